/*
 * A page lists the rows of the sc_schTC2 table, each with its ID, contractor name and payment
 * amount, and lets the user add, edit or delete them. Add and Edit put an OLTSTSCTC2Info page into
 * the parent and dispose this one. Delete runs one delete query per record ID and then reloads the
 * list. Save & Continue and Back also swap pages by adding the next page to the parent and
 * disposing this one. The Dispose override reads static BraneNo flags, set and cleared by these
 * handlers in a fixed order, to decide whether to save, verify, warn and actually release the
 * control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC2Summary : System.Windows.Forms.UserControl
    {
        #region Members...

        /// <summary>
        /// Error state read by Dispose. While it is true, Dispose skips saving and verification,
        /// may show a warning, and skips base.Dispose, so the control is not released.
        /// </summary>
        bool blnErrFlag = false;
        #endregion

        #region OLTSTSCTC2Summary...
        #region OLTSTSCTC2 Summary

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and fnShowTC2Summary use the
        /// controls it creates.
        /// </summary>
        public OLTSTSCTC2Summary()
        {
            InitializeComponent();
            ApplyTheme();
            this.lvwSCTC2Summary.DoubleClick += new System.EventHandler(this.lvwSCTC2Summary_DoubleClick);
            fnShowTC2Summary();

            // The heading text depends on whether the state return is amended. This overrides the
            // designer's heading text.
            if (NorsaVo.TalviRel.BraneNo.gdblIsStateAmended)
            {
                this.lblSCTC2SummaryHead.Text = "Minority Business Credit Summary-SC AMENDED TAX RETURN";
            }
            else
            {
                this.lblSCTC2SummaryHead.Text = "Minority Business Credit Summary";
            }
                
            //Create Back Button
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is only created when the SC check allows it. It keeps its own X
                // position but is moved to the same Y position as Save & Continue.
                UltraButton cmdOLBBack = BraneNo.buildJALVOTIXBackButton();
                cmdOLBBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdOLBBack.Location = new Point(cmdOLBBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdOLBBack);
            }
            ////JALVOTIX items
            ContextMenuStrip jalvotixContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // Each menu item is found by its key. If a key is missing, the indexer returns null
            // and the following event subscription throws.
            this.ContextMenuStrip = jalvotixContextMenu;
            ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }
        /// <summary>
        /// gblnIsBackClicked stays true while this page is disposed, so Dispose clears the error
        /// flag and never blocks going back. If history is empty or the state tab changed on back,
        /// no page is added, but this page is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] pageInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (pageInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The second entry of the retrieved history names the page to rebuild.
                System.Windows.Forms.UserControl page = (System.Windows.Forms.UserControl)OLTSTSCFlowNav.getEqualPageObject(pageInfo[1]);
                this.Parent.Controls.Add(page);
            }
            // The literal name matches the Name set in InitializeComponent.
            this.Parent.Controls["OLTSTSCTC2Summary"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// MultiSelect is false, so at most one row can be selected. The check only rejects the
        /// case where nothing is selected.
        /// </summary>
        private void lvwSCTC2Summary_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwSCTC2Summary.SelectedItems.Count == 1)
            {
                fnTC2SummaryAction("EDIT");
            }
        }

        private void cmdTC2Add_Click(object sender, System.EventArgs e)
        {
            fnTC2SummaryAction("ADD");
        }

        private void cmdTC2Edit_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC2Summary.SelectedItems.Count == 1)
            {
                fnTC2SummaryAction("EDIT");
            }
        }

        private void cmdTC2Delete_Click(object sender, System.EventArgs e)
        {
            if (lvwSCTC2Summary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd,
                // which is read right after it closes.
                NorsaVo.TalviRel.talsaNorNew f = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();
                f.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection slcRecIDtoDel=new System.Collections.Specialized.StringCollection();
                    // The first column has zero width and holds the record ID, so the item Text is
                    // the key to delete.
                    slcRecIDtoDel.Add(lvwSCTC2Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(slcRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowTC2Summary();
                }
            }
        }

        /// <summary>
        /// Clears the list and refills it from sc_schTC2. Each row's values are placed in the order
        /// of the columns: hidden ID, contractor name, then payment.
        /// </summary>
        private void fnShowTC2Summary()
        {
            lvwSCTC2Summary.Items.Clear();
            DataTable dtbl = XMLConnect.XMLQuery("select sc_schTC2ID,sc_contractor_name,sc_payment_elrevan from sc_schTC2");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                string[] items = { dtbl.Rows[i]["sc_schTC2ID"].ToString(), dtbl.Rows[i]["sc_contractor_name"].ToString(), dtbl.Rows[i]["sc_payment_elrevan"].ToString() };
                lvwSCTC2Summary.Items.Add(new ListViewItem(items));
            }

            // With more than 8 rows the payment column narrows to 173, and otherwise it is 188.
            // For example, 9 rows give 173 and 8 rows give 188.
            if (lvwSCTC2Summary.Items.Count > Convert.ToInt32("8") )
            {
                SCTC2Elrevan.Width = 173;
            }
            else
            {
                    SCTC2Elrevan.Width = 188;
            }
        }

        /// <summary>
        /// Builds the detail page and swaps it in. The new page is added before this one is
        /// disposed, and the disposal runs the Dispose override below.
        /// </summary>
        private void fnTC2SummaryAction(string strAction)
        {
            if (strAction == "ADD")
            {
                // ADD passes 0 as the record ID.
                OLTSTSCTC2Info objSCTC2Info = new OLTSTSCTC2Info("ADD",0);
                objSCTC2Info.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objSCTC2Info);
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                // EDIT converts the hidden ID text to decimal. Text that is not numeric throws
                // FormatException.
                OLTSTSCTC2Info objSCTC2Info = new OLTSTSCTC2Info("EDIT", Convert.ToDecimal(lvwSCTC2Summary.SelectedItems[0].Text));
                objSCTC2Info.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objSCTC2Info);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #endregion

       
        /// <summary>
        /// Updates the refund meter, then records this page under SC in session history. That
        /// history is the store that cmdJALVOTIXBack_Click reads with RETRIEVE.
        /// </summary>
        private void Savedata()
        {
            CalculateRefundMeter();
            TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");

        }
        /// <summary>
        /// The next page comes from OLTSTSCCreditNav with position 25. Both branches of the
        /// tab-change check add it the same way.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            Savedata();
            System.Windows.Forms.UserControl page = (System.Windows.Forms.UserControl)OLTSTSCCreditNav.getNextCreditPage(25);
            if (NorsaVo.TalviRel.BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(page);
            }
            else
                this.Parent.Controls.Add(page);
            // Disposing here runs the Dispose override, which can call Savedata again if its tab,
            // link or closing flags are set.
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Function to FAQ for the current page
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // A one-column table with a single file entry, which cmdHelp_Click passes to
            // frmHelpShow with the FAQSCTC2 key.
            System.Data.DataTable faqInfo = new System.Data.DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add("2501119");

            return faqInfo;
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "FAQSCTC2");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        #region Context Menu Functions

        /// <summary>
        /// Menu actions only run when the matching button is enabled, so they follow the same rules
        /// as the buttons.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdTC2Add.Enabled)
            {
                cmdTC2Add_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdTC2Edit.Enabled)
            {
                cmdTC2Edit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the handler runs, and the button is passed as the
            // sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With exactly one row, that row is deleted after confirmation. With more than one, the
        /// user picks rows in frmMultiEntryDelete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSCTC2Summary.Items.Count == 1) 
            {
                NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarn.ShowDialog();
                objJALVOTIXWarn.Dispose();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection slcRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwSCTC2Summary.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column.
                        slcRecIDtoDel.Add(lvwSCTC2Summary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(slcRecIDtoDel);
                }
            }
            else if (lvwSCTC2Summary.Items.Count > 1)
            {
                System.Data.DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");
                // The first table row carries the two heading label texts with an empty UniqueID,
                // ahead of one row per list item.
                dt.Rows.Add(lblTC2Desc.Text, lblTC2Elrevan.Text, "");
                for (int iRec = 0; iRec < lvwSCTC2Summary.Items.Count; iRec++)
                {
                    dt.Rows.Add(lvwSCTC2Summary.Items[iRec].SubItems[1].Text.Trim(), lvwSCTC2Summary.Items[iRec].SubItems[2].Text.Trim(), lvwSCTC2Summary.Items[iRec].SubItems[0].Text.Trim());
                }
                NorsaVo.TalviRel.frmMultiEntryDelete frmMED = new NorsaVo.TalviRel.frmMultiEntryDelete("SC", "SCH TC-2 Minority Business Credit", false, dt);
                frmMED.ShowDialog();
                // The selected IDs are read before frmMED is disposed.
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
                frmMED.Dispose();
            }
        }
        /// <summary>
        /// An empty collection does nothing. Otherwise each ID is deleted in turn, then the meter
        /// and list are refreshed once.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iDel = 0; iDel < strcolRecIDtoDel.Count; iDel++)
                {
                    // Single quotes are doubled before the ID is put inside the SQL literal, so
                    // O'Neil becomes O''Neil.
                    XMLConnect.XMLQuery("delete from sc_schTC2 where sc_schTC2ID='" + Convert.ToString(strcolRecIDtoDel[iDel]).Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                fnShowTC2Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton("SC") allowed it in the constructor, which is why the same
                // check guards this lookup.
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        /// <summary>
        /// Uses the active control's Tag when the control has a name and a tag, and otherwise falls
        /// back to its parent's Tag. A '#'-separated value gives one help row per piece, so "a#b"
        /// gives two rows and "a#" gives "a" and an empty row. An empty value shows no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String fileNames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    fileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (fileNames != "")
                {
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    if (fileNames.IndexOf('#') != -1)
                    {
                        String[] fileNameList = fileNames.Split('#');
                        for (int i = 0; i < fileNameList.Length; i++)
                        {
                            dtbl.Rows.Add(fileNameList[i]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(fileNames);
                    }

                    NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("SC", dtbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        #endregion
        /// <summary>
        /// Moves the control named lblRefundMeterEvent, which lives three parents up, to (400, 23).
        /// This page must still be nested three levels deep, so calls from Dispose depend on the
        /// page still having its parents.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Refund Meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region Apply Theme
        /// <summary>
        /// Under any theme other than DEFAULT, the designer colors on the three list buttons, the
        /// list text, the save button and the heading are replaced with PribeNia.FromArgb_88_18_80.
        /// DEFAULT keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdTC2Delete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTC2Edit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdTC2Add.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lvwSCTC2Summary.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSCTC2SummaryHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose Function
        protected override void Dispose(bool disposing)
        {
            // Dispose occurs on tab change
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saving happens only when leaving by a tab change, a navigation link or closing the
            // return. The navigation-link flag is cleared while Savedata runs and restored
            // afterwards, so the warning check below still sees how the page was left.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                {
                    Savedata();
                }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification only runs on a tab change and only when there is no error.
            if (!blnErrFlag && BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STSCVerfiyDet();
            }
            // A warning path runs when the return is closing, or when an error is present and the
            // page was left by a navigation link. The link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objJALVOTIXWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();
                    // If the user may bypass the warning, the error is dropped so the page can
                    // still be released below.
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                {
                    // With no error, bypassing is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never blocks on an input error; cmdJALVOTIXBack_Click keeps this flag set
            // while it disposes the page.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Copies the local error state into the shared flag so other code can see the result
            // of leaving this page.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // This flag was set to false at the start, so this branch only runs if a call made
            // above set it again. It records OLTSTSCTaxSummary in history and then runs the back
            // handler.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, base.Dispose is skipped, so the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Clears the back flag set by the cmdJALVOTIXBack_Click call made above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region Variable

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ColumnHeader SCTC2Desc;
        /// <summary>
        /// Zero-width first column that holds the record ID. Edit and delete read it from the item
        /// Text or SubItems[0].
        /// </summary>
        private System.Windows.Forms.ColumnHeader SCTC2ID;
        private System.Windows.Forms.ColumnHeader SCTC2Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdTC2Delete;
        private Infragistics.Win.Misc.UltraButton cmdTC2Edit;
        private Infragistics.Win.Misc.UltraButton cmdTC2Add;
        /// <summary>
        /// Its header row is hidden (HeaderStyle None). The two labels below act as the visible
        /// column headings.
        /// </summary>
        private System.Windows.Forms.ListView lvwSCTC2Summary;
        /// <summary>
        /// Heading over the contractor column. Its text is also the first description in the
        /// multi-delete table.
        /// </summary>
        private System.Windows.Forms.Label lblTC2Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Heading over the amount column. Its text is also the first additional-info value in the
        /// multi-delete table.
        /// </summary>
        private System.Windows.Forms.Label lblTC2Elrevan;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCTC2SummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblhidden;
        #endregion
        #region Designer generated code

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
            this.SCTC2Desc = new System.Windows.Forms.ColumnHeader();
            this.SCTC2ID = new System.Windows.Forms.ColumnHeader();
            this.SCTC2Elrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdTC2Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC2Add = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCTC2Summary = new System.Windows.Forms.ListView();
            this.lblTC2Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC2Elrevan = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCTC2SummaryHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblhidden = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SCTC2Desc
            // 
            this.SCTC2Desc.Text = "Recipient";
            this.SCTC2Desc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC2Desc.Width = 370;
            // 
            // SCTC2ID
            // 
            this.SCTC2ID.Text = "Free Column";
            this.SCTC2ID.Width = 0;
            // 
            // SCTC2Elrevan
            // 
            this.SCTC2Elrevan.Text = "Payer Type";
            this.SCTC2Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SCTC2Elrevan.Width = 188;
            // 
            // cmdTC2Delete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdTC2Delete.Appearance = appearance1;
            this.cmdTC2Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC2Delete.Location = new System.Drawing.Point(495, 223);
            this.cmdTC2Delete.Name = "cmdTC2Delete";
            this.cmdTC2Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdTC2Delete.TabIndex = 3;
            this.cmdTC2Delete.Text = "Delete";
            this.cmdTC2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC2Delete.Click += new System.EventHandler(this.cmdTC2Delete_Click);
            // 
            // cmdTC2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdTC2Edit.Appearance = appearance2;
            this.cmdTC2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC2Edit.Location = new System.Drawing.Point(410, 223);
            this.cmdTC2Edit.Name = "cmdTC2Edit";
            this.cmdTC2Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdTC2Edit.TabIndex = 2;
            this.cmdTC2Edit.Text = "Edit";
            this.cmdTC2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC2Edit.Click += new System.EventHandler(this.cmdTC2Edit_Click);
            // 
            // cmdTC2Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdTC2Add.Appearance = appearance3;
            this.cmdTC2Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdTC2Add.Location = new System.Drawing.Point(325, 223);
            this.cmdTC2Add.Name = "cmdTC2Add";
            this.cmdTC2Add.Size = new System.Drawing.Size(75, 20);
            this.cmdTC2Add.TabIndex = 1;
            this.cmdTC2Add.Text = "Add";
            this.cmdTC2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC2Add.Click += new System.EventHandler(this.cmdTC2Add_Click);
            // 
            // lvwSCTC2Summary
            // 
            this.lvwSCTC2Summary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC2ID,
            this.SCTC2Desc,
            this.SCTC2Elrevan});
            this.lvwSCTC2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSCTC2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC2Summary.FullRowSelect = true;
            this.lvwSCTC2Summary.GridLines = true;
            this.lvwSCTC2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC2Summary.Location = new System.Drawing.Point(10, 61);
            this.lvwSCTC2Summary.MultiSelect = false;
            this.lvwSCTC2Summary.Name = "lvwSCTC2Summary";
            this.lvwSCTC2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC2Summary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC2Summary.TabIndex = 135;
            this.lvwSCTC2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC2Summary.View = System.Windows.Forms.View.Details;
            // 
            // lblTC2Desc
            // 
            this.lblTC2Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC2Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC2Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC2Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC2Desc.Location = new System.Drawing.Point(10, 40);
            this.lblTC2Desc.Name = "lblTC2Desc";
            this.lblTC2Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC2Desc.TabIndex = 139;
            this.lblTC2Desc.Text = "Sub-Contractor";
            this.lblTC2Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC2Elrevan
            // 
            this.lblTC2Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC2Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC2Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC2Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC2Elrevan.Location = new System.Drawing.Point(380, 40);
            this.lblTC2Elrevan.Name = "lblTC2Elrevan";
            this.lblTC2Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC2Elrevan.TabIndex = 140;
            this.lblTC2Elrevan.Text = "Amount Paid ($)";
            this.lblTC2Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 134;
            // 
            // lblSCTC2SummaryHead
            // 
            this.lblSCTC2SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTC2SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC2SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC2SummaryHead.Name = "lblSCTC2SummaryHead";
            this.lblSCTC2SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC2SummaryHead.TabIndex = 133;
            this.lblSCTC2SummaryHead.Text = "Minority Business Credit Summary";
            this.lblSCTC2SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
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
            this.lblhidden.TabIndex = 536;
            // 
            // OLTSTSCTC2Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdTC2Delete);
            this.Controls.Add(this.cmdTC2Edit);
            this.Controls.Add(this.cmdTC2Add);
            this.Controls.Add(this.lvwSCTC2Summary);
            this.Controls.Add(this.lblTC2Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC2Elrevan);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCTC2SummaryHead);
            this.Name = "OLTSTSCTC2Summary";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
