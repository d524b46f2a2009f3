/*
 * The form edits one stored EIN/SSN value in a masked field. When opened in edit mode it reads the
 * value by row ID through TalviRel.XMLFormConnect.XMLQuery. On save it validates the field,
 * inserts a row first when in add mode, writes the value with an update query, stores memory
 * content to file and closes. The constructor builds the save button, context menu and escape
 * button from a shared helper and attaches focus, arrow-key and scratch-pad or override handlers
 * to the masked editors in the group box. Action, valDCSchSEINID and blnErrFlag are shared state:
 * a save can switch Action and replace the ID, and each caller of VerifyAndSaveCustomerInfo checks
 * blnErrFlag before going on.
 */
using System;
using System.Data;
using Infragistics.Win;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.SoldeMex
{
    public partial class frmCALDELORSchSEIN : System.Windows.Forms.Form
    {

        #region "Variable Declaration"
        /// <summary>
        /// Mode passed to the constructor, compared through ToUpper with "ADD" and "EDIT", so it
        /// must not be null; any other value skips both loading and inserting but still runs the
        /// update.
        /// </summary>
        string Action = null;
        /// <summary>
        /// Row key used in every where clause; in add mode it is replaced by the ID returned from
        /// the insert, when a row comes back.
        /// </summary>
        string valDCSchSEINID;

        /// <summary>
        /// Reset to false at the start of each ValidateInputs and set true by a failed check or a
        /// failed save.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so SchSEIN_FormClosing skips its dispose-and-flag
        /// steps for that close.
        /// </summary>
        bool blnIsSaveClicked = false;
        string strQueryClause = "";
        /// <summary>
        /// Holds the result of the most recent query, shared by loading and saving.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion

        #region "Procedure/Function Declaration"

        #region "Constructor"
        /// <summary>
        /// InitializeComponent must run before ApplyTheme and LoadStoredValues, which touch the
        /// controls; Action and the ID are stored before LoadStoredValues because it reads both.
        /// </summary>
        public frmCALDELORSchSEIN(string strAction, string DCSchSEINID)
        {
            InitializeComponent();
            ApplyTheme();

            this.Icon = TalviRel.PribeNia.ShowIcon;
            Action = strAction;
            valDCSchSEINID = DCSchSEINID;

            LoadStoredValues();
            TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip ContxtMenu = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ContxtMenu;

            // Replaces the button created at the field declaration with the helper's button and
            // places it 15 pixels inside the group box's bottom-right corner, at (568 - width -
            // 15, 106 - height - 15) for the designer's 568x106 box.
            cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Location = new Point(gbxDCSchSEIN.Width - cmdSave.Width - 15, gbxDCSchSEIN.Height - cmdSave.Height - 15);
            // Puts the button right after the masked field in tab order: 3008 + 1 = 3009.
            cmdSave.TabIndex = txtdcSchSEIN.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            gbxDCSchSEIN.Controls.Add(this.cmdSave);

            // Only direct children of the group box are checked, matched by exact full type name,
            // so a subclass of any listed type gets no handlers; labels, and the save button whose
            // type matches none of the names, are left alone.
            foreach (Control ctrlTemp in gbxDCSchSEIN.Controls)
            {
                if (ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.Label")
                    || ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || ctrlTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")
                    || ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")
                    )
                {
                }
                else if (ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(ctrlTemp));
                    // Handlers depend on the right-side editor buttons: none gets
                    // GotFocus/LostFocus, a first button keyed "SCRATCH" gets Enter/Leave plus
                    // double-click for the scratch pad, and any other key gets the override
                    // handlers. As set up in InitializeComponent, txtdcSchSEIN has no right-side
                    // buttons and takes the first branch.
                    if (txtTemp.ButtonsRight.Count == 0)
                    {
                        txtTemp.GotFocus += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        txtTemp.LostFocus += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        txtTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtTemp.ButtonsRight.Count > 0)
                    {
                        if (txtTemp.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtTemp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            txtTemp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            txtTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtTemp.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            txtTemp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtTemp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtTemp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

                        }
                    }
                }
                else if (ctrlTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    ctrlTemp.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    ctrlTemp.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    ctrlTemp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }
            // The context menu from the helper must contain items with these two names, since they
            // are looked up by key and their Click events are attached directly.
            this.FormClosing += new FormClosingEventHandler(SchSEIN_FormClosing);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Making the escape button the CancelButton lets the Esc key trigger EscapeKeyPress.
            CancelButton = btnEscape;
        }
        #endregion

        /// <summary>
        /// Disposes the form without validating or saving anything.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// For a close that did not come from a successful save, gblnIsReturnClosing is raised
        /// around Dispose and then cleared together with gblnCanBypassWarn.
        /// </summary>
        private void SchSEIN_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                TalviRel.BraneNo.gblnIsReturnClosing = true;
                this.Dispose();

                // blnErrFlag is set when the last check or save failed; the close is then
                // cancelled.
                if (blnErrFlag) e.Cancel = true;
                TalviRel.BraneNo.gblnIsReturnClosing = false;
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves first and opens the override dialog only if the save succeeded. The first right
        /// button's Tag must hold at least five '#'-separated parts, such as "A#B#C#D#E", which
        /// become form name, table type, tab name, field name and table ID.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                string strFormName = "";
                string strtableType = "";
                string strtabName = "";
                string strfieldname = "";
                string strtableId = "";

                UltraMaskedEdit uT = (UltraMaskedEdit)sender;
                string[] arrFldName = ((uT).ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                strFormName = arrFldName[0];
                strtableType = arrFldName[1];
                strtabName = arrFldName[2];
                strfieldname = arrFldName[3];
                strtableId = arrFldName[4];

                // Cleared before the dialog so that only the dialog itself can set it; if it is
                // still false afterwards, the stored value is reloaded into the field.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmNORRILIAOverride override_Renamed = new frmNORRILIAOverride(strFormName, strtableType, strtabName, strfieldname, strtableId);
                override_Renamed.ShowDialog();

                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    LoadStoredValues();
                }
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Focus highlight for UltraTextEditor children: soft inset border and a light yellow
        /// background, undone by AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor o = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            o.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor o = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            o.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Highlights the masked editor and selects its text; the yellow background is applied only
        /// when the field is editable. For masks containing "double", a zero value such as "0.00"
        /// is cleared so typing starts fresh. The "###-##-####" mask here has no "double", so only
        /// the highlight and the help lookup apply.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit o = ((UltraMaskedEdit)sender);

            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;

            o.SelectAll();
            if (o.ReadOnly == false)
            {
                o.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (o.InputMask.IndexOf("double") != -1)
            {
                if (o.Text.Trim() != "")
                {
                    double strValue;
                    strValue = Convert.ToDouble(o.Text);
                    if (strValue == 0)
                    {
                        o.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        /// <summary>
        /// Undoes the enter highlight, and for "double" masks shows the trimmed NullText when the
        /// text is empty or parses to zero.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit o = ((UltraMaskedEdit)sender);
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (o.ReadOnly == false) o.Appearance.BackColor = Color.White;

            if (o.InputMask.IndexOf("double") != -1)
            {

                if (o.Text.Trim() == "")
                {
                    o.Text = o.NullText.Trim();
                }
                else if (o.Text.Trim() != "")
                {
                    double strValue;
                    strValue = Convert.ToDouble(o.Text);
                    if (strValue == 0)
                    {
                        o.Text = o.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab through SendKeys when focus is in an
        /// UltraMaskedEdit or UltraTextEditor, or in a control whose parent is an UltraTextEditor.
        /// Setting Handled stops the editor from also processing the arrow key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            Boolean arrowkey = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                arrowkey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                arrowkey = true;
            }

            if (arrowkey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down) SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up) SendKeys.Send("+{Tab}");

                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter but for editors with override buttons: no yellow background
        /// is applied, and zero values are cleared only when the field is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {

            UltraMaskedEdit o = ((UltraMaskedEdit)sender);

            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;



            o.SelectAll();

            if (o.InputMask.IndexOf("double") != -1 && o.ReadOnly == false)
            {
                if (o.Text.Trim() != "")
                {
                    double strValue;
                    strValue = Convert.ToDouble(o.Text);
                    if (strValue == 0)
                    {
                        o.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores only the border; the zero-to-NullText swap runs for editable "double" masks
        /// alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit o = ((UltraMaskedEdit)sender);
            o.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            if (o.InputMask.IndexOf("double") != -1 && o.ReadOnly == false)
            {
                if (o.Text.Trim() == "")
                {
                    o.Text = o.NullText.Trim();
                }
                else if (o.Text.Trim() != "")
                {
                    double strValue;
                    strValue = Convert.ToDouble(o.Text);
                    if (strValue == 0)
                    {
                        o.Text = o.NullText.Trim();
                    }
                }

            }
        }

        /********************************************SCRATCH PAD************************************************/

        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Works on ActiveControl rather than sender, so the context-menu route acts on
            // whichever masked editor has focus. That editor must have exactly one right button,
            // keyed "SCRATCH". The form saves first; after an add-mode save the table ID passed on
            // is the newly inserted ID, not the Tag's.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBox = (UltraMaskedEdit)this.ActiveControl;
                if (txtBox.ButtonsRight.Count == 1 && txtBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormName = "";
                        string strtableType = "";
                        string strtabName = "";
                        string strfieldname = "";
                        string strtableId = "";

                        string[] arrFldName = ((txtBox).ButtonsRight[0].Tag).ToString().Split(new Char[] { '#' });
                        strFormName = arrFldName[0];
                        strtableType = arrFldName[1];
                        strtabName = arrFldName[2];
                        strfieldname = arrFldName[3];
                        strtableId = valDCSchSEINID;

                        TalviRel.frmZentaNexScratchPad Scratch = new TalviRel.frmZentaNexScratchPad("dc", strFormName, strtableType, strtabName, strfieldname, strtableId);
                        Scratch.ShowDialog();
                        // The scratch pad reports through gblnNeedToCallCalculation whether the
                        // stored value may have changed, and the field is reloaded only in that
                        // case.
                        if (Scratch.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            string tempstr = "";
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // The control's own Tag is used whenever it has a non-empty Name; otherwise the
                // parent's Tag is used. txtdcSchSEIN has a Name and an empty Tag, so tempstr stays
                // empty and no "SHOWHELP#" value is published.
                if (this.ActiveControl.Name != "")
                    tempstr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tempstr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tempstr != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tempstr;
                }
            }
        }

        /// <summary>
        /// The save flag is set before Close so the closing handler sees it, and memory content
        /// goes to file only after a successful save.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        #region "VERIFY / SAVE / RETRIVE"

        /// <summary>
        /// Validates, then saves. ValidateInputs rejects empty text, so the non-empty checks below
        /// always pass on this path. gstrRegionName is updated before each query so the error
        /// dialog names the step that failed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
                TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";

                try
                {
                    #region Savetoxml

                    // In add mode a row is inserted first and Action becomes "EDIT", so later
                    // saves from the override or scratch-pad paths update that row instead of
                    // inserting again.
                    if (Action.ToUpper() == "ADD")
                    {
                        TalviRel.BraneNo.gstrRegionName = "DC SCHB EIN0001";

                        if (txtdcSchSEIN.Text != "")
                        {
                            dtResData = TalviRel.XMLFormConnect.XMLQuery("insert into dc_ScheduleS_EIN");

                            if (dtResData.Rows.Count > 0)
                            {
                                // If the insert returns no rows, the ID passed to the constructor
                                // is kept, but Action still switches to "EDIT".
                                valDCSchSEINID = dtResData.Rows[0]["dc_ScheduleS_EINID"].ToString();
                            }
                            Action = "EDIT";
                        }
                    }

                    if (txtdcSchSEIN.Text != "")
                    {
                        strQueryClause = "update dc_ScheduleS_EIN set";
                        // The field text, dashes included, goes through FixText before it is
                        // placed inside the quoted literal.
                        strQueryClause = strQueryClause + " dc_SchS_EIN='" + TalviRel.BraneNo.FixText(txtdcSchSEIN.Text) + "'";
                        strQueryClause = strQueryClause + " where dc_ScheduleS_EINID='" + valDCSchSEINID + "'";
                        TalviRel.BraneNo.gstrRegionName = "DC SCHS EIN0002";

                        TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    }

                    #endregion
                }
                catch (System.Exception ex)
                {
                    // On any failure the report dialog is shown and the form disposes itself.
                    // Callers test blnErrFlag afterwards, so it is set here and they stop.
                    blnErrFlag = true;
                    TalviRel.draveLia draveLia1 = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                }

            }
        }

        /// <summary>
        /// Runs only in "EDIT" mode and fills the field from the first returned row; with no row
        /// the text stays as it was. A failure shows the error dialog and disposes the form, which
        /// can also happen while the constructor is running.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action.ToUpper() == "EDIT")
            {

                TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";

                try
                {

                    strQueryClause = "select dc_SchS_EIN from dc_ScheduleS_EIN where dc_ScheduleS_EINID='" + valDCSchSEINID + "'";
                    TalviRel.BraneNo.gstrRegionName = "DC SCHS EIN0003";

                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtdcSchSEIN.Text = dtResData.Rows[0]["dc_SchS_EIN"].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    TalviRel.draveLia draveLia1 = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                    draveLia1.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region "Validation"
        /// <summary>
        /// Clears the previous error mark and highlight first, so a corrected value loses them. The
        /// DataTable is local, and the message shown is read back from its last row.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblErr = new DataTable();
            dtblErr.Columns.Add("ErrMessage");
            dtblErr.Columns.Add("ErrType");
            blnErrFlag = false;

            this.txtdcSchSEIN.Appearance.BackColor = System.Drawing.Color.White;
            errproCALDELOR.SetError(this.txtdcSchSEIN, "");
            // With the "###-##-####" mask, literals included and a space prompt, Text keeps its
            // dashes and padding spaces, so these are removed before the length is tested.
            // strCheckName is never read, so every call checks the one field the same way.
            if (txtdcSchSEIN.Text.Trim() == "" || (txtdcSchSEIN.Text.Replace("-", "").Replace(" ", "").Length < 9))
            {
                // For example, "123-45-67  " strips to 7 characters and is flagged here, while
                // "123-45-6789" strips to 9 and passes.
                dtblErr.Rows.Add(TalviRel.BraneNo.getErrorMessage("SsnErr"), "C");
                errproCALDELOR.SetError(this.txtdcSchSEIN, dtblErr.Rows[dtblErr.Rows.Count - 1]["ErrMessage"].ToString());
                txtdcSchSEIN.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        #endregion


        //Scratchpad
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Scratch pad from the context menu; fnScratchPadValue ignores sender and acts on the
            // focused masked editor.
            fnScratchPadValue(sender, e);
        }
        //Save Buttton
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Runs the same validate, save, store and close sequence as the save button.
            cmdSave_Click(sender, e);
        }
        #endregion "Procedure/Function Declaration"

        /// <summary>
        /// When the current theme is not "DEFAULT", replaces the designer's colors with values from
        /// TalviRel.PribeNia for the same labels, masked field borders and form background. It must
        /// run after InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lbldc_nme_addr_corp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtdcSchSEIN.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtdcSchSEIN.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
