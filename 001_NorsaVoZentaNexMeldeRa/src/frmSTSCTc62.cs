/*
 * Edits one sc_tc62 record for the preceptor credit, using three Yes/No option sets, a preceptor
 * type, two whole-number fields and two amount fields. The constructor builds the controls, adds
 * Save and Escape buttons, wires the focus and key handlers, and then loads the stored values. The
 * three Yes/No answers drive one eligibility test, used in three places: showfun enables or
 * disables the detail inputs, ValidateInputs checks hours and rotations, and
 * VerifyAndSaveCustomerInfo either writes the record and sets the organiser flag or deletes the
 * record. State shared across calls is the ADD/EDIT mode with its record ID, the error flag read
 * by save and closing, and the flag that decides whether leaving a field validates it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing.Printing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc62 : Form
    {
        /// <summary>
        /// Holds "ADD" or "EDIT" and is compared case-insensitively through ToUpper.
        /// LoadStoredValues reads the record only in EDIT mode. A save in ADD mode inserts a row
        /// first and then switches this to EDIT, so later saves from the same form update that row
        /// instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key put into every where clause. A successful insert replaces it with the sc_tc62ID from
        /// the first returned row.
        /// </summary>
        private string mstrRecordID = "";
        private string strQueryClause = "";
        /// <summary>
        /// Reused for both the insert result and the select result, so it holds whichever query ran
        /// last.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// While true, the Verify leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it
        /// true, so after the constructor clears the screen, leaving a field does not validate.
        /// Only the error-summary branch of ValidateInputs sets it false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Public so the caller can read it after the form closes. The constructor sets it false,
        /// and only a successful cmdSave_Click sets it true.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set by ValidateInputs, and also set true when the save query throws. cmdSave_Click,
        /// fnScratchPadValue and the closing handler all read it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// The FormClosing handler runs its cleanup only while this is false.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool mblnisDropDownShowed;

        private double sc_val_donation = 0.0;
        private double sc_totcdt_taxyear = 0.0;
        private double sc_tot_donation = 0.0;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because the theme changes properties of
        /// the controls it creates. The context-menu items are looked up by key, and a key that the
        /// generated menu lacks returns null here, which throws when the handler is attached.
        /// </summary>
        public frmSTSCTc62(string Action, string RecordID)
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // This control name is later passed to draveLia when a load or save error is reported.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            JALVOTIXFedContextMenu clsJALVOTIXFedContextMenu=new JALVOTIXFedContextMenu();
            ContextMenuStrip ObjfrmMenuStrip = clsJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = ObjfrmMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton btnSave = clsJALVOTIXFedContextMenu.GenerateSaveButton();
            // Right-aligns the Save button with the last amount field, 30 pixels below it. X is
            // the field's X plus the field's width minus the button's width. With the field at 429
            // and 105 wide, a 75-wide button would start at 429 + (105 − 75) = 459.
            btnSave.Location = new System.Drawing.Point(this.txtsctc62prevyrded.Location.X + (this.txtsctc62prevyrded.Width - btnSave.Width), this.txtsctc62prevyrded.Location.Y + 30);
            // The field's TabIndex is 25, so 26 puts Save right after the last amount field in tab
            // order.
            btnSave.TabIndex = this.txtsctc62prevyrded.TabIndex + 1;
            btnSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(btnSave);
            // Sets the initial enabled state from the designer defaults. LoadStoredValues calls
            // showfun again at its end, so the final state matches the loaded answers.
            showfun();            
            LoadStoredValues();
            // The hours and rotations fields get the Verify leave handler, so they can validate
            // themselves on exit. Their mask "nnnnnnnnn" has no "double", so the Enter handler
            // only changes their border, without the highlight or zero-clearing.
            this.txtsctc62tothrsserv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtsctc62tothrsserv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
           this.txtsctc62tothrsserv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
           this.txtsctc62numrotserv.Enter += new EventHandler(AfterMaskedTextBoxEnter);
           this.txtsctc62numrotserv.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtsctc62numrotserv.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // The amount fields get the plain leave handler, which normalises empty or zero text
            // but never validates.
            this.txtsctc62cryfwdprev.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtsctc62cryfwdprev.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtsctc62cryfwdprev.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtsctc62prevyrded.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtsctc62prevyrded.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtsctc62prevyrded.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(this.frmSCTc5_FormClosing);
            // Registering this button as CancelButton makes the Esc key click it, and its handler
            // disposes the form without going through the save path.
            Button btnEscKey = clsJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscKey);
            btnEscKey.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscKey;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Restores the designer defaults: Physician at index 0, and "No" at index 1 (DataValue
        /// "0") for all three questions. The amount fields get "0.00" and the count fields get
        /// their NullText " 0". The error state is then cleared, which also turns field-leave
        /// validation off.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdosctc62prectypeInd.CheckedIndex=0;
            this.rdosctc62freecliInd.CheckedIndex=1;
            this.rdosctc62medpatInd.CheckedIndex=1;
            this.rdosctc62compservInd.CheckedIndex=1;
            this.txtsctc62cryfwdprev.Text="0.00";
            this.txtsctc62prevyrded.Text="0.00";
            this.txtsctc62tothrsserv.Text=this.txtsctc62tothrsserv.NullText;
            this.txtsctc62numrotserv.Text=this.txtsctc62numrotserv.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and switches field-leave validation off. Only the rotations field
        /// has its colour and error text reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtsctc62numrotserv.Appearance.BackColor = System.Drawing.Color.White;
            errproSTSC.SetError(txtsctc62numrotserv, "");
        }

        /// <summary>
        /// The detail section is disabled when the first answer is Yes (index 0), or when both the
        /// free-clinic and Medicaid answers are No. This is the exact negation of the save
        /// condition, so the inputs are enabled only when a save would write the record. Example:
        /// compensated No (1), free clinic No (1), Medicaid Yes (0) gives a false test, so the
        /// section is enabled. If free clinic is Yes (0), the second clause is false whatever the
        /// Medicaid answer.
        /// </summary>
        private void showfun()
        {
            if (rdosctc62compservInd.CheckedIndex == 0 || (rdosctc62freecliInd.CheckedIndex == 1 && rdosctc62medpatInd.CheckedIndex == 1))
            {
                this.label1.Enabled=false;
                this.rdosctc62prectypeInd.Enabled=false;
                this.label5.Enabled=false;
                this.lblsctc62tothrsserv.Enabled=false;
                this.txtsctc62tothrsserv.Enabled=false ;
                this.label6.Enabled=false;
                this.lblsctc62numrotserv.Enabled=false;
                this.txtsctc62numrotserv.Enabled=false;
                this.label7.Enabled=false;
                this.lblsctc62cryfwdprev.Enabled=false;
                this.label11.Enabled=false;
                this.txtsctc62cryfwdprev.Enabled=false;
                this.label8.Enabled=false;
                this.lblsctc62prevyrded.Enabled=false;
                this.label12.Enabled=false;
                this.txtsctc62prevyrded.Enabled=false;
                return;
            }else{
                this.label1.Enabled=true;
                this.rdosctc62prectypeInd.Enabled=true;
                this.label5.Enabled=true;
                this.lblsctc62tothrsserv.Enabled=true;
                this.txtsctc62tothrsserv.Enabled=true ;
                this.label6.Enabled=true;
                this.lblsctc62numrotserv.Enabled=true;
                this.txtsctc62numrotserv.Enabled=true;
                this.label7.Enabled=true;
                this.lblsctc62cryfwdprev.Enabled=true;
                this.label11.Enabled=true;
                this.txtsctc62cryfwdprev.Enabled=true;
                this.label8.Enabled=true;
                this.lblsctc62prevyrded.Enabled=true;
                this.label12.Enabled=true;
                this.txtsctc62prevyrded.Enabled=true;
            }
        }
        /// <summary>
        /// A free-clinic Yes alone satisfies eligibility, so the Medicaid question is disabled
        /// then. Its current value is kept and is still written on save. showfun then re-evaluates
        /// the detail section.
        /// </summary>
        private void showfunmedpad()
        {
            if (rdosctc62freecliInd.CheckedIndex == 0)
            {
                this.lblsctc62medpatInd.Enabled = false;
                this.rdosctc62medpatInd.Enabled = false;
                this.label4.Enabled = false;
            }else{
                this.lblsctc62medpatInd.Enabled = true;
                this.rdosctc62medpatInd.Enabled = true;
                this.label4.Enabled = true;
            }
            showfun();
        }
        /// <summary>
        /// Runs only while blnIsSaveClicked is false. The global return-closing flag is held true
        /// around Dispose and then cleared together with the bypass-warning flag.
        /// </summary>
        private void frmSCTc5_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    // Cancels the close only when the last validation or save left mblnErrFlag
                    // set.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// For editable "double"-masked fields, it highlights the field, selects all text and
        /// blanks a zero value so that typing replaces it. Example: "0.00" converts to 0 and the
        /// text becomes empty. The leave handlers restore NullText if the field is still blank.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjCtrs = (UltraMaskedEdit)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Raised;
            if (ObjCtrs.InputMask.IndexOf("double") != -1 && !ObjCtrs.ReadOnly)
            {
                ObjCtrs.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ObjCtrs.SelectAll();
                if (ObjCtrs.Text.Trim() != "" && Convert.ToDouble(ObjCtrs.Text) == 0)
                {
                    ObjCtrs.Text = "";
                }
            }
        }

        /// <summary>
        /// Variant that always selects all and never highlights. It blanks zero values only in
        /// editable "double"-masked fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjCtrs = (UltraMaskedEdit)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Raised;
            ObjCtrs.SelectAll();
            if (ObjCtrs.InputMask.IndexOf("double") != -1 && !ObjCtrs.ReadOnly)
            {
                if (ObjCtrs.Text.Trim() != "" && Convert.ToDouble(ObjCtrs.Text) == 0)
                {
                    ObjCtrs.Text = "";
                }
            }
        }

        /// <summary>
        /// Focus helpers for the other editor types only raise the border and/or set the highlight
        /// colour.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor ObjCtrs = (UltraTextEditor)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Raised;
            ObjCtrs.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox ObjCtrs = (TextBox)sender;
            ObjCtrs.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor ObjCtrs = (UltraComboEditor)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the dashed border, and the white background unless the field is read-only. For
        /// "double" masks, empty or zero text is replaced by the trimmed NullText. Example:
        /// clearing the carryforward field and tabbing away leaves "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjCtrs = (UltraMaskedEdit)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ObjCtrs.ReadOnly)
            {
                ObjCtrs.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ObjCtrs.InputMask.IndexOf("double") != -1)
            {
                if (ObjCtrs.Text.Trim() == "")
                {
                    ObjCtrs.Text = ObjCtrs.NullText.Trim();
                }else if (ObjCtrs.Text.Trim() != "" && Convert.ToDouble(ObjCtrs.Text) == 0)
                {
                    ObjCtrs.Text = ObjCtrs.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same normalisation, but only for editable fields, and it leaves the background colour
        /// alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjCtrs = (UltraMaskedEdit)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
            if (ObjCtrs.InputMask.IndexOf("double") != -1 && !ObjCtrs.ReadOnly)
            {
                if (ObjCtrs.Text.Trim() == "")
                {
                    ObjCtrs.Text = ObjCtrs.NullText.Trim();
                }else if (ObjCtrs.Text.Trim() != "" && Convert.ToDouble(ObjCtrs.Text) == 0)
                {
                    ObjCtrs.Text = ObjCtrs.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Normalises like AfterMaskedTextBoxLeave and then validates only this control, passing
        /// its Name as the check key. For the hours and rotations fields the "double" branch does
        /// not apply, so blank text reaches ValidateInputs as it is.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit ObjCtrs = (UltraMaskedEdit)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
            if (!ObjCtrs.ReadOnly)
            {
                ObjCtrs.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (ObjCtrs.InputMask.IndexOf("double") != -1)
            {
                if (ObjCtrs.Text.Trim() == "")
                {
                    ObjCtrs.Text = ObjCtrs.NullText.Trim();
                }else if (ObjCtrs.Text.Trim() != "" && Convert.ToDouble(ObjCtrs.Text) == 0)
                {
                    ObjCtrs.Text = ObjCtrs.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ObjCtrs.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor ObjCtrs = (UltraTextEditor)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
            ObjCtrs.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// The leave-verify helpers for other editor types follow the same pattern: they restore
        /// the look and then validate by control name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor ObjCtrs = (UltraTextEditor)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
            ObjCtrs.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(ObjCtrs.Name);
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox ObjCtrs = (TextBox)sender;
            ObjCtrs.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox ObjCtrs = (TextBox)sender;
            ObjCtrs.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation) ValidateInputs(ObjCtrs.Name);
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor ObjCtrs = (UltraComboEditor)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor ObjCtrs = (UltraComboEditor)sender;
            ObjCtrs.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation) ValidateInputs(ObjCtrs.Name);
        }

        /// <summary>
        /// Maps Down and Up to Tab and Shift+Tab through SendKeys, for text-like controls
        /// recognised by type-name suffix or for an inner box whose parent is an UltraTextEditor.
        /// PageDown and PageUp scroll by 50 pixels only when a vertical scrollbar is visible and
        /// focus is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnApplicableControl = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnApplicableControl = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        blnApplicableControl = true;
                    }
                }
                if (blnApplicableControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back negative but is set with positive
                                // values, hence the negations. Example: scrolled 100 down, the
                                // getter gives Y = −100, and PageDown sets Y to 100 + 50 = 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Acts only on a masked edit whose single right button has the key "SCRATCH". It saves
        /// first, so the scratch pad opens only after validation and the write succeed. The button
        /// Tag must hold at least four '#'-separated parts, which are read in order into the last
        /// name, first name, SSNo and return type.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ObjCtrs = (UltraMaskedEdit)this.ActiveControl;
                if (ObjCtrs.ButtonsRight.Count == 1 && ObjCtrs.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string Lname = "";
                        string Fname = "";
                        string SSNo = "";
                        string ReturnType = "";
                        string ReturnID = "";
                        string[] strPopValues = ObjCtrs.ButtonsRight[0].Tag.ToString().Split('#');
                        Lname = strPopValues[0];
                        Fname = strPopValues[1];
                        SSNo = strPopValues[2];
                        ReturnType = strPopValues[3];
                        ReturnID = mstrRecordID;
                        frmZentaNexScratchPad ScratchPadFrom = new frmZentaNexScratchPad("sc", Lname, Fname, SSNo, ReturnType, ReturnID);
                        ScratchPadFrom.ShowDialog();
                        // The scratch pad can change stored values, so the form reloads from the
                        // record when the scratch pad reports that calculation is needed.
                        if (ScratchPadFrom.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Reset means reload: defaults first, then the stored record in EDIT mode. In ADD mode
        /// this leaves only the defaults.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Uses the active control's Tag, or its parent's Tag when the control's own Tag is blank.
        /// A '#' separates several help file names, and each name becomes a FileName row. Example:
        /// the amount fields' Tag "FAQSCFRMTC62" yields a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTagValues = "";
            // Convert.ToString turns a null Tag into "", so a non-null but blank Tag on both
            // levels leaves strTagValues empty and shows no help.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strTagValues = Convert.ToString(this.ActiveControl.Tag).Trim();
                }else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagValues = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // if blank means they dont have a help file allocated. May be a group control
                if (strTagValues != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strTagValues.IndexOf('#') != -1)
                    {
                        string[] arrHelpFiles = strTagValues.Split('#');
                        for (int strHlpCount = 0; strHlpCount < arrHelpFiles.Length; strHlpCount++)
                        {
                            dtHelp.Rows.Add(arrHelpFiles[strHlpCount]);
                        }
                    }else{
                        dtHelp.Rows.Add(strTagValues);
                    }
                    frmHelpShow ObjFrmshow = new frmHelpShow("SC",dtHelp);
                    ObjFrmshow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Only a clean validate-and-save flags recalculation for the caller and closes the form.
        /// Otherwise the form stays open with its error markers.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }

        /// <summary>
        /// The global flag that allows a state calculation on tab change is set before validation,
        /// so it is set even when validation fails. The region name set below is what the catch
        /// block reports.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {              
                string strScratch = "";
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {                    
                    // Eligible means compensated No and (free clinic Yes or Medicaid Yes), the
                    // negation of showfun's disable test. Example: answers No/No/Yes are written.
                    // A Yes on compensation deletes the record by mstrRecordID instead.
                    if (rdosctc62compservInd.CheckedIndex == 1 && (rdosctc62freecliInd.CheckedIndex == 0 || (rdosctc62freecliInd.CheckedIndex == 1 && rdosctc62medpatInd.CheckedIndex == 0)))
                    {
                        // if this is new insert record and then update
                        if (mstrAction.ToUpper() == "ADD")
                        {
                            // If the insert returns no rows, mstrRecordID keeps its previous value
                            // while the mode still becomes EDIT.
                            dtResData = XMLFormConnect.XMLQuery("insert into sc_tc62");
                            if (dtResData.Rows.Count > 0)
                            {
                                mstrRecordID = dtResData.Rows[0]["sc_tc62ID"].ToString().Trim();
                            }
                            mstrAction = "EDIT";
                        }
                        // first update the schedule table with the field details
                        // then update sc_cdt table

                        strScratch = "update sc_tc62 set ";
                        // Option sets contribute their DataValue strings: "1" or "0" for the
                        // questions and "1" to "3" for the preceptor type. The count fields go in
                        // as raw text, and the amounts go through FormatAmount.
                        strScratch = strScratch + "sc_tc62_comp_serv_ind='" + rdosctc62compservInd.Value + "'";
                        strScratch = strScratch + ",sc_tc62_free_cli_ind='" + rdosctc62freecliInd.Value + "'";
                        strScratch = strScratch + ",sc_tc62_med_pat_ind='" + rdosctc62medpatInd.Value + "'";
                        strScratch = strScratch + ",sc_tc62_prec_type='" + rdosctc62prectypeInd.Value + "'";
                        strScratch = strScratch + ",sc_tc62_num_rot_serv='" + txtsctc62numrotserv.Text + "'";
                        strScratch = strScratch + ",sc_tc62_tot_hrs_serv='" + txtsctc62tothrsserv.Text + "'";
                        strScratch = strScratch + ",sc_tc62_cry_fwd_prev='" + BraneNo.FormatAmount(txtsctc62cryfwdprev.Text) + "'";
                        strScratch = strScratch + ",sc_tc62_prev_yr_ded='" + BraneNo.FormatAmount(txtsctc62prevyrded.Text) + "'";
                        strScratch = strScratch + " where sc_tc62ID='" + mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strScratch);

                        // Runs after every successful eligible update and has no where clause.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc62_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // delete the table if the credit is not allowded
                        XMLFormConnect.XMLQuery("delete from sc_tc62 where sc_tc62ID='" + mstrRecordID + "'");
                    }
                }
                catch (Exception ErrObj)
                {
                    // Reports the failure, sets the error flag so callers treat the save as
                    // failed, and disposes the form.
                    draveLia clsSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrObj.Message.ToString());
                    mblnErrFlag = true;
                    clsSendError.ShowDialog();
                    this.Dispose();
                }
            }
         }
        /// <summary>
        /// Requires the form to be hosted exactly seven Parent levels deep. A null Parent at any
        /// level, or no control named lblRefundMeterEvent at the top, throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control ObjParentForm = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            ObjParentForm.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// strCheckName is "ALL" for a full check, or one control's Name when called from a leave
        /// handler. The checks run only when the answers are eligible: hours must be above 0 and
        /// rotations at least 2, both read through FormatInt. Example: rotations "1" marks that
        /// field with the error text and error colour and sets the flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            // ResetAllErrProMsgs forces the block flag to true, so the caller's value is saved
            // before the reset and put back after it.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            if(rdosctc62compservInd.CheckedIndex ==1)
            {
                if (rdosctc62freecliInd.CheckedIndex == 0 || (rdosctc62freecliInd.CheckedIndex == 1 && rdosctc62medpatInd.CheckedIndex == 0))
                {
                    if (strCheckName == "ALL" || strCheckName == "txtsctc62tothrsserv")
                    {
                        if (BraneNo.FormatInt(txtsctc62tothrsserv.Text) <= 0)
                        {
                            errproSTSC.SetError(txtsctc62tothrsserv, "Enter Total number of hours you served as a preceptor this year.");
                            txtsctc62tothrsserv.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtsctc62numrotserv")
                    {
                        if (BraneNo.FormatInt(txtsctc62numrotserv.Text) < 2)
                        {
                            errproSTSC.SetError(txtsctc62numrotserv, "Number of rotations served must be at least 2");
                            txtsctc62numrotserv.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                        }
                    }
                }
            }            
            //Display any errors
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Showing the summary turns on validation when leaving the hours and rotations
                // fields. If the user continues despite the errors, ResetAllErrProMsgs clears the
                // flag and turns that validation off again.
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix ObjfrmErrMsg = new NorsaVo.TalviRel.valvaNix("SC", "Form SC I-319", dtErrors);
                ObjfrmErrMsg.ShowDialog();
                if (ObjfrmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }
        }

        /// <summary>
        /// Any change to the compensation or Medicaid answer re-evaluates the detail section
        /// directly.
        /// </summary>
        private void rdosctc62compservInd_ValueChanged(object sender, EventArgs e)
        {
            showfun();
        }

        /// <summary>
        /// A free-clinic change also updates the Medicaid question before the section is
        /// re-evaluated.
        /// </summary>
        private void rdosctc62freecliInd_ValueChanged(object sender, EventArgs e)
        {
            showfunmedpad();
        }

        private void rdosctc62medpatInd_ValueChanged(object sender, EventArgs e)
        {
            showfun();
        }
        /// <summary>
        /// Always clears to the defaults first, so stale values never survive a reload. In EDIT
        /// mode the stored answers are assigned by DataValue, which fires the ValueChanged handlers
        /// as each one loads, and the final showfun settles the enabled state.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    strQueryClause = "select sc_tc62_prec_type,sc_tc62_comp_serv_ind,sc_tc62_tot_hrs_serv,sc_tc62_num_rot_serv,sc_tc62_cry_fwd_prev,sc_tc62_prev_yr_ded,sc_tc62_free_cli_ind,sc_tc62_med_pat_ind from sc_tc62 where sc_tc62ID='" + mstrRecordID + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        this.rdosctc62prectypeInd.Value = dtResData.Rows[0]["sc_tc62_prec_type"].ToString();
                        this.rdosctc62compservInd.Value = dtResData.Rows[0]["sc_tc62_comp_serv_ind"].ToString();
                        this.rdosctc62freecliInd.Value = dtResData.Rows[0]["sc_tc62_free_cli_ind"].ToString();
                        this.rdosctc62medpatInd.Value = dtResData.Rows[0]["sc_tc62_med_pat_ind"].ToString();
                        this.txtsctc62tothrsserv.Text = dtResData.Rows[0]["sc_tc62_tot_hrs_serv"].ToString();
                        this.txtsctc62numrotserv.Text = dtResData.Rows[0]["sc_tc62_num_rot_serv"].ToString();
                        // The amounts pass through InputFieldFmtAmount before display, while the
                        // counts are shown exactly as stored.
                        this.txtsctc62cryfwdprev.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_tc62_cry_fwd_prev"].ToString());
                        this.txtsctc62prevyrded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["sc_tc62_prev_yr_ded"].ToString());

                    }
                }
                showfun();

            }
            catch (Exception ErrObj)
            {
                draveLia clsSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ErrObj.Message.ToString());
                clsSendError.ShowDialog();
                // After reporting the error, this disposes the hosting form if there is one. A
                // top-level instance has no ParentForm and stays open.
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// The context-menu Save and Scratch Pad entries reuse the button handlers, so they follow
        /// the same validate-then-save rules.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Runs only when the theme is not "DEFAULT". It reassigns the listed labels' colours, the
        /// field border colours and the form background from PribeNia. Labels not listed here keep
        /// their designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblsctc62numrotserv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblsctc62tothrsserv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblSC2002AGIInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_223_216_224;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtsctc62cryfwdprev.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtsctc62cryfwdprev.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
                this.txtsctc62prevyrded.Appearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.txtsctc62prevyrded.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblsctc62cryfwdprev.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblsctc62prevyrded.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtsctc62tothrsserv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
                this.txtsctc62tothrsserv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
                this.txtsctc62numrotserv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
                this.txtsctc62numrotserv.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; ;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
