/*
 * Shows the FP-31 Schedule B supply records from dc_fp31_sch_b in a list and lets the user add,
 * edit or delete them, or move on. The constructor builds the layout, applies the theme, adds the
 * help button and an optional back button, wires buttons and context menu items to handlers, and
 * fills the list through ReloadFP31SchBSummary. To navigate, it adds the next screen to the same
 * parent and disposes this one. Every forward move records this screen with
 * manageSessionHistory("INSERT"), and the back handler reads it with "RETRIEVE". Deletions go
 * either through a confirmation dialog given a delete statement or through ActionOnDeleteRecord,
 * and the list is reloaded afterward.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.DC
{
	public class NORRILIAFP31SchB : UserControl
    {
       
        /// <summary>
        /// Save &amp; Continue advances only while this flag is false.
        /// </summary>
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        private UltraButton cmdFP31SchBDelete;
		private UltraButton cmdFP31SchBEdit;
		private UltraButton cmdFP31SchBAdd;
        private Label lblLvwChildSSN;
        private Label lblLvwChildFName;
        private ListView lvwFP31SchBSumm;
        /// <summary>
        /// The designer gives this column width 0, so it is hidden. Each item's Text, which is
        /// SubItems[0], holds the record ID that the edit, delete and pick-list code read back.
        /// </summary>
        private ColumnHeader DcFp31SchBID;
        private ColumnHeader DcFp31SchbSuppType;
        private ColumnHeader DcFp31SchbRemainCost;
		private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblChildInfoHead;
       
        /// <summary>
        /// Created here rather than in InitializeComponent, so the constructor sets it up and adds
        /// it to Controls by hand.
        /// </summary>
        private UltraButton cmdHelp = new UltraButton();
        public NORRILIAFP31SchB()
		{
			 // This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // Must run after InitializeComponent, because it sets colours on controls that
            // InitializeComponent creates.
            ApplyTheme();
			this.Width=601; // set the window as per target screen W,H
			this.Height=452;
			
			// add the help button, this is same for all screens
			cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			
			cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
			cmdHelp.Appearance.Image = NORRILIAResource.HelpIndiv;
			cmdHelp.BackColor = System.Drawing.Color.White;
			cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			// With the control 601 wide, x = 555 and width 23 put the button's right edge at 578,
			// next to the top-right corner it is anchored to.
			cmdHelp.Location = new System.Drawing.Point(555, 1);
			cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			cmdHelp.TabIndex = 0;
			this.Controls.Add(cmdHelp);
			// Attach a context menu for the mouse right click for the required screen
			System.Windows.Forms.ContextMenuStrip screenContextMenu=new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip=screenContextMenu;
			// we also need to add all the event handler for this context menu
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click+= new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click+=new EventHandler(this.JALVOTIXHelp_ContextMenu);
			cmdHelp.Click+=new EventHandler(this.cmdHelp_Click);

			cmdFP31SchBAdd.Click+=new EventHandler(this.cmdFP31SchBAdd_Click);
			cmdFP31SchBEdit.Click+=new EventHandler(this.cmdFP31SchBEdit_Click);
			cmdFP31SchBDelete.Click+=new EventHandler(this.cmdFP31SchBDelete_Click);
			lvwFP31SchBSumm.DoubleClick+=new EventHandler(this.lvwFP31SchBSumm_DoubleClick);
			cmdJALVOTIXSaveandContinue.Click+=new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			
			// The same canShowBackButton("DC") check guards the context-menu back action, which
			// expects to find this button in Controls.
			if (BraneNo.canShowBackButton("DC"))
			{
				UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click+=new EventHandler(this.cmdJALVOTIXBack_Click);
				cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); // to align both buttons in one line
				this.Controls.Add(cmdJALVOTIXBack);
			}
			
		//	This Function reloads the supplies info on Screen Load
			ReloadFP31SchBSummary();

			
		}

		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The flag stays true only while the previous screen is built and this one is removed,
			// then it is cleared.
			BraneNo.gblnIsBackClicked = true;
			string[] screenDetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
			// The previous page is rebuilt from entry [1] of the history record only when history
			// returned something and the state tab was not changed. Otherwise this screen is just
			// removed, and nothing is added in its place.
			if(screenDetail.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl nextControl = (UserControl)NORRILIAFlowNav.getEqualPageObject(screenDetail[1]);
				nextControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(nextControl);
			}
			// The screen is found by its Name ("NORRILIAFP31SchB") in the parent's collection. This
			// relies on only one control with that name being hosted there.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}
		
       
        private void ReloadFP31SchBSummary()
        {

            try
            {
                // Clearing first lets the method be called repeatedly, after deletes or returns,
                // without duplicating rows.
                lvwFP31SchBSumm.Items.Clear();
                string strSQL = "select dc_fp31_sch_bID,dc_fp31schb_supp_type,dc_fp31schb_remain_cost from dc_fp31_sch_b";

                // Set before the query so that, if it fails, the catch block logs the exception
                // under this region.
                BraneNo.gstrRegionName = "DC FP31SchB 012420171346";
                DataTable dtrChildVehicle = XMLConnect.XMLQuery(strSQL);

                for (int i = 0; i <= dtrChildVehicle.Rows.Count - 1; i++)
                {
                    // Column order matches the designer headers: hidden ID, supply type, then cost
                    // shown as "$ " plus the value formatted by InputFieldFmtAmount.
                    string[] row = {dtrChildVehicle.Rows[i]["dc_fp31_sch_bID"].ToString(),
					dtrChildVehicle.Rows[i]["dc_fp31schb_supp_type"].ToString(),
					"$ "+BraneNo.InputFieldFmtAmount(dtrChildVehicle.Rows[i]["dc_fp31schb_remain_cost"].ToString())
					                                };
                    lvwFP31SchBSumm.Items.Add(new ListViewItem(row));
                }

                // --Show Vertical Scroll bars if More than 8 entries THEN
                if (dtrChildVehicle.Rows.Count > 8)
                {
                    // Supply type (310) plus cost (250) fills the 560-wide list exactly. Once more
                    // than 8 rows make a vertical scrollbar appear, shrinking cost to 232 keeps
                    // both columns visible without horizontal scrolling.
                    lvwFP31SchBSumm.Columns[lvwFP31SchBSumm.Columns.Count - 1].Width = 250 - 18; // Reduce by 18px
                }
            }
            catch (Exception ex)
            {
                // Failures are logged, not rethrown, so the screen still opens with an empty or
                // partial list.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

        }

        private void lvwFP31SchBSumm_DoubleClick(object sender, System.EventArgs e)
        {
            // MultiSelect is false, so at most one item can be selected. Without a selection
            // nothing opens.
            if (lvwFP31SchBSumm.SelectedItems.Count == 1)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                
                // The selected item's hidden ID text is converted to decimal and passed as the
                // record key, with mode "Edit".
                NORRILIAFP31SchBInfo ucFP31SchBInfo = new NORRILIAFP31SchBInfo("Edit", Convert.ToDecimal(lvwFP31SchBSumm.SelectedItems[0].Text));
                ucFP31SchBInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucFP31SchBInfo);
                this.Dispose();
            }

            // --need to reload summary on return
            ReloadFP31SchBSummary();
        }

        private void cmdFP31SchBDelete_Click(object sender, System.EventArgs e)
        {
			if(lvwFP31SchBSumm.SelectedItems.Count == 1)
			{
                // The dialog receives the supply type text as its description and a delete
                // statement built from the selected item's ID.
                jalriFenDeleteConfirm frmYNF_SchBDelete = new jalriFenDeleteConfirm(lvwFP31SchBSumm.SelectedItems[0].SubItems[1].Text, "delete from dc_fp31_sch_b where dc_fp31_sch_bID=" + lvwFP31SchBSumm.SelectedItems[0].Text);
                frmYNF_SchBDelete.ShowDialog();
				}
			
			// --need to reload summary on return
			ReloadFP31SchBSummary();
		}
		
		private void cmdFP31SchBEdit_Click(object sender, System.EventArgs e)
        {
            if (lvwFP31SchBSumm.SelectedItems.Count == 1)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

                NORRILIAFP31SchBInfo ucFP31SchBInfo = new NORRILIAFP31SchBInfo("Edit", Convert.ToDecimal(lvwFP31SchBSumm.SelectedItems[0].Text));
                ucFP31SchBInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(ucFP31SchBInfo);
                this.Dispose();
            }

			ReloadFP31SchBSummary();
		}
		
		private void cmdFP31SchBAdd_Click(object sender, System.EventArgs e)
        {
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");

            // "Add" mode uses key 0, since no record exists yet.
            NORRILIAFP31SchBInfo ucFP31SchBInfo = new NORRILIAFP31SchBInfo("Add", 0);
            ucFP31SchBInfo.Location = new Point(0, 1);
            this.Parent.Controls.Add(ucFP31SchBInfo);
            this.Dispose();

			ReloadFP31SchBSummary();
		}

		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
			VerifyAndSaveCustomerInfo();
			// The next screen, FP31 Schedule C, replaces this one only when validation left the
			// error flag false.
			if(blnErrFlag==false)
			{
				// Advance to next screen in sequence FP31 SchC
                NORRILIAFP31SchC ucFlowHandle1 = new NORRILIAFP31SchC();
				ucFlowHandle1.Location = new Point(0, 1);
				this.Parent.Controls.Add(ucFlowHandle1);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// --validate data input and save it to memory
			XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
			
			// -- calculate Refund Meter amount
			NORRILIAFlowNav.CalculateRefundMeter(this);

		}
		
		// --Context Menu Related calls

		private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e){
			// Context-menu Add and Edit act only while the matching button is enabled, so they
			// follow the same rules as the buttons.
			if(this.cmdFP31SchBAdd.Enabled)
			{
				this.cmdFP31SchBAdd_Click(sender,e);
			}
		}		
		
		private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e){
			if(this.cmdFP31SchBEdit.Enabled)
			{
				this.cmdFP31SchBEdit_Click(sender,e);
			}
		}
        
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row, a simple yes/no confirmation is enough. With zero rows nothing
            // happens.
            if (lvwFP31SchBSumm.Items.Count == 1)
            {
                // --confirmation for other deletions
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The loop collects the ID of every row, and the branch condition means there
                    // is just one.
                    for (int intLoop = 0; intLoop < lvwFP31SchBSumm.Items.Count; intLoop++)
                    {
                        strcolRecIDtoDel.Add(lvwFP31SchBSumm.Items[intLoop].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }// if there are more than one records in the grid, pull list screen has to be displayed to delete the records.
            else if (lvwFP31SchBSumm.Items.Count > 1)
            {
                DataTable dtbPickRecID = new DataTable("PickRecForDel");
                dtbPickRecID.Columns.Add("RecDesc");
                dtbPickRecID.Columns.Add("AddiInfo");
                dtbPickRecID.Columns.Add("UniqueID");

                // The first pick-list row carries the column captions from the two header labels,
                // with an empty UniqueID.
                dtbPickRecID.Rows.Add(lblLvwChildFName.Text, lblLvwChildSSN.Text, "");
                for (int intLoop = 0; intLoop < lvwFP31SchBSumm.Items.Count; intLoop++)
                {
                    // Each later row is supply type, cost, then ID, matching the RecDesc, AddiInfo
                    // and UniqueID columns.
                    dtbPickRecID.Rows.Add(lvwFP31SchBSumm.Items[intLoop].SubItems[1].Text.Trim(), lvwFP31SchBSumm.Items[intLoop].SubItems[2].Text.Trim(), lvwFP31SchBSumm.Items[intLoop].SubItems[0].Text.Trim());
                }
                // the dataset to be passed to the PICK LIST SCREEN
                frmMultiEntryDelete frmMEDel = new frmMultiEntryDelete("DC", "FP31 Schedule B", false, dtbPickRecID);
                frmMEDel.ShowDialog();
                // Records are deleted only if the user picked at least one in the pick list.
                if ((frmMEDel.gstrcolSelectedRecID.Count > 0))
                {
                    ActionOnDeleteRecord(frmMEDel.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection deletes nothing and skips the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intLoop = 0; intLoop < strcolRecIDtoDel.Count; intLoop++)
                {
                    ////  DELETING THE RECORD
                    BraneNo.gstrRegionName = "DC FP31SchB 012420171347";
                    // A null ID becomes an empty string. Single quotes are doubled because the ID
                    // is placed inside a quoted SQL literal; for example O'K becomes O''K.
                    string strRecID = (strcolRecIDtoDel[intLoop] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from dc_fp31_sch_b where dc_fp31_sch_bID='" + strRecID + "'");
                }
                // The list is reloaded once, after all deletes, not once per record.
                ReloadFP31SchBSummary();
            }
        }

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e){
			// Focus moves to the button first, then the same handler the button uses is called.
			cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue,e);			
		}
		
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e){
			if(BraneNo.canShowBackButton("DC"))
			{
				// The back button is looked up by the control name "cmdJALVOTIXBack", so the built
				// button must carry that Name and must have been added in the constructor under
				// the same condition.
				UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(cmdJALVOTIXBack,e);
			}
		}
		
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e){
			string strContHelpRefID="";
			// The help reference comes from the active control's Tag when the control has a name,
			// or else from its parent's Tag.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!=""){
					strContHelpRefID=this.ActiveControl.Tag.ToString().Trim();
				}
				else if(this.ActiveControl.Parent.Tag.ToString().Trim()!=""){
					strContHelpRefID=this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				
				if(strContHelpRefID!=""){
					// Build the dataset to be passed
					DataTable dtbHelpRefIDs=new DataTable();
					dtbHelpRefIDs.Columns.Add("FileName");
					// A '#'-separated reference produces one FileName row per part, so "A#B" gives
					// rows "A" and "B". Without '#' the whole reference becomes a single row.
					if(strContHelpRefID.IndexOf('#')!=-1){
						string[] strarrHelpRefIDs=strContHelpRefID.Split('#');
						for (int intLoop = 0; intLoop < strarrHelpRefIDs.Length; intLoop++)
						{
							dtbHelpRefIDs.Rows.Add(new object[] { strarrHelpRefIDs[intLoop]});
						}
					}
					else{
						dtbHelpRefIDs.Rows.Add(new object[] { strContHelpRefID});
					}
				    frmHelpShow frmHS = new frmHelpShow("DC", dtbHelpRefIDs);
					frmHS.ShowDialog();
					// Disposing after ShowDialog returns releases the modal form, because closing
					// a dialog shown this way does not dispose it.
					frmHS.Dispose();
				}
			}
		}

		private void cmdHelp_Click(object sender, System.EventArgs e){
            // The toolbar help opens the FAQ list built by getAllFAQInfo, together with a fixed
            // FAQ identifier for this screen.
            frmHelpShow frmHS = new frmHelpShow("DC", getAllFAQInfo(), "FAQDCSCHSCHBDE1");//INFO9-14
			frmHS.ShowDialog();
			frmHS.Dispose();
		}
        private System.Data.DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table with a single fixed entry. It has the same shape
            // as the table built in JALVOTIXHelp_ContextMenu.
            DataTable dtbHelpRefIDs = new DataTable();
            dtbHelpRefIDs.Columns.Add("FileName");
            dtbHelpRefIDs.Rows.Add(new object[] { 3801123 });
            return dtbHelpRefIDs;
        }
        public void ApplyTheme()
        {
            //  ForeColor = 88, 18, 80
            // only apply the changes if desired!
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdFP31SchBDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFP31SchBEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdFP31SchBAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwFP31SchBSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblChildInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose; child controls are
            // disposed by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    #region Component Designer generated code
        // <summary> 
        // Required method for Designer support - do not modify 
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdFP31SchBDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdFP31SchBEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdFP31SchBAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwChildSSN = new System.Windows.Forms.Label();
            this.lblLvwChildFName = new System.Windows.Forms.Label();
            this.lvwFP31SchBSumm = new System.Windows.Forms.ListView();
            this.DcFp31SchBID = new System.Windows.Forms.ColumnHeader();
            this.DcFp31SchbSuppType = new System.Windows.Forms.ColumnHeader();
            this.DcFp31SchbRemainCost = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblChildInfoHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdFP31SchBDelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFP31SchBDelete.Appearance = appearance1;
            this.cmdFP31SchBDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFP31SchBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFP31SchBDelete.Location = new System.Drawing.Point(495, 217);
            this.cmdFP31SchBDelete.Name = "cmdFP31SchBDelete";
            this.cmdFP31SchBDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdFP31SchBDelete.TabIndex = 252;
            this.cmdFP31SchBDelete.Text = "Delete";
            this.cmdFP31SchBDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFP31SchBEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFP31SchBEdit.Appearance = appearance2;
            this.cmdFP31SchBEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFP31SchBEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFP31SchBEdit.Location = new System.Drawing.Point(415, 217);
            this.cmdFP31SchBEdit.Name = "cmdFP31SchBEdit";
            this.cmdFP31SchBEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdFP31SchBEdit.TabIndex = 251;
            this.cmdFP31SchBEdit.Text = "Edit";
            this.cmdFP31SchBEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFP31SchBAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdFP31SchBAdd.Appearance = appearance3;
            this.cmdFP31SchBAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdFP31SchBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdFP31SchBAdd.Location = new System.Drawing.Point(335, 217);
            this.cmdFP31SchBAdd.Name = "cmdFP31SchBAdd";
            this.cmdFP31SchBAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdFP31SchBAdd.TabIndex = 250;
            this.cmdFP31SchBAdd.Text = "Add";
            this.cmdFP31SchBAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwChildSSN
            // 
            this.lblLvwChildSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwChildSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwChildSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwChildSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwChildSSN.Location = new System.Drawing.Point(322, 35);
            this.lblLvwChildSSN.Name = "lblLvwChildSSN";
            this.lblLvwChildSSN.Size = new System.Drawing.Size(248, 18);
            this.lblLvwChildSSN.TabIndex = 256;
            this.lblLvwChildSSN.Text = "Remaining Cost (Current Value) ";
            this.lblLvwChildSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwChildFName
            // 
            this.lblLvwChildFName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwChildFName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwChildFName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwChildFName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLvwChildFName.Location = new System.Drawing.Point(10, 35);
            this.lblLvwChildFName.Name = "lblLvwChildFName";
            this.lblLvwChildFName.Size = new System.Drawing.Size(312, 18);
            this.lblLvwChildFName.TabIndex = 255;
            this.lblLvwChildFName.Text = "Type of Supplies ";
            this.lblLvwChildFName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwFP31SchBSumm
            // 
            this.lvwFP31SchBSumm.BackColor = System.Drawing.Color.White;
            this.lvwFP31SchBSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwFP31SchBSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DcFp31SchBID,
            this.DcFp31SchbSuppType,
            this.DcFp31SchbRemainCost});
            this.lvwFP31SchBSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwFP31SchBSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwFP31SchBSumm.FullRowSelect = true;
            this.lvwFP31SchBSumm.GridLines = true;
            this.lvwFP31SchBSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwFP31SchBSumm.Location = new System.Drawing.Point(10, 53);
            this.lvwFP31SchBSumm.MultiSelect = false;
            this.lvwFP31SchBSumm.Name = "lvwFP31SchBSumm";
            this.lvwFP31SchBSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwFP31SchBSumm.Size = new System.Drawing.Size(560, 154);
            this.lvwFP31SchBSumm.TabIndex = 249;
            this.lvwFP31SchBSumm.UseCompatibleStateImageBehavior = false;
            this.lvwFP31SchBSumm.View = System.Windows.Forms.View.Details;
            // 
            // DcFp31SchBID
            // 
            this.DcFp31SchBID.Text = "DcFp31SchBID";
            this.DcFp31SchBID.Width = 0;
            // 
            // DcFp31SchbSuppType
            // 
            this.DcFp31SchbSuppType.Text = "DcFp31SchbSuppType";
            this.DcFp31SchbSuppType.Width = 310;
            // 
            // DcFp31SchbRemainCost
            // 
            this.DcFp31SchbRemainCost.Text = "DcFp31SchbRemainCost";
            this.DcFp31SchbRemainCost.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DcFp31SchbRemainCost.Width = 250;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 257;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 254;
            // 
            // lblChildInfoHead
            // 
            this.lblChildInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChildInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblChildInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblChildInfoHead.Name = "lblChildInfoHead";
            this.lblChildInfoHead.Size = new System.Drawing.Size(545, 15);
            this.lblChildInfoHead.TabIndex = 253;
            this.lblChildInfoHead.Text = "FP-31 Schedule B - Cost of office and other supplies on hand\r\n";
            this.lblChildInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAFP31SchB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdFP31SchBDelete);
            this.Controls.Add(this.cmdFP31SchBEdit);
            this.Controls.Add(this.cmdFP31SchBAdd);
            this.Controls.Add(this.lblLvwChildSSN);
            this.Controls.Add(this.lblLvwChildFName);
            this.Controls.Add(this.lvwFP31SchBSumm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblChildInfoHead);
            this.Name = "NORRILIAFP31SchB";
            this.Size = new System.Drawing.Size(605, 452);
            this.ResumeLayout(false);

        }
#endregion
    }
}
