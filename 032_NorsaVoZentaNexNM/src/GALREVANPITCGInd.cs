/*
 * Shows the caregiver records stored in the nm_pit_cg table and lets the user add, edit or delete
 * them. Each of these actions first records this screen in the "NM" session history through
 * manageSessionHistory. Add and Edit replace this control in its parent with a GALREVANPITCG
 * editor, and Save & Continue replaces it with GALREVANPit1RCCCTanfInd. Delete removes the
 * record's row and its child-detail rows, then reloads the list. The constructor builds the
 * controls, theme, context menu and optional back button before loading the list, because every
 * later step uses those controls.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.NM
{
	/// <summary>
	/// Each screen change adds the next screen to this control's parent and then disposes this
	/// control, which it finds by Name in the parent's Controls.
	/// </summary>
	public class GALREVANPITCGInd : UserControl
	{
		
		public GALREVANPITCGInd()
		{
			
			InitializeComponent();
            ApplyTheme();

            // Name holds "GALREVANPITCGInd" here because InitializeComponent has already run.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            // This screen cannot be deleted, so the Delete Screen item is disabled while Save,
            // Back and Help stay active.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            lvwPITCGSummary.DoubleClick += new EventHandler(lvwPITCGSummary_DoubleClick);
          
            this.cmdPITCGAdd.Click += new System.EventHandler(this.cmdPITCGAdd_Click);
            this.cmdPITCGDelete.Click += new System.EventHandler(this.cmdPITCGDelete_Click);
            this.cmdPITCGEdit.Click += new System.EventHandler(this.ccmdPITCGEdit_Click);


            // The back button is created only when canShowBackButton("NM") allows it. Its X
            // position comes from the builder, and its Y is copied from Save & Continue (406) so
            // both buttons sit on one row.
            if (BraneNo.canShowBackButton("NM"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
           }

            LoadCareGiverCreditSummary();

		}
        /// <summary>
        /// MultiSelect is false, so the count check in the Edit handler only skips the case where
        /// no row is selected.
        /// </summary>
        private void ccmdPITCGEdit_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (lvwPITCGSummary.SelectedItems.Count == 1)
            {
                CareGiverAction("Edit");
            }
        }
        private void cmdPITCGDelete_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((lvwPITCGSummary.SelectedItems.Count == 1))
            {
                // The dialog returns its answer through the static BraneNo.gblnWarningConfirmInd,
                // so that field is read only after ShowDialog returns.
                talsaNorNew oltfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oltfrmWarning.ShowDialog();
                oltfrmWarning.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // A row's Text is its first column, the record ID, which the zero-width column
                    // keeps hidden.
                    strcolRecIDtoDel.Add(lvwPITCGSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }
        /// <summary>
        /// Each ID must parse as an invariant-culture decimal, or it is skipped. For example, "12"
        /// is deleted, while "" and "abc" are passed over. The parsed value is only used as a
        /// check, and the queries use the original string. The parent row is deleted first, then
        /// the child-detail rows whose parent_id matches. The list is reloaded only when at least
        /// one ID was passed in.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int cntRecordtoDel = 0; cntRecordtoDel < strcolRecIDtoDel.Count; cntRecordtoDel++)
                {
                    decimal recordId;
                    if (!decimal.TryParse(strcolRecIDtoDel[cntRecordtoDel], NumberStyles.Number, CultureInfo.InvariantCulture, out recordId))
                    {
                        continue;
                    }
                    XMLConnect.XMLQuery("delete from nm_pit_cg where nm_pit_cgID='" + strcolRecIDtoDel[cntRecordtoDel] + "'");
                    XMLConnect.XMLQuery("delete from nm_pit_cg_childdet where parent_id='" + strcolRecIDtoDel[cntRecordtoDel] + "'");
                }
                LoadCareGiverCreditSummary();
            }
        }
        private void cmdPITCGAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CareGiverAction("Add");
        }
        /// <summary>
        /// Rebuilds the list from nothing on each call, so deleted rows disappear. An empty table
        /// leaves the list empty. Each item holds the ID in its first cell and the caregiver name
        /// in its second.
        /// </summary>
        private void LoadCareGiverCreditSummary()
        {
            lvwPITCGSummary.Items.Clear();
            DataTable dtbCareGiverInfo = XMLConnect.XMLQuery("select nm_pit_cgID,nm_pit_cg_caregiver_name from nm_pit_cg");
            if (dtbCareGiverInfo.Rows.Count > 0)
            {
                for (int cntRows = 0; cntRows < dtbCareGiverInfo.Rows.Count; cntRows++)
                {
                    string[] strcolPITInfo = { dtbCareGiverInfo.Rows[cntRows]["nm_pit_cgID"].ToString(), dtbCareGiverInfo.Rows[cntRows]["nm_pit_cg_caregiver_name"].ToString() };
                    lvwPITCGSummary.Items.Add(new ListViewItem(strcolPITInfo));
                }
            }
        }
        /// <summary>
        /// Any Action other than "Add" or "Edit" does nothing. Edit converts the selected row's ID,
        /// so callers must first make sure one row is selected. The new screen is added before
        /// Dispose because disposing removes this control from its parent, and this.Parent would no
        /// longer point to the parent.
        /// </summary>
        private void CareGiverAction(string Action)
        {
            if (Action == "Add")
            {
                GALREVANPITCG frmOLTNMPITCG = new GALREVANPITCG("Add", 0);
                this.Parent.Controls.Add(frmOLTNMPITCG);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                GALREVANPITCG frmOLTNMPITCG = new GALREVANPITCG("Edit", Convert.ToDecimal(lvwPITCGSummary.SelectedItems[0].Text));
                this.Parent.Controls.Add(frmOLTNMPITCG);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void lvwPITCGSummary_DoubleClick(object sender, EventArgs e)
        {

            if (lvwPITCGSummary.SelectedItems.Count == 1)
            {

                CareGiverAction("Edit");
            }
        }

		#region Events

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();

            // The next screen is placed at the origin and given this control's own size of 601 by
            // 452.
            GALREVANPit1RCCCTanfInd frmGALREVANPit1RCCCTanfInd = new GALREVANPit1RCCCTanfInd();
            
            frmGALREVANPit1RCCCTanfInd.Location = new System.Drawing.Point(0, 0);

            frmGALREVANPit1RCCCTanfInd.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(frmGALREVANPit1RCCCTanfInd);

            this.Parent.Controls[this.Name].Dispose();
		}

		private void VerifyAndSaveCustomerInfo()
		{
            XMLConnect.manageSessionHistory("INSERT", this.Name, "NM");
		}

		/// <summary>
		/// gblnIsBackClicked stays true when the dispose step is blocked. The earlier page is
		/// loaded only when history returns entries and the state tab has not changed, and its
		/// identifier is read from index 1. When gblnVerifySTCalBlockEvent is set, this control is
		/// not disposed, so it stays in the parent.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
            BraneNo.gblnIsBackClicked = true;
            string[] strForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "NM");
            if ((strForm.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl jalvotixLoad = ((UserControl)GALREVANFlowNav.getEqualPageObject(strForm[1]));
                jalvotixLoad.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixLoad);
            }
            if ((!BraneNo.gblnVerifySTCalBlockEvent))
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
		}

		/// <summary>
		/// The help key comes from the active control's Tag when that control has a non-empty Name,
		/// and otherwise from its parent's Tag. A key such as "a#b" becomes two FileName rows, "a"
		/// and "b". A key without '#' becomes one row, and an empty key shows nothing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string mykey = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					mykey = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					mykey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (mykey != "")
				{
                    DataTable dtbHelpFileInfo = new DataTable();
					dtbHelpFileInfo.Columns.Add("FileName");
					if (mykey.IndexOf('#')!=-1)
					{
						string[] helpFileKeyValue = mykey.Split('#');
                        for (int i = 0; i < helpFileKeyValue.Length; i++)
						{
							dtbHelpFileInfo.Rows.Add(helpFileKeyValue[i]);
						}
					}
					else
					{
						dtbHelpFileInfo.Rows.Add(mykey);
					}
                    frmHelpShow objfrmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "3501267");
                    frmHelpShow objfrmShowfrmHelpShow = new frmHelpShow("NM", dtbHelpFileInfo);
                    objfrmShowfrmHelpShow.ShowDialog();
                    objfrmShowfrmHelpShow.Dispose();
				}
			}
		}

		/// <summary>
		/// Focuses the button first, then runs the same handler as a click, so the menu and the
		/// button behave the same.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
            if (BraneNo.canShowBackButton("NM"))
            {
                // This finds the back button by name, so it depends on the builder naming it
                // "cmdJALVOTIXBack". The button exists only when canShowBackButton allowed it in
                // the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
		}
		#endregion
		/// <summary>
		/// The FAQ help uses the one-row table from getAllFAQInfo together with this screen's FAQ
		/// key.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
            frmHelpShow objfrmShowfrmHelpShow = new frmHelpShow("NM", getAllFAQInfo(), "FAQNMFRMPICGDEGI");
            objfrmShowfrmHelpShow.ShowDialog();
            objfrmShowfrmHelpShow.Dispose();
		}
        /// <summary>
        /// Builds a new table on every call, with one FileName column and one fixed row.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtbHelpFileInfo = new DataTable();
            dtbHelpFileInfo.Columns.Add("FileName");
            dtbHelpFileInfo.Rows.Add("3501267");
            return dtbHelpFileInfo;
        }
		 /// <summary>
		 /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400,
		 /// 23). This only works when this control is nested at least that deep.
		 /// </summary>
		 void CalculateRefundMeter()
		{
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
        /// <summary>
        /// With the "DEFAULT" theme, the designer colors stay in place. Any other theme recolors
        /// the header label, the list text and the BackColor2 gradient of the four action buttons.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblpitcg.ForeColor = PribeNia.FromArgb_88_18_80;
               lvwPITCGSummary.ForeColor = PribeNia.FromArgb_88_18_80;
              
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                
                cmdPITCGDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPITCGEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdPITCGAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
		#region Dispose Method

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		#region Designer generated code
		/// <summary>
		/// The ID column has width 0, so it stores the record key out of sight. The tab order runs
		/// Add, Edit, Delete, then Save &amp; Continue (0 to 3).
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblpitcg = new System.Windows.Forms.Label();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lvwPITCGSummary = new System.Windows.Forms.ListView();
            this.nm_pit_cgID = new System.Windows.Forms.ColumnHeader();
            this.nm_pit_cg_caregiver_name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdPITCGDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPITCGEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPITCGAdd = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 24);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(578, 1);
            this.lblHR1.TabIndex = 34857;
            this.lblHR1.Text = "s";
            // 
            // lblpitcg
            // 
            this.lblpitcg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblpitcg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblpitcg.Location = new System.Drawing.Point(5, 5);
            this.lblpitcg.Name = "lblpitcg";
            this.lblpitcg.Size = new System.Drawing.Size(248, 14);
            this.lblpitcg.TabIndex = 34856;
            this.lblpitcg.Text = "PIT-CG NEW MEXICO CAREGIVER\'S STATEMENT";
            this.lblpitcg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(7, 30);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.LightGray;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Label;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 100;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = true;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = true;
            this.jalvotixTxtBox1.JALVOTIXText = "Caregiver\'s Name";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = false;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(508, 18);
            this.jalvotixTxtBox1.TabIndex = 34867;
            this.jalvotixTxtBox1.TabStop = false;
            // 
            // lvwPITCGSummary
            // 
            this.lvwPITCGSummary.BackColor = System.Drawing.Color.White;
            this.lvwPITCGSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPITCGSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.nm_pit_cgID,
            this.nm_pit_cg_caregiver_name});
            this.lvwPITCGSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPITCGSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPITCGSummary.FullRowSelect = true;
            this.lvwPITCGSummary.GridLines = true;
            this.lvwPITCGSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPITCGSummary.Location = new System.Drawing.Point(7, 48);
            this.lvwPITCGSummary.MultiSelect = false;
            this.lvwPITCGSummary.Name = "lvwPITCGSummary";
            this.lvwPITCGSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPITCGSummary.Size = new System.Drawing.Size(508, 83);
            this.lvwPITCGSummary.TabIndex = 34861;
            this.lvwPITCGSummary.TabStop = false;
            this.lvwPITCGSummary.UseCompatibleStateImageBehavior = false;
            this.lvwPITCGSummary.View = System.Windows.Forms.View.Details;
            // 
            // nm_pit_cgID
            // 
            this.nm_pit_cgID.Text = "nm_pit_cgID";
            this.nm_pit_cgID.Width = 0;
            // 
            // nm_pit_cg_caregiver_name
            // 
            this.nm_pit_cg_caregiver_name.Text = "nm_pit_cg_caregiver_name";
            this.nm_pit_cg_caregiver_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nm_pit_cg_caregiver_name.Width = 508;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;

            appearance2.Image = GALREVANResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 34869;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(456, 436);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 15);
            this.label7.TabIndex = 34875;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdPITCGDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            this.cmdPITCGDelete.Appearance = appearance3;
            this.cmdPITCGDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPITCGDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPITCGDelete.Location = new System.Drawing.Point(440, 137);
            this.cmdPITCGDelete.Name = "cmdPITCGDelete";
            this.cmdPITCGDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdPITCGDelete.TabIndex = 2;
            this.cmdPITCGDelete.Text = "Delete";
            this.cmdPITCGDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPITCGEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            this.cmdPITCGEdit.Appearance = appearance4;
            this.cmdPITCGEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPITCGEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPITCGEdit.Location = new System.Drawing.Point(356, 137);
            this.cmdPITCGEdit.Name = "cmdPITCGEdit";
            this.cmdPITCGEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPITCGEdit.TabIndex = 1;
            this.cmdPITCGEdit.Text = "Edit";
            this.cmdPITCGEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPITCGAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50Percent;
            this.cmdPITCGAdd.Appearance = appearance5;
            this.cmdPITCGAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPITCGAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPITCGAdd.Location = new System.Drawing.Point(273, 137);
            this.cmdPITCGAdd.Name = "cmdPITCGAdd";
            this.cmdPITCGAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdPITCGAdd.TabIndex = 0;
            this.cmdPITCGAdd.Text = "Add";
            this.cmdPITCGAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // GALREVANPITCGInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdPITCGDelete);
            this.Controls.Add(this.cmdPITCGEdit);
            this.Controls.Add(this.cmdPITCGAdd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.lvwPITCGSummary);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblpitcg);
            this.Name = "GALREVANPITCGInd";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion

		
		#region local variable declaration
       
		/// <summary>
		/// InitializeComponent never assigns components, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Label lblHR1;
		private Label lblpitcg;
        private ListView lvwPITCGSummary;
        private ColumnHeader nm_pit_cg_caregiver_name;
        private ColumnHeader nm_pit_cgID;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private Label label7;
        private UltraButton cmdPITCGDelete;
        private UltraButton cmdPITCGEdit;
        private UltraButton cmdPITCGAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
		#endregion
	}
}
