/*
 * The control edits one row of the me_ccorp_1120ext table: a check box for filing the extension, a
 * payment amount, and a month, day and year chosen from three combos. The constructor fills the
 * combos, loads the stored row with LoadStoredValues, then wires the check box, the context menu,
 * a generated save button and arrow-key navigation. Every save path calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs to set blnErrFlag and then issues the
 * update. Callers go on only while blnErrFlag is false, usually calling CalculateRefundMeter and
 * then LoadStoredValues. The control talks to its host through BraneNo globals and by moving
 * labels on the control seven parents up.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LanraTia;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    public partial class NorraNor1120EXT : UserControl
    {
        #region Variables

        /// <summary>
        /// blnErrFlag is reset and set by ValidateInputs and set again by the catch in
        /// VerifyAndSaveCustomerInfo; every save caller reads it right after that call. dateflag is
        /// true once any date part has been picked during an "ALL" validation.
        /// </summary>
        private bool blnErrFlag, dateflag;
        /// <summary>
        /// Set and cleared by the combo drop-down handlers so ComboMouseWheel knows whether the
        /// open list area also counts as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the result of the last select in LoadStoredValues; only its first row is read.
        /// </summary>
        private DataTable dtResData;
        private bool mblnErrFlag;
        #endregion
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
        /// Appearance objects the designer code creates.
        /// </summary>
        public NorraNor1120EXT()
        {
            InitializeComponent();
            ApplyTheme();
            // Each combo starts with an empty entry, so SelectedIndex 0 means nothing was chosen;
            // ValidateInputs treats index 0 and index -1 as the same blank state.
            cboMECorpMon.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the month
            // list ends up as blank plus "01" to "12", and the day list below as blank plus "01"
            // to "31".
            for (int nLoop = 1; nLoop < 13; nLoop++)
            {
                cboMECorpMon.Items.Add(nLoop.ToString("0#"));
            }
            cboMECorpDay.Items.Add("");
            for (int nLoop = 1; nLoop < 32; nLoop++)
            {
                cboMECorpDay.Items.Add(nLoop.ToString("0#"));
            }
            cboMECorpYear.Items.Add("");
            // The year list has three entries: blank at index 0, BraneNo.TaxYear at index 1 and
            // the year after at index 2.
            cboMECorpYear.Items.Add(BraneNo.TaxYear);
            cboMECorpYear.Items.Add((BraneNo.TaxYear + 1));
            // Stored values load before the CheckedChanged handler is attached, so setting
            // chk1120Ext.Checked here does not fire it; LoadStoredValues calls the handler itself
            // at its end instead.
            LoadStoredValues();
            chk1120Ext.CheckedChanged += new EventHandler(chk1120Ext_CheckedChanged);
            JALVOTIXFedContextMenu objContex = new JALVOTIXFedContextMenu();
            ContextMenuStrip objCustom = objContex.GenerateContextMenu();
            this.ContextMenuStrip = objCustom;
            // Menu items are looked up by name in the strip from GenerateContextMenu; the names
            // must match what that method builds, or the indexer returns null and the Click hookup
            // throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            //Genarating save button
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXSave = objContex.GenerateSaveButton();
            gbxME100Inputs.Controls.Add(cmdJALVOTIXSave);
            cmdJALVOTIXSave.Name = "cmdME100SSave";
            // The button sits 15 pixels in from the right and bottom edges of the group box; with
            // the 524 by 199 box, its right edge is at 509 and its bottom at 184.
            cmdJALVOTIXSave.Location = new Point(gbxME100Inputs.Width - cmdJALVOTIXSave.Width - 15, gbxME100Inputs.Height - cmdJALVOTIXSave.Height - 15);
            // The year combo has TabIndex 4, so the save button gets 5 and comes last in the tab
            // order.
            cmdJALVOTIXSave.TabIndex = cboMECorpYear.TabIndex + 1;
            cmdJALVOTIXSave.Click += new EventHandler(cmdSave_Click);
            // Types are compared by full name string, so only UltraMaskedEdit and UltraTextEditor
            // children get the arrow-key handler; among the designer controls that is just
            // txtAmountPay.
            foreach (Control ctrl in gbxME100Inputs.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Double-clicking the amount box runs the same scratch pad flow as fnScratchPadValue,
            // which checks for the SCRATCH editor button.
            txtAmountPay.DoubleClick += new EventHandler(fnScratchPadValue);
            // On disposal the in-memory data store is written to its file through XMLFormConnect.
            this.Disposed += new EventHandler(NorraNor1120EXT_Disposed);
        }

        /// <summary>
        /// The name test on the sender matters: LoadStoredValues passes a new, unnamed CheckBox, so
        /// it skips the enabling branch, while the disabling branch tests chk1120Ext itself and
        /// still runs.
        /// </summary>
        private void chk1120Ext_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Name == "chk1120Ext" && chk1120Ext.Checked)
            {
                txtAmountPay.Enabled = true;
                cboMECorpMon.Enabled = true;
                cboMECorpDay.Enabled = true;
                cboMECorpYear.Enabled = true;
                // The form code, table, column and "1001" code passed here match parts of the
                // SCRATCH button tag on txtAmountPay; LoadStoredValues makes the same call.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120ext", "me_ccorpext_amount_pay", "1001", txtAmountPay);
            }
            // Unchecking empties the amount, clears and disables the three combos, deletes this
            // table's scratch pad rows and removes any error markers, so no half-filled extension
            // data stays on screen.
            if (chk1120Ext.Checked == false)
            {
                txtAmountPay.Enabled = false;
                txtAmountPay.Text = "";
                cboMECorpMon.Enabled = false;
                cboMECorpMon.Value = false;
                cboMECorpDay.Enabled = false;
                cboMECorpDay.Value = false;
                cboMECorpYear.Enabled = false;
                cboMECorpYear.Value = false;

                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_1120ext'");
                ClearAllErrorFlags();
            }
        }

        /// <summary>
        /// Returns an empty table with a single FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            return dt;
        }

        /// <summary>
        /// Clears every input through ClearInputScreen and reloads the stored row, so unsaved edits
        /// are dropped.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }


        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd, which
        /// is read right after ShowDialog returns.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp 1120EXT Information?", 2);
            objJALVOTIXWarningNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Both delete statements have no row filter beyond the table name, so all of this
                // form's rows and its scratch pad rows go before the recalculation signal and the
                // reload.
                XMLFormConnect.XMLQuery("delete from me_ccorp_1120ext");
                XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_1120ext'");
                CalculateRefundMeter();
                NorraNorFiledFormsList.ClearInputScreen(this);
                // After the delete, LoadStoredValues finds no rows, so the controls keep the state
                // ClearInputScreen gave them and only the handler call at its end changes them.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// A blank tag does nothing; otherwise the upper-cased, trimmed tag is posted as
        /// "LINKCTRL#" plus the tag for the host to read, and this control disposes itself.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkCtrl = (LinkLabel)sender;
            if (linkCtrl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkCtrl.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        #region Focus Events

        /// <summary>
        /// Focus is shown by a solid border and a light yellow back colour; showHelpOnIndex then
        /// posts the help tag of the newly active control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtMaskCtrl.Appearance.BackColor = Color.White;

            // Only double-masked editors are normalised: a blank or zero value is replaced by the
            // trimmed NullText, so for txtAmountPay both "" and "0" become "0.00".
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskCtrl.Text.Trim() == "")
                {
                    txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                }
                else if (txtMaskCtrl.Text.Trim() != "" && Convert.ToDouble(txtMaskCtrl.Text) == 0)
                {
                    txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike the plain enter handler, this one selects all text and blanks a zero value in
        /// editable double boxes, so the user types over it instead of next to "0.00".
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskCtrl.SelectAll();

            // Read-only boxes are left as they are, so an override value that cannot be edited
            // keeps its text.
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1 && txtMaskCtrl.ReadOnly == false)
            {
                if (txtMaskCtrl.Text.Trim() != "" && Convert.ToDouble(txtMaskCtrl.Text) == 0)
                {
                    txtMaskCtrl.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the border and the trimmed NullText for blank or zero values like
        /// AfterMaskedTextBoxLeave, but leaves the back colour and read-only boxes untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtMaskCtrl.InputMask.IndexOf("double") != -1 && txtMaskCtrl.ReadOnly == false)
            {
                if (txtMaskCtrl.Text.Trim() == "")
                {
                    txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                }
                else if (txtMaskCtrl.Text.Trim() != "" && Convert.ToDouble(txtMaskCtrl.Text) == 0)
                {
                    txtMaskCtrl.Text = txtMaskCtrl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same highlight as the masked-edit enter handler, for UltraTextEditor controls.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtmaskCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtmaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtmaskCtrl.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtmaskCtrl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtmaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtmaskCtrl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// bFlag covers the editor itself and the inner edit box whose parent is an
        /// UltraTextEditor, so arrows work whichever of the two holds focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bFlag = true;
            }
            if (bFlag == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor from acting on the arrow itself;
                    // Down then sends Tab and Up sends Shift+Tab, so the arrows walk the tab
                    // order. Any other key passes through unchanged.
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

        #region comboBox Events

        /// <summary>
        /// Acts only when the active control is a masked editor with exactly one right button keyed
        /// "SCRATCH", and saves first so the scratch pad works on current data.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxt.ButtonsRight.Count == 1 && objTxt.ButtonsRight[0].Key == "SCRATCH")
                {
                    //For Check customer Info is save, and also if anyother pending then the verifyany thing happen
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strTableName = "";
                        string strColName = "";
                        string strParentId = "";
                        string strFormCode = "";
                        string strColCode = "";
                        // The button tag must have at least five '#'-separated parts or the
                        // indexing throws; the parts go to the scratch pad form in tag order, so
                        // txtAmountPay passes "ME 1120EXT", "Amount of Payment",
                        // "me_ccorp_1120ext", "me_ccorpext_amount_pay" and "1001".
                        string[] iTag = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = iTag[0];
                        strColName = iTag[1];
                        strParentId = iTag[2];
                        strFormCode = iTag[3];
                        strColCode = iTag[4];

                        frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("me", strTableName, strColName, strParentId, strFormCode, strColCode);
                        objScratchPad.ShowDialog();
                        // Recalculation and reload happen only when the scratch pad reports
                        // through gblnNeedToCallCalculation that its values changed.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaskCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaskCtrl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboMaskCtrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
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
        /// When the wheel turns with the pointer outside the combo, focus moves to lblMainHead so
        /// the wheel cannot keep changing a combo the user is not pointing at.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isOut = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cobo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cobo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isOut = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int width = cobo.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the combo.
                if (width == 0) width = cobo.Width;

                // The open list is estimated below the combo from the item count; for cboMECorpMon
                // (45 by 18, five items) the rectangle is x 0, y 18, width 45, height (18 - 2) * 5
                // = 80.
                Rectangle rt = new Rectangle(0, cobo.Height, width, (cobo.Height - 2) * cobo.MaxDropDownItems);
                if (rt.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isOut = false;
                }
            }

            if (isOut)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        #region Common Events

        #region showHelpOnIndex

        /// <summary>
        /// A named active control supplies its own tag; otherwise the parent's tag is used, which
        /// covers an inner edit box inside an editor. For chk1120Ext the global becomes
        /// "SHOWHELP#301001028".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFiles = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFiles;
                    // Moving the host's lblIntializeEvent label is how the new global is
                    // announced; the host must sit exactly seven parents up and hold a control of
                    // that name, or this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        /// <summary>
        /// The override dialog gets the same five tag parts as the scratch pad. gblnCanBypassWarn
        /// is cleared before and after the dialog, so the data reloads only when the dialog leaves
        /// it false and no set value leaks into later calls.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTableName = "";
                string strColName = "";
                string strParentId = "";
                string strFormCode = "";
                string strColCode = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] iTag = objTxt.ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = iTag[0];
                strColName = iTag[1];
                strParentId = iTag[2];
                strFormCode = iTag[3];
                strColCode = iTag[4];

                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride objOverRide = new frmRALVILIXOverride(strTableName, strColName, strParentId, strFormCode, strColCode);
                objOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region Context Menu Events

        #region Do Override for current line

        /// <summary>
        /// Runs only for a masked editor with exactly one right button, and triggers the default
        /// action of that editor's accessibility child at GetChild(0).GetChild(3).
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        #endregion

        #region Undo Override for current line

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (objTxt.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strColName = "";
                    string strParentId = "";

                    if (objTxt.ButtonsRight[0].Tag != null)
                    {
                        string strMyTag = objTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtDel = new DataTable("RecForDel");

                        dtDel.Columns.Add("StOverrideID");
                        if (strMyTag.IndexOf('#') != -1)
                        {
                            // Here the tag parts are read from index 2 on; for txtAmountPay the
                            // table, field and parent id become "me_ccorp_1120ext",
                            // "me_ccorpext_amount_pay" and "1001".
                            string[] iTag = strMyTag.Split('#');
                            strTableName = iTag[2];
                            strColName = iTag[3];
                            strParentId = iTag[4];
                            DataTable dtTaxIDQry = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTableName + "' & field_name='" + strColName + "' & parent_id='" + strParentId + "'");
                            if (dtTaxIDQry.Rows.Count > 0)
                            {
                                // Only the first matching override id is collected, so dtDel holds
                                // at most one row; with no match, no dialog appears and nothing is
                                // deleted.
                                dtDel.Rows.Add(new object[] { dtTaxIDQry.Rows[0]["me_overrideID"].ToString() });
                            }
                        }
                        if (dtDel.Rows.Count > 0)
                        {
                            talsaNorNew objJALVOTIXWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objJALVOTIXWarningNew.ShowDialog();
                            // On confirmation each collected override row is deleted by id, then
                            // the refund recalculation is signalled and the screen reloads to show
                            // the computed value again.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int nTaxIDLoop = 0; nTaxIDLoop < dtDel.Rows.Count; nTaxIDLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtDel.Rows[nTaxIDLoop]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Save Screen

        /// <summary>
        /// The context menu save runs the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Call Calculation Fuction

        private void CalculateRefundMeter()
        {
            // Only moves the host's lblRefundMeterEvent label seven parents up to a fixed point;
            // any recalculation depends on how the host reacts to that move.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region Help Screen

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFiles = "";
            // Help files come from the same tag rule as showHelpOnIndex; a tag with '#' gives one
            // FileName row per part, otherwise a single row, and frmHelpShow gets "ME" with that
            // table.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFiles = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] strArrPage = strHelpFiles.Split('#');
                        for (int i = 0; i < strArrPage.Length; i++)
                        {
                            dt.Rows.Add(new object[] { strArrPage[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpFiles });
                    }
                    frmHelpShow objHelp = new frmHelpShow("ME", dt);
                    objHelp.ShowDialog();
                }
            }
        }

        #endregion

        #endregion

        #region cmdSave_Click
        /// <summary>
        /// Validation and the update always run; recalculation and reload follow only when
        /// blnErrFlag stayed false, so a failed save leaves the error markers on screen.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        #endregion

        #region NorraNor1120EXT_Disposed - Disponse Event

        /// <summary>
        /// Persists the in-memory data when the control goes away, whether it was closed by the
        /// host or disposed by its own error handling.
        /// </summary>
        private void NorraNor1120EXT_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion

        #region LoadStoredValues

        /// <summary>
        /// The region name is set before the query so that an error dialog in the catch reports
        /// this step.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string strSQL = "";
                strSQL = "select me_ccorpext,me_ccorpext_amount_pay,me_ccorpext_month,me_ccorpext_day,me_ccorpext_year from me_ccorp_1120ext";
                dtResData = XMLFormConnect.XMLQuery(strSQL);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the text "1" checks the box; any other stored value, including empty,
                    // leaves it unchecked.
                    chk1120Ext.Checked = (dtResData.Rows[0]["me_ccorpext"].ToString() == "1" ? true : false);
                    txtAmountPay.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["me_ccorpext_amount_pay"].ToString());
                    cboMECorpMon.Value = dtResData.Rows[0]["me_ccorpext_month"].ToString();
                    cboMECorpDay.Value = dtResData.Rows[0]["me_ccorpext_day"].ToString();
                    cboMECorpYear.Value = dtResData.Rows[0]["me_ccorpext_year"].ToString();
                    // A checked row enables the inputs; an unchecked row clears and disables them
                    // and removes the scratch pad rows, the same steps as the CheckedChanged
                    // handler.
                    if (chk1120Ext.Checked == true)
                    {
                        txtAmountPay.Enabled = true;
                        cboMECorpMon.Enabled = true;
                        cboMECorpDay.Enabled = true;
                        cboMECorpYear.Enabled = true;
                    }
                    if (chk1120Ext.Checked == false)
                    {
                        txtAmountPay.Enabled = false;
                        txtAmountPay.Text = "";
                        cboMECorpMon.Enabled = false;
                        cboMECorpMon.Value = false;
                        cboMECorpDay.Enabled = false;
                        cboMECorpDay.Value = false;
                        cboMECorpYear.Enabled = false;
                        cboMECorpYear.Value = false;

                        XMLFormConnect.XMLQuery("delete from me_scratchpad_info where table_name='me_ccorp_1120ext'");
                    }
                }
                // This runs even when the table has no rows: the unnamed CheckBox skips the
                // enabling branch, so with the box unchecked the inputs end up disabled, which is
                // the state of a new screen.
                chk1120Ext_CheckedChanged(new CheckBox(), new EventArgs());
                // Runs after the values are in place, so the amount box is restyled against its
                // final value.
                BraneNo.changeApprIfScracthPad("me", "me_ccorp_1120ext", "me_ccorpext_amount_pay", "1001", txtAmountPay);
            }
            catch (Exception e)
            {

                draveLia objSError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objSError.ShowDialog();
                this.Dispose();
                return;
            }
        }


        #endregion

        #region VerifyAndSaveCustomerInfo
        /// <summary>
        /// ValidateInputs runs first and sets blnErrFlag, but the update is issued whatever the
        /// flag says; callers use the flag only to decide whether to recalculate and reload.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            BraneNo.gstrRegionName = "RALVILIXUpdate";
            try
            {
                string strUPDQuery = "";
                // The statement has no row filter, so it writes every row of me_ccorp_1120ext;
                // values go in as the raw amount text, "1" or "0" for the check box, and the three
                // combo values.
                strUPDQuery = "update me_ccorp_1120ext set ";
                strUPDQuery = strUPDQuery + "me_ccorpext_amount_pay='" + txtAmountPay.Text + "'";
                strUPDQuery += chk1120Ext.Checked == true ? ",me_ccorpext='1'" : ",me_ccorpext='0'";
                strUPDQuery = strUPDQuery + ",me_ccorpext_month='" + cboMECorpMon.Value + "'";
                strUPDQuery = strUPDQuery + ",me_ccorpext_day='" + cboMECorpDay.Value + "'";
                strUPDQuery = strUPDQuery + ",me_ccorpext_year='" + cboMECorpYear.Value + "'";
                XMLFormConnect.XMLQuery(strUPDQuery);
            }
            catch (Exception e)
            {

                draveLia objSError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                objSError.ShowDialog();
                // A failed update sets blnErrFlag so the caller stops, and the control disposes
                // itself after the error dialog.
                blnErrFlag = true;
                this.Dispose();
                return;
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Starts clean: blnErrFlag is reset and all combo markers are cleared before any rule is
        /// checked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            if (chk1120Ext.Checked == true)
            {
                // With the box checked and a non-zero amount, the error fires only when all three
                // combos are blank together, all at index 0 or all at -1; a partly filled date
                // falls through to the date check below.
                if (BraneNo.InputFieldFmtAmount(txtAmountPay.Text) != "0.00")
                {
                    if (cboMECorpDay.SelectedIndex == 0 && cboMECorpMon.SelectedIndex == 0 && cboMECorpYear.SelectedIndex == 0 || cboMECorpDay.SelectedIndex == -1 && cboMECorpMon.SelectedIndex == -1 && cboMECorpYear.SelectedIndex == -1)
                    {
                        errproSTME.SetError(cboMECorpYear, "Enter month,date and year");
                        cboMECorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMECorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMECorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // With the box checked, an amount that formats to "0.00" is always an error,
                // marked on the year combo, whatever the date says.
                if (BraneNo.InputFieldFmtAmount(txtAmountPay.Text) == "0.00")
                {
                    errproSTME.SetError(cboMECorpYear, "Enter Amount,month,date and year");
                    cboMECorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMECorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMECorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Every caller in this control passes "ALL", so the date check always runs, even with
            // the box unchecked.
            if (strCheckName == "ALL")
            {
                dateflag = false;
                int nDay = 0, nMonth = 0, nYear = 0;
                // Each picked part is turned into a number; an unpicked part stays 0. Example:
                // month "03" and year at index 1 with no day gives nDay 0, nMonth 3 and dateflag
                // true.
                if (cboMECorpDay.SelectedIndex != -1 && cboMECorpDay.SelectedIndex != 0)
                {
                    nDay = BraneNo.FormatInt(cboMECorpDay.Value.ToString());
                    dateflag = true;
                }
                if (cboMECorpMon.SelectedIndex != -1 && cboMECorpMon.SelectedIndex != 0)
                {
                    nMonth = BraneNo.FormatInt(cboMECorpMon.Value.ToString());
                    dateflag = true;
                }
                if (cboMECorpYear.SelectedIndex != -1 && cboMECorpYear.SelectedIndex != 0)
                {
                    nYear = BraneNo.FormatInt(cboMECorpYear.Value.ToString());
                    dateflag = true;
                }
                // All three parts blank leaves dateflag false, so an empty date is never checked
                // here.
                if (dateflag)
                {
                    // When IsValidDate returns 0, the message goes to the day combo if the day is
                    // blank, else to the year combo if the year is blank, else to the day combo,
                    // which covers a blank month or a day that does not fit the month. All three
                    // combos are coloured either way.
                    if (BraneNo.IsValidDate(nYear, nMonth, nDay) == 0)
                    {
                        if ((cboMECorpDay.SelectedIndex == -1 || cboMECorpDay.SelectedIndex == 0))
                        {
                            errproSTME.SetError(cboMECorpDay, BraneNo.getErrorMessage("DateErr"));
                        }
                        else if (cboMECorpYear.SelectedIndex == -1 || cboMECorpYear.SelectedIndex == 0)
                        {
                            errproSTME.SetError(cboMECorpYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTME.SetError(cboMECorpDay, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboMECorpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMECorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMECorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        #endregion

        #region ClearAllErrorFlags
        /// <summary>
        /// Only the three date combos carry error markers; the amount box is never marked, so it
        /// needs no reset.
        /// </summary>
        private void ClearAllErrorFlags()
        {
            cboMECorpMon.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMECorpMon, "");
            cboMECorpDay.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMECorpDay, "");
            cboMECorpYear.Appearance.BackColor = Color.White;
            errproSTME.SetError(cboMECorpYear, "");
        }
        #endregion

        #region Desktop Color Theme

        /// <summary>
        /// Under any theme but "DEFAULT", the designer colours are replaced by PribeNia colours
        /// named after the same ARGB values; under "DEFAULT" the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSalesAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbldoll01.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMECorpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMECorpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMECorpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtAmountPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAmountPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMECorpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMECorpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMECorpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboMECorpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMECorpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMECorpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSubHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBusinessIndE.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.ttmSTME.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
