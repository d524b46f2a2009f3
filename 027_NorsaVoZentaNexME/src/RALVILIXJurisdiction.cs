/*
 * Shows the rows of the me_scha_oth_jurisd_wksh table in a checkbox list view and lets the user
 * add, edit, delete and tick them, with each change written to the table at once. The constructor
 * builds the layout, applies the theme, adds a help button and a context menu whose items forward
 * to the button handlers, and then loads the rows. Add and Edit open frmRALVILIXJurisdiction as a
 * modal dialog and reload the list when it closes. Ticking a box writes me_out_st_del_ind for that
 * row. Every handler finds its row by the text of sub-item 1, so the column order that
 * ReloadMEJurisdictions fills must stay fixed. Save and Continue records the page in session
 * history and then swaps this control in its parent for either the filing-status control or the
 * use-tax control.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.ME
{
	/// <summary>
	/// Summary description for RALVILIXJurisdiction.
	/// </summary>
	public class RALVILIXJurisdiction : UserControl
	{
		/// <summary>
		/// Scratch table that the Save and Continue handler reuses for both of its lookup queries.
		/// </summary>
		private DataTable dtResData;
		private Label lblJurisHead;
		/// <summary>
		/// Both fields start empty and are only overwritten when their query returns a row, so with
		/// no row the joint-filing test fails and the use-tax page is chosen.
		/// </summary>
		private string state_filing_ind = "";
		private string filing_status = "";
		#region "Control Deaclaration"
		private Label lblHR1;
		private Label lbllvwStateTax;
		private Label lbllvwIncSource;
		private Label lbllvwIncTax;
		private ListView lvwMEJurisdiction;
		/// <summary>
		/// This column is sized to width 0 in InitializeComponent, so the row ID in sub-item 1 is
		/// kept on each item but never shown.
		/// </summary>
		private ColumnHeader ITValviRel135ID;
		private ColumnHeader ServiceDesc;
		private ColumnHeader SellerAdd;
		private ColumnHeader PurchasePrice;
		/// <summary>
		/// Created here rather than in InitializeComponent; the constructor sets it up and adds it
		/// to Controls.
		/// </summary>
		UltraButton cmdHelp = new UltraButton();
		private UltraButton cmdMEJurisAdd;
		private UltraButton cmdMEJurisEdit;
		private UltraButton cmdMEJurisDelete;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader me_out_st_del_ind;
        private Label label1;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		public RALVILIXJurisdiction()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme sets properties on the
            // designer-created controls.
            ApplyTheme();
			
			//Start: To handle Context Menu
			BraneNo.gstrControlName=this.Name;

				this.Width=601;
				this.Height=452;

				Infragistics.Win.Appearance appBtnHelp=new Infragistics.Win.Appearance();

				cmdHelp.Anchor= (System.Windows.Forms.AnchorStyles.Top|System.Windows.Forms.AnchorStyles.Right);
				appBtnHelp.BackColor= System.Drawing.Color.White;
				appBtnHelp.Image= NorsaVo.ZentaNex.ME.RALVILIXResource.HelpIndiv;
				cmdHelp.Appearance=appBtnHelp;
				cmdHelp.BackColor= System.Drawing.Color.White;
				cmdHelp.ButtonStyle= Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
				cmdHelp.UseFlatMode= Infragistics.Win.DefaultableBoolean.True; 
				cmdHelp.UseHotTracking= Infragistics.Win.DefaultableBoolean.True; 
				cmdHelp.ImageSize= new System.Drawing.Size(22, 22);
				cmdHelp.Location= new System.Drawing.Point(555, 1);
				cmdHelp.Name= "cmdHelp";
				cmdHelp.ShowFocusRect=false;
				cmdHelp.ShowOutline= false;
				cmdHelp.Size= new System.Drawing.Size(23, 21);
				cmdHelp.UseOsThemes= Infragistics.Win.DefaultableBoolean.False;
				cmdHelp.TabIndex= 0;

				this.Controls.Add(cmdHelp);

				JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();	
				ContextMenuStrip menuStrip = context.GenerateIndivContextMenu();

				this.ContextMenuStrip = menuStrip;
				// Menu items are looked up by name in the generated strip; if a name is absent the
				// indexer yields null and the handler hookup throws.
				this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
				this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
				this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
				cmdHelp.Click +=new EventHandler(cmdHelp_Click);
				cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
				this.Width=601;
				this.Height=452;
				cmdMEJurisAdd.Enabled=true;
				cmdMEJurisAdd.Click+=new EventHandler(cmdMEJurisAdd_Click);
				cmdMEJurisEdit.Click+=new EventHandler(cmdMEJurisEdit_Click);
				cmdMEJurisDelete.Click+=new EventHandler(cmdMEJurisDelete_Click);

				lvwMEJurisdiction.DoubleClick+=new EventHandler(lvwMEJurisdiction_DoubleClick);
				lvwMEJurisdiction.ItemCheck+=new ItemCheckEventHandler(lvwMEJurisdiction_ItemCheck);
				// The back button exists only when this check passes, and it is aligned with the
				// Save and Continue button's Y position.
				if (BraneNo.canShowBackButton("ME")==true){
					UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
					backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
					backButton.Location = new System.Drawing.Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
					this.Controls.Add(backButton);
				}
				
			//End: To handle Context Menu
			
			//To reload the Earlier Entered Data if it Exists
				ReloadMEJurisdictions();
		}

		/// <summary>
		/// The previous page from session history is added to the parent before this control is
		/// disposed, because Parent is no longer usable after Dispose. gblnIsBackClicked is reset
		/// only when this control is actually disposed.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked=true;
			String[] gstrPageNameVal = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
			if (gstrPageNameVal.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl scrnControl =(UserControl)RALVILIXFlowNav.getEqualPageObject(gstrPageNameVal[1]);			
				scrnControl.Dock=DockStyle.Top;
				this.Parent.Controls.Add(scrnControl);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Dispose();
                BraneNo.gblnIsBackClicked=false;
			}
		}

		#region "Event Handlers"
		/// <summary>
		/// Flips the tick of the one selected row, which goes through lvwMEJurisdiction_ItemCheck
		/// and writes the indicator, and then opens the edit dialog.
		/// </summary>
		private void lvwMEJurisdiction_DoubleClick(object sender, EventArgs e)
		{
			if(lvwMEJurisdiction.SelectedItems.Count==1)
			{
				if(lvwMEJurisdiction.SelectedItems[0].Checked)
				{
					lvwMEJurisdiction.SelectedItems[0].Checked=false; 
				}
				else
				{
					lvwMEJurisdiction.SelectedItems[0].Checked=true; 
				}

				MEJurisdictionAction("Edit");
			}
		}
		private void cmdMEJurisEdit_Click(object sender, EventArgs e)
		{
			if(lvwMEJurisdiction.SelectedItems.Count==1)
			{
				MEJurisdictionAction("Edit");
			}
		}
		private void cmdMEJurisAdd_Click(object sender, EventArgs e)
		{
			MEJurisdictionAction("Add");
		}
		private void cmdMEJurisDelete_Click(object sender, EventArgs e)
		{
			if(lvwMEJurisdiction.SelectedItems.Count==1)
			{
				talsaNorNew DelWindow=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				DelWindow.ShowDialog();
				DelWindow.Dispose();

				if(BraneNo.gblnWarningConfirmInd)
				{
					// Deletes by the ID in sub-item 1 of the focused item, doubling single quotes
					// so the SQL literal stays intact, and only if BraneNo.gblnWarningConfirmInd
					// is true after the dialog closes.
					XMLConnect.XMLQuery("delete from me_scha_oth_jurisd_wksh where me_scha_oth_jurisd_wkshID='" + lvwMEJurisdiction.FocusedItem.SubItems[1].Text.Replace("'", "''") + "'");
					ReloadMEJurisdictions();
				}
			}
		}
		#endregion

		#region "Functions"
		/// <summary>
		///  Function to configure the display information usinmg the inputs recieved from the form
		/// </summary>
		/// <param name="Action">
		///	action as mentioned in database
		/// </param>
		private void MEJurisdictionAction(string Action)
		{
			// Only the exact strings "Add" and "Edit" do anything; any other value returns without
			// opening a dialog.
			if(Action=="Add")
			{
				// Add passes ID 0 because no row exists yet; the list is reloaded however the
				// dialog was closed.
				frmRALVILIXJurisdiction frmOLTMEJurisdictionadd=new frmRALVILIXJurisdiction("Add",(decimal) 0);
				frmOLTMEJurisdictionadd.ShowDialog();
				ReloadMEJurisdictions();
			}
			else if(Action=="Edit")
			{
				// Convert.ToDecimal throws a FormatException if sub-item 1 of the focused item is
				// not numeric text.
				frmRALVILIXJurisdiction frmOLTMEJurisdictionedit=new frmRALVILIXJurisdiction("Edit",Convert.ToDecimal(lvwMEJurisdiction.FocusedItem.SubItems[1].Text));
				frmOLTMEJurisdictionedit.ShowDialog();
				ReloadMEJurisdictions();
			}
		}

		/// <summary>
		/// Function to reload the jurisdictions if existing
		/// </summary>
		private void ReloadMEJurisdictions()
		{

			// The list is fully rebuilt from the table on every call, so rows deleted or changed
			// elsewhere show up here.
			lvwMEJurisdiction.Items.Clear();
            System.Data.DataTable JursidtnTable = XMLConnect.XMLQuery("select me_out_st_del_ind,me_scha_oth_jurisd_wkshID,me_jurisd_name,me_oth_jurd_income,me_oth_jurd_inc_tax from me_scha_oth_jurisd_wksh");

			for(int i = 0; i < JursidtnTable.Rows.Count; i++)
			{
				int me_out_st_del_ind = BraneNo.FormatInt(JursidtnTable.Rows[i]["me_out_st_del_ind"].ToString());
				// Item text is empty because column 0 only carries the checkbox; sub-items 1 to 4
				// are the ID, name, income and tax, in that order.
				string[] lst={"",JursidtnTable.Rows[i]["me_scha_oth_jurisd_wkshID"].ToString(),JursidtnTable.Rows[i]["me_jurisd_name"].ToString(),JursidtnTable.Rows[i]["me_oth_jurd_income"].ToString(),JursidtnTable.Rows[i]["me_oth_jurd_inc_tax"].ToString()};
                this.lvwMEJurisdiction.Items.Add(new ListViewItem(lst));
				// An indicator of 0 shows the row ticked and any other value shows it unticked,
				// matching the '0' and '1' written by lvwMEJurisdiction_ItemCheck.
				if (me_out_st_del_ind==0)
				{
					// Items[i] matches table row i because the list was cleared and items are
					// added in row order.
					lvwMEJurisdiction.Items[i].Checked=true;
				}
				else
				{
					lvwMEJurisdiction.Items[i].Checked=false;
				}
			}
			// Delete is enabled after every reload; its click handler acts only when one row
			// is selected.
			cmdMEJurisDelete.Enabled=true;
		}
		#endregion

		#region "Save and Continue Button Function"
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			// The page is recorded in history before navigating away, and the refund meter is
			// moved before the filing values are read.
			VerifyAndSaveCustomerInfo();
			CalculateRefundMeter();
			dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='ME'");
			if (dtResData.Rows.Count > 0)
			{
				state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
			}
			dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
			if (dtResData.Rows.Count > 0)
			{
				filing_status = dtResData.Rows[0]["filing_status"].ToString();
			}

            // The comparison is case-sensitive; for example "joint" with state_filing_ind "1"
            // opens the filing-status control, while "joint" with "2" opens the use-tax control.
            if (filing_status == "joint" && (state_filing_ind == "0" || state_filing_ind == "1"))
            {
                RALVILIXFilingStatus fsusercontrol = new RALVILIXFilingStatus();
                fsusercontrol.Location = new System.Drawing.Point(1, 2);         
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(fsusercontrol);
                // Finds this control in its parent by name and disposes it, after the new control
                // has been added, while Parent is still reachable.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                RALVILIXUseTax State = new RALVILIXUseTax();
                State.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(State);
                this.Parent.Controls[this.Name].Dispose();
            }
		}

		#region "Save and Continue Related Functions"
		private void VerifyAndSaveCustomerInfo()
		{
			// Set before the try so that the exception log records this region. Any failure is
			// logged and swallowed, and Save and Continue still navigates.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{
				XMLConnect.manageSessionHistory( "INSERT",this.Name, "ME" );
			}
			catch(Exception ex)
			{
				  BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}
		}
		#endregion

		#endregion

		#region "Add,Edit,Contextmenu"
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// Context menu commands honour the Enabled state of the matching button, just as a
			// click would.
			if(cmdMEJurisAdd.Enabled) //To check if add button is not disabled
				this.cmdMEJurisAdd_Click(sender, e);
		}
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			if(cmdMEJurisEdit.Enabled) //To check if edit button is not disabled
				this.cmdMEJurisEdit_Click(sender, e);
		}

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
            string topicSelect = "";

            // Help uses the Tag of the active control, or its parent's Tag if the control itself
            // has no name or no Tag. A Tag containing '#' lists several help files, one for each part.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with an empty name falls back to its parent's Tag even when it has a
                // Tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) topicSelect = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") topicSelect = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();


                if (topicSelect != "")
                {
                    DataTable HelpFiles = new DataTable();
                    HelpFiles.Columns.Add("FileName");

                    // For example, a Tag of "A#B" yields rows "A" and "B", while "A#B#" yields a
                    // third row that is empty.
                    if (topicSelect.IndexOf('#') != -1)
                    {
                        string[] arrTopic = topicSelect.Split(Convert.ToChar("#"));

                        for (int i = 0; i < arrTopic.Length; i++)
                            HelpFiles.Rows.Add(arrTopic[i]);
                    }
                    else
                        HelpFiles.Rows.Add(topicSelect);

                    frmHelpShow HelpShow = new frmHelpShow("ME", getAllFAQInfo(),"21001149");
					// This is the dialog that is shown, and it lists the topic files built above.
					HelpShow = new frmHelpShow("ME", HelpFiles);
                    HelpShow.ShowDialog();
                    HelpShow.Dispose();
                }
            }
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			// Passes the Save and Continue button as sender so the handler runs just as it would
			// on a real click.
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Uses the same check as the constructor, so the back button can be assumed to exist
			// here.
			if (BraneNo.canShowBackButton("ME")==true){
				// This relies on the back button that was added in the constructor being named
				// "cmdJALVOTIXBack".
				UltraButton btnJalvotixBack = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
				btnJalvotixBack.Focus();
				this.cmdJALVOTIXBack_Click(btnJalvotixBack, e);
			}
		}

		private void cmdHelp_Click(object sender, EventArgs e)
		{            
			// General help always shows the fixed one-row list from getAllFAQInfo.
			frmHelpShow CallHelp = new frmHelpShow("ME", getAllFAQInfo(),"21001149");
			CallHelp.ShowDialog();
			CallHelp.Dispose();
		}


        /// <summary>
        /// Builds a one-column FileName table, the same shape as the per-topic table in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable allHelpFile = new DataTable();
            allHelpFile.Columns.Add("FileName");

            
            allHelpFile.Rows.Add("21001149");
           
            return allHelpFile;
        }

		private void CalculateRefundMeter()
		{
			// Walks up three parent levels to a control named lblRefundMeterEvent and moves it to
			// (400, 23); this throws if the control is hosted at a different depth or that name is
			// missing.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new System.Drawing.Point(400,23); 

		}

		private void lvwMEJurisdiction_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			string query="";
			// The row ID comes from sub-item 1 of the item whose check is changing; it is an int,
			// so it needs no quote escaping in the query.
			int id=BraneNo.FormatInt(lvwMEJurisdiction.Items[e.Index].SubItems[1].Text.Trim());
			// Ticked writes '0' and unticked writes '1', the inverse of the mapping
			// ReloadMEJurisdictions reads back.
			if(e.NewValue == CheckState.Checked) 
			{
				query="update me_scha_oth_jurisd_wksh set me_out_st_del_ind='0'";
			} 
			else if (e.NewValue == CheckState.Unchecked) 
			{
				query="update me_scha_oth_jurisd_wksh set me_out_st_del_ind='1'";
			}
			query= query + " where me_scha_oth_jurisd_wkshID='" + id + "'";
			XMLConnect.XMLQuery(query);
		}
		#endregion
		#region "Apply color theme for Controls"
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours are left as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblJurisHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwMEJurisdiction.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMEJurisAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMEJurisEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMEJurisDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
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
            this.lblJurisHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lbllvwStateTax = new System.Windows.Forms.Label();
            this.lbllvwIncSource = new System.Windows.Forms.Label();
            this.lbllvwIncTax = new System.Windows.Forms.Label();
            this.lvwMEJurisdiction = new System.Windows.Forms.ListView();
            this.me_out_st_del_ind = new System.Windows.Forms.ColumnHeader();
            this.ITValviRel135ID = new System.Windows.Forms.ColumnHeader();
            this.ServiceDesc = new System.Windows.Forms.ColumnHeader();
            this.SellerAdd = new System.Windows.Forms.ColumnHeader();
            this.PurchasePrice = new System.Windows.Forms.ColumnHeader();
            this.cmdMEJurisAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEJurisEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMEJurisDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblJurisHead
            // 
            this.lblJurisHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJurisHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJurisHead.Location = new System.Drawing.Point(5, 5);
            this.lblJurisHead.Name = "lblJurisHead";
            this.lblJurisHead.Size = new System.Drawing.Size(545, 15);
            this.lblJurisHead.TabIndex = 106;
            this.lblJurisHead.Text = "Income Tax Paid to Other Jurisdictions";
            this.lblJurisHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 107;
            // 
            // lbllvwStateTax
            // 
            this.lbllvwStateTax.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwStateTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwStateTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwStateTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwStateTax.Location = new System.Drawing.Point(10, 35);
            this.lbllvwStateTax.Name = "lbllvwStateTax";
            this.lbllvwStateTax.Size = new System.Drawing.Size(232, 22);
            this.lbllvwStateTax.TabIndex = 180;
            this.lbllvwStateTax.Text = "State tax paid to";
            this.lbllvwStateTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwIncSource
            // 
            this.lbllvwIncSource.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwIncSource.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwIncSource.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwIncSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwIncSource.Location = new System.Drawing.Point(242, 35);
            this.lbllvwIncSource.Name = "lbllvwIncSource";
            this.lbllvwIncSource.Size = new System.Drawing.Size(200, 22);
            this.lbllvwIncSource.TabIndex = 181;
            this.lbllvwIncSource.Text = "Income source";
            this.lbllvwIncSource.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwIncTax
            // 
            this.lbllvwIncTax.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwIncTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwIncTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwIncTax.Location = new System.Drawing.Point(442, 35);
            this.lbllvwIncTax.Name = "lbllvwIncTax";
            this.lbllvwIncTax.Size = new System.Drawing.Size(128, 22);
            this.lbllvwIncTax.TabIndex = 182;
            this.lbllvwIncTax.Text = "Income tax";
            this.lbllvwIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMEJurisdiction
            // 
            this.lvwMEJurisdiction.BackColor = System.Drawing.Color.White;
            this.lvwMEJurisdiction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMEJurisdiction.CheckBoxes = true;
            this.lvwMEJurisdiction.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.me_out_st_del_ind,
            this.ITValviRel135ID,
            this.ServiceDesc,
            this.SellerAdd,
            this.PurchasePrice});
            this.lvwMEJurisdiction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMEJurisdiction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMEJurisdiction.FullRowSelect = true;
            this.lvwMEJurisdiction.GridLines = true;
            this.lvwMEJurisdiction.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMEJurisdiction.Location = new System.Drawing.Point(10, 56);
            this.lvwMEJurisdiction.MultiSelect = false;
            this.lvwMEJurisdiction.Name = "lvwMEJurisdiction";
            this.lvwMEJurisdiction.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMEJurisdiction.Size = new System.Drawing.Size(560, 154);
            this.lvwMEJurisdiction.TabIndex = 0;
            this.lvwMEJurisdiction.Tag = "FAQMEFRMJURIDE1";
            this.lvwMEJurisdiction.UseCompatibleStateImageBehavior = false;
            this.lvwMEJurisdiction.View = System.Windows.Forms.View.Details;
            // 
            // me_out_st_del_ind
            // 
            this.me_out_st_del_ind.Width = 30;
            // 
            // ITValviRel135ID
            // 
            this.ITValviRel135ID.Text = "SELVIRIA03BSchDID";
            this.ITValviRel135ID.Width = 0;
            // 
            // ServiceDesc
            // 
            this.ServiceDesc.Text = "SSN";
            this.ServiceDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ServiceDesc.Width = 200;
            // 
            // SellerAdd
            // 
            this.SellerAdd.Text = "CollegeName";
            this.SellerAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SellerAdd.Width = 200;
            // 
            // PurchasePrice
            // 
            this.PurchasePrice.Text = "ExpensePaid";
            this.PurchasePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PurchasePrice.Width = 130;
            // 
            // cmdMEJurisAdd
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdMEJurisAdd.Appearance = appearance1;
            this.cmdMEJurisAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEJurisAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEJurisAdd.Location = new System.Drawing.Point(335, 218);
            this.cmdMEJurisAdd.Name = "cmdMEJurisAdd";
            this.cmdMEJurisAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMEJurisAdd.TabIndex = 0;
            this.cmdMEJurisAdd.Text = "Add";
            this.cmdMEJurisAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEJurisEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdMEJurisEdit.Appearance = appearance2;
            this.cmdMEJurisEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEJurisEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEJurisEdit.Location = new System.Drawing.Point(415, 218);
            this.cmdMEJurisEdit.Name = "cmdMEJurisEdit";
            this.cmdMEJurisEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMEJurisEdit.TabIndex = 1;
            this.cmdMEJurisEdit.Text = "Edit";
            this.cmdMEJurisEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMEJurisDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.cmdMEJurisDelete.Appearance = appearance3;
            this.cmdMEJurisDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMEJurisDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMEJurisDelete.Location = new System.Drawing.Point(495, 218);
            this.cmdMEJurisDelete.Name = "cmdMEJurisDelete";
            this.cmdMEJurisDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMEJurisDelete.TabIndex = 2;
            this.cmdMEJurisDelete.Text = "Delete";
            this.cmdMEJurisDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 810;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXJurisdiction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMEJurisDelete);
            this.Controls.Add(this.cmdMEJurisEdit);
            this.Controls.Add(this.cmdMEJurisAdd);
            this.Controls.Add(this.lvwMEJurisdiction);
            this.Controls.Add(this.lbllvwIncTax);
            this.Controls.Add(this.lbllvwIncSource);
            this.Controls.Add(this.lbllvwStateTax);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblJurisHead);
            this.Name = "RALVILIXJurisdiction";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }			
		#endregion
	}
}
