/*
 * A Windows Forms user control that shows nine paired masked numeric fields, one column with names
 * ending in Fed and one ending in St, inside a group box with a generated save button. The
 * constructor builds the designer layout, applies the theme and context menu, loads stored values
 * and then wires shared focus, arrow-key, override-button and double-click handlers to all
 * eighteen fields. The save, link and scratch-pad paths first call VerifyAndSaveCustomerInfo and
 * continue only when mblnErrFlag is false (the save and scratch-pad paths also need
 * mblnIsExceptionThrown false). Disposing the control writes in-memory form content to file
 * through XMLFormConnect.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RENDALIO
{
    public partial class RENDALIOSchedE : UserControl
    {
        #region Controls
        /// <summary>
        /// Group box that holds the input fields; the constructor adds the save button to its
        /// Controls and places the button from the box's own width and height.
        /// </summary>
        private GroupBox gbxStateMain;
        private Label label126;
        private UltraMaskedEdit txtVt1041NonVtMunicSt;
        private Label label104;
        private Label label105;
        private UltraMaskedEdit txtVt1041OrdGainSt;
        private UltraMaskedEdit txtVt1041OtherIncSt;
        private Label label106;
        private Label label107;
        private UltraMaskedEdit txtVt1041EstInsSt;
        private UltraMaskedEdit txtVt1041FarmIncomeSt;
        private Label label108;
        private Label label109;
        private UltraMaskedEdit txtVt1041BusiIncSt;
        private UltraMaskedEdit txtVt1041CapiGainSt;
        private Label label110;
        private Label label111;
        private UltraMaskedEdit txtVt1041IntIncSt;
        private UltraMaskedEdit txtVt1041OrdDivSt;
        private Label label112;
        private UltraMaskedEdit txtVt1041NonVtMunicFed;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label10;
        private UltraMaskedEdit txtVt1041OtherIncFed;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private UltraMaskedEdit txtVt1041EstInsFed;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label3;
        private UltraMaskedEdit txtVt1041BusiIncFed;
        private UltraMaskedEdit txtVt1041CapiGainFed;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label label33;
        private UltraMaskedEdit txtVt1041IntIncFed;
        private UltraMaskedEdit txtVt1041OrdDivFed;
        private Label label34;
        private Label label1;
        private Label label2;
        private Label label7;
        private Label label23;
        private Label lblMainHead;
        private UltraMaskedEdit txtVt1041OrdGainFed;
        private UltraMaskedEdit txtVt1041FarmIncomeFed;
        private ErrorProvider errproSTVT1041;
        private UltraToolTipManager ttmSTVT1041;
        #endregion

        #region Class level Declarations
        /// <summary>
        /// mblnErrFlag and mblnIsExceptionThrown are read right after VerifyAndSaveCustomerInfo to
        /// decide whether follow-up work runs. mblnIsBlockValidation, when true, makes the
        /// LeaveVerify handlers skip ValidateInputs.
        /// </summary>
        bool mblnErrFlag = false; string strQueryClause = ""; bool mblnIsBlockValidation = false; bool mblnIsExceptionThrown = false;
        DataTable dtResData = null;
        private IContainer components = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Order matters here: InitializeComponent must run first, because the lines after it use
        /// this.Name and the designer-created fields. The context menu must be assigned before its
        /// items are looked up by key below.
        /// </summary>
        public RENDALIOSchedE()
        {
            InitializeComponent();
            ApplyTheme();
            // Copies this control's Name, as set by InitializeComponent, into the shared static
            // BraneNo.gstrControlName before the menu and controls are set up.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objFed = new JALVOTIXFedContextMenu();
            // The generated menu must contain every key looked up below; a missing key makes the
            // indexer return null and the handler attachment throws.
            ContextMenuStrip = objFed.GenerateContextMenu();
            IntializeControls();
            // Stored values load before any field handlers are attached; cmdSave_Click and the
            // scratch-pad path call LoadStoredValues again later to refresh the screen.
            LoadStoredValues();

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The save button sits 15 pixels in from the group box's bottom-right corner; for a
            // 600x400 box and a 100x30 button it lands at (485, 355). Its TabIndex follows
            // txtVt1041NonVtMunicSt, so tabbing reaches it after that field.
            UltraButton uBut = objFed.GenerateSaveButton();
            uBut.Click += new EventHandler(cmdSave_Click);
            uBut.Name = "cmdSave";
            uBut.Location = new Point(gbxStateMain.Width - uBut.Width - 15, gbxStateMain.Height - uBut.Height - 15);
            uBut.TabIndex = txtVt1041NonVtMunicSt.TabIndex + 1;
            gbxStateMain.Controls.Add(uBut);
            // The nine Fed fields get the override Enter and Leave handlers, which never change
            // the back color. The nine St fields further down get the plain handlers, which
            // highlight the field while it has focus. All eighteen share the arrow-key navigation
            // handler.
            txtVt1041IntIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041IntIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041IntIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041OrdDivFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041OrdDivFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041OrdDivFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041BusiIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041BusiIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041BusiIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041CapiGainFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041CapiGainFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041CapiGainFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041EstInsFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041EstInsFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041EstInsFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041FarmIncomeFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041FarmIncomeFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041FarmIncomeFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041OrdGainFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041OrdGainFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041OrdGainFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041OtherIncFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041OtherIncFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041OtherIncFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041NonVtMunicFed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtVt1041NonVtMunicFed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVt1041NonVtMunicFed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041IntIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041IntIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041IntIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041OrdDivSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041OrdDivSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041OrdDivSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041BusiIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041BusiIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041BusiIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041CapiGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041CapiGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041CapiGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041EstInsSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041EstInsSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041EstInsSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041FarmIncomeSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041FarmIncomeSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041FarmIncomeSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041OrdGainSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041OrdGainSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041OrdGainSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041OtherIncSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041OtherIncSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041OtherIncSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtVt1041NonVtMunicSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtVt1041NonVtMunicSt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtVt1041NonVtMunicSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Any Dispose of this control, including the one in LinkLabelClickEvent, triggers the
            // file write in RENDALIOSchedE_Disposed.
            Disposed += new EventHandler(RENDALIOSchedE_Disposed);
            // Editor-button clicks on the nine Fed fields all go to OverrideButtonClickTypeOne.
            txtVt1041IntIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041OrdDivFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041BusiIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041CapiGainFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041EstInsFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041FarmIncomeFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041OrdGainFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041OtherIncFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtVt1041NonVtMunicFed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Double-clicking any St field opens the scratch pad, but only for a field that
            // carries the SCRATCH button checked in fnScratchPadValue.
            txtVt1041IntIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041OrdDivSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041BusiIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041CapiGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041EstInsSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041FarmIncomeSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041OrdGainSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041OtherIncSt.DoubleClick += new EventHandler(fnScratchPadValue);
            txtVt1041NonVtMunicSt.DoubleClick += new EventHandler(fnScratchPadValue);
        }
        #endregion

        /// <summary>
        /// Saves first; navigation happens only when mblnErrFlag is false and the sender's Tag
        /// trims to non-empty text. The Tag must be non-null, since ToString is called on it
        /// directly.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel sendLink = (LinkLabel)sender;
                if (sendLink.Tag.ToString().Trim() != "")
                {
                    // A Tag of " schedf " becomes "LINKCTRL#SCHEDF". Disposing right after setting
                    // the name also fires RENDALIOSchedE_Disposed, which writes the stored content
                    // to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + sendLink.Tag.ToString().ToUpper().Trim(); this.Dispose();
                }
            }
        }
        /// <summary>
        /// Works on this.ActiveControl rather than sender, and matches the editor by type-name
        /// suffix. The dialog opens only when the editor has exactly one right-side button keyed
        /// "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Look for the control type
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtActive = (UltraMaskedEdit)this.ActiveControl;
                // Look if theres any button associated and it is of scratch padd type
                if (txtActive.ButtonsRight.Count == 1 && txtActive.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen is saved before the scratch pad opens. Nothing more
                    // happens if that save reports an error or an exception.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strSysFormId = ""; string strFieldName = ""; string strTaxYear = ""; string strOldValue = "";
                        string strModifierReason = "";
                        // The button Tag must hold at least five '#'-separated parts: form id,
                        // field name, tax year, old value and modifier reason. "A#B#C#D#E" maps
                        // them in that order; any extra parts are ignored, and fewer than five
                        // throws IndexOutOfRangeException.
                        string[] arrInputValues = txtActive.ButtonsRight[0].Tag.ToString().Split('#');
                        strSysFormId = arrInputValues[0]; strFieldName = arrInputValues[1]; strTaxYear = arrInputValues[2];
                        strOldValue = arrInputValues[3]; strModifierReason = arrInputValues[4];
                        frmZentaNexScratchPad objScratch = new frmZentaNexScratchPad("vt", strSysFormId, strFieldName, strTaxYear, strOldValue, strModifierReason);
                        objScratch.ShowDialog();
                        // Recalculation runs before the reload, so LoadStoredValues reads the
                        // values after CalculateRefundMeter has run. If the dialog did not set the
                        // flag, the screen is left as it was.
                        if (objScratch.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter(); LoadStoredValues();
                        }
                        objScratch.Dispose();
                    }
                }
            }
        }
        #region Edit Events
        /// <summary>
        /// For editable fields whose InputMask contains "double", the field is highlighted and its
        /// text selected. A zero value, for example "0.00", is cleared so typing starts on an empty
        /// field. Read-only numeric fields only get the solid border. showHelpOnIndex runs for
        /// every field.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Solid;
            if (uMTxt.InputMask.IndexOf("double") != -1 && uMTxt.ReadOnly == false)
            {
                uMTxt.Appearance.BackColor = Color.LightGoldenrodYellow; uMTxt.SelectAll();
                if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// UltraTextEditor counterpart of the enter handler; it always highlights, with no
        /// read-only or mask check.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor uTxt = (UltraTextEditor)sender;
            uTxt.BorderStyle = UIElementBorderStyle.Solid;
            uTxt.Appearance.BackColor = Color.LightGoldenrodYellow; showHelpOnIndex();
        }
        /// <summary>
        /// Plain TextBox counterpart; only the back color is changed before help is shown.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox win = (TextBox)sender;
            win.BackColor = Color.LightGoldenrodYellow; showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Default;
            if (!uMTxt.ReadOnly) uMTxt.Appearance.BackColor = Color.White;
            if (uMTxt.InputMask.IndexOf("double") != -1)
            {
                if (uMTxt.Text.Trim() == "")
                {
                    uMTxt.Text = uMTxt.NullText.Trim();
                }
                else if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = uMTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same cleanup as AfterMaskedTextBoxLeave, except that it sets white even on read-only
        /// fields. It then calls ValidateInputs with the field's Name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Default;
            uMTxt.Appearance.BackColor = Color.White;
            if (uMTxt.InputMask.IndexOf("double") != -1)
            {
                if (uMTxt.Text.Trim() == "")
                {
                    uMTxt.Text = uMTxt.NullText.Trim();
                }
                else if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = uMTxt.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uMTxt.Name);
            }
        }
        /// <summary>
        /// Resets UltraTextEditor border and background without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor uTxt = (UltraTextEditor)sender;
            uTxt.BorderStyle = UIElementBorderStyle.Default;
            uTxt.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Resets styling like AfterInfraTextBoxLeave, then validates the field by Name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor uTxt = (UltraTextEditor)sender;
            uTxt.BorderStyle = UIElementBorderStyle.Default;
            uTxt.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(uTxt.Name);
            }
        }
        /// <summary>
        /// Resets only the TextBox background; no validation.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox win = (TextBox)sender;
            win.BackColor = Color.White;
        }
        /// <summary>
        /// Resets the TextBox background, then validates by Name unless mblnIsBlockValidation is
        /// true.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox win = (TextBox)sender;
            win.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(win.Name);
            }
        }
        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab. This applies when the active control is an
        /// Ultra masked or text editor, or when the focused control's parent is an UltraTextEditor,
        /// which covers focus sitting inside the editor. Setting Handled stops the editor's own
        /// arrow-key handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTriggerTabNav = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTriggerTabNav = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTriggerTabNav = true;
            }
            if (blnTriggerTabNav)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends to the active window, so focus moves by the form's tab
                        // order rather than to a fixed field.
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
        /// Selects all text for every field, not only numeric ones, and leaves the back color
        /// unchanged. Zero values in editable numeric fields are cleared as in the plain enter
        /// handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Solid;
            uMTxt.SelectAll();
            if (uMTxt.InputMask.IndexOf("double") != -1 && uMTxt.ReadOnly == false)
            {
                if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, it skips the NullText substitution for read-only fields
        /// and never resets the back color.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uMTxt = (UltraMaskedEdit)sender;
            uMTxt.BorderStyle = UIElementBorderStyle.Default;
            if (uMTxt.InputMask.IndexOf("double") != -1 && uMTxt.ReadOnly == false)
            {
                if (uMTxt.Text.Trim() == "")
                {
                    uMTxt.Text = uMTxt.NullText.Trim();
                }
                else if (uMTxt.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(uMTxt.Text);
                    if (dblVal == 0)
                    {
                        uMTxt.Text = uMTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Enter handler for option-style controls; it only refreshes help.
        /// </summary>
        private void OptionsSetEnterEvent(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }
        /// <summary>
        /// Flushes in-memory form content to file whenever this control is disposed.
        /// </summary>
        private void RENDALIOSchedE_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Button Events
        /// <summary>
        /// After the save, stored values are reloaded only if neither the error flag nor the
        /// exception flag is set; otherwise the screen keeps the user's unsaved entries.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
