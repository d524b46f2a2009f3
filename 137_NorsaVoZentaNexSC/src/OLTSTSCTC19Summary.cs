/*
 * A WinForms user control that lists the rows of sc_schTC19 (record ID, number of acres, qualified
 * amount) in a ListView and lets the user add, edit or delete them. Add and Edit replace this
 * control inside its parent with an OLTSTSCTC19Info control, and deletes run one delete query per
 * record ID before the list is reloaded. Save & Continue records this page in the session history
 * through XMLConnect.manageSessionHistory and swaps in the next credit page, and Back retrieves
 * the previous page from that history. Global flags on BraneNo are shared with the rest of the
 * return flow. They decide whether the Dispose override saves, runs verification, shows a warning
 * or navigates back.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Hosting rule: CalculateRefundMeter reaches three parents up, so this control must sit three
    /// levels below a container that holds a control named lblRefundMeterEvent.
    /// </summary>
    public class OLTSTSCTC19Summary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// While true, Dispose skips saving and verification and does not call base.Dispose, so the
        /// control is not released. A Back click clears it during Dispose.
        /// </summary>
        private bool blnErrFlag = false;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC19SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdTC19Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC19Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC19Add;
        private System.Windows.Forms.Label lblTC12Desc;
        private System.Windows.Forms.Label lblTC12Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader SCTC19ID;
        private System.Windows.Forms.ColumnHeader SCTC19Elrevan;
        private System.Windows.Forms.ColumnHeader SCTC19Desc;
        private System.Windows.Forms.ListView lvwSCTC19Summary;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;

        public OLTSTSCTC19Summary()
        {
            // InitializeComponent must run first because the theme, the header text and the list
            // loading all touch the designer-created controls.
            InitializeComponent();
            this.ApplyTheme();
            //------------------------------------------------
            //Header caption text.
            //------------------------------------------------
            if (BraneNo.gdblIsStateAmended == true)
            {
                this.lblSCTC19SummaryHead.Text = "SCH-TC19  Credit For a Gift Of Land For Conservation-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC19SummaryHead.Text = "SCH-TC19  Credit For a Gift Of Land For Conservation";
            }
            //------------------------------------------------
            //h.   Double click of control passed lvwSCTC19Summary
            //------------------------------------------------
            this.lvwSCTC19Summary.DoubleClick += new System.EventHandler(this.lvwSCTC19Summary_DoubleClick);
            //------------------------------------------------
            fnShowTC19Summary();
            //------------------------------------------------
            // Back and link navigation functionality
            //------------------------------------------------
            if (BraneNo.canShowBackButton("SC"))
            {
                // Only added when the back button is allowed. The context-menu Back handler later
                // finds this button by looking up the name "cmdJALVOTIXBack" in Controls.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but lines it up vertically with Save &
                // Continue.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //---------------------------------------------
            //Context menu invokation
            //---------------------------------------------
            System.Windows.Forms.ContextMenuStrip cntxstrp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxstrp;
            // Menu items are looked up by name. If the generated menu lacks a name, the indexer
            // returns null and the subscription throws.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            //---------------------------------------------
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //---------------------------------------------
        }

        /// <summary>
        /// Sets gblnIsBackClicked so that the Dispose triggered below clears the error flag.
        /// Element 1 of the retrieved history entry is the page key handed to getEqualPageObject.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] completedLink = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (completedLink.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl curPage =
                    (System.Windows.Forms.UserControl)OLTSTSCFlowNav.getEqualPageObject(completedLink[1]);
                    this.Parent.Controls.Add(curPage);
                }
            }
            // When verification has raised the block event, this control is not disposed here.
            // That guard stops the call made from inside Dispose from disposing the control a
            // second time.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls["OLTSTSCTC19Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// The list has MultiSelect off, so the count check only guards against no selection.
        /// </summary>
        private void lvwSCTC19Summary_DoubleClick(System.Object sender, System.EventArgs e)
        {
            if (lvwSCTC19Summary.SelectedItems.Count == 1)
            {
                fnTC19SummaryAction("EDIT");
            }
        }

        private void cmdTC19Add_Click(System.Object sender, System.EventArgs e)
        {
            fnTC19SummaryAction("ADD");
        }

        private void cmdTC19Edit_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSCTC19Summary.SelectedItems.Count == 1)
            {
                fnTC19SummaryAction("EDIT");
            }
        }

        private void cmdTC19Delete_Click(System.Object sender, System.EventArgs e)
        {
            if (lvwSCTC19Summary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer through the global gblnWarningConfirmInd
                // rather than a return value.
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection rowUniqueID = new System.Collections.Specialized.StringCollection();
                    // The first column holds the record ID used as the delete key.
                    rowUniqueID.Add(lvwSCTC19Summary.SelectedItems[0].Text.Trim());

                    ActionOnDeleteRecord(rowUniqueID);
                    //------------------------------------------------
                    this.CalculateRefundMeter();
                    fnShowTC19Summary();
                    //------------------------------------------------
                }
            }
        }

        /// <summary>
        /// Both branches open the info screen at the same location and size as this control, add it
        /// to the parent and then dispose this control by name, which runs the Dispose override. An
        /// action other than "ADD" or "EDIT" does nothing. In EDIT, the hidden ID text is converted
        /// to decimal, so non-numeric text throws.
        /// </summary>
        private void fnTC19SummaryAction(string strAction)
        {
            switch (strAction)
            {
                case "ADD":
                    OLTSTSCTC19Info scTC19info = new OLTSTSCTC19Info("ADD", 0);
                    scTC19info.Location = new Point(0, 1);
                    scTC19info.Size = new Size(601, 452);
                    this.Parent.Controls.Add(scTC19info);
                    this.Parent.Controls[this.Name].Dispose();

                    break;
                case "EDIT":
                    OLTSTSCTC19Info scTC19editinfo = new OLTSTSCTC19Info("EDIT", Convert.ToDecimal(lvwSCTC19Summary.SelectedItems[0].Text));
                    scTC19editinfo.Location = new Point(0, 1);
                    scTC19editinfo.Size = new Size(601, 452);
                    this.Parent.Controls.Add(scTC19editinfo);
                    this.Parent.Controls[this.Name].Dispose();

                    break;
            }
        }

        /// <summary>
        /// Inserting this page into the session history lets Back return here from the next page.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }

        /// <summary>
        /// Clears the list and refills it from sc_schTC19, so repeated calls never duplicate rows.
        /// The hidden zero-width first column carries the ID, and the acres and amount go into the
        /// two visible columns.
        /// </summary>
        private void fnShowTC19Summary()
        {
            this.lvwSCTC19Summary.Items.Clear();
            DataTable dTblTC19 = XMLConnect.XMLQuery("select sc_schTC19ID,sc_noOf_acres,sc_qual_ded_elrevan from sc_schTC19");
            foreach (DataRow rDataRow in dTblTC19.Rows)
            {
                string[] arr = { rDataRow["sc_schTC19ID"].ToString(), rDataRow["sc_noOf_acres"].ToString(), rDataRow["sc_qual_ded_elrevan"].ToString() };
                this.lvwSCTC19Summary.Items.Add(new ListViewItem(arr));
            }
            // Add is disabled as soon as any row exists, so the Add button and the Add menu item
            // can only create the first record. Editing and deleting stay available.
            if (dTblTC19.Rows.Count > 0)
            {
                this.cmdTC19Add.Enabled = false;

            }
            else
            {
                this.cmdTC19Add.Enabled = true;
            }
            // Worked example: 9 rows give the amount column a width of 235 and 8 or fewer give
            // 188. The designer width of 180 is therefore always overridden.
            if (lvwSCTC19Summary.Items.Count > 8)
            {
                this.SCTC19Elrevan.Width = 235;
            }
            else
            {
                this.SCTC19Elrevan.Width = 188;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            Savedata();
            // The value 145 is passed as it stands to getNextCreditPage to pick the following
            // page.
            System.Windows.Forms.UserControl NextPageObj = (System.Windows.Forms.UserControl)OLTSTSCCreditNav.getNextCreditPage(145);
            // Both branches add the next page in the same way, whatever the state-tab flag holds.
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(NextPageObj);
            }
            else
            {
                this.Parent.Controls.Add(NextPageObj);
            }
            // Disposing this control runs the Dispose override, which can save again when the
            // navigation flags are set.
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the same fixed FAQ file name that getAllFAQInfo returns.
            frmHelpShow frmHelp = new frmHelpShow("SC", this.getAllFAQInfo(), "5701113");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table (FileName) with a single row, in the shape frmHelpShow takes
        /// for its file list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dTblFilenames = new DataTable();
            dTblFilenames.Columns.Add("FileName");
            dTblFilenames.Rows.Add("5701113");
            return dTblFilenames;
        }
        #region Context Menu Events
        /// <summary>
        /// Each menu handler checks the matching button's Enabled state, so the menu cannot get
        /// past the rule that Add is only enabled while the list is empty.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdTC19Add.Enabled)
            {
                cmdTC19Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdTC19Edit.Enabled)
            {
                cmdTC19Edit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button as the sender so the handler sees the same source as a real
            // click.
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, that row's ID is collected after confirmation and deleted. With
        /// several rows, a picker dialog chooses which to delete. With an empty list, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.lvwSCTC19Summary.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection rowUniqueID = new System.Collections.Specialized.StringCollection();

                    for (int iCnt = 0; iCnt < lvwSCTC19Summary.Items.Count; iCnt++)
                    {
                        rowUniqueID.Add(this.lvwSCTC19Summary.Items[iCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(rowUniqueID);
                }
            }
            else if (this.lvwSCTC19Summary.Items.Count > 1)
            {
                DataTable dTblPickRecs = new DataTable("PickRecForDel");
                dTblPickRecs.Columns.Add("RecDesc");
                dTblPickRecs.Columns.Add("AddiInfo");
                dTblPickRecs.Columns.Add("UniqueID");

                // The first row copies the two header label texts with an empty ID so the picker
                // can show column captions. The record rows follow as (acres, amount, ID).
                dTblPickRecs.Rows.Add(this.lblTC12Desc.Text, this.lblTC12Elrevan.Text, "");

                for (int itrate = 0; itrate < this.lvwSCTC19Summary.Items.Count; itrate++)
                {
                    dTblPickRecs.Rows.Add(this.lvwSCTC19Summary.Items[itrate].SubItems[1].Text.Trim(), this.lvwSCTC19Summary.Items[itrate].SubItems[2].Text.Trim(), this.lvwSCTC19Summary.Items[itrate].SubItems[0].Text.Trim());
                }

                frmMultiEntryDelete frmMulEntryDel = new frmMultiEntryDelete("SC", "SCH-TC19 Credit for a Gift of Land for Conservation", false, dTblPickRecs);
                frmMulEntryDel.ShowDialog();
                // The picker's selected ID collection is read before the dialog is disposed.
                if(frmMulEntryDel.gstrcolSelectedRecID.Count >0)
                    this.ActionOnDeleteRecord(frmMulEntryDel.gstrcolSelectedRecID); 
                frmMulEntryDel.Dispose();
            }
        }
        /// <summary>
        /// Each ID has its single quotes doubled before it is put into the query string, for
        /// example ab'c becomes ab''c. The meter update and list reload run only when at least one
        /// ID was given.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iLoop = 0; iLoop < strcolRecIDtoDel.Count; iLoop++)
                {
                    string strRecID = Convert.ToString(strcolRecIDtoDel[iLoop]).Replace("'", "''");
                    XMLConnect.XMLQuery("delete from sc_schTC19 where sc_schTC19ID='" + strRecID + "'");
                }
                CalculateRefundMeter();
                this.fnShowTC19Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Relies on the back button built in the constructor, which is only present when
                // canShowBackButton is true, the same check made here.
                Infragistics.Win.Misc.UltraButton BackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                BackButton.Focus();
                this.cmdJALVOTIXBack_Click(BackButton, e);
            }
        }
        //method for Help Menu 
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The FAQ file name comes from the active control's Tag, or otherwise from its
            // parent's Tag. A Tag holding "a#b" yields two file rows.
            String strFAQpath = "";
            DataTable dTblFilenames = new DataTable();
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is preferred, but only when the control has a non-empty
                // Name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQpath = Convert.ToString(this.ActiveControl.Tag).Trim(); //file name of FAQ  
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQpath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // With no usable Tag, no help window opens.
                if (strFAQpath != "")
                {
                    dTblFilenames.Columns.Add("FileName");
                    if (strFAQpath.IndexOf('#') != -1)				// if the FAQ Path contains '#' i.e more than one FAQ files are associated with it,then split the string and pass it to datatable
                    {
                        string[] filepaths = strFAQpath.Split('#');
                        for (int i = 0; i < filepaths.Length; i++)
                            dTblFilenames.Rows.Add(filepaths[i]);
                    }
                    else
                    {
                        dTblFilenames.Rows.Add(strFAQpath);
                    }
                    frmHelpShow objfrmhelpshow = new frmHelpShow("SC", dTblFilenames);
                    objfrmhelpshow.ShowDialog();
                    objfrmhelpshow.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Only moves the label to (400, 23), three parents up. It does not read the records.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSCTC19SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdTC19Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC19Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdTC19Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwSCTC19Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first so that the later check only sees a block event raised during this
            // Dispose, for example by verification.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // If the user change the tab-Verify the calculations & data's(same as like save data functionality)
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;

                if (!blnErrFlag)
                {
                    Savedata();
                }

                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // If the user change the tab-Verify the calculations & data's(same as like save data functionality)
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Verification runs only on a tab change, after the save above.
                if (!blnErrFlag)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // A warning is shown only when the return is closing or a link was clicked while in
            // error. The bypass flag can clear the error after the dialog.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set so later pages are not stopped.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Leaving with Back always discards the error so that navigation is not blocked.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Copies the local error state into the global flag for the rest of the flow.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // When verification blocks the event, the tax summary page is recorded in the history
            // and Back runs, so the user lands on the page that history returns.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Resources are only released when there is no error, so a control in error stays
            // alive.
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

            // Resets the Back flag that the forced Back call above left set.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Designer layout. The list's header row is hidden, so the two grey labels act as column
        /// captions. The ID column has zero width, so the ID column header texts are never shown.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC19SummaryHead = new System.Windows.Forms.Label();
            this.cmdTC19Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC19Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC19Add = new Infragistics.Win.Misc.UltraButton();
            this.lblTC12Desc = new System.Windows.Forms.Label();
            this.lblTC12Elrevan = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SCTC19ID = new System.Windows.Forms.ColumnHeader();
            this.SCTC19Elrevan = new System.Windows.Forms.ColumnHeader();
            this.SCTC19Desc = new System.Windows.Forms.ColumnHeader();
            this.lvwSCTC19Summary = new System.Windows.Forms.ListView();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 216;
            // 
            // lblSCTC19SummaryHead
            // 
            this.lblSCTC19SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC19SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC19SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC19SummaryHead.Name = "lblSCTC19SummaryHead";
            this.lblSCTC19SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC19SummaryHead.TabIndex = 208;
            this.lblSCTC19SummaryHead.Text = "SCH-TC19  Credit for a Gift Of Land for Conservation\r\n";
            this.lblSCTC19SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdTC19Delete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC19Delete.Appearance = appearance1;
            this.cmdTC19Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC19Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC19Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC19Delete.Name = "cmdTC19Delete";
            this.cmdTC19Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC19Delete.TabIndex = 212;
            this.cmdTC19Delete.Text = "Delete";
            this.cmdTC19Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC19Delete.Click += new System.EventHandler(this.cmdTC19Delete_Click);
            // 
            // cmdTC19Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC19Edit.Appearance = appearance2;
            this.cmdTC19Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC19Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC19Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC19Edit.Name = "cmdTC19Edit";
            this.cmdTC19Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC19Edit.TabIndex = 211;
            this.cmdTC19Edit.Text = "Edit";
            this.cmdTC19Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC19Edit.Click += new System.EventHandler(this.cmdTC19Edit_Click);
            // 
            // cmdTC19Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC19Add.Appearance = appearance3;
            this.cmdTC19Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC19Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC19Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC19Add.Name = "cmdTC19Add";
            this.cmdTC19Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC19Add.TabIndex = 210;
            this.cmdTC19Add.Text = "Add";
            this.cmdTC19Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC19Add.Click += new System.EventHandler(this.cmdTC19Add_Click);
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
            this.lblTC12Desc.TabIndex = 213;
            this.lblTC12Desc.Text = "Number of Acres";
            this.lblTC12Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lblTC12Elrevan.TabIndex = 214;
            this.lblTC12Elrevan.Text = "Amount qualified ($)";
            this.lblTC12Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 215;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // SCTC19ID
            // 
            this.SCTC19ID.Text = "Free Column";
            this.SCTC19ID.Width = 0;
            // 
            // SCTC19Elrevan
            // 
            this.SCTC19Elrevan.Text = "Payer Type";
            this.SCTC19Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC19Elrevan.Width = 180;
            // 
            // SCTC19Desc
            // 
            this.SCTC19Desc.Text = "Recipient";
            this.SCTC19Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC19Desc.Width = 370;
            // 
            // lvwSCTC19Summary
            // 
            this.lvwSCTC19Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC19Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC19Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC19ID,
            this.SCTC19Desc,
            this.SCTC19Elrevan});
            this.lvwSCTC19Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC19Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC19Summary.FullRowSelect = true;
            this.lvwSCTC19Summary.GridLines = true;
            this.lvwSCTC19Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC19Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC19Summary.MultiSelect = false;
            this.lvwSCTC19Summary.Name = "lvwSCTC19Summary";
            this.lvwSCTC19Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC19Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC19Summary.TabIndex = 209;
            this.lvwSCTC19Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC19Summary.View = System.Windows.Forms.View.Details;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.ZentaNex.SC.OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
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
            this.lblhidden.TabIndex = 538;
            // 
            // OLTSTSCTC19Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC19SummaryHead);
            this.Controls.Add(this.cmdTC19Delete);
            this.Controls.Add(this.cmdTC19Edit);
            this.Controls.Add(this.cmdTC19Add);
            this.Controls.Add(this.lblTC12Desc);
            this.Controls.Add(this.lblTC12Elrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwSCTC19Summary);
            this.Name = "OLTSTSCTC19Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
