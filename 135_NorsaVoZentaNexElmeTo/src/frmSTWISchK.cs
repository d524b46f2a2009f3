/*
 * Provides a fixed-size edit dialog for one record in one of six schedule tables, picked by the
 * Type argument ("1" to "6"). When Action is "EDIT" it reads the record's description, federal
 * amount and adjustment amount with XMLFormConnect.XMLQuery, lets the user change the description
 * and adjustment, and writes all three back with an update statement. The constructor builds and
 * themes the controls, wires the context menu, save and escape buttons, sets the adjustment
 * field's scratch-pad button, then loads values. Leaving a field calls ValidateInputs unless
 * mblnIsBlockValidation is set, and mblnErrFlag carries the result to the save, scratch-pad and
 * closing code. The same mstrSchTType switch appears in IntializeControls, LoadStoredValues and
 * VerifyAndSaveCustomerInfo, and their table and column names must stay in step.
 */
namespace NorsaVo.ZentaNex.ElmeTo
{
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.EvdaRix;
    using NorsaVo.ZentaNex.DraveRex;
    using NorsaVo.ZentaNex.ObneDex;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Designer settings make the form non-resizable (FixedSingle, no maximize or minimize box) and
    /// centre it on its parent.
    /// </summary>
    public class frmSTWISchK : Form
    {
        /// <summary>
        /// Compared case-insensitively with "EDIT" in LoadStoredValues; any other value skips the
        /// read and leaves the fields at their NullText.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// While true, every focus-leave handler skips ValidateInputs. The constructor sets it for
        /// setup and clears it at the end, and ResetAllErrProMsgs sets it again. Save still
        /// validates because ValidateInputs("ALL") does not read this flag.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp, so ComboMouseWheel knows
        /// whether the open list area should count as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Quoted into every where clause and passed on to the scratch pad and to
        /// changeApprIfScracthPad as the record key.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Holds "1" to "6" and selects the table, columns, heading and scratch-pad tag. Any other
        /// value loads nothing, updates nothing and leaves the button Tag unset.
        /// </summary>
        private string mstrSchTType = "";
        /// <summary>
        /// Read only for type "4", where it adds a wi_fortrans_type condition to both the select
        /// and the update.
        /// </summary>
        private string mstrFormType = "";
        private bool mblnisScratchPad;
        /// <summary>
        /// Holds the select text built last in LoadStoredValues.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Result of the last ValidateInputs call: true means the description was empty.
        /// cmdSave_Click, fnScratchPadValue and the closing handler all branch on it.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Rows returned by the last select; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        private IContainer components;
        private ErrorProvider errproSTWI;
        private UltraButton cmdSave = new UltraButton();
        private UltraToolTipManager ttmSTWI;
        private GroupBox gbxStateMain;
        private Label label1;
        private UltraMaskedEdit txtWIadjAmount;
        private Label label2;
        private Label label16;
        private UltraMaskedEdit txtWIfedAmount;
        private Label lblGaCourseElrevan;
        private UltraTextEditor txtWIdescriptive;
        private Label lblSTDescription;
        private Label lblMainHead;
        /// <summary>
        /// Set just before Close on a successful save, so the closing handler skips its
        /// unsaved-close branch.
        /// </summary>
        private bool blnIsSaveClicked;

