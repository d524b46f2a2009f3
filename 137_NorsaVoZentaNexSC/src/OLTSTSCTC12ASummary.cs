/*
 * Shows the SC Schedule TC12A records stored in the sc_schTC12A table in a three-column list and
 * routes Add, Edit, Delete, Save & Continue, Back and Help actions from buttons and the shared
 * context menu. Each refresh queries the table again and rebuilds the list, and any delete
 * refreshes the list afterwards. Navigation always adds the next screen to this control's parent
 * before disposing this screen. Shared BraneNo flags decide whether Back, Dispose and the state
 * calculator save, verify or warn, so the order in which those flags are set and cleared matters.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Data.OleDb;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
	/// <summary>
	/// Summary description for OLTSTSCTC12ASummary.
	/// </summary>
	public class OLTSTSCTC12ASummary : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Read by Dispose: while true, the data is not saved, a warning may be shown and base
        /// disposal is skipped; Back clears it.
        /// </summary>
        private bool blnErrFlag;
        private System.Windows.Forms.ColumnHeader SCTC12AID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private System.Windows.Forms.ListView lvwSCTC12ASummary;
        private System.Windows.Forms.ColumnHeader SCTC12ADesc;
        private System.Windows.Forms.ColumnHeader SCTC12AElrevan;
        private System.Windows.Forms.Label lblSCTC12ASummary;
        private Infragistics.Win.Misc.UltraButton cmdTC12ADelete;
        private Infragistics.Win.Misc.UltraButton cmdTC12AEdit;
        private Infragistics.Win.Misc.UltraButton cmdTC12AAdd;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;

        public OLTSTSCTC12ASummary()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that must already exist.
            ApplyTheme();
            //Display State form name as Amended return

            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC12ASummary.Text = "SCH-TC12A Additional Family Independence Payments Credit-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC12ASummary.Text = "SCH-TC12A Additional Family Independence Payments Credit";
            }

            // Double-click goes through the same single-selection check as the Edit button.
            lvwSCTC12ASummary.DoubleClick += new EventHandler(lvwSCTC12ASummary_DoubleClick);
            //Display Summary
			fnShowTC12ASummary();

            //Show & enable Back button based on session history for the state
            
            if (BraneNo.canShowBackButton("SC"))
            {
                // The Back button is created only when session history allows it, so the
                // context-menu Back handler repeats the same test before looking the button up by
                // name.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and moves it to the Save & Continue row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Show Context menu for UC using common fn
            ContextMenuStrip contextMenu_ZentaNex = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The handlers below look up menu items by key; if the shared menu lacked one of these
            // keys, the lookup would return null and the subscription would throw.
            this.ContextMenuStrip = contextMenu_ZentaNex;
            //Event handling by common fn -Start
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += JALVOTIXAddButton_ContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu; 
            //Event Handling by common fn -End

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

		}
     
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before navigating so that Dispose, which runs when this screen is removed, can
            // tell the removal came from Back.
            BraneNo.gblnIsBackClicked = true;
            string[] strScrName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            // An empty history array means there is no earlier screen, so nothing is added; the
            // second element is used as the screen name to rebuild.
            if (strScrName.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl nextScreenObj = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strScrName[1]);
                    this.Parent.Controls.Add(nextScreenObj);
                }

            }

            //To handle back event in state navigation calculator
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the state calculator is blocking events, this screen is not disposed here,
                // and the back flag stays set for Dispose to handle.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

      
        private void lvwSCTC12ASummary_DoubleClick(object sender, EventArgs e)
        {
           if (lvwSCTC12ASummary.SelectedItems.Count == 1)
            {
                fnTC12ASummaryAction("EDIT");
            }
        }
        private void cmdTC12AAdd_Click(object sender, EventArgs e)
        {
            fnTC12ASummaryAction("ADD");
        }
        private void cmdTC12AEdit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC12ASummary.SelectedItems.Count == 1)
            {
                fnTC12ASummaryAction("EDIT");
            }
        }

        private void cmdTC12ADelete_Click(object sender, EventArgs e)
        {

            if (lvwSCTC12ASummary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd
                // rather than a return value.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolOfRecID_toDel = new StringCollection();
                    // The first, zero-width column holds the record ID, which becomes the delete
                    // key.
                    strcolOfRecID_toDel.Add(lvwSCTC12ASummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolOfRecID_toDel);
                    CalculateRefundMeter();

                    fnShowTC12ASummary();
                }
            }
        }

        private void Savedata()
        {
            //Calculate refund meter
            CalculateRefundMeter();

            //Maintain session history
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        private void fnShowTC12ASummary()
        {
           
           lvwSCTC12ASummary.Items.Clear();
           // Only the ID and two count columns are read; they fill the hidden ID column, the
           // Recipient column and the Payer Type column in that order.
           DataTable dtTC12A = XMLConnect.XMLQuery("select sc_schTC12AID,sc_noOfemp_1taxyear,sc_noOfmonth_1taxyear from sc_schTC12A");
           for (int i = 0; i < dtTC12A.Rows.Count; i++)
           {
               string[] strTC12AValue = { dtTC12A.Rows[i]["sc_schTC12AID"].ToString(), dtTC12A.Rows[i]["sc_noOfemp_1taxyear"].ToString(), dtTC12A.Rows[i]["sc_noOfmonth_1taxyear"].ToString() };
               lvwSCTC12ASummary.Items.Add(new ListViewItem(strTC12AValue));
           }
           //disable add button based on datatable
           if (dtTC12A.Rows.Count > 0)
           {
               // Any existing row disables Add, so this screen allows only one TC12A record to be
               // added; Edit and Delete stay available.
               cmdTC12AAdd.Enabled = false;
           }
           else
           {
               cmdTC12AAdd.Enabled = true;
           }
           // With more than 12 rows the last column shrinks from 253 to 238, 15 pixels narrower,
           // so the columns still fit the 560-pixel list.
           if(lvwSCTC12ASummary.Items.Count > 12)
           {
            SCTC12AElrevan.Width = 238;
           }
           else
           {
                SCTC12AElrevan.Width = 253;
           }
            
        }
        /// <summary>
        /// To invoke related state screen
        /// </summary>
        /// <param name="strAction"></param>
        private void fnTC12ASummaryAction(string strAction)
        {
            // For "ADD" the info screen gets ID 0; "EDIT" passes the selected row's hidden ID
            // converted to decimal. Any other action string does nothing.
            if (strAction == "ADD")
            {
                OLTSTSCTC12AInfo OLTSTSCTC12Info = new OLTSTSCTC12AInfo("ADD", 0);
                OLTSTSCTC12Info.Location = new Point(0, 1);
                OLTSTSCTC12Info.Size = new System.Drawing.Size(601,452);
                // The new screen is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent would then be null.
                this.Parent.Controls.Add(OLTSTSCTC12Info);
                this.Parent.Controls[this.Name].Dispose(); //Dispose Screen

            }
            else if (strAction == "EDIT")
            {
                OLTSTSCTC12AInfo OLTSTSCTC12Info = new OLTSTSCTC12AInfo("EDIT" , Convert.ToDecimal(lvwSCTC12ASummary.SelectedItems[0].Text));
                OLTSTSCTC12Info.Location = new Point(0, 1);
                OLTSTSCTC12Info.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OLTSTSCTC12Info);
                this.Parent.Controls[this.Name].Dispose(); //Dispose Screen
            }
        }

        #region Save and Continue 
        /// <summary>
        /// Save & Continue JALVOTIX State Screens and Navigate to next class
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // Saving first records this screen in session history, so Back from the next screen
            // can return here.
            Savedata();
            //Call SCTX CR - Nav
            UserControl nextScreenObj = (UserControl)OLTSTSCCreditNav.getNextCreditPage(125);
            // Both branches add the next credit page in the same way.
            if (BraneNo.mblnStateTabChange==true)
                this.Parent.Controls.Add(nextScreenObj);
            else
                this.Parent.Controls.Add(nextScreenObj);
            this.Parent.Controls[this.Name].Dispose(); //Dispose Screen

        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The FAQ file name passed here matches the single row in getAllFAQInfo.
            frmHelpShow fHelp = new TalviRel.frmHelpShow("SC", getAllFAQInfo(), "5401111");
            fHelp.ShowDialog();
            fHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-row table with a FileName column, the same shape the context-menu help
        /// builds from control Tags.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtRetFileInfo; //dtUpdatedFAQ - Data structure for all FAQ file names

            dtRetFileInfo = new System.Data.DataTable();
            dtRetFileInfo.Columns.Add("FileName");

            dtRetFileInfo.Rows.Add(new object[] {"5401111" });

            return dtRetFileInfo;
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Respects the button's enabled state, so the menu cannot add a record once one
            // exists.
            if (this.cmdTC12AAdd.Enabled == true)
            {
                cmdTC12AAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdTC12AEdit.Enabled == true)
            {
                cmdTC12AEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The save button is passed as sender and focused first, as if the user had clicked
            // it.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one record, the confirmed delete removes every listed ID, which here is just
            // that one.
            if (this.lvwSCTC12ASummary.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolOfRecID_toDel = new StringCollection();

                    for (int i = 0; i < this.lvwSCTC12ASummary.Items.Count; i++)
                    {
                        strcolOfRecID_toDel.Add(lvwSCTC12ASummary.Items[i].SubItems[0].Text.ToString().Trim()); 
                    }
                    ActionOnDeleteRecord(strcolOfRecID_toDel);
                }
            }
            else if (this.lvwSCTC12ASummary.Items.Count > 1)
            {
                // The picker table's first row holds the two column captions from the header
                // labels, with an empty UniqueID; each later row holds the recipient, payer type
                // and record ID of one list item.
                DataTable dtTC12AInfo = new DataTable("PickRecForDel");
                dtTC12AInfo.Columns.Add("RecDesc");
                dtTC12AInfo.Columns.Add("AddiInfo");
                dtTC12AInfo.Columns.Add("UniqueID");

                dtTC12AInfo.Rows.Add(new object[]{lblTC12Desc.Text, lblTC12Elrevan.Text,""});

               
                for (int i = 0; i < this.lvwSCTC12ASummary.Items.Count; i++)
                {
                    dtTC12AInfo.Rows.Add(new object[] { lvwSCTC12ASummary.Items[i].SubItems[1].Text.Trim(), lvwSCTC12ASummary.Items[i].SubItems[2].Text.Trim(), lvwSCTC12ASummary.Items[i].SubItems[0].Text.Trim() });

                }

                frmMultiEntryDelete frmDelEntries = new frmMultiEntryDelete("SC", "SC State Credit For Tax Paid to Other State", false, dtTC12AInfo);
                frmDelEntries.ShowDialog();
                // The picker returns the IDs the user chose in gstrcolSelectedRecID; an empty
                // collection means nothing is deleted.
                if (frmDelEntries.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelEntries.gstrcolSelectedRecID);
                }
                frmDelEntries.Dispose();
            }
        }

        /// <summary>
        /// Runs one delete statement per ID, doubling single quotes (O'Neil becomes O''Neil) and
        /// treating a null entry as an empty ID, then updates the refund meter and reloads the
        /// list. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    TalviRel.XMLConnect.XMLQuery("delete from sc_schTC12A where sc_schTC12AID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowTC12ASummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup expects the button built in the constructor to have the Name
                // "cmdJALVOTIXBack"; canShowBackButton is checked again so that the control only
                // exists when that test passes.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help goes by the Tag of the focused control, or of its parent when the focused
            // control has no name or no Tag.
            string strStateCode1 = "";
            //Added to verify whether acitve control or its parent has "Tag" value that corresponding to index of appropriate FAQ file name
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                //Added to Show Active tab Id's 
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strStateCode1 = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strStateCode1 = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strStateCode1 != "")
                {
                    DataTable dtRetFileInfo = new DataTable(); //dt - Data structure for user selected FAQ files
                    dtRetFileInfo.Columns.Add("FileName");
            
                    // A Tag may list several FAQ files separated by '#'; for example "A#B" adds
                    // two rows, A and B.
                    if (strStateCode1.IndexOf('#') != -1)
                    {
                        string[] strArrFileCnt = strStateCode1.Split(new char[] { '#' });
                        for (int intFileCnt = 0; intFileCnt < strArrFileCnt.Length; intFileCnt++)
                        {
                            dtRetFileInfo.Rows.Add(new object[] { strArrFileCnt[intFileCnt] });
                        }
                    }
                    else
                    {
                        dtRetFileInfo.Rows.Add(new object[] { strStateCode1 });
                    }       

                    frmHelpShow fHelp = new TalviRel.frmHelpShow("SC", dtRetFileInfo);
                    fHelp.ShowDialog();
                    fHelp.Dispose();

                }

            }  
        }

        /// <summary>
        /// To calculate refund meter elrevan, after deleting record or refresh refund meter elrevan to refund page
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Only moves the control named lblRefundMeterEvent found three parent levels up to
            // (400, 23); this needs the screen to be nested at least three deep and that control
            // to be present there.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the list, title and buttons; the default
            // colors come from InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSCTC12ASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSCTC12ASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdTC12ADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC12AEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC12AAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// For State Calculator Event handling
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the session-history and Back branch further down runs only if
            // one of the calls made in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                //set false to save data
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                // Cleared while saving and then restored, so the save runs as if no navigation
                // link had been clicked and the later warning logic still sees the real value.
                BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == false)
                {
                    Savedata();
                }
                //Reset Navig Link 
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;

            }

            //Tab Change Event
            if ((blnErrFlag == false) && (BraneNo.gblnVerifySTCalOnTabChange == true))
            {
                // Verification on tab change runs only when there is no error.
                OLTSTFunctions.STSCVerfiyDet();
            }

            // IRS Dialog
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    // The user's choice comes back through BraneNo.gblnCanBypassWarn; when it
                    // allows bypassing, the error is dropped and disposal goes ahead below.
                    talsaNorNew frmErrWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, the bypass flag is simply set for whoever reads it next.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            //To allow Back event & verification in the state calculator
            if (BraneNo.gblnIsBackClicked == true)
            {
                // Back always wins over a pending error so that the user can leave the screen.
                blnErrFlag = false;
            }

            //Show Err Screen - Navi Link False !!
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                //Session History
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");

                //Back Button
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While the error flag is set, neither the components nor the base control are
            // disposed.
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


            //Made False to put event handling in the state calculator
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Resets the back flag that cmdJALVOTIXBack_Click leaves set when the calculator
                // is blocking events.
                BraneNo.gblnIsBackClicked = false;
            }

        }
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.SCTC12AID = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.lvwSCTC12ASummary = new System.Windows.Forms.ListView();
            this.SCTC12ADesc = new System.Windows.Forms.ColumnHeader();
            this.SCTC12AElrevan = new System.Windows.Forms.ColumnHeader();
            this.lblSCTC12ASummary = new System.Windows.Forms.Label();
            this.cmdTC12ADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC12AEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC12AAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // SCTC12AID
            // 
            this.SCTC12AID.Text = "Free Column";
            this.SCTC12AID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 206;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC12Elrevan
            // 
            this.lblTC12Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Elrevan.Location = new System.Drawing.Point(321, 53);
            this.lblTC12Elrevan.Name = "lblTC12Elrevan";
            this.lblTC12Elrevan.Size = new System.Drawing.Size(254, 22);
            this.lblTC12Elrevan.TabIndex = 205;
            this.lblTC12Elrevan.Text = "Total number of full months worked";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSCTC12ASummary
            // 
            this.lvwSCTC12ASummary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC12ASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC12ASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC12AID,
            this.SCTC12ADesc,
            this.SCTC12AElrevan});
            this.lvwSCTC12ASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC12ASummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwSCTC12ASummary.FullRowSelect = true;
            this.lvwSCTC12ASummary.GridLines = true;
            this.lvwSCTC12ASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC12ASummary.Location = new System.Drawing.Point(15, 74);
            this.lvwSCTC12ASummary.MultiSelect = false;
            this.lvwSCTC12ASummary.Name = "lvwSCTC12ASummary";
            this.lvwSCTC12ASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC12ASummary.Size = new System.Drawing.Size(560, 194);
            this.lvwSCTC12ASummary.TabIndex = 200;
            this.lvwSCTC12ASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC12ASummary.View = System.Windows.Forms.View.Details;
            // 
            // SCTC12ADesc
            // 
            this.SCTC12ADesc.Text = "Recipient";
            this.SCTC12ADesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC12ADesc.Width = 305;
            // 
            // SCTC12AElrevan
            // 
            this.SCTC12AElrevan.Text = "Payer Type";
            this.SCTC12AElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC12AElrevan.Width = 253;
            // 
            // lblSCTC12ASummary
            // 
            this.lblSCTC12ASummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC12ASummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCTC12ASummary.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC12ASummary.Name = "lblSCTC12ASummary";
            this.lblSCTC12ASummary.Size = new System.Drawing.Size(564, 14);
            this.lblSCTC12ASummary.TabIndex = 199;
            this.lblSCTC12ASummary.Text = "SCH-TC12A Additional Family Independence Payments Credit ";
            this.lblSCTC12ASummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC12ADelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC12ADelete.Appearance = appearance6;
            this.cmdTC12ADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC12ADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC12ADelete.Location = new System.Drawing.Point(497, 280);
            this.cmdTC12ADelete.Name = "cmdTC12ADelete";
            this.cmdTC12ADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdTC12ADelete.TabIndex = 203;
            this.cmdTC12ADelete.Text = "Delete";
            this.cmdTC12ADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC12ADelete.Click += new System.EventHandler(this.cmdTC12ADelete_Click);
            // 
            // cmdTC12AEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC12AEdit.Appearance = appearance1;
            this.cmdTC12AEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC12AEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC12AEdit.Location = new System.Drawing.Point(413, 280);
            this.cmdTC12AEdit.Name = "cmdTC12AEdit";
            this.cmdTC12AEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdTC12AEdit.TabIndex = 202;
            this.cmdTC12AEdit.Text = "Edit";
            this.cmdTC12AEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC12AEdit.Click += new System.EventHandler(this.cmdTC12AEdit_Click);
            // 
            // cmdTC12AAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC12AAdd.Appearance = appearance3;
            this.cmdTC12AAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC12AAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC12AAdd.Location = new System.Drawing.Point(330, 280);
            this.cmdTC12AAdd.Name = "cmdTC12AAdd";
            this.cmdTC12AAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdTC12AAdd.TabIndex = 201;
            this.cmdTC12AAdd.Text = "Add";
            this.cmdTC12AAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC12AAdd.Click += new System.EventHandler(this.cmdTC12AAdd_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(15, 53);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(307, 22);
            this.lblTC12Desc.TabIndex = 204;
            this.lblTC12Desc.Text = "No. of employees qualified";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(567, 1);
            this.lblSCHR.TabIndex = 207;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(OLTSTSCResource.HelpIndiv));
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 535;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTSCTC12ASummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.lvwSCTC12ASummary);
            this.Controls.Add(this.lblSCTC12ASummary);
            this.Controls.Add(this.cmdTC12ADelete);
            this.Controls.Add(this.cmdTC12AEdit);
            this.Controls.Add(this.cmdTC12AAdd);
            this.Controls.Add(this.lblTC12Desc);
            this.Name = "OLTSTSCTC12ASummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion




	}
}
