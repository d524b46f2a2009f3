/*
 * Shows the state's TC22 credit records as a list, lets the user add, edit or delete them, and
 * moves to the next or previous screen. The constructor fills the list from the sc_schTC22 table
 * through XMLConnect.XMLQuery and wires the buttons, the list's double-click and the context menu.
 * Each navigation step adds the next page to the parent's Controls before disposing this one.
 * Dispose then runs the save, verification and warning steps, driven by shared BraneNo flags.
 * Deletes go through ActionOnDeleteRecord, which runs the deletes, repositions the refund meter
 * and reloads the list.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCTC22Summary : UserControl
    {
        /// <summary>
        /// Local error state read only in Dispose: when true, Dispose skips the save and the base
        /// disposal, shows the shared warning text and sets BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;
        public OLTSTSCTC22Summary()
        {/*------------------------------------ methods is called when control is loaded -----------------------------*/
            // InitializeComponent must run first, because ApplyTheme and fnShowTC22Summary work on
            // the Appearance objects and the list it creates.
            InitializeComponent();
            ApplyTheme();
            lvwSCTC22Summary.DoubleClick += new EventHandler(lvwSCTC22Summary_DoubleClick);
            fnShowTC22Summary();
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC22SummaryHead.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure" + "-" + "SC AMENDED TAX RETURN";
            } else {
                lblSCTC22SummaryHead.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure";
            }
            // The back button is built at run time and gets this screen's Save button's Y, so both
            // sit on one row; only its X comes from the builder.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            ContextMenuStrip myContextMenu;
            JALVOTIXFedContextMenu myFedContextMenu = new JALVOTIXFedContextMenu();
            myContextMenu = myFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = myContextMenu;
            // The string indexer on the menu items returns null for a missing key, so the
            // generated menu must contain each of these six item names for the handler wiring to
            // succeed.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The returned array is read at index 1 as the previous page's name; an empty array
            // means there is no history, and no page is restored.
            string[] strArrRes = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if ((strArrRes.Length != 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl olduc = (UserControl)OLTSTSCFlowNav.getEqualPageObject(strArrRes[1]);
                this.Parent.Controls.Add(olduc);
            }
            // When the refund-meter block flag is set, this control is not disposed and the back
            // flag stays set; Dispose calls this handler in that state and resets the flag itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["OLTSTSCTC22Summary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Any string other than "ADD" or "EDIT" does nothing.
        /// </summary>
        private void fnTC22SummaryAction(string strAction)
        {/*--------------------------------- Used to Add/Edit TC22 Info -------------------------*/
            if (strAction == "ADD")
            {
                // A new record is opened with ID 0; an edit passes the ID from the selected row's
                // first column.
                OLTSTSCTC22Info nofipUC = new OLTSTSCTC22Info("ADD", 0);
                nofipUC.Location = new Point(0, 1);
                nofipUC.Size = new Size(601, 452);
                // The new screen is added before this one is disposed, because disposing a control
                // removes it from its parent and this.Parent would no longer reach the container.
                this.Parent.Controls.Add(nofipUC);
                this.Parent.Controls[this.Name].Dispose();
            }
            if (strAction == "EDIT")
            {
                // The first column is the zero-width ID column, so its text must parse as a
                // decimal or Convert.ToDecimal throws.
                OLTSTSCTC22Info nofipUC = new OLTSTSCTC22Info("EDIT", Convert.ToDecimal(lvwSCTC22Summary.SelectedItems[0].Text));
                nofipUC.Location = new Point(0, 1);
                nofipUC.Size = new Size(601, 452);
                this.Parent.Controls.Add(nofipUC);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void lvwSCTC22Summary_DoubleClick(Object sender, EventArgs e)
        {
            // MultiSelect is off, so this only guards against a double-click that leaves no row
            // selected.
            if (lvwSCTC22Summary.SelectedItems.Count == 1)
            {
                fnTC22SummaryAction("EDIT");
            }
        }
        private void cmdTC22Add_Click(Object sender, EventArgs e)
        {
            fnTC22SummaryAction("ADD");
        }
        private void cmdTC22Edit_Click(Object sender, EventArgs e)
        {
            if (lvwSCTC22Summary.SelectedItems.Count == 1)
            {
                fnTC22SummaryAction("EDIT");
            }
        }
        private void cmdTC22Delete_Click(Object sender, EventArgs e)
        {
            if (lvwSCTC22Summary.SelectedItems.Count == 1)
            {
                // The dialog sets BraneNo.gblnWarningConfirmInd, which is read right after it
                // closes to decide whether to delete.
                talsaNorNew objnofwarumsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objnofwarumsg.ShowDialog();
                objnofwarumsg.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection selRecIDcol = new StringCollection();
                    // Only the hidden ID of the one selected row is passed, trimmed, so a single
                    // record is removed.
                    selRecIDcol.Add(lvwSCTC22Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(selRecIDcol);
                    CalculateRefundMeter();
                    fnShowTC22Summary();
                }
            }
        }
        private void fnShowTC22Summary()
        {
            // Rebuilds the list from scratch on each call, so it can be called again after any
            // delete without leaving stale rows.
            lvwSCTC22Summary.Items.Clear();
            DataTable nofcTC22Dt = XMLConnect.XMLQuery("select sc_schTC22ID,sc_rehabilitation_exp,sc_TC22_lastyr_cdt from sc_schTC22");
            for (int i = 0; i < nofcTC22Dt.Rows.Count; i++)
            {
                // Each row's columns are ID, rehabilitation expenses and last year's
                // carried-forward credit; the list's own headers are hidden, and the two labels
                // above it act as captions for the visible columns.
                string[] strArrItemAry = {nofcTC22Dt.Rows[i]["sc_schTC22ID"].ToString(), 
                                         nofcTC22Dt.Rows[i]["sc_rehabilitation_exp"].ToString(),
                                         nofcTC22Dt.Rows[i]["sc_TC22_lastyr_cdt"].ToString()};
                lvwSCTC22Summary.Items.Add(new ListViewItem(strArrItemAry));
            }
            // Add is enabled only while the table is empty, so this screen lets the user create at
            // most one record.
            if (nofcTC22Dt.Rows.Count > 0)
            {
                cmdTC22Add.Enabled = false;
            }
            else
            {
                cmdTC22Add.Enabled = true;
            }
            // With more than 12 rows the last column shrinks from 250 to 235, so the visible
            // columns total 540 instead of 555 inside the 560-pixel list.
            if (lvwSCTC22Summary.Items.Count > 12)
            {
                SCTC22Elrevan.Width = 235;
            }
            else
            {
                SCTC22Elrevan.Width = 250;
            }
        }
        private void Savedata()
        {/*------------------ Used to Manage Navigation && Session History -------------------*/
            // Records this screen in session history with "INSERT", which is what the back handler
            // later reads with "RETRIEVE".
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
        }
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            Savedata();
            // The next page is chosen by getNextCreditPage from the argument 165 and is added to
            // the parent before this control disposes itself.
            UserControl NewUC = (UserControl)OLTSTSCCreditNav.getNextCreditPage(165);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(NewUC);
            }
            else
            {
                this.Parent.Controls.Add(NewUC);
            }
            this.Parent.Controls[this.Name].Dispose();
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow nofHelp = new frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC22");
            nofHelp.ShowDialog();
            nofHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with a single fixed row, which the help window
        /// receives as the list of entries for this screen.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable strdt = new DataTable();
            strdt.Columns.Add("FileName");
            strdt.Rows.Add("5701113");
            return strdt;
        }
        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Context-menu actions obey the buttons' Enabled state, so Add from the menu is
            // ignored once a record exists.
            if (cmdTC22Add.Enabled)
            {
                cmdTC22Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            if (cmdTC22Edit.Enabled)
            {
                cmdTC22Edit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the Save button before its handler runs, as it would on a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(Object sender, EventArgs e)
        {
            // With exactly one row, confirming deletes it directly; with more, the user picks rows
            // in a selection dialog; an empty list does nothing.
            if (lvwSCTC22Summary.Items.Count == 1)
            {
                talsaNorNew objnofwarumsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objnofwarumsg.ShowDialog();
                objnofwarumsg.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection selRecIDcol = new StringCollection();
                    for (int i = 0; i < lvwSCTC22Summary.Items.Count; i++)
                    {
                        selRecIDcol.Add(lvwSCTC22Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(selRecIDcol);
                }
            }
            else if (lvwSCTC22Summary.Items.Count > 1)
            {
                // The pick table's first row holds the two caption labels with an empty ID, and
                // each later row carries the description, carried-forward text and the ID as
                // UniqueID.
                DataTable PickDelRecDt = new DataTable("PickRecForDel");
                PickDelRecDt.Columns.Add("RecDesc");
                PickDelRecDt.Columns.Add("AddiInfo");
                PickDelRecDt.Columns.Add("UniqueID");
                PickDelRecDt.Rows.Add(new string[] { lblTC12Desc.Text, lblTC12Elrevan.Text, "" });
                for (int j = 0; j < lvwSCTC22Summary.Items.Count; j++)
                {
                    PickDelRecDt.Rows.Add(new string[] { lvwSCTC22Summary.Items[j].SubItems[1].Text.Trim(),
                                                         lvwSCTC22Summary.Items[j].SubItems[2].Text.Trim(),
                                                         lvwSCTC22Summary.Items[j].SubItems[0].Text.Trim()});
                }
                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("SC", "SCH-TC22 Credit for a Certified Historic Residential Structure ", false, PickDelRecDt);
                frmMultiDel.ShowDialog();
                // The dialog returns the chosen IDs in gstrcolSelectedRecID; nothing is deleted if
                // the user picks none.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
                frmMultiDel.Dispose();
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection skips the deletes and also the refund-meter move and list
            // reload.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int k = 0; k < strcolRecIDtoDel.Count; k++)
                {
                    // A null ID becomes an empty string, and single quotes are doubled so the ID
                    // stays one quoted SQL string literal.
                    string strRecID = (strcolRecIDtoDel[k] ?? "").Replace("'", "''");
                    XMLConnect.XMLQuery("delete from sc_schTC22 where sc_schTC22ID='" + strRecID + "'");
                }
                CalculateRefundMeter();
                fnShowTC22Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The lookup by name expects the back button added in the constructor to carry the
                // Name cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string strTag = "";
            // Help topics come from the active control's Tag, or from its parent's Tag when the
            // control has no name or tag; nothing opens when neither gives text.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable strdt = new DataTable();
                    strdt.Columns.Add("FileName");
                    // A tag such as "A#B" gives two FileName rows, "A" and "B", so one control can
                    // point to several help entries.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] stringSep = new string[] { "#" };
                        string[] arrtag = strTag.Split(stringSep, StringSplitOptions.None);
                        for (int j = 0; j < arrtag.Length; j++)
                        {
                            strdt.Rows.Add(arrtag[j]);
                        }
                    }
                    else
                    {
                        strdt.Rows.Add(strTag);
                    }
                    frmHelpShow nofHelpContext = new frmHelpShow("SC", strdt);
                    nofHelpContext.ShowDialog();
                    nofHelpContext.Dispose();
                }
            }
        }
        private void CalculateRefundMeter()
        {
            // Expects this control to sit three levels below the container holding
            // lblRefundMeterEvent; it sets that control's location to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the default theme the designer's colors stay; otherwise the gradient color of
            // the Edit, Add, Save and Delete buttons and the text color of the list and heading
            // come from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdTC22Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC22Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSCTC22Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCTC22SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdTC22Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {/*------ Clean up any resources being used. Used to Check Entry Made with Navi/Return--------*/
            // Cleared first, so the checks near the end see it set only if something run during
            // this disposal sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // gblnIsNaviLinkClicked is cleared around Savedata and restored afterwards, so the
                // save runs with the flag off and the checks below still see whether it was set.
                if (!blnErrFlag)
                {
                    Savedata();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only for a tab change with no error pending.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // On return close, or on a navigation link with an error, the link flag is cleared;
            // with an error the warning is shown and gblnCanBypassWarn decides whether the error
            // is dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew myMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    myMsg.ShowDialog();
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
            // Going back never leaves the screen in error, so leaving by Back is not blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The local error state is copied to the shared flag, so other screens can see whether
            // this one was left in error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The back handler is called while the block flag is still set, so it restores the
            // previous page from history but does not dispose this control again.
            if (BraneNo.gblnVerifySTCalBlockEvent) //Condition To Set blocking event on RefundMeter
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC"); //Giving Dummy UC In Session History
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With an error still pending, components and the base control are not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Clears the back flag that the back handler called above left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
