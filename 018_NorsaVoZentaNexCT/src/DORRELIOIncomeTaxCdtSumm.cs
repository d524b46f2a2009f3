/*
 * A user control that lists pass-through entity credit records from the ct_it_part2 table and
 * routes the user to the next screen. The constructor reads the CT filing indicator and the EIC
 * amount, fills the list, and may add a back button. Add and Edit place a DORRELIOIncomeTaxCdtInfo
 * control in the same parent and dispose this one; deletes run a delete query by record ID and
 * then refill the list. Save & Continue writes a session-history entry and picks the next screen
 * from state_filing_ind and eic_CT. Errors are logged through BraneNo using the global region and
 * control names that each step sets first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.CT
{
    public partial class DORRELIOIncomeTaxCdtSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo; navigation happens only
        /// while it is false.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Reused for both constructor queries, so it holds whichever result was read last.
        /// </summary>
        private DataTable dtResData; //Dummy Dataset for Query Execution
        /// <summary>
        /// EIC amount from ind_payments, formatted by BraneNo.FormatAmount; stays 0 when the table
        /// has no rows.
        /// </summary>
        private double eic_CT;
        /// <summary>
        /// Filing indicator for CT; stays empty when no row exists, which sends Save &amp; Continue
        /// to DORRELIO1040CRCInd.
        /// </summary>
        string state_filing_ind = "";
        public DORRELIOIncomeTaxCdtSumm()
        {
            // Must run first: ApplyTheme changes the Appearance objects built here, and this.Name
            // is only set inside this call.
            InitializeComponent();

            ApplyTheme();

            // Logged with every exception caught in this control, so it has to follow
            // InitializeComponent.
            BraneNo.gstrControlName = this.Name;

            // Each item key used below must exist in the generated menu, because the string
            // indexer yields no item for an unknown key and the Click hookup then fails.
            System.Windows.Forms.ContextMenuStrip varContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = varContextMenuStrip;

            //Register events for context menu
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            lvwIncomeTaxCreditSumm.DoubleClick += new EventHandler(lvwIncomeTaxCreditSumm_DoubleClick);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Read once at construction; a later change to the filing indicator is not seen until
            // a new instance is built.
            dtResData = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='CT'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtResData.Rows.Count > 0)
            {
                eic_CT = BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString());
            }
            // Runs after both fields are set, though the list itself does not depend on them.
            ReloadIncomeTaxCreditSumm();
            if (BraneNo.canShowBackButton("CT"))
            {
                //Build the back button 
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackbtn = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackbtn.Click += new EventHandler(cmdJALVOTIXBack_Click);              
                // Sets the back button's Y to match Save & Continue so they line up, and keeps the
                // X that buildJALVOTIXBackButton gave it.
                cmdJALVOTIXBackbtn.Location = new Point(cmdJALVOTIXBackbtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                // JALVOTIXBackButton_ContextMenu later finds this button in Controls by the key
                // cmdJALVOTIXBack.
                Controls.Add((Control)cmdJALVOTIXBackbtn);
            }

        }

        /// <summary>
        /// Rebuilds the list from scratch; an empty table leaves it empty. Each item's columns are
        /// ID, name and FEIN in the designer's column order, and the ID column has width 0, so it
        /// is hidden but readable as the item's Text.
        /// </summary>
        private void ReloadIncomeTaxCreditSumm()
        {          
            // Set before the try so that the catch logs under this region; a failure mid-loop
            // leaves the list partly filled.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                lvwIncomeTaxCreditSumm.Items.Clear();               
                DataTable dt = XMLConnect.XMLQuery("select ct_it_part2ID,ct_it_p2_name_pass_thru,ct_it_p2_fein from ct_it_part2");
                if (dt.Rows.Count > 0)
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        String[] str = new String[] { dt.Rows[i]["ct_it_part2ID"].ToString(), dt.Rows[i]["ct_it_p2_name_pass_thru"].ToString(), dt.Rows[i]["ct_it_p2_fein"].ToString() };
                        lvwIncomeTaxCreditSumm.Items.Add(new ListViewItem(str));
                    }
                }                
            }
            catch (Exception exp)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                              exp.Message.ToString());
            }
        }
        private void IncomeTaxCreditAction(string Action)
        {
            for (int i = 0; i < this.Parent.Parent.Controls.Count; i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStCredits")
                {
                    for (int j = 0; j < this.Parent.Parent.Controls[i].Controls.Count; j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST" && !(this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav")))
                        {
                            break;
                        }
                    }
                }
            }

            // Add passes decimal.Zero as the record ID, Edit passes the selected row's hidden ID.
            if (Action == "Add") //Add New record
            {
                DORRELIOIncomeTaxCdtInfo frmDORRELIOIncomeTaxCdtInfo = new DORRELIOIncomeTaxCdtInfo("Add", decimal.Zero);
                frmDORRELIOIncomeTaxCdtInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmDORRELIOIncomeTaxCdtInfo);
                // The new control is added before this one is looked up by name and disposed, so
                // the parent never goes empty; disposing also removes this control from the
                // parent.
                this.Parent.Controls[this.Name].Dispose();

            }
            else if (Action == "Edit")
            {
                // Callers check for exactly one selection first; Convert.ToDecimal throws if the
                // ID text is not numeric.
                DORRELIOIncomeTaxCdtInfo frmDORRELIOIncomeTaxCdtInfo = new DORRELIOIncomeTaxCdtInfo("Edit",Convert.ToDecimal(lvwIncomeTaxCreditSumm.SelectedItems[0].Text));
                frmDORRELIOIncomeTaxCdtInfo.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmDORRELIOIncomeTaxCdtInfo);
                this.Parent.Controls[this.Name].Dispose();

            }
        }

        #region Event Handlers

        /// <summary>
        /// Double-click opens the same editor as the Edit button, but only when one row is
        /// selected.
        /// </summary>
        private void lvwIncomeTaxCreditSumm_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwIncomeTaxCreditSumm.SelectedItems.Count==1)
            {
                IncomeTaxCreditAction("Edit");
            }
        }
        private void cmdIncomeTaxCreditAdd_Click(object sender, EventArgs e)
        {
            IncomeTaxCreditAction("Add");
        }

        private void cmdIncomeTaxCreditEdit_Click(object sender, EventArgs e)
        {
            if (lvwIncomeTaxCreditSumm.SelectedItems.Count == 1)
            {
                IncomeTaxCreditAction("Edit");
            }
        }

        private void cmdIncomeTaxCreditDelete_Click(object sender, EventArgs e)
        {
            if (lvwIncomeTaxCreditSumm.SelectedItems.Count == 1)
            {
                // The dialog reports the choice through BraneNo.gblnWarningConfirmInd, which is
                // read once it closes.
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Single quotes are doubled to keep the ID inside the SQL literal; ID 12 gives
                    // "delete from ct_it_part2 where ct_it_part2ID='12'".
                    XMLConnect.XMLQuery("delete from ct_it_part2 where ct_it_part2ID='" + lvwIncomeTaxCreditSumm.SelectedItems[0].Text.Replace("'", "''") + "'");
                    // The refund meter is refreshed before the list is rebuilt.
                    CalculateRefundMeter();
                    ReloadIncomeTaxCreditSumm();
                }
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Left true when gblnVerifySTCalBlockEvent blocks the dispose below, and cleared only
            // once this control is gone.
            BraneNo.gblnIsBackClicked = true;
            // flowData[1] holds the previous page name used to rebuild that page; an empty array
            // means no history, and then nothing is added.
            string[] flowData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "CT");
            if (flowData.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objC = (UserControl)DORRELIOFlowNav.getEqualPageObject(flowData[1]);
                objC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objC);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped while the state calculation block flag is set, so the screen stays and
                // the back flag remains true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag through ValidateInputs before any navigation.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                /* State navigation logic - Start*/
        if (state_filing_ind == "0" && eic_CT > 0)
                {
                    DORRELIOEITC frmDORRELIOEITC = new DORRELIOEITC();
                    frmDORRELIOEITC.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(frmDORRELIOEITC);
                    // The literal key matches the Name set in InitializeComponent, so this
                    // disposes the current control.
                    this.Parent.Controls["DORRELIOIncomeTaxCdtSumm"].Dispose();
                }

                else
                {
                    DORRELIO1040CRCInd frmDORRELIO1040CRCInd = new DORRELIO1040CRCInd();
                    frmDORRELIO1040CRCInd.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(frmDORRELIO1040CRCInd);
                    this.Parent.Controls["DORRELIOIncomeTaxCdtSumm"].Dispose();
                }
                /* State navigation logic - End*/
            }
        }

        /// <summary>
        /// Save here means refreshing the refund meter and recording this screen in the CT session
        /// history, which the back handler reads.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        CalculateRefundMeter();
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "CT");
                    }
                    catch (Exception exp)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,
                                                                       exp.Message.ToString());
                    }
                }
            
        }

        private void ValidateInputs(string strCheckName)
        {
            // Only clears the flag, so every Save & Continue proceeds.
            blnErrFlag = false;
        }

        #endregion

        #region ContextMenu

        /// <summary>
        /// Context-menu actions call the button handlers only while the matching button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdIncomeTaxCreditAdd.Enabled)
            {
                cmdIncomeTaxCreditAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (cmdIncomeTaxCreditEdit.Enabled)
            {
                cmdIncomeTaxCreditEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Passes the Save button as sender, as a real click would.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// One row is deleted after a confirmation; several rows go to a picker; an empty list does
        /// nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (lvwIncomeTaxCreditSumm.Items.Count == 1)    //For single record scenario
            {
                NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    for (int i = 0; i < lvwIncomeTaxCreditSumm.Items.Count; i++)
                    {
                        // SubItems[0] is the hidden ID column.
                        strcolRecIDtoDel.Add(lvwIncomeTaxCreditSumm.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwIncomeTaxCreditSumm.Items.Count > 1)     //For multi record scenario
            {
                //Create a temp table of results
                DataTable dtResultTable = new DataTable("PickRecForDel");
                dtResultTable.Columns.Add("RecDesc");
                dtResultTable.Columns.Add("AddiInfo");
                dtResultTable.Columns.Add("UniqueID");

                // First row carries the column headings, with an empty UniqueID.
                dtResultTable.Rows.Add(new object[] { lblLvwNamepass.Text, lblLvwFein.Text, "" });
                for (int i = 0; i < lvwIncomeTaxCreditSumm.Items.Count; i++)
                {
                    // RecDesc gets the name, AddiInfo the FEIN, UniqueID the record ID.
                    dtResultTable.Rows.Add(new object[] { lvwIncomeTaxCreditSumm.Items[i].SubItems[1].Text.Trim(), lvwIncomeTaxCreditSumm.Items[i].SubItems[2].Text.Trim(),
                                                          lvwIncomeTaxCreditSumm.Items[i].SubItems[0].Text.Trim() });
                }

                NorsaVo.TalviRel.frmMultiEntryDelete frmDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("CT", "CT Income Tax credit summary", false, dtResultTable);
                frmDelete.ShowDialog();
                // The picker returns the chosen IDs in gstrcolSelectedRecID; none chosen means no
                // delete.
                if (frmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelete.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each ID in turn, turning a null entry into an empty string, then rebuilds the
        /// list once at the end.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iLength = 0; iLength <= strcolRecIDtoDel.Count - 1; iLength++)
                {
                    XMLConnect.XMLQuery("delete from ct_it_part2 where ct_it_part2ID='" + (strcolRecIDtoDel[iLength] ?? "").Replace("'", "''") + "'");
                
                }
                ReloadIncomeTaxCreditSumm();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("CT"))
            {        
                // Finds the button the constructor added; canShowBackButton is checked again so
                // the lookup only runs when that button was built.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackbtn = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackbtn.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackbtn, e);
            }
        }
        /// <summary>
        /// Takes the FAQ name from the focused control's Tag, else from its parent's Tag; a name
        /// like "A#B" splits on '#' into two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFAQName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFAQName != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] arrFunc = strFAQName.Split('#');
                        for (int i = 0; i < arrFunc.Length; i++)
                        {
                            dtFAQ.Rows.Add(new object[] { arrFunc[i] });
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(new object[] { strFAQName });
                    }
                    // Passes the two characters of this control's name starting at index 5.
                    NorsaVo.TalviRel.frmHelpShow frmshow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtFAQ);
                    frmshow.ShowDialog();
                    frmshow.Dispose();
                }
            }
        }

        #endregion ContextMenu

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the single file name that getAllFAQInfo also returns.
            NorsaVo.TalviRel.frmHelpShow frmshow = new NorsaVo.TalviRel.frmHelpShow("CT", getAllFAQInfo(), "8001055");
            frmshow.ShowDialog();
            frmshow.Dispose();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "8001055" });
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Requires the lblRefundMeterEvent label on the control three parents up; it is only
            // moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location= new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// A theme other than DEFAULT swaps the designer's colour on these controls for
        /// PribeNia.FromArgb_88_18_80; DEFAULT keeps the designer values, and the help button and
        /// header labels are not changed.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdIncomeTaxCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIncomeTaxCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdIncomeTaxCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwIncomeTaxCreditSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
