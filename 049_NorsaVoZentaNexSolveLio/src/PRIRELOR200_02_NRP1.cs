/*
 * A Windows Forms user control that shows nine numeric masked editors, fills them from the first
 * row of de_pri_200_01 through XMLFormConnect, and writes them back with one update query. The
 * constructor builds the designer layout and applies the theme. It then adds the Save button and
 * context menu and wires the override, scratch-pad and link handlers. It loads stored values only
 * when gbxCmdSaveBox is visible, and last walks the control tree to attach focus and key handlers.
 * Save, link, override and scratch-pad actions all run VerifyAndSaveCustomerInfo first, and they
 * go on only while mblnErrFlag stays false. Follow-up work reaches the host by setting
 * BraneNo.gstrPRONextUserCtrlName or by moving named labels on the ancestor seven Parent levels
 * up, and the dialogs then reload the fields.
 */
using System;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvdaRix;
namespace NorsaVo.ZentaNex.SolveLio
{
    /// <summary>
    /// NorsaVo.ZentaNex.SolveLio.PRIRELOR200_02_NRP1
    /// </summary>
    public class PRIRELOR200_02_NRP1 : UserControl
    {
        /* Start Function and Variables used by Audit Screen */
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            // Delegates entirely to the shared helper and passes this screen's fixed key, so this
            // control keeps no copy of the result.
            return PRIRELORFrmFunction.GetSTRelatedPDFSDE("DE200_02P1");
        }
        public System.Data.DataTable GetSTHelpInfo()
        {
            // Each call builds a fresh one-column "FileName" table with the same fixed entries in
            // the same order, so a caller can change the returned table without affecting later
            // calls.
            System.Data.DataTable tmpTable = new System.Data.DataTable();
            tmpTable.Columns.Add("FileName");
            tmpTable.Rows.Add(new string[] { "1401073" });
            tmpTable.Rows.Add(new string[] { "1401074" });
            tmpTable.Rows.Add(new string[] { "1401075" });
            tmpTable.Rows.Add(new string[] { "1401076" });
            tmpTable.Rows.Add(new string[] { "1401077" });
            tmpTable.Rows.Add(new string[] { "1401078" });
            tmpTable.Rows.Add(new string[] { "1401079" });
            tmpTable.Rows.Add(new string[] { "1401080" });
            tmpTable.Rows.Add(new string[] { "1401081" });
            tmpTable.Rows.Add(new string[] { "1401082" });
            tmpTable.Rows.Add(new string[] { "1401083" });
            tmpTable.Rows.Add(new string[] { "1401084" });
            tmpTable.Rows.Add(new string[] { "1401085" });
            tmpTable.Rows.Add(new string[] { "1401086" });
            tmpTable.Rows.Add(new string[] { "1401087" });
            tmpTable.Rows.Add(new string[] { "1401088" });
            tmpTable.Rows.Add(new string[] { "2601168" });
            tmpTable.Rows.Add(new string[] { "2601169" });
            tmpTable.Rows.Add(new string[] { "2601170" });
            tmpTable.Rows.Add(new string[] { "2601171" });
            tmpTable.Rows.Add(new string[] { "2601172" });
            tmpTable.Rows.Add(new string[] { "2601173" });
            tmpTable.Rows.Add(new string[] { "2601174" });
            tmpTable.Rows.Add(new string[] { "2601175" });
            tmpTable.Rows.Add(new string[] { "2601176" });
            tmpTable.Rows.Add(new string[] { "2601177" });
            tmpTable.Rows.Add(new string[] { "2601178" });
            tmpTable.Rows.Add(new string[] { "2601179" });
            return tmpTable;
        }
        /// <summary>
        /// Shared gate for every follow-up action. ValidateInputs resets it to false, and the only
        /// place in this class that sets it to true is the catch block of
        /// VerifyAndSaveCustomerInfo. Callers check it right after saving and before they navigate,
        /// recalculate or open a dialog.
        /// </summary>
        private bool mblnErrFlag = false;
        /*  End Function and Variables used by Audit Screen */
        /// <summary>
        /// This string variable will be used to hold the selection query from the database.
        /// </summary>
        string selectQuery = "";
        /// <summary>
        /// This string variable will be used to hold the update query for the database.
        /// </summary>
        string updateQuery = "";
        /// <summary>
        /// This is for block validation.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Used for checking whether a combo drop down is currently shown.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Local datatable variable.
        /// </summary>
        private DataTable dtResData = null;

