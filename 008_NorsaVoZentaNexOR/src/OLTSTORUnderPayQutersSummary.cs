/*
 * Shows the Oregon estimated payments stored in or_fr10_req_payment (rows with or_partC_ind '0')
 * as a list and lets the user add, edit or delete them or move on through the return. The
 * constructor reads the primary and spouse deceased indicators and the net refund once, fills the
 * list through ReloadOtherStateSummary, and wires the buttons and the shared context menu. Add and
 * Edit swap this control for an OLTSTORUnderPayQuters entry control, and deletes reload the list
 * afterwards. Save and Continue records this page in the session history, then picks the next page
 * from the cached refund, the deceased indicators and the amended indicator.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.NorriNia;

namespace NorsaVo.ZentaNex.OR
{
	public class OLTSTORUnderPayQutersSummary : UserControl
	{
		private UltraButton cmdHelp;
		private Label lblLvwCreditsCode;
		private Label lblHR1;
		private ColumnHeader Date;
		private Label lblOtherCreditsSummary;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private UltraButton cmdOtherPaymentEdit;
		private ColumnHeader Amount;
		private UltraButton cmdOtherPaymentDelete;
		private UltraButton cmdOtherPaymentAdd;
		private ListView lvwPaymentsSummary;
		private ColumnHeader or_fr10_req_paymentID;
		private Label lbllvwCreditsAmount;

		/// <summary>
		/// Only amenededind and the three values read in the constructor feed later logic, and
		/// amenededind stays 0 until Save and Continue finds an amended_det row.
		/// </summary>
		bool blnErrFlag = false;
        int amenededind = 0;
        double or_net_refund=0.00;
        string spouse_deceased_ind = string.Empty;
        string pri_deceased_ind = string.Empty;
        string strfilingstatus = string.Empty;
		public OLTSTORUnderPayQutersSummary()
		{
			this.InitializeComponent();
			this.ApplyTheme();
            // Each lookup keeps the first row only, and an empty result leaves the field at its
            // empty string or 0.00 default, so no deceased page is chosen later.
            string strSQLQuery = "select deceased_ind from customer where relation='P'";
            DataTable loDT = XMLFormConnect.XMLQuery(strSQLQuery);
            if (loDT.Rows.Count > 0)
            {
                pri_deceased_ind = loDT.Rows[0]["deceased_ind"].ToString().Trim();
            }
            strSQLQuery = "select deceased_ind from customer where relation='S'";
            loDT = XMLFormConnect.XMLQuery(strSQLQuery);
            if (loDT.Rows.Count > 0)
            {
                spouse_deceased_ind = loDT.Rows[0]["deceased_ind"].ToString().Trim();
            }
            strSQLQuery = "select or_net_refund from or_40";
            loDT = XMLFormConnect.XMLQuery(strSQLQuery);
            if (loDT.Rows.Count > 0)
            {
                or_net_refund = BraneNo.FormatAmount(loDT.Rows[0]["or_net_refund"].ToString().Trim());
            }
			// The menu items are fetched by name, so a menu without one of these names gives null
			// and the handler wiring throws.
			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip EA_ContextMenu = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = EA_ContextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			//Help

			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
			//Reloading data when Page Intialized
			ReloadOtherStateSummary();
			//events wireups
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdOtherPaymentAdd.Click += new System.EventHandler(this.cmdOtherPaymentAdd_Click);
			this.cmdOtherPaymentDelete.Click += new System.EventHandler(this.cmdOtherPaymentDelete_Click);
			this.cmdOtherPaymentEdit.Click += new System.EventHandler(this.cmdOtherPaymentEdit_Click);
			this.lvwPaymentsSummary.DoubleClick += new System.EventHandler(this.lvwPaymentsSummary_DoubleClick);

            //Add Back Button
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps the X from buildJALVOTIXBackButton but takes the Y of Save
                // and Continue so both sit on one row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
		}
		/// <summary>
		/// Raises gblnIsBackClicked, loads the page named in element 1 of the retrieved history
		/// into the parent, then disposes this control and clears the flag. When
		/// gblnVerifySTCalBlockEvent is set, the control stays and the flag stays raised.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
             BraneNo.gblnIsBackClicked = true;
             string[] prevPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");

             // With an empty history or a changed state tab, no previous page is added, but this
             // page is still removed unless disposal is blocked.
             if (prevPageDetails.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
             {
                 UserControl toLoadPrevUserControl = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(prevPageDetails[1]);
                 toLoadPrevUserControl.Dock = DockStyle.Top;
                 this.Parent.Controls.Add(toLoadPrevUserControl);
             }
            //Remove current page
             if (!BraneNo.gblnVerifySTCalBlockEvent)
             {//Avoid dispose UC while Traversing Tabbing==>Summary
                 this.Parent.Controls[this.Name].Dispose();
                 BraneNo.gblnIsBackClicked = false;
             }
        }
		#region EventHandlers
		/// <summary>
		/// A double-click opens Edit only when exactly one row is selected. MultiSelect is off, so
		/// this means any selection at all.
		/// </summary>
		private void lvwPaymentsSummary_DoubleClick(object sender, System.EventArgs e)
		{
			if(this.lvwPaymentsSummary.SelectedItems.Count==1)
			{
				this.ActionCall("Edit");
			}
		}
		//Call Add screen
		private void cmdOtherPaymentAdd_Click(object sender, System.EventArgs e)
		{
			ActionCall("Add");
		}
		//Call Edit Screen
		private void cmdOtherPaymentEdit_Click(object sender, System.EventArgs e)
		{
			if(this.lvwPaymentsSummary.SelectedItems.Count==1)
			{
				this.ActionCall("Edit");
			}
		}
		//Delete Record
		private void cmdOtherPaymentDelete_Click(object sender, System.EventArgs e)
		{
			if(this.lvwPaymentsSummary.SelectedItems.Count==1)
			{
				talsaNorNew warning_frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				warning_frm.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					decimal recID;
					// The hidden first column holds the record ID. If it does not parse as an
					// invariant-culture number, nothing is deleted, yet the list is still reloaded
					// and the refund meter moved.
					if(decimal.TryParse(lvwPaymentsSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out recID))
					{
						XMLConnect.XMLQuery("delete from or_fr10_req_payment where or_fr10_req_paymentID=" + recID.ToString(CultureInfo.InvariantCulture));
					}
					ReloadOtherStateSummary();
					CalculateRefundMeter();
				}
			}
		}
		#endregion
		#region ActionCalls
		//Pointing the user Control
		private void ActionCall(string Action)
		{
			if(Action=="Add")
			{
                OLTSTORUnderPayQuters myUC_ObjAdd = new OLTSTORUnderPayQuters("Add", 0);
                myUC_ObjAdd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(myUC_ObjAdd);
                this.Parent.Controls["OLTSTORUnderPayQutersSummary"].Dispose();
			}
			if(Action=="Edit")
			{
                // Edit parses the hidden ID with Convert.ToDecimal in the current culture and
                // depends on callers having checked for exactly one selected row.
                OLTSTORUnderPayQuters myUC_ObjAdd = new OLTSTORUnderPayQuters("Edit", Convert.ToDecimal(lvwPaymentsSummary.SelectedItems[0].Text));
                myUC_ObjAdd.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(myUC_ObjAdd);
                this.Parent.Controls["OLTSTORUnderPayQutersSummary"].Dispose();
			}
		}
		#endregion
		#region ContextMenuEventHandlers
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            // The session history entry is written before any navigation so the next page's back
            // button can return here.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
           string strSQLQuery = "select amended_ind from amended_det where FedOrSt='OR'"; 
           DataTable loDT = XMLConnect.XMLQuery(strSQLQuery);
           if (loDT.Rows.Count > 0)
           {
               amenededind =BraneNo.FormatInt(loDT.Rows[0]["amended_ind"].ToString().Trim());
           }
            // The refund tested is the value cached at construction. The branches are checked in
            // order, so a refund of 120.50 with the primary deceased indicator "Y" opens Form 243
            // even when amenededind is 1.
            if (or_net_refund > 0.00 && (pri_deceased_ind == "Y" || spouse_deceased_ind == "Y"))
            {
                OLTSTORForm243 mySTORForm243 = new OLTSTORForm243();
                mySTORForm243.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(mySTORForm243);
                this.Parent.Controls["OLTSTORUnderPayQutersSummary"].Dispose();
            }
            else if (amenededind == 1)
            {
               // On the amended path, the Form 243 indicator is reset and its rows are deleted
               // before the amended questions page opens.
               XMLFormConnect.XMLQuery("update or_40 set or_243_ind='0'");
                XMLFormConnect.XMLQuery("delete from or_243");
                OLTSTORAmendedQuestions oobjOLTSTORAmendedQuestions = new OLTSTORAmendedQuestions();
                oobjOLTSTORAmendedQuestions.Location = new System.Drawing.Point(168,2);
                this.Parent.Controls.Add(oobjOLTSTORAmendedQuestions);
                this.Parent.Controls["OLTSTORUnderPayQutersSummary"].Dispose();
            }
            else
            {
                OLTSTORDirectRefund oobjOLTSTORDirectRefund = new OLTSTORDirectRefund();
                oobjOLTSTORDirectRefund.Location = new System.Drawing.Point(168,2);
                this.Parent.Controls.Add(oobjOLTSTORDirectRefund);
                this.Parent.Controls["OLTSTORUnderPayQutersSummary"].Dispose();
            }
		}
		/// <summary>
		/// Context-menu Add and Edit run only when the matching button is enabled, so they obey the
		/// same state as the buttons.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(this.cmdOtherPaymentAdd.Enabled)
			{
				this.cmdOtherPaymentAdd_Click(sender, e);
			}
		}
	
		private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(this.cmdOtherPaymentEdit.Enabled)
			{
				this.cmdOtherPaymentEdit_Click(sender, e);
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			// The save button itself is passed as sender, so the handler sees the same sender as a
			// real click.
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		
		/// <summary>
		/// A list with one row deletes it after confirmation. A longer list opens a picker, and an
		/// empty list does nothing.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if(this.lvwPaymentsSummary.Items.Count==1)
			{
				talsaNorNew warning_frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				warning_frm.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDs = new StringCollection();
					for(int i=0;i<this.lvwPaymentsSummary.Items.Count;i++)
					{
						// SubItems[0] is the hidden record ID column.
						strcolRecIDs.Add(this.lvwPaymentsSummary.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(strcolRecIDs);
				}
			}
			else if(this.lvwPaymentsSummary.Items.Count>1)
			{
				DataTable dTable = new DataTable("PickRecForDel");
				dTable.Columns.Add("RecDesc");
				dTable.Columns.Add("AddiInfo");
				dTable.Columns.Add("UniqueID");
				// The first picker row repeats the date and amount captions as a header. Its empty
				// UniqueID keeps it from matching any payment.
				dTable.Rows.Add(new object[]{this.lblLvwCreditsCode.Text,this.lbllvwCreditsAmount.Text,""});
				for(int i=0;i<this.lvwPaymentsSummary.Items.Count;i++)
				{
					dTable.Rows.Add(new object[]{this.lvwPaymentsSummary.Items[i].SubItems[1].Text.Trim(),
													this.lvwPaymentsSummary.Items[i].SubItems[2].Text.Trim(),
													this.lvwPaymentsSummary.Items[i].SubItems[0].Text.Trim()});
				}
				frmMultiEntryDelete MultiEntryDelete_frm = new frmMultiEntryDelete("OR", "Oregon Required Payments Information",false,dTable);
				MultiEntryDelete_frm.ShowDialog();
				if(MultiEntryDelete_frm.gstrcolSelectedRecID.Count>0)
				{
					ActionOnDeleteRecord(MultiEntryDelete_frm.gstrcolSelectedRecID);
				}
			}
		}
		/// <summary>
		/// Deletes one row per ID, doubling any single quote inside the quoted value, then reloads
		/// the list once. An empty collection changes nothing and skips the reload.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if(strcolRecIDtoDel.Count>0)
			{
				for(int i=0;i<strcolRecIDtoDel.Count;i++)
				{
					XMLConnect.XMLQuery("delete from or_fr10_req_payment where or_fr10_req_paymentID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");															
				}
				ReloadOtherStateSummary();
			}
		}
		private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            if (BraneNo.canShowBackButton("OR"))
            {
                // The back button is looked up by the name "cmdJALVOTIXBack", so
                // buildJALVOTIXBackButton must give it that name.
                UltraButton objJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"]; 
			    objJALVOTIXBack.Focus();
 			    cmdJALVOTIXBack_Click(objJALVOTIXBack, e);
            }
		}
		/// <summary>
		/// Help opens only when the active control or its parent has a tag. An empty or blank
		/// chosen tag shows nothing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string tag = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// The active control's own tag is used when it has a name and a tag. Its parent's tag
				// is used otherwise.
				if(ActiveControl.Name != "" && ActiveControl.Tag != null)
					tag = Convert.ToString(ActiveControl.Tag).Trim();
				else if(Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    tag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (!(tag==""))
				{
					DataTable dtTag = new DataTable();
					dtTag.Columns.Add("FileName");
					// A tag with '#' gives one help row per piece, so "A#B" yields rows "A" and
					// "B", while the list's "FAQORFRM10PARTC" gives a single row.
					if(tag.IndexOf('#')!=-1)
					{
						char[] splitter={'#'};
						string[] ArrTags = tag.Split(splitter);
						for(int i=0;i<ArrTags.Length;i++)
						{
							dtTag.Rows.Add(new object[]{ArrTags[i]});
						}
					}
					else
						dtTag.Rows.Add(new object[]{tag});

                    frmHelpShow help = new frmHelpShow("OR", getAllFAQInfo(), "1001016");
                    help = new frmHelpShow("OR", dtTag);
					help.ShowDialog();
				}
			}
		}
        /// <summary>
        /// The help button always opens the single FAQ entry built by getAllFAQInfo.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow help = new frmHelpShow("OR", getAllFAQInfo(), "1001016");
            help.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1001016" });

            return dt;
        }
		/// <summary>
		/// Moves the label "lblRefundMeterEvent" of the ancestor three levels up to (400, 23). If
		/// that ancestor has no such control, the indexer returns null and setting Location throws.
		/// </summary>
		private void CalculateRefundMeter()
		{      
			  this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		#endregion
		#region FunctionalMethods
        /// <summary>
        /// Only the session history is written here. The payment rows themselves are saved by the
        /// entry control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");

        }
        /// <summary>
        /// Clears and refills the list with three columns: the ID (zero-width column),
        /// month/day/year, and "$" plus the amount. For example, month "4", day "15" and amount
        /// "250.00" show as "4/15/" followed by the year, and "$250.00".
        /// </summary>
        private void ReloadOtherStateSummary()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                this.lvwPaymentsSummary.Items.Clear();
                string StrselectQuery = "select or_day,or_month,or_year,or_paymnt_elrevan,or_fr10_req_paymentID from or_fr10_req_payment where or_partC_ind='0'";
                DataTable tempDT = XMLConnect.XMLQuery(StrselectQuery);
                for (int i = 0; i < tempDT.Rows.Count; i++)
                {
                    string[] groupItems = { tempDT.Rows[i]["or_fr10_req_paymentID"].ToString(), tempDT.Rows[i]["or_month"].ToString() + '/' + tempDT.Rows[i]["or_day"].ToString() + '/' + tempDT.Rows[i]["or_year"].ToString(), "$" + tempDT.Rows[i]["or_paymnt_elrevan"].ToString() };
                    this.lvwPaymentsSummary.Items.Add(new ListViewItem(groupItems));
                }
                // Beyond 12 rows the Amount column narrows from 215 to 200.
                if (this.lvwPaymentsSummary.Items.Count > 12)
                {
                    this.Amount.Width = 200;
                }
                else
                {
                    this.Amount.Width = 215;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Called from the constructor right after InitializeComponent, and changes nothing under
        /// the "DEFAULT" theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Non-default themes reapply the same 88,18,80 colour set in the designer, through
                // PribeNia.
                this.lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherPaymentEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherPaymentDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherPaymentAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwPaymentsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		#endregion

		#region Components Designer generated code
		private System.ComponentModel.IContainer components = null;
		#endregion

		/// <summary>
		/// Disposes the designer container when it exists, then lets the base class release the
		/// control and its children.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwCreditsCode = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.Date = new System.Windows.Forms.ColumnHeader();
            this.lblOtherCreditsSummary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherPaymentEdit = new Infragistics.Win.Misc.UltraButton();
            this.Amount = new System.Windows.Forms.ColumnHeader();
            this.cmdOtherPaymentDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherPaymentAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwPaymentsSummary = new System.Windows.Forms.ListView();
            this.or_fr10_req_paymentID = new System.Windows.Forms.ColumnHeader();
            this.lbllvwCreditsAmount = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 570;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwCreditsCode
            // 
            this.lblLvwCreditsCode.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwCreditsCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwCreditsCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwCreditsCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwCreditsCode.Location = new System.Drawing.Point(13, 33);
            this.lblLvwCreditsCode.Name = "lblLvwCreditsCode";
            this.lblLvwCreditsCode.Size = new System.Drawing.Size(353, 22);
            this.lblLvwCreditsCode.TabIndex = 569;
            this.lblLvwCreditsCode.Text = "Date Oregon Estimated Payment Made";
            this.lblLvwCreditsCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 563;
            // 
            // Date
            // 
            this.Date.Text = "Date of Payments";
            this.Date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Date.Width = 350;
            // 
            // lblOtherCreditsSummary
            // 
            this.lblOtherCreditsSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherCreditsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherCreditsSummary.Location = new System.Drawing.Point(5, 5);
            this.lblOtherCreditsSummary.Name = "lblOtherCreditsSummary";
            this.lblOtherCreditsSummary.Size = new System.Drawing.Size(296, 14);
            this.lblOtherCreditsSummary.TabIndex = 566;
            this.lblOtherCreditsSummary.Text = "Oregon Estimated Payment Made Details";
            this.lblOtherCreditsSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 565;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherPaymentEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherPaymentEdit.Appearance = appearance2;
            this.cmdOtherPaymentEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherPaymentEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherPaymentEdit.Location = new System.Drawing.Point(424, 291);
            this.cmdOtherPaymentEdit.Name = "cmdOtherPaymentEdit";
            this.cmdOtherPaymentEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherPaymentEdit.TabIndex = 562;
            this.cmdOtherPaymentEdit.Text = "Edit";
            this.cmdOtherPaymentEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // Amount
            // 
            this.Amount.Text = "Amount";
            this.Amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Amount.Width = 215;
            // 
            // cmdOtherPaymentDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherPaymentDelete.Appearance = appearance3;
            this.cmdOtherPaymentDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherPaymentDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherPaymentDelete.Location = new System.Drawing.Point(508, 291);
            this.cmdOtherPaymentDelete.Name = "cmdOtherPaymentDelete";
            this.cmdOtherPaymentDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherPaymentDelete.TabIndex = 564;
            this.cmdOtherPaymentDelete.Text = "Delete";
            this.cmdOtherPaymentDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherPaymentAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdOtherPaymentAdd.Appearance = appearance4;
            this.cmdOtherPaymentAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherPaymentAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherPaymentAdd.Location = new System.Drawing.Point(341, 291);
            this.cmdOtherPaymentAdd.Name = "cmdOtherPaymentAdd";
            this.cmdOtherPaymentAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdOtherPaymentAdd.TabIndex = 561;
            this.cmdOtherPaymentAdd.Text = "Add";
            this.cmdOtherPaymentAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwPaymentsSummary
            // 
            this.lvwPaymentsSummary.BackColor = System.Drawing.Color.White;
            this.lvwPaymentsSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPaymentsSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.or_fr10_req_paymentID,
            this.Date,
            this.Amount});
            this.lvwPaymentsSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPaymentsSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPaymentsSummary.FullRowSelect = true;
            this.lvwPaymentsSummary.GridLines = true;
            this.lvwPaymentsSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPaymentsSummary.Location = new System.Drawing.Point(14, 54);
            this.lvwPaymentsSummary.MultiSelect = false;
            this.lvwPaymentsSummary.Name = "lvwPaymentsSummary";
            this.lvwPaymentsSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPaymentsSummary.Size = new System.Drawing.Size(567, 210);
            this.lvwPaymentsSummary.TabIndex = 560;
            this.lvwPaymentsSummary.Tag = "FAQORFRM10PARTC";
            this.lvwPaymentsSummary.UseCompatibleStateImageBehavior = false;
            this.lvwPaymentsSummary.View = System.Windows.Forms.View.Details;
            // 
            // or_fr10_req_paymentID
            // 
            this.or_fr10_req_paymentID.Text = "or_fr10_req_paymentID";
            this.or_fr10_req_paymentID.Width = 0;
            // 
            // lbllvwCreditsAmount
            // 
            this.lbllvwCreditsAmount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwCreditsAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwCreditsAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwCreditsAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwCreditsAmount.Location = new System.Drawing.Point(362, 33);
            this.lbllvwCreditsAmount.Name = "lbllvwCreditsAmount";
            this.lbllvwCreditsAmount.Size = new System.Drawing.Size(219, 22);
            this.lbllvwCreditsAmount.TabIndex = 567;
            this.lbllvwCreditsAmount.Text = "Amount Paid";
            this.lbllvwCreditsAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OLTSTORUnderPayQutersSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwCreditsCode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherCreditsSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdOtherPaymentEdit);
            this.Controls.Add(this.cmdOtherPaymentDelete);
            this.Controls.Add(this.cmdOtherPaymentAdd);
            this.Controls.Add(this.lvwPaymentsSummary);
            this.Controls.Add(this.lbllvwCreditsAmount);
            this.Name = "OLTSTORUnderPayQutersSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
