/*
 * Edits one business record in the oh_nrc_bus table of the in-memory XML store reached through
 * XMLFormConnect.XMLQuery, and can open a scratch pad for some amount fields. The constructor
 * wires focus, arrow-key and double-click handlers onto the editors in gbxMain, calls
 * LoadStoredValues, then adds Save, Cancel and Escape buttons. Saving runs ValidateInputs, which
 * sets mblnErrFlag, and then VerifyAndSaveCustomerInfo: in ADD mode it inserts a row first, keeps
 * the new ID in mstrRecordID and switches to EDIT, then writes every field with one update. Only a
 * save with no validation error and no exception writes the store to file and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.FenraZo
{
    public partial class frmOLTSTOHITNRCBus : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set to true by ValidateInputs whenever a check fails; cmdSave_Click and
        /// fnScratchPadValue read it to stop before writing to file or opening the scratch pad.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp so that ComboMouseWheel knows
        /// whether the drop-down area should count in its hit test.
        /// </summary>
        bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set in the catch block of VerifyAndSaveCustomerInfo; callers check it after the call
        /// because that method disposes the form on failure.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Compared upper-case against "ADD"; after the first insert it becomes "EDIT", so later
        /// saves update the same row instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the oh_nrc_bus row: used in the update's where clause and passed to the scratch
        /// pad as its record ID.
        /// </summary>
        string mstrRecordID = "";
        string strSqlQuery = "";
        /// <summary>
        /// Holds the insert result; only its first row's oh_nrc_busID column is read.
        /// </summary>
        DataTable dtResData = new DataTable();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// strAction picks insert-then-update ("ADD", in any case) or update only; deccaOthertaxID
        /// is the existing row key, replaced after an insert.
        /// </summary>
        public frmOLTSTOHITNRCBus(string strAction, string deccaOthertaxID)
        {
            InitializeComponent();

            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // The form name stored here is later combined with "Update" into
            // BraneNo.gstrRegionName and passed to the error dialog.
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mstrRecordID = deccaOthertaxID;

            JALVOTIXFedContextMenu TAXContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip ctxtMenu = TAXContextMenu.GenerateContextMenu();
            ContextMenuStrip = ctxtMenu;
            // Menu items are looked up by key, so the names used here must match those
            // GenerateContextMenu creates; delete and help are left disabled for this screen.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);



            // Only the direct children of gbxMain are visited. The type check compares exact full
            // type names, so labels, link labels, error providers and tooltip managers are
            // skipped, but their subclasses are not.
            foreach (System.Windows.Forms.Control c in gbxMain.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") ||
                    c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                    continue;

                c.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Masked editors with no right button, or whose first right button has key
                // "SCRATCH", get the plain focus handlers; any other first button key gets the
                // override handlers, which select all text on entry and change no background
                // color.
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txt = (UltraMaskedEdit)c;
                    if (txt.ButtonsRight.Count == 0)
                    {
                        c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                    }

                    else if (txt.ButtonsRight.Count > 0)
                    {
                        if (txt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            c.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            c.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        }

                        else
                        {
                            c.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                        }
                    }

                }

                else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    c.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                    c.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                }
            }

            // Double-clicking one of these amount fields opens the scratch pad, but only when the
            // active control carries exactly one "SCRATCH" button.
            txtSchB.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchC.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchD.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchE.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchF.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtWages.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchK.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchA.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchA1.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtLessGain.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtGainLossApportOh.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Fills the fields before the buttons are added; fnScratchPadValue calls it again when
            // the scratch pad asks for a recalculation.
            LoadStoredValues();

            //draw Save & Cancel Button
            JALVOTIXFedContextMenu ohSaveCancel = new JALVOTIXFedContextMenu();
            // The Cancel button is built from the same save-button template, then renamed,
            // relabeled and positioned by locateSaveButton.
            Infragistics.Win.Misc.UltraButton cmdCancelConnection;
            cmdCancelConnection = TAXContextMenu.GenerateSaveButton();
            cmdCancelConnection.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancelConnection.Location = OLTSTOHFrmFunction.locateSaveButton(gbxMain, cmdCancelConnection);
            cmdCancelConnection.Name = "cmdCancel";
            cmdCancelConnection.Text = "Cancel";
            // Tab order runs txtsalesTot, then Cancel, then Save.
            cmdCancelConnection.TabIndex = txtsalesTot.TabIndex + 1;
            gbxMain.Controls.Add(cmdCancelConnection);
            Infragistics.Win.Misc.UltraButton cmdSaveConnection = new Infragistics.Win.Misc.UltraButton();
            cmdSaveConnection = ohSaveCancel.GenerateSaveButton();
            // Save sits 90 pixels left of Cancel on the same row.
            cmdSaveConnection.Location = new Point(cmdCancelConnection.Location.X - 90, cmdCancelConnection.Location.Y);
            cmdSaveConnection.Click += new System.EventHandler(cmdSave_Click);
            cmdSaveConnection.TabIndex = cmdCancelConnection.TabIndex + 1;
            gbxMain.Controls.Add(cmdSaveConnection);
            Button jalvotixEscape = TAXContextMenu.GenerateEscapeButton();
            gbxMain.Controls.Add(jalvotixEscape);
            jalvotixEscape.Click += new System.EventHandler(EscapeKeyPress);
            // Making this button the form's CancelButton means the Esc key fires its Click, which
            // disposes the form without saving.
            this.CancelButton = jalvotixEscape;


        }

        /// <summary>
        /// Disposes the form directly; no validation or file write happens on this path.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Highlights the focused text editor with an inset border and a light yellow background;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The border changes for every masked editor, but the highlight, select-all and zero
        /// clearing apply only to editable fields whose InputMask contains "double". A value that
        /// converts to 0, such as "0.00", is emptied so typing starts from a blank field; the help
        /// index is updated in every case.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();
                if (txt.Text.Trim() != "")
                {

                    double ConvertedDecimal = Convert.ToDouble(txt.Text);
                    if (ConvertedDecimal == 0)
                    {
                        txt.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a blank or zero value in a "double" mask is replaced by the trimmed
        /// NullText, so "" and "0" both show the editor's null text. Unlike the override version,
        /// this normalising also runs for read-only fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.ReadOnly == false)
                txt.Appearance.BackColor = Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double ConvertedDecimal = Convert.ToDouble(txt.Text);
                    if (ConvertedDecimal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// The active control counts as a text box when its type name ends in UltraMaskedEdit or
        /// UltraTextEditor, or when its parent is an UltraTextEditor, which covers the inner edit
        /// control that has focus inside that editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool IsOhTextBox = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                IsOhTextBox = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                IsOhTextBox = true;
            }
            //Check textbox on Up Down
            if (IsOhTextBox)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    //Set to true to stop this event from calling
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }

                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax "+" means Shift, so Up moves focus to the previous
                        // control in tab order.
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Used for masked editors whose first right button is not "SCRATCH". The text is selected
        /// even when the field is read-only, and zero is cleared only in editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() != "")
                {
                    double ConvertedDecimal = Convert.ToDouble(txt.Text);
                    if (ConvertedDecimal == 0)
                    {
                        txt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Replaces blank or zero with the trimmed NullText, but only in editable "double" masks;
        /// read-only fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && txt.ReadOnly == false)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double ConvertedDecimal = Convert.ToDouble(txt.Text);
                    if (ConvertedDecimal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Works on the active control rather than on the sender, which is normally the
        /// double-clicked field.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txt = (UltraMaskedEdit)(this.ActiveControl);
                if ((txt.ButtonsRight.Count == 1))
                {
                    if ((txt.ButtonsRight[0].Key == "SCRATCH"))
                    {

                        // The record is saved before the scratch pad opens, so in ADD mode the row
                        // exists and mstrRecordID holds its ID by the time it is passed on.
                        VerifyAndSaveCustomerInfo();

                        if (!mblnErrFlag && !this.mblnIsExceptionThrown)
                        {
                            string DocLocID;
                            string FormID;
                            string strSectionID;
                            string strSectionTempID;
                            string OthertaxId;

                            // The button Tag must hold at least four '#'-separated parts, read in
                            // order as document location, form, section and section template IDs;
                            // for "a#b#c#d" these are a, b, c and d.
                            string[] StorProcTagValues = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            DocLocID = StorProcTagValues[0];
                            FormID = StorProcTagValues[1];
                            strSectionID = StorProcTagValues[2];
                            strSectionTempID = StorProcTagValues[3];
                            OthertaxId = mstrRecordID;

                            NorsaVo.TalviRel.frmZentaNexScratchPad ohStatefrmScrchPad = new
                            NorsaVo.TalviRel.frmZentaNexScratchPad("oh", DocLocID, FormID, strSectionID, strSectionTempID, OthertaxId);
                            ohStatefrmScrchPad.ShowDialog();
                            // Reloading only when the scratch pad sets gblnNeedToCallCalculation
                            // keeps unchanged fields as they are.
                            if (ohStatefrmScrchPad.gblnNeedToCallCalculation == true)
                            {
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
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
        /// Works out whether the wheel event falls on the combo's own area or, while the list is
        /// open, on an estimated drop-down area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool handleEvent = true;
            UltraComboEditor txt = (UltraComboEditor)sender;
            //Check if mouse on combo text area
            if (txt.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                handleEvent = false;
            }

            //Check if dropDown is showing and mouse inside dropdown bound
            if (this.mblnisDropDownShowed)
            {
                int DropDownWidth = txt.DropDownListWidth;
                if (DropDownWidth == 0)
                    DropDownWidth = txt.Width;
                // The list area starts at the bottom edge of the combo and is DropDownListWidth
                // wide, or the combo's width when that is 0. Its height is (Height - 2) times
                // MaxDropDownItems: with Height 22 and 8 items it is 160 pixels.
                System.Drawing.Rectangle rec = new System.Drawing.Rectangle(0, txt.Height, DropDownWidth, (txt.Height - 2) * txt.MaxDropDownItems);
                if (rec.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    handleEvent = false;
                }
            }

            if (handleEvent)
            {
            }
        }

        /// <summary>
        /// If validation fails the form stays open with the failing fields marked. If an exception
        /// occurs, VerifyAndSaveCustomerInfo has already disposed the form.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                // Only this path calls StoreMemoryContentToFile; Cancel and Escape close the form
                // without it.
                XMLFormConnect.StoreMemoryContentToFile();

                this.Close();

            }

        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Prefers the active control's own Tag when the control has a name, and otherwise the
        /// parent's Tag when it is not blank. A Tag of "12" publishes "SHOWHELP#12" through
        /// BraneNo.gstrPRONextUserCtrlName, and no Tag leaves that value unchanged.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpIndex = ActiveControl.Tag.ToString();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpIndex = ActiveControl.Parent.Tag.ToString();
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                }
            }


        }

        /// <summary>
        /// Runs validation, then writes the record only when mblnErrFlag is false. Both
        /// cmdSave_Click and fnScratchPadValue call it and then read mblnErrFlag and
        /// mblnIsExceptionThrown to decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();

            if (!this.mblnErrFlag)
            {
                // It' time to update the values into temp file 
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";

                //If action is to create new sub record then create new record
                //assign its ID to mstrRecordID and make Action as Edit
                //So that another attempt to save the record will update not create

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // When the insert returns no rows, mstrRecordID keeps its earlier value,
                        // yet the action still switches to EDIT.
                        dtResData = XMLFormConnect.XMLQuery("insert into oh_nrc_bus");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["oh_nrc_busID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    // A single update writes every field from the current control text. Only the
                    // business name goes through BraneNo.FixText; the other values are inserted as
                    // they appear in their editors.
                    strSqlQuery = "update oh_nrc_bus set ";
                    strSqlQuery = strSqlQuery + "oh_nrc_businame='" + BraneNo.FixText(txtBusinessName.Text) + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_ssn='" + txtSSN.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_percent='" + txtPerOwner.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_schb='" + txtSchB.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_schc='" + txtSchC.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_schd='" + txtSchD.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_sche='" + txtSchE.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_guarant_pay='" + txtWages.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_schf='" + txtSchF.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_schk1='" + txtSchK.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_portion_scha='" + txtSchA.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_portion_scha1='" + txtSchA1.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_lessgain='" + txtLessGain.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_apport_oh='" + txtGainLossApportOh.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_owed_oh='" + txtownedOh.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_owed_every='" + txtownedTot.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_rented_oh='" + txtrentOh.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_rented_every='" + txtrentTot.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_payroll_oh='" + txtpayrollOh.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_payroll_every='" + txtpayrollTot.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_sales_oh='" + txtsalesOh.Text + "'";
                    strSqlQuery = strSqlQuery + ",oh_nrc_sales_every='" + txtsalesTot.Text + "'";
                    strSqlQuery = strSqlQuery + " where oh_nrc_busID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strSqlQuery);

                }
                catch (Exception ex)
                {
                    // Flags the failure for callers, shows the error dialog with the control name,
                    // region, file name and exception message, then disposes the form.
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia fLocfrmDBErrorMsg = new NorsaVo.
                    TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                    NorsaVo.TalviRel.BraneNo.gstrRegionName,
                    NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    fLocfrmDBErrorMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// All checks run, with none returning early, so every failing field gets its error message
        /// and error color in one pass, and any one failure sets mblnErrFlag. ResetAllErrProMsgs is
        /// called before the checks.
        /// </summary>
        private void ValidateInputs()
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (txtBusinessName.Text.Length == 0)
            {
                errproSTOH.SetError(txtBusinessName, "Please Enter the Business Name");
                txtBusinessName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The FEIN/SSN text must be exactly 9 characters long; both shorter and longer text
            // fail.
            if (txtSSN.Text.Length != 9)
            {
                errproSTOH.SetError(txtSSN, "Please Enter the Valid FEIN/SSN");
                txtSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Ownership percentage is compared after BraneNo.FormatDouble; 100 passes and 100.5
            // fails.
            if (BraneNo.FormatDouble(txtPerOwner.Text) > 100)
            {
                errproSTOH.SetError(txtPerOwner, "Please Enter the Percentage of Owenership less than or equal to 100%");
                txtPerOwner.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Each of the four pairs (owned, rented, payroll, sales) requires the within-state
            // amount to be no more than the total everywhere amount, compared after
            // BraneNo.FormatAmount. For example, sales of 500 against a total of 400 marks
            // txtsalesOh.
            if (BraneNo.FormatAmount(txtownedOh.Text) > BraneNo.FormatAmount(txtownedTot.Text))
            {
                errproSTOH.SetError(txtownedOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");
                txtownedOh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtrentOh.Text) > BraneNo.FormatAmount(txtrentTot.Text))
            {
                errproSTOH.SetError(txtrentOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");
                txtrentOh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtpayrollOh.Text) > BraneNo.FormatAmount(txtpayrollTot.Text))
            {
                errproSTOH.SetError(txtpayrollOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");
                txtpayrollOh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtsalesOh.Text) > BraneNo.FormatAmount(txtsalesTot.Text))
            {
                errproSTOH.SetError(txtsalesOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");
                txtsalesOh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

        }



    }
}