        /// <summary>
        /// The order of steps matters: controls must exist before the theme, menu and handlers
        /// touch them, and the focus wiring comes last so that it sees the finished control tree.
        /// </summary>
        public PRIRELOR200_02_NRP1()
        {
            //This is used to register theme value to this userControl. Dont miss this line.
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme indexes ButtonsRight[0] on five
            // editors, and those buttons exist only after the designer code has added them.
            ApplyTheme();
            //This is used to generate controls at run time
            JALVOTIXFedContextMenu JALVOTIXFedContextMenuNew = new JALVOTIXFedContextMenu();
            // The generated strip is looked up below by item name. A missing name makes the string
            // indexer return null, and the handler wiring then throws while the control is still
            // being built.
            this.ContextMenuStrip = JALVOTIXFedContextMenuNew.GenerateContextMenu();

            //This is to generate Save Button dynamically. 
            Infragistics.Win.Misc.UltraButton JALVOTIXFedCommandButton = JALVOTIXFedContextMenuNew.GenerateSaveButton();
            // The position comes from the group box it will sit in. The Name "cmdSave" is set
            // after placement and is the only way to find this button by name later.
            JALVOTIXFedCommandButton.Location = PRIRELORFrmFunction.locateSaveButton(gbxCmdSaveBox, JALVOTIXFedCommandButton);
            JALVOTIXFedCommandButton.Name = "cmdSave";
            // Both this button and the context-menu Save item end in cmdSave_Click, so the two
            // paths save and recalculate in the same way.
            JALVOTIXFedCommandButton.Click += new EventHandler(cmdSave_Click);
            this.gbxCmdSaveBox.Controls.Add(JALVOTIXFedCommandButton);

            // These five editors carry a single non-scratch right button.
            // OverrideButtonClickTypeOne reads the sender's ButtonsRight[0].Tag and splits it on
            // '#', so any editor added here needs a tag with at least five parts.
            this.txtDeNoExmptsPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);            
            this.txtDeTaxImposedPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);            
            this.txtDeFrm700TaxCreditsPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);            
            this.txtDeTaxWithheldPri.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtDePenaltiesDue.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);       
          
            // Handlers are attached by item name to the items the helper generated. Delete is
            // switched off for this screen and is never wired.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


            // Double-click opens the scratch pad for the three SCRATCH-button fields.
            // fnScratchPadValue looks at ActiveControl, not at the sender, so it acts on whichever
            // editor has focus.
            this.txtDeEstimatedPaymentsPri.DoubleClick += new EventHandler(fnScratchPadValue);           
            this.txtDeCorporationPaymentsPri.DoubleClick += new EventHandler(fnScratchPadValue);           
            this.txtDeRealEstatePaymentsPri.DoubleClick += new EventHandler(fnScratchPadValue);


            // These replace the placeholder text from InitializeComponent with text built from
            // BraneNo.TaxYear. The doubled ampersand shows as a single "&" in a standard Label.
            lblDescDeEstimatedPaymentsPri.Text = BraneNo.TaxYear + " Estimated Tax Paid && Payments with Extensions ...............................................................";
            // The parentheses make the addition happen before the string concatenation when
            // TaxYear is numeric. Without them the year would be followed by a literal "1".
            lblDeElrevanNxtYear.Text = (BraneNo.TaxYear + 1) + " Estimated Tax Account ......................................................................................................";
            // All three link labels share LinkLabelClickEvent, which takes the navigation target
            // from each label's Tag (for example "FORM700" on llblForm700).
            llblSchI.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llblForm700.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            llbl2210.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabelClickEvent);
            /* Fed To State Changes START*/
            PRIRELORFrmFunction.viewOrHideContent(this, "2", gbxCmdSaveBox, this.gbxFormOverrideMsg);
            // viewOrHideContent has just set which of the two group boxes is visible. When the
            // override message shows, it gets generated Yes and No buttons, and context-menu
            // saving is turned off.
            if (this.gbxFormOverrideMsg.Visible)
            {
                this.lblWarning.Text = PRIRELORFrmFunction.lblWarningMsg();
                Infragistics.Win.Misc.UltraButton JALVOTIXYesButton = JALVOTIXFedContextMenuNew.GenerateSaveButton();
                JALVOTIXYesButton.Click += new EventHandler(this.cmdYes_Click);
                JALVOTIXYesButton.Name = "cmdYes";
                // The buttons use fixed coordinates inside gbxFormOverrideMsg, with Yes first in
                // tab order.
                JALVOTIXYesButton.Location = new System.Drawing.Point(200, 105);
                JALVOTIXYesButton.TabIndex = 1;
                JALVOTIXYesButton.Text = "Yes";
                this.gbxFormOverrideMsg.Controls.Add(JALVOTIXYesButton);
                Infragistics.Win.Misc.UltraButton JALVOTIXNoButton = JALVOTIXFedContextMenuNew.GenerateSaveButton();
                JALVOTIXNoButton.Click += new EventHandler(this.cmdNo_Click);
                JALVOTIXNoButton.Name = "cmdNo";
                JALVOTIXNoButton.Location = new System.Drawing.Point(342, 105);
                JALVOTIXNoButton.TabIndex = 2;
                JALVOTIXNoButton.Text = "No";
                this.gbxFormOverrideMsg.Controls.Add(JALVOTIXNoButton);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }
            // Stored values load only when the data group is visible. Otherwise the editors keep
            // their designer NullText values and no override marking runs.
            if (gbxCmdSaveBox.Visible)
            {
                loadStoredValues();
            }
            // Runs last so the recursive walk sees every designer control. It attaches enter,
            // leave and key handlers according to each editor's type and its right buttons.
            this.asignEnterLeave(this);
        }

        /// <summary>
        /// Attached to GotFocus for masked editors without buttons, and to Enter for SCRATCH
        /// editors. For an editable double-mask editor it highlights the box and selects all. Text
        /// that parses to zero is blanked so typing starts empty: " 0" becomes "", while "12.50"
        /// stays. Non-blank text must parse as a double here.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Every masked editor on this screen uses the mask "{double:11.2}", so this substring
            // test is true for all of them.
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    maskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    maskedEdit.SelectAll();
                    if (maskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdit.Text) == 0)
                        {
                            maskedEdit.Text = "";
                        }
                    }
                }
            }
            // Help lookup runs after the visual change and uses whatever control is now active.
            showHelpOnIndex();
        }
        /// <summary>
        /// Used for the override-button editors. Unlike the plain enter handler, it selects all
        /// even on read-only editors and leaves the back colour alone. All five override editors
        /// are ReadOnly in the designer, so for them the zero-clearing branch is skipped.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            maskedEdit.SelectAll();
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdit.Text) == 0)
                        {
                            maskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Plain text editors only get the focus border and highlight before the help lookup.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the enter styling. An editable double editor left blank or at zero gets its
        /// trimmed NullText back: NullText " 0" trims to "0", so both "" and "0.00" end as "0".
        /// This keeps a number in every field the update query later reads.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() == "")
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                    else if (maskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdit.Text) == 0)
                        {
                            maskedEdit.Text = maskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same normalising as the plain leave handler, but the back colour is left as is, because
        /// the override enter handler never changed it.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() == "")
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                    else if (maskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(maskedEdit.Text) == 0)
                        {
                            maskedEdit.Text = maskedEdit.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Attached to Leave on SCRATCH editors. White is restored only on editable boxes, but
        /// blank or zero text becomes the trimmed NullText even when the box is read-only.
        /// Validation then runs for this editor's name unless mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!maskedEdit.ReadOnly)
            {
                maskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.Text.Trim() != "")
                {
                    if (Convert.ToDouble(maskedEdit.Text) == 0)
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(maskedEdit.Name);
            }
        }
        /// <summary>
        /// Only resets the border and back colour set on enter; no validation follows.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Same reset as AfterInfraTextBoxLeave, followed by per-control validation unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor infraTextBox = (UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(infraTextBox.Name);
            }
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// A standard TextBox gets only its back colour reset before the optional validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTextBox = (TextBox)sender;
            winTextBox.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(winTextBox.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the combo border and validates by the combo's name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            infraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(infraCombo.Name);
            }
        }

        /// <summary>
        /// Attached to KeyDown. On text-like editors, Down and Up move through the tab order by
        /// sending Tab, or Shift+Tab (the "+" prefix in SendKeys). PageDown and PageUp scroll this
        /// control instead of the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnRightControl = false;
                // The type checks match by name suffix, so any type whose name ends in "TextBox"
                // also qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                {
                    blnRightControl = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnRightControl = true;
                }
                else if (this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnRightControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnRightControl = true;
                }
                if (blnRightControl)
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
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (base.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The two drop-down handlers keep mblnisDropDownShowed in step with the combo list, so the
        /// wheel handler knows whether the list area counts as inside the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// When the wheel turns outside the combo, and outside its open list if there is one, focus
        /// moves to lblMainHead and off the combo. e.Location is relative to the combo, so the list
        /// area starts at its bottom edge.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnIsMove = true;
            UltraComboEditor infraCombo = (UltraComboEditor)sender;
            if (infraCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsMove = false;
            }
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 means the list is as wide as the combo. Its height is
                // estimated as (Height - 2) per item: Height 20 with MaxDropDownItems 8 gives a
                // 144-pixel band below the combo.
                int sI = infraCombo.DropDownListWidth;
                if (sI == 0)
                {
                    sI = infraCombo.Width;
                }
                System.Drawing.Rectangle rct = new System.Drawing.Rectangle(0, infraCombo.Height, sI, (infraCombo.Height - 2) * infraCombo.MaxDropDownItems);
                if (rct.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsMove = false;
                }
            }
            if (blnIsMove)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Saves first and goes on only if the save succeeded. A non-blank Tag is published as
        /// "LINKCTRL#" plus the uppercased, trimmed tag: "FORM700" gives "LINKCTRL#FORM700". The
        /// control then disposes itself. A null Tag would throw in ToString, and all three link
        /// labels have tags in the designer.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lnkLabel = (LinkLabel)sender;
                if (lnkLabel.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Recursive walk over this control's children that descends into Panel and GroupBox. Types
        /// are matched by exact full name, so subclasses of these controls are not wired. Masked
        /// editors with no border are skipped.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control txt in MskdTxtcntrl1.Controls)
            {
                if (txt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    txt.TabStop = true;
                }
                if (txt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit maskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)txt;
                    if (maskedEdit.BorderStyle != Infragistics.Win.UIElementBorderStyle.None)
                    {
                        // Editors without right buttons, here txtDeElrevanNxtYear, use GotFocus
                        // and LostFocus instead of Enter and Leave and never validate on leave.
                        if (maskedEdit.ButtonsRight.Count == 0)
                        {
                            maskedEdit.GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                            maskedEdit.LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                            maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (maskedEdit.ButtonsRight.Count > 0)
                        {
                            if (Convert.ToString(maskedEdit.ButtonsRight[0].Tag) != "")
                            {
                                // The tooltip text is the second '#' segment of the button tag:
                                // "DE 200-02NR#Real Estate Estimated Payments#..." shows "Real
                                // Estate Estimated Payments". An empty tag skips this step, but a
                                // non-empty tag with no '#' would throw.
                                UltraToolTipInfo toolTipInfo = new UltraToolTipInfo(Convert.ToString(maskedEdit.ButtonsRight[0].Tag).Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                                ttmSTDE.SetUltraToolTip(maskedEdit, toolTipInfo);
                            }
                            // The button Key chooses the handler pair. SCRATCH editors validate on
                            // leave, and all other editors take the override pair, which never
                            // validates.
                            if (maskedEdit.ButtonsRight[0].Key == "SCRATCH")
                            {
                                maskedEdit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                maskedEdit.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                                maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            else
                            {
                                maskedEdit.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                                maskedEdit.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                                maskedEdit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                        }                      
                    }
                }
                else if (txt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    txt.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    txt.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    txt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (txt.GetType().ToString().Equals("System.Windows.Forms.Panel") || txt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    this.asignEnterLeave(txt);
                }
            }
        }

        /// <summary>
        /// Sets the region label that the error report shows, selects the stored columns and copies
        /// nine of them from the first row only. If no row comes back, the editors keep their
        /// current text. A failure shows the report, disposes the control and returns early, so the
        /// override marking below is skipped.
        /// </summary>
        private void loadStoredValues()
        {
            /* Fed To State Changes START*/
            BraneNo.gstrRegionName = "PRIRELOR 829081106";
            /* Fed To State Changes END*/
           
            try
            {
                selectQuery = "select de_no_exmpts_pri,de_tax_imposed_pri,de_frm700_tax_credits_pri,de_est_pay_cdt_lstyr_pri,";
                selectQuery = selectQuery + "de_tax_withheld_pri,de_corporation_payments_pri,de_real_estpayments_pri,de_cont_non_game_wildlife,";
                selectQuery = selectQuery + "de_cont_us_olympics,de_cont_emgncy_housing,de_cont_child_trust,";
                selectQuery = selectQuery + "de_cont_breast_cncr_educ,de_cont_organ_donate,de_cont_diabetes_educ,";
                selectQuery = selectQuery + "de_cont_vetran_home,de_cont_national_gaurd,de_cont_juv_diabetes_fund,de_mult_sci_soc,de_ova_cancer,de_21st_child_fund,";
                selectQuery = selectQuery + "de_elrevan_nxt_year,de_penalties_due from de_pri_200_01";
                dtResData = XMLFormConnect.XMLQuery(selectQuery);

                //Step 1 - If there are records retrieved from the DB for the customer:
                if (dtResData.Rows.Count > 0)
                {
                    // Column values are copied as their string form. A DBNull value gives "",
                    // which the double-mask leave handlers later turn into "0".
                    this.txtDeNoExmptsPri.Text = dtResData.Rows[0]["de_no_exmpts_pri"].ToString();
                    this.txtDeTaxImposedPri.Text = dtResData.Rows[0]["de_tax_imposed_pri"].ToString();
                    this.txtDeFrm700TaxCreditsPri.Text = dtResData.Rows[0]["de_frm700_tax_credits_pri"].ToString();
                    this.txtDeTaxWithheldPri.Text = dtResData.Rows[0]["de_tax_withheld_pri"].ToString();
                    this.txtDeEstimatedPaymentsPri.Text = dtResData.Rows[0]["de_est_pay_cdt_lstyr_pri"].ToString();
                    this.txtDeCorporationPaymentsPri.Text = dtResData.Rows[0]["de_corporation_payments_pri"].ToString();
                    this.txtDeRealEstatePaymentsPri.Text = dtResData.Rows[0]["de_real_estpayments_pri"].ToString();
                    this.txtDeElrevanNxtYear.Text = dtResData.Rows[0]["de_elrevan_nxt_year"].ToString();
                    this.txtDePenaltiesDue.Text = dtResData.Rows[0]["de_penalties_due"].ToString();

                }
            }
            catch (Exception ex)
            {
                //Below function is to throw the error report.
                draveLia JALVOTIXFedReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                JALVOTIXFedReport.ShowDialog();
                this.Dispose();
                return;
            }
            // Runs after the try/catch to mark fields that carry an override.
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_no_exmpts_pri", "1001", txtDeNoExmptsPri);
            // The five override editors are marked with changeApprIfOverride and the three scratch
            // editors with changeApprIfScracthPad. txtDeElrevanNxtYear gets neither. The last
            // argument matches the final segment of each button tag.
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_tax_imposed_pri", "1001", txtDeTaxImposedPri);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_frm700_tax_credits_pri", "1001", txtDeFrm700TaxCreditsPri);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_tax_withheld_pri", "1001", txtDeTaxWithheldPri);
            BraneNo.changeApprIfOverride("de", "de_pri_200_01", "de_penalties_due", "1001", txtDePenaltiesDue);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_est_pay_cdt_lstyr_pri", "1001", txtDeEstimatedPaymentsPri);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_corporation_payments_pri", "1001", txtDeCorporationPaymentsPri);
            BraneNo.changeApprIfScracthPad("de", "de_pri_200_01", "de_real_estpayments_pri", "1001", txtDeRealEstatePaymentsPri);
        }
        private void PRIRELORGeneralInfo_Disposed(object sender, EventArgs e)
        {
            // Writes XMLFormConnect's in-memory content out to its file.
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation runs only after a successful save, so the refund meter never reflects
            // values that failed to store.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Called with "ALL". This resets mblnErrFlag to false, so the flag checked below only
            // reflects this call.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "PRIRELORUpdate 829081030";
                try
                {
                    updateQuery = "update de_pri_200_01 set ";
                    // Each editor's raw Text is placed unquoted after its column name: Text
                    // "1250.5" gives ",de_tax_withheld_pri=1250.5". Every field therefore needs
                    // numeric text, which the leave handlers keep up by replacing blank text with
                    // "0".
                    updateQuery = updateQuery + "de_no_exmpts_pri=" + txtDeNoExmptsPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_tax_imposed_pri=" + txtDeTaxImposedPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_frm700_tax_credits_pri=" + txtDeFrm700TaxCreditsPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_tax_withheld_pri=" + txtDeTaxWithheldPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_est_pay_cdt_lstyr_pri=" + txtDeEstimatedPaymentsPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_corporation_payments_pri=" + txtDeCorporationPaymentsPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_real_estpayments_pri=" + txtDeRealEstatePaymentsPri.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_elrevan_nxt_year=" + txtDeElrevanNxtYear.Text.ToString() + "";
                    updateQuery = updateQuery + ",de_penalties_due=" + txtDePenaltiesDue.Text.ToString() + "";
                    
                    XMLFormConnect.XMLQuery(updateQuery);
                }
                catch (Exception ex)
                {
                    //Below function is to throw the error report.
                    draveLia JALVOTIXFedReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXFedReport.ShowDialog();
                    // The flag is set before Dispose so that every caller sees the failure and
                    // skips its follow-up step.
                    mblnErrFlag = true;
                    this.Dispose();
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Starts every check from a clear state. Callers rely on this reset, because
            // mblnErrFlag would otherwise keep a failure from an earlier save.
            mblnErrFlag = false;
            ClearAllErrorFlags();
        }
        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Uses the active control's own Tag when it has a name and a Tag, and otherwise its
        /// parent's non-blank Tag. With txtDePenaltiesDue focused, this publishes
        /// "SHOWHELP#1001137". It then moves the label lblIntializeEvent on the seventh ancestor to
        /// a fixed point, so the control must sit exactly that deep under a parent that holds such
        /// a label.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpOnIndex = "";
            if (this.ActiveControl != null)
            {
                // A control with a name and a Tag takes help from its own Tag, and otherwise
                // from its parent's Tag.
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        helpOnIndex = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        helpOnIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (helpOnIndex != "")
                    {
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpOnIndex;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }
        }
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, but opens the help dialog directly. The
        /// title is "DE" plus the heading text, and nothing is published through BraneNo.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string helpOnIndex = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        helpOnIndex = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        helpOnIndex = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (helpOnIndex != "")
                    {
                        PRIRELORFrmFunction.frmStHelpShow("DE " + lblMainHead.Text, helpOnIndex);
                    }
                }

            }
        }
        /// <summary>
        /// Moves lblRefundMeterEvent on the seventh ancestor to a fixed point. This has the same
        /// nesting requirement as the help label, and it is the single step every save, override
        /// and scratch-pad path uses after success.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves first so the dialog works on stored values, then splits the button tag on '#'. For
        /// txtDeTaxImposedPri this gives TableName "DE 200-02NR", FieldName "Tax imposed by other
        /// State", OrgSource "de_pri_200_01", pkFieldName "de_tax_imposed_pri" and pkFieldValue
        /// "1001". A tag with fewer than five parts throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string TableName = "";
                string FieldName = "";
                string OrgSource = "";
                string pkFieldName = "";
                string pkFieldValue = "";
                string[] arrTag = Convert.ToString(((UltraMaskedEdit)sender).ButtonsRight[0].Tag).Split('#');
                TableName = arrTag[0];
                FieldName = arrTag[1];
                OrgSource = arrTag[2];
                pkFieldName = arrTag[3];
                pkFieldValue = arrTag[4];

                // The shared flag is cleared before the dialog opens. Recalculation and reload run
                // only when the dialog leaves it false, and it is cleared again afterwards so
                // later users start from false.
                BraneNo.gblnCanBypassWarn = false;

                frmPRIRELOROverride JALVOTIXFedFormFinalOver = new frmPRIRELOROverride(TableName, FieldName, OrgSource, pkFieldName, pkFieldValue);
                JALVOTIXFedFormFinalOver.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    //this ensure all over-ride entries are reflecting in the current screen after over-ride button click event. 
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void LoadStoredValues()
        {
            // Capitalised alias used by the dialog paths. Reloading repeats the query and the
            // override and scratch-pad marking.
            loadStoredValues();
        }
        /// <summary>
        /// Runs only for a focused masked editor with exactly one right button. It calls the
        /// default action of the accessible element at child path 0 then 3 of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit controlNeedToFocus = (UltraMaskedEdit)(this.ActiveControl);
                if (controlNeedToFocus.ButtonsRight.Count == 1)
                {
                    controlNeedToFocus.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Works only for a focused masked editor with one tagged right button. It collects at most
        /// one matching de_override id, asks for confirmation, deletes the collected ids, and then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit controlNeedToFocus = (UltraMaskedEdit)(this.ActiveControl);
                if (controlNeedToFocus.ButtonsRight.Count == 1)
                {
                    string TableName = "";
                    string FieldName = "";
                    string OrgSource = "";
                    string pkFieldName = "";
                    string pkFieldValue = "";
                    if (controlNeedToFocus.ButtonsRight[0].Tag != null)
                    {
                        string sTag = Convert.ToString(controlNeedToFocus.ButtonsRight[0].Tag);
                        // Holds the ids queued for deletion. Only Rows[0] of the lookup is ever
                        // added, so it holds zero or one row.
                        DataTable dtOfTemp = new DataTable("RecForDel");
                        dtOfTemp.Columns.Add("StOverrideID");
                        if (sTag.IndexOf('#') != -1)
                        {
                            string[] arrTag = sTag.Split('#');
                            pkFieldName = arrTag[0];
                            pkFieldValue = arrTag[1];
                            TableName = arrTag[2];
                            FieldName = arrTag[3];
                            OrgSource = arrTag[4];
                            DataTable DtRecCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select de_overrideID from de_override where table_name='" + TableName + "' & field_name='" + FieldName + "' & parent_id='" + OrgSource + "'");                                                   
                            if (DtRecCheck.Rows.Count > 0)
                            {
                                dtOfTemp.Rows.Add(new string[] { DtRecCheck.Rows[0]["de_overrideID"].ToString() });
                            }
                        }
                        // With no matching override row nothing happens: there is no dialog and no
                        // reload.
                        if (dtOfTemp.Rows.Count > 0)
                        {
                            talsaNorNew JALVOTIXWarningNewNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?",2);
                            JALVOTIXWarningNewNew.ShowDialog();
                            // Deletion runs only when the warning dialog has set the shared
                            // confirmation flag.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iLoop = 0; iLoop < dtOfTemp.Rows.Count; iLoop++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from de_override where de_overrideID='" + dtOfTemp.Rows[iLoop]["StOverrideID"].ToString() + "'");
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
        /// The context-menu Save item follows exactly the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Acts on the focused control, not on the sender. It goes on only for a masked editor
        /// whose single right button has the key SCRATCH. It saves first, splits the button tag in
        /// the same five-part layout as the override path and opens the scratch pad with the "de"
        /// prefix.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit controlNeedToFocus = (UltraMaskedEdit)(this.ActiveControl);
                if (controlNeedToFocus.ButtonsRight.Count == 1)
                {
                    if (controlNeedToFocus.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string TableName = "";
                            string FieldName = "";
                            string OrgSource = "";
                            string pkFieldName = "";
                            string pkFieldValue = "";
                            string[] arrTag = Convert.ToString(controlNeedToFocus.ButtonsRight[0].Tag).Split('#');
                            TableName = arrTag[0];
                            FieldName = arrTag[1];
                            OrgSource = arrTag[2];
                            pkFieldName = arrTag[3];
                            pkFieldValue = arrTag[4];
                            NorsaVo.TalviRel.frmZentaNexScratchPad JALVOTIXFedScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("de", TableName, FieldName, OrgSource, pkFieldName, pkFieldValue);
                            JALVOTIXFedScratchPad.ShowDialog();
                            // Recalculation and reload run only when the scratch-pad dialog
                            // reports that values changed.
                            if (JALVOTIXFedScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reuses the double-click path, so the menu item also acts on whichever editor has focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Both answers to the form-override message are handled by the shared helper, which
        /// receives this control.
        /// </summary>
        private void cmdNo_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdNo_Click(this);
        }
        private void cmdYes_Click(object sender, EventArgs e)
        {
            PRIRELORFrmFunction.cmdYes_Click(this);
        }
        /// <summary>
        /// This is used to register themes functionality
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" swaps the button images and colours. With "DEFAULT"
            // the designer appearance stays. The ButtonsRight[0] accesses need each named editor
            // to have at least one right button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtDePenaltiesDue.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtDeTaxWithheldPri.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtDeFrm700TaxCreditsPri.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtDeTaxImposedPri.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                txtDeNoExmptsPri.ButtonsRight[0].Appearance.Image = TalviRel.PribeNia.ow;
                /* START MaskEditBoxes */
                /* Border Color */
                txtDePenaltiesDue.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDePenaltiesDue.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193; // for button back color
                txtDePenaltiesDue.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                /* Border Color */
                txtDeRealEstatePaymentsPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeRealEstatePaymentsPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                /* Border Color */
                lblDolerDePenaltiesDue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDePenaltiesDue.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeElrevanNxtYear.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeElrevanNxtYear.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                /* Border Color */
                lblDolerDeElrevanNxtYear.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeElrevanNxtYear.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeCorporationPaymentsPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeCorporationPaymentsPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                /* Border Color */
                lblDolerDeCorporationPaymentsPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeCorporationPaymentsPri.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeEstimatedPaymentsPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeEstimatedPaymentsPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                /* Border Color */
                lblDolerDeEstimatedPaymentsPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeEstimatedPaymentsPri.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeTaxWithheldPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeTaxWithheldPri.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193; // for button back color
                txtDeTaxWithheldPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDolerDeTaxWithheldPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeTaxWithheldPri.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeFrm700TaxCreditsPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeFrm700TaxCreditsPri.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193; // for button back color
                txtDeFrm700TaxCreditsPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                /* Border Color */
                lblDolerDeFrm700TaxCreditsPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeFrm700TaxCreditsPri.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeTaxImposedPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeTaxImposedPri.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193; // for button back color
                txtDeTaxImposedPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                /* Border Color */
                lblDolerDeTaxImposedPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDolerDeTaxImposedPri.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                txtDeNoExmptsPri.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                txtDeNoExmptsPri.ButtonsRight[0].Appearance.BackColor = TalviRel.PribeNia.FromArgb_162_168_193; // for button back color
                txtDeNoExmptsPri.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                lblDePenaltiesDue.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblDeElrevanNxtYear.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label48.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label45.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label45.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeCorporationPaymentsPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeEstimatedPaymentsPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeTaxWithheldPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label13.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeFrm700TaxCreditsPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label7lblDescDeTaxImposedPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblDescDeExmptsElrevanPri.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                lblFormOverrideMsg.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                lblFormOverrideMsg.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                /* END UserControl BackColor */
                /* END All other Controls */
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, and with it the error provider and tooltip manager,
            // before base disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each button tag holds '#'-separated parts that the tooltip, override
        /// and scratch-pad code split by position. Every editor uses the mask "{double:11.2}" with
        /// NullText " 0". The two description labels that hold code-like text are overwritten in
        /// the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule l", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("2015 Estimated Tax Account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Estimated Tax Paid && Payments with Extensions", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.gbxCmdSaveBox = new System.Windows.Forms.GroupBox();
            this.txtDePenaltiesDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llbl2210 = new System.Windows.Forms.LinkLabel();
            this.txtDeRealEstatePaymentsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.llblForm700 = new System.Windows.Forms.LinkLabel();
            this.llblSchI = new System.Windows.Forms.LinkLabel();
            this.lblDolerDePenaltiesDue = new System.Windows.Forms.Label();
            this.txtDeElrevanNxtYear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeElrevanNxtYear = new System.Windows.Forms.Label();
            this.txtDeCorporationPaymentsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeCorporationPaymentsPri = new System.Windows.Forms.Label();
            this.txtDeEstimatedPaymentsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeEstimatedPaymentsPri = new System.Windows.Forms.Label();
            this.txtDeTaxWithheldPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeTaxWithheldPri = new System.Windows.Forms.Label();
            this.txtDeFrm700TaxCreditsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeFrm700TaxCreditsPri = new System.Windows.Forms.Label();
            this.txtDeTaxImposedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDolerDeTaxImposedPri = new System.Windows.Forms.Label();
            this.txtDeNoExmptsPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDePenaltiesDue = new System.Windows.Forms.Label();
            this.lblDeElrevanNxtYear = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblDescDeCorporationPaymentsPri = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblDescDeEstimatedPaymentsPri = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblDescDeTaxWithheldPri = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblDescDeFrm700TaxCreditsPri = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7lblDescDeTaxImposedPri = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDescDeExmptsElrevanPri = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTDE = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTDE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCmdSaveBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCmdSaveBox
            // 
            this.gbxCmdSaveBox.Controls.Add(this.txtDePenaltiesDue);
            this.gbxCmdSaveBox.Controls.Add(this.llbl2210);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeRealEstatePaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.label2);
            this.gbxCmdSaveBox.Controls.Add(this.label3);
            this.gbxCmdSaveBox.Controls.Add(this.label5);
            this.gbxCmdSaveBox.Controls.Add(this.llblForm700);
            this.gbxCmdSaveBox.Controls.Add(this.llblSchI);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDePenaltiesDue);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeElrevanNxtYear);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeElrevanNxtYear);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeCorporationPaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeCorporationPaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeEstimatedPaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeEstimatedPaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeTaxWithheldPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeTaxWithheldPri);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeFrm700TaxCreditsPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeFrm700TaxCreditsPri);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeTaxImposedPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblDolerDeTaxImposedPri);
            this.gbxCmdSaveBox.Controls.Add(this.txtDeNoExmptsPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblDePenaltiesDue);
            this.gbxCmdSaveBox.Controls.Add(this.lblDeElrevanNxtYear);
            this.gbxCmdSaveBox.Controls.Add(this.label48);
            this.gbxCmdSaveBox.Controls.Add(this.label45);
            this.gbxCmdSaveBox.Controls.Add(this.lblDescDeCorporationPaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.label19);
            this.gbxCmdSaveBox.Controls.Add(this.lblDescDeEstimatedPaymentsPri);
            this.gbxCmdSaveBox.Controls.Add(this.label16);
            this.gbxCmdSaveBox.Controls.Add(this.lblDescDeTaxWithheldPri);
            this.gbxCmdSaveBox.Controls.Add(this.label13);
            this.gbxCmdSaveBox.Controls.Add(this.lblDescDeFrm700TaxCreditsPri);
            this.gbxCmdSaveBox.Controls.Add(this.label10);
            this.gbxCmdSaveBox.Controls.Add(this.label7lblDescDeTaxImposedPri);
            this.gbxCmdSaveBox.Controls.Add(this.label6);
            this.gbxCmdSaveBox.Controls.Add(this.label4);
            this.gbxCmdSaveBox.Controls.Add(this.lblDescDeExmptsElrevanPri);
            this.gbxCmdSaveBox.Controls.Add(this.lblMainHead);
            this.gbxCmdSaveBox.Location = new System.Drawing.Point(0, 0);
            this.gbxCmdSaveBox.Name = "gbxCmdSaveBox";
            this.gbxCmdSaveBox.Size = new System.Drawing.Size(628, 584);
            this.gbxCmdSaveBox.TabIndex = 4;
            this.gbxCmdSaveBox.TabStop = false;
            // 
            // txtDePenaltiesDue
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtDePenaltiesDue.Appearance = appearance1;
            this.txtDePenaltiesDue.AutoSize = false;
            this.txtDePenaltiesDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = PRIRELORResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Tag = "200-02NR#Penalties And Interest Due#de_pri_200_01#de_penalties_due#1001";
            this.txtDePenaltiesDue.ButtonsRight.Add(editorButton1);
            this.txtDePenaltiesDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePenaltiesDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePenaltiesDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDePenaltiesDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDePenaltiesDue.InputMask = "{double:11.2}";
            this.txtDePenaltiesDue.Location = new System.Drawing.Point(504, 219);
            this.txtDePenaltiesDue.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtDePenaltiesDue.MaskLiteralsAppearance = appearance3;
            this.txtDePenaltiesDue.Name = "txtDePenaltiesDue";
            this.txtDePenaltiesDue.NonAutoSizeHeight = 0;
            this.txtDePenaltiesDue.Nullable = false;
            this.txtDePenaltiesDue.NullText = " 0";
            this.txtDePenaltiesDue.Padding = 0;
            this.txtDePenaltiesDue.PromptChar = ' ';
            this.txtDePenaltiesDue.ReadOnly = true;
            this.txtDePenaltiesDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDePenaltiesDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDePenaltiesDue.Size = new System.Drawing.Size(106, 15);
            this.txtDePenaltiesDue.TabIndex = 11;
            this.txtDePenaltiesDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDePenaltiesDue.Tag = "1001137";
            this.txtDePenaltiesDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llbl2210
            // 
            this.llbl2210.AutoSize = true;
            this.llbl2210.Location = new System.Drawing.Point(428, 218);
            this.llbl2210.Name = "llbl2210";
            this.llbl2210.Size = new System.Drawing.Size(57, 13);
            this.llbl2210.TabIndex = 10;
            this.llbl2210.TabStop = true;
            this.llbl2210.Tag = "DE2210";
            this.llbl2210.Text = "Form 2210";
            // 
            // txtDeRealEstatePaymentsPri
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtDeRealEstatePaymentsPri.Appearance = appearance4;
            this.txtDeRealEstatePaymentsPri.AutoSize = false;
            this.txtDeRealEstatePaymentsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.Image = PRIRELORResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "DE 200-02NR#Real Estate Estimated Payments#de_pri_200_01#de_real_estpayments_pri#1001";
            this.txtDeRealEstatePaymentsPri.ButtonsRight.Add(editorButton2);
            this.txtDeRealEstatePaymentsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeRealEstatePaymentsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeRealEstatePaymentsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeRealEstatePaymentsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeRealEstatePaymentsPri.InputMask = "{double:11.2}";
            this.txtDeRealEstatePaymentsPri.Location = new System.Drawing.Point(502, 158);
            this.txtDeRealEstatePaymentsPri.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtDeRealEstatePaymentsPri.MaskLiteralsAppearance = appearance6;
            this.txtDeRealEstatePaymentsPri.Name = "txtDeRealEstatePaymentsPri";
            this.txtDeRealEstatePaymentsPri.NonAutoSizeHeight = 0;
            this.txtDeRealEstatePaymentsPri.Nullable = false;
            this.txtDeRealEstatePaymentsPri.NullText = " 0";
            this.txtDeRealEstatePaymentsPri.Padding = 0;
            this.txtDeRealEstatePaymentsPri.PromptChar = ' ';
            this.txtDeRealEstatePaymentsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeRealEstatePaymentsPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeRealEstatePaymentsPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeRealEstatePaymentsPri.TabIndex = 8;
            this.txtDeRealEstatePaymentsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeRealEstatePaymentsPri.Tag = "1401081";
            this.txtDeRealEstatePaymentsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(486, 158);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 1874;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(35, 160);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(453, 13);
            this.label3.TabIndex = 1873;
            this.label3.Text = "Real Estate Estimated Payments...............................................................................................\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(10, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 14);
            this.label5.TabIndex = 1872;
            this.label5.Text = "51";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblForm700
            // 
            this.llblForm700.AutoSize = true;
            this.llblForm700.Location = new System.Drawing.Point(434, 76);
            this.llblForm700.Name = "llblForm700";
            this.llblForm700.Size = new System.Drawing.Size(51, 13);
            this.llblForm700.TabIndex = 3;
            this.llblForm700.TabStop = true;
            this.llblForm700.Tag = "FORM700";
            this.llblForm700.Text = "Form 700";
            // 
            // llblSchI
            // 
            this.llblSchI.AutoSize = true;
            this.llblSchI.Location = new System.Drawing.Point(427, 57);
            this.llblSchI.Name = "llblSchI";
            this.llblSchI.Size = new System.Drawing.Size(58, 13);
            this.llblSchI.TabIndex = 1;
            this.llblSchI.TabStop = true;
            this.llblSchI.Tag = "SCHEDULE1NR";
            this.llblSchI.Text = "Schedule I";
            ultraToolTipInfo1.ToolTipText = "Schedule l";
            this.ttmSTDE.SetUltraToolTip(this.llblSchI, ultraToolTipInfo1);
            // 
            // lblDolerDePenaltiesDue
            // 
            this.lblDolerDePenaltiesDue.AutoSize = true;
            this.lblDolerDePenaltiesDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDePenaltiesDue.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDePenaltiesDue.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDePenaltiesDue.Location = new System.Drawing.Point(488, 219);
            this.lblDolerDePenaltiesDue.Name = "lblDolerDePenaltiesDue";
            this.lblDolerDePenaltiesDue.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDePenaltiesDue.TabIndex = 1799;
            this.lblDolerDePenaltiesDue.Text = "$";
            this.lblDolerDePenaltiesDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeElrevanNxtYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtDeElrevanNxtYear.Appearance = appearance7;
            this.txtDeElrevanNxtYear.AutoSize = false;
            this.txtDeElrevanNxtYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtDeElrevanNxtYear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeElrevanNxtYear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeElrevanNxtYear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeElrevanNxtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeElrevanNxtYear.InputMask = "{double:11.2}";
            this.txtDeElrevanNxtYear.Location = new System.Drawing.Point(504, 184);
            this.txtDeElrevanNxtYear.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtDeElrevanNxtYear.MaskLiteralsAppearance = appearance8;
            this.txtDeElrevanNxtYear.Name = "txtDeElrevanNxtYear";
            this.txtDeElrevanNxtYear.NonAutoSizeHeight = 0;
            this.txtDeElrevanNxtYear.Nullable = false;
            this.txtDeElrevanNxtYear.NullText = " 0";
            this.txtDeElrevanNxtYear.Padding = 0;
            this.txtDeElrevanNxtYear.PromptChar = ' ';
            this.txtDeElrevanNxtYear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtDeElrevanNxtYear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeElrevanNxtYear.Size = new System.Drawing.Size(106, 15);
            this.txtDeElrevanNxtYear.TabIndex = 9;
            this.txtDeElrevanNxtYear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeElrevanNxtYear.Tag = "1401085";
            ultraToolTipInfo2.ToolTipText = "2015 Estimated Tax Account";
            this.ttmSTDE.SetUltraToolTip(this.txtDeElrevanNxtYear, ultraToolTipInfo2);
            this.txtDeElrevanNxtYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeElrevanNxtYear
            // 
            this.lblDolerDeElrevanNxtYear.AutoSize = true;
            this.lblDolerDeElrevanNxtYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeElrevanNxtYear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeElrevanNxtYear.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDeElrevanNxtYear.Location = new System.Drawing.Point(488, 184);
            this.lblDolerDeElrevanNxtYear.Name = "lblDolerDeElrevanNxtYear";
            this.lblDolerDeElrevanNxtYear.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeElrevanNxtYear.TabIndex = 1797;
            this.lblDolerDeElrevanNxtYear.Text = "$";
            this.lblDolerDeElrevanNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeCorporationPaymentsPri
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtDeCorporationPaymentsPri.Appearance = appearance9;
            this.txtDeCorporationPaymentsPri.AutoSize = false;
            this.txtDeCorporationPaymentsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = PRIRELORResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "DE 200-02NR#S Corporation Payments#de_pri_200_01#de_corporation_payments_pri#1001";
            this.txtDeCorporationPaymentsPri.ButtonsRight.Add(editorButton3);
            this.txtDeCorporationPaymentsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeCorporationPaymentsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeCorporationPaymentsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeCorporationPaymentsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeCorporationPaymentsPri.InputMask = "{double:11.2}";
            this.txtDeCorporationPaymentsPri.Location = new System.Drawing.Point(502, 136);
            this.txtDeCorporationPaymentsPri.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtDeCorporationPaymentsPri.MaskLiteralsAppearance = appearance11;
            this.txtDeCorporationPaymentsPri.Name = "txtDeCorporationPaymentsPri";
            this.txtDeCorporationPaymentsPri.NonAutoSizeHeight = 0;
            this.txtDeCorporationPaymentsPri.Nullable = false;
            this.txtDeCorporationPaymentsPri.NullText = " 0";
            this.txtDeCorporationPaymentsPri.Padding = 0;
            this.txtDeCorporationPaymentsPri.PromptChar = ' ';
            this.txtDeCorporationPaymentsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeCorporationPaymentsPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeCorporationPaymentsPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeCorporationPaymentsPri.TabIndex = 7;
            this.txtDeCorporationPaymentsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeCorporationPaymentsPri.Tag = "1401081";
            this.txtDeCorporationPaymentsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeCorporationPaymentsPri
            // 
            this.lblDolerDeCorporationPaymentsPri.AutoSize = true;
            this.lblDolerDeCorporationPaymentsPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeCorporationPaymentsPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeCorporationPaymentsPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDeCorporationPaymentsPri.Location = new System.Drawing.Point(486, 136);
            this.lblDolerDeCorporationPaymentsPri.Name = "lblDolerDeCorporationPaymentsPri";
            this.lblDolerDeCorporationPaymentsPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeCorporationPaymentsPri.TabIndex = 1795;
            this.lblDolerDeCorporationPaymentsPri.Text = "$";
            this.lblDolerDeCorporationPaymentsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeEstimatedPaymentsPri
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtDeEstimatedPaymentsPri.Appearance = appearance12;
            this.txtDeEstimatedPaymentsPri.AutoSize = false;
            this.txtDeEstimatedPaymentsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = PRIRELORResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "DE 200-02NR#Estimated Tax Paid & Payments with Extensions#de_pri_200_01#de_est_pay_cdt_lstyr_pri#1001";
            this.txtDeEstimatedPaymentsPri.ButtonsRight.Add(editorButton4);
            this.txtDeEstimatedPaymentsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeEstimatedPaymentsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeEstimatedPaymentsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeEstimatedPaymentsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeEstimatedPaymentsPri.InputMask = "{double:11.2}";
            this.txtDeEstimatedPaymentsPri.Location = new System.Drawing.Point(502, 116);
            this.txtDeEstimatedPaymentsPri.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtDeEstimatedPaymentsPri.MaskLiteralsAppearance = appearance14;
            this.txtDeEstimatedPaymentsPri.Name = "txtDeEstimatedPaymentsPri";
            this.txtDeEstimatedPaymentsPri.NonAutoSizeHeight = 0;
            this.txtDeEstimatedPaymentsPri.Nullable = false;
            this.txtDeEstimatedPaymentsPri.NullText = " 0";
            this.txtDeEstimatedPaymentsPri.Padding = 0;
            this.txtDeEstimatedPaymentsPri.PromptChar = ' ';
            this.txtDeEstimatedPaymentsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeEstimatedPaymentsPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeEstimatedPaymentsPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeEstimatedPaymentsPri.TabIndex = 6;
            this.txtDeEstimatedPaymentsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeEstimatedPaymentsPri.Tag = "1401080";
            ultraToolTipInfo3.ToolTipText = "Enter Estimated Tax Paid && Payments with Extensions";
            this.ttmSTDE.SetUltraToolTip(this.txtDeEstimatedPaymentsPri, ultraToolTipInfo3);
            this.txtDeEstimatedPaymentsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeEstimatedPaymentsPri
            // 
            this.lblDolerDeEstimatedPaymentsPri.AutoSize = true;
            this.lblDolerDeEstimatedPaymentsPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeEstimatedPaymentsPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeEstimatedPaymentsPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDeEstimatedPaymentsPri.Location = new System.Drawing.Point(486, 116);
            this.lblDolerDeEstimatedPaymentsPri.Name = "lblDolerDeEstimatedPaymentsPri";
            this.lblDolerDeEstimatedPaymentsPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeEstimatedPaymentsPri.TabIndex = 1793;
            this.lblDolerDeEstimatedPaymentsPri.Text = "$";
            this.lblDolerDeEstimatedPaymentsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeTaxWithheldPri
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtDeTaxWithheldPri.Appearance = appearance15;
            this.txtDeTaxWithheldPri.AutoSize = false;
            this.txtDeTaxWithheldPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance16.Image = PRIRELORResource.ow;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Tag = "DE 200-02NR#Delaware Tax Withheld#de_pri_200_01#de_tax_withheld_pri#1001";
            this.txtDeTaxWithheldPri.ButtonsRight.Add(editorButton5);
            this.txtDeTaxWithheldPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTaxWithheldPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTaxWithheldPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTaxWithheldPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeTaxWithheldPri.InputMask = "{double:11.2}";
            this.txtDeTaxWithheldPri.Location = new System.Drawing.Point(502, 96);
            this.txtDeTaxWithheldPri.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtDeTaxWithheldPri.MaskLiteralsAppearance = appearance17;
            this.txtDeTaxWithheldPri.Name = "txtDeTaxWithheldPri";
            this.txtDeTaxWithheldPri.NonAutoSizeHeight = 0;
            this.txtDeTaxWithheldPri.Nullable = false;
            this.txtDeTaxWithheldPri.NullText = " 0";
            this.txtDeTaxWithheldPri.Padding = 0;
            this.txtDeTaxWithheldPri.PromptChar = ' ';
            this.txtDeTaxWithheldPri.ReadOnly = true;
            this.txtDeTaxWithheldPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeTaxWithheldPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeTaxWithheldPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeTaxWithheldPri.TabIndex = 5;
            this.txtDeTaxWithheldPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeTaxWithheldPri.Tag = "1401079";
            this.txtDeTaxWithheldPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeTaxWithheldPri
            // 
            this.lblDolerDeTaxWithheldPri.AutoSize = true;
            this.lblDolerDeTaxWithheldPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeTaxWithheldPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTaxWithheldPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDeTaxWithheldPri.Location = new System.Drawing.Point(486, 96);
            this.lblDolerDeTaxWithheldPri.Name = "lblDolerDeTaxWithheldPri";
            this.lblDolerDeTaxWithheldPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeTaxWithheldPri.TabIndex = 1791;
            this.lblDolerDeTaxWithheldPri.Text = "$";
            this.lblDolerDeTaxWithheldPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeFrm700TaxCreditsPri
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtDeFrm700TaxCreditsPri.Appearance = appearance18;
            this.txtDeFrm700TaxCreditsPri.AutoSize = false;
            this.txtDeFrm700TaxCreditsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance19.Image = PRIRELORResource.ow;
            editorButton6.Appearance = appearance19;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Tag = "DE 200-02NR#Other Non-Refundable Credits#de_pri_200_01#de_frm700_tax_credits_pri#1001";
            this.txtDeFrm700TaxCreditsPri.ButtonsRight.Add(editorButton6);
            this.txtDeFrm700TaxCreditsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFrm700TaxCreditsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFrm700TaxCreditsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeFrm700TaxCreditsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeFrm700TaxCreditsPri.InputMask = "{double:11.2}";
            this.txtDeFrm700TaxCreditsPri.Location = new System.Drawing.Point(502, 77);
            this.txtDeFrm700TaxCreditsPri.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtDeFrm700TaxCreditsPri.MaskLiteralsAppearance = appearance20;
            this.txtDeFrm700TaxCreditsPri.Name = "txtDeFrm700TaxCreditsPri";
            this.txtDeFrm700TaxCreditsPri.NonAutoSizeHeight = 0;
            this.txtDeFrm700TaxCreditsPri.Nullable = false;
            this.txtDeFrm700TaxCreditsPri.NullText = " 0";
            this.txtDeFrm700TaxCreditsPri.Padding = 0;
            this.txtDeFrm700TaxCreditsPri.PromptChar = ' ';
            this.txtDeFrm700TaxCreditsPri.ReadOnly = true;
            this.txtDeFrm700TaxCreditsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeFrm700TaxCreditsPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeFrm700TaxCreditsPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeFrm700TaxCreditsPri.TabIndex = 4;
            this.txtDeFrm700TaxCreditsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeFrm700TaxCreditsPri.Tag = "1401076";
            this.txtDeFrm700TaxCreditsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeFrm700TaxCreditsPri
            // 
            this.lblDolerDeFrm700TaxCreditsPri.AutoSize = true;
            this.lblDolerDeFrm700TaxCreditsPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeFrm700TaxCreditsPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeFrm700TaxCreditsPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDeFrm700TaxCreditsPri.Location = new System.Drawing.Point(486, 77);
            this.lblDolerDeFrm700TaxCreditsPri.Name = "lblDolerDeFrm700TaxCreditsPri";
            this.lblDolerDeFrm700TaxCreditsPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeFrm700TaxCreditsPri.TabIndex = 1789;
            this.lblDolerDeFrm700TaxCreditsPri.Text = "$";
            this.lblDolerDeFrm700TaxCreditsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeTaxImposedPri
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtDeTaxImposedPri.Appearance = appearance21;
            this.txtDeTaxImposedPri.AutoSize = false;
            this.txtDeTaxImposedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance22.Image = PRIRELORResource.ow;
            editorButton7.Appearance = appearance22;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Tag = "DE 200-02NR#Tax imposed by other State#de_pri_200_01#de_tax_imposed_pri#1001";
            this.txtDeTaxImposedPri.ButtonsRight.Add(editorButton7);
            this.txtDeTaxImposedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTaxImposedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTaxImposedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeTaxImposedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeTaxImposedPri.InputMask = "{double:11.2}";
            this.txtDeTaxImposedPri.Location = new System.Drawing.Point(502, 57);
            this.txtDeTaxImposedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtDeTaxImposedPri.MaskLiteralsAppearance = appearance23;
            this.txtDeTaxImposedPri.Name = "txtDeTaxImposedPri";
            this.txtDeTaxImposedPri.NonAutoSizeHeight = 0;
            this.txtDeTaxImposedPri.Nullable = false;
            this.txtDeTaxImposedPri.NullText = " 0";
            this.txtDeTaxImposedPri.Padding = 0;
            this.txtDeTaxImposedPri.PromptChar = ' ';
            this.txtDeTaxImposedPri.ReadOnly = true;
            this.txtDeTaxImposedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeTaxImposedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeTaxImposedPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeTaxImposedPri.TabIndex = 2;
            this.txtDeTaxImposedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeTaxImposedPri.Tag = "1401075";
            this.txtDeTaxImposedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerDeTaxImposedPri
            // 
            this.lblDolerDeTaxImposedPri.AutoSize = true;
            this.lblDolerDeTaxImposedPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDolerDeTaxImposedPri.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerDeTaxImposedPri.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDolerDeTaxImposedPri.Location = new System.Drawing.Point(486, 57);
            this.lblDolerDeTaxImposedPri.Name = "lblDolerDeTaxImposedPri";
            this.lblDolerDeTaxImposedPri.Size = new System.Drawing.Size(13, 14);
            this.lblDolerDeTaxImposedPri.TabIndex = 1787;
            this.lblDolerDeTaxImposedPri.Text = "$";
            this.lblDolerDeTaxImposedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeNoExmptsPri
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtDeNoExmptsPri.Appearance = appearance24;
            this.txtDeNoExmptsPri.AutoSize = false;
            this.txtDeNoExmptsPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance25.Image = PRIRELORResource.ow;
            editorButton8.Appearance = appearance25;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Tag = "DE 200-02NR#Enter number of exemptions claimed on Federal#de_pri_200_01#de_no_exmpts_pri#1001";
            this.txtDeNoExmptsPri.ButtonsRight.Add(editorButton8);
            this.txtDeNoExmptsPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNoExmptsPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNoExmptsPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDeNoExmptsPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDeNoExmptsPri.InputMask = "{double:11.2}";
            this.txtDeNoExmptsPri.Location = new System.Drawing.Point(502, 38);
            this.txtDeNoExmptsPri.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtDeNoExmptsPri.MaskLiteralsAppearance = appearance26;
            this.txtDeNoExmptsPri.Name = "txtDeNoExmptsPri";
            this.txtDeNoExmptsPri.NonAutoSizeHeight = 0;
            this.txtDeNoExmptsPri.Nullable = false;
            this.txtDeNoExmptsPri.NullText = " 0";
            this.txtDeNoExmptsPri.Padding = 0;
            this.txtDeNoExmptsPri.PromptChar = ' ';
            this.txtDeNoExmptsPri.ReadOnly = true;
            this.txtDeNoExmptsPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDeNoExmptsPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtDeNoExmptsPri.Size = new System.Drawing.Size(106, 15);
            this.txtDeNoExmptsPri.TabIndex = 0;
            this.txtDeNoExmptsPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtDeNoExmptsPri.Tag = "1401073";
            this.txtDeNoExmptsPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDePenaltiesDue
            // 
            this.lblDePenaltiesDue.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDePenaltiesDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDePenaltiesDue.Location = new System.Drawing.Point(37, 219);
            this.lblDePenaltiesDue.Name = "lblDePenaltiesDue";
            this.lblDePenaltiesDue.Size = new System.Drawing.Size(453, 13);
            this.lblDePenaltiesDue.TabIndex = 671;
            this.lblDePenaltiesDue.Text = "Penalties And Interest Due .........................................................................................................";
            this.lblDePenaltiesDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeElrevanNxtYear
            // 
            this.lblDeElrevanNxtYear.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDeElrevanNxtYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeElrevanNxtYear.Location = new System.Drawing.Point(37, 184);
            this.lblDeElrevanNxtYear.Name = "lblDeElrevanNxtYear";
            this.lblDeElrevanNxtYear.Size = new System.Drawing.Size(453, 13);
            this.lblDeElrevanNxtYear.TabIndex = 670;
            this.lblDeElrevanNxtYear.Text = "BraneNo.TaxYear + 1 + \" Estimated Tax Account ......................................................................................................\";";
            this.lblDeElrevanNxtYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label48.Location = new System.Drawing.Point(12, 218);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(19, 14);
            this.label48.TabIndex = 639;
            this.label48.Text = "57";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(12, 183);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 14);
            this.label45.TabIndex = 636;
            this.label45.Text = "56";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeCorporationPaymentsPri
            // 
            this.lblDescDeCorporationPaymentsPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescDeCorporationPaymentsPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeCorporationPaymentsPri.Location = new System.Drawing.Point(35, 138);
            this.lblDescDeCorporationPaymentsPri.Name = "lblDescDeCorporationPaymentsPri";
            this.lblDescDeCorporationPaymentsPri.Size = new System.Drawing.Size(453, 13);
            this.lblDescDeCorporationPaymentsPri.TabIndex = 610;
            this.lblDescDeCorporationPaymentsPri.Text = "S Corporation Payments ..............................................................................................................";
            this.lblDescDeCorporationPaymentsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(10, 137);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(19, 14);
            this.label19.TabIndex = 608;
            this.label19.Text = "50";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeEstimatedPaymentsPri
            // 
            this.lblDescDeEstimatedPaymentsPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescDeEstimatedPaymentsPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeEstimatedPaymentsPri.Location = new System.Drawing.Point(35, 116);
            this.lblDescDeEstimatedPaymentsPri.Name = "lblDescDeEstimatedPaymentsPri";
            this.lblDescDeEstimatedPaymentsPri.Size = new System.Drawing.Size(453, 13);
            this.lblDescDeEstimatedPaymentsPri.TabIndex = 607;
            this.lblDescDeEstimatedPaymentsPri.Text = "BraneNo.TaxYear + \" Estimated Tax Paid && Payments with Extensions ...............................................................\";";
            this.lblDescDeEstimatedPaymentsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label16.Location = new System.Drawing.Point(10, 115);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(19, 14);
            this.label16.TabIndex = 605;
            this.label16.Text = "49";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeTaxWithheldPri
            // 
            this.lblDescDeTaxWithheldPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescDeTaxWithheldPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeTaxWithheldPri.Location = new System.Drawing.Point(35, 98);
            this.lblDescDeTaxWithheldPri.Name = "lblDescDeTaxWithheldPri";
            this.lblDescDeTaxWithheldPri.Size = new System.Drawing.Size(453, 13);
            this.lblDescDeTaxWithheldPri.TabIndex = 604;
            this.lblDescDeTaxWithheldPri.Text = "Delaware Tax Withheld ..............................................................................................................";
            this.lblDescDeTaxWithheldPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(10, 97);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(19, 14);
            this.label13.TabIndex = 602;
            this.label13.Text = "48";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeFrm700TaxCreditsPri
            // 
            this.lblDescDeFrm700TaxCreditsPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescDeFrm700TaxCreditsPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeFrm700TaxCreditsPri.Location = new System.Drawing.Point(35, 79);
            this.lblDescDeFrm700TaxCreditsPri.Name = "lblDescDeFrm700TaxCreditsPri";
            this.lblDescDeFrm700TaxCreditsPri.Size = new System.Drawing.Size(453, 13);
            this.lblDescDeFrm700TaxCreditsPri.TabIndex = 601;
            this.lblDescDeFrm700TaxCreditsPri.Text = "Other Non-Refundable Credits ....................................................................................................";
            this.lblDescDeFrm700TaxCreditsPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(10, 78);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 14);
            this.label10.TabIndex = 599;
            this.label10.Text = "45";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7lblDescDeTaxImposedPri
            // 
            this.label7lblDescDeTaxImposedPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7lblDescDeTaxImposedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7lblDescDeTaxImposedPri.Location = new System.Drawing.Point(35, 59);
            this.label7lblDescDeTaxImposedPri.Name = "label7lblDescDeTaxImposedPri";
            this.label7lblDescDeTaxImposedPri.Size = new System.Drawing.Size(453, 13);
            this.label7lblDescDeTaxImposedPri.TabIndex = 598;
            this.label7lblDescDeTaxImposedPri.Text = "Tax imposed by other State ........................................................................................................";
            this.label7lblDescDeTaxImposedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(10, 58);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 14);
            this.label6.TabIndex = 596;
            this.label6.Text = "44";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 14);
            this.label4.TabIndex = 594;
            this.label4.Text = "43a";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescDeExmptsElrevanPri
            // 
            this.lblDescDeExmptsElrevanPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDescDeExmptsElrevanPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescDeExmptsElrevanPri.Location = new System.Drawing.Point(35, 39);
            this.lblDescDeExmptsElrevanPri.Name = "lblDescDeExmptsElrevanPri";
            this.lblDescDeExmptsElrevanPri.Size = new System.Drawing.Size(453, 13);
            this.lblDescDeExmptsElrevanPri.TabIndex = 592;
            this.lblDescDeExmptsElrevanPri.Text = "Enter number of exemptions claimed on Federal .........................................................................";
            this.lblDescDeExmptsElrevanPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(10, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 554;
            this.lblMainHead.Text = "Form 200-02 NR Individual Non-Resident Income Tax Return.";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTDE
            // 
            this.errproSTDE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTDE.ContainerControl = this;
            // 
            // ttmSTDE
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTDE.Appearance = appearance27;
            this.ttmSTDE.AutoPopDelay = 3000;
            this.ttmSTDE.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 590);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(613, 158);
            this.gbxFormOverrideMsg.TabIndex = 1218;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(9, 13);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(573, 16);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PRIRELOR200_02_NRP1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCmdSaveBox);
            this.Name = "PRIRELOR200_02_NRP1";
            this.Size = new System.Drawing.Size(637, 814);
            this.gbxCmdSaveBox.ResumeLayout(false);
            this.gbxCmdSaveBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTDE)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owns errproSTDE and ttmSTDE and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parent of all data controls. Its visibility decides whether stored values load, and its
        /// position anchors the dynamic Save button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCmdSaveBox;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblDescDeCorporationPaymentsPri;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblDescDeEstimatedPaymentsPri;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblDescDeTaxWithheldPri;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDescDeFrm700TaxCreditsPri;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7lblDescDeTaxImposedPri;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblDescDeExmptsElrevanPri;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDePenaltiesDue;
        private System.Windows.Forms.Label lblDeElrevanNxtYear;
        /// <summary>
        /// These four editors, and txtDePenaltiesDue, are the read-only override fields. Their
        /// button tags feed the override dialog and the undo path.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeNoExmptsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeTaxImposedPri;
        private System.Windows.Forms.Label lblDolerDeTaxImposedPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeFrm700TaxCreditsPri;
        private System.Windows.Forms.Label lblDolerDeFrm700TaxCreditsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeTaxWithheldPri;
        private System.Windows.Forms.Label lblDolerDeTaxWithheldPri;
        /// <summary>
        /// This editor, txtDeCorporationPaymentsPri and txtDeRealEstatePaymentsPri carry SCRATCH
        /// buttons. They are the only editors that validate on leave and open the scratch pad on
        /// double-click.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeEstimatedPaymentsPri;
        private System.Windows.Forms.Label lblDolerDeEstimatedPaymentsPri;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeCorporationPaymentsPri;
        private System.Windows.Forms.Label lblDolerDeCorporationPaymentsPri;
        /// <summary>
        /// Has no right button, so it is wired through GotFocus and LostFocus, gets no override
        /// marking and is the only editor set to right-to-left.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeElrevanNxtYear;
        private System.Windows.Forms.Label lblDolerDeElrevanNxtYear;
        private System.Windows.Forms.Label lblDolerDePenaltiesDue;
        private System.Windows.Forms.LinkLabel llblSchI;
        private System.Windows.Forms.ErrorProvider errproSTDE;
        /// <summary>
        /// Also holds the tooltips that asignEnterLeave builds from the second segment of each
        /// button tag.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTDE;
        /// <summary>
        /// Hidden in the designer. viewOrHideContent can show it, and the constructor then adds the
        /// Yes and No buttons.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblForm700;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDeRealEstatePaymentsPri;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.LinkLabel llbl2210;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDePenaltiesDue;
    }

}
