/*
 * Shows a list of schedule entries read through XMLConnect and lets the user add, edit or delete
 * them, or go on to the next screen. Each move to another screen adds the new UserControl to this
 * control's parent and then disposes this one, so only one screen occupies that parent at a time.
 * ReloadCreditsDetails refills the list at startup and after every delete. Shared state passes
 * through BraneNo's static flags (back-click, warning confirmation, region name) and through the
 * session history kept by XMLConnect.manageSessionHistory.
 */
using NorsaVo.TalviRel;

using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Collections.Generic;

namespace NorsaVo.ZentaNex.ND
{
	/// <summary>
	/// Each screen built here is placed at (0,1) with size 601x452, the same size the designer
	/// gives this control, so the new screen fills the same area.
	/// </summary>
	public class RENVENORMESummary : System.Windows.Forms.UserControl
	{ 
		
		#region "JALVOTIX ST ND ME Summary variables"
        
        #region "JALVOTIX ST ND ME Summary Local Variables"
        
        /// <summary>
        /// Holds the last SQL text sent through XMLConnect. Both the reload and the delete paths
        /// overwrite it before use.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Result of the last reload query. The row count drives both the list contents and the
        /// column width adjustment.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        #endregion

        #region "JALVOTIX ST ND ME Summary Global Variables"
        /// <summary>
        /// Set by ValidateInputs and read by the save handler. The next screen loads only while it
        /// is false.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion
        
        #endregion
        
        #region "JALVOTIX ST ND ME Summary Public Functions"

        public RENVENORMESummary()
        {
			
			InitializeComponent();
			
			// ApplyTheme must run after InitializeComponent, because it writes colors onto
			// controls that the designer code creates.
			ApplyTheme();

            // Context Menu code
            ContextMenuStrip scrnMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = scrnMenu;
            // Items are looked up by key, so the menu from GenerateIndivContextMenu must contain
            // each of these names. A missing key returns null and the += throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            
            // The designer code only creates the buttons and the list. All click and double-click
            // handlers are wired here.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdSch1MEAdd.Click +=new EventHandler(cmdSch1MEAdd_Click);
            cmdSch1MEEdit.Click +=new EventHandler(cmdSch1MEEdit_Click); 
            cmdSch1MEDelete.Click +=new EventHandler(cmdSch1MEDelete_Click); 
            lvwCrdts1MESummary.DoubleClick +=new EventHandler(lvwCrdts1MESummary_DoubleClick);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

           //Fill Credit Details
            ReloadCreditsDetails();

            //Check whether we have to show back button or not
            if (BraneNo.canShowBackButton("ND"))
            {
                UltraButton cmbJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmbJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the designer X of the built back button and copies the Y of the save
                // button, so the two sit on one row.
                cmbJALVOTIXBack.Location = new Point(cmbJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmbJALVOTIXBack);
            }
        }

        /// <summary>
        /// Swaps this screen for the add or edit entry screen in the same parent, then disposes
        /// this one. The loop over the grandparent's "infrRENVENORCredits" children changes nothing,
        /// because its only action is a break. Its Substring(0, 5) throws on any child name shorter
        /// than five characters.
        /// </summary>
        private void crdt1MEAction(string action)
        {
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrRENVENORCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && (this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav") == false))
                        {
                            break;
                        }
                    }
                }
            }
            // Any action other than "Add" or "Edit" falls through both branches and leaves the
            // screen unchanged.
            if (action == "Add")
            {
                RENVENORME ctrlOLTND1MEAdd = new RENVENORME("Add", "");
                ctrlOLTND1MEAdd.Location = new Point(0, 1);
                ctrlOLTND1MEAdd.Size = new Size(601, 452);

                this.Parent.Controls.Add(ctrlOLTND1MEAdd);
                // The new screen is added before this one is disposed. Disposing removes this
                // control from its parent, so this.Parent would no longer reach the container
                // afterwards.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (action == "Edit")
            {
                // SelectedItems[0] is safe only because both callers check for exactly one
                // selected item first. The first subitem holds the record ID from nd_schd_meID.
                RENVENORME ctrlOLTND1MEEdit = new RENVENORME("Edit", lvwCrdts1MESummary.SelectedItems[0].Text);
                ctrlOLTND1MEEdit.Location = new Point(0, 1);
                ctrlOLTND1MEEdit.Size = new Size(601, 452);

                this.Parent.Controls.Add(ctrlOLTND1MEEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true unless the dispose branch below runs and resets it.
            BraneNo.gblnIsBackClicked = true;
            // strPrevScr[1] is read as the previous screen's key whenever the array is non-empty.
            string[] strPrevScr = XMLConnect.manageSessionHistory("Retrieve", this.Name, "ND");

            //Back Button should not refer older state flow session history
            //Only for the last Online Filing state flow refer older state flow sessions

            if (strPrevScr.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The previous screen is rebuilt from its key and added to the parent before this
                // control is removed.
                UserControl usrCtrlPrev = (UserControl)RENVENORFlowNavigation.getEqualPageObject(strPrevScr[1]);
                usrCtrlPrev.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrCtrlPrev);
            }

            // While BraneNo.gblnVerifySTCalBlockEvent is true, this screen stays in place and
            // gblnIsBackClicked remains true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose(); BraneNo.gblnIsBackClicked = false;
            }
        }
      