        /// <summary>
        /// Order matters. InitializeComponent must run first because every later step touches the
        /// designer controls, and validation stays blocked until all handlers are attached. The
        /// Leave, Enter and KeyDown handlers are attached after LoadStoredValues, so filling the
        /// fields during construction raises no validation.
        /// </summary>
        public frmSTWISchK(string Action, string RecordID, string Type, string FormType, string HeaderText)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.txtWIdescriptive.Focus();
            this.Icon = PribeNia.ShowIcon;
            // Records the form name ("frmSTWISchK") as the control name that LoadStoredValues
            // passes to BraneNo.JALVOTIXStoreException.
            BraneNo.gstrControlName = base.Name;
            this.mblnIsBlockValidation = true;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.mstrSchTType = Type;
            this.mstrFormType = FormType;
            JALVOTIXFedContextMenu menu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ctMenu = menu.GenerateContextMenu();
            base.ContextMenuStrip = ctMenu;
            // These two menu items are fetched by key without a check. The ToolStripItemCollection
            // string indexer returns null for a missing key, so a menu lacking either item throws
            // here. Only the scratch-pad item is guarded with ContainsKey.
            base.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            if (base.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
            {
                base.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            }
            this.cmdSave = menu.GenerateSaveButton();
            // The position is computed from the form's outer Width and Height, 40 px in from the
            // right and 50 px up from the bottom. The button is then added to gbxStateMain, so
            // those coordinates are read relative to the group box.
            this.cmdSave.Location = new Point((base.Width - this.cmdSave.Width) - 40, (base.Height - this.cmdSave.Height) - 50);
            // Puts Save right after the adjustment field in tab order: txtWIadjAmount has TabIndex
            // 1, so Save gets 2.
            this.cmdSave.TabIndex = this.txtWIadjAmount.TabIndex + 1;
            this.cmdSave.Click += new EventHandler(this.cmdSave_Click);
            this.gbxStateMain.Controls.Add(this.cmdSave);
            Button escape = menu.GenerateEscapeButton();
            base.Controls.Add(escape);
            escape.Click += new EventHandler(this.EscapeKeyPress);
            // Making the generated escape button the CancelButton routes the Esc key to
            // EscapeKeyPress.
            base.CancelButton = escape;
            // Must run before LoadStoredValues so ButtonsRight[0] already has its "SCRATCH" key
            // and Tag when the values and scratch-pad appearance are applied.
            this.IntializeControls();
            this.LoadStoredValues();
            this.txtWIdescriptive.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtWIdescriptive.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtWIdescriptive.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWIfedAmount.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIfedAmount.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIfedAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtWIadjAmount.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtWIadjAmount.Leave += new EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtWIadjAmount.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // Double-clicking the adjustment amount opens the scratch pad through the same path as
            // the context-menu item.
            this.txtWIadjAmount.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.mblnIsBlockValidation = false;
        }

