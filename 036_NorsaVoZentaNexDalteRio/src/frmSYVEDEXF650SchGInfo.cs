/*
 * A modal Windows Forms dialog that edits one row of the ak_corp_650_schG_contribute table: a
 * payer, a college name, a contribution date picked in three combos, and an amount. The
 * constructor lays out the form, wires the context menu, save and escape buttons, fills the
 * combos, and in EDIT mode loads the row through XMLFormConnect.XMLQuery. Leaving a text field
 * validates that field. Saving validates every rule, inserts a row first in ADD mode, updates it,
 * writes memory to file and closes. The shared flags mblnErrFlag and mblnIsExceptionThrown carry
 * results from validation and queries into the save, scratchpad and closing handlers.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
    /// <summary>
    /// Callers pass "ADD" or "EDIT" (compared upper-cased) plus a record key. With any other action
    /// nothing is loaded, and saving goes straight to the update using the key given.
    /// </summary>
    public class frmSYVEDEXF650SchGInfo : System.Windows.Forms.Form
    {
        //Screen Specific Variables
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. In ADD mode VerifyAndSaveCustomerInfo replaces it with the
        /// key returned by the insert, and every later update, load and scratchpad call uses that
        /// value.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// ResetAllErrProMsgs clears this at the start of each ValidateInputs call, and any failing
        /// rule sets it again. It therefore reflects only the latest validation, which save,
        /// scratchpad and closing read.
        /// </summary>
        private bool mblnErrFlag = false;
        //bool for which detects whether save button was used to close window.
        private bool blnIsSaveClicked = false;
        //bool for exception which occured after creating the form
        private bool mblnIsExceptionThrown = false;

        //boolean for combo showing or not
        bool mblnisDropDownShowed = false;

        //objStringBuilder used for String concatenation
        private StringBuilder objStringBuilder = new StringBuilder();

        /// <summary>
        /// Steps run in a fixed order: designer setup, theme, layout sizing, buttons, combo
        /// filling, stored values, then event wiring. Handlers attached after LoadStoredValues are
        /// not triggered by the values it writes.
        /// </summary>
        public frmSYVEDEXF650SchGInfo(string Action, string RecordID)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Runs after InitializeComponent so the theme colours replace the designer colours
            // rather than being overwritten by them.
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Added for ContextMenu building process using the class JALVOTIXFedContextMenu
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            // The group box is sized from the bottom of the amount field plus 70 px for the save
            // button, and the form is 25 px taller. With the designer values (Y 117, height 15)
            // the group box becomes 202 and the form 227.
            gbxStateMain.Height = txtAk650SchgContElrevan.Location.Y + txtAk650SchgContElrevan.Size.Height + 70;
            this.Height = gbxStateMain.Height + 25;
            // Action and key are stored before IntializeControls and LoadStoredValues, which
            // depend on them.
            mstrAction = Action;
            mstrRecordID = RecordID;

            //Begins for Code added for ContextMenu building process using the class JALVOTIXFedContextMenu
            JALVOTIXFedContextMenu myContextMenu = new JALVOTIXFedContextMenu();
            // The generated menu supplies items looked up below by fixed names. Each lookup
            // expects its item to exist.
            ContextMenuStrip objenu = myContextMenu.GenerateContextMenu();
            //Assigning the ContextMenuStrip property of form to the object created above
            this.ContextMenuStrip = objenu;
            //Assigning the events to the created ContextMenu
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            //Show Delete disabled for this Standard Form
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Help, save and scratchpad menu items route to the same handlers as the keyboard and
            // button paths, so both paths behave the same.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            //Save button attachment
            UltraButton cmdSaveBtn = myContextMenu.GenerateSaveButton();
            // JALVOTIXSaveButton_ContextMenu finds this button by the name "cmdSave", so the name
            // must not change.
            cmdSaveBtn.Name = "cmdSave";
            // Places the button 15 px in from the group box's bottom-right corner. It depends on
            // the height set above, so moving the resize after this line would misplace it.
            // Example: width 612 and height 202 give x = 597 − button width.
            cmdSaveBtn.Location = new Point(gbxStateMain.Width - cmdSaveBtn.Width - 15, gbxStateMain.Height - cmdSaveBtn.Height - 15);
            // Puts the save button right after the amount field (tab index 5) in tab order.
            cmdSaveBtn.TabIndex = txtAk650SchgContElrevan.TabIndex + 1;
            cmdSaveBtn.Click += new EventHandler(this.cmdSave_Click);
            gbxStateMain.Controls.Add(cmdSaveBtn);
            //End for Code added for ContextMenu building process using the class JALVOTIXFedContextMenu

            //Scratchpad for controls
            this.AddScratchPadTextBoxEditorButton(txtAk650SchgContElrevan);
            // Fields separated by '#' are read by fnScratchPadValue: part 0 goes to the table-name
            // argument, 1 to the label, 2 to the control field name, 3 to the column.
            // ButtonsRight[0] exists only because AddScratchPadTextBoxEditorButton ran just
            // before.
            txtAk650SchgContElrevan.ButtonsRight[0].Tag = "AK F650-SchG#Contribution amount#ak_corp_650_schG_contribute#ak_650_schG_cont_elrevan#1001";
            // Loading stored data
            IntializeControls();
            // IntializeControls must come first so the combos already hold the items that the
            // loaded values select.
            LoadStoredValues();

            //Attaching Events to Controls
            txtAk650SchgPayer.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            // Leaving either text field runs ValidateInputs for that field's name only.
            txtAk650SchgPayer.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk650SchgPayer.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtAk650SchgColName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            txtAk650SchgColName.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
            txtAk650SchgColName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combos get no KeyDown handler, so arrow keys still change their selection
            // instead of moving focus.
            cboAk650SchgContMon.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboAk650SchgContMon.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk650SchgContMon.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboAk650SchgContMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchgContMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk650SchgContDay.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboAk650SchgContDay.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk650SchgContDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboAk650SchgContDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchgContDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            cboAk650SchgContYear.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboAk650SchgContYear.Leave += new EventHandler(this.AfterInfraComboLeave);
            cboAk650SchgContYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboAk650SchgContYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboAk650SchgContYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            txtAk650SchgContElrevan.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtAk650SchgContElrevan.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtAk650SchgContElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Closing by any route other than a successful save goes through this handler.
            this.FormClosing += new FormClosingEventHandler(this.frmSYVEDEXF650SchGInfo_FormClosing);
            Button myButton = myContextMenu.GenerateEscapeButton();
            this.Controls.Add(myButton);
            myButton.Click += new EventHandler(this.EscapeKeyPress);
            // As CancelButton, this hidden button turns the Esc key into EscapeKeyPress, which
            // closes the form.
            this.CancelButton = myButton;
        }

        /// <summary>
        /// Adds one borderless button keyed "SCRATCH" to the right of the field and opens the
        /// scratchpad on double-click. fnScratchPadValue checks for exactly this key and a count of
        /// one.
        /// </summary>
        private void AddScratchPadTextBoxEditorButton(UltraMaskedEdit tmpTxtMaskBox)
        {
            EditorButton tmpScratchPadEditButton = new EditorButton();
            tmpScratchPadEditButton.Appearance.Image = DalteRioResource.scratchpad;
            tmpScratchPadEditButton.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            tmpScratchPadEditButton.Key = "SCRATCH";
            tmpTxtMaskBox.ButtonsRight.Add(tmpScratchPadEditButton);
            tmpTxtMaskBox.DoubleClick += new EventHandler(fnScratchPadValue);
        }

        /// <summary>
        /// Close raises FormClosing, which decides whether the form really closes.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs only when the close did not come from a successful save. Because Leave validates,
        /// leaving an invalid field and then pressing Esc leaves mblnErrFlag true, and the close is
        /// cancelled.
        /// </summary>
        private void frmSYVEDEXF650SchGInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                // The global flag is raised only while this dispose runs, and reset right after.
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }
                // Both globals are cleared whether or not the close was cancelled.
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;

            }
        }

        /// <summary>
        /// Selecting everything lets typing replace the whole value.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            txtMaskBox.SelectAll();
            if (txtMaskBox.ReadOnly == false)
            {
                txtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            //Code added to avoid default value '0.00' shown when it has been cleared
            if (txtMaskBox.InputMask.IndexOf("double") != -1 && txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
            {
                txtMaskBox.Text = "";
            }
        }

        /// <summary>
        /// Text editors are highlighted unconditionally; only the masked edit checks ReadOnly
        /// first.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtMaskBox = (UltraTextEditor)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Solid;
            txtMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combos only get a solid border; their background is left to the theme and validation
        /// colours.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txtMaskBox = (UltraComboEditor)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Reverses the Enter styling, then restores NullText (trimmed, so "0.00") when a double
        /// field is empty or zero. Example: "" and "0.00" both end as "0.00". It then validates by
        /// control name.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Flat;
            if (txtMaskBox.ReadOnly == false)
            {
                txtMaskBox.Appearance.BackColor = Color.White;
            }
            //Code added to avoid default value '0.00' shown when it has been cleared
            if (txtMaskBox.InputMask.IndexOf("double") != -1)
            {
                if (txtMaskBox.Text.Trim() == "")
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
                else if (txtMaskBox.Text.Trim() != "" && Convert.ToDouble(txtMaskBox.Text) == 0)
                {
                    txtMaskBox.Text = txtMaskBox.NullText.Trim();
                }
            }
            // The amount field has no rule in ValidateInputs, so this call only resets the error
            // markers and mblnErrFlag for all fields.
            ValidateInputs(txtMaskBox.Name);
        }

        /// <summary>
        /// The reset inside ValidateInputs runs first, so leaving one field also clears errors
        /// shown earlier on the other fields.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtMaskBox = (UltraTextEditor)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Flat;
            txtMaskBox.Appearance.BackColor = Color.White;
            ValidateInputs(txtMaskBox.Name);
        }

        /// <summary>
        /// Only the border is restored; error colours set by validation stay until the next reset.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor txtMaskBox = (UltraComboEditor)sender;
            txtMaskBox.BorderStyle = UIElementBorderStyle.Flat;
        }

        //change tabbing
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            //for Textbox only but not for combobox
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // A control qualifies if its type name ends with a text-editor name, or if its
                // parent is an UltraTextEditor, which covers the inner edit box that holds focus
                // inside that editor.
                bool blnChangeTabflag = false;

                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                    this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
                    this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnChangeTabflag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnChangeTabflag = true;
                }
                if (blnChangeTabflag == true)
                {
                    // Up and Down are marked handled so the editor does not act on them. They
                    // become Tab and Shift+Tab through SendKeys.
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
                    else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets, so Y is
                                // negated before adding 50. Example: scrolled 100 px, the getter
                                // gives −100 and the new position is 150.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// ComboMouseWheel reads this flag to decide whether the open list may take the wheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Reset when the list closes, so later wheel events are judged only against the combo
        /// itself.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //mouse scrolling control
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // By default the wheel is not left to the combo, so scrolling over the form cannot
            // silently change a selected value. It stays with the combo only over the combo or its
            // open list.
            bool blnMouseHandledByGroup = true;

            UltraComboEditor roComboBox = (UltraComboEditor)sender;

            // See if the mouse is over the ComboBox.
            if (roComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseHandledByGroup = false;
            }

            // See if the mouse is over the dropped down portion of the
            //  ComboBox. If so, let the ComboBox process the MouseWheel.
            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means no explicit width is set, so the combo's own
                // width is used.
                int intDropDownListWidth = roComboBox.DropDownListWidth;

                if (intDropDownListWidth == 0)
                {
                    intDropDownListWidth = roComboBox.Width;
                }

                // Estimated list area below the combo: (Height − 2) px per item times
                // MaxDropDownItems. With height 18 and 5 items it is 80 px tall, and 45 px wide
                // for the day combo.
                Rectangle roDropedDownPortion = new Rectangle(0, roComboBox.Height, intDropDownListWidth, ((roComboBox.Height - 2) * roComboBox.MaxDropDownItems));

                if (roDropedDownPortion.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseHandledByGroup = false;
                }
            }

            // Let the Form handle the MouseWheel event.
            if (blnMouseHandledByGroup == true)
            {
                // Moving focus to the group box takes it away from the combo, so the combo no
                // longer receives the wheel.
                gbxStateMain.Focus();
            }
        }

        /// <summary>
        /// Acts only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH"; otherwise it does nothing.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMaskBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtMaskBox.ButtonsRight.Count == 1 && txtMaskBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists. In ADD mode this inserts the row and
                    // sets mstrRecordID before it is passed on. A validation failure stops the
                    // scratchpad from opening.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strTableName = "";
                        string strLabelValue = "";
                        string strControlFieldname = "";
                        string strColumnName = "";
                        string strRecordID = "";
                        // Parts 0 to 3 are used; any further parts are ignored here.
                        string[] strScratchPadTag = txtMaskBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strTableName = strScratchPadTag[0];
                        strLabelValue = strScratchPadTag[1];
                        strControlFieldname = strScratchPadTag[2];
                        strColumnName = strScratchPadTag[3];
                        strRecordID = mstrRecordID;

                        // "AK" takes two characters from the form name. For
                        // "frmSYVEDEXF650SchGInfo" this gives "AK". Renaming the form changes this
                        // value, and names shorter than 10 characters throw an exception.
                        frmZentaNexScratchPad myfrmZentaNexScratchPad = new frmZentaNexScratchPad("AK".ToString(), strTableName, strLabelValue, strControlFieldname, strColumnName, strRecordID);
                        myfrmZentaNexScratchPad.ShowDialog();
                        // The fields are reloaded only when the scratchpad reports that a
                        // calculation is needed.
                        if (myfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        //"Save" button is clicked for saving data
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and writes the row. The form closes only when validation passed and no
            // query exception has happened since the form was created.
            VerifyAndSaveCustomerInfo();
            // mblnIsExceptionThrown is set but never cleared in this form, so after one failed
            // query this handler no longer closes it.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so FormClosing skips its dispose path.
                blnIsSaveClicked = true;

                // Called after the update, so the stored file includes the new values.
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

                //Close screen
                this.Close();
            }
        }

        //verfify input values and save data to the local database
        private void VerifyAndSaveCustomerInfo()
        {
            //Revalidate all inputs to verify business rules
            ValidateInputs("ALL");

            //Check for form error if no allow to save data
            if (mblnErrFlag == false)
            {
                // The region name goes into the error report if a query below throws.
                BraneNo.gstrRegionName = "SYVEDEX650SchGContributeUpdate";
                //Check for TaxReturn table update
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    //ADD Operation
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // An insert with no values creates an empty row, and the key is read from
                        // the first returned row. If no row comes back, mstrRecordID keeps its old
                        // value.
                        DataTable tbltemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ak_corp_650_schG_contribute");
                        if (tbltemp.Rows.Count > 0)
                        {
                            mstrRecordID = tbltemp.Rows[0]["ak_corp_650_schG_contributeID"].ToString().Trim();
                        }
                        // Switching to EDIT makes a second save, such as scratchpad followed by
                        // Save, update the same row instead of inserting another.
                        mstrAction = "EDIT";
                    }

                    // The builder is shared with LoadStoredValues, so it is emptied before each
                    // statement.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update ak_corp_650_schG_contribute set ");

                    // Only the two text fields go through BraneNo.Formatdescription. Combo values
                    // and the amount text are concatenated as they are. The amount text includes
                    // mask literals because DataMode is IncludeLiterals.
                    objStringBuilder.Append("ak_650_schG_payer='" + BraneNo.Formatdescription(txtAk650SchgPayer.Text) + "'");
                    objStringBuilder.Append(",ak_650_schG_col_name='" + BraneNo.Formatdescription(txtAk650SchgColName.Text) + "'");
                    objStringBuilder.Append(",ak_650_schG_cont_day='" + cboAk650SchgContDay.Value + "'");
                    objStringBuilder.Append(",ak_650_schG_cont_mon='" + cboAk650SchgContMon.Value + "'");
                    objStringBuilder.Append(",ak_650_schG_cont_year='" + cboAk650SchgContYear.Value + "'");
                    objStringBuilder.Append(",ak_650_schG_cont_elrevan='" + txtAk650SchgContElrevan.Text + "'");
                    // Every column is rewritten from the controls on each save, not only the
                    // changed ones.
                    objStringBuilder.Append(" where ak_corp_650_schG_contributeID='" + mstrRecordID + "'");

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
                }
                catch (Exception ex)
                {
                    // The flag blocks later closing from cmdSave_Click. The report gets the
                    // control name, region name and file name set earlier.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        //Validation functions begin
        private void ValidateInputs(string strCheckName)
        {
            // Collects each failing rule's message and type. Each error-provider message is read
            // back from the row just added, and the table is not used after the method returns.
            DataTable tblError = new DataTable();
            tblError.Columns.Add("ErrMessage");
            tblError.Columns.Add("ErrType");

            // Clearing first means a single-field call also removes errors earlier shown on other
            // fields.
            ResetAllErrProMsgs();   

            //Validating Payer
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchgPayer")
            {
                // Fewer than 4 characters after trimming fails. Example: "ABC" fails and "  ABCD "
                // passes.
                if (txtAk650SchgPayer.Text.Trim().Length < 4)
                {
                    tblError.Rows.Add("Enter valid payer name", "C");
                    errproAKCorp.SetError(txtAk650SchgPayer, tblError.Rows[tblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchgPayer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Validating Name of College or University
            if (strCheckName == "ALL" || strCheckName == "txtAk650SchgColName")
            {
                // Same 4-character rule as the payer field.
                if (txtAk650SchgColName.Text.Trim().Length < 4)
                {
                    tblError.Rows.Add("Enter valid Name of College or University", "C");
                    errproAKCorp.SetError(txtAk650SchgColName, tblError.Rows[tblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtAk650SchgColName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Validating Contribution date 
            if (strCheckName == "ALL")
            {
                // The date is checked only on the full "ALL" pass, never when a single field is
                // left.
                int intFDay = 0;
                int intFMon = 0;
                int intFYear = 0;

                // Index 0 is the blank item, so an unselected part stays 0.
                if (cboAk650SchgContDay.SelectedIndex > 0)
                {
                    intFDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk650SchgContDay.Value.ToString());
                }
                if (cboAk650SchgContMon.SelectedIndex > 0)
                {
                    intFMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk650SchgContMon.Value.ToString());
                }
                if (cboAk650SchgContYear.SelectedIndex > 0)
                {
                    intFYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboAk650SchgContYear.Value.ToString());
                }

                // A return of 0 from BraneNo.IsValidDate is treated as an invalid date. The
                // message is attached to the year combo, but all three combos are coloured.
                if (BraneNo.IsValidDate(intFYear, intFMon, intFDay) == 0)
                {
                    tblError.Rows.Add("Contribute date is incorrect", "C");
                    errproAKCorp.SetError(cboAk650SchgContYear, tblError.Rows[tblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAk650SchgContDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk650SchgContMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAk650SchgContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        //Validation functions end

        //Assign initial values to be displayed
        private void IntializeControls()
        {
            //cbo Month  Loading
            cboAk650SchgContMon.Items.Add("");
            // Adds a blank item, then months as "01" to "12"; the "0#" format pads single digits.
            for (int intLpCnt = 1; intLpCnt < 13; intLpCnt++)
            {
                cboAk650SchgContMon.Items.Add(intLpCnt.ToString("0#"));
            }

            //cbo Day  Loading
            cboAk650SchgContDay.Items.Add("");
            // Days run "01" to "31" for every month, so impossible dates such as 02/31 are left to
            // the IsValidDate check.
            for (int intLpCnt = 1; intLpCnt < 32; intLpCnt++)
            {
                cboAk650SchgContDay.Items.Add(intLpCnt.ToString("0#"));
            }

            //cbo Year  Loading
            cboAk650SchgContYear.Items.Add("");
            // Years are added as integers, from BraneNo.TaxYear + 1 down to 2000. Example: TaxYear
            // 2020 gives 2021 through 2000, 22 items after the blank.
            for (int intYear = BraneNo.TaxYear + 1; intYear >= 2000; intYear--)
            {
                cboAk650SchgContYear.Items.Add(intYear);
            }
        }

        /// <summary>
        /// Acts only in EDIT mode. The constructor, the reset menu and the scratchpad call it, and
        /// in ADD mode each of those leaves the fields unchanged.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means the fields stay at their defaults when no row matches the
                // key.
                ClearInputScreen();

                BraneNo.gstrRegionName = "SYVEDEX650SchGContributeRetrive";
                //Retrive the data from the table
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // These are the same columns the update in VerifyAndSaveCustomerInfo writes,
                    // so a save followed by a load round-trips.
                    objStringBuilder.Append("select ak_650_schG_payer,ak_650_schG_col_name,ak_650_schG_cont_mon,ak_650_schG_cont_day,ak_650_schG_cont_year,ak_650_schG_cont_elrevan");
                    objStringBuilder.Append(" from ak_corp_650_schG_contribute where ak_corp_650_schG_contributeID='" + mstrRecordID + "'");

                    DataTable tblXmlFormData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());

                    if (tblXmlFormData.Rows.Count > 0)
                    {
                        txtAk650SchgPayer.Text = tblXmlFormData.Rows[0]["ak_650_schG_payer"].ToString().Trim();
                        txtAk650SchgColName.Text = tblXmlFormData.Rows[0]["ak_650_schG_col_name"].ToString().Trim();
                        cboAk650SchgContMon.Value = tblXmlFormData.Rows[0]["ak_650_schG_cont_mon"].ToString().Trim();
                        cboAk650SchgContDay.Value = tblXmlFormData.Rows[0]["ak_650_schG_cont_day"].ToString().Trim();
                        cboAk650SchgContYear.Value = tblXmlFormData.Rows[0]["ak_650_schG_cont_year"].ToString().Trim();
                        // The stored amount is passed through BraneNo.InputFieldFmtAmount before
                        // it is shown in the masked field.
                        txtAk650SchgContElrevan.Text = BraneNo.InputFieldFmtAmount(tblXmlFormData.Rows[0]["ak_650_schG_cont_elrevan"].ToString().Trim());
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia jalriFenSendReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenSendReport.ShowDialog();
                    // Same error path as in the save: flag, report dialog, dispose.
                    this.Dispose();
                }
                //Code added for ScratchPad
                BraneNo.changeApprIfScracthPad("ak", "ak_corp_650_schG_contribute", "ak_650_schG_cont_elrevan", mstrRecordID, txtAk650SchgContElrevan);
            }
        }

        //Clears all controls and bind default values
        private void ClearInputScreen()
        {
            // The text editors get their NullText; the amount field gets " 0.00" from the
            // designer.
            txtAk650SchgPayer.Text = txtAk650SchgPayer.NullText;
            txtAk650SchgColName.Text = txtAk650SchgColName.NullText;
            // An empty value selects the blank first item that IntializeControls added.
            cboAk650SchgContMon.Value = "";
            cboAk650SchgContDay.Value = "";
            cboAk650SchgContYear.Value = "";
            txtAk650SchgContElrevan.Text = txtAk650SchgContElrevan.NullText;

            // To reset the error Provider

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and restores white background and an empty error message on every
        /// validated control. The amount field is not listed because no rule marks it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtAk650SchgPayer.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk650SchgPayer, "");

            txtAk650SchgColName.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(txtAk650SchgColName, "");

            cboAk650SchgContMon.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk650SchgContMon, "");

            cboAk650SchgContDay.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk650SchgContDay, "");

            cboAk650SchgContYear.Appearance.BackColor = Color.White;
            errproAKCorp.SetError(cboAk650SchgContYear, "");
        }

        #region Code added for Two Panel building
        //Added for ContextMenu building process using the class JALVOTIXFedContextMenu
        /// <summary>
        /// JALVOTIXHelp_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Help is shown only for a non-empty Tag. The designer sets every input's Tag to "",
            // so for those fields nothing opens.
            string strName = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; an unnamed one, such as the inner box of an
                // editor, uses its parent's Tag.
                if (this.ActiveControl.Name != "")
                {
                    strName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strName != "")
                {
                    DataTable tblConn = new DataTable();
                    tblConn.Columns.Add("FileName");
                    // Each '#'-separated part becomes one row in the FileName table. A tag without
                    // '#' becomes a single row.
                    if (strName.IndexOf('#') != -1)
                    {
                        string[] strhelptemp = strName.Split('#');
                        for (int i = 0; i < strhelptemp.Length; i++)
                        {
                            tblConn.Rows.Add(strhelptemp[i]);
                        }
                    }
                    else
                    {
                        tblConn.Rows.Add(strName);
                    }
                    NorsaVo.TalviRel.frmHelpShow myfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("AK", tblConn);
                    myfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// JALVOTIXResetScreen_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads the saved values and drops unsaved edits, but only in EDIT mode, because
            // LoadStoredValues does nothing otherwise.
            LoadStoredValues();
        }
        /// <summary>
        /// JALVOTIXSaveButton_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //This code is to trigger 'Enterleave' event of active control
            gbxStateMain.Controls["cmdSave"].Focus();
            // Moving focus first lets the active field's Leave handler validate and normalise its
            // value before the save reads it.
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// JALVOTIXScratchpad_ContextMenu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu path uses the same checks as double-clicking the field, so it does nothing
            // unless the focused control is the scratchpad masked edit.
            fnScratchPadValue(sender, e);
        }
        #endregion

        /// <summary>
        /// Under the "DEFAULT" theme nothing changes and the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "Control apperance for Triantha"

                //ComboBox Reformat
                cboAk650SchgContYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchgContYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchgContYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboAk650SchgContDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchgContDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchgContDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboAk650SchgContMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboAk650SchgContMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboAk650SchgContMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtAk650SchgColName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAk650SchgPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtAk650SchgContElrevan.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                txtAk650SchgContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Label Reformat
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk650SchgContElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk650SchgContDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk650SchgColName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAk650SchgPayer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;

                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
            }
        }

        #region "Windows Form Designer generated code "
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Controls added in code belong to the
            // form's control collection.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
        /// <summary>
        /// Displays the messages set by ValidateInputs. ResetAllErrProMsgs clears them by setting
        /// empty strings.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproAKCorp;
        /// <summary>
        /// Holds every input plus the save button added in code. ComboMouseWheel focuses it to pull
        /// focus away from a combo.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchgContYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchgContDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAk650SchgContMon;
        private System.Windows.Forms.Label lblAk650SchgContDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchgColName;
        private System.Windows.Forms.Label lblAk650SchgColName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAk650SchgPayer;
        private System.Windows.Forms.Label lblAk650SchgPayer;
        private System.Windows.Forms.Label lblMainHead;
        /// <summary>
        /// The mask is "{double:-11.2}" and NullText is " 0.00". The Enter and Leave handlers test
        /// both to blank and restore zero values.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAk650SchgContElrevan;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblAk650SchgContElrevan;
        /// <summary>
        /// Tab order runs payer, college, month, day, year, amount (0 to 5). The combos are
        /// DropDownList, so only listed items can be chosen. The text fields are forced to upper
        /// case with maximum lengths of 35 and 50.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Contribution year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Contribution day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Contribution month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of College or University", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Payor Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Contribution amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmAKCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboAk650SchgContYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk650SchgContDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboAk650SchgContMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAk650SchgColName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk650SchgPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAk650SchgContElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproAKCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblAk650SchgContElrevan = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lblAk650SchgContDate = new System.Windows.Forms.Label();
            this.lblAk650SchgColName = new System.Windows.Forms.Label();
            this.lblAk650SchgPayer = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchgContYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchgContDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchgContMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchgColName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchgPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmAKCorp
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmAKCorp.Appearance = appearance5;
            this.ttmAKCorp.AutoPopDelay = 3000;
            // 
            // cboAk650SchgContYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboAk650SchgContYear.Appearance = appearance7;
            this.cboAk650SchgContYear.AutoSize = false;
            this.cboAk650SchgContYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboAk650SchgContYear.ButtonAppearance = appearance9;
            this.cboAk650SchgContYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk650SchgContYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk650SchgContYear.Location = new System.Drawing.Point(492, 90);
            this.cboAk650SchgContYear.MaxDropDownItems = 5;
            this.cboAk650SchgContYear.Name = "cboAk650SchgContYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk650SchgContYear.NullTextAppearance = appearance10;
            this.cboAk650SchgContYear.Size = new System.Drawing.Size(71, 18);
            this.cboAk650SchgContYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk650SchgContYear.TabIndex = 4;
            this.cboAk650SchgContYear.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Select Contribution year";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk650SchgContYear, ultraToolTipInfo2);
            // 
            // cboAk650SchgContDay
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboAk650SchgContDay.Appearance = appearance11;
            this.cboAk650SchgContDay.AutoSize = false;
            this.cboAk650SchgContDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboAk650SchgContDay.ButtonAppearance = appearance12;
            this.cboAk650SchgContDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk650SchgContDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk650SchgContDay.Location = new System.Drawing.Point(432, 90);
            this.cboAk650SchgContDay.MaxDropDownItems = 5;
            this.cboAk650SchgContDay.Name = "cboAk650SchgContDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk650SchgContDay.NullTextAppearance = appearance13;
            this.cboAk650SchgContDay.Size = new System.Drawing.Size(45, 18);
            this.cboAk650SchgContDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk650SchgContDay.TabIndex = 3;
            this.cboAk650SchgContDay.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Select Contribution day";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk650SchgContDay, ultraToolTipInfo3);
            // 
            // cboAk650SchgContMon
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboAk650SchgContMon.Appearance = appearance14;
            this.cboAk650SchgContMon.AutoSize = false;
            this.cboAk650SchgContMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboAk650SchgContMon.ButtonAppearance = appearance15;
            this.cboAk650SchgContMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAk650SchgContMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboAk650SchgContMon.Location = new System.Drawing.Point(372, 90);
            this.cboAk650SchgContMon.MaxDropDownItems = 5;
            this.cboAk650SchgContMon.Name = "cboAk650SchgContMon";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboAk650SchgContMon.NullTextAppearance = appearance16;
            this.cboAk650SchgContMon.Size = new System.Drawing.Size(45, 18);
            this.cboAk650SchgContMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboAk650SchgContMon.TabIndex = 2;
            this.cboAk650SchgContMon.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Contribution month";
            this.ttmAKCorp.SetUltraToolTip(this.cboAk650SchgContMon, ultraToolTipInfo1);
            // 
            // txtAk650SchgColName
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchgColName.Appearance = appearance8;
            this.txtAk650SchgColName.AutoSize = false;
            this.txtAk650SchgColName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtAk650SchgColName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchgColName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchgColName.Location = new System.Drawing.Point(372, 65);
            this.txtAk650SchgColName.MaxLength = 50;
            this.txtAk650SchgColName.Name = "txtAk650SchgColName";
            this.txtAk650SchgColName.Size = new System.Drawing.Size(205, 15);
            this.txtAk650SchgColName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchgColName.TabIndex = 1;
            this.txtAk650SchgColName.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter Name of College or University";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchgColName, ultraToolTipInfo7);
            // 
            // txtAk650SchgPayer
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchgPayer.Appearance = appearance4;
            this.txtAk650SchgPayer.AutoSize = false;
            this.txtAk650SchgPayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtAk650SchgPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAk650SchgPayer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAk650SchgPayer.Location = new System.Drawing.Point(372, 41);
            this.txtAk650SchgPayer.MaxLength = 35;
            this.txtAk650SchgPayer.Name = "txtAk650SchgPayer";
            this.txtAk650SchgPayer.Size = new System.Drawing.Size(148, 15);
            this.txtAk650SchgPayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchgPayer.TabIndex = 0;
            this.txtAk650SchgPayer.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter Payor Name";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchgPayer, ultraToolTipInfo12);
            // 
            // txtAk650SchgContElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchgContElrevan.Appearance = appearance1;
            this.txtAk650SchgContElrevan.AutoSize = false;
            this.txtAk650SchgContElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtAk650SchgContElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAk650SchgContElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAk650SchgContElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAk650SchgContElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DoubleAsCurrency;
            this.txtAk650SchgContElrevan.InputMask = "{double:-11.2}";
            this.txtAk650SchgContElrevan.Location = new System.Drawing.Point(372, 117);
            this.txtAk650SchgContElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtAk650SchgContElrevan.MaskLiteralsAppearance = appearance2;
            this.txtAk650SchgContElrevan.Name = "txtAk650SchgContElrevan";
            this.txtAk650SchgContElrevan.Nullable = false;
            this.txtAk650SchgContElrevan.NullText = " 0.00";
            this.txtAk650SchgContElrevan.Padding = 0;
            this.txtAk650SchgContElrevan.PromptChar = ' ';
            this.txtAk650SchgContElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAk650SchgContElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtAk650SchgContElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtAk650SchgContElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtAk650SchgContElrevan.TabIndex = 5;
            this.txtAk650SchgContElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.EntireField;
            this.txtAk650SchgContElrevan.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Contribution amount";
            this.ttmAKCorp.SetUltraToolTip(this.txtAk650SchgContElrevan, ultraToolTipInfo13);
            // 
            // errproAKCorp
            // 
            this.errproAKCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAKCorp.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtAk650SchgContElrevan);
            this.gbxStateMain.Controls.Add(this.label27);
            this.gbxStateMain.Controls.Add(this.lblAk650SchgContElrevan);
            this.gbxStateMain.Controls.Add(this.label23);
            this.gbxStateMain.Controls.Add(this.label26);
            this.gbxStateMain.Controls.Add(this.cboAk650SchgContYear);
            this.gbxStateMain.Controls.Add(this.cboAk650SchgContDay);
            this.gbxStateMain.Controls.Add(this.cboAk650SchgContMon);
            this.gbxStateMain.Controls.Add(this.lblAk650SchgContDate);
            this.gbxStateMain.Controls.Add(this.txtAk650SchgColName);
            this.gbxStateMain.Controls.Add(this.lblAk650SchgColName);
            this.gbxStateMain.Controls.Add(this.txtAk650SchgPayer);
            this.gbxStateMain.Controls.Add(this.lblAk650SchgPayer);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, -3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(612, 178);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(358, 117);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 555659;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchgContElrevan
            // 
            this.lblAk650SchgContElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchgContElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchgContElrevan.Location = new System.Drawing.Point(9, 117);
            this.lblAk650SchgContElrevan.Name = "lblAk650SchgContElrevan";
            this.lblAk650SchgContElrevan.Size = new System.Drawing.Size(348, 15);
            this.lblAk650SchgContElrevan.TabIndex = 555658;
            this.lblAk650SchgContElrevan.Text = "Contribution amount .................................................................................";
            this.lblAk650SchgContElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(478, 93);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 12);
            this.label23.TabIndex = 555653;
            this.label23.Text = "/";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(418, 92);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 555656;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchgContDate
            // 
            this.lblAk650SchgContDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchgContDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchgContDate.Location = new System.Drawing.Point(9, 93);
            this.lblAk650SchgContDate.Name = "lblAk650SchgContDate";
            this.lblAk650SchgContDate.Size = new System.Drawing.Size(348, 15);
            this.lblAk650SchgContDate.TabIndex = 555655;
            this.lblAk650SchgContDate.Text = "Contribution date  (MM/DD/YYYY) ..........................................................";
            this.lblAk650SchgContDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchgColName
            // 
            this.lblAk650SchgColName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchgColName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchgColName.Location = new System.Drawing.Point(9, 64);
            this.lblAk650SchgColName.Name = "lblAk650SchgColName";
            this.lblAk650SchgColName.Size = new System.Drawing.Size(348, 15);
            this.lblAk650SchgColName.TabIndex = 1820;
            this.lblAk650SchgColName.Text = "Name of College or University ..................................................................";
            this.lblAk650SchgColName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAk650SchgPayer
            // 
            this.lblAk650SchgPayer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAk650SchgPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAk650SchgPayer.Location = new System.Drawing.Point(9, 40);
            this.lblAk650SchgPayer.Name = "lblAk650SchgPayer";
            this.lblAk650SchgPayer.Size = new System.Drawing.Size(348, 15);
            this.lblAk650SchgPayer.TabIndex = 932;
            this.lblAk650SchgPayer.Text = "Payor .......................................................................................................";
            this.lblAk650SchgPayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Education Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSYVEDEXF650SchGInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(617, 178);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSYVEDEXF650SchGInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 6100 - Schedule G Information";
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchgContYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchgContDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAk650SchgContMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchgColName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAk650SchgPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproAKCorp)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
