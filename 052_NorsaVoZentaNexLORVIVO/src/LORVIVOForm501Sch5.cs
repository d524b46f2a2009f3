/*
 * Shows the Schedule 5 credit allocations to beneficiaries in a read-only grid and lets the user
 * add, edit or delete them through modal dialogs opened from generated buttons beside the grid.
 * The constructor builds the context menu and the buttons, then LoadStoredValues clears the grid
 * and ReloadAllocBenSummary refills it from the ga_501_cdt_alloc_ben table. The same reload also
 * counts the K-1 beneficiaries that have no allocation yet, and the Add button uses that count.
 * Each action first runs VerifyAndSaveCustomerInfo and checks mblnErrFlag, then opens its dialog,
 * reloads the grid and signals the host through CalculateRefundMeter. The host is reached in two
 * ways: by moving marker labels that sit seven parent levels up, and through static BraneNo fields
 * that carry the control name, the region name, the next control to show and the answers from
 * dialogs.
 */
using System;
using NorsaVo.ZentaNex.IxvoFen;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    public partial class LORVIVOForm501Sch5 : System.Windows.Forms.UserControl
    {
        #region Variables

        /// <summary>
        /// mblnErrFlag is set by the validation path and checked by every action before it opens a
        /// dialog. mblnIsBlockValidation gates the per-field validation in the LeaveVerify
        /// handlers. mblnisDropDownShowed tracks whether a combo list is open, for ComboMouseWheel.
        /// </summary>
        private bool mblnErrFlag, mblnIsBlockValidation, mblnisDropDownShowed;
        /// <summary>
        /// Number of K-1 beneficiary IDs that have no row in ga_501_cdt_alloc_ben.
        /// ReloadAllocBenSummary recomputes it, and cmdAllocBenAdd_Click blocks adding when it is
        /// zero.
        /// </summary>
        private int intBenEinCount;
        /// <summary>
        /// Working values for placing the three generated buttons. They are only used in the
        /// constructor.
        /// </summary>
        int intButtonLocXPtr, intButtonLocYPtr, intButtonLocYIncr;
        /// <summary>
        /// A scratch table that several queries reuse in turn. Each query replaces its contents, so
        /// nothing in it outlives the method that filled it.
        /// </summary>
        System.Data.DataTable dtResData = new System.Data.DataTable();

        #endregion

        #region Controls

        private System.Windows.Forms.DataGridView dgvGACdtAllocBenf;
        private System.Windows.Forms.DataGridViewTextBoxColumn ga_501_cdt_alloc_benID;
        private System.Windows.Forms.DataGridViewTextBoxColumn schCPrincipalBusiness;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameOfBeneficiary;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label60;

        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        #endregion

        public LORVIVOForm501Sch5()
        {
            // ApplyTheme must run after InitializeComponent so that the theme colours replace the
            // designer's colours instead of being overwritten by them.
            InitializeComponent();
            ApplyTheme();
            // The control name is stored globally so that exception logging and error reports can
            // say which screen failed.
            BraneNo.gstrControlName = this.Name;
            // Code for right click menu 
            JALVOTIXFedContextMenu oFrmContMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by key, so the generated menu must contain every key
            // used below except the scratch pad, which is checked first.
            ContextMenuStrip oCntxtMenu = oFrmContMenu.GenerateContextMenu();
            this.ContextMenuStrip = oCntxtMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting the whole screen is not offered here, so this item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            }

            //Add Button
            Infragistics.Win.Misc.UltraButton cmdAdd = oFrmContMenu.GenerateAddButton();
            // The buttons are made in code, not in the designer, so their handlers, names and tab
            // order are set here. They follow the grid in tab order.
            cmdAdd.Click += new EventHandler(this.cmdAllocBenAdd_Click);
            cmdAdd.Name = "cmdAllocBenAdd";
            cmdAdd.TabIndex = dgvGACdtAllocBenf.TabIndex + 1;
            this.Controls.Add(cmdAdd);

            //Edit Button
            Infragistics.Win.Misc.UltraButton cmdEdit = oFrmContMenu.GenerateEditButton();
            cmdEdit.Click += new EventHandler(this.cmdAllocBenEdit_Click);
            cmdEdit.Name = "cmdPassThrEdit";
            cmdEdit.TabIndex = dgvGACdtAllocBenf.TabIndex + 2;
            this.Controls.Add(cmdEdit);

            //Delete Button
            Infragistics.Win.Misc.UltraButton cmdDelete = oFrmContMenu.GenerateDeleteButton();
            cmdDelete.Click += new EventHandler(this.cmdAllocBenDelete_Click);
            cmdDelete.Name = "cmdPassThrDelete";
            cmdDelete.TabIndex = dgvGACdtAllocBenf.TabIndex + 3;
            this.Controls.Add(cmdDelete);

          
            // The buttons go in a column 10 pixels right of the grid: 15 + 475 + 10 = 500 with the
            // designer's grid.
            intButtonLocXPtr = dgvGACdtAllocBenf.Location.X + dgvGACdtAllocBenf.Width + 10;
            // The grid height left over after the three button heights is split into four equal
            // gaps, with integer division. If each button were 20 pixels high: 105 - 60 = 45, and
            // 45 / 4 = 11 per gap.
            intButtonLocYPtr = dgvGACdtAllocBenf.Height - cmdAdd.Height - cmdEdit.Height - cmdDelete.Height;
            intButtonLocYIncr = intButtonLocYPtr / 4;
            // The Y pointer now starts again at the grid's top edge, so the buttons line up with
            // the grid and not with the control's top edge.
            intButtonLocYPtr = dgvGACdtAllocBenf.Location.Y;

            // Continuing the example with 20-pixel buttons: Add at 65 + 11 = 76, Edit at 76 + 20 +
            // 11 = 107, Delete at 107 + 20 + 11 = 138. This leaves a gap of about one share below
            // the last button, since the grid ends at 170.
            intButtonLocYPtr = intButtonLocYPtr + intButtonLocYIncr;
            cmdAdd.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            intButtonLocYPtr = intButtonLocYPtr + cmdAdd.Height + intButtonLocYIncr;
            cmdEdit.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            intButtonLocYPtr = intButtonLocYPtr + cmdEdit.Height + intButtonLocYIncr;
            cmdDelete.Location = new System.Drawing.Point(intButtonLocXPtr, intButtonLocYPtr);

            // The Disposed handler writes the in-memory data to file, so any path that disposes
            // this control also saves. Double-clicking a grid row acts the same as the Edit
            // button.
            IntializeControls();
            this.Disposed += new System.EventHandler(LORVIVOForm501Sch5_Disposed);
            dgvGACdtAllocBenf.DoubleClick += new EventHandler(this.cmdAllocBenEdit_Click);
            // Called last because the grid must exist and the buttons must be placed before the
            // first load.
            LoadStoredValues();
        }

        private void IntializeControls()
        {
        }

        private void ClearInputScreen()
        {
            // Empties the grid and resets the validation flags, so a later reload starts from a
            // blank screen.
            dgvGACdtAllocBenf.Rows.Clear();
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and turns on blocking of per-field validation. Because of
            // this, the LeaveVerify handlers skip ValidateInputs after every clear or load.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reset drops what is on screen and rebuilds it from the stored tables. The stored
            // rows are not deleted.
            ClearInputScreen();
            LoadStoredValues();
        }

        private void LoadStoredValues()
        {
            //This is the first set of events when the screen is loaded.
            ClearInputScreen();
            // Every load goes through here, so the grid and intBenEinCount are always rebuilt
            // together.
            ReloadAllocBenSummary();
        }

        private void cmdAllocBenDelete_Click(object sender, EventArgs e)
        {
            // The grid allows only full-row single selection, so this checks that a row is
            // selected. When none is selected the click does nothing.
            if (dgvGACdtAllocBenf.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                // The dialog is modal, and its answer is read from BraneNo.gblnWarningConfirmInd
                // after it closes.
                talsaNorNew oFrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oFrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The row is deleted by the ID held in the hidden first grid column. The grid
                    // is then rebuilt from the table, which renumbers S.No from 1.
                    XMLFormConnect.XMLQuery("delete from ga_501_cdt_alloc_ben where ga_501_cdt_alloc_benID=" + dgvGACdtAllocBenf.SelectedRows[0].Cells["ga_501_cdt_alloc_benID"].Value.ToString());
                    ReloadAllocBenSummary();
                    CalculateRefundMeter();
                }
            }
        }
        private void cmdAllocBenEdit_Click(object sender, EventArgs e)
        {
            // Double-clicking the grid also lands here, so a double-click with no row selected
            // does nothing.
            if (dgvGACdtAllocBenf.SelectedRows.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    // The record to edit is passed as the hidden ID text. After the modal dialog
                    // closes, the grid is always reloaded and the host is always signalled, even
                    // if nothing changed.
                    frmSTGACdtAlllocBenefInfo oFrmEdit = new frmSTGACdtAlllocBenefInfo("Edit", dgvGACdtAllocBenf.SelectedRows[0].Cells["ga_501_cdt_alloc_benID"].Value.ToString());
                    oFrmEdit.ShowDialog();
                    ReloadAllocBenSummary();
                    CalculateRefundMeter();
                }
            }
        }
        private void cmdAllocBenAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // When every K-1 beneficiary already has an allocation, there is no one left to
                // allocate to. The user is warned and no dialog opens.
                if (intBenEinCount == 0)
                {
                    talsaNorNew oFrmWarning = new NorsaVo.TalviRel.talsaNorNew("GA 501 SCHEDULE 5", "You don't have any Beneficiary for credit allocation", 1);
                    oFrmWarning.ShowDialog();
                    return;
                }
                // "0" stands in the ID position for a new record in Add mode.
                frmSTGACdtAlllocBenefInfo oFrmAdd = new frmSTGACdtAlllocBenefInfo("Add", "0");
                oFrmAdd.ShowDialog();
                ReloadAllocBenSummary();
                CalculateRefundMeter();
            }
        }

        private void ReloadAllocBenSummary()
        {
            // Sets the region name before the try block, so a logged exception records which step
            // failed.
            BraneNo.gstrRegionName = "OBTABEXRetrive";

            try // To Get the K-1 beneficiary EIN Count
            {
                // Allocated IDs are joined with commas. Each K-1 ID is then matched against the
                // separate entries of this joined text.
                string strBenEin="";
                // Allocated beneficiary IDs are trimmed and joined, for example "11-1" and "22-2"
                // become "11-1,22-2". When the table is empty the text stays "", and its split
                // yields a single empty entry.
                dtResData = XMLFormConnect.XMLQuery("select ga_501_sch5_benef_idnum from ga_501_cdt_alloc_ben");
                for (int intCnt = 0; intCnt < dtResData.Rows.Count; ++intCnt)
                {
                    if (strBenEin != "")
                    {
                        strBenEin += "," + dtResData.Rows[intCnt]["ga_501_sch5_benef_idnum"].ToString().Trim();
                    }
                    else
                    {
                        strBenEin += dtResData.Rows[intCnt]["ga_501_sch5_benef_idnum"].ToString().Trim();
                    }
                }
                dtResData = XMLFormConnect.XMLQuery("select f1041_ben_in from k1_form_1041");
                // The counter is reset only after the first query succeeds. If that query throws,
                // the previous count is kept.
                intBenEinCount = 0;
                for (int intCnt = 0; intCnt < dtResData.Rows.Count; ++intCnt)
                {
                    // Counts each K-1 ID that is not among the allocated ones. With "11-1,22-2"
                    // allocated and K-1 IDs "11-1" and "33-3", only "33-3" is counted, so
                    // intBenEinCount is 1. A blank K-1 ID matches the single empty entry when
                    // nothing is allocated, so it is not counted.
                    if (Array.IndexOf(strBenEin.Split(','), dtResData.Rows[intCnt]["f1041_ben_in"].ToString().Trim()) < 0)
                    {
                        intBenEinCount = intBenEinCount + 1;
                    }
                }
            }
            catch (Exception excp)
            {
                // A failure while counting is logged and not shown to the user. The grid below is
                // still refilled.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excp.Message.ToString());
            }

            // The grid is rebuilt from scratch, so the rows always reflect the table and S.No is
            // just each row's position.
            dgvGACdtAllocBenf.Rows.Clear();
            int intLoopChk = 0;
            //To Load Credit Allocation Beneficiary Informations
            dtResData = XMLFormConnect.XMLQuery("select ga_501_cdt_alloc_benID,ga_501_sch5_benef_name,ga_501_sch5_credit_code from ga_501_cdt_alloc_ben");
            for (int intCnt = 0; intCnt < dtResData.Rows.Count; ++intCnt)
            {
                intLoopChk = intCnt + 1;
                // Values follow the designer's column order: hidden ID, S.No counting from 1,
                // credit code under "Type Code", then the beneficiary name. Rows come in the order
                // the query returns them.
                dgvGACdtAllocBenf.Rows.Add(new object[] { dtResData.Rows[intCnt]["ga_501_cdt_alloc_benID"].ToString(),
                                             intLoopChk.ToString(),
                                             dtResData.Rows[intCnt]["ga_501_sch5_credit_code"].ToString(),
                                             dtResData.Rows[intCnt]["ga_501_sch5_benef_name"].ToString()});
            }
        }
        private void LORVIVOForm501Sch5_Disposed(object sender, EventArgs e)
        {
            // Runs on every disposal, including the disposals after an error or after link
            // navigation, so changes are written out before the control goes away.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Data Validation
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs always ends with mblnErrFlag false, so here the flag is set only by
            // the catch below.
            ValidateInputs("ALL");
            // do all the calculations
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    // Errors from the host signal are caught here. An error report is shown, the
                    // flag is set so the caller skips its dialog, and the control is disposed.
                    CalculateRefundMeter();
                }
                catch (Exception oExcp)
                {
                    draveLia oErrRept = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oExcp.Message.ToString());
                    oErrRept.ShowDialog();
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable oDT = new System.Data.DataTable();
            oDT.Columns.Add("ErrMessage");
            oDT.Columns.Add("ErrType");
            // Each validation starts with no error and with per-field validation blocked.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            // Error and Process Messages
            if (mblnErrFlag && oDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix oMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), oDT);
                oMessage.ShowDialog();
                if (oMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Scratch Pad

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Acts only when the focused control is a masked editor with exactly one right-side
            // button keyed "SCRATCH".
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTB = ((UltraMaskedEdit)this.ActiveControl);
                if (oTB.ButtonsRight.Count == 1 && oTB.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                   
                        if (!mblnErrFlag)
                        {
                            string strTableName = "";
                            string strFieldName = "";
                            string strFieldLength = "";
                            string strFieldType = "";
                            string strParentId = "";
                            // The button tag holds fields separated by '#' in the order table,
                            // field, length, type. A tag with fewer than four parts throws here.
                            string[] strTagDetail = oTB.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strTagDetail[0];
                            strFieldName = strTagDetail[1];
                            strFieldLength = strTagDetail[2];
                            strFieldType = strTagDetail[3];
                            // The parent ID passed to the scratch pad is a fixed value on this
                            // screen.
                            strParentId = "1001";

                            frmZentaNexScratchPad oFrm = new frmZentaNexScratchPad("GA", strTableName, strFieldName, strFieldLength, strFieldType, strParentId);
                            oFrm.ShowDialog();
                            // Only when the scratch pad reports that a calculation is needed does
                            // the host get signalled and the screen get reloaded from storage.
                            if (oFrm.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Refund Meter Calculation
        private void CalculateRefundMeter()
        {
            //Event to invoke refund meter calculation
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion        

        #region Override
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTableName = "";
                string strFieldName = "";
                string strFieldID = "";
                string strFieldLength = "";
                string strFieldType = "";

                // The override tag has five '#'-separated parts: table, field, field ID, length
                // and type. This is one more part than the scratch pad tag.
                string[] strTagDetail = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strTagDetail[0];
                strFieldName = strTagDetail[1];
                strFieldID = strTagDetail[2];
                strFieldLength = strTagDetail[3];
                strFieldType = strTagDetail[4];
                // The flag is cleared before the dialog and again afterwards. Only the dialog can
                // set it in between, and while it stays false the host is signalled and the screen
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmSTGAOverride oFrm = new frmSTGAOverride(strTableName, strFieldName, strFieldID, strFieldLength, strFieldType);
                oFrm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region NextControl
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel clickedLink = (LinkLabel)sender;
                // A blank tag means no target, so nothing happens. Otherwise the host is told
                // which screen to open next, and this control disposes itself.
                if (clickedLink.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + clickedLink.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Help Event
        private void showHelpOnIndex()
        {
            string strHelpKey = "";
            // The help key comes from the focused control's Tag when the control has a name, and
            // otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKey != "")
                {
                    // The key is passed as "SHOWHELP#" plus the key. The marker label in the
                    // seventh ancestor is then moved so the host notices the request.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpKey;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpKey = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpKey = System.Convert.ToString(this.ActiveControl.Tag).Trim();

                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpKey = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpKey != "")
                {
                    System.Data.DataTable oDT = new System.Data.DataTable();
                    oDT.Columns.Add("FileName");
                    // A key such as "640001001#640001002" becomes two rows, one file name each. A
                    // key without '#' becomes one row.
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strKeySplit = strHelpKey.Split('#');
                        for (int intCnt = 0; intCnt < strKeySplit.Length; intCnt++)
                        {
                            oDT.Rows.Add(new object[] { strKeySplit[intCnt] });
                        }
                    }
                    else
                    {
                        oDT.Rows.Add(new object[] { strHelpKey });
                    }
                    // The first argument is characters 5 and 6 of the control name. For
                    // "LORVIVOForm501Sch5" that is "VO".
                    frmHelpShow oFrmHelp = new frmHelpShow(this.Name.Substring(5, 2), oDT);
                    oFrmHelp.ShowDialog();
                }
            }
        }
        #endregion

        #region Scrollable Panel
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keys below scroll the control only when the scroll state bit passed to
            // GetScrollState is set. In either case the key is then passed on to the base class as
            // usual.
            if (this.GetScrollState(2))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, hence the negations. When scrolled 100 down the getter gives Y = -100,
                    // so Page Down sets Y to 150. Page keys move by 50, arrows by 5, and
                    // Left/Right by 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion

        #region Control Specific Events
        
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // The open and close events keep this flag in step, so ComboMouseWheel knows whether
            // the list area counts as part of the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnNeedFocus = true;
            UltraComboEditor cboTemp = (UltraComboEditor)sender;
            // The pointer is tested as a 1x1 rectangle against the combo's own client area.
            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnNeedFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // A list width of 0 means the list is as wide as the combo.
                int intWidthPtr = cboTemp.DropDownListWidth;
                if (intWidthPtr == 0)
                {
                    intWidthPtr = cboTemp.Width;
                }
                // The list area is taken to start just below the combo, with one row of (height -
                // 2) per visible item. A 20-pixel combo showing 8 items gives a rectangle 144
                // pixels high starting at Y = 20.
                Rectangle dropRect = new Rectangle(0, cboTemp.Height, intWidthPtr, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (dropRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnNeedFocus = false;
                }
            }
            if (blnNeedFocus)
            {
                // When the wheel turns outside both the combo and its open list, focus is sent to
                // the heading label.
                this.lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTB = (UltraMaskedEdit)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (!oTB.ReadOnly)
            {
                oTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            oTB.SelectAll();
            // For numeric masks, a zero value is blanked on entry so the user types into an empty
            // field. Non-zero values are kept and selected.
            if (oTB.InputMask.IndexOf("double") != -1)
            {
                if (oTB.Text.Trim() != "" && System.Convert.ToDouble(oTB.Text) == 0)
                {
                    oTB.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTB = (UltraMaskedEdit)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!oTB.ReadOnly)
            {
                oTB.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oTB.InputMask.IndexOf("double") != -1)
            {
                // For numeric masks, both blank and zero are shown as the trimmed NullText on
                // leave.
                if (oTB.Text.Trim() == "")
                {
                    oTB.Text = oTB.NullText.Trim();
                }
                else if (oTB.Text.Trim() != "" && System.Convert.ToDouble(oTB.Text) == 0.0)
                {
                    oTB.Text = oTB.NullText.Trim();
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit oTB = (UltraMaskedEdit)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!oTB.ReadOnly)
            {
                oTB.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oTB.InputMask.IndexOf("double") != -1)
            {
                if (oTB.Text.Trim() == "")
                {
                    oTB.Text = oTB.NullText.Trim();
                }
                else if (oTB.Text.Trim() != "" && System.Convert.ToDouble(oTB.Text) == 0.0)
                {
                    oTB.Text = oTB.NullText.Trim();
                }
            }
            // Field-level validation runs only while blocking is off. ResetAllErrProMsgs turns
            // blocking back on.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTB.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor oTB = (UltraTextEditor)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oTB.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor oTB = (UltraTextEditor)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oTB.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor oTB = (UltraTextEditor)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            oTB.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTB.Name);
            }
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oTB = (System.Windows.Forms.TextBox)sender;
            oTB.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oTB = (System.Windows.Forms.TextBox)sender;
            oTB.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox oTB = (System.Windows.Forms.TextBox)sender;
            oTB.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTB.Name);
            }
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor oTB = (UltraComboEditor)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor oTB = (UltraComboEditor)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor oTB = (UltraComboEditor)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oTB.Name);
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit oTB = (UltraMaskedEdit)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            oTB.SelectAll();
            if (oTB.InputMask.IndexOf("double") != -1)
            {
                // Unlike the plain masked handlers, these override handlers do not change the
                // colour. They apply the zero and blank handling only to editable fields.
                if (!oTB.ReadOnly)
                {
                    if (oTB.Text.Trim() != "" && System.Convert.ToDouble(oTB.Text) == 0)
                    {
                        oTB.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit oTB = (UltraMaskedEdit)sender;
            oTB.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (oTB.InputMask.IndexOf("double") != -1)
            {
                if (!oTB.ReadOnly)
                {
                    if (oTB.Text.Trim() == "")
                    {
                        oTB.Text = oTB.NullText.Trim();
                    }
                    else if (oTB.Text.Trim() != "" && System.Convert.ToDouble(oTB.Text) == 0.0)
                    {
                        oTB.Text = oTB.NullText.Trim();
                    }
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsTaxCalc = false;
            // The parent check covers the inner edit box that an UltraTextEditor hosts, which can
            // be the active control instead of the editor itself.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTaxCalc = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTaxCalc = true;
            }
            if (blnIsTaxCalc)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor's own arrow handling. Down is
                    // then sent as Tab and Up as Shift+Tab, so the arrows move between fields.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        #endregion

        #region PDF Creation

        /// <summary>
        /// Gives the host one PDF entry for this form: display text, key, file name and a "0" flag,
        /// in that column order.
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable rtnTable = new System.Data.DataTable();
            rtnTable.Columns.Add("DisplayText");
            rtnTable.Columns.Add("PdfKey");
            rtnTable.Columns.Add("TargetLink");
            rtnTable.Columns.Add("PubInsInd");

            rtnTable.Rows.Add(new object[] { "GA 501", "GA501", "ga_fid_501.pdf", "0" });

            return rtnTable;
        }
        #endregion

        #region Help

        /// <summary>
        /// Lists the help file names that belong to this screen, one per row, in the same
        /// single-column shape that frmHelpShow receives.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable oDT = new System.Data.DataTable();
            oDT.Columns.Add("FileName");
            oDT.Rows.Add(new object[] { "640001001" });
            oDT.Rows.Add(new object[] { "640001002" });
            oDT.Rows.Add(new object[] { "640001003" });
            return oDT;
        }
        #endregion

        #region SContext Menu
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs the default action of the accessible element at child 3 of child 0 of a focused
            // masked editor that has one right button. This takes the same path as a user acting
            // on that element.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTB = ((UltraMaskedEdit)this.ActiveControl);
                if (oTB.ButtonsRight.Count == 1)
                {
                    oTB.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oTB = ((UltraMaskedEdit)this.ActiveControl);
                if (oTB.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strParentId = "", strFieldName = "";
                    if (oTB.ButtonsRight[0].Tag != null)
                    {
                        string strTagVal = oTB.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtRecsDel = new System.Data.DataTable("RecForDel");
                        dtRecsDel.Columns.Add("StOverrideID");

                        // The undo tag is read in a different order from the override tag: table
                        // type, field type, table, field, parent ID. Only the first matching
                        // override ID is kept.
                        if (strTagVal.IndexOf('#') != -1)
                        {
                            string[] strValues = strTagVal.Split('#');
                            string strTableType = strValues[0];
                            string strFieldType = strValues[1];
                            strTableName = strValues[2];
                            strFieldName = strValues[3];
                            strParentId = strValues[4];
                            System.Data.DataTable dtRecs = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            if (dtRecs.Rows.Count > 0)
                            {
                                dtRecsDel.Rows.Add(new object[] { dtRecs.Rows[0]["ga_overrideID"].ToString() });
                            }
                        }
                        // Nothing is asked or deleted unless a matching override record was found.
                        if (dtRecsDel.Rows.Count > 0)
                        {
                            talsaNorNew oFrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oFrmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCnt = 0; intCnt < dtRecsDel.Rows.Count; intCnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + dtRecsDel.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }
                                // After the override rows are deleted, the host is signalled and
                                // the screen reloaded so the recalculated values show.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

        }
        #endregion

        #region Apply Theme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay. Any other theme swaps in the
            // colours PribeNia provides for the grid header, the selection text, both headings and
            // the background.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Grid
                dgvGACdtAllocBenf.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                dgvGACdtAllocBenf.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                // GAMaster Label Color
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label60.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //UserControl Theme Backcolor
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
