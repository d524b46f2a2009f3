/*
 * Runs a fixed-size dialog that edits one Schedule A property tax row made of a class, an age and
 * an original cost. The constructor builds the controls, fills the class and age lists, and in
 * EDIT mode loads the stored row by record ID. It then attaches the context menu, save and escape
 * buttons and the focus, wheel and arrow-key handlers. Saving validates all three inputs, inserts
 * a row first when the action is ADD, and then updates the class, age and cost columns. Age
 * choices depend on the selected class index, and the "13+" and "27+" items are stored as 14 and
 * 28 and mapped back on load.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;

namespace NorsaVo.ZentaNex.WeltaTo
{
	/// <summary>
	/// Summary description for frmMELRIRIOSchAPropTax.
	/// </summary>
    public class frmMELRIRIOSchAPropTax : System.Windows.Forms.Form
    {
        //Declaration part for form variables

        private bool mblnErrFlag = false; //Initializes the Error Flag as false.
        /// <summary>
        /// Set only after a successful save, just before Close, so that the FormClosing handler
        /// skips its cancel-path cleanup.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Holds "ADD" or "EDIT", compared after ToUpper. The first successful insert switches it
        /// to "EDIT", so a later save in the same session updates that row instead of inserting
        /// again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited. It is passed in for EDIT and replaced by the key returned
        /// from the insert in ADD mode.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set when loading or saving throws. cmdSave_Click then does not close the form, because
        /// the catch block has already disposed it.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Tracks whether a combo list is open. ComboMouseWheel uses it to decide whether the
        /// pointer is over the dropped list.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        //End of Declaration part for form variables
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblKyPropOriginalCost;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAClass;
        private Label lblKyPropSchAClass;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchAAge;
        private Label lblKyPropSchAAge;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPropSchAOriCost;
        /// <summary>
        /// Shows the validation messages next to the three inputs. ResetAllErrProMsgs clears them.
        /// </summary>
        private ErrorProvider errproSTKY;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The order matters here. InitializeComponent must run before ApplyTheme and before any
        /// control is used. The action and record ID must be stored before LoadStoredValues reads
        /// them. The class list must be filled before a stored class value is assigned to it.
        /// </summary>
        public frmMELRIRIOSchAPropTax(string Action, string RecordID)
        {
            //Initializing constructor
            InitializeComponent();
            // Recolours controls that InitializeComponent has just created.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // Records the form name, which the error report dialogs receive when loading or saving
            // fails.
            BraneNo.gstrControlName = Name;

            mstrAction = Action;
            mstrRecordID = RecordID;

            //Apply the arrow navigations assignment to the controls    
            IntializeControls();
            //Load Stored Info
            LoadStoredValues();

            //Custom Code added to generate context menu control
            JALVOTIXFedContextMenu objFedMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by name on the strip that this call returns.
            ContextMenuStrip objstrpStateMenu = objFedMenu.GenerateContextMenu();
            ContextMenuStrip = objstrpStateMenu;
            //Assigns the menu item actions for context menu controls
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(OLTResetScreen_ContextMenu);
            // Deleting is not offered on this screen, so that menu item stays disabled.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            //Custom Code added to generate save button and used to dock in right bottom corner
            Infragistics.Win.Misc.UltraButton objSaveButton = objFedMenu.GenerateSaveButton();
            objSaveButton.Name = "cmdSave";
            // Docks the button 15 pixels in from the group box's bottom-right corner. The box is
            // 638 by 172, so a button 75 wide would get an X of 638 - 75 - 15 = 548.
            objSaveButton.Location =
                new Point(gbxStateMain.Width - objSaveButton.Width - 15, gbxStateMain.Height - objSaveButton.Height - 15);
            // Puts the button right after the cost box in tab order. The cost box has TabIndex 2,
            // so the button gets 3.
            objSaveButton.TabIndex = txtKyPropSchAOriCost.TabIndex + 1;
            objSaveButton.Click += new System.EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(objSaveButton);

            //Applies GotFocus and LostFocus events to Infragistics Combo Box control
            cboKyPropSchAClass.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyPropSchAClass.Leave += new EventHandler(AfterInfraComboLeave);
            cboKyPropSchAClass.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            // Both combos share the drop-down flag. Opening either list sets it, and closing
            // either list clears it.
            cboKyPropSchAClass.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyPropSchAClass.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Applies GotFocus and LostFocus events to Infragistics Combo Box control
            cboKyPropSchAAge.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyPropSchAAge.Leave += new EventHandler(AfterInfraComboLeave);
            cboKyPropSchAAge.MouseWheel += new MouseEventHandler(ComboMouseWheel);

            cboKyPropSchAAge.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyPropSchAAge.AfterDropDown += new EventHandler(ComboAfterDropDown);
            //Applies GotFocus and LostFocus events to Infragistics Text Box control
            txtKyPropSchAOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyPropSchAOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            //Applies keyDown event to while pressing arrow change the functionality as tab and shift+tab
            txtKyPropSchAOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Apply form clsoing to perform cleanup activity
            this.FormClosing += new FormClosingEventHandler(frmOLTKYSchAPropTax_FormClosing);

            //Give escape button control
            Button btnEscape = objFedMenu.GenerateEscapeButton();
            // The escape button is added to the form so that it can serve as CancelButton.
            // Pressing Esc then runs EscapeKeyPress and closes the form.
            Controls.Add(btnEscape);
            //to assign close form to escapre button
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            //to perform the escape  button action
            CancelButton = btnEscape as IButtonControl;
        }

        //To close the form when you pressed escape key
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which performs the cleanup when the close is not part of
            // a save.
            Close();
        }

        //form closing by closing button or escape or messagebox
        private void frmOLTKYSchAPropTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The close path after a save is excluded, because cmdSave_Click has already stored
            // the data.
            if (!blnIsSaveClicked)  //only when save is not clicked 
            {
                // The global flag is raised only around the Dispose call and lowered again
                // afterwards.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();   //To force the form to loose the handle of all the controls
                // Cancels the close while the last validation left the error flag set.
                if (mblnErrFlag) { e.Cancel = true; } //do not close the form if there is an error here
                BraneNo.gblnIsReturnClosing = false;
                // Leaves this global reset to false after any close that was not a save.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        //highlights the masked text box when it gets the focus
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Shared Enter handler for masked edits. It shows a dotted border, selects all text,
            // and tints the box unless it is read-only.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurControl;
            objCurControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCurControl.SelectAll();

            if (!(objCurControl.ReadOnly == true))
            {
                objCurControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            //IS IT DOUBLE?
            if (!(objCurControl.InputMask.IndexOf("double") == -1))
            {
                if (objCurControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objCurControl.Text) == 0)
                    {
                        objCurControl.Text = "";
                    }
                }
            }
        }

        //restores the border and back color and shows the null text when the value is empty or zero
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            // Reverses AfterMaskedTextBoxEnter. It restores the solid border and the white
            // background.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurControl;
            objCurControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!(objCurControl.ReadOnly == true)) objCurControl.Appearance.BackColor = Color.White;

            //IS IT DOUBLE?
            if (!(objCurControl.InputMask.IndexOf("double") == -1))
            {
                // An empty or zero double box gets NullText back, trimmed. For the cost box, "
                // 0.00" becomes "0.00", so the box never looks blank after focus leaves it.
                if (objCurControl.Text.Trim() == "")
                {
                    objCurControl.Text = objCurControl.NullText.Trim();
                }
                else if (objCurControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objCurControl.Text) == 0)
                    {
                        objCurControl.Text = objCurControl.NullText.Trim();
                    }
                }
            }
        }

        //arrow down as tab changing
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            // Turns Up and Down into Shift+Tab and Tab for text editors. The active control counts
            // when its type name ends in UltraMaskedEdit or UltraTextEditor, or when its parent is
            // an UltraTextEditor, which covers an inner edit box hosted inside one.
            bool blnisValidControl = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisValidControl = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnisValidControl = true;
            }

            if (blnisValidControl == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marks the key as handled so the editor does not also act on the arrow before
                    // the Tab keystroke is sent.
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

        /// <summary>
        /// Enter and Leave for the combos only switch the border between dotted and solid. The
        /// background colour is left to validation.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurControl;
            objCurControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurControl;
            objCurControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }



        /// <summary>
        /// Fires after either combo opens its list.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Fires after either combo's list closes.
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps the wheel from changing a combo's value while the pointer is elsewhere. When the
        /// pointer is neither over the combo nor over its open list, focus moves to the heading
        /// label, so the wheel no longer scrolls the selection.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnCheckFocusApprove = true;

            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurControl;
            objCurControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            // e.Location is relative to the combo, so this test is against the control's own
            // client area.
            if (objCurControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCheckFocusApprove = false;
            }


            if (mblnisDropDownShowed)
            {
                int intDropDownWidth = objCurControl.DropDownListWidth;

                if (intDropDownWidth == 0) intDropDownWidth = objCurControl.Width;

                // Estimates the open list's area directly below the control. The width is
                // DropDownListWidth, or the control width when that is 0. The height is (Height -
                // 2) times MaxDropDownItems. For the class combo that gives 314 wide and (18 - 2)
                // * 5 = 80 tall, starting at Y = 18.
                Rectangle objCmboRect = new Rectangle(0, objCurControl.Height, intDropDownWidth,
                (objCurControl.Height - 2) * objCurControl.MaxDropDownItems);

                if (objCmboRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCheckFocusApprove = false;
                }
            }

            if (blnCheckFocusApprove == true)
            {
                lblMainHead.Focus();
            }
        }
        //fills items in dropdown button
        private void IntializeControls()
        {
            // Index 0 of each combo is a blank item, which validation treats as "nothing chosen".
            // Class rows therefore start at index 1.
            cboKyPropSchAClass.Items.Clear();
            cboKyPropSchAClass.Items.Add("");

            DataTable dtbldropdown = XMLConnect.XMLQuery(@"select ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");

            for (int i = 0; i < dtbldropdown.Rows.Count; i++)
            {
                // Each lookup row adds one class in query order. The index checks against 3 and 4
                // elsewhere therefore depend on that order.
                cboKyPropSchAClass.Items.Add(dtbldropdown.Rows[i]["ky_tangible_prop_tax_class"].ToString().Trim());
            }

            // Class index 4 and above gets ages 1 to 27 plus "27+", which is 29 items including
            // the blank. Lower indexes get 1 to 13 plus "13+", which is 15 items.
            // cboKyPropSchAClass_ValueChanged rebuilds the list with the same rule.
            if (cboKyPropSchAClass.SelectedIndex > 3)
            {
                cboKyPropSchAAge.Items.Clear();
                cboKyPropSchAAge.Items.Add("");

                for (int i = 1; i < 28; i++)
                {
                    cboKyPropSchAAge.Items.Add(i);
                }

                cboKyPropSchAAge.Items.Add("27+");
            }
            else
            {
                cboKyPropSchAAge.Items.Clear();
                cboKyPropSchAAge.Items.Add("");

                for (int i = 1; i < 14; i++)
                {
                    cboKyPropSchAAge.Items.Add(i);
                }

                cboKyPropSchAAge.Items.Add("13+");
            }
        }

        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validation and the database write happen here. Either one can leave a flag set that
            // keeps the form open.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so that the FormClosing handler does not run its non-save
                // cleanup.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }
        //checks for error and inserts info in db
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets the error flag and shows fresh messages before anything is written. Nothing
            // is written while any input fails.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Names the region that the error report shows if the write throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable dt = new DataTable();
                    // An ADD first inserts an empty row and takes its key from the first returned
                    // row. If the insert returns no rows, the old record ID is kept.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dt = XMLFormConnect.XMLQuery("insert into ky_tang_prop_tax_schdA");
                        if (dt.Rows.Count > 0)
                        {
                            mstrRecordID = dt.Rows[0]["ky_tang_prop_tax_schdAID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string strQuery;

                    // Builds a single UPDATE statement. The class goes in as the combo Value, the
                    // age is mapped, and the cost is taken as the box's raw text.
                    strQuery = "update ky_tang_prop_tax_schdA" +
                        " set " +
                        "ky_prop_tax_schA_class='" + cboKyPropSchAClass.Value + "'";
                    // Uses the same class split as the age list. Below index 4, "13+" is stored as
                    // 14. From index 4 on, "27+" is stored as 28. Numeric ages are stored as they
                    // are, so 13+ and 27+ stay distinct from 13 and 27.
                    if (cboKyPropSchAClass.SelectedIndex < 4)
                    {
                        if (cboKyPropSchAAge.Value.ToString() == "13+")
                        {
                            strQuery += ",ky_prop_tax_schA_age='14'";
                        }
                        else
                            strQuery +=
                      ",ky_prop_tax_schA_age='" + cboKyPropSchAAge.Value + "'";
                    }
                    else
                    {
                        if (cboKyPropSchAAge.Value.ToString() == "27+")
                        {
                            strQuery += ",ky_prop_tax_schA_age='28'";
                        }
                        else
                            strQuery += ",ky_prop_tax_schA_age='" + cboKyPropSchAAge.Value + "'";
                    }
                    strQuery +=

                   ",ky_prop_tax_schA_cost='" + txtKyPropSchAOriCost.Text + "'";
                    // Limits the update to the single row identified by mstrRecordID.
                    strQuery += " where ky_tang_prop_tax_schdAID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from closing. The form is disposed right after
                    // the report dialog closes.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport =
                    new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }


        /// <summary>
        /// Only "ALL" runs the checks. Any other name just clears the messages and leaves the flag
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // SelectedIndex below 1 covers both no selection (-1) and the blank first item
                // (0).
                if (cboKyPropSchAClass.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchAClass, "Please select the class");
                    cboKyPropSchAClass.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboKyPropSchAAge.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchAAge, "Please select the age");
                    cboKyPropSchAAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Only fully empty text fails this check. A "0.00" value restored by the Leave
                // handler passes.
                if (txtKyPropSchAOriCost.Text == "")
                {
                    errproSTKY.SetError(txtKyPropSchAOriCost, "Please enter the original cost");
                    txtKyPropSchAOriCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// Does nothing unless the action is EDIT. It clears the screen first, so a missing row
        /// leaves blank inputs.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strquery = "select ky_prop_tax_schA_class,ky_prop_tax_schA_age,ky_prop_tax_schA_cost";
                    strquery += " from ky_tang_prop_tax_schdA where ky_tang_prop_tax_schdAID='" + mstrRecordID + "'";
                    DataTable dt = XMLFormConnect.XMLQuery(strquery);
                    if (dt.Rows.Count > 0)
                    {
                        txtKyPropSchAOriCost.Text = dt.Rows[0]["ky_prop_tax_schA_cost"].ToString();
                        // Setting the class raises ValueChanged, which rebuilds the age list for
                        // that class. That is why the class is assigned before the age.
                        cboKyPropSchAClass.Value = dt.Rows[0]["ky_prop_tax_schA_class"].ToString();
                        // Reverses the save mapping. A stored 14 under the lower classes shows as
                        // "13+", and a stored 28 under the higher classes shows as "27+".
                        if (cboKyPropSchAClass.SelectedIndex < 4)
                        {
                            if (dt.Rows[0]["ky_prop_tax_schA_age"].ToString() == "14")
                            {
                                cboKyPropSchAAge.Value = "13+";
                            }
                            else
                                cboKyPropSchAAge.Value = dt.Rows[0]["ky_prop_tax_schA_age"].ToString();
                        }
                        else
                        {
                            if (dt.Rows[0]["ky_prop_tax_schA_age"].ToString() == "28")
                            {
                                cboKyPropSchAAge.Value = "27+";
                            }
                            else
                                cboKyPropSchAAge.Value = dt.Rows[0]["ky_prop_tax_schA_age"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The failure is reported with the retrieve region name, and the form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorReport =
                    new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        //Screen Clear
        private void ClearInputScreen()
        {
            // Puts the cost box back to its NullText and deselects both combos with -1.
            // ResetAllErrProMsgs then clears every message.
            txtKyPropSchAOriCost.Text = txtKyPropSchAOriCost.NullText;
            cboKyPropSchAClass.SelectedIndex = -1;
            cboKyPropSchAAge.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }




        /// <summary>
        /// Also clears mblnErrFlag, so a screen reset reports no error until the next validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboKyPropSchAClass.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropSchAClass, "");
            cboKyPropSchAAge.Appearance.BackColor = Color.White;
            errproSTKY.SetError(cboKyPropSchAAge, "");
            txtKyPropSchAOriCost.Appearance.BackColor = Color.White;
            errproSTKY.SetError(txtKyPropSchAOriCost, "");
        }




        //OLTHelp_ContextMenu
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help topic comes from the focused control's Tag, or from its parent's Tag when
            // the control has no Tag.
            string strtag = "";

            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {

                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strtag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strtag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
            }

            if (strtag != "")
            {
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("FileName");
                // A tag containing '#' lists several help files. For example, "a#b" gives two
                // rows, "a" and "b". Otherwise the tag is a single row.
                if (strtag.IndexOf('#') != -1)
                {
                    string[] strarr = strtag.Split('#');
                    for (int i = 0; i < strarr.Length; i++)
                    {
                        dtbl.Rows.Add(strarr[i]);
                    }
                }
                else
                    dtbl.Rows.Add(strtag);
                // Opens the help viewer modally with the state code and the list of help files.
                frmHelpShow frmhelp = new frmHelpShow("KY", dtbl);
                frmhelp.ShowDialog();

            }

        }
        //OLTResetScreen_ContextMenu
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads the stored values in EDIT mode; a record that was never saved is
            // cleared.
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            // In EDIT mode this call clears the screen and reloads the saved values.
            LoadStoredValues();
        }

        //OLTSaveButton_ContextMenu
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the same save path as the save button, including the close on success.
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Rebuilds the age list whenever the class changes. This includes the programmatic change
        /// in LoadStoredValues. Any age chosen before the rebuild is removed along with the old
        /// items.
        /// </summary>
        private void cboKyPropSchAClass_ValueChanged(object sender, EventArgs e)
        {
            if (cboKyPropSchAClass.SelectedIndex > 3)
            {
                cboKyPropSchAAge.Items.Clear();
                cboKyPropSchAAge.Items.Add("");

                for (int i = 1; i < 28; i++)
                {
                    cboKyPropSchAAge.Items.Add(i);
                }

                cboKyPropSchAAge.Items.Add("27+");
            }

            else
            {
                cboKyPropSchAAge.Items.Clear();
                cboKyPropSchAAge.Items.Add("");

                for (int i = 1; i < 14; i++)
                {
                    cboKyPropSchAAge.Items.Add(i);
                }

                cboKyPropSchAAge.Items.Add("13+");
            }
        }

        #region "Themes Settings"

        /// <summary>
        /// Overrides the designer colours only when the current theme is not "DEFAULT". In DEFAULT
        /// the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtKyPropSchAOriCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyPropSchAOriCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyPropSchAAge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyPropSchAAge.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyPropSchAAge.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKyPropSchAAge.BackColor = PribeNia.FromArgb_245_244_247;
                cboKyPropSchAClass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyPropSchAClass.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyPropSchAClass.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKyPropSchAClass.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyPropOriginalCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;



                BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which holds the tooltip manager and the error
            // provider, before the base form releases its controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the age", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the class", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOSchAPropTax));
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyPropSchAOriCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKyPropSchAAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKyPropSchAAge = new System.Windows.Forms.Label();
            this.cboKyPropSchAClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKyPropSchAClass = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyPropOriginalCost = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtKyPropSchAOriCost);
            this.gbxStateMain.Controls.Add(this.cboKyPropSchAAge);
            this.gbxStateMain.Controls.Add(this.lblKyPropSchAAge);
            this.gbxStateMain.Controls.Add(this.cboKyPropSchAClass);
            this.gbxStateMain.Controls.Add(this.lblKyPropSchAClass);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblKyPropOriginalCost);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-1, -6);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(638, 172);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyPropSchAOriCost
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPropSchAOriCost.Appearance = appearance1;
            this.txtKyPropSchAOriCost.AutoSize = false;
            this.txtKyPropSchAOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyPropSchAOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPropSchAOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPropSchAOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPropSchAOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPropSchAOriCost.InputMask = "{double:11.2}";
            this.txtKyPropSchAOriCost.Location = new System.Drawing.Point(500, 92);
            this.txtKyPropSchAOriCost.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPropSchAOriCost.MaskLiteralsAppearance = appearance6;
            this.txtKyPropSchAOriCost.Name = "txtKyPropSchAOriCost";
            this.txtKyPropSchAOriCost.Nullable = false;
            this.txtKyPropSchAOriCost.NullText = " 0.00";
            this.txtKyPropSchAOriCost.Padding = 0;
            this.txtKyPropSchAOriCost.PromptChar = ' ';
            this.txtKyPropSchAOriCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyPropSchAOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtKyPropSchAOriCost.Size = new System.Drawing.Size(105, 15);
            this.txtKyPropSchAOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyPropSchAOriCost.TabIndex = 2;
            this.txtKyPropSchAOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPropSchAOriCost.Tag = "1001032";
            ultraToolTipInfo1.ToolTipText = "Enter the original cost";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPropSchAOriCost, ultraToolTipInfo1);
            // 
            // cboKyPropSchAAge
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboKyPropSchAAge.Appearance = appearance2;
            this.cboKyPropSchAAge.AutoSize = false;
            this.cboKyPropSchAAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKyPropSchAAge.ButtonAppearance = appearance4;
            this.cboKyPropSchAAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPropSchAAge.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyPropSchAAge.Location = new System.Drawing.Point(291, 64);
            this.cboKyPropSchAAge.MaxDropDownItems = 5;
            this.cboKyPropSchAAge.Name = "cboKyPropSchAAge";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchAAge.NullTextAppearance = appearance3;
            this.cboKyPropSchAAge.Size = new System.Drawing.Size(62, 18);
            this.cboKyPropSchAAge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyPropSchAAge.TabIndex = 1;
            this.cboKyPropSchAAge.Tag = "2501036";
            ultraToolTipInfo2.ToolTipText = "Select the age";
            this.ttmSTKY.SetUltraToolTip(this.cboKyPropSchAAge, ultraToolTipInfo2);
            // 
            // lblKyPropSchAAge
            // 
            this.lblKyPropSchAAge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropSchAAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchAAge.Location = new System.Drawing.Point(6, 64);
            this.lblKyPropSchAAge.Name = "lblKyPropSchAAge";
            this.lblKyPropSchAAge.Size = new System.Drawing.Size(275, 15);
            this.lblKyPropSchAAge.TabIndex = 1630;
            this.lblKyPropSchAAge.Text = "Select the Age .................................................................";
            this.lblKyPropSchAAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyPropSchAClass
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboKyPropSchAClass.Appearance = appearance5;
            this.cboKyPropSchAClass.AutoSize = false;
            this.cboKyPropSchAClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboKyPropSchAClass.ButtonAppearance = appearance7;
            this.cboKyPropSchAClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPropSchAClass.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyPropSchAClass.Location = new System.Drawing.Point(291, 35);
            this.cboKyPropSchAClass.MaxDropDownItems = 5;
            this.cboKyPropSchAClass.Name = "cboKyPropSchAClass";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchAClass.NullTextAppearance = appearance9;
            this.cboKyPropSchAClass.Size = new System.Drawing.Size(314, 18);
            this.cboKyPropSchAClass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyPropSchAClass.TabIndex = 0;
            this.cboKyPropSchAClass.Tag = "2501036";
            ultraToolTipInfo3.ToolTipText = "Select the class";
            this.ttmSTKY.SetUltraToolTip(this.cboKyPropSchAClass, ultraToolTipInfo3);
            this.cboKyPropSchAClass.ValueChanged += new System.EventHandler(this.cboKyPropSchAClass_ValueChanged);
            // 
            // lblKyPropSchAClass
            // 
            this.lblKyPropSchAClass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropSchAClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchAClass.Location = new System.Drawing.Point(6, 38);
            this.lblKyPropSchAClass.Name = "lblKyPropSchAClass";
            this.lblKyPropSchAClass.Size = new System.Drawing.Size(275, 15);
            this.lblKyPropSchAClass.TabIndex = 1628;
            this.lblKyPropSchAClass.Text = "Select the Class ...............................................................";
            this.lblKyPropSchAClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))); 
            this.label1.Location = new System.Drawing.Point(486, 93);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 1626;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyPropOriginalCost
            // 
            this.lblKyPropOriginalCost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropOriginalCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropOriginalCost.Location = new System.Drawing.Point(6, 92);
            this.lblKyPropOriginalCost.Name = "lblKyPropOriginalCost";
            this.lblKyPropOriginalCost.Size = new System.Drawing.Size(487, 15);
            this.lblKyPropOriginalCost.TabIndex = 1625;
            this.lblKyPropOriginalCost.Text = "Enter the Original Cost............................................................................................................................";
            this.lblKyPropOriginalCost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(626, 16);
            this.lblMainHead.TabIndex = 1618;
            this.lblMainHead.Text = "Tangible Personal Property Subject to Full State and Local Rates                                                                     Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance8;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOSchAPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(637, 165);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchAPropTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KY Schedule A Property Tax";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchAClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion
	}
}
