/*
 * Edits one row of the ky_tang_prop_tax_schdB table through a dialog with a class combo, an age
 * combo and an original-cost masked edit. The constructor builds the controls and fills the class
 * list from ref_ky_tangible_prop_tax_stky. In EDIT mode it then loads the stored row; in ADD mode
 * the first save inserts a row, takes its new ID and switches to EDIT. The age list and the stored
 * age depend on the class position: the first three classes offer ages 1–13 plus "13+" (stored as
 * 14), and later classes offer 1–27 plus "27+" (stored as 28). Saving validates all three inputs
 * and writes them with one update query. A successful save flushes memory to file and closes the
 * form; a validation or query failure sets a flag that stops cmdSave_Click from closing.
 */
#region Using directives
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using Infragistics.Win;
#endregion // Using directives

#region Framework
namespace NorsaVo.ZentaNex.WeltaTo
{

    /// <summary>
    /// Dialog for one Schedule B record; the Action and RecordID passed to the constructor decide
    /// between inserting and updating.
    /// </summary>
    public class frmMELRIRIOSchBPropTax : System.Windows.Forms.Form
    {
        #region Variable Declaration
        /// <summary>
        /// Group box that holds every input; the runtime Save button is placed relative to its
        /// size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;

        /************Control Variable Declaration***********/
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPropSchBOriCost;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchBAge;
        private System.Windows.Forms.Label lblKyPropSchBAge;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKyPropSchBClass;
        private System.Windows.Forms.Label lblKyPropSchBClass;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKyPropOriginalCost;
        /// <summary>
        /// Besides being the heading, this label is where ComboMouseWheel moves focus so that a
        /// stray wheel does not change a combo value.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        /********End of Control Variable Declaration********/
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
        /// <summary>
        /// Shows the per-control messages set by ValidateInputs and cleared by ResetAllErrProMsgs.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Set by ValidateInputs when any input is missing and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click and the FormClosing handler both read it.
        /// </summary>
        private bool mblnErrFlag = false;
        /**********Local Variable declaration***********/
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Either "ADD" or "EDIT" (compared case-insensitively); VerifyAndSaveCustomerInfo changes
        /// it to "EDIT" after the insert, so a later save updates the same row.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the row being edited; in ADD mode it is filled from the insert result before the
        /// update query uses it.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Set when the load or save query throws; it stays set, so every later Save click skips
        /// closing.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared by both combos: true between AfterDropDown and AfterCloseUp, so ComboMouseWheel
        /// knows the list area is on screen.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /********End of Local Variable declaration******/
        //****************************
        // Form events and methods
        //****************************
        #endregion // Variable Declaration
        public frmMELRIRIOSchBPropTax(string Action, string RecordID)
        {

            // Required for Windows Form Designer support
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that must already
            // exist.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            // Must run before LoadStoredValues: the stored class and age are assigned through
            // combo values, which need the item lists filled first.
            IntializeControls();

            // Only does work in EDIT mode.
            LoadStoredValues();

            // The shared context menu supplies Reset, Help and Save entries; Delete is disabled
            // because this screen has no delete path.
            JALVOTIXFedContextMenu contextMenus = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextmenu = contextMenus.GenerateContextMenu();
            this.ContextMenuStrip = contextmenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton buttonSave = contextMenus.GenerateSaveButton();
            buttonSave.Name = "cmdSave";
            // Places the Save button in the group box's bottom-right corner with a 15-pixel
            // margin, whatever size the generated button has.
            buttonSave.Location = new Point(gbxStateMain.Width - buttonSave.Width - 15, gbxStateMain.Height - buttonSave.Height - 15);
            // The cost box has TabIndex 2, so Save becomes 3 and follows class (0), age (1) and
            // cost in tab order.
            buttonSave.TabIndex = txtKyPropSchBOriCost.TabIndex + 1;
            buttonSave.Click += new EventHandler(cmdSave_Click);
            gbxStateMain.Controls.Add(buttonSave);

            // Both combos share the same focus-border, mouse-wheel and drop-down tracking
            // handlers.
            cboKyPropSchBClass.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyPropSchBClass.Leave += new EventHandler(AfterInfraComboLeave);
            cboKyPropSchBClass.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyPropSchBClass.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyPropSchBClass.AfterDropDown +=new EventHandler(ComboAfterDropDown);

            cboKyPropSchBAge.Enter += new EventHandler(AfterInfraComboEnter);
            cboKyPropSchBAge.Leave += new EventHandler(AfterInfraComboLeave);
            cboKyPropSchBAge.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboKyPropSchBAge.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            cboKyPropSchBAge.AfterDropDown += new EventHandler(ComboAfterDropDown);
           
            txtKyPropSchBOriCost.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtKyPropSchBOriCost.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            // Lets Up and Down move between fields in the cost box.
            txtKyPropSchBOriCost.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmOLTKYSchBPropTax_FormClosing);
            Button escapeButton = contextMenus.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(EscapeKeyPress);
            // Setting CancelButton makes the Esc key click this button, which closes the form.
            this.CancelButton = escapeButton;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// For any close that is not a successful save, this disposes the form with the global
        /// return-closing flag raised for the duration. It cancels the close if the last validation
        /// failed, then resets the two global flags.
        /// </summary>
        private void frmOLTKYSchBPropTax_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();

