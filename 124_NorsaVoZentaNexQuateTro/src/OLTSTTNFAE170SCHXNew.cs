/*
 * Shows the Tennessee FAE170 Schedule X screen as a scrolling form of twelve masked editors,
 * loading and saving their values through XMLFormConnect.XMLQuery against the tn_corp_schX table.
 * The constructor builds the layout, applies the theme, records the control name and tags the
 * three read-only amount fields for overrides. It then loads stored values and wires the context
 * menu, a generated save button and per-field Enter, Leave and KeyDown handlers. Save, link,
 * override-button and scratch-pad actions first write the screen back through
 * VerifyAndSaveCustomerInfo, and delete clears the fields before writing. State is shared through
 * the error, validation-block and exception flags, one reused StringBuilder and static BraneNo
 * fields, and the host is signalled by moving labels found seven Parent levels up.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHXNew : UserControl
    {
        /// <summary>
        /// mblnErrFlag is checked before every save and before the follow-up step after one.
        /// mblnIsBlockValidation makes the LeaveVerify handlers skip ValidateInputs.
        /// mblnisDropDownShowed is set and cleared by the combo drop-down handlers and read by
        /// ComboMouseWheel. mblnIsExceptionThrown is set when a query fails, and callers test it
        /// after saving before they open dialogs or reload.
        /// </summary>
        bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnisDropDownShowed = false, mblnIsExceptionThrown = false;
        /// <summary>
        /// Reused by both VerifyAndSaveCustomerInfo and LoadStoredValues; each empties it with
        /// Remove before appending, so a query never carries text left over from the previous one.
        /// </summary>
        StringBuilder objStringBuilder = new StringBuilder();
        /// <summary>
        /// Holds the result of the last select; LoadStoredValues reads only row 0 of it.
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Order matters here: the designer controls must exist before ApplyTheme and
        /// IntializeControls touch ButtonsRight[0] on the three amount fields, and the control name
        /// must be stored before LoadStoredValues builds its region name from it.
        /// </summary>
        public OLTSTTNFAE170SCHXNew()
        {
            InitializeComponent();
            ApplyTheme();
            // Name is "OLTSTTNFAE170SCHXNew", as set by InitializeComponent, so the error regions
            // become "OLTSTTNFAE170SCHXNewRetrive" on load and "OLTSTTNFAE170SCHXNewUpdate" on
            // save.
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            // LoadStoredValues starts with ClearInputScreen, whose ResetAllErrProMsgs sets
            // mblnIsBlockValidation to true. From construction on, the LeaveVerify handlers
            // therefore skip ValidateInputs until that flag is set back to false.
            LoadStoredValues();

            // The generated menu's items are looked up by key below; if a key is absent,
            // Items[key] returns null and attaching the Click handler throws a
            // NullReferenceException.
            JALVOTIXFedContextMenu m = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuContext = m.GenerateContextMenu();
            this.ContextMenuStrip = mnuContext;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            // The save button comes from the same menu helper and is placed inside the group box
            // after the box's height has been recomputed.
            Infragistics.Win.Misc.UltraButton cmdSave = m.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Shrinks the group box so it ends 70 pixels below the last field: 572 + 15 + 70 gives
            // a height of 657, against the designer's 745.
            gbxStateMain.Height = txtTnSchxCommResurCdt.Location.Y + txtTnSchxCommResurCdt.Size.Height + 70;
            // Places the button 15 pixels in from the box's right and bottom edges; with the box
            // width of 629, a 75-pixel-wide button would sit at X = 539, and its Y is 657 minus
            // its height minus 15.
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            // TabIndex 11 + 1 = 12 puts the button after the last field, txtTnSchxCommResurCdt, in
            // tab order.
            cmdSave.TabIndex = txtTnSchxCommResurCdt.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

             
            //Register the Enter/Leave events
            txtTnSchxBusiplanContno.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            // The nine editable fields get the plain Enter handler and the LeaveVerify handler,
            // which restores null text and may run ValidateInputs; every field shares the same
            // KeyDown handler for arrow-key navigation.
            txtTnSchxBusiplanContno.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxBusiplanContno.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxJobsFilled.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxJobsFilled.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxJobsFilled.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxJobsHighlinv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxJobsHighlinv.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxJobsHighlinv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxJobsAacdtTier.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxJobsAacdtTier.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxJobsAacdtTier.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxJobsAacdtHighlinv.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxJobsAacdtHighlinv.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxJobsAacdtHighlinv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxJobsAddcdtBase.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxJobsAddcdtBase.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxJobsAddcdtBase.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxNewFullTimeJobs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxNewFullTimeJobs.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxNewFullTimeJobs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxNewPartTimeJobs.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxNewPartTimeJobs.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxNewPartTimeJobs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxNewJobFiclYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtTnSchxNewJobFiclYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtTnSchxNewJobFiclYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The three read-only amount fields use the override variants, which leave the back
            // colour alone and never call ValidateInputs.
            txtTnSchxJobtaxcdtcryPriyrs.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtTnSchxJobtaxcdtcryPriyrs.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtTnSchxJobtaxcdtcryPriyrs.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxJobTaxcdtDisa.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtTnSchxJobTaxcdtDisa.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtTnSchxJobTaxcdtDisa.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtTnSchxCommResurCdt.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtTnSchxCommResurCdt.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtTnSchxCommResurCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //Bind the LinkLabelClickEvent to the LinkLabel Click Events
            llblSchXJobTaxCdtCry.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // Clicking the editor button on any of the three amount fields runs
            // OverrideButtonClickTypeOne, which splits the button Tag set in IntializeControls.
            txtTnSchxJobtaxcdtcryPriyrs.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTnSchxJobTaxcdtDisa.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtTnSchxCommResurCdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }

        #region LinkLabel
        /// <summary>
        /// Saves the screen first, and navigates away only when that save left no validation error
        /// flagged.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // If the update fails inside this call, the control has already been disposed by the
            // catch block.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // With the Tag "FAE170SCHXJOBSCDTCRY", this stores
                    // "LINKCTRL#FAE170SCHXJOBSCDTCRY" in BraneNo.gstrPRONextUserCtrlName; an empty
                    // Tag leaves the screen open.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                    // Once disposed, this screen's controls must not be used by any code that runs
                    // after this point.
                    this.Dispose();
                }
            }
        }
        #endregion

        #region Keep Field Focus-Enter/Leave
        #region Enter_Methods()-For all Fields
        /// <summary>
        /// Marks the focused masked editor with an inset border and a light yellow background,
        /// selects its text, and reports its help index.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).SelectAll();
            // Only masks containing "double", such as "{double:11.2}", take part in the zero
            // clearing; the "nnnnnn" count masks and the control-number mask skip it.
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (!((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = "";
                }
            }
            // showHelpOnIndex reads this.ActiveControl, which at this point is the editor that has
            // just received focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except that the back colour is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).SelectAll();
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (!((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly && ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// These are the counterparts for UltraTextEditor, plain TextBox and UltraComboEditor
        /// fields; they only restyle the control and report its help index.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        #endregion

        #region Leave_Methods()-For all Fields
        /// <summary>
        /// Restores the solid border and white background. For an editable double-masked field,
        /// empty or zero text is replaced by its trimmed NullText, so " 0.00" comes back as "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (!((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly)
                {
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() == "")
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                    }
                    else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                    }
                }
            }
            // ToUpper makes the name comparison case-insensitive; on this path, only a control
            // named TXTSCORPZIP is validated.
            if (((System.Windows.Forms.Control)sender).Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(((System.Windows.Forms.Control)sender).Name);
            }
        }
        /// <summary>
        /// Does the same null-text restoration as AfterMaskedTextBoxLeave, but without resetting
        /// the background and without validating.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (!((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ReadOnly)
                {
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() == "")
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                    }
                    else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Unlike the other masked Leave handlers, the zero check here ignores ReadOnly, so any
        /// double-masked field that is emptied or holds zero gets its trimmed NullText back.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Appearance.BackColor = Color.White;
            if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text) == 0)
                {
                    ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).Text = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).NullText.Trim();
                }
            }
            // Skipped while mblnIsBlockValidation is true, which ResetAllErrProMsgs sets on every
            // clear and reload.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((System.Windows.Forms.Control)sender).Name);
            }
        }
        /// <summary>
        /// Restyles an UltraTextEditor on leave and validates only the control named TXTSCORPZIP.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (((System.Windows.Forms.Control)sender).Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(((System.Windows.Forms.Control)sender).Name);
            }
        }
        /// <summary>
        /// Verifying variant: validates any UltraTextEditor by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((System.Windows.Forms.Control)sender).Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
        }
        /// <summary>
        /// TextBox variant of the verifying leave; the back colour is set on the control directly,
        /// because TextBox has no Appearance object.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            ((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((System.Windows.Forms.Control)sender).Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Combo variant: restores the solid border and validates by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(((System.Windows.Forms.Control)sender).Name);
            }
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, and Page Down and Page Up into 50-pixel
        /// scrolls, but only while a text-entry control has focus.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnValidControl = false;
                // The type is matched by name suffix, so any type whose name ends in
                // UltraMaskedEdit, UltraTextEditor or TextBox qualifies; otherwise the focused
                // control's parent must be an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnValidControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnValidControl = true;
                }
                if (blnValidControl == true)
                {
                    // Setting e.Handled keeps the editor from also acting on the arrow key itself.
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        //SendKeys.Send is to Tab
                        e.Handled = true; //To stop ding sound
                        if (e.KeyCode == Keys.Down)
                        {
                            // Tab order follows the lines from top to bottom, from TabIndex 0 for
                            // the control number through 11 for the last carryover; Down from
                            // txtTnSchxJobsFilled (1) therefore reaches txtTnSchxJobsHighlinv (2).
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if ((this.GetScrollState(ScrollStateVScrollVisible)) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        //Page Down/Up
                        if (e.KeyCode == Keys.Next)
                        {
                            // Applies only when a vertical scroll bar is showing and the focused
                            // control sits inside an UltraTextEditor. AutoScrollPosition reads
                            // back negative offsets but takes positive ones, hence the negation:
                            // scrolled 120 pixels down, it reads -120 and is set to 170.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the scratch-pad dialog for the focused masked editor when that editor's single
        /// right-hand button has the Key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (objControl.ButtonsRight.Count == 1)
                {
                    if (objControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first; the dialog opens only if neither a validation error nor a
                        // query failure was flagged.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            String strTableName = "", strKeyColumn = "", strParentIDs = "", strColumns = "", strFormCode = "";
                            // Expects at least five '#'-separated parts in the button Tag; with
                            // fewer parts, the indexing below throws an IndexOutOfRangeException.
                            string[] strGetOverRideInfo = objControl.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = strGetOverRideInfo[0];
                            strKeyColumn = strGetOverRideInfo[1];
                            strParentIDs = strGetOverRideInfo[2];
                            strColumns = strGetOverRideInfo[3];
                            strFormCode = strGetOverRideInfo[4];
                            // Substring(5, 2) of "OLTSTTNFAE170SCHXNew" is "TN", which is passed
                            // as "tn"; a name shorter than seven characters would throw an
                            // ArgumentOutOfRangeException.
                            frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad(this.Name.Substring(5, 2).Trim().ToLower(), strTableName, strKeyColumn, strParentIDs, strColumns, strFormCode);
                            objScratchPad.ShowDialog();
                            // The screen signals the refund meter and reloads from storage only
                            // when the dialog reports that recalculation is needed.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion

        #region Validation
        /// <summary>
        /// Starts by clearing mblnErrFlag; the field name passed in is used only in the comparison
        /// with "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //Reset Error PRovider
            mblnErrFlag = false;
            // The message table has ErrMessage and ErrType columns and starts with no rows.
            DataTable dtErrMsgs = new DataTable();
            dtErrMsgs.Columns.Add("ErrMessage");
            dtErrMsgs.Columns.Add("ErrType");

            // Besides clearing the error flag, this also sets mblnIsBlockValidation to true.
            ResetAllErrProMsgs();
            // The pop-up needs all three conditions at once: the error flag set, at least one
            // message row, and "ALL" as the name.
            if (mblnErrFlag == true && dtErrMsgs.Rows.Count > 0 && strCheckName == "ALL")
            {

                // Validation is unblocked before the pop-up is shown.
                mblnIsBlockValidation = false;
                valvaNix frmErrorPopUp = new valvaNix("TN", "General Information", dtErrMsgs);
                frmErrorPopUp.ShowDialog();
                // When the pop-up's mblnContinueWithErrors is true, the error state is reset
                // again, which also blocks leave-time validation again.
                if (frmErrorPopUp.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        /// <summary>
        /// Saves and then reloads, so the editors show what was stored; the reload is skipped after
        /// a validation error or a failed query.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // Reloading passes the prior-years carryover through InputFieldFmtAmount again and
                // reapplies the override appearance calls.
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Writes all twelve editor values back in one update on tn_corp_schX and then signals the
        /// refund meter; it does nothing while mblnErrFlag is set.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!mblnErrFlag)
            {
                // Set before the try block, so that the error dialog names the update region,
                // "OLTSTTNFAE170SCHXNewUpdate".
                BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    // Each value goes in as the editor's Text wrapped in single quotes, in the
                    // same column order that the select in LoadStoredValues reads them.
                    objStringBuilder.Append("update tn_corp_schX set");
                    objStringBuilder.Append(" tn_schx_busiplan_contno='" + txtTnSchxBusiplanContno.Text + "'");
                    objStringBuilder.Append(",tn_schx_jobs_filled='" + txtTnSchxJobsFilled.Text + "'");
                    objStringBuilder.Append(",tn_schx_jobs_highlinv='" + txtTnSchxJobsHighlinv.Text + "'");
                    objStringBuilder.Append(",tn_schx_jobtaxcdtcry_priyrs='" + txtTnSchxJobtaxcdtcryPriyrs.Text + "'");
                    objStringBuilder.Append(",tn_schx_jobs_aacdt_tier='" + txtTnSchxJobsAacdtTier.Text + "'");
                    objStringBuilder.Append(",tn_schx_jobs_aacdt_highlinv='" + txtTnSchxJobsAacdtHighlinv.Text + "'");
                    objStringBuilder.Append(",tn_schx_jobs_add_cdt_base='" + txtTnSchxJobsAddcdtBase.Text + "'");
                    objStringBuilder.Append(",tn_schx_new_full_time_job='" + txtTnSchxNewFullTimeJobs.Text + "'");
                    objStringBuilder.Append(",tn_schx_new_part_time_job='" + txtTnSchxNewPartTimeJobs.Text + "'");
                    objStringBuilder.Append(",tn_schx_job_tax_cdt_disa='" + txtTnSchxJobTaxcdtDisa.Text + "'");
                    objStringBuilder.Append(",tn_schx_new_job_ficl_yr='" + txtTnSchxNewJobFiclYr.Text + "'");
                    objStringBuilder.Append(",tn_schx_comm_resur_cdt='" + txtTnSchxCommResurCdt.Text + "'");

                    // The refund meter is signalled only after the update has been sent; an
                    // exception from either call lands in the catch block.
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    //Function to fetch refund-meter
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Callers test this flag before they open dialogs or reload; nothing in this
                    // class sets it back to false.
                    mblnIsExceptionThrown = true;
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendError.ShowDialog();
                    // The control disposes itself after the error dialog closes, so callers must
                    // not touch its editors once the flag is set.
                    this.Dispose();
                }
            }
        }

        #region Interface Methods
        /// <summary>
        /// Returns a single row for the related form PDF: the display text "TN_FAE_170", the key
        /// "TNFAE170", the file "TN_FAE_170.pdf" and PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFS = new DataTable();
            dtPDFS.Columns.Add("DisplayText");
            dtPDFS.Columns.Add("PdfKey");
            dtPDFS.Columns.Add("TargetLink");
            dtPDFS.Columns.Add("PubInsInd");
            dtPDFS.Rows.Add("TN_FAE_170", "TNFAE170", "TN_FAE_170.pdf", "0");

            return dtPDFS;
        }

        /// <summary>
        /// Returns a one-row table whose FileName is "200001010".
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("200001010");

            return dtHelp;
        }
        #endregion

        /// <summary>
        /// Uses the focused control's Tag when the control has a Name, otherwise its parent's Tag,
        /// and signals the host by moving lblIntializeEvent; entering txtTnSchxJobsFilled yields
        /// "SHOWHELP#200201033".
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpIndex = "";
            // Convert.ToString turns a null Tag into an empty string, so a named control without a
            // Tag produces no help signal, even if its parent has one.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    // Walks seven Parent levels up. The control must be hosted at least that deep,
                    // and the ancestor must contain lblIntializeEvent; otherwise a
                    // NullReferenceException follows.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Signals recalculation by moving the lblRefundMeterEvent control on the same seventh
        /// ancestor that showHelpOnIndex uses, with the same nesting requirement.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the editor button of the three amount fields: it saves, then opens
        /// frmOLTSTTNOverride with the parts of the button Tag set in IntializeControls.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                String strTableName = "", strKeyColumn = "", strParentIDs = "", strColumns = "", strFormCode = "";
                // For txtTnSchxJobtaxcdtcryPriyrs, the parts are "FAE170 SCHEDULE X", the line
                // caption, "tn_corp_schX", "tn_schx_jobtaxcdtcry_priyrs" and "1001", passed in
                // that order as the first five arguments.
                string[] strGetOverRideInfo = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTableName = strGetOverRideInfo[0];
                strKeyColumn = strGetOverRideInfo[1];
                strParentIDs = strGetOverRideInfo[2];
                strColumns = strGetOverRideInfo[3];
                strFormCode = strGetOverRideInfo[4];
                // Cleared before the dialog opens, so its value afterwards reflects only this
                // dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTTNOverride frmOride = new frmOLTSTTNOverride(strTableName, strKeyColumn, strParentIDs, strColumns, strFormCode, false);
                frmOride.ShowDialog();
                // If the flag is still false after the dialog, the refund meter is signalled and
                // the values are reloaded; either way, the flag is cleared again afterwards.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #region
        /// <summary>
        /// Stores override metadata in the amount fields' button Tags and replaces several designer
        /// tooltips with "Enter ..." texts.
        /// </summary>
        private void IntializeControls()
        {
            //To set over ride button parameters
            txtTnSchxJobtaxcdtcryPriyrs.ButtonsRight[0].Tag = "FAE170 SCHEDULE X" + "#" + "Jobs Tax Credit carryover from prior years" + "#" + "tn_corp_schX" + "#" + "tn_schx_jobtaxcdtcry_priyrs" + "#" + "1001";
            // Each Tag holds five '#'-separated parts: form title, line caption, table, column and
            // "1001". OverrideButtonClickTypeOne, fnScratchPadValue and
            // JALVOTIXUndoOverride_ContextMenu all split the Tag on '#', so no part may contain
            // that character.
            txtTnSchxJobTaxcdtDisa.ButtonsRight[0].Tag = "FAE170 SCHEDULE X" + "#" + "Job Tax Credit for Hiring Persons with Disabilities carryover from prior years" + "#" + "tn_corp_schX" + "#" + "tn_schx_job_tax_cdt_disa" + "#" + "1001";
            txtTnSchxCommResurCdt.ButtonsRight[0].Tag = "FAE170 SCHEDULE X" + "#" + "Community Resurgence Job Tax Credit carryover from prior years" + "#" + "tn_corp_schX" + "#" + "tn_schx_comm_resur_cdt" + "#" + "1001";


            //Load Tooltips

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Plan Control No", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            // SetUltraToolTip replaces the tooltip that the designer assigned;
            // txtTnSchxNewJobFiclYr and txtTnSchxJobsAddcdtBase are not reassigned here and keep
            // their designer text.
            this.ttmState.SetUltraToolTip(this.txtTnSchxBusiplanContno, TT1);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New Tennessee jobs created and filled during the current fiscal year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsFilled, TT2);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New full time Tennessee jobs created and filled during the current fiscal yea" +
                    "r by qualified persons with disabilities under the provisions of T.C.A. 67-4-210" +
                    "9(g)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxNewFullTimeJobs, TT3);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New part time Tennessee jobs created and filled during the current fiscal yea" +
                    "r by qualified persons with disabilities under the provisions of T.C.A. 67-4-210" +
                    "9(g)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxNewPartTimeJobs, TT6);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter New Tennessee jobs created and filled during the current fiscal year under " +
                    "the provisions of T.C.A. 67-4-2109(b)(2)(B), requiring a higher level of investm" +
                    "ent", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsHighlinv, TT4);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jobs Tax Credit carryover from prior years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobtaxcdtcryPriyrs, TT7);
            
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jobs qualifying for additional annual credit in Tier 2 and Tier 3 Enhancement" +
                    " Counties under the provisions of T.C.A. 67-4-2109(b)(2)(A)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsAacdtTier, TT9);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo TT8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Jobs qualifying for additional annual credit based on a higher level of inve" +
                    "stment under the provisions of T.C.A. 67-4-2109(b)(2)(B)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmState.SetUltraToolTip(this.txtTnSchxJobsAacdtHighlinv, TT8);
        }
        #endregion

        /// <summary>
        /// Clears the editors, selects the twelve columns from tn_corp_schX and copies row 0 into
        /// them; if no row comes back, the NullText defaults set by ClearInputScreen stay in place.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that an empty result shows the defaults rather than the values
            // from before the reload.
            ClearInputScreen();
            // If the select fails, the error dialog reports this region,
            // "OLTSTTNFAE170SCHXNewRetrive".
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_schx_busiplan_contno,tn_schx_jobs_filled,tn_schx_jobs_highlinv,tn_schx_jobtaxcdtcry_priyrs");
                objStringBuilder.Append(",tn_schx_jobs_aacdt_tier,tn_schx_jobs_aacdt_highlinv,tn_schx_jobs_add_cdt_base");
                objStringBuilder.Append(",tn_schx_new_full_time_job,tn_schx_new_part_time_job,tn_schx_job_tax_cdt_disa");
                objStringBuilder.Append(",tn_schx_new_job_ficl_yr,tn_schx_comm_resur_cdt");
                objStringBuilder.Append(" from tn_corp_schX");

                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // ToString on a DBNull column gives an empty string, so a null column leaves
                    // its editor empty.
                    txtTnSchxBusiplanContno.Text = dtResData.Rows[0]["tn_schx_busiplan_contno"].ToString().Trim();
                    txtTnSchxJobsFilled.Text = dtResData.Rows[0]["tn_schx_jobs_filled"].ToString().Trim();
                    txtTnSchxJobsHighlinv.Text = dtResData.Rows[0]["tn_schx_jobs_highlinv"].ToString().Trim();
                    // Only the prior-years carryover is passed through BraneNo.InputFieldFmtAmount
                    // before display; the other values are shown as stored, trimmed.
                    txtTnSchxJobtaxcdtcryPriyrs.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schx_jobtaxcdtcry_priyrs"].ToString().Trim());
                    txtTnSchxJobsAacdtTier.Text = dtResData.Rows[0]["tn_schx_jobs_aacdt_tier"].ToString().Trim();
                    txtTnSchxJobsAacdtHighlinv.Text = dtResData.Rows[0]["tn_schx_jobs_aacdt_highlinv"].ToString().Trim();
                    txtTnSchxJobsAddcdtBase.Text = dtResData.Rows[0]["tn_schx_jobs_add_cdt_base"].ToString().Trim();
                    txtTnSchxNewFullTimeJobs.Text = dtResData.Rows[0]["tn_schx_new_full_time_job"].ToString().Trim();
                    txtTnSchxNewPartTimeJobs.Text = dtResData.Rows[0]["tn_schx_new_part_time_job"].ToString().Trim();
                    txtTnSchxJobTaxcdtDisa.Text = dtResData.Rows[0]["tn_schx_job_tax_cdt_disa"].ToString().Trim();
                    txtTnSchxNewJobFiclYr.Text = dtResData.Rows[0]["tn_schx_new_job_ficl_yr"].ToString().Trim();
                    txtTnSchxCommResurCdt.Text =  dtResData.Rows[0]["tn_schx_comm_resur_cdt"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendError.ShowDialog();
                this.Dispose();
            }

            // These calls sit after the try block, so they run whether or not the select
            // succeeded; each one gets the table, column and "1001" matching that field's button
            // Tag.
            BraneNo.changeApprIfOverride("tn", "tn_corp_schX", "tn_schx_jobtaxcdtcry_priyrs", "1001", txtTnSchxJobtaxcdtcryPriyrs);
            BraneNo.changeApprIfOverride("tn", "tn_corp_schX", "tn_schx_job_tax_cdt_disa", "1001", txtTnSchxJobTaxcdtDisa);
            BraneNo.changeApprIfOverride("tn", "tn_corp_schX", "tn_schx_comm_resur_cdt", "1001", txtTnSchxCommResurCdt);
        }
        #region Combo Event Procedures
        /// <summary>
        /// Records whether a combo's list is open, so ComboMouseWheel can include the list area in
        /// its hit test.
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
        /// Decides whether a wheel event should move focus away from a combo: it does not when the
        /// pointer is over the combo or, while the list is open, over the list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor ctlCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle rcRect1 = ctlCombo.ClientRectangle;
            Point pnt = e.Location;
            // The pointer becomes a 1x1 rectangle, so Rectangle.Contains can test it against both
            // areas.
            Rectangle rcRect2 = new Rectangle(pnt, new Size(1, 1));
            //CHECK IF MOUSE POINTER IS INSIDE COMBO, THEN DONT SET FOCUS
            if (rcRect1.Contains(rcRect2))
            {
                blnSetFocus = false;
            }
            if (mblnisDropDownShowed == true)
            {
                //CHECK IF MOUSE POINTER IS INSIDE DROPDOWN, THEN DONT SET FOCUS
                int intDDLWidth = ctlCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (intDDLWidth == 0)
                {
                    intDDLWidth = ctlCombo.Width;
                }
                int intDropDownIndex = ctlCombo.MaxDropDownItems;
                // The list area is estimated as lying directly below the combo: for a Height of 20
                // and MaxDropDownItems of 8, it spans y 20 to 164, since (20 - 2) * 8 = 144.
                Rectangle rcRectTmp = new Rectangle(0, ctlCombo.Height, intDDLWidth, (ctlCombo.Height - 2) * intDropDownIndex);
                if (rcRectTmp.Contains(rcRect2))
                {
                    blnSetFocus = false;
                }
            }
            // When neither area contains the pointer, focus is handed to lblMainHead.
            if (blnSetFocus == true)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Puts every editor back to its NullText: "0" for the counts, " 0.00" for the amounts and
        /// "" for the control number; storage is not touched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtTnSchxBusiplanContno.Text = txtTnSchxBusiplanContno.NullText;
            txtTnSchxJobsFilled.Text = txtTnSchxJobsFilled.NullText;
            txtTnSchxJobsHighlinv.Text = txtTnSchxJobsHighlinv.NullText;
            txtTnSchxJobtaxcdtcryPriyrs.Text = txtTnSchxJobtaxcdtcryPriyrs.NullText;
            txtTnSchxJobsAacdtTier.Text = txtTnSchxJobsAacdtTier.NullText;
            txtTnSchxJobsAacdtHighlinv.Text = txtTnSchxJobsAacdtHighlinv.NullText;
            txtTnSchxJobsAddcdtBase.Text = txtTnSchxJobsAddcdtBase.NullText;
            txtTnSchxNewFullTimeJobs.Text = txtTnSchxNewFullTimeJobs.NullText;
            txtTnSchxNewPartTimeJobs.Text = txtTnSchxNewPartTimeJobs.NullText;
            txtTnSchxJobTaxcdtDisa.Text = txtTnSchxJobTaxcdtDisa.NullText;
            txtTnSchxNewJobFiclYr.Text = txtTnSchxNewJobFiclYr.NullText;
            txtTnSchxCommResurCdt.Text = txtTnSchxCommResurCdt.NullText;

            
            // Also clears the error flag and blocks leave-time validation.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Both flags change together: the error flag is cleared and mblnIsBlockValidation is set
        /// to true, so the LeaveVerify handlers stop calling ValidateInputs.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #region JALVOTIXContextMenu Code Block
        /// <summary>
        /// Shows help for the focused control's Tag or, for an unnamed control, its parent's Tag; a
        /// Tag such as "A#B" becomes two FileName rows, and a Tag without '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpIndex = "";
                        // Unlike showHelpOnIndex, this checks ActiveControl for null first, so the
                        // menu item does nothing when no control has focus.
                        if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                        {
                            if (this.ActiveControl.Name != "")
                            {
                                strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                            }
                            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                            {
                                strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                            }
                            if (strHelpIndex != "")
                            {
                                DataTable dtHelp = new DataTable();
                                dtHelp.Columns.Add("FileName");
                                if (strHelpIndex.IndexOf('#') != -1)
                                {
                                    string[] strValues = strHelpIndex.Split('#');
                                    for (int intLoop = 0; intLoop < strValues.Length; intLoop++)
                                    {
                                        dtHelp.Rows.Add(strValues[intLoop]);
                                    }
                                }
                                else
                                {
                                    dtHelp.Rows.Add(strHelpIndex);
                                }
                                frmHelpShow objHelp = new frmHelpShow("TN", dtHelp);
                                objHelp.ShowDialog();
                            }
                        }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, drops the three amount overrides, writes cleared values, deletes the
        /// stored tn_corp_schX data and reloads.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmDeleteConformation = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            frmDeleteConformation.ShowDialog();
            // BraneNo.gblnWarningConfirmInd is read as the answer right after the dialog closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schX", "tn_schx_jobtaxcdtcry_priyrs", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schX", "tn_schx_job_tax_cdt_disa", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_schX", "tn_schx_comm_resur_cdt", "1001");
                // Clearing first resets mblnErrFlag, so the save below is not skipped, and that
                // save writes the NullText defaults.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();

                // Then calls deleteMultiRowXMLNode for tn_corp_schX, with tn_schx_jobs_filled as
                // the only entry of its column array.
                XMLFormConnect.deleteMultiRowXMLNode("tn_corp_schX", new string[] { "tn_schx_jobs_filled" });

                // Signals the refund meter and reloads, so the editors show whatever remains
                // stored.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// For a focused masked editor with exactly one right-hand button, runs a default action
        /// reached through the editor's accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (objControl.ButtonsRight.Count == 1)
                {
                    // The child path (0, then 3) is fixed, so this relies on the UltraMaskedEdit's
                    // accessible element layout staying the same.
                    objControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// After confirmation, removes a stored override for the focused field, using the table,
        /// column and parent id taken from parts 2 to 4 of the button Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(object)this.ActiveControl;
                if (objControl.ButtonsRight.Count == 1)
                {
                    String strTableName = "", strKeyColumn = "", strParentIDs = "";
                    if (objControl.ButtonsRight[0].Tag != null)
                    {
                        String strGetOverRideInfo = objControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtCurDtls = new DataTable("RecForDel");
                        dtCurDtls.Columns.Add("StOverrideID");
                        // A Tag without '#' collects no ids, and the confirmation dialog is then
                        // never shown.
                        if (strGetOverRideInfo.IndexOf('#') != -1)
                        {
                            string[] strSaveOverRideInfo = strGetOverRideInfo.Split('#');
                            string strControlName = strSaveOverRideInfo[0];
                            string strFieldName = strSaveOverRideInfo[1];
                            strTableName = strSaveOverRideInfo[2];
                            strKeyColumn = strSaveOverRideInfo[3];
                            strParentIDs = strSaveOverRideInfo[4];

                            // Looks up tn_override rows with table_name "tn_corp_schX", field_name
                            // set to the field's column and parent_id "1001".
                            DataTable dtDelIds = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override" + " where table_name='" + strTableName + "' & field_name='" + strKeyColumn + "' & parent_id='" + strParentIDs + "'");

                            if (dtDelIds.Rows.Count > 0)
                            {
                                // Only the first matching id is collected, so the delete loop
                                // below runs at most once.
                                dtCurDtls.Rows.Add(dtDelIds.Rows[0]["tn_overrideID"].ToString());
                            }
                        }
                        if (dtCurDtls.Rows.Count > 0)
                        {
                            talsaNorNew objDelConformation = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objDelConformation.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtCurDtls.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from tn_override" + " where tn_overrideID='" + dtCurDtls.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // After the delete, the meter is signalled and the reload
                                // reapplies the override appearance for each field.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Routes the menu's Save item to the save-button code; the sender is the menu item, and
        /// cmdSave_Click does not use it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Routes the menu's scratch-pad item to fnScratchPadValue, which works on the focused
        /// control rather than on the sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region Theme Control
        /// <summary>
        /// Recolours the editors and labels from PribeNia when the current theme is not "DEFAULT";
        /// otherwise the designer colours remain. It runs in the constructor before any values are
        /// loaded.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Text Boxes
                txtTnSchxCommResurCdt.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                // ButtonsRight[0] must exist on the three amount fields; the designer adds one
                // editor button to each of them.
                txtTnSchxJobTaxcdtDisa.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtTnSchxJobtaxcdtcryPriyrs.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //Change Text box Border Color
                txtTnSchxCommResurCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxCommResurCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobTaxcdtDisa.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobTaxcdtDisa.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                //Change Text box Border Color
                txtTnSchxNewJobFiclYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxNewJobFiclYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                //Change Text box Border Color
                txtTnSchxNewPartTimeJobs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxNewPartTimeJobs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Change Text box Border Color
                txtTnSchxNewFullTimeJobs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxNewFullTimeJobs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                //Change Text box Border Color
                txtTnSchxJobsAddcdtBase.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobsAddcdtBase.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                //Change Text box Border Color
                txtTnSchxBusiplanContno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxBusiplanContno.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBussActivCode.BackColor = PribeNia.FromArgb_245_244_247;
                //Change Text box Border Color
                txtTnSchxJobsAacdtHighlinv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobsAacdtHighlinv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Change Text box Border Color
                txtTnSchxJobsAacdtTier.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobsAacdtTier.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                label81.BackColor = PribeNia.FromArgb_245_244_247;
                //Change Text box Border Color
                txtTnSchxJobtaxcdtcryPriyrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobtaxcdtcryPriyrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Change Text box Border Color
                txtTnSchxJobsHighlinv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobsHighlinv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //Change Text box Border Color
                txtTnSchxJobsFilled.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTnSchxJobsFilled.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The group box takes the same PribeNia background colour as the labels inside it.
                gbxStateMain.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
