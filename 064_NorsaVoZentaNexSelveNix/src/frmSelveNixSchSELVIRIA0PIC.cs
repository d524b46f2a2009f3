/*
 * Edits one row of the in_corp_sch_pic table through a fixed set of editors. The constructor
 * builds the controls, wires focus, key and mouse-wheel handlers onto the editors inside the group
 * box, fills the three combos, and then loads the stored row when the action is EDIT. Save runs
 * ValidateInputs("ALL"), which first clears the shared error flag and then sets it for each
 * failing field. Only when that flag stays false is a row inserted (for ADD) and updated with the
 * editor values, the in-memory store written to file and the form closed. The action, record ID,
 * error flag and exception flag are form-level state shared by loading, saving, the scratch pad
 * and the closing handler.
 */
#region NameSpaces
using System;
using System.Data;
using System.ComponentModel;

using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
#endregion

#region NameSpace
namespace NorsaVo.ZentaNex.SelveNix
{
    /// <summary>
    /// Form for one in_corp_sch_pic record. Its four constructor strings set the caption and
    /// heading, the value written to in_sch_pic_type, whether the first save inserts a row, and
    /// which row is read and updated.
    /// </summary>
    public class frmSelveNixSchSELVIRIA0PIC : System.Windows.Forms.Form
    {
        #region Variables

        private System.Windows.Forms.GroupBox gbxSchPic;
        /// <summary>
        /// Shows the per-field messages set by ValidateInputs; ResetAllErrProMsgs clears the
        /// message on each of the nine input controls.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCCorpSchPic;
        private UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Amount editor with the {double:11.2} mask and NullText "0.00"; the masked enter and
        /// leave handlers swap a zero value for blank and back again.
        /// </summary>
        private UltraMaskedEdit txtInSchPicElrevanPaid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Masked as ##-####### with an empty NullText, so a cleared field holds empty text, which
        /// the required check in ValidateInputs rejects.
        /// </summary>
        private UltraMaskedEdit txtInSchPicPayFid;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label66;
        private UltraTextEditor txtInSchPicPayName;
        /// <summary>
        /// Filled in IntializeControls with the letters A to K, each stored and shown as the same
        /// letter; it has no blank item, so validation only rejects index -1.
        /// </summary>
        private UltraComboEditor cboInSchPicExceCode;
        private UltraMaskedEdit txtInSchPicReciFid;
        private System.Windows.Forms.Label label73;
        /// <summary>
        /// Its text reads Exception Code and it sits beside cboInSchPicExceCode.
        /// </summary>
        private System.Windows.Forms.Label lblVaFrm765EstTaxPaid; // EX CODE
        private System.Windows.Forms.Label label3;
        private UltraTextEditor txtInSchPicReciName;
        /// <summary>
        /// Filled in IntializeControls with the codes P, S and B; the code, not the display text,
        /// is what gets saved.
        /// </summary>
        private UltraComboEditor cboInSchPicRelaCode;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Holds a blank first item, then uppercase state abbreviations, then non-US countries
        /// keyed by country code, so index 0 is the blank entry that validation rejects.
        /// </summary>
        private UltraComboEditor cboInSchPicStatCtry;
        private System.Windows.Forms.Label label5;
        private UltraMaskedEdit txtInSchPicAddbackElrevan;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMainHead;
        

        /// <summary>
        /// Whether Flag Set or not.
        /// </summary>
        private Boolean mblnErrFlag = false;

