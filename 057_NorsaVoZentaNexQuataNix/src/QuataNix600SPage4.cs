/*
 * A Windows Forms page that lists two sets of tax-credit records in separate grids: rows whose
 * ga_corp_schd_type is 'ALLOC' and rows whose type is 'ASSIGN'. Add, Edit and Delete buttons for
 * each grid are built in the constructor and stacked beside it. Each change goes through a modal
 * entry dialog or an XMLFormConnect query, then reloads the affected grid and calls
 * CalculateRefundMeter. Page-wide state is held in flag fields and in static BraneNo fields, which
 * carry the region name for error reports, the confirmation answer and the next-page request. The
 * shared data is written to file through XMLFormConnect.StoreMemoryContentToFile when the control
 * is disposed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;

namespace NorsaVo.ZentaNex.QuataNix
{
    /// <summary>
    /// Summary description for QuataNix600SPage4
    /// </summary>
    public class QuataNix600SPage4 : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs. When it is true, VerifyAndSaveCustomerInfo, cmdSave_Click, the
        /// override handler and link navigation all stop before doing their work.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, the *LeaveVerify focus handlers skip per-field validation. ResetAllErrProMsgs
        /// sets it to true, and the error-dialog branch of ValidateInputs sets it to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in each catch block after the error dialog is shown and the control is disposed.
        /// cmdSave_Click checks it so it does not reload a page that failed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo's drop-down list is open. The AfterDropDown and AfterCloseUp
        /// handlers set it, and ComboMouseWheel reads it to decide whether a wheel event over the
        /// list area counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;        
        
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInputs;
        private Label lblSch11;
        private Label lblMainHead;
        private Label lblSch12;
        private UltraToolTipManager ttmGA;
        private ErrorProvider errproSTGA;

        #region --Constructor--
        public QuataNix600SPage4()
        {
            // InitializeComponent must run first: ApplyTheme, the button placement and the grid
            // loads below all touch designer-created controls, which are null until then.
            InitializeComponent();
            ApplyTheme();

            // Name is only set inside InitializeComponent, so this publishes "QuataNix600SPage4".
            // The error dialogs later read it from BraneNo.gstrControlName to identify the page.
            BraneNo.gstrControlName = this.Name;
            
            //Initialize context menu
            NorsaVo.TalviRel.JALVOTIXFedContextMenu oltContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip myContextMenu = oltContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;

            // Menu items are looked up by name in the generated menu. A missing name returns null
            // and the event hookup throws. Delete is disabled because this page has no
            // whole-screen delete.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //Add Buttons for the Allocation Grid
            Infragistics.Win.Misc.UltraButton oltbtnAllocAdd = oltContextMenu.GenerateAddButton();
            // TabIndex values continue from the grid's own value. The allocation grid has TabIndex
            // 0, so its Add, Edit and Delete buttons get 1, 2 and 3, and the assign grid (4) gets
            // 5, 6 and 7.
            oltbtnAllocAdd.Click+=new EventHandler(cmdAllocAdd_Click);
            oltbtnAllocAdd.Name="cmdAllocAdd";
            oltbtnAllocAdd.TabIndex = this.dgvGAScorpAllocTaxCred.TabIndex + 1 ;
            this.gbxInputs.Controls.Add(oltbtnAllocAdd);

            Infragistics.Win.Misc.UltraButton oltbtnAllocEdit = oltContextMenu.GenerateEditButton();
            oltbtnAllocEdit.Click+=new EventHandler(cmdAllocEdit_Click);
            oltbtnAllocEdit.Name="cmdAllocEdit";
            oltbtnAllocEdit.TabIndex = this.dgvGAScorpAllocTaxCred.TabIndex + 2 ;
            this.gbxInputs.Controls.Add(oltbtnAllocEdit);

            Infragistics.Win.Misc.UltraButton oltbtnAllocDelete = oltContextMenu.GenerateDeleteButton();
            oltbtnAllocDelete.Click += new EventHandler(cmdAllocDelete_Click);
            oltbtnAllocDelete.Name = "cmdAllocDelete";
            oltbtnAllocDelete.TabIndex = this.dgvGAScorpAllocTaxCred.TabIndex + 3;
            this.gbxInputs.Controls.Add(oltbtnAllocDelete);

            // The buttons sit 10 pixels to the right of the grid, at X = 13 + 475 + 10 = 498 for
            // the allocation grid. The height left after the three buttons is split into four
            // equal gaps: one above each button and one below the last.
            int btnLocX = this.dgvGAScorpAllocTaxCred.Location.X + this.dgvGAScorpAllocTaxCred.Width + 10;
            int freeWhiteSpace = this.dgvGAScorpAllocTaxCred.Height - oltbtnAllocAdd.Height - oltbtnAllocEdit.Height - oltbtnAllocDelete.Height;
            // Integer division drops any remainder. For example, if each button were 23 high, free
            // space is 115 - 69 = 46, the gap is 11, and the buttons start at Y 75, 109 and 143
            // below a grid at Y 64.
            int perBtnGap = freeWhiteSpace / 4;
            int btnLocY = this.dgvGAScorpAllocTaxCred.Location.Y;
            btnLocY = btnLocY + perBtnGap;
            oltbtnAllocAdd.Location = new System.Drawing.Point(btnLocX, btnLocY);
            btnLocY = btnLocY + oltbtnAllocAdd.Height + perBtnGap;
            oltbtnAllocEdit.Location = new System.Drawing.Point(btnLocX, btnLocY);
            btnLocY = btnLocY + oltbtnAllocEdit.Height + perBtnGap;
            oltbtnAllocDelete.Location = new System.Drawing.Point(btnLocX, btnLocY);

            //Add Buttons for the Assign Grid            
            Infragistics.Win.Misc.UltraButton oltbtnAssignAdd = oltContextMenu.GenerateAddButton();
            oltbtnAssignAdd.Click += new EventHandler(cmdAssignAdd_Click);
            oltbtnAssignAdd.Name = "cmdAssignAdd";
            oltbtnAssignAdd.TabIndex = this.dgvGAScorpAssignTaxCred.TabIndex + 1;
            this.gbxInputs.Controls.Add(oltbtnAssignAdd);

            Infragistics.Win.Misc.UltraButton oltbtnAssignEdit = oltContextMenu.GenerateEditButton();
            oltbtnAssignEdit.Click += new EventHandler(cmdAssignEdit_Click);
            oltbtnAssignEdit.Name = "cmdAssignEdit";
            oltbtnAssignEdit.TabIndex = this.dgvGAScorpAssignTaxCred.TabIndex + 2;
            this.gbxInputs.Controls.Add(oltbtnAssignEdit);

            Infragistics.Win.Misc.UltraButton oltbtnAssignDelete = oltContextMenu.GenerateDeleteButton();
            oltbtnAssignDelete.Click += new EventHandler(cmdAssignDelete_Click);
            oltbtnAssignDelete.Name = "cmdAssignDelete";
            oltbtnAssignDelete.TabIndex = this.dgvGAScorpAssignTaxCred.TabIndex + 3;
            this.gbxInputs.Controls.Add(oltbtnAssignDelete);

            // Same stacking for the assign grid, which sits at (13, 235) with the same 475x115
            // size, so its buttons also line up at X 498.
            btnLocX = this.dgvGAScorpAssignTaxCred.Location.X + this.dgvGAScorpAssignTaxCred.Width + 10;
            freeWhiteSpace = this.dgvGAScorpAssignTaxCred.Height - oltbtnAssignAdd.Height - oltbtnAssignEdit.Height - oltbtnAssignDelete.Height;
            perBtnGap = freeWhiteSpace / 4;
            btnLocY = this.dgvGAScorpAssignTaxCred.Location.Y;
            btnLocY = btnLocY + perBtnGap;
            oltbtnAssignAdd.Location = new System.Drawing.Point(btnLocX, btnLocY);
            btnLocY = btnLocY + oltbtnAssignAdd.Height + perBtnGap;
            oltbtnAssignEdit.Location = new System.Drawing.Point(btnLocX, btnLocY);
            btnLocY = btnLocY + oltbtnAssignEdit.Height + perBtnGap;
            oltbtnAssignDelete.Location = new System.Drawing.Point(btnLocX, btnLocY);

            // LoadStoredValues fills both grids. It must come after the buttons are added and
            // before the Disposed handler is registered, so a failure while loading does not
            // trigger a store to file.
            IntializeControls();            
            
            //Get Stored values and update the controls
            LoadStoredValues();

            //Register the event handlers to this form             
            this.Disposed += new EventHandler(QuataNix600SPage3_Disposed);

            // Double-clicking a grid row opens the same Edit dialog as the Edit button for that
            // grid.
            this.dgvGAScorpAssignTaxCred.DoubleClick += new EventHandler(dgvGAScorpAssignTaxCred_DoubleClick);
            this.dgvGAScorpAllocTaxCred.DoubleClick += new EventHandler(dgvGAScorpAllocTaxCred_DoubleClick);            
        }        
        #endregion

        #region --Local Methods--

        private void IntializeControls()
        {
            
        }

        private void ClearInputScreen()
        {
            
        }

        /// <summary>
        /// Clears the error flag and switches off field-level validation for later focus changes.
        /// It is only called after the user chooses to continue past the error list.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        //This function will load stored values and update the controls
        private void LoadStoredValues()
        {
            // The region name is stored globally so that any exception reported by draveLia names
            // the step that failed.
            ClearInputScreen();

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXRetrive";
            try
            {            
            }
            catch (Exception exc)
            {
                // The catch path reports the error and disposes the page. The grid reloads below
                // still run afterwards.
                mblnIsExceptionThrown = true;
                draveLia oltSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                oltSndErr.ShowDialog();
                this.Dispose();
            }            

            //Reload Grids
            ReloadAllocationSummary();
            ReloadAssignedSummary();
        }

        //This function will do delete
        private void cmdAllocDelete_Click(object sender, System.EventArgs e)
        {
            // The grids allow one selected row at most (MultiSelect is false), so this test means
            // "a row is selected".
            if (dgvGAScorpAllocTaxCred.SelectedRows.Count == 1)
            {                
                //Confirm for the deletion
                talsaNorNew oltWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oltWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The record key comes from the hidden ga_corp_AllocID cell, which
                    // ReloadAllocationSummary fills with ga_corp_tax_creditID. Both grids delete
                    // from the same ga_corp_tax_credit table.
                    XMLFormConnect.XMLQuery("delete from ga_corp_tax_credit where ga_corp_tax_creditID=" + dgvGAScorpAllocTaxCred.SelectedRows[0].Cells["ga_corp_AllocID"].Value.ToString());
                    ReloadAllocationSummary();
                    CalculateRefundMeter();
                }
            }
        }
        //To edit a row
        private void cmdAllocEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvGAScorpAllocTaxCred.SelectedRows.Count == 1)
            {                
                // Display input screen with selected row information.
                frmSTGATaxCredInfo oltScheTaxInfo = new frmSTGATaxCredInfo("Edit", dgvGAScorpAllocTaxCred.SelectedRows[0].Cells["ga_corp_AllocID"].Value.ToString(),"ALLOC");
                oltScheTaxInfo.ShowDialog();

                //And reload the allocation grid
                ReloadAllocationSummary();
                CalculateRefundMeter();
            }
        }
        //This function will add a new a entry
        private void cmdAllocAdd_Click(object sender, System.EventArgs e)
        {
                // Display input screen for a new entry.
                frmSTGATaxCredInfo oltScheTaxInfo = new frmSTGATaxCredInfo("Add", "0", "ALLOC");
                oltScheTaxInfo.ShowDialog();

                //And reload the allocation grid
                ReloadAllocationSummary();
                CalculateRefundMeter();
        }        

        //Rules for double click of Grid
        private void dgvGAScorpAllocTaxCred_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvGAScorpAllocTaxCred.SelectedRows.Count == 1)
            {
                // Display input screen with selected row information.
                frmSTGATaxCredInfo oltScheTaxInfo = new frmSTGATaxCredInfo("Edit", dgvGAScorpAllocTaxCred.SelectedRows[0].Cells["ga_corp_AllocID"].Value.ToString(), "ALLOC");
                oltScheTaxInfo.ShowDialog();

                //And reload the allocation grid
                ReloadAllocationSummary();
                CalculateRefundMeter();
            }
        }

        private void ReloadAllocationSummary()
        {
            // The grid is emptied and rebuilt from the query on each call, so row order and serial
            // numbers follow the current query result.
            dgvGAScorpAllocTaxCred.Rows.Clear();

            int iSno = 0;
            String strTemp = "";

            DataTable oltdtTemp = XMLFormConnect.XMLQuery("select ga_corp_tax_creditID,ga_corp_credit_code,ga_corp_name from ga_corp_tax_credit where ga_corp_schd_type='ALLOC'");
            for (int iInner = 0; iInner < oltdtTemp.Rows.Count; iInner++)
            {
                // Serial numbers are 1-based positions in the result, not stored values. For
                // example, with two rows where the second has an empty ga_corp_name, the second
                // grid row shows serial "2", its credit code and "[NOT GIVEN]".
                iSno = iInner + 1;
                strTemp = oltdtTemp.Rows[iInner]["ga_corp_name"].ToString();
                if (strTemp == "")
                {
                    strTemp = "[NOT GIVEN]";
                }

                // The value order must match the designer column order: hidden ID, S.No, Type
                // Code, Corporation Name. The handlers read the ID back by the column name
                // ga_corp_AllocID.
                this.dgvGAScorpAllocTaxCred.Rows.Add(new object[]{
                                        oltdtTemp.Rows[iInner]["ga_corp_tax_creditID"].ToString(),                                        
                                        iSno.ToString(),
                                        oltdtTemp.Rows[iInner]["ga_corp_credit_code"].ToString(),
                                        strTemp});
            }
        }

        //Rules for double click of Grid
        private void dgvGAScorpAssignTaxCred_DoubleClick(object sender, System.EventArgs e)
        {
            if (dgvGAScorpAssignTaxCred.SelectedRows.Count == 1)
            {
                // Display input screen with selected row information.
                frmSTGATaxCredInfo oltScheTaxInfo = new frmSTGATaxCredInfo("Edit", dgvGAScorpAssignTaxCred.SelectedRows[0].Cells["ga_corp_AssignID"].Value.ToString(), "ASSIGN");
                oltScheTaxInfo.ShowDialog();

                //And reload the assigned grid
                ReloadAssignedSummary();
                CalculateRefundMeter();
            }
        }

        //This function will do delete
        private void cmdAssignDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvGAScorpAssignTaxCred.SelectedRows.Count == 1)
            {
                //Confirm for the deletion
                talsaNorNew oltWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                oltWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The delete targets the same table and key column as the allocation delete.
                    // Only the hidden cell it reads and the grid it reloads differ.
                    XMLFormConnect.XMLQuery("delete from ga_corp_tax_credit where ga_corp_tax_creditID=" + dgvGAScorpAssignTaxCred.SelectedRows[0].Cells["ga_corp_AssignID"].Value.ToString());
                    ReloadAssignedSummary();
                    CalculateRefundMeter();
                }
            }
        }
        //To edit a row
        private void cmdAssignEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvGAScorpAssignTaxCred.SelectedRows.Count == 1)
            {
                // Display input screen with selected row information.
                frmSTGATaxCredInfo oltScheTaxInfo = new frmSTGATaxCredInfo("Edit", dgvGAScorpAssignTaxCred.SelectedRows[0].Cells["ga_corp_AssignID"].Value.ToString(), "ASSIGN");
                oltScheTaxInfo.ShowDialog();

                //And reload the assigned grid
                ReloadAssignedSummary();
                CalculateRefundMeter();
            }
        }
        //This function will add a new a entry
        private void cmdAssignAdd_Click(object sender, System.EventArgs e)
        {
            // Display input screen for a new entry.
            frmSTGATaxCredInfo oltScheTaxInfo = new frmSTGATaxCredInfo("Add", "0", "ASSIGN");
            oltScheTaxInfo.ShowDialog();

            //And reload the assigned grid
            ReloadAssignedSummary();
            CalculateRefundMeter();
        }        

        private void ReloadAssignedSummary()
        {
            // This mirrors ReloadAllocationSummary but filters on 'ASSIGN' and fills the assign
            // grid, with the same column order and "[NOT GIVEN]" substitution.
            dgvGAScorpAssignTaxCred.Rows.Clear();

            int iSno = 0;
            String strTemp = "";

            DataTable oltdtTemp = XMLFormConnect.XMLQuery("select ga_corp_tax_creditID,ga_corp_credit_code,ga_corp_name from ga_corp_tax_credit where ga_corp_schd_type='ASSIGN'");
            for (int iInner = 0; iInner < oltdtTemp.Rows.Count; iInner++)
            {
                iSno = iInner + 1;
                strTemp = oltdtTemp.Rows[iInner]["ga_corp_name"].ToString();
                if (strTemp == "")
                {
                    strTemp = "[NOT GIVEN]";
                }

                this.dgvGAScorpAssignTaxCred.Rows.Add(new object[]{
                                        oltdtTemp.Rows[iInner]["ga_corp_tax_creditID"].ToString(),                                        
                                        iSno.ToString(),
                                        oltdtTemp.Rows[iInner]["ga_corp_credit_code"].ToString(),
                                        strTemp});
            }
        }

        #endregion
       
        #region --Context Menu Events Handler--

        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // The reset menu item reloads both grids from the stored data.
            ClearInputScreen();
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            //Nothing doing here
        }

        #endregion

        #region --Control Events Handler--
        //Event fires on closing
        private void QuataNix600SPage3_Disposed(object sender, System.EventArgs e)
        {
            //Save data to memory
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #region Save using Save Button

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // A reload happens only when validation raised no error and no exception has been
            // recorded for this page.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {                
                LoadStoredValues();
            }
        }

        #endregion

        #region Save using Leave of any modification      

        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" selects the full check, which is the only mode in which ValidateInputs can
            // show its error dialog.
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region names set before each try block identify, in any error report,
                // whether the grid reload or the meter step failed.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
                try
                {
                    ReloadAllocationSummary();
                    ReloadAssignedSummary();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oltSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    oltSndErr.ShowDialog();
                    this.Dispose();
                    // Returning here skips the meter step, because the control has already been
                    // disposed.
                    return;
                }
                
                //Reset meter             

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia oltSndErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    oltSndErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Were to valid or not

        private void ValidateInputs(string strCheckName)
        {
            // Errors would be collected as rows of message and type, and the table is handed to
            // the valvaNix dialog.
            DataTable oltdtMsg = new DataTable();
            oltdtMsg.Columns.Add("ErrMessage");
            oltdtMsg.Columns.Add("ErrType");

            // The flag is cleared on entry, so each call judges the page fresh rather than
            // carrying over a previous result.
            mblnErrFlag = false;
            
            // The dialog appears only when the flag is set, at least one message row exists, and
            // the caller asked for the full "ALL" check.
            if (mblnErrFlag && oltdtMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The help and error forms are keyed by parts of the control name. For
                // "QuataNix600SPage4", Substring(5, 2) is "io" and Substring(5, 11) is
                // "io600SPage4". A name shorter than 7 characters would throw.
                valvaNix oltfrmFedErrMsg = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), oltdtMsg);
                oltfrmFedErrMsg.ShowDialog();
                // If the user chooses to continue despite the listed errors, the flag is cleared
                // and per-field validation on leave is turned off.
                if (oltfrmFedErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // The page signals its host by moving a control named lblRefundMeterEvent, found seven
            // parent levels up, to (400, 23). That ancestor chain must exist and hold that
            // control, or the call throws a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region Override

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The page is saved and validated first. The override dialog opens only when that
            // produced no error.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideType = "";
                string strTableName = "";
                string strTableColumn = "";
                string strTableID = "";
                string strTableKey = "";
                // The sender must be an UltraMaskedEdit whose first right-side button carries a
                // '#'-separated tag with at least five parts. For example, "T#tbl#col#id#key"
                // gives type "T", table "tbl", column "col", ID "id" and key "key". Fewer parts
                // throw IndexOutOfRangeException.
                string strOverrideData = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender)).ButtonsRight[0].Tag.ToString();

                string[] myTagArray = strOverrideData.Split('#');

                strOverrideType = myTagArray[0];
                strTableName = myTagArray[1];
                strTableColumn = myTagArray[2];
                strTableID = myTagArray[3];
                strTableKey = myTagArray[4];

                // The bypass flag is cleared before the dialog so only that dialog can set it. If
                // it is still false afterwards, the meter and page are refreshed. It is cleared
                // again so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmSTGAOverride myfrmJointStatementOverride = new frmSTGAOverride(strOverrideType, strTableName, strTableColumn, strTableID, strTableKey);
                myfrmJointStatementOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Link lable to particular user controls
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page is saved before leaving. A validation error keeps the user on this page.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel oLbl = (LinkLabel)sender;
                if (oLbl.Tag.ToString().Trim() != "")
                {
                    // The link's Tag names the target page. For example, a tag of " page5 "
                    // becomes "LINKCTRL#PAGE5". Disposing the page then fires the Disposed
                    // handler, which stores data before the host switches pages.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + oLbl.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Help
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // The help key comes from the focused control's Tag when that control has a non-empty
            // Name; otherwise it comes from the parent's Tag. Convert.ToString turns a null Tag
            // into "", which then shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    // The help key is passed through a static field. Moving lblIntializeEvent,
                    // seven parent levels up, to (296, 23) is the signal for the host to read it.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpIndex = "";
            // This uses the same key lookup as showHelpOnIndex, but opens the help dialog directly
            // instead of signalling the host.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpIndex = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    DataTable oltdtHelpInfo = new DataTable();
                    oltdtHelpInfo.Columns.Add("FileName");

                    // A key containing '#' names several help files. For example, "a.htm#b.htm"
                    // adds two FileName rows, and a key without '#' adds one row.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] myArg = strHelpIndex.Split('#');
                        for (int i = 0; i < myArg.Length; i++)
                        {
                            oltdtHelpInfo.Rows.Add(myArg[i]);
                        }
                    }
                    else
                    {
                        oltdtHelpInfo.Rows.Add(strHelpIndex);
                    }

                    // Substring(5, 2) needs a Name of at least seven characters, or it throws
                    // ArgumentOutOfRangeException.
                    frmHelpShow ofrmShowHelp = new frmHelpShow(this.Name.Substring(5, 2), oltdtHelpInfo);
                    ofrmShowHelp.ShowDialog();
                }
            }
        }
        #endregion
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the page only while a vertical scrollbar is visible. In
            // both branches the key still goes on to the base handler.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // The AutoScrollPosition getter returns negative offsets, while the setter
                    // takes positive ones, so each value is negated before the step is added. For
                    // example, scrolled 100 down, the getter gives Y = -100, and PageDown sets Y
                    // to 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.PageUp)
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
            return base.ProcessDialogKey(keyData);

        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {            
            // Focus is moved off the combo unless the wheel event lies inside the combo itself, or
            // inside the estimated drop-down area while the list is open.
            bool isBlockFocusSet = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor tempComboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender));
            if (tempComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                isBlockFocusSet = false;                
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list takes the combo's width. The list height
                // is estimated as (Height - 2) per item times MaxDropDownItems. For example, a
                // 21-high combo with 8 items gives a 152-pixel area starting at Y 21.
                int dropDownWidth = tempComboBox.DropDownListWidth;
                if (dropDownWidth == 0)
                {
                    dropDownWidth = tempComboBox.Width;
                }
                System.Drawing.Rectangle dropDownRect = new System.Drawing.Rectangle(0, tempComboBox.Height, dropDownWidth, (tempComboBox.Height - 2) * tempComboBox.MaxDropDownItems);
                if (dropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    isBlockFocusSet = false;                    
                }
            }
            if (isBlockFocusSet)
            {                
                // Moving focus to the heading label takes the wheel input away from the combo.
                lblMainHead.Focus();
            }
        }

        #region Control specific focus changes

        #region UltraMaskedTextBox
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentMaskedTextBox = (UltraMaskedEdit)sender;
            txtCurrentMaskedTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCurrentMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            txtCurrentMaskedTextBox.SelectAll();
            if (txtCurrentMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrentMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(txtCurrentMaskedTextBox.Text) == 0)
                {
                    txtCurrentMaskedTextBox.Text = "";
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentMaskedTextBox = (UltraMaskedEdit)sender;
            txtCurrentMaskedTextBox.BorderStyle = UIElementBorderStyle.Inset;
            txtCurrentMaskedTextBox.Appearance.BackColor = Color.White;
            // On leave, an empty or zero numeric field is set to its trimmed NullText, so blank
            // and zero end up showing the same text.
            if (txtCurrentMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrentMaskedTextBox.Text.Trim() == "")
                {
                    txtCurrentMaskedTextBox.Text = txtCurrentMaskedTextBox.NullText.Trim();
                }
                else if (txtCurrentMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(txtCurrentMaskedTextBox.Text) == 0)
                {
                    txtCurrentMaskedTextBox.Text = txtCurrentMaskedTextBox.NullText.Trim();
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentMaskedTextBox = (UltraMaskedEdit)sender;
            txtCurrentMaskedTextBox.BorderStyle = UIElementBorderStyle.Inset;
            txtCurrentMaskedTextBox.Appearance.BackColor = Color.White;
            if (txtCurrentMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (txtCurrentMaskedTextBox.Text.Trim() == "")
                {
                    txtCurrentMaskedTextBox.Text = txtCurrentMaskedTextBox.NullText.Trim();
                }
                else if (txtCurrentMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(txtCurrentMaskedTextBox.Text) == 0)
                {
                    txtCurrentMaskedTextBox.Text = txtCurrentMaskedTextBox.NullText.Trim();
                }
            }
            // Validation on leave runs only while mblnIsBlockValidation is false, and it passes
            // the field's Name as the check name rather than "ALL".
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtCurrentMaskedTextBox.Name);
            }
        }
        #endregion

        #region UltraTextBox
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrentTextBox = (UltraTextEditor)sender;
            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCurrentTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrentTextBox = (UltraTextEditor)sender;
            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.Inset;
            txtCurrentTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txtCurrentTextBox = (UltraTextEditor)sender;
            txtCurrentTextBox.BorderStyle = UIElementBorderStyle.Inset;
            txtCurrentTextBox.Appearance.BackColor = Color.White;
            // This is the text editor variant of the leave check and follows the same blocking
            // rule.
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtCurrentTextBox.Name);
            }
        }
        #endregion

        #region TextBox
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtCurrentTextBox = (TextBox)sender;
            txtCurrentTextBox.BackColor = Color.LightGoldenrodYellow;
            this.showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtCurrentTextBox = (TextBox)sender;
            txtCurrentTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtCurrentTextBox = (TextBox)sender;
            txtCurrentTextBox.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                // Plain TextBox fields take part in the same per-field validation on leave.
                this.ValidateInputs(txtCurrentTextBox.Name);
            }
        }
        #endregion

        #region UltraComboBox
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrentCombo = (UltraComboEditor)sender;
            txtCurrentCombo.BorderStyle = UIElementBorderStyle.RaisedSoft;
            this.showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrentCombo = (UltraComboEditor)sender;
            txtCurrentCombo.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txtCurrentCombo = (UltraComboEditor)sender;
            txtCurrentCombo.BorderStyle = UIElementBorderStyle.Inset;
            if (!this.mblnIsBlockValidation)
            {
                // Combos are validated on leave the same way, keyed by the combo's Name.
                this.ValidateInputs(txtCurrentCombo.Name);
            }
        }
        #endregion

        #region UltraMaskedTextBox Override
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentMaskedTextBox = (UltraMaskedEdit)sender;
            txtCurrentMaskedTextBox.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txtCurrentMaskedTextBox.SelectAll();
            if (txtCurrentMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                // The override variant of these handlers leaves read-only fields untouched, so the
                // values it shows there are not blanked or replaced.
                if (!(txtCurrentMaskedTextBox.ReadOnly))
                {
                    if (txtCurrentMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(txtCurrentMaskedTextBox.Text) == 0)
                    {
                        txtCurrentMaskedTextBox.Text = "";
                    }
                }
            }
            this.showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtCurrentMaskedTextBox = (UltraMaskedEdit)sender;
            txtCurrentMaskedTextBox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtCurrentMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!(txtCurrentMaskedTextBox.ReadOnly))
                {
                    if (txtCurrentMaskedTextBox.Text.Trim() == "")
                    {
                        txtCurrentMaskedTextBox.Text = txtCurrentMaskedTextBox.NullText.Trim();
                    }
                    else if (txtCurrentMaskedTextBox.Text.Trim() != "" && System.Convert.ToDouble(txtCurrentMaskedTextBox.Text) == 0)
                    {
                        txtCurrentMaskedTextBox.Text = txtCurrentMaskedTextBox.NullText.Trim();
                    }
                }
            }
        }
        #endregion        

        #endregion

        #region Controling up and down arrow
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCanChangeTab = false;
            // Only masked and text editors, or a control whose parent is a text editor, get
            // arrow-key navigation. Other controls keep their normal arrow behaviour.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChangeTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCanChangeTab = true;
            }
            if (blnCanChangeTab)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the arrow's own effect. Down then sends Tab and Up sends
                    // Shift+Tab, moving focus to the next or previous control.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// The host is given one row describing the related PDF: display text, key, file name and a
        /// flag "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable myOLTdt = new DataTable();
            myOLTdt.Columns.Add("DisplayText");
            myOLTdt.Columns.Add("PdfKey");
            myOLTdt.Columns.Add("TargetLink");
            myOLTdt.Columns.Add("PubInsInd");
            myOLTdt.Rows.Add("GA 600S", "GA600S", "ga_scorp_600s.pdf", "0");
            return myOLTdt;
        }

        public DataTable GetSTHelpInfo()
        {
            // The table has a FileName column but no rows.
            DataTable myOLTdt = new DataTable();
            myOLTdt.Columns.Add("FileName");
            return myOLTdt;
        }
        #endregion

        #region --ContextMenu Local Events Handler--

            private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
            {
                                
                //Check is there any override at the current control
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                    // The action runs only when the focused masked editor has exactly one
                    // right-side button. It triggers that button through the accessibility tree
                    // (child 0, then child 3), which runs the same click handler as a mouse press.
                    if (txtCurrentOverride.ButtonsRight.Count == 1)
                    {
                        txtCurrentOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();                        
                    }
                }                
            }

            private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
            {
                //Check is there any override at the current control
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCurrentOverride = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                    if (txtCurrentOverride.ButtonsRight.Count == 1)
                    {
                        string strOverrideData = "";
                        string strOverrideTable = "";
                        string strOverrideCol = "";

                        // Without a tag on the override button there is nothing to look up, and
                        // the handler does nothing.
                        if (txtCurrentOverride.ButtonsRight[0].Tag != null)
                        {
                            strOverrideData = txtCurrentOverride.ButtonsRight[0].Tag.ToString();


                            DataTable oltdtData = new DataTable("RecForDel");
                            oltdtData.Columns.Add("StOverrideID");

                            if (strOverrideData.IndexOf('#') != -1)
                            {
                                string[] myTagArray = strOverrideData.Split('#');

                                // Here the tag's third, fourth and fifth parts are read as table
                                // name, field name and parent ID. The tag needs at least five
                                // '#'-separated parts, or indexing throws.
                                strOverrideTable = myTagArray[2];
                                strOverrideCol = myTagArray[3];
                                strOverrideData = myTagArray[4];

                                
                                DataTable oltdtTemp = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where table_name='" + strOverrideTable + "' & field_name='" + strOverrideCol + "' & parent_id='" + strOverrideData + "'");
                                
                                if (oltdtTemp.Rows.Count > 0)
                                {
                                    // Only the first matching override ID is kept, so the delete
                                    // loop below runs once at most.
                                    oltdtData.Rows.Add(oltdtTemp.Rows[0]["ga_overrideID"].ToString());
                                }
                            }


                            if (oltdtData.Rows.Count > 0)
                            {
                                talsaNorNew oltWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                oltWarning.ShowDialog();
                                // Deletion happens only if the user confirms. The meter and page
                                // are then refreshed so the field shows its value without the
                                // override.
                                if (BraneNo.gblnWarningConfirmInd == true)
                                {
                                    //Delete Selected rows
                                    for (int x = 0; x < oltdtData.Rows.Count; x++)
                                    {
                                        XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" + oltdtData.Rows[x]["StOverrideID"].ToString() + "'");
                                    }
                                    CalculateRefundMeter();
                                    LoadStoredValues();
                                }
                                
                            }
                        }
                    }
                }
            }


            private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
            {
            }
        #endregion

        #region --Theme Changer--

            public void ApplyTheme()
            {
               // Any theme value other than "DEFAULT" applies the alternate palette to the
               // headings, the grid headers, the selected-row text and the page background. It has
               // to run after InitializeComponent, because the designer values would otherwise
               // overwrite these colours.
               if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
               {
                   lblSch12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblSch12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblSch11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblSch11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                   lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                   lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                   dgvGAScorpAllocTaxCred.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                   dgvGAScorpAllocTaxCred.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                   dgvGAScorpAssignTaxCred.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                   dgvGAScorpAssignTaxCred.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                   this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
               }
            }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The Disposed event handler, which
            // stores data to file, fires separately during base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Each grid has a hidden ID column followed by three read-only display columns. The
        /// handlers look the hidden column up by its Name, so renaming it breaks edit and delete.
        /// </summary>
        private DataGridView dgvGAScorpAllocTaxCred;
        private DataGridViewTextBoxColumn ga_corp_AllocID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridView dgvGAScorpAssignTaxCred;
        private DataGridViewTextBoxColumn ga_corp_AssignID;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.dgvGAScorpAssignTaxCred = new System.Windows.Forms.DataGridView();
            this.dgvGAScorpAllocTaxCred = new System.Windows.Forms.DataGridView();
            this.lblSch12 = new System.Windows.Forms.Label();
            this.lblSch11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ga_corp_AllocID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ga_corp_AssignID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAScorpAllocTaxCred)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAScorpAssignTaxCred)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.dgvGAScorpAssignTaxCred);
            this.gbxInputs.Controls.Add(this.dgvGAScorpAllocTaxCred);
            this.gbxInputs.Controls.Add(this.lblSch12);
            this.gbxInputs.Controls.Add(this.lblSch11);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 432);
            this.gbxInputs.TabIndex = 1104;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // dgvGAScorpAssignTaxCred
            // 
            this.dgvGAScorpAssignTaxCred.AllowUserToAddRows = false;
            this.dgvGAScorpAssignTaxCred.AllowUserToDeleteRows = false;
            this.dgvGAScorpAssignTaxCred.AllowUserToResizeColumns = false;
            this.dgvGAScorpAssignTaxCred.AllowUserToResizeRows = false;
            this.dgvGAScorpAssignTaxCred.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAScorpAssignTaxCred.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAScorpAssignTaxCred.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAScorpAssignTaxCred.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGAScorpAssignTaxCred.ColumnHeadersHeight = 20;
            this.dgvGAScorpAssignTaxCred.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAScorpAssignTaxCred.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_corp_AssignID,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn7});
            this.dgvGAScorpAssignTaxCred.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAScorpAssignTaxCred.EnableHeadersVisualStyles = false;
            this.dgvGAScorpAssignTaxCred.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAScorpAssignTaxCred.Location = new System.Drawing.Point(13, 235);
            this.dgvGAScorpAssignTaxCred.MultiSelect = false;
            this.dgvGAScorpAssignTaxCred.Name = "dgvGAScorpAssignTaxCred";
            this.dgvGAScorpAssignTaxCred.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAScorpAssignTaxCred.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGAScorpAssignTaxCred.RowHeadersVisible = false;
            this.dgvGAScorpAssignTaxCred.RowHeadersWidth = 10;
            this.dgvGAScorpAssignTaxCred.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAScorpAssignTaxCred.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGAScorpAssignTaxCred.RowTemplate.Height = 18;
            this.dgvGAScorpAssignTaxCred.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAScorpAssignTaxCred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAScorpAssignTaxCred.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAScorpAssignTaxCred.Size = new System.Drawing.Size(475, 115);
            this.dgvGAScorpAssignTaxCred.StandardTab = true;
            this.dgvGAScorpAssignTaxCred.TabIndex = 4;
            // 
            // dgvGAScorpAllocTaxCred
            // 
            this.dgvGAScorpAllocTaxCred.AllowUserToAddRows = false;
            this.dgvGAScorpAllocTaxCred.AllowUserToDeleteRows = false;
            this.dgvGAScorpAllocTaxCred.AllowUserToResizeColumns = false;
            this.dgvGAScorpAllocTaxCred.AllowUserToResizeRows = false;
            this.dgvGAScorpAllocTaxCred.BackgroundColor = System.Drawing.Color.White;
            this.dgvGAScorpAllocTaxCred.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvGAScorpAllocTaxCred.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAScorpAllocTaxCred.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvGAScorpAllocTaxCred.ColumnHeadersHeight = 20;
            this.dgvGAScorpAllocTaxCred.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGAScorpAllocTaxCred.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ga_corp_AllocID,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn6});
            this.dgvGAScorpAllocTaxCred.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvGAScorpAllocTaxCred.EnableHeadersVisualStyles = false;
            this.dgvGAScorpAllocTaxCred.GridColor = System.Drawing.Color.LightGray;
            this.dgvGAScorpAllocTaxCred.Location = new System.Drawing.Point(13, 64);
            this.dgvGAScorpAllocTaxCred.MultiSelect = false;
            this.dgvGAScorpAllocTaxCred.Name = "dgvGAScorpAllocTaxCred";
            this.dgvGAScorpAllocTaxCred.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGAScorpAllocTaxCred.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvGAScorpAllocTaxCred.RowHeadersVisible = false;
            this.dgvGAScorpAllocTaxCred.RowHeadersWidth = 10;
            this.dgvGAScorpAllocTaxCred.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvGAScorpAllocTaxCred.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvGAScorpAllocTaxCred.RowTemplate.Height = 18;
            this.dgvGAScorpAllocTaxCred.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGAScorpAllocTaxCred.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvGAScorpAllocTaxCred.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGAScorpAllocTaxCred.Size = new System.Drawing.Size(475, 115);
            this.dgvGAScorpAllocTaxCred.StandardTab = true;
            this.dgvGAScorpAllocTaxCred.TabIndex = 0;
            // 
            // lblSch12
            // 
            this.lblSch12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSch12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch12.Location = new System.Drawing.Point(10, 199);
            this.lblSch12.Name = "lblSch12";
            this.lblSch12.Size = new System.Drawing.Size(600, 16);
            this.lblSch12.TabIndex = 1567;
            this.lblSch12.Text = "Schedule 12 - Assigned Tax Credits";
            this.lblSch12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSch11
            // 
            this.lblSch11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSch11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSch11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSch11.Location = new System.Drawing.Point(10, 35);
            this.lblSch11.Name = "lblSch11";
            this.lblSch11.Size = new System.Drawing.Size(600, 16);
            this.lblSch11.TabIndex = 1103;
            this.lblSch11.Text = "Schedule 11 - Credit Allocation To Owners";
            this.lblSch11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "GA 600S - S Corporation Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmGA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance1;
            this.ttmGA.AutoPopDelay = 3000;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // ga_corp_AllocID
            // 
            this.ga_corp_AllocID.FillWeight = 5F;
            this.ga_corp_AllocID.HeaderText = "ga_corp_AllocID";
            this.ga_corp_AllocID.Name = "ga_corp_AllocID";
            this.ga_corp_AllocID.Visible = false;
            this.ga_corp_AllocID.Width = 5;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn1.FillWeight = 75F;
            this.dataGridViewTextBoxColumn1.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 75;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn2.FillWeight = 200F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Type Code";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn6.FillWeight = 200F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Corporation Name";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 200;
            // 
            // ga_corp_AssignID
            // 
            this.ga_corp_AssignID.FillWeight = 5F;
            this.ga_corp_AssignID.HeaderText = "ga_corp_AssignID";
            this.ga_corp_AssignID.Name = "ga_corp_AssignID";
            this.ga_corp_AssignID.Visible = false;
            this.ga_corp_AssignID.Width = 5;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn4.FillWeight = 75F;
            this.dataGridViewTextBoxColumn4.HeaderText = "S.No";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 75;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn5.FillWeight = 200F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Type Code";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn7
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn7.FillWeight = 200F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Corporation Name";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 200;
            // 
            // QuataNix600SPage4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "QuataNix600SPage4";
            this.Size = new System.Drawing.Size(630, 800);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAScorpAllocTaxCred)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGAScorpAssignTaxCred)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
