/*
 * Provides a WinForms user control for entering qualified endowment fund rows and a credit
 * carryover section, stored through XMLFormConnect queries against nd_corp_qec_fund_info and
 * nd_corp_qec. The constructor builds the layout and wires the handlers, then IntializeControls,
 * LoadStoredValues and ReloadNDQEC fill the state list, the summary grid and the total. The Add
 * and Edit buttons switch to an input group box, with mstrAction set to ADD or EDIT and
 * mintRecordID naming the row. Save runs ValidateInputs and then an insert-and-update, and
 * ReloadNDQEC returns to the summary view. The shared dtResData and strSqlQuery fields are
 * overwritten by each query, and most write paths end in CalculateRefundMeter, which acts on a
 * control seven Parent levels up.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelteVel
{
    /// <summary>
    /// Must be placed so that its seventh ancestor owns the labels lblRefundMeterEvent and
    /// lblIntializeEvent, because CalculateRefundMeter and showHelpOnIndex reach that ancestor
    /// through a chain of Parent properties and index its Controls by those names.
    /// </summary>
    public class RENVENORCorpQEC : System.Windows.Forms.UserControl
    {
        #region Variable Declarations

        /// <summary>
        /// Primary key of the fund row shown in the input box. It is 0 after Add until the first
        /// save returns the new ID, and it is the value used in the WHERE clause for load, update,
        /// single-record delete and the scratch pad.
        /// </summary>
        private int mintRecordID;

        #endregion Variable Declarations

        #region Class Variable Declarations

        /// <summary>
        /// Set by ValidateInputs when any checked field fails and cleared by ResetAllErrProMsgs;
        /// the save callers read it to decide whether to go on.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// While this is true, the Leave handlers skip per-field validation. ResetAllErrProMsgs
        /// sets it to true, and only a failed ValidateInputs("ALL") sets it to false, so live field
        /// checks start only after a full check has shown errors.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in every catch block and never cleared in this class, so after one caught error
        /// cmdSave_Click no longer reloads the grid.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Records whether the state combo's list is open. ComboAfterDropDown sets it and
        /// ComboAfterCloseUp clears it, so that ComboMouseWheel can treat the open list area as
        /// part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;

        /// <summary>
        /// Holds the current mode: "" in the summary view, "ADD" or "EDIT" while the input box is
        /// open, and "DELETE" briefly inside ActionOnDeleteRecord until ReloadNDQEC resets it.
        /// Every comparison applies Trim and ToUpper first.
        /// </summary>
        string mstrAction = "";
        
        /// <summary>
        /// Shared query-text buffer that each method rebuilds before it runs its query.
        /// </summary>
        string strSqlQuery = "";

        /// <summary>
        /// Shared result of the latest query, which any method that runs a query replaces. Code
        /// that reads it after calling another query method sees that method's result.
        /// </summary>
        DataTable dtResData = new DataTable();

        int lblintItemizeq = 0;

        /// <summary>
        /// Designer container, released in Dispose(bool).
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion Class Variable Declarations

        #region Constructor

        /// <summary>
        /// Builds the control in a fixed order: designer layout and theme first, then the context
        /// menu and the generated buttons, whose positions are computed from the designer sizes.
        /// Data loading follows, then the input box is hidden and the carryover layout is applied,
        /// and the field event handlers are attached last.
        /// </summary>
        public RENVENORCorpQEC()
        {
            InitializeComponent();

            ApplyTheme();

            // Records the control name, RENVENORQEC from the designer, for the error reports
            // raised through draveLia.
            BraneNo.gstrControlName = this.Name;

            // The generated menu must contain every item looked up by key below, because the
            // ToolStripItemCollection string indexer returns null for a missing key and hooking
            // Click on null throws. Only the scratch pad item is checked with ContainsKey first.
            JALVOTIXFedContextMenu mycm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = mycm.GenerateContextMenu();
            this.ContextMenuStrip = cm;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The generated save button is reused as Cancel: it is renamed cmdCancel, wired to
            // cmdCancel_Click and placed 15 px in from the input box's bottom-right corner. With
            // the designer size of 612 x 177, its X is 597 minus its own width.
            Infragistics.Win.Misc.UltraButton btnSaveCancel = mycm.GenerateSaveButton();
            btnSaveCancel.Click += new System.EventHandler(cmdCancel_Click);
            btnSaveCancel.Name = "cmdCancel";
            btnSaveCancel.Location = new Point(this.gbxNDCorpQECInputs.Width - btnSaveCancel.Width - 15, this.gbxNDCorpQECInputs.Height - btnSaveCancel.Height - 15);
            btnSaveCancel.Text = "Cancel";
            this.gbxNDCorpQECInputs.Controls.Add(btnSaveCancel);

            // Save sits 20 px left of Cancel on the same row and follows the contribution field in
            // tab order.
            Infragistics.Win.Misc.UltraButton btnSave = mycm.GenerateSaveButton();
            btnSave.Location = new Point(btnSaveCancel.Location.X - btnSave.Width - 20, btnSaveCancel.Location.Y);
            btnSave.Name = "cmdSave";
            btnSave.Click += new System.EventHandler(cmdSave_Click);
            btnSave.TabIndex = this.txtNdQecElrevanContributed.TabIndex + 1;
            this.gbxNDCorpQECInputs.Controls.Add(btnSave);

            // A separate save button for the credit panel, named cmdSchQECSave.
            // JALVOTIXSaveButton_ContextMenu looks it up by that name to choose which save to run.
            Infragistics.Win.Misc.UltraButton btnSchaQECSave = mycm.GenerateSaveButton();
            this.pnlCredit.Controls.Add(btnSchaQECSave);
            btnSchaQECSave.Name = "cmdSchQECSave";
            btnSchaQECSave.Location = new Point(pnlCredit.Width - btnSchaQECSave.Width - 15, pnlCredit.Height - btnSchaQECSave.Height - 15);
            btnSchaQECSave.TabIndex = this.txtNdQecUnusedCrdtCarry.TabIndex + 1;
            btnSchaQECSave.Click += new System.EventHandler(cmdSchQECSave_Click);

            // The newly constructed UltraButton is replaced at once by the generated one, and only
            // the generated buttons are wired and added. Their names are what ReloadNDQEC and the
            // Add and Edit handlers use to find them in this.Controls.
            Infragistics.Win.Misc.UltraButton btnSmryAdd = new Infragistics.Win.Misc.UltraButton();
            btnSmryAdd = mycm.GenerateAddButton();
            btnSmryAdd.Click += new System.EventHandler(cmdNDQECSummaryAdd_Click);
            btnSmryAdd.Name = "cmdNDQECSummaryAdd";
            btnSmryAdd.TabIndex = 2;
            this.Controls.Add(btnSmryAdd);

            Infragistics.Win.Misc.UltraButton btnSmryEdit = new Infragistics.Win.Misc.UltraButton();
            btnSmryEdit = mycm.GenerateEditButton();
            btnSmryEdit.Click += new System.EventHandler(cmdNDQECSummaryEdit_Click);
            btnSmryEdit.Name = "cmdNDQECSummaryEdit";
            btnSmryEdit.TabIndex = 3;
            this.Controls.Add(btnSmryEdit);

            Infragistics.Win.Misc.UltraButton btnSmryDelete = new Infragistics.Win.Misc.UltraButton();
            btnSmryDelete = mycm.GenerateDeleteButton();
            btnSmryDelete.Click += new System.EventHandler(cmdNDQECSummaryDelete_Click);
            btnSmryDelete.Name = "cmdNDQECSummaryDelete";
            btnSmryDelete.TabIndex = 4;
            this.Controls.Add(btnSmryDelete);

            // Lays the three summary buttons out from right to left under the total label: Delete
            // is right-aligned with the grid, and Edit and Add each sit 20 px further left. With
            // the designer grid at (14, 61), sized 594 x 76, and a total label 14 px high, the
            // row's Y is 61 + 76 + 17 + 14 = 168 and Delete's X is 608 minus its width.
            int TempPointX = this.dgvNDCorpQECSummary.Location.X + this.dgvNDCorpQECSummary.Width - btnSmryDelete.Width;
            int TempPointY = this.dgvNDCorpQECSummary.Location.Y + this.dgvNDCorpQECSummary.Height + 17 + lblContributionAmount.Height;
            btnSmryDelete.Location = new Point(TempPointX, TempPointY);

            TempPointX = TempPointX - 20 - btnSmryEdit.Width;

            btnSmryEdit.Location = new Point(TempPointX, TempPointY);

            TempPointX = TempPointX - 20 - btnSmryAdd.Width;

            btnSmryAdd.Location = new Point(TempPointX, TempPointY);

            // Moves the input box to 25 px below the button row, so that it opens beneath the
            // summary.
            int TempPointY1 = btnSmryAdd.Location.Y + btnSmryAdd.Height + 25;
            this.gbxNDCorpQECInputs.Location = new Point(this.gbxNDCorpQECInputs.Location.X, TempPointY1);

			// IntializeControls itself ends with ReloadNDQEC, so the grid is loaded again by the
			// call two lines below. LoadStoredValues does nothing at this point because mstrAction
			// is still empty.
			IntializeControls();
			LoadStoredValues();
			ReloadNDQEC();
			
			// The inputs are hidden only after loading, and then the carryover answer decides
			// where pnlCredit sits.
			this.gbxNDCorpQECInputs.Visible = false;
            EnableDisablepnlSchAInfo();
            // Replaces the designer's fixed years with the three years before BraneNo.TaxYear, in
            // ascending order: for a TaxYear of N the text lists N-3, N-2 and N-1.
            lblNdQecUnusedCrdtInd.Text = "Are you only carrying over an unused credit from " + (BraneNo.TaxYear - 3) + "," + (BraneNo.TaxYear - 2) + " or " + (BraneNo.TaxYear - 1) + "? ..............................";

            // Each text editor gets highlighting on Enter, verification on Leave, and Up/Down as
            // tab navigation; the zip editor's Leave also fills in city and state.
            this.txtNdQecFundName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNdQecFundName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNdQecFundName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNdQecFundAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNdQecFundAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNdQecFundAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNdQecFundCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNdQecFundCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNdQecFundCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The state combo is wired for focus styling and mouse-wheel handling, but its Leave
            // handler changes only the border and makes no validation call.
            this.cboNdQecFundState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboNdQecFundState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboNdQecFundState.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboNdQecFundState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboNdQecFundState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.txtNdQecFundZip.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtNdQecFundZip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtNdQecFundZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The amount fields use the masked-edit handlers, which blank a zero value on entry
            // and restore the null text on leave.
            this.txtNdQecElrevanContributed.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdQecElrevanContributed.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNdQecElrevanContributed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtNdQecUnusedCrdtCarry.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtNdQecUnusedCrdtCarry.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtNdQecUnusedCrdtCarry.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Changing the carryover answer re-runs EnableDisablepnlSchAInfo, which moves the
            // credit panel or shows it.
            this.rdoNdQecUnusedCrdtInd.ValueChanged += new EventHandler(rdoNdQecUnusedCrdtInd_ValueChanged);

            // Runs on every disposal, including the self-dispose in the error paths.
            this.Disposed += new System.EventHandler(this.RENVENORQEC_Disposed);
            // Double-clicking a grid row behaves like the Edit button.
            dgvNDCorpQECSummary.DoubleClick += new System.EventHandler(this.cmdNDQECSummaryEdit_Click);
            // Double-clicking the carryover field goes through fnScratchPadValue.
            this.txtNdQecUnusedCrdtCarry.DoubleClick += new EventHandler(this.fnScratchPadValue);
        }

        #endregion Constructor

        #region IntializeControls

        /// <summary>
        /// Fills the state combo with a blank first entry followed by each state_abbr returned, in
        /// upper case. It then enables the carryover controls only for form types 1120 and 1041,
        /// and reloads the grid.
        /// </summary>
        void IntializeControls()
        {
            // The blank item gives the combo an empty choice ahead of the loaded states.
            this.cboNdQecFundState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
            {
                cboNdQecFundState.Items.Add(dtResData.Rows[intLoopCounter]["state_abbr"].ToString().ToUpper());
            }

			// For any other form type the carryover answer and amount are disabled, and
			// ReloadNDQEC and LoadSChQEC also skip reloading the credit values.
			if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
			{
				this.rdoNdQecUnusedCrdtInd.Enabled = true;
				this.txtNdQecUnusedCrdtCarry.Enabled = true;
			}
			else
			{
				this.rdoNdQecUnusedCrdtInd.Enabled = false;
				this.txtNdQecUnusedCrdtCarry.Enabled = false;
			}

		    ReloadNDQEC();
        }

       #endregion IntializeControls

       #region ClearInputScreen

        /// <summary>
        /// Resets every input to its own NullText (" 0.00" for the two amount fields) and unchecks
        /// the border-state box. It also selects the first carryover option, No with value "0" in
        /// the designer items, and clears all error marks and the error flag.
        /// </summary>
        void ClearInputScreen()
        {
            this.txtNdQecFundName.Text = this.txtNdQecFundName.NullText;
            this.txtNdQecFundAddress.Text = this.txtNdQecFundAddress.NullText;
            this.txtNdQecFundCity.Text = this.txtNdQecFundCity.NullText;
            this.cboNdQecFundState.Value = this.cboNdQecFundState.NullText;
            this.txtNdQecFundZip.Text = this.txtNdQecFundZip.NullText;
            this.chkNdQecBorderStOrgInd.Checked = false;
            this.txtNdQecElrevanContributed.Text = this.txtNdQecElrevanContributed.NullText;
            this.txtNdQecUnusedCrdtCarry.Text = this.txtNdQecUnusedCrdtCarry.NullText;
            this.rdoNdQecUnusedCrdtInd.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }
        #endregion

        #region ResetToolTipMsgs

        /// <summary>
        /// Clears the error flag, the ErrorProvider message and the error back colour on the six
        /// validated inputs, and sets mblnIsBlockValidation so that the Leave handlers stop
        /// validating. ValidateInputs calls this first, so every call starts from a clean set of
        /// marks, even one that checks a single field.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            this.txtNdQecFundName.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTND.SetError(this.txtNdQecFundName, "");

            this.txtNdQecFundAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTND.SetError(this.txtNdQecFundAddress, "");

            this.txtNdQecFundCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTND.SetError(this.txtNdQecFundCity, "");

            this.cboNdQecFundState.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTND.SetError(this.cboNdQecFundState, "");

            this.txtNdQecFundZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTND.SetError(this.txtNdQecFundZip, "");

            this.txtNdQecElrevanContributed.Appearance.BackColor = System.Drawing.Color.White;
            this.errorProSTND.SetError(this.txtNdQecElrevanContributed, "");
        }

        #endregion

        #region LoadStoredValues

        /// <summary>
        /// In EDIT mode only, reads the fund row whose ID is mintRecordID and copies its columns
        /// into the inputs; in any other mode it does nothing. If no row matches, the inputs are
        /// left as they were.
        /// </summary>
        void LoadStoredValues()
        {
            if (mstrAction.Trim().ToUpper() == "EDIT") 
            {
                // The region name set here goes into any draveLia error report raised by the catch
                // below.
                BraneNo.gstrRegionName = "JALVOTIXRetriveNDQEC";
                try
                {
                    strSqlQuery = "select nd_qec_fund_name,nd_qec_fund_address,nd_qec_fund_city," +
                                    "nd_qec_fund_state,nd_qec_fund_zip,nd_qec_border_st_org_ind,nd_qec_elrevan_contributed from nd_corp_qec_fund_info where nd_corp_qec_fund_infoID='" + this.mintRecordID.ToString() + "'";

                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    // Only the first matching row is used.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtNdQecFundName.Text = dtResData.Rows[0]["nd_qec_fund_name"].ToString();
                        this.txtNdQecFundAddress.Text = dtResData.Rows[0]["nd_qec_fund_address"].ToString();
                        this.txtNdQecFundCity.Text = dtResData.Rows[0]["nd_qec_fund_city"].ToString();
                        this.cboNdQecFundState.Value = dtResData.Rows[0]["nd_qec_fund_state"].ToString();
                        this.txtNdQecFundZip.Text = dtResData.Rows[0]["nd_qec_fund_zip"].ToString();

                        // The border-state indicator is stored as text, and only "1" after
                        // trimming checks the box; "0", empty or any other value leaves it
                        // unchecked.
                        this.chkNdQecBorderStOrgInd.Checked = (dtResData.Rows[0]["nd_qec_border_st_org_ind"].ToString().Trim() == "1" ? true : false);
                        // The stored amount goes through BraneNo.InputFieldFmtAmount before it is
                        // displayed.
                        this.txtNdQecElrevanContributed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_qec_elrevan_contributed"].ToString()).ToString();
                    }
                }
                catch (Exception exp)
                {
                    // On failure the error is shown modally and the control disposes itself, which
                    // also runs RENVENORQEC_Disposed.
                    mblnIsExceptionThrown = true;
                    draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Loads the credit section from the first row of nd_corp_qec: the carryover amount, and
        /// the Yes/No answer, whose stored value is used directly as the option index (0 is No and
        /// 1 is Yes in the designer items). With no rows, both controls keep their current values.
        /// The scratch pad appearance call after the try runs whether or not the query succeeded,
        /// with the same literal record ID that fnScratchPadValue uses for the credit panel.
        /// </summary>
        void LoadSChQEC()
        {
            try
            {
                strSqlQuery = "select nd_qec_unused_crdt_ind,nd_qec_unused_crdt_carry from nd_corp_qec";

                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtNdQecUnusedCrdtCarry.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_qec_unused_crdt_carry"].ToString()).ToString();
                    rdoNdQecUnusedCrdtInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_qec_unused_crdt_ind"].ToString());
                }
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                SendErrReport.ShowDialog();
                this.Dispose();
            }

            BraneNo.changeApprIfScracthPad("ND", "nd_corp_qec", "nd_qec_unused_crdt_carry", "1001", this.txtNdQecUnusedCrdtCarry);
        }

        #endregion LoadStoredValues

        #region JALVOTIXResetScreen_ContextMenu()

        /// <summary>
        /// In ADD mode this clears the inputs. In EDIT mode it clears them and then reloads the
        /// stored row, discarding unsaved edits. In the summary view it does nothing, and
        /// ReloadNDQEC also disables the menu item there.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.Trim().ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        #endregion JALVOTIXResetScreen_ContextMenu

        #region JALVOTIXDeleteScreen_ContextMenu()

        /// <summary>
        /// Works in two stages. First it deletes fund rows: with the input box open it deletes the
        /// row being edited, with exactly one grid row it deletes that row, and with more rows it
        /// lets the user pick rows in frmMultiEntryDelete. With no rows and no open input box this
        /// stage is skipped. Then, whatever the first stage did, it asks a second confirmation and,
        /// on Yes, clears the credit table, resets the form's nd_qec_ind and reloads the credit
        /// values.
        /// </summary>
        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvNDCorpQECSummary.Rows.Count == 1 || this.gbxNDCorpQECInputs.Visible)
            {
                talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The IDs are collected as trimmed strings because ActionOnDeleteRecord
                    // splices them into the delete query text.
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (this.gbxNDCorpQECInputs.Visible)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // In this branch the input box is hidden, so the grid has exactly one row
                        // and the loop collects that single ID.
                        for (int intLoopCounter = 0; intLoopCounter < dgvNDCorpQECSummary.Rows.Count; intLoopCounter++)
                        {
                            strcolRecIDtoDel.Add(dgvNDCorpQECSummary.Rows[intLoopCounter].Cells["nd_corp_qec_fund_infoID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                 }
            }
            else if (dgvNDCorpQECSummary.Rows.Count > 1)
            {
                // The picker receives a table whose first row holds the two column headers and
                // whose later rows hold the name, the amount and the hidden ID; the third column
                // carries the ID that ActionOnDeleteRecord needs.
                DataTable dtblRecordDelete = new DataTable("PickRecForDel");
                dtblRecordDelete.Columns.Add("RecDesc");
                dtblRecordDelete.Columns.Add("AddiInfo");
                dtblRecordDelete.Columns.Add("UniqueID");

                dtblRecordDelete.Rows.Add(new object[] { dgvNDCorpQECSummary.Columns["FundName"].HeaderText, 
                                                              dgvNDCorpQECSummary.Columns["AmountContributed"].HeaderText, 
                                                              "" });

                for (int Count = 0; Count < dgvNDCorpQECSummary.Rows.Count; Count++)
                {
                    dtblRecordDelete.Rows.Add(new object[] { dgvNDCorpQECSummary["FundName",Count].Value.ToString(),
                                                                 dgvNDCorpQECSummary["AmountContributed",Count].Value.ToString(),
                                                                 dgvNDCorpQECSummary["nd_corp_qec_fund_infoID",Count].Value.ToString()});
                }

                // The first argument is Name.Substring(5, 2) and the title uses Name from index 5
                // onward; with the designer name RENVENORQEC these are "NO" and "FORM - NORQEC". A
                // name shorter than 7 characters would make Substring throw.
                frmMultiEntryDelete ofrmMultiEntryDelete = new frmMultiEntryDelete
                        (this.Name.Substring(5, 2).ToString(), "FORM - " + this.Name.Substring(5, this.Name.Length - 5).ToString(),
                        false, dtblRecordDelete);
                
                ofrmMultiEntryDelete.ShowDialog();
                
                // An empty selection deletes nothing.
                if (ofrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }

            // Delete entire screen
            talsaNorNew objJALVOTIXWarningForQE = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objJALVOTIXWarningForQE.ShowDialog();
            // On Yes, the credit table is emptied and the indicator column in the current form
            // type's table is set to '0'. A form type other than the four listed leaves every
            // indicator alone.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from nd_corp_qec");
                if (BraneNo.gstrProductFormType == "1120")
                    XMLFormConnect.XMLQuery("update nd_frm40 set nd_qec_ind='0'");
                else if (BraneNo.gstrProductFormType == "1120S")
                    XMLFormConnect.XMLQuery("update nd_scorp_frm60 set nd_qec_ind='0'");
                else if (BraneNo.gstrProductFormType == "1065")
                    XMLFormConnect.XMLQuery("update nd_form_58 set nd_qec_ind='0'");
                else if (BraneNo.gstrProductFormType == "1041")
                    XMLFormConnect.XMLQuery("update nd_frm38 set nd_qec_ind='0'");
                XMLFormConnect.XMLQuery("delete from nd_scratchpad_info where table_name='nd_corp_qec' & field_name='nd_qec_unused_crdt_carry'");
                // After the data is removed, the refund signal is sent, the inputs are cleared and
                // the credit section is reloaded for 1120 and 1041. The grid itself is reloaded
                // only if the first stage called ActionOnDeleteRecord.
                CalculateRefundMeter();
                ClearInputScreen();
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                    LoadSChQEC();
            }
        }

        #endregion JALVOTIXDeleteScreen_ContextMenu

        #region OLTSTQExempt_Disposed()

        /// <summary>
        /// Runs once per control lifetime, however the disposal is triggered: by the host, by an
        /// error path, or by NextCtrlLinkLabelClicked.
        /// </summary>
        void RENVENORQEC_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion OLTSTQExempt_Disposed() 

        #region Save_Click(object sender, EventArgs e)

        /// <summary>
        /// Validates and saves the input box, and on success returns to the summary view with the
        /// grid and total rebuilt. When validation fails, the input box stays open with its error
        /// marks; after any caught exception the reload is skipped.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadNDQEC();
                if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                    LoadSChQEC();
                 
            }
        }

        #endregion public void cmdSave_Click(object sender, EventArgs e)

        #region Cancel_Click(object sender, EventArgs e)

        /// <summary>
        /// Discards the inputs by returning to the summary view. ReloadNDQEC clears the fields, so
        /// nothing typed is written.
        /// </summary>
        void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadNDQEC();
        }

        #endregion public void cmdCancel_Click(object sender, EventArgs e)

        #region ReloadNDQEC

        /// <summary>
        /// Resets to the summary view: it clears the mode, hides the inputs, shows pnlCredit, sets
        /// the menu states and clears the inputs. It then refills the grid from every row of
        /// nd_corp_qec_fund_info and sums the amounts into the total label. Each grid row holds the
        /// fund name, the amount as a double (displayed with the C2 format) and the hidden row ID.
        /// </summary>
        void ReloadNDQEC()
        {
            mstrAction = "";
            this.gbxNDCorpQECInputs.Visible = false;
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                this.rdoNdQecUnusedCrdtInd.Enabled = true;
            this.pnlCredit.Visible = true;
            this.Controls["cmdNDQECSummaryAdd"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvNDCorpQECSummary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvNDCorpQECSummary.Rows.Clear();
                double dblTotalContributed = 0;
                strSqlQuery = "select nd_qec_fund_name,nd_qec_fund_address,nd_qec_fund_city,nd_qec_fund_state,nd_qec_fund_zip," +
                                "nd_qec_border_st_org_ind,nd_qec_elrevan_contributed,nd_corp_qec_fund_infoID from nd_corp_qec_fund_info";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int intLoopCounter = 0; intLoopCounter < dtResData.Rows.Count; intLoopCounter++)
                {
                    dgvNDCorpQECSummary.Rows.Add(new object[] { dtResData.Rows[intLoopCounter]["nd_qec_fund_name"].ToString(),
                                                                BraneNo.FormatDouble(dtResData.Rows[intLoopCounter]["nd_qec_elrevan_contributed"].ToString()),
                                                                dtResData.Rows[intLoopCounter]["nd_corp_qec_fund_infoID"].ToString() });
                    // The total adds BraneNo.FormatAmount of each stored amount, while the cell
                    // shows BraneNo.FormatDouble of the same text.
                    dblTotalContributed += BraneNo.FormatAmount(dtResData.Rows[intLoopCounter]["nd_qec_elrevan_contributed"].ToString());
                }
                lblContributionAmount.Text = BraneNo.InputFieldFmtMoney(dblTotalContributed.ToString());
                // More than four rows disables Add. With 4 stored funds Add stays enabled; once a
                // 5th is saved and the grid reloads, Add is disabled, so Add accepts at most five
                // funds.
                if (dtResData.Rows.Count > 4)
                    this.Controls["cmdNDQECSummaryAdd"].Enabled = false;
                else
                    this.Controls["cmdNDQECSummaryAdd"].Enabled = true;
            }
            catch (Exception exp)
            {
                mblnIsExceptionThrown = true;
                draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                SendErrReport.ShowDialog();
                this.Dispose();
                // The return skips the focus step and the credit reload, since the control has
                // just disposed itself.
                return;
            }

            // Focus goes to Edit when the grid has rows and to Delete when it is empty; at this
            // point dtResData still holds the fund query result.
            if (dtResData.Rows.Count > 0)
                this.Controls["cmdNDQECSummaryEdit"].Focus();
            else
                this.Controls["cmdNDQECSummaryDelete"].Focus();

            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                LoadSChQEC();
        }

        #endregion ReloadNDQEC

        #region Summary Add / Edit / Delete

        /// <summary>
        /// Opens the input box for a new fund: the mode becomes ADD and the record ID 0, since no
        /// row exists until the first save. The credit panel is hidden, the carryover answer and
        /// Add are disabled, Reset is enabled and Delete Screen is disabled. The inputs are not
        /// cleared here; ReloadNDQEC cleared them when the summary view was last shown.
        /// </summary>
        void cmdNDQECSummaryAdd_Click(object sender, EventArgs e)
        {
            mstrAction = "ADD";
            this.gbxNDCorpQECInputs.Visible = true;
            this.rdoNdQecUnusedCrdtInd.Enabled = false;
            this.pnlCredit.Visible = false;
            this.Controls["cmdNDQECSummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            mintRecordID = 0;
            this.gbxNDCorpQECInputs.Controls["txtNdQecFundName"].Focus();
        }

        /// <summary>
        /// Acts only when exactly one row is selected, which the grid's single full-row selection
        /// allows. It reads the hidden ID cell into mintRecordID, switches to EDIT, then clears the
        /// inputs and reloads them from the stored row. Delete Screen stays enabled, so the menu's
        /// delete goes through its input-box branch for this record.
        /// </summary>
        void cmdNDQECSummaryEdit_Click(object sender, EventArgs e)
        {
            if (dgvNDCorpQECSummary.SelectedRows.Count == 1)
            {
                this.gbxNDCorpQECInputs.Visible = true;
                this.rdoNdQecUnusedCrdtInd.Enabled = false;
                this.pnlCredit.Visible = false;
                this.Controls["cmdNDQECSummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                mstrAction = "EDIT";
                // BraneNo.FormatInt turns the hidden cell's text into the ID; ReloadNDQEC filled
                // that cell from the stored ID.
                mintRecordID = BraneNo.FormatInt(dgvNDCorpQECSummary.SelectedRows[0].Cells["nd_corp_qec_fund_infoID"].Value.ToString().Trim());
                this.gbxNDCorpQECInputs.Controls["txtNdQecFundName"].Focus();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the selected grid row after confirmation; with no row selected it does nothing.
        /// </summary>
        void cmdNDQECSummaryDelete_Click(object sender, EventArgs e)
        {
            if (dgvNDCorpQECSummary.SelectedRows.Count == 1)
            {
                talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarningNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvNDCorpQECSummary.SelectedRows[0].Cells["nd_corp_qec_fund_infoID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Deletes each listed ID, then sends the refund signal and reloads the summary. An empty
        /// collection is a no-op, and ReloadNDQEC overwrites the DELETE mode at once.
        /// </summary>
        void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int intLoopCounter = 0; intLoopCounter < strcolRecIDtoDel.Count; intLoopCounter++)
                {
                    // One delete query is run per ID, matched as a quoted string.
                    XMLFormConnect.XMLQuery("delete from nd_corp_qec_fund_info where nd_corp_qec_fund_infoID='" + strcolRecIDtoDel[intLoopCounter] + "'");
                }
                CalculateRefundMeter();
                ReloadNDQEC();
            }
        }

        #endregion Summary Add / Edit / Delete

        #region VerifyAndSaveCustomerInfo

        /// <summary>
        /// Runs a full validation and, if the error flag is clear afterwards, writes the input box
        /// to the fund row. A new record is inserted first to obtain its ID, then every field is
        /// written by one update keyed on mintRecordID. Last, the refund signal is sent in its own
        /// try, so a failure there is reported under its own region name.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdateNDQEC";
                try
                {
                    if (mstrAction.Trim().ToUpper() == "ADD")
                    {
                        // The insert returns the new row: its nd_corp_qec_fund_infoID becomes
                        // mintRecordID and the mode moves to EDIT, so saving again, or opening the
                        // scratch pad, updates this row instead of inserting another. If no row
                        // comes back, the update below targets ID 0, the value set by Add.
                        dtResData = XMLFormConnect.XMLQuery("insert into nd_corp_qec_fund_info");
                        if (dtResData.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtResData.Rows[0]["nd_corp_qec_fund_infoID"].ToString());
                        }
                        mstrAction = "EDIT";
                    }

                    strSqlQuery = "update nd_corp_qec_fund_info set";
                    // Name, address and city go through the BraneNo format helpers that validation
                    // also uses, the zip has its single quotes doubled, and the state and amount
                    // go in as the controls hold them.
                    strSqlQuery = strSqlQuery + " nd_qec_fund_name='" + BraneNo.FormatName(this.txtNdQecFundName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",nd_qec_fund_address='" + BraneNo.FormatAddress(this.txtNdQecFundAddress.Text) + "'";
                    strSqlQuery = strSqlQuery + ",nd_qec_fund_city='" + BraneNo.FormatCity(this.txtNdQecFundCity.Text) + "'";
                    strSqlQuery = strSqlQuery + ",nd_qec_fund_state='" + this.cboNdQecFundState.Value + "'";
                    strSqlQuery = strSqlQuery + ",nd_qec_fund_zip='" + this.txtNdQecFundZip.Text.Replace("'", "''") + "'";
                    // Convert.ToInt16 of the checkbox gives 1 when checked and 0 when not, which
                    // matches the "1" test in LoadStoredValues.
                    strSqlQuery = strSqlQuery + ",nd_qec_border_st_org_ind='" + Convert.ToInt16(this.chkNdQecBorderStOrgInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",nd_qec_elrevan_contributed='" + this.txtNdQecElrevanContributed.Text + "'";
                    strSqlQuery = strSqlQuery + " where nd_corp_qec_fund_infoID='" + this.mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    // The error flag is also set, so callers that check only that flag stop as
                    // well.
                    mblnErrFlag = true;
                    draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrReport.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exp)
                {
                    mblnIsExceptionThrown = true;
                    draveLia SendErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    SendErrReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion VerifyAndSaveCustomerInfo

        #region ValidateInputs

        /// <summary>
        /// Checks either every field ("ALL") or only the field whose control name is passed. Each
        /// failure is marked with the ErrorProvider and the error colour, and its message is
        /// collected. Only an ALL check that finds errors shows the valvaNix dialog; a single-field
        /// check just marks the field. A name that matches no check below, such as the state
        /// combo's, only clears the marks.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            DataTable dtblErrMsgs = new DataTable();
            dtblErrMsgs.Columns.Add("ErrMessage");
            dtblErrMsgs.Columns.Add("ErrType");
            // The flag is cleared here and again inside ResetAllErrProMsgs, so each call judges
            // only the fields it checks.
            mblnErrFlag = false;
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtNdQecFundName")
            {
                // A name that BraneNo.FormatName reduces to an empty string is rejected; address
                // and city follow the same rule with their own helpers.
                if (BraneNo.FormatName(this.txtNdQecFundName.Text.ToString()) == "")
                {
                    dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr").ToString(), "C" });
                    this.errorProSTND.SetError(this.txtNdQecFundName, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdQecFundName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdQecFundAddress")
            {
                if (BraneNo.FormatAddress(this.txtNdQecFundAddress.Text.ToString()) == "")
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Please Enter Valid Address", "C" });
                    this.errorProSTND.SetError(this.txtNdQecFundAddress, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdQecFundAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdQecFundCity")
            {
                if (BraneNo.FormatCity(this.txtNdQecFundCity.Text.ToString()) == "")
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Please Enter Valid City", "C" });
                    this.errorProSTND.SetError(this.txtNdQecFundCity, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdQecFundCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdQecFundZip")
            {
                this.txtNdQecFundZip.Appearance.BackColor = System.Drawing.Color.White;
                this.errorProSTND.SetError(this.txtNdQecFundZip, "");
                // The zip must be exactly 5 characters and numeric according to BraneNo.IsNumeric:
                // "12345" passes, while "1234" and "1234A" fail. The empty and zero-length tests
                // are already covered by the length test.
                if (this.txtNdQecFundZip.Text == "" || this.txtNdQecFundZip.Text.Length == 0 || this.txtNdQecFundZip.Text.Length != 5
                    || BraneNo.IsNumeric(this.txtNdQecFundZip.Text) == 0)
                {
                    dtblErrMsgs.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                    this.errorProSTND.SetError(this.txtNdQecFundZip, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdQecFundZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtNdQecFundZip")
                {
                    DataTable dtblZipInfo = BraneNo.AutoPopulateByZipCode(this.txtNdQecFundZip.Text.Trim());
                    if (dtblZipInfo.Rows.Count > 0)
                    {
                        this.txtNdQecFundCity.Text = dtblZipInfo.Rows[0]["city"].ToString();
                        this.txtNdQecFundCity.Appearance.BackColor = System.Drawing.Color.White;
                        this.errorProSTND.SetError(this.txtNdQecFundCity, "");
                        this.cboNdQecFundState.Text = dtblZipInfo.Rows[0]["state"].ToString();
                        this.cboNdQecFundState.Appearance.BackColor = System.Drawing.Color.White;
                        this.errorProSTND.SetError(this.cboNdQecFundState, "");
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtNdQecElrevanContributed")
            {
                // Only an amount above 10000 after BraneNo.FormatAmount is rejected; exactly 10000
                // passes.
                if (BraneNo.FormatAmount(this.txtNdQecElrevanContributed.Text) > 10000)
                {
                    dtblErrMsgs.Rows.Add(new object[] { "Do not enter the information for a qualified endowment fund to which you contributed more than $10,000 during the tax year", "C" });
                    this.errorProSTND.SetError(this.txtNdQecElrevanContributed, dtblErrMsgs.Rows[dtblErrMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNdQecElrevanContributed.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only for an ALL check with errors. Before it opens,
            // mblnIsBlockValidation is cleared, so from then on leaving a field re-checks it. If
            // the user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag as well as the
            // marks, and VerifyAndSaveCustomerInfo goes on to save the data as entered.
            if (mblnErrFlag && dtblErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The two name arguments follow the same Substring rule as the delete picker: "NO"
                // and "NORQEC" for the designer name.
                valvaNix objErrorMessage = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtblErrMsgs);
                objErrorMessage.ShowDialog();
                if (objErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                objErrorMessage.Dispose();
            }
        }

        #endregion ValidateInputs

        #region cmdSchQECSave_Click

        /// <summary>
        /// Saves the credit section only when pnlCredit is shown. It writes the answer and the
        /// carryover amount to nd_corp_qec, sets nd_qec_ind to '1' in the table for the current
        /// form type, and sends the refund signal. The values are then reloaded from storage for
        /// 1120 and 1041 whether or not anything was saved.
        /// </summary>
        void cmdSchQECSave_Click(object sender, EventArgs e)
        {
            if (this.pnlCredit.Visible)
            {
                strSqlQuery = "update nd_corp_qec set ";
                // The option value is "0" or "1" in the designer items, and FormatInt turns it
                // into the integer written into the text.
                strSqlQuery = strSqlQuery + "nd_qec_unused_crdt_ind='" + BraneNo.FormatInt(this.rdoNdQecUnusedCrdtInd.Value.ToString()) + "'";
                // The update has no WHERE clause, so it changes every row of nd_corp_qec;
                // LoadSChQEC reads back the first.
                strSqlQuery = strSqlQuery + ",nd_qec_unused_crdt_carry='" + this.txtNdQecUnusedCrdtCarry.Text + "'";
                XMLFormConnect.XMLQuery(strSqlQuery);

                if (BraneNo.gstrProductFormType == "1120")
                    XMLFormConnect.XMLQuery("update nd_frm40 set nd_qec_ind='1'");
                else if (BraneNo.gstrProductFormType == "1120S")
                    XMLFormConnect.XMLQuery("update nd_scorp_frm60 set nd_qec_ind='1'");
                else if (BraneNo.gstrProductFormType == "1065")
                    XMLFormConnect.XMLQuery("update nd_form_58 set nd_qec_ind='1'");
                else if (BraneNo.gstrProductFormType == "1041")
                    XMLFormConnect.XMLQuery("update nd_frm38 set nd_qec_ind='1'");
                CalculateRefundMeter();
            }
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                LoadSChQEC();
        }

        #endregion cmdSchQECSave_Click

        #region ScratchPad

        /// <summary>
        /// Opens the scratch pad for the active masked edit when that control carries exactly one
        /// right-side button keyed SCRATCH; any other active control is ignored. For the input box
        /// it saves first, so that the fund row exists and has an ID, and it stops if that save
        /// flags errors. After the dialog closes, if it reports that a recalculation is needed, the
        /// refund signal is sent and the stored values are reloaded.
        /// </summary>
        void fnScratchPadValue(object sender, EventArgs e)
        {
            // The check is made on the runtime type name of ActiveControl, not on the sender, so a
            // double-click raised while another control is active does nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objMaskedEdit.ButtonsRight.Count == 1 && objMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    if (!this.pnlCredit.Visible)
                        VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        // The button Tag is split on '#' and its first four parts are used in
                        // order. For the designer tag the parts are "ND 1QEC", the field
                        // description, "nd_1qec" and "nd_1qec_unused_cdt_cryovr", and the fifth
                        // part is not read. A tag with fewer than four parts makes the array index
                        // throw.
                        string[] strAryTag = objMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        string strFormName = strAryTag[0];
                        string strFieldDesc = strAryTag[1];
                        string strTableName = strAryTag[2];
                        string strFieldName = strAryTag[3];
                        // The record ID is the fund row's ID for the input box, and the same
                        // literal that LoadSChQEC passes when the credit panel is shown.
                        string strRecordID = mintRecordID.ToString();
                        if (this.pnlCredit.Visible)
                            strRecordID = "1001";

                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ND", strFormName, strFieldDesc, strTableName, strFieldName, strRecordID);
                        objScratchPad.ShowDialog();
                        // Only when the dialog sets this flag are the values recalculated and
                        // reloaded; otherwise the fields keep what they showed.
                        if (objScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
                                LoadSChQEC();
                        }
                        objScratchPad.Dispose();
                    }
                }
            }
        }

        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #endregion ScratchPad

        #region CalculateRefundMeter

        /// <summary>
        /// Computes nothing itself: its whole effect is to move a label named lblRefundMeterEvent
        /// on the seventh ancestor to (400, 23). The control must sit exactly that deep and that
        /// ancestor must own the label, or a null in the Parent chain or from the indexer makes the
        /// call throw.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion CalculateRefundMeter

        #region AutoPullStateAndCity

        /// <summary>
        /// For the zip editor only, looks up the trimmed zip with BraneNo.AutoPopulateByZipCode
        /// and, if a row comes back, fills city and state from its first row and clears their error
        /// marks. No match leaves both fields as they were. Unlike the lookup in ValidateInputs,
        /// this one sets the state through Value rather than Text.
        /// </summary>
        void AutoPullStateAndCity(string strControlName)
        {
            if (strControlName == "txtNdQecFundZip")
            {
                DataTable dtblZipInfo = BraneNo.AutoPopulateByZipCode(this.txtNdQecFundZip.Text.Trim());
                if (dtblZipInfo.Rows.Count > 0)
                {
                    this.txtNdQecFundCity.Text = dtblZipInfo.Rows[0]["city"].ToString();
                    this.txtNdQecFundCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errorProSTND.SetError(this.txtNdQecFundCity, "");
                    this.cboNdQecFundState.Value = dtblZipInfo.Rows[0]["state"].ToString();
                    this.cboNdQecFundState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errorProSTND.SetError(this.cboNdQecFundState, "");
                }
            }
        }

        #endregion AutoPullStateAndCity

        #region NextCtrlLinkLabelClicked method

        /// <summary>
        /// Saves the input box and, on success, stores "LINKCTRL#" plus the sender's trimmed,
        /// upper-cased Tag in BraneNo.gstrPRONextUserCtrlName and disposes this control; a tag of "
        /// next " gives "LINKCTRL#NEXT". An empty tag or a failed save keeps the control open. The
        /// sender must be a LinkLabel with a non-null Tag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                System.Windows.Forms.LinkLabel LLbl_value = (System.Windows.Forms.LinkLabel)sender;
                if (LLbl_value.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LLbl_value.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        
        #endregion NextCtrlLinkLabelClicked method

        #region rdoNdQecUnusedCrdtInd_ValueChanged

        void rdoNdQecUnusedCrdtInd_ValueChanged(object sender, EventArgs e)
        {
            EnableDisablepnlSchAInfo();
        }

        #endregion rdoNdQecUnusedCrdtInd_ValueChanged

        #region EnableDisablepnlSchAInfo

        /// <summary>
        /// Lays the screen out by the carryover answer. For "0" (No), the credit panel is shown at
        /// Y = 230 and the input box is hidden. For any other value, including "1" or a null value
        /// (which Convert.ToString turns into ""), the panel only moves up to Y = 61, the grid's Y,
        /// and keeps its visibility.
        /// </summary>
        void EnableDisablepnlSchAInfo()
        {
            if (Convert.ToString(rdoNdQecUnusedCrdtInd.Value) == "0")
            {
                pnlCredit.Visible = true;
                this.pnlCredit.Location = new System.Drawing.Point(this.pnlCredit.Location.X, 230);
                this.gbxNDCorpQECInputs.Visible = false;
            }
            else
            {
                this.pnlCredit.Location = new System.Drawing.Point(this.pnlCredit.Location.X, 61);
            }
        }

        #endregion EnableDisablepnlSchAInfo

        #region showHelpOnIndex()
        /// <summary>
        /// Chooses a help key for the active control: its own Tag when it has both a name and a
        /// Tag, otherwise its parent's Tag if that is not blank. When a key is found, it stores
        /// "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent
        /// on the seventh ancestor to (296, 23). A blank key does nothing. Every Enter handler
        /// calls this, so focusing a tagged field sends the signal each time.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion showHelpOnIndex

        #region JALVOTIXHelp_ContextMenu()

        /// <summary>
        /// Uses the same key choice as showHelpOnIndex, but opens frmHelpShow modally instead of
        /// signalling the ancestor. A key containing '#' is split into one FileName row per piece,
        /// so "A#B" gives the two rows "A" and "B"; a key without '#' gives one row.
        /// Name.Substring(5, 2), "NO" for the designer name, is the first argument.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strAryHelp;

                        strAryHelp = strHelp.Split('#');
                      
                        for (int intLoopCounter = 0; intLoopCounter < strAryHelp.Length; intLoopCounter++)
                        {
                            dtblFileName.Rows.Add(new object[] { strAryHelp[intLoopCounter] });
                        }
                        // Show Field and Form Help
                    }
                    else
                        dtblFileName.Rows.Add(new object[] { strHelp });

                    frmHelpShow showhelp = new frmHelpShow(this.Name.Substring(5, 2), dtblFileName);
                    showhelp.ShowDialog();
                }
            }
        }
        #endregion JALVOTIXHelp_ContextMenu()

        #region ProcessDialogKey
        /// <summary>
        /// When either scroll bar is visible, PageDown and PageUp scroll the control 50 px
        /// vertically, Down and Up scroll it 5 px, and Right and Left scroll it 50 px horizontally;
        /// the key is then still passed to the base method. AutoScrollPosition reads back as
        /// negative offsets but is set with positive ones, hence the negation: scrolled 100 px down
        /// it reads Y = -100, and PageDown sets 150.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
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

        #region UULC - START - ALL COMBO EVENTS

        /// <summary>
        /// Marks the state combo's list as open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Marks the list as closed again.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo only while the pointer is over it, or over the open list while
        /// mblnisDropDownShowed is set; otherwise Focus is called on the header label. The list
        /// area is taken to start just below the combo, to be DropDownListWidth wide (or the
        /// combo's width when that is 0) and (Height - 2) * MaxDropDownItems high. With the
        /// designer height of 16 and 5 items, that is 70 px, from Y = 16 to Y = 86 in the combo's
        /// coordinates.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnfocusChnge = true;
            UltraComboEditor uCombo = (UltraComboEditor)sender;
            if (uCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnfocusChnge = false;
            }
            if (mblnisDropDownShowed)
            {
                int intWidth = uCombo.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = uCombo.Width;
                System.Drawing.Rectangle DropComboRec = new System.Drawing.Rectangle(0, uCombo.Height, intWidth, (uCombo.Height - 2) * uCombo.MaxDropDownItems);
                if (DropComboRec.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnfocusChnge = false;
                }
            }
            if (blnfocusChnge)
            {
                lblNDQECHead.Focus();
            }
        }
        #endregion UULC - END - ALL COMBO EVENTS
        #region All MaskedEdit Events
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (objControl.ReadOnly == false)
            {
                objControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            objControl.SelectAll();
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(objControl.Text);
                    if (num == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave styling for masked edits without validation. For double masks, an empty or zero
        /// value is replaced by the trimmed NullText, which is "0.00" for the designer's " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objControl.ReadOnly == false)
                objControl.Appearance.BackColor = System.Drawing.Color.White;
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else
                {
                    if (objControl.Text.Trim() != "")
                    {
                        double num = Convert.ToDouble(objControl.Text);
                        if (num == 0)
                        {
                            objControl.Text = objControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Does the same as AfterMaskedTextBoxLeave, then checks this field alone when
        /// mblnIsBlockValidation is clear. ValidateInputs matches the control name, so
        /// txtNdQecElrevanContributed gets its limit check, while the carryover field matches
        /// nothing and only has the marks cleared.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objControl.ReadOnly == false)
                objControl.Appearance.BackColor = System.Drawing.Color.White;
            if (objControl.InputMask.IndexOf("double") != -1)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else
                {
                    if (objControl.Text.Trim() != "")
                    {
                        double num = Convert.ToDouble(objControl.Text);
                        if (num == 0)
                        {
                            objControl.Text = objControl.NullText.Trim();
                        }
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objControl.Name);
            }
        }

        #endregion All Ultra MaskedEdit Events
        #region All UltraTextEditor Events

        /// <summary>
        /// Active styling for the text editors, followed by the help key.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            textBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and back colour without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For the zip editor, city and state are filled from the zip before validation runs. The
        /// single-field zip check then repeats the lookup if the zip is valid, and other fields
        /// pass only their own name to ValidateInputs.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor textBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            textBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            textBox.Appearance.BackColor = System.Drawing.Color.White;
            if (textBox.Name == "txtNdQecFundZip")
            {
                AutoPullStateAndCity(textBox.Name);
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }
        #endregion All UltraTextEditor Events
        #region UULC - START - ALL WIN TEXTBOX CONTROL EVENTS
        /// <summary>
        /// Standard TextBox version of the Enter styling; only the back colour changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Validates by the TextBox's name when validation is not blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox textBox = (System.Windows.Forms.TextBox)sender;
            textBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(textBox.Name);
            }
        }
        #endregion UULC - END - ALL WIN TEXTBOX CONTROL EVENTS
        #region UULC - START - ALL WIN COMBO CONTROL EVENTS
        /// <summary>
        /// Combo focus changes only the border; the back colour is left to ResetAllErrProMsgs and
        /// the error paths.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Passing the combo's name to ValidateInputs matches no check there, so the call only
        /// clears all marks and sets mblnIsBlockValidation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor ucCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            ucCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ucCombo.Name);
            }
        }
        #endregion UULC - END - ALL WIN COMBO CONTROL EVENTS
        #region All MaskedEdit Events - which is overrided
        /// <summary>
        /// Variant for masked edits that leaves the back colour alone; the zero-blanking applies
        /// only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objControl.SelectAll();
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() != "")
                {
                    double num = Convert.ToDouble(objControl.Text);
                    if (num == 0)
                    {
                        objControl.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave counterpart of the variant: in an editable double field, an empty or zero value
        /// gets the trimmed NullText, and only the border changes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objControl.InputMask.IndexOf("double") != -1 && objControl.ReadOnly == false)
            {
                if (objControl.Text.Trim() == "")
                {
                    objControl.Text = objControl.NullText.Trim();
                }
                else
                {
                    if (objControl.Text.Trim() != "")
                    {
                        double num = Convert.ToDouble(objControl.Text);
                        if (num == 0)
                        {
                            objControl.Text = objControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion All Ultra MaskedEdit Events - which is overrided
        #region UULC - Tab Navigation Prob on KeyPress Events - START
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab while the active control is a masked edit or
        /// text editor, or is a child of a text editor. The key is marked handled so the editor
        /// does not also act on it; other keys and other controls are left alone.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blncheckMaskedEdit = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                blncheckMaskedEdit = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                blncheckMaskedEdit = true;
            if (blncheckMaskedEdit)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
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
        #endregion UULC - Tab Navigation Prob on KeyPress Events - END
        #region UULC - Summary Form (1) - START - State Implementations
        /// <summary>
        /// Returns a table with four columns and no rows.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // Function to return List of PDF Details
            // Return -> Display Text in UnOrderedList, PDFKey, TargetLink

            DataTable dtSTPDF = new DataTable();
            dtSTPDF.Columns.Add("DisplayText");
            dtSTPDF.Columns.Add("PdfKey");
            dtSTPDF.Columns.Add("TargetLink");
            dtSTPDF.Columns.Add("PubInsInd");
            return dtSTPDF;
        }

        /// <summary>
        /// Returns a fixed list of eight help file keys, one per row in a FileName column, the same
        /// column name that JALVOTIXHelp_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new Object[] { "9001087"});
            dtHelp.Rows.Add(new Object[] { "9001088"});
            dtHelp.Rows.Add(new Object[] { "9001089"});
            dtHelp.Rows.Add(new Object[] { "9001090"});
            dtHelp.Rows.Add(new Object[] { "9001091"});
            dtHelp.Rows.Add(new Object[] { "9001092"});
            dtHelp.Rows.Add(new Object[] { "9001093"});
            dtHelp.Rows.Add(new Object[] { "9001094"});
            
            return dtHelp;            
        }
        #endregion UULC - Summary Form (1) - END - State Implementations
        #region UULC - START - STATE DEFAULT VALUES CHANGED
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double ReturnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ReturnAmount = Convert.ToDouble(strAmountVal);
                ReturnAmount = System.Math.Round(ReturnAmount);
            }
            return ReturnAmount;
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and -2.5 gives -3;
        /// NaN, detected by its "NaN" string form, becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        #endregion
        
        /// <summary>
        /// Uses the same empty, null and "NaN" handling as FormatAmount, but Convert.ToInt32
        /// accepts only integer text: "12" gives 12, while "12.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int ReturnAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                ReturnAmount = Convert.ToInt32(strAmountVal);
            }
            return ReturnAmount;
        }

        #region JALVOTIXAddButton_ContextMenu
        /// <summary>
        /// Runs Add only when the Add button is enabled, so the five-row limit and the input-box
        /// state set by ReloadNDQEC also apply to the menu.
        /// </summary>
        void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if ((this.Controls["cmdNDQECSummaryAdd"] as Infragistics.Win.Misc.UltraButton).Enabled)
            {
                cmdNDQECSummaryAdd_Click(sender, e);
            }
        }
        #endregion JALVOTIXAddButton_ContextMenu()

        #region JALVOTIXEditButton_ContextMenu
        /// <summary>
        /// Edit from the menu follows the same single-selected-row rule as the button.
        /// </summary>
        void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdNDQECSummaryEdit_Click(sender, e);
        }
        #endregion JALVOTIXEditButton_ContextMenu()

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Chooses the save by the credit panel's button. Visible reads false whenever the parent
        /// panel is hidden, so while the input box is open (pnlCredit hidden) the fund save runs,
        /// and otherwise the credit save runs.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if ((this.pnlCredit.Controls["cmdSchQECSave"] as Infragistics.Win.Misc.UltraButton).Visible)
                cmdSchQECSave_Click(sender, e);
            else
                cmdSave_Click(sender, e);
        }
        #endregion JALVOTIXSaveButton_ContextMenu()

        #region JALVOTIXCancleButton_ContextMenu
        /// <summary>
        /// Cancel does nothing unless the input box is open.
        /// </summary>
        void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxNDCorpQECInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion JALVOTIXCancleButton_ContextMenu()
        #region UULC - START - Default Due Date Change

        #region ApplyTheme Method
        // Setting the theme
        public void ApplyTheme()
        {
            // Skipped for the DEFAULT theme, which keeps the designer colours; otherwise the
            // borders, labels, headings, grid header and grid selection take PribeNia's colours.
            // It runs right after InitializeComponent, before the generated buttons are added, so
            // only the designer's controls are touched.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Set the background color of all the controls in the usercontrol
                this.txtNdQecElrevanContributed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdQecElrevanContributed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdQecFundState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboNdQecFundState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboNdQecFundState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNdQecFundZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdQecFundAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdQecFundCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdQecFundName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdQecUnusedCrdtCarry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNdQecUnusedCrdtCarry.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNdQecUnusedCrdtInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNDQECHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblNDQECHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNDCorpQECSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNDCorpQECSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dollNdCdtContEndFun.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNd1QecElrevanContributedLineNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNd1QecElrevanContributedLineNum.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNd1QecElrevanContributed.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_223_216_224;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNd1QecUnusedCdtCryovrLineNum.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNd1QecUnusedCdtCryovrLineNum.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNd1QecUnusedCdtCryovr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region Dispose Method
        /// <summary>
        /// Designer disposal of the components container; base.Dispose then raises the Disposed
        /// event wired in the constructor.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        #region Designer Code
        /// <summary>
        /// Designer layout, with several settings the rest of the code relies on. The control's
        /// Name is RENVENORQEC, which the Substring calls slice, and the input box starts hidden.
        /// The grid has FundName, AmountContributed (C2 format) and a hidden
        /// nd_corp_qec_fund_infoID column, allows one full-row selection and is edited only by
        /// code. The carryover options map "0" to No and "1" to Yes, with No preselected. Both
        /// amount fields use the {double:11.2} mask with NullText " 0.00"; name, address, city and
        /// zip are upper-cased with limits of 35, 16, 16 and 5. The SCRATCH button's Tag is the
        /// '#'-separated list that fnScratchPadValue splits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total amount contributed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of qualified endowment fund", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("The Unused credit carryover, if any, from prior tax year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Are you only carrying over an unused credit from 2017, 2018, or 2019?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Border state organization", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.errorProSTND = new System.Windows.Forms.ErrorProvider(this.components);
            this.uttSTND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblNDQECHead = new System.Windows.Forms.Label();
            this.txtNdQecElrevanContributed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboNdQecFundState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNdQecFundZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNdQecFundAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNdQecFundCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNdQecFundName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoNdQecUnusedCrdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtNdQecUnusedCrdtCarry = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNdQecBorderStOrgInd = new System.Windows.Forms.CheckBox();
            this.lblNdQecUnusedCrdtInd = new System.Windows.Forms.Label();
            this.lblContributionAmount = new System.Windows.Forms.Label();
            this.dgvNDCorpQECSummary = new System.Windows.Forms.DataGridView();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.gbxNDCorpQECInputs = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dollNdCdtContEndFun = new System.Windows.Forms.Label();
            this.lblNd1QecElrevanContributedLineNum = new System.Windows.Forms.Label();
            this.lblNd1QecElrevanContributed = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblInvisible = new System.Windows.Forms.Label();
            this.pnlCredit = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblNd1QecUnusedCdtCryovrLineNum = new System.Windows.Forms.Label();
            this.lblNd1QecUnusedCdtCryovr = new System.Windows.Forms.Label();
            this.FundName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AmountContributed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nd_corp_qec_fund_infoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTND)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQecFundState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdQecUnusedCrdtInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDCorpQECSummary)).BeginInit();
            this.gbxNDCorpQECInputs.SuspendLayout();
            this.pnlCredit.SuspendLayout();
            this.SuspendLayout();
            // 
            // errorProSTND
            // 
            this.errorProSTND.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTND.ContainerControl = this;
            // 
            // uttSTND
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.uttSTND.Appearance = appearance6;
            this.uttSTND.AutoPopDelay = 3000;
            this.uttSTND.ContainingControl = this;
            // 
            // lblNDQECHead
            // 
            this.lblNDQECHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblNDQECHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNDQECHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNDQECHead.Location = new System.Drawing.Point(12, 12);
            this.lblNDQECHead.Name = "lblNDQECHead";
            this.lblNDQECHead.Size = new System.Drawing.Size(599, 16);
            this.lblNDQECHead.TabIndex = 5556380;
            this.lblNDQECHead.Text = "Qualified Endowment Fund Tax Credit";
            this.lblNDQECHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNdQecElrevanContributed
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNdQecElrevanContributed.Appearance = appearance1;
            this.txtNdQecElrevanContributed.AutoSize = false;
            this.txtNdQecElrevanContributed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdQecElrevanContributed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdQecElrevanContributed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdQecElrevanContributed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdQecElrevanContributed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdQecElrevanContributed.InputMask = "{double:11.2}";
            this.txtNdQecElrevanContributed.Location = new System.Drawing.Point(483, 101);
            this.txtNdQecElrevanContributed.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNdQecElrevanContributed.MaskLiteralsAppearance = appearance2;
            this.txtNdQecElrevanContributed.Name = "txtNdQecElrevanContributed";
            this.txtNdQecElrevanContributed.NonAutoSizeHeight = 0;
            this.txtNdQecElrevanContributed.Nullable = false;
            this.txtNdQecElrevanContributed.NullText = " 0.00";
            this.txtNdQecElrevanContributed.Padding = 0;
            this.txtNdQecElrevanContributed.PromptChar = ' ';
            this.txtNdQecElrevanContributed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNdQecElrevanContributed.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdQecElrevanContributed.Size = new System.Drawing.Size(106, 15);
            this.txtNdQecElrevanContributed.TabIndex = 6;
            this.txtNdQecElrevanContributed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdQecElrevanContributed.Tag = "1001023";
            ultraToolTipInfo9.ToolTipText = "Total amount contributed";
            this.uttSTND.SetUltraToolTip(this.txtNdQecElrevanContributed, ultraToolTipInfo9);
            this.txtNdQecElrevanContributed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNdQecFundState
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboNdQecFundState.Appearance = appearance3;
            this.cboNdQecFundState.AutoSize = false;
            this.cboNdQecFundState.BackColor = System.Drawing.Color.White;
            this.cboNdQecFundState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboNdQecFundState.ButtonAppearance = appearance4;
            this.cboNdQecFundState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNdQecFundState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNdQecFundState.Location = new System.Drawing.Point(252, 77);
            this.cboNdQecFundState.MaxDropDownItems = 5;
            this.cboNdQecFundState.Name = "cboNdQecFundState";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNdQecFundState.NullTextAppearance = appearance5;
            this.cboNdQecFundState.Size = new System.Drawing.Size(57, 16);
            this.cboNdQecFundState.TabIndex = 5;
            this.cboNdQecFundState.Tag = "";
            ultraToolTipInfo13.ToolTipText = "State";
            this.uttSTND.SetUltraToolTip(this.cboNdQecFundState, ultraToolTipInfo13);
            this.cboNdQecFundState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(40, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(201, 15);
            this.label8.TabIndex = 5556421;
            this.label8.Text = "City...........................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo14.ToolTipText = "City";
            this.uttSTND.SetUltraToolTip(this.label8, ultraToolTipInfo14);
            // 
            // txtNdQecFundZip
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNdQecFundZip.Appearance = appearance9;
            this.txtNdQecFundZip.AutoSize = false;
            this.txtNdQecFundZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdQecFundZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdQecFundZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdQecFundZip.Location = new System.Drawing.Point(401, 78);
            this.txtNdQecFundZip.MaxLength = 5;
            this.txtNdQecFundZip.Name = "txtNdQecFundZip";
            this.txtNdQecFundZip.Size = new System.Drawing.Size(49, 15);
            this.txtNdQecFundZip.TabIndex = 3;
            this.txtNdQecFundZip.Tag = "1001051";
            ultraToolTipInfo15.ToolTipText = "Zipcode";
            this.uttSTND.SetUltraToolTip(this.txtNdQecFundZip, ultraToolTipInfo15);
            this.txtNdQecFundZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdQecFundAddress
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNdQecFundAddress.Appearance = appearance12;
            this.txtNdQecFundAddress.AutoSize = false;
            this.txtNdQecFundAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdQecFundAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdQecFundAddress.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdQecFundAddress.Location = new System.Drawing.Point(252, 32);
            this.txtNdQecFundAddress.MaxLength = 16;
            this.txtNdQecFundAddress.Name = "txtNdQecFundAddress";
            this.txtNdQecFundAddress.Size = new System.Drawing.Size(198, 15);
            this.txtNdQecFundAddress.TabIndex = 2;
            this.txtNdQecFundAddress.Tag = "1001051";
            ultraToolTipInfo16.ToolTipText = "Address";
            this.uttSTND.SetUltraToolTip(this.txtNdQecFundAddress, ultraToolTipInfo16);
            this.txtNdQecFundAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdQecFundCity
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNdQecFundCity.Appearance = appearance11;
            this.txtNdQecFundCity.AutoSize = false;
            this.txtNdQecFundCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdQecFundCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdQecFundCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdQecFundCity.Location = new System.Drawing.Point(252, 55);
            this.txtNdQecFundCity.MaxLength = 16;
            this.txtNdQecFundCity.Name = "txtNdQecFundCity";
            this.txtNdQecFundCity.Size = new System.Drawing.Size(117, 15);
            this.txtNdQecFundCity.TabIndex = 4;
            this.txtNdQecFundCity.Tag = "1001051";
            ultraToolTipInfo20.ToolTipText = "City";
            this.uttSTND.SetUltraToolTip(this.txtNdQecFundCity, ultraToolTipInfo20);
            this.txtNdQecFundCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNdQecFundName
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNdQecFundName.Appearance = appearance10;
            this.txtNdQecFundName.AutoSize = false;
            this.txtNdQecFundName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNdQecFundName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNdQecFundName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNdQecFundName.Location = new System.Drawing.Point(252, 12);
            this.txtNdQecFundName.MaxLength = 35;
            this.txtNdQecFundName.Name = "txtNdQecFundName";
            this.txtNdQecFundName.Size = new System.Drawing.Size(183, 15);
            this.txtNdQecFundName.TabIndex = 1;
            this.txtNdQecFundName.Tag = "1001051";
            ultraToolTipInfo21.ToolTipText = "Name of qualified endowment fund";
            this.uttSTND.SetUltraToolTip(this.txtNdQecFundName, ultraToolTipInfo21);
            this.txtNdQecFundName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoNdQecUnusedCrdtInd
            // 
            this.rdoNdQecUnusedCrdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoNdQecUnusedCrdtInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " No";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Yes";
            this.rdoNdQecUnusedCrdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoNdQecUnusedCrdtInd.Location = new System.Drawing.Point(477, 40);
            this.rdoNdQecUnusedCrdtInd.Name = "rdoNdQecUnusedCrdtInd";
            this.rdoNdQecUnusedCrdtInd.Size = new System.Drawing.Size(110, 15);
            this.rdoNdQecUnusedCrdtInd.TabIndex = 0;
            this.rdoNdQecUnusedCrdtInd.Tag = "1001001";
            this.rdoNdQecUnusedCrdtInd.Text = " No";
            ultraToolTipInfo23.ToolTipText = "Are you only carrying over an unused credit from 2017, 2018, or 2019?";
            this.uttSTND.SetUltraToolTip(this.rdoNdQecUnusedCrdtInd, ultraToolTipInfo23);
            this.rdoNdQecUnusedCrdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtNdQecUnusedCrdtCarry
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNdQecUnusedCrdtCarry.Appearance = appearance13;
            this.txtNdQecUnusedCrdtCarry.AutoSize = false;
            this.txtNdQecUnusedCrdtCarry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.Image = global::NorsaVo.ZentaNex.SelteVel.RENVENORResource.scratchpad;
            editorButton1.Appearance = appearance7;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatTaskDialogButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "ND 1QEC#The Unused credit carryover, if any, from prior tax year(s)#nd_1qec#nd_1qec_u" +
    "nused_cdt_cryovr#1001";
            this.txtNdQecUnusedCrdtCarry.ButtonsRight.Add(editorButton1);
            this.txtNdQecUnusedCrdtCarry.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdQecUnusedCrdtCarry.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdQecUnusedCrdtCarry.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNdQecUnusedCrdtCarry.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNdQecUnusedCrdtCarry.InputMask = "{double:11.2}";
            this.txtNdQecUnusedCrdtCarry.Location = new System.Drawing.Point(481, 33);
            this.txtNdQecUnusedCrdtCarry.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNdQecUnusedCrdtCarry.MaskLiteralsAppearance = appearance14;
            this.txtNdQecUnusedCrdtCarry.Name = "txtNdQecUnusedCrdtCarry";
            this.txtNdQecUnusedCrdtCarry.NonAutoSizeHeight = 0;
            this.txtNdQecUnusedCrdtCarry.Nullable = false;
            this.txtNdQecUnusedCrdtCarry.NullText = " 0.00";
            this.txtNdQecUnusedCrdtCarry.Padding = 0;
            this.txtNdQecUnusedCrdtCarry.PromptChar = ' ';
            this.txtNdQecUnusedCrdtCarry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNdQecUnusedCrdtCarry.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNdQecUnusedCrdtCarry.Size = new System.Drawing.Size(106, 15);
            this.txtNdQecUnusedCrdtCarry.TabIndex = 2;
            this.txtNdQecUnusedCrdtCarry.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNdQecUnusedCrdtCarry.Tag = "7001085";
            ultraToolTipInfo26.ToolTipText = "The Unused credit carryover, if any, from prior tax year(s)";
            this.uttSTND.SetUltraToolTip(this.txtNdQecUnusedCrdtCarry, ultraToolTipInfo26);
            this.txtNdQecUnusedCrdtCarry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNdQecBorderStOrgInd
            // 
            this.chkNdQecBorderStOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNdQecBorderStOrgInd.Location = new System.Drawing.Point(429, 55);
            this.chkNdQecBorderStOrgInd.Name = "chkNdQecBorderStOrgInd";
            this.chkNdQecBorderStOrgInd.Size = new System.Drawing.Size(161, 18);
            this.chkNdQecBorderStOrgInd.TabIndex = 5556418;
            this.chkNdQecBorderStOrgInd.Tag = "";
            this.chkNdQecBorderStOrgInd.Text = "Border state organization";
            ultraToolTipInfo27.ToolTipText = "Border state organization";
            this.uttSTND.SetUltraToolTip(this.chkNdQecBorderStOrgInd, ultraToolTipInfo27);
            this.chkNdQecBorderStOrgInd.UseVisualStyleBackColor = true;
            // 
            // lblNdQecUnusedCrdtInd
            // 
            this.lblNdQecUnusedCrdtInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNdQecUnusedCrdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNdQecUnusedCrdtInd.Location = new System.Drawing.Point(23, 40);
            this.lblNdQecUnusedCrdtInd.Name = "lblNdQecUnusedCrdtInd";
            this.lblNdQecUnusedCrdtInd.Size = new System.Drawing.Size(445, 15);
            this.lblNdQecUnusedCrdtInd.TabIndex = 5556426;
            this.lblNdQecUnusedCrdtInd.Text = "Are you only carrying over an unused credit from 2017, 2018, or 2019? ..............................";
            this.lblNdQecUnusedCrdtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionAmount
            // 
            this.lblContributionAmount.BackColor = System.Drawing.Color.Transparent;
            this.lblContributionAmount.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionAmount.Location = new System.Drawing.Point(496, 143);
            this.lblContributionAmount.Name = "lblContributionAmount";
            this.lblContributionAmount.Size = new System.Drawing.Size(107, 14);
            this.lblContributionAmount.TabIndex = 5556432;
            this.lblContributionAmount.Text = "$ 0.00";
            this.lblContributionAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvNDCorpQECSummary
            // 
            this.dgvNDCorpQECSummary.AllowUserToAddRows = false;
            this.dgvNDCorpQECSummary.AllowUserToDeleteRows = false;
            this.dgvNDCorpQECSummary.AllowUserToResizeColumns = false;
            this.dgvNDCorpQECSummary.AllowUserToResizeRows = false;
            this.dgvNDCorpQECSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvNDCorpQECSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNDCorpQECSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNDCorpQECSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNDCorpQECSummary.ColumnHeadersHeight = 20;
            this.dgvNDCorpQECSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNDCorpQECSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FundName,
            this.AmountContributed,
            this.nd_corp_qec_fund_infoID});
            this.dgvNDCorpQECSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvNDCorpQECSummary.EnableHeadersVisualStyles = false;
            this.dgvNDCorpQECSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvNDCorpQECSummary.Location = new System.Drawing.Point(14, 61);
            this.dgvNDCorpQECSummary.MultiSelect = false;
            this.dgvNDCorpQECSummary.Name = "dgvNDCorpQECSummary";
            this.dgvNDCorpQECSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNDCorpQECSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNDCorpQECSummary.RowHeadersVisible = false;
            this.dgvNDCorpQECSummary.RowHeadersWidth = 10;
            this.dgvNDCorpQECSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNDCorpQECSummary.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNDCorpQECSummary.RowTemplate.Height = 18;
            this.dgvNDCorpQECSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNDCorpQECSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNDCorpQECSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNDCorpQECSummary.Size = new System.Drawing.Size(594, 76);
            this.dgvNDCorpQECSummary.StandardTab = true;
            this.dgvNDCorpQECSummary.TabIndex = 1;
            this.dgvNDCorpQECSummary.Tag = "";
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(323, 145);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5556431;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gbxNDCorpQECInputs
            // 
            this.gbxNDCorpQECInputs.Controls.Add(this.label11);
            this.gbxNDCorpQECInputs.Controls.Add(this.label10);
            this.gbxNDCorpQECInputs.Controls.Add(this.label7);
            this.gbxNDCorpQECInputs.Controls.Add(this.txtNdQecElrevanContributed);
            this.gbxNDCorpQECInputs.Controls.Add(this.dollNdCdtContEndFun);
            this.gbxNDCorpQECInputs.Controls.Add(this.lblNd1QecElrevanContributedLineNum);
            this.gbxNDCorpQECInputs.Controls.Add(this.lblNd1QecElrevanContributed);
            this.gbxNDCorpQECInputs.Controls.Add(this.label6);
            this.gbxNDCorpQECInputs.Controls.Add(this.chkNdQecBorderStOrgInd);
            this.gbxNDCorpQECInputs.Controls.Add(this.cboNdQecFundState);
            this.gbxNDCorpQECInputs.Controls.Add(this.label4);
            this.gbxNDCorpQECInputs.Controls.Add(this.label8);
            this.gbxNDCorpQECInputs.Controls.Add(this.txtNdQecFundZip);
            this.gbxNDCorpQECInputs.Controls.Add(this.txtNdQecFundAddress);
            this.gbxNDCorpQECInputs.Controls.Add(this.label9);
            this.gbxNDCorpQECInputs.Controls.Add(this.txtNdQecFundCity);
            this.gbxNDCorpQECInputs.Controls.Add(this.txtNdQecFundName);
            this.gbxNDCorpQECInputs.Controls.Add(this.label2);
            this.gbxNDCorpQECInputs.Controls.Add(this.lblInvisible);
            this.gbxNDCorpQECInputs.Location = new System.Drawing.Point(8, 230);
            this.gbxNDCorpQECInputs.Name = "gbxNDCorpQECInputs";
            this.gbxNDCorpQECInputs.Size = new System.Drawing.Size(612, 177);
            this.gbxNDCorpQECInputs.TabIndex = 2;
            this.gbxNDCorpQECInputs.TabStop = false;
            this.gbxNDCorpQECInputs.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(398, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(22, 15);
            this.label11.TabIndex = 5556430;
            this.label11.Text = "(c)";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(17, 33);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(26, 14);
            this.label10.TabIndex = 5556429;
            this.label10.Text = "(b)";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(33, 14);
            this.label7.TabIndex = 5556428;
            this.label7.Text = "1  (a)";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dollNdCdtContEndFun
            // 
            this.dollNdCdtContEndFun.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dollNdCdtContEndFun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dollNdCdtContEndFun.Location = new System.Drawing.Point(467, 101);
            this.dollNdCdtContEndFun.Name = "dollNdCdtContEndFun";
            this.dollNdCdtContEndFun.Size = new System.Drawing.Size(10, 14);
            this.dollNdCdtContEndFun.TabIndex = 5556427;
            this.dollNdCdtContEndFun.Text = "$";
            this.dollNdCdtContEndFun.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1QecElrevanContributedLineNum
            // 
            this.lblNd1QecElrevanContributedLineNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1QecElrevanContributedLineNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecElrevanContributedLineNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNd1QecElrevanContributedLineNum.Location = new System.Drawing.Point(17, 101);
            this.lblNd1QecElrevanContributedLineNum.Name = "lblNd1QecElrevanContributedLineNum";
            this.lblNd1QecElrevanContributedLineNum.Size = new System.Drawing.Size(23, 15);
            this.lblNd1QecElrevanContributedLineNum.TabIndex = 5556426;
            this.lblNd1QecElrevanContributedLineNum.Text = "(d)";
            this.lblNd1QecElrevanContributedLineNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1QecElrevanContributed
            // 
            this.lblNd1QecElrevanContributed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1QecElrevanContributed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecElrevanContributed.Location = new System.Drawing.Point(40, 101);
            this.lblNd1QecElrevanContributed.Name = "lblNd1QecElrevanContributed";
            this.lblNd1QecElrevanContributed.Size = new System.Drawing.Size(410, 15);
            this.lblNd1QecElrevanContributed.TabIndex = 5556425;
            this.lblNd1QecElrevanContributed.Tag = "";
            this.lblNd1QecElrevanContributed.Text = "Total amount contributed..............................................................................................";
            this.lblNd1QecElrevanContributed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(40, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(202, 15);
            this.label6.TabIndex = 5556422;
            this.label6.Text = "State..........................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 32);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(201, 15);
            this.label4.TabIndex = 5556420;
            this.label4.Text = "Address....................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(334, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 15);
            this.label9.TabIndex = 5556423;
            this.label9.Text = "ZipCode....";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(40, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(204, 15);
            this.label2.TabIndex = 1414;
            this.label2.Text = "Name of qualified endowment fund ........";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInvisible
            // 
            this.lblInvisible.AutoSize = true;
            this.lblInvisible.Location = new System.Drawing.Point(293, 111);
            this.lblInvisible.Name = "lblInvisible";
            this.lblInvisible.Size = new System.Drawing.Size(0, 13);
            this.lblInvisible.TabIndex = 1412;
            // 
            // pnlCredit
            // 
            this.pnlCredit.Controls.Add(this.label14);
            this.pnlCredit.Controls.Add(this.txtNdQecUnusedCrdtCarry);
            this.pnlCredit.Controls.Add(this.label16);
            this.pnlCredit.Controls.Add(this.lblNd1QecUnusedCdtCryovrLineNum);
            this.pnlCredit.Controls.Add(this.lblNd1QecUnusedCdtCryovr);
            this.pnlCredit.Location = new System.Drawing.Point(6, 487);
            this.pnlCredit.Name = "pnlCredit";
            this.pnlCredit.Size = new System.Drawing.Size(619, 335);
            this.pnlCredit.TabIndex = 3;
            this.pnlCredit.TabStop = true;
            this.pnlCredit.Tag = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(4, 7);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(605, 16);
            this.label14.TabIndex = 5556407;
            this.label14.Text = "Part 2 - Credit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(466, 33);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556403;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1QecUnusedCdtCryovrLineNum
            // 
            this.lblNd1QecUnusedCdtCryovrLineNum.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1QecUnusedCdtCryovrLineNum.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecUnusedCdtCryovrLineNum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNd1QecUnusedCdtCryovrLineNum.Location = new System.Drawing.Point(8, 32);
            this.lblNd1QecUnusedCdtCryovrLineNum.Name = "lblNd1QecUnusedCdtCryovrLineNum";
            this.lblNd1QecUnusedCdtCryovrLineNum.Size = new System.Drawing.Size(19, 15);
            this.lblNd1QecUnusedCdtCryovrLineNum.TabIndex = 5556402;
            this.lblNd1QecUnusedCdtCryovrLineNum.Text = "6";
            this.lblNd1QecUnusedCdtCryovrLineNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1QecUnusedCdtCryovr
            // 
            this.lblNd1QecUnusedCdtCryovr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1QecUnusedCdtCryovr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1QecUnusedCdtCryovr.Location = new System.Drawing.Point(28, 33);
            this.lblNd1QecUnusedCdtCryovr.Name = "lblNd1QecUnusedCdtCryovr";
            this.lblNd1QecUnusedCdtCryovr.Size = new System.Drawing.Size(438, 15);
            this.lblNd1QecUnusedCdtCryovr.TabIndex = 5556401;
            this.lblNd1QecUnusedCdtCryovr.Tag = "";
            this.lblNd1QecUnusedCdtCryovr.Text = "The Unused credit carryover, if any, from prior tax year(s).......................................................";
            this.lblNd1QecUnusedCdtCryovr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FundName
            // 
            this.FundName.FillWeight = 300F;
            this.FundName.HeaderText = "Name of qualified endowment fund";
            this.FundName.Name = "FundName";
            this.FundName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FundName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FundName.Width = 300;
            // 
            // AmountContributed
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = null;
            this.AmountContributed.DefaultCellStyle = dataGridViewCellStyle12;
            this.AmountContributed.FillWeight = 293F;
            this.AmountContributed.HeaderText = "Total amount contributed";
            this.AmountContributed.Name = "AmountContributed";
            this.AmountContributed.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AmountContributed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AmountContributed.Width = 293;
            // 
            // nd_corp_qec_fund_infoID
            // 
            this.nd_corp_qec_fund_infoID.HeaderText = "nd_corp_qec_fund_infoID";
            this.nd_corp_qec_fund_infoID.Name = "nd_corp_qec_fund_infoID";
            this.nd_corp_qec_fund_infoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nd_corp_qec_fund_infoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nd_corp_qec_fund_infoID.Visible = false;
            // 
            // RENVENORCorpQEC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.pnlCredit);
            this.Controls.Add(this.gbxNDCorpQECInputs);
            this.Controls.Add(this.lblContributionAmount);
            this.Controls.Add(this.dgvNDCorpQECSummary);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.rdoNdQecUnusedCrdtInd);
            this.Controls.Add(this.lblNdQecUnusedCrdtInd);
            this.Controls.Add(this.lblNDQECHead);
            this.Name = "RENVENORQEC";
            this.Size = new System.Drawing.Size(630, 868);
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTND)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNdQecFundState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNdQecFundName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNdQecUnusedCrdtInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNDCorpQECSummary)).EndInit();
            this.gbxNDCorpQECInputs.ResumeLayout(false);
            this.gbxNDCorpQECInputs.PerformLayout();
            this.pnlCredit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion UULC - END - Default Due Date Change

#region Class Variables Declerations

		/// <summary>
		/// Designer-created controls; their names are the keys used by the Controls[...] lookups
		/// and by ValidateInputs' field matching.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errorProSTND;
        private System.Windows.Forms.Label lblNDQECHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTND;
        private System.Windows.Forms.Label lblNdQecUnusedCrdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoNdQecUnusedCrdtInd;
        private System.Windows.Forms.Label lblContributionAmount;
        private System.Windows.Forms.DataGridView dgvNDCorpQECSummary;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Panel pnlCredit;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdQecUnusedCrdtCarry;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblNd1QecUnusedCdtCryovrLineNum;
        private System.Windows.Forms.Label lblNd1QecUnusedCdtCryovr;
        private System.Windows.Forms.GroupBox gbxNDCorpQECInputs;
        private System.Windows.Forms.Label dollNdCdtContEndFun;
        private System.Windows.Forms.Label lblNd1QecElrevanContributedLineNum;
        private System.Windows.Forms.Label lblNd1QecElrevanContributed;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkNdQecBorderStOrgInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNdQecFundState;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdQecFundZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdQecFundAddress;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdQecFundCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNdQecFundName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblInvisible;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNdQecElrevanContributed;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.DataGridViewTextBoxColumn FundName;
        private System.Windows.Forms.DataGridViewTextBoxColumn AmountContributed;
        private System.Windows.Forms.DataGridViewTextBoxColumn nd_corp_qec_fund_infoID;



#endregion Variable Declarations
	}
}
