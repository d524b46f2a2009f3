/*
 * Shows the two Yes/No answers stored in sc_1040TC and lists the rows of sc_tc57a, so that rows
 * can be added, edited or deleted. fnShowTC2Summary loads both answers and the list, and
 * SCTc57A_click then decides whether the tuition question is enabled and whether Add is shown.
 * fnSaveGivenValues writes the answers back and clears sc_tc57a unless both answers are Yes. Every
 * move to another page adds a new control to the parent and disposes this one by name. The Dispose
 * override then saves or warns, steered by static BraneNo flags that the pages share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
    public class OLTSTSCTC57ASummary : UserControl
	{
        #region Initialization

        /// <summary>
        /// While false, Savedata runs on leaving and Dispose tears the control down. While true,
        /// saving and base disposal are skipped and BraneNo.gblnUserInputErrFlag is raised.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private ColumnHeader SCTC2Desc;
        private ColumnHeader SCTC2ID;
        private ColumnHeader SCTC2Elrevan;
        private Infragistics.Win.Misc.UltraButton cmdTC52ADelete;
        private Infragistics.Win.Misc.UltraButton cmdTC52AEdit;
        private Infragistics.Win.Misc.UltraButton cmdTC52AAdd;
        private ListView lvwSCTC57ASummary;
        private Label lblTC2Desc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblTC2Elrevan;
        private Label lblSCHR;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57ATuitionInd;
        private Label label19;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScTc57ACustodyInd;
        private Label lblSCI335Ind;
        private Label lblSCTC2SummaryHead;
        private Label lblhidden;
        /// <summary>
        /// The order of steps matters: fnShowTC2Summary must fill the option sets and the list
        /// before SCTc57A_click reads their indices and item count.
        /// </summary>
        public OLTSTSCTC57ASummary()
		{
            InitializeComponent();

            // ApplyTheme
            ApplyTheme();

            // Listview double click event
            lvwSCTC57ASummary.DoubleClick += new EventHandler(lvwSCTC57ASummary_DoubleClick);

            fnShowTC2Summary();
            SCTc57A_click();

            // The heading gains an amended-return suffix whenever the state return is flagged as
            // amended.
            if (BraneNo.gdblIsStateAmended)
            {
                lblSCTC2SummaryHead.Text = "SCH-TC57A Application for Parental Refundable Credit- SC AMENDED TAX RETURN";
            }
            else
            {
                lblSCTC2SummaryHead.Text = "SCH-TC57A Application for Parental Refundable Credit";
            }

            // Back Button 
            if (BraneNo.canShowBackButton("SC"))
            {
                // The button is built at run time and keeps its own X while taking the Save &
                // Continue row's Y. The context menu's Back handler later fetches it from Controls
                // by the key cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            //Context Menu
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by string key, so a key missing from the generated menu
            // gives null and the handler hookup throws.
            ContextMenuStrip cms = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Help
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        #endregion

        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs, so the Dispose triggered
        /// below discards any pending input error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // A non-empty history result carries the previous page's name at index 1; that page is
            // rebuilt only when the state tab was not changed during Back.
            string[] JALVOTIXPageRef = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (JALVOTIXPageRef.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl frm = (UserControl)OLTSTSCFlowNav.getEqualPageObject(JALVOTIXPageRef[1]);
                this.Parent.Controls.Add(frm);
            }

            // The key matches the Name set in InitializeComponent, so this disposes this control
            // and runs the Dispose override.
            this.Parent.Controls["OLTSTSCTC57ASummary"].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }

        #region Events

        //Double click event
        private void lvwSCTC57ASummary_DoubleClick(object sender, EventArgs e)
        {
            // MultiSelect is off, so the count is 0 or 1; the check skips double clicks on empty
            // space.
            if (lvwSCTC57ASummary.SelectedItems.Count == 1)
            {
                fnTC57ASummaryAction("EDIT");
            }

        }

        private void cmdTC2Add_Click(object sender, EventArgs e)
        {
            // The answers are saved before the detail page opens. Add is visible only when both
            // answers are Yes, so this save never clears sc_tc57a.
            fnSaveGivenValues();
            fnTC57ASummaryAction("ADD");
        }

        private void cmdTC2Edit_Click(object sender, EventArgs e)
        {
            if (lvwSCTC57ASummary.SelectedItems.Count == 1)
            {
                fnTC57ASummaryAction("EDIT");
            }
        }

        private void cmdTC2Delete_Click(object sender, EventArgs e)
        {
            if (lvwSCTC57ASummary.SelectedItems.Count == 1)
            {
                // The dialog reports the user's choice through the static
                // BraneNo.gblnWarningConfirmInd, which is read after it closes.
                NorsaVo.TalviRel.talsaNorNew jalvotixMsgBox = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixMsgBox.ShowDialog();
                jalvotixMsgBox.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // Column 0 is the zero-width ID column, so the item's Text is the sc_tc57a
                    // record ID.
                    strcolRecIDtoDel.Add(lvwSCTC57ASummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);

                    CalculateRefundMeter();
                    fnShowTC2Summary();
                    SCTc57A_click();
                }
            }
        }

        #endregion

        #region Summary View

        /// <summary>
        /// The first row's "1" selects index 0 (Yes) and "0" selects index 1 (No). Any other value,
        /// or an empty table, leaves the current selection, which is No in the designer.
        /// </summary>
        private void fnShowTC2Summary()
        {
            
            DataTable dtGetSalaryData = XMLConnect.XMLQuery("select sc_tc57a_custody_ind,sc_tc57a_tuition_ind" +
                                                          " from sc_1040TC");
            if (dtGetSalaryData.Rows.Count > 0)
            {
                if (dtGetSalaryData.Rows[0]["sc_tc57a_custody_ind"].ToString().Trim() == "1")
                { rdoScTc57ACustodyInd.CheckedIndex = 0; }
                else if (dtGetSalaryData.Rows[0]["sc_tc57a_custody_ind"].ToString().Trim() == "0")
                { rdoScTc57ACustodyInd.CheckedIndex = 1; }

                if (dtGetSalaryData.Rows[0]["sc_tc57a_tuition_ind"].ToString().Trim() == "1")
                {  rdoScTc57ATuitionInd.CheckedIndex = 0; }
                else if (dtGetSalaryData.Rows[0]["sc_tc57a_tuition_ind"].ToString().Trim() == "0")
                {  rdoScTc57ATuitionInd.CheckedIndex = 1; }
            }
            // The list is rebuilt from scratch on each call, so a refresh after a delete or save
            // never shows stale rows.
            lvwSCTC57ASummary.Items.Clear();
            
            DataTable dtGetDBValues = XMLConnect.XMLQuery("select sc_tc57aID,sc_tc57a_qualify_ssn,sc_tc57a_tution_paymt from sc_tc57a");

            for (int i = 0; i < dtGetDBValues.Rows.Count; i++)
            {
                // The array order follows the Columns order: the hidden ID, the qualifying SSN,
                // then the tuition payment.
                String[] strGetItems = { dtGetDBValues.Rows[i]["sc_tc57aID"].ToString(),
                dtGetDBValues.Rows[i]["sc_tc57a_qualify_ssn"].ToString(),
                dtGetDBValues.Rows[i]["sc_tc57a_tution_paymt"].ToString()
                };

                lvwSCTC57ASummary.Items.Add(new ListViewItem(strGetItems));
            }
            // The last column narrows by 15 pixels once more than 12 rows are listed; for example,
            // 13 rows give 173 and 12 give 188.
            if (lvwSCTC57ASummary.Items.Count > 12)
            { SCTC2Elrevan.Width = 173; }
            else { SCTC2Elrevan.Width = 188; }
        }

        /// <summary>
        /// ADD opens the detail page with ID 0. EDIT parses the selected row's ID as a decimal, so
        /// a non-numeric ID throws FormatException. In both cases the detail page takes this
        /// control's place in the parent before this control is disposed.
        /// </summary>
        private void fnTC57ASummaryAction(String strAction)
        {
            if (strAction == "ADD")
            {
                    OLTSTSCTC57AInfo jalvotixTC57ADetails = new OLTSTSCTC57AInfo("ADD", 0);
                    jalvotixTC57ADetails.Location = new Point(0, 1);
                    this.Parent.Controls.Add(jalvotixTC57ADetails);
                    this.Parent.Controls[this.Name].Dispose();
            }
            else if (strAction == "EDIT")
            {
                OLTSTSCTC57AInfo jalvotixTC57ADetails = new OLTSTSCTC57AInfo("EDIT",
                    Convert.ToDecimal(lvwSCTC57ASummary.SelectedItems[0].Text));
                jalvotixTC57ADetails.Location = new Point(0, 1);
                this.Parent.Controls.Add(jalvotixTC57ADetails);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        # region Go Next to Navigation Screen - Save Function

        /// <summary>
        /// The refund meter is nudged and this page is pushed onto the SC session history even when
        /// saving is skipped. The history entry lets Back on the next page return here.
        /// </summary>
        private void Savedata()
        {
                if (!blnErrFlag) { fnSaveGivenValues(); }
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "SC"); 
        }

        /// <summary>
        /// Index 0 is stored as '1', and any other index, including -1 for no selection, is stored
        /// as '0'. The update has no WHERE clause, so it sets both columns on every row of
        /// sc_1040TC.
        /// </summary>
        private void fnSaveGivenValues()
        {
            String strUpdaterdo = "update sc_1040TC set ";
            if(rdoScTc57ACustodyInd.CheckedIndex == 0){strUpdaterdo += "sc_tc57a_custody_ind='1'";}
            else { strUpdaterdo += "sc_tc57a_custody_ind='0'"; }
            if(rdoScTc57ATuitionInd.CheckedIndex == 0){strUpdaterdo += ",sc_tc57a_tuition_ind='1'";}
            else { strUpdaterdo += ",sc_tc57a_tuition_ind='0'"; } 
            
            XMLConnect.XMLQuery(strUpdaterdo);
            // Unless both answers are Yes, all qualifying-student rows are deleted. For example,
            // custody Yes with tuition No empties sc_tc57a.
            if (rdoScTc57ACustodyInd.CheckedIndex != 0 || rdoScTc57ATuitionInd.CheckedIndex != 0)
            {
                XMLConnect.XMLQuery("delete from sc_tc57a");
            }
            CalculateRefundMeter();
        }
        
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            Savedata();
            // The next page is built before this control is disposed, because disposal can run
            // saving logic that still reads this control's answers.
            UserControl frm = (UserControl)OLTSTSCCreditNav.getNextCreditPage(215);
            if (BraneNo.mblnStateTabChange)
            {
                this.Parent.Controls.Add(frm);
            }
            else
            {
                this.Parent.Controls.Add(frm);
            }
            this.Parent.Controls[this.Name].Dispose();
        }
        #endregion

        #region Help & Dyk

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table from getAllFAQInfo and the key FAQSCTC57A select the help content for
            // this page.
            NorsaVo.TalviRel.frmHelpShow FRMHLP = new NorsaVo.TalviRel.frmHelpShow("SC", this.getAllFAQInfo(), "FAQSCTC57A");
            FRMHLP.ShowDialog();
            FRMHLP.Dispose();
        }

        /// <summary>
        /// Returns one FileName row, the same shape the context-menu help builds from control tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQDet = new DataTable();
            dtblFAQDet.Columns.Add("FileName");
            dtblFAQDet.Rows.Add(new String[] { "5701113" });
            return dtblFAQDet;
        }

        #endregion

        # region Context Menu

        /// <summary>
        /// Menu actions run only when the matching button is enabled (Add: and shown), the same as clicking it.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        { if (cmdTC52AAdd.Enabled && cmdTC52AAdd.Visible) { cmdTC2Add_Click(sender, e); } }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        { if (cmdTC52AEdit.Enabled) { cmdTC2Edit_Click(sender, e); } }

        /// <summary>
        /// Save has no enabled check. It focuses the button and then calls the handler with the
        /// button as sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        { cmdJALVOTIXSaveandContinue.Focus(); cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e); }

        /// <summary>
        /// With one row, that row is deleted after confirmation. With several rows, a picker dialog
        /// lets the user choose which ones to delete. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSCTC57ASummary.Items.Count == 1)
            {
                NorsaVo.TalviRel.talsaNorNew jalvotixMsgBox = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                jalvotixMsgBox.ShowDialog();
                jalvotixMsgBox.Dispose();

                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int i = 0; i < lvwSCTC57ASummary.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwSCTC57ASummary.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwSCTC57ASummary.Items.Count > 1)
            {
                DataTable dtRecNeedToDel = new DataTable("PickRecForDel");
                dtRecNeedToDel.Columns.Add("RecDesc"); dtRecNeedToDel.Columns.Add("AddiInfo"); dtRecNeedToDel.Columns.Add("UniqueID");

                // The first row carries the column captions with an empty ID, ahead of one row per
                // listed record.
                dtRecNeedToDel.Rows.Add(new String[] { lblTC2Desc.Text, lblTC2Elrevan.Text, "" });
                for (int i = 0; i < lvwSCTC57ASummary.Items.Count; i++)
                {
                    dtRecNeedToDel.Rows.Add(new String[] { lvwSCTC57ASummary.Items[i].SubItems[1].Text.Trim(),
                                                                    lvwSCTC57ASummary.Items[i].SubItems[2].Text.Trim(),
                                                                    lvwSCTC57ASummary.Items[i].SubItems[0].Text.Trim()});
                }

                frmMultiEntryDelete mltiEntDel = new frmMultiEntryDelete("SC", "SCH-TC57A Parental Refundable Credit", false, dtRecNeedToDel);
                mltiEntDel.ShowDialog();

                // The selected IDs are read before Dispose, while the dialog object still holds
                // them.
                if (mltiEntDel.gstrcolSelectedRecID.Count > 0) { ActionOnDeleteRecord(mltiEntDel.gstrcolSelectedRecID); }
                mltiEntDel.Dispose();
            }
        }

        /// <summary>
        /// Each ID is deleted with its own statement, and single quotes are doubled inside the SQL
        /// literal, so O'x becomes O''x. An empty collection changes nothing and skips the refresh.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from sc_tc57a where sc_tc57aID='" +
                                                                                        Convert.ToString(strcolRecIDtoDel[i]).Replace("'", "''") + "'");
                }

                CalculateRefundMeter();
                fnShowTC2Summary();
                SCTc57A_click();
            }
        }

        /// <summary>
        /// The Back button exists only when canShowBackButton allowed it in the constructor, and it
        /// is found by its control key.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        { if (BraneNo.canShowBackButton("SC")) { Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"]; cmdJALVOTIXBack.Focus(); cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e); } }

        /// <summary>
        /// The active control's Tag is used when it has a Name and a Tag; otherwise its parent's
        /// non-blank Tag is used. A '#' separates several help files, so "A#B" yields two FileName
        /// rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { strTag = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") { strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }
                if (strTag != "")
                {
                    DataTable dtblFAQDet = new DataTable();
                    dtblFAQDet.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strTemp = strTag.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtblFAQDet.Rows.Add(new String[] { strTemp[i] });
                        }
                    }
                    else
                    { dtblFAQDet.Rows.Add(new String[] { strTag }); }

                    frmHelpShow frmForHelp = new frmHelpShow("SC", dtblFAQDet);
                    frmForHelp.ShowDialog();
                    frmForHelp.Dispose();
                }
            }
        }

        #endregion

        /// <summary>
        /// Moves a control named lblRefundMeterEvent, found three parents up, to a fixed point. It
        /// works only once this control is hosted at least that deep, so it cannot run before the
        /// control is added.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Apply Theme
        /// <summary>
        /// With the DEFAULT theme, the designer colours are kept as set.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdTC52ADelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC52AEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdTC52AAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSCTC57ASummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCTC2SummaryHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        

        #region Radio Button Click Events

        /// <summary>
        /// Both option sets share one recalculation, so changing either answer updates the tuition
        /// question and the Add button at once.
        /// </summary>
        private void rdoScTc57ACustodyInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();            
        }

        private void rdoScTc57ATuitionInd_ValueChanged(object sender, EventArgs e)
        {
            SCTc57A_click();
        }

        /// <summary>
        /// Tuition is enabled only when custody is Yes, and disabling it keeps its selection. The
        /// last block decides Add's visibility: shown only when both answers are Yes and the list
        /// count differs from the customer row count. For example, 2 customer rows with 1 listed
        /// shows Add, and 2 with 2 hides it.
        /// </summary>
        private void SCTc57A_click()
        {
            DataTable dtGetSalaryData = XMLFormConnect.XMLQuery("select ssn from customer"); 
            if (rdoScTc57ACustodyInd.CheckedIndex == 0)
            { rdoScTc57ATuitionInd.Enabled = true; }
            else { rdoScTc57ATuitionInd.Enabled = false; cmdTC52AAdd.Visible = false; }

            if (rdoScTc57ATuitionInd.CheckedIndex == 0)
            {
                if (dtGetSalaryData.Rows.Count == lvwSCTC57ASummary.Items.Count) { cmdTC52AAdd.Visible = false; }
                else { cmdTC52AAdd.Visible = true; }
            }
            else { cmdTC52AAdd.Visible = false; }
            
            
            if (rdoScTc57ACustodyInd.CheckedIndex == 0 && rdoScTc57ATuitionInd.CheckedIndex == 0)
            {
                if (dtGetSalaryData.Rows.Count == lvwSCTC57ASummary.Items.Count)
                { cmdTC52AAdd.Visible = false; }
                else { cmdTC52AAdd.Visible = true; }
            }
            else {  cmdTC52AAdd.Visible = false; }
        }
        #endregion

        #region Code to be added in every form
        /// <summary>
        /// Dispose also acts as the save point when the user leaves through a tab change, a
        /// navigation link or by closing the return. The link flag is cleared while Savedata runs
        /// and restored afterwards, so the block below still sees whether it was set.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            // Cleared first, so the check further down only sees a value set during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if ( BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag) { Savedata(); }
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Verification runs only on a tab change with no input error pending.
            if (!blnErrFlag && (BraneNo.gblnVerifySTCalOnTabChange))
            { OLTSTFunctions.STSCVerfiyDet(); }

            // When the return is closing, or a link was clicked with an error pending, the warning
            // dialog runs. If the user may bypass it, the error is dropped so disposal can finish.
            // Closing with no error grants the bypass.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNorNew frmForChoice = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmForChoice.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false; }
                }
                else
                { BraneNo.gblnCanBypassWarn = true; }
            }

            // Back always discards a pending input error, so leaving backwards is never blocked.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; }

            // The tax summary page is recorded in the history and Back is run. The Back handler
            // disposes the control found by this control's name, so Dispose runs again from inside
            // this call.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTSCTaxSummary", "SC");                
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // With an error still pending, neither the components nor the base control are
            // disposed, so the control is left in place.
            if (!blnErrFlag) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
            if (BraneNo.gblnVerifySTCalBlockEvent) { BraneNo.gblnIsBackClicked = false; }
        }
        #endregion


        /// <summary>
        /// The zero-width first column holds the record ID that the handlers read from each item's
        /// Text. Both option sets start on No, and the tuition set starts disabled until
        /// SCTc57A_click re-evaluates it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.SCTC2Desc = new System.Windows.Forms.ColumnHeader();
            this.SCTC2ID = new System.Windows.Forms.ColumnHeader();
            this.SCTC2Elrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdTC52ADelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC52AEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdTC52AAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwSCTC57ASummary = new System.Windows.Forms.ListView();
            this.lblTC2Desc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTC2Elrevan = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoScTc57ATuitionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label19 = new System.Windows.Forms.Label();
            this.rdoScTc57ACustodyInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblSCI335Ind = new System.Windows.Forms.Label();
            this.lblSCTC2SummaryHead = new System.Windows.Forms.Label();
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ATuitionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ACustodyInd)).BeginInit();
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
            // cmdTC52ADelete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC52ADelete.Appearance = appearance1;
            this.cmdTC52ADelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC52ADelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTC52ADelete.Location = new System.Drawing.Point(495, 285);
            this.cmdTC52ADelete.Name = "cmdTC52ADelete";
            this.cmdTC52ADelete.Size = new System.Drawing.Size(75, 23);
            this.cmdTC52ADelete.TabIndex = 5;
            this.cmdTC52ADelete.Text = "Delete";
            this.cmdTC52ADelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC52ADelete.Click += new System.EventHandler(this.cmdTC2Delete_Click);
            // 
            // cmdTC52AEdit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC52AEdit.Appearance = appearance2;
            this.cmdTC52AEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC52AEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTC52AEdit.Location = new System.Drawing.Point(410, 285);
            this.cmdTC52AEdit.Name = "cmdTC52AEdit";
            this.cmdTC52AEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdTC52AEdit.TabIndex = 4;
            this.cmdTC52AEdit.Text = "Edit";
            this.cmdTC52AEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC52AEdit.Click += new System.EventHandler(this.cmdTC2Edit_Click);
            // 
            // cmdTC52AAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdTC52AAdd.Appearance = appearance3;
            this.cmdTC52AAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdTC52AAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdTC52AAdd.Location = new System.Drawing.Point(325, 285);
            this.cmdTC52AAdd.Name = "cmdTC52AAdd";
            this.cmdTC52AAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdTC52AAdd.TabIndex = 3;
            this.cmdTC52AAdd.Text = "Add";
            this.cmdTC52AAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdTC52AAdd.Click += new System.EventHandler(this.cmdTC2Add_Click);
            // 
            // lvwSCTC57ASummary
            // 
            this.lvwSCTC57ASummary.BackColor = System.Drawing.Color.White;
            this.lvwSCTC57ASummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSCTC57ASummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SCTC2ID,
            this.SCTC2Desc,
            this.SCTC2Elrevan});
            this.lvwSCTC57ASummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSCTC57ASummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSCTC57ASummary.FullRowSelect = true;
            this.lvwSCTC57ASummary.GridLines = true;
            this.lvwSCTC57ASummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSCTC57ASummary.Location = new System.Drawing.Point(10, 122);
            this.lvwSCTC57ASummary.MultiSelect = false;
            this.lvwSCTC57ASummary.Name = "lvwSCTC57ASummary";
            this.lvwSCTC57ASummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSCTC57ASummary.Size = new System.Drawing.Size(560, 155);
            this.lvwSCTC57ASummary.TabIndex = 135;
            this.lvwSCTC57ASummary.UseCompatibleStateImageBehavior = false;
            this.lvwSCTC57ASummary.View = System.Windows.Forms.View.Details;
            // 
            // lblTC2Desc
            // 
            this.lblTC2Desc.BackColor = System.Drawing.Color.LightGray;
            this.lblTC2Desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC2Desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC2Desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTC2Desc.Location = new System.Drawing.Point(10, 101);
            this.lblTC2Desc.Name = "lblTC2Desc";
            this.lblTC2Desc.Size = new System.Drawing.Size(372, 22);
            this.lblTC2Desc.TabIndex = 139;
            this.lblTC2Desc.Text = "Qualifying Student";
            this.lblTC2Desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblTC2Elrevan
            // 
            this.lblTC2Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblTC2Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTC2Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblTC2Elrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTC2Elrevan.Location = new System.Drawing.Point(380, 101);
            this.lblTC2Elrevan.Name = "lblTC2Elrevan";
            this.lblTC2Elrevan.Size = new System.Drawing.Size(190, 22);
            this.lblTC2Elrevan.TabIndex = 140;
            this.lblTC2Elrevan.Text = "Tuition Amount($)";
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
            // rdoScTc57ATuitionInd
            // 
            this.rdoScTc57ATuitionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoScTc57ATuitionInd.CheckedIndex = 1;
            this.rdoScTc57ATuitionInd.Enabled = false;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoScTc57ATuitionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoScTc57ATuitionInd.ItemSpacingVertical = 1;
            this.rdoScTc57ATuitionInd.Location = new System.Drawing.Point(489, 76);
            this.rdoScTc57ATuitionInd.Name = "rdoScTc57ATuitionInd";
            this.rdoScTc57ATuitionInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57ATuitionInd.TabIndex = 2;
            this.rdoScTc57ATuitionInd.Text = " No";
            this.rdoScTc57ATuitionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ATuitionInd.ValueChanged += new System.EventHandler(this.rdoScTc57ATuitionInd_ValueChanged);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(10, 78);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(469, 15);
            this.label19.TabIndex = 577;
            this.label19.Text = "Did you pay tuition to an eligible school for a qualifying student?";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScTc57ACustodyInd
            // 
            this.rdoScTc57ACustodyInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoScTc57ACustodyInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoScTc57ACustodyInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoScTc57ACustodyInd.ItemSpacingVertical = 1;
            this.rdoScTc57ACustodyInd.Location = new System.Drawing.Point(489, 46);
            this.rdoScTc57ACustodyInd.Name = "rdoScTc57ACustodyInd";
            this.rdoScTc57ACustodyInd.Size = new System.Drawing.Size(81, 19);
            this.rdoScTc57ACustodyInd.TabIndex = 1;
            this.rdoScTc57ACustodyInd.Text = " No";
            this.rdoScTc57ACustodyInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoScTc57ACustodyInd.ValueChanged += new System.EventHandler(this.rdoScTc57ACustodyInd_ValueChanged);
            // 
            // lblSCI335Ind
            // 
            this.lblSCI335Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCI335Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSCI335Ind.Location = new System.Drawing.Point(10, 40);
            this.lblSCI335Ind.Name = "lblSCI335Ind";
            this.lblSCI335Ind.Size = new System.Drawing.Size(469, 30);
            this.lblSCI335Ind.TabIndex = 576;
            this.lblSCI335Ind.Text = "Are you an individual who has custody or care for a qualifying student enrolled in" +
    " an eligible school?";
            this.lblSCI335Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTC2SummaryHead
            // 
            this.lblSCTC2SummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCTC2SummaryHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCTC2SummaryHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCTC2SummaryHead.Name = "lblSCTC2SummaryHead";
            this.lblSCTC2SummaryHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCTC2SummaryHead.TabIndex = 578;
            this.lblSCTC2SummaryHead.Text = "SCH-TC57A Application for Parental Refundable Credit\r\n";
            this.lblSCTC2SummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblhidden.Location = new System.Drawing.Point(454, 436);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 579;
            // 
            // OLTSTSCTC57ASummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.lblSCTC2SummaryHead);
            this.Controls.Add(this.rdoScTc57ATuitionInd);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.rdoScTc57ACustodyInd);
            this.Controls.Add(this.lblSCI335Ind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdTC52ADelete);
            this.Controls.Add(this.cmdTC52AEdit);
            this.Controls.Add(this.cmdTC52AAdd);
            this.Controls.Add(this.lvwSCTC57ASummary);
            this.Controls.Add(this.lblTC2Desc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTC2Elrevan);
            this.Controls.Add(this.lblSCHR);
            this.Name = "OLTSTSCTC57ASummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ATuitionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScTc57ACustodyInd)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
