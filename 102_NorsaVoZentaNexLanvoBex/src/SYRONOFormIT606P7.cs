/*
 * Shows one page of Schedule N inputs (an eligible-property amount, a recapture amount, a
 * franchise-tax amount and a certification checkbox), loading them from and saving them to the
 * ny_buss_it_606_sch2 table through XMLFormConnect.XMLQuery. The constructor loads the stored
 * values and then reads the first-certification date from ny_corp_gen_info to choose between the
 * input group and the override message group. It also wires focus and key handlers onto the
 * editors inside the input group. Saving, whether from the generated button, the context menu or a
 * scratch-pad double-click, goes through VerifyAndSaveCustomerInfo, and the shared flags
 * mblnErrFlag and mblnIsExceptionThrown decide whether the refund meter or scratch-pad steps run
 * afterwards. A scratch-pad double-click saves first, then opens a dialog built from the
 * '#'-separated Tag of the editor's button, and reloads if that dialog asks for recalculation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P7 : UserControl
    {
        #region Class Objects
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs; callers read it after a save to decide
        /// whether the refund meter and scratch pad should run.
        /// </summary>
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the catch blocks of saving and loading; nothing in this class clears it,
        /// so once set, later saves in the same instance skip the refund-meter and scratch-pad
        /// steps.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        #endregion Class Objects

        #region Constructor Method
        /// <summary>
        /// The order matters: the theme is applied to the designer controls, the control name is
        /// recorded for error reports, and the stored values are loaded. Only after that does the
        /// certification date decide which group box is shown.
        /// </summary>
        public SYRONOFormIT606P7()
        {
            InitializeComponent();
            ApplyTheme();
            // BraneNo.gstrControlName is passed to the draveLia error dialog in both catch blocks,
            // so it must be set before any load or save can fail.
            BraneNo.gstrControlName = this.Name;
            gbxOverRidePg7.Visible = false;
            chkCertInd.Checked = false;
            LoadStoredValues();

            // Reads the first-certification month, day and year. If the table has no rows, the if
            // below is skipped, and the input group stays visible with the override group hidden.
            DataTable dtOverRideFormdates = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info");
            if (dtOverRideFormdates.Rows.Count > 0)
            {
                // An empty year means no certification date has been chosen yet, so the override
                // box takes the top position and its message is replaced with an instruction to
                // pick the date.
                if (dtOverRideFormdates.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg7.Visible = true;
                    gbxInput606P7.Visible = false;
                    gbxOverRidePg7.Location = new Point(5, 1);
                    label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                }
                else if ((BraneNo.FormatAmount(dtOverRideFormdates.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005) || ((BraneNo.FormatAmount(dtOverRideFormdates.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005) && (BraneNo.FormatAmount(dtOverRideFormdates.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4)))
                {
                    // The branch is reached for a certification before April 2005: a year below
                    // 2005, or 2005 with a month below 4. For example, 2005/3 lands here, while
                    // 2005/4 and 2006/1 fall to the else branch and show the inputs. The
                    // designer's "not eligible" text in label34 is kept.
                    gbxOverRidePg7.Visible = true;
                    gbxInput606P7.Visible = false;
                    gbxOverRidePg7.Location = new Point(5, 1);
                    // The override box is shrunk to 100 pixels high because it only has to hold
                    // the message.
                    gbxOverRidePg7.Size = new Size(617, 100);
                }
                else
                {
                    gbxOverRidePg7.Visible = false;
                    gbxInput606P7.Visible = true;
                }
            }
            // The four menu items are looked up by name, so GenerateContextMenu must supply items
            // with these exact keys. A missing key makes the indexer return null, and the += then
            // throws.
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            //Adding events
            foreach (Control c in gbxInput606P7.Controls)
            {
                // Types are matched by their full type name with Equals, so derived types do not
                // match. The checkbox passes this filter but matches neither branch below, so it
                // gets no handlers. The save button is added after this loop and gets none either.
                if ((!c.GetType().ToString().Equals("System.Windows.Forms.Label")) && (!c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && (!c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && (!c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)c;
                        // Only editors without right-side buttons get the colour-changing
                        // handlers. Read-only ones are instead flattened into the group's
                        // background with no border.
                        if (txt.ButtonsRight.Count == 0)
                        {
                            if (!txt.ReadOnly)
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (txt.ReadOnly)
                            {
                                txt.Appearance.BackColor = gbxInput606P7.BackColor;
                                txt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)
                        {
                            // All three amount editors carry a SCRATCH button, so each of them
                            // takes this branch. These handlers change the border but leave the
                            // background colour alone.
                            c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        c.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Saves the in-memory form data to file when the control is disposed, whether or not
            // the user pressed save.
            this.Disposed += new System.EventHandler(this.LanvoBexIT606P7_Disposed);
            //Adding save button
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            // The UltraButton created on the line above is replaced by the one GenerateSaveButton
            // returns; only the returned button is wired and shown.
            cmdSave = clsContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places the button 15 pixels in from the bottom-right corner of the 610×244 group.
            // For example, a 75×23 button would land at (520, 206).
            cmdSave.Location = new System.Drawing.Point((gbxInput606P7.Width - cmdSave.Width - 15), (gbxInput606P7.Height - cmdSave.Height - 15));
            // The designer tab order is eligible property 0, recapture 1, checkbox 2, franchise
            // tax 3, so this makes the save button 4, last in the group.
            cmdSave.TabIndex = txtFranchiseTax.TabIndex + 1;
            gbxInput606P7.Controls.Add(cmdSave);
            // All three amount editors open the scratch pad on double-click. fnScratchPadValue
            // works from ActiveControl, not sender, so the double-clicked editor must hold focus.
            txtRecapPropTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtEliProp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtFranchiseTax.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
        }
        #endregion Constructor Method

        #region Events

        #region UserDefined Events
        #region Control Events
        private void LanvoBexIT606P7_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cboApprTax_SelectionChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The refund meter is updated only when validation passed and neither this save nor an
        /// earlier load or save threw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();  // To update the Refund Meter Values
            }
        }
        #endregion Control Events
        #region Functions
        /// <summary>
        /// Runs ValidateInputs("ALL") first and writes nothing if it leaves mblnErrFlag set. The
        /// update statement has no where clause, so it sets these columns on every row of the
        /// table; LoadStoredValues reads back row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name identifies this step in the error dialog if the update throws.
                BraneNo.gstrRegionName = "LanvoBex606P7Update";
                try
                {
                    // The checkbox is stored as 1 or 0, and each amount is stored as the editor's
                    // raw Text in quotes. For example, a franchise tax of 1250.5 is written as
                    // ny_606_frans_tax='1250.5'.
                    string strQry = "update ny_buss_it_606_sch2 set ";
                    //Checkbox
                    if (chkCertInd.Checked == true)
                    {
                        strQry += "ny_606_SchN_ind=1";
                    }
                    else
                    {
                        strQry += "ny_606_SchN_ind=0";
                    }

                    //Line48 Recapture of Credit for Real Property Taxes
                    strQry = strQry + ",ny_606_recap_prop_tax='" + txtRecapPropTax.Text + "'";

                    //Line46 Eligible Real property Taxes
                    strQry = strQry + ",ny_606_SchN_eli_prop='" + txtEliProp.Text + "'";

                    //Line51 Franchise Tax 
                    strQry = strQry + ",ny_606_frans_tax='" + txtFranchiseTax.Text + "'";

                    XMLFormConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    // After the error is reported, the control disposes itself. The raised flag
                    // stops cmdSave_Click and fnScratchPadValue from carrying on with a disposed
                    // control.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Change the backcolor of textboc when is gain foucs
        /// Select all text inside when is gain foucs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // For an editable double field, a zero value such as "0.00" is cleared on entry, so
            // the user types into an empty field. Any other text stays selected so it can be
            // overwritten.
            UltraMaskedEdit clsTextBox = ((UltraMaskedEdit)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            clsTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            clsTextBox.SelectAll();
            if ((clsTextBox.InputMask.IndexOf("double") != -1) && (clsTextBox.ReadOnly == false))
            {
                if ((clsTextBox.Text.Trim() != "") && (Convert.ToDouble(clsTextBox.Text) == 0))
                {
                    clsTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but the background colour is not changed; this handler
        /// is attached to editors that have right-side buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit clsTextBox = ((UltraMaskedEdit)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            clsTextBox.SelectAll();
            if ((clsTextBox.InputMask.IndexOf("double") != -1) && (clsTextBox.ReadOnly == false))
            {
                if ((clsTextBox.Text.Trim() != "") && (Convert.ToDouble(clsTextBox.Text) == 0))
                {
                    clsTextBox.Text = "";
                }
            }
        }
        /// <summary>
        /// Highlights an UltraTextEditor while it has focus; AfterInfraTextBoxLeave undoes this.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor clsTextBox = ((UltraTextEditor)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Dashed;
            clsTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox clsTextBox = ((TextBox)sender);
            clsTextBox.BackColor = Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor clsTextBox = ((UltraComboEditor)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Change the backcolor of textboc when is leave foucs
        /// Verify if the text is 0 to leave blank when is leave foucs
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // On leaving an editable double field, an empty or zero value is replaced by the
            // trimmed NullText. With the designer's NullText of " 0.00", both "" and "0" become
            // "0.00", so a blank amount is never left behind.
            UltraMaskedEdit clsTextBox = ((UltraMaskedEdit)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
            clsTextBox.Appearance.BackColor = Color.White;
            if ((clsTextBox.InputMask.IndexOf("double") != -1) && (clsTextBox.ReadOnly == false))
            {

                if (clsTextBox.Text.Trim() == "")
                {
                    clsTextBox.Text = clsTextBox.NullText.Trim();
                }
                else if ((clsTextBox.Text.Trim() != "") && (Convert.ToDouble(clsTextBox.Text) == 0))
                {
                    clsTextBox.Text = clsTextBox.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// The counterpart of AfterMaskedOverRideTextBoxEnter: it restores the solid border and
        /// normalises empty or zero values, and it leaves the background as it was.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit clsTextBox = ((UltraMaskedEdit)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
            if ((clsTextBox.InputMask.IndexOf("double") != -1) && (clsTextBox.ReadOnly == false))
            {

                if (clsTextBox.Text.Trim() == "")
                {
                    clsTextBox.Text = clsTextBox.NullText.Trim();
                }
                else if ((clsTextBox.Text.Trim() != "") && (Convert.ToDouble(clsTextBox.Text) == 0))
                {
                    clsTextBox.Text = clsTextBox.NullText.Trim();
                }
            }

        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave only in applying the empty or zero reset to
        /// read-only fields as well.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit clsTextBox = ((UltraMaskedEdit)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
            clsTextBox.Appearance.BackColor = Color.White;
            if (clsTextBox.InputMask.IndexOf("double") != -1)
            {

                if (clsTextBox.Text.Trim() == "")
                {
                    clsTextBox.Text = clsTextBox.NullText.Trim();
                }

                else if ((clsTextBox.Text.Trim() != "") && (Convert.ToDouble(clsTextBox.Text) == 0))
                {
                    clsTextBox.Text = clsTextBox.NullText.Trim();
                }

            }

        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor clsTextBox = ((UltraTextEditor)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
            clsTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor clsTextBox = ((UltraTextEditor)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
            clsTextBox.Appearance.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox clsTextBox = ((TextBox)sender);
            clsTextBox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox clsTextBox = ((TextBox)sender);
            clsTextBox.BackColor = Color.White;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor clsTextBox = ((UltraComboEditor)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor clsTextBox = ((UltraComboEditor)sender);
            clsTextBox.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text-style editors; the keys are
        /// marked handled so the editor does not act on the arrow itself. PageUp and PageDown
        /// scroll the control by 50 pixels, but only when a vertical scrollbar shows and the
        /// focused control sits inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool lflag = false;
                // EndsWith("TextBox") also matches other types whose names end that way, such as
                // MaskedTextBox.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    lflag = true;
                }
                else if ((ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                {
                    // This catches the inner edit box of an UltraTextEditor, which is what
                    // ActiveControl reports while that editor is being typed in.
                    lflag = true;
                }
                if (lflag == true)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
                    else if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
                    {

                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if ((e.KeyCode == Keys.PageDown))
                            {
                                // The AutoScrollPosition getter returns negative offsets, so they
                                // are negated before the step is added. For example, scrolled 100
                                // down, the getter gives (0, -100), and this sets (0, 150).
                                this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if ((e.KeyCode == Keys.PageUp))
                            {
                                this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs only when the focused control is a masked editor whose single right button has the
        /// key SCRATCH. The current values are saved first, so the scratch pad starts from what is
        /// on screen. The button's Tag must hold at least five '#'-separated parts, or the indexing
        /// below throws.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit clsTextBox = ((UltraMaskedEdit)ActiveControl);
                if (clsTextBox.ButtonsRight.Count == 1)
                {
                    if (clsTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                        {
                            string strscreen = "";
                            string strformname = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strApprValue = "";
                            // The five parts, in order, are the screen, the form name, the table,
                            // the field and the value passed as strApprValue. For example, the
                            // franchise-tax button gives "NY IT 606", "Enter your Franchise Tax",
                            // "ny_buss_it_606_sch2", "ny_606_frans_tax" and "1001".
                            string[] strADDamount1 = clsTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                            strscreen = strADDamount1[0];
                            strformname = strADDamount1[1];
                            strTableName = strADDamount1[2];
                            strFieldName = strADDamount1[3];
                            strApprValue = strADDamount1[4];
                            frmZentaNexScratchPad clsSP = new frmZentaNexScratchPad("ny", strscreen, strformname, strTableName, strFieldName, strApprValue);
                            clsSP.ShowDialog();
                            // When the scratch pad reports that a recalculation is needed, the
                            // refund meter is refreshed and the fields are reloaded to show the
                            // stored results.
                            if (clsSP.gblnNeedToCallCalculation == true)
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
        /// Returns a one-row table with four string columns that points this form at its PDF entry.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable PDFList = new DataTable();
            PDFList.Columns.Add("DisplayText");
            PDFList.Columns.Add("PdfKey");
            PDFList.Columns.Add("TargetLink");
            PDFList.Columns.Add("PubInsInd");

            PDFList.Rows.Add("NY IT 606", "VALVIREL606", "ny_it606.pdf", "0");
            return PDFList;
        }
        /// <summary>
        /// Climbs exactly seven Parent levels, so the control must sit at that nesting depth, and
        /// the top container must hold a control named lblRefundMeterEvent. Otherwise a null
        /// reference is thrown. No value is computed here; the only effect is setting that label's
        /// Location.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control clsCntrl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            clsCntrl.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion Functions
        #endregion UserDefined Events
        #region Validation Events
        /// <summary>
        /// Starts with an empty error table of message and type columns, and resets the flags
        /// before any check.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true)
                if (dtErrTable.Rows.Count > 0)
                    if (strCheckName == "ALL")
                    {
                        // When errors exist and the full check is requested, the error dialog is
                        // shown modally. If the user chooses to continue, the flags are reset so
                        // the save can go ahead, and the dialog is disposed either way.
                        mblnIsBlockValidation = false;
                        valvaNix frmFormErrorMessage = new valvaNix("NY", "IT 606 Page 7", dtErrTable);
                        frmFormErrorMessage.ShowDialog();
                        if (frmFormErrorMessage.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                        frmFormErrorMessage.Dispose();
                    }
        }
        /// <summary>
        /// Clears the inputs through SYRONOFunction and then resets the validation flags.
        /// </summary>
        private void ClearInputScreen()
        {
            SYRONOFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Resets only the two flags; errproSTNY is not touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;
        }
        #endregion Validation Events
        #region StoredValues
        /// <summary>
        /// Clears the screen and then fills the three amounts and the checkbox from the first row.
        /// More columns are selected than are read here.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "LanvoBex606P3Retrieve";
            try
            {
                DataTable dtFilLiab = XMLFormConnect.XMLQuery("select " +
                "ny_606_recap_prop_tax," +//Line48    
                "ny_606_SchN_eli_prop," +//Line46
                "ny_606_SchN_ind," +//Checkbox
                "ny_606_frans_tax," +//Line51

                "ny_606_claim_prop_tax," +
                "ny_606_prop_tax_period," +
                "ny_606_unused_cdt," +

                "ny_606_appor_tax," +
                "ny_606_art33_cmbd," +
                "ny_606_art9a_tax " +

                "from ny_buss_it_606_sch2");
                // With no stored row, the fields keep whatever state ClearInputScreen left them
                // in.
                if (dtFilLiab.Rows.Count > 0)
                {
                    // This only ever checks the box. A stored 0 leaves it in whatever state it had
                    // before this call.
                    if (dtFilLiab.Rows[0]["ny_606_SchN_ind"].ToString() == "1")
                    {
                        chkCertInd.Checked = true;
                    }

                    // Line 48
                    txtRecapPropTax.Text = (BraneNo.InputFieldFmtAmount(dtFilLiab.Rows[0]["ny_606_recap_prop_tax"].ToString().Trim())).ToString();
                    //Line 46
                    txtEliProp.Text = (BraneNo.InputFieldFmtAmount(dtFilLiab.Rows[0]["ny_606_SchN_eli_prop"].ToString().Trim())).ToString();
                    //Line 51
                    txtFranchiseTax.Text = (BraneNo.InputFieldFmtAmount(dtFilLiab.Rows[0]["ny_606_frans_tax"].ToString().Trim())).ToString();


                }
            }
            catch (Exception ex)
            {
                // On a read failure, the error is reported and the hosting form, if there is one,
                // is disposed, not just this control.
                mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
            // These run whether or not the load succeeded, passing each amount editor with its
            // table, field and "1001", the same values as the last part of that editor's
            // scratch-pad Tag.
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_sch2", "ny_606_recap_prop_tax", "1001", txtRecapPropTax);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_sch2", "ny_606_SchN_eli_prop", "1001", txtEliProp);
            BraneNo.changeApprIfScracthPad("ny", "ny_buss_it_606_sch2", "ny_606_frans_tax", "1001", txtFranchiseTax);
        }
        #endregion
        #region Context Menu
        /// <summary>
        /// The menu save is ignored while the override message is shown, because there are then no
        /// inputs to save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxOverRidePg7.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Throws away unsaved edits by clearing the screen and reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            ResetAllErrProMsgs();
            LoadStoredValues();

        }
        /// <summary>
        /// Only an explicit Yes goes on. The delete removes every row of the table, so the reload
        /// that follows finds nothing and leaves the screen cleared.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew clstalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            if (clstalsaNorNew.ShowDialog() != DialogResult.Yes)
            {
                return;
            }

            XMLFormConnect.XMLQuery("delete from ny_buss_it_606_sch2");
            CalculateRefundMeter();
            LoadStoredValues();
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu item reuses the double-click path, so it only works while an amount editor
            // has focus.
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu

        #endregion Events

        #region Methods
        /// <summary>
        /// With the "DEFAULT" theme the designer colours stay. Any other theme reassigns the
        /// backgrounds, borders and header text colours of the listed controls from PribeNia's
        /// properties.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                txtFranchiseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtFranchiseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                txtEliProp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEliProp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lbleliprop.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                txtRecapPropTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtRecapPropTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBaseYrEmpNo.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label34.BackColor = PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }
        #endregion Methods
    }
}
