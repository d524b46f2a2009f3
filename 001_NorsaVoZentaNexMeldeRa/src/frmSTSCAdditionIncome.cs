/*
 * A dialog for editing one row of either the other-additions table or the other-subtractions
 * table. The table is chosen by the form identifier passed to the constructor, "OtherAddID" or
 * "OtherSubID", together with an action ("ADD" or "EDIT") and a record ID. The constructor builds
 * the controls, reads the part-year flag and the federal QBI amount, loads the stored row when
 * editing, and then wires the focus and key handlers. Saving runs ValidateInputs;
 * VerifyAndSaveCustomerInfo then inserts a row when adding and updates it through
 * XMLFormConnect.XMLQuery. Three fixed descriptions switch the amount entry to a read-only
 * override box, whose button opens frmOLTSTSCOverride and then recalculates and reloads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.NorteTo;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// One form serves both tables with the same description and amount boxes; only titles,
    /// tooltips, help tags and the target queries differ between the two identifiers.
    /// </summary>
    public class frmSTSCAdditionIncome : Form
    {
        /// <summary>
        /// Either "OtherAddID" or "OtherSubID"; any other value keeps the designer titles, and load
        /// and save then read or write no row.
        /// </summary>
        string mstrFormIdentifier = "";
        /// <summary>
        /// Upper-cased before each comparison, so "add" also counts; it becomes "EDIT" after the
        /// first insert so later saves update the same row.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Holds the record key as a string; when adding it starts as whatever the caller passed
        /// and is replaced by the key returned from the insert.
        /// </summary>
        string mintRecordID = "";

        String strQueryClause = "";

        /// <summary>
        /// When true the ...LeaveVerify handlers skip validation; ResetAllErrProMsgs sets it to
        /// true, and only the full-check error prompt path in ValidateInputs sets it to false.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Public flag set to true only after cmdSave_Click finishes without validation errors.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set by ValidateInputs when any check fails; while true, nothing is saved and FormClosing
        /// cancels the close.
        /// </summary>
        bool mblnErrFlag;
        bool blnIsSaveClicked;

        DataTable dtResData = new DataTable();

        /// <summary>
        /// Whether a combo dropdown is open, kept by ComboAfterDropDown and ComboAfterCloseUp and
        /// read by ComboMouseWheel.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Set to true when a load or save query throws; OverrideButtonClickTypeOne opens the
        /// override dialog only while it is false.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Read from sc_1040 in IntializeControls; the values 1 and 0 select different handling of
        /// the QBI description in loading, saving, validation and display.
        /// </summary>
        public int sc_part_yr_resi = 0;
        /// <summary>
        /// Federal amount read from ind_tax_credit; it caps the QBI entry when sc_part_yr_resi is 1
        /// and is shown in lblQBINote.
        /// </summary>
        double dblQualBusiIncDed = 0;

        private System.ComponentModel.IContainer components;
        private Label lblMainHead;
        private UltraToolTipManager ttmSTSC;
        private ErrorProvider errproSTSC;
        private UltraTextEditor txtSCAddOtherDesc;
        private Label lblStoreName;
        private Label lblTotPrice;
        private UltraMaskedEdit txtSCAddOtherElrevan;
        private Label label6;
        private UltraMaskedEdit txtSCAddOtherElrevanOver;
        private Label lblQBINote;

        /// <summary>
        /// The order matters here: ApplyTheme and the save button's tab index both use controls
        /// that exist only after InitializeComponent has run.
        /// </summary>
        public frmSTSCAdditionIncome(string FormIdentifier, string Action, string RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // The form name stored in BraneNo.gstrControlName is passed as the first argument to
            // every draveLia error dialog below.
            BraneNo.gstrControlName = Name;
            // These two tooltip objects are attached only in the identifier branches below; for
            // any other identifier the designer tooltips stay in place.
            UltraToolTipInfo ttipContriAmount = new UltraToolTipInfo("Other additions description", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttipQualPerc = new UltraToolTipInfo("Number of acres contributed", ToolTipImage.Default, null, DefaultableBoolean.Default);

            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mintRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            //For context menu.....
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Reset reloads the stored values, delete is disabled, and the help and save items
            // reuse the handlers defined below.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The save button gets tab index 3, directly after the amount box's tab index of 2.
            Infragistics.Win.Misc.UltraButton btnSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSave.Location = new System.Drawing.Point(491, 118);
            btnSave.TabIndex = txtSCAddOtherElrevan.TabIndex + 1;            
            btnSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(btnSave);

            // Each branch sets the titles and the amount box Tag; JALVOTIXHelp_ContextMenu later
            // reads that Tag as its list of help file names.
            if (mstrFormIdentifier == "OtherAddID")
            {
                this.Text = "Other Additions to Income";
                lblMainHead.Text = "Other Additions to Income";

                lblStoreName.Text = "Description.................................................................................";
                lblTotPrice.Text = "Income.......................................................................................";

                ttipContriAmount.ToolTipText = "description";
                ttmSTSC.SetUltraToolTip(txtSCAddOtherDesc, ttipContriAmount);

                ttipQualPerc.ToolTipText = "Other additions to income";
                ttmSTSC.SetUltraToolTip(txtSCAddOtherElrevan, ttipQualPerc);
                txtSCAddOtherElrevan.Tag = "FAQSCFRM1040LN1e";                
            }
            else if (mstrFormIdentifier == "OtherSubID")
            {
                this.Text = "Other Subtraction from Income";
                lblMainHead.Text = "Other Subtraction from Income";

                lblStoreName.Text = "Description.................................................................................";
                lblTotPrice.Text = "Income.......................................................................................";

                ttipContriAmount.ToolTipText = "Description";
                ttmSTSC.SetUltraToolTip(txtSCAddOtherDesc, ttipContriAmount);

                ttipQualPerc.ToolTipText = "Income";
                ttmSTSC.SetUltraToolTip(txtSCAddOtherElrevan, ttipQualPerc);
                txtSCAddOtherElrevan.Tag = "FAQSCFRM1040LNv";
            }

            // IntializeControls must run before LoadStoredValues so that sc_part_yr_resi and the
            // federal QBI amount are known when the loaded description decides which amount box is
            // shown.
            IntializeControls();
            LoadStoredValues();

            //Event registration........
            txtSCAddOtherDesc.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            txtSCAddOtherDesc.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
            txtSCAddOtherDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The amount boxes use the plain Leave handlers, so leaving a field restyles and
            // normalizes it but does not validate; validation happens on save.
            txtSCAddOtherElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            txtSCAddOtherElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
            txtSCAddOtherElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtSCAddOtherElrevanOver.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSCAddOtherElrevanOver.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSCAddOtherElrevanOver.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmSTSCAdditionIncome_FormClosing);

            // Clicking the override box's right-side button starts the override flow.
            txtSCAddOtherElrevanOver.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // Because the escape button is the CancelButton, pressing Esc runs EscapeKeyPress and
            // disposes the form without saving.
            Button btnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(btnEscape);
            btnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = btnEscape;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Resets the inputs and clears the error marks; the amount boxes get "0.00", which matches
        /// their trimmed NullText.
        /// </summary>
        private void ClearInputScreen()
        {
            txtSCAddOtherDesc.Text = "";
            txtSCAddOtherElrevan.Text = "0.00";
            txtSCAddOtherElrevanOver.Text = "0.00";
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears the error flag and the description's error mark and color. It also forces
        /// mblnIsBlockValidation to true, which is why ValidateInputs saves and restores that flag
        /// around this call.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtSCAddOtherDesc.Appearance.BackColor = Color.White;            
            errproSTSC.SetError(txtSCAddOtherDesc, "");            
        }
        //In this event, all instance variables and control resource informations are getting cleared and disposed.
        void frmSTSCAdditionIncome_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The cleanup runs only while blnIsSaveClicked is false; BraneNo.gblnIsReturnClosing
            // is true during the dispose and is set back to false afterwards.
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();

                if (mblnErrFlag)
                {
                    //If error exists, the program focus would stayed in the same screen itself, if user selects cancel button in validator prompt.
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;//For making the default value while exit from this screen....
            }

        }

        #region UI Events

        /// <summary>
        /// For editable double-mask boxes, this highlights and selects the text and blanks a zero
        /// value so typing starts from an empty field; "0.00" becomes "", while "12.50" is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = ((UltraMaskedEdit)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtbox.SelectAll();
                if (txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but sets no highlight color, and it selects the text
        /// even when the box is read-only. The zero-blanking step runs only when the box is
        /// editable, and the designer creates the override box read-only.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = ((UltraMaskedEdit)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.SelectAll();
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = ((UltraTextEditor)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Solid;
            txtbox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtbox = ((TextBox)sender);
            txtbox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = ((UltraComboEditor)sender);
            cmbbox.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Restores the inset border and the white background of editable boxes, then turns a blank
        /// or zero value back into the trimmed NullText, so the designer's " 0.00" shows as "0.00";
        /// non-zero values are left as they are.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = ((UltraMaskedEdit)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.White;
            }

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same blank-or-zero normalization as AfterMaskedTextBoxLeave, but only when
        /// the box is editable, and it leaves the background color alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = ((UltraMaskedEdit)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            if (txtbox.InputMask.IndexOf("double") != -1 && !txtbox.ReadOnly)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else
                {
                    if (txtbox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtbox.Text) == 0)
                        {
                            txtbox.Text = txtbox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Performs the same steps as AfterMaskedTextBoxLeave, then validates this control by name
        /// unless mblnIsBlockValidation is true.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtbox = ((UltraMaskedEdit)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            if (!txtbox.ReadOnly)
            {
                txtbox.Appearance.BackColor = Color.White;
            }

            if (txtbox.InputMask.IndexOf("double") != -1)
            {
                if (txtbox.Text.Trim() == "")
                {
                    txtbox.Text = txtbox.NullText.Trim();
                }
                else if (txtbox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtbox.Text) == 0)
                    {
                        txtbox.Text = txtbox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = ((UltraTextEditor)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restyles the description editor and, unless validation is blocked, validates it by name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtbox = ((UltraTextEditor)sender);
            txtbox.BorderStyle = UIElementBorderStyle.Inset;
            txtbox.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtbox = ((TextBox)sender);
            txtbox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtbox = ((TextBox)sender);
            txtbox.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtbox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = ((UltraComboEditor)sender);
            cmbbox.BorderStyle = UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Follows the same pattern for combo editors: it restores the inset border, then validates
        /// by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbbox = ((UltraComboEditor)sender);
            cmbbox.BorderStyle = UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbbox.Name);
            }
        }
        #endregion

        #region Override part
        /// <summary>
        /// Saves first, then, if no load or save has thrown, splits the button Tag on '#'. With the
        /// Tag built in IntializeControls, "SC Other Addition#SC Other
        /// Addition#sc_other_addition#sc_oth_add_inc#&lt;id&gt;" yields parts 0 to 3 as state,
        /// form, table and column; the fifth part is not read, and the current mintRecordID is
        /// passed instead.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strSCReturnInfoState = "";
                string strForm = "";
                string[] strSplitRecordID;
                string strFormColumn = "";
                string strFormIndicator = "";
                strSplitRecordID = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                // For the three fixed descriptions, the form part is replaced by the description
                // text itself before the override dialog receives it.
                if (txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL")
                {
                    strSplitRecordID[1] = "QBI DEDUCTION FROM FEDERAL";
                }
                else if (txtSCAddOtherDesc.Text == "SCHEDULE 1-A NONCONFORMITY")
                {
                    strSplitRecordID[1] = "SCHEDULE 1-A NONCONFORMITY";
                }
                else if (txtSCAddOtherDesc.Text == "STANDARD DEDUCTION NONCONFORMITY")
                {
                    strSplitRecordID[1] = "STANDARD DEDUCTION NONCONFORMITY";
                }
                strSCReturnInfoState = strSplitRecordID[0];
                strForm = strSplitRecordID[1];
                strFormColumn = strSplitRecordID[2];
                strFormIndicator = strSplitRecordID[3];

                // gblnCanBypassWarn is cleared before the dialog opens; if it is still false when
                // the dialog closes, the return is recalculated and this form reloads its values.
                // It is cleared again afterwards so the flag does not carry over to later screens.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride objfrmOLTSTSCOverride = new frmOLTSTSCOverride(strSCReturnInfoState, strForm, strFormColumn, strFormIndicator, mintRecordID);
                objfrmOLTSTSCOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    OLTSTSCAuditCalculations objOLTSTSCAuditCalculation = new OLTSTSCAuditCalculations();
                    objOLTSTSCAuditCalculation.CalculateSTSCReturn();//Stepwise calculation performed here.
                    this.LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region Control Events

        //These events are getting used to move the focus from screen to screen using up arrow, down arrow keys. 
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Handles only Down, Up, PageDown (Keys.Next) and PageUp (Keys.Prior), and only while
            // a text-like control, or a control inside an UltraTextEditor, has focus.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool blnMovePress = false;
                // Type names are matched by suffix, so any class whose name ends in one of these
                // three strings qualifies.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnMovePress = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnMovePress = true;
                }
                if (blnMovePress)
                {
                    // The arrow keys become Tab or Shift+Tab through SendKeys, and setting
                    // e.Handled stops the editor from also acting on the arrow.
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
                    else if (GetScrollState(ScrollStateVScrollVisible) && (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-this.AutoScrollPosition.Y) + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-AutoScrollPosition.X, (-this.AutoScrollPosition.Y) - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //When the mouse wheel operated in combo box, it get compared, mouse wheel event is opened in form-focus.
        //It get compared in control, where the operated, if it was matching, that event get allowed. otherwise
        //the event gets focused to form.
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool SetfocusOnForm = true;
            UltraComboEditor comboBox = ((UltraComboEditor)sender);
            if (comboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                SetfocusOnForm = false;
            }
            if (mblnisDropDownShowed)
            {
                int DropDownWidth = comboBox.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = comboBox.Width;
                }
                // The list area is estimated below the combo. Its width is DropDownListWidth, or
                // the combo width when that is 0, and its height is (Height - 2) *
                // MaxDropDownItems; a 20-pixel combo with 8 items gives a 144-pixel area starting
                // at y = 20.
                Rectangle rect = new Rectangle(0, comboBox.Height, DropDownWidth, (comboBox.Height - 2) * comboBox.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    SetfocusOnForm = false;
                }
            }
            if (SetfocusOnForm)
            {
                lblMainHead.Focus();
            }
        }

        #endregion

        /// <summary>
        /// In ADD mode LoadStoredValues reads no row, so a reset then only reruns ShowContriDesc
        /// and the BraneNo.changeApprIfOverride call.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Help files are getting attached with each screen, if it present. Otherwise it shows blank.
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            // The active control's own Tag takes precedence over its parent's. A Tag containing
            // '#' is split into one FileName row per part, so "a#b" gives two rows, and the table
            // is shown through frmHelpShow with "SC".
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(ActiveControl.Tag).Trim() != "")
                {
                    strFileName = (Convert.ToString(ActiveControl.Tag)).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = (Convert.ToString(ActiveControl.Parent.Tag)).Trim();
                }
                if (strFileName != "")
                {
                    DataTable tblData = new DataTable();
                    tblData.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] tempSplit = strFileName.Split(new char[] { '#' });
                        for (int intCtr = 0; intCtr < tempSplit.Length; intCtr++)
                        {
                            tblData.Rows.Add(new object[] { tempSplit[intCtr] });
                        }
                    }
                    else
                    {
                        tblData.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("SC", tblData);
                    ObjfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table with the same FileName column as the help table built in
        /// JALVOTIXHelp_ContextMenu.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable returnTableData = new DataTable();
            returnTableData.Columns.Add("FileName");
            returnTableData.Rows.Add(new object[] { "1001019" });
            return returnTableData;
        }

        /// <summary>
        /// The form closes, which raises FormClosing, only when validation passed; when it failed,
        /// VerifyAndSaveCustomerInfo has written nothing and the form stays open.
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

        //Once we entered required inputs, those are getting verified in this event.        
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            ValidateInputs("ALL");
            // Nothing is written while any validation error is flagged.
            if (!mblnErrFlag)
            {
                // The description is passed through BraneNo.Formatdescription and written back to
                // the box before the comparisons and queries below use it.
                txtSCAddOtherDesc.Text = BraneNo.Formatdescription(txtSCAddOtherDesc.Text);
                // gstrRegionName is the region name the draveLia dialog receives if a query below
                // throws.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    // Because && binds tighter than ||, a row is written when the amount is
                    // positive, or when the description is the QBI one and sc_part_yr_resi is 1,
                    // even with a zero amount. Any other zero amount saves nothing and raises no
                    // error at this point.
                    if (BraneNo.FormatAmount(txtSCAddOtherElrevan.Value.ToString()) > 0 || txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 1)
                    {

                        DataTable dtNewRecordID;
                        if (mstrFormIdentifier == "OtherAddID")
                        {
                            // The insert returns the new row's key in sc_other_additionID, and the
                            // action becomes EDIT so this update and later saves target that row;
                            // an empty result keeps the old key.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtNewRecordID = XMLFormConnect.XMLQuery("insert into sc_other_addition");
                                if (dtNewRecordID.Rows.Count > 0)
                                {
                                    mintRecordID = dtNewRecordID.Rows[0]["sc_other_additionID"].ToString();
                                }
                                mstrAction = "EDIT";
                            }
                            String strQuery = "update sc_other_addition set ";
                            // For the QBI description with sc_part_yr_resi 0 and the two
                            // nonconformity descriptions, the value comes from the override box,
                            // which is where LoadStoredValues puts it; all other descriptions use
                            // the main box.
                            if ((txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 0) || txtSCAddOtherDesc.Text == "SCHEDULE 1-A NONCONFORMITY" || txtSCAddOtherDesc.Text == "STANDARD DEDUCTION NONCONFORMITY")
                            {
                                strQuery = strQuery + "sc_oth_add_inc='" + txtSCAddOtherElrevanOver.Text + "'";
                            }
                            else
                            {
                                strQuery = strQuery + "sc_oth_add_inc='" + txtSCAddOtherElrevan.Text + "'";
                            }
                            strQuery = strQuery + ",sc_other_addi_disp='" + txtSCAddOtherDesc.Text + "'";
                            strQuery = strQuery + " where sc_other_additionID='" + mintRecordID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQuery);

                            // For a part-year QBI entry, sc_1040 is also marked with sc_IAT_ind
                            // '1'; a failure there shows the error dialog and disposes the form.
                            if (txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 1)
                            {
                                try
                                {
                                    XMLFormConnect.XMLQuery("update sc_1040 set sc_IAT_ind='1'");
                                }
                                catch (Exception ex)
                                {
                                    mblnIsExceptionThrown = true;
                                    draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                                    ObjdraveLia.ShowDialog();
                                    this.Dispose();
                                }
                            }
                        }
                        else if (mstrFormIdentifier == "OtherSubID")
                        {
                            // Uses the same insert-then-update pattern for sc_other_subtraction;
                            // the amount comes from the box's Value instead of its Text, and there
                            // is no override case.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                dtNewRecordID = XMLFormConnect.XMLQuery("insert into sc_other_subtraction");
                                if (dtNewRecordID.Rows.Count > 0)
                                {
                                    mintRecordID = dtNewRecordID.Rows[0]["sc_other_subtractionID"].ToString();
                                }
                                mstrAction = "EDIT";
                            }
                            String strQuery = "update sc_other_subtraction set ";
                            strQuery = strQuery + "sc_oth_sub='" + txtSCAddOtherElrevan.Value + "'";
                            strQuery = strQuery + ",sc_oth_sub_desc='" + txtSCAddOtherDesc.Text + "'";
                            strQuery = strQuery + " where sc_other_subtractionID='" + mintRecordID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strQuery);
                        }
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    this.Dispose();
                }

            }
        }

        //error provider exclamation mark is openened using different color, it is shown when the mouse pointer is pointed on the error provider symbol.            
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts with the error flag clear; the copy of mblnIsBlockValidation is
            // needed because ResetAllErrProMsgs forces that flag to true.
            mblnErrFlag = false;
            DataTable tblErrData = new DataTable();
            tblErrData.Columns.Add("ErrMessage");
            tblErrData.Columns.Add("ErrType");
            //Resetting the backcolor and error provider......
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            //Resetting the backcolor and error provider......

            DataTable dtValidationCheck = XMLFormConnect.XMLQuery("select filing_status,filing_status_extra from ind_filing_status");
            if (dtValidationCheck.Rows.Count > 0)
            {
                string strStatus = dtValidationCheck.Rows[0]["filing_status"].ToString();
            }

            // Ordinary descriptions need a description whenever the amount is positive, and they
            // need a non-zero amount; the three fixed descriptions skip both checks. An amount of
            // 50 with a blank description flags the description, and an amount of 0 flags the
            // amount.
            if (txtSCAddOtherDesc.Text != "QBI DEDUCTION FROM FEDERAL" && txtSCAddOtherDesc.Text != "SCHEDULE 1-A NONCONFORMITY" && txtSCAddOtherDesc.Text != "STANDARD DEDUCTION NONCONFORMITY")
            {
                if (strCheckName == "ALL" || strCheckName == "txtSCAddOtherElrevan")
                {
                    txtSCAddOtherDesc.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(txtSCAddOtherDesc, "");
                    txtSCAddOtherElrevan.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(txtSCAddOtherElrevan, "");

                    if (BraneNo.FormatAmount(txtSCAddOtherElrevan.Value.ToString()) > 0 && txtSCAddOtherDesc.Text.Trim() == "")
                    {
                        errproSTSC.SetError(txtSCAddOtherDesc, "Please enter the valid description");
                        txtSCAddOtherDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtSCAddOtherElrevan")
                {
                    txtSCAddOtherElrevan.Appearance.BackColor = Color.White;
                    errproSTSC.SetError(txtSCAddOtherElrevan, "");
                    if (BraneNo.FormatAmount(txtSCAddOtherElrevan.Value.ToString()) == 0)
                    {
                        errproSTSC.SetError(txtSCAddOtherElrevan, "Please enter the amount");
                        txtSCAddOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // For a part-year QBI entry the amount may not exceed the federal figure: with a
            // federal amount of 1000, an entry of 1200 is flagged, while 1000 passes.
            if (txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 1)
            {
                if (dblQualBusiIncDed < BraneNo.FormatAmount(txtSCAddOtherElrevan.Value.ToString()))
                {
                    errproSTSC.SetError(txtSCAddOtherElrevan, "Do not enter more than federal QBI amount.");
                    txtSCAddOtherElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The error prompt appears only for a full check that flagged errors and has rows in
            // tblErrData; if the user chooses to continue, the flags are cleared and the save then
            // goes ahead.
            if (mblnErrFlag && tblErrData.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                    valvaNix frmErrMessage = new valvaNix("SC", "Form Other Addition", tblErrData);
                    frmErrMessage.ShowDialog();
                    if (frmErrMessage.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found seven parent levels up, to position
        /// (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Runs ShowContriDesc before sc_part_yr_resi is read, so at this point it still sees 0;
        /// LoadStoredValues runs it again later. The override button Tag is built from mintRecordID
        /// as it stands now.
        /// </summary>
        private void IntializeControls()
        {
            ShowContriDesc();
            //Providing the values to the Override Buttons.
            txtSCAddOtherElrevanOver.ButtonsRight[0].Tag = "SC Other Addition" + "#" + "SC Other Addition" + "#" + "sc_other_addition" + "#" + "sc_oth_add_inc" + "#" + mintRecordID;
            // Only the first row of each query is used; an empty result leaves the field at 0.
            DataTable dt = XMLFormConnect.XMLQuery("select sc_part_yr_resi from sc_1040");
            if (dt.Rows.Count > 0)
            {
                sc_part_yr_resi = BraneNo.FormatInt(dt.Rows[0]["sc_part_yr_resi"].ToString().Trim());
            }

            DataTable dtIndTaxCredit = XMLFormConnect.XMLQuery("select qual_busi_inc_ded from ind_tax_credit");
            if (dtIndTaxCredit.Rows.Count > 0)
            {
                dblQualBusiIncDed = BraneNo.FormatAmount(dtIndTaxCredit.Rows[0]["qual_busi_inc_ded"].ToString().Trim());
            }
        }
        /// <summary>
        /// Only EDIT mode reads a row. The stored amount goes into whichever box ShowContriDesc
        /// will show for that description, using the same three-case rule as saving.
        /// </summary>
        private void LoadStoredValues()
        {
            //Edit Part..            
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTSCRetrive";
                try
                {

                    if (mstrFormIdentifier == "OtherAddID")
                    {
                        strQueryClause = "select sc_other_addi_disp,sc_oth_add_inc";
                        strQueryClause = strQueryClause + " from sc_other_addition where sc_other_additionID='" + mintRecordID.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtSCAddOtherDesc.Text = dtResData.Rows[0]["sc_other_addi_disp"].ToString();
                            if ((txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 0) || txtSCAddOtherDesc.Text == "SCHEDULE 1-A NONCONFORMITY" || txtSCAddOtherDesc.Text == "STANDARD DEDUCTION NONCONFORMITY")
                            {
                                txtSCAddOtherElrevanOver.Text = dtResData.Rows[0]["sc_oth_add_inc"].ToString();
                            }
                            else
                            {
                                txtSCAddOtherElrevan.Text = dtResData.Rows[0]["sc_oth_add_inc"].ToString();
                            }
                        }
                    }
                    else if (mstrFormIdentifier == "OtherSubID")
                    {
                        strQueryClause = "select sc_oth_sub_desc,sc_oth_sub";
                        strQueryClause = strQueryClause + " from sc_other_subtraction where sc_other_subtractionID='" + mintRecordID.ToString() + "'";
                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            txtSCAddOtherDesc.Text = dtResData.Rows[0]["sc_oth_sub_desc"].ToString();
                            txtSCAddOtherElrevan.Text = dtResData.Rows[0]["sc_oth_sub"].ToString();
                        }
                    }

                    // A "SCH TC62" description makes both the description box and the amount box
                    // read-only.
                    if (txtSCAddOtherDesc.Text == "SCH TC62")
                    {
                        txtSCAddOtherDesc.ReadOnly = true;
                        txtSCAddOtherElrevan.ReadOnly = true;
                    }
                    if ((txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 0) || txtSCAddOtherDesc.Text == "SCHEDULE 1-A NONCONFORMITY" || txtSCAddOtherDesc.Text == "STANDARD DEDUCTION NONCONFORMITY")
                    {
                        txtSCAddOtherElrevanOver.Visible = true;
                        txtSCAddOtherElrevan.Visible = false;
                    }
                    else
                    {
                        txtSCAddOtherElrevan.Visible = true;
                        txtSCAddOtherElrevanOver.Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ObjdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjdraveLia.ShowDialog();
                    if (this.ParentForm != null)
                    {
                        this.ParentForm.Dispose();
                    }
                }
            }
            //Edit Part..   
            ShowContriDesc();
            // Runs on every load, in both modes and for both identifiers, and always passes the
            // addition table and column, the current record ID and the override box.
            BraneNo.changeApprIfOverride("sc", "sc_other_addition", "sc_oth_add_inc", mintRecordID.ToString(), txtSCAddOtherElrevanOver);

        }

        /// <summary>
        /// Chooses which of the two amount boxes is visible; both sit at the same location. The
        /// three fixed descriptions show the override box and disable the description box so it
        /// cannot be changed.
        /// </summary>
        private void ShowContriDesc()
        {
            if ((txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 0) || txtSCAddOtherDesc.Text == "SCHEDULE 1-A NONCONFORMITY" || txtSCAddOtherDesc.Text == "STANDARD DEDUCTION NONCONFORMITY")
            {
                txtSCAddOtherElrevanOver.Visible = true;
                txtSCAddOtherElrevan.Visible = false;
                txtSCAddOtherDesc.Enabled = false;
            }
            else
            {
                txtSCAddOtherElrevan.Visible = true;
                txtSCAddOtherElrevanOver.Visible = false;
                txtSCAddOtherDesc.Enabled = true;
            }
            // The note joins the double with its default formatting, so in a culture that uses
            // '.', 1234.5 shows as "$1234.5" rather than "$1,234.50".
            if (txtSCAddOtherDesc.Text == "QBI DEDUCTION FROM FEDERAL" && sc_part_yr_resi == 1)
            {
                lblQBINote.Visible = true;
                lblQBINote.Text = " Note: Federal QBI amount is $" + dblQualBusiIncDed + ". Please enter the South Carolina portion of this amount.";
            }
            else
            {
                lblQBINote.Visible = false;
            }
        }

        /// <summary>
        /// The context-menu save takes the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" applies PribeNia colors and the override button image;
        /// the default theme keeps the designer values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtSCAddOtherElrevanOver.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                txtSCAddOtherDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtSCAddOtherElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCAddOtherElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                txtSCAddOtherElrevanOver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCAddOtherElrevanOver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                lblStoreName.BackColor = PribeNia.FromArgb_245_244_247;
                lblTotPrice.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the tooltip manager and the error
        /// provider, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The amount box and the override box share location (354, 55), and both use the
        /// {double:11.2} mask with NullText " 0.00". The override box starts read-only with one
        /// right-side button. The description box upper-cases input and holds at most 35
        /// characters, which lets typed text match the upper-case fixed descriptions compared
        /// elsewhere.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo1 = new UltraToolTipInfo("Other additions description", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo2 = new UltraToolTipInfo("Other additions to income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            EditorButton editorButton1 = new EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraToolTipInfo ultraToolTipInfo3 = new UltraToolTipInfo("Other additions to income", ToolTipImage.Default, null, DefaultableBoolean.Default);
            this.lblMainHead = new Label();
            this.ttmSTSC = new UltraToolTipManager(this.components);
            this.txtSCAddOtherDesc = new UltraTextEditor();
            this.txtSCAddOtherElrevan = new UltraMaskedEdit();
            this.txtSCAddOtherElrevanOver = new UltraMaskedEdit();
            this.errproSTSC = new ErrorProvider(this.components);
            this.lblStoreName = new Label();
            this.lblTotPrice = new Label();
            this.label6 = new Label();
            this.lblQBINote = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtSCAddOtherDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new Size(580, 15);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Other Additions to Income";
            this.lblMainHead.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = Color.White;
            appearance1.BackColor2 = Color.WhiteSmoke;
            appearance1.BorderColor = Color.Blue;
            appearance1.ForeColor = Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtSCAddOtherDesc
            // 
            appearance2.BorderColor = Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75f;
            appearance2.ForeColor = Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSCAddOtherDesc.Appearance = appearance2;
            this.txtSCAddOtherDesc.AutoSize = false;
            this.txtSCAddOtherDesc.BorderStyle = UIElementBorderStyle.Inset;
            this.txtSCAddOtherDesc.CharacterCasing = CharacterCasing.Upper;
            this.txtSCAddOtherDesc.Font = new Font("Verdana", 6.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtSCAddOtherDesc.Location = new Point(353, 30);
            this.txtSCAddOtherDesc.MaxLength = 35;
            this.txtSCAddOtherDesc.Name = "txtSCAddOtherDesc";
            this.txtSCAddOtherDesc.Size = new Size(202, 18);
            this.txtSCAddOtherDesc.TabIndex = 0;
            this.txtSCAddOtherDesc.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Other additions description";
            this.ttmSTSC.SetUltraToolTip(this.txtSCAddOtherDesc, ultraToolTipInfo1);
            this.txtSCAddOtherDesc.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtSCAddOtherElrevan
            // 
            appearance3.BackColor = Color.White;
            appearance3.BorderColor = Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75f;
            appearance3.ForeColor = Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSCAddOtherElrevan.Appearance = appearance3;
            this.txtSCAddOtherElrevan.AutoSize = false;
            this.txtSCAddOtherElrevan.BorderStyle = UIElementBorderStyle.Inset;
            this.txtSCAddOtherElrevan.ClipMode = MaskMode.Raw;
            this.txtSCAddOtherElrevan.DataMode = MaskMode.Raw;
            this.txtSCAddOtherElrevan.DisplayMode = MaskMode.Raw;
            this.txtSCAddOtherElrevan.EditAs = EditAsType.Double;
            this.txtSCAddOtherElrevan.InputMask = "{double:11.2}";
            this.txtSCAddOtherElrevan.Location = new Point(354, 55);
            this.txtSCAddOtherElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSCAddOtherElrevan.MaskLiteralsAppearance = appearance4;
            this.txtSCAddOtherElrevan.Name = "txtSCAddOtherElrevan";
            this.txtSCAddOtherElrevan.NonAutoSizeHeight = 0;
            this.txtSCAddOtherElrevan.Nullable = false;
            this.txtSCAddOtherElrevan.NullText = " 0.00";
            this.txtSCAddOtherElrevan.Padding = 0;
            this.txtSCAddOtherElrevan.PromptChar = ' ';
            this.txtSCAddOtherElrevan.RightToLeft = RightToLeft.Yes;
            this.txtSCAddOtherElrevan.ShowInkButton = ShowInkButton.Never;
            this.txtSCAddOtherElrevan.Size = new Size(106, 15);
            this.txtSCAddOtherElrevan.TabIndex = 2;
            this.txtSCAddOtherElrevan.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSCAddOtherElrevan.Tag = "FAQSCFRM1040LN1e";
            ultraToolTipInfo2.ToolTipText = "Other additions to income";
            this.ttmSTSC.SetUltraToolTip(this.txtSCAddOtherElrevan, ultraToolTipInfo2);
            this.txtSCAddOtherElrevan.UseOsThemes = DefaultableBoolean.False;
            // 
            // txtSCAddOtherElrevanOver
            // 
            appearance5.BackColor = Color.White;
            appearance5.BorderColor = Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSCAddOtherElrevanOver.Appearance = appearance5;
            this.txtSCAddOtherElrevanOver.AutoSize = false;
            this.txtSCAddOtherElrevanOver.BorderStyle = UIElementBorderStyle.Inset;
            appearance6.BackColor = Color.FromArgb(163, 162, 198);
            appearance6.Image = OLTSTSCResource.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = UIElementButtonStyle.Borderless;
            this.txtSCAddOtherElrevanOver.ButtonsRight.Add(editorButton1);
            this.txtSCAddOtherElrevanOver.ClipMode = MaskMode.Raw;
            this.txtSCAddOtherElrevanOver.DataMode = MaskMode.Raw;
            this.txtSCAddOtherElrevanOver.DisplayMode = MaskMode.Raw;
            this.txtSCAddOtherElrevanOver.EditAs = EditAsType.Double;
            this.txtSCAddOtherElrevanOver.InputMask = "{double:11.2}";
            this.txtSCAddOtherElrevanOver.Location = new Point(354, 55);
            this.txtSCAddOtherElrevanOver.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSCAddOtherElrevanOver.MaskLiteralsAppearance = appearance7;
            this.txtSCAddOtherElrevanOver.Name = "txtSCAddOtherElrevanOver";
            this.txtSCAddOtherElrevanOver.NonAutoSizeHeight = 0;
            this.txtSCAddOtherElrevanOver.Nullable = false;
            this.txtSCAddOtherElrevanOver.NullText = " 0.00";
            this.txtSCAddOtherElrevanOver.Padding = 0;
            this.txtSCAddOtherElrevanOver.PromptChar = ' ';
            this.txtSCAddOtherElrevanOver.ReadOnly = true;
            this.txtSCAddOtherElrevanOver.RightToLeft = RightToLeft.No;
            this.txtSCAddOtherElrevanOver.ShowInkButton = ShowInkButton.Never;
            this.txtSCAddOtherElrevanOver.Size = new Size(106, 15);
            this.txtSCAddOtherElrevanOver.TabIndex = 42252694;
            this.txtSCAddOtherElrevanOver.TabNavigation = MaskedEditTabNavigation.NextControl;
            this.txtSCAddOtherElrevanOver.Tag = "1751068";
            ultraToolTipInfo3.ToolTipText = "Other additions to income";
            this.ttmSTSC.SetUltraToolTip(this.txtSCAddOtherElrevanOver, ultraToolTipInfo3);
            this.txtSCAddOtherElrevanOver.UseOsThemes = DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lblStoreName
            // 
            this.lblStoreName.BackColor = Color.FromArgb(245, 244, 247);
            this.lblStoreName.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblStoreName.Location = new Point(14, 33);
            this.lblStoreName.Name = "lblStoreName";
            this.lblStoreName.Size = new Size(312, 13);
            this.lblStoreName.TabIndex = 42252693;
            this.lblStoreName.Text = "Description....................................................................................";
            this.lblStoreName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTotPrice
            // 
            this.lblTotPrice.BackColor = Color.FromArgb(245, 244, 247);
            this.lblTotPrice.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPrice.Location = new Point(14, 56);
            this.lblTotPrice.Name = "lblTotPrice";
            this.lblTotPrice.Size = new Size(312, 13);
            this.lblTotPrice.TabIndex = 42252687;
            this.lblTotPrice.Text = "Income..........................................................................................";
            this.lblTotPrice.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(245, 244, 247);
            this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(339, 55);
            this.label6.Name = "label6";
            this.label6.Size = new Size(10, 14);
            this.label6.TabIndex = 42252685;
            this.label6.Text = "$";
            this.label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblQBINote
            // 
            this.lblQBINote.BackColor = Color.FromArgb(245, 244, 247);
            this.lblQBINote.Font = new Font("Microsoft Sans Serif", 7.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblQBINote.ForeColor = Color.Red;
            this.lblQBINote.Location = new Point(14, 78);
            this.lblQBINote.Name = "lblQBINote";
            this.lblQBINote.Size = new Size(532, 15);
            this.lblQBINote.TabIndex = 42252695;
            this.lblQBINote.Text = "Note: Federal QBI amount is $. Please enter the South Carolina portion of this amount.";
            // 
            // frmSTSCAdditionIncome
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(587, 171);
            this.Controls.Add(this.lblQBINote);
            this.Controls.Add(this.txtSCAddOtherElrevanOver);
            this.Controls.Add(this.txtSCAddOtherDesc);
            this.Controls.Add(this.lblStoreName);
            this.Controls.Add(this.lblTotPrice);
            this.Controls.Add(this.txtSCAddOtherElrevan);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSTSCAdditionIncome";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Other Additions to Income";
            ((System.ComponentModel.ISupportInitialize)(this.txtSCAddOtherDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