        /// <summary>
        /// Save Button Click Force Close or Not.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Validation Flagging for Save Button
        /// </summary>
        private bool blnIsBlockValidation = false;
        /// <summary>
        /// Formm Identfier Content and Name
        /// </summary>
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Form Cation String
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Selected In Corp Sch PIC ID Loaded from the Combo
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Form Header Content and Name
        /// </summary>
        private string mstrHeaderText = "";
        /// <summary>
        /// Block Input Validation
        /// </summary>
        private Boolean mblnIsBlockValidation = false;
        /// <summary>
        /// Contextual Help Dropdown
        /// </summary>
        private Boolean mblnisDropDownShowed = false;
        /// <summary>
        /// Query String for Inserting,Editing
        /// </summary>
        String strQueryClause = "";
        /// <summary>
        /// Query Result in the form of Table
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Exception Flagging
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Container
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region Constructor
        /// <summary>
        /// Parameterized Constructor
        /// </summary>
        public frmSelveNixSchSELVIRIA0PIC(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // InitializeComponent has to run before ApplyTheme and everything below, because they
            // all read or change the controls it creates.
            InitializeComponent();
            ApplyTheme();
            //Set Form icon
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The shared control name is later handed to the error dialog that save and load show
            // when a query throws.
            BraneNo.gstrControlName = this.Name;
            this.Text = HeaderText;
            blnIsBlockValidation = true;

            // The header text is shown both in the caption and in the heading label, and is kept
            // in mstrHeaderText so the validation summary dialog receives it.
            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            // The record ID is replaced by the ID returned from the insert on the first save of an
            // ADD, and is then used in every update and reload.
            mstrRecordID = RecordID;

            //--// Context menu //--//
            JALVOTIXFedContextMenu clsContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are looked up by their key names. Delete is disabled because no delete
            // handler is attached on this form.
            ContextMenuStrip topContextMenu = clsContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = topContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            //Add Save button in group box lower right corner
            Infragistics.Win.Misc.UltraButton btnSaveScreen = clsContextMenu.GenerateSaveButton();
            btnSaveScreen.Name = "cmdSave";
            // Places the button 15 pixels in from the lower-right corner of the 560x284 group box.
            // For a button of width w and height h, its top-left corner is at (545 - w, 269 - h).
            btnSaveScreen.Location = new System.Drawing.Point(gbxSchPic.Width - btnSaveScreen.Width - 15, gbxSchPic.Height - btnSaveScreen.Height - 15);
            // This gives the button tab index 20, right after the addback amount editor at 19, so
            // it is reached last when tabbing.
            btnSaveScreen.TabIndex = txtInSchPicAddbackElrevan.TabIndex + 1;
            btnSaveScreen.Click += new System.EventHandler(cmdSave_Click);//Event for Save Button
            gbxSchPic.Controls.Add(btnSaveScreen);

            //Entire Screen elements gets intialized
            foreach (Control ctrl in gbxSchPic.Controls)
            {
                // Matching is done on the exact full type name, so subclasses are not matched. The
                // save button added just above matches none of these branches and gets no
                // handlers. Labels and the other listed types are skipped.
                if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {

                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtObj = (UltraMaskedEdit)ctrl;
                    // Masked editors that carry right-side buttons get none of these handlers.
                    // InitializeComponent adds no such buttons, so all four masked editors are
                    // wired here.
                    if (txtObj.ButtonsRight.Count == 0)
                    {
                        // The non-validating enter and leave variants are attached, so fields are
                        // checked only when saving and not as focus moves.
                        txtObj.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        txtObj.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        txtObj.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get only the border and background focus highlight plus the
                    // arrow-key tab navigation.
                    ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    UltraComboEditor combObj = (UltraComboEditor)ctrl;
                    // Combos get a border change on focus, plus drop-down tracking that
                    // ComboMouseWheel reads to decide whether a wheel scroll is allowed.
                    combObj.Enter += new System.EventHandler(this.AfterInfraComboEnter);
                    combObj.Leave += new System.EventHandler(this.AfterInfraComboLeave);
                    combObj.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                    combObj.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                    combObj.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
                }
            }

            //Form Closing Event
            FormClosing += new FormClosingEventHandler(frmSelveNixSchduleF_FormClosing);

            blnIsBlockValidation = false;

            //Add Escape Button functionality
            System.Windows.Forms.Button btnEscape = clsContextMenu.GenerateEscapeButton();
            // Making this button the CancelButton means pressing Escape clicks it, and
            // EscapeKeyPress disposes the form without saving.
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
            // Intialize the Input Type Controls Value
            IntializeControls();
            // Load Stored Data from the Table
            LoadStoredValues();
        }
        #endregion

        #region FormClosing
        /// <summary>
        /// Acts only when the close did not come from a successful save. It raises the shared
        /// closing flag around Dispose and then clears both shared flags.
        /// </summary>
        private void frmSelveNixSchduleF_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // Uses the error flag left by the most recent validation run.
                if (mblnErrFlag == true)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region EscapeKeyEvent
        /// <summary>
        /// Escape closes by disposing the form directly, so nothing is validated or saved.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion
        #region MaskedTextBoxEnterEvent
        /// <summary>
        /// Highlights the focused masked editor. Only editors whose mask contains "double" get the
        /// yellow background and full selection, and a zero amount is blanked so a new value can be
        /// typed. For example, "0.00" converts to 0 and the text becomes "", while "12.50" is left
        /// as it is.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;

            // The amount masks "{double:11.2}" contain "double" but the FEIN masks "##-#######" do
            // not, so FEIN editors get only the etched border. Read-only editors are skipped.
            if ((txt.InputMask.IndexOf("double") != -1) && txt.ReadOnly == false)
            {
                txt.Appearance.BackColor = Color.LightGoldenrodYellow;
                txt.SelectAll();

                if (txt.Text.Trim() != "")
                {
                    double dblZeroCheck = System.Convert.ToDouble(txt.Text);
                    if (dblZeroCheck == 0.00d)
                    {
                        txt.Text = "";
                    }
                }
            }
        }
        #endregion

        #region TextBoxEnterEvent
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Focus highlight for a plain WinForms TextBox, which has no Appearance object, so
        /// BackColor is set directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.LightGoldenrodYellow;
        }
        #endregion

