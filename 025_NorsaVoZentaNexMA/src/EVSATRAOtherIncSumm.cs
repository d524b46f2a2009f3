/*
 * Shows the Massachusetts other-income summary. The constructor totals 1099-MISC Box 3 amounts for
 * the MA label and fills the list from ma_other_add rows. Add, Edit and double-click each hand off
 * to a new EVSATRAMultipleEntry2 in the same parent and dispose this control; the delete paths run
 * one delete query per record ID, then reposition the refund meter and reload. Save & Continue
 * validates, writes session history and swaps in either the apportionment worksheet or the
 * deduction screen, and Dispose uses shared BraneNo flags to decide whether to save, warn, go
 * back, and whether base disposal runs at all.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Collections.Specialized;
using NorsaVo.ZentaNex;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAOtherIncSumm : UserControl
    {
        /// <summary>
        /// Order matters here: ApplyTheme writes into appearances that InitializeComponent creates,
        /// and gstrControlName is set before the queries so any exception stored below is tagged
        /// with this control's name.
        /// </summary>
        public EVSATRAOtherIncSumm()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // If no MA row exists, state_filing_ind stays null, so the comparison with "0"
                // fails and the MA-only branch below runs.
                DataTable dttbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dttbl.Rows.Count > 0)
                {
                    state_filing_ind = dttbl.Rows[0]["state_filing_ind"].ToString();
                }
                dttbl = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                if (dttbl.Rows.Count > 0)
                {
                    st_partyear_res_ind = dttbl.Rows[0]["st_partyear_res_ind"].ToString();
                }
                // With Box3_ind='1040' rows of 100 (aloc_state MA) and 50 (aloc_state NH),
                // state_filing_ind "0" gives 150, and any other value gives 100 because only
                // MA-allocated rows are added.
                double sTotalOtherIncMA = 0;
                if (state_filing_ind == "0")
                {
                    DataTable dttbl0 = XMLConnect.XMLQuery("select other_inc from misc1099 where Box3_ind='1040'");
                    for (int i = 0; i < dttbl0.Rows.Count; i++)
                    {
                        sTotalOtherIncMA = sTotalOtherIncMA + BraneNo.FormatAmount(dttbl0.Rows[i]["other_inc"].ToString());
                    }
                }
                else
                {
                    DataTable dttbl0 = XMLConnect.XMLQuery("select other_inc,aloc_state from misc1099 where Box3_ind='1040'");
                    for(int i=0;i< dttbl0.Rows.Count;i++)
                    {
                        if (dttbl0.Rows[i]["aloc_state"].ToString() == "MA")
                        {
                            sTotalOtherIncMA = sTotalOtherIncMA + BraneNo.FormatAmount(dttbl0.Rows[i]["other_inc"].ToString());
                        }
                    }
                }
                // Uses double's default ToString, so 150 shows as "$150" and 150.5 as "$150.5",
                // with no fixed decimals or separators.
                lblMAOtherIncome.Text = ("$" + sTotalOtherIncMA);
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            ReloadData();

            lvwOthIncSummary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(lvwOthIncSummary_MouseDoubleClick);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdOthIncAdd.Click += new System.EventHandler(this.cmdOthIncAdd_Click);
            this.cmdOthIncEdit.Click += new System.EventHandler(this.cmdOthIncEdit_Click);
            this.cmdOthIncDelete.Click += new System.EventHandler(this.cmdOthIncDelete_Click);
            // The back button is added only when BraneNo allows one for MA. It sits on the Save
            // button's row and takes the next tab index, and JALVOTIXBackButton_ContextMenu later
            // looks it up under the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = Convert.ToInt16(this.cmdJALVOTIXSaveandContinue.TabIndex + 1);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is set before disposal because the Dispose override reads it and,
        /// while it is true, clears blnErrFlag so base disposal runs. Element 1 of the retrieved
        /// history is the page key used to rebuild the previous screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] strPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (strPage.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl sameControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(strPage[1]);
                sameControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(sameControl);
            }
            // When gblnVerifySTCalBlockEvent is set, Dispose itself calls this method, so this
            // step skips disposing again and leaves the flag reset to Dispose.
            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void lvwOthIncSummary_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Acts only with exactly one selection; subitem 0 is the hidden zero-width ID column
            // holding ma_other_addID.
            if (lvwOthIncSummary.SelectedItems.Count == 1)
            {
                ActionMethod("Edit", lvwOthIncSummary.SelectedItems[0].SubItems[0].Text);
            }
        }

        /// <summary>
        /// Clears and refills the list each call, so repeated reloads after deletes never duplicate
        /// rows. Only rows with ma_ST_FED_type 'S' are shown.
        /// </summary>
        private void ReloadData()
        {
            lvwOthIncSummary.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dttbl = XMLConnect.XMLQuery("select ma_other_addID,ma_add_desc,ma_add_elrevan from ma_other_add where ma_ST_FED_type='S'");
                if (dttbl.Rows.Count > 0)
                {
                    // One array is reused for every row; each ListViewItem builds its own subitems
                    // from the strings when it is constructed.
                    string[] strArray = new string[3];
                    for (int rowscount = 0; rowscount < dttbl.Rows.Count; rowscount++)
                    {
                        strArray[0] = dttbl.Rows[rowscount]["ma_other_addID"].ToString();
                        strArray[1] = dttbl.Rows[rowscount]["ma_add_desc"].ToString();
                        // The stored amount is run through FormatAmount and prefixed with "$",
                        // matching the constructor's total label.
                        strArray[2] = "$" + BraneNo.FormatAmount(dttbl.Rows[rowscount]["ma_add_elrevan"].ToString()).ToString();
                        lvwOthIncSummary.Items.Add(new ListViewItem(strArray));
                    }
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// The edit screen is added to the parent before this control is disposed. An "Add" call
        /// passes ID "0", and edits pass the selected record's ma_other_addID.
        /// </summary>
        private void ActionMethod(string Action, string ID)
        {
            EVSATRAMultipleEntry2 oltecpsummary = new EVSATRAMultipleEntry2(Action, ID);
            oltecpsummary.Location = new Point(168, 2);
            this.Parent.Controls.Add(oltecpsummary);
            this.Parent.Controls[this.Name].Dispose();
        }
        /// <summary>
        /// Add needs no selection, so it always opens a new entry with ID "0" once the button check
        /// passes.
        /// </summary>
        private void cmdOthIncAdd_Click(object sender, EventArgs e)
        {
            if (cmdOthIncAdd.Enabled == true || cmdOthIncAdd.Visible == true)
            {
                ActionMethod("Add", "0");
            }
        }

        private void cmdOthIncDelete_Click(object sender, EventArgs e)
        {
            if (cmdOthIncDelete.Enabled == true || cmdOthIncDelete.Visible == true)
            {
                if (lvwOthIncSummary.SelectedItems.Count == 1)
                {
                    talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    frm.ShowDialog();
                    frm.Dispose();

                    // The dialog's answer is not returned; it is read from the shared
                    // gblnWarningConfirmInd flag after the dialog closes.
                    if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                    {
                        // Deletes by the hidden ID subitem, then refreshes the refund meter and
                        // reloads so the deleted row disappears.
                        XMLConnect.XMLQuery("delete from ma_other_add where ma_other_addID='" + lvwOthIncSummary.SelectedItems[0].SubItems[0].Text + "'");
                        CalculateRefundMeter();
                        ReloadData();
                    }
                }
            }
        }

        private void cmdOthIncEdit_Click(object sender, EventArgs e)
        {
            if (cmdOthIncEdit.Enabled == true || cmdOthIncEdit.Visible == true)
            {
                if (lvwOthIncSummary.SelectedItems.Count == 1)
                {
                    ActionMethod("Edit", lvwOthIncSummary.SelectedItems[0].SubItems[0].Text);
                }
            }
        }

        /// <summary>
        /// Navigation happens only when validation leaves blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DataTable dttbl0 = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                DataTable dttbl1 = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                // The apportionment worksheet opens only when both MA rows exist, state_filing_ind
                // is "1" and st_partyear_res_ind is "0"; every other case, including a missing
                // row, goes to the deduction screen.
                if (dttbl0.Rows.Count > 0 && dttbl1.Rows.Count > 0 && dttbl0.Rows[0]["state_filing_ind"].ToString() == "1" && dttbl1.Rows[0]["st_partyear_res_ind"].ToString() == "0")
                {
                    EVSATRANrApportWkshInd oltcs1040nrApportion = new EVSATRANrApportWkshInd();
                    oltcs1040nrApportion.Location = new Point(168, 2);
                    this.Parent.Controls.Add(oltcs1040nrApportion);
                    this.Parent.Controls[this.Name].Dispose();

                }
                else
                {
                    EVSATRADeduction oltmadeductStatus = new EVSATRADeduction();
                    oltmadeductStatus.Location = new Point(168, 2);
                    // mblnStateTabChange is set before the deduction screen is added to the
                    // parent.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(oltmadeductStatus);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saving work means moving the refund meter label and inserting this control's name into
        /// the MA session history; both steps run only when validation passes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// Always leaves blnErrFlag false, so every caller that checks it goes ahead.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// The context menu checks only Enabled before delegating to the button handler, which
        /// applies its own check.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthIncAdd.Enabled == true)
            {
                cmdOthIncAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdOthIncEdit.Enabled == true)
            {
                cmdOthIncEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The Save button itself is passed as sender, so the shared handler runs exactly as it
            // does for a real click.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With one row, the user confirms and that row is deleted; with several, a picker lists
        /// them; with no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwOthIncSummary.Items.Count == 1)
            {
                talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frm.ShowDialog();
                frm.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection sc = new StringCollection();
                    for (int i = 0; i < lvwOthIncSummary.Items.Count; i++)
                    {
                        sc.Add(lvwOthIncSummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(sc);
                }
            }
            else if (lvwOthIncSummary.Items.Count > 1)
            {
                DataTable dtDeleteList = new DataTable("PickRecForDel");
                dtDeleteList.Columns.Add("RecDesc");
                dtDeleteList.Columns.Add("AddiInfo");
                dtDeleteList.Columns.Add("UniqueID");
                // The first picker row is a header built from the column label texts with an empty
                // UniqueID; each later row holds description, amount text and record ID.
                dtDeleteList.Rows.Add(new object[] {lblLvwDescription.Text, lblLvwAmount.Text, ""});
                for (int i=0;i<lvwOthIncSummary.Items.Count;i++)
                {
                    dtDeleteList.Rows.Add(new object[] { lvwOthIncSummary.Items[i].SubItems[1].Text.Trim(), lvwOthIncSummary.Items[i].SubItems[2].Text.Trim(), lvwOthIncSummary.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete fmd = new frmMultiEntryDelete("MA", "Other Income Summary", false, dtDeleteList);
                fmd.ShowDialog();

                // gstrcolSelectedRecID is read before the dialog is disposed, since it belongs to
                // that form.
                if (fmd.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(fmd.gstrcolSelectedRecID);                    
                }
                fmd.Dispose();
            }
        }

        /// <summary>
        /// An empty collection does nothing. Otherwise it issues one delete per ID, then refreshes
        /// the meter and reloads once for the whole batch.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from ma_other_add where ma_other_addID='" + strcolRecIDtoDel[i] + "'");
                }
                CalculateRefundMeter();
                ReloadData();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The cast assumes a control named "cmdJALVOTIXBack" exists whenever
                // canShowBackButton returns true, as in the constructor.
                Infragistics.Win.Misc.UltraButton button = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpPath = "";
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. A Tag may list several help files separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPath != "")
                {
                    DataTable dttbl0 = new DataTable();
                    dttbl0.Columns.Add("FileName");
                    // A Tag of "a#b" gives two FileName rows, "a" and "b"; a Tag with no '#' gives
                    // a single row.
                    if (strHelpPath.IndexOf('#') != -1)
                    {
                        string[] strPaths = strHelpPath.Split(new char[] { '#' });
                        for (int i = 0; i < strPaths.Length; i++)
                        {
                            dttbl0.Rows.Add(new object[] { strPaths[i] });
                        }
                    }
                    else
                    {
                        dttbl0.Rows.Add(new object[] { strHelpPath });
                    }
                    new frmHelpShow("MA", getAllFAQInfo(),"1001021").Dispose();
                    frmHelpShow frm = new frmHelpShow("MA", dttbl0);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }

        /// <summary>
        /// The toolbar help button always opens the fixed topic from getAllFAQInfo, passing the
        /// same ID string as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frm = new frmHelpShow("MA", getAllFAQInfo(),"1001021");
            frm.ShowDialog();
            frm.Dispose();
        }
        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape the context-menu help
        /// builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblTemp = new DataTable();
            dtblTemp.Columns.Add("FileName");
            dtblTemp.Rows.Add(new object[] { "1001021" });
            return dtblTemp;
        }
        /// <summary>
        /// Walks exactly three parents up and finds lblRefundMeterEvent by name; all it does is
        /// move that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ctrol = this.Parent.Parent.Parent;
            ctrol.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colors remain; any other theme swaps the gradient
        /// and text color on these six controls, and the help button is left as it is.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOthIncDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOthIncAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblMAOthIncSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdOthIncEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lvwOthIncSummary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Dispose does more than release resources. It may save, show a warning, navigate back,
        /// and may skip base disposal, so shared BraneNo flags must be set before any code disposes
        /// this control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // gblnIsNaviLinkClicked is cleared around the save call and then restored, so the save
            // runs with the flag off and the warning logic below still sees the original value.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // Warnings appear when the return is closing, or when an error exists and a navigation
            // link was clicked; if gblnCanBypassWarn is true after the dialog, the error is
            // cleared.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    frm.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always clears the error, so a back action is never blocked by validation.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Copies the final error state into the shared gblnUserInputErrFlag for other screens
            // to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // In the block-event case, the tax summary is recorded in the MA history and then the
            // back handler runs; that handler skips its own disposal while this flag is set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());                
            }
            // Base disposal and component cleanup run only when blnErrFlag is false; with an
            // error, the control is left undisposed.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Code

        #region Declarations

        /// <summary>
        /// Both indicators are read once in the constructor and stay null when no matching row
        /// exists.
        /// </summary>
        private string state_filing_ind;
        private string st_partyear_res_ind;
        /// <summary>
        /// blnErrFlag is shared by validation, Save &amp; Continue and Dispose; a true value stops
        /// navigation and skips base disposal.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #endregion
    }
}
