/*
 * Shows a summary list of the SC Schedule TC-1 credit entries stored in the sc_schTC1 table, and
 * lets the user add, edit or delete them. Each entry's ID and a text for its type are read into
 * the list. Add and Edit swap this page in its parent for an OLTSTSCTC1Info page. Delete runs SQL
 * delete statements and then reloads the list, and Save & Continue records the page in the session
 * history before moving on. Global flags on NorsaVo.TalviRel.BraneNo steer the header text, the
 * back button and the back navigation.
 */
#pragma warning disable 1591

using System;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC1 : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        #region "RegionProperties"
        /// <summary>
        /// List column for the readable type text, shown in sub-item 1 of each row; its header text
        /// is never visible because the list's HeaderStyle is None.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SCTC1Type;
        private System.Windows.Forms.Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdTC1Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC1Add;
        /// <summary>
        /// Its text also becomes the first row of the table passed to the multi-entry delete
        /// dialog.
        /// </summary>
        private System.Windows.Forms.Label lblTC12Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// List column for the record ID (sub-item 0); its width is 0, so the ID is hidden but is
        /// still read by Edit and Delete.
        /// </summary>
        private System.Windows.Forms.ColumnHeader SCTC1ID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Single-select list (MultiSelect is false), so SelectedItems holds at most one item and
        /// index 0 is the only one the handlers read.
        /// </summary>
        private System.Windows.Forms.ListView lvwSCTC1Summary;
        private System.Windows.Forms.Label lblSCTC1SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC1Delete;
        private bool blnErrFlag = false;
        #endregion


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Screens Override Methods
        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme, the header text, the list load
        /// and the context menu wiring all use the controls it creates.
        /// </summary>
        public OLTSTSCTC1()
        {            
            // This call is required for once per control to set properties.
            InitializeComponent();

            ApplyTheme();

            // An amended state return gets a header that carries the amended-return suffix;
            // otherwise the plain schedule title is set.
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
                lblSCTC1SummaryHead.Text = "SCH TC-1 Drip/Trickle Irrigation Systems Credit-SC AMENDED TAX RETURN";
            else
            lblSCTC1SummaryHead.Text = "SCH TC-1 Drip/Trickle Irrigation Systems Credit";

            //Event Fired when user double cliks on any item of list.item to edit it
            lvwSCTC1Summary.DoubleClick += new EventHandler(lvwSCTC1Summary_DoubleClick);
            
            //Show TC1 Summary lise.it shows all entries which are available in Db
            fnShowTC1Summary();

            //Showing back button if credit page is opend from state tab else dont. 
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                // The back button is built at runtime, so it is not one of the designer fields.
                // JALVOTIXBackButton_ContextMenu finds it again by the name "cmdJALVOTIXBack" in
                // this.Controls.
                Infragistics.Win.Misc.UltraButton cmd = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                // Clicking the runtime back button goes through the same handler the context menu
                // item uses.
                cmd.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X but aligns it vertically with Save & Continue.
                cmd.Location = new System.Drawing.Point(cmd.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd);
            }


            //For Context Menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu ctxt = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            // The menu's items are looked up by name below, so the strip this builds must contain
            // every name used, or the Items[...] lookup gives null and wiring the Click throws.
            System.Windows.Forms.ContextMenuStrip ctxtt = ctxt.GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxtt;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The help button is wired here rather than in InitializeComponent, which wires only
            // Add, Edit, Delete and Save & Continue.
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        //Back Button is Click From any state tab,then it get back to that tab and refill all data.
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history lookup and cleared only after this page is disposed, so other
            // code can tell that a back navigation is in progress.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // RETRIEVE reads from the same "SC" history that Savedata writes with INSERT; element
            // 1 of the result names the page to rebuild.
            string[] strForm = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (strForm.Length != 0)              //If History is not empty.
            {
                if (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The earlier page is rebuilt from its name and added to the parent only when
                    // the state tab has not changed during the back action.
                    System.Windows.Forms.UserControl frm = (System.Windows.Forms.UserControl)OLTSTSCFlowNav.getEqualPageObject(strForm[1]);
                    this.Parent.Controls.Add(frm);
                }
            }
            // When gblnVerifySTCalBlockEvent is set, this page is kept and gblnIsBackClicked stays
            // true; otherwise the page is disposed by its designer name and the flag is reset.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCTC1"].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Double-clicking a row opens it for editing, the same as selecting it and pressing Edit.
        /// </summary>
        private void lvwSCTC1Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCTC1Summary.SelectedItems.Count == 1)
            {
                fnTC1SummaryAction("EDIT");//If user double click then go edit.
            }
        }

        #region SummaryUserDefinedMethods
        private void cmdTC1Add_Click(object sender, EventArgs e)
        {
            fnTC1SummaryAction("ADD");
        }
        private void cmdTC1Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC1Summary.SelectedItems.Count == 1)
            {
                fnTC1SummaryAction("EDIT");
            }
        }

        /// <summary>
        /// Deletes the one selected row after a yes/no dialog, whose answer arrives through
        /// BraneNo.gblnWarningConfirmInd rather than a return value.
        /// </summary>
        private void cmdTC1Delete_Click(object sender, EventArgs e)//If users wants to delete any record then also works.
        {
            if (lvwSCTC1Summary.SelectedItems.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this record?", 2);//Open message box to get user confirmation.
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();  //Collection to store Selected entry from list to structure that Delete Function can Use.
                    // The selected item's Text is sub-item 0, the hidden record ID.
                    strcolRecIDtoDel.Add(lvwSCTC1Summary.SelectedItems[0].Text.Trim());                                                                                 //Add to Collection
                    ActionOnDeleteRecord(strcolRecIDtoDel);//Function Which delete record if user pressed YES 
                    // ActionOnDeleteRecord has already recalculated and reloaded, so these calls
                    // repeat that work with the list already current.
                    CalculateRefundMeter();
                    fnShowTC1Summary();
                }
            }
        }
        
        #endregion

        #region "CommonMethods"
        /// <summary>
        /// Moves the refund meter label, then records this page in the "SC" session history that
        /// the back handler reads.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        /// <summary>
        /// Rebuilds the list from scratch, so it can be called after any change to sc_schTC1
        /// without leaving stale rows.
        /// </summary>
        private void fnShowTC1Summary()
        {
            lvwSCTC1Summary.Items.Clear();
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_schTC1ID,sc_type_id from sc_schTC1");//Retriving all entries which are present in db.
            for (int i = 0; i < dt.Rows.Count; i++)                                                                                 //to show on list
            {
                // Type IDs 1, 2 and 3 map to fixed texts; any other value, including an empty one,
                // leaves the type column blank.
                string strType = dt.Rows[i]["sc_type_id"].ToString();                                                                     //with proper header string. 
                string strTypenew = "";
                if (strType.ToString() == "1")
                {
                    strTypenew = "Conservation tillage equipment";
                }
                else if (strType.ToString() == "2")
                {
                    strTypenew = "Drip/trickle irrigation system";
                }
                else if (strType.ToString() == "3")
                {
                    strTypenew = "Dual purpose combination truck and crane equipment";
                }
                // Column order must match the designer columns: ID first (SCTC1ID), then type text
                // (SCTC1Type).
                string[] itemToShow = new string[] { dt.Rows[i]["sc_schTC1ID"].ToString(), strTypenew.ToString() };
                lvwSCTC1Summary.Items.Add(new System.Windows.Forms.ListViewItem(itemToShow));
            }
            // Limit for max entries.
            if (dt.Rows.Count >= 3)
            { cmdTC1Add.Enabled = false; }
            else
            { cmdTC1Add.Enabled = true; }
        }

        /// <summary>
        /// Replaces this page with the detail page, passing the mode and the record ID, with zero
        /// for a new record; the detail page gets this page's position and size.
        /// </summary>
        private void fnTC1SummaryAction(string strAction)        //It will call Screen TC1 edit and pass Action String so depending upon whether"Add" means Im creating New Record
        {
            if (strAction == "ADD")
            {
                OLTSTSCTC1Info c = new OLTSTSCTC1Info("ADD", decimal.Zero);
                c.Location = new System.Drawing.Point(0, 1);
                c.Size = new System.Drawing.Size(601, 452);
                // The new page is added before this one is disposed, because disposing removes
                // this control from its parent and this.Parent would then no longer be available.
                this.Parent.Controls.Add(c);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // The hidden ID text must parse as a decimal, or Convert.ToDecimal throws a
                // FormatException before any page switch happens.
                OLTSTSCTC1Info c = new OLTSTSCTC1Info("EDIT", Convert.ToDecimal(lvwSCTC1Summary.SelectedItems[0].Text));
                c.Location = new System.Drawing.Point(0, 1);
                c.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(c);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion


        #region ButtonEvents

        /// <summary>
        /// Saves first, then adds the following credit page to the same parent and disposes this
        /// one, in that order for the same reason as in fnTC1SummaryAction.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();//calls to save data
            // The next page is chosen by OLTSTSCCreditNav from the value 105.
            System.Windows.Forms.UserControl ucScreenControl = (System.Windows.Forms.UserControl)OLTSTSCCreditNav.getNextCreditPage(105);
            if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(ucScreenControl);
            }
            else
            {
                this.Parent.Controls.Add(ucScreenControl);
            }
            this.Parent.Controls[this.Name].Dispose();
        }

        #endregion

        #region New Help Latest

        //Help is called.
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the modal help window with this page's FAQ list and the topic key "FAQSCTC12",
            // then disposes it once it closes.
            NorsaVo.TalviRel.frmHelpShow frmnew = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC12");
            frmnew.ShowDialog();
            frmnew.Dispose();
        }

        //List of FAQ filenames to display.
        public System.Data.DataTable getAllFAQInfo()
        {
            // The FAQ list is a single FileName column holding one file.
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5201121");
            return dt;

        }
        #endregion


        #region Context Menu Specific Functions

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Checking Enabled keeps the three-entry limit in force when Add is chosen from the
            // context menu.
            if (cmdTC1Add.Enabled)//presence of Button
            {
                cmdTC1Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Edit from the menu still needs exactly one selected row, which cmdTC1Edit_Click
            // checks itself.
            if (cmdTC1Edit.Enabled)//presence of Button
            {
                cmdTC1Edit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)//if page has Save.
        {
            // Focus moves to the button first, and the button is passed as the sender so the click
            // runs as if it were pressed.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deletes entries without a selection: with exactly one entry it confirms and deletes that
        /// entry; with more it lets the user pick in a multi-entry dialog; with none it does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSCTC1Summary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                "Are you sure you want to delete this record?", 2);//Open message box to get user confirmation.
                frm.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();  //Collection to store Selected entry from list to structure that Delete Function can Use.
                    for (int i = 0; i < lvwSCTC1Summary.Items.Count; i++)
                    {
                         // With exactly one item this loop adds just that item's hidden ID.
                         strcolRecIDtoDel.Add(lvwSCTC1Summary.Items[i].SubItems[0].Text.ToString().Trim());                                                                                 //Add to Collection
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);//Function Which delete record if user pressed YES 
                }
            }
            else if (lvwSCTC1Summary.Items.Count > 1)
            {
                #region DataTablePassingForMultiEntryDelete

                System.Data.DataTable dtRecordDetails = new System.Data.DataTable("PickRecForDel");
                dtRecordDetails.Columns.Add("RecDesc");//First Column is always record description
                dtRecordDetails.Columns.Add("AddiInfo");//Additional informatino like transaction date,number etc.
                dtRecordDetails.Columns.Add("UniqueID");//Unique ID is for common try to get it and mention here or unique calc while deleting...

                // Virtual row for adding TC1.
                dtRecordDetails.Rows.Add(new Object[] { lblTC12Desc.Text, "" });//First row is neccesary so that above header 'l1Desc.Text' remains.. 

                for (int i = 0; i < lvwSCTC1Summary.Items.Count; i++)
                {
                    //here we go for each entry/row of list and add rows to DT which are not empty and not in 'EDit 'mode and store it DT in "Add" mode.
                      dtRecordDetails.Rows.Add(new Object[] { lvwSCTC1Summary.Items[i].SubItems[1].Text.Trim(), "",lvwSCTC1Summary.Items[i].SubItems[0].Text.Trim() });

                }
                #endregion DataTablePassingForMultiEntryDelete

                #region MultiEntryDelete

                NorsaVo.TalviRel.frmMultiEntryDelete frm = new NorsaVo.TalviRel.frmMultiEntryDelete("SC", "SCH TC-1 Drip/Trickle Irrigation Systems Credit", false, dtRecordDetails);
                frm.ShowDialog();
                // The dialog returns the picked IDs in gstrcolSelectedRecID, and an empty
                // collection means nothing is deleted.
                if (frm.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frm.gstrcolSelectedRecID);
                }
                frm.Dispose();
                #endregion MultiEntryDelete

            }
        }
        
        /// <summary>
        /// Runs one delete statement per ID, then refreshes the refund meter and the list once; an
        /// empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Single quotes are doubled so the ID stays inside the SQL string literal,
                    // e.g. 4'2 becomes '4''2'.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from sc_schTC1 where sc_schTC1ID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");//Delete query for particular id of record.
                }
                CalculateRefundMeter();
                fnShowTC1Summary();
            }
        }

        //Back Button is Click From any state tab,then it get back to that tab and refill all data.
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same check as in the constructor, so the button named "cmdJALVOTIXBack" exists in
            // this.Controls whenever it is looked up here.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("SC"))
            {
                //Require one of back is enabled or not..we need that handle set as Tag for control
                Infragistics.Win.Misc.UltraButton cmd = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmd.Focus();
                cmdJALVOTIXBack_Click(cmd, e);
            }
        }

        // Shows help in case of F1 screen presses instead from Pdfs.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Get Help File Info
            string strFileName = "";
            // The help file name comes from the focused control's Tag, or from its parent's Tag
            // when the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's Tag is used only when the control has a name; otherwise
                // the parent's Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "")
                {
                    System.Data.DataTable dtFAQ = new System.Data.DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A Tag holding several file names separated by '#' gives one row per name,
                    // e.g. "A#B" gives rows "A" and "B".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strarrOfFileName = strFileName.Split('#');
                        for (int i = 0; i < strarrOfFileName.Length; i++)
                        {
                            dtFAQ.Rows.Add(strarrOfFileName[i]);
                        }

                    }
                    else
                        dtFAQ.Rows.Add(strFileName);
                    // The help window uses the Tag-based list of files, not the page FAQ list.
                    NorsaVo.TalviRel.frmHelpShow frmTxRe = new NorsaVo.TalviRel.frmHelpShow("SC", dtFAQ);
                    frmTxRe.ShowDialog();
                    frmTxRe.Dispose();
                }
            }         
        }
        #endregion

        #region Refund Meter
        
        /// <summary>
        /// Goes three levels up the parent chain to a control named lblRefundMeterEvent and moves
        /// it to (400, 23), so this page must sit at that depth under the control that owns the
        /// label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion


        #region Colour Changes

        /// <summary>
        /// With the DEFAULT theme nothing changes and the designer colours stay; any other theme
        /// sets the button gradient end colours and the list and header text colours to
        /// PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdTC1Edit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC1Add.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwSCTC1Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblSCTC1SummaryHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdTC1Delete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion


        #endregion

        #region Component Designer generated code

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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            this.SCTC1Type = new System.Windows.Forms.ColumnHeader();

            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdTC1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC1Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SCTC1ID = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCTC1Summary = new System.Windows.Forms.ListView();

            this.lblSCTC1SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC1Delete = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // SCTC1Type
            // 
            this.SCTC1Type.Text = "Recipient";
            this.SCTC1Type.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC1Type.Width = 560;
            // 
            // lblSCHR   
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(35, -21);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 546;
            // 
            // cmdTC1Edit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC1Edit.Appearance = appearance1;
            this.cmdTC1Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC1Edit.Location = new System.Drawing.Point(414, 227);
            this.cmdTC1Edit.Name = "cmdTC1Edit";
            this.cmdTC1Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC1Edit.TabIndex = 541;
            this.cmdTC1Edit.Text = "Edit";
            this.cmdTC1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC1Edit.Click += new System.EventHandler(this.cmdTC1Edit_Click);

            // 
            // cmdTC1Add
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC1Add.Appearance = appearance2;
            this.cmdTC1Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC1Add.Location = new System.Drawing.Point(329, 227);
            this.cmdTC1Add.Name = "cmdTC1Add";
            this.cmdTC1Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC1Add.TabIndex = 540;
            this.cmdTC1Add.Text = "Add";
            this.cmdTC1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC1Add.Click += new System.EventHandler(this.cmdTC1Add_Click);
            // 
            // lblTC12Desc
            // 
            this.lblTC12Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC12Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC12Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC12Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC12Desc.Location = new System.Drawing.Point(14, 32);
            this.lblTC12Desc.Name = "lblTC12Desc";
            this.lblTC12Desc.Size = new System.Drawing.Size(560, 22);
            this.lblTC12Desc.TabIndex = 543;
            this.lblTC12Desc.Text = "LIST OF ITEMS";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 545;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // SCTC1ID
            // 
            this.SCTC1ID.Text = "Free Column";
            this.SCTC1ID.Width = 0;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(564, 5);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 547;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwSCTC1Summary
            // 
            this.lvwSCTC1Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC1Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC1Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC1ID,
            this.SCTC1Type});
            this.lvwSCTC1Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC1Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC1Summary.FullRowSelect = true;
            this.lvwSCTC1Summary.GridLines = true;
            this.lvwSCTC1Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC1Summary.Location = new System.Drawing.Point(14, 54);
            this.lvwSCTC1Summary.MultiSelect = false;
            this.lvwSCTC1Summary.Name = "lvwSCTC1Summary";
            this.lvwSCTC1Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC1Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC1Summary.TabIndex = 539;
            this.lvwSCTC1Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC1Summary.View = System.Windows.Forms.View.Details;
            
            // 
            // lblSCTC1SummaryHead
            // 
            this.lblSCTC1SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC1SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC1SummaryHead.Location = new System.Drawing.Point(9, 9);
            this.lblSCTC1SummaryHead.Name = "lblSCTC1SummaryHead";
            this.lblSCTC1SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC1SummaryHead.TabIndex = 538;
            this.lblSCTC1SummaryHead.Text = "SCH TC-1 Drip/Trickle Irrigation Systems Credit";
            this.lblSCTC1SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC1Delete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.cmdTC1Delete.Appearance = appearance5;
            this.cmdTC1Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC1Delete.Location = new System.Drawing.Point(499, 227);
            this.cmdTC1Delete.Name = "cmdTC1Delete";
            this.cmdTC1Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC1Delete.TabIndex = 542;
            this.cmdTC1Delete.Text = "Delete";
            this.cmdTC1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC1Delete.Click += new System.EventHandler(this.cmdTC1Delete_Click);
            // 
            // OLTSTSCTC1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.cmdTC1Edit);
            this.Controls.Add(this.cmdTC1Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lvwSCTC1Summary);
            this.Controls.Add(this.lblSCTC1SummaryHead);
            this.Controls.Add(this.cmdTC1Delete);
            this.Name = "OLTSTSCTC1";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
        #endregion
    }

}

#pragma warning restore 1591
