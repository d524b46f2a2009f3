/*
 * Edits one Kentucky nonrefundable credit record in one of two modes chosen by the form
 * identifier: "CORPCRD" reads and writes table ky_nonref_corp, and "LLECRD" reads and writes
 * ky_LLE_tax_crd. The constructor picks the mode, sets help and scratch-pad tags, fills the state
 * list, loads any stored row and then wires the focus, arrow-key, zip-lookup and context-menu
 * handlers. Saving always runs ValidateInputs("ALL") first. When the action is "ADD" it inserts an
 * empty row, keeps the new ID and switches to "EDIT", then updates every column from the controls.
 * Opening the scratch pad saves first so the pad gets a record ID, and reloads the screen if the
 * pad asks for it. mstrAction, mstrRecordID, mblnErrFlag and mblnIsExceptionThrown carry state
 * between these steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class frmSTKYCorpAndLLECreditInfo : Form
    {
        // Set error
        private bool mblnErrFlag = false;

        /// <summary>
        /// Set only after a save succeeds in cmdSave_Click. FormClosing skips its cleanup and
        /// close-cancel logic when this is true.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Either "CORPCRD" or "LLECRD". LoadStoredValues treats every value other than "CORPCRD"
        /// as the LLE mode. The save switch has no default branch, so with any other value it
        /// writes nothing.
        /// </summary>
        private string mstrFormIdentifier = "";

        /// <summary>
        /// "ADD" or "EDIT", always compared after ToUpper. The first insert switches it to "EDIT",
        /// so every later save in the same session only updates that row.
        /// </summary>
        private string mstrAction = "";

        /// <summary>
        /// Key of the row being edited. It stays as passed in until an insert returns a new ID. It
        /// is also the link ID handed to the scratch pad.
        /// </summary>
        private string mstrRecordID = "";

        /// <summary>
        /// Scratch buffer for query text. Several methods reuse it, so its content is only
        /// meaningful right after it is built.
        /// </summary>
        private string strQueryClause = "";

        /// <summary>
        /// Shared result table. Every query and zip lookup overwrites it, so no method can count on
        /// data left in it by another.
        /// </summary>
        private DataTable dtResData = new DataTable();

        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp events. While true,
        /// ComboMouseWheel also counts the open list area as inside the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// Set when a load or save query throws. No code here resets it, so after one failure
        /// cmdSave_Click and fnScratchPadValue stay blocked for the life of the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;

        /// <summary>
        /// FormIdentifier selects the mode, Action is "ADD" or "EDIT", and RecordID is the row key.
        /// Tags are set before IntializeControls and LoadStoredValues, and the state list is filled
        /// before loading so a stored state value can match an item.
        /// </summary>
        public frmSTKYCorpAndLLECreditInfo(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();

            // Runs right after InitializeComponent so the theme colors replace the designer colors
            // before the form is shown.
            this.ApplyTheme();

            // Set the focus
            rdoKyWhos.Focus();
            // The shared icon replaces the icon loaded from resources in InitializeComponent.
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // This string variable is used for hepl purpose.This 
            // is stored to static variable for later use in other form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.lblMainHead.Text = HeaderText;

            this.mstrFormIdentifier = FormIdentifier;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            // A positive record ID forces edit mode whatever Action says. For example, Action
            // "ADD" with RecordID "12" becomes "EDIT" and loads row 12. An ID that FormatAmount
            // does not read as positive leaves Action as passed.
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(RecordID) > 0)
            {
                this.mstrAction = "EDIT";
            }

            // Set it to the tags for scratchpad,calculator and help
            switch (this.mstrFormIdentifier)
            {
                // In corporation mode only the scratch-pad button tags change, so help falls back
                // to the designer Tag values on the controls. Button tags are '#'-separated.
                // fnScratchPadValue reads the first four pieces as page type, group, table and
                // field path, and never reads the fifth piece.
                case "CORPCRD":
                    this.txtCreditElrevan.ButtonsRight[0].Tag = "KY 740/740-NP#Nonreundable Limited Liability Entity Tax Credit#ky_nonref_corp#ky_nonref_credit#1001";
                    this.txtOtherElrevan.ButtonsRight[0].Tag = "KY 740/740-NP#Limited Liability Entity income on Kentucky K-1 or Form 725#ky_nonref_corp#ky_nonref_tax_inc_krs#1001";
                    break;
                case "LLECRD":
                    // In LLE mode every input gets the same help tag. It has no '#', so
                    // JALVOTIXHelp_ContextMenu turns it into a single help row.
                    this.cboState.Tag = "FAQKYFRM740SECALN1";
                    this.txtZipCode.Tag = "FAQKYFRM740SECALN1";
                    this.txtFEIN.Tag = "FAQKYFRM740SECALN1";
                    this.txtAccNumber.Tag = "FAQKYFRM740SECALN1";
                    this.txtCreditElrevan.Tag = "FAQKYFRM740SECALN1";
                    this.txtOtherElrevan.Tag = "FAQKYFRM740SECALN1";
                    this.txtOwenershipPer.Tag = "FAQKYFRM740SECALN1";
                    this.chkKyNonref720SInd.Tag = "FAQKYFRM740SECALN1";
                    this.chkKyNonref725Ind.Tag = "FAQKYFRM740SECALN1";
                    this.chkKyNonref765Ind.Tag = "FAQKYFRM740SECALN1";
                    this.chkKyNonref765GPInd.Tag = "FAQKYFRM740SECALN1";

                    // Same five-piece layout as the corporation tags. Pieces three and four name
                    // the LLE table and columns, matching the pairs passed to
                    // changeApprIfScracthPad in LoadStoredValues.
                    this.txtCreditElrevan.ButtonsRight[0].Tag = "KY 740/740-NP#Nonreundable Limited Liability Entity Tax Credit#ky_LLE_tax_crd#ky_LLE_nonref_credit#1001";
                    this.txtOtherElrevan.ButtonsRight[0].Tag = "KY 740/740-NP#Limited Liability Entity income on Kentucky K-1 or Form 725#ky_LLE_tax_crd#ky_LLE_tax_inc#1001";
                    break;
            }

            // Must come before LoadStoredValues. It fills cboState, with a blank first item, so a
            // stored state can be selected, and it may reset rdoKyWhos to Primary based on filing
            // status.
            IntializeControls();
            // In "EDIT" mode this fills the controls from the stored row. In "ADD" mode it leaves
            // the cleared defaults.
            LoadStoredValues();

            // The shared generator builds the menu. The items are then looked up by name, so those
            // item names must exist in the generated menu.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu OLTconFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip JalvotixFedCmu = OLTconFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = JalvotixFedCmu;

            // MEnu and button 
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled because this form has no delete path. Reset, help, save and
            // scratch pad are routed to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The menu save reuses cmdSave_Click, so it validates, saves and closes exactly like
            // the button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The generated save button sits 15 pixels in from the group box's bottom-right
            // corner. With the designer's 638x359 box, a 75x23 button would land at (548, 321).
            Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton = OLTconFedContextMenu.GenerateSaveButton();
            JALVOTIXSaveButton.Name = "cmdSave";
            JALVOTIXSaveButton.Location = new System.Drawing.Point(this.gbxStateMain.Width - JALVOTIXSaveButton.Width - 15, this.gbxStateMain.Height - JALVOTIXSaveButton.Height - 15);
            // Placed right after the last checkbox (TabIndex 14), so the save button comes last in
            // tab order.
            JALVOTIXSaveButton.TabIndex = this.chkKyNonref765GPInd.TabIndex + 1;
            JALVOTIXSaveButton.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(JALVOTIXSaveButton);

            // Plain text editors get highlight-on-focus handlers plus Up/Down arrow navigation.
            // The handlers cast the sender, so they can only be attached to UltraTextEditor
            // controls.
            txtName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Masked boxes use the masked handlers, which also blank zero amounts on entry. For
            // txtZipCode, leaving the box also triggers the city and state lookup.
            txtZipCode.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtZipCode.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtZipCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtFEIN.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtFEIN.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtFEIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtAccNumber.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtAccNumber.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtAccNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtCreditElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtCreditElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtCreditElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOtherElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOtherElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOtherElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOwenershipPer.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtOwenershipPer.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtOwenershipPer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The combo gets border highlighting and mouse-wheel handling. The drop-down
            // open/close events keep mblnisDropDownShowed current for ComboMouseWheel.
            cboState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            cboState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Double-clicking either amount box opens the scratch pad. fnScratchPadValue reads
            // ActiveControl, not the sender, to find the field.
            txtCreditElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtOtherElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);

            // Attached in code, so closing by Esc, by the X button or after a save all pass
            // through this handler.
            this.FormClosing += new FormClosingEventHandler(this.frmSTKYCorpAndLLECreditInfo_FormClosing);

            //Esc Button
            Button EscButton = OLTconFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(EscButton);
            EscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click EscButton, which closes the form
            // through EscapeKeyPress.
            this.CancelButton = EscButton;
        }


        // Close the screen, wheen Escape key pressed
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Close raises FormClosing, where unsaved-close cleanup happens.
            this.Close();
        }

        // If click the yes to validation error prompt and press the X, which closes this screen.
        private void frmSTKYCorpAndLLECreditInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs only when the form closes without a successful save. The global closing flag is
            // raised around Dispose and lowered again afterward. If the last validation left
            // errors, the close is cancelled. Both global flags end up false either way.
            if (!this.blnIsSaveClicked)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;
                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }


        // Shows the background colour to selected on textfied box
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Cast and restyle the focused text editor. The designer's dashed border is replaced
            // by a solid border and a highlight color for as long as the editor has focus.
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            TextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        // Shows the background colour to selected on textfied box
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the designer look: a dashed border and a white background.
            Infragistics.Win.UltraWinEditors.UltraTextEditor TextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            TextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            TextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // Shows the background colour to selected on the masked text box
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            // SelectAll on entry means typing replaces the whole current value instead of
            // inserting into it.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MaskTextBox.SelectAll();
            // Read-only boxes keep their own background so they still look different from editable
            // ones.
            if (!MaskTextBox.ReadOnly)
            {
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (MaskTextBox.Text.Trim() != "")
                {
                    Double amtval = System.Convert.ToDouble(MaskTextBox.Text);
                    if (amtval == 0)
                    {
                        MaskTextBox.Text = "";
                    }
                }
            }
        }

        // Shows the background colour to selected on the masked text box
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Leaving undoes the entry highlight. For amount masks, it puts a blank or zero value
            // back to the trimmed NullText.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!MaskTextBox.ReadOnly)
                MaskTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                // Empty and zero both end up as NullText. For the credit boxes " 0.00" trimmed
                // gives "0.00", and for the ownership box " 0" gives "0".
                if (MaskTextBox.Text.Trim() == "")
                {
                    MaskTextBox.Text = MaskTextBox.NullText.Trim();
                }
                else if (MaskTextBox.Text.Trim() != "")
                {
                    Double amtval = System.Convert.ToDouble(MaskTextBox.Text);
                    if (amtval == 0)
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                }
            }

            // Only the zip box triggers the city and state lookup, and it does so on every leave,
            // even when the text is blank.
            if (MaskTextBox.Name == "txtZipCode")
            {
                AutoPullStateAndCity(MaskTextBox.Name);
            }
        }

        // To change the tab navigation on Key Up or Down
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Arrow keys act as Tab only inside text editors. The parent check covers focus
            // resting on a child control that sits inside an UltraTextEditor.
            Boolean blnIsTextEditor = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextEditor = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsTextEditor = true;
            }

            if (blnIsTextEditor)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Handled stops the editor's own arrow handling. In SendKeys syntax "+" means
                    // Shift, so Up sends Shift+Tab to move backward.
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

        // Shows the background colour to selected on the masked text box
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxEnter, this variant never changes the background color. It
            // blanks a zero amount only when the box is editable.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            MaskTextBox.SelectAll();
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!MaskTextBox.ReadOnly)
                {
                    if (MaskTextBox.Text.Trim() != "")
                    {
                        Double amtval = System.Convert.ToDouble(MaskTextBox.Text);
                        if (amtval == 0)
                        {
                            MaskTextBox.Text = "";
                        }
                    }
                }
            }

        }

        // Shows the background colour to selected on the masked text box
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave, this keeps the background color, leaves read-only
            // text untouched and never triggers the zip lookup.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            MaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (MaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (!MaskTextBox.ReadOnly)
                {
                    if (MaskTextBox.Text.Trim() == "")
                    {
                        MaskTextBox.Text = MaskTextBox.NullText.Trim();
                    }
                    else if (MaskTextBox.Text.Trim() != "")
                    {
                        Double amtval = System.Convert.ToDouble(MaskTextBox.Text);
                        if (amtval == 0)
                        {
                            MaskTextBox.Text = MaskTextBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        // Calls the popup ScratchPad screen to calculate the Federal calc result for the corresponding fed. tax form
        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            // ActiveControl is used instead of sender because the context-menu path passes the
            // menu item as sender. The focused box must carry exactly one right-side button keyed
            // "SCRATCH", as both designer amount boxes do.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSTKYElrevan = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (txtSTKYElrevan.ButtonsRight.Count == 1 && txtSTKYElrevan.ButtonsRight[0].Key == "SCRATCH")
                {

                    // Saving first guarantees the row exists: in "ADD" mode the insert supplies
                    // mstrRecordID, which the pad needs as its link ID. A validation error or
                    // query failure keeps the pad closed.
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !this.mblnIsExceptionThrown)
                    {
                        string strJALVOTIX_PAGE_TYPE = "";
                        string strJALVOTIX_GROUP = "";
                        string strJALVOTIX_SYSTEM = "";
                        string strJALVOTIX_FLD_PATH = "";
                        string strJALVOTIX_MAIN_LINK_ID = "";
                        string[] arrstrPath;


                        // The button tag must split into at least four pieces. The constructor's
                        // tags have five, and the fifth is ignored here.
                        arrstrPath = txtSTKYElrevan.ButtonsRight[0].Tag.ToString().Split('#');
                        strJALVOTIX_PAGE_TYPE = arrstrPath[0];
                        strJALVOTIX_GROUP = arrstrPath[1];
                        strJALVOTIX_SYSTEM = arrstrPath[2];
                        strJALVOTIX_FLD_PATH = arrstrPath[3];
                        strJALVOTIX_MAIN_LINK_ID = this.mstrRecordID;

                        // Modal dialog for the "ky" state. If the pad reports that a calculation
                        // is needed, the screen reloads so the amount boxes show the stored
                        // results. The pad is disposed either way.
                        NorsaVo.TalviRel.frmZentaNexScratchPad f2s = new NorsaVo.TalviRel.frmZentaNexScratchPad("ky", strJALVOTIX_PAGE_TYPE, strJALVOTIX_GROUP, strJALVOTIX_SYSTEM, strJALVOTIX_FLD_PATH, strJALVOTIX_MAIN_LINK_ID);
                        f2s.ShowDialog();
                        if (f2s.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        f2s.Dispose();
                    }
                }
            }

        }

        // Shows the background colour to selected on combo box
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Combos only toggle the border style; their background color is left alone.
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUltra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        // Shows the background colour to selected on combo box
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUltra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        // While the combo drop down, set the current focused element to these combo box only.
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // Lets ComboMouseWheel count wheel events over the open list as inside the combo.
            mblnisDropDownShowed = true;
        }

        // After the combo drop down closed, clear the current focused element.
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Once the list closes, only the combo's own rectangle counts as inside.
            mblnisDropDownShowed = false;
        }

        // If the mouse wheel occurs at the non focused combo boxes while the combo listbox is drop down, just set the focus to the page to restrict them from playing with the wheel. 
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // The mouse location is relative to the combo. A wheel event counts as "in list" if it
            // falls inside the combo, or inside the estimated open list below it. That list is
            // DropDownListWidth wide (the combo width when 0) and (Height - 2) * MaxDropDownItems
            // tall. With the designer's 50x18 combo and 5 items, the list rectangle is (0, 18, 50,
            // 80).
            Boolean isNotInList = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboUltra = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (cboUltra.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isNotInList = false;
            }
            if (mblnisDropDownShowed)
            {
                Int32 intWidth = cboUltra.DropDownListWidth;
                if (intWidth == 0) intWidth = cboUltra.Width;
                Rectangle rectDropDown = new Rectangle(0, cboUltra.Height, intWidth, (cboUltra.Height - 2) * cboUltra.MaxDropDownItems);
                if (rectDropDown.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    isNotInList = false;
                }
            }

            if (isNotInList)
            {
                // Any wheel event outside both areas calls Focus on the heading label.
                this.lblMainHead.Focus();
            }
        }

        // Saves the record and closes this screen
        private void cmdSave_Click(Object sender, EventArgs e)
        {
            // blnIsSaveClicked is set before Close so FormClosing skips its unsaved-close branch.
            // The memory content is written to file only on this path; the save made before
            // opening the scratch pad does not do it.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                this.blnIsSaveClicked = true;
                // Global flag also set in VerifyAndSaveCustomerInfo. It is set again here so a
                // successful button save always leaves it true.
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }

        // Saves the record
        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked. Nothing is written unless all checks pass.
            ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                // Region label passed to the error dialog if a query fails. Loads use
                // "MELRIRIORetrive" instead.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "CORPCRD":
                            // In add mode an empty row is inserted and its ID read from the first
                            // result row. The action becomes "EDIT" even if no row came back, so a
                            // second save updates rather than inserts again.
                            if (this.mstrAction.ToUpper() == "ADD")
                            {
                                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_nonref_corp");
                                if (this.dtResData.Rows.Count > 0)
                                {
                                    this.mstrRecordID = this.dtResData.Rows[0]["ky_nonref_corpID"].ToString().Trim();
                                }
                                this.mstrAction = "EDIT";
                            }
                            // The update writes every column on each save. Name, address and city
                            // pass through Formatdescription. Checkboxes become 1 or 0 through
                            // Convert.ToInt16, so a checked 720S box writes
                            // ky_nonref_720s_ind='1'.
                            this.strQueryClause = "update ky_nonref_corp set ";
                            // Value is the selected item's DataValue: "1" for Primary and "0" for
                            // Spouse in the designer. So the corporation table stores the digits.
                            this.strQueryClause = this.strQueryClause + "ky_nonref_whose='" + this.rdoKyWhos.Value + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_address='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtAddress.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCity.Text) + "'";

                            this.strQueryClause = this.strQueryClause + ",ky_nonref_state='" + this.cboState.Value + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_zip='" + this.txtZipCode.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_fien='" + this.txtFEIN.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_acno='" + this.txtAccNumber.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_credit='" + this.txtCreditElrevan.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_tax_inc_krs='" + this.txtOtherElrevan.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_per_ownership='" + this.txtOwenershipPer.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_720s_ind='" + Convert.ToInt16(this.chkKyNonref720SInd.Checked) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_725_ind='" + Convert.ToInt16(this.chkKyNonref725Ind.Checked) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_765_ind='" + Convert.ToInt16(this.chkKyNonref765Ind.Checked) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_nonref_765gp_ind='" + Convert.ToInt16(this.chkKyNonref765GPInd.Checked) + "'";
                            // The update targets the row whose ID came from the caller or from the
                            // insert above.
                            this.strQueryClause = this.strQueryClause + " where ky_nonref_corpID='" + this.mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                        case "LLECRD":
                            if (this.mstrAction.ToUpper() == "ADD")
                            {
                                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_LLE_tax_crd");
                                if (this.dtResData.Rows.Count > 0)
                                {
                                    this.mstrRecordID = this.dtResData.Rows[0]["ky_LLE_tax_crdID"].ToString().Trim();
                                }
                                this.mstrAction = "EDIT";
                            }
                            this.strQueryClause = "update ky_LLE_tax_crd set ";
                            // The LLE table stores letters instead of digits: CheckedIndex 1
                            // (Spouse) is saved as 'S' and anything else as 'P'. LoadStoredValues
                            // maps 'S' back to index 1.
                            if (this.rdoKyWhos.CheckedIndex == 1)
                                this.strQueryClause += "ky_LLE_whose='S'";
                            else
                                this.strQueryClause += "ky_LLE_whose='P'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtName.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_address='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtAddress.Text) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_city='" + NorsaVo.TalviRel.BraneNo.Formatdescription(this.txtCity.Text) + "'";

                            this.strQueryClause = this.strQueryClause + ",ky_LLE_state='" + this.cboState.Value + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_zip='" + this.txtZipCode.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_fien='" + this.txtFEIN.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_acno='" + this.txtAccNumber.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_nonref_credit='" + this.txtCreditElrevan.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_tax_inc='" + this.txtOtherElrevan.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_per_ownership='" + this.txtOwenershipPer.Text + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_720s_ind='" + Convert.ToInt16(this.chkKyNonref720SInd.Checked) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_725_ind='" + Convert.ToInt16(this.chkKyNonref725Ind.Checked) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_765_ind='" + Convert.ToInt16(this.chkKyNonref765Ind.Checked) + "'";
                            this.strQueryClause = this.strQueryClause + ",ky_LLE_765gp_ind='" + Convert.ToInt16(this.chkKyNonref765GPInd.Checked) + "'";
                            // Same key rule as the corporation branch, using the LLE ID column.
                            this.strQueryClause = this.strQueryClause + " where ky_LLE_tax_crdID='" + this.mstrRecordID + "'";
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                            break;
                    }
                }
                catch (Exception e)
                {
                    // To avoid execute save and throw exception.           
                    mblnIsExceptionThrown = true;
                    // Shows the control name, region, file name and exception message, then
                    // disposes the form. mblnIsExceptionThrown stops the callers from closing or
                    // opening the pad afterward.
                    NorsaVo.TalviRel.draveLia f2s = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                    f2s.ShowDialog();
                    this.Dispose();
                }
            }
        }

        // Checking the input the saving the record
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is "ALL" or a single control name. All error marks are cleared first,
            // even for a one-field check, so a single-field check also wipes other fields' marks.
            // Each failure sets the provider message, the error color and mblnErrFlag.
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;

            // Name, address and city only need non-blank text after trimming; their length limits
            // come from the designer MaxLength values.
            if (strCheckName == "ALL" || strCheckName == "txtName")
            {
                if (this.txtName.Text.Trim().Length == 0)
                {
                    this.errproSTKY.SetError(this.txtName, "Please enter the name");
                    this.txtName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAddress")
            {
                if (this.txtAddress.Text.Trim().Length == 0)
                {
                    this.errproSTKY.SetError(this.txtAddress, "Please enter the address");
                    this.txtAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCity")
            {
                if (this.txtCity.Text.Trim().Length == 0)
                {
                    this.errproSTKY.SetError(this.txtCity, "Please enter the city");
                    this.txtCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                // Index 0 is the blank item added in IntializeControls, and -1 means nothing is
                // selected. Both fail the check.
                if (this.cboState.SelectedIndex < 1)
                {
                    this.errproSTKY.SetError(this.cboState, "Please select the state");
                    this.cboState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtZipCode")
            {
                // Exactly five characters after trimming are required; for example "4020" fails
                // with "Please enter the zipcode". The state and zip pair is checked with
                // IsValidZip only when a real state is selected, and a result of 0 means invalid.
                if (this.txtZipCode.Text.Trim().Length != 5)
                {
                    this.errproSTKY.SetError(this.txtZipCode, "Please enter the zipcode");
                    this.txtZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                else if (this.txtZipCode.Text.Trim().Length == 5 && this.cboState.SelectedIndex > 0 && NorsaVo.TalviRel.BraneNo.IsValidZip(this.cboState.Value.ToString().Trim(), this.txtZipCode.Text.ToString()) == 0)
                {
                    this.errproSTKY.SetError(this.txtZipCode, "Please enter the valid zipcode");
                    this.txtZipCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                else if (strCheckName == "txtZipCode")
                {
                    LoadCityStateInfo();
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFEIN")
            {
                // Requires nine characters of text, which is the digit count of the "##-#######"
                // mask.
                if (this.txtFEIN.Text.Trim().Length != 9)
                {
                    this.errproSTKY.SetError(this.txtFEIN, "Please enter the FEIN");
                    this.txtFEIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAccNumber")
            {
                // Requires exactly six characters, matching the "######" mask.
                if (this.txtAccNumber.Text.Trim().Length != 6)
                {
                    this.errproSTKY.SetError(this.txtAccNumber, "Please enter the account number");
                    this.txtAccNumber.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtOwenershipPer")
            {
                // Only values over 100 fail, so exactly 100 passes and "100.5" fails.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtOwenershipPer.Text) > 100)
                {
                    this.errproSTKY.SetError(this.txtOwenershipPer, "Percentage should not greater than 100");
                    this.txtOwenershipPer.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

        }

        // Retrieves the City and state from the Zip code
        private void LoadCityStateInfo()
        {
            // Takes city and state from the first lookup row and clears their error marks. With no
            // rows, nothing changes.
            dtResData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtZipCode.Text.Trim());
            if (dtResData.Rows.Count > 0)
            {
                this.txtCity.Text = dtResData.Rows[0]["city"].ToString();
                this.txtCity.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.txtCity, "");

                this.cboState.Value = dtResData.Rows[0]["state"].ToString();
                this.cboState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTKY.SetError(this.cboState, "");
            }
        }

        // Intializes the Controls which required to this screen
        private void IntializeControls()
        {

            // State combo, checkbox combo and blank
            this.cboState.Items.Clear();
            // The blank first item makes SelectedIndex 0 mean "no state", which ValidateInputs
            // relies on.
            this.cboState.Items.Add("");
            // Adds each state abbreviation from the reference table after the blank item.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                this.cboState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().Trim());
            }

            string strFilingStatus = "";
            // Reads the filing status from the first ky_740 row. An empty result leaves the status
            // as "".
            strQueryClause = "select ky_filing_status from ky_740";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            // For any status other than "sep_combined", including an empty one, the option set
            // shrinks from its designer width of 135 to 70 and Primary is selected.
            if (strFilingStatus != "sep_combined")
            {
                this.rdoKyWhos.Width = 70;
                this.rdoKyWhos.CheckedIndex = 0;
            }
        }

        // Load the Stored the values, if exists
        private void LoadStoredValues()
        {
            // Clearing first makes a reload, from the reset menu or after the scratch pad, show
            // only stored values. In add mode the screen stays blank.
            this.ClearInputScreen();
            if (mstrFormIdentifier == "CORPCRD")
            {
                // Corporation mode relabels the two amount lines; the else branch keeps the LLE
                // labels for any other identifier.
                this.Text = " Kentucky Corporation Tax Credit";
                lblCreditElrevan.Text = "Nonrefundable Corporation Tax Credit ...................................................................................................";
                lblOtherElrevan.Text = "K1 income under KRS 141.040 ..............................................................................................................";
                // Only edit mode reads a row. A missing row leaves the cleared values.
                if (this.mstrAction.ToUpper() == "EDIT")
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "ky_nonref_whose,ky_nonref_name, ky_nonref_address, ky_nonref_city, ky_nonref_state,ky_nonref_zip,ky_nonref_fien,ky_nonref_acno, ky_nonref_credit, ky_nonref_tax_inc_krs, ky_nonref_per_ownership, ky_nonref_725_ind,ky_nonref_720s_ind,ky_nonref_765_ind,ky_nonref_765gp_ind";
                        this.strQueryClause = this.strQueryClause + " from ky_nonref_corp where ky_nonref_corpID='" + this.mstrRecordID + "'";
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            // The digit "0" is the Spouse DataValue, so it selects index 1. Any
                            // other value selects Primary.
                            if (this.dtResData.Rows[0]["ky_nonref_whose"].ToString().Trim() == "0")
                                this.rdoKyWhos.CheckedIndex = 1;
                            else
                                this.rdoKyWhos.CheckedIndex = 0;
                            this.txtName.Text = this.dtResData.Rows[0]["ky_nonref_name"].ToString();
                            this.txtAddress.Text = this.dtResData.Rows[0]["ky_nonref_address"].ToString();
                            this.txtCity.Text = this.dtResData.Rows[0]["ky_nonref_city"].ToString();
                            this.cboState.Value = this.dtResData.Rows[0]["ky_nonref_state"].ToString();
                            this.txtZipCode.Text = this.dtResData.Rows[0]["ky_nonref_zip"].ToString();
                            this.txtFEIN.Text = this.dtResData.Rows[0]["ky_nonref_fien"].ToString();
                            this.txtAccNumber.Text = this.dtResData.Rows[0]["ky_nonref_acno"].ToString();
                            // Stored amounts pass through InputFieldFmtAmount before being shown
                            // in the masked boxes.
                            this.txtCreditElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ky_nonref_credit"].ToString()).ToString();
                            this.txtOtherElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ky_nonref_tax_inc_krs"].ToString()).ToString();
                            this.txtOwenershipPer.Text = this.dtResData.Rows[0]["ky_nonref_per_ownership"].ToString();
                            // Only a trimmed "1" checks a box; any other stored value leaves it
                            // unchecked.
                            this.chkKyNonref720SInd.Checked = (this.dtResData.Rows[0]["ky_nonref_720s_ind"].ToString().Trim() == "1") ? true : false;
                            this.chkKyNonref725Ind.Checked = (this.dtResData.Rows[0]["ky_nonref_725_ind"].ToString().Trim() == "1") ? true : false;
                            this.chkKyNonref765Ind.Checked = (this.dtResData.Rows[0]["ky_nonref_765_ind"].ToString().Trim() == "1") ? true : false;
                            this.chkKyNonref765GPInd.Checked = (this.dtResData.Rows[0]["ky_nonref_765gp_ind"].ToString().Trim() == "1") ? true : false;
                        }
                    }
                    catch (Exception e)
                    {
                        // To avoid execute save and throw exception.           
                        mblnIsExceptionThrown = true;
                        // Same failure handling as the save path, but with the retrieve region
                        // name.
                        NorsaVo.TalviRel.draveLia f2s = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                        f2s.ShowDialog();
                        this.Dispose();
                    }
                }
            }
            else
            {
                // Used for "LLECRD" and for any identifier that is not "CORPCRD".
                this.Text = " Kentucky Limited Liability Entity Tax Credit";
                lblCreditElrevan.Text = "Nonreundable Limited Liability Entity Tax Credit .....................................................................................";
                lblOtherElrevan.Text = "Limited Liability Entity income on Kentucky K-1 or Form 725 ..................................................................";

                if (this.mstrAction.ToUpper() == "EDIT")
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "ky_LLE_whose,ky_LLE_name,ky_LLE_address,ky_LLE_city,ky_LLE_state,ky_LLE_zip,ky_LLE_fien,ky_LLE_acno,ky_LLE_nonref_credit,ky_LLE_tax_inc,ky_LLE_per_ownership,ky_LLE_720s_ind,ky_LLE_765_ind,ky_LLE_765gp_ind,ky_LLE_725_ind";
                        this.strQueryClause = this.strQueryClause + " from ky_LLE_tax_crd where ky_LLE_tax_crdID='" + this.mstrRecordID + "'";
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            // Only 'S' selects Spouse; 'P' or any other value selects Primary.
                            if (this.dtResData.Rows[0]["ky_LLE_whose"].ToString().Trim() == "S")
                                this.rdoKyWhos.CheckedIndex = 1;
                            else
                                this.rdoKyWhos.CheckedIndex = 0;
                            this.txtName.Text = this.dtResData.Rows[0]["ky_LLE_name"].ToString();
                            this.txtAddress.Text = this.dtResData.Rows[0]["ky_LLE_address"].ToString();
                            this.txtCity.Text = this.dtResData.Rows[0]["ky_LLE_city"].ToString();
                            this.cboState.Value = this.dtResData.Rows[0]["ky_LLE_state"].ToString();
                            this.txtZipCode.Text = this.dtResData.Rows[0]["ky_LLE_zip"].ToString();
                            this.txtFEIN.Text = this.dtResData.Rows[0]["ky_LLE_fien"].ToString();
                            this.txtAccNumber.Text = this.dtResData.Rows[0]["ky_LLE_acno"].ToString();
                            this.txtCreditElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ky_LLE_nonref_credit"].ToString()).ToString();
                            this.txtOtherElrevan.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ky_LLE_tax_inc"].ToString()).ToString();
                            this.txtOwenershipPer.Text = this.dtResData.Rows[0]["ky_LLE_per_ownership"].ToString();
                            this.chkKyNonref720SInd.Checked = (this.dtResData.Rows[0]["ky_LLE_720s_ind"].ToString().Trim() == "1") ? true : false;
                            this.chkKyNonref725Ind.Checked = (this.dtResData.Rows[0]["ky_LLE_725_ind"].ToString().Trim() == "1") ? true : false;
                            this.chkKyNonref765Ind.Checked = (this.dtResData.Rows[0]["ky_LLE_765_ind"].ToString().Trim() == "1") ? true : false;
                            this.chkKyNonref765GPInd.Checked = (this.dtResData.Rows[0]["ky_LLE_765gp_ind"].ToString().Trim() == "1") ? true : false;
                        }
                    }
                    catch (Exception e)
                    {
                        // To avoid execute save and throw exception.           
                        this.mblnIsExceptionThrown = true;
                        // Same failure handling as the corporation branch.
                        NorsaVo.TalviRel.draveLia f2s = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                        f2s.ShowDialog();
                        this.Dispose();
                    }
                }
            }

            // To Change the tax appl value from Y to N, if scratch pad value with all zeros is stored
            if (this.mstrFormIdentifier == "CORPCRD")
            {
                // Runs in both add and edit mode, after the controls are filled. The table and
                // column pairs match pieces three and four of the scratch-pad tags set in the
                // constructor, and the box itself is passed along.
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_nonref_corp", "ky_nonref_credit", this.mstrRecordID, this.txtCreditElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_nonref_corp", "ky_nonref_tax_inc_krs", this.mstrRecordID, this.txtOtherElrevan);
            }
            else
            {
                // LLE pairs, used for every identifier other than "CORPCRD".
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_LLE_tax_crd", "ky_LLE_nonref_credit", this.mstrRecordID, this.txtCreditElrevan);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky", "ky_LLE_tax_crd", "ky_LLE_tax_inc", this.mstrRecordID, this.txtOtherElrevan);
            }
        }

        // Clear the recordset values in this screen
        private void ClearInputScreen()
        {
            // Every input returns to its NullText, so the amount boxes show " 0.00", ownership
            // shows " 0" and no state is selected. The amount boxes are also made editable and
            // white, so each load starts from the same state whatever an earlier load left.
            this.rdoKyWhos.CheckedIndex = 0;
            this.txtName.Text = this.txtName.NullText;
            this.txtAddress.Text = this.txtAddress.NullText;
            this.txtCity.Text = this.txtCity.NullText;
            this.cboState.SelectedIndex = -1;
            this.txtZipCode.Text = this.txtZipCode.NullText;
            this.txtFEIN.Text = this.txtFEIN.NullText;
            this.txtAccNumber.Text = this.txtAccNumber.NullText;
            this.txtCreditElrevan.Text = this.txtCreditElrevan.NullText;
            this.txtOtherElrevan.Text = this.txtOtherElrevan.NullText;
            this.txtOwenershipPer.Text = this.txtOwenershipPer.NullText;

            this.chkKyNonref720SInd.Checked = false;
            this.chkKyNonref725Ind.Checked = false;
            this.chkKyNonref765Ind.Checked = false;
            this.chkKyNonref765GPInd.Checked = false;

            this.txtCreditElrevan.Appearance.BackColor = System.Drawing.Color.White;
            this.txtOtherElrevan.Appearance.BackColor = System.Drawing.Color.White;

            this.txtCreditElrevan.ReadOnly = false;
            this.txtOtherElrevan.ReadOnly = false;

            // Also clears mblnErrFlag, so a reload never keeps an old validation result.
            this.ResetAllErrProMsgs();
        }

        // Resets the error provider for all fields
        private void ResetAllErrProMsgs()
        {
            // ValidateInputs clears this flag again right after calling this method, so either
            // path starts from no error.
            this.mblnErrFlag = false;

            // Resets the eight fields ValidateInputs can mark. The amount boxes are never
            // validated, so they are not listed here.
            this.txtName.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtName, "");

            this.txtAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtAddress, "");

            this.txtCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtCity, "");

            this.cboState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.cboState, "");

            this.txtZipCode.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtZipCode, "");

            this.txtFEIN.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtFEIN, "");

            this.txtAccNumber.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtAccNumber, "");

            this.txtOwenershipPer.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTKY.SetError(this.txtOwenershipPer, "");
        }

        // When context menu help clicked on Help, it opens the corresponding help doc for each form.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Prefers the focused control's own Tag when the control has a name and a non-null
            // tag; otherwise it uses a non-blank parent Tag. rdoKyWhos has an empty Tag, so help
            // does nothing while it has focus.
            string strJALVOTIX_HLP_PATH = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strJALVOTIX_HLP_PATH = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strJALVOTIX_HLP_PATH = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strJALVOTIX_HLP_PATH != "")
                {
                    DataTable dtLists = new DataTable();
                    dtLists.Columns.Add("FileName");

                    // Each '#'-separated piece becomes one FileName row; for example "A#B" gives
                    // rows "A" and "B". A tag without '#' becomes one row.
                    if (strJALVOTIX_HLP_PATH.IndexOf('#') != -1)
                    {
                        string[] arrstrPath = strJALVOTIX_HLP_PATH.Split('#');
                        for (int i = 0; i < arrstrPath.Length; i++)
                        {
                            dtLists.Rows.Add(arrstrPath[i]);
                        }
                    }
                    else
                        dtLists.Rows.Add(strJALVOTIX_HLP_PATH);

                    // The help dialog is opened modally with state code "KY" and the file list.
                    NorsaVo.TalviRel.frmHelpShow f2s = new NorsaVo.TalviRel.frmHelpShow("KY", dtLists);
                    f2s.ShowDialog();
                }
            }
        }

        // Context menu reset screen, updates the stored values
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reloads from storage and drops unsaved edits; in add mode it simply clears the
            // screen.
            LoadStoredValues();
        }

        // Context menu save button, which saves the record
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same path as the save button, including validation and closing.
            cmdSave_Click(sender, e);
        }

        // Context Menu - ScratchPad, which calls the ScartchPad seesion
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The sender is a menu item, so fnScratchPadValue finds the field through
            // ActiveControl.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// The lookup runs before p is checked, but results are used only when p is "txtZipCode".
        /// With no rows nothing changes. The state and the cleared error marks always come from the
        /// first row.
        /// </summary>
        private void AutoPullStateAndCity(string p)
        {
            dtResData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtZipCode.Text.Trim());

            if (p == "txtZipCode")
            {
                if (dtResData.Rows.Count > 0)
                {

                    this.txtCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTKY.SetError(this.txtCity, "");

                    this.cboState.Value = dtResData.Rows[0]["state"].ToString();
                    this.cboState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTKY.SetError(this.cboState, "");

                    // With several matching rows, a chooser is shown with the rows, the zip and
                    // the current city. The city changes only if a non-empty choice comes back.
                    // With one row the city is taken directly.
                    if (dtResData.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin f2s = new NorsaVo.TalviRel.elraLin(dtResData, this.txtZipCode.Text.ToString(), this.txtCity.Text.Trim());
                        f2s.ShowDialog();
                        if ((f2s.ZipValue != ""))
                        {
                            this.txtCity.Text = f2s.ZipValue.ToString();
                        }
                        f2s.Dispose();
                    }
                    else
                        this.txtCity.Text = dtResData.Rows[0]["city"].ToString();

                }

            }
        }

        #region KY FORM CONTROL PROPERTIES
        /// <summary>
        /// Any theme other than "DEFAULT" overrides the border, label and background colors with
        /// the shared theme colors; "DEFAULT" keeps the designer colors. The constructor calls this
        /// before any handler is attached.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtAccNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAccNumber.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFEIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtFEIN.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtZipCode.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtZipCode.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboState.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtCreditElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCreditElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherElrevan.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOtherElrevan.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOwenershipPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOwenershipPer.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAccNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTypeoReturn.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOwenershipPer.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOtherElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCreditElrevan.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZipCode.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCityState.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAddress.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblKyWhos.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion
    }
}
