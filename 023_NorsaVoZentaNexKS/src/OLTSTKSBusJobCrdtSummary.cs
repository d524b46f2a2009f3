/*
 * Shows the saved ks_k34 records as a list of ID, legal name and EIN, and sends the user on to
 * add, edit, delete, help, back or the next page. The constructor builds the designer controls,
 * applies the theme, adds a help button and context menu handlers, adds a Back button when
 * allowed, then fills the list through ReloadBusJobCrdtSummary. Add and edit both open an
 * OLTSTKSBusJobCrdtPartA page in the same parent and dispose this one. Deletions run delete
 * queries against ks_k34, then reload the list and move the refund meter label. The hidden first
 * column carries the record ID that edit and delete rely on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KS
{
	public class OLTSTKSBusJobCrdtSummary : UserControl
	{
		private IContainer components;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private UltraButton cmdBusJobCdtDelete;
		private UltraButton cmdBusJobCdtEdit;
		private UltraButton cmdBusJobCdtAdd;
		private Label lblLvwEntityName;
		private Label lblLvwEin;
		private ListView lvwBusJobCrdtSummary;
		/// <summary>
		/// First list column, width 0 so it is hidden; it holds ks_k34ID, which edit and delete
		/// read from SubItems[0].
		/// </summary>
		private ColumnHeader ForeginStateID;
		/// <summary>
		/// Second list column; ReloadBusJobCrdtSummary fills it with the legal name.
		/// </summary>
		private ColumnHeader FedAdoptionCrdt;
		/// <summary>
		/// Third list column; ReloadBusJobCrdtSummary fills it with the EIN.
		/// </summary>
		private ColumnHeader CryFwdCrdtNyr;
		private Label lblBusJobCdtHR;
		private Label lblBusJobCdtHead;
		/// <summary>
		/// Created here rather than in InitializeComponent, so the constructor sets all of its
		/// appearance, places it at the top right and adds it to Controls.
		/// </summary>
		private UltraButton cmdHelp = new UltraButton();

		public OLTSTKSBusJobCrdtSummary()
		{
            this.InitializeComponent();
            // ApplyTheme touches fields that InitializeComponent creates, so it has to run after
            // it.
            this.ApplyTheme();

            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            appearance15.BackColor = Color.White;
            appearance15.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance15;
            this.cmdHelp.BackColor = Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            Controls.Add(this.cmdHelp);

            // The menu items are found by name; each name must exist in the generated menu, or the
            // indexer gives null and wiring the Click handler throws.
            ContextMenuStrip cms = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=
                new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwBusJobCrdtSummary.DoubleClick += new EventHandler(lvwBusJobCrdtSummary_DoubleClick);

            if (BraneNo.canShowBackButton("KS"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the generated button's X but puts it on the same row as Save and Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }

            // Fills the list last, once every control exists.
            ReloadBusJobCrdtSummary();
		}

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            string[] strBackParentPageCode;
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE pairs with the INSERT that Save and Continue makes under this.Name. A
            // non-empty result is indexed at [1], so it needs at least two entries.
            strBackParentPageCode = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"KS");
            if (strBackParentPageCode.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl backpage = ((UserControl)OLTSTKSFlowNav.getEqualPageObject(strBackParentPageCode[1]));
                    backpage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(backpage);
                }
            }
            // This control is disposed only when the block flag is clear, and gblnIsBackClicked is
            // reset only in that case; otherwise the page stays and the flag stays true.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        
		/// <summary>
		/// Rebuilds the list from scratch on each call, so repeated reloads never duplicate rows.
		/// The query returns EIN before name, but each item is ordered ID, name, EIN to match the
		/// column labels.
		/// </summary>
		private void ReloadBusJobCrdtSummary()
		{
			lvwBusJobCrdtSummary.Items.Clear();
			DataTable dtSummary = XMLConnect.XMLQuery("select ks_k34ID, ks_k34_ein, ks_k34_A_leg_name from ks_k34");
			for(int counter=0;counter<dtSummary.Rows.Count;counter++)
			{
				string[] scSummary = 
					{
						dtSummary.Rows[counter]["ks_k34ID"].ToString(), 
						dtSummary.Rows[counter]["ks_k34_A_leg_name"].ToString(), 
						dtSummary.Rows[counter]["ks_k34_ein"].ToString()
					};
				lvwBusJobCrdtSummary.Items.Add(new ListViewItem(scSummary));
			}
		}

		/// <summary>
		/// Action is compared case-sensitively, so any string other than "Add" or "Edit" does
		/// nothing. Add passes ID 0; Edit passes the selected row's ID.
		/// </summary>
		private void BusJobCrdtAction(string Action)
		{
			if(Action=="Add")
			{
				OLTSTKSBusJobCrdtPartA tmpAddCrdt = new OLTSTKSBusJobCrdtPartA("Add", 0);
				tmpAddCrdt.Location = new Point(168,2);
				this.Parent.Controls.Add(tmpAddCrdt);
				// The new page is added before this control is disposed, because disposing removes
				// it from its parent and this.Parent would then be null.
				this.Parent.Controls["OLTSTKSBusJobCrdtSummary"].Dispose();
			}
			if(Action=="Edit")
			{
				OLTSTKSBusJobCrdtPartA tmpEditCrdt = new
					OLTSTKSBusJobCrdtPartA("Edit", Convert.ToDecimal(lvwBusJobCrdtSummary.SelectedItems[0].Text)); 
				tmpEditCrdt.Location = new Point(168,2);
				this.Parent.Controls.Add(tmpEditCrdt);
				this.Parent.Controls["OLTSTKSBusJobCrdtSummary"].Dispose();
			}
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
            // Records this page in the session history under the same name the Back handler later
            // passes to RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");   
            CalculateRefundMeter();
			UserControl tmpNextPage = ((UserControl)OLTSTKSNav.getNextCreditPage(15));
			
			if(BraneNo.mblnStateTabChange)
			{
				this.Parent.Controls.Add(tmpNextPage);
			}
			else
			{
				this.Parent.Controls.Add(tmpNextPage);
			}

			// Disposes by the fixed designer name, which matches this.Name.
			this.Parent.Controls["OLTSTKSBusJobCrdtSummary"].Dispose();
		}

		private void cmdBusJobCdtAdd_Click(object sender, EventArgs e)
		{
			BusJobCrdtAction("Add");
		}

		private void cmdBusJobCdtEdit_Click(object sender, EventArgs e)
		{
			if(lvwBusJobCrdtSummary.SelectedItems.Count==1)
			{
				BusJobCrdtAction("Edit");
			}		
	
		}

		

		private void cmdBusJobCdtDelete_Click(object sender, EventArgs e)
		{
			if(lvwBusJobCrdtSummary.SelectedItems.Count==1)
			{
				// The dialog gives no return value; the choice is read afterwards from
				// BraneNo.gblnWarningConfirmInd.
				talsaNorNew tmpWmsg = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				tmpWmsg.ShowDialog();
				tmpWmsg.Dispose();
				if(BraneNo.gblnWarningConfirmInd)
				{
					decimal recID;
					// Invariant parsing of the hidden ID, for example "12", builds "delete from
					// ks_k34 where ks_k34ID=12". If parsing fails nothing is deleted, but the list
					// is still reloaded and the meter moved.
					if (decimal.TryParse(this.lvwBusJobCrdtSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out recID))
					{
						XMLConnect.XMLQuery("delete from ks_k34 where ks_k34ID="+recID.ToString(CultureInfo.InvariantCulture));
					}
					ReloadBusJobCrdtSummary();
                    CalculateRefundMeter();
				}
			}
		}

		private void lvwBusJobCrdtSummary_DoubleClick(object sender, EventArgs e)
		{
			if(lvwBusJobCrdtSummary.SelectedItems.Count==1)
			{
				BusJobCrdtAction("Edit");
			}
		}

		#region ContextMenu Events
		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdBusJobCdtAdd.Enabled)
			{
				cmdBusJobCdtAdd_Click(sender,e);
			}
		}

		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (cmdBusJobCdtEdit.Enabled)
			{
				cmdBusJobCdtEdit_Click(sender,e);
			}
		}

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			DataTable	tblRecTemp;

			// With exactly one row, that row is deleted after confirmation without a picker. With
			// two or more, the user picks rows in frmMultiEntryDelete. With none, nothing happens.
			if (lvwBusJobCrdtSummary.Items.Count==1)
			{
					talsaNorNew tmpWmsg = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
					tmpWmsg.ShowDialog();
					tmpWmsg.Dispose();
					if (BraneNo.gblnWarningConfirmInd)
					{
						StringCollection tmpRecIDtoDel=new StringCollection();

						for (int n=0;n<lvwBusJobCrdtSummary.Items.Count;n++)
						{
							tmpRecIDtoDel.Add(lvwBusJobCrdtSummary.Items[n].SubItems[0].Text.ToString().Trim());
						}
						ActionOnDeleteRecord(tmpRecIDtoDel);
						return;
					}
			}
			else if (lvwBusJobCrdtSummary.Items.Count>1)
			{
				tblRecTemp = new DataTable("PickRecForDel");

				tblRecTemp.Columns.Add("RecDesc");
				tblRecTemp.Columns.Add("AddiInfo");
				tblRecTemp.Columns.Add("UniqueID");

				// The first row carries the two column label texts with an empty UniqueID, ahead
				// of one row per list item.
				tblRecTemp.Rows.Add(new object[]{lblLvwEntityName.Text,lblLvwEin.Text,""});

				for (int n=0;n<lvwBusJobCrdtSummary.Items.Count;n++)
				{
					// Each row is name, EIN and ID, taken from SubItems 1, 2 and 0.
					tblRecTemp.Rows.Add(new object[]{lvwBusJobCrdtSummary.Items[n].SubItems[1].Text.Trim(),lvwBusJobCrdtSummary.Items[n].SubItems[2].Text.Trim(),lvwBusJobCrdtSummary.Items[n].SubItems[0].Text.Trim()});
				}

				frmMultiEntryDelete tmpfrmMultiEntryDelete = new frmMultiEntryDelete("KS","KS-K62 - Alternative Fuel Credit",false,tblRecTemp);
				tmpfrmMultiEntryDelete.ShowDialog();
				// Only the IDs the picker returns in gstrcolSelectedRecID are deleted; closing it
				// with none selected deletes nothing.
				if (tmpfrmMultiEntryDelete.gstrcolSelectedRecID.Count>0)
				{
					ActionOnDeleteRecord(tmpfrmMultiEntryDelete.gstrcolSelectedRecID);
				}

			}

		}



		/// <summary>
		/// Deletes each ID in turn, then reloads and moves the meter once, and only if there was at
		/// least one ID.
		/// </summary>
		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count>0)
			{
				for (int iterID=0;iterID<strcolRecIDtoDel.Count;iterID++)
				{
					// The ID is compared as a quoted string. A null entry becomes an empty string,
					// and single quotes are doubled, so O'B is sent as 'O''B'.
					XMLConnect.XMLQuery("delete from ks_k34 where ks_k34ID='"+(strcolRecIDtoDel[iterID] ?? "").Replace("'", "''")+"'");

				}
				ReloadBusJobCrdtSummary();
				CalculateRefundMeter();
			}
		}

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e){
            string helpTag = "";
            //this.ActiveControl will return null if there is no active control on the screen.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)){
                // The active control's own Tag wins when the control has a name; otherwise its
                // parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null){
                    helpTag = this.ActiveControl.Tag.ToString().Trim();
                }else if(this.ActiveControl.Parent.Tag.ToString().Trim() != ""){
                   helpTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if(helpTag != ""){
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag with several '#'-separated parts gives one row per part; for example
                    // "a#b" gives rows "a" and "b". A tag without '#' gives a single row.
                    if(helpTag.IndexOf('#') != -1){
                        string[] tagValues = helpTag.Split('#');
                        for (int i = 0; i < tagValues.Length; i++) {
                            dt.Rows.Add(new Object[] { tagValues[i] });
                        }
                    } else {
                        dt.Rows.Add(new Object[] {helpTag} );
                    }
                    frmHelpShow objFrmHelpShow = new frmHelpShow("KS", dt);
                    objFrmHelpShow.ShowDialog();
                    objFrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button before the handler runs, just as it would on a mouse
            // click.
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if(BraneNo.canShowBackButton("KS"))
            {
                // This looks up the Back button by the name buildJALVOTIXBackButton gives it. That
                // button exists only when canShowBackButton is true, which is why the same check
                // guards this lookup.
                UltraButton cmdJALVOTIXBack=(UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }            
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument is the same value as the first row that getAllFAQInfo builds.
            frmHelpShow objFrmHelpShow = new frmHelpShow("KS", getAllFAQInfo(), "1201041");
            objFrmHelpShow.ShowDialog();
            objFrmHelpShow.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            // The bounds are inclusive, so the table gets 38 rows, each with the ID as invariant
            // text.
            for (int faqID = 1201041; faqID <= 1201078; faqID++)
            {
                dt.Rows.Add(new Object[] { faqID.ToString(CultureInfo.InvariantCulture) });
            }

            return dt;
        }

		#endregion

        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up. If this control
            // is not nested that deep, or that name is missing, this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing changes, and the designer colours stay as set in
            // InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBusJobCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBusJobCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdBusJobCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwBusJobCrdtSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBusJobCdtHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
		#region Component Designer generated code
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from the finalizer
			// path.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdBusJobCdtDelete = new UltraButton();
            this.cmdBusJobCdtEdit = new UltraButton();
            this.cmdBusJobCdtAdd = new UltraButton();
			this.lblLvwEntityName = new System.Windows.Forms.Label();
			this.lblLvwEin = new System.Windows.Forms.Label();
			this.lvwBusJobCrdtSummary = new System.Windows.Forms.ListView();
			this.ForeginStateID = new System.Windows.Forms.ColumnHeader();
			this.FedAdoptionCrdt = new System.Windows.Forms.ColumnHeader();
			this.CryFwdCrdtNyr = new System.Windows.Forms.ColumnHeader();
			this.lblBusJobCdtHR = new System.Windows.Forms.Label();
			this.lblBusJobCdtHead = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance15.AlphaLevel = ((short)(193));
			appearance15.BackColor = System.Drawing.Color.Gainsboro;
			appearance15.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
            appearance15.BackGradientStyle = GradientStyle.Vertical;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance15.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance15;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 289;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// cmdBusJobCdtDelete
			// 
			appearance21.AlphaLevel = ((short)(193));
			appearance21.BackColor = System.Drawing.Color.Gainsboro;
			appearance21.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance21.BackGradientStyle = GradientStyle.Vertical;
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.cmdBusJobCdtDelete.Appearance = appearance21;
			this.cmdBusJobCdtDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdBusJobCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdBusJobCdtDelete.Location = new System.Drawing.Point(507, 285);
			this.cmdBusJobCdtDelete.Name = "cmdBusJobCdtDelete";
            this.cmdBusJobCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdBusJobCdtDelete.UseOsThemes = DefaultableBoolean.False;
			this.cmdBusJobCdtDelete.TabIndex = 288;
			this.cmdBusJobCdtDelete.Text = "Delete";
			this.cmdBusJobCdtDelete.Click += new System.EventHandler(this.cmdBusJobCdtDelete_Click);
			// 
			// cmdBusJobCdtEdit
			// 
			appearance23.AlphaLevel = ((short)(193));
			appearance23.BackColor = System.Drawing.Color.Gainsboro;
			appearance23.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance23.BackGradientStyle = GradientStyle.Vertical;
			appearance23.ForeColor = System.Drawing.Color.Black;
			this.cmdBusJobCdtEdit.Appearance = appearance23;
			this.cmdBusJobCdtEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdBusJobCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdBusJobCdtEdit.Location = new System.Drawing.Point(423, 285);
			this.cmdBusJobCdtEdit.Name = "cmdBusJobCdtEdit";
            this.cmdBusJobCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdBusJobCdtEdit.UseOsThemes = DefaultableBoolean.False;
			this.cmdBusJobCdtEdit.TabIndex = 287;
			this.cmdBusJobCdtEdit.Text = "Edit";
			this.cmdBusJobCdtEdit.Click += new System.EventHandler(this.cmdBusJobCdtEdit_Click);
			// 
			// cmdBusJobCdtAdd
			// 
			appearance25.AlphaLevel = ((short)(193));
			appearance25.BackColor = System.Drawing.Color.Gainsboro;
			appearance25.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance25.BackGradientStyle = GradientStyle.Vertical;
			appearance25.ForeColor = System.Drawing.Color.Black;
			this.cmdBusJobCdtAdd.Appearance = appearance25;
			this.cmdBusJobCdtAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdBusJobCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdBusJobCdtAdd.Location = new System.Drawing.Point(340, 285);
			this.cmdBusJobCdtAdd.Name = "cmdBusJobCdtAdd";
            this.cmdBusJobCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdBusJobCdtAdd.UseOsThemes = DefaultableBoolean.False;
			this.cmdBusJobCdtAdd.TabIndex = 286;
			this.cmdBusJobCdtAdd.Text = "Add";
			this.cmdBusJobCdtAdd.Click += new System.EventHandler(this.cmdBusJobCdtAdd_Click);
			// 
			// lblLvwEntityName
			// 
			this.lblLvwEntityName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwEntityName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwEntityName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwEntityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwEntityName.Location = new System.Drawing.Point(15, 40);
			this.lblLvwEntityName.Name = "lblLvwEntityName";
			this.lblLvwEntityName.Size = new System.Drawing.Size(267, 22);
			this.lblLvwEntityName.TabIndex = 287;
			this.lblLvwEntityName.Text = "Name of legal entity making investment ";
			this.lblLvwEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwEin
			// 
			this.lblLvwEin.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwEin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwEin.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLvwEin.Location = new System.Drawing.Point(276, 40);
			this.lblLvwEin.Name = "lblLvwEin";
			this.lblLvwEin.Size = new System.Drawing.Size(308, 22);
			this.lblLvwEin.TabIndex = 286;
			this.lblLvwEin.Text = "EIN ";
			this.lblLvwEin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lvwBusJobCrdtSummary
			// 
			this.lvwBusJobCrdtSummary.BackColor = System.Drawing.Color.White;
			this.lvwBusJobCrdtSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwBusJobCrdtSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ForeginStateID,
            this.FedAdoptionCrdt,
            this.CryFwdCrdtNyr});
			this.lvwBusJobCrdtSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lvwBusJobCrdtSummary.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lvwBusJobCrdtSummary.FullRowSelect = true;
			this.lvwBusJobCrdtSummary.GridLines = true;
			this.lvwBusJobCrdtSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwBusJobCrdtSummary.Location = new System.Drawing.Point(15, 61);
			this.lvwBusJobCrdtSummary.MultiSelect = false;
			this.lvwBusJobCrdtSummary.Name = "lvwBusJobCrdtSummary";
			this.lvwBusJobCrdtSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwBusJobCrdtSummary.Size = new System.Drawing.Size(569, 210);
			this.lvwBusJobCrdtSummary.TabIndex = 285;
			this.lvwBusJobCrdtSummary.UseCompatibleStateImageBehavior = false;
			this.lvwBusJobCrdtSummary.View = System.Windows.Forms.View.Details;
			// 
			// ForeginStateID
			// 
			this.ForeginStateID.Width = 0;
			// 
			// FedAdoptionCrdt
			// 
			this.FedAdoptionCrdt.Text = "WithHeld";
			this.FedAdoptionCrdt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.FedAdoptionCrdt.Width = 266;
			// 
			// CryFwdCrdtNyr
			// 
			this.CryFwdCrdtNyr.Text = "Wages";
			this.CryFwdCrdtNyr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CryFwdCrdtNyr.Width = 300;
			// 
			// lblBusJobCdtHR
			// 
			this.lblBusJobCdtHR.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblBusJobCdtHR.Location = new System.Drawing.Point(7, 25);
			this.lblBusJobCdtHR.Name = "lblBusJobCdtHR";
			this.lblBusJobCdtHR.Size = new System.Drawing.Size(577, 1);
			this.lblBusJobCdtHR.TabIndex = 284;
			// 
			// lblBusJobCdtHead
			// 
			this.lblBusJobCdtHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblBusJobCdtHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblBusJobCdtHead.Location = new System.Drawing.Point(5, 5);
			this.lblBusJobCdtHead.Name = "lblBusJobCdtHead";
			this.lblBusJobCdtHead.Size = new System.Drawing.Size(340, 14);
			this.lblBusJobCdtHead.TabIndex = 283;
			this.lblBusJobCdtHead.Text = "Business And Job Development Credit Summary";
			this.lblBusJobCdtHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// OLTSTKSBusJobCrdtSummary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.cmdBusJobCdtDelete);
			this.Controls.Add(this.cmdBusJobCdtEdit);
			this.Controls.Add(this.cmdBusJobCdtAdd);
			this.Controls.Add(this.lblLvwEntityName);
			this.Controls.Add(this.lblLvwEin);
			this.Controls.Add(this.lvwBusJobCrdtSummary);
			this.Controls.Add(this.lblBusJobCdtHR);
			this.Controls.Add(this.lblBusJobCdtHead);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTKSBusJobCrdtSummary";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
    }
}
