/*
 * Shows the TC-41A supplemental schedule as a user control with five read-only grids, one per
 * part, each filled from ut_fid_41A rows whose ut_supp_sche_type is 1 to 5. The constructor builds
 * Add, Edit and Delete buttons beside each grid and then loads all five grids with their total
 * labels. Add and most Edit actions open frmSTUT1041MultipleEnter and, once it closes, reload that
 * part's grid. Deletes send a query keyed on the row's hidden ID, reload the part and call
 * CalculateRefundMeter. The shared static flag TalviRel.BraneNo.gblnCanCallStateCalcInTabChange is
 * cleared before each entry dialog and decides afterwards whether the refund meter is
 * recalculated. Part 4 rows with code 17 and Part 5 rows with code 46 or 43 are not edited or
 * deleted here; a message names the form where that is done.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.CyteTra;
using NorsaVo.EvdaRix;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.DalsaNor;



namespace NorsaVo.ZentaNex.EVTAREL
{
    public partial class EVTARELForm41A : System.Windows.Forms.UserControl
    {
        #region Global Variables
        /// <summary>
        /// Cleared at the start of ValidateInputs and tested by cmdSave_Click; while it is true the
        /// save does not reload the grids.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, and ValidateInputs sets it false just before it shows its error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the catch block of VerifyAndSaveCustomerInfo. Nothing in this class clears
        /// it, so once it is set, later saves on the same instance also skip LoadStoredValues.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// True while a combo's drop-down list is open. ComboMouseWheel reads it so that the open
        /// list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Filled from ind_label_state in IntializeControls. It stays 0 when that query returns no
        /// row.
        /// </summary>
        private double StateFilingInd;
        /// <summary>
        /// 1 when the selected Part 4 row has code 17, otherwise 0. Only part4editfun writes it,
        /// and it keeps the value of the last call when no single row is selected. Its start value
        /// is 0.
        /// </summary>
        private int part4condition;
        /// <summary>
        /// The selected Part 4 row's code as an integer, as returned by BraneNo.FormatInt.
        /// </summary>
        private int part4code;
        String strQueryClause = "";
        private int code09condition;
        private int code09;
        private int code05condition;
        private int code05;
        private int code06condition;
        private int code06;
        #endregion
        #region DataTable Declaration
        /// <summary>
        /// Scratch table shared by IntializeControls and every Reload method. Each assigns its own
        /// query result here, so it holds only the latest query and no caller can rely on an
        /// earlier result still being in it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// ut_tc40_AID values, read once when the control is built.
        /// </summary>
        private DataTable dtResDatapart4row;
        #endregion
        #region Constructor
        /// <summary>
        /// The order of steps matters. InitializeComponent must create the grids and the group box
        /// before the button layout reads their bounds. The generated buttons must be added to
        /// gbxInputs under their names before LoadStoredValues runs, because each Reload method
        /// finds its Add button through gbxInputs.Controls["..."] and would throw on a missing
        /// entry.
        /// </summary>
        public EVTARELForm41A()
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so the theme colors overwrite the designer
            // colors before the control is shown.
            ApplyTheme();
            // Stores this control's name in a shared static field. VerifyAndSaveCustomerInfo
            // passes that field to the exception dialog.
            BraneNo.gstrControlName = this.Name;

            // The four menu items are fetched by key. The generated menu must contain those exact
            // keys, otherwise the collection indexer returns null and wiring the Click handler
            // throws.
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objM5DContextMenu = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objM5DContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // Puts the save button in the lower-right corner of the 615 by 702 group box with a
            // 15-pixel margin. For example, an 80 by 25 button lands at (520, 662).
            Infragistics.Win.Misc.UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.TabIndex = 25;
            gbxInputs.Controls.Add(cmdSave);

            // TabIndex values 2 to 4 place these buttons between the Part 1 grid (1) and the Part
            // 2 grid (5) in the tab order.
            Infragistics.Win.Misc.UltraButton cmdAddiAdd = objContextMenu.GenerateAddButton();
            cmdAddiAdd.Click += new System.EventHandler(this.cmdAddiAdd_Click);
            // ReloadAdditionSummary uses this name as the key to find this button and enable or
            // disable it.
            cmdAddiAdd.Name = "cmdAddiAdd";
            cmdAddiAdd.TabIndex = 2;
            gbxInputs.Controls.Add(cmdAddiAdd);

            Infragistics.Win.Misc.UltraButton cmdAddiEdit = objContextMenu.GenerateEditButton();
            cmdAddiEdit.Click += new System.EventHandler(this.cmdAddiEdit_Click);
            cmdAddiEdit.Name = "cmdAddiEdit";
            cmdAddiEdit.TabIndex = 3;
            gbxInputs.Controls.Add(cmdAddiEdit);

            Infragistics.Win.Misc.UltraButton cmdAddiDelete = objContextMenu.GenerateDeleteButton();
            cmdAddiDelete.Click += new System.EventHandler(this.cmdAddiDelete_Click);
            cmdAddiDelete.Name = "cmdAddiDelete";
            cmdAddiDelete.TabIndex = 4;
            gbxInputs.Controls.Add(cmdAddiDelete);

            // Stacks the three buttons 10 pixels to the right of the grid. The grid height left
            // over after the three buttons is split into four equal gaps: one above, two between
            // and one below. With the grid at (25, 56), height 76 and buttons 20 high, the gap is
            // (76 - 60) / 4 = 4, X is 510, and the buttons sit at Y 60, 84 and 108. Integer
            // division drops any remainder, and buttons taller in total than the grid give a
            // negative gap, so they overlap.
            int cmdAddiX = this.dgvUTAddition.Location.X + this.dgvUTAddition.Width + 10;
            int cmdAddiY = this.dgvUTAddition.Height - cmdAddiAdd.Height - cmdAddiEdit.Height - cmdAddiDelete.Height;
            int cmdAddiD = cmdAddiY / 4;
            cmdAddiY = this.dgvUTAddition.Location.Y;
            cmdAddiY += cmdAddiD;
            cmdAddiAdd.Location = new Point(cmdAddiX, cmdAddiY);
            cmdAddiY = cmdAddiY + cmdAddiAdd.Height + cmdAddiD;
            cmdAddiEdit.Location = new Point(cmdAddiX, cmdAddiY);
            cmdAddiY = cmdAddiY + cmdAddiEdit.Height + cmdAddiD;
            cmdAddiDelete.Location = new Point(cmdAddiX, cmdAddiY);

            // Same buttons and layout for Part 2, with tab order 6 to 8 and names matching what
            // ReloadDeductionSummary looks up.
            Infragistics.Win.Misc.UltraButton cmdDedcAdd = objContextMenu.GenerateAddButton();
            cmdDedcAdd.Click += new System.EventHandler(this.cmdDedcAdd_Click);
            cmdDedcAdd.Name = "cmdDedcAdd";
            cmdDedcAdd.TabIndex = 6;
            gbxInputs.Controls.Add(cmdDedcAdd);

            Infragistics.Win.Misc.UltraButton cmdDedcEdit = objContextMenu.GenerateEditButton();
            cmdDedcEdit.Click += new System.EventHandler(this.cmdDedcEdit_Click);
            cmdDedcEdit.Name = "cmdDedcEdit";
            cmdDedcEdit.TabIndex = 7;
            gbxInputs.Controls.Add(cmdDedcEdit);

            Infragistics.Win.Misc.UltraButton cmdDedcDelete = objContextMenu.GenerateDeleteButton();
            cmdDedcDelete.Click += new System.EventHandler(this.cmdDedcDelete_Click);
            cmdDedcDelete.Name = "cmdDedcDelete";
            cmdDedcDelete.TabIndex = 8;
            gbxInputs.Controls.Add(cmdDedcDelete);

            // Same gap arithmetic as for Part 1, measured against the Part 2 grid at Y 182.
            int cmdDedcX = this.dgvUTDeduction.Location.X + this.dgvUTDeduction.Width + 10;
            int cmdDedcY = this.dgvUTDeduction.Height - cmdDedcAdd.Height - cmdDedcEdit.Height - cmdDedcDelete.Height;
            int cmdDedcD = cmdDedcY / 4;
            cmdDedcY = this.dgvUTDeduction.Location.Y;
            cmdDedcY += cmdDedcD;
            cmdDedcAdd.Location = new Point(cmdDedcX, cmdDedcY);
            cmdDedcY = cmdDedcY + cmdDedcAdd.Height + cmdDedcD;
            cmdDedcEdit.Location = new Point(cmdDedcX, cmdDedcY);
            cmdDedcY = cmdDedcY + cmdDedcEdit.Height + cmdDedcD;
            cmdDedcDelete.Location = new Point(cmdDedcX, cmdDedcY);

            // Part 3 buttons, tab order 10 to 12, keyed for ReloadOtherDeductionSummary.
            Infragistics.Win.Misc.UltraButton cmdOtherDedcAdd = objContextMenu.GenerateAddButton();
            cmdOtherDedcAdd.Click += new System.EventHandler(this.cmdOtherDedcAdd_Click);
            cmdOtherDedcAdd.Name = "cmdOtherDedcAdd";
            cmdOtherDedcAdd.TabIndex = 10;
            gbxInputs.Controls.Add(cmdOtherDedcAdd);

            Infragistics.Win.Misc.UltraButton cmdOtherDedcEdit = objContextMenu.GenerateEditButton();
            cmdOtherDedcEdit.Click += new System.EventHandler(this.cmdOtherDedcEdit_Click);
            cmdOtherDedcEdit.Name = "cmdOtherDedcEdit";
            cmdOtherDedcEdit.TabIndex = 11;
            gbxInputs.Controls.Add(cmdOtherDedcEdit);

            Infragistics.Win.Misc.UltraButton cmdOtherDedcDelete = objContextMenu.GenerateDeleteButton();
            cmdOtherDedcDelete.Click += new System.EventHandler(this.cmdOtherDedcDelete_Click);
            cmdOtherDedcDelete.Name = "cmdOtherDedcDelete";
            cmdOtherDedcDelete.TabIndex = 12;
            gbxInputs.Controls.Add(cmdOtherDedcDelete);

            int cmdOtherDedcX = this.dgvUTOtherDeduction.Location.X + this.dgvUTOtherDeduction.Width + 10;
            int cmdOtherDedcY = this.dgvUTOtherDeduction.Height - cmdOtherDedcAdd.Height - cmdOtherDedcEdit.Height - cmdOtherDedcDelete.Height;
            int cmdOtherDedcD = cmdOtherDedcY / 4;
            cmdOtherDedcY = this.dgvUTOtherDeduction.Location.Y;
            cmdOtherDedcY += cmdOtherDedcD;
            cmdOtherDedcAdd.Location = new Point(cmdOtherDedcX, cmdOtherDedcY);
            cmdOtherDedcY = cmdOtherDedcY + cmdOtherDedcAdd.Height + cmdOtherDedcD;
            cmdOtherDedcEdit.Location = new Point(cmdOtherDedcX, cmdOtherDedcY);
            cmdOtherDedcY = cmdOtherDedcY + cmdOtherDedcEdit.Height + cmdOtherDedcD;
            cmdOtherDedcDelete.Location = new Point(cmdOtherDedcX, cmdOtherDedcY);

            // Part 4 buttons, tab order 14 to 16, keyed for ReloadNonrefunSummary.
            Infragistics.Win.Misc.UltraButton cmdNonrefunAdd = objContextMenu.GenerateAddButton();
            cmdNonrefunAdd.Click += new System.EventHandler(this.cmdNonrefunAdd_Click);
            cmdNonrefunAdd.Name = "cmdNonrefunAdd";
            cmdNonrefunAdd.TabIndex = 14;
            gbxInputs.Controls.Add(cmdNonrefunAdd);

            Infragistics.Win.Misc.UltraButton cmdNonrefunEdit = objContextMenu.GenerateEditButton();
            cmdNonrefunEdit.Click += new System.EventHandler(this.cmdNonrefunEdit_Click);
            cmdNonrefunEdit.Name = "cmdNonrefunEdit";
            cmdNonrefunEdit.TabIndex = 15;
            gbxInputs.Controls.Add(cmdNonrefunEdit);

            Infragistics.Win.Misc.UltraButton cmdNonrefunDelete = objContextMenu.GenerateDeleteButton();
            cmdNonrefunDelete.Click += new System.EventHandler(this.cmdNonrefunDelete_Click);
            cmdNonrefunDelete.Name = "cmdNonrefunDelete";
            cmdNonrefunDelete.TabIndex = 16;
            gbxInputs.Controls.Add(cmdNonrefunDelete);

            int cmdNonrefunX = this.dgvUTNonrefundable.Location.X + this.dgvUTNonrefundable.Width + 10;
            int cmdNonrefunY = this.dgvUTNonrefundable.Height - cmdNonrefunAdd.Height - cmdNonrefunEdit.Height - cmdNonrefunDelete.Height;
            int cmdNonrefunD = cmdNonrefunY / 4;
            cmdNonrefunY = this.dgvUTNonrefundable.Location.Y;
            cmdNonrefunY += cmdNonrefunD;
            cmdNonrefunAdd.Location = new Point(cmdNonrefunX, cmdNonrefunY);
            cmdNonrefunY = cmdNonrefunY + cmdNonrefunAdd.Height + cmdNonrefunD;
            cmdNonrefunEdit.Location = new Point(cmdNonrefunX, cmdNonrefunY);
            cmdNonrefunY = cmdNonrefunY + cmdNonrefunEdit.Height + cmdNonrefunD;
            cmdNonrefunDelete.Location = new Point(cmdNonrefunX, cmdNonrefunY);

            // Part 5 buttons, tab order 18 to 20, keyed for ReloadRefundableSummary.
            Infragistics.Win.Misc.UltraButton cmdRefunAdd = objContextMenu.GenerateAddButton();
            cmdRefunAdd.Click += new System.EventHandler(this.cmdRefunAdd_Click);
            cmdRefunAdd.Name = "cmdRefunAdd";
            cmdRefunAdd.TabIndex = 18;
            gbxInputs.Controls.Add(cmdRefunAdd);

            Infragistics.Win.Misc.UltraButton cmdRefunEdit = objContextMenu.GenerateEditButton();
            cmdRefunEdit.Click += new System.EventHandler(this.cmdRefunEdit_Click);
            cmdRefunEdit.Name = "cmdRefunEdit";
            cmdRefunEdit.TabIndex = 19;
            gbxInputs.Controls.Add(cmdRefunEdit);

            Infragistics.Win.Misc.UltraButton cmdRefunDelete = objContextMenu.GenerateDeleteButton();
            cmdRefunDelete.Click += new System.EventHandler(this.cmdRefunDelete_Click);
            cmdRefunDelete.Name = "cmdRefunDelete";
            cmdRefunDelete.TabIndex = 20;
            gbxInputs.Controls.Add(cmdRefunDelete);

            int cmdRefunX = this.dgvUTRefundable.Location.X + this.dgvUTRefundable.Width + 10;
            int cmdRefunY = this.dgvUTRefundable.Height - cmdRefunAdd.Height - cmdRefunEdit.Height - cmdRefunDelete.Height;
            int cmdRefunD = cmdRefunY / 4;
            cmdRefunY = this.dgvUTRefundable.Location.Y;
            cmdRefunY += cmdRefunD;
            cmdRefunAdd.Location = new Point(cmdRefunX, cmdRefunY);
            cmdRefunY = cmdRefunY + cmdRefunAdd.Height + cmdRefunD;
            cmdRefunEdit.Location = new Point(cmdRefunX, cmdRefunY);
            cmdRefunY = cmdRefunY + cmdRefunEdit.Height + cmdRefunD;
            cmdRefunDelete.Location = new Point(cmdRefunX, cmdRefunY);

            // IntializeControls runs before LoadStoredValues, so StateFilingInd is read from
            // dtResData before the first reload overwrites that table.
            this.IntializeControls();
            this.LoadStoredValues();
            // Saves the in-memory content to file when the control is disposed.
            this.Disposed += new EventHandler(this.EVTARELForm41A_Disposed);
            // A double-click on any grid does the same work as that part's Edit button.
            this.dgvUTAddition.DoubleClick += new EventHandler(this.dgvUTAddition_DoubleClick);
            this.dgvUTDeduction.DoubleClick += new EventHandler(this.dgvUTDeduction_DoubleClick);
            this.dgvUTOtherDeduction.DoubleClick += new EventHandler(this.dgvUTOtherDeduction_DoubleClick);
            this.dgvUTNonrefundable.DoubleClick += new EventHandler(this.dgvUTNonrefundable_DoubleClick);
            this.dgvUTRefundable.DoubleClick += new EventHandler(this.dgvUTRefundable_DoubleClick);
        }
        #endregion
        #region Tax Year Based Start Page Setup
        /// <summary>
        /// Both reads go through XMLFormConnect.XMLQuery, which returns a DataTable.
        /// </summary>
        private void IntializeControls()
        {
            strQueryClause = "select state_filing_ind from ind_label_state where state='UT'";
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Only the first returned row is used. Its trimmed text is turned into a double by
                // BraneNo.FormatAmount.
                StateFilingInd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString().Trim());

            }
            dtResDatapart4row = TalviRel.XMLFormConnect.XMLQuery("SELECT ut_tc40_AID FROM ut_tc40_A");
        }
        /// <summary>
        /// Only resets the validation flags. No control on the screen is cleared.
        /// </summary>
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and blocks field-level validation. ValidateInputs calls this after
        /// the user chooses to continue past the listed errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #endregion
        #region Form Navigate Events
        /// <summary>
        /// Rebuilds all five grids and their total labels from stored rows, in part order 1 to 5.
        /// Reset Screen calls the same method, so a reset only shows again what is already stored.
        /// </summary>
        private void LoadStoredValues()
        {
            ReloadAdditionSummary();
            ReloadDeductionSummary();
            ReloadOtherDeductionSummary();
            ReloadNonrefunSummary();
            ReloadRefundableSummary();
        }

        /// <summary>
        /// Reset drops nothing; it just rereads ut_fid_41A.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Deletes every ut_fid_41A row of types 1 to 5 after confirmation. part4editfun only
        /// chooses the warning text: with a Part 4 code 17 row selected, the message also mentions
        /// the TC-40A entry. Both branches run the same five deletes and call CalculateRefundMeter
        /// before LoadStoredValues.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            part4editfun();
            if (part4condition == 1)
            {

                TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Form 41A?" + System.Environment.NewLine + "Note: This will delete all the related entries" + System.Environment.NewLine + "in this screen,Delete Tax paid to another state" + System.Environment.NewLine + "(17) in Form TC-40A", 2);
                // The dialog is modal. Its answer comes back through the static
                // BraneNo.gblnWarningConfirmInd, read as soon as ShowDialog returns.
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='1'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='3'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='2'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='4'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='5'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else
            {
                TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete Schedule A?" + System.Environment.NewLine + "Note: This will delete all the related entries" + System.Environment.NewLine + " in this screen", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='1'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='3'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='2'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='4'");
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_supp_sche_type='5'");
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Runs on every disposal, including the Dispose call in the error path of
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private void EVTARELForm41A_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Tax Year Based Button Click Events
        /// <summary>
        /// Validates and recalculates, then redisplays the stored rows. The reload is skipped if
        /// validation left mblnErrFlag set or if recalculation threw; in the second case the
        /// control has already disposed itself.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    LoadStoredValues();
                }
            }

        }
        /// <summary>
        /// gstrRegionName is set before the try block so that the exception dialog reports this
        /// region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
            try
            {
                CalculateRefundMeter();
            }
            catch (Exception ex)
            {
                // After the modal error dialog closes, the control disposes itself, which runs
                // EVTARELForm41A_Disposed and saves content to file.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia objExcepMail = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objExcepMail.ShowDialog();
                this.Dispose();
            }
        }
        #endregion
        #region Tax Year Based Validation Events
        /// <summary>
        /// Builds a warning table with ErrMessage and ErrType columns, then clears the error state.
        /// The error dialog appears only when mblnErrFlag is set, the table has rows and
        /// strCheckName is "ALL". Field-level callers pass a control name instead of "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtWarningTable = new DataTable();
            dtWarningTable.Columns.Add("ErrMessage");
            dtWarningTable.Columns.Add("ErrType");
            mblnErrFlag = false;
            ClearAllErrorFlags();

            if (mblnErrFlag && dtWarningTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The title drops the first five characters of the control name. "EVTARELForm41A"
                // has 14 characters, so Substring(5, 9) gives "ELForm41A".
                TalviRel.valvaNix objFrmErrMsg = new TalviRel.valvaNix("UT", this.Name.Substring(5, this.Name.Length - 5).ToString(), dtWarningTable);
                objFrmErrMsg.ShowDialog();
                // Continuing past the errors calls ResetAllErrProMsgs, which clears mblnErrFlag so
                // cmdSave_Click still reloads and blocks further field validation.
                if (objFrmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Business Logic
        /// <summary>
        /// Walks up seven Parent levels and moves that ancestor's child named lblRefundMeterEvent
        /// to (400, 23). The control must sit at least seven levels deep, and that ancestor must
        /// hold a child with that name; otherwise a NullReferenceException results. Only
        /// VerifyAndSaveCustomerInfo wraps this call in a try block.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Tax Year Based Context Menu Events
        /// <summary>
        /// A named active control supplies its own Tag; an unnamed one, such as an editor's inner
        /// box, supplies its parent's Tag. A non-empty page is stored with a "SHOWHELP#" prefix in
        /// gstrPRONextUserCtrlName. lblIntializeEvent, seven Parent levels up, is then moved to
        /// (296, 23), which needs the same nesting as CalculateRefundMeter.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpPage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string. A named control with
                    // no Tag therefore ends with no page, and nothing further happens.
                    strHelpPage = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPage != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpPage;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Chooses the Tag the same way as showHelpOnIndex, but opens frmHelpShow directly with a
        /// table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpPage = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpPage = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpPage = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpPage != "")
                {
                    DataTable dtPDFFiles = new DataTable();
                    dtPDFFiles.Columns.Add("FileName");
                    // A Tag that holds several names joined by '#' becomes one row per name, so
                    // "A#B" gives rows "A" and "B". A Tag ending in '#' also adds an empty last
                    // row.
                    if (strHelpPage.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strHelpPage.Split('#');
                        for (int intIndex = 0; intIndex < arrFiles.Length; intIndex++)
                        {
                            dtPDFFiles.Rows.Add(arrFiles[intIndex]);
                        }
                    }
                    else
                    {
                        dtPDFFiles.Rows.Add(strHelpPage);
                    }
                    TalviRel.frmHelpShow objfrmHelpShow = new TalviRel.frmHelpShow("UT", dtPDFFiles);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion
        #region Form Auto Scroll Event
        /// <summary>
        /// Scrolls the control by key while its vertical scroll bar is visible. AutoScrollPosition
        /// reads back as negative offsets, so the code negates it to get the current positive
        /// offset and then adds the step. At offset 100, Page Down sets 150 and Down sets 105. Page
        /// keys and Left or Right move 50 pixels; Up and Down move 5. The key still goes on to
        /// base.ProcessDialogKey, so normal handling follows.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);

        }
        #endregion
        #region Events
        /// <summary>
        /// Clears the static recalculation flag, then opens the entry dialog in "Add" mode with ID
        /// "0" and reloads the grid. The refund meter is recalculated only if the dialog set the
        /// flag back to true.
        /// </summary>
        private void cmdAddiAdd_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 1 - Additions to Income", "Add", "0", "Utah State Additions");
            mulete.Text = "Part 1 - Additions to Income";
            mulete.ShowDialog();
            ReloadAdditionSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Needs exactly one selected row; with MultiSelect off and full-row selection, that is the
        /// current row. The hidden AddID cell text goes to the dialog as the record ID.
        /// </summary>
        private void cmdAddiEdit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTAddition.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 1 - Additions to Income", "Edit", dgvUTAddition.SelectedRows[0].Cells["AddID"].Value.ToString(), "Utah State Additions");
                mulete.Text = "Part 1 - Additions to Income";
                mulete.ShowDialog();
                ReloadAdditionSummary();
            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Same as the Edit button. A double-click with no selected row only clears the flag.
        /// </summary>
        private void dgvUTAddition_DoubleClick(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTAddition.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 1 - Additions to Income", "Edit", dgvUTAddition.SelectedRows[0].Cells["AddID"].Value.ToString(), "Utah State Additions");
                mulete.Text = "Part 1 - Additions to Income";
                mulete.ShowDialog();
                ReloadAdditionSummary();
            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Asks for confirmation, then deletes by the hidden ID after BraneNo.FormatInt turns it
        /// into a number. After a confirmed delete the meter is always recalculated, whatever the
        /// flag holds.
        /// </summary>
        private void cmdAddiDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTAddition.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_fid_41AID=" + BraneNo.FormatInt(dgvUTAddition.SelectedRows[0].Cells["AddID"].Value.ToString()));
                    ReloadAdditionSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Part 2 add: same flag handling as Part 1, with type-2 rows reloaded afterwards.
        /// </summary>
        private void cmdDedcAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 2 - Deductions from Income", "Add", "0", "Utah State Deductions");
            mulete.Text = "Part 2 - Deductions from Income";
            mulete.ShowDialog();
            ReloadDeductionSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Part 2 edit keyed on the hidden deduID cell.
        /// </summary>
        private void cmdDedcEdit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTDeduction.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 2 - Deductions from Income", "Edit", dgvUTDeduction.SelectedRows[0].Cells["deduID"].Value.ToString(), "Utah State Deductions");
                mulete.Text = "Part 2 - Deductions from Income";
                mulete.ShowDialog();
                ReloadDeductionSummary();
            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The recalculation check sits inside the selection check, so it runs only after a dialog
        /// was actually opened.
        /// </summary>
        private void dgvUTDeduction_DoubleClick(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTDeduction.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 2 - Deductions from Income", "Edit", dgvUTDeduction.SelectedRows[0].Cells["deduID"].Value.ToString(), "Utah State Deductions");
                mulete.Text = "Part 2 - Deductions from Income";
                mulete.ShowDialog();
                ReloadDeductionSummary();
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
            }


        }

        /// <summary>
        /// Part 2 delete keyed on deduID, followed by a reload and recalculation.
        /// </summary>
        private void cmdDedcDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTDeduction.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_fid_41AID=" + BraneNo.FormatInt(dgvUTDeduction.SelectedRows[0].Cells["deduID"].Value.ToString()));
                    ReloadDeductionSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Part 3 rows appear in dgvUTOtherDeduction and are stored with type 3.
        /// </summary>
        private void cmdOtherDedcAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 3 - Apportionable Nonrefundable Credits", "Add", "0", "Utah State Apportionable Nonrefundable Credits");
            mulete.Text = "Part 3 - Apportionable Nonrefundable Credits";
            mulete.ShowDialog();
            ReloadOtherDeductionSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Part 3 edit keyed on the hidden OtherDedcID cell.
        /// </summary>
        private void cmdOtherDedcEdit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTOtherDeduction.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 3 - Apportionable Nonrefundable Credits", "Edit", dgvUTOtherDeduction.SelectedRows[0].Cells["OtherDedcID"].Value.ToString(), "Utah State Apportionable Nonrefundable Credits");
                mulete.Text = "Part 3 - Apportionable Nonrefundable Credits";
                mulete.ShowDialog();
                ReloadOtherDeductionSummary();
            }

            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Double-click version of the Part 3 edit.
        /// </summary>
        private void dgvUTOtherDeduction_DoubleClick(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTOtherDeduction.SelectedRows.Count == 1)
            {
                frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 3 - Apportionable Nonrefundable Credits", "Edit", dgvUTOtherDeduction.SelectedRows[0].Cells["OtherDedcID"].Value.ToString(), "Utah State Apportionable Nonrefundable Credits");
                mulete.Text = "Part 3 - Apportionable Nonrefundable Credits";
                mulete.ShowDialog();
                ReloadOtherDeductionSummary();
            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Part 3 delete keyed on OtherDedcID.
        /// </summary>
        private void cmdOtherDedcDelete_Click(object sender, EventArgs e)
        {

            if (dgvUTOtherDeduction.SelectedRows.Count == 1)
            {
                TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_fid_41AID=" + BraneNo.FormatInt(dgvUTOtherDeduction.SelectedRows[0].Cells["OtherDedcID"].Value.ToString()));
                    ReloadOtherDeductionSummary();
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// Part 4 add; new rows go through the same entry dialog with the Part 4 titles.
        /// </summary>
        private void cmdNonrefunAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "Add", "0", "Utah State Nonapportionable Nonrefundable Credits");
            mulete.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
            mulete.ShowDialog();
            ReloadNonrefunSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// part4editfun decides the path. A code 17 row gets an information-only message (mode 1)
        /// instead of the editor, and the grid is not reloaded.
        /// </summary>
        private void cmdNonrefunEdit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTNonrefundable.SelectedRows.Count == 1)
            {
                part4editfun();
                if (part4condition == 1)
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Edit Warning", "Edit Tax paid to another state(17) in Form TC-41S", 1);
                    objfrmWarning.ShowDialog();
                }
                else
                {
                    frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "Edit", dgvUTNonrefundable.SelectedRows[0].Cells["NonrefunID"].Value.ToString(), "Utah State Nonapportionable Nonrefundable Credits");
                    mulete.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
                    mulete.ShowDialog();
                    ReloadNonrefunSummary();
                }


            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The selection is checked before the flag is cleared, so a double-click with nothing
        /// selected leaves the flag as it was.
        /// </summary>
        private void dgvUTNonrefundable_DoubleClick(object sender, EventArgs e)
        {
            if (dgvUTNonrefundable.SelectedRows.Count == 1)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                part4editfun();
                if (part4condition == 1)
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Edit Warning", "Edit Tax paid to another state(17) in Form TC-41S", 1);
                    objfrmWarning.ShowDialog();
                }
                else
                {
                    frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 4 - Nonapportionable Nonrefundable Credits", "Edit", dgvUTNonrefundable.SelectedRows[0].Cells["NonrefunID"].Value.ToString(), "Utah State Nonapportionable Nonrefundable Credits");
                    mulete.Text = "Part 4 - Nonapportionable Nonrefundable Credits";
                    mulete.ShowDialog();
                    ReloadNonrefunSummary();
                }
                if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
                {
                    CalculateRefundMeter();
                }
            }
        }

        /// <summary>
        /// A code 17 row is refused with a mode 1 message. No confirmation answer is read, and
        /// nothing is deleted.
        /// </summary>
        private void cmdNonrefunDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTNonrefundable.SelectedRows.Count == 1)
            {
                part4editfun();
                if (part4condition == 1)
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Delete Tax paid to another state(17) in Form TC-41S", 1);
                    objfrmWarning.ShowDialog();
                }
                else
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    objfrmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_fid_41AID=" + BraneNo.FormatInt(dgvUTNonrefundable.SelectedRows[0].Cells["NonrefunID"].Value.ToString()));
                        ReloadNonrefunSummary();
                        CalculateRefundMeter();
                    }
                }

            }
        }

        /// <summary>
        /// Part 5 add; it reloads type-5 rows afterwards.
        /// </summary>
        private void cmdRefunAdd_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 5 - Refundable Credits", "Add", "0", "Utah State Refundable Credits");
            mulete.Text = "Part 5 - Refundable Credits";
            mulete.ShowDialog();
            ReloadRefundableSummary();
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Compares the code cell text exactly with "46" and "43". That cell holds the trimmed
        /// ut_supp_sche_code, so padded stored codes still match. Rows with either code are sent to
        /// the TC-41W parts named in the message.
        /// </summary>
        private void cmdRefunEdit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                if (dgvUTRefundable.SelectedRows[0].Cells["RefundCode"].Value.ToString() == "46")
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Edit Warning", "Edit in TC-41W Part 2 Mineral Production Withholding", 1);
                    objfrmWarning.ShowDialog();
                }
                else if (dgvUTRefundable.SelectedRows[0].Cells["RefundCode"].Value.ToString() == "43")
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Edit Warning", "Edit in TC-41W Part 3 Pass through Withholding", 1);
                    objfrmWarning.ShowDialog();
                }
                else
                {
                    frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 5 - Refundable Credits", "Edit", dgvUTRefundable.SelectedRows[0].Cells["RefundableID"].Value.ToString(), "Utah State Refundable Credits");
                    mulete.Text = "Part 5 - Refundable Credits";
                    mulete.ShowDialog();
                    ReloadRefundableSummary();
                }
            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Double-click version of the Part 5 edit, with the same code checks.
        /// </summary>
        private void dgvUTRefundable_DoubleClick(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                if (dgvUTRefundable.SelectedRows[0].Cells["RefundCode"].Value.ToString() == "46")
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Edit Warning", "Edit in TC-41W Part 2 Mineral Production Withholding", 1);
                    objfrmWarning.ShowDialog();
                }
                else if (dgvUTRefundable.SelectedRows[0].Cells["RefundCode"].Value.ToString() == "43")
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Edit Warning", "Edit in TC-41W Part 3 Pass through Withholding", 1);
                    objfrmWarning.ShowDialog();
                }
                else
                {
                    frmSTUT1041MultipleEnter mulete = new frmSTUT1041MultipleEnter("Part 5 - Refundable Credits", "Edit", dgvUTRefundable.SelectedRows[0].Cells["RefundableID"].Value.ToString(), "Utah State Refundable Credits");
                    mulete.Text = "Part 5 - Refundable Credits";
                    mulete.ShowDialog();
                    ReloadRefundableSummary();
                }
            }
            if (TalviRel.BraneNo.gblnCanCallStateCalcInTabChange == true)
            {
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Codes 46 and 43 are refused with a message. Any other row goes through the usual
        /// confirmation and delete.
        /// </summary>
        private void cmdRefunDelete_Click(object sender, EventArgs e)
        {
            if (dgvUTRefundable.SelectedRows.Count == 1)
            {
                if (dgvUTRefundable.SelectedRows[0].Cells["RefundCode"].Value.ToString() == "46")
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Warning", "Delete in TC-41W Part 2 Mineral Production Withholding", 1);
                    objfrmWarning.ShowDialog();
                }
                else if (dgvUTRefundable.SelectedRows[0].Cells["RefundCode"].Value.ToString() == "43")
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Warning", "Delete in TC-41W Part 3 Pass through Withholding", 1);
                    objfrmWarning.ShowDialog();
                }
                else
                {
                    TalviRel.talsaNorNew objfrmWarning = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                    objfrmWarning.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from ut_fid_41A where ut_fid_41AID=" + BraneNo.FormatInt(dgvUTRefundable.SelectedRows[0].Cells["RefundableID"].Value.ToString()));
                        ReloadRefundableSummary();
                        CalculateRefundMeter();
                    }
                }
            }
        }
        #endregion
        #region Fid Selection
        /// <summary>
        /// Clears the grid, queries the type-1 rows and adds each row's code, "$" plus the double's
        /// default text, and the ID for the hidden column. For amounts 10 and 2.5 the cells show
        /// "$10" and "$2.5", and the total label shows 12.5 formatted by InputFieldFmtMoney. With
        /// no rows the grid stays empty and the total is formatted from "0".
        /// </summary>
        private void ReloadAdditionSummary()
        {
            dgvUTAddition.Rows.Clear();
            double dblSummaryAmount = 0;
            double dblAmount = 0;
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ut_fid_41AID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41A where ut_supp_sche_type='1'");
            for (int intLoopCount = 0; intLoopCount < dtResData.Rows.Count; intLoopCount++)
            {
                string strUTAdditionCode = dtResData.Rows[intLoopCount]["ut_supp_sche_code"].ToString().Trim();
                dblAmount = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intLoopCount]["ut_supp_sche_elrevan"].ToString());
                dblSummaryAmount = dblSummaryAmount + dblAmount;
                dgvUTAddition.Rows.Add(strUTAdditionCode, "$" + dblAmount, dtResData.Rows[intLoopCount]["ut_fid_41AID"].ToString());

            }
            lblUTTotalAmountPart1.Text = TalviRel.BraneNo.InputFieldFmtMoney(dblSummaryAmount.ToString());
            // Disables Add at four or more rows, so this screen holds at most four Part 1 entries.
            if (dtResData.Rows.Count >= 4)
            {
                gbxInputs.Controls["cmdAddiAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdAddiAdd"].Enabled = true;
            }
            // The grid is 76 pixels high. A 20-pixel header plus three 18-pixel rows is 74 and
            // fits; a fourth row makes 92, and the vertical scroll bar then takes space. Narrowing
            // Amount by 20 keeps the visible columns inside the grid.
            if (dtResData.Rows.Count > 3)
            {
                AddiAmount.Width = 155;
            }
            else
            {
                AddiAmount.Width = 175;
            }

        }
        /// <summary>
        /// Same reload and limits for type-2 rows in the Part 2 grid and total label.
        /// </summary>
        private void ReloadDeductionSummary()
        {
            dgvUTDeduction.Rows.Clear();
            double dblSummaryAmount = 0;
            double dblAmount = 0;
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ut_fid_41AID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41A where ut_supp_sche_type = '2'");
            for (int intLoopCount = 0; intLoopCount < dtResData.Rows.Count; intLoopCount++)
            {
                string strUTDeductionCode = dtResData.Rows[intLoopCount]["ut_supp_sche_code"].ToString().Trim();
                dblAmount = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intLoopCount]["ut_supp_sche_elrevan"].ToString());
                dblSummaryAmount = dblSummaryAmount + dblAmount;
                dgvUTDeduction.Rows.Add(strUTDeductionCode, "$" + dblAmount, dtResData.Rows[intLoopCount]["ut_fid_41AID"].ToString());

            }
            lblUTTotalAmountPart2.Text = TalviRel.BraneNo.InputFieldFmtMoney(dblSummaryAmount.ToString());
            if (dtResData.Rows.Count >= 4)
            {
                gbxInputs.Controls["cmdDedcAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdDedcAdd"].Enabled = true;
            }
            if (dtResData.Rows.Count > 3)
            {
                dedcamount.Width = 155;
            }
            else
            {
                dedcamount.Width = 175;
            }


        }
        /// <summary>
        /// Same reload for type-3 rows. Its limit test is written as more than 3, which for a row
        /// count is the same four-row limit.
        /// </summary>
        private void ReloadOtherDeductionSummary()
        {
            dgvUTOtherDeduction.Rows.Clear();
            double dblSummaryAmount = 0;
            double dblAmount = 0;
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ut_fid_41AID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41A where ut_supp_sche_type = '3'");
            for (int intLoopCount = 0; intLoopCount < dtResData.Rows.Count; intLoopCount++)
            {
                string strUTOtherDeductionCode = dtResData.Rows[intLoopCount]["ut_supp_sche_code"].ToString().Trim();
                dblAmount = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intLoopCount]["ut_supp_sche_elrevan"].ToString());
                dblSummaryAmount = dblSummaryAmount + dblAmount;
                dgvUTOtherDeduction.Rows.Add(strUTOtherDeductionCode, "$" + dblAmount, dtResData.Rows[intLoopCount]["ut_fid_41AID"].ToString());

            }
            lblUTTotalAmountPart3.Text = TalviRel.BraneNo.InputFieldFmtMoney(dblSummaryAmount.ToString());
            if (dtResData.Rows.Count > 3)
            {
                gbxInputs.Controls["cmdOtherDedcAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdOtherDedcAdd"].Enabled = true;
            }
            if (dtResData.Rows.Count > 3)
            {
                otherdedcAmount.Width = 155;
            }
            else
            {
                otherdedcAmount.Width = 175;
            }
        }
        /// <summary>
        /// Same reload for type-4 rows. Here the type is compared with an unquoted number rather
        /// than a quoted string.
        /// </summary>
        private void ReloadNonrefunSummary()
        {
            dgvUTNonrefundable.Rows.Clear();
            double dblSummaryAmount = 0;
            double dblAmount = 0;
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ut_fid_41AID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41A where ut_supp_sche_type = 4");
            for (int intLoopCount = 0; intLoopCount < dtResData.Rows.Count; intLoopCount++)
            {
                string strUTNonrefunCode = dtResData.Rows[intLoopCount]["ut_supp_sche_code"].ToString().Trim();
                dblAmount = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intLoopCount]["ut_supp_sche_elrevan"].ToString());
                // The row is added before the total is updated; the order changes nothing because
                // each amount is added once either way.
                dgvUTNonrefundable.Rows.Add(strUTNonrefunCode, "$" + dblAmount, dtResData.Rows[intLoopCount]["ut_fid_41AID"].ToString());
                dblSummaryAmount = dblSummaryAmount + dblAmount;
            }
            lblUTTotalAmountPart4.Text = TalviRel.BraneNo.InputFieldFmtMoney(dblSummaryAmount.ToString());
            if (dtResData.Rows.Count >= 4)
            {
                gbxInputs.Controls["cmdNonrefunAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdNonrefunAdd"].Enabled = true;
            }
            if (dtResData.Rows.Count > 3)
            {
                NonrefunAmount.Width = 155;
            }
            else
            {
                NonrefunAmount.Width = 175;
            }
        }
        /// <summary>
        /// Same reload for type-5 rows, feeding lblUTTotalAmountPart5.
        /// </summary>
        private void ReloadRefundableSummary()
        {
            dgvUTRefundable.Rows.Clear();
            double dblSummaryAmount = 0;
            double dblAmount = 0;
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select ut_fid_41AID,ut_supp_sche_elrevan,ut_supp_sche_code from ut_fid_41A where ut_supp_sche_type = 5");
            for (int intLoopCount = 0; intLoopCount < dtResData.Rows.Count; intLoopCount++)
            {
                string strUTRefundableCode = dtResData.Rows[intLoopCount]["ut_supp_sche_code"].ToString().Trim();
                dblAmount = TalviRel.BraneNo.FormatAmount(dtResData.Rows[intLoopCount]["ut_supp_sche_elrevan"].ToString());
                dblSummaryAmount = dblSummaryAmount + dblAmount;
                dgvUTRefundable.Rows.Add(strUTRefundableCode, "$" + dblAmount, dtResData.Rows[intLoopCount]["ut_fid_41AID"].ToString());
            }
            lblUTTotalAmountPart5.Text = TalviRel.BraneNo.InputFieldFmtMoney(dblSummaryAmount.ToString());
            if (dtResData.Rows.Count >= 4)
            {
                gbxInputs.Controls["cmdRefunAdd"].Enabled = false;
            }
            else
            {
                gbxInputs.Controls["cmdRefunAdd"].Enabled = true;
            }
            if (dtResData.Rows.Count > 3)
            {
                RefundaAmount.Width = 155;
            }
            else
            {
                RefundaAmount.Width = 175;
            }
        }
        #endregion
        #region JALVOTIX Stand Provided Common Events
        /// <summary>
        /// Paired with ComboAfterCloseUp to keep mblnisDropDownShowed in step with the list state.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Calls lblMainHead.Focus unless the pointer is over the combo or over its open list. The
        /// list area starts right below the combo, is DropDownListWidth wide (the combo width when
        /// that is 0) and (Height - 2) × MaxDropDownItems high. For a 22-pixel combo showing 8
        /// items, that is 160 pixels.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool dhandle = true;
            UltraComboEditor mCombo = (UltraComboEditor)sender;
            Point eLoc = e.Location;
            Rectangle actContrlRect = new Rectangle(eLoc, new Size(1, 1));

            if (mCombo.ClientRectangle.Contains(actContrlRect))
                dhandle = false;

            if (mblnisDropDownShowed)
            {
                int width1 = mCombo.DropDownListWidth;
                if (width1 == 0)
                {
                    width1 = mCombo.Width;
                }
                Rectangle actContrlRect1 = new Rectangle(0, mCombo.Height, width1, (mCombo.Height - 2) * mCombo.MaxDropDownItems);
                if (actContrlRect1.Contains(new Rectangle(eLoc, new Size(1, 1))))
                    dhandle = false;
            }

            if (dhandle)
                lblMainHead.Focus();
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            Txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            Txt.SelectAll();
            if (Txt.InputMask.IndexOf("double") != -1)
            {
                if (Txt.Text.Trim() != "" && Convert.ToDouble(Txt.Text) == 0)
                    Txt.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and background. For "double" masks, an empty or zero value is
        /// replaced by the trimmed NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Txt.Appearance.BackColor = Color.White;
            if (Txt.InputMask.IndexOf("double") != -1)
            {
                if (Txt.Text.Trim() == "")
                    Txt.Text = Txt.NullText.Trim();
                else if (Txt.Text.Trim() != "" && Convert.ToDouble(Txt.Text) == 0)
                    Txt.Text = Txt.NullText.Trim();
            }
        }

        /// <summary>
        /// Same restore as AfterMaskedTextBoxLeave, then validates this field by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Txt.Appearance.BackColor = Color.White;
            if (Txt.InputMask.IndexOf("double") != -1)
            {
                if (Txt.Text.Trim() == "")
                    Txt.Text = Txt.NullText.Trim();
                else if (Txt.Text.Trim() != "" && Convert.ToDouble(Txt.Text) == 0)
                    Txt.Text = Txt.NullText.Trim();
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(Txt.Name);
            }
        }

        /// <summary>
        /// Highlights the text editor and looks up help for the active control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor Txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            Txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor Txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the text editor and validates it by name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor Txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Txt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(Txt.Name);
            }
        }

        /// <summary>
        /// Standard TextBox version: only the background changes, then help is looked up.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox Txt = (TextBox)sender;
            Txt.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox Txt = (TextBox)sender;
            Txt.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the TextBox background and validates it unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox Txt = (TextBox)sender;
            Txt.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(Txt.Name);
            }
        }

        /// <summary>
        /// Combos only change border style on enter and leave; their background is untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cbo.Name);
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the background alone and does not clear zero
        /// values in read-only boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            Txt.SelectAll();
            if (Txt.InputMask.IndexOf("double") != -1)
            {
                if (Txt.Text.Trim() != "" && Convert.ToDouble(Txt.Text) == 0 && !Txt.ReadOnly)
                    Txt.Text = "";
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Replaces empty or zero with NullText only for editable "double" masks, so read-only
        /// values stay as shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (Txt.InputMask.IndexOf("double") != -1 && !Txt.ReadOnly)
            {
                if (Txt.Text.Trim() == "")
                    Txt.Text = Txt.NullText.Trim();
                else if (Txt.Text.Trim() != "" && Convert.ToDouble(Txt.Text) == 0)
                    Txt.Text = Txt.NullText.Trim();
            }
        }

        /// <summary>
        /// For masked editors, text editors, or a control inside a text editor, Down sends Tab and
        /// Up sends Shift+Tab ("+" in SendKeys syntax). The arrow key itself is marked handled.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool dhandle = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                dhandle = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                dhandle = true;
            if (dhandle)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion
        #region Pdfs and HelpFiles
        /// <summary>
        /// Returns three rows of display text, PDF key, file name and a "0" PubInsInd flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFTable = new DataTable();
            dtPDFTable.Columns.Add("DisplayText");
            dtPDFTable.Columns.Add("PdfKey");
            dtPDFTable.Columns.Add("TargetLink");
            dtPDFTable.Columns.Add("PubInsInd");
            dtPDFTable.Rows.Add("UT 41", "UTTC41", "ut_fid_41.pdf", "0");
            dtPDFTable.Rows.Add("UT 41A", "UTTC41A", "ut_fid_41A.pdf", "0");
            dtPDFTable.Rows.Add("UT 41S", "UTTC41S", "ut_fid_41S.pdf", "0");
            return dtPDFTable;
        }

        /// <summary>
        /// These five names are the Tag values the designer sets on the five grids, in part order 1
        /// to 5.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            dtHelpFiles.Rows.Add("640001001");
            dtHelpFiles.Rows.Add("640001004");
            dtHelpFiles.Rows.Add("640001006");
            dtHelpFiles.Rows.Add("640001007");
            dtHelpFiles.Rows.Add("640001009");

            return dtHelpFiles;
        }
        #endregion
        #region Error Provider
        private void ClearAllErrorFlags()
        {

        }

        #endregion
        //This Function used for warning signal to user when user want to edit or delete tax paid to another state.
        private void part4editfun()
        {
            // Does nothing without exactly one selected row, so part4condition keeps its previous
            // value. Otherwise it sets 1 for code 17 and 0 for any other code.
            if (dgvUTNonrefundable.SelectedRows.Count == 1)
            {
                part4code = BraneNo.FormatInt(dgvUTNonrefundable.SelectedRows[0].Cells["NonrefundableCode"].Value.ToString());
                if (part4code == 17)
                {
                    part4condition = 1;
                }
                else
                {
                    part4condition = 0;
                }
            }
        }

        /// <summary>
        /// The menu's Save item runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #region Theme
        /// <summary>
        /// Only a non-"DEFAULT" theme reassigns the colors, using PribeNia properties named after
        /// the ARGB values the designer used. The header labels, grid headers, selection text and
        /// the control background change; the total labels do not.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvUTAddition.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTAddition.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label1.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label1.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvUTDeduction.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTDeduction.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label2.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvUTOtherDeduction.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTOtherDeduction.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label3.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label3.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                dgvUTNonrefundable.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTNonrefundable.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                dgvUTRefundable.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                dgvUTRefundable.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;

                label5.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // Applied last, after all the section colors.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