                if (this.mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        //****************************
        // Masked text box events and methods
        //****************************

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            // Every control wired to this handler is an UltraMaskedEdit, so the cast holds.
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Dotted;
            // Selecting all lets typing replace the whole value at once.
            obj.SelectAll();
            if (obj.ReadOnly == false)
            {
                obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Applies only to numeric masks such as the cost box's "{double:11.2}": a zero value
            // is blanked on entry so the user starts from an empty field.
            if (!(obj.InputMask.IndexOf("double") == -1))
            {
                if (!(obj.Text.Trim() == ""))
                {
                    double dbl = Convert.ToDouble(obj.Text);
                    if (dbl == 0)
                    {
                        obj.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Undoes the Enter styling. For numeric masks, an empty or zero value is reset to the
        /// trimmed NullText; with the designer's NullText " 0.00" the box shows "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit obj = (UltraMaskedEdit)sender;
            obj.BorderStyle = UIElementBorderStyle.Solid;
            if(obj.ReadOnly == false)
                obj.Appearance.BackColor = System.Drawing.Color.White;
            if (!(obj.InputMask.IndexOf("double") == -1))
            {
                if (obj.Text.Trim() == "")
                {
                    obj.Text = obj.NullText.Trim();
                }
                else if (!(obj.Text.Trim() == ""))
                {
                    double dbl = Convert.ToDouble(obj.Text);
                    if (dbl == 0)
                    {
                        obj.Text = obj.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab. It acts when the active control is a masked or
        /// text editor, or when it is the inner box whose parent is a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {

            bool formatCheck = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                formatCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                formatCheck = true;
            }

            if (formatCheck)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the editor's own arrow-key handling before the
                    // simulated Tab is sent.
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
        //****************************
        // Infragistics combo box events and methods
        //****************************

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// These two handlers keep mblnisDropDownShowed in step with the open list of whichever
        /// combo raised them.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Keeps focus on the combo only if the wheel event lies over the combo itself or over its
        /// open drop-down area. Otherwise focus moves to the heading, so the wheel does not scroll
        /// through values.
        /// </summary>
        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            bool skipSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor comboElement = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // A 1×1 rectangle at the mouse position makes Contains act as a point test in the
            // combo's own coordinates.
            if ((comboElement.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1,1)))))
            {
                skipSetFocus = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 means the list uses the combo's width.
                int width = comboElement.DropDownListWidth;
                if (width == 0)
                    width = comboElement.Width;
                // Estimated list area directly below the combo. With the designer's Height 18 and
                // MaxDropDownItems 5 it spans (18−2)×5 = 80 pixels, from y 18 to 98.
                Rectangle rct = new Rectangle(0, comboElement.Height,width, (comboElement.Height - 2) * comboElement.MaxDropDownItems);
                if ((rct.Contains(new Rectangle(e.Location, new Size(1,1)))))
                {
                    skipSetFocus = false;
                }
            }

            if (skipSetFocus)
            {
                 lblMainHead.Focus();
            }
        }
        /// <summary>
        /// This function will set the initial values to the controls
        /// </summary>
        private void IntializeControls()
        {
            // Index 0 is a blank entry, so class rows start at index 1. ValidateInputs treats an
            // index below 1 as "not chosen".
            this.cboKyPropSchBClass.Items.Clear();
            this.cboKyPropSchBClass.Items.Add("");
            DataTable xmldt = XMLConnect.XMLQuery("select ky_tangible_prop_tax_class from ref_ky_tangible_prop_tax_stky");
            for (int i = 0; i < xmldt.Rows.Count; i++)
            {
                this.cboKyPropSchBClass.Items.Add(xmldt.Rows[i]["ky_tangible_prop_tax_class"].ToString().Trim());
            }
            // Index above 3 means the fourth class row or later. Otherwise, including -1 or the
            // blank entry, the short list is built: blank, 1–13 and "13+", 15 items in all. The
            // long list has blank, 1–27 and "27+", 29 items.
            if (this.cboKyPropSchBClass.SelectedIndex > 3)
            {
                cboKyPropSchBAge.Items.Clear();
                cboKyPropSchBAge.Items.Add("");
                for (int i = 1; i < 28; i++)
                {
                    cboKyPropSchBAge.Items.Add(i);
                }
                cboKyPropSchBAge.Items.Add("27+");
            }
            else
            {
                cboKyPropSchBAge.Items.Clear();
                cboKyPropSchBAge.Items.Add("");
                for (int i = 1; i < 14; i++)
                {
                    cboKyPropSchBAge.Items.Add(i);
                }
                cboKyPropSchBAge.Items.Add("13+");
            }
        }
        /// <summary>
        /// Function to Save All Information
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // Validates and writes. The form is closed and data flushed only when neither the
            // validation flag nor the exception flag was set.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Set before Close so the FormClosing handler treats this as a save and skips its
                // dispose branch.
                blnIsSaveClicked = true;
                // The in-memory store is written to file only after the update query has run
                // without throwing.
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Resets and re-evaluates mblnErrFlag; nothing is written when any input is missing.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog if the query below throws.
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    BraneNo.gblnCanCallStateCalcInTabChange = true;
                    DataTable xmldt = new DataTable();
                    // The insert creates an empty row and returns its ID. The update further down
                    // then fills it, so ADD and EDIT share one write path.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        xmldt = XMLFormConnect.XMLQuery("insert into ky_tang_prop_tax_schdB");
                        if (xmldt.Rows.Count > 0)
                        {
                            mstrRecordID = xmldt.Rows[0]["ky_tang_prop_tax_schdBID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }
                    string strQuery = "update ky_tang_prop_tax_schdB set ";
                    strQuery = strQuery + "ky_prop_tax_schB_class='" + cboKyPropSchBClass.Value + "'";
                    // Open-ended ages are stored as one past the list limit. Example: "13+" for
                    // classes 1–3 is saved as 14, and "27+" for later classes as 28.
                    // LoadStoredValues maps them back.
                    if (this.cboKyPropSchBClass.SelectedIndex < 4)
                    {
                        if (cboKyPropSchBAge.Value.ToString() == "13+")
                        {
                            strQuery = strQuery + ",ky_prop_tax_schB_age='14'";
                        }
                        else
                        {
                            strQuery = strQuery + ",ky_prop_tax_schB_age='" + cboKyPropSchBAge.Value + "'";
                        }
                    }
                    else
                    {
                        if (cboKyPropSchBAge.Value.ToString() == "27+")
                        {
                            strQuery = strQuery + ",ky_prop_tax_schB_age='28'";
                        }
                        else
                        {
                            strQuery = strQuery + ",ky_prop_tax_schB_age='" + cboKyPropSchBAge.Value + "'";
                        }
                    }
                    // The cost box uses Raw data and display modes, so the text written is the
                    // plain number.
                    strQuery = strQuery + ",ky_prop_tax_schB_cost='" + txtKyPropSchBOriCost.Text + "'";
                    strQuery = strQuery + " where ky_tang_prop_tax_schdBID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);

                }
                catch (Exception ex)
                {
                    // This flag stops cmdSave_Click from closing and flushing to file after a
                    // failed write. The error report names the region set above, MELRIRIOUpdate.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// This function will check the validations on the check name given
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the colours and messages of the previous attempt so that only the current
            // problems are shown.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // "ALL" is the only check name handled; any other value leaves every input counted as
            // valid.
            if (strCheckName == "ALL")
            {
                // All three tests run without stopping at the first failure, so each missing input
                // is marked in the same pass.
                if (cboKyPropSchBClass.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchBClass, "Please select the class");
                    cboKyPropSchBClass.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (this.cboKyPropSchBAge.SelectedIndex < 1)
                {
                    errproSTKY.SetError(cboKyPropSchBAge, "Please select the age");
                    cboKyPropSchBAge.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A cost left blank becomes "0.00" when the box loses focus, so this test fires
                // only while the text is still empty; a zero cost counts as entered.
                if (txtKyPropSchBOriCost.Text == "")
                {
                    errproSTKY.SetError(txtKyPropSchBOriCost, "Please enter the original cost");
                    txtKyPropSchBOriCost.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// This function will load the values of selected 
        /// record and will load into the controls
        /// </summary>
        private void LoadStoredValues()
        {
            // Only EDIT mode has a stored row to read; ADD mode keeps the controls as
            // IntializeControls left them.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // Clears first, so a missing row leaves a blank screen rather than values from
                // before.
                ClearInputScreen();
                BraneNo.gstrRegionName = "MELRIRIORetrive";
                try
                {
                    string strxmlquery = "select ky_prop_tax_schB_class,ky_prop_tax_schB_age,ky_prop_tax_schB_cost";
                    strxmlquery = strxmlquery + " from ky_tang_prop_tax_schdB where ky_tang_prop_tax_schdBID='" + mstrRecordID + "'";
                    DataTable dtXML = XMLFormConnect.XMLQuery(strxmlquery);

                    if (dtXML.Rows.Count > 0)
                    {
                        txtKyPropSchBOriCost.Text = dtXML.Rows[0]["ky_prop_tax_schB_cost"].ToString();
                        // Setting the class raises cboKyPropSchBClass_ValueChanged, which rebuilds
                        // the age list for that class. This is why the age is assigned after the
                        // class.
                        cboKyPropSchBClass.Value = dtXML.Rows[0]["ky_prop_tax_schB_class"].ToString();
                        // Reverses the save mapping. Example: stored age 14 with class index 1–3
                        // shows "13+", and stored 28 with a later class shows "27+". Any other
                        // value is shown as stored.
                        if (this.cboKyPropSchBClass.SelectedIndex < 4)
                        {
                            if (dtXML.Rows[0]["ky_prop_tax_schB_age"].ToString() == "14")
                            {
                                cboKyPropSchBAge.Value = "13+";
                            }
                            else
                            {
                                cboKyPropSchBAge.Value = dtXML.Rows[0]["ky_prop_tax_schB_age"].ToString();
                            }
                        }
                        else
                        {
                            if (dtXML.Rows[0]["ky_prop_tax_schB_age"].ToString() == "28")
                            {
                                cboKyPropSchBAge.Value = "27+";
                            }
                            else
                            {
                                cboKyPropSchBAge.Value = dtXML.Rows[0]["ky_prop_tax_schB_age"].ToString();
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    base.Dispose();
                }
            }
        }
        /// <summary>
        /// This function will Reset all the input controls to its blank state
        /// </summary>
        private void ClearInputScreen()
        {
            // Puts back the designer's NullText " 0.00" rather than an empty string.
            txtKyPropSchBOriCost.Text = txtKyPropSchBOriCost.NullText;
            cboKyPropSchBClass.SelectedIndex = -1;
            cboKyPropSchBAge.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This function will set all the controls to their normal background color and also 
        /// it will reset the error provider text    
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Besides the visuals, this clears mblnErrFlag, so calling it also marks the inputs as
            // valid until the next validation.
            mblnErrFlag = false;
            cboKyPropSchBClass.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKyPropSchBClass, "");
            cboKyPropSchBAge.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKyPropSchBAge, "");
            txtKyPropSchBOriCost.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(txtKyPropSchBOriCost, "");
        }
        //***********************
        //Help Related methods
        //***********************
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reads the help key from the active control's Tag, or from its parent's Tag when the
            // focused part is an editor's inner box without one. Nothing is shown when neither Tag
            // gives a value.
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow objShow;
                    // A Tag may list several help files separated by '#'. Each piece becomes one
                    // FileName row; for example, "a#b" gives two rows.
                    if (!(strTag.IndexOf('#') == -1))
                    {
                        string[] words = strTag.Split(new Char[] { '#' });
                        for (int i = 0; i < words.Length; i++)
                        {
                            dt.Rows.Add(new object[] { words[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTag });

                    objShow = new frmHelpShow("KY", dt);
                    objShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset re-reads the stored record in EDIT mode and clears the screen in ADD mode.
        /// </summary>
        private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // In EDIT mode LoadStoredValues does its own clearing before re-reading the row, so
            // the clear here only matters for ADD.
            if (mstrAction.ToUpper() != "EDIT")
                ClearInputScreen();
            LoadStoredValues();
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Routes the menu entry through the same validate, save and close path as the Save
            // button.
            this.cmdSave_Click(sender, e);
        }
        #region " Combo Value Changed "
        /// <summary>
        /// Wired in InitializeComponent. It rebuilds the age list on every class change with the
        /// same threshold as IntializeControls: index above 3 gives 1–27 plus "27+", anything else
        /// 1–13 plus "13+".
        /// </summary>
        private void cboKyPropSchBClass_ValueChanged(System.Object eventSender, System.EventArgs eventArgs)
        {
            if (this.cboKyPropSchBClass.SelectedIndex > 3)
            {
                cboKyPropSchBAge.Items.Clear();
                cboKyPropSchBAge.Items.Add("");
                for (int i = 1; i < 28; i++)
                {
                    cboKyPropSchBAge.Items.Add(i);
                }
                cboKyPropSchBAge.Items.Add("27+");
            }
            else
            {
                cboKyPropSchBAge.Items.Clear();
                cboKyPropSchBAge.Items.Add("");
                for (int i = 1; i < 14; i++)
                {
                    cboKyPropSchBAge.Items.Add(i);
                }
                cboKyPropSchBAge.Items.Add("13+");
            }
        }

        #endregion
        /// <summary>
        /// Applies the color theme of the screens.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reapplies the border, button and label colours from
            // PribeNia; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtKyPropSchBOriCost.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtKyPropSchBOriCost.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyPropSchBAge.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyPropSchBAge.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyPropSchBAge.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKyPropSchBAge.BackColor = PribeNia.FromArgb_245_244_247;
                cboKyPropSchBClass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboKyPropSchBClass.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboKyPropSchBClass.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblKyPropSchBClass.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblKyPropOriginalCost.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose releases the designer's component container, which owns the
            // tooltip manager and error provider.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the original cost", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the age", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the class", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMELRIRIOSchBPropTax));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the class", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtKyPropSchBOriCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboKyPropSchBAge = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKyPropSchBAge = new System.Windows.Forms.Label();
            this.cboKyPropSchBClass = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblKyPropSchBClass = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKyPropOriginalCost = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtKyPropSchBOriCost);
            this.gbxStateMain.Controls.Add(this.cboKyPropSchBAge);
            this.gbxStateMain.Controls.Add(this.lblKyPropSchBAge);
            this.gbxStateMain.Controls.Add(this.cboKyPropSchBClass);
            this.gbxStateMain.Controls.Add(this.lblKyPropSchBClass);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblKyPropOriginalCost);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(-1, -6);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(638, 172);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtKyPropSchBOriCost
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPropSchBOriCost.Appearance = appearance2;
            this.txtKyPropSchBOriCost.AutoSize = false;
            this.txtKyPropSchBOriCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyPropSchBOriCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPropSchBOriCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPropSchBOriCost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtKyPropSchBOriCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtKyPropSchBOriCost.InputMask = "{double:11.2}";
            this.txtKyPropSchBOriCost.Location = new System.Drawing.Point(500, 92);
            this.txtKyPropSchBOriCost.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtKyPropSchBOriCost.MaskLiteralsAppearance = appearance3;
            this.txtKyPropSchBOriCost.Name = "txtKyPropSchBOriCost";
            this.txtKyPropSchBOriCost.Nullable = false;
            this.txtKyPropSchBOriCost.NullText = " 0.00";
            this.txtKyPropSchBOriCost.Padding = 0;
            this.txtKyPropSchBOriCost.PromptChar = ' ';
            this.txtKyPropSchBOriCost.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKyPropSchBOriCost.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtKyPropSchBOriCost.Size = new System.Drawing.Size(105, 15);
            this.txtKyPropSchBOriCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtKyPropSchBOriCost.TabIndex = 2;
            this.txtKyPropSchBOriCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtKyPropSchBOriCost.Tag = "1001032";
            ultraToolTipInfo1.ToolTipText = "Enter the original cost";
            this.ttmSTKY.SetUltraToolTip(this.txtKyPropSchBOriCost, ultraToolTipInfo1);
            // 
            // cboKyPropSchBAge
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboKyPropSchBAge.Appearance = appearance4;
            this.cboKyPropSchBAge.AutoSize = false;
            this.cboKyPropSchBAge.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboKyPropSchBAge.ButtonAppearance = appearance5;
            this.cboKyPropSchBAge.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPropSchBAge.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyPropSchBAge.Location = new System.Drawing.Point(291, 64);
            this.cboKyPropSchBAge.MaxDropDownItems = 5;
            this.cboKyPropSchBAge.Name = "cboKyPropSchBAge";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchBAge.NullTextAppearance = appearance6;
            this.cboKyPropSchBAge.Size = new System.Drawing.Size(62, 18);
            this.cboKyPropSchBAge.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyPropSchBAge.TabIndex = 1;
            this.cboKyPropSchBAge.Tag = "2501036";
            ultraToolTipInfo3.ToolTipText = "Select the age";
            this.ttmSTKY.SetUltraToolTip(this.cboKyPropSchBAge, ultraToolTipInfo3);
            // 
            // lblKyPropSchBAge
            // 
            this.lblKyPropSchBAge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropSchBAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchBAge.Location = new System.Drawing.Point(6, 64);
            this.lblKyPropSchBAge.Name = "lblKyPropSchBAge";
            this.lblKyPropSchBAge.Size = new System.Drawing.Size(275, 15);
            this.lblKyPropSchBAge.TabIndex = 1630;
            this.lblKyPropSchBAge.Text = "Select the Age .................................................................";
            this.lblKyPropSchBAge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboKyPropSchBClass
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboKyPropSchBClass.Appearance = appearance7;
            this.cboKyPropSchBClass.AutoSize = false;
            this.cboKyPropSchBClass.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboKyPropSchBClass.ButtonAppearance = appearance8;
            this.cboKyPropSchBClass.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboKyPropSchBClass.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKyPropSchBClass.Location = new System.Drawing.Point(291, 35);
            this.cboKyPropSchBClass.MaxDropDownItems = 5;
            this.cboKyPropSchBClass.Name = "cboKyPropSchBClass";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKyPropSchBClass.NullTextAppearance = appearance9;
            this.cboKyPropSchBClass.Size = new System.Drawing.Size(314, 18);
            this.cboKyPropSchBClass.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboKyPropSchBClass.TabIndex = 0;
            this.cboKyPropSchBClass.Tag = "2501036";
            ultraToolTipInfo4.ToolTipText = "Select the class";
            this.ttmSTKY.SetUltraToolTip(this.cboKyPropSchBClass, ultraToolTipInfo4);
            this.cboKyPropSchBClass.ValueChanged += new System.EventHandler(this.cboKyPropSchBClass_ValueChanged);
            // 
            // lblKyPropSchBClass
            // 
            this.lblKyPropSchBClass.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblKyPropSchBClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyPropSchBClass.Location = new System.Drawing.Point(6, 38);
            this.lblKyPropSchBClass.Name = "lblKyPropSchBClass";
            this.lblKyPropSchBClass.Size = new System.Drawing.Size(275, 15);
            this.lblKyPropSchBClass.TabIndex = 1628;
            this.lblKyPropSchBClass.Text = "Select the Class ...............................................................";
            this.lblKyPropSchBClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblMainHead.Text = "(Manufacturing Assets) Tangible Personal Property Subject to State Rate                                                     Schedule B";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTKY
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTKY.Appearance = appearance10;
            this.ttmSTKY.AutoPopDelay = 3000;
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // frmMELRIRIOSchBPropTax
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(636, 165);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOSchBPropTax";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "KY Schedule B Property Tax";
            ultraToolTipInfo2.ToolTipText = "Select the class";
            this.ttmSTKY.SetUltraToolTip(this, ultraToolTipInfo2);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKyPropSchBClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
#endregion // Framework