        private void cmdSch1MEAdd_Click(object sender, System.EventArgs e)
        {
            crdt1MEAction("Add");
        }
        
        private void cmdSch1MEEdit_Click(object sender, System.EventArgs e)
        {
            // MultiSelect is false, so at most one item can be selected. A click with nothing
            // selected does nothing.
            if (lvwCrdts1MESummary.SelectedItems.Count == 1)
            {
                crdt1MEAction("Edit");
            }
        }

        private void lvwCrdts1MESummary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwCrdts1MESummary.SelectedItems.Count == 1)
            {
                crdt1MEAction("Edit");
            }
        }
        
        private void cmdSch1MEDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwCrdts1MESummary.SelectedItems.Count == 1)
            {
                // The dialog is given the employee name shown in column 1 and a delete statement
                // keyed on the hidden ID in column 0. The list is reloaded after the dialog
                // closes, whatever the user chose.
                jalriFenDeleteConfirm Confirmdel = new jalriFenDeleteConfirm(lvwCrdts1MESummary.SelectedItems[0].SubItems[1].Text, "delete from nd_schd_me where nd_schd_meID='" + lvwCrdts1MESummary.SelectedItems[0].SubItems[0].Text + "'");
                Confirmdel.ShowDialog();
                ReloadCreditsDetails();
            }
        }
        
        private void ReloadCreditsDetails()
        {
            strSqlQuery = "select nd_schd_meID,nd_sch_me_emp_name,nd_elrevan_wages_paid,nd_elrevan_wages_rec from nd_schd_me";
            // The query runs outside the try block, so an exception from XMLQuery itself is not
            // caught by the handler below.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            lvwCrdts1MESummary.Items.Clear();
            // Region name that the catch block passes to JALVOTIXStoreException, tagging any
            // logged error with this method.
            BraneNo.gstrRegionName = "JALVOTIXRetrieveCredDetails";
            
            try
            {
                if (dtResData.Rows.Count > 0)
                {
                    // BeginUpdate and EndUpdate wrap the loop so the list redraws once, not once
                    // per added row.
                    lvwCrdts1MESummary.BeginUpdate();

                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        //Set up the ListView items incrementally
                        //Make managed array of item values
                        string[] itmArr = new string[4];
                        itmArr[0] = dtResData.Rows[i]["nd_schd_meID"].ToString();
                        itmArr[1] = dtResData.Rows[i]["nd_sch_me_emp_name"].ToString();
                        // Amounts are shown as stored text with a "$" prefix. For example, a value
                        // of 1500.00 is shown as "$1500.00". No number formatting is applied.
                        itmArr[2] = "$" + dtResData.Rows[i]["nd_elrevan_wages_paid"].ToString();
                        itmArr[3] = "$" + dtResData.Rows[i]["nd_elrevan_wages_rec"].ToString();
                        //Create new ListViewItem with row value
                        ListViewItem lvitm = new ListViewItem(itmArr);
                        lvwCrdts1MESummary.Items.Add(lvitm);
                    }

                    lvwCrdts1MESummary.EndUpdate();

                    if (lvwCrdts1MESummary.Items.Count > 0)
                    {
                        // Selecting the first row lets Edit and Delete work at once after a
                        // reload, without the user clicking a row.
                        lvwCrdts1MESummary.Items[0].Selected = true;
                    }
                }

                //When footer count rows are greater than 13, show scroll bar; Resize footer width
                if (dtResData.Rows.Count > 13)
                {
                    // With more than 13 rows the last column shrinks from 218 to 200, an 18-pixel
                    // difference. The width check runs even when the query returns no rows.
                    ReceivedByEmployee.Width = 200;
                }
                else
                {
                    ReceivedByEmployee.Width = 218;
                }
            }

            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //Verify Inputs
            VerifyAndSaveCustomerInfo();
            // The session history entry is inserted before the error flag is checked, so it is
            // recorded even if validation would stop the move.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ND");

            if (blnErrFlag == false)
            {
                //Load Next Screen
                RENVENORMEUnusedCarry ctrlUnusedCarry = new RENVENORMEUnusedCarry();
                ctrlUnusedCarry.Location = new Point(0, 1);
                ctrlUnusedCarry.Size = new Size(601, 452);

                this.Parent.Controls.Add(ctrlUnusedCarry);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation is the only step here. ValidateInputs receives "ALL" but does not read
            // its argument.
            ValidateInputs("ALL");
        }

        private void ValidateInputs(string strCheckName)
        {
            // Only resets the flag. No path in this class sets it to true, so saving always loads
            // the next screen.
            blnErrFlag = false;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The menu item calls the handler only while the matching button is enabled, so the
            // menu cannot act when the button is disabled.
            if (cmdSch1MEAdd.Enabled)
            {
                cmdSch1MEAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdSch1MEEdit.Enabled)
            {
                cmdSch1MEEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus goes to the save button before the handler runs, and the button itself is
            // passed as the sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // With exactly one row, the delete runs after a plain confirmation. With more rows, a
            // picker lets the user choose which to delete. An empty list does nothing.
            if (lvwCrdts1MESummary.Items.Count == 1)
            {
                talsaNorNew OLTdelete = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                OLTdelete.ShowDialog();
                // The dialog reports the user's answer through the static
                // BraneNo.gblnWarningConfirmInd, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwCrdts1MESummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwCrdts1MESummary.Items[i].SubItems[0].Text.ToString().Trim());

                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwCrdts1MESummary.Items.Count > 1)
            {
                //Fill the headings and selected index
                DataTable dtDelDesc = new DataTable("PickRecForDel");
                // The picker table has three columns. The first row carries the two column
                // captions, and each later row carries the name, the SubItems[2] amount and the
                // hidden ID as UniqueID.
                dtDelDesc.Columns.Add("RecDesc");
                dtDelDesc.Columns.Add("AddiInfo");
                dtDelDesc.Columns.Add("UniqueID");

                //First row is header desc
                dtDelDesc.Rows.Add(lblLvwEmpName.Text, lblLvwReceivedByEmployee.Text, "");

                //Fill all the items in the ListView to DateTableView
                for (int intItem = 0; intItem < lvwCrdts1MESummary.Items.Count; intItem++)
                {
                    dtDelDesc.Rows.Add(lvwCrdts1MESummary.Items[intItem].SubItems[1].Text.Trim(), lvwCrdts1MESummary.Items[intItem].SubItems[2].Text.Trim(), lvwCrdts1MESummary.Items[intItem].SubItems[0].Text.Trim());
                }
              
                //Show the window
                frmMultiEntryDelete frmRecToDel = new frmMultiEntryDelete("ND", "ND-ME",false, dtDelDesc);
                frmRecToDel.ShowDialog();
                
                //Get the list of items to deleted back
                if (frmRecToDel.gstrcolSelectedRecID.Count > 0)
                {
                    // gstrcolSelectedRecID holds the IDs picked in the dialog. An empty collection
                    // means nothing is deleted.
                    ActionOnDeleteRecord(frmRecToDel.gstrcolSelectedRecID);
                }
            }
        }
        
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // One delete statement is sent for each ID, in collection order. For example, IDs
                // "3" and "7" produce two separate queries.
                for (int intRecToDel = 0; intRecToDel < strcolRecIDtoDel.Count; intRecToDel++)
                {
                    strSqlQuery = "delete from nd_schd_me where nd_schd_meID='" + strcolRecIDtoDel[intRecToDel] + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }

                // CalculateRefundMeter reaches three parent levels up, so this call throws unless
                // the control is nested at least that deep.
                CalculateRefundMeter();
                ReloadCreditsDetails();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("ND"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". The cast and Focus
                // call depend on the back button built in the constructor carrying that name.
                UltraButton ctrlBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                ctrlBtn.Focus();
                cmdJALVOTIXBack_Click(ctrlBtn, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileNameIDs = "";

            // Help runs only when the focused control or its parent has a Tag. A named control
            // uses its own Tag. Convert.ToString turns a null Tag into "", which skips the dialog.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFileNameIDs = Convert.ToString(this.ActiveControl.Tag).Trim(); 
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileNameIDs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 

                if (strFileNameIDs != "")
                {
                    DataTable dtFAQXMLFiletoLoad = new DataTable();
                    dtFAQXMLFiletoLoad.Columns.Add("FileName");

                    //Split the strings into Array and assign it to Datatable
                    if (strFileNameIDs.IndexOf('#') != -1)
                    {
                        // A Tag such as "A#B" becomes two rows, "A" and "B". A Tag without '#'
                        // becomes a single row.
                        string[] strArrFAQFiles = strFileNameIDs.Split('#');

                        for (int intFiles = 0; intFiles < strArrFAQFiles.Length; intFiles++)
                        {
                            dtFAQXMLFiletoLoad.Rows.Add(strArrFAQFiles[intFiles]);
                        }
                    }
                    else
                    {
                        dtFAQXMLFiletoLoad.Rows.Add(strFileNameIDs);
                    }

                    // Characters 5 and 6 of this control's name select the state. For
                    // "RENVENORMESummary" that gives "ND".
                    frmHelpShow frmHelp = new frmHelpShow("ND", dtFAQXMLFiletoLoad);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Unlike the context-menu help, this passes the fixed list from getAllFAQInfo plus an
            // extra ID argument.
            frmHelpShow JALVOTIXHelp = new frmHelpShow("ND", getAllFAQInfo(),"3001030");
            JALVOTIXHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQXMLFiletoLoad = new DataTable();
            dtFAQXMLFiletoLoad.Columns.Add("FileName");
            // Returns a new one-row table on each call. The caller gets its own copy to pass to
            // the help form.
            dtFAQXMLFiletoLoad.Rows.Add("9001087");
            return dtFAQXMLFiletoLoad;
        }

        private void CalculateRefundMeter()
        {
           // Only moves the named label, found three parents up, to (400,23). If no control with
           // that name exists, the indexer returns null and this line throws.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        
        public void ApplyTheme()
        {
            // In the default theme the designer colors are kept. Otherwise the label and list text
            // color and the gradient end color of four buttons come from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblCrdt1CRSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwCrdts1MESummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSch1MEAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1MEEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSch1MEDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components holds the ErrorProvider created in InitializeComponent, so disposing
                // the container releases it too.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
                
		#endregion  

        #region --- JALVOTIX End Year Window Handlers ---
        
        /// 
        /// Required designer variable.
        /// 
        private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblCrdt1CRSummaryHR;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ErrorProvider ErrProMESummary;
        private System.Windows.Forms.Label lblCrdt1CRSummary;
        private Panel pnlNdCrsummary;
        /// <summary>
        /// The list's own header row is hidden, so these three labels act as the visible column
        /// captions above it.
        /// </summary>
        private Label lblLvwEmpName;
        private Label lblLvwReceivedByEmployee;
        private ListView lvwCrdts1MESummary;
        /// <summary>
        /// This column has width 0 in the designer. The record ID stays in SubItems[0] for edit and
        /// delete but is not shown.
        /// </summary>
        private ColumnHeader ND1MEID;
        private ColumnHeader EmpName;
        private ColumnHeader PaidByEmployer;
        private ColumnHeader ReceivedByEmployee;
        private Label lblLvwPaidByEmployer;
        private UltraButton cmdSch1MEAdd;
        private UltraButton cmdSch1MEEdit;
        private UltraButton cmdSch1MEDelete;

        /// <summary>
        /// Builds the fixed layout. The Save, Add, Edit and Delete buttons all get the same
        /// gradient end color that ApplyTheme later replaces outside the default theme.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblCrdt1CRSummary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblCrdt1CRSummaryHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.ErrProMESummary = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlNdCrsummary = new System.Windows.Forms.Panel();
            this.lblLvwEmpName = new System.Windows.Forms.Label();
            this.lblLvwReceivedByEmployee = new System.Windows.Forms.Label();
            this.lvwCrdts1MESummary = new System.Windows.Forms.ListView();
            this.ND1MEID = new System.Windows.Forms.ColumnHeader();
            this.EmpName = new System.Windows.Forms.ColumnHeader();
            this.PaidByEmployer = new System.Windows.Forms.ColumnHeader();
            this.ReceivedByEmployee = new System.Windows.Forms.ColumnHeader();
            this.lblLvwPaidByEmployer = new System.Windows.Forms.Label();
            this.cmdSch1MEAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1MEEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSch1MEDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProMESummary)).BeginInit();
            this.pnlNdCrsummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCrdt1CRSummary
            // 
            this.lblCrdt1CRSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCrdt1CRSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCrdt1CRSummary.Location = new System.Drawing.Point(5, 5);
            this.lblCrdt1CRSummary.Name = "lblCrdt1CRSummary";
            this.lblCrdt1CRSummary.Size = new System.Drawing.Size(250, 14);
            this.lblCrdt1CRSummary.TabIndex = 300;
            this.lblCrdt1CRSummary.Text = "Schedule ND-1ME Summary";
            this.lblCrdt1CRSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = global::NorsaVo.ZentaNex.ND.RENVENORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 851;
            // 
            // lblCrdt1CRSummaryHR
            // 
            this.lblCrdt1CRSummaryHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCrdt1CRSummaryHR.Location = new System.Drawing.Point(7, 25);
            this.lblCrdt1CRSummaryHR.Name = "lblCrdt1CRSummaryHR";
            this.lblCrdt1CRSummaryHR.Size = new System.Drawing.Size(575, 1);
            this.lblCrdt1CRSummaryHR.TabIndex = 852;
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 50;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // ErrProMESummary
            // 
            this.ErrProMESummary.BlinkRate = 1;
            this.ErrProMESummary.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProMESummary.ContainerControl = this;
            // 
            // pnlNdCrsummary
            // 
            this.pnlNdCrsummary.Controls.Add(this.lblLvwEmpName);
            this.pnlNdCrsummary.Controls.Add(this.lblLvwReceivedByEmployee);
            this.pnlNdCrsummary.Controls.Add(this.lvwCrdts1MESummary);
            this.pnlNdCrsummary.Controls.Add(this.lblLvwPaidByEmployer);
            this.pnlNdCrsummary.Controls.Add(this.cmdSch1MEAdd);
            this.pnlNdCrsummary.Controls.Add(this.cmdSch1MEEdit);
            this.pnlNdCrsummary.Controls.Add(this.cmdSch1MEDelete);
            this.pnlNdCrsummary.Location = new System.Drawing.Point(8, 40);
            this.pnlNdCrsummary.Name = "pnlNdCrsummary";
            this.pnlNdCrsummary.Size = new System.Drawing.Size(578, 270);
            this.pnlNdCrsummary.TabIndex = 10;
            // 
            // lblLvwEmpName
            // 
            this.lblLvwEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwEmpName.Location = new System.Drawing.Point(4, 4);
            this.lblLvwEmpName.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwEmpName.Name = "lblLvwEmpName";
            this.lblLvwEmpName.Size = new System.Drawing.Size(132, 22);
            this.lblLvwEmpName.TabIndex = 294;
            this.lblLvwEmpName.Text = "Employee Name";
            this.lblLvwEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwReceivedByEmployee
            // 
            this.lblLvwReceivedByEmployee.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwReceivedByEmployee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwReceivedByEmployee.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwReceivedByEmployee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwReceivedByEmployee.Location = new System.Drawing.Point(356, 4);
            this.lblLvwReceivedByEmployee.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwReceivedByEmployee.Name = "lblLvwReceivedByEmployee";
            this.lblLvwReceivedByEmployee.Size = new System.Drawing.Size(215, 22);
            this.lblLvwReceivedByEmployee.TabIndex = 301;
            this.lblLvwReceivedByEmployee.Text = "Wages Received By Employee";
            this.lblLvwReceivedByEmployee.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwCrdts1MESummary
            // 
            this.lvwCrdts1MESummary.BackColor = System.Drawing.Color.White;
            this.lvwCrdts1MESummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwCrdts1MESummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ND1MEID,
            this.EmpName,
            this.PaidByEmployer,
            this.ReceivedByEmployee});
            this.lvwCrdts1MESummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwCrdts1MESummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwCrdts1MESummary.FullRowSelect = true;
            this.lvwCrdts1MESummary.GridLines = true;
            this.lvwCrdts1MESummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwCrdts1MESummary.HideSelection = false;
            this.lvwCrdts1MESummary.Location = new System.Drawing.Point(4, 25);
            this.lvwCrdts1MESummary.Margin = new System.Windows.Forms.Padding(0);
            this.lvwCrdts1MESummary.MultiSelect = false;
            this.lvwCrdts1MESummary.Name = "lvwCrdts1MESummary";
            this.lvwCrdts1MESummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwCrdts1MESummary.Size = new System.Drawing.Size(567, 210);
            this.lvwCrdts1MESummary.TabIndex = 2;
            this.lvwCrdts1MESummary.UseCompatibleStateImageBehavior = false;
            this.lvwCrdts1MESummary.View = System.Windows.Forms.View.Details;
            // 
            // ND1MEID
            // 
            this.ND1MEID.Text = "ND1MEID";
            this.ND1MEID.Width = 0;
            // 
            // EmpName
            // 
            this.EmpName.Text = "Employee Name";
            this.EmpName.Width = 130;
            // 
            // PaidByEmployer
            // 
            this.PaidByEmployer.Text = "Wages Paid By Employer";
            this.PaidByEmployer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PaidByEmployer.Width = 218;
            // 
            // ReceivedByEmployee
            // 
            this.ReceivedByEmployee.Text = "Wages Received By Employee";
            this.ReceivedByEmployee.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ReceivedByEmployee.Width = 218;
            // 
            // lblLvwPaidByEmployer
            // 
            this.lblLvwPaidByEmployer.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPaidByEmployer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPaidByEmployer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPaidByEmployer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPaidByEmployer.Location = new System.Drawing.Point(136, 4);
            this.lblLvwPaidByEmployer.Margin = new System.Windows.Forms.Padding(0);
            this.lblLvwPaidByEmployer.Name = "lblLvwPaidByEmployer";
            this.lblLvwPaidByEmployer.Size = new System.Drawing.Size(220, 22);
            this.lblLvwPaidByEmployer.TabIndex = 293;
            this.lblLvwPaidByEmployer.Text = "Wages Paid By Employer";
            this.lblLvwPaidByEmployer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdSch1MEAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdSch1MEAdd.Appearance = appearance4;
            this.cmdSch1MEAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSch1MEAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1MEAdd.Location = new System.Drawing.Point(332, 244);
            this.cmdSch1MEAdd.Name = "cmdSch1MEAdd";
            this.cmdSch1MEAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdSch1MEAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSch1MEAdd.TabIndex = 20;
            this.cmdSch1MEAdd.Text = "Add";
            // 
            // cmdSch1MEEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdSch1MEEdit.Appearance = appearance5;
            this.cmdSch1MEEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSch1MEEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1MEEdit.Location = new System.Drawing.Point(415, 244);
            this.cmdSch1MEEdit.Name = "cmdSch1MEEdit";
            this.cmdSch1MEEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdSch1MEEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSch1MEEdit.TabIndex = 30;
            this.cmdSch1MEEdit.Text = "Edit";
            // 
            // cmdSch1MEDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdSch1MEDelete.Appearance = appearance6;
            this.cmdSch1MEDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSch1MEDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSch1MEDelete.Location = new System.Drawing.Point(499, 244);
            this.cmdSch1MEDelete.Name = "cmdSch1MEDelete";
            this.cmdSch1MEDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdSch1MEDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSch1MEDelete.TabIndex = 40;
            this.cmdSch1MEDelete.Text = "Delete";
            // 
            // RENVENORMESummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNdCrsummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCrdt1CRSummaryHR);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblCrdt1CRSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RENVENORMESummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProMESummary)).EndInit();
            this.pnlNdCrsummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
	}
}
