/*
 * Collects a consignor's name, mailing address, city, state and ZIP code together with four dollar
 * amounts of consigned inventory, and reads or writes them as one row of ky_form_consign through
 * XMLFormConnect. The constructor fills the state list, loads the stored row when the action is
 * EDIT, then adds the context menu, save and escape buttons and wires the focus, key and mouse
 * handlers. Saving first runs ValidateInputs over every field. Only when no error flag and no
 * exception flag is set does it insert a row for ADD, update that row by record ID, write memory
 * content to file and close. Leaving the ZIP box looks up the matching city and state.
 */
#region NameSpaces

using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;

#endregion

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class frmMELRIRIOConsigneePropertyTax : Form
    {
        #region Local Variables..

        /// <summary>
        /// Holds the state abbreviation rows read in IntializeControls; each row becomes one combo
        /// item.
        /// </summary>
        DataTable dtResData;

        /// <summary>
        /// Set true by ValidateInputs when any checked field fails and cleared by
        /// ResetAllErrProMsgs. cmdSave_Click saves and closes only while it is false, and an
        /// unsaved close is cancelled while it is true.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, just before Close, so the FormClosing handler skips
        /// its unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Compared as "ADD" or "EDIT" after ToUpper, so any casing works. After the first insert
        /// it becomes "EDIT", so a later save updates that same row instead of inserting another.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key value of the ky_form_consign row. For ADD it is replaced by the ky_form_consignID
        /// returned from the insert.
        /// </summary>
        string mstrRecordID = "";
        /// <summary>
        /// Set when loading or saving throws. cmdSave_Click then neither stores to file nor closes.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True from AfterDropDown until AfterCloseUp. ComboMouseWheel uses it to treat the open
        /// list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed = false;
        #endregion

        #region Constructors..

        /// <summary>
        /// The order of steps matters. Designer controls must exist before ApplyTheme writes into
        /// their Appearance objects, and the state items must be added before LoadStoredValues sets
        /// the combo text to a stored abbreviation.
        /// </summary>
        public frmMELRIRIOConsigneePropertyTax(string Action, string RecordID)
        {
            InitializeComponent();
            
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;

            // The form name stored here is later passed to the draveLia error report when loading
            // or saving fails.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Fills the state combo first, so the stored state assigned in LoadStoredValues can
            // match an existing item.
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu cContextMenu = new JALVOTIXFedContextMenu(); //Generate Context Menu
            ContextMenuStrip ContextMenu = cContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContextMenu;
            // Context menu items are found by name. Reset, help and save are routed to this form's
            // handlers, and delete is disabled.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton ctlSaveButton = cContextMenu.GenerateSaveButton();
            ctlSaveButton.Name = "cmdSave";
            // Places the save button 15 pixels in from the group box's bottom-right corner. With
            // the 570 by 379 box and a button of width w and height h, it lands at x = 555 - w, y
            // = 364 - h.
            ctlSaveButton.Location = new System.Drawing.Point(gbxStateMain.Width - ctlSaveButton.Width - 15, gbxStateMain.Height - ctlSaveButton.Height - 15);
            // txtKyOtherVal has tab index 8, so the save button gets 9 and is reached right after
            // the last amount box.
            ctlSaveButton.TabIndex = txtKyOtherVal.TabIndex + 1;
            ctlSaveButton.Click += new EventHandler(cmdSave_Click);
            this.gbxStateMain.Controls.Add(ctlSaveButton);

            //Infra Editor
            this.txtKyConsignName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyConsignName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            // ChangeTabNavOnKeyUpDown makes the Up and Down arrows act as Shift+Tab and Tab inside
            // these editors.
            this.txtKyConsignName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyConsignMail.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyConsignMail.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyConsignMail.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyConsignCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyConsignCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtKyConsignCity.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            
            // Infra Combo
            this.cboKyConsignState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboKyConsignState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // When the wheel turns away from the combo or its open list, this handler moves focus
            // off the combo, so scrolling cannot change the selected state.
            this.cboKyConsignState.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            // These two handlers keep mblnisDropDownShowed in step with whether the state list is
            // open.
            this.cboKyConsignState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboKyConsignState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);


            //Maskededit
            this.txtKyConsignZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            // Entering a masked box blanks a zero amount. Leaving it puts back the zero text, and
            // for the ZIP box it also pulls in the city and state.
            this.txtKyConsignZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyConsignZip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyMerchanVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyMerchanVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyMerchanVal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyGoodsVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyGoodsVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyGoodsVal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyRawmatVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyRawmatVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyRawmatVal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyOtherVal.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyOtherVal.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyOtherVal.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Runs on every close path, including Esc, the save button and the window's close box.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMELRIRIOConsigneePropertyTax_FormClosing);

            // Assigning the escape button as CancelButton makes the Esc key click it, and its
            // handler closes the form.
            Button esc = cContextMenu.GenerateEscapeButton();
            this.Controls.Add(esc);
            esc.Click += new EventHandler(EscapeKeyPress);
            CancelButton = esc;
        }

        #endregion
        #region Close
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing, where an unsaved close is handled.
            this.Close();
        }
        private void frmMELRIRIOConsigneePropertyTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Acts only when the form closes without a successful save. gblnIsReturnClosing is
            // true only around the dispose, and afterwards it and gblnCanBypassWarn are reset to
            // false.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                // While the last validation left errors, the close is cancelled.
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Validations..
        /*---------------------------------------------------------------------------------
         * User defined Function Name  : AfterInfraTextBoxEnter                     
         * Purpose                     : when Editor is Entered
         * Return/Output               : nil
         *------------------------------------------------------------------------------------*/
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // This handler is attached only to the three UltraTextEditor boxes; the cast would
            // throw for any other sender type.
            UltraTextEditor editor = (UltraTextEditor)sender;

            // Change the Editor BorderStyle and Background Color.
            editor.BorderStyle = UIElementBorderStyle.Raised;
            // The yellow background marks the focused field and is set back to white on Leave.
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /*---------------------------------------------------------------------------------
         * User defined Function Name  : AfterInfraTextBoxLeave                     
         * Purpose                     : when Editor is left
         * Return/Output               : nil
         *------------------------------------------------------------------------------------*/
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor)sender;

            // Resume the Editor BorderStyle and Background Color.
            editor.BorderStyle = UIElementBorderStyle.Dashed;
            editor.Appearance.BackColor = Color.White;
        }
        /*---------------------------------------------------------------------------------
        * User defined Function Name  : AfterMaskedTextBoxEnter                     
        * Purpose                     : when Masked Editor is Entered
        * Return/Output               : nil
        *------------------------------------------------------------------------------------*/
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Attached only to the UltraMaskedEdit boxes: the ZIP box and the four amount boxes.
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;
            // Change the Editor BorderStyle and Background Color.
            editor.BorderStyle = UIElementBorderStyle.Raised;
            // Selecting everything means the first keystroke replaces the old value.
            editor.SelectAll();
            if (!editor.ReadOnly)
            {
                // Read-only boxes keep their background, so they do not look editable when
                // focused.
                editor.Appearance.BackColor = Color.LightGoldenrodYellow;

            }
            // Only the amount boxes have a mask containing "double"; the ZIP mask "nnnnn" skips
            // this. A value of zero, for example " 0.00", is blanked on entry so a new amount can
            // be typed without deleting the zeros first.
            if (editor.InputMask.IndexOf("double") != -1)
            {
                if (editor.Text.Trim() != "")
                {
                    double dblNumber = Convert.ToDouble(editor.Text);
                    if (dblNumber == 0)
                    {
                        editor.Text = "";
                    }
                }
            }
        }

        /*---------------------------------------------------------------------------------
         * User defined Function Name  : AfterInfraComboEnter                     
         * Purpose                     : when Combo is Entered
         * Return/Output               : nil
         *------------------------------------------------------------------------------------*/
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            // Only the border changes here. The combo's background colour is left to validation,
            // which paints it with the error colour or resets it to white.
            UltraComboEditor editor = (UltraComboEditor)sender;
            // Change the Editor BorderStyle.
            editor.BorderStyle = UIElementBorderStyle.Raised;
        }
        /*---------------------------------------------------------------------------------
        * User defined Function Name  : AfterInfraComboLeave                     
        * Purpose                     : when Combo is left
        * Return/Output               : nil
        *------------------------------------------------------------------------------------*/
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor editor = (UltraComboEditor)sender;

            // Resume the Editor BorderStyle.
            editor.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Raised when the state list opens.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            // Raised when the state list closes, so wheel events below the combo are no longer
            // treated as list scrolling.
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// value starts true, meaning focus is taken away. It turns false when the pointer,
        /// relative to the combo, lies inside the combo itself or, while the list is open, inside
        /// the estimated list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // To prevent the mouse wheel changing selected value of combobox, while scrolling Page.
            bool value = true;
            UltraComboEditor comboEditor = (UltraComboEditor)sender;

            // A 1 by 1 rectangle at the pointer stands for the pointer's position in the
            // containment test.
            if (comboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                value = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means no list width is set, so the list is taken to be
                // as wide as the combo.
                int width = comboEditor.DropDownListWidth;
                if (width == 0)
                    width = comboEditor.Width;
                // Estimates the open list area just below the combo. With Height 18 and
                // MaxDropDownItems 5, the height is (18 - 2) * 5 = 80, covering y from 18 to 98
                // across the 50-pixel width.
                Rectangle dropdownarea = new Rectangle(0, comboEditor.Height, width, (comboEditor.Height - 2) * comboEditor.MaxDropDownItems);
                if (dropdownarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    value = false;
                }
            }
            if (value == true)
            {
                // Focusing the header label takes focus from the combo, so the wheel scrolls
                // nothing in it.
                lblMainHead.Focus();
            }
        }

        /*---------------------------------------------------------------------------------
       * User defined Function Name  : AfterMaskedTextBoxLeave                     
       * Purpose                     : when Masked Editor is left
       * Return/Output               : nil
       *------------------------------------------------------------------------------------*/
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Undoes the look set in AfterMaskedTextBoxEnter and normalises amount text before the
            // ZIP lookup runs.
            UltraMaskedEdit editor = (UltraMaskedEdit)sender;

            // Resume the Editor BorderStyle and Background Color.
            editor.BorderStyle = UIElementBorderStyle.Dashed;
            if (!editor.ReadOnly)
                editor.Appearance.BackColor = Color.White;

            // For amount boxes, a blank or zero value is replaced by the trimmed NullText, "0.00".
            // For example, both "" and "0" leave the box showing "0.00".
            if (editor.InputMask.IndexOf("double") != -1)
            {
                if (editor.Text.Trim() == "")
                {
                    editor.Text = editor.NullText.Trim();
                }
                else if (editor.Text.Trim() != "")
                {
                    double dblNumber = Convert.ToDouble(editor.Text);
                    if (dblNumber == 0)
                    {
                        editor.Text = editor.NullText.Trim();
                    }
                }

            }
            // The lookup is chosen by the control's Name string, so renaming the ZIP control means
            // changing this literal as well.
            if (editor.Name == "txtKyConsignZip")
            {
                AutoPullStateAndCity(editor.Name);
            }
        }

        /// <summary>
        /// Prevent Change the Tab Order Navigation by presssing the Up and Down Keys
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // check becomes true when the focused control is a masked or text editor, or when it
            // is a child hosted inside an UltraTextEditor. The state combo is not wired to this
            // handler.
            bool check = false;

            //If the Control type name is ending with Ultra Masked Edit or Ultra Text Editor check variable set to "true"
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                check = true;
            }
            //If the Control parent type name is ending with Ultra Text Editor check variable set to "true"
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                check = true;
            }



            //Need to be check if any TextBox Control is Selected by the User.
            if (check)
            {
                //Check if the Control is Pressing the Down or Up Arrow Key Press
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    //If the value of the Down or Up Key is true
                    e.Handled = true;
                    //if down key pressed change it to Tab-Next Key Focus in Tab Tab Key-Code
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys moves focus to the next control in tab order; "+{Tab}" below
                        // sends Shift+Tab to move back.
                        SendKeys.Send("{Tab}");
                    }
                    //if up key pressed change it to Tab-Previous Key Focus in Tab Shift Tab Key-Code
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }


        }

        #endregion

        #region Input Validation
        /// <summary>
        /// Save Button to store the value 
        /// And Form Refresh Done
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets mblnErrFlag on validation failure and
            // mblnIsExceptionThrown on a query failure. Either one keeps the form open without
            // writing to file.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Must be set before Close so FormClosing treats this as a saved close.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// To Validate the Save Condition and Save the Value
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" runs every field check, and mblnErrFlag ends true if any one of them fails.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is reported by draveLia if a query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    // Set before the queries, so it is already set even when the update fails.
                    BraneNo.gblnCanCallStateCalcInTabChange = true; //For Cross Over Total Calc bcs it's in state class.
                    DataTable dtTax = new DataTable();
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // For ADD, an insert creates the row first and its new ID is read from the
                        // first returned row. If no row comes back, mstrRecordID keeps the value
                        // passed to the constructor.
                        dtTax = XMLFormConnect.XMLQuery("insert into ky_form_consign");
                        if (dtTax.Rows.Count > 0)
                        {
                            mstrRecordID = dtTax.Rows[0]["ky_form_consignID"].ToString().Trim();
                        }

                        // Switching to EDIT makes a repeated save after a later failure update
                        // this row instead of inserting a second one.
                        mstrAction = "EDIT";
                    }
                    // A single update writes all nine columns. Name, address and city pass through
                    // Formatdescription and the four amounts through FormatAmount, while state and
                    // ZIP go in as entered.
                    string strUpdateCol = "update ky_form_consign set ";
                    strUpdateCol = strUpdateCol + "ky_form_consign_name='" + BraneNo.Formatdescription(txtKyConsignName.Text) + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_consign_address='" + BraneNo.Formatdescription(txtKyConsignMail.Text) + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_consign_city='" + BraneNo.Formatdescription(txtKyConsignCity.Text) + "'";
                    // Value is the selected combo item, one of the abbreviations added in
                    // IntializeControls.
                    strUpdateCol = strUpdateCol + ",ky_form_consign_st='" + cboKyConsignState.Value + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_consign_zip='" + txtKyConsignZip.Text + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_merchan_val='" + BraneNo.FormatAmount(txtKyMerchanVal.Text) + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_goods_val='" + BraneNo.FormatAmount(txtKyGoodsVal.Text) + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_rawmat_val='" + BraneNo.FormatAmount(txtKyRawmatVal.Text) + "'";
                    strUpdateCol = strUpdateCol + ",ky_form_other_val='" + BraneNo.FormatAmount(txtKyOtherVal.Text) + "'";
                    strUpdateCol = strUpdateCol + " where ky_form_consignID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strUpdateCol);
                }
                catch (Exception ex) //To Display Message in case of any failure in updating data.
                {
                    // On failure the exception flag blocks closing in cmdSave_Click. The report
                    // dialog gets the control name, region, file name and message, and then the
                    // form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia myJALVOTIXReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myJALVOTIXReportForm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        /*----------------------------------------------------------------------------------------------
        * User defined Function Name  : ValidateInputs
        * Purpose                     : To Validate the Input.
        * Input Params                : strCheckName
        * Return/Output               : nil
        *---------------------------------------------------------------------------------------------*/
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or one control's name and selects which checks run. Errors and
            // colours are cleared first, so only the failures found in this pass stay marked.
            ResetAllErrProMsgs();
            DataTable dtResData = new DataTable();
            dtResData.Columns.Add("ErrMessage");
            dtResData.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // Any failure below sets the flag, and nothing later clears it, so one failing field
            // is enough to block the save.
            mblnErrFlag = false;

            mblnErrFlag = false;


            if (strCheckName == "ALL" || strCheckName == "txtKyConsignName")
            {
                // Blank or whitespace-only text counts as missing. The same rule is used for
                // address and city.
                if (this.txtKyConsignName.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtKyConsignName, "Please enter the name");
                    txtKyConsignName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKyConsignMail")
            {
                if (this.txtKyConsignMail.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtKyConsignMail, "Please enter the address");
                    txtKyConsignMail.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKyConsignCity")
            {
                if (this.txtKyConsignCity.Text.Trim().Length == 0)
                {
                    errproSTKY.SetError(txtKyConsignCity, "Please enter the city");
                    txtKyConsignCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKyConsignState")
            {
                // Index 0 is the blank first item and -1 means nothing is selected, so both count
                // as no state.
                if (cboKyConsignState.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyConsignState, "Please select the state");
                    cboKyConsignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtKyConsignZip")
            {
                // The mask "nnnnn" uses a space prompt, so a partial entry trims to fewer than
                // five characters. For example, "123" fails here.
                if (this.txtKyConsignZip.Text.Trim().Length != 5)
                {
                    errproSTKY.SetError(txtKyConsignZip, "Please enter the zipcode");
                    txtKyConsignZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (this.txtKyConsignZip.Text.Trim().Length == 5 && cboKyConsignState.SelectedIndex > 0 && BraneNo.IsValidZip(cboKyConsignState.Value.ToString().Trim(), txtKyConsignZip.Text) == 0)
                {
                    errproSTKY.SetError(txtKyConsignZip, "Please enter the valid zipcode");
                    txtKyConsignZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (strCheckName == "txtKyConsignZip")
                {
                    //Autoload the City and State if All Zip is correct.
                    LoadCityStateInfo();
                }

            }
        }


        /*---------------------------------------------------------------------------------
         * User defined Function Name  : LoadCityStateInfo                     
         * Purpose                     : To Load City State Info
         * Return/Output               : nil
         *------------------------------------------------------------------------------------*/
        private void LoadCityStateInfo()
        {
            //Autoload the City and State if All Zip is correct.
            DataTable dtCityStateInfo = BraneNo.AutoPopulateByZipCode(txtKyConsignZip.Text.Trim());
            // Uses only the first row returned by the ZIP lookup and clears any error marks on
            // city and state. An empty result leaves both fields unchanged.
            if (dtCityStateInfo.Rows.Count > 0)
            {
                txtKyConsignCity.Text = dtCityStateInfo.Rows[0]["city"].ToString();
                txtKyConsignCity.Appearance.BackColor = Color.White;
                errproSTKY.SetError(txtKyConsignCity, "");

                cboKyConsignState.Value = dtCityStateInfo.Rows[0]["state"].ToString();
                cboKyConsignState.Appearance.BackColor = Color.White;
                errproSTKY.SetError(cboKyConsignState, "");
            }
        }
        /*----------------------------------------------------------------------------------------------
        * User defined Function Name  : IntializeControls
        * Purpose                     : To Initialize the Controls.
        * Input Params                : null
        * Return/Output               : nil
        *---------------------------------------------------------------------------------------------*/
        private void IntializeControls()
        {
            // Clearing first means the list holds only one blank entry followed by the
            // abbreviations.
            cboKyConsignState.Items.Clear();
            //Add blank value at first for allow the user to skip state while enter the zipcode
            //For instance if user enter a ps box number then system will give correct state automatically.
            cboKyConsignState.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            // Each row's trimmed state_abbr becomes one item, in the order the query returns them.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboKyConsignState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }

        }

        /*----------------------------------------------------------------------------------------------
        * User defined Function Name  : LoadStoredValues
        * Purpose                     : To Load Stored Values.
        * Input Params                : null
        * Return/Output               : nil
        *---------------------------------------------------------------------------------------------*/
        private void LoadStoredValues()
        {
            // Stored values are loaded only for EDIT. For ADD the fields are left as they are (a
            // reset clears them first).
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Only name, address, city, state and ZIP are cleared. The amount boxes keep their
                // text unless a stored row overwrites them.
                ClearInputScreen();
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strLoadCol = @"select ky_form_consign_name,ky_form_consign_address,ky_form_consign_city,ky_form_consign_st";
                    strLoadCol += @",ky_form_consign_zip,ky_form_merchan_val,ky_form_goods_val,ky_form_rawmat_val,ky_form_other_val";
                    // The row is chosen by mstrRecordID alone.
                    strLoadCol = strLoadCol + " from ky_form_consign where ky_form_consignID='" + mstrRecordID + "'";

                    DataTable dtTax = XMLFormConnect.XMLQuery(strLoadCol);

                    // If no row matches, the cleared fields stay empty.
                    if (dtTax.Rows.Count > 0)
                    {
                        txtKyConsignName.Text = dtTax.Rows[0]["ky_form_consign_name"].ToString();
                        txtKyConsignMail.Text = dtTax.Rows[0]["ky_form_consign_address"].ToString();
                        txtKyConsignCity.Text = dtTax.Rows[0]["ky_form_consign_city"].ToString();
                        // The state is set through Text, so it selects the combo item whose text
                        // matches the stored abbreviation.
                        cboKyConsignState.Text = dtTax.Rows[0]["ky_form_consign_st"].ToString();
                        txtKyConsignZip.Text = dtTax.Rows[0]["ky_form_consign_zip"].ToString();
                        txtKyMerchanVal.Text = dtTax.Rows[0]["ky_form_merchan_val"].ToString();
                        txtKyGoodsVal.Text = dtTax.Rows[0]["ky_form_goods_val"].ToString();
                        txtKyRawmatVal.Text = dtTax.Rows[0]["ky_form_rawmat_val"].ToString();
                        txtKyOtherVal.Text = dtTax.Rows[0]["ky_form_other_val"].ToString();

                    }
                }
                catch (Exception ex) //To Display Message in case of any failure in loading data.
                {
                    // Handled the same way as a failed save: flag set, report shown, form
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia myJALVOTIXReportForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    myJALVOTIXReportForm.ShowDialog();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// clearInputScreen Value
        /// </summary>
        private void ClearInputScreen()
        {
            // Text fields are set to their NullText, and the state combo to -1, which means no
            // selection rather than the blank item. The four amount boxes are not touched.
            this.txtKyConsignName.Text = this.txtKyConsignName.NullText;
            this.txtKyConsignMail.Text = this.txtKyConsignMail.NullText;
            this.txtKyConsignCity.Text = this.txtKyConsignCity.NullText;
            this.cboKyConsignState.SelectedIndex = -1;
            this.txtKyConsignZip.Text = txtKyConsignZip.NullText;

            ResetAllErrProMsgs();
        }

        /*---------------------------------------------------------------------------------
        * User defined Function Name  : ResetAllErrProMsgs                     
        * Purpose                     : To Reset All Error Messages
        * Return/Output               : nil
        *------------------------------------------------------------------------------------*/
        private void ResetAllErrProMsgs()
        {
            // Resets the error flag and, for each of the five validated controls, a white
            // background and an empty error message. The amount boxes are never marked, so they
            // are not listed here.
            mblnErrFlag = false;

            txtKyConsignName.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyConsignName, "");

            txtKyConsignMail.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyConsignMail, "");

            txtKyConsignCity.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyConsignCity, "");

            cboKyConsignState.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKyConsignState, "");

            txtKyConsignZip.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyConsignZip, "");
            
        }

        #region ContextMenu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Nothing happens when neither the focused control nor its parent has a tag.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's own tag is used when it has a non-empty name. Otherwise
                // the parent's non-empty tag is used, which covers a child hosted inside an
                // editor.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag may hold several entries separated by '#', and each becomes one
                    // FileName row. For example, "A#B" gives two rows, A and B.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArrHelpPos = strTag.Split('#');
                        for (int i = 0; i < strArrHelpPos.Length; i++)
                        {
                            dtHelp.Rows.Add(strArrHelpPos[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strTag);
                    // The help form receives "KY" and the list of entries and is shown modally.
                    frmHelpShow myHelpForm = new frmHelpShow("KY", dtHelp);
                    myHelpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // A reset reloads the saved record, which discards unsaved edits for an existing
            // record, and clears an unsaved ADD dialog.
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            // For EDIT, LoadStoredValues clears the screen itself before reloading, so both paths
            // start from cleared fields.
            LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same validate, save and close path as the save button.
            cmdSave_Click(sender, e);
        }
        #endregion
        private void AutoPullStateAndCity(string p)
        {
            // The lookup runs on the trimmed ZIP text before the name check, even when the box is
            // blank or incomplete.
            DataTable dtCityStateInfo = BraneNo.AutoPopulateByZipCode(txtKyConsignZip.Text.Trim());
            if (p == "txtKyConsignZip")
            {
                // An empty lookup result leaves city and state unchanged.
                if (dtCityStateInfo.Rows.Count > 0)
                {
                    txtKyConsignCity.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(txtKyConsignCity, "");

                    // The state always comes from the first row, even when several rows are
                    // returned.
                    cboKyConsignState.Value = dtCityStateInfo.Rows[0]["state"].ToString();
                    cboKyConsignState.Appearance.BackColor = Color.White;
                    errproSTKY.SetError(cboKyConsignState, "");
                    // With several rows, elraLin receives the rows, the ZIP and the current city,
                    // and a non-empty ZipValue from it becomes the city. An empty ZipValue keeps
                    // the city already typed.
                    if (dtCityStateInfo.Rows.Count > 1)
                    {
                        elraLin myCityList = new elraLin(dtCityStateInfo, txtKyConsignZip.Text.ToString(), txtKyConsignCity.Text.Trim());
                        myCityList.ShowDialog();
                        if (myCityList.ZipValue != "")
                        {
                            txtKyConsignCity.Text = myCityList.ZipValue.ToString();
                        }
                        // The dialog is disposed only after its ZipValue has been read.
                        myCityList.Dispose();
                    }
                    else
                        txtKyConsignCity.Text = dtCityStateInfo.Rows[0]["city"].ToString();
                }

            }

        }

        /*---------------------------------------------------------------------------------
        * User defined Function Name  : ApplyTheme
        * Purpose                     : To control form color theme
        * Return/Output               : nil
        *------------------------------------------------------------------------------------*/

        public void ApplyTheme()
        {
            //Change control back/fore color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Under any theme other than "DEFAULT", the designer colours of the headers, field
                // labels, group box, editor borders, combo button and form background are replaced
                // with PribeNia values. With "DEFAULT", the designer colours stay.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyConsignZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyConsignZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyConsignState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyConsignState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyConsignState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtKyOtherVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyOtherVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyRawmatVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyRawmatVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyGoodsVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyGoodsVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyMerchanVal.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyMerchanVal.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor= PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyStGenrlCondtn.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyAirDescription.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyAirTaxpyrVal.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyFedRegNumbr.BackColor = PribeNia.FromArgb_245_244_247;
                txtKyConsignCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyConsignMail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyConsignName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }


    }
}
