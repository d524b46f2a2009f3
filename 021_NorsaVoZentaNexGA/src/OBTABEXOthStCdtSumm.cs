/*
 * Shows Georgia other-state credit rows from ga_other_st_cdt in a checkable list, where a checked
 * item stands for a row whose ga_oth_st_cdt_del_ind is '0'. The constructor reads two GA
 * indicators and then either loads the list or shows lblWrng and disables Add, Edit and Delete.
 * Add, Edit and Save and Continue all run VerifyAndSaveCustomerInfo first, which writes each
 * item's check state back to its row. Only when blnErrFlag stays false does the control add the
 * next screen to its parent and dispose itself. Dispose reads shared BraneNo flags to decide
 * whether to save again, warn, or go back, and it calls base.Dispose only when no error remains.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GA
{
    public class OBTABEXOthStCdtSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read from ind_label_state for GA in the constructor. It stays "" when no row comes back
        /// or the query throws, and "" leads to the warning branch.
        /// </summary>
        string state_filing_ind = "";
        /// <summary>
        /// Read from ind_state_info for GA in the constructor. It stays "" when no row comes back
        /// or the query throws.
        /// </summary>
        string st_partyear_res_ind = "";
        #region verifyandSaveOnControlEvents

        /// <summary>
        /// Cleared by ValidateInputs at the start of every save and set true when the update step
        /// throws. Navigation and the final base.Dispose both depend on it being false.
        /// </summary>
        bool blnErrFlag;
        #endregion
        /// <summary>
        /// Designer container, disposed only on the error-free path of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public OBTABEXOthStCdtSumm()
        {

            InitializeComponent();
            ApplyTheme();
            // Exceptions logged by this control are tagged with gstrControlName, so it is set
            // before the indicator queries below can fail.
            BraneNo.gstrControlName = this.Name;
             ContextMenuStrip ZentaNexControlMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ZentaNexControlMenuStrip;
            // Menu items are looked up by name on the generated strip, and each handler forwards
            // to the matching button handler.
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdOtherStCdtAdd.Click += new System.EventHandler(this.cmdOtherStCdtAdd_Click);
            cmdOtherStCdtEdit.Click += new System.EventHandler(this.cmdOtherStCdtEdit_Click);
            lvwOtherStCdtSumm.DoubleClick += new System.EventHandler(this.lvwOtherStCdtSumm_DoubleClick);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // Overrides the designer's false. The Edit paths still act only when exactly one item
            // is selected.
            lvwOtherStCdtSumm.MultiSelect = true;
            // Each item's check box carries the row's del indicator: checked means '0' and
            // unchecked means '1'.
            lvwOtherStCdtSumm.CheckBoxes = true;
            // The back button is built only when BraneNo allows it for GA. It is aligned with the
            // Save and Continue button's Y position.
            if (BraneNo.canShowBackButton("GA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                Control cont = (Control)cmdJALVOTIXBack;
                cont.Location = new Point(cont.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            DataTable dt;
            try
            {
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='GA'");
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
                }
                dt = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'GA'");
                if (dt.Rows.Count > 0)
                {
                    st_partyear_res_ind = dt.Rows[0]["st_partyear_res_ind"].ToString();
                }

            }

            catch (Exception ex)
            {
                // On failure the indicators keep whatever was read before the exception, possibly
                // "".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The list loads when state_filing_ind is "0", or when it is "1" and
            // st_partyear_res_ind is "1". For example, "1" with "0", or "" from a missing row,
            // shows the warning and disables the buttons.
            if (state_filing_ind == "0" || (state_filing_ind =="1" && st_partyear_res_ind == "1"))
            {
                ReloadOtherStateCdtSummary();
            }
            else
            {
                lblWrng.Visible = true;
                cmdOtherStCdtDelete.Enabled = false;
                cmdOtherStCdtAdd.Enabled = false;
                cmdOtherStCdtEdit.Enabled = false;
            }

        }
        /// <summary>
        /// Double-click behaves like Edit but only for a single selected item.
        /// </summary>
        private void lvwOtherStCdtSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwOtherStCdtSumm.SelectedItems.Count == 1)
            {
                OutOfStateCrdtAction("Edit");
            }
        }
        private void cmdOtherStCdtEdit_Click(object sender, EventArgs e)
        {
            if (lvwOtherStCdtSumm.SelectedItems.Count == 1)
            {
                OutOfStateCrdtAction("Edit");
            }
        }
        private void cmdOtherStCdtAdd_Click(object sender, EventArgs e)
        {
            OutOfStateCrdtAction("Add");
        }
        /// <summary>
        /// Rebuilds the list from every ga_other_st_cdt row: the item text is st_abbr, then the
        /// gross income, the tax and the row ID follow as sub-items 1 to 3. A del indicator of "0"
        /// checks the item, and any other value, including empty, leaves it unchecked. Counters i
        /// and j advance together, so both index the same row.
        /// </summary>
        private void ReloadOtherStateCdtSummary()
        {
            lvwOtherStCdtSumm.Items.Clear();
            // Labels any exception logged from this reload as a retrieve.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtTaxSummary = XMLConnect.XMLQuery("select ga_other_st_cdtID,st_abbr,other_st_gross_inc,other_st_tax,ga_oth_st_cdt_del_ind from ga_other_st_cdt");
                // The arrays are sized to the row count. Zero rows gives empty arrays and leaves
                // the list empty.
                string[] strTaxSummRetriveID = new string[dtTaxSummary.Rows.Count];
                string[] strTaxSummState = new string[dtTaxSummary.Rows.Count];
                string[] strTaxSummIncome = new string[dtTaxSummary.Rows.Count];
                string[] strTaxSummTax = new string[dtTaxSummary.Rows.Count];
                int i = 0;
                if (dtTaxSummary.Rows.Count > 0)
                {
                    for (int j = 0; j < dtTaxSummary.Rows.Count; j++)
                    {
                        strTaxSummRetriveID[i] = dtTaxSummary.Rows[j]["ga_other_st_cdtID"].ToString();
                        strTaxSummState[i] = dtTaxSummary.Rows[j]["st_abbr"].ToString();
                        strTaxSummIncome[i] = dtTaxSummary.Rows[j]["other_st_gross_inc"].ToString();
                        strTaxSummTax[i] = dtTaxSummary.Rows[j]["other_st_tax"].ToString();
                        ListViewItem lstStateItem = new ListViewItem(strTaxSummState[j]);
                        if (dtTaxSummary.Rows[j]["ga_oth_st_cdt_del_ind"].ToString() == "0")
                        {
                            lstStateItem.Checked = true;
                        }
                        else
                        {
                            lstStateItem.Checked = false;
                        }
                        lstStateItem.SubItems.Add(strTaxSummIncome[j]);
                        lstStateItem.SubItems.Add(strTaxSummTax[j]);                        
                        // The row ID sits at sub-item index 3, in the zero-width StateID column.
                        // Edit and the save loop read it from there.
                        lstStateItem.SubItems.Add(strTaxSummRetriveID[i]);
                        lvwOtherStCdtSumm.Items.Add(lstStateItem);
                        i = i + 1;                        
                    }
                }               
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Saves first, then on success opens OBTABEXOthStCdt at (0,1) in the parent, in "Add" mode
        /// with an empty ID or in "Edit" mode with the selected item's ID. It then disposes itself
        /// by looking up its own name in the parent. An action other than these two still saves but
        /// does not navigate.
        /// </summary>
        private void OutOfStateCrdtAction(string Action)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (Action=="Add")
                {
                    OBTABEXOthStCdt jalvotixGAOthStCdt = new OBTABEXOthStCdt("Add", "");
                    jalvotixGAOthStCdt.Location = new Point(0, 1);
                    this.Parent.Controls.Add(jalvotixGAOthStCdt);
                    // Disposing runs the Dispose override, which can save again depending on the
                    // BraneNo flags.
                    this.Parent.Controls["OBTABEXOthStCdtSumm"].Dispose();
                }
                else if (Action == "Edit"  )
                {
                    // Callers check that exactly one item is selected, so SelectedItems[0] exists.
                    OBTABEXOthStCdt jalvotixGAOthStCdt = new OBTABEXOthStCdt("Edit",this.lvwOtherStCdtSumm.SelectedItems[0].SubItems[3].Text);
                    jalvotixGAOthStCdt.Location = new Point(0, 1);
                    this.Parent.Controls.Add(jalvotixGAOthStCdt);
                    this.Parent.Controls["OBTABEXOthStCdtSumm"].Dispose();                    
                }
            }
        }
        /// <summary>
        /// Same save-then-swap pattern as OutOfStateCrdtAction, moving on to OBTABEXINDCR1.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {                
                OBTABEXINDCR1 jalvotixINDCR1 = new OBTABEXINDCR1();
                jalvotixINDCR1.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixINDCR1);
                this.Parent.Controls["OBTABEXOthStCdtSumm"].Dispose(); 
            }
            
        }
        /// <summary>
        /// Clears blnErrFlag, then issues one update per list item that sets the del indicator from
        /// the check box. For example, an unchecked item with ID 7 gives "update ga_other_st_cdt
        /// set ga_oth_st_cdt_del_ind='1' where ga_other_st_cdtID='7'". These updates sit outside
        /// the try block, so a failing query propagates to the caller rather than setting
        /// blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            string strID;
            string strdel = "";
            
                for (int i = 0; i < lvwOtherStCdtSumm.Items.Count; i++)
                {
                    strID = lvwOtherStCdtSumm.Items[i].SubItems[3].Text.ToString();
                    if (lvwOtherStCdtSumm.Items[i].Checked == true)
                    {
                        strdel = "update ga_other_st_cdt set ga_oth_st_cdt_del_ind='0'";
                    }
                    else
                    {
                        strdel = "update ga_other_st_cdt set ga_oth_st_cdt_del_ind='1'";
                    }
                    // Single quotes in the ID are doubled so they stay inside the SQL string
                    // literal.
                    strdel += " where ga_other_st_cdtID='" + strID.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(strdel);
                }
            // blnErrFlag is false here because ValidateInputs just cleared it and the loop does
            // not set it.
            if (!blnErrFlag)            
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                    
                    // If the refund-meter move or the history insert throws, blnErrFlag becomes
                    // true, which blocks every navigation that called this method.
                    CalculateRefundMeter();   
                    // Records this screen in GA session history so a later Back can return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");                                                   
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }                
            }

        }
        /// <summary>
        /// Clears blnErrFlag so every save starts in the no-error state. The check name does not
        /// change the result.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            
            blnErrFlag = false;
        }
        #region Command Button Events        
        /// <summary>
        /// Sets gblnIsBackClicked so the Dispose override ignores errors. When history returns
        /// entries and the state tab did not change on back, it rebuilds the page named by edt[1]
        /// and docks it at the top of the parent. This control is disposed only when
        /// gblnVerifySTCalBlockEvent is false.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            String[] edt = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            if ((edt.Length != 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl objPrev = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(edt[1]);
                objPrev.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objPrev);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // Dispose runs while gblnIsBackClicked is still true, so blnErrFlag is cleared
                // there before it is reset here.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        private void lblLvwOtherStTax_Click(object sender, EventArgs e)
        {

        }
        #region ContextMenuEvents
        /// <summary>
        /// Honours the button's Enabled state, so when the constructor has disabled Add, the menu
        /// item does nothing.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherStCdtAdd.Enabled)
            {
                cmdOtherStCdtAdd_Click(sender, e);
            }
        }
        /// <summary>
        /// Honours the Edit button's Enabled state, the same way Add does.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOtherStCdtEdit.Enabled)
            {
                cmdOtherStCdtEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button itself as sender, so the result matches a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// With one item it asks for confirmation and, on yes, collects that item's sub-item 0 text
        /// for deletion. With several items it builds a pick table whose first row holds the column
        /// captions with an empty UniqueID, followed by one row per item, and deletes whatever the
        /// dialog returns. With zero items it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOtherStCdtSumm.Items.Count == 1)
            {
                talsaNorNew jalvotixWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int cnt = 0; cnt < lvwOtherStCdtSumm.Items.Count; cnt++)
                    {
                        strcolRecIDtoDel.Add(lvwOtherStCdtSumm.Items[cnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwOtherStCdtSumm.Items.Count > 1)
            {
                DataTable dtRecForDel = new DataTable("PickRecForDel");
                dtRecForDel.Columns.Add("RecDesc");
                dtRecForDel.Columns.Add("AddiInfo");
                dtRecForDel.Columns.Add("UniqueID");
                dtRecForDel.Rows.Add(lblLvwOtherSt.Text, lblLvwOtherStTax.Text,"");
                for (int nCnt = 0; nCnt < lvwOtherStCdtSumm.Items.Count; nCnt++)
                {
                    dtRecForDel.Rows.Add(lvwOtherStCdtSumm.Items[nCnt].SubItems[1].Text.Trim(), lvwOtherStCdtSumm.Items[nCnt].SubItems[2].Text.Trim(), lvwOtherStCdtSumm.Items[nCnt].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete frmMultiDel = new frmMultiEntryDelete("GA", "GA Other state credit summary",false, dtRecForDel);
                frmMultiDel.ShowDialog();
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Runs one delete per ID, treating a null ID as "" and doubling quotes, then reloads the
        /// list. An empty collection runs no query and no reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int nDel = 0; nDel < strcolRecIDtoDel.Count; nDel++)
                {
                    XMLConnect.XMLQuery("delete from ga_other_st_cdt where ga_other_st_cdtID='" + (strcolRecIDtoDel[nDel] ?? "").Replace("'", "''") + "'");
                }
                ReloadOtherStateCdtSummary();

            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("GA"))
            {
                // Relies on the built back button being named cmdJALVOTIXBack in this control's
                // Controls.
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }
        /// <summary>
        /// Help topics come from the active control's Tag, or its parent's Tag when the control has
        /// no name. Several topics are separated by '#'. Characters 5 and 6 of this control's name
        /// give the state code, so "OBTABEXOthStCdtSumm" gives "GA".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // A named control uses its own Tag even when that Tag is null, in which case
                    // Convert.ToString gives "" and no help dialog opens.
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "A#B" becomes two FileName rows, "A" and "B", while a tag
                    // without '#' gives one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strRef = strTag.Split('#');
                        for (int i = 0; i < strRef.Length; i++)
                        {
                            dt.Rows.Add(strRef[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }
        #endregion
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows the FAQ table from getAllFAQInfo and passes the same value the designer puts
            // in the list view's Tag.
            frmHelpShow frmHelp = new frmHelpShow("GA", getAllFAQInfo(), "1001015");
            frmHelp.ShowDialog();
            frmHelp.Dispose();

        }
               /// <summary>
               /// Returns a one-column FileName table with two rows, the same shape the
               /// context-menu help builds.
               /// </summary>
               public DataTable getAllFAQInfo()
        {
            DataTable faqInfoTable = new DataTable();
            faqInfoTable.Columns.Add("FileName");
            faqInfoTable.Rows.Add("1001015");
            faqInfoTable.Rows.Add("5001046");
            return faqInfoTable;
        }
        /// <summary>
        /// Moves the lblRefundMeterEvent control found three parents up to (400, 23). If that
        /// ancestor chain or control is missing, the exception surfaces inside
        /// VerifyAndSaveCustomerInfo and sets blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the heading, the four buttons and the list
        /// text, while "DEFAULT" keeps the designer colours. It must run after InitializeComponent,
        /// since it touches the created controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherStCdtDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherStCdtEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOtherStCdtAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwOtherStCdtSumm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #region Dispose

        /// <summary>
        /// Runs whenever this control is disposed, including every screen swap, so it can save,
        /// verify and warn on the way out. The order matters: save, verify, warn, apply the back
        /// override, publish the error flag, then dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so a true value read later in this method comes from the calls
            // made in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is switched off during the save and restored
                // afterwards, so the checks below still see its original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change, after the save above.
                OLTSTFunctions.STGAVerfiyDet();
            }

            // A warning appears when the return is closing, or when a navigation link was used
            // with an error pending. If BraneNo.gblnCanBypassWarn is set after the dialog, the
            // error is dropped. With no error, the bypass flag is set true instead.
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

            // Going back always discards a pending error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state to BraneNo.gblnUserInputErrFlag for the code outside
            // this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the flag was set during the calls above, it records OBTABEXTaxSumm in history
            // and runs the Back logic.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // While an error remains, base.Dispose is skipped, so the control and its components
            // stay alive.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag after the back run triggered above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion dispose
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
            this.lblGeneralInfoHR = new System.Windows.Forms.Label();
            this.lblGeneralInfoHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStCdtDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStCdtEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOtherStCdtAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwOtherSt = new System.Windows.Forms.Label();
            this.lblLvwOtherStInc = new System.Windows.Forms.Label();
            this.lvwOtherStCdtSumm = new System.Windows.Forms.ListView();
            this.StateName = new System.Windows.Forms.ColumnHeader();
            this.StateIncome = new System.Windows.Forms.ColumnHeader();
            this.StateTax = new System.Windows.Forms.ColumnHeader();
            this.StateID = new System.Windows.Forms.ColumnHeader();
            this.lblLvwOtherStTax = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblWrng = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblGeneralInfoHR
            // 
            this.lblGeneralInfoHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGeneralInfoHR.Location = new System.Drawing.Point(7, 25);
            this.lblGeneralInfoHR.Name = "lblGeneralInfoHR";
            this.lblGeneralInfoHR.Size = new System.Drawing.Size(575, 1);
            this.lblGeneralInfoHR.TabIndex = 415;
            // 
            // lblGeneralInfoHead
            // 
            this.lblGeneralInfoHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfoHead.Location = new System.Drawing.Point(5, 5);
            this.lblGeneralInfoHead.Name = "lblGeneralInfoHead";
            this.lblGeneralInfoHead.Size = new System.Drawing.Size(471, 14);
            this.lblGeneralInfoHead.TabIndex = 414;
            this.lblGeneralInfoHead.Text = "OTHER STATE(S) TAX CREDIT ";
            this.lblGeneralInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 489);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherStCdtDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOtherStCdtDelete.Appearance = appearance2;
            this.cmdOtherStCdtDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStCdtDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStCdtDelete.Location = new System.Drawing.Point(323, 304);
            this.cmdOtherStCdtDelete.Name = "cmdOtherStCdtDelete";
            this.cmdOtherStCdtDelete.Size = new System.Drawing.Size(77, 23);
            this.cmdOtherStCdtDelete.TabIndex = 1;
            this.cmdOtherStCdtDelete.Text = "Delete";
            this.cmdOtherStCdtDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOtherStCdtDelete.Visible = false;
            // 
            // cmdOtherStCdtEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdOtherStCdtEdit.Appearance = appearance3;
            this.cmdOtherStCdtEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStCdtEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStCdtEdit.Location = new System.Drawing.Point(504, 304);
            this.cmdOtherStCdtEdit.Name = "cmdOtherStCdtEdit";
            this.cmdOtherStCdtEdit.Size = new System.Drawing.Size(77, 23);
            this.cmdOtherStCdtEdit.TabIndex = 3;
            this.cmdOtherStCdtEdit.Text = "Edit";
            this.cmdOtherStCdtEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOtherStCdtAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdOtherStCdtAdd.Appearance = appearance4;
            this.cmdOtherStCdtAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOtherStCdtAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOtherStCdtAdd.Location = new System.Drawing.Point(414, 304);
            this.cmdOtherStCdtAdd.Name = "cmdOtherStCdtAdd";
            this.cmdOtherStCdtAdd.Size = new System.Drawing.Size(77, 23);
            this.cmdOtherStCdtAdd.TabIndex = 2;
            this.cmdOtherStCdtAdd.Text = "Add";
            this.cmdOtherStCdtAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwOtherSt
            // 
            this.lblLvwOtherSt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOtherSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOtherSt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOtherSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOtherSt.Location = new System.Drawing.Point(12, 54);
            this.lblLvwOtherSt.Name = "lblLvwOtherSt";
            this.lblLvwOtherSt.Size = new System.Drawing.Size(192, 22);
            this.lblLvwOtherSt.TabIndex = 418;
            this.lblLvwOtherSt.Text = "State";
            this.lblLvwOtherSt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwOtherStInc
            // 
            this.lblLvwOtherStInc.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOtherStInc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOtherStInc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOtherStInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOtherStInc.Location = new System.Drawing.Point(202, 54);
            this.lblLvwOtherStInc.Name = "lblLvwOtherStInc";
            this.lblLvwOtherStInc.Size = new System.Drawing.Size(191, 22);
            this.lblLvwOtherStInc.TabIndex = 417;
            this.lblLvwOtherStInc.Text = "State Income";
            this.lblLvwOtherStInc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwOtherStCdtSumm
            // 
            this.lvwOtherStCdtSumm.BackColor = System.Drawing.Color.White;
            this.lvwOtherStCdtSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwOtherStCdtSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.StateName,
            this.StateIncome,
            this.StateTax,
            this.StateID});
            this.lvwOtherStCdtSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwOtherStCdtSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwOtherStCdtSumm.FullRowSelect = true;
            this.lvwOtherStCdtSumm.GridLines = true;
            this.lvwOtherStCdtSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwOtherStCdtSumm.Location = new System.Drawing.Point(12, 76);
            this.lvwOtherStCdtSumm.MultiSelect = false;
            this.lvwOtherStCdtSumm.Name = "lvwOtherStCdtSumm";
            this.lvwOtherStCdtSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwOtherStCdtSumm.Size = new System.Drawing.Size(569, 210);
            this.lvwOtherStCdtSumm.TabIndex = 0;
            this.lvwOtherStCdtSumm.Tag = "1001015";
            this.lvwOtherStCdtSumm.UseCompatibleStateImageBehavior = false;
            this.lvwOtherStCdtSumm.View = System.Windows.Forms.View.Details;
            // 
            // StateName
            // 
            this.StateName.Width = 190;
            // 
            // StateIncome
            // 
            this.StateIncome.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StateIncome.Width = 190;
            // 
            // StateTax
            // 
            this.StateTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.StateTax.Width = 185;
            // 
            // StateID
            // 
            this.StateID.Width = 0;
            // 
            // lblLvwOtherStTax
            // 
            this.lblLvwOtherStTax.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwOtherStTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwOtherStTax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwOtherStTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwOtherStTax.Location = new System.Drawing.Point(391, 54);
            this.lblLvwOtherStTax.Name = "lblLvwOtherStTax";
            this.lblLvwOtherStTax.Size = new System.Drawing.Size(190, 22);
            this.lblLvwOtherStTax.TabIndex = 422;
            this.lblLvwOtherStTax.Text = "State Tax Paid";
            this.lblLvwOtherStTax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLvwOtherStTax.Click += new System.EventHandler(this.lblLvwOtherStTax_Click);
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OBTABEXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 852;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWrng
            // 
            this.lblWrng.AutoSize = true;
            this.lblWrng.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWrng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrng.ForeColor = System.Drawing.Color.Red;
            this.lblWrng.Location = new System.Drawing.Point(9, 32);
            this.lblWrng.Name = "lblWrng";
            this.lblWrng.Size = new System.Drawing.Size(387, 13);
            this.lblWrng.TabIndex = 5123271;
            this.lblWrng.Text = "Note: Non-Resident of Georgia are not qualified to claim the other state tax credi" +
    "t";
            this.lblWrng.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWrng.Visible = false;
            // 
            // OBTABEXOthStCdtSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWrng);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwOtherStTax);
            this.Controls.Add(this.cmdOtherStCdtDelete);
            this.Controls.Add(this.cmdOtherStCdtEdit);
            this.Controls.Add(this.cmdOtherStCdtAdd);
            this.Controls.Add(this.lblLvwOtherSt);
            this.Controls.Add(this.lblLvwOtherStInc);
            this.Controls.Add(this.lvwOtherStCdtSumm);
            this.Controls.Add(this.lblGeneralInfoHR);
            this.Controls.Add(this.lblGeneralInfoHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OBTABEXOthStCdtSumm";
            this.Size = new System.Drawing.Size(601, 564);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Component Designer generated code

        private Label lblGeneralInfoHR;
        private Label lblGeneralInfoHead;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdOtherStCdtDelete;
        private UltraButton cmdOtherStCdtEdit;
        private UltraButton cmdOtherStCdtAdd;
        private Label lblLvwOtherSt;
        private Label lblLvwOtherStInc;
        private ListView lvwOtherStCdtSumm;
        private ColumnHeader StateName;
        private ColumnHeader StateIncome;
        private Label lblLvwOtherStTax;
        private ColumnHeader StateTax;
        /// <summary>
        /// Zero width hides the row-ID column while keeping its text available as sub-item 3.
        /// </summary>
        private ColumnHeader StateID;
        private UltraButton cmdHelp;
        /// <summary>
        /// Shown by the constructor when the GA indicators do not allow the credit.
        /// </summary>
        private Label lblWrng;
    }
}
