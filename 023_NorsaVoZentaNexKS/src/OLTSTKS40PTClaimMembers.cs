/*
 * Lists the rows of the ks_40pt_members table as a name and formatted SSN summary and lets the
 * user add, edit or delete them, then move on to a payment page or back to the previous page. The
 * constructor builds the controls, wires the buttons and a shared right-click menu whose items
 * route to the same handlers, and then fills the list. Add and Edit replace this control on the
 * same parent with an OLTSTKS40PTClaimMembersInfo page, passing 0 or the selected record ID.
 * Deletes run through XMLConnect and then reload the list. Page changes coordinate through static
 * BraneNo flags and XMLConnect session history, and the overridden Dispose reads those flags to
 * decide whether to warn and whether to really dispose.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BraleRen;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.KS 
{
    public class OLTSTKS40PTClaimMembers : UserControl
    {
        /// <summary>
        /// When true, Dispose shows no teardown: it publishes a user input error through
        /// BraneNo.gblnUserInputErrFlag and skips disposing the control, unless a Back click or the
        /// warning dialog clears it first.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// This OLTSTKS40PTClaimMembers object will present in the screen when the
        /// corresponding line or tab is selected
        /// </summary>
        public OLTSTKS40PTClaimMembers()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it recolors controls that method
            // creates.
            this.ApplyTheme();

            // cmdHelp is created by its field initializer rather than in InitializeComponent, so
            // it is styled and added here, anchored top-right so it keeps its corner when the page
            // is resized.
            Infragistics.Win.Appearance appHlpButtonInd = new Infragistics.Win.Appearance();

            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appHlpButtonInd.BackColor = System.Drawing.Color.White;
            appHlpButtonInd.Image = OLTSTKSResource.HelpIndiv;
            this.cmdHelp.Appearance = appHlpButtonInd;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);

            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.lvwK40PTClaimMemSummary.DoubleClick += new System.EventHandler(this.lvwK40PTMembersSummary_DoubleClick);
            this.cmdK40HMembersAdd.Click += new System.EventHandler(this.cmdK40PTMembersAdd_Click);
            this.cmdK40HMembersEdit.Click += new System.EventHandler(this.cmdK40PTMembersEdit_Click);
            this.cmdK40HMembersDelete.Click += new System.EventHandler(this.cmdK40PTMembersDelete_Click);

            // The menu items are looked up by name, so each of these names must exist in the menu
            // GenerateIndivContextMenu builds or the handler hookup fails here.
            ContextMenuStrip myRtClickMnu = (new TalviRel.JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = myRtClickMnu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // The Back button is only built when canShowBackButton allows it;
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking it up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y); //Adjust button to same height as Save and Continue
                this.Controls.Add(backButton);
            }
            
            // Loads the list last, after all controls exist.
            K40PTMembersSummary();
        }

        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            // Set before any disposal so the overridden Dispose sees it and clears blnErrFlag,
            // which lets this page close even if an error was flagged.
            BraneNo.gblnIsBackClicked = true;
            // An empty array means there is no history entry; otherwise element 1 names the
            // previous page, which getEqualPageObject turns into a new control.
            String[] loStrPrevCtrl = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KS");
            if (loStrPrevCtrl.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevCtrl = (UserControl)OLTSTKSFlowNav.getEqualPageObject(loStrPrevCtrl[1]);
                prevCtrl.Dock = DockStyle.Top;
                // The previous page is added while this.Parent is still reachable; once this
                // control is disposed it is no longer in the parent's collection.
                this.Parent.Controls.Add(prevCtrl);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposes through the parent's collection by this control's Name, which runs the
                // Dispose override below; the Back flag is reset only afterwards because Dispose
                // reads it.
                this.Parent.Controls[this.Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }


        private void K40PTMembersSummary()
        {
            // Clears first so a reload after a delete shows only the rows that still exist.
            lvwK40PTClaimMemSummary.Items.Clear();

            DataTable K40PTMemSummDB = XMLConnect.XMLQuery("select ks_40pt_membersID,ks_40pt_mem_name,ks_40pt_mem_ssn from ks_40pt_members");

            for (int liCntr = 0; liCntr < K40PTMemSummDB.Rows.Count; liCntr++)
            {
                // Column 0 holds the record ID in a zero-width column; Edit and Delete read it
                // back via Text or SubItems[0]. Column 1 is the name and column 2 is the SSN.
                String[] data = { K40PTMemSummDB.Rows[liCntr]["ks_40pt_membersID"].ToString(), K40PTMemSummDB.Rows[liCntr]["ks_40pt_mem_name"].ToString(), ReFormatSSN(K40PTMemSummDB.Rows[liCntr]["ks_40pt_mem_ssn"].ToString())};
                this.lvwK40PTClaimMemSummary.Items.Add(new ListViewItem(data));
            }
        }

        // Perform the Action on the Members Relationship
        private void K40PTMembersAction(String Action)
        {
            if (Action == "Add")
            {
                // ID 0 tells the info page to start a new record, in contrast to Edit, which
                // passes a real ID.
                OLTSTKS40PTClaimMembersInfo loK40PTMemInfo = new OLTSTKS40PTClaimMembersInfo("Add", 0);
                loK40PTMemInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(loK40PTMemInfo);
                // The new page is added before disposal, for the same reason as in the Back
                // handler.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Parses the hidden ID column of the single selected row; callers check that
                // exactly one row is selected before coming here.
                OLTSTKS40PTClaimMembersInfo loK40PTMemInfo = new OLTSTKS40PTClaimMembersInfo("Edit", Convert.ToDecimal(lvwK40PTClaimMemSummary.SelectedItems[0].Text));
                loK40PTMemInfo.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(loK40PTMemInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            // Records this page in the session history so that Back on the payment page can
            // retrieve and rebuild it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "KS");

            OLTSTKSPayment payment = new OLTSTKSPayment();
            payment.Location = new System.Drawing.Point(168, 2);
            BraneNo.mblnStateTabChange = true;
            this.Parent.Controls.Add(payment);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdK40PTMembersAdd_Click(Object sender, EventArgs e)
        {
            K40PTMembersAction("Add");
        }

        private void cmdK40PTMembersEdit_Click(Object sender, EventArgs e)
        {
            // The list has MultiSelect off, so this only filters out the case of no selection.
            if (lvwK40PTClaimMemSummary.SelectedItems.Count == 1)
            {
                K40PTMembersAction("Edit");
            }
        }


        private void cmdK40PTMembersDelete_Click(Object sender, EventArgs e)
        {
            if ((this.lvwK40PTClaimMemSummary.SelectedItems.Count == 1))
            {
                // The dialog shows the member name and is given the delete statement to run;
                // single quotes in the ID are doubled, so an ID of O'B becomes 'O''B'.
                jalriFenDeleteConfirm JALVOTIXDeleteConfirm = new jalriFenDeleteConfirm(this.lvwK40PTClaimMemSummary.SelectedItems[0].SubItems[1].Text, "delete from ks_40pt_members where ks_40pt_membersID='" + this.lvwK40PTClaimMemSummary.SelectedItems[0].Text.Replace("'", "''") + "'");
                JALVOTIXDeleteConfirm.ShowDialog();
                // Reloads whether or not the user confirmed, so the list always mirrors the table.
                K40PTMembersSummary();
            }
        }

        private void lvwK40PTMembersSummary_DoubleClick(Object sender, EventArgs e)
        {
            if (lvwK40PTClaimMemSummary.SelectedItems.Count == 1)
            {
                K40PTMembersAction("Edit");
            }
        }

        private String ReFormatSSN(string InputSSN)
        {
            // Only a 9-character value is dashed, for example 123456789 becomes 123-45-6789; null,
            // empty or already dashed values come back unchanged.
            if(InputSSN!=null && InputSSN.Length==9)
                InputSSN=InputSSN.Substring(0,3) + "-" + InputSSN.Substring(3,2) + "-" + InputSSN.Substring(5);
            return InputSSN;
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu commands respect the button state, so a disabled button cannot be bypassed
            // through the right-click menu.
            if (this.cmdK40HMembersAdd.Enabled == true)
            {
                cmdK40PTMembersAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdK40HMembersEdit.Enabled == true)
            {
                cmdK40PTMembersEdit_Click(sender, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With exactly one row the user gets a plain yes/no confirmation; with several, a
            // picker chooses which rows to delete; with none, nothing happens.
            if (lvwK40PTClaimMemSummary.Items.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                // The warning dialog reports the user's answer through this static flag, which is
                // read only after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwK40PTClaimMemSummary.Items.Count; i++)
                    {
                        // With a single row the loop collects just that one ID.
                        strcolRecIDtoDel.Add(lvwK40PTClaimMemSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwK40PTClaimMemSummary.Items.Count > 1)
            {
                DataTable dtEntityDetails = new DataTable("PickRecForDel");
                dtEntityDetails.Columns.Add("RecDesc");
                dtEntityDetails.Columns.Add("AddiInfo");
                dtEntityDetails.Columns.Add("UniqueID");
                // The first row carries the column captions Name and SSN, with a blank UniqueID so
                // it cannot map to a record.
                dtEntityDetails.Rows.Add(new string[] { lblLvwK40HMembersName.Text, lblK40HMembersRelation.Text,"" });
                for (int i = 0; i < lvwK40PTClaimMemSummary.Items.Count; i++)
                {
                    dtEntityDetails.Rows.Add(new string[] { lvwK40PTClaimMemSummary.Items[i].SubItems[1].Text.Trim(), lvwK40PTClaimMemSummary.Items[i].SubItems[2].Text.Trim(), lvwK40PTClaimMemSummary.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmMulDel = new frmMultiEntryDelete("KS", "K40PT - Property Tax Relief Claim", false, dtEntityDetails);
                frmMulDel.ShowDialog();
                // The picker returns the IDs the user selected; an empty result means cancel.
                if (frmMulDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMulDel.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips both the deletes and the reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    // Each ID is deleted on its own with quotes doubled, and the list is reloaded
                    // once after the loop.
                    XMLConnect.XMLQuery("delete from ks_40pt_members where ks_40pt_membersID='" + strcolRecIDtoDel[i].Replace("'", "''") + "'");
                }
                K40PTMembersSummary();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";
            // The help name comes from the focused control's Tag, falling back to its parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    strHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strHelpName != "")
                {
                    DataTable dtFAQResult = new DataTable();
                    dtFAQResult.Columns.Add("FileName");
                    // A Tag can hold several help files separated by '#', for example A#B becomes
                    // two rows, A and B; the table has the same single FileName column as
                    // getAllFAQInfo.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strHelpArr = strHelpName.Split('#');
                        for (int i = 0; i < strHelpArr.Length; i++)
                        {
                            dtFAQResult.Rows.Add(new string[] { strHelpArr[i] });
                        }
                    }
                    else
                    {
                        dtFAQResult.Rows.Add(new string[] { strHelpName });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("KS", dtFAQResult);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first raises the leave events of whichever control had focus before the
            // page is saved and disposed.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("KS"))
            {
                // Looks the Back button up by the name "cmdJALVOTIXBack", the same condition the
                // constructor uses before adding it.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                // Passes the found button as sender, just as a real click would.
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the one-row table from getAllFAQInfo and the same topic value that
            // table holds.
            frmHelpShow frmHelp = new frmHelpShow("KS", getAllFAQInfo(), "1301044");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()                                                        
        {
            DataTable dtFAQResult = new DataTable();
            dtFAQResult.Columns.Add("FileName");
            // A single row whose FileName is the page's help topic.
            dtFAQResult.Rows.Add("1301044");
            return dtFAQResult;
        }

        /// <summary>
        /// Apply theme colors to controls that are not on navigation panel
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the colors InitializeComponent set; any other theme
            // overwrites the title, list text and the gradient end color of all four buttons.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblAdoptionCreditInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwK40PTClaimMemSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdK40HMembersDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK40HMembersEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdK40HMembersAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// JALVOTIX Desktop Application Program to request Users regarding the alert messages when the user clicks on the 
        /// Back,Save and Continue,Save and Exit Buttons,Menu Strip items and Navigation Panel(STATE Calculator,State Tax) 
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Whenever either flag is set, the net effect is that gblnIsNaviLinkClicked is left
            // true.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning runs when the return is closing, or when a navigation link was used
            // while an error is flagged; gblnIsNaviLinkClicked is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    // The warning dialog decides through gblnCanBypassWarn whether the flagged
                    // error may be dropped so the page can close.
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
           
            // A Back click always clears the error, so Back can leave the page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's error state globally for the navigation code to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still flagged, neither components nor the base control are disposed,
            // so the page stays in its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null)) { components.Dispose(); };
                base.Dispose(disposing);
            }
        }

        #region InitializeComponent

        /// <summary>
        /// This INITIALIZECOMPONENT Method will Initialize all the components of OLTSTKS40PTClaimMembers Section
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appSaveandCont = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appK40MembersDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appK40MembersEdit = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appK40MembersAdd = new Infragistics.Win.Appearance();

            this.lblK40HMembersRelation = new Label();
            this.lblAdoptionCreditHR = new Label();
            this.lblAdoptionCreditInfoHead = new Label();
            this.AdoptionCrdtID = new ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lvwK40PTClaimMemSummary = new ListView();
            this.NumberofSRS = new ColumnHeader();
            this.CrdtFwsPriYr = new ColumnHeader();
            this.cmdK40HMembersDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40HMembersEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdK40HMembersAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwK40HMembersName = new Label();
            this.SuspendLayout();
            // 
            // lblK40HMembersRelation
            // 
            this.lblK40HMembersRelation.BackColor = System.Drawing.Color.LightGray;
            this.lblK40HMembersRelation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblK40HMembersRelation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblK40HMembersRelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblK40HMembersRelation.Location = new System.Drawing.Point(254, 40);
            this.lblK40HMembersRelation.Name = "lblK40HMembersRelation";
            this.lblK40HMembersRelation.Size = new System.Drawing.Size(330, 22);
            this.lblK40HMembersRelation.TabIndex = 286;
            this.lblK40HMembersRelation.Text = "SSN";
            this.lblK40HMembersRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAdoptionCreditHR
            // 
            this.lblAdoptionCreditHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblAdoptionCreditHR.Location = new System.Drawing.Point(7, 25);
            this.lblAdoptionCreditHR.Name = "lblAdoptionCreditHR";
            this.lblAdoptionCreditHR.Size = new System.Drawing.Size(577, 1);
            this.lblAdoptionCreditHR.TabIndex = 285;
            // 
            // lblAdoptionCreditInfoHead
            // 
            this.lblAdoptionCreditInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdoptionCreditInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAdoptionCreditInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdoptionCreditInfoHead.Name = "lblAdoptionCreditInfoHead";
            this.lblAdoptionCreditInfoHead.Size = new System.Drawing.Size(261, 14);
            this.lblAdoptionCreditInfoHead.TabIndex = 284;
            this.lblAdoptionCreditInfoHead.Text = "K-40PT Household members Summary";
            this.lblAdoptionCreditInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AdoptionCrdtID
            // 
            this.AdoptionCrdtID.Width = 0;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appSaveandCont.AlphaLevel = ((short)(193));
            appSaveandCont.BackColor = System.Drawing.Color.Gainsboro;
            appSaveandCont.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appSaveandCont.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appSaveandCont.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appSaveandCont.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appSaveandCont;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(170, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 283;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lvwK40PTClaimMemSummary
            // 
            this.lvwK40PTClaimMemSummary.BackColor = System.Drawing.Color.White;
            this.lvwK40PTClaimMemSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwK40PTClaimMemSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AdoptionCrdtID,
            this.NumberofSRS,
            this.CrdtFwsPriYr});
            this.lvwK40PTClaimMemSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwK40PTClaimMemSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwK40PTClaimMemSummary.FullRowSelect = true;
            this.lvwK40PTClaimMemSummary.GridLines = true;
            this.lvwK40PTClaimMemSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwK40PTClaimMemSummary.Location = new System.Drawing.Point(15, 61);
            this.lvwK40PTClaimMemSummary.MultiSelect = false;
            this.lvwK40PTClaimMemSummary.Name = "lvwK40PTClaimMemSummary";
            this.lvwK40PTClaimMemSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwK40PTClaimMemSummary.Size = new System.Drawing.Size(569, 210);
            this.lvwK40PTClaimMemSummary.TabIndex = 279;
            this.lvwK40PTClaimMemSummary.UseCompatibleStateImageBehavior = false;
            this.lvwK40PTClaimMemSummary.View = System.Windows.Forms.View.Details;
            // 
            // NumberofSRS
            // 
            this.NumberofSRS.Text = "WithHeld";
            this.NumberofSRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NumberofSRS.Width = 238;
            // 
            // CrdtFwsPriYr
            // 
            this.CrdtFwsPriYr.Text = "Wages";
            this.CrdtFwsPriYr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CrdtFwsPriYr.Width = 330;
            // 
            // cmdK40HMembersDelete
            // 
            appK40MembersDelete.AlphaLevel = ((short)(193));
            appK40MembersDelete.BackColor = System.Drawing.Color.Gainsboro;
            appK40MembersDelete.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appK40MembersDelete.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appK40MembersDelete.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HMembersDelete.Appearance = appK40MembersDelete;
            this.cmdK40HMembersDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HMembersDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HMembersDelete.Location = new System.Drawing.Point(505, 285);
            this.cmdK40HMembersDelete.Name = "cmdK40HMembersDelete";
            this.cmdK40HMembersDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HMembersDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HMembersDelete.TabIndex = 282;
            this.cmdK40HMembersDelete.Text = "Delete";
            // 
            // cmdK40HMembersEdit
            // 
            appK40MembersEdit.AlphaLevel = ((short)(193));
            appK40MembersEdit.BackColor = System.Drawing.Color.Gainsboro;
            appK40MembersEdit.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appK40MembersEdit.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appK40MembersEdit.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HMembersEdit.Appearance = appK40MembersEdit;
            this.cmdK40HMembersEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HMembersEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HMembersEdit.Location = new System.Drawing.Point(421, 285);
            this.cmdK40HMembersEdit.Name = "cmdK40HMembersEdit";
            this.cmdK40HMembersEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HMembersEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HMembersEdit.TabIndex = 281;
            this.cmdK40HMembersEdit.Text = "Edit";
            // 
            // cmdK40HMembersAdd
            // 
            appK40MembersAdd.AlphaLevel = ((short)(193));
            appK40MembersAdd.BackColor = System.Drawing.Color.Gainsboro;
            appK40MembersAdd.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appK40MembersAdd.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appK40MembersAdd.ForeColor = System.Drawing.Color.Black;
            this.cmdK40HMembersAdd.Appearance = appK40MembersAdd;
            this.cmdK40HMembersAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdK40HMembersAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdK40HMembersAdd.Location = new System.Drawing.Point(338, 285);
            this.cmdK40HMembersAdd.Name = "cmdK40HMembersAdd";
            this.cmdK40HMembersAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdK40HMembersAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdK40HMembersAdd.TabIndex = 280;
            this.cmdK40HMembersAdd.Text = "Add";
            // 
            // lblLvwK40HMembersName
            // 
            this.lblLvwK40HMembersName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwK40HMembersName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwK40HMembersName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwK40HMembersName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwK40HMembersName.Location = new System.Drawing.Point(15, 40);
            this.lblLvwK40HMembersName.Name = "lblLvwK40HMembersName";
            this.lblLvwK40HMembersName.Size = new System.Drawing.Size(243, 22);
            this.lblLvwK40HMembersName.TabIndex = 287;
            this.lblLvwK40HMembersName.Text = "Name";
            this.lblLvwK40HMembersName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //OLTSTKS40PTClaimMembers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblK40HMembersRelation);
            this.Controls.Add(this.lblAdoptionCreditHR);
            this.Controls.Add(this.lblAdoptionCreditInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lvwK40PTClaimMemSummary);
            this.Controls.Add(this.cmdK40HMembersDelete);
            this.Controls.Add(this.cmdK40HMembersEdit);
            this.Controls.Add(this.cmdK40HMembersAdd);
            this.Controls.Add(this.lblLvwK40HMembersName);
            this.Name = "OLTSTKS40PTClaimMembers";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion InitializeComponent

        #region Field Declaration

        private System.ComponentModel.IContainer components;
        private Label lblK40HMembersRelation;
        private Label lblAdoptionCreditHR;
        private Label lblAdoptionCreditInfoHead;
        /// <summary>
        /// Zero-width first column that holds each row's record ID out of sight.
        /// </summary>
        private ColumnHeader AdoptionCrdtID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private ListView lvwK40PTClaimMemSummary;
        private ColumnHeader NumberofSRS;
        private ColumnHeader CrdtFwsPriYr;
        private Infragistics.Win.Misc.UltraButton cmdK40HMembersDelete;
        private Infragistics.Win.Misc.UltraButton cmdK40HMembersEdit;
        private Infragistics.Win.Misc.UltraButton cmdK40HMembersAdd;
        private Label lblLvwK40HMembersName;
        /// <summary>
        /// Created at field initialization because InitializeComponent does not create it, and the
        /// constructor configures it afterwards.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();

        #endregion Field Declaration
    }
}
