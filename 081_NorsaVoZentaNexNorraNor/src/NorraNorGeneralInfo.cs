using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RALVILIXGeneralForms;

namespace NorsaVo.ZentaNex.NorraNor
{
    /// <summary>
    /// This form belongs to the State of ME 1120 Corp forms
    /// This form is for giving general information
    /// </summary>
    public partial class NorraNorGeneralInfo : UserControl
    {
        bool blnErrFlag = false;
        private bool mblnisDropDownShowed = false;
        private DataTable dtResData;

        #region Constructor
        public NorraNorGeneralInfo()
        {
            InitializeComponent();
            ApplyTheme();
            cboIncorpState.Items.Add("");
            // Index 0 of the state list is the blank entry added just above, so a stored empty
            // state still matches an item and the state can be cleared.
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intCnt = 0; intCnt < dtResData.Rows.Count; intCnt++)
            {
                cboIncorpState.Items.Add(dtResData.Rows[intCnt]["state_abbr"].ToString().ToUpper());
            }
            chkCmbndGrp.CheckedChanged += new EventHandler(chk_CheckedChanged_FrmType);
            //Filling Month, Date, and Year Comboboxes for Final Business Date
            cboMeCcorpFinalBusmonth.Items.Add("");
            // Months and days are zero padded ("01" to "12", "01" to "31") so they match the text
            // values stored in me_ccorp_final_busmonth and me_ccorp_final_busdate.
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                cboMeCcorpFinalBusmonth.Items.Add(intMonth.ToString("0#"));
            }
            cboMeCcorpFinalBusdate.Items.Add("");
            // Every month offers 31 days here; an impossible pairing such as 02/31 is caught by
            // ValidateInputs, not by the list.
            for (int intDate = 1; intDate < 32; intDate++)
            {
                cboMeCcorpFinalBusdate.Items.Add(intDate.ToString("0#"));
            }
            cboMeCcorpFinalBusyear.Items.Add("");
            // Years run newest first, from the header tax year down to 2000. With a tax year of
            // 2015 this gives 16 years after the blank entry.
            for (int intYear = BraneNo.TaxYear; intYear >= 2000; intYear--)
            {
                // Years are added as strings, matching the string value LoadStoredValues assigns,
                // so a stored year selects its entry.
                cboMeCcorpFinalBusyear.Items.Add(intYear.ToString());
            }
            // Context Menu
            JALVOTIXFedContextMenu clsSTFedFormsContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = clsSTFedFormsContextMenu.GenerateContextMenu();
            (this.ContextMenuStrip.Items)["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            (this.ContextMenuStrip.Items)["deleteScreenToolStripMenuItem"].Enabled = false;
            (this.ContextMenuStrip.Items)["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            // Save Button
            Infragistics.Win.Misc.UltraButton butSave = clsSTFedFormsContextMenu.GenerateSaveButton();
            // The save button is added to the group box before the KeyDown loop below, but that
            // loop only hooks masked and text editors, so the button gets no up and down arrow
            // navigation.
            gbxME100Inputs.Controls.Add(butSave);
            butSave.Name = "cmdME100SSave";
            // Anchors the button to the lower right corner of the group box, 13 pixels in from the
            // right and 16 up from the bottom.
            butSave.Location = new System.Drawing.Point(gbxME100Inputs.Width - butSave.Width - 13, gbxME100Inputs.Height - butSave.Height - 16);
            // The button comes right after the pass-through EIN box in tab order, which has the
            // highest tab index of the inputs (32).
            butSave.TabIndex = txtpteEIN.TabIndex + 1;
            butSave.Click += new EventHandler(cmdSave_Click);
            foreach (Control ctrlControl in gbxME100Inputs.Controls)
            {
                // The match is on the full type name, so subclasses of these editors are not
                // hooked.
                if (ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") || ctrlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrlControl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
            }
            (this.ContextMenuStrip.Items)["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            (this.ContextMenuStrip.Items)["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            (this.ContextMenuStrip.Items)["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Values are loaded after all combo lists are filled and the check handler is
            // attached. Loading earlier would leave combo values with no matching items, and the
            // pass-through EIN box would not follow the combined group box.
            LoadStoredValues();
            // Writing the in-memory form store to file is tied to disposal, so every path that
            // disposes this screen (link navigation, error reports) saves the store.
            this.Disposed += new EventHandler(NorraNorGenInfo_Disposed);
        }

        /// <summary>
        /// This method returns the help file information for this form.
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns an empty table with only the FileName column; callers get no help file rows
            // from this screen.
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            return dtHelpInfo;
        }

        /// <summary>
        /// Reset current screen, reload last saved stored values
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears the inputs first so fields with no stored value do not keep what the user
            // typed.
            LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Delete State of Maine C Corp 1120 form information and clear all the user inputs in current screen
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument of 2 is passed to the warning form the same way in the undo
            // override handler, where it also asks a yes or no question.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Maine State C Corp 1120 General information?", 2);
            frmWarn.ShowDialog();
            // The answer comes back through a shared static flag, not through the dialog result.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Deletes the whole me_ccorp_1120 table without a filter, and then every override
                // tied to it.
                XMLFormConnect.XMLQuery("delete from me_ccorp_1120");
                XMLFormConnect.XMLQuery("delete from me_override where table_name='me_ccorp_1120'");
                // The refund meter is recalculated before the screen is reloaded, so the new
                // totals reflect the deleted data.
                CalculateRefundMeter();
                LanraTia.NorraNorFiledFormsList.ClearInputScreen(this);
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Enable pteein tol = 009 if combined group Entity chkbox is selected
        /// If it is not selected clears and disable pteein tol =009
        /// </summary>
        private void chk_CheckedChanged_FrmType(object sender, EventArgs e)
        {
            // The handler checks the sender's name so the same method could serve other checkboxes
            // later; today only chkCmbndGrp is wired to it.
            if (((CheckBox)sender).Name == "chkCmbndGrp")
            {
                if (chkCmbndGrp.Checked)
                {
                    txtpteEIN.Enabled = true;
                }
                else
                {
                    // Clearing the text as well as disabling the box means a saved return never
                    // keeps a pass-through EIN without the combined group box checked.
                    txtpteEIN.Enabled = false;
                    txtpteEIN.Text = "";
                }

            }


        }

        /// <summary>
        /// This method call back when user clicks on link label controls.
        /// By this navigator will suspose to go to specified screen,
        /// and this perticular method will allow user to process user clicks.
        /// </summary>
        /// <param name="sender">user control</param>
        /// <param name="e">EventArgs</param>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llLinkLabel = (LinkLabel)sender;
            // An empty Tag means the link has no target and the screen stays open.
            if (llLinkLabel.Tag.ToString().Trim() != "")
            {
                // The host reads this "LINKCTRL#" value after disposal to choose the next screen,
                // so the value must be set before Dispose is called.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llLinkLabel.Tag.ToString().ToUpper().Trim();
                // Disposing here also triggers NorraNorGenInfo_Disposed, which writes the form
                // store to file.
                this.Dispose();
            }
        }

        /// <summary>
        /// This method call back when user enters any masked box.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">masked box</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method call back when user enters any masked box.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">masked box</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
            // Only masks that contain "double" are treated as dollar amounts; none of the editors
            // on this screen use such a mask.
            if (txtBox.InputMask.IndexOf("double") != -1)//If it is a dollar text
            {
                if (txtBox.Text.Trim() == "")
                {
                    // An empty amount shows the editor's NullText instead of staying blank.
                    txtBox.Text = txtBox.NullText.Trim();
                }
                else
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// This method call back when user enters any masked box which having overriding option.
        /// Logic: This will be used to highlight setting from vss source sefsafe, 
        /// after user enter in the masked box focus will move to first character.
        /// </summary>
        /// <param name="sender">masked box</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            // Selecting all text lets typing replace the value in place.
            txtBox.SelectAll();
            if (txtBox.InputMask.IndexOf("double") != -1)//If it is a dollar text
            {
                // Read-only amounts keep their zero so the shown value is not cleared on entry.
                if (!txtBox.ReadOnly)//If text box readonly its won't allow on click
                {
                    if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                    {
                        // A zero amount is cleared on entry so the user can type a new value
                        // without deleting the zero first.
                        txtBox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// This method call back when user enters any masked box which having overridding option.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">masked box</param>
        /// <param name="e">EventArgs</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtBox.InputMask.IndexOf("double") != -1)//If it is a dollar text
            {
                // The zero-to-NullText rule applies only to editable amounts, the same as on
                // entry.
                if (!txtBox.ReadOnly)
                {
                    if (txtBox.Text.Trim() == "")
                    {
                        txtBox.Text = txtBox.NullText.Trim();
                    }
                    else
                    {
                        if (txtBox.Text.Trim() != "" && Convert.ToDouble(txtBox.Text) == 0)
                        {
                            txtBox.Text = txtBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method call back when user enters any infragistic controll.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">infragistic textbox</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method call back when user enters any infragistic controll.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">infragistic textbox</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBox = (UltraTextEditor)sender;
            txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// This event is call back when user click on up/down arrow from the keyboard
        /// Its responsibility is to change the control going to be focused on
        /// </summary>
        /// <param name="sender">infragistic textbox</param>
        /// <param name="e">EventArgs</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFound = false;
            // The focused control may be the editor or, for text editors, an inner child whose
            // parent is the editor; both count as being inside a field.
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit") || (this.ActiveControl.GetType().Name).EndsWith("UltraTextEditor"))
            {
                blnFound = true;
            }
            else
            {
                if ((this.ActiveControl.Parent.GetType().Name).EndsWith("UltraTextEditor"))
                {
                    blnFound = true;
                }
            }
            if (blnFound)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled keeps the arrow key from moving the caret or changing a value while
                    // focus moves.
                    e.Handled = true;
                    if ((e.KeyCode) == Keys.Down)
                    {
                        // SendKeys posts the tab to whichever control has focus, so Down moves to
                        // the next control in tab order and Up, sent as Shift+Tab, moves to the
                        // previous one.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if ((e.KeyCode) == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// This method call back when user enters infragistic combo controll.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">infragistic combo controll</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// This method call back when user enters infragistic combo controll.
        /// Logic: This will be used to highlight setting from vss source sefsafe
        /// </summary>
        /// <param name="sender">infragistic combo controll</param>
        /// <param name="e">EventArgs</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            cboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// This method call back when dropdown shows.
        /// Logic: Flag whether dropdown is showed or not.
        /// </summary>
        /// <param name="sender">infragistic combo controll</param>
        /// <param name="e">EventArgs</param>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This method call back when dropdown closes.
        /// Logic: Flag whether dropdown is showed or not, but after closed its showed False.
        /// </summary>
        /// <param name="sender">infragistic combo controll</param>
        /// <param name="e">EventArgs</param>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This method call back when mouse is scrolling.
        /// Logic: This will allow user to push the mouse scrollin the control without affecting the control
        /// </summary>
        /// <param name="sender">(UpperControl)infragistic combo controll</param>
        /// <param name="e">EventArgs</param>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnLoseFocous = true;
            UltraComboEditor cboBox = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer tests whether the wheel event happened over the combo
            // itself.
            if (cboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))//Its allow to move the mouse wheel in current control
            {
                blnLoseFocous = false;
            }
            if (mblnisDropDownShowed)//If dropdown is showed
            {
                // While the list is open, the area below the combo that the list covers also
                // counts as inside.
                int intWidth = cboBox.DropDownListWidth;
                //If dropdownlistwidth is 0 taking current control width, to make sure the dropdown will close correctly with mouse scroll
                if (intWidth == 0)
                {
                    intWidth = cboBox.Width;
                }
                // The list height is estimated as (combo height - 2) per row times
                // MaxDropDownItems. With a height of 18 and 5 items this gives 16 * 5 = 80 pixels
                // below the combo.
                System.Drawing.Rectangle outArea = new System.Drawing.Rectangle(0, cboBox.Height, intWidth, (cboBox.Height - 2) * cboBox.MaxDropDownItems);
                if (outArea.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))//Its allow to move the mouse wheel in dropdown
                {
                    blnLoseFocous = false;
                }
            }
            if (blnLoseFocous)
            {
                // Moving focus to a label stops the wheel from changing the combo value when the
                // pointer is elsewhere.
                lblMainHead.Focus();//We can pass any controll to acheive this, where ever focus will not do anything
            }
        }

        /// <summary>
        /// Allow the screen to go to help file location on the left hand handle
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpFile = "";
            // Convert.ToString on an object gives an empty string for null, so this test is met
            // even when no Tag is set; the empty checks below decide what happens.
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // Named controls use their own Tag; inner unnamed child controls fall back to the
                // Tag of their parent editor.
                if (this.ActiveControl.Name != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFile != "")
                {
                    // The help target is passed to the host through a shared static field.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpFile;
                    // Moving this host label, seven parents up, is how the host is signalled to
                    // show help; it requires this exact nesting depth and a control named
                    // "lblIntializeEvent".
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This method call back when user clicks on Overide button 1
        /// Logic: This will used to save user override information into State v1120 xml file
        /// </summary>
        /// <param name="sender">ui infragistics textbox</param>
        /// <param name="e">EventArgs</param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The screen is saved and validated first, so the override works on the values stored
            // now; a validation error stops the override.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strTable;
                string strCitation;
                string strDescription;
                string strParId;
                string strExtraInfo;
                // The button Tag holds five '#' separated fields in the order table, citation,
                // description, parent id, extra info. Fewer than five fields throws here.
                string[] strTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strTags[0];
                strCitation = strTags[1];
                strDescription = strTags[2];
                strParId = strTags[3];
                strExtraInfo = strTags[4];
                // The flag is cleared before the dialog so a value left over from an earlier use
                // cannot skip the reload.
                BraneNo.gblnCanBypassWarn = false;
                frmRALVILIXOverride frmOverRide = new frmRALVILIXOverride(strTable, strCitation, strDescription, strParId, strExtraInfo);
                frmOverRide.ShowDialog();
                // When the override dialog leaves the flag false, the meter is recalculated and
                // the screen reloaded.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so the next screen that reads this shared static does
                // not see this result.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// This will allow the user the to do override through context menu
        /// </summary>
        /// <param name="sender">ui infragistics textbox</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskControl = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right-side button have an override button.
                if (maskControl.ButtonsRight.Count == 1)
                {
                    // Clicks the override button through the accessibility tree, so the fourth
                    // child of the first child must be that button for this to work.
                    maskControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// This will allow the user the to do undo override through context menu
        /// </summary>
        /// <param name="sender">ui infragistics textbox</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if ((this.ActiveControl.GetType().Name).EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit maskControl = (UltraMaskedEdit)this.ActiveControl;
                if (maskControl.ButtonsRight.Count == 1)
                {
                    string strTable = "", strCitation = "", strParId = "";
                    if (maskControl.ButtonsRight[0].Tag != null)
                    {
                        string strTagLine = maskControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtOverRideRec = new DataTable("RecForDel");
                        dtOverRideRec.Columns.Add("StOverrideID");

                        if (strTagLine.IndexOf('#') != -1)
                        {
                            string[] strTags = strTagLine.Split('#');
                            // This reads the Tag fields from index 2, while
                            // OverrideButtonClickTypeOne reads the table from index 0; the two
                            // methods expect different Tag layouts.
                            strTable = strTags[2];
                            strCitation = strTags[3];
                            strParId = strTags[4];
                            DataTable dtResData = XMLFormConnect.XMLQuery("select me_overrideID from me_override where table_name='" + strTable + "' & field_name='" + strCitation + "' & parent_id='" + strParId + "'");
                            // Only the first matching override record is queued for deletion.
                            if (dtResData.Rows.Count > 0)
                            {
                                dtOverRideRec.Rows.Add(dtResData.Rows[0]["me_overrideID"].ToString());
                            }
                        }
                        if (dtOverRideRec.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCnt = 0; intCnt < dtOverRideRec.Rows.Count; intCnt++)
                                {
                                    // Deletes are done one at a time by override id, after the
                                    // user confirms.
                                    XMLFormConnect.XMLQuery("delete from me_override where me_overrideID='" + dtOverRideRec.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is to allow the click from the contextmenu
        /// </summary>
        /// <param name="sender">ContextMenu Save</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Re-Calculate refund meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving this host label, seven parents up, tells the host to recalculate the refund
            // meter; like showHelpOnIndex, this requires that nesting and a control named
            // "lblRefundMeterEvent".
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// This is allow us to invoke show help body method
        /// </summary>
        /// <param name="sender">ContextMenu help</param>
        /// <param name="e">EventArgs</param>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string helpFile = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (helpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag may list several help files separated by '#', and each one becomes its
                    // own row.
                    if (helpFile.IndexOf('#') != -1)
                    {
                        string[] strHelpText = helpFile.Split('#');
                        for (int intHelpCt = 0; intHelpCt < strHelpText.Length; intHelpCt++)
                        {
                            dtHelpFiles.Rows.Add(strHelpText[intHelpCt]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(helpFile);
                    }
                    // "ME" picks the state help set in frmHelpShow.
                    frmHelpShow frmshowhelp = new frmHelpShow("ME", dtHelpFiles);
                    frmshowhelp.ShowDialog();
                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The screen is reloaded only after a save with no errors, so the error marks from
            // validation stay on screen otherwise.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// This will be triger when the form is disposed
        /// </summary>
        private void NorraNorGenInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// This method will load stored values for this general info screen
        /// </summary>
        private void LoadStoredValues()
        {
            // The region name is set before the try block so an error report names the load step.
            BraneNo.gstrRegionName = "RALVILIXRetrive";
            try
            {
                string strSelect = "";
                strSelect = "select me_ccorp_person_fname,me_ccorp_person_lname,me_ccorp_person_phone,me_ccorp_company_ein,me_ccorp_incorp_state,me_ccorp_fed990T_ind,me_ccorp_initial_ind,me_ccorp_final_ind,me_ccorp_name_change_ind";
                strSelect += ",me_ccorp_combined_ind,me_ccorp_member_ind,me_proforma_ind,me_corp_inc_tax_ind,me_cmbnd_grp_ind,me_cmbnd_grp_disp_ind,me_ccorp_ceased_ind,me_ccorp_dissolved_ind,me_ccorp_merged_ind,me_ccorp_president_name,me_ccorp_president_ssn,me_ccorp_treasurer_name,me_ccorp_treasurer_ssn,me_ccorp_succesor_ein,me_ccorp_web_address";
                strSelect += ",me_ccorp_final_busmonth,me_ccorp_final_busdate,me_ccorp_final_busyear,me_ccorp_valtavo_ein,me_ccorp_amended_ind";
                strSelect += " from me_ccorp_1120";
                dtResData = XMLFormConnect.XMLQuery(strSelect);
                // No stored row leaves the controls as they are; the store must hold at most one
                // row, since only row 0 is read.
                if (dtResData.Rows.Count > 0)
                {
                    txtPersonFirstName.Text = dtResData.Rows[0]["me_ccorp_person_fname"].ToString();
                    txtPersonLastName.Text = dtResData.Rows[0]["me_ccorp_person_lname"].ToString();
                    txtPersonPhoneNo.Text = dtResData.Rows[0]["me_ccorp_person_phone"].ToString();
                    txtCompanyEin.Text = dtResData.Rows[0]["me_ccorp_company_ein"].ToString();
                    // Combo values are set as strings and must match the list entries as stored;
                    // "0#" padding keeps month and day aligned.
                    cboIncorpState.Value = dtResData.Rows[0]["me_ccorp_incorp_state"].ToString();
                    
                    cboMeCcorpFinalBusmonth.Value = dtResData.Rows[0]["me_ccorp_final_busmonth"].ToString();
                    cboMeCcorpFinalBusdate.Value = dtResData.Rows[0]["me_ccorp_final_busdate"].ToString();
                    cboMeCcorpFinalBusyear.Value = dtResData.Rows[0]["me_ccorp_final_busyear"].ToString();

                    // Indicator columns hold "1" for checked. Any other value, including empty,
                    // loads as unchecked.
                    chkMeCcorpAmendedInd.Checked = dtResData.Rows[0]["me_ccorp_amended_ind"].ToString() == "1" ? true : false;
                    chkFederal990Ind.Checked = dtResData.Rows[0]["me_ccorp_fed990T_ind"].ToString() == "1" ? true : false;
                    chkInitialReturnInd.Checked = dtResData.Rows[0]["me_ccorp_initial_ind"].ToString() == "1" ? true : false;
                    chkNameInd.Checked = dtResData.Rows[0]["me_ccorp_name_change_ind"].ToString() == "1" ? true : false;
                    chkCombinedRetInd.Checked = dtResData.Rows[0]["me_ccorp_combined_ind"].ToString() == "1" ? true : false;
                    chkFinalRetInd.Checked = dtResData.Rows[0]["me_ccorp_final_ind"].ToString() == "1" ? true : false;
                    chkMemberInd.Checked = dtResData.Rows[0]["me_ccorp_member_ind"].ToString() == "1" ? true : false;
                    chkProformaInd.Checked = dtResData.Rows[0]["me_proforma_ind"].ToString() == "1" ? true : false;
                    chkIncTax.Checked = dtResData.Rows[0]["me_corp_inc_tax_ind"].ToString() == "1" ? true : false;
                    // Setting this box raises chk_CheckedChanged_FrmType. When it loads unchecked,
                    // that handler clears txtpteEIN, and the stored pass-through EIN is assigned
                    // afterwards on the line below.
                    chkCmbndGrp.Checked = dtResData.Rows[0]["me_cmbnd_grp_ind"].ToString() == "1" ? true : false;
                    chkCmbndGrpDispose.Checked = dtResData.Rows[0]["me_cmbnd_grp_disp_ind"].ToString() == "1" ? true : false;
                    chkCeasedInd.Checked = dtResData.Rows[0]["me_ccorp_ceased_ind"].ToString() == "1" ? true : false;
                    chkDissolvedInd.Checked = dtResData.Rows[0]["me_ccorp_dissolved_ind"].ToString() == "1" ? true : false;
                    chkMergedInd.Checked = dtResData.Rows[0]["me_ccorp_merged_ind"].ToString() == "1" ? true : false;
                    txtpteEIN.Text = dtResData.Rows[0]["me_ccorp_valtavo_ein"].ToString();
                    txtPresidentName.Text = dtResData.Rows[0]["me_ccorp_president_name"].ToString();
                    txtPresidentssn.Text = dtResData.Rows[0]["me_ccorp_president_ssn"].ToString();
                    txtTreasurerName.Text = dtResData.Rows[0]["me_ccorp_treasurer_name"].ToString();
                    txtTreasurerssn.Text = dtResData.Rows[0]["me_ccorp_treasurer_ssn"].ToString();
                    txtSuccEin.Text = dtResData.Rows[0]["me_ccorp_succesor_ein"].ToString();
                    txtWebAddress.Text = dtResData.Rows[0]["me_ccorp_web_address"].ToString();
                }
            }
            catch (Exception tException)
            {
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, tException.Message.ToString());
                frmErr.ShowDialog();
                // A failed load disposes the screen, which also writes the form store to file
                // through the Disposed handler.
                this.Dispose();
            }
        }
        /// <summary>
        /// Verify User Entry and Save Customer Information
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation sets blnErrFlag, and callers read it after this method returns to decide
            // whether to continue.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "RALVILIXUpdate";
                try
                {
                    string strUpdate = "";
                    // The update has no WHERE clause and changes every row of me_ccorp_1120; it
                    // adds no row when the table is empty.
                    strUpdate = "update me_ccorp_1120 set";
                    // Names pass through FixText before being put in the quoted SQL text; the
                    // masked numbers are used as typed.
                    strUpdate += " me_ccorp_person_fname='" + BraneNo.FixText(txtPersonFirstName.Text) + "'";
                    strUpdate += ",me_ccorp_person_lname='" + BraneNo.FixText(txtPersonLastName.Text) + "'";
                    strUpdate += ",me_ccorp_person_phone='" + txtPersonPhoneNo.Text + "'";
                    strUpdate += ",me_ccorp_company_ein='" + txtCompanyEin.Text + "'";
                    strUpdate += ",me_ccorp_incorp_state='" + Convert.ToString(cboIncorpState.Value) + "'";
                    strUpdate += ",me_ccorp_final_busmonth='" + Convert.ToString(cboMeCcorpFinalBusmonth.Value) + "'";
                    strUpdate += ",me_ccorp_final_busdate='" + Convert.ToString(cboMeCcorpFinalBusdate.Value) + "'";
                    strUpdate += ",me_ccorp_final_busyear='" + Convert.ToString(cboMeCcorpFinalBusyear.Value) + "'";
                    strUpdate += chkFederal990Ind.Checked ? ",me_ccorp_fed990T_ind='1'" : ",me_ccorp_fed990T_ind='0'";
                    strUpdate += chkInitialReturnInd.Checked ? ",me_ccorp_initial_ind='1'" : ",me_ccorp_initial_ind='0'";
                    strUpdate += chkNameInd.Checked ? ",me_ccorp_name_change_ind='1'" : ",me_ccorp_name_change_ind='0'";
                    strUpdate += chkCombinedRetInd.Checked ? ",me_ccorp_combined_ind='1'" : ",me_ccorp_combined_ind='0'";
                    strUpdate += chkFinalRetInd.Checked ? ",me_ccorp_final_ind='1'" : ",me_ccorp_final_ind='0'";
                    strUpdate += chkMemberInd.Checked ? ",me_ccorp_member_ind='1'" : ",me_ccorp_member_ind='0'";
                    strUpdate += chkIncTax.Checked ? ",me_corp_inc_tax_ind='1'" : ",me_corp_inc_tax_ind='0'";
                    strUpdate += chkCmbndGrp.Checked ? ",me_cmbnd_grp_ind='1'" : ",me_cmbnd_grp_ind='0'";
                    strUpdate += chkCmbndGrpDispose.Checked ? ",me_cmbnd_grp_disp_ind='1'" : ",me_cmbnd_grp_disp_ind='0'";
                    strUpdate += chkProformaInd.Checked ? ",me_proforma_ind='1'" : ",me_proforma_ind='0'";
                    strUpdate += chkCeasedInd.Checked ? ",me_ccorp_ceased_ind='1'" : ",me_ccorp_ceased_ind='0'";
                    strUpdate += chkDissolvedInd.Checked ? ",me_ccorp_dissolved_ind='1'" : ",me_ccorp_dissolved_ind='0'";
                    strUpdate += chkMergedInd.Checked ? ",me_ccorp_merged_ind='1'" : ",me_ccorp_merged_ind='0'";
                    strUpdate += chkMeCcorpAmendedInd.Checked ? ",me_ccorp_amended_ind='1'" : ",me_ccorp_amended_ind='0'";
                    strUpdate += ",me_ccorp_valtavo_ein='" + txtpteEIN.Text + "'";
                    strUpdate += ",me_ccorp_president_name='" + BraneNo.FixText(txtPresidentName.Text) + "'";
                    strUpdate += ",me_ccorp_president_ssn='" + txtPresidentssn.Text + "'";
                    strUpdate += ",me_ccorp_treasurer_name='" + BraneNo.FixText(txtTreasurerName.Text) + "'";
                    strUpdate += ",me_ccorp_treasurer_ssn='" + txtTreasurerssn.Text + "'";
                    // The web address is run through FmtValue rather than FixText.
                    strUpdate += ",me_ccorp_web_address='" + BraneNo.FmtValue(txtWebAddress.Text) + "'";
                    strUpdate += ",me_ccorp_succesor_ein='" + txtSuccEin.Text + "'";
                    XMLFormConnect.XMLQuery(strUpdate);
                }
                catch (Exception tException)
                {
                    blnErrFlag = true;
                    draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, tException.Message.ToString());
                    frmErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Validating User Entered Fields, both single field level and also combined fields level
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            // The flag is reset on each run, so an earlier error does not block a later save.
            blnErrFlag = false;
            ResetAllErrProMsgs();
            int intChkDate = 0;
            int intChkMonth = 0;
            int intChkYear = 0;

            blnErrFlag = false;
            ClearAllErrorFlags();

            //Date Validation
           
            if (cboMeCcorpFinalBusmonth.SelectedIndex > 0 || cboMeCcorpFinalBusdate.SelectedIndex > 0 || cboMeCcorpFinalBusyear.SelectedIndex > 0)
            {
                // A part left blank stays 0 and is passed to IsValidDate as 0, so a partly filled
                // date is judged by that function.
                if (cboMeCcorpFinalBusdate.SelectedIndex > 0)
                {
                    intChkDate = BraneNo.FormatInt(cboMeCcorpFinalBusdate.Value.ToString());
                }
                if (cboMeCcorpFinalBusmonth.SelectedIndex > 0)
                {
                    intChkMonth = BraneNo.FormatInt(cboMeCcorpFinalBusmonth.Value.ToString());
                }
                if (cboMeCcorpFinalBusyear.SelectedIndex > 0)
                {
                    intChkYear = BraneNo.FormatInt(cboMeCcorpFinalBusyear.Value.ToString());
                }
                // A return of 0 from IsValidDate means invalid. The message is attached to the
                // year combo, and all three combos are colored.
                if (BraneNo.IsValidDate(intChkYear, intChkMonth, intChkDate) == 0)
                {
                    dtMessage.Rows.Add("Please Enter valid Date", "C");
                    errproSTMECCorp.SetError(cboMeCcorpFinalBusyear, dtMessage.Rows[dtMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboMeCcorpFinalBusdate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMeCcorpFinalBusmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboMeCcorpFinalBusyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clear All Error Provider Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Puts the three date combos back to white with no error text before the check runs
            // again.
            blnErrFlag = false;
            cboMeCcorpFinalBusmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMECCorp.SetError(cboMeCcorpFinalBusmonth, "");
            cboMeCcorpFinalBusdate.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMECCorp.SetError(cboMeCcorpFinalBusdate, "");
            cboMeCcorpFinalBusyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMECCorp.SetError(cboMeCcorpFinalBusyear, "");
        }
        /// <summary>
        /// Clear all the source color(error color) to original color
        /// </summary>
        private void ClearAllErrorFlags()
        {
            // Only the web address is reset here, even though no rule on this screen marks it.
            txtWebAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMECCorp.SetError(txtWebAddress, "");
        }

        /// <summary>
        /// Applying Color Theme to the screen
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors stay as they are; other themes set the
            // same colors again at run time.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTMECCorp.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                txtWebAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTreasurerssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTreasurerssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPresidentssn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPresidentssn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTreasurerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPresidentName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIncorpState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboIncorpState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboIncorpState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtCompanyEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCompanyEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonPhoneNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonPhoneNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonLastName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtPersonFirstName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSuccEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSuccEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtpteEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtpteEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMeCcorpFinalBusdate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusdate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusdate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboMeCcorpFinalBusmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMeCcorpFinalBusmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                lblValtavoEIN.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                lblProformaInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblsuccEIN.BackColor = PribeNia.FromArgb_245_244_247;
                lblMergedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDissolvedInd.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblCeasedDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblCeasedInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblWebAddress.BackColor = PribeNia.FromArgb_245_244_247;
                lblTreasurerssn.BackColor = PribeNia.FromArgb_245_244_247;
                lblPresidentssn.BackColor = PribeNia.FromArgb_245_244_247;
                lblTreasurerName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPresidentName.BackColor = PribeNia.FromArgb_245_244_247;
                lblFederal990Ind.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMemberInd.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncorpState.BackColor = PribeNia.FromArgb_245_244_247;
                lblCompanyEin.BackColor = PribeNia.FromArgb_245_244_247;
                lblPersonPhoneNo.BackColor = PribeNia.FromArgb_245_244_247;
                lbl41b.BackColor = PribeNia.FromArgb_245_244_247;
                lbl41b.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFinalRetInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCombinedRetInd.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblInitialReturnInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblPersonLastName.BackColor = PribeNia.FromArgb_245_244_247;
                lblPersonFirstName.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