        #region MaskedTextBoxLeaveEvent
        /// <summary>
        /// Restores the solid border and white background, then refills empty or zero amount fields
        /// with the editor's NullText. For the two amount editors a blank or "0" entry becomes
        /// "0.00" again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // A read-only editor keeps whatever background it already has.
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
                    double dblZeroCheck = System.Convert.ToDouble(txt.Text);
                    if (dblZeroCheck == 0.00d)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same clean-up as AfterMaskedTextBoxLeave, followed by validation of just this control by
        /// name when validation is not blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double dblZeroCheck = System.Convert.ToDouble(txt.Text);
                    if (dblZeroCheck == 0.00d)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            // ResetAllErrProMsgs sets mblnIsBlockValidation to true, and only the full-validation
            // summary path sets it back to false. Because the constructor clears the screen
            // through LoadStoredValues, this check stays false until a save has failed validation.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }

        }
        #endregion

        #region TextBoxEnterEvent
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Text-editor counterpart of AfterMaskedTextBoxLeaveVerify. It resets the look and then
        /// validates only this control, by its name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }

        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;
        }
        /// <summary>
        /// Plain TextBox counterpart. The control name passed to ValidateInputs matters only if it
        /// matches one of the names checked there.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = Color.White;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }

        }

        #endregion

        #region ComboEnterandLeaveEvent
        /// <summary>
        /// Only the border is restored here; the combo background is left to validation and
        /// ResetAllErrProMsgs.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        #endregion

        #region KeyDownEvent
        //Changes the tab behaviour for masked and notepad control
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnDoubleDown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoubleDown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnDoubleDown = true;
            }

            if (blnDoubleDown == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // In SendKeys syntax the plus sign means Shift, so this moves focus to the
                        // previous control.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        #endregion

        #region ScratchPadEvent
        /// <summary>
        /// Opens the scratch pad for the focused masked editor, but only if it has exactly one
        /// right-side button keyed "SCRATCH". The button's Tag is split on '#' and must have at
        /// least four parts: form ID, FEIN number, status and tax year, in that order. Fewer parts
        /// throw when indexing.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first means an ADD record is inserted and has its ID in mstrRecordID
                    // before that ID is passed to the scratch pad. If validation fails and the
                    // user does not continue, the scratch pad is not opened.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormID = ""; string strFeidNo = ""; string strStatus = ""; string strTaxYear = ""; string strRecid = "";
                        string[] split = txt.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        foreach (string s in split)
                        {
                            strFormID = split[0];
                            strFeidNo = split[1];
                            strStatus = split[2];
                            strTaxYear = split[3];
                        }
                        strRecid = mstrRecordID;
                        frmZentaNexScratchPad frm = new frmZentaNexScratchPad("in", strFormID, strFeidNo, strStatus, strTaxYear, strRecid);
                        frm.ShowDialog();
                        // Reloads from storage only when the scratch pad reports that a
                        // calculation is needed, which replaces any values currently shown on
                        // screen.
                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region ComboMouseWheelEvent
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmb.Name);
            }
        }
        /// <summary>
        /// Together with ComboAfterCloseUp, this keeps mblnisDropDownShowed true only while a list
        /// is open; the flag is shared by all three combos.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Swallows wheel scrolling unless the pointer is over the combo itself or over its open
        /// list, so scrolling the form past a combo does not change its value.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool BlockScroll = true;
            UltraComboEditor comboSender = (UltraComboEditor)sender;
            //This just checks for mouse location inside the combo.
            if (comboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                BlockScroll = false;
            }
            //This checks for mouse location inside the opened dropdown
            if (mblnisDropDownShowed)
            {
                // Estimates the open list as a rectangle directly below the combo. For the state
                // combo, with DropDownListWidth 450, Height 15 and MaxDropDownItems 5, the
                // rectangle is (0, 15, 450, 65), since (15 - 2) * 5 = 65.
                int intDDWidth = comboSender.DropDownListWidth;
                if (intDDWidth == 0) intDDWidth = comboSender.Width;
                Rectangle Dropdownarea = new Rectangle(0, comboSender.Height, intDDWidth, (comboSender.Height - 2) * comboSender.MaxDropDownItems);
                if (Dropdownarea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    BlockScroll = false;
                }
            }
            // Handled can only be set when the event args are HandledMouseEventArgs, so other args
            // leave the scroll untouched.
            if (BlockScroll && e is HandledMouseEventArgs)
                ((HandledMouseEventArgs)e).Handled = true;
        }
        #endregion

        #region SaveClickEvent
        /// <summary>
        /// Closes only when validation passed and no query has thrown. mblnIsExceptionThrown is set
        /// by the catch blocks in save and load and is not reset here.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                // Setting this flag before Close makes FormClosing skip its dispose branch on this
                // path.
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        #endregion
        #region SaveVerify
        /// <summary>
        /// Runs full validation, which resets and then sets mblnErrFlag. When it passes, or the
        /// user chooses to continue past the errors, an ADD first inserts a row and takes the new
        /// ID, then one update writes all nine fields plus in_sch_pic_type to the row with that ID.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                // Shared flags read elsewhere. The region name is what the error dialog reports if
                // the queries below throw.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "JALROLIAUpdate";

                try
                {

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // If the insert returns no rows, mstrRecordID keeps its previous value,
                        // which is empty when the form was opened for ADD.
                        dtResData = XMLFormConnect.XMLQuery("insert into in_corp_sch_pic");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["in_corp_sch_picID"].ToString().Trim();
                        }
                        // Switching to EDIT makes later saves and reloads on this form work on the
                        // same row instead of inserting again.
                        mstrAction = "EDIT";
                    }
                    strQueryClause = "update in_corp_sch_pic set ";

                    // Only the two name fields pass through BraneNo.Formatdescription. The FEIN
                    // and amount texts and the combo values go in as they are, each wrapped in
                    // single quotes.
                    strQueryClause = strQueryClause + "in_sch_pic_pay_name='" + BraneNo.Formatdescription(txtInSchPicPayName.Text) + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_pay_fid='" + txtInSchPicPayFid.Text + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_reci_name='" + BraneNo.Formatdescription(txtInSchPicReciName.Text) + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_reci_fid='" + txtInSchPicReciFid.Text + "'";
                    // A combo with nothing selected has a null Value, which string concatenation
                    // turns into an empty string between the quotes.
                    strQueryClause = strQueryClause + ",in_sch_pic_stat_ctry='" + cboInSchPicStatCtry.Value + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_rela_code='" + cboInSchPicRelaCode.Value + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_exce_code='" + cboInSchPicExceCode.Value + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_elrevan_paid='" + txtInSchPicElrevanPaid.Text + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_addbak_elrevan='" + txtInSchPicAddbackElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",in_sch_pic_type='" + mstrFormIdentifier + "'";

                    strQueryClause = strQueryClause + " where in_corp_sch_picID='" + mstrRecordID + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

                }
                catch (Exception ep)
                {
                    // Flags the failure, shows the error dialog with the control name, region,
                    // file name and exception message, and then disposes the form.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ep.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Input Verification
        /// <summary>
        /// Checks either every field ("ALL") or the single field whose name is passed in. It starts
        /// by clearing all error displays and mblnErrFlag, so the flag reflects only this call.
        /// Each failing check sets the field's error message and error colour, adds a row of type
        /// "C" to the summary table, and sets the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable mdatValFlag = new DataTable();
            mdatValFlag.Columns.Add("ErrMessage");
            mdatValFlag.Columns.Add("ErrType");

            ResetAllErrProMsgs();

            //--Paying Entity Name Verification(txtInSchPicPayName)
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicPayName")
            {
                if (txtInSchPicPayName.Text == "")
                {
                    errproCCorpSchPic.SetError(txtInSchPicPayName, "Please enter valid paying entity name.");
                    mdatValFlag.Rows.Add("Please enter valid paying entity name.", "C");
                    txtInSchPicPayName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Paying Entity FEIN Verification(txtInSchPicPayFid)
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicPayFid")
            {
                if (txtInSchPicPayFid.Text == "")
                {
                    errproCCorpSchPic.SetError(txtInSchPicPayFid, "Please enter valid paying entity FEIN.");
                    mdatValFlag.Rows.Add("Please enter valid paying entity FEIN.", "C");
                    txtInSchPicPayFid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Recipient Name Verification(txtInSchPicReciName)
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicReciName")
            {
                if (txtInSchPicReciName.Text == "")
                {
                    errproCCorpSchPic.SetError(txtInSchPicReciName, "Please enter valid recipient name.");
                    mdatValFlag.Rows.Add("Please enter valid recipient name.", "C");
                    txtInSchPicReciName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Recipient FEIN Verification(txtInSchPicReciFid)
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicReciFid")
            {
                if (txtInSchPicReciFid.Text == "")
                {
                    errproCCorpSchPic.SetError(txtInSchPicReciFid, "Please enter valid recipient FEIN.");
                    mdatValFlag.Rows.Add("Please enter valid recipient FEIN.", "C");
                    txtInSchPicReciFid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--State or Country of Domicile Verification(cboInSchPicStatCtry)
            if (strCheckName == "ALL" || strCheckName == "cboInSchPicStatCtry")
            {
                // The blank item added first sits at index 0, so "< 1" rejects both no selection
                // (-1) and the blank entry. The other two combos have no blank item and use "< 0".
                if (cboInSchPicStatCtry.SelectedIndex < 1)
                {
                    errproCCorpSchPic.SetError(cboInSchPicStatCtry, "Please select the state or country of domicile.");
                    mdatValFlag.Rows.Add("Please select the state or country of domicile.", "C");
                    cboInSchPicStatCtry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Relationship Code Verification(cboInSchPicRelaCode)
            if (strCheckName == "ALL" || strCheckName == "cboInSchPicRelaCode")
            {
                if (cboInSchPicRelaCode.SelectedIndex < 0)
                {
                    errproCCorpSchPic.SetError(cboInSchPicRelaCode, "Please select the relationship code.");
                    mdatValFlag.Rows.Add("Please select the relationship code.", "C");
                    cboInSchPicRelaCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Exception Code Verification(cboInSchPicExceCode)
            if (strCheckName == "ALL" || strCheckName == "cboInSchPicExceCode")
            {
                if (cboInSchPicExceCode.SelectedIndex < 0)
                {
                    errproCCorpSchPic.SetError(cboInSchPicExceCode, "Please select the exception code.");
                    mdatValFlag.Rows.Add("Please select the exception code.", "C");
                    cboInSchPicExceCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Amount Paid Verification(txtInSchPicElrevanPaid)
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicElrevan")
            {
                // A blank amount passes, but any non-empty text whose FormatAmount result is zero
                // or below fails. The amount is therefore optional, but must be positive when it
                // is given.
                if (txtInSchPicElrevanPaid.Text!="" && BraneNo.FormatAmount(txtInSchPicElrevanPaid.Text) <= 0)
                {
                    errproCCorpSchPic.SetError(txtInSchPicElrevanPaid, "Please enter the valid amount paid.");
                    mdatValFlag.Rows.Add("Please enter the valid amount paid.", "C");
                    txtInSchPicElrevanPaid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Addback Amount Verification(txtInSchPicAddbackElrevan)
            if (strCheckName == "ALL" || strCheckName == "txtInSchPicAddElrevan")
            {
                if (txtInSchPicAddbackElrevan.Text != "" && BraneNo.FormatAmount(txtInSchPicAddbackElrevan.Text) <= 0)
                {
                    errproCCorpSchPic.SetError(txtInSchPicAddbackElrevan, "Please enter the valid addback amount.");
                    mdatValFlag.Rows.Add("Please enter the valid addback amount.", "C");
                    txtInSchPicAddbackElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //--Verify Error Flag and Store the Errornous Controls Name and Error Message
            if (mblnErrFlag == true && mdatValFlag.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErr = new valvaNix("IN", mstrHeaderText, mdatValFlag);
                frmErr.ShowDialog();
                if (frmErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Intialize Control
        /// <summary>
        /// Fills the three combos. The reference lists are read through XMLConnect, while the
        /// record itself is read and written through XMLFormConnect.
        /// </summary>
        private void IntializeControls()
        {
            // State of Stock Ownership-Combobox Intialization
            cboInSchPicStatCtry.Items.Add("");
            // Adds state abbreviations in upper case as plain items, so each one is both the
            // stored value and the displayed text.
            DataTable dtStatecode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int rows = 0; rows < dtStatecode.Rows.Count; rows++)
            {
                cboInSchPicStatCtry.Items.Add(dtStatecode.Rows[rows]["state_abbr"].ToString().ToUpper());
            }
            dtResData = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name where country_cd != 'US'");
            for (int rows = 0; rows < dtResData.Rows.Count; rows++)
            {
                // Countries are added as value and display pairs: the country code is stored and
                // the trimmed, uppercased name is shown.
                cboInSchPicStatCtry.Items.Add(dtResData.Rows[rows]["country_cd"].ToString(), dtResData.Rows[rows]["country_name"].ToString().Trim().ToUpper());
            }
            // The 450-pixel list is wider than the 200-pixel combo so that country names fit;
            // ComboMouseWheel also uses this width for its list area.
            cboInSchPicStatCtry.DropDownListWidth = 450;

            // Relationship Code-Combobox Intialization
            cboInSchPicRelaCode.Items.Add("P", "Parent");
            cboInSchPicRelaCode.Items.Add("S", "Subsidiary");
            cboInSchPicRelaCode.Items.Add("B", "Brother/Sister");

            // Exception Code-Combobox Intialization
            cboInSchPicExceCode.Items.Add("A", "A");
            cboInSchPicExceCode.Items.Add("B", "B");
            cboInSchPicExceCode.Items.Add("C", "C");
            cboInSchPicExceCode.Items.Add("D", "D");
            cboInSchPicExceCode.Items.Add("E", "E");
            cboInSchPicExceCode.Items.Add("F", "F");
            cboInSchPicExceCode.Items.Add("G", "G");
            cboInSchPicExceCode.Items.Add("H", "H");
            cboInSchPicExceCode.Items.Add("I", "I");
            cboInSchPicExceCode.Items.Add("J", "J");
            cboInSchPicExceCode.Items.Add("K", "K");
        }
        #endregion
        #region Load Stored Values
        /// <summary>
        /// Clears the form first, then reads the nine stored columns of the current record when the
        /// action is EDIT. An ADD form, or an ID with no matching row, stays cleared. The reset
        /// menu item and the scratch pad both call this to discard what is shown on screen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            if (mstrAction.ToUpper() == "EDIT")
            {
                string dblFormatAmountValue;
                BraneNo.gstrRegionName = "JALROLIARetrive";
                try
                {
                    strQueryClause = "select in_sch_pic_pay_name,in_sch_pic_pay_fid,in_sch_pic_reci_name,in_sch_pic_reci_fid,in_sch_pic_stat_ctry,in_sch_pic_rela_code";
                    strQueryClause = strQueryClause + ",in_sch_pic_exce_code,in_sch_pic_elrevan_paid,in_sch_pic_addbak_elrevan from in_corp_sch_pic where in_corp_sch_picID='" + mstrRecordID + "'";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {

                        // Text fields go through BraneNo.FixText before display, which is the
                        // reverse direction of the Formatdescription call used when saving the
                        // names.
                        txtInSchPicPayName.Text = BraneNo.FixText(dtResData.Rows[0]["in_sch_pic_pay_name"].ToString());
                        txtInSchPicPayFid.Text = BraneNo.FixText(dtResData.Rows[0]["in_sch_pic_pay_fid"].ToString());
                        txtInSchPicReciName.Text = BraneNo.FixText(dtResData.Rows[0]["in_sch_pic_reci_name"].ToString());
                        txtInSchPicReciFid.Text = BraneNo.FixText(dtResData.Rows[0]["in_sch_pic_reci_fid"].ToString());
                        // Setting Value selects the item whose stored value matches. For the state
                        // combo that is either a state abbreviation or a country code.
                        cboInSchPicStatCtry.Value = dtResData.Rows[0]["in_sch_pic_stat_ctry"].ToString();
                        cboInSchPicRelaCode.Value = dtResData.Rows[0]["in_sch_pic_rela_code"].ToString();
                        cboInSchPicExceCode.Value = dtResData.Rows[0]["in_sch_pic_exce_code"].ToString();

                        // Amounts are reformatted by BraneNo.InputFieldFmtAmount before being
                        // placed in the double-masked editors.
                        dblFormatAmountValue = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["in_sch_pic_elrevan_paid"].ToString()));
                        txtInSchPicElrevanPaid.Text = dblFormatAmountValue.ToString();
                        dblFormatAmountValue = BraneNo.InputFieldFmtAmount((dtResData.Rows[0]["in_sch_pic_addbak_elrevan"].ToString()));
                        txtInSchPicAddbackElrevan.Text = dblFormatAmountValue.ToString();
                    }
                }
                catch (Exception ep)
                {
                    // Same failure handling as in save, but reported under the JALROLIARetrive
                    // region.
                    mblnIsExceptionThrown = true;
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ep.Message.ToString());
                    frm.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Clear Input Screen
        /// <summary>
        /// Returns each editor to its NullText, which is "0.00" for the two amounts and empty for
        /// the FEINs, and deselects all combos. The final reset also clears mblnErrFlag and sets
        /// mblnIsBlockValidation.
        /// </summary>
        private void ClearInputScreen()
        {
            txtInSchPicPayName.Text = txtInSchPicPayName.NullText;
            txtInSchPicPayFid.Text = txtInSchPicPayFid.NullText;
            txtInSchPicReciName.Text = txtInSchPicReciName.NullText;
            txtInSchPicReciFid.Text = txtInSchPicReciFid.NullText;
            cboInSchPicStatCtry.SelectedIndex = -1;
            cboInSchPicRelaCode.SelectedIndex = -1;
            cboInSchPicExceCode.SelectedIndex = -1;
            txtInSchPicElrevanPaid.Text = txtInSchPicElrevanPaid.NullText;
            txtInSchPicAddbackElrevan.Text = txtInSchPicAddbackElrevan.NullText;

            ResetAllErrProMsgs();
        }
        #endregion
        #region ResetAllControlsColorandErrorMsgs
        /// <summary>
        /// Every validation run and every clear starts here. It turns the error flag off, blocks
        /// per-field validation, and gives all nine input controls a white background with no error
        /// message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Set the Error Flag False
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            txtInSchPicPayName.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(txtInSchPicPayName, "");

            cboInSchPicStatCtry.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(cboInSchPicStatCtry, "");

            txtInSchPicPayFid.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(txtInSchPicPayFid, "");

            txtInSchPicReciName.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(txtInSchPicReciName, "");

            txtInSchPicReciFid.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(txtInSchPicReciFid, "");

            cboInSchPicRelaCode.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(cboInSchPicRelaCode, "");

            cboInSchPicExceCode.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(cboInSchPicExceCode, "");

            txtInSchPicElrevanPaid.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(txtInSchPicElrevanPaid, "");

            txtInSchPicAddbackElrevan.Appearance.BackColor = Color.White;
            errproCCorpSchPic.SetError(txtInSchPicAddbackElrevan, "");
        }
        #endregion
        #region ApplyThemeControls
        public void ApplyTheme()
        {
            // With the DEFAULT theme nothing is changed and the colours from InitializeComponent
            // stay in place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label76.BackColor = PribeNia.FromArgb_245_244_247;
                label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblVaFrm765EstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;
                label73.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtInSchPicAddbackElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//label5
                this.txtInSchPicAddbackElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;//label5
                cboInSchPicStatCtry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//label5
                cboInSchPicStatCtry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;//label5                
                cboInSchPicStatCtry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInSchPicRelaCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//label3
                cboInSchPicRelaCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;//label3
                cboInSchPicRelaCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtInSchPicReciName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//label3

                txtInSchPicElrevanPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;//label2
                txtInSchPicElrevanPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;//label2
                txtInSchPicPayFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchPicPayFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchPicPayName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInSchPicExceCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInSchPicExceCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInSchPicExceCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtInSchPicReciFid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtInSchPicReciFid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region JALVOTIXContextMenus

        // Help Context Menu
        private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
        {
            String strActiveControl = "";
            if ((this.ActiveControl.Tag != null)||(this.ActiveControl.Parent.Tag!=null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strActiveControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strActiveControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strActiveControl != "")
                {
                    DataTable datTitles = new DataTable();
                    datTitles.Columns.Add("FileName");
                    if (strActiveControl.IndexOf('#') != -1)
                    {
                        string[] split = strActiveControl.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            datTitles.Rows.Add(split[i]);
                        }
                    }
                    else
                        datTitles.Rows.Add(strActiveControl);

                    frmHelpShow frm = new frmHelpShow("IN", datTitles);
                    frm.ShowDialog();
                }
            }
        }
        // Reset Screen Context Menu
        private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            // Reloads the stored values, discarding unsaved edits. For an ADD that has not been
            // saved yet, this just clears the form.
            LoadStoredValues();
        }

        // Save Button Context Menu
        private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
        {
            // Runs the same validation, save and close path as the save button.
            cmdSave_Click(sender, e);
        }
        // Scratch Pad Context Menu
        private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
        {
            // Opens the scratch pad only when the focused control is a masked editor with a
            // SCRATCH button.
            fnScratchPadValue(sender, e);
        }

        #endregion
        #region WindowsHandling

        /// <summary>
        /// Clean Up any Resources Being Used
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the error provider and the tooltip manager, because
            // InitializeComponent creates both with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fonts,Colour,validation Functions, Labels etc. Functionalities Definition goes here
        /// </summary>
        #region Windows Generated Code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Addback Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Select the state or country of domicile", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Select the relationship code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Recipient Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Amount Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Paying Entity FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo15 = new UltraToolTipInfo("Paying Entity Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo14 = new UltraToolTipInfo("Select the exception code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo13 = new UltraToolTipInfo("Recipient FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxSchPic = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtInSchPicAddbackElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.cboInSchPicStatCtry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboInSchPicRelaCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtInSchPicReciName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtInSchPicElrevanPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInSchPicPayFid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label76 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.txtInSchPicPayName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboInSchPicExceCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtInSchPicReciFid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label73 = new System.Windows.Forms.Label();
            this.lblVaFrm765EstTaxPaid = new System.Windows.Forms.Label();
            this.errproCCorpSchPic = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchPicStatCtry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchPicRelaCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSchPicReciName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSchPicPayName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchPicExceCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorpSchPic)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSchPic
            // 
            this.gbxSchPic.Controls.Add(this.lblMainHead);
            this.gbxSchPic.Controls.Add(this.label5);
            this.gbxSchPic.Controls.Add(this.txtInSchPicAddbackElrevan);
            this.gbxSchPic.Controls.Add(this.label6);
            this.gbxSchPic.Controls.Add(this.cboInSchPicStatCtry);
            this.gbxSchPic.Controls.Add(this.cboInSchPicRelaCode);
            this.gbxSchPic.Controls.Add(this.label4);
            this.gbxSchPic.Controls.Add(this.label3);
            this.gbxSchPic.Controls.Add(this.txtInSchPicReciName);
            this.gbxSchPic.Controls.Add(this.label7);
            this.gbxSchPic.Controls.Add(this.txtInSchPicElrevanPaid);
            this.gbxSchPic.Controls.Add(this.label2);
            this.gbxSchPic.Controls.Add(this.label1);
            this.gbxSchPic.Controls.Add(this.txtInSchPicPayFid);
            this.gbxSchPic.Controls.Add(this.label76);
            this.gbxSchPic.Controls.Add(this.label66);
            this.gbxSchPic.Controls.Add(this.txtInSchPicPayName);
            this.gbxSchPic.Controls.Add(this.cboInSchPicExceCode);
            this.gbxSchPic.Controls.Add(this.txtInSchPicReciFid);
            this.gbxSchPic.Controls.Add(this.label73);
            this.gbxSchPic.Controls.Add(this.lblVaFrm765EstTaxPaid);
            this.gbxSchPic.Location = new System.Drawing.Point(5, 1);
            this.gbxSchPic.Name = "gbxSchPic";
            this.gbxSchPic.Size = new System.Drawing.Size(560, 284);
            this.gbxSchPic.TabIndex = 0;
            this.gbxSchPic.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 555686;
            this.lblMainHead.Text = "Schedule PIC";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(327, 209);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 18;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInSchPicAddbackElrevan
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtInSchPicAddbackElrevan.Appearance = appearance7;
            this.txtInSchPicAddbackElrevan.AutoSize = false;
            this.txtInSchPicAddbackElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchPicAddbackElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicAddbackElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicAddbackElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicAddbackElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInSchPicAddbackElrevan.InputMask = "{double:11.2}";
            this.txtInSchPicAddbackElrevan.Location = new System.Drawing.Point(341, 209);
            this.txtInSchPicAddbackElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtInSchPicAddbackElrevan.MaskLiteralsAppearance = appearance14;
            this.txtInSchPicAddbackElrevan.Name = "txtInSchPicAddbackElrevan";
            this.txtInSchPicAddbackElrevan.NonAutoSizeHeight = 0;
            this.txtInSchPicAddbackElrevan.Nullable = false;
            this.txtInSchPicAddbackElrevan.NullText = "0.00";
            this.txtInSchPicAddbackElrevan.Padding = 0;
            this.txtInSchPicAddbackElrevan.PromptChar = ' ';
            this.txtInSchPicAddbackElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchPicAddbackElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchPicAddbackElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInSchPicAddbackElrevan.TabIndex = 19;
            this.txtInSchPicAddbackElrevan.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Addback Amount";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchPicAddbackElrevan, ultraToolTipInfo11);
            this.txtInSchPicAddbackElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 209);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(300, 15);
            this.label6.TabIndex = 17;
            this.label6.Text = "Addback Amount......................................................................" +
    "";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboInSchPicStatCtry
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboInSchPicStatCtry.Appearance = appearance2;
            this.cboInSchPicStatCtry.AutoSize = false;
            this.cboInSchPicStatCtry.BackColor = System.Drawing.Color.White;
            this.cboInSchPicStatCtry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cboInSchPicStatCtry.ButtonAppearance = appearance1;
            this.cboInSchPicStatCtry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSchPicStatCtry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSchPicStatCtry.Location = new System.Drawing.Point(341, 121);
            this.cboInSchPicStatCtry.MaxDropDownItems = 5;
            this.cboInSchPicStatCtry.Name = "cboInSchPicStatCtry";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSchPicStatCtry.NullTextAppearance = appearance3;
            this.cboInSchPicStatCtry.Size = new System.Drawing.Size(200, 15);
            this.cboInSchPicStatCtry.TabIndex = 9;
            this.cboInSchPicStatCtry.Tag = " ";
            ultraToolTipInfo9.ToolTipText = "Select the state or country of domicile";
            this.ttmSTIN.SetUltraToolTip(this.cboInSchPicStatCtry, ultraToolTipInfo9);
            this.cboInSchPicStatCtry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSchPicRelaCode
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboInSchPicRelaCode.Appearance = appearance6;
            this.cboInSchPicRelaCode.AutoSize = false;
            this.cboInSchPicRelaCode.BackColor = System.Drawing.Color.White;
            this.cboInSchPicRelaCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboInSchPicRelaCode.ButtonAppearance = appearance5;
            this.cboInSchPicRelaCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSchPicRelaCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSchPicRelaCode.Location = new System.Drawing.Point(341, 143);
            this.cboInSchPicRelaCode.MaxDropDownItems = 5;
            this.cboInSchPicRelaCode.Name = "cboInSchPicRelaCode";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSchPicRelaCode.NullTextAppearance = appearance4;
            this.cboInSchPicRelaCode.Size = new System.Drawing.Size(106, 15);
            this.cboInSchPicRelaCode.TabIndex = 11;
            this.cboInSchPicRelaCode.Tag = " ";
            ultraToolTipInfo5.ToolTipText = "Select the relationship code";
            this.ttmSTIN.SetUltraToolTip(this.cboInSchPicRelaCode, ultraToolTipInfo5);
            this.cboInSchPicRelaCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 143);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(300, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "Relationship Code.....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 77);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(300, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "Recipient Name........................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInSchPicReciName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtInSchPicReciName.Appearance = appearance12;
            this.txtInSchPicReciName.AutoSize = false;
            this.txtInSchPicReciName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchPicReciName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSchPicReciName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSchPicReciName.Location = new System.Drawing.Point(341, 77);
            this.txtInSchPicReciName.MaxLength = 100;
            this.txtInSchPicReciName.Name = "txtInSchPicReciName";
            this.txtInSchPicReciName.Size = new System.Drawing.Size(200, 15);
            this.txtInSchPicReciName.TabIndex = 5;
            this.txtInSchPicReciName.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Recipient Name";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchPicReciName, ultraToolTipInfo2);
            this.txtInSchPicReciName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(327, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 15;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInSchPicElrevanPaid
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtInSchPicElrevanPaid.Appearance = appearance13;
            this.txtInSchPicElrevanPaid.AutoSize = false;
            this.txtInSchPicElrevanPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchPicElrevanPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicElrevanPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicElrevanPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicElrevanPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInSchPicElrevanPaid.InputMask = "{double:11.2}";
            this.txtInSchPicElrevanPaid.Location = new System.Drawing.Point(341, 187);
            this.txtInSchPicElrevanPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtInSchPicElrevanPaid.MaskLiteralsAppearance = appearance10;
            this.txtInSchPicElrevanPaid.Name = "txtInSchPicElrevanPaid";
            this.txtInSchPicElrevanPaid.NonAutoSizeHeight = 0;
            this.txtInSchPicElrevanPaid.Nullable = false;
            this.txtInSchPicElrevanPaid.NullText = "0.00";
            this.txtInSchPicElrevanPaid.Padding = 0;
            this.txtInSchPicElrevanPaid.PromptChar = ' ';
            this.txtInSchPicElrevanPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchPicElrevanPaid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchPicElrevanPaid.Size = new System.Drawing.Size(106, 15);
            this.txtInSchPicElrevanPaid.TabIndex = 16;
            this.txtInSchPicElrevanPaid.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Amount Paid";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchPicElrevanPaid, ultraToolTipInfo12);
            this.txtInSchPicElrevanPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 187);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 15);
            this.label2.TabIndex = 14;
            this.label2.Text = "Amount Paid.............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(25, 121);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 15);
            this.label1.TabIndex = 8;
            this.label1.Text = "State or Country of Domicile......................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInSchPicPayFid
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtInSchPicPayFid.Appearance = appearance11;
            this.txtInSchPicPayFid.AutoSize = false;
            this.txtInSchPicPayFid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchPicPayFid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicPayFid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicPayFid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicPayFid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInSchPicPayFid.InputMask = "##-#######";
            this.txtInSchPicPayFid.Location = new System.Drawing.Point(341, 55);
            this.txtInSchPicPayFid.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtInSchPicPayFid.MaskLiteralsAppearance = appearance9;
            this.txtInSchPicPayFid.Name = "txtInSchPicPayFid";
            this.txtInSchPicPayFid.NonAutoSizeHeight = 0;
            this.txtInSchPicPayFid.NullText = "";
            this.txtInSchPicPayFid.Padding = 0;
            this.txtInSchPicPayFid.PromptChar = ' ';
            this.txtInSchPicPayFid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchPicPayFid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchPicPayFid.Size = new System.Drawing.Size(106, 15);
            this.txtInSchPicPayFid.TabIndex = 3;
            this.txtInSchPicPayFid.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Paying Entity FEIN";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchPicPayFid, ultraToolTipInfo10);
            this.txtInSchPicPayFid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(25, 55);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(300, 15);
            this.label76.TabIndex = 2;
            this.label76.Text = "Paying Entity FEIN....................................................................";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(25, 33);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(300, 15);
            this.label66.TabIndex = 0;
            this.label66.Text = "Paying Entity Name...................................................................";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtInSchPicPayName
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtInSchPicPayName.Appearance = appearance15;
            this.txtInSchPicPayName.AutoSize = false;
            this.txtInSchPicPayName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchPicPayName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInSchPicPayName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInSchPicPayName.Location = new System.Drawing.Point(341, 33);
            this.txtInSchPicPayName.MaxLength = 100;
            this.txtInSchPicPayName.Name = "txtInSchPicPayName";
            this.txtInSchPicPayName.Size = new System.Drawing.Size(200, 15);
            this.txtInSchPicPayName.TabIndex = 1;
            this.txtInSchPicPayName.Tag = "";
            ultraToolTipInfo15.ToolTipText = "Paying Entity Name";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchPicPayName, ultraToolTipInfo15);
            this.txtInSchPicPayName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboInSchPicExceCode
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboInSchPicExceCode.Appearance = appearance20;
            this.cboInSchPicExceCode.AutoSize = false;
            this.cboInSchPicExceCode.BackColor = System.Drawing.Color.White;
            this.cboInSchPicExceCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboInSchPicExceCode.ButtonAppearance = appearance21;
            this.cboInSchPicExceCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInSchPicExceCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInSchPicExceCode.Location = new System.Drawing.Point(341, 165);
            this.cboInSchPicExceCode.MaxDropDownItems = 5;
            this.cboInSchPicExceCode.Name = "cboInSchPicExceCode";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboInSchPicExceCode.NullTextAppearance = appearance19;
            this.cboInSchPicExceCode.Size = new System.Drawing.Size(106, 15);
            this.cboInSchPicExceCode.TabIndex = 13;
            this.cboInSchPicExceCode.Tag = " ";
            ultraToolTipInfo14.ToolTipText = "Select the exception code";
            this.ttmSTIN.SetUltraToolTip(this.cboInSchPicExceCode, ultraToolTipInfo14);
            this.cboInSchPicExceCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInSchPicReciFid
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtInSchPicReciFid.Appearance = appearance17;
            this.txtInSchPicReciFid.AutoSize = false;
            this.txtInSchPicReciFid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtInSchPicReciFid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicReciFid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicReciFid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtInSchPicReciFid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtInSchPicReciFid.InputMask = "##-#######";
            this.txtInSchPicReciFid.Location = new System.Drawing.Point(341, 99);
            this.txtInSchPicReciFid.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtInSchPicReciFid.MaskLiteralsAppearance = appearance18;
            this.txtInSchPicReciFid.Name = "txtInSchPicReciFid";
            this.txtInSchPicReciFid.NonAutoSizeHeight = 0;
            this.txtInSchPicReciFid.NullText = "";
            this.txtInSchPicReciFid.Padding = 0;
            this.txtInSchPicReciFid.PromptChar = ' ';
            this.txtInSchPicReciFid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtInSchPicReciFid.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtInSchPicReciFid.Size = new System.Drawing.Size(106, 15);
            this.txtInSchPicReciFid.TabIndex = 7;
            this.txtInSchPicReciFid.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Recipient FEIN";
            this.ttmSTIN.SetUltraToolTip(this.txtInSchPicReciFid, ultraToolTipInfo13);
            this.txtInSchPicReciFid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(25, 99);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(300, 15);
            this.label73.TabIndex = 6;
            this.label73.Text = "Recipient FEIN.........................................................................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaFrm765EstTaxPaid
            // 
            this.lblVaFrm765EstTaxPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaFrm765EstTaxPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVaFrm765EstTaxPaid.Location = new System.Drawing.Point(25, 165);
            this.lblVaFrm765EstTaxPaid.Name = "lblVaFrm765EstTaxPaid";
            this.lblVaFrm765EstTaxPaid.Size = new System.Drawing.Size(300, 15);
            this.lblVaFrm765EstTaxPaid.TabIndex = 12;
            this.lblVaFrm765EstTaxPaid.Text = "Exception Code........................................................................" +
    "";
            this.lblVaFrm765EstTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCCorpSchPic
            // 
            this.errproCCorpSchPic.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCCorpSchPic.ContainerControl = this;
            // 
            // ttmSTIN
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance8.BorderColor = System.Drawing.Color.Blue;
            appearance8.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance8;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // frmSelveNixSchSELVIRIA0PIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(568, 288);
            this.Controls.Add(this.gbxSchPic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelveNixSchSELVIRIA0PIC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule IT-20PIC";
            this.gbxSchPic.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchPicStatCtry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchPicRelaCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSchPicReciName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInSchPicPayName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInSchPicExceCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorpSchPic)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
#endregion