        /// <summary>
        /// The dotted border marks the focused combo, and the Leave handlers put back the solid
        /// border.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Dotted;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor) sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the solid border, then validates this combo by name unless validation is
        /// blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor control = (UltraComboEditor) sender;
            control.BorderStyle = UIElementBorderStyle.Solid;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(control.Name);
            }
        }

        /// <summary>
        /// Unlike the masked-edit version, this highlights even a ReadOnly editor.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Dotted;
            editor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// ReadOnly editors keep whatever background they have, so a colour set for a read-only
        /// state survives losing focus.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor editor = (UltraTextEditor) sender;
            editor.BorderStyle = UIElementBorderStyle.Solid;
            if (!editor.ReadOnly)
            {
                editor.Appearance.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Same visual reset as AfterInfraTextBoxLeave, then validates by control name. For
        /// txtWIdescriptive this runs the empty-description check.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor control = (UltraTextEditor) sender;
            control.BorderStyle = UIElementBorderStyle.Solid;
            if (!control.ReadOnly)
            {
                control.Appearance.BackColor = Color.White;
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(control.Name);
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Dotted;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            edit.SelectAll();
            if ((edit.InputMask.IndexOf("double") != -1) && ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0)))
            {
                edit.Text = "";
            }
        }

        /// <summary>
        /// Reverses the Enter behaviour for "double" masks: blank or zero text becomes NullText
        /// trimmed. Example: "" or "0" becomes "0.00", since NullText is " 0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Does the same zero and blank normalisation as AfterMaskedTextBoxLeave, then validates by
        /// control name. For the two amount fields ValidateInputs only resets mblnErrFlag, because
        /// only the description has a rule.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit edit = (UltraMaskedEdit) sender;
            edit.BorderStyle = UIElementBorderStyle.Solid;
            if (!edit.ReadOnly)
            {
                edit.Appearance.BackColor = Color.White;
            }
            // Both amount masks ("{double:-11.2}" and "-{double:11.2}") contain "double", so both
            // fields take this branch.
            if (edit.InputMask.IndexOf("double") != -1)
            {
                if (edit.Text.Trim() == "")
                {
                    edit.Text = edit.NullText.Trim();
                }
                else if ((edit.Text.Trim() != "") && (Convert.ToDouble(edit.Text) == 0.0))
                {
                    edit.Text = edit.NullText.Trim();
                }
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(edit.Name);
            }
        }

        /// <summary>
        /// Plain TextBox counterparts of the Ultra handlers: colour only, plus validation in the
        /// Verify variant.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            ((TextBox) sender).BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            ((TextBox) sender).BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox box = (TextBox) sender;
            box.BackColor = Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(box.Name);
            }
        }

        /// <summary>
        /// Turns Down and Up into Tab and Shift+Tab for Ultra editors, so the arrows move between
        /// fields. The parent check covers the case where focus sits in the inner edit control that
        /// an UltraTextEditor hosts while editing. e.Handled stops the editor's own arrow handling
        /// before SendKeys queues the Tab.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            // Only Up and Down are converted; every other key passes through unchanged.
            if (flag && (((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up)) && ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))))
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
        }

        /// <summary>
        /// Resets all three fields to their NullText and undoes any ReadOnly state or background on
        /// the adjustment field. LoadStoredValues calls this first, so each load, including the
        /// reset menu, starts from blank fields before data and changeApprIfScracthPad are applied.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWIdescriptive.Text = this.txtWIdescriptive.NullText;
            this.txtWIfedAmount.Text = this.txtWIfedAmount.NullText;
            this.txtWIadjAmount.Text = this.txtWIadjAmount.NullText;
            this.txtWIadjAmount.Appearance.BackColor = Color.White;
            this.txtWIadjAmount.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and every ErrorProvider icon, and blocks leave-time validation as
        /// well.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.errproSTWI.Clear();
            this.mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Closes only when the update was attempted with no validation error. On an empty
        /// description the form stays open with the error icon shown and nothing is stored to file.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag)
            {
                this.blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                base.Close();
            }
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Decides whether the wheel event lies over the combo or over its open list. If it lies
        /// over neither, focus moves to lblMainHead, taking it off the combo. Points are tested as
        /// 1×1 rectangles against the client area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag = true;
            UltraComboEditor editor = (UltraComboEditor) sender;
            if (editor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                flag = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int dropDownListWidth = editor.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the editor, so the
                // editor's width is used for the hit area.
                if (dropDownListWidth == 0)
                {
                    dropDownListWidth = editor.Width;
                }
                // Estimates the list area below the editor. Example: editor height 20 and
                // MaxDropDownItems 8 give a list 18 × 8 = 144 px tall, starting at y = 20.
                Rectangle rectangle = new Rectangle(0, editor.Height, dropDownListWidth, (editor.Height - 2) * editor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    flag = false;
                }
            }
            if (flag)
            {
                this.lblMainHead.Focus();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Disposes the dialog directly, so no update statement is issued and no file store
        /// happens.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }

        /// <summary>
        /// Maps null, "" and "NaN" to 0 before parsing, and whitespace-only text also yields 0
        /// through the Trim check. Example: "42" gives 42, and "  " gives 0. Text with a decimal
        /// part such as "1.5" makes Convert.ToInt32 throw.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null))
            {
                strAmountVal = "0";
            }
            else if (strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int num = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToInt32(strAmountVal);
            }
            return num;
        }

        /// <summary>
        /// Same empty and "NaN" handling as FormatInt, but parses a double and rounds to a whole
        /// number with midpoint away from zero. Example: "12.5" gives 13, "-12.5" gives -13 and
        /// "12.49" gives 12. Values loaded through this show no cents.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null))
            {
                strAmountVal = "0";
            }
            else if (strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double num = 0.0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                num = Convert.ToDouble(strAmountVal);
                num = Math.Round(num, MidpointRounding.AwayFromZero);
            }
            return num;
        }

        /// <summary>
        /// Runs only when the focused control is a masked edit whose single right button has key
        /// "SCRATCH", which IntializeControls gives txtWIadjAmount. The record is saved first so
        /// the scratch pad works on the current values, and nothing opens if validation fails. If
        /// the scratch pad sets gblnNeedToCallCalculation, the fields are reloaded from storage.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit edit = (UltraMaskedEdit) base.ActiveControl;
                if ((edit.ButtonsRight.Count == 1) && (edit.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string file = "";
                        string section = "";
                        string fieldName = "";
                        string donotCalculate = "";
                        string strOtherRecID = "";
                        // The Tag is split on '#', and positions 0 to 3 are read. For type "2"
                        // this yields file "WI Schedule 5K", section "Adjustment.", fieldName
                        // "wi_scorp_k_othinc" and donotCalculate "wi_kadjothinc_elrevan"; the
                        // fifth part is not read. A Tag with fewer than four parts throws
                        // IndexOutOfRangeException, and a null Tag (type outside 1–6) throws on
                        // ToString.
                        string[] strArray = edit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        file = strArray[0];
                        section = strArray[1];
                        fieldName = strArray[2];
                        donotCalculate = strArray[3];
                        strOtherRecID = this.mstrRecordID;
                        // Substring(5, 2) of "frmSTWISchK" is "WI", the same prefix passed to
                        // frmHelpShow.
                        frmZentaNexScratchPad experienceScratchPad = new frmZentaNexScratchPad(base.Name.Substring(5, 2), file, section, fieldName, donotCalculate, strOtherRecID);
                        experienceScratchPad.ShowDialog();
                        if (experienceScratchPad.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// When the form closes without a successful save, disposes it with
        /// BraneNo.gblnIsReturnClosing set true, cancels the close if the last validation failed,
        /// and then clears both BraneNo flags.
        /// </summary>
        private void frmSTWISchRT_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!this.blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (this.mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Configures the one editor button that InitializeComponent adds to txtWIadjAmount. Its
        /// key "SCRATCH" is what fnScratchPadValue checks, and its Tag holds '#'-separated
        /// scratch-pad arguments per schedule type. The table and column named in each Tag match
        /// the ones LoadStoredValues passes to changeApprIfScracthPad for the same type.
        /// </summary>
        private void IntializeControls()
        {
            string str = "SCRATCH";
            this.txtWIadjAmount.ButtonsRight[0].Appearance.Image = RALDEREXResource.scratchpad;
            this.txtWIadjAmount.ButtonsRight[0].Key = str;
            if (this.mstrSchTType == "1")
            {
                this.txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 5K#Adjustment.#wi_corp_statements#wi_corp_statements_elrevan2#1001";
            }
            else if (this.mstrSchTType == "2")
            {
                this.txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 5K#Adjustment.#wi_scorp_k_othinc#wi_kadjothinc_elrevan#1001";
            }
            else if (this.mstrSchTType == "3")
            {
                this.txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 5K#Adjustment.#wi_scorp_k_othded#wi_kadjothded_elrevan#1001";
            }
            else if (this.mstrSchTType == "4")
            {
                this.txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 5K#Adjustment.#wi_scorp_k_fortrans#wi_kadjfortrans_elrevan#1001";
            }
            else if (this.mstrSchTType == "5")
            {
                this.txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 5K#Adjustment.#wi_scorp_k_amtitems#wi_kadjamtitems_elrevan#1001";
            }
            else if (this.mstrSchTType == "6")
            {
                this.txtWIadjAmount.ButtonsRight[0].Tag = "WI Schedule 5K#Adjustment.#wi_scorp_k_othitems#wi_kadjothitems_elrevan#1001";
            }
        }
        /// <summary>
        /// Any theme other than "DEFAULT" overwrites the designer colours with PribeNia values.
        /// Under "DEFAULT" the colours set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIadjAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIadjAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIfedAmount.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIfedAmount.Appearance.BackColorDisabled = PribeNia.FromArgb_245_244_247;
                this.txtWIfedAmount.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWIfedAmount.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtWIdescriptive.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary>
        /// Builds the controls. Key settings the rest of the class relies on: the adjustment mask
        /// "{double:-11.2}" accepts a sign, and its one right button becomes ButtonsRight[0]. Both
        /// amounts use NullText " 0.00" and are not nullable. The federal amount is ReadOnly, so
        /// users cannot type into it. The description is upper-cased and limited to 50 characters,
        /// and tab order runs description (0), adjustment (1), then the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            EditorButton button = new EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWIadjAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWIfedAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblGaCourseElrevan = new System.Windows.Forms.Label();
            this.txtWIdescriptive = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSTDescription = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWIdescriptive)).BeginInit();
            this.SuspendLayout();
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance.BorderColor = System.Drawing.Color.Blue;
            appearance.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.txtWIadjAmount);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.txtWIfedAmount);
            this.gbxStateMain.Controls.Add(this.lblGaCourseElrevan);
            this.gbxStateMain.Controls.Add(this.txtWIdescriptive);
            this.gbxStateMain.Controls.Add(this.lblSTDescription);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(520, 135);
            this.gbxStateMain.TabIndex = 0x5f4;
            this.gbxStateMain.TabStop = false;
            this.label1.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.Location = new System.Drawing.Point(0x125, 0x5d);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 0x5fc;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(0x67, 0x71, 0x9c);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWIadjAmount.Appearance = appearance2;
            this.txtWIadjAmount.AutoSize = false;
            this.txtWIadjAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            button.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.txtWIadjAmount.ButtonsRight.Add(button);
            this.txtWIadjAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIadjAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIadjAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIadjAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeOnRight;
            this.txtWIadjAmount.InputMask = "{double:-11.2}";
            this.txtWIadjAmount.Location = new System.Drawing.Point(0x133, 0x5d);
            this.txtWIadjAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(0x67, 0x71, 0x9c);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWIadjAmount.MaskLiteralsAppearance = appearance3;
            this.txtWIadjAmount.Name = "txtWIadjAmount";
            this.txtWIadjAmount.NonAutoSizeHeight = 0;
            this.txtWIadjAmount.Nullable = false;
            this.txtWIadjAmount.NullText = " 0.00";
            this.txtWIadjAmount.Padding = 0;
            this.txtWIadjAmount.PromptChar = ' ';
            this.txtWIadjAmount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWIadjAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIadjAmount.Size = new System.Drawing.Size(0x6a, 15);
            this.txtWIadjAmount.TabIndex = 1;
            this.txtWIadjAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIadjAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label2.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label2.Location = new System.Drawing.Point(6, 0x5b);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x121, 0x12);
            this.label2.TabIndex = 0x5fb;
            this.label2.Text = "Adjustment  .........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label16.Location = new System.Drawing.Point(0x125, 0x45);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 0x5fa;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance4.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            appearance4.BackColorDisabled = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(0x67, 0x71, 0x9c);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIfedAmount.Appearance = appearance4;
            this.txtWIfedAmount.AutoSize = false;
            this.txtWIfedAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWIfedAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfedAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfedAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtWIfedAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NegativeOnRight;
            this.txtWIfedAmount.InputMask = "-{double:11.2}";
            this.txtWIfedAmount.Location = new System.Drawing.Point(0x133, 0x45);
            this.txtWIfedAmount.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(0x67, 0x71, 0x9c);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWIfedAmount.MaskLiteralsAppearance = appearance5;
            this.txtWIfedAmount.Name = "txtWIfedAmount";
            this.txtWIfedAmount.NonAutoSizeHeight = 0;
            this.txtWIfedAmount.Nullable = false;
            this.txtWIfedAmount.NullText = " 0.00";
            this.txtWIfedAmount.Padding = 0;
            this.txtWIfedAmount.PromptChar = ' ';
            this.txtWIfedAmount.ReadOnly = true;
            this.txtWIfedAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIfedAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtWIfedAmount.Size = new System.Drawing.Size(0x6a, 15);
            this.txtWIfedAmount.TabIndex = 0x5f5;
            this.txtWIfedAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIfedAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblGaCourseElrevan.Location = new System.Drawing.Point(6, 0x43);
            this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
            this.lblGaCourseElrevan.Size = new System.Drawing.Size(0x121, 0x12);
            this.lblGaCourseElrevan.TabIndex = 0x5f9;
            this.lblGaCourseElrevan.Text = "Federal Amount ....................................................................";
            this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(0x67, 0x71, 0x9c);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtWIdescriptive.Appearance = appearance6;
            this.txtWIdescriptive.AutoSize = false;
            this.txtWIdescriptive.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIdescriptive.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWIdescriptive.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWIdescriptive.Location = new System.Drawing.Point(0x133, 0x2b);
            this.txtWIdescriptive.MaxLength = 50;
            this.txtWIdescriptive.Name = "txtWIdescriptive";
            this.txtWIdescriptive.Size = new System.Drawing.Size(200, 0x12);
            this.txtWIdescriptive.TabIndex = 0;
            this.txtWIdescriptive.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSTDescription.Location = new System.Drawing.Point(6, 0x2b);
            this.lblSTDescription.Name = "lblSTDescription";
            this.lblSTDescription.Size = new System.Drawing.Size(0x121, 0x12);
            this.lblSTDescription.TabIndex = 0x5f8;
            this.lblSTDescription.Text = "Description ..........................................................................";
            this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(0xdf, 0xd8, 0xe0);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(0x58, 0x12, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(0x1f6, 0x10);
            this.lblMainHead.TabIndex = 0x5f7;
            this.lblMainHead.Text = " ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(0xf5, 0xf4, 0xf7);
            base.ClientSize = new System.Drawing.Size(0x211, 0x8f);
            base.Controls.Add(this.gbxStateMain);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSTWISchK";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 5K";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWIdescriptive)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Clears the screen and, for "EDIT", selects the three columns of the record from the
        /// type's table, sets the heading, and fills the fields from row 0. If no row matches, the
        /// fields stay at NullText. Any exception goes to BraneNo.JALVOTIXStoreException under
        /// region "RALDEREXRetrive" and is not shown to the user. Whatever the action,
        /// changeApprIfScracthPad is then called for the type's adjustment column.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                if (this.mstrSchTType == "1")
                {
                    this.lblMainHead.Text = "Other net rental income";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "wi_corp_statements_desc,wi_corp_statements_elrevan1,wi_corp_statements_elrevan2";
                        // Example: record ID "17" with type "1" gives "select
                        // wi_corp_statements_desc,wi_corp_statements_elrevan1,wi_corp_statements_elrevan2
                        // from wi_corp_statements where wi_corp_statementsID='17'".
                        this.strQueryClause = this.strQueryClause + " from wi_corp_statements where wi_corp_statementsID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_corp_statements_desc"].ToString().Trim();
                            // Amounts pass through FormatAmount, so a stored "1234.56" is shown as
                            // "1235".
                            this.txtWIfedAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_corp_statements_elrevan1"].ToString()).ToString();
                            this.txtWIadjAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_corp_statements_elrevan2"].ToString()).ToString();
                        }
                    }
                    catch (Exception exception)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                    }
                }
                else if (this.mstrSchTType == "2")
                {
                    this.lblMainHead.Text = "Other Income";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "wi_kothinc_descrpt,wi_kfedothinc_elrevan,wi_kadjothinc_elrevan";
                        this.strQueryClause = this.strQueryClause + " from wi_scorp_k_othinc where wi_scorp_k_othincID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_kothinc_descrpt"].ToString().Trim();
                            this.txtWIfedAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kfedothinc_elrevan"].ToString()).ToString();
                            this.txtWIadjAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kadjothinc_elrevan"].ToString()).ToString();
                        }
                    }
                    catch (Exception exception2)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception2.Message.ToString());
                    }
                }
                else if (this.mstrSchTType == "3")
                {
                    this.lblMainHead.Text = "Other Deductions";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "wi_kothded_descrpt,wi_kfedothded_elrevan,wi_kadjothded_elrevan";
                        this.strQueryClause = this.strQueryClause + " from wi_scorp_k_othded where wi_scorp_k_othdedID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_kothded_descrpt"].ToString().Trim();
                            this.txtWIfedAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kfedothded_elrevan"].ToString()).ToString();
                            this.txtWIadjAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kadjothded_elrevan"].ToString()).ToString();
                        }
                    }
                    catch (Exception exception3)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception3.Message.ToString());
                    }
                }
                else if (this.mstrSchTType == "4")
                {
                    this.lblMainHead.Text = "Foreign Transactions";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "wi_kfortrans_descrpt,wi_kfedfortrans_elrevan,wi_kadjfortrans_elrevan";
                        // For type "4" a second condition on wi_fortrans_type, taken from
                        // mstrFormType, is joined to the ID condition with '&'.
                        this.strQueryClause = this.strQueryClause + " from wi_scorp_k_fortrans where wi_scorp_k_fortransID='" + this.mstrRecordID + "' & wi_fortrans_type = '" + this.mstrFormType + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_kfortrans_descrpt"].ToString().Trim();
                            this.txtWIfedAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kfedfortrans_elrevan"].ToString()).ToString();
                            this.txtWIadjAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kadjfortrans_elrevan"].ToString()).ToString();
                        }
                    }
                    catch (Exception exception4)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception4.Message.ToString());
                    }
                }
                else if (this.mstrSchTType == "5")
                {
                    this.lblMainHead.Text = "Alternative Minimum tax Credits";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "wi_kamtitems_descrpt,wi_kfedamtitems_elrevan,wi_kadjamtitems_elrevan";
                        this.strQueryClause = this.strQueryClause + " from wi_scorp_k_amtitems where wi_scorp_k_amtitemsID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_kamtitems_descrpt"].ToString().Trim();
                            this.txtWIfedAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kfedamtitems_elrevan"].ToString()).ToString();
                            this.txtWIadjAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kadjamtitems_elrevan"].ToString()).ToString();
                        }
                    }
                    catch (Exception exception5)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception5.Message.ToString());
                    }
                }
                else if (this.mstrSchTType == "6")
                {
                    this.lblMainHead.Text = "Other Items and Amounts";
                    try
                    {
                        this.strQueryClause = "select ";
                        this.strQueryClause = this.strQueryClause + "wi_kothitems_descrpt,wi_kfedothitems_elrevan,wi_kadjothitems_elrevan";
                        this.strQueryClause = this.strQueryClause + " from wi_scorp_k_othitems where wi_scorp_k_othitemsID='" + this.mstrRecordID + "'";
                        this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtWIdescriptive.Text = this.dtResData.Rows[0]["wi_kothitems_descrpt"].ToString().Trim();
                            this.txtWIfedAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kfedothitems_elrevan"].ToString()).ToString();
                            this.txtWIadjAmount.Text = this.FormatAmount(this.dtResData.Rows[0]["wi_kadjothitems_elrevan"].ToString()).ToString();
                        }
                    }
                    catch (Exception exception6)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception6.Message.ToString());
                    }
                }
            }
            // Runs for every action, after the field values are set, so anything it applies to
            // txtWIadjAmount is not overwritten by the load. A type outside 1–6 makes no call.
            if (this.mstrSchTType == "1")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_corp_statements", "wi_corp_statements_elrevan2", this.mstrRecordID, this.txtWIadjAmount);
            }
            else if (this.mstrSchTType == "2")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othinc", "wi_kadjothinc_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
            else if (this.mstrSchTType == "3")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othded", "wi_kadjothded_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
            else if (this.mstrSchTType == "4")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_fortrans", "wi_kadjfortrans_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
            else if (this.mstrSchTType == "5")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_amtitems", "wi_kadjamtitems_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
            else if (this.mstrSchTType == "6")
            {
                BraneNo.changeApprIfScracthPad("wi", "wi_scorp_k_othitems", "wi_kadjothitems_elrevan", this.mstrRecordID, this.txtWIadjAmount);
            }
        }

        /// <summary>
        /// Reloads from storage, discarding unsaved edits. Because ClearInputScreen runs
        /// ResetAllErrProMsgs, leave-time validation stays blocked afterwards.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Replaces NaN with 0 and rounds to a whole number with midpoints away from zero. Example:
        /// 2.5 gives 3, -2.5 gives -3, and NaN gives 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "") || (dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0.0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when its Name is
        /// non-empty, otherwise the parent's Tag. Tag text split on '#' becomes one row per part in
        /// a single "FileName" column. Example: "a.htm#b.htm" gives two rows. A named control with
        /// a null Tag gives "" through Convert.ToString, so no dialog opens.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileNameWithPath = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNameWithPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNameWithPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileNameWithPath != "")
                {
                    DataTable dtAction = new DataTable();
                    dtAction.Columns.Add("FileName");
                    if (strHelpFileNameWithPath.IndexOf('#') != -1)
                    {
                        string[] strArray = strHelpFileNameWithPath.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtAction.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        dtAction.Rows.Add(new object[] { strHelpFileNameWithPath });
                    }
                    frmHelpShow vform = new frmHelpShow(base.Name.Substring(5, 2), dtAction);
                    vform.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Uses the same Tag selection as JALVOTIXProcess_ContextMenu, but instead of opening a
        /// dialog stores "SHOWHELP#" plus the path in BraneNo.gstrPRONextUserCtrlName and moves the
        /// host's "lblIntializeEvent" control to (296, 23). It reaches that control seven Parent
        /// levels up, so this form must be hosted that deep, or a null Parent throws.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpFileNameWithPath = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFileNameWithPath = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileNameWithPath = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFileNameWithPath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileNameWithPath;
                    base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(0x128, 0x17);
                }
            }
        }

        /// <summary>
        /// Resets mblnErrFlag first, then checks only the description: "ALL" or "txtWIdescriptive"
        /// clears its icon and colour, and re-flags it when the trimmed text is empty. Any other
        /// name leaves just the flag reset, so leaving an amount field clears mblnErrFlag while a
        /// description error icon stays visible.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            if ((strCheckName == "ALL") || (strCheckName == "txtWIdescriptive"))
            {
                this.txtWIdescriptive.Appearance.BackColor = Color.White;
                this.errproSTWI.SetError(this.txtWIdescriptive, "");
                if (this.txtWIdescriptive.Text.Trim() == "")
                {
                    this.errproSTWI.SetError(this.txtWIdescriptive, "Description missing");
                    this.txtWIdescriptive.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Validates everything, then builds one update for the type's table from the current field
        /// text. The description goes through BraneNo.FormatCorpdescription, and the amounts are
        /// written as the masked editors' Text. A failing query shows a draveLia report and
        /// disposes the form. mblnErrFlag stays false in that case, so callers cannot detect the
        /// failure through it.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string strQuerytoFindOrg = "";
                    if (this.mstrSchTType == "1")
                    {
                        strQuerytoFindOrg = "update wi_corp_statements set ";
                        strQuerytoFindOrg = strQuerytoFindOrg + "wi_corp_statements_desc='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_corp_statements_elrevan1='" + this.txtWIfedAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_corp_statements_elrevan2='" + this.txtWIadjAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + " where wi_corp_statementsID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuerytoFindOrg);
                    }
                    else if (this.mstrSchTType == "2")
                    {
                        strQuerytoFindOrg = "update wi_scorp_k_othinc set ";
                        strQuerytoFindOrg = strQuerytoFindOrg + "wi_kothinc_descrpt='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kfedothinc_elrevan='" + this.txtWIfedAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kadjothinc_elrevan='" + this.txtWIadjAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + " where wi_scorp_k_othincID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuerytoFindOrg);
                    }
                    else if (this.mstrSchTType == "3")
                    {
                        strQuerytoFindOrg = "update wi_scorp_k_othded set ";
                        strQuerytoFindOrg = strQuerytoFindOrg + "wi_kothded_descrpt='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kfedothded_elrevan='" + this.txtWIfedAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kadjothded_elrevan='" + this.txtWIadjAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + " where wi_scorp_k_othdedID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuerytoFindOrg);
                    }
                    else if (this.mstrSchTType == "4")
                    {
                        strQuerytoFindOrg = "update wi_scorp_k_fortrans set ";
                        strQuerytoFindOrg = strQuerytoFindOrg + "wi_kfortrans_descrpt='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kfedfortrans_elrevan='" + this.txtWIfedAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kadjfortrans_elrevan='" + this.txtWIadjAmount.Text + "'";
                        // Type "4" repeats the select's extra wi_fortrans_type condition, so the
                        // update targets the same row that was loaded.
                        strQuerytoFindOrg = strQuerytoFindOrg + " where wi_scorp_k_fortransID='" + this.mstrRecordID + "' & wi_fortrans_type = '" + this.mstrFormType + "'";
                        XMLFormConnect.XMLQuery(strQuerytoFindOrg);
                    }
                    else if (this.mstrSchTType == "5")
                    {
                        strQuerytoFindOrg = "update wi_scorp_k_amtitems set ";
                        strQuerytoFindOrg = strQuerytoFindOrg + "wi_kamtitems_descrpt='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kfedamtitems_elrevan='" + this.txtWIfedAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kadjamtitems_elrevan='" + this.txtWIadjAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + " where wi_scorp_k_amtitemsID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuerytoFindOrg);
                    }
                    else if (this.mstrSchTType == "6")
                    {
                        strQuerytoFindOrg = "update wi_scorp_k_othitems set ";
                        strQuerytoFindOrg = strQuerytoFindOrg + "wi_kothitems_descrpt='" + BraneNo.FormatCorpdescription(this.txtWIdescriptive.Text) + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kfedothitems_elrevan='" + this.txtWIfedAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + ",wi_kadjothitems_elrevan='" + this.txtWIadjAmount.Text + "'";
                        strQuerytoFindOrg = strQuerytoFindOrg + " where wi_scorp_k_othitemsID='" + this.mstrRecordID + "'";
                        XMLFormConnect.XMLQuery(strQuerytoFindOrg);
                    }
                }
                catch (Exception exception)
                {
                    // The report receives the form name, the region "RALDEREXUpdate",
                    // XMLConnect.gstrFileName and the exception message.
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    report.ShowDialog();
                    base.Dispose();
                }
            }
        }
    }
}
