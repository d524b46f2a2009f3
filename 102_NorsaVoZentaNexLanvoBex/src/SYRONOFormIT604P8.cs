/*
 * A user control that lists related entities stored in the ny_it604_schQ table in a grid and lets
 * the user add, edit or delete them through a shared entity-detail dialog and a confirmation
 * dialog. The constructor reads the first-certification date from ny_corp_gen_info to choose
 * between the entity grid and an override message panel. It then wires the context menu, focus and
 * key handlers, and adds the Add/Edit/Delete buttons. After each dialog closes, ReloadSummary
 * rebuilds the grid from the table, with the hidden IT604schQID column carrying each row's key.
 * When the control is disposed, the Disposed handler writes the in-memory XML data store back to
 * file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P8 : UserControl
    {
        //*******************************************************************************
        // Bool flags 
        //******************************************************************************
        private bool mblnErrFlag;
        /// <summary>
        /// Set true by ResetAllErrProMsgs and false only just before the validation error dialog is
        /// shown.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by ReloadSummary when loading the grid throws; nothing here clears it, so after one
        /// failure cmdSave_Click no longer recalculates the refund meter.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// Disposes the designer's component container before the base control. Base disposal also
        /// raises the Disposed event, which triggers the save to file below.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The order of steps matters: designer controls must exist before ApplyTheme recolours
        /// them. BraneNo.gstrControlName must be set before ReloadSummary can report an error using
        /// it.
        /// </summary>
        public SYRONOFormIT604P8()
        {
            InitializeComponent();
            ApplyTheme();

            // Hidden by default, so if the date query returns no rows, the designer's layout with
            // the input group visible is what the user sees.
            this.gbxOverRidePg8.Visible = false;
            BraneNo.gstrControlName = this.Name;
            LoadStoredValues();
            // Month, day and year of first certification; only the year and month feed the
            // eligibility choice below.
            DataTable dtbl22 = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            if (dtbl22.Rows.Count > 0)
            {
                // An empty year means no date was chosen: the input group is hidden and the
                // override panel moves to the top with a prompt to pick the date.
                if (dtbl22.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg8.Visible = true;
                    this.gbxInput604P8.Visible = false;
                    this.gbxOverRidePg8.Location = new Point(5, 1);
                    // Replaces the designer's "not eligible" text, which the next branch keeps.
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtbl22.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 || (BraneNo.FormatAmount(dtbl22.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtbl22.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    // Ineligible dates keep the designer's message. For example, year 2005 with
                    // month 3 lands here, while 2005 with month 4, or any year from 2006 on, goes
                    // to the else branch. Year and month are compared as numbers returned by
                    // BraneNo.FormatAmount.
                    gbxOverRidePg8.Visible = true;
                    this.gbxInput604P8.Visible = false;
                    this.gbxOverRidePg8.Location = new Point(5, 1);
                    // Shrinks the panel to 100 pixels high, since in this case only the message is
                    // shown.
                    this.gbxOverRidePg8.Size = new Size(617, 100);
                }
                else
                {
                    gbxOverRidePg8.Visible = false;
                    this.gbxInput604P8.Visible = true;
                }
            }
            // The menu items are found by key below. ToolStripItemCollection returns null for an
            // unknown key, so a menu without one of these names would throw when the handler is
            // attached.
            JALVOTIXFedContextMenu objContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip obj = objContxtMenu.GenerateContextMenu();
            this.ContextMenuStrip = obj;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);
            // Add event handler for textbox
            foreach (System.Windows.Forms.Control objTextBox in gbxInput604P8.Controls)
            {
                // Types are matched by their exact full name string, so a subclass of
                // UltraMaskedEdit or UltraTextEditor would not get these handlers. Only controls
                // already in the group when this loop runs are visited; the Add/Edit/Delete
                // buttons are added after it.
                if (!objTextBox.GetType().ToString().Equals("System.Windows.Forms.Label") && !objTextBox.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    if (!objTextBox.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    {
                        if (!objTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                        {
                            if (objTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                            {
                                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)objTextBox;
                                // Masked edits without right-side buttons get the
                                // highlight-on-focus handlers. Read-only ones get none and are
                                // instead blended into the group background with no border.
                                if (ultraMaskedEdit.ButtonsRight.Count == 0)
                                {
                                    if (ultraMaskedEdit.ReadOnly != true)
                                    {
                                        objTextBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                        objTextBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                        objTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                    }
                                    if (ultraMaskedEdit.ReadOnly == true)
                                    {
                                        ultraMaskedEdit.Appearance.BackColor = gbxInput604P8.BackColor;

                                        ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
                                    }
                                }
                                else if(ultraMaskedEdit.ButtonsRight.Count > 0)
                                {
                                    objTextBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                    objTextBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                    objTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                }
                            }
                            else if (objTextBox.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                            {

                                    objTextBox.Enter += new EventHandler(AfterInfraTextBoxEnter);
                                objTextBox.Leave += new EventHandler(AfterInfraTextBoxLeave);
                                    objTextBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                
                            }
                        }
                    }
                }
            }
            // Ensures the XML store is flushed to file however the control is torn down, including
            // the base.Dispose call in ReloadSummary's error path.
            this.Disposed += new EventHandler(LanvoBexIT604schQP8_Disposed);
            // The instance created here is immediately replaced by the one the context-menu helper
            // generates; only the generated button is configured and added.
            UltraButton ultraButton = new Infragistics.Win.Misc.UltraButton();
            ultraButton = objContxtMenu.GenerateAddButton();
            ultraButton.Name = "cmdAdd";
            ultraButton.Click += new EventHandler(this.cmdAdd_Click);
            ultraButton.Location = new Point(518, 42);
            ultraButton.Size = new Size(55, 19);
            // Tab order follows the grid: grid 0, Add 1, Edit 2, Delete 3. The buttons sit in a
            // column at x 518, spaced 26 pixels apart (y 42, 68, 94).
            ultraButton.TabIndex = this.dgvNYSchQ.TabIndex + 1;
            gbxInput604P8.Controls.Add(ultraButton);

            UltraButton ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ultraButton1 = objContxtMenu.GenerateEditButton();
            ultraButton1.Name = "cmdEdit";
            ultraButton1.Click += new EventHandler(this.cmdEdit_Click);
            ultraButton1.Location = new Point(518, 68);
            ultraButton1.Size = new Size(55, 19);
            ultraButton1.TabIndex = ultraButton.TabIndex + 1;
            gbxInput604P8.Controls.Add(ultraButton1);

            UltraButton ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            ultraButton2 = objContxtMenu.GenerateDeleteButton();
            ultraButton2.Name = "cmdDelete";
            ultraButton2.Click += new EventHandler(this.cmdDelete_Click);
            ultraButton2.Location = new Point(518, 94);
            ultraButton2.Size = new Size(55, 19);
            ultraButton2.TabIndex = ultraButton1.TabIndex + 1;
            gbxInput604P8.Controls.Add(ultraButton2);

            dgvNYSchQ.DoubleClick += new EventHandler(this.dgvNYSchQ_DoubleClick);
            // Fills the grid once at construction, after the buttons and double-click handler are
            // in place.
            ReloadSummary();
        }
        /// <summary>
        /// Persists XMLFormConnect's in-memory content when the control goes away; any edits made
        /// through the dialogs are saved to file at this point.
        /// </summary>
        private void LanvoBexIT604schQP8_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
       
        /// <summary>
        /// The refund meter is recalculated only when validation left no error flag and no earlier
        /// load failure was recorded.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag) && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;

            objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            objTxtBox.SelectAll();
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false && objTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTxtBox.Text) == 0)
                    {
                        objTxtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but keeps the existing background colour, which suits
        /// editors that carry right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;
            objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            objTxtBox.SelectAll();
            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false && objTxtBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objTxtBox.Text) == 0)
                    {
                        objTxtBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Focus highlight only; unlike the masked variant, no value is cleared.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objTxtBox = (UltraTextEditor)sender;
            objTxtBox.BorderStyle = UIElementBorderStyle.Raised;
            objTxtBox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTxtBox = (TextBox)sender;
            objTxtBox.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objTxtCombo = (UltraComboEditor)sender;
            objTxtCombo.BorderStyle = UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Restores the dashed border and white background. For editable numeric masks, both a
        /// blank value and a zero value are replaced by the trimmed NullText, so "0" and "" are
        /// shown the same way after leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;

            objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = Color.White;

            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    if (objTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objTxtBox.Text) == 0)
                        {
                            objTxtBox.Text = objTxtBox.NullText.Trim();
                        }
                    }
                    else
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Counterpart of AfterMaskedTextBoxLeave for button-bearing editors; the background colour
        /// is not reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;

            objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;

            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.ReadOnly == false)
                {
                    if (objTxtBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objTxtBox.Text) == 0)
                        {
                            objTxtBox.Text = objTxtBox.NullText.Trim();
                        }
                    }
                    else
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this does not check ReadOnly, so read-only numeric
        /// fields are also normalised to NullText when blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objTxtBox = (UltraMaskedEdit)sender;

            objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = Color.White;

            if (objTxtBox.InputMask.IndexOf("double") != -1)
            {
                if (objTxtBox.Text.Trim() == "")
                {
                    objTxtBox.Text = objTxtBox.NullText.Trim();
                }
                else
                {
                    if ((objTxtBox.Text.Trim() != "") && Convert.ToDouble(objTxtBox.Text) == 0)
                    {
                        objTxtBox.Text = objTxtBox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objTxtBox = (UltraTextEditor)sender;
            objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objTxtBox = (UltraTextEditor)sender;
            objTxtBox.BorderStyle = UIElementBorderStyle.Dashed;
            objTxtBox.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTxtBox = (TextBox)sender;
            objTxtBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTxtBox = (TextBox)sender;
            objTxtBox.BackColor = Color.White;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objTxtCombo = (UltraComboEditor)sender;
            objTxtCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objTxtCombo = (UltraComboEditor)sender;
            objTxtCombo.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Makes Up/Down arrows act as Shift+Tab/Tab in text-like editors, and makes
        /// PageDown/PageUp (Keys.Next/Keys.Prior) scroll the control by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsChangeRequired = false;
                // Matching on the type name's suffix accepts any class whose name ends in these
                // words, including plain TextBox. The second test covers a focused inner edit
                // control hosted inside an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsChangeRequired = true;
                }

                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsChangeRequired = true;
                }

                if (blnIsChangeRequired == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            // SendKeys injects the key into the active window, so focus moves by
                            // normal tab order. Marking the event handled first keeps the editor
                            // from acting on the arrow itself.
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. For example, scrolled 120 pixels
                            // down, the getter gives Y = -120 and the new position is 120 + 50 =
                            // 170.
                            this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Opens the scratch pad only for a focused masked edit with exactly one right button whose
        /// key is "SCRATCH", and only when validation leaves no error flag.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1)
                {
                    if (txtBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strScratchPadValues = ""; string strTableName = ""; string strFieldName = ""; string strKeyFieldName = ""; string strKeyFieldValue = "";
                            // The button tag is '#'-separated and must hold at least five parts in
                            // this order: scratch-pad values, table, field, key field name and key
                            // field value. Fewer parts throw IndexOutOfRangeException.
                            string[] strTags = txtBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strScratchPadValues = strTags[0];
                            strTableName = strTags[1];
                            strFieldName = strTags[2];
                            strKeyFieldName = strTags[3];
                            strKeyFieldValue = strTags[4];
                            frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ny", strScratchPadValues, strTableName,
                                    strFieldName, strKeyFieldName, strKeyFieldValue);
                            objScratchPad.ShowDialog();
                            // Recalculates and reloads only when the scratch-pad dialog reports
                            // that a recalculation is needed.
                            if (objScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Returns a one-row table describing the printable form: display text, PDF key, target
        /// file and a "0" flag, under the column names DisplayText, PdfKey, TargetLink and
        /// PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pvtDtblSTPDFKeyValues = new DataTable();

            pvtDtblSTPDFKeyValues.Columns.Add("DisplayText");
            pvtDtblSTPDFKeyValues.Columns.Add("PdfKey");
            pvtDtblSTPDFKeyValues.Columns.Add("TargetLink");
            pvtDtblSTPDFKeyValues.Columns.Add("PubInsInd");

            pvtDtblSTPDFKeyValues.Rows.Add("NY IT 604", "VALVIREL604schQ", "ny_it604.pdf", "0");

            return pvtDtblSTPDFKeyValues;

        }
        /// <summary>
        /// Walks up exactly seven parent levels and expects a control named lblRefundMeterEvent
        /// there. If the control is hosted at a different depth, or that child is missing, this
        /// throws a NullReferenceException. The only effect is moving that label to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region schQ

        /// <summary>
        /// Opens the entity dialog in Add mode with id "0", then rebuilds the grid once the modal
        /// dialog closes. BraneNo.gblnCanCallStateCalcInTabChange is set false both before and
        /// after the dialog.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONOGenEntityDetails objform = new frmSYRONOGenEntityDetails("IT604schQ", "Add", "0", "Related Entities Detail");
            objform.ShowDialog();
            ReloadSummary();
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only when exactly one row is selected. The grid allows single full-row selection
        /// only and ReloadSummary clears the selection, so the user must first click a row. The key
        /// comes from the hidden IT604schQID cell.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchQ.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails objform = new frmSYRONOGenEntityDetails("IT604schQ", "Edit", dgvNYSchQ.SelectedRows[0].Cells["IT604schQID"].Value.ToString(), "Related Entities Detail");
                objform.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        /// <summary>
        /// Same flow as cmdEdit_Click, so double-clicking a row edits it.
        /// </summary>
        private void dgvNYSchQ_DoubleClick(object sender, System.EventArgs e)
        {
            if (this.dgvNYSchQ.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSYRONOGenEntityDetails objform = new frmSYRONOGenEntityDetails("IT604schQ", "Edit", dgvNYSchQ.SelectedRows[0].Cells["IT604schQID"].Value.ToString(), "Related Entities Detail");
                objform.ShowDialog();
                ReloadSummary();
                BraneNo.gblnCanCallStateCalcInTabChange = false;

            }

        }

        /// <summary>
        /// Deletes the selected row's record after confirmation; with no selection, a warning is
        /// shown instead.
        /// </summary>
        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvNYSchQ.SelectedRows.Count == 1)
            {
                talsaNorNew objForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objForm.ShowDialog();
                // Proceeds only if the shared BraneNo.gblnWarningConfirmInd flag is true once the
                // confirmation dialog has closed.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The id is embedded in a quoted literal with single quotes doubled, so a
                    // value like O'Neil stays inside the quotes.
                    XMLFormConnect.XMLQuery("delete from ny_it604_schQ where ny_it604_schQID='" + dgvNYSchQ.SelectedRows[0].Cells["IT604schQID"].Value.ToString().Replace("'", "''") + "'");
                    this.ReloadSummary();
                }
            }

            else
            {
                talsaNorNew objform = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                objform.ShowDialog();
            }
        }


        /// <summary>
        /// Rebuilds the grid from scratch: rows are cleared first, so the grid always mirrors the
        /// table.
        /// </summary>
        private void ReloadSummary()
        {
            dgvNYSchQ.Rows.Clear();
            // The region name identifies this step in the error report built in the catch block.
            BraneNo.gstrRegionName = "SYRONOIT604schQRetreive";
            try
            {
                DataTable dtb = XMLFormConnect.XMLQuery("select ny_it604_schQID,ny_it604_schQ_name,ny_it604_schQ_ein from ny_it604_schQ");
                for (int intLoop = 0; intLoop < dtb.Rows.Count; intLoop++)
                {
                    string strEntityName = dtb.Rows[intLoop]["ny_it604_schQ_name"].ToString();
                    string strIdNum = dtb.Rows[intLoop]["ny_it604_schQ_ein"].ToString();
                    // Values are added in designer column order (name, EIN, hidden id). Reordering
                    // the columns requires reordering these arguments.
                    dgvNYSchQ.Rows.Add(strEntityName, strIdNum, dtb.Rows[intLoop]["ny_it604_schQID"].ToString());

                }

                dgvNYSchQ.ClearSelection();
            }
            catch (Exception ex)
            {
                // After showing the error dialog, the control disposes itself. This raises
                // Disposed and so also triggers the save to file.
                mblnIsExceptionThrown = true;
                draveLia objform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objform.ShowDialog();
                base.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error state.
        /// The error dialog is shown only when the flag is set, the table has rows and the check
        /// name is "ALL". Choosing to continue despite the errors resets the error state again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objform = new valvaNix("NY", "IT 604 Page 4", dtbErrors);
                objform.ShowDialog();
                if (objform.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
                objform.Dispose();
            }
        }
        /// <summary>
        /// Clears every input through SYRONOFunction and sets the region name used for error
        /// reporting on this page.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "LanvoBex604P8Retrieve";

        }
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        
        /// <summary>
        /// Resets the flags that the save and scratch-pad paths read: no error, and block
        /// validation on.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {

        }
        
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }
        
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }
        
        /// <summary>
        /// Clears and resets before reloading. LoadStoredValues clears the screen again itself, so
        /// the repeated steps have no extra effect.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();
        }
        
        /// <summary>
        /// After confirmation, empties the ny_buss_it_604_sch1 and ny_buss_it_604_sch2 tables. It
        /// then refreshes the grid, the refund meter and the inputs.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew objForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objForm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch1");
                XMLFormConnect.XMLQuery("delete from ny_buss_it_604_sch2");

                ReloadSummary();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", replaces the designer's fixed colours with the
        /// PribeNia theme colours of the same role. Under "DEFAULT", the designer's colours stay as
        /// set.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                dgvNYSchQ.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchQ.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }

}
