/*
 * Edits one record of the ky_scorp_ecodevtcs table in one of two layouts, chosen once in the
 * constructor. When the stored project type is KIDA or KBI and the product form type is "1120",
 * the editable fields are hidden and replaced by read-only labels and two override boxes.
 * Otherwise the combo and the editable text and amount boxes are used. LoadStoredValues fills
 * whichever layout is active, and VerifyAndSaveCustomerInfo validates, inserts a row when the
 * action is ADD, then updates the editable layout's columns. mblnErrFlag carries validation or
 * save failure between steps, and the save, scratch-pad and override flows all stop when it is
 * set.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BriteRa;
using NorsaVo.ZentaNex.PelviLinPDFAudit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Appearance = Infragistics.Win.Appearance;

namespace NorsaVo.ZentaNex.GardeVex
{
    /// <summary>
    /// The project type, the product form type and mblnErrFlag decide what each handler does, so
    /// their checks recur in the constructor, LoadStoredValues, ValidateInputs and
    /// VerifyAndSaveCustomerInfo.
    /// </summary>
    public class frmMELRIRIOEcoDevTaxInfo : Form
    {
        /// <summary>
        /// Starts false in the constructor and is set true only by cmdSave_Click after a save that
        /// left mblnErrFlag clear.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private Label lblMainHead;
        private Label label8;
        private UltraComboEditor cboKyObdavioTypeProject;
        private Label label1;
        private UltraMaskedEdit txtKyObdavioAllowableCrd;
        private Label label11;
        private UltraMaskedEdit txtKyObdavioLLETCrd;
        private Label label2;
        private Label label3;
        private UltraMaskedEdit txtKyObdavioCorporationCrd;
        private Label label5;
        private Label label6;
        private UltraTextEditor txtKyObdavioLocationProject;
        private Label label9;
        private Label label10;
        private Label label13;
        private Label label4;
        private Label label7;
        private Label label12;
        private Label label14;
        private Label label15;
        private UltraToolTipManager ttmSTKY;
        private ErrorProvider errproSTKY;
        private UltraTextEditor txtKyObdavioProjectNumber;
        /// <summary>
        /// Set by ValidateInputs when a check fails and by VerifyAndSaveCustomerInfo when the
        /// update throws; cleared by ResetAllErrProMsgs, which ValidateInputs calls first on every
        /// run.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// While true, leaving the project number box skips validation. ResetAllErrProMsgs sets it
        /// true, and only a full "ALL" validation that shows the error dialog sets it false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Compared case-insensitively against "ADD" and "EDIT"; VerifyAndSaveCustomerInfo switches
        /// ADD to EDIT after inserting, so a second save updates the same row instead of inserting
        /// again.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the edited row, spliced into every query; replaced by the ID the insert returns
        /// when the form opens in ADD mode.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Lets the FormClosing handler return at once when the close comes from a successful save.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string strQueryClause = "";
        /// <summary>
        /// Reused for each query result; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Kept in step by ComboAfterDropDown and ComboAfterCloseUp so ComboMouseWheel knows
        /// whether the list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read from the stored row once in the constructor and never changed afterwards; empty
        /// when no row matches mstrRecordID.
        /// </summary>
        private string TypeOfProject = "";
        private Label lblKyTypeOfProj;
        private Label lblKyLocOfPro;
        private Label lblKyProjNum;
        private UltraMaskedEdit txtKyObdavioOvRCorporationCrd;
        private UltraMaskedEdit txtKyObdavioOvRLLETCrd;
        private Label lblallowcredit;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls, applies the theme, picks the layout from the stored
        /// project type, loads values, then attaches the context menu, save and escape buttons and
        /// all focus and key handlers.
        /// </summary>
        public frmMELRIRIOEcoDevTaxInfo(string Action, string RecordID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.gblnNeedToCallCalculation = false;
            // The combo's ten designer items never include KIDA; it is appended only for the
            // "1120S" and "1065" product form types.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                this.cboKyObdavioTypeProject.Items.Add("KIDA");
            }
            this.strQueryClause = "select ky_obdavio_type_project";
            this.strQueryClause = this.strQueryClause + " from ky_scorp_ecodevtcs where ky_scorp_ecodevtcsID='" + this.mstrRecordID + "'";
            // Reads only the project type here, before LoadStoredValues, because the layout and
            // every later branch depend on it.
            this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
            if (this.dtResData.Rows.Count > 0)
            {
                this.TypeOfProject = this.dtResData.Rows[0]["ky_obdavio_type_project"].ToString();
            }
            // Example: a stored type "KBI" with form type "1120" takes this branch; the same "KBI"
            // with "1065" keeps the editable layout.
            if ((this.TypeOfProject == "KIDA" || this.TypeOfProject == "KBI") && BraneNo.gstrProductFormType == "1120")
            {
                this.cboKyObdavioTypeProject.Visible = false;
                // Each shown label or override box is moved onto the position of the editable
                // control it replaces: (321,37) is the combo's spot, (321,61) the location box,
                // (321,85) the project number, and (321,109), (321,132) and (321,154) the three
                // amount boxes.
                this.lblKyTypeOfProj.Location = new Point(321, 37);
                this.lblKyTypeOfProj.Text = this.TypeOfProject;
                this.lblKyTypeOfProj.Visible = true;
                this.lblKyLocOfPro.Visible = true;
                this.lblKyProjNum.Visible = true;
                this.txtKyObdavioOvRCorporationCrd.Visible = true;
                this.txtKyObdavioOvRLLETCrd.Visible = true;
                this.lblallowcredit.Visible = true;
                this.txtKyObdavioAllowableCrd.Visible = false;
                this.txtKyObdavioLLETCrd.Visible = false;
                this.txtKyObdavioCorporationCrd.Visible = false;
                this.txtKyObdavioLocationProject.Visible = false;
                this.txtKyObdavioProjectNumber.Visible = false;
                this.lblallowcredit.Location = new Point(321, 109);
                this.txtKyObdavioOvRLLETCrd.Location = new Point(321, 132);
                this.txtKyObdavioOvRCorporationCrd.Location = new Point(321, 154);
                this.lblKyLocOfPro.Location = new Point(321, 61);
                this.lblKyProjNum.Location = new Point(321, 85);
                if (this.TypeOfProject == "KBI")
                {
                    this.txtKyObdavioOvRLLETCrd.ButtonsRight[0].Tag = "KY Obdavio#LLET Credit Claimed#ky_scorp_ecodevtcs#ky_obdavio_LLET_crd#" + this.mstrRecordID;
                    this.txtKyObdavioOvRCorporationCrd.ButtonsRight[0].Tag = "KY Obdavio#Corporation Credit Claimed#ky_scorp_ecodevtcs#ky_obdavio_corporation_crd#" + this.mstrRecordID;
                }
            }
            // Must run after the layout is chosen, because LoadStoredValues fills either the
            // editable controls or the labels and override boxes using the same type test.
            this.LoadStoredValues();
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = jalvotixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuStrip;
            contextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXProcess_ContextMenu);
            // Delete is disabled for this screen; save and scratch pad in the menu reuse the
            // button and double-click handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton button = jalvotixFedContextMenu.GenerateSaveButton();
            button.Location = new Point(467, 210);
            // The corporation credit box has designer tab index 5, so the save button gets 6 and
            // follows it in tab order.
            button.TabIndex = this.txtKyObdavioCorporationCrd.TabIndex + 1;
            button.Click += new EventHandler(this.cmdSave_Click);
            this.Controls.Add((Control)button);
            // The three editable amount boxes share the zero-clearing enter and leave handlers,
            // arrow-key tab navigation and double-click scratch pad.
            this.txtKyObdavioAllowableCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyObdavioAllowableCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyObdavioAllowableCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyObdavioLLETCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyObdavioLLETCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyObdavioLLETCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyObdavioCorporationCrd.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtKyObdavioCorporationCrd.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtKyObdavioCorporationCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The combo is validated on leave and tracks its dropdown state for mouse-wheel
            // handling.
            this.cboKyObdavioTypeProject.Enter += new EventHandler(this.ValidateComboOnGotFocus);
            this.cboKyObdavioTypeProject.Leave += new EventHandler(this.ValidateComboOnLostFocus);
            this.cboKyObdavioTypeProject.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            this.cboKyObdavioTypeProject.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            this.cboKyObdavioTypeProject.AfterDropDown += new EventHandler(this.ComboAfterDropDown);
            // The location box only changes its look on enter and leave; its check runs during
            // full validation, while the project number box is also checked on leave.
            this.txtKyObdavioLocationProject.Enter += new EventHandler(this.TextAfterEnterEditEvent);
            this.txtKyObdavioLocationProject.Leave += new EventHandler(this.TextAfterExitEvent);
            this.txtKyObdavioLocationProject.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyObdavioProjectNumber.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
            this.txtKyObdavioProjectNumber.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtKyObdavioProjectNumber.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            // The override boxes get their own enter and leave handlers, and their editor button
            // opens the override dialog.
            this.txtKyObdavioOvRLLETCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyObdavioOvRLLETCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtKyObdavioOvRCorporationCrd.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtKyObdavioOvRCorporationCrd.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.FormClosing += new FormClosingEventHandler(this.frmMELRIRIOEcoDevTaxInfo_FormClosing);
            this.txtKyObdavioAllowableCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtKyObdavioLLETCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtKyObdavioCorporationCrd.DoubleClick += new EventHandler(this.fnScratchPadValue);
            this.txtKyObdavioOvRLLETCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyObdavioOvRLLETCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtKyObdavioOvRCorporationCrd.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtKyObdavioOvRCorporationCrd.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            Button escButton = jalvotixFedContextMenu.GenerateEscapeButton();
            this.Controls.Add((Control)escButton);
            escButton.Click += new EventHandler(this.EscapeKeyPress);
            // Setting CancelButton makes the Esc key click escButton, which disposes the form.
            this.CancelButton = escButton;
        }

        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// After a successful save, closing proceeds untouched. Otherwise the form is disposed with
        /// gblnIsReturnClosing set, which makes ValidateComboOnLostFocus return early while the
        /// controls are torn down, and both global flags are cleared afterwards.
        /// </summary>
        private void frmMELRIRIOEcoDevTaxInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.blnIsSaveClicked)
                return;
            BraneNo.gblnIsReturnClosing = true;
            this.Dispose();
            // A pending error flag cancels the close event, although the form has already been
            // disposed above.
            if (this.mblnErrFlag)
                e.Cancel = true;
            BraneNo.gblnIsReturnClosing = false;
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Saves the current record first so the override dialog sees it, then opens
        /// frmMELRIRIOOverride for the column named in the clicked box's button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            string strFormName = "";
            string str1 = "";
            string strTableName = "";
            string strUpdatedFieldName = "";
            string str2 = "";
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            // The tag splits on '#' into form name, field caption, table and column. Example: "KY
            // Obdavio#Corporation Credit
            // Claimed#ky_scorp_ecodevtcs#ky_obdavio_corporation_crd#..." gives those four parts in
            // that order. The record ID comes from mstrRecordID, not from the tag.
            string[] strArray = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split('#');
            strFormName = strArray[0];
            str1 = strArray[1];
            strTableName = strArray[2];
            strUpdatedFieldName = strArray[3];
            str2 = this.mstrRecordID;
            // Cleared before the dialog so that only the dialog can set it. When it stays false,
            // the schedule calculations run and the values reload; it is cleared again afterwards.
            BraneNo.gblnCanBypassWarn = false;
            int num = (int)new frmMELRIRIOOverride(strFormName, str1, strTableName, strUpdatedFieldName, str2, false).ShowDialog();
            if (!BraneNo.gblnCanBypassWarn)
            {
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }

        /// <summary>
        /// Highlights the box; for an editable double-mask box it selects the text and empties a
        /// zero value so typing starts from blank. Example: " 0.00" converts to 0 and becomes "",
        /// while " 12.50" stays.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
                return;
            ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.Text.Trim() == "" || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                return;
            ultraMaskedEdit.Text = "";
        }

        /// <summary>
        /// Removes the highlight and puts back the trimmed NullText ("0.00" for these boxes) when
        /// the value is blank or zero, so a box the user emptied never stays empty.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
            if (!ultraMaskedEdit.ReadOnly)
                ultraMaskedEdit.Appearance.BackColor = Color.White;
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1)
                return;
            if (ultraMaskedEdit.Text.Trim() == "")
            {
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
            else
            {
                // Text is known to be non-blank here, so only the zero test matters.
                if (!(ultraMaskedEdit.Text.Trim() != "") || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                    return;
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
        }

        private void MaskedTextGotFocus(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void onMaskedTextLostFocuswithoutValidation(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
            ultraMaskedEdit.Appearance.BackColor = Color.White;
        }

        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
            ultraMaskedEdit.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Used only by the location box: a plain highlight with no value handling.
        /// </summary>
        private void TextAfterEnterEditEvent(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void TextAfterExitEvent(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.None;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab when an Infragistics text or masked editor is
        /// focused. The parent test covers the case where ActiveControl is a child hosted inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                flag = true;
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                flag = true;
            if (!flag || e.KeyCode != Keys.Down && e.KeyCode != Keys.Up)
                return;
            // Marked handled so the editor does not also act on the arrow key.
            e.Handled = true;
            if (e.KeyCode == Keys.Down)
                SendKeys.Send("{Tab}");
            else if (e.KeyCode == Keys.Up)
                SendKeys.Send("+{Tab}");
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.None;
            ultraTextEditor.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Validates only the box being left, by passing its name, unless mblnIsBlockValidation is
        /// set.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = UIElementBorderStyle.None;
            ultraTextEditor.Appearance.BackColor = Color.White;
            if (this.mblnIsBlockValidation)
                return;
            this.ValidateInputs(ultraTextEditor.Name);
        }

        /// <summary>
        /// Same zero handling as AfterMaskedTextBoxEnter but without the background colour, which
        /// LoadStoredValues sets for override boxes. The designer makes both override boxes
        /// read-only, so the clearing runs only if ReadOnly has been turned off.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly || ultraMaskedEdit.Text.Trim() == "" || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                return;
            ultraMaskedEdit.Text = "";
        }

        /// <summary>
        /// Puts "0.00" back into an editable override box left blank or zero; read-only boxes keep
        /// their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = UIElementBorderStyle.None;
            if (ultraMaskedEdit.InputMask.IndexOf("double") == -1 || ultraMaskedEdit.ReadOnly)
                return;
            if (ultraMaskedEdit.Text.Trim() == "")
            {
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
            else
            {
                if (!(ultraMaskedEdit.Text.Trim() != "") || Convert.ToDouble(ultraMaskedEdit.Text) != 0.0)
                    return;
                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
            }
        }

        /// <summary>
        /// Works from the active control rather than sender, so the scratch-pad context menu item
        /// can reuse it. Only boxes with exactly one right button keyed "SCRATCH" qualify, which
        /// leaves out the override boxes, whose buttons have no key.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (!this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                return;
            UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
            if (activeControl.ButtonsRight.Count != 1 || activeControl.ButtonsRight[0].Key != "SCRATCH")
                return;
            // Saves first so the scratch pad works on the stored row; a validation or save failure
            // stops here.
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            string strFormName = "";
            string str1 = "";
            string strTableName = "";
            string strUpdatedFieldName = "";
            string str2 = "";
            // Tag parts are read as in OverrideButtonClickTypeOne: form name, caption, table and
            // column, with the record ID taken from mstrRecordID.
            string[] strArray = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
            strFormName = strArray[0];
            str1 = strArray[1];
            strTableName = strArray[2];
            strUpdatedFieldName = strArray[3];
            str2 = this.mstrRecordID;
            frmZentaNexScratchPad zentaNexScratchPad = new frmZentaNexScratchPad("ky", strFormName, str1, strTableName, strUpdatedFieldName, str2);
            int num = (int)zentaNexScratchPad.ShowDialog();
            // Reloads values only when the scratch pad reports that a recalculation is needed.
            if (!zentaNexScratchPad.gblnNeedToCallCalculation)
                return;
            this.LoadStoredValues();
        }

        /// <summary>
        /// Skipped while the form is being disposed (see the FormClosing handler). ValidateInputs
        /// has checks only for "ALL" and the location and project-number names, so this call clears
        /// existing error markers and mblnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing)
                return;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            ultraComboEditor.BorderStyle = UIElementBorderStyle.None;
            this.ValidateInputs(ultraComboEditor.Name);
        }

        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Solid;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Decides whether a wheel event belongs to the combo: inside its client area, or inside
        /// the estimated open list below it. Otherwise it calls Focus on lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool flag1 = true;
            UltraComboEditor ultraComboEditor = (UltraComboEditor)sender;
            if (ultraComboEditor.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                flag1 = false;
            if (this.mblnisDropDownShowed)
            {
                int width = ultraComboEditor.DropDownListWidth;
                if (width == 0)
                    width = ultraComboEditor.Width;
                // Estimated list area: it starts at the combo's bottom edge and is (Height − 2) ×
                // MaxDropDownItems tall. With the designer size 106×18 and 5 items, a
                // DropDownListWidth of 0 gives a 106-pixel-wide, 80-pixel-tall rectangle at y =
                // 18.
                Rectangle rectangle = new Rectangle(0, ultraComboEditor.Height, width, (ultraComboEditor.Height - 2) * ultraComboEditor.MaxDropDownItems);
                if (rectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    flag1 = false;
            }
            if (!flag1)
                return;
            this.lblMainHead.Focus();
        }

        /// <summary>
        /// Returns a one-row table with a single FileName column, the same shape
        /// JALVOTIXProcess_ContextMenu passes to frmHelpShow.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            return new DataTable() { Columns = { "FileName" }, Rows = { { (object)"1251047" } } };
        }

        /// <summary>
        /// Does nothing unless the product form type is "1120"; otherwise it runs the KIDA schedule
        /// calculation and then the KBI one, in that order.
        /// </summary>
        private void CalculateRefundMeter()
        {
            if (!(BraneNo.gstrProductFormType == "1120"))
                return;
            new PelviLinCalculation().KYScheuleKIDA();
            new MELRIRIOCorpCalculation().KYScheuleKBI();
        }

        /// <summary>
        /// Closes only after a save that left mblnErrFlag clear. blnIsSaveClicked makes the
        /// FormClosing handler skip its dispose path, and gblnNeedToCallCalculation records that a
        /// save happened.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag)
                return;
            this.blnIsSaveClicked = true;
            this.gblnNeedToCallCalculation = true;
            this.Close();
        }

        /// <summary>
        /// Shared by save, scratch pad and override. It validates everything, creates the row on
        /// first save in ADD mode, then writes the editable fields. On an exception it shows the
        /// draveLia dialog, sets mblnErrFlag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag)
                return;
            // Names the region reported by the error dialog if the query below throws.
            BraneNo.gstrRegionName = "OLTST KY OBDAVIO SUMMARY Update";
            try
            {
                if (this.mstrAction.ToUpper() == "ADD")
                {
                    // The insert result supplies the new row's ID; if it returns no rows,
                    // mstrRecordID keeps its old value while the action still becomes EDIT.
                    this.dtResData = XMLFormConnect.XMLQuery("insert into ky_scorp_ecodevtcs");
                    if (this.dtResData.Rows.Count > 0)
                        this.mstrRecordID = this.dtResData.Rows[0]["ky_scorp_ecodevtcsID"].ToString().Trim();
                    this.mstrAction = "EDIT";
                }
                // && binds tighter than ||, so this reads as (type neither KIDA nor KBI and form
                // "1120") or form "1120S" or form "1065". Example: "KIDA" with "1120" skips the
                // update, while "KIDA" with "1065" runs it. The override layout is never written
                // here.
                if (this.TypeOfProject != "KIDA" && this.TypeOfProject != "KBI" && BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    this.strQueryClause = "update ky_scorp_ecodevtcs set ";
                    this.strQueryClause = this.strQueryClause + "ky_obdavio_type_project='" + this.cboKyObdavioTypeProject.Value + "'";
                    // The location text goes through BraneNo.FormatName before being stored; the
                    // other fields are stored as their raw text, amounts included.
                    this.strQueryClause = this.strQueryClause + ",ky_obdavio_location_project='" + BraneNo.FormatName(this.txtKyObdavioLocationProject.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ky_obdavio_project_number='" + this.txtKyObdavioProjectNumber.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ky_obdavio_allowable_crd='" + this.txtKyObdavioAllowableCrd.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ky_obdavio_LLET_crd='" + this.txtKyObdavioLLETCrd.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ky_obdavio_corporation_crd='" + this.txtKyObdavioCorporationCrd.Text + "'";
                    this.strQueryClause = this.strQueryClause + " where ky_scorp_ecodevtcsID='" + this.mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
            }
            catch (Exception ex)
            {
                int num = (int)new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                this.mblnErrFlag = true;
                this.Dispose();
            }
        }

        /// <summary>
        /// Checks the location and project number (for strCheckName "ALL" or the matching control
        /// name), marks failures with the error provider and the error colour, and collects
        /// messages in a table. In the override layout nothing is checked, so mblnErrFlag ends
        /// false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            // The reset at the start clears mblnErrFlag and every marker, so each run reflects
            // only the fields checked this time.
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            this.ResetAllErrProMsgs();
            if (this.TypeOfProject != "KIDA" && this.TypeOfProject != "KBI" && BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                if (strCheckName == "ALL" || strCheckName == "txtKyObdavioLocationProject")
                {
                    this.txtKyObdavioLocationProject.Appearance.BackColor = Color.White;
                    this.errproSTKY.SetError((Control)this.txtKyObdavioLocationProject, "");
                    // The location is rejected when blank after trimming, when BraneNo.IsNumeric
                    // returns 1, or when BraneNo.IsAlphaNumericsp returns 0.
                    if (this.txtKyObdavioLocationProject.Text.Trim().Length < 1 || BraneNo.IsNumeric(this.txtKyObdavioLocationProject.Text) == 1 || BraneNo.IsAlphaNumericsp(this.txtKyObdavioLocationProject.Text) == 0)
                    {
                        dataTable.Rows.Add("Please enter the valid Project Location", "C");
                        this.errproSTKY.SetError((Control)this.txtKyObdavioLocationProject, "Please enter the valid Project Location");
                        this.txtKyObdavioLocationProject.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtKyObdavioProjectNumber")
                {
                    this.txtKyObdavioProjectNumber.Appearance.BackColor = Color.White;
                    this.errproSTKY.SetError((Control)this.txtKyObdavioProjectNumber, "");
                    // Length is measured untrimmed, and the designer caps the box at 15
                    // characters, so only exactly 15 passes. Example: "ABC123" (6 characters)
                    // fails, and so does any value BraneNo.IsAlphaNumeric returns 0 for.
                    if (this.txtKyObdavioProjectNumber.Text.Length < 15 || BraneNo.IsAlphaNumeric(this.txtKyObdavioProjectNumber.Text) == 0)
                    {
                        dataTable.Rows.Add("Please enter 15 characters for Project Number", "C");
                        this.errproSTKY.SetError((Control)this.txtKyObdavioProjectNumber, "Please enter 15 characters for Project Number");
                        this.txtKyObdavioProjectNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // The message dialog appears only during full validation. If the user chooses to
                // continue, the reset clears mblnErrFlag, so the caller goes on to save despite
                // the errors.
                if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    this.mblnIsBlockValidation = false;
                    valvaNix obroRexErrorMessage = new valvaNix("KY", "Form KYSCHTCS", dataTable);
                    int num = (int)obroRexErrorMessage.ShowDialog();
                    if (obroRexErrorMessage.mblnContinueWithErrors)
                        this.ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Builds the help file list from the active control's Tag, or its parent's Tag when the
        /// control has no name or no Tag, and does nothing if both are empty.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            if (this.ActiveControl.Tag == null && this.ActiveControl.Parent.Tag == null)
                return;
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                str = Convert.ToString(this.ActiveControl.Tag).Trim();
            else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            if (str == "")
                return;
            DataTable strDT = new DataTable()
            {
                Columns = {
          "FileName"
        }
            };
            // A '#'-separated tag gives one row per part. Example: "a#b" yields two rows, "a" and
            // "b"; a tag without '#' yields one row.
            if (str.IndexOf('#') != -1)
            {
                string[] strArray = str.Split('#');
                int index = 0;
                while (index < strArray.Length)
                {
                    strDT.Rows.Add((object)strArray[index]);
                    index++;
                }
            }
            else
                strDT.Rows.Add((object)str);
            int num1 = (int)new frmHelpShow("KY", strDT).ShowDialog();
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double num = 0.0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                num = Math.Round(Convert.ToDouble(strAmountVal));
            return num;
        }

        /// <summary>
        /// Resets the editable layout to defaults (no type, empty location, project number "0",
        /// amounts "0.00") and makes every amount box white and editable. LoadStoredValues then
        /// overwrites these values in EDIT mode.
        /// </summary>
        private void ClearInputScreen()
        {
            this.cboKyObdavioTypeProject.SelectedIndex = -1;
            this.txtKyObdavioLocationProject.Text = "";
            this.txtKyObdavioProjectNumber.Text = "0";
            this.txtKyObdavioAllowableCrd.Text = "0.00";
            this.txtKyObdavioLLETCrd.Text = "0.00";
            this.txtKyObdavioCorporationCrd.Text = "0.00";
            this.txtKyObdavioAllowableCrd.Text = "0.00";
            this.txtKyObdavioLLETCrd.Text = "0.00";
            this.txtKyObdavioCorporationCrd.Text = "0.00";
            this.txtKyObdavioOvRLLETCrd.Text = "0.00";
            this.txtKyObdavioOvRCorporationCrd.Text = "0.00";
            this.txtKyObdavioAllowableCrd.Appearance.BackColor = Color.White;
            this.txtKyObdavioAllowableCrd.ReadOnly = false;
            this.txtKyObdavioLLETCrd.Appearance.BackColor = Color.White;
            this.txtKyObdavioLLETCrd.ReadOnly = false;
            this.txtKyObdavioCorporationCrd.Appearance.BackColor = Color.White;
            this.txtKyObdavioCorporationCrd.ReadOnly = false;
            this.txtKyObdavioOvRLLETCrd.Appearance.BackColor = Color.White;
            this.txtKyObdavioOvRLLETCrd.ReadOnly = false;
            this.txtKyObdavioOvRCorporationCrd.Appearance.BackColor = Color.White;
            this.txtKyObdavioOvRCorporationCrd.ReadOnly = false;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and both field markers and blocks leave-validation of the project
        /// number; see mblnIsBlockValidation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.txtKyObdavioLocationProject.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError((Control)this.txtKyObdavioLocationProject, "");
            this.txtKyObdavioProjectNumber.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError((Control)this.txtKyObdavioProjectNumber, "");
        }

        /// <summary>
        /// Uses the same layout test as VerifyAndSaveCustomerInfo. The editable branch clears the
        /// screen and, in EDIT mode only, fills the controls from the row. The other branch fills
        /// the labels and override boxes and never clears.
        /// </summary>
        private void LoadStoredValues()
        {
            if (this.TypeOfProject != "KIDA" && this.TypeOfProject != "KBI" && BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
            {
                this.ClearInputScreen();
                // In ADD mode no row exists yet, so the cleared defaults stay on screen.
                if (!(this.mstrAction.ToUpper() == "EDIT"))
                    return;
                BraneNo.gstrRegionName = "OLTST KY OBDAVIO SUMMARY Retrive";
                try
                {
                    this.strQueryClause = "select ky_obdavio_type_project,ky_obdavio_location_project,ky_obdavio_project_number";
                    this.strQueryClause += ",ky_obdavio_allowable_crd,ky_obdavio_LLET_crd,ky_obdavio_corporation_crd";
                    this.strQueryClause = this.strQueryClause + " from ky_scorp_ecodevtcs where ky_scorp_ecodevtcsID='" + this.mstrRecordID + "'";
                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        this.cboKyObdavioTypeProject.Value = this.dtResData.Rows[0]["ky_obdavio_type_project"].ToString();
                        this.txtKyObdavioLocationProject.Text = this.dtResData.Rows[0]["ky_obdavio_location_project"].ToString();
                        this.txtKyObdavioProjectNumber.Text = this.dtResData.Rows[0]["ky_obdavio_project_number"].ToString();
                        this.txtKyObdavioAllowableCrd.Text = this.dtResData.Rows[0]["ky_obdavio_allowable_crd"].ToString();
                        this.txtKyObdavioLLETCrd.Text = this.dtResData.Rows[0]["ky_obdavio_LLET_crd"].ToString();
                        this.txtKyObdavioCorporationCrd.Text = this.dtResData.Rows[0]["ky_obdavio_corporation_crd"].ToString();
                    }
                    // Each amount box is passed with its column and the record ID to
                    // BraneNo.changeApprIfScracthPad after the values are set.
                    BraneNo.changeApprIfScracthPad("ky", "ky_scorp_ecodevtcs", "ky_obdavio_allowable_crd", this.mstrRecordID, this.txtKyObdavioAllowableCrd);
                    BraneNo.changeApprIfScracthPad("ky", "ky_scorp_ecodevtcs", "ky_obdavio_LLET_crd", this.mstrRecordID, this.txtKyObdavioLLETCrd);
                    BraneNo.changeApprIfScracthPad("ky", "ky_scorp_ecodevtcs", "ky_obdavio_corporation_crd", this.mstrRecordID, this.txtKyObdavioCorporationCrd);
                }
                catch (Exception ex)
                {
                    int num = (int)new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
                    this.Dispose();
                }
            }
            else
            {
                this.strQueryClause = "select ky_obdavio_project_number,ky_obdavio_location_project,ky_obdavio_allowable_crd,ky_obdavio_LLET_crd,ky_obdavio_corporation_crd";
                this.strQueryClause = this.strQueryClause + " from ky_scorp_ecodevtcs where ky_scorp_ecodevtcsID='" + this.mstrRecordID + "'";
                this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    this.lblKyLocOfPro.Text = this.dtResData.Rows[0]["ky_obdavio_location_project"].ToString();
                    this.lblKyProjNum.Text = this.dtResData.Rows[0]["ky_obdavio_project_number"].ToString();
                    this.lblallowcredit.Text = this.dtResData.Rows[0]["ky_obdavio_allowable_crd"].ToString();
                    // Override amounts go through BraneNo.InputFieldFmtAmount, while the location,
                    // project number and allowable credit are shown as raw stored text.
                    this.txtKyObdavioOvRLLETCrd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ky_obdavio_LLET_crd"].ToString().Trim()).ToString();
                    this.txtKyObdavioOvRCorporationCrd.Text = BraneNo.InputFieldFmtAmount(this.dtResData.Rows[0]["ky_obdavio_corporation_crd"].ToString().Trim()).ToString();
                }
                // Each override box is passed with its column to BraneNo.changeApprIfOverride
                // after its value is set.
                BraneNo.changeApprIfOverride("ky", "ky_scorp_ecodevtcs", "ky_obdavio_LLET_crd", this.mstrRecordID, this.txtKyObdavioOvRLLETCrd);
                BraneNo.changeApprIfOverride("ky", "ky_scorp_ecodevtcs", "ky_obdavio_corporation_crd", this.mstrRecordID, this.txtKyObdavioOvRCorporationCrd);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows exactly the save button's path.
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works for the menu item because fnScratchPadValue looks at ActiveControl, not
            // sender.
            this.fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Leaves the designer colours in place when the theme is "DEFAULT"; otherwise it replaces
        /// the override button images and the label, border and form colours with the PribeNia
        /// values. It runs before the constructor moves or hides controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (!(PribeNia.CurrentThemeColor != "DEFAULT"))
                return;
            this.txtKyObdavioOvRLLETCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            this.txtKyObdavioOvRCorporationCrd.ButtonsRight[0].Appearance.Image = PribeNia.ow;
            this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label8.BackColor = PribeNia.FromArgb_245_244_247;
            this.cboKyObdavioTypeProject.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.cboKyObdavioTypeProject.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
            this.cboKyObdavioTypeProject.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
            this.label1.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtKyObdavioAllowableCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioAllowableCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label11.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtKyObdavioLLETCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioLLETCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label2.BackColor = PribeNia.FromArgb_245_244_247;
            this.label3.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtKyObdavioCorporationCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioCorporationCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label5.BackColor = PribeNia.FromArgb_245_244_247;
            this.label6.BackColor = PribeNia.FromArgb_245_244_247;
            this.txtKyObdavioLocationProject.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.label9.BackColor = PribeNia.FromArgb_245_244_247;
            this.label10.BackColor = PribeNia.FromArgb_245_244_247;
            this.label13.BackColor = PribeNia.FromArgb_245_244_247;
            this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label4.BackColor = PribeNia.FromArgb_245_244_247;
            this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label7.BackColor = PribeNia.FromArgb_245_244_247;
            this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label12.BackColor = PribeNia.FromArgb_245_244_247;
            this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label14.BackColor = PribeNia.FromArgb_245_244_247;
            this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
            this.label15.BackColor = PribeNia.FromArgb_245_244_247;
            this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
            this.txtKyObdavioOvRLLETCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioOvRLLETCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioOvRCorporationCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioOvRCorporationCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.txtKyObdavioProjectNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            this.BackColor = PribeNia.FromArgb_245_244_247;
        }

        /// <summary>
        /// Disposes the designer component container, which owns the tooltip manager and the error
        /// provider, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the combo has ten fixed items and a MaxDropDownItems value of 5, which
        /// ComboMouseWheel relies on. The amount boxes use "{double:11.2}" masks, which the enter
        /// and leave handlers detect through "double", with NullText " 0.00". Right buttons keyed
        /// "SCRATCH" carry tags that fnScratchPadValue splits. The override boxes start hidden and
        /// read-only at x = 436. The project number and location boxes are upper-case with
        /// MaxLength 15 and 22.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer)new System.ComponentModel.Container();
            Appearance appearance1 = new Appearance();
            Appearance appearance2 = new Appearance();
            ValueListItem valueListItem1 = new ValueListItem();
            ValueListItem valueListItem2 = new ValueListItem();
            ValueListItem valueListItem3 = new ValueListItem();
            ValueListItem valueListItem4 = new ValueListItem();
            ValueListItem valueListItem5 = new ValueListItem();
            ValueListItem valueListItem6 = new ValueListItem();
            ValueListItem valueListItem7 = new ValueListItem();
            ValueListItem valueListItem8 = new ValueListItem();
            ValueListItem valueListItem9 = new ValueListItem();
            ValueListItem valueListItem10 = new ValueListItem();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Enter Type of Project", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance3 = new Appearance();
            EditorButton editorButton1 = new EditorButton("SCRATCH");
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Enter Allowable Credit from Each Schedule", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance6 = new Appearance();
            EditorButton editorButton2 = new EditorButton("SCRATCH");
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Enter LLET Credit Claimed", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance9 = new Appearance();
            EditorButton editorButton3 = new EditorButton("SCRATCH");
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo4 = new UltraToolTipInfo("Enter Corporation Credit Claimed", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance12 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo5 = new UltraToolTipInfo("Enter Location of Project", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            EditorButton editorButton4 = new EditorButton();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo6 = new UltraToolTipInfo("Enter LLET Credit Claimed", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance17 = new Appearance();
            EditorButton editorButton5 = new EditorButton();
            Appearance appearance18 = new Appearance();
            Appearance appearance19 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo7 = new UltraToolTipInfo("Enter Corporation Credit Claimed", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            Appearance appearance20 = new Appearance();
            UltraToolTipInfo ultraToolTipInfo8 = new UltraToolTipInfo("Enter Project Number", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo9 = new UltraToolTipInfo("Type of Project", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo10 = new UltraToolTipInfo("Location of Project", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo11 = new UltraToolTipInfo("Project Number", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            UltraToolTipInfo ultraToolTipInfo12 = new UltraToolTipInfo("Project Number", ToolTipImage.Default, (string)null, DefaultableBoolean.Default);
            this.lblMainHead = new Label();
            this.label8 = new Label();
            this.cboKyObdavioTypeProject = new UltraComboEditor();
            this.label1 = new Label();
            this.txtKyObdavioAllowableCrd = new UltraMaskedEdit();
            this.label11 = new Label();
            this.txtKyObdavioLLETCrd = new UltraMaskedEdit();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txtKyObdavioCorporationCrd = new UltraMaskedEdit();
            this.label5 = new Label();
            this.label6 = new Label();
            this.txtKyObdavioLocationProject = new UltraTextEditor();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label13 = new Label();
            this.label4 = new Label();
            this.label7 = new Label();
            this.label12 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.ttmSTKY = new UltraToolTipManager(this.components);
            this.txtKyObdavioOvRLLETCrd = new UltraMaskedEdit();
            this.txtKyObdavioOvRCorporationCrd = new UltraMaskedEdit();
            this.txtKyObdavioProjectNumber = new UltraTextEditor();
            this.lblKyTypeOfProj = new Label();
            this.lblKyLocOfPro = new Label();
            this.lblKyProjNum = new Label();
            this.lblallowcredit = new Label();
            this.errproSTKY = new ErrorProvider(this.components);
            ((ISupportInitialize)this.cboKyObdavioTypeProject).BeginInit();
            ((ISupportInitialize)this.txtKyObdavioLocationProject).BeginInit();
            ((ISupportInitialize)this.txtKyObdavioProjectNumber).BeginInit();
            ((ISupportInitialize)this.errproSTKY).BeginInit();
            this.SuspendLayout();
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(6, 7);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(523, 16);
            this.lblMainHead.TabIndex = 42252455;
            this.lblMainHead.Text = "PART I—Economic Development Tax Credit Summary\r\n";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            this.label8.BackColor = Color.FromArgb(245, 244, 247);
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label8.ForeColor = SystemColors.ControlText;
            this.label8.Location = new Point(23, 38);
            this.label8.Name = "label8";
            this.label8.Size = new Size(291, 16);
            this.label8.TabIndex = 42252454;
            this.label8.Text = "Type of Project .....................................................................";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            appearance1.BackColor = Color.White;
            appearance1.BorderColor = Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8f;
            this.cboKyObdavioTypeProject.Appearance = appearance1;
            this.cboKyObdavioTypeProject.AutoSize = false;
            this.cboKyObdavioTypeProject.BackColor = Color.White;
            this.cboKyObdavioTypeProject.BorderStyle = UIElementBorderStyle.None;
            appearance2.BackColor = Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Alpha.Opaque;
            appearance2.ForeColor = Color.Black;
            this.cboKyObdavioTypeProject.ButtonAppearance = appearance2;
            this.cboKyObdavioTypeProject.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
            this.cboKyObdavioTypeProject.DropDownStyle = DropDownStyle.DropDownList;
            this.cboKyObdavioTypeProject.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            valueListItem1.DataValue = (object)"MCC";
            valueListItem2.DataValue = (object)"KSBIC";
            valueListItem3.DataValue = (object)"KREDA";
            valueListItem4.DataValue = (object)"KEOZ";
            valueListItem5.DataValue = (object)"KJDA";
            valueListItem6.DataValue = (object)"KJRA";
            valueListItem7.DataValue = (object)"KIRA";
            valueListItem8.DataValue = (object)"KRA";
            valueListItem9.DataValue = (object)"STICA";
            valueListItem10.DataValue = (object)"IEIA";
            this.cboKyObdavioTypeProject.Items.AddRange(new ValueListItem[10]
            {
        valueListItem1,
        valueListItem2,
        valueListItem3,
        valueListItem4,
        valueListItem5,
        valueListItem6,
        valueListItem7,
        valueListItem8,
        valueListItem9,
        valueListItem10
            });
            this.cboKyObdavioTypeProject.Location = new Point(321, 37);
            this.cboKyObdavioTypeProject.MaxDropDownItems = 5;
            this.cboKyObdavioTypeProject.Name = "cboKyObdavioTypeProject";
            this.cboKyObdavioTypeProject.Size = new Size(106, 18);
            this.cboKyObdavioTypeProject.TabIndex = 0;
            this.cboKyObdavioTypeProject.Tag = (object)"1251047";
            ultraToolTipInfo1.ToolTipText = "Enter Type of Project";
            this.ttmSTKY.SetUltraToolTip((Control)this.cboKyObdavioTypeProject, ultraToolTipInfo1);
            this.cboKyObdavioTypeProject.UseOsThemes = DefaultableBoolean.False;
            this.label1.BackColor = Color.FromArgb(245, 244, 247);
            this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label1.Location = new Point(307, 107);
            this.label1.Name = "label1";
            this.label1.Size = new Size(10, 14);
            this.label1.TabIndex = 42252458;
            this.label1.Text = "$";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtKyObdavioAllowableCrd.Appearance = appearance3;
            this.txtKyObdavioAllowableCrd.AutoSize = false;
            this.txtKyObdavioAllowableCrd.BorderStyle = UIElementBorderStyle.None;
            appearance4.Image = (object)MELRIRIOGenFormsRes.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = UIElementButtonStyle.Button3D;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = (object)"KY Economic Development Tax Credit#Allowable Credit from Each Schedule#ky_scorp_ecodevtcs#ky_obdavio_allowable_crd#1001";
            this.txtKyObdavioAllowableCrd.ButtonsRight.Add((EditorButtonBase)editorButton1);
            this.txtKyObdavioAllowableCrd.ClipMode = MaskMode.IncludeBoth;
            this.txtKyObdavioAllowableCrd.DataMode = MaskMode.IncludeBoth;
            this.txtKyObdavioAllowableCrd.DisplayMode = MaskMode.IncludeBoth;
            this.txtKyObdavioAllowableCrd.EditAs = EditAsType.Numeric;
            this.txtKyObdavioAllowableCrd.InputMask = "{double:11.2}";
            this.txtKyObdavioAllowableCrd.Location = new Point(321, 109);
            this.txtKyObdavioAllowableCrd.Margin = new Padding(0);
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtKyObdavioAllowableCrd.MaskLiteralsAppearance = appearance5;
            this.txtKyObdavioAllowableCrd.Name = "txtKyObdavioAllowableCrd";
            this.txtKyObdavioAllowableCrd.NonAutoSizeHeight = 0;
            this.txtKyObdavioAllowableCrd.Nullable = false;
            this.txtKyObdavioAllowableCrd.NullText = " 0.00";
            this.txtKyObdavioAllowableCrd.Padding = 0;
            this.txtKyObdavioAllowableCrd.PromptChar = ' ';
            this.txtKyObdavioAllowableCrd.RightToLeft = RightToLeft.No;
            this.txtKyObdavioAllowableCrd.ShowInkButton = ShowInkButton.OnRTLOnly;
            this.txtKyObdavioAllowableCrd.Size = new Size(106, 15);
            this.txtKyObdavioAllowableCrd.TabIndex = 3;
            this.txtKyObdavioAllowableCrd.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtKyObdavioAllowableCrd.Tag = (object)"1251047";
            ultraToolTipInfo2.ToolTipText = "Enter Allowable Credit from Each Schedule";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioAllowableCrd, ultraToolTipInfo2);
            this.txtKyObdavioAllowableCrd.UseOsThemes = DefaultableBoolean.False;
            this.label11.BackColor = Color.FromArgb(245, 244, 247);
            this.label11.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label11.ForeColor = SystemColors.ControlText;
            this.label11.Location = new Point(20, 109);
            this.label11.Name = "label11";
            this.label11.Size = new Size(289, 15);
            this.label11.TabIndex = 42252459;
            this.label11.Text = "Allowable Credit from Each Schedule ...................................";
            this.label11.TextAlign = ContentAlignment.MiddleLeft;
            appearance6.BorderColor = Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtKyObdavioLLETCrd.Appearance = appearance6;
            this.txtKyObdavioLLETCrd.AutoSize = false;
            this.txtKyObdavioLLETCrd.BorderStyle = UIElementBorderStyle.None;
            appearance7.Image = (object)MELRIRIOGenFormsRes.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = (object)"KY Economic Development Tax Credit#LLET Credit Claimed#ky_scorp_ecodevtcs#ky_obdavio_LLET_crd#1001";
            this.txtKyObdavioLLETCrd.ButtonsRight.Add((EditorButtonBase)editorButton2);
            this.txtKyObdavioLLETCrd.ClipMode = MaskMode.IncludeBoth;
            this.txtKyObdavioLLETCrd.DataMode = MaskMode.IncludeBoth;
            this.txtKyObdavioLLETCrd.DisplayMode = MaskMode.IncludeBoth;
            this.txtKyObdavioLLETCrd.EditAs = EditAsType.Numeric;
            this.txtKyObdavioLLETCrd.InputMask = "{double:11.2}";
            this.txtKyObdavioLLETCrd.Location = new Point(321, 132);
            this.txtKyObdavioLLETCrd.Margin = new Padding(0);
            appearance8.BorderColor = Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtKyObdavioLLETCrd.MaskLiteralsAppearance = appearance8;
            this.txtKyObdavioLLETCrd.Name = "txtKyObdavioLLETCrd";
            this.txtKyObdavioLLETCrd.NonAutoSizeHeight = 0;
            this.txtKyObdavioLLETCrd.Nullable = false;
            this.txtKyObdavioLLETCrd.NullText = " 0.00";
            this.txtKyObdavioLLETCrd.Padding = 0;
            this.txtKyObdavioLLETCrd.PromptChar = ' ';
            this.txtKyObdavioLLETCrd.RightToLeft = RightToLeft.No;
            this.txtKyObdavioLLETCrd.ShowInkButton = ShowInkButton.OnRTLOnly;
            this.txtKyObdavioLLETCrd.Size = new Size(106, 15);
            this.txtKyObdavioLLETCrd.TabIndex = 4;
            this.txtKyObdavioLLETCrd.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtKyObdavioLLETCrd.Tag = (object)"1251047";
            ultraToolTipInfo3.ToolTipText = "Enter LLET Credit Claimed";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioLLETCrd, ultraToolTipInfo3);
            this.txtKyObdavioLLETCrd.UseOsThemes = DefaultableBoolean.False;
            this.label2.BackColor = Color.FromArgb(245, 244, 247);
            this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label2.Location = new Point(307, 132);
            this.label2.Name = "label2";
            this.label2.Size = new Size(10, 14);
            this.label2.TabIndex = 42252458;
            this.label2.Text = "$";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label3.BackColor = Color.FromArgb(245, 244, 247);
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label3.ForeColor = SystemColors.ControlText;
            this.label3.Location = new Point(20, 132);
            this.label3.Name = "label3";
            this.label3.Size = new Size(289, 15);
            this.label3.TabIndex = 42252459;
            this.label3.Text = "LLET Credit Claimed .............................................................";
            this.label3.TextAlign = ContentAlignment.MiddleLeft;
            appearance9.BorderColor = Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtKyObdavioCorporationCrd.Appearance = appearance9;
            this.txtKyObdavioCorporationCrd.AutoSize = false;
            this.txtKyObdavioCorporationCrd.BorderStyle = UIElementBorderStyle.None;
            appearance10.Image = (object)MELRIRIOGenFormsRes.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = (object)"KY Economic Development Tax Credit#Corporation Credit Claimed#ky_scorp_ecodevtcs#ky_obdavio_corporation_crd#1001";
            this.txtKyObdavioCorporationCrd.ButtonsRight.Add((EditorButtonBase)editorButton3);
            this.txtKyObdavioCorporationCrd.ClipMode = MaskMode.IncludeBoth;
            this.txtKyObdavioCorporationCrd.DataMode = MaskMode.IncludeBoth;
            this.txtKyObdavioCorporationCrd.DisplayMode = MaskMode.IncludeBoth;
            this.txtKyObdavioCorporationCrd.EditAs = EditAsType.Numeric;
            this.txtKyObdavioCorporationCrd.InputMask = "{double:11.2}";
            this.txtKyObdavioCorporationCrd.Location = new Point(321, 154);
            this.txtKyObdavioCorporationCrd.Margin = new Padding(0);
            appearance11.BorderColor = Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75f;
            appearance11.ForeColor = Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtKyObdavioCorporationCrd.MaskLiteralsAppearance = appearance11;
            this.txtKyObdavioCorporationCrd.Name = "txtKyObdavioCorporationCrd";
            this.txtKyObdavioCorporationCrd.NonAutoSizeHeight = 0;
            this.txtKyObdavioCorporationCrd.Nullable = false;
            this.txtKyObdavioCorporationCrd.NullText = " 0.00";
            this.txtKyObdavioCorporationCrd.Padding = 0;
            this.txtKyObdavioCorporationCrd.PromptChar = ' ';
            this.txtKyObdavioCorporationCrd.RightToLeft = RightToLeft.No;
            this.txtKyObdavioCorporationCrd.ShowInkButton = ShowInkButton.OnRTLOnly;
            this.txtKyObdavioCorporationCrd.Size = new Size(106, 15);
            this.txtKyObdavioCorporationCrd.TabIndex = 5;
            this.txtKyObdavioCorporationCrd.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtKyObdavioCorporationCrd.Tag = (object)"1251047";
            ultraToolTipInfo4.ToolTipText = "Enter Corporation Credit Claimed";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioCorporationCrd, ultraToolTipInfo4);
            this.txtKyObdavioCorporationCrd.UseOsThemes = DefaultableBoolean.False;
            this.label5.BackColor = Color.FromArgb(245, 244, 247);
            this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label5.Location = new Point(307, 154);
            this.label5.Name = "label5";
            this.label5.Size = new Size(10, 14);
            this.label5.TabIndex = 42252458;
            this.label5.Text = "$";
            this.label5.TextAlign = ContentAlignment.MiddleLeft;
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label6.ForeColor = SystemColors.ControlText;
            this.label6.Location = new Point(20, 154);
            this.label6.Name = "label6";
            this.label6.Size = new Size(290, 15);
            this.label6.TabIndex = 42252459;
            this.label6.Text = "Corporation Credit Claimed ....................................................";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            appearance12.BorderColor = Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75f;
            appearance12.ForeColor = Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtKyObdavioLocationProject.Appearance = appearance12;
            this.txtKyObdavioLocationProject.AutoSize = false;
            this.txtKyObdavioLocationProject.BorderStyle = UIElementBorderStyle.None;
            this.txtKyObdavioLocationProject.CharacterCasing = CharacterCasing.Upper;
            this.txtKyObdavioLocationProject.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtKyObdavioLocationProject.Location = new Point(321, 61);
            this.txtKyObdavioLocationProject.MaxLength = 22;
            this.txtKyObdavioLocationProject.Name = "txtKyObdavioLocationProject";
            this.txtKyObdavioLocationProject.Size = new Size(208, 18);
            this.txtKyObdavioLocationProject.TabIndex = 1;
            this.txtKyObdavioLocationProject.Tag = (object)"1251049";
            ultraToolTipInfo5.ToolTipText = "Enter Location of Project";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioLocationProject, ultraToolTipInfo5);
            this.txtKyObdavioLocationProject.UseOsThemes = DefaultableBoolean.False;
            this.label9.BackColor = Color.FromArgb(245, 244, 247);
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label9.ForeColor = SystemColors.ControlText;
            this.label9.Location = new Point(23, 62);
            this.label9.Name = "label9";
            this.label9.Size = new Size(290, 16);
            this.label9.TabIndex = 42252464;
            this.label9.Text = "Location of Project ...............................................................";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            this.label10.BackColor = Color.FromArgb(245, 244, 247);
            this.label10.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.label10.ForeColor = SystemColors.ControlText;
            this.label10.Location = new Point(23, 85);
            this.label10.Name = "label10";
            this.label10.Size = new Size(291, 16);
            this.label10.TabIndex = 42252463;
            this.label10.Text = "Project Number ....................................................................";
            this.label10.TextAlign = ContentAlignment.MiddleLeft;
            this.label13.BackColor = Color.FromArgb(245, 244, 247);
            this.label13.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label13.ForeColor = Color.FromArgb(88, 18, 80);
            this.label13.Location = new Point(6, 39);
            this.label13.Name = "label13";
            this.label13.Size = new Size(12, 15);
            this.label13.TabIndex = 42252465;
            this.label13.Text = "A";
            this.label13.TextAlign = ContentAlignment.MiddleLeft;
            this.label4.BackColor = Color.FromArgb(245, 244, 247);
            this.label4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label4.ForeColor = Color.FromArgb(88, 18, 80);
            this.label4.Location = new Point(6, 63);
            this.label4.Name = "label4";
            this.label4.Size = new Size(12, 15);
            this.label4.TabIndex = 42252465;
            this.label4.Text = "B";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            this.label7.BackColor = Color.FromArgb(245, 244, 247);
            this.label7.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label7.ForeColor = Color.FromArgb(88, 18, 80);
            this.label7.Location = new Point(6, 86);
            this.label7.Name = "label7";
            this.label7.Size = new Size(12, 15);
            this.label7.TabIndex = 42252465;
            this.label7.Text = "C";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            this.label12.BackColor = Color.FromArgb(245, 244, 247);
            this.label12.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label12.ForeColor = Color.FromArgb(88, 18, 80);
            this.label12.Location = new Point(6, 109);
            this.label12.Name = "label12";
            this.label12.Size = new Size(12, 15);
            this.label12.TabIndex = 42252465;
            this.label12.Text = "D";
            this.label12.TextAlign = ContentAlignment.MiddleLeft;
            this.label14.BackColor = Color.FromArgb(245, 244, 247);
            this.label14.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label14.ForeColor = Color.FromArgb(88, 18, 80);
            this.label14.Location = new Point(6, 132);
            this.label14.Name = "label14";
            this.label14.Size = new Size(12, 15);
            this.label14.TabIndex = 42252465;
            this.label14.Text = "E";
            this.label14.TextAlign = ContentAlignment.MiddleLeft;
            this.label15.BackColor = Color.FromArgb(245, 244, 247);
            this.label15.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label15.ForeColor = Color.FromArgb(88, 18, 80);
            this.label15.Location = new Point(6, 154);
            this.label15.Name = "label15";
            this.label15.Size = new Size(12, 15);
            this.label15.TabIndex = 42252465;
            this.label15.Text = "F";
            this.label15.TextAlign = ContentAlignment.MiddleLeft;
            appearance13.BackColor = Color.White;
            appearance13.BackColor2 = Color.WhiteSmoke;
            appearance13.BorderColor = Color.Blue;
            appearance13.ForeColor = Color.Blue;
            this.ttmSTKY.Appearance = appearance13;
            this.ttmSTKY.AutoPopDelay = 3000;
            this.ttmSTKY.ContainingControl = this;
            appearance14.BackColor = Color.White;
            appearance14.BorderColor = Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75f;
            appearance14.ForeColor = Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtKyObdavioOvRLLETCrd.Appearance = appearance14;
            this.txtKyObdavioOvRLLETCrd.AutoSize = false;
            this.txtKyObdavioOvRLLETCrd.BorderStyle = UIElementBorderStyle.None;
            appearance15.BackColor = Color.FromArgb(163, 162, 198);
            appearance15.Image = (object)MELRIRIOGenFormsRes.ow;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = UIElementButtonStyle.Button3D;
            editorButton4.Tag = (object)"KY Obdavio#LLET Credit Claimed#ky_scorp_ecodevtcs#ky_obdavio_LLET_crd#1001";
            this.txtKyObdavioOvRLLETCrd.ButtonsRight.Add((EditorButtonBase)editorButton4);
            this.txtKyObdavioOvRLLETCrd.ClipMode = MaskMode.IncludeBoth;
            this.txtKyObdavioOvRLLETCrd.DataMode = MaskMode.IncludeBoth;
            this.txtKyObdavioOvRLLETCrd.DisplayMode = MaskMode.IncludeBoth;
            this.txtKyObdavioOvRLLETCrd.EditAs = EditAsType.Numeric;
            this.txtKyObdavioOvRLLETCrd.InputMask = "{double:11.2}";
            this.txtKyObdavioOvRLLETCrd.Location = new Point(436, 131);
            this.txtKyObdavioOvRLLETCrd.Margin = new Padding(0);
            appearance16.BorderColor = Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75f;
            appearance16.ForeColor = Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtKyObdavioOvRLLETCrd.MaskLiteralsAppearance = appearance16;
            this.txtKyObdavioOvRLLETCrd.Name = "txtKyObdavioOvRLLETCrd";
            this.txtKyObdavioOvRLLETCrd.NonAutoSizeHeight = 0;
            this.txtKyObdavioOvRLLETCrd.Nullable = false;
            this.txtKyObdavioOvRLLETCrd.NullText = " 0.00";
            this.txtKyObdavioOvRLLETCrd.Padding = 0;
            this.txtKyObdavioOvRLLETCrd.PromptChar = ' ';
            this.txtKyObdavioOvRLLETCrd.ReadOnly = true;
            this.txtKyObdavioOvRLLETCrd.RightToLeft = RightToLeft.No;
            this.txtKyObdavioOvRLLETCrd.ShowInkButton = ShowInkButton.OnRTLOnly;
            this.txtKyObdavioOvRLLETCrd.Size = new Size(105, 15);
            this.txtKyObdavioOvRLLETCrd.TabIndex = 42252473;
            this.txtKyObdavioOvRLLETCrd.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtKyObdavioOvRLLETCrd.Tag = (object)"300251023";
            ultraToolTipInfo6.ToolTipText = "Enter LLET Credit Claimed";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioOvRLLETCrd, ultraToolTipInfo6);
            this.txtKyObdavioOvRLLETCrd.UseOsThemes = DefaultableBoolean.False;
            this.txtKyObdavioOvRLLETCrd.Visible = false;
            appearance17.BackColor = Color.White;
            appearance17.BorderColor = Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75f;
            appearance17.ForeColor = Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtKyObdavioOvRCorporationCrd.Appearance = appearance17;
            this.txtKyObdavioOvRCorporationCrd.AutoSize = false;
            this.txtKyObdavioOvRCorporationCrd.BorderStyle = UIElementBorderStyle.None;
            appearance18.BackColor = Color.FromArgb(163, 162, 198);
            appearance18.Image = (object)MELRIRIOGenFormsRes.ow;
            editorButton5.Appearance = appearance18;
            editorButton5.ButtonStyle = UIElementButtonStyle.Button3D;
            editorButton5.Tag = (object)"KY Obdavio#Corporation Credit Claimed#ky_scorp_ecodevtcs#ky_obdavio_corporation_crd#1001";
            this.txtKyObdavioOvRCorporationCrd.ButtonsRight.Add((EditorButtonBase)editorButton5);
            this.txtKyObdavioOvRCorporationCrd.ClipMode = MaskMode.IncludeBoth;
            this.txtKyObdavioOvRCorporationCrd.DataMode = MaskMode.IncludeBoth;
            this.txtKyObdavioOvRCorporationCrd.DisplayMode = MaskMode.IncludeBoth;
            this.txtKyObdavioOvRCorporationCrd.EditAs = EditAsType.Numeric;
            this.txtKyObdavioOvRCorporationCrd.InputMask = "{double:11.2}";
            this.txtKyObdavioOvRCorporationCrd.Location = new Point(436, 154);
            this.txtKyObdavioOvRCorporationCrd.Margin = new Padding(0);
            appearance19.BorderColor = Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75f;
            appearance19.ForeColor = Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtKyObdavioOvRCorporationCrd.MaskLiteralsAppearance = appearance19;
            this.txtKyObdavioOvRCorporationCrd.Name = "txtKyObdavioOvRCorporationCrd";
            this.txtKyObdavioOvRCorporationCrd.NonAutoSizeHeight = 0;
            this.txtKyObdavioOvRCorporationCrd.Nullable = false;
            this.txtKyObdavioOvRCorporationCrd.NullText = " 0.00";
            this.txtKyObdavioOvRCorporationCrd.Padding = 0;
            this.txtKyObdavioOvRCorporationCrd.PromptChar = ' ';
            this.txtKyObdavioOvRCorporationCrd.ReadOnly = true;
            this.txtKyObdavioOvRCorporationCrd.RightToLeft = RightToLeft.No;
            this.txtKyObdavioOvRCorporationCrd.ShowInkButton = ShowInkButton.OnRTLOnly;
            this.txtKyObdavioOvRCorporationCrd.Size = new Size(105, 15);
            this.txtKyObdavioOvRCorporationCrd.TabIndex = 42252474;
            this.txtKyObdavioOvRCorporationCrd.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtKyObdavioOvRCorporationCrd.Tag = (object)"300251023";
            ultraToolTipInfo7.ToolTipText = "Enter Corporation Credit Claimed";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioOvRCorporationCrd, ultraToolTipInfo7);
            this.txtKyObdavioOvRCorporationCrd.UseOsThemes = DefaultableBoolean.False;
            this.txtKyObdavioOvRCorporationCrd.Visible = false;
            appearance20.BorderColor = Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75f;
            appearance20.ForeColor = Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtKyObdavioProjectNumber.Appearance = appearance20;
            this.txtKyObdavioProjectNumber.AutoSize = false;
            this.txtKyObdavioProjectNumber.BorderStyle = UIElementBorderStyle.None;
            this.txtKyObdavioProjectNumber.CharacterCasing = CharacterCasing.Upper;
            this.txtKyObdavioProjectNumber.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.txtKyObdavioProjectNumber.Location = new Point(321, 85);
            this.txtKyObdavioProjectNumber.MaxLength = 15;
            this.txtKyObdavioProjectNumber.Name = "txtKyObdavioProjectNumber";
            this.txtKyObdavioProjectNumber.Size = new Size(106, 18);
            this.txtKyObdavioProjectNumber.TabIndex = 2;
            this.txtKyObdavioProjectNumber.Tag = (object)"1251049";
            ultraToolTipInfo8.ToolTipText = "Enter Project Number";
            this.ttmSTKY.SetUltraToolTip((Control)this.txtKyObdavioProjectNumber, ultraToolTipInfo8);
            this.txtKyObdavioProjectNumber.UseOsThemes = DefaultableBoolean.False;
            this.lblKyTypeOfProj.AutoSize = true;
            this.lblKyTypeOfProj.Location = new Point(433, 39);
            this.lblKyTypeOfProj.Name = "lblKyTypeOfProj";
            this.lblKyTypeOfProj.Size = new Size(78, 13);
            this.lblKyTypeOfProj.TabIndex = 42252467;
            this.lblKyTypeOfProj.Text = "Type of project";
            ultraToolTipInfo9.ToolTipText = "Type of Project";
            this.ttmSTKY.SetUltraToolTip((Control)this.lblKyTypeOfProj, ultraToolTipInfo9);
            this.lblKyTypeOfProj.Visible = false;
            this.lblKyLocOfPro.AutoSize = true;
            this.lblKyLocOfPro.Location = new Point(488, 66);
            this.lblKyLocOfPro.Name = "lblKyLocOfPro";
            this.lblKyLocOfPro.Size = new Size(48, 13);
            this.lblKyLocOfPro.TabIndex = 42252468;
            this.lblKyLocOfPro.Text = "Location";
            ultraToolTipInfo10.ToolTipText = "Location of Project";
            this.ttmSTKY.SetUltraToolTip((Control)this.lblKyLocOfPro, ultraToolTipInfo10);
            this.lblKyLocOfPro.Visible = false;
            this.lblKyProjNum.AutoSize = true;
            this.lblKyProjNum.Location = new Point(433, 88);
            this.lblKyProjNum.Name = "lblKyProjNum";
            this.lblKyProjNum.Size = new Size(80, 13);
            this.lblKyProjNum.TabIndex = 42252469;
            this.lblKyProjNum.Text = "Project Number";
            ultraToolTipInfo11.ToolTipText = "Project Number";
            this.ttmSTKY.SetUltraToolTip((Control)this.lblKyProjNum, ultraToolTipInfo11);
            this.lblKyProjNum.Visible = false;
            this.lblallowcredit.AutoSize = true;
            this.lblallowcredit.Location = new Point(433, 109);
            this.lblallowcredit.Name = "lblallowcredit";
            this.lblallowcredit.Size = new Size(82, 13);
            this.lblallowcredit.TabIndex = 42252470;
            this.lblallowcredit.Text = "Allowable Credit";
            ultraToolTipInfo12.ToolTipText = "Project Number";
            this.ttmSTKY.SetUltraToolTip((Control)this.lblallowcredit, ultraToolTipInfo12);
            this.lblallowcredit.Visible = false;
            this.errproSTKY.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = (ContainerControl)this;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(562, 244);
            this.Controls.Add((Control)this.lblallowcredit);
            this.Controls.Add((Control)this.txtKyObdavioOvRCorporationCrd);
            this.Controls.Add((Control)this.txtKyObdavioOvRLLETCrd);
            this.Controls.Add((Control)this.lblKyProjNum);
            this.Controls.Add((Control)this.lblKyLocOfPro);
            this.Controls.Add((Control)this.lblKyTypeOfProj);
            this.Controls.Add((Control)this.txtKyObdavioProjectNumber);
            this.Controls.Add((Control)this.label15);
            this.Controls.Add((Control)this.label14);
            this.Controls.Add((Control)this.label12);
            this.Controls.Add((Control)this.label7);
            this.Controls.Add((Control)this.label4);
            this.Controls.Add((Control)this.label13);
            this.Controls.Add((Control)this.txtKyObdavioLocationProject);
            this.Controls.Add((Control)this.label9);
            this.Controls.Add((Control)this.label10);
            this.Controls.Add((Control)this.label6);
            this.Controls.Add((Control)this.label5);
            this.Controls.Add((Control)this.label3);
            this.Controls.Add((Control)this.label2);
            this.Controls.Add((Control)this.txtKyObdavioCorporationCrd);
            this.Controls.Add((Control)this.label11);
            this.Controls.Add((Control)this.txtKyObdavioLLETCrd);
            this.Controls.Add((Control)this.label1);
            this.Controls.Add((Control)this.txtKyObdavioAllowableCrd);
            this.Controls.Add((Control)this.lblMainHead);
            this.Controls.Add((Control)this.label8);
            this.Controls.Add((Control)this.cboKyObdavioTypeProject);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMELRIRIOEcoDevTaxInfo";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Economic Development Tax Credit Summary";
            ((ISupportInitialize)this.cboKyObdavioTypeProject).EndInit();
            ((ISupportInitialize)this.txtKyObdavioLocationProject).EndInit();
            ((ISupportInitialize)this.txtKyObdavioProjectNumber).EndInit();
            ((ISupportInitialize)this.errproSTKY).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
