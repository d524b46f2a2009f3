/*
 * Lets the user keep a list of Kentucky other-subtraction records, shown as rows in a list view
 * whose hidden first column holds each record ID. Add, Edit, double-click and Delete each go
 * through a modal dialog. After a dialog reports a change, the list is reloaded from
 * ky_other_subtractions and the refund meter label is moved. Save & Continue records this page in
 * the session history, then replaces itself in the parent with the itemized page. The Back button
 * swaps in the page that history returns, and the Dispose override saves, verifies or warns based
 * on the navigation flags on BraneNo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.KY
{
    /// <summary>
    /// Kentucky "other subtraction" summary screen. It lists saved rows from ky_other_subtractions,
    /// opens the entry dialog to add or edit a row, deletes rows, and moves on to the itemized
    /// step. Many steps read and write shared flags on BraneNo, so the order in which
    /// those flags are set and cleared matters.
    /// </summary>
    public class MELRIRIOOtherSubtraction : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gates saving and moving forward, and decides in Dispose whether base.Dispose runs. It
        /// starts false, and the back path in Dispose forces it false.
        /// </summary>
        private bool blnErrFlag = false;

        #region Declaration
        #endregion Declaration

        #region Constructor

        public MELRIRIOOtherSubtraction()
        {
            

            // Controls must exist before ApplyTheme recolors them and before the handlers below
            // are attached.
            this.InitializeComponent();
               ApplyTheme();
            // Exceptions logged through JALVOTIXStoreException are tagged with this control name
            // and the current region name. Each step below sets the region name before its work so
            // a logged failure points to that step.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            /*Context menu creation*/
            NorsaVo.TalviRel.JALVOTIXFedContextMenu contextMenuCreator = new JALVOTIXFedContextMenu();
            // Each Items lookup below returns null if the generated menu lacks that name, and
            // attaching Click to it would then throw.
            ContextMenuStrip contextMenu = contextMenuCreator.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            /*Context menu creation*/
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The list fills before the Add, Edit and Delete handlers are attached, so the first
            // load also sets whether Add is enabled.
            ReloadKYSubSummary();
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            this.lvwKYOtherAdd.DoubleClick += new System.EventHandler(this.lvwSummary_DoubleClick);

            /*Making sure OLTnBack button is not Null...Do Not Move this block*/
            if (BraneNo.canShowBackButton("KY"))
            {
                // JALVOTIXBackButton_ContextMenu later finds this button in this.Controls by name,
                // so it must be added here whenever canShowBackButton allows it.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the button's own X and takes the Y of Save & Continue, so both sit on one
                // row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            /*Making sure OLTnBack button is not Null...Do Not Move this block*/

        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// Makes the page returned by session history the visible one, then disposes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            
            // Held true while this page is disposed, so the Dispose override clears blnErrFlag and
            // the page really closes. It is set back to false afterwards.
            BraneNo.gblnIsBackClicked = true;
            String[] strPrevPageArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            if (strPrevPageArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the retrieved history array names the previous page, which
                // getEqualPageObject turns into a control instance.
                System.Windows.Forms.UserControl nextObj = (System.Windows.Forms.UserControl)MELRIRIOFlowNavigation.getEqualPageObject(strPrevPageArr[1]);
                nextObj.Dock = System.Windows.Forms.DockStyle.Top;
                // The previous page is added to the parent before this page is disposed, so the
                // parent is never left without a page.
                this.Parent.Controls.Add(nextObj);
            }
            // Disposing here runs the Dispose override below with gblnIsBackClicked still true.
            this.Parent.Controls["MELRIRIOOtherSubtraction"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Shared by Save &amp; Continue and by Dispose. It saves, then adds this page to the KY
        /// session history so a later Back can return to it. Nothing happens while blnErrFlag is
        /// set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        { 
            /*Verify and save*/
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    this.SaveData();
                    //Adding Session
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
                    //Adding Session
                }
                catch (Exception ex)
                {
                    // SaveData catches its own failures, so this catch mainly covers the
                    // session-history insert.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            /*Verify and save*/
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            /*Verify and save*/
            this.VerifyAndSaveCustomerInfo();
            /*Verify and save*/

            /*navigation to next page*/
            if (!blnErrFlag)
            {
                // The new page is added before this one is disposed. Disposal runs the Dispose
                // override, which can save again if tab-change or navigation flags are set.
                MELRIRIOItemizeded frmItemized = new MELRIRIOItemizeded();
                frmItemized.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmItemized);
                this.Parent.Controls[this.Name].Dispose();
            }
            /*navigation to next page*/
        }


        /// <summary>
        /// Saving here only moves the refund meter label. Any exception, such as a missing parent
        /// chain, is logged under JALVOTIXUpdate and not rethrown.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        


        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The dialog is expected to set this flag when it saves. Clearing it first makes sure
            // a true value left by an earlier dialog does not cause a reload.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is passed as the record ID for a new record. The edit paths pass the hidden ID
            // column instead.
            frmSTKYMultipleEntry frmPopup = new frmSTKYMultipleEntry("OTHERSUB", "Add", "0");
            frmPopup.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                ReloadKYSubSummary();
                //Phase 2
                CalculateRefundMeter();
                //Phase 2
            }
            // Cleared again so the next screen or tab-change logic does not see this dialog's
            // result.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // The list view has MultiSelect off, so the count is 0 or 1. With no selection, Edit
            // does nothing.
            if (this.lvwKYOtherAdd.SelectedItems.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTKYMultipleEntry frmPopup = new frmSTKYMultipleEntry("OTHERSUB", "Edit", Convert.ToString(this.lvwKYOtherAdd.SelectedItems[0].Text));
                frmPopup.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadKYSubSummary();
                    //Phase 2
                    CalculateRefundMeter();
                    //Phase 2
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            // The single-selection rule is the same as for Edit, but with no selection the user
            // sees a message instead.
            if (this.lvwKYOtherAdd.SelectedItems.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                // The confirmation dialog reports its answer through this shared flag, not through
                // a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    int intRecID;
                    // Only an ID that parses as an integer is put into the SQL text. A row whose
                    // hidden ID does not parse is not deleted, but the meter and list still
                    // refresh.
                    if (int.TryParse(this.lvwKYOtherAdd.SelectedItems[0].Text, out intRecID))
                        XMLConnect.XMLQuery("delete from ky_other_subtractions where ky_other_subtractionsID=" + intRecID);
                    CalculateRefundMeter();
                    ReloadKYSubSummary();
                }
            }
            else
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Please select any one record to delete?", 1);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
            }
        }

        /// <summary>
        /// Works the same as cmdEdit_Click, opening the edit dialog for the selected row.
        /// </summary>
        private void lvwSummary_DoubleClick(object sender, EventArgs e)
        {
            if (this.lvwKYOtherAdd.SelectedItems.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTKYMultipleEntry frmPopup = new frmSTKYMultipleEntry("OTHERSUB", "Edit", Convert.ToString(this.lvwKYOtherAdd.SelectedItems[0].Text));
                frmPopup.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    ReloadKYSubSummary();                    
                    //Phase 2
                    CalculateRefundMeter();
                    //Phase 2
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        


        #endregion Events

        #region Methods

        /// <summary>
        /// Rebuilds the list from the table. It skips rows whose display value is DUTY MILITARY
        /// PAY. Each item holds ID, description, primary and spouse values in column order, with
        /// the ID in the zero-width column.
        /// </summary>
        private void ReloadKYSubSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadAddi";
            try
            {
                this.lvwKYOtherAdd.Items.Clear();
                DataTable dtKYOtherSubtract = XMLConnect.XMLQuery("select ky_other_subtractionsID,ky_other_sub_disp_val,ky_other_sub_pri,ky_other_sub_sp from ky_other_subtractions where ky_other_sub_disp_val !='DUTY MILITARY PAY'");
                for (int i = 0; i < dtKYOtherSubtract.Rows.Count; i++)
                {
                    String[] aRowValue = {dtKYOtherSubtract.Rows[i]["ky_other_subtractionsID"].ToString().Trim(),dtKYOtherSubtract.Rows[i]["ky_other_sub_disp_val"].ToString().Trim(),
                    dtKYOtherSubtract.Rows[i]["ky_other_sub_pri"].ToString().Trim(),dtKYOtherSubtract.Rows[i]["ky_other_sub_sp"].ToString().Trim()};
                    lvwKYOtherAdd.Items.Add(new ListViewItem(aRowValue));
                }
                // Beyond 8 rows a vertical scroll bar appears, so the last column shrinks from 100
                // to 82 pixels. For example, 9 rows gives a spouse column of 82.
                if (dtKYOtherSubtract.Rows.Count > 8) // to adjust the width while scroll bar appear
                {
                    int i = lvwKYOtherAdd.Columns.Count - 1;
                    lvwKYOtherAdd.Columns[i].Width = 100 - 18;
                }
                // Caps the list at 14 records: 13 rows leaves Add enabled, and 14 or more disables
                // it. The context-menu Add checks this Enabled state too.
                if (dtKYOtherSubtract.Rows.Count < 14)
                    cmdAdd.Enabled = true;
                else
                    cmdAdd.Enabled = false;
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Honors the Enabled state, so the 14-row cap also applies to the menu.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdAdd.Enabled)
            {
                cmdAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focusing the button first moves focus off any edited control before the save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Deletes from the whole list, not the selection. With one row, a confirmation deletes it.
        /// With more rows, a picker lists every row. With zero rows nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (lvwKYOtherAdd.Items.Count == 1)
            {
                talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew.ShowDialog();
                talsaNorNew.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Only one item exists here, so the collection holds that row's hidden ID.
                    StringCollection strcolRecCollection = new StringCollection();
                    for (int count = 0; count < lvwKYOtherAdd.Items.Count; count++)
                    {
                        strcolRecCollection.Add(lvwKYOtherAdd.Items[count].SubItems[0].Text.ToString().Trim()); ;
                    }
                    ActionOnDeleteRecord(strcolRecCollection);
                }
            }
            else if (lvwKYOtherAdd.Items.Count > 1)
            {
                DataTable dtblSelOption = new DataTable("PickRecForDel");
                dtblSelOption.Columns.Add("RecDesc");
                dtblSelOption.Columns.Add("AddiInfo");
                dtblSelOption.Columns.Add("UniqueID");
                // The first table row carries the description and primary-amount header texts with
                // an empty UniqueID, so the picker can show it as a heading.
                dtblSelOption.Rows.Add(new object[] { lblLvwA1099LenderName.Text, lblLvwA1099BorrowerName.Text, "" });
                for (int count = 0; count < lvwKYOtherAdd.Items.Count; count++)
                {
                    // Each entry holds description, primary amount and record ID, matching the
                    // RecDesc, AddiInfo and UniqueID columns.
                    dtblSelOption.Rows.Add(new object[] { lvwKYOtherAdd.Items[count].SubItems[1].Text.Trim(),                        
                        lvwKYOtherAdd.Items[count].SubItems[2].Text.Trim(),lvwKYOtherAdd.Items[count].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmDelTax = new frmMultiEntryDelete("KY", "Kentucky State Other Substraction", false, dtblSelOption);
                frmDelTax.ShowDialog();
                // The picker returns the IDs the user chose. An empty collection means nothing was
                // chosen, so nothing is deleted.
                if (frmDelTax.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelTax.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each ID as a quoted string literal. Single quotes are doubled and a null ID
        /// becomes an empty string. The meter and list refresh once, after all deletes.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int count = 0; count < strcolRecIDtoDel.Count; count++)
                {
                    // For example, an ID of 7 becomes ky_other_subtractionsID='7'.
                    XMLConnect.XMLQuery(@"delete from ky_other_subtractions where ky_other_subtractionsID='" + (strcolRecIDtoDel[count] ?? "").Replace("'", "''") + "'");
                }
                CalculateRefundMeter();
                ReloadKYSubSummary();
            }
        }

        /// <summary>
        /// The button is looked up by the name the constructor gave it, so this runs only when
        /// canShowBackButton allowed it to be created.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                UltraButton cmdButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                cmdButton.Focus();
                cmdJALVOTIXBack_Click(cmdButton, e);
            }
        }

        /// <summary>
        /// Opens help for the active control. The help name comes from the control's Tag or its
        /// parent's Tag, and several names can be joined with '#'.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpFileName = "";
            //The below code is repeated and kept due to logic purpose
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // An empty help name shows no dialog.
                if (strHelpFileName != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // A Tag such as "a#b" gives two FileName rows, "a" and "b". A Tag without '#'
                    // gives one row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] strFileNameArr = strHelpFileName.Split('#');
                        for (int i = 0; i < strFileNameArr.Length; i++)
                        {
                            dtblFileName.Rows.Add(new object[] { strFileNameArr[i] });
                        }
                    }
                    else
                        dtblFileName.Rows.Add(new object[] { strHelpFileName });
                    frmHelpShow frmHelp = new frmHelpShow("KY", getAllFAQInfo(), "1001012");
                    // The dialog is built from the FileName rows taken from the Tag.
                    frmHelp = new frmHelpShow("KY", dtblFileName);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help button always opens the FAQ list together with a fixed topic key.
            frmHelpShow frmHelp = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYSCHMLN19");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with a single FAQ entry, in the same shape the help
        /// dialog gets from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            dtblFileName.Rows.Add(new object[] { "1001012" });

            return dtblFileName;
        }
        // Phase 2
        private void CalculateRefundMeter()
        {
            // Needs three parent levels above this control and a control named lblRefundMeterEvent
            // in the outermost one. Otherwise the lookup gives null and the next line throws.
            Control lblVisible = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblVisible.Location = new Point(400, 23);
        }
        /// <summary>
        /// Only a non-DEFAULT theme recolors the buttons, headings and list text. The DEFAULT theme
        /// keeps the colors set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblKYOtherSubtraction.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwKYOtherAdd.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        // Phase 2
        #endregion Methods

        #region override method

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the block near the end runs only if a call made in this method
            // sets the flag again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // To perform save and calc while tab change
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and restored afterwards, so the
                // checks that follow still see whether a navigation link caused this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, so verification sees the data just saved.
                OLTSTFunctions.STKYVerfiyDet();
            }

            // The warning step runs when the return is closing, or when a navigation link fired
            // while an error is pending.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frmWarn = new talsaNorNew("Warning",
                        BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    frmWarn.Dispose();
                    // If the user bypasses the warning, the error is cleared and disposal goes
                    // ahead. Otherwise the page stays.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // To do not save the data while back opration
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Tells other screens whether this page closed with a pending input error.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Goes back through the tax summary page by adding it to history first, so Back
            // retrieves it.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // While an error is still pending, base.Dispose and component disposal are skipped, so
            // the control is not disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the nested cmdJALVOTIXBack_Click left set by this
                // path.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion override method

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblKYOtherSubtraction;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblLvwA1099BorrowerName;
        private System.Windows.Forms.Label lblLvwA1099LenderName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        /// <summary>
        /// Columns are ID (width 0, hidden), description, primary and spouse. The handlers read
        /// SubItems 0–2 in that order, and MultiSelect is off.
        /// </summary>
        private System.Windows.Forms.ListView lvwKYOtherAdd;
        private System.Windows.Forms.ColumnHeader AddID;
        private System.Windows.Forms.ColumnHeader AddDesc;
        private System.Windows.Forms.ColumnHeader Primary;
        private System.Windows.Forms.ColumnHeader Spouse;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        /// <summary>
        /// Builds and lays out every control and attaches only the Save &amp; Continue click. The
        /// constructor attaches the other handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYOtherSubtraction = new System.Windows.Forms.Label();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblLvwA1099BorrowerName = new System.Windows.Forms.Label();
            this.lblLvwA1099LenderName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwKYOtherAdd = new System.Windows.Forms.ListView();
            this.AddID = new System.Windows.Forms.ColumnHeader();
            this.AddDesc = new System.Windows.Forms.ColumnHeader();
            this.Primary = new System.Windows.Forms.ColumnHeader();
            this.Spouse = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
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
            // lblKYOtherSubtraction
            // 
            this.lblKYOtherSubtraction.BackColor = System.Drawing.Color.White;
            this.lblKYOtherSubtraction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYOtherSubtraction.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYOtherSubtraction.Location = new System.Drawing.Point(5, 5);
            this.lblKYOtherSubtraction.Name = "lblKYOtherSubtraction";
            this.lblKYOtherSubtraction.Size = new System.Drawing.Size(554, 16);
            this.lblKYOtherSubtraction.TabIndex = 403;
            this.lblKYOtherSubtraction.Text = "Kentucky State Other Subtraction";
            this.lblKYOtherSubtraction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 425;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(12, 33);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 15);
            this.lblMainHead.TabIndex = 436;
            this.lblMainHead.Text = "Other Subtractions Summary";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(478, 56);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(99, 22);
            this.label3.TabIndex = 459;
            this.label3.Text = "Spouse($)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwA1099BorrowerName
            // 
            this.lblLvwA1099BorrowerName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099BorrowerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099BorrowerName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099BorrowerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099BorrowerName.Location = new System.Drawing.Point(378, 56);
            this.lblLvwA1099BorrowerName.Name = "lblLvwA1099BorrowerName";
            this.lblLvwA1099BorrowerName.Size = new System.Drawing.Size(101, 22);
            this.lblLvwA1099BorrowerName.TabIndex = 458;
            this.lblLvwA1099BorrowerName.Text = "Primary($)";
            this.lblLvwA1099BorrowerName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwA1099LenderName
            // 
            this.lblLvwA1099LenderName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwA1099LenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwA1099LenderName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwA1099LenderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwA1099LenderName.Location = new System.Drawing.Point(17, 56);
            this.lblLvwA1099LenderName.Name = "lblLvwA1099LenderName";
            this.lblLvwA1099LenderName.Size = new System.Drawing.Size(362, 22);
            this.lblLvwA1099LenderName.TabIndex = 457;
            this.lblLvwA1099LenderName.Text = "Other Subtraction Description";
            this.lblLvwA1099LenderName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdDelete.Appearance = appearance2;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(502, 240);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdEdit.Appearance = appearance3;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(419, 240);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdAdd.Appearance = appearance4;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(336, 240);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwKYOtherAdd
            // 
            this.lvwKYOtherAdd.BackColor = System.Drawing.Color.White;
            this.lvwKYOtherAdd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwKYOtherAdd.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.AddID,
            this.AddDesc,
            this.Primary,
            this.Spouse});
            this.lvwKYOtherAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwKYOtherAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwKYOtherAdd.FullRowSelect = true;
            this.lvwKYOtherAdd.GridLines = true;
            this.lvwKYOtherAdd.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwKYOtherAdd.Location = new System.Drawing.Point(17, 78);
            this.lvwKYOtherAdd.MultiSelect = false;
            this.lvwKYOtherAdd.Name = "lvwKYOtherAdd";
            this.lvwKYOtherAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwKYOtherAdd.Size = new System.Drawing.Size(560, 154);
            this.lvwKYOtherAdd.TabIndex = 0;
            this.lvwKYOtherAdd.TabStop = false;
            this.lvwKYOtherAdd.Tag = "1251056";
            this.lvwKYOtherAdd.UseCompatibleStateImageBehavior = false;
            this.lvwKYOtherAdd.View = System.Windows.Forms.View.Details;
            // 
            // AddID
            // 
            this.AddID.Text = "Free Column";
            this.AddID.Width = 0;
            // 
            // AddDesc
            // 
            this.AddDesc.Text = "Recipient";
            this.AddDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AddDesc.Width = 360;
            // 
            // Primary
            // 
            this.Primary.Text = "Primary";
            this.Primary.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Primary.Width = 100;
            // 
            // Spouse
            // 
            this.Spouse.Text = "Spouse";
            this.Spouse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Spouse.Width = 100;
            // 
            // cmdHelp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 489;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELRIRIOOtherSubtraction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblLvwA1099BorrowerName);
            this.Controls.Add(this.lblLvwA1099LenderName);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lvwKYOtherAdd);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblKYOtherSubtraction);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "MELRIRIOOtherSubtraction";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code
    }
}
