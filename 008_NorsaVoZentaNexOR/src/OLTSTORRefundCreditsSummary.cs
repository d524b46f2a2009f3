/*
 * Shows the Oregon refund credit records stored in or_refund_credits as a list and lets the user
 * add, edit or delete them, save and go on, or step back. Add, Edit and Save change screens by
 * adding the next user control to this control's parent and then disposing this one. Back does the
 * same when session history allows it. Dispose is the exit path for every change of screen, so it
 * also runs the save and validation steps, driven by shared BraneNo flags. ReloadOtherStateSummary
 * rebuilds the list after deletes and decides whether Add stays enabled, and the context menu
 * items route to the same handlers as the buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.Misc;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
	public partial class OLTSTORRefundCreditsSummary : System.Windows.Forms.UserControl
	{
        
        /// <summary>
        /// Error state read by Dispose. When true, Dispose shows the stored warning, raises
        /// gblnUserInputErrFlag and skips releasing the control. It starts false and this class
        /// only ever clears it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Help id used by cmdHelp_Click and getAllFAQInfo, chosen in the constructor from
        /// dblstatefilingind.
        /// </summary>
        string strorhelp = "";
        /// <summary>
        /// OR state_filing_ind, read once in the constructor. It stays 0 when the query returns no
        /// row.
        /// </summary>
        double dblstatefilingind = 0;
        public OLTSTORRefundCreditsSummary()
        {
            InitializeComponent();
            ApplyTheme();
            // The six menu items are looked up by name. The strip from GenerateIndivContextMenu
            // must contain every one of these names, or the indexer yields null and attaching the
            // Click handler throws.
            JALVOTIXFedContextMenu cm = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = cm.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The designer title is always replaced, with a suffix added only for an amended state
            // return.
            if (BraneNo.gdblIsStateAmended == false)
                lblOtherCreditsSummary.Text = "Refund Credits Summary";
            else
                lblOtherCreditsSummary.Text = "Refund Credits Summary - OR Amended Return";

            // Only the first row is used, converted through FormatAmount into a double so the test
            // below is numeric.
            DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OR'");

            if (dt.Rows.Count > 0)
            {
                dblstatefilingind = BraneNo.FormatAmount(dt.Rows[0]["state_filing_ind"].ToString());
            }
            // Example: a stored indicator of 0, or no row at all, gives help id 1001014 and Tag
            // FAQORSCHASCSEC5. Any other value, such as 1, switches both to the second pair.
            if (dblstatefilingind == 0)
            {
                strorhelp = "1001014";
                lvwOtherCreditsSummary.Tag = "FAQORSCHASCSEC5";
            }
            else
            {
                strorhelp = "1001015";
                lvwOtherCreditsSummary.Tag = "FAQORSCHASCSEC7";
            }
            // Fills the list and sets the Add button state before the button and list handlers are
            // attached.
            ReloadOtherStateSummary();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdOtherCreditsAdd.Click += new System.EventHandler(this.cmdOtherCreditsAdd_Click);
            cmdOtherCreditsDelete.Click += new System.EventHandler(this.cmdOtherCreditsDelete_Click);
            cmdOtherCreditsEdit.Click += new System.EventHandler(this.cmdOtherCreditsEdit_Click);
            lvwOtherCreditsSummary.DoubleClick += new System.EventHandler(this.lvwOtherCreditsSummary_DoubleClick);
            // The back button is created at run time only when allowed and sits at the Save
            // button's height. JALVOTIXBackButton_ContextMenu looks it up under the name
            // cmdJALVOTIXBack, so the shared builder has to use that name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }

        }

        /// <summary>
        /// Sets the shared back flag first, because Dispose reads it to clear blnErrFlag.
        /// arrParm[1] names the previous page that is rebuilt from session history.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] arrParm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");

            // An empty history, or a state tab change during back, adds no previous page.
            if (arrParm.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl obj = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(arrParm[1]);

                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }

            // While a calculation block is active, this screen stays and gblnIsBackClicked stays
            // true. Otherwise this control is disposed and the flag is reset after Dispose has
            // read it.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Finds this control through its parent by its designer Name, so that Name must
                // stay OLTSTORRefundCreditsSummary for every screen change here to work.
                this.Parent.Controls["OLTSTORRefundCreditsSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void lvwOtherCreditsSummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so this check is just whether any row is selected.
            if (lvwOtherCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }
        private void cmdOtherCreditsAdd_Click(object sender, EventArgs e)
        {
            ActionCall("Add");
        }
        private void cmdOtherCreditsEdit_Click(object sender, EventArgs e)
        {
            if (lvwOtherCreditsSummary.SelectedItems.Count == 1)
            {
                ActionCall("Edit");
            }
        }

        private void cmdOtherCreditsDelete_Click(object sender, EventArgs e)
        {
            // The first column, hidden by its zero width, holds the or_refund_creditsID used in
            // the delete.
            if (lvwOtherCreditsSummary.SelectedItems.Count == 1)
            {
                talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();

                // The user's answer arrives through the shared flag, not through the dialog's
                // return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from or_refund_credits where or_refund_creditsID=" + lvwOtherCreditsSummary.SelectedItems[0].Text);
                    ReloadOtherStateSummary();
                    // The refund meter is repositioned after the list has been reloaded.
                    CalculateRefundMeter();
                }

            }
        }
        /// <summary>
        /// Opens OLTSTORRefundCredits at the same offset the other screens use. The new screen is
        /// added before this one is disposed, while this.Parent is still reachable.
        /// </summary>
        private void ActionCall(string Action)
        {
            if (Action == "Add")
            {
                // Add passes 0 as the record id.
                OLTSTORRefundCredits Obj = new OLTSTORRefundCredits("Add", 0);
                Obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(Obj);
                this.Parent.Controls["OLTSTORRefundCreditsSummary"].Dispose();
            }
            if (Action == "Edit")
            {
                // Edit reads SelectedItems[0], so both of its callers check for a single selection
                // first.
                OLTSTORRefundCredits Obj = new OLTSTORRefundCredits("Edit", Convert.ToDecimal(lvwOtherCreditsSummary.SelectedItems[0].Text));
                Obj.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(Obj);
                this.Parent.Controls["OLTSTORRefundCreditsSummary"].Dispose();
               
            }
        }
        private void ReloadOtherStateSummary()
        {
            // Sets the region name so that a caught exception is logged under it.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwOtherCreditsSummary.Items.Clear();
                DataTable dt1 = new DataTable();
                // Rows with code 898 are left out of the list, and so also out of the row count
                // that controls Add.
                DataTable dt = XMLConnect.XMLQuery("select or_refund_creditsID,or_refund_credit_code,or_refund_credit_desc,or_refund_credit_elrevan from or_refund_credits where or_refund_credit_code != '898'");                
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    String code = dt.Rows[i]["or_refund_credit_code"].ToString();
                    string strSql1 = "select or_refundable_code,or_refundable_desc from ref_or_refund_credit_stor where or_refundable_code != '898' and or_refundable_code='" + code + "'";
                    // One reference lookup per row. A code with no reference row makes Rows[0]
                    // throw, which ends the fill at that row through the catch, leaving the Add
                    // state unchanged.
                    dt1 = XMLConnect.XMLQuery(strSql1);
                    String Code = (dt1.Rows[0]["or_refundable_desc"].ToString());
                    // The values follow the designer column order: hidden ID, code, description,
                    // and an amount prefixed with $. For example, an amount of 250 shows as $250.
                    String[] arr = { dt.Rows[i]["or_refund_creditsID"].ToString(), dt.Rows[i]["or_refund_credit_code"].ToString(), dt.Rows[i]["or_refund_credit_desc"].ToString(), "$" + dt.Rows[i]["or_refund_credit_elrevan"].ToString() };
                    lvwOtherCreditsSummary.Items.Add(new ListViewItem(arr));
                }
                // More than 12 rows narrows the Amount column from 144 to 129.
                if (lvwOtherCreditsSummary.Items.Count > 12)
                {
                    Amount.Width = 129;
                }
                else
                {
                    Amount.Width = 144;
                }
                // Example: with three counted rows Add stays enabled. Once a fourth exists the
                // count exceeds 3 and Add is disabled until a row is deleted.
                if (dt.Rows.Count > 3)
                {
                    cmdOtherCreditsAdd.Enabled = false;
                }
                else
                {
                    cmdOtherCreditsAdd.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Records this page in session history and moves the refund meter, then opens OLTSTORESInd
        /// and disposes this screen. Depending on the shared flags, Dispose may record the page
        /// again.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            OLTSTORESInd EstimFee = new OLTSTORESInd();
            EstimFee.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(EstimFee);
            this.Parent.Controls["OLTSTORRefundCreditsSummary"].Dispose();
        }
        /// <summary>
        /// Context menu actions run only when the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherCreditsAdd.Enabled == true)
            {
                cmdOtherCreditsAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherCreditsEdit.Enabled == true)
            {
                cmdOtherCreditsEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one row, the user confirms and that row is deleted. With several rows,
        /// frmMultiEntryDelete lets the user pick which to delete. With an empty list nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOtherCreditsSummary.Items.Count == 1)
            {
                talsaNorNew warn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                warn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolSelectedRecID = new StringCollection();
                    // With exactly one row, this collects just that row's ID.
                    for (int i = 0; i < lvwOtherCreditsSummary.Items.Count; i++)
                    {
                        strcolSelectedRecID.Add(lvwOtherCreditsSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolSelectedRecID);                
                }
            }
            else if (lvwOtherCreditsSummary.Items.Count > 1)
            {
                DataTable dtDelete = new DataTable("PickRecForDel");
                dtDelete.Columns.Add("RecDesc");
                dtDelete.Columns.Add("AddiInfo");
                dtDelete.Columns.Add("UniqueID");
                // The first row supplies the dialog's column captions, with an empty UniqueID;
                // every later row holds description, amount and record ID.
                dtDelete.Rows.Add(new object[] { lblLvwCredits.Text, lbllvwCreditsAmount.Text, "" });
                for (int i = 0; i < lvwOtherCreditsSummary.Items.Count; i++)
                {
                    // SubItems 2, 3 and 0 supply the description, the $-prefixed amount and the
                    // record ID.
                    dtDelete.Rows.Add(
                        new object[] {
                               lvwOtherCreditsSummary.Items[i].SubItems[2].Text.Trim(),
                               lvwOtherCreditsSummary.Items[i].SubItems[3].Text.Trim(),
                               lvwOtherCreditsSummary.Items[i].SubItems[0].Text.Trim()             
                        }
                    );
                }
                frmMultiEntryDelete frmDelpJALVOTIX = new frmMultiEntryDelete("OR", "Oregon Refund Credits Information", false, dtDelete);
                frmDelpJALVOTIX.ShowDialog();
                // The picked IDs are read from the form after it closes and before it is disposed.
                if (frmDelpJALVOTIX.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelpJALVOTIX.gstrcolSelectedRecID);
                }
                frmDelpJALVOTIX.Dispose();
            }
        }
        /// <summary>
        /// Deletes each given ID, then reloads the list once. An empty collection deletes and
        /// reloads nothing.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from or_refund_credits where or_refund_creditsID='" + strcolRecIDtoDel[i] + "'");                    
                }
                ReloadOtherStateSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button exists only when canShowBackButton allowed it in the constructor, so
            // the same check guards this lookup by name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String FileName = "";
            // If the active control has a Name and a Tag, its own Tag is used; otherwise the
            // parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // An active control with an empty Name falls back to its parent's Tag, even when
                // it has a Tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (FileName != "")
                {
                    DataTable FAQfiles = new DataTable();
                    FAQfiles.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    // A Tag containing # lists several help files, each added as its own row.
                    if (FileName.IndexOf('#') != -1)
                    {
                        string[] Files = FileName.Split(new char[] { '#' });
                        for (int file = 0; file < Files.Length; file++)
                        {
                            FAQfiles.Rows.Add(new object[] { Files[file] });
                        }
                    }
                    else
                        FAQfiles.Rows.Add(new object[] { FileName });
                    frmHelp = new frmHelpShow("OR",getAllFAQInfo(),strorhelp);
                    frmHelp = new frmHelpShow("OR", FAQfiles);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Shows the single help id chosen in the constructor and disposes the modal form once it
        /// closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("OR", getAllFAQInfo(), strorhelp);
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }
        /// <summary>
        /// A one-row table in the FileName layout that frmHelpShow receives here.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable allFAQDt = new DataTable();
            allFAQDt.Columns.Add("FileName");
            allFAQDt.Rows.Add(new object[] { strorhelp });
            return allFAQDt;
        }
        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23). The lookup fails unless this control is hosted at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Only records this page in session history under the control's Name.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT replaces the designer's 88,18,80 colour on the title,
            // the button gradients and the list text with PribeNia's value. Under DEFAULT the
            // designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditsDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditsEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOtherCreditsAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOtherCreditsSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// The steps run in this order because each one reads shared flags that an earlier step may
        /// change.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks on it only see a value set during the steps
            // between here and them.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The navi-link flag is cleared around the save and then restored to its earlier
                // value, so the flag reads false only while VerifyAndSaveCustomerInfo runs and the
                // branch below still sees a link click if there was one.
                bool blnNaviLinkWasClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkWasClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the OR details are verified after the save above.
                OLTSTFunctions.STORVerfiyDet();
            }
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With an error and a warning the user is allowed to bypass, the error is cleared.
                // With no error, gblnCanBypassWarn is set true instead.
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTORTaxSummary", "OR");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While blnErrFlag is still true, neither the components nor the base control are
            // disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
	}
}
