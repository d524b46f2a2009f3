/*
 * Hosts the six amount boxes of the AR Schedule D screen. It loads them from the ar_scorp_schD
 * table through XMLFormConnect and writes them back on save. It reports to the host window by
 * moving marker labels seven parents up. The constructor applies the theme, builds the context
 * menu and a save button, loads the stored values, and then wires focus, key and double-click
 * handlers to each box. Reset, delete, save and the scratchpad all finish by calling
 * LoadStoredValues, so after a successful action the boxes show what the table holds. The field
 * flags carry validation and failure state from VerifyAndSaveCustomerInfo back to its callers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.TaldaNix
{
    public partial class TaldaNixSChD : UserControl
    {
        #region GlobalDeclarations
        /// <summary>
        /// Set by ValidateInputs and cleared by ResetAllErrProMsgs. cmdSave_Click and
        /// fnScratchPadValue read it after a save to decide whether to reload or open the
        /// scratchpad.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// ResetAllErrProMsgs sets this to true, and ValidateInputs sets it to false just before it
        /// shows the error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true when a load or save throws. Nothing in this control sets it back to false,
        /// so once it is set, later saves through cmdSave_Click no longer reload the boxes.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up events. ComboMouseWheel uses it to count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        public TaldaNixSChD()
        {
            // InitializeComponent must run first, because ApplyTheme and everything after it use
            // the designer-created controls.
            InitializeComponent();

            ApplyTheme();
            // Recorded before LoadStoredValues runs so that a load failure reports this control's
            // name to draveLia.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu clsFedContextMenu = new JALVOTIXFedContextMenu();//context menu initialization

            ContextMenuStrip = clsFedContextMenu.GenerateContextMenu();//arising the context menu
            // The menu items are looked up by these exact keys, so the menu built by
            // GenerateContextMenu must contain all five, or the indexer returns null and the
            // handler assignment throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton btnSaveAndCalculate = clsFedContextMenu.GenerateSaveButton();//context menu generate save and calculate button
            btnSaveAndCalculate.Click += new EventHandler(cmdSave_Click);
            btnSaveAndCalculate.Name = "cmdSave";
            // Pins the save button 15 px in from the group box's bottom-right corner. With the
            // 615×275 group box and a button of 80×25 it would sit at (520, 235).
            btnSaveAndCalculate.Location = new Point(gbxARSCorp.Width - btnSaveAndCalculate.Width - 15, gbxARSCorp.Height - btnSaveAndCalculate.Height - 15);
            // txtSchdSec1374Ded has TabIndex 5, so the button gets 6 and is reached by Tab after
            // the last amount box.
            btnSaveAndCalculate.TabIndex = this.txtSchdSec1374Ded.TabIndex + 1;
            gbxARSCorp.Controls.Add(btnSaveAndCalculate);

            IntializeControls();
            // Fills the boxes before the focus handlers are attached.
            LoadStoredValues();

            // Every amount box gets the same Enter/Leave pair, which highlights the box and swaps
            // a zero value for a blank while the box is being edited.
            txtSchdTaxIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchdTaxIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchdIncTax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchdIncTax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchdNetGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchdNetGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchdBTaxIncome.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchdBTaxIncome.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchdBuiltGain.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchdBuiltGain.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchdSec1374Ded.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchdSec1374Ded.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // Lets Up/Down arrows move between the boxes like Shift+Tab/Tab.
            txtSchdTaxIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdIncTax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdSec1374Ded.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdNetGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdBTaxIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtSchdBuiltGain.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicks on empty space in the control or the group box send focus to the heading
            // label.
            this.Click += new EventHandler(SetPageFocus);
            gbxARSCorp.Click += new EventHandler(SetPageFocus);

            // Double-clicking a box opens the scratchpad for that box's column.
            txtSchdTaxIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdIncTax.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdNetGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdBTaxIncome.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdBuiltGain.DoubleClick += new EventHandler(fnScratchPadValue);
            txtSchdSec1374Ded.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        #region UserDefinedFunctions
        private void IntializeControls()
        {

        }
        /// <summary>
        /// Resets the boxes to 0.00 so that a missing row shows zeros instead of stale values.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSchdTaxIncome.Text = "0.00";
            txtSchdIncTax.Text = "0.00";
            txtSchdSec1374Ded.Text = "0.00";
            txtSchdNetGain.Text = "0.00";
            txtSchdBTaxIncome.Text = "0.00";
            txtSchdBuiltGain.Text = "0.00";

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Clears the boxes and then copies row 0 of ar_scorp_schD into them through
        /// BraneNo.InputFieldFmtAmount. Any further rows are ignored. Setting gstrRegionName first
        /// tags a failure with the load region.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "WELBEZOCorpRetrive";
            try
            {
                DataTable dtblLoadValues = XMLFormConnect.XMLQuery("select " +
                                                                   "schD_tax_income," +
                                                                   "schD_built_gain_dir" +
                                                                   ",schD_inc_tax," +
                                                                   "schD_sec1374_ded" +
                                                                   ",schD_net_gain_dir," +
                                                                   "schD_B_tax_income" +
                                                                    " from ar_scorp_schD");

                if (dtblLoadValues.Rows.Count > 0)
                {
                    txtSchdTaxIncome.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["schD_tax_income"].ToString().Trim());
                    txtSchdIncTax.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["schD_inc_tax"].ToString().Trim());
                    txtSchdSec1374Ded.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["schD_sec1374_ded"].ToString().Trim());
                    txtSchdNetGain.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["schD_net_gain_dir"].ToString().Trim());
                    txtSchdBTaxIncome.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["schD_B_tax_income"].ToString().Trim());
                    txtSchdBuiltGain.Text = BraneNo.InputFieldFmtAmount(dtblLoadValues.Rows[0]["schD_built_gain_dir"].ToString().Trim());
                }
                // These run even when the table has no row, so each box's scratchpad appearance is
                // updated for column key "1001" either way.
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schD", "schD_tax_income", "1001", txtSchdTaxIncome);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schD", "schD_inc_tax", "1001", txtSchdIncTax);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schD", "schD_net_gain_dir", "1001", txtSchdNetGain);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schD", "schD_B_tax_income", "1001", txtSchdBTaxIncome);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schD", "schD_built_gain_dir", "1001", txtSchdBuiltGain);
                BraneNo.changeApprIfScracthPad("ar", "ar_scorp_schD", "schD_sec1374_ded", "1001", txtSchdSec1374Ded);
            }
            catch (Exception ex)
            {
                // On failure it shows draveLia with the control name, region, file name and
                // message, then disposes the hosting form if there is one, which closes the
                // screen.
                mblnIsExceptionThrown = true;
                draveLia _objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                _objdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #region Context Menu
        /// <summary>
        /// Reset discards unsaved edits by reloading from the table.
        /// </summary>
        void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, and that flag
            // is read once the dialog closes.
            talsaNorNew _objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form AR Schedule D?", 2);
            _objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                //delete operation
                if (XMLFormConnect.XMLQuery("select ar_scorp_schDID from ar_scorp_schD").Rows.Count > 0)
                {
                    // The row count is checked before the delete runs, so the delete only runs
                    // when ar_scorp_schD has a row.
                    XMLFormConnect.XMLQuery("delete from ar_scorp_schD");
                }
                // Also drops this table's scratchpad entries, so a reload shows no scratchpad
                // appearance on any box.
                XMLFormConnect.XMLQuery("delete from ar_scratchpad_info where table_name='ar_scorp_schD'");
                CalculateRefundMeter();

                // With the rows gone, the reload leaves every box at 0.00.
                LoadStoredValues();
            }
        }


        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help ids come from the focused control's Tag. A '#'-separated Tag gives one help
            // file per part.
            string strFormId = "";


            // txtSchdTaxIncome and txtSchdIncTax have an empty Tag. It is not null, so this test
            // passes, but strFormId stays empty and no help window opens.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    // A control with a name uses its own Tag even when the parent's Tag is the
                    // non-null one. If the control's Tag is null here, ToString throws.
                    strFormId = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormId = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFormId != "")
                {
                    DataTable dtlRecords = new DataTable();
                    dtlRecords.Columns.Add("FileName");
                    // For example, "a#b" becomes two rows, "a" and "b". A Tag with no '#' becomes
                    // a single row.
                    if (strFormId.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strFormId.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dtlRecords.Rows.Add(strHelpFileNames[i]);
                        }
                    }
                    else
                    {
                        dtlRecords.Rows.Add(strFormId);
                    }

                    frmHelpShow m_objfrmHelpShow = new frmHelpShow("AR", dtlRecords);
                    m_objfrmHelpShow.ShowDialog();
                }
            }
        }
        #endregion

        #region Main Content Events
        /// <summary>
        /// Reloads only after a clean save. After an exception the parent form has already been
        /// disposed.
        /// </summary>
        void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates first and writes only when mblnErrFlag is clear. The region name is switched
        /// so that a failure is reported under the update region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                //Saving a record
                BraneNo.gstrRegionName = "WELBEZOCorpUpdate";
                try
                {
                    // The box texts go straight into the update. With no WHERE clause every row of
                    // ar_scorp_schD is updated, and an empty table gains no row.
                    XMLFormConnect.XMLQuery("update ar_scorp_schD set " +
                                            "schD_tax_income='" + txtSchdTaxIncome.Text + "'" +
                                            ",schD_inc_tax='" + txtSchdIncTax.Text + "'" +
                                            ",schD_sec1374_ded='" + txtSchdSec1374Ded.Text + "'" +
                                            ",schD_net_gain_dir='" + txtSchdNetGain.Text + "'" +
                                            ",schD_B_tax_income='" + txtSchdBTaxIncome.Text + "'" +
                                            ",schD_built_gain_dir='" + txtSchdBuiltGain.Text + "'" +
                                            "");

                    // Tells the host to refresh its refund meter once the new values are stored.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia _objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    _objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Clears the error flag and builds an empty message table with ErrMessage and ErrType
        /// columns. The valvaNix dialog appears only when the flag is set, the table has rows, and
        /// the check name is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable dbl = new DataTable();
            dbl.Columns.Add("ErrMessage");
            dbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            if (mblnErrFlag && dbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix _objvalvaNix = new valvaNix("AR", "Form AR Schedule D", dbl);
                _objvalvaNix.ShowDialog();

                // If the user chooses to continue despite errors, the flags are reset, so the save
                // goes ahead.
                if (_objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        private void CalculateRefundMeter()
        {
            // Moving the lblRefundMeterEvent label on the ancestor seven levels up is the signal
            // to the host. The control must be nested exactly that deep, or the parent chain or
            // the label lookup yields null and this throws.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region  WorkManager and Help

        /// <summary>
        /// This event returns the schedule related pdf files to the PrintManager.
        /// These pdf files will be merged to the main Report.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // One row per PDF, with the columns DisplayText, PdfKey, TargetLink and PubInsInd.
            // Only the AR 1100S form is listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("AR 1100S", "AR1100S", "AR1100S.pdf", "0");
            return dt;
        }

        /// <summary>
        /// Returns the help topics shown on the work manager.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            // Four of these ids match the Tag values of txtSchdNetGain, txtSchdBTaxIncome,
            // txtSchdBuiltGain and txtSchdSec1374Ded.
            DataTable dt = new DataTable();

            dt.Columns.Add("FileName");
            dt.Rows.Add("200251011");
            dt.Rows.Add("200251051");
            dt.Rows.Add("200251052");
            dt.Rows.Add("200251053");
            dt.Rows.Add("200251054");
            return dt;
        }

        #endregion

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Asks for focus on the heading label, which is not an input, so a box the user is
            // editing receives its Leave event.
            lblMainHead.Focus();
        }

        #region shortCuts
        /// <summary>
        /// This event triggers the control focus event and helps to proivde the help determination
        /// of user current focus location. In this control, we can manage AR 1100S entry.
        /// </summary>
        public void showHelpOnIndex()
        {
            // Uses the same Tag lookup as JALVOTIXHelp_ContextMenu, but instead of opening a
            // dialog it passes the id to the host.
            string strFormId = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "")
                {
                    strFormId = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormId = ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFormId != "")
                {
                    // Sets the "SHOWHELP#" prefix and the id in BraneNo.gstrPRONextUserCtrlName
                    // before the label move below, because the host reads it when that move
                    // signals.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFormId;
                    //fires the mouse leve event at control level for calling GetShareFormHelp method
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the sender is an UltraTextEditor. Attaching this handler to any
            // other control type throws InvalidCastException.
            UltraTextEditor txtBoxArgs = (UltraTextEditor)sender;
            txtBoxArgs.BorderStyle = UIElementBorderStyle.FilledSolid;
            txtBoxArgs.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxArgs = (UltraTextEditor)sender;
            txtBoxArgs.BorderStyle = UIElementBorderStyle.Solid;
            txtBoxArgs.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Handles focus entry on the amount boxes. It fills the border and, for editable double
        /// masks, turns the back colour yellow, selects all text and blanks a zero value so typing
        /// starts fresh. It then updates the help shown for the box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxArgs = (UltraMaskedEdit)sender;

            txtBoxArgs.BorderStyle = UIElementBorderStyle.FilledSolid;

            if (txtBoxArgs.InputMask.IndexOf("double") != -1 && !txtBoxArgs.ReadOnly)
            {
                txtBoxArgs.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtBoxArgs.SelectAll();
                if (txtBoxArgs.Text.Trim() != "" && Convert.ToDouble(txtBoxArgs.Text) == 0)
                    txtBoxArgs.Text = "";
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Reverses AfterMaskedTextBoxEnter. Read-only boxes keep their own back colour.
            UltraMaskedEdit txtBoxArgs = (UltraMaskedEdit)sender;

            txtBoxArgs.BorderStyle = UIElementBorderStyle.Solid;
            if (!txtBoxArgs.ReadOnly)
                txtBoxArgs.Appearance.BackColor = Color.White;

            if (txtBoxArgs.InputMask.IndexOf("double") != -1)
            {
                // Both a blank box and a zero value go back to NullText trimmed, which is "0.00"
                // for all six boxes, so a saved value is never blank.
                if (txtBoxArgs.Text.Trim() == "")
                    txtBoxArgs.Text = txtBoxArgs.NullText.Trim();
                else if (txtBoxArgs.Text.Trim() != "" && Convert.ToDouble(txtBoxArgs.Text) == 0)
                    txtBoxArgs.Text = txtBoxArgs.NullText.Trim();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnChangeTab = false;
            // Type names are matched by suffix. The parent check covers the case where focus sits
            // in the inner edit box of an UltraTextEditor.
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
                blnChangeTab = true;
            else
                if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    blnChangeTab = true;

            if (blnChangeTab)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the editor acting on the arrow. SendKeys then
                    // moves focus to the next control (Down) or the previous one (Up) in tab
                    // order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else
                        if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects all text even when the box is read-only and
        /// never changes the back colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxArgs = (UltraMaskedEdit)sender;

            txtBoxArgs.BorderStyle = UIElementBorderStyle.FilledSolid;
            txtBoxArgs.SelectAll();

            if (txtBoxArgs.InputMask.IndexOf("double") != -1 && !txtBoxArgs.ReadOnly)
                if (txtBoxArgs.Text.Trim() != "" && Convert.ToDouble(txtBoxArgs.Text) == 0)
                    txtBoxArgs.Text = "";
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxArgs = (UltraMaskedEdit)sender;

            txtBoxArgs.BorderStyle = UIElementBorderStyle.Solid;
            // Unlike AfterMaskedTextBoxLeave, it restores "0.00" only in editable boxes and leaves
            // the back colour alone.
            if (txtBoxArgs.InputMask.IndexOf("double") != -1 && !txtBoxArgs.ReadOnly)
            {
                if (txtBoxArgs.Text.Trim() == "")
                    txtBoxArgs.Text = (txtBoxArgs.NullText.Trim());
                else if (txtBoxArgs.Text.Trim() != "" && Convert.ToDouble(txtBoxArgs.Text) == 0)
                    txtBoxArgs.Text = (txtBoxArgs.NullText.Trim());
            }
        }
        #endregion

        /// <summary>
        /// This method provides the scratch pad value event to non date type controls
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // ActiveControl is used rather than sender, so the context-menu route, where the
            // sender is a menu item, acts on whichever box has focus.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objCntrl = (UltraMaskedEdit)this.ActiveControl;
                if (objCntrl.ButtonsRight.Count == 1 && objCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves the current entries first so the scratchpad works with stored values.
                    // A validation error stops it here.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormName = "";
                        string strMenuValues = "";
                        string strTableName = "";
                        string strColumnName = "";
                        string strApprIndValue = "";

                        // The button Tag must have at least five '#' parts, or the indexing
                        // throws. For example, "AR SCHD#Taxable
                        // Income#ar_scorp_schD#schD_tax_income#1001" gives form "AR SCHD", menu
                        // "Taxable Income", table ar_scorp_schD, column schD_tax_income and value
                        // "1001".
                        string[] strTemp = (objCntrl.ButtonsRight[0].Tag).ToString().Split('#');
                        strFormName = strTemp[0];
                        strMenuValues = strTemp[1];
                        strTableName = strTemp[2];
                        strColumnName = strTemp[3];
                        strApprIndValue = strTemp[4];
                        frmZentaNexScratchPad _objfrmZentaNexScratchPad = new frmZentaNexScratchPad("ar", strFormName, strMenuValues, strTableName, strColumnName, strApprIndValue);
                        _objfrmZentaNexScratchPad.ShowDialog();
                        // The boxes are refreshed only when the scratchpad reports that a
                        // recalculation is needed.
                        if (_objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Lets the wheel scroll a combo only while the pointer is over the combo or its open list.
        /// Otherwise focus is moved to the heading so the wheel does not change the selection.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnComboScroll = true;
            UltraComboEditor cmbBoxArgs = (UltraComboEditor)sender;

            if (cmbBoxArgs.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnComboScroll = false;
            }

            if (mblnisDropDownShowed)
            {
                int intWidth = cmbBoxArgs.DropDownListWidth;
                if (intWidth == 0)
                    intWidth = cmbBoxArgs.Width;

                // The open list is taken as the area just below the combo, DropDownListWidth wide
                // (or the combo's width when that is 0), and (Height − 2) × MaxDropDownItems tall.
                // For example, a 20 px combo with 8 items gives 144 px.
                Rectangle rect = new Rectangle(0, cmbBoxArgs.Height, intWidth, (cmbBoxArgs.Height - 2) * cmbBoxArgs.MaxDropDownItems);

                if (rect.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnComboScroll = false;
                }
            }

            if (blnComboScroll)
            {
                lblMainHead.Focus();
            }
        }
        /// <summary>
        /// To enable page wise scroll in parent form. Present control has alternative control
        /// to scroll the page navigation in parent form.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only when a scroll bar is visible. In both cases the key
            // still goes on to base.ProcessDialogKey.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // AutoScrollPosition reads back negative, so it is negated before the offset
                    // is added. For example, 100 px already scrolled reads as Y = −100, and the
                    // new position becomes 150, which moves down 50 px.
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys step 5 px vertically, while Page Down/Up step 50 px.
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left/Right scroll horizontally by 50 px using the same sign flip on X.
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item goes through the same save-and-reload path as the save button.
            cmdSave_Click(sender, e);
        }
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #region Themes
        public void ApplyTheme()
        {
            // For "DEFAULT" the colours set in the designer stay in place. Any other theme
            // reassigns them from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //applying theme for labels
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                // Each themed colour comes from PribeNia and overwrites the matching designer
                // value, keeping the same pairing of background, heading and text colours.
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                lblSchdBuiltGain.BackColor = PribeNia.FromArgb_245_244_247;

                //applying theme for masked edit boxes
                txtSchdBTaxIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Appearance and MaskLiteralsAppearance are separate objects in the designer, so
                // each box needs both border colours set to keep the mask literals matching the
                // border.
                txtSchdBTaxIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchdBTaxIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_223_216_224;
                label13.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;


                //applying theme for masked edit boxes
                txtSchdSec1374Ded.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdSec1374Ded.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblSchdSec1374Ded.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;

                //applying theme for masked edit boxes
                txtSchdBuiltGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdBuiltGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;

                //applying theme for masked edit boxes
                txtSchdNetGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdNetGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchdNetGain.BackColor = PribeNia.FromArgb_245_244_247;

                //applying theme for masked edit boxes
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchdIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchdIncTax.BackColor = PribeNia.FromArgb_245_244_247;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtSchdTaxIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSchdTaxIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchdTaxIncome.BackColor = PribeNia.FromArgb_245_244_247;

                //applying theme for other controls
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #endregion


    }
}
