/*
 * A modal dialog that adds or edits one row of the ut_tc_250 table for one of three credit
 * sections, picked by the exact FormIdentifier string. The constructor fills the code combo for
 * that section, loads the stored row when the action is EDIT, then wires the focus, leave,
 * arrow-key and mouse-wheel handlers and adds the save and escape buttons that
 * JALVOTIXFedContextMenu builds. Leaving a field runs ValidateInputs for that field alone, while
 * saving runs ValidateInputs("ALL") and, only while mblnErrFlag stays false, inserts a row for
 * ADD, sends an update through XMLFormConnect.XMLQuery, stores memory content to file and closes.
 * mblnIsBlockValidation stays true until the handlers are wired.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel.Design;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Shared;
using System.Security;

namespace NorsaVo.ZentaNex.DalsaNor
{
    public partial class frmSTUT250MultipleEnter : Form
    {
        /// <summary>
        /// FormIdentifier must equal one of the three section strings used in every switch here;
        /// any other value leaves the combo with only its blank item and makes both load and save
        /// skip every query. Action is compared case-insensitively with "EDIT" and "ADD", RecordID
        /// goes into the where clauses, and HeaderText becomes the heading text.
        /// </summary>
        public frmSTUT250MultipleEnter(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // Becomes the form's CancelButton at the end, so pressing Esc clicks it and runs
            // EscapeKeyPress.
            Button btnEscape;

            InitializeComponent();
            // Runs right after InitializeComponent because it overwrites the designer colors;
            // cmdSave and btnEscape are added later and are not touched by it.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // The form name stored here is what the draveLia error dialog receives if a later
            // query fails.
            BraneNo.gstrControlName = this.Name;

            // Held true until every handler is wired, then cleared near the end of the
            // constructor.
            this.mblnIsBlockValidation = true;
            this.lblMainHead.Text = HeaderText;
            this.mstrHeaderText = HeaderText;
            this.mstrFormIdentifier = FormIdentifier;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            cboUtCreditCode.Items.Clear();
            // The blank entry must stay at index 0, because ValidateInputs treats SelectedIndex 0
            // or -1 as no code chosen.
            cboUtCreditCode.Items.Add("");
            // These literals must match the case labels in LoadStoredValues and
            // VerifyAndSaveCustomerInfo character for character.
            if (mstrFormIdentifier == "Part 1 - Nonapportionable Nonrefundable Credits")
            {
                // Each item holds the two-digit code as its value and the long text for display;
                // cboUtCreditCode.Value returns the code, which is what the update writes to
                // ut_tc_250_code and what LoadStoredValues assigns back to select the item.
                cboUtCreditCode.Items.Add("02", "02 Qualified Sheltered Workshop Cash Contribution Credit");
                cboUtCreditCode.Items.Add("04", "04 Capital Gain Transactions Credit");
                cboUtCreditCode.Items.Add("05", "05 Clean Fuel Vehicle Credit");
                cboUtCreditCode.Items.Add("06", "06 Historic preservation");
                cboUtCreditCode.Items.Add("07", "07 Carry Forward to Enterprise Zone Tax Credit");
                cboUtCreditCode.Items.Add("08", "08 Low-income housing Tax Credit");
                cboUtCreditCode.Items.Add("10", "10 Recycling market development zone");
                cboUtCreditCode.Items.Add("12", "12 Research activities");
                cboUtCreditCode.Items.Add("13", "13 Research machinery/equipment");
                cboUtCreditCode.Items.Add("21", "21 Renewable residential energy systems");
                cboUtCreditCode.Items.Add("24", "24 Qualifying Solar Project Credit");
                cboUtCreditCode.Items.Add("27", "27 Veteran Employment Tax Credit");
                cboUtCreditCode.Items.Add("28", "28 Employing persons who are homeless");
                cboUtCreditCode.Items.Add("63", "63 Achieving a Better Life Experience Prog. Credit");
            }
            else if (mstrFormIdentifier == "Part 2 - Refundable Credits")
            {
                cboUtCreditCode.Items.Add("36", "36 Previous Pass-through Entity Withholding Tax");
                cboUtCreditCode.Items.Add("39", "39 Renewable commercial energy systems");
                cboUtCreditCode.Items.Add("40", "40 Targeted business tax credit");
                cboUtCreditCode.Items.Add("46", "46 Mineral Production Withholding Tax Credit");
                cboUtCreditCode.Items.Add("47", "47 Agricultural off-highway gas/undyed diesel");
                cboUtCreditCode.Items.Add("48", "48 Farm operation hand tools");
            }
            else if (mstrFormIdentifier == "Part 3 - Mineral Production Withholding Tax Credit")
            {
                // Part 3 has no code list; a disabled combo passes the code check in
                // ValidateInputs, and the Part 3 load and update leave the code column alone.
                cboUtCreditCode.Enabled = false;
            }
            // Called after the combo is filled, since setting Value to a stored code selects an
            // item only if that item already exists.
            LoadStoredValues();

            JALVOTIXFedContextMenu FedContextmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenu = FedContextmenu.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenu;
            // The menu item is looked up by its name, so the save entry built by
            // GenerateContextMenu must keep that name; its click takes the same path as the save
            // button.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);

            cmdSave = FedContextmenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(490, 200);
            // With the amount field at tab index 4 this gives the save button 5, so it follows the
            // amount in tab order.
            cmdSave.TabIndex = txtUtCreditElrevan.TabIndex + 1;
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(this.cmdSave);

            // Both masked editors share these handlers, which cast the sender to UltraMaskedEdit.
            this.txtUtTC250Ein.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUtTC250Ein.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUtTC250Ein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtUtCreditElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtUtCreditElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
            this.txtUtCreditElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo gets no KeyDown handler, so Up and Down keep changing its selection
            // instead of moving focus.
            this.cboUtCreditCode.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboUtCreditCode.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
            this.cboUtCreditCode.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboUtCreditCode.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboUtCreditCode.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.txtUtTC250Name.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtUtTC250Name.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            this.txtUtTC250Name.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Runs on every close; it skips its cleanup once a save has succeeded.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUTMultipleEntry_FormClosing);

            // From here on each Leave handler validates its own field.
            this.mblnIsBlockValidation = false;

            btnEscape = FedContextmenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            // Esc now clicks btnEscape, which disposes the form without saving.
            this.CancelButton = btnEscape;
        }
        /// <summary>
        /// Only acts when the action is EDIT; ADD leaves the designer defaults. It reads the first
        /// row that matches the section's credit type and mstrRecordID and copies EIN, name, code
        /// and amount into the controls; with no row the controls keep their values. The reset
        /// context menu calls it again to reload the same row.
        /// </summary>
        public void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before the query so the error dialog in the catch reports
                // the retrieve step.
                BraneNo.gstrRegionName = "BRANOLIORetrive";
                // Cleared first; a successful query then replaces dtResData with the table
                // XMLQuery returns.
                dtResData.Rows.Clear();
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Part 1 - Nonapportionable Nonrefundable Credits":
                            strQueryClause = "select ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount";
                            // The credit type ('1' here, '2' and '3' below) and the record ID are
                            // joined with '&', the same form the update statements use.
                            strQueryClause = strQueryClause + " from ut_tc_250 where ut_tc_250_credittype='1'& ut_tc_250ID='" + this.mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtUtTC250Ein.Text = dtResData.Rows[0]["ut_tc_250_ein"].ToString();
                                this.txtUtTC250Name.Text = dtResData.Rows[0]["ut_tc_250_name"].ToString();
                                this.cboUtCreditCode.Value = dtResData.Rows[0]["ut_tc_250_code"].ToString();
                                // The stored amount goes through BraneNo.FormatAmount before it is
                                // shown in the masked amount field.
                                this.txtUtCreditElrevan.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_tc_250_amount"].ToString()).ToString());
                            }
                            break;
                        case "Part 2 - Refundable Credits":
                            strQueryClause = "select ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount";
                            strQueryClause = strQueryClause + " from ut_tc_250 where ut_tc_250_credittype='2'& ut_tc_250ID='" + this.mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtUtTC250Ein.Text = dtResData.Rows[0]["ut_tc_250_ein"].ToString();
                                this.txtUtTC250Name.Text = dtResData.Rows[0]["ut_tc_250_name"].ToString();
                                this.cboUtCreditCode.Value = dtResData.Rows[0]["ut_tc_250_code"].ToString();
                                this.txtUtCreditElrevan.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_tc_250_amount"].ToString()).ToString());
                            }
                            break;
                        // Same query with credit type '3', but no code is read back because the
                        // combo is disabled for this section.
                        case "Part 3 - Mineral Production Withholding Tax Credit":
                            strQueryClause = "select ut_tc_250_ein,ut_tc_250_name,ut_tc_250_code,ut_tc_250_amount";
                            strQueryClause = strQueryClause + " from ut_tc_250 where ut_tc_250_credittype='3'& ut_tc_250ID='" + this.mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtUtTC250Ein.Text = dtResData.Rows[0]["ut_tc_250_ein"].ToString();
                                this.txtUtTC250Name.Text = dtResData.Rows[0]["ut_tc_250_name"].ToString();
                                this.txtUtCreditElrevan.Text = (BraneNo.FormatAmount(dtResData.Rows[0]["ut_tc_250_amount"].ToString()).ToString());
                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the query or the copying shows draveLia with the control
                    // name, region name, XMLConnect.gstrFileName and the exception message.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    // The form is disposed once the error dialog closes, so a failed load ends the
                    // dialog.
                    Dispose();
                }
            }
        }
        #region Declaration Part
        /// <summary>
        /// Holds one of the three section strings; every switch here branches on it.
        /// </summary>
        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        /// <summary>
        /// Starts as the caller's ID; a successful ADD insert replaces it with the new row's
        /// ut_tc_250ID so the following update targets that row.
        /// </summary>
        private string mstrRecordID = "";
        private string mstrHeaderText = "";

        private System.String strQueryClause = "";
        /// <summary>
        /// Reused by both load and save, each replacing it with the table the last XMLQuery
        /// returned.
        /// </summary>
        private System.Data.DataTable dtResData = new System.Data.DataTable();

        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click and the FormClosing handler
        /// read it.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp; ComboMouseWheel reads it to decide whether
        /// the pointer may be over the open list.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set only after a successful save, right before Close, so the closing handler skips its
        /// cleanup.
        /// </summary>
        private bool blnIsSaveClicked = false;
        /// <summary>
        /// Replaced in the constructor by the button GenerateSaveButton returns.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        #endregion

        #region General Events
        /// <summary>
        /// When the close does not come from a successful save, gblnIsReturnClosing is held true
        /// around the Dispose call, the close is cancelled if mblnErrFlag is set, and both global
        /// flags are then reset to false.
        /// </summary>
        private void frmUTMultipleEntry_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Disposes the form directly, without validating or saving.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region TextBox Events
        /// <summary>
        /// Highlights the editor and selects its text; for a double mask a zero value is blanked so
        /// typing starts on an empty field, e.g. "0.00" converts to 0 and is cleared while "12.50"
        /// stays. Then it looks for help text on the focused control.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objTemp.SelectAll();
            if (objTemp.InputMask.IndexOf("double") != -1 && objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
            {
                objTemp.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same style and zero reset as AfterMaskedTextBoxLeaveVerify, without the validation call.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Restores the normal border and white background, then, for a double mask, turns an empty
        /// or zero value into the trimmed NullText: with the designer NullText " 0.00", clearing
        /// the amount leaves "0.00". Validation follows unless it is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (objTemp.InputMask.IndexOf("double") != -1)
            {
                if (objTemp.Text.Trim() == "")
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
                else if (objTemp.Text.Trim() != "" && Convert.ToDouble(objTemp.Text) == 0)
                {
                    objTemp.Text = objTemp.NullText.Trim();
                }
            }
            if (!mblnIsBlockValidation)
            {
                // The amount field's name matches no branch in ValidateInputs, so for it this call
                // only sets mblnErrFlag back to false.
                ValidateInputs(objTemp.Name);
            }
        }
        /// <summary>
        /// Takes the focused control's Tag, or its parent's Tag when the control's Name is empty,
        /// and if the result is not blank stores "SHOWHELP#" plus that tag in
        /// BraneNo.gstrPRONextUserCtrlName and moves lblIntializeEvent. The EIN field's designer
        /// Tag is "", so entering it sets nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            String tagStr = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    tagStr = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tagStr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (tagStr != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tagStr;
                    // lblIntializeEvent is looked up by name seven parent levels above this form,
                    // so the form has to be hosted that deeply for this line to reach it.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Same highlight as the masked editors, without select-all or zero clearing.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            objTemp.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Restores the normal look and, once validation is unblocked, checks the name field.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor objTemp = (UltraTextEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            objTemp.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        /// <summary>
        /// Has no body; ValidateInputs calls it last, so anything added here runs after every
        /// validation pass.
        /// </summary>
        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// For a standard TextBox sender, which has no Infragistics border style, so only BackColor
        /// changes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox objTemp = (TextBox)sender;
            objTemp.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        #endregion

        #region Combobox Events

        /// <summary>
        /// Only the border changes; the combo's background is left as is, so the error color that
        /// ValidateInputs sets stays visible.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp;
            objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp;
            objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Restores the border and, once validation is unblocked, checks the code selection.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objTemp;
            objTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objTemp.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(objTemp.Name);
            }
        }
        /// <summary>
        /// The check uses the focused control, not the sender: an UltraMaskedEdit or
        /// UltraTextEditor, or a focused child inside an UltraTextEditor. For those, Down sends Tab
        /// and Up sends Shift+Tab, and e.Handled stops the editor's own arrow handling.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool bTemp = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bTemp = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                bTemp = true;
            }
            if (bTemp)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
        }
        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether the list is open for ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps the wheel on the combo only when the pointer is over the combo or, while the list
        /// is open, over its estimated area; otherwise it asks lblMainHead for focus so the wheel
        /// leaves the selection alone. The list is taken to start just below the combo, one Height
        /// - 2 row per visible item: with the designer size 435 by 18 and MaxDropDownItems 5, a
        /// DropDownListWidth of 0 gives the rectangle (0, 18, 435, 80).
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool bTemp = true;
            UltraComboEditor objTemp = (UltraComboEditor)sender;
            Rectangle objBounds = objTemp.ClientRectangle;

            if (objBounds.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                bTemp = false;
            }
            if (mblnisDropDownShowed)
            {
                int intdroplistwidth = objTemp.DropDownListWidth;
                if (intdroplistwidth == 0)
                {
                    intdroplistwidth = objTemp.Width;
                }
                Rectangle objDropBounds = new Rectangle(0, objTemp.Height,
                    intdroplistwidth, (objTemp.Height - 2) * objTemp.MaxDropDownItems);
                if (objDropBounds.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    bTemp = false;
                }
            }
            if (bTemp)
            {
                this.lblMainHead.Focus();
            }
        }
        #endregion

        #region Print, Edit, Transmittal Events
        /// <summary>
        /// Saves, then writes memory content to file and closes only if validation and the queries
        /// raised no error; blnIsSaveClicked is set before Close so the closing handler does not
        /// run its cleanup.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
        /// <summary>
        /// Validates every field first and touches data only when mblnErrFlag is still false. For
        /// ADD it first runs an insert for the section's credit type and takes ut_tc_250ID from the
        /// returned row, keeping the old mstrRecordID if no row comes back. It then updates EIN,
        /// name (through FormatCorpdescription), code and amount (through FormatAmount) on that
        /// row.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This flag and the region name are set before any query runs, so they stay set
                // even when a query then fails.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Part 1 - Nonapportionable Nonrefundable Credits":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_tc_250 where ut_tc_250_credittype='1'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.mstrRecordID = dtResData.Rows[0]["ut_tc_250ID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update ut_tc_250 set ";
                            strQueryClause = strQueryClause + "ut_tc_250_ein='" + this.txtUtTC250Ein.Text + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_name='" + BraneNo.FormatCorpdescription(this.txtUtTC250Name.Text) + "'";
                            // Convert.ToString turns the selected value into the code text; the
                            // blank item gives an empty string, though validation blocks it while
                            // the combo is enabled.
                            strQueryClause = strQueryClause + ",ut_tc_250_code='" + Convert.ToString(this.cboUtCreditCode.Value) + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_amount='" + BraneNo.FormatAmount(this.txtUtCreditElrevan.Text).ToString() + "'";
                            strQueryClause = strQueryClause + " where ut_tc_250_credittype='1' & ut_tc_250ID='" + this.mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "Part 2 - Refundable Credits":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_tc_250 where ut_tc_250_credittype='2'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.mstrRecordID = dtResData.Rows[0]["ut_tc_250ID"].ToString().Trim();
                                }
                            }
                            strQueryClause = "update ut_tc_250 set ";
                            strQueryClause = strQueryClause + "ut_tc_250_ein='" + this.txtUtTC250Ein.Text + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_name='" + BraneNo.FormatCorpdescription(this.txtUtTC250Name.Text) + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_code='" + Convert.ToString(this.cboUtCreditCode.Value) + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_amount='" + BraneNo.FormatAmount(this.txtUtCreditElrevan.Text).ToString() + "'";
                            strQueryClause = strQueryClause + " where ut_tc_250_credittype='2' & ut_tc_250ID='" + this.mstrRecordID + "'";

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                        case "Part 3 - Mineral Production Withholding Tax Credit":
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into ut_tc_250 where ut_tc_250_credittype='3'");
                                if (dtResData.Rows.Count > 0)
                                {
                                    this.mstrRecordID = dtResData.Rows[0]["ut_tc_250ID"].ToString().Trim();
                                }
                            }
                            // Part 3 writes no code column because its combo is disabled.
                            strQueryClause = "update ut_tc_250 set ";
                            strQueryClause = strQueryClause + "ut_tc_250_ein='" + this.txtUtTC250Ein.Text + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_name='" + BraneNo.FormatCorpdescription(this.txtUtTC250Name.Text) + "'";
                            strQueryClause = strQueryClause + ",ut_tc_250_amount='" + BraneNo.FormatAmount(this.txtUtCreditElrevan.Text).ToString() + "'";
                            strQueryClause = strQueryClause + " where ut_tc_250_credittype='3' & ut_tc_250ID='" + this.mstrRecordID + "'";
                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // A failing query shows the error dialog, then sets mblnErrFlag so
                    // cmdSave_Click neither writes to file nor calls Close, and disposes the form.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }

        }
        #endregion

        #region Validation
        /// <summary>
        /// Takes "ALL" or one control's Name and checks only the matching fields. mblnErrFlag is
        /// reset first, so a single-field call reports only that field, while save always runs
        /// "ALL". Each branch clears the field's error text and error color before testing it
        /// again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            if (strCheckName == "ALL" ||
                strCheckName == "txtUtTC250Ein")
            {
                this.txtUtTC250Ein.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(txtUtTC250Ein, "");
                // An EIN that trims to empty gets the error icon text and the JALVOTIXErrColor
                // background.
                if (this.txtUtTC250Ein.Text.Trim() == "")
                {
                    this.errproSTUT.SetError(txtUtTC250Ein, "Please Enter the EIN");
                    this.txtUtTC250Ein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" ||
                strCheckName == "txtUtTC250Name")
            {
                this.txtUtTC250Name.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(txtUtTC250Name, "");
                if (this.txtUtTC250Name.Text.Trim() == "")
                {
                    this.errproSTUT.SetError(txtUtTC250Name, "Please Enter the Name");
                    this.txtUtTC250Name.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" ||
                strCheckName == "cboUtCreditCode")
            {
                this.cboUtCreditCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTUT.SetError(cboUtCreditCode, "");
                // SelectedIndex below 1 covers both no selection (-1) and the blank item (0); a
                // disabled combo, as in Part 3, always passes.
                if (this.cboUtCreditCode.SelectedIndex < 1 && this.cboUtCreditCode.Enabled)
                {
                    this.errproSTUT.SetError(cboUtCreditCode, "Please select any one of Code");
                    this.cboUtCreditCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            ClearAllErrorFlags();
        }
        #endregion

        #region Context Menu

        /// <summary>
        /// Finds help names the same way showHelpOnIndex does, splits them on '#' into rows of a
        /// FileName table and shows them in frmHelpShow; a tag "a#b" gives two rows, "a" and "b".
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtDispData = new DataTable();
                    dtDispData.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] strarray = strHelpFileName.Split('#');
                        for (int i = 0; i < strarray.Length; i++)
                        {
                            dtDispData.Rows.Add(strarray[i]);
                        }
                    }
                    else
                    {
                        dtDispData.Rows.Add(strHelpFileName);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("UT", dtDispData);
                    frmHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the stored row; in ADD mode LoadStoredValues does nothing, so the fields keep
        /// what was typed.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Runs the same validate-and-save path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region ApplyTheme

        /// <summary>
        /// The designer colors already match the default theme, so only other themes reapply the
        /// PribeNia values here.
        /// </summary>
        public void ApplyTheme()
        {
            // Each line pairs a control with the PribeNia property whose name matches that
            // control's designer color, so a control added in the designer needs its own line here
            // to follow non-default themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtCreditElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtCreditElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUtCreditCode.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboUtCreditCode.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboUtCreditCode.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtUtTC250Name.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtUtTC250Ein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtUtTC250Ein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }
}
