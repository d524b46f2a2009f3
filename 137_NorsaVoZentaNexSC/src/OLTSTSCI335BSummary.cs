/*
 * Shows a summary list of K-1 records drawn from two tables, partnership rows from k1_form_1065
 * tagged "P" and S-corporation rows from k1_form_1120s tagged "S", and lets the user edit one,
 * delete records from sc_I335B, move on, or go back. Each move works the same way: the next screen
 * control is added to this control's parent and this control is disposed. The Dispose override
 * then reads and sets shared BraneNo flags to record session history, run SC verification, show
 * any pending warning and decide whether the control is really torn down. The list is rebuilt from
 * the queries after every delete, so the displayed rows follow the stored data.
 */
using Infragistics.Win.Misc;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSCI335BSummary : UserControl
    {
        #region Declaration And Initialization
        /// <summary>
        /// Gates Save &amp; Continue and the end of Dispose. It starts false. While it is true,
        /// Dispose publishes BraneNo.gblnUserInputErrFlag as true and skips disposing components
        /// and the base class.
        /// </summary>
        private bool blnErrFlag = false;
        public OLTSTSCI335BSummary()
        {
            // Designer controls must exist before the theme, the title text and the list fill
            // below touch them.
            InitializeComponent();
            ApplyTheme();
            // The amended flag is read once here, so the title does not follow later changes to
            // it.
            if (BraneNo.gdblIsStateAmended == true)
            {
         		lblSCBusinessDed.Text = "Schedule SCK1 (i335B) Summary-SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCBusinessDed.Text = "Schedule SCK1 (i335B) Summary";
            }
            fnShowSCk1Summary();
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button exists only when canShowBackButton("SC") holds at construction.
                // It keeps the builder's X position but takes the Y of Save & Continue, so both
                // sit on one row.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click  += cmdJALVOTIXSaveandContinue_Click;
            lvwSCk1Summary.DoubleClick += lvwSCk1Summary_DoubleClick;
            cmdEdit.Click += cmdEdit_Click;
            // The menu items are looked up by name. If GenerateIndivContextMenu lacks any of the
            // four names, the indexer returns null and attaching the handler throws
            // NullReferenceException.
            var customMenuJALVOTIX = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = customMenuJALVOTIX;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            cmdHelp.Click += cmdHelp_Click;
        }

        #endregion

        #region Control Events

        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose run triggered below clears blnErrFlag. The
        /// previous page comes from the "SC" session history, and str[1] is its key. Nothing is
        /// added when the history is empty or the state tab changed on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] str;
            str = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (str.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl SCUser;
                SCUser = (UserControl)OLTSTSCFlowNav.getEqualPageObject(str[1]);
                this.Parent.Controls.Add(SCUser);
            }
            // When gblnVerifySTCalBlockEvent is set, this control is left in place. That is how
            // Dispose can call this handler without disposing itself a second time.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control is found by the Name literal set in the designer. The back flag
                // stays true during the Dispose run and is cleared only after it.
                this.Parent.Controls["OLTSTSCI335BSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The screen is recorded in history before the next one is chosen. strUseTaxScreen
            // defaults to "1". Only when SC's state_filing_ind is "1" is it replaced by
            // st_partyear_res_ind. Example: filing ind "1" and part-year ind "2" leads to Taxes
            // Info. Filing ind "0", or no row, leads to the Use Tax summary.
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                string strUseTaxScreen = "1";
                DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='SC'");
                if (dtbl.Rows.Count > 0 && dtbl.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='SC'");
                    strUseTaxScreen = dtbl.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if (strUseTaxScreen == "1")
                {
                    OLTSTSCUseTaxSummary SCUseTax = new OLTSTSCUseTaxSummary();
                    SCUseTax.Location = new Point(0, 1);
                    SCUseTax.Size = new System.Drawing.Size(601, 452);
                    // Use Tax leaves mblnStateTabChange false; the Taxes Info path below sets it
                    // true.
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
                    // The replacement is added to the parent before this control is disposed, so
                    // it is in place when the Dispose override runs.
                    this.Parent.Controls.Add(SCUseTax);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTSCTaxesInfo SCTaxesInfo = new OLTSTSCTaxesInfo();
                    SCTaxesInfo.Location = new Point(0, 1);
                    SCTaxesInfo.Size = new System.Drawing.Size(601, 452);
                    NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(SCTaxesInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is false in the designer, so the selection holds zero or one item, and
            // only one triggers the edit.
            if (lvwSCk1Summary.SelectedItems.Count == 1)
            {
                fnSCk1SummaryAction("EDIT");
            }
        }

        private void cmdDel_Click(object sender, EventArgs e)
        {
           if (lvwSCk1Summary.SelectedItems.Count == 1)
            {
                // The dialog's answer is read from BraneNo.gblnWarningConfirmInd, not from a
                // return value. The item's Text is its record ID from the zero-width first column.
                talsaNorNew w = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                w.ShowDialog();
                w.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(lvwSCk1Summary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                    CalculateRefundMeter();
                    fnShowSCk1Summary();
                }
            }
        }

        private void lvwSCk1Summary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSCk1Summary.SelectedItems.Count == 1)
            {
                fnSCk1SummaryAction("EDIT");
            }
        }

        private void fnShowSCk1Summary()
        {
            // Column headers are hidden, and the labels above the list act as headers: Description
            // over the 380-wide name column, EIN at x 392 over the third column, and Type at x 485
            // over the fourth. The first column is zero width, so the record ID is carried but not
            // seen.
            lvwSCk1Summary.Items.Clear();
            DataTable dtblSCI335BSummary = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1065ID,f1065_pship_name,f1065_pship_in from k1_form_1065");
            for (int iRow = 0; iRow < dtblSCI335BSummary.Rows.Count; iRow++)
            {
                // Item layout is ID, name, EIN, type letter. fnSCk1SummaryAction and the delete
                // code depend on these indexes.
                string[] itemArray ={ dtblSCI335BSummary.Rows[iRow]["k1_form_1065ID"].ToString(), 
                                      dtblSCI335BSummary.Rows[iRow]["f1065_pship_name"].ToString(), 
                                      dtblSCI335BSummary.Rows[iRow]["f1065_pship_in"].ToString(), "P" };
                lvwSCk1Summary.Items.Add(new ListViewItem(itemArray));
            }
            dtblSCI335BSummary = NorsaVo.TalviRel.XMLConnect.XMLQuery("select k1_form_1120sID,f1120_corp_name,f1120_corp_in from k1_form_1120s");
            for (int iRow = 0; iRow < dtblSCI335BSummary.Rows.Count; iRow++)
            {
                string[] itemArray ={ dtblSCI335BSummary.Rows[iRow]["k1_form_1120sID"].ToString(), 
                                      dtblSCI335BSummary.Rows[iRow]["f1120_corp_name"].ToString(), 
                                      dtblSCI335BSummary.Rows[iRow]["f1120_corp_in"].ToString(), "S" };
                lvwSCk1Summary.Items.Add(new ListViewItem(itemArray));
            }
            // Edit is turned off when neither query returns a row.
            if (lvwSCk1Summary.Items.Count == 0)
            {
                cmdEdit.Enabled = false;
            }
        }
        private void fnSCk1SummaryAction(string strAction)
        {
            if (strAction == "EDIT")
            {
                // Passes the ID as a decimal, the type letter from SubItems[3] and the EIN from
                // SubItems[2]. Example: ID "12" with type "P" gives OLTSTSCI335BInfo("EDIT", 12m,
                // "P", EIN). Convert.ToDecimal throws FormatException if the ID text is not
                // numeric.
                OLTSTSCI335BInfo StSCk1Sum = new OLTSTSCI335BInfo("EDIT",Convert.ToDecimal(lvwSCk1Summary.SelectedItems[0].Text),lvwSCk1Summary.SelectedItems[0].SubItems[3].Text.ToString(),lvwSCk1Summary.SelectedItems[0].SubItems[2].Text.ToString());
                StSCk1Sum.Location = new Point(0, 1);
                this.Parent.Controls.Add(StSCk1Sum);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        # region Context Menu

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            // Follows the button's Enabled state, so the menu does nothing when the last refresh
            // found no rows.
            if (cmdEdit.Enabled)
            {
                cmdEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the shared handler runs, with the button as sender,
            // as if it had been clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one item it asks for confirmation and deletes that item's ID. With several it
            // lets the user pick in frmMultiEntryDelete. With zero it does nothing.
            if (lvwSCk1Summary.Items.Count == 1)
            {
                talsaNorNew w = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                w.ShowDialog();
                w.Dispose();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int iRec = 0; iRec < lvwSCk1Summary.Items.Count; iRec++)
                    {
                       strcolRecIDtoDel.Add(lvwSCk1Summary.Items[iRec].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSCk1Summary.Items.Count > 1)
            {
                DataTable dtbl = new DataTable("PickRecForDel");
                dtbl.Columns.Add("RecDesc");
                dtbl.Columns.Add("AddiInfo");
                dtbl.Columns.Add("UniqueID");
                // The first row is a caption row built from the label texts, with an empty
                // UniqueID. Each later row carries the name, the third-column text and the record
                // ID.
                dtbl.Rows.Add(new object[] {lblTC1Desc.Text.ToString(), label1.Text.ToString(), ""});
                for (int iRec = 0; iRec < lvwSCk1Summary.Items.Count; iRec++)
                {
                    dtbl.Rows.Add(new object[] { lvwSCk1Summary.Items[iRec].SubItems[1].Text.ToString().Trim(), 
                                                 lvwSCk1Summary.Items[iRec].SubItems[2].Text.ToString().Trim(), 
                                                 lvwSCk1Summary.Items[iRec].SubItems[0].Text.ToString().Trim() });
                }

                frmMultiEntryDelete w = new frmMultiEntryDelete("SC", "SC I-335B Pass Through Income", false, dtbl);
                w.ShowDialog();
                // Only the IDs picked in the dialog are deleted. The dialog is disposed after its
                // selection has been read.
                if (w.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(w.gstrcolSelectedRecID);
                }
                w.Dispose();
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // An empty collection runs no delete and no refresh.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int iRec = 0; iRec < strcolRecIDtoDel.Count; iRec++)
                {        
                    // Single quotes are doubled inside the SQL literal. For example, O'Neil
                    // becomes 'O''Neil'.
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from sc_I335B where fedk1_id='" + strcolRecIDtoDel[iRec].Replace("'", "''") + "'");
                }
                
                CalculateRefundMeter();
                // To Binding the Grid
                fnShowSCk1Summary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The check is repeated here because the named button was created only when it held at
            // construction.
            if (BraneNo.canShowBackButton("SC"))
            {
                // The back button is found by the name "cmdJALVOTIXBack". The button from
                // buildJALVOTIXBackButton must carry that Name, and it exists only when
                // canShowBackButton("SC") was true at construction.
                var cmdJALVOTIXBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strfaqID = "";
            // Builds a help table from the active control's Tag or its parent's Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag is used when the control has a name and a Tag. Otherwise
                // the parent's Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strfaqID = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strfaqID = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strfaqID != "")
                {
                    DataTable faqData = new DataTable();
                    faqData.Columns.Add("FileName");
                    // A '#'-separated Tag gives one FileName row per part. "A#B" yields rows "A"
                    // and "B", and a trailing '#' adds an empty row.
                    if (strfaqID.IndexOf('#') != -1)
                    {
                        string[] tempID = strfaqID.Split('#');
                        for (int iCtrl = 0; iCtrl < tempID.Length; iCtrl++)
                        {
                            faqData.Rows.Add(new object[] { tempID[iCtrl] });
                        }
                    }
                    else
                    {
                        faqData.Rows.Add(new object[] { strfaqID });
                    }
                    var helpForm = new frmHelpShow("SC", faqData);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same single ID appears both in the table from getAllFAQInfo and as the third
            // argument.
            DataTable placeholderuser = getAllFAQInfo();
            frmHelpShow frmdeskUserManualHelp = new frmHelpShow("SC", placeholderuser, "5901071");
            frmdeskUserManualHelp.ShowDialog();
            frmdeskUserManualHelp.Dispose();
        }

        #endregion Context Menu
        public DataTable getAllFAQInfo()
        {
            // One-column table with a single FileName row, in the shape frmHelpShow is given
            // elsewhere in this class.
            DataTable dtblData = new DataTable();
            dtblData.Columns.Add("FileName");
            dtblData.Rows.Add(new object[] { "5901071" });
            return dtblData;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent on the third ancestor to (400, 23). This
            // control must sit three levels deep. A missing ancestor or a missing control of that
            // name throws NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the colour in the four places the designer
            // set it: the two button gradients, the title and the list text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCBusinessDed.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSCk1Summary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Teardown is driven by shared flags in BraneNo. When blnErrFlag is still set
        /// after the warning handling, components and base.Dispose are skipped and the control is
        /// not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the checks further down see this flag set only if something
            // sets it again during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, navigation link or return close saves this screen to the "SC"
            // session history.
            if (BraneNo.gblnVerifySTCalOnTabChange == true
              || BraneNo.gblnIsNaviLinkClicked == true
              || BraneNo.gblnIsReturnClosing == true)
            {
                // The navigation flag is cleared during the save and restored afterwards, so the
                // checks below still see whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Verification runs only for a tab change and only while no input error is pending.
            if (!blnErrFlag)
            {
                if (BraneNo.gblnVerifySTCalOnTabChange == true)
                {
                    OLTSTFunctions.STSCVerfiyDet();
                }
            }
            // On return close, or on an error while a link was clicked, the link flag is consumed.
            // With an error, the warning is shown, and a permitted bypass clears the error so
            // disposal can go ahead. Without an error, a bypass is granted for later checks.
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
            // Back navigation always clears the error, so going back never leaves this control
            // undisposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification blocked the move, the SC tax summary is recorded in history and the
            // back handler runs. With the block flag set, that handler does not dispose this
            // control again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Resources are released only when no error remains. Otherwise the control stays alive
            // and in place.
            if (!(blnErrFlag))
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Ends the back navigation that was started by the block case above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
