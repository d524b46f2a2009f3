/*
 * Implements a user control that edits one boat property-tax record (business name, location
 * number, street, city, county and a Yes/No filing choice) and lists related boat entries in a
 * grid. The constructor loads the county list, builds the context menu and the Add, Edit, Delete
 * and Save buttons, loads stored values, and then wires the focus, key and combo events. The
 * single ky_boat_tax row and the ky_form_boat rows are read and written through
 * XMLFormConnect.XMLQuery. The grid is rebuilt from ky_form_boat after each add, edit or delete
 * done in the frmMELRIRIOBoatPropertyTax dialog. Static BraneNo fields carry shared state:
 * gstrRegionName labels the current step for error reports, and gblnCanCallStateCalcInTabChange
 * decides whether CalculateRefundMeter runs after a dialog closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOBoatPropertytax : UserControl
    {
        #region "ControlEvents"

        #region "FocusEvents"

        /// <summary>
        /// Highlights a masked editor on entry with a dotted border and a pale yellow background,
        /// and selects its text. When the InputMask contains "double", a value that parses to zero
        /// is blanked, so typing starts from an empty field; for example "0.00" becomes "".
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;

            objTextBox.SelectAll();

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    // Any spelling that parses to zero, such as "0", "0.0" or "000", counts as
                    // zero here and is cleared.
                    double intVarify = Convert.ToDouble(objTextBox.Text);
                    if (intVarify == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// The same focus highlight for UltraTextEditor fields, but the text is neither selected
        /// nor changed. The constructor attaches this handler to all four text editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// The plain TextBox version changes only BackColor; no border style is touched.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion

        #region "LostFocusEvents"

        /// <summary>
        /// Undoes the entry highlight. For "double" masks, blank or zero text is refilled with the
        /// trimmed NullText. This mirrors AfterMaskedTextBoxEnter, which blanked zero on entry, so
        /// a field entered and left without typing shows its NullText again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double intVarify = Convert.ToDouble(objTextBox.Text);
                    if (intVarify == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Restores the field exactly as AfterMaskedTextBoxLeave does, then runs ValidateInputs for
        /// this control's Name unless mblnIsBlockValidation is set. ResetAllErrProMsgs sets that
        /// flag to true, so after ClearInputScreen or any ValidateInputs run the per-field check
        /// stays off. ValidateInputs clears the flag again only in its error-dialog branch.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;

            if (objTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double intVarify = Convert.ToDouble(objTextBox.Text);
                    if (intVarify == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
            if(!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        /// <summary>
        /// Restores the solid border and white background. This is the Leave handler the
        /// constructor attaches to the text editors, so leaving one of them does not trigger
        /// validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The verifying variant restores the appearance and then validates by control Name,
        /// subject to mblnIsBlockValidation as in AfterMaskedTextBoxLeaveVerify.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objTextBox.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// The plain TextBox counterpart of the verifying leave: it resets BackColor only, then
        /// validates unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTextBox.Name);
            }
        }

        #endregion

        #region "KeyUpEvents"

        /// <summary>
        /// Turns the Down and Up arrows into Tab and Shift+Tab while an Infragistics editor has
        /// focus, so the arrows step through fields in tab order. Types are matched by the suffix
        /// of their type name. The parent check also covers a focused child control whose parent is
        /// an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnCalled = false;
            // ActiveControl, and its Parent in the else branch, must be non-null when the key
            // event fires.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCalled = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCalled = true;
            }

            if (blnCalled)
            {
                if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
                {
                    // Setting e.Handled keeps the editor from acting on the arrow itself before
                    // SendKeys queues the replacement keystroke; in SendKeys syntax "+{Tab}" means
                    // Shift+Tab.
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

        #region "ReadOnlyMaskedTextBox"

        /// <summary>
        /// Variant for masked editors that may be read-only. It only highlights the border and
        /// selects the text, leaving the background color alone. Zero-blanking runs only when the
        /// field is editable, so a read-only value is never rewritten.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            objTextBox.SelectAll();

            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() != "")
                {
                    double intVarify = Convert.ToDouble(objTextBox.Text);
                    if (intVarify == 0)
                    {
                        objTextBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Leave counterpart of the read-only variant: restores the solid border and, for editable
        /// "double" masks, puts NullText back for blank or zero text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objTextBox.InputMask.IndexOf("double") != -1 && !objTextBox.ReadOnly)
            {
                if (objTextBox.Text.Trim() == "")
                {
                    objTextBox.Text = objTextBox.NullText.Trim();
                }
                else if (objTextBox.Text.Trim() != "")
                {
                    double intVarify = Convert.ToDouble(objTextBox.Text);
                    if (intVarify == 0)
                    {
                        objTextBox.Text = objTextBox.NullText.Trim();
                    }
                }
            }
        }

        #endregion

        #region "DropdownEvents"

        /// <summary>
        /// Combo focus is shown only by a dotted border; the background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region "Infragistic ComboChange Events"

        /// <summary>
        /// Records that the combo's list is open. ComboMouseWheel reads mblnisDropDownShowed to
        /// decide whether the list area counts as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Cleared when the list closes, so the area below the combo stops counting for
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel turn moves focus away from the combo. e.Location is in the
        /// combo's client coordinates. If the pointer lies over the combo, or over the open list
        /// estimated below it, focus stays; otherwise focus moves to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {

                // The list area is an estimate. Its width is DropDownListWidth, or the combo width
                // when that is 0, and its height is (Height - 2) per item times MaxDropDownItems.
                // For the 125x18 combo with 5 items this gives Rectangle(0, 18, 125, 80), spanning
                // y 18 to 97.
                int listWidth = objComboBox.DropDownListWidth;
                if (listWidth == 0) listWidth = objComboBox.Width;
                Rectangle rectangle = new Rectangle(0, objComboBox.Height, listWidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);

                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocus = false;
                }
            }
            if (blnSetFocus)
            {
                this.lblMainHead.Focus();
            }
        }

        #endregion

        /// <summary>
        /// Double-clicking a row opens the edit dialog for it, the same sequence as
        /// cmdSubEdit_Click, keyed by the hidden AutoId cell that holds ky_form_boatID. The shared
        /// flag is cleared before the dialog, so a true value afterwards reflects what happened
        /// while it was open. It is cleared again afterwards, so no later reader sees this dialog's
        /// value.
        /// </summary>
        private void dgvKYBoatPropertyTax_DoubleClick(object sender, EventArgs e)
        {
            // With MultiSelect off and FullRowSelect, at most one row can be selected; when none
            // is, nothing happens.
            if (dgvKYBoatPropertyTax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOBoatPropertyTax jalriFenBoatPropertyTax = new frmMELRIRIOBoatPropertyTax("Edit", dgvKYBoatPropertyTax.SelectedRows[0].Cells["AutoId"].Value.ToString());
                jalriFenBoatPropertyTax.ShowDialog();
                ReloadBoatSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Writes the in-memory form data to file on disposal. Every error path that calls
        /// this.Dispose() therefore also triggers this write.
        /// </summary>
        private void MELRIRIOBoatPropertytax_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Button Events"
        /// <summary>
        /// The order matters. InitializeComponent creates the controls the later steps touch, and
        /// ApplyTheme recolors them. gstrControlName is set before any load, so error dialogs name
        /// this control. IntializeControls fills the county list before LoadStoredValues assigns a
        /// stored county to it.
        /// </summary>
        public MELRIRIOBoatPropertytax()
        {
            InitializeComponent();

            //Apply Theme colors
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            IntializeControls();

            //Context menu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuTS = objContextMenu.GenerateContextMenu();
            // Shared context-menu items are looked up by key; a key not present makes the indexer
            // return null, and the member access that follows throws. Whole-screen delete is
            // disabled, while save, add and edit call the same handlers as the buttons.
            this.ContextMenuStrip = objContextMenuTS;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            // End of Context Menu

            Infragistics.Win.Misc.UltraButton objJALVOTIXTransAdd = objContextMenu.GenerateAddButton();
            objJALVOTIXTransAdd.Click += new EventHandler(cmdSubAdd_Click);
            objJALVOTIXTransAdd.Name = "cmdSubAdd";
            // The three row buttons sit 10 pixels below the grid at x 395, 460 and 525. Each is 55
            // wide, leaving 10-pixel gaps. With the grid at y 146 and 115 high, they land at y
            // 271. Tab order continues from the grid's 7: Add 8, Edit 9, Delete 10, Save 11.
            objJALVOTIXTransAdd.Location = new Point(395, this.dgvKYBoatPropertyTax.Location.Y + dgvKYBoatPropertyTax.Height + 10);
            objJALVOTIXTransAdd.Size = new Size(55, 19);
            objJALVOTIXTransAdd.TabIndex = dgvKYBoatPropertyTax.TabIndex + 1;
            gbxStateMain.Controls.Add(objJALVOTIXTransAdd);

            Infragistics.Win.Misc.UltraButton objJALVOTIXTransEdit = objContextMenu.GenerateEditButton();
            objJALVOTIXTransEdit.Click += new EventHandler(cmdSubEdit_Click);
            objJALVOTIXTransEdit.Name = "cmdSubEdit";
            objJALVOTIXTransEdit.Location = new Point(460, this.dgvKYBoatPropertyTax.Location.Y + dgvKYBoatPropertyTax.Height + 10);
            objJALVOTIXTransEdit.Size = new Size(55, 19);
            objJALVOTIXTransEdit.TabIndex = objJALVOTIXTransAdd.TabIndex + 1;
            gbxStateMain.Controls.Add(objJALVOTIXTransEdit);

            Infragistics.Win.Misc.UltraButton objJALVOTIXTransDelete = objContextMenu.GenerateDeleteButton();
            objJALVOTIXTransDelete.Click += new EventHandler(cmdSubDelete_Click);
            objJALVOTIXTransDelete.Name = "cmdSubDelete";
            objJALVOTIXTransDelete.Location = new Point(525, this.dgvKYBoatPropertyTax.Location.Y + dgvKYBoatPropertyTax.Height + 10);
            objJALVOTIXTransDelete.Size = new Size(55, 19);
            objJALVOTIXTransDelete.TabIndex = objJALVOTIXTransEdit.TabIndex + 1;
            gbxStateMain.Controls.Add(objJALVOTIXTransDelete);

            Infragistics.Win.Misc.UltraButton objJALVOTIXSave = objContextMenu.GenerateSaveButton();
            objJALVOTIXSave.Click += new EventHandler(cmdSave_Click);
            objJALVOTIXSave.Name = "cmdSave";
            // Save is placed 15 pixels in from the group box's lower-right corner, using its own
            // generated size. For the 603x405 box its top-left is (588 - width, 390 - height).
            objJALVOTIXSave.Location = new Point(gbxStateMain.Width - objJALVOTIXSave.Width - 15, gbxStateMain.Height - objJALVOTIXSave.Height - 15);
            objJALVOTIXSave.TabIndex = objJALVOTIXTransDelete.TabIndex +1;
            gbxStateMain.Controls.Add(objJALVOTIXSave);

            //Load the stored values into the screen.
            LoadStoredValues();
            // Each text editor gets highlight-only Enter and Leave handlers plus arrow-key
            // navigation. The Verify variants are not attached here, so leaving a field does not
            // call ValidateInputs.
            this.txtKyBoatBussinName.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyBoatBussinName.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyBoatBussinName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyBoatNumber.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyBoatNumber.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyBoatNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyBoatStreet.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyBoatStreet.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyBoatStreet.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtKyBoatCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtKyBoatCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtKyBoatCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo gets border highlighting plus the three handlers that together track the
            // open or closed list for ComboMouseWheel.
            this.cboKyBoatCounty.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboKyBoatCounty.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboKyBoatCounty.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboKyBoatCounty.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboKyBoatCounty.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Control Enter Leave

            //Disposed Event
            this.Disposed += new EventHandler(MELRIRIOBoatPropertytax_Disposed);
            //Double Click Event
            dgvKYBoatPropertyTax.DoubleClick += new EventHandler(dgvKYBoatPropertyTax_DoubleClick);
        }

        /// <summary>
        /// Rebuilds the grid from every ky_form_boat row. Year and license number are trimmed, and
        /// the value gets a "$" prefix, so a stored "1500" shows as "$1500". The row ID goes into
        /// the hidden AutoId column that edit, double-click and delete read.
        /// </summary>
        private void ReloadBoatSummary()
        {
            // The region name labels this step in any error report built in the catch below.
            BraneNo.gstrRegionName = "OLTSTORReload";
            try
            {
                //Clearing the existing data
                dgvKYBoatPropertyTax.Rows.Clear();
                string strKYBoatPropYear = "";
                string strKYBoatLicen = "";
                string strKYBoatNada = "";
                DataTable dtTemp = XMLFormConnect.XMLQuery("select ky_form_boatID,ky_boat_year,ky_boat_licen_num,ky_boat_nada from ky_form_boat");
                for (int jLoop = 0; jLoop < dtTemp.Rows.Count; jLoop++)
                {
                    strKYBoatPropYear = dtTemp.Rows[jLoop]["ky_boat_year"].ToString().Trim();
                    strKYBoatLicen = dtTemp.Rows[jLoop]["ky_boat_licen_num"].ToString().Trim();
                    strKYBoatNada = "$" + dtTemp.Rows[jLoop]["ky_boat_nada"].ToString().Trim();

                    dgvKYBoatPropertyTax.Rows.Add(strKYBoatPropYear, strKYBoatLicen, strKYBoatNada, dtTemp.Rows[jLoop]["ky_form_boatID"].ToString());
                }

                // Five 18-pixel rows fit under the 20-pixel header of the 115-pixel grid ((115 -
                // 20) / 18 is about 5.3). With six or more rows the vertical scroll bar appears,
                // and the license column narrows by 18 pixels, from 280 to 262.
                if (dtTemp.Rows.Count > 5)
                {
                    LicPltNum.Width = 262;
                }
                else
                {
                    LicPltNum.Width = 280;
                }
            }
            catch (Exception Ex)
            {
                // On failure the error is reported under the current region name and the control
                // disposes itself, which also runs the Disposed handler's write to file.
                // mblnIsExceptionThrown lets cmdSubDelete_Click skip the recalculation afterwards.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrMsg.ShowDialog();
                this.Dispose();
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
        }
        #endregion

        #region "Methods"

        #region "Validation Methods"
        /// <summary>
        /// Runs the "ALL" validation and, when mblnErrFlag stays false, writes the screen into
        /// ky_boat_tax. The UPDATE has no WHERE clause, so it applies to every row of that table.
        /// The screen treats the table as one record, and LoadStoredValues reads back only row 0.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTORUpdate";
                try
                {
                    #region "Update Operation"

                    strQuery = "update ky_boat_tax set ";
                    // Free-text fields pass through BraneNo.Formatdescription before being quoted
                    // into the statement, and LoadStoredValues applies the same call when reading
                    // them back. The county and option values are inserted as they are.
                    strQuery = strQuery + "ky_boat_name='" + BraneNo.Formatdescription(txtKyBoatBussinName.Text) + "'";
                    strQuery = strQuery + ",ky_boat_number='" + BraneNo.Formatdescription(txtKyBoatNumber.Text) + "'";
                    strQuery = strQuery + ",ky_boat_street='" + BraneNo.Formatdescription(txtKyBoatStreet.Text) + "'";
                    strQuery = strQuery + ",ky_boat_city='" + BraneNo.Formatdescription(txtKyBoatCity.Text) + "'";
                    strQuery = strQuery + ",ky_boat_county='" + cboKyBoatCounty.Value + "'";
                    // The option set's Value is the selected item's DataValue: "1" for Yes or "0"
                    // for No, per the items the designer adds.
                    strQuery = strQuery + ",ky_prop_tax_boat_ind='" + this.rdoKyPropTaxBoatInd.Value + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // The recalculation runs after every successful save, unlike the dialog paths,
                    // which depend on the shared flag.
                    CalculateRefundMeter();
                    

                    #endregion
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrMsg.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Each run starts by clearing mblnErrFlag and, through ResetAllErrProMsgs, setting
        /// mblnIsBlockValidation. The summary dialog opens only for an "ALL" run with mblnErrFlag
        /// set and at least one row in dtErrorMessages. In that branch blocking is lifted first,
        /// and the flags are reset again if the user continues with errors.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();

            if (mblnErrFlag && dtErrorMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrorMessage = new valvaNix("OR", "General Information", dtErrorMessages);
                frmErrorMessage.ShowDialog();
                if (frmErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }

        private void ClearAllErrorFlags()
        {
            
        }
        #endregion
        /// <summary>
        /// Returns an empty table with the single FileName column, the same shape
        /// JALVOTIXHelp_ContextMenu fills with rows for frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtr = new DataTable();
            dtr.Columns.Add("FileName");
            return dtr;
        }

        private void showHelpOnIndex()
        {
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven Parent levels up, to (400, 23).
        /// This control must be nested at least that deep, and that ancestor must hold a child with
        /// that name; otherwise a null Parent or a null lookup result throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Fills the county combo with an empty first item, then each trimmed ky_county value in
        /// query order, so an empty county is one of the choices. The list comes from XMLConnect,
        /// while the record data comes from XMLFormConnect.
        /// </summary>
        private void IntializeControls()
        {
            //KY, Boat County
            cboKyBoatCounty.Items.Clear();
            cboKyBoatCounty.Items.Add("");
            DataTable dtCounty = XMLConnect.XMLQuery("select ky_county from ref_ky_county_code_stky");
            for (int i = 0; i < dtCounty.Rows.Count; i++)
            {
                cboKyBoatCounty.Items.Add(dtCounty.Rows[i]["ky_county"].ToString().Trim());
            }
        }

        /// <summary>
        /// Clears the screen, reads the first ky_boat_tax row into the fields and rebuilds the
        /// grid. If the record read fails, the inner catch disposes the control and returns before
        /// ReloadBoatSummary. The outer catch surrounds the grid reload, which also handles its own
        /// errors.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTORRetrive";
            
            try
            {
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    strQueryClause = "select ky_boat_name,ky_boat_number,ky_boat_street,ky_boat_city,ky_boat_county,ky_prop_tax_boat_ind from ky_boat_tax";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    // With no stored row, the ClearInputScreen defaults stay in place.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtKyBoatBussinName.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_name"].ToString().Trim());
                        txtKyBoatNumber.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_number"].ToString().Trim());
                        txtKyBoatStreet.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_street"].ToString().Trim());
                        txtKyBoatCity.Text = BraneNo.Formatdescription(dtResData.Rows[0]["ky_boat_city"].ToString().Trim());
                        cboKyBoatCounty.Value = dtResData.Rows[0]["ky_boat_county"].ToString().Trim();

                        // Only the exact text "1" selects Yes (index 0). Anything else, including
                        // an empty or DBNull column (which converts to ""), selects No (index 1),
                        // the designer's default.
                        if (dtResData.Rows[0]["ky_prop_tax_boat_ind"].ToString().Trim() == "1")
                            rdoKyPropTaxBoatInd.CheckedIndex = 0;
                        else
                            rdoKyPropTaxBoatInd.CheckedIndex = 1;
                        
                    }
                    
                }
                catch (Exception Ex)
                {
                    draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmSendErrMsg.ShowDialog();
                    mblnIsExceptionThrown = true;
                    this.Dispose();
                    return;
                }
                ReloadBoatSummary();
            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmSendErrMsg.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Returns the fields to their NullText, clears the county selection and sets No. Because
        /// this is the first step of LoadStoredValues, a reset from the context menu discards
        /// unsaved edits and falls back to these defaults when ky_boat_tax is empty.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKyBoatBussinName.Text = txtKyBoatBussinName.NullText;
            txtKyBoatNumber.Text = txtKyBoatNumber.NullText;
            txtKyBoatStreet.Text = txtKyBoatStreet.NullText;
            txtKyBoatCity.Text = txtKyBoatCity.NullText;
            cboKyBoatCounty.SelectedIndex = -1;
            this.rdoKyPropTaxBoatInd.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and turns on mblnIsBlockValidation, which makes the Verify leave
        /// handlers skip ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion
        /// <summary>
        /// Shows help for the focused control, keyed by a Tag. A key containing '#' is split into
        /// several FileName rows; for example "a#b" gives rows "a" and "b". A key without '#'
        /// becomes a single row. The table is passed to frmHelpShow with "KY", and an empty key
        /// opens nothing.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpKey = "";
            // The check needs ActiveControl and its Parent to be non-null.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with a Tag uses its own Tag; unnamed inner controls, and named
                // ones without a Tag, use the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strHelpKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpKey != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strHelpBuildArr = strHelpKey.Split('#');
                        for (int intHelpLoop = 0; intHelpLoop < strHelpBuildArr.Length; intHelpLoop++)
                        {
                            dtHelp.Rows.Add(strHelpBuildArr[intHelpLoop]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpKey);
                    frmHelpShow frmHelpShow = new frmHelpShow("KY", dtHelp);
                    frmHelpShow.ShowDialog();


                }

            }
        }

        /// <summary>
        /// Resetting reloads from storage through LoadStoredValues, so field edits made since the
        /// last save are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
                LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubAdd_Click(sender, e);
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSubEdit_Click(sender, e);
        }

        #region "Subform control events"

        /// <summary>
        /// Deletes the selected ky_form_boat row after confirmation. talsaNorNew reports the answer
        /// through the shared BraneNo.gblnWarningConfirmInd, not a return value. The AutoId value
        /// is appended unquoted as the numeric key. After the reload, the recalculation runs only
        /// if no exception has been flagged, since a failed reload disposes this control.
        /// </summary>
        private void cmdSubDelete_Click(object sender, EventArgs e)
        {

            if (dgvKYBoatPropertyTax.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarning= new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ky_form_boat where ky_form_boatID=" + dgvKYBoatPropertyTax.SelectedRows[0].Cells["AutoId"].Value.ToString());
                    ReloadBoatSummary();
                    if (!mblnIsExceptionThrown)
                        CalculateRefundMeter();
                }
            }
            else
            {
                // With no row selected, delete only warns; edit, by contrast, silently does
                // nothing.
                talsaNorNew frmWarning = new talsaNorNew("Warning", "Please select any one of the record from KY Boat Information", 1);
                frmWarning.ShowDialog();
            }
            
        }
        /// <summary>
        /// The same sequence as the grid double-click: open the dialog in "Edit" mode for the
        /// selected AutoId, reload the grid, recalculate if the shared flag came back true, then
        /// clear the flag.
        /// </summary>
        private void cmdSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvKYBoatPropertyTax.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmMELRIRIOBoatPropertyTax jalriFenBoatPropertyTax = new frmMELRIRIOBoatPropertyTax("Edit", dgvKYBoatPropertyTax.SelectedRows[0].Cells["AutoId"].Value.ToString());
                jalriFenBoatPropertyTax.ShowDialog();
                ReloadBoatSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        private void cmdSubAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Add needs no selection; the dialog opens in "Add" mode with "0" as the ID, and the
            // rest matches cmdSubEdit_Click.
            frmMELRIRIOBoatPropertyTax jalriFenBoatPropertyTax = new frmMELRIRIOBoatPropertyTax("Add", "0");
            jalriFenBoatPropertyTax.ShowDialog();
            ReloadBoatSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
        #endregion
        #region "Search tab control events"
        #endregion

        #region PDF
        /// <summary>
        /// Related PDFs for the KY boat property tax screen.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Each row describes one related PDF: display text, key, file name and a "0" or "1"
            // flag. This screen lists a single entry.
            DataTable dtRelPdfData = new DataTable();
            dtRelPdfData.Columns.Add("DisplayText");
            dtRelPdfData.Columns.Add("PdfKey");
            dtRelPdfData.Columns.Add("TargetLink");
            dtRelPdfData.Columns.Add("PubInsInd");
            dtRelPdfData.Rows.Add(new object[] {"Boat Property Tax", "KYBOATDEALER","ky_boat_dealers.pdf","0"});
            return dtRelPdfData;
        }
        #endregion
        /// <summary>
        /// Applies the theme colors to the form.
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", reassigns the designer's colors from PribeNia
            // properties whose names repeat the same RGB components. The DEFAULT theme keeps the
            // values set in InitializeComponent. Each editor's Appearance here is the object the
            // designer created for that control, so these changes affect only that control.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxStateMain.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboKyBoatCounty.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyBoatCounty.Appearance.BorderColor3DBase = TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboKyBoatCounty.ButtonAppearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblKyPropTaxBoatInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.dgvKYBoatPropertyTax.ColumnHeadersDefaultCellStyle.BackColor = TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvKYBoatPropertyTax.RowsDefaultCellStyle.SelectionForeColor = TalviRel.PribeNia.FromArgb_141_29_128;
                this.lblKyBoatLoc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtKyBoatCity.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyBoatStreet.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtKyBoatNumber.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyBoatNoStCity.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtKyBoatBussinName.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblKyBoatBussinName.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
