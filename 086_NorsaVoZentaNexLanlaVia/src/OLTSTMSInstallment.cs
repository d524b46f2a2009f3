/*
 * Edits one record of bank, employer, phone, payment and tax-year values. The constructor loads
 * the record through XMLFormConnect queries, and the save button or the context-menu save writes
 * it back with an update statement. Shared Enter, Leave and KeyDown handlers highlight the focused
 * editor, send its Tag up the parent chain as a help key, tidy zero amounts, and run per-field
 * validation for the two zip editors. ValidateInputs sets the shared mblnErrFlag, which is checked
 * before anything is written or the scratch pad opens. The enclosing screen is signalled by moving
 * labels found seven parents up, so the control must sit at exactly that depth.
 */
using System;
using System.Data;

using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Drawing;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.LanlaVia
{
    public class OLTSTMSInstallment : System.Windows.Forms.UserControl
    {
        #region Vaiable Declaration
        /// <summary>
        /// Shows each field's validation message next to the field. ValidateInputs fills it and
        /// ResetAllErrProMsgs clears it by setting empty strings.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        /// <summary>
        /// Holds every input. The constructor places the generated save button relative to this
        /// box's size, so resizing the box moves the button.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxStateMain;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label42;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInsElrevan;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPymtElrevan;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState1;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpAdd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboState;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPhoneNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBankAddress;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.Label lblOutofstate;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkTaxPayerAddChange;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZip;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZipExt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZipExt1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtZip1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMsTaxYearReq;


        /// <summary>
        /// True when the most recent ValidateInputs call found an error. It is reset at the start
        /// of every call and by ResetAllErrProMsgs, so it only reflects the last check, whether
        /// that checked one field or all of them.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp. It is shared by all three
        /// combos, and ComboMouseWheel uses it to decide whether the open list area counts as part
        /// of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Read by the LeaveVerify handlers to skip validation. ResetAllErrProMsgs sets it to true,
        /// and ValidateInputs sets it to false only when it shows the all-fields error dialog.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by every catch block in this class. cmdSave_Click refuses to recalculate once it is
        /// set. Nothing in this class sets it back to false, so it stays set for the life of the
        /// control.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Container for the error provider and tooltip manager created in InitializeComponent;
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion



        #region OLTSTMSInstallment - This Function is Used in Initializing the Form
        public OLTSTMSInstallment()
        {
            // Must run first, because every later step reads or changes the controls it creates.
            InitializeComponent();
            ApplyTheme();
            // The catch blocks pass this global to the draveLia error dialog, so it is set before
            // any query can fail.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // Fills the state and tax-year combos. This must come before LoadStoredValues, which
            // selects stored values among those items.
            IntializeControls();

            // Clears the screen, then fills it from the stored record.
            LoadStoredValues();

            // The menu items are looked up by name. ToolStripItemCollection returns null for an
            // unknown key, so each name here must match an item that GenerateContextMenu creates.
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuloc = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenuloc;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Places the generated save button 15 pixels in from the group box's bottom-right
            // corner. With the 615 by 356 box and a W by H button, the button sits at (600 - W,
            // 341 - H). Its tab index is one past txtInsElrevan's 11, giving 12, so it comes last
            // in tab order.
            Infragistics.Win.Misc.UltraButton btn = objFedContextMenu.GenerateSaveButton();
            btn.Click += new System.EventHandler(cmdSave_Click);
            btn.Name = "cmdSave";
            btn.Location = new Point((gbxStateMain.Width - btn.Width) - 15, (gbxStateMain.Height - btn.Height) - 15);
            btn.TabIndex = txtInsElrevan.TabIndex + 1;
            gbxStateMain.Controls.Add(btn);

            // Plain text editors share the highlight handlers and the arrow-key navigation. Their
            // Leave handler does not validate.
            this.txtBankName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtBankName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtBankName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtBankAddress.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtBankAddress.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtBankAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtBankCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtBankCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtBankCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Masked editors use the masked handlers. These also clear or restore zero amounts,
            // and they validate only the two zip fields on leave.
            this.txtZip.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtZip.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtZip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtZipExt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtZipExt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtZipExt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtEmpName.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtEmpName.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtEmpName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtEmpAdd.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtEmpAdd.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtEmpAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtEmpCity.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtEmpCity.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtEmpCity.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtZip1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtZip1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtZip1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtZipExt1.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtZipExt1.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtZipExt1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtPymtElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtPymtElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtPymtElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtInsElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtInsElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtInsElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtPhoneNo.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtPhoneNo.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtPhoneNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Combos get a border change, mouse-wheel filtering, and open/closed tracking through
            // mblnisDropDownShowed.
            this.cboState.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboState.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboState.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboState.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboState.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboState1.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboState1.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboState1.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboState1.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboState1.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboMsTaxYearReq.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            this.cboMsTaxYearReq.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            this.cboMsTaxYearReq.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboMsTaxYearReq.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboMsTaxYearReq.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Writes the in-memory form content to file when the control is disposed, including
            // the disposals done by the catch blocks.
            this.Disposed += new System.EventHandler(OLTSTMSInstallment_Disposed);
            // Double-clicking either amount editor opens its scratch pad. The context menu reaches
            // the same method.
            this.txtPymtElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            this.txtInsElrevan.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }

        #endregion

        #region AfterInfraTextBoxEnter - This Function is Used to Change the BackColor of the Textbox When Entering into the Control

        /// <summary>
        /// Gives the entered text editor a solid border and a yellow background, then sends the
        /// help key for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxLoc = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxLoc.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }
        #endregion
        #region AfterWinTextBOxEnter - This Function is Used to Change the BackColor of the Textbox When Entering into the Control

        /// <summary>
        /// Same highlight for a plain TextBox, which has no border style to change.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox txtBoxLoc = (TextBox)sender;
            txtBoxLoc.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        #endregion
        #region AfterBoxLeaveVerify - This Function is Used to Change the BackColor of the Textbox When Leaving into the Control and will verify the contents


        /// <summary>
        /// Restores the border and white background. For numeric masks it puts back the trimmed
        /// NullText when the text is blank or zero, so the amount editors' " 0.00" becomes "0.00".
        /// It then validates the field unless validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxLoc = (UltraMaskedEdit)sender;

            txtBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            txtBoxLoc.Appearance.BackColor = System.Drawing.Color.White;

            // The amount editors use the mask "{double:11.2}", so looking for "double" in the mask
            // picks out the numeric editors.
            if (!(txtBoxLoc.InputMask.IndexOf("double") == -1))
            {
                if (txtBoxLoc.Text.Trim() == "")
                    txtBoxLoc.Text = txtBoxLoc.NullText.Trim();
                else if (txtBoxLoc.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtBoxLoc.Text) == 0)
                    {
                        txtBoxLoc.Text = txtBoxLoc.NullText.Trim();
                    }
                }
            }

            // Blocked while ResetAllErrProMsgs's flag is set. That flag is cleared only after the
            // full-screen error dialog has been shown.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxLoc.Name);
            }
        }
        #endregion




        #region AfterInfraTextBoxLeave - This Function is Used to Change the BackColor of the Textbox When Leaving into the Control

        /// <summary>
        /// Only restores the normal border and white background; no validation runs here.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxLoc = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            txtBoxLoc.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same restore as above, then validates the field by name unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtBoxLoc = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            txtBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            txtBoxLoc.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxLoc.Name);
            }
        }
        #endregion
        #region AfterWinTextBoxLeave - This Function is Used to Change the BackColor of the Textbox When Leaving into the Control

        /// <summary>
        /// Restores the white background of a plain TextBox.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox txtBoxLoc = (TextBox)sender;
            txtBoxLoc.BackColor = System.Drawing.Color.White;
        }

        #endregion
        #region AfterWinTextBoxLeaveVerify - This Function is Used to Change the BackColor of the Textbox When Leaving into the Control and will verify the contents

        /// <summary>
        /// Restores a plain TextBox and validates it by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox txtBoxLoc = (TextBox)sender;
            txtBoxLoc.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtBoxLoc.Name);
            }
        }
        #endregion

        #region ChangeTabNavOnKeyUpDown - This Function is Used to Navigate the Control on KeyUp or Down and In Texbox

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab, so arrow keys move between fields. This
        /// applies only when focus is on an Infragistics masked or text editor, or on a child
        /// control inside a text editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnNavigateFlag = false;
            // Compares type names by suffix instead of using is-checks. A subclass whose name ends
            // differently will not get arrow navigation.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigateFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnNavigateFlag = true;
            }
            if (blnNavigateFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow
                    // before SendKeys moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }

        #endregion

        #region AfterMaskedTextBoxEnter - This Function is Used to Change the BackColor of the Masked Edit When Entering into the Control

        /// <summary>
        /// Gives a solid border, selects all the text, and highlights the editor unless it is
        /// ReadOnly. For numeric masks a zero value is emptied so typing starts fresh; for example
        /// "0.00" becomes "". Finally it sends the help key.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtBoxLoc = (UltraMaskedEdit)sender;
            txtBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtBoxLoc.SelectAll();
            if (!txtBoxLoc.ReadOnly) 
            txtBoxLoc.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            if (!(txtBoxLoc.InputMask.IndexOf("double") == -1))
            {
                if (txtBoxLoc.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtBoxLoc.Text) == 0)
                    {
                        // Clearing the zero is undone on leave, where blank text goes back to the
                        // trimmed NullText.
                        txtBoxLoc.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion
        #region AfterMaskedTextBoxLeave - This Function is Used to Change the BackColor of the Masked Edit When Leaving into the Control

        /// <summary>
        /// Undoes the enter-time changes. ReadOnly editors keep their background, and numeric
        /// editors left blank or at zero get their trimmed NullText back.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxLoc = (UltraMaskedEdit)sender;
            txtBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            if (!txtBoxLoc.ReadOnly) txtBoxLoc.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txtBoxLoc.InputMask.IndexOf("double") == -1))
            {
                if (txtBoxLoc.Text.Trim() == "")
                    txtBoxLoc.Text = txtBoxLoc.NullText.Trim();
                else if (txtBoxLoc.Text.Trim() != "")
                {
                    if (System.Convert.ToDouble(txtBoxLoc.Text) == 0)
                    {
                        txtBoxLoc.Text = txtBoxLoc.NullText.Trim();
                    }
                }
            }
            // Only the two main zip editors validate on leave. The upper-cased name comparison
            // matches "txtZip" and "txtZip1", and the original Name is then passed to
            // ValidateInputs, which checks those exact names.
            if (txtBoxLoc.Name.ToUpper() == "TXTZIP" || txtBoxLoc.Name.ToUpper() == "TXTZIP1")
            {
                ValidateInputs(txtBoxLoc.Name);
            }

        }
        #endregion

        #region SCRATCH PAD
        /// <summary>
        /// Acts on ActiveControl rather than sender, so the context-menu path opens the scratch pad
        /// for whichever amount editor has focus. The editor must have exactly one right button,
        /// keyed "SCRATCH". The whole screen is saved first, and the pad opens only if that save's
        /// validation reported no error.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtBoxLoc = (UltraMaskedEdit)this.ActiveControl;
                if (txtBoxLoc.ButtonsRight.Count == 1 && txtBoxLoc.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strformcode = "";
                        string strNmidBrwJob = "";
                        string strNmidBrwOb = "";
                        string strNmidBrwJobNm = "";
                        string strNmidBrwObnm = "";
                        // Splits the button Tag on '#' into five parts. For txtPymtElrevan this
                        // gives "MS 71 661", the prompt text, "ms_71_661", "ms_payment_elrevan"
                        // and "1001". A Tag with fewer than five parts throws
                        // IndexOutOfRangeException.
                        string[] strtagvaluecomp = txtBoxLoc.ButtonsRight[0].Tag.ToString().Split('#');
                        strformcode = strtagvaluecomp[0];
                        strNmidBrwJob = strtagvaluecomp[1];
                        strNmidBrwOb = strtagvaluecomp[2];
                        strNmidBrwJobNm = strtagvaluecomp[3];
                        strNmidBrwObnm = strtagvaluecomp[4];





                        frmZentaNexScratchPad objStateScratchPad = new frmZentaNexScratchPad("ms", strformcode, strNmidBrwJob, strNmidBrwOb, strNmidBrwJobNm, strNmidBrwObnm);

                        objStateScratchPad.ShowDialog();
                        // When the pad reports a change, the refund meter is recalculated and the
                        // screen is reloaded so the editor shows the stored value.
                        if (objStateScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }


        }
        #endregion
        /// <summary>
        /// Combos only switch to a solid border on enter; their background is left alone. They also
        /// send the help key.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cboBoxLoc = (UltraComboEditor)sender;
            cboBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the standard border when a combo loses focus.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cboBoxLoc = (UltraComboEditor)sender;
            cboBoxLoc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
        }
        /// <summary>
        /// Marks a list as open for ComboMouseWheel. The flag is shared, so it tracks only the most
        /// recent open or close among the three combos.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        /// <summary>
        /// Clears the shared open-list flag when a list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Leaves a wheel turn alone when the pointer is over the combo or over its open list.
        /// Otherwise focus moves to lblMainHead, away from the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCaptured = true;
            UltraComboEditor cboBoxLoc = (UltraComboEditor)sender;
            // e.Location is in the combo's client coordinates, so testing a 1 by 1 rectangle at
            // that point against ClientRectangle tells whether the pointer is over the combo.
            if (cboBoxLoc.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCaptured = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int intDropDownWidth = cboBoxLoc.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboBoxLoc.Width;
                // Approximates the open list as starting just below the combo. Its width is
                // DropDownListWidth, or the combo's width when that is 0, and its height is
                // (Height - 2) times MaxDropDownItems. For a 50 by 15 combo showing 5 items, the
                // area is (0, 15, 50, 65).
                Rectangle r = new Rectangle(0, cboBoxLoc.Height, intDropDownWidth, (cboBoxLoc.Height - 2) * cboBoxLoc.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCaptured = false;
                }

            }
            if (blnCaptured)
            {
                this.lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Runs on every disposal, including the ones triggered from catch blocks, so form content
        /// is written to file whenever the control goes away.
        /// </summary>
        private void OLTSTMSInstallment_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        #region JALVOTIXContactInfo - This Function is Used to Save the content enterer in the screen

        #region cmdSave_Click
        /// <summary>
        /// Saves, then recalculates the refund meter only when validation passed and no exception
        /// has been recorded on this control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
            }
        }
        #endregion
        /// <summary>
        /// Validates every field, then writes all screen values in one update of ms_71_661 and sets
        /// ms_inst_agmt_ind to 1 in ms_80_105. The statement has no filter, so it applies to every
        /// row of ms_71_661. Any exception shows the draveLia dialog and disposes the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Recorded so an error dialog can report which step failed.
                BraneNo.gstrRegionName = "OLTSTMSUpdate";
                try
                {
                    string strQuery = "";
                    strQuery = "update ms_71_661 set ";

                    strQuery = strQuery + "ms_bank_name='" + BraneNo.Formatdescription(txtBankName.Text) + "'";

                    strQuery = strQuery + ",ms_bank_address='" + BraneNo.Formatdescription(txtBankAddress.Text) + "'";
                    strQuery = strQuery + ",ms_bank_city='" + BraneNo.Formatdescription(txtBankCity.Text) + "'";
                    strQuery = strQuery + ",ms_bank_state='" + cboState.Text + "'";
                    // Stores the zip as the five digits followed by the trimmed extension. "12345"
                    // with "6789" becomes "123456789", and "12345" with no extension stays
                    // "12345". LoadStoredValues splits the value back at position 5.
                    string strZip = txtZip.Text + txtZipExt.Text.Trim();
                    strQuery = strQuery + ",ms_bank_zip='" + strZip + "'";
                    strQuery = strQuery + ",ms_txpyr_tel_no='" + txtPhoneNo.Text + "'";

                    strQuery = strQuery + ",ms_empr_name='" + BraneNo.Formatdescription(txtEmpName.Text) + "'";
                    strQuery = strQuery + ",ms_empr_add='" + BraneNo.Formatdescription(txtEmpAdd.Text) + "'";
                    strQuery = strQuery + ",ms_empr_city='" + BraneNo.Formatdescription(txtEmpCity.Text) + "'";
                    strQuery = strQuery + ",ms_empr_state='" + cboState1.Text + "'";
                    string strZip1 = txtZip1.Text + txtZipExt1.Text.Trim();
                    strQuery = strQuery + ",ms_empr_zip='" + strZip1 + "'";
                    strQuery = strQuery + ",ms_payment_elrevan='" + txtPymtElrevan.Text + "'";
                    strQuery = strQuery + ",ms_payment_due='" + txtInsElrevan.Text + "'";
                    // Convert.ToInt16 on a bool gives 1 or 0; LoadStoredValues checks the box only
                    // for "1".
                    strQuery = strQuery + ",ms_addr_change_ind='" + Convert.ToInt16(chkTaxPayerAddChange.Checked) + "'";
                    // Value is the integer year item added in IntializeControls. A blank selection
                    // contributes an empty string.
                    strQuery = strQuery + ",ms_tax_year_req='" + cboMsTaxYearReq.Value + "'";

                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                    // Runs only if the first update did not throw, because both calls share one
                    // try block.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_inst_agmt_ind='1'");

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objSendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendErrorMessage.ShowDialog();
                    // Disposing here removes the control right after the error dialog closes. The
                    // Disposed handler then writes form content to file.
                    this.Dispose();

                }
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// Takes "ALL" or a control name and checks only the matching fields. Each failure adds a
        /// row to dtErrTab, shows the message on the error provider, colours the field and sets
        /// mblnErrFlag. The tax-year check has no name guard, so it runs on every call, including
        /// the zip checks made on leave.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTab = new DataTable();
            dtErrTab.Columns.Add("ErrMessage");
            dtErrTab.Columns.Add("ErrType");
            // Clears the markers on every field first. A single-field call therefore also removes
            // any marks left on other fields.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtBankName")
            {
                // A name that is empty or for which BraneNo.FmtName returns 0 fails.
                if (txtBankName.Text == "" || txtBankName.Text.Length == 0 || BraneNo.FmtName(txtBankName.Text.Trim()) == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Bank name", "C" });
                    errproSTMS.SetError(txtBankName, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBankName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBankAddress")
            {
                if (txtBankAddress.Text == "" || txtBankAddress.Text.Length == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Bank Address", "C" });
                    errproSTMS.SetError(txtBankAddress, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBankAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBankCity")
            {
                if (txtBankCity.Text == "" || txtBankCity.Text.Length == 0 || BraneNo.FmtName(txtBankCity.Text.Trim()) == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Bank City", "C" });
                    errproSTMS.SetError(txtBankCity, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtBankCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The zip must be exactly five characters after trimming. If it is, and a real state
            // is selected (index above 0, where 0 is the blank item), IsValidZip returning 0 marks
            // an error. In every other five-character case the zip lookup runs: for example, a
            // typed zip with no state selected fills in city and state.
            if (strCheckName == "ALL" || strCheckName == "txtZip")
            {
                if (txtZip.Text.Trim().Length != 5)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Zipcode", "C" });
                    errproSTMS.SetError(txtZip, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtZip.Text.Trim().Length == 5 && cboState.SelectedIndex > 0 && BraneNo.IsValidZip(((cboState.Value)).ToString().Trim(), txtZip.Text) == 0)
                {
                    if (BraneNo.IsValidZip(cboState.Value.ToString().Trim(), txtZip.Text) == 0)
                    {
                        dtErrTab.Rows.Add(new object[] { "Please enter valid Zipcode", "C" });
                        errproSTMS.SetError(txtZip, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // When the lookup returns rows, the first row's city and state overwrite the
                    // bank fields and clear their error marks. No rows leaves both fields as they
                    // were.
                    DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtZip.Text.Trim());
                    if (dtTemp.Rows.Count > 0)
                    {
                        txtBankCity.Text = dtTemp.Rows[0]["city"].ToString();
                        txtBankCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMS.SetError(txtBankCity, "");
                        cboState.Value = dtTemp.Rows[0]["state"].ToString();
                        cboState.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMS.SetError(cboState, "");
                    }

                }
            }

            // Same three-way check for the employer zip. The lookup here fills the employer city
            // and state.
            if (strCheckName == "ALL" || strCheckName == "txtZip1")
            {
                if (txtZip1.Text.Trim().Length != 5)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Zipcode", "C" });
                    errproSTMS.SetError(txtZip1, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtZip1.Text.Trim().Length == 5 && cboState1.SelectedIndex > 0 && BraneNo.IsValidZip(cboState1.Value.ToString().Trim(), txtZip1.Text) == 0)
                {
                    if (BraneNo.IsValidZip(cboState1.Value.ToString().Trim(), txtZip1.Text) == 0)
                    {
                        dtErrTab.Rows.Add(new object[] { "Please enter valid Zipcode", "C" });
                        errproSTMS.SetError(txtZip1, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                        txtZip1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtZip1.Text.Trim());
                    if (dtTemp.Rows.Count > 0)
                    {
                        txtEmpCity.Text = dtTemp.Rows[0]["city"].ToString();
                        txtEmpCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMS.SetError(txtEmpCity, "");
                        cboState1.Value = dtTemp.Rows[0]["state"].ToString();
                        cboState1.Appearance.BackColor = System.Drawing.Color.White;
                        errproSTMS.SetError(cboState1, "");
                    }
                }
            }
            // The condition reduces to a text length under 10, since every string is either empty
            // or non-empty. Both "" and a 9-character value fail.
            if (strCheckName == "ALL" || strCheckName == "txtPhoneNo")
            {
                if ((txtPhoneNo.Text == "" || txtPhoneNo.Text.Length > 0) && txtPhoneNo.Text.Length < 10)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Phone number", "C" });
                    errproSTMS.SetError(txtPhoneNo, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPhoneNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEmpName")
            {
                if (txtEmpName.Text == "" || txtEmpName.Text.Length == 0 || BraneNo.FmtName(txtEmpName.Text.Trim()) == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Employer name", "C" });
                    errproSTMS.SetError(txtEmpName, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEmpAdd")
            {
                if (txtEmpAdd.Text == "" || txtEmpAdd.Text.Length == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Employer Address", "C" });
                    errproSTMS.SetError(txtEmpAdd, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEmpAdd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtEmpCity")
            {
                // Checked with FmtNamesp on the untrimmed text, while the bank city uses FmtName
                // on trimmed text, so the two city fields can accept different input.
                if (txtEmpCity.Text == "" || txtEmpCity.Text.Length == 0 || BraneNo.FmtNamesp(txtEmpCity.Text) == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please enter valid Employer City", "C" });
                    errproSTMS.SetError(txtEmpCity, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEmpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // SelectedIndex -1 (nothing selected) and 0 (the blank first item) both count as no
            // state.
            if (strCheckName == "ALL" || strCheckName == "cboState")
            {
                if (cboState.SelectedIndex == -1 || cboState.SelectedIndex == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please select city of the bank", "C" });
                    errproSTMS.SetError(cboState, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboState1")
            {
                if (cboState1.SelectedIndex == -1 || cboState1.SelectedIndex == 0)
                {
                    dtErrTab.Rows.Add(new object[] { "Please select city of the employer", "C" });
                    errproSTMS.SetError(cboState1, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                    cboState1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Fails when the tax-year text is empty or only whitespace. This check runs on every
            // call, not only for "ALL".
            if (cboMsTaxYearReq.Text.Trim() == "" || cboMsTaxYearReq.Text.Length == 0)
            {
                dtErrTab.Rows.Add(new object[] { "Select the tax year for which you are making this request.", "C" });
                errproSTMS.SetError(cboMsTaxYearReq, dtErrTab.Rows[dtErrTab.Rows.Count - 1]["ErrMessage"].ToString());
                cboMsTaxYearReq.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The error dialog appears only for a full check that found errors. If the user
            // chooses to continue with errors, ResetAllErrProMsgs clears the markers and also
            // resets mblnErrFlag to false. The caller then saves anyway, and the block flag is set
            // again.
            if (mblnErrFlag && dtErrTab.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objErrorMessage = new valvaNix("MS", "Installment Agreement", dtErrTab);
                objErrorMessage.ShowDialog();
                if (objErrorMessage.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion

        #region GetSTRelatedPDFS - This Function will assign the values to the datatable and returns it back

        /// <summary>
        /// Gets the Related PDFs for the this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Returns a fixed table of three related documents. Each row has display text, key,
            // target file name and an indicator of "0".
            DataTable dtRelatedPdfs = new DataTable();
            dtRelatedPdfs.Columns.Add("DisplayText");
            dtRelatedPdfs.Columns.Add("PdfKey");
            dtRelatedPdfs.Columns.Add("TargetLink");
            dtRelatedPdfs.Columns.Add("PubInsInd");
            dtRelatedPdfs.Rows.Add(new object[] { "MS 80105", "MS80105", "MS_80_105_app.pdf", "0" });
            dtRelatedPdfs.Rows.Add(new object[] { "MS 80205", "MS80205", "ms_80_205_app.pdf", "0" });
            dtRelatedPdfs.Rows.Add(new object[] { "MS 71661", "MS71661", "ms_71_661.pdf", "0" });
            return dtRelatedPdfs;
        }
        #endregion
        #region GetSTHelpInfo - This Function will assign the help file names to the datatable and returns it back

        /// <summary>
        /// Gets the help file names for the this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Returns a single-row table holding the screen's help file name.
            DataTable dtHelpTab = new DataTable();
            dtHelpTab.Columns.Add("FileName");
            dtHelpTab.Rows.Add(new object[] { "2251074" });
            return dtHelpTab;
        }
        #endregion

        /// <summary>
        /// Uses the active control's Tag when the control has a name and a non-null Tag; otherwise
        /// it uses the parent's Tag when that is non-blank. A found key is stored as "SHOWHELP#"
        /// plus the key, and lblIntializeEvent, seven parents up, is moved to (296, 23) as the
        /// signal. cboMsTaxYearReq has an empty Tag, so focusing it sends nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpfilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpfilename != "")
                {

                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpfilename;
                    // Each of the seven Parent steps must exist, and the top container must hold a
                    // control named lblIntializeEvent. If not, this line throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Asks the enclosing screen to recalculate by moving its lblRefundMeterEvent label to
        /// (400, 23). It has the same seven-level nesting requirement as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
                            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region IntializeControls - This Function is Used to Intialize the Controls in the screen
        /// <summary>
        /// Starts both state combos with a blank item, then adds every state abbreviation from the
        /// query in upper case. The tax-year combo gets a blank item followed by TaxYear + 1 and
        /// TaxYear. If TaxYear is N, the items are blank, N + 1, N.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                cboState.Items.Add("");
                cboState1.Items.Add("");
                DataTable dtTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

                // The same abbreviation goes into both combos, so their indexes stay aligned.
                // ValidateInputs relies on index 0 being the blank item.
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    cboState.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
                    cboState1.Items.Add(dtTemp.Rows[i]["state_abbr"].ToString().ToUpper());
                }
                cboMsTaxYearReq.Items.Add("");
                for (int i = BraneNo.TaxYear + 1; i >= BraneNo.TaxYear; i--)
                {
                    cboMsTaxYearReq.Items.Add(i);
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorMessage.ShowDialog();
                this.Dispose();

            }

        }
        #endregion

        #region LoadStoredValues - This Function will retive the stored values and assign the value to the screen controls

        /// <summary>
        /// Clears the screen, then fills the phone from ind_label as area code plus number. The
        /// first row of ms_71_661 fills the remaining fields, and its stored phone overrides the
        /// ind_label value when it is not empty. The two scratch-pad appearance calls after the try
        /// run whether or not loading failed.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTMSRetrive";
            try
            {

                DataTable dtCustInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select areacode,phone from ind_label");
                if (dtCustInfo.Rows.Count > 0)
                {
                    txtPhoneNo.Text = dtCustInfo.Rows[0]["areacode"].ToString().Trim() + dtCustInfo.Rows[0]["phone"].ToString().Trim();
                }

                string strQuery = "select ";

                strQuery = strQuery + "ms_bank_name,ms_bank_address,ms_bank_city,ms_bank_state,ms_bank_zip,ms_txpyr_tel_no,ms_tax_year_req,";
                strQuery = strQuery + "ms_empr_name,ms_empr_add,ms_empr_city,ms_empr_state,ms_empr_zip,ms_payment_elrevan,ms_payment_due,ms_addr_change_ind";
                strQuery = strQuery + " from ms_71_661";

                dtCustInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (dtCustInfo.Rows.Count > 0)
                {
                    // Only the text "1" checks the box. Any other value, including an empty one,
                    // leaves it clear.
                    chkTaxPayerAddChange.Checked = (dtCustInfo.Rows[0]["ms_addr_change_ind"].ToString().Trim() == "1") ? true : false;

                    if (dtCustInfo.Rows[0]["ms_txpyr_tel_no"].ToString() != "")
                        txtPhoneNo.Text = dtCustInfo.Rows[0]["ms_txpyr_tel_no"].ToString().Trim();


                    txtBankName.Text = dtCustInfo.Rows[0]["ms_bank_name"].ToString().Trim();

                    txtBankAddress.Text = dtCustInfo.Rows[0]["ms_bank_address"].ToString().Trim();
                    txtBankCity.Text = dtCustInfo.Rows[0]["ms_bank_city"].ToString().Trim();
                    cboState.Value = dtCustInfo.Rows[0]["ms_bank_state"].ToString().Trim();
                    string strZip = dtCustInfo.Rows[0]["ms_bank_zip"].ToString();
                    // Splits the stored zip. "123456789" gives "12345" and "6789". A value of 5 to
                    // 8 characters fills only the zip, and a shorter one leaves both fields at the
                    // blanks set by ClearInputScreen.
                    if (strZip.Length >= 5) txtZip.Text = strZip.Substring(0, 5);
                    if (strZip.Length >= 9) txtZipExt.Text = strZip.Substring(5, 4);
                    txtEmpName.Text = dtCustInfo.Rows[0]["ms_empr_name"].ToString().Trim();
                    txtEmpAdd.Text = dtCustInfo.Rows[0]["ms_empr_add"].ToString().Trim();
                    txtEmpCity.Text  = dtCustInfo.Rows[0]["ms_empr_city"].ToString().Trim();
                    cboState1.Text = dtCustInfo.Rows[0]["ms_empr_state"].ToString().Trim();
                    string strZip1 = dtCustInfo.Rows[0]["ms_empr_zip"].ToString();
                    if (strZip1.Length >= 5) txtZip1.Text = strZip1.Substring(0, 5);
                    // The employer extension takes everything after the fifth character, while the
                    // bank extension takes exactly four.
                    if (strZip1.Length >= 9) txtZipExt1.Text = strZip1.Substring(5);
                    // The stored amounts pass through BraneNo.InputFieldFmtAmount before display.
                    // ToString is applied to whatever it returns.
                    txtPymtElrevan.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ms_payment_elrevan"].ToString().Trim()).ToString();
                    txtInsElrevan.Text = BraneNo.InputFieldFmtAmount(dtCustInfo.Rows[0]["ms_payment_due"].ToString().Trim()).ToString();
                    cboMsTaxYearReq.Value = dtCustInfo.Rows[0]["ms_tax_year_req"].ToString().Trim();

                }




            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objSendErrorMessage = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                objSendErrorMessage.ShowDialog();
                this.Dispose();

            }
            // Uses the same table, column and "1001" values as the scratch-pad button Tags, so
            // each amount editor's appearance follows its scratch-pad entry.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_71_661", "ms_payment_elrevan", "1001", txtPymtElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ms", "ms_71_661", "ms_payment_due", "1001", txtInsElrevan);



        }
        #endregion

        #region ClearInputScreen - This Function will Clear all the Content


        /// <summary>
        /// Puts every editor back to its NullText, so amounts become " 0.00" and the rest become
        /// empty. It also deselects all combos, clears the checkbox, and clears error marks. That
        /// last step also sets the validation block flag.
        /// </summary>
        private void ClearInputScreen()
        {
            txtBankName.Text = txtBankName.NullText;
            txtBankAddress.Text = txtBankAddress.NullText;
            txtBankCity.Text = txtBankCity.NullText;
            txtZip.Text = txtZip.NullText;
            txtZipExt.Text = txtZipExt.NullText;
            txtPhoneNo.Text = txtPhoneNo.NullText;
            txtEmpName.Text = txtEmpName.NullText;
            txtEmpAdd.Text = txtEmpAdd.NullText;
            txtEmpCity.Text = txtEmpCity.NullText;
            txtZip1.Text = txtZip1.NullText;
            txtZipExt1.Text = txtZipExt1.NullText;
            txtPymtElrevan.Text = txtPymtElrevan.NullText;
            txtInsElrevan.Text = txtInsElrevan.NullText;
            cboState.SelectedIndex = -1;
            cboState1.SelectedIndex = -1;
            cboMsTaxYearReq.SelectedIndex = -1;
            chkTaxPayerAddChange.Checked = false;
            ResetAllErrProMsgs();

        }
        #endregion

        #region ResetAllErrProMsgs - This Function will reset the Error Provider

        /// <summary>
        /// Sets every field to white and clears its error message. It also resets mblnErrFlag and
        /// turns on mblnIsBlockValidation, which the LeaveVerify handlers check.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtBankName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtBankName, "");
            txtBankAddress.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtBankAddress, "");
            txtBankCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtBankCity, "");
            txtZip.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtZip, "");
            txtZip1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtZip1, "");
            txtZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtZipExt, "");
            txtZipExt1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtZipExt1, "");
            txtPhoneNo.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtPhoneNo, "");
            txtEmpName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtEmpName, "");
            txtEmpAdd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtEmpAdd, "");
            txtEmpCity.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(txtEmpCity, "");
            cboState.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboState, "");
            cboState1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboState1, "");
            cboMsTaxYearReq.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMS.SetError(cboMsTaxYearReq, "");
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu - This Function Will Display the Help page related to the Selected Control
        /// <summary>
        /// Picks the help key the same way as showHelpOnIndex, but opens frmHelpShow directly. A
        /// key containing '#' is split into one row per part; for example "A#B" becomes two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpfilename = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpfilename = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpfilename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpfilename != "")
                {
                    DataTable dtTemp = new DataTable();
                    dtTemp.Columns.Add("FileName");
                    if (strHelpfilename.IndexOf('#') != -1)
                    {
                        string[] strTempHelp = strHelpfilename.Split('#');
                        for (int i = 0; i < strTempHelp.Length; i++)
                        {
                            dtTemp.Rows.Add(new object[] { strTempHelp[i] });
                        }
                    }
                    else
                        dtTemp.Rows.Add(new object[] { strHelpfilename });
                    frmHelpShow objHelp = new frmHelpShow("MS", dtTemp);
                    objHelp.ShowDialog();
                }
            }
        }


        #endregion

        #region JALVOTIXResetScreen_ContextMenu - This Function Will Reset the Changes made to the screen
        /// <summary>
        /// Reloads the stored record, discarding any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        #region JALVOTIXDeleteScreen_ContextMenu - This Function Will Delte all the contents enterd by the user in the screen
        /// <summary>
        /// Asks for confirmation, reading the answer from BraneNo.gblnWarningConfirmInd. If
        /// confirmed, it deletes every row of ms_71_661, removes both amount scratch-pad entries,
        /// sets ms_inst_agmt_ind back to 0, recalculates the refund meter and reloads. After the
        /// reload only the ind_label phone can reappear, because the form table is empty.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Installment Agreement information?", 2);
            objWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ms_71_661");
                BraneNo.DelWordPadFieldOnDelScreen("ms", "ms_71_661", "ms_payment_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("ms", "ms_71_661", "ms_payment_due", "1001");



                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update ms_80_105 set ms_inst_agmt_ind = 0");

                chkTaxPayerAddChange.Checked = false;

                CalculateRefundMeter();

                LoadStoredValues();
            }

        }
        #endregion
        #region JALVOTIXSaveButton_ContextMenu - This Function is Used to Execute the cmdSave Click Event
        /// <summary>
        /// Runs the same save path as the button, including validation and the refund
        /// recalculation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        #region JALVOTIXScratchpad_ContextMenu - This Function is Used to display the Scratch Pad
        /// <summary>
        /// fnScratchPadValue ignores sender and works on the focused editor. Nothing happens if
        /// that editor is not an amount field with a SCRATCH button.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region ApplyTheme - This Function is Used to Apply the Theme to the Application
        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's border, button and label colours
        /// with PribeNia's values. The DEFAULT theme keeps the colours set in InitializeComponent.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtInsElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtInsElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPymtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPymtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboState1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboState1.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboState1.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtEmpCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtEmpName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtEmpAdd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtBankCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPhoneNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtPhoneNo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtBankName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtBankAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZipExt1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZipExt1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZip1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtZip1.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboMsTaxYearReq.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMsTaxYearReq.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;

                this.cboMsTaxYearReq.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.BackColor = PribeNia.FromArgb_245_244_247;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;

                label42.BackColor = PribeNia.FromArgb_245_244_247;

                label44.BackColor = PribeNia.FromArgb_245_244_247;

                label45.BackColor = PribeNia.FromArgb_245_244_247;

                label47.BackColor = PribeNia.FromArgb_245_244_247;

                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label8.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                lblZip.BackColor = PribeNia.FromArgb_245_244_247;

                label4.BackColor = PribeNia.FromArgb_245_244_247;

                label1.BackColor = PribeNia.FromArgb_245_244_247;

                lblAddress1.BackColor = PribeNia.FromArgb_245_244_247;

                lblOutofstate.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }





        #endregion


        #region Component Designer generated code
        /// <summary>
        /// Releases the designer container, and with it the error provider and tooltip manager,
        /// before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout. Each amount editor gets a right button keyed "SCRATCH" whose Tag
        /// holds the five '#'-separated parts that fnScratchPadValue reads. The amount mask
        /// contains "double", which the masked handlers test for. The amounts' NullText " 0.00" is
        /// what blank or zero values revert to.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount due each month (interest will continue until you pay in full)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the payment amount that you will pay with tax amount ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select state", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer's Name ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer's Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Taxpayer Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of the Bank", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Bank Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If this address is new since you filed your last tax return, check here", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the tax year for which you are making this request", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMS = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInsElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtPymtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboState1 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtEmpCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtEmpAdd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBankCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtPhoneNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBankAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtZipExt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtZipExt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtZip1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkTaxPayerAddChange = new System.Windows.Forms.CheckBox();
            this.cboMsTaxYearReq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.lblOutofstate = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsTaxYearReq)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // ttmSTMS
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMS.Appearance = appearance26;
            this.ttmSTMS.AutoPopDelay = 3000;
            this.ttmSTMS.ContainingControl = this;
            // 
            // txtInsElrevan
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtInsElrevan.Appearance = appearance27;
            this.txtInsElrevan.AutoSize = false;
            this.txtInsElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            appearance37.Image = OLTSTMSResource.scratchpad;
            editorButton1.Appearance = appearance37;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonEmbedded;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MS 71 661#Enter the installment amount that you pay each month#ms_71_661#ms_payment_due#10" +
    "01";
            this.txtInsElrevan.ButtonsRight.Add(editorButton1);
            this.txtInsElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInsElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInsElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtInsElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtInsElrevan.InputMask = "{double:11.2}";
            this.txtInsElrevan.Location = new System.Drawing.Point(495, 291);
            this.txtInsElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtInsElrevan.MaskLiteralsAppearance = appearance28;
            this.txtInsElrevan.Name = "txtInsElrevan";
            this.txtInsElrevan.NonAutoSizeHeight = 0;
            this.txtInsElrevan.Nullable = false;
            this.txtInsElrevan.NullText = " 0.00";
            this.txtInsElrevan.Padding = 0;
            this.txtInsElrevan.PromptChar = ' ';
            this.txtInsElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInsElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtInsElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtInsElrevan.TabIndex = 11;
            this.txtInsElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtInsElrevan.Tag = "2251074";
            ultraToolTipInfo1.ToolTipText = "Enter the amount due each month (interest will continue until you pay in full)";
            this.ttmSTMS.SetUltraToolTip(this.txtInsElrevan, ultraToolTipInfo1);
            this.txtInsElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPymtElrevan
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtPymtElrevan.Appearance = appearance39;
            this.txtPymtElrevan.AutoSize = false;
            this.txtPymtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            appearance49.Image = OLTSTMSResource.scratchpad;
            editorButton2.Appearance = appearance49;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonEmbedded;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MS 71 661#Enter the amount of any payment you are making with your tax return#ms_71_6" +
    "61#ms_payment_elrevan#1001";
            this.txtPymtElrevan.ButtonsRight.Add(editorButton2);
            this.txtPymtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPymtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPymtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPymtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPymtElrevan.InputMask = "{double:11.2}";
            this.txtPymtElrevan.Location = new System.Drawing.Point(495, 271);
            this.txtPymtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtPymtElrevan.MaskLiteralsAppearance = appearance40;
            this.txtPymtElrevan.Name = "txtPymtElrevan";
            this.txtPymtElrevan.NonAutoSizeHeight = 0;
            this.txtPymtElrevan.Nullable = false;
            this.txtPymtElrevan.NullText = " 0.00";
            this.txtPymtElrevan.Padding = 0;
            this.txtPymtElrevan.PromptChar = ' ';
            this.txtPymtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPymtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtPymtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtPymtElrevan.TabIndex = 10;
            this.txtPymtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPymtElrevan.Tag = "2251074";
            ultraToolTipInfo2.ToolTipText = "Enter the payment amount that you will pay with tax amount ";
            this.ttmSTMS.SetUltraToolTip(this.txtPymtElrevan, ultraToolTipInfo2);
            this.txtPymtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboState1
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboState1.Appearance = appearance30;
            this.cboState1.AutoSize = false;
            this.cboState1.BackColor = System.Drawing.Color.White;
            this.cboState1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboState1.ButtonAppearance = appearance34;
            this.cboState1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboState1.Location = new System.Drawing.Point(379, 229);
            this.cboState1.MaxDropDownItems = 5;
            this.cboState1.Name = "cboState1";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState1.NullTextAppearance = appearance41;
            this.cboState1.Size = new System.Drawing.Size(50, 15);
            this.cboState1.TabIndex = 11;
            this.cboState1.TabStop = false;
            this.cboState1.Tag = "2251074";
            ultraToolTipInfo3.ToolTipText = "Select state";
            this.ttmSTMS.SetUltraToolTip(this.cboState1, ultraToolTipInfo3);
            this.cboState1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpCity
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtEmpCity.Appearance = appearance36;
            this.txtEmpCity.AutoSize = false;
            this.txtEmpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtEmpCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpCity.Location = new System.Drawing.Point(379, 207);
            this.txtEmpCity.MaxLength = 22;
            this.txtEmpCity.Name = "txtEmpCity";
            this.txtEmpCity.Size = new System.Drawing.Size(220, 15);
            this.txtEmpCity.TabIndex = 10;
            this.txtEmpCity.TabStop = false;
            this.txtEmpCity.Tag = "2251074";
            ultraToolTipInfo4.ToolTipText = "Enter City ";
            this.ttmSTMS.SetUltraToolTip(this.txtEmpCity, ultraToolTipInfo4);
            this.txtEmpCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpName
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtEmpName.Appearance = appearance42;
            this.txtEmpName.AutoSize = false;
            this.txtEmpName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtEmpName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpName.Location = new System.Drawing.Point(379, 165);
            this.txtEmpName.MaxLength = 35;
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(220, 15);
            this.txtEmpName.TabIndex = 6;
            this.txtEmpName.Tag = "2251074";
            ultraToolTipInfo5.ToolTipText = "Enter Employer\'s Name ";
            this.ttmSTMS.SetUltraToolTip(this.txtEmpName, ultraToolTipInfo5);
            this.txtEmpName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtEmpAdd
            // 
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtEmpAdd.Appearance = appearance43;
            this.txtEmpAdd.AutoSize = false;
            this.txtEmpAdd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtEmpAdd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEmpAdd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtEmpAdd.Location = new System.Drawing.Point(379, 186);
            this.txtEmpAdd.MaxLength = 35;
            this.txtEmpAdd.Name = "txtEmpAdd";
            this.txtEmpAdd.Size = new System.Drawing.Size(220, 15);
            this.txtEmpAdd.TabIndex = 7;
            this.txtEmpAdd.Tag = "2251074";
            ultraToolTipInfo6.ToolTipText = "Enter Employer\'s Address";
            this.ttmSTMS.SetUltraToolTip(this.txtEmpAdd, ultraToolTipInfo6);
            this.txtEmpAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboState
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboState.Appearance = appearance31;
            this.cboState.AutoSize = false;
            this.cboState.BackColor = System.Drawing.Color.White;
            this.cboState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboState.ButtonAppearance = appearance25;
            this.cboState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboState.Location = new System.Drawing.Point(379, 139);
            this.cboState.MaxDropDownItems = 5;
            this.cboState.Name = "cboState";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboState.NullTextAppearance = appearance29;
            this.cboState.Size = new System.Drawing.Size(50, 15);
            this.cboState.TabIndex = 5;
            this.cboState.TabStop = false;
            this.cboState.Tag = "2251074";
            ultraToolTipInfo7.ToolTipText = "Select State";
            this.ttmSTMS.SetUltraToolTip(this.cboState, ultraToolTipInfo7);
            this.cboState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBankCity
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtBankCity.Appearance = appearance38;
            this.txtBankCity.AutoSize = false;
            this.txtBankCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtBankCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBankCity.Location = new System.Drawing.Point(379, 117);
            this.txtBankCity.MaxLength = 22;
            this.txtBankCity.Name = "txtBankCity";
            this.txtBankCity.Size = new System.Drawing.Size(220, 15);
            this.txtBankCity.TabIndex = 4;
            this.txtBankCity.TabStop = false;
            this.txtBankCity.Tag = "2251074";
            ultraToolTipInfo8.ToolTipText = "Enter City";
            this.ttmSTMS.SetUltraToolTip(this.txtBankCity, ultraToolTipInfo8);
            this.txtBankCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPhoneNo
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtPhoneNo.Appearance = appearance44;
            this.txtPhoneNo.AutoSize = false;
            this.txtPhoneNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtPhoneNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPhoneNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPhoneNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtPhoneNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtPhoneNo.InputMask = "(###) ###-####";
            this.txtPhoneNo.Location = new System.Drawing.Point(379, 54);
            this.txtPhoneNo.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtPhoneNo.MaskLiteralsAppearance = appearance35;
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.NonAutoSizeHeight = 0;
            this.txtPhoneNo.NullText = "";
            this.txtPhoneNo.Padding = 0;
            this.txtPhoneNo.PromptChar = ' ';
            this.txtPhoneNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPhoneNo.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtPhoneNo.Size = new System.Drawing.Size(106, 15);
            this.txtPhoneNo.TabIndex = 1;
            this.txtPhoneNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPhoneNo.Tag = "2251074";
            ultraToolTipInfo9.ToolTipText = "Enter Taxpayer Telephone Number";
            this.ttmSTMS.SetUltraToolTip(this.txtPhoneNo, ultraToolTipInfo9);
            this.txtPhoneNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBankName
            // 
            appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Bottom";
            this.txtBankName.Appearance = appearance45;
            this.txtBankName.AutoSize = false;
            this.txtBankName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtBankName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBankName.Location = new System.Drawing.Point(379, 75);
            this.txtBankName.MaxLength = 35;
            this.txtBankName.Name = "txtBankName";
            this.txtBankName.Size = new System.Drawing.Size(220, 15);
            this.txtBankName.TabIndex = 2;
            this.txtBankName.Tag = "2251074";
            ultraToolTipInfo10.ToolTipText = "Enter Name of the Bank";
            this.ttmSTMS.SetUltraToolTip(this.txtBankName, ultraToolTipInfo10);
            this.txtBankName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBankAddress
            // 
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtBankAddress.Appearance = appearance46;
            this.txtBankAddress.AutoSize = false;
            this.txtBankAddress.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtBankAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBankAddress.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBankAddress.Location = new System.Drawing.Point(379, 96);
            this.txtBankAddress.MaxLength = 35;
            this.txtBankAddress.Name = "txtBankAddress";
            this.txtBankAddress.Size = new System.Drawing.Size(220, 15);
            this.txtBankAddress.TabIndex = 3;
            this.txtBankAddress.Tag = "2251074";
            ultraToolTipInfo11.ToolTipText = "Enter Bank Address";
            this.ttmSTMS.SetUltraToolTip(this.txtBankAddress, ultraToolTipInfo11);
            this.txtBankAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZip
            // 
            appearance32.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Bottom";
            this.txtZip.Appearance = appearance32;
            this.txtZip.AutoSize = false;
            this.txtZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtZip.InputMask = "nnnnn";
            this.txtZip.Location = new System.Drawing.Point(494, 139);
            this.txtZip.Margin = new System.Windows.Forms.Padding(0);
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtZip.MaskLiteralsAppearance = appearance47;
            this.txtZip.Name = "txtZip";
            this.txtZip.NonAutoSizeHeight = 0;
            this.txtZip.Nullable = false;
            this.txtZip.NullText = "";
            this.txtZip.Padding = 0;
            this.txtZip.PromptChar = ' ';
            this.txtZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZip.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtZip.Size = new System.Drawing.Size(49, 15);
            this.txtZip.TabIndex = 4;
            this.txtZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtZip.Tag = "2251074";
            ultraToolTipInfo12.ToolTipText = "Enter Zip Code";
            this.ttmSTMS.SetUltraToolTip(this.txtZip, ultraToolTipInfo12);
            this.txtZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZipExt
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Bottom";
            this.txtZipExt.Appearance = appearance48;
            this.txtZipExt.AutoSize = false;
            this.txtZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtZipExt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZipExt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZipExt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZipExt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtZipExt.InputMask = "nnnn";
            this.txtZipExt.Location = new System.Drawing.Point(550, 139);
            this.txtZipExt.Margin = new System.Windows.Forms.Padding(0);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Bottom";
            this.txtZipExt.MaskLiteralsAppearance = appearance33;
            this.txtZipExt.Name = "txtZipExt";
            this.txtZipExt.NonAutoSizeHeight = 0;
            this.txtZipExt.Nullable = false;
            this.txtZipExt.NullText = "";
            this.txtZipExt.Padding = 0;
            this.txtZipExt.PromptChar = ' ';
            this.txtZipExt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZipExt.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtZipExt.Size = new System.Drawing.Size(49, 15);
            this.txtZipExt.TabIndex = 5;
            this.txtZipExt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtZipExt.Tag = "2251074";
            ultraToolTipInfo13.ToolTipText = "Enter Zip Code Extension";
            this.ttmSTMS.SetUltraToolTip(this.txtZipExt, ultraToolTipInfo13);
            this.txtZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZipExt1
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtZipExt1.Appearance = appearance50;
            this.txtZipExt1.AutoSize = false;
            this.txtZipExt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtZipExt1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZipExt1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZipExt1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZipExt1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtZipExt1.InputMask = "nnnn";
            this.txtZipExt1.Location = new System.Drawing.Point(550, 229);
            this.txtZipExt1.Margin = new System.Windows.Forms.Padding(0);
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtZipExt1.MaskLiteralsAppearance = appearance51;
            this.txtZipExt1.Name = "txtZipExt1";
            this.txtZipExt1.NonAutoSizeHeight = 0;
            this.txtZipExt1.Nullable = false;
            this.txtZipExt1.NullText = "";
            this.txtZipExt1.Padding = 0;
            this.txtZipExt1.PromptChar = ' ';
            this.txtZipExt1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZipExt1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtZipExt1.Size = new System.Drawing.Size(49, 15);
            this.txtZipExt1.TabIndex = 9;
            this.txtZipExt1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtZipExt1.Tag = "2251074";
            ultraToolTipInfo14.ToolTipText = "Enter Zip Code Extension";
            this.ttmSTMS.SetUltraToolTip(this.txtZipExt1, ultraToolTipInfo14);
            this.txtZipExt1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtZip1
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Bottom";
            this.txtZip1.Appearance = appearance24;
            this.txtZip1.AutoSize = false;
            this.txtZip1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            this.txtZip1.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZip1.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZip1.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtZip1.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtZip1.InputMask = "nnnnn";
            this.txtZip1.Location = new System.Drawing.Point(494, 229);
            this.txtZip1.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtZip1.MaskLiteralsAppearance = appearance52;
            this.txtZip1.Name = "txtZip1";
            this.txtZip1.NonAutoSizeHeight = 0;
            this.txtZip1.Nullable = false;
            this.txtZip1.NullText = "";
            this.txtZip1.Padding = 0;
            this.txtZip1.PromptChar = ' ';
            this.txtZip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtZip1.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
            this.txtZip1.Size = new System.Drawing.Size(49, 15);
            this.txtZip1.TabIndex = 8;
            this.txtZip1.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtZip1.Tag = "2251074";
            ultraToolTipInfo15.ToolTipText = "Enter Zip Code";
            this.ttmSTMS.SetUltraToolTip(this.txtZip1, ultraToolTipInfo15);
            this.txtZip1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkTaxPayerAddChange
            // 
            this.chkTaxPayerAddChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkTaxPayerAddChange.Location = new System.Drawing.Point(379, 34);
            this.chkTaxPayerAddChange.Name = "chkTaxPayerAddChange";
            this.chkTaxPayerAddChange.Size = new System.Drawing.Size(16, 17);
            this.chkTaxPayerAddChange.TabIndex = 0;
            this.chkTaxPayerAddChange.Tag = "0501004";
            ultraToolTipInfo16.ToolTipText = "If this address is new since you filed your last tax return, check here";
            this.ttmSTMS.SetUltraToolTip(this.chkTaxPayerAddChange, ultraToolTipInfo16);
            this.chkTaxPayerAddChange.UseVisualStyleBackColor = true;
            // 
            // cboMsTaxYearReq
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMsTaxYearReq.Appearance = appearance22;
            this.cboMsTaxYearReq.AutoSize = false;
            this.cboMsTaxYearReq.BackColor = System.Drawing.Color.White;
            this.cboMsTaxYearReq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Standard;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMsTaxYearReq.ButtonAppearance = appearance23;
            this.cboMsTaxYearReq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMsTaxYearReq.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMsTaxYearReq.Location = new System.Drawing.Point(494, 253);
            this.cboMsTaxYearReq.MaxDropDownItems = 5;
            this.cboMsTaxYearReq.Name = "cboMsTaxYearReq";
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMsTaxYearReq.NullTextAppearance = appearance79;
            this.cboMsTaxYearReq.Size = new System.Drawing.Size(64, 15);
            this.cboMsTaxYearReq.TabIndex = 10002;
            this.cboMsTaxYearReq.Tag = "";
            ultraToolTipInfo17.ToolTipText = "Select the tax year for which you are making this request";
            this.ttmSTMS.SetUltraToolTip(this.cboMsTaxYearReq, ultraToolTipInfo17);
            this.cboMsTaxYearReq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.cboMsTaxYearReq);
            this.gbxStateMain.Controls.Add(this.txtZipExt1);
            this.gbxStateMain.Controls.Add(this.txtZip1);
            this.gbxStateMain.Controls.Add(this.txtZipExt);
            this.gbxStateMain.Controls.Add(this.txtZip);
            this.gbxStateMain.Controls.Add(this.chkTaxPayerAddChange);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label42);
            this.gbxStateMain.Controls.Add(this.txtInsElrevan);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.txtPymtElrevan);
            this.gbxStateMain.Controls.Add(this.label47);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.cboState1);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.txtEmpCity);
            this.gbxStateMain.Controls.Add(this.txtEmpName);
            this.gbxStateMain.Controls.Add(this.txtEmpAdd);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.lblZip);
            this.gbxStateMain.Controls.Add(this.cboState);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtBankCity);
            this.gbxStateMain.Controls.Add(this.txtPhoneNo);
            this.gbxStateMain.Controls.Add(this.txtBankName);
            this.gbxStateMain.Controls.Add(this.txtBankAddress);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblAddress1);
            this.gbxStateMain.Controls.Add(this.lblOutofstate);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 356);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 253);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 15);
            this.label3.TabIndex = 10004;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(30, 253);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(453, 15);
            this.label9.TabIndex = 10003;
            this.label9.Text = "Enter the tax year for which you are making this request..............................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.Location = new System.Drawing.Point(30, 35);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(344, 14);
            this.label13.TabIndex = 10001;
            this.label13.Text = "If this address is new since you filed your last tax return, check here......";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 291);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 15);
            this.label12.TabIndex = 1294;
            this.label12.Text = "4";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 271);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 1293;
            this.label11.Text = "3";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label42.Location = new System.Drawing.Point(480, 291);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(10, 14);
            this.label42.TabIndex = 1292;
            this.label42.Text = "$";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label44.Location = new System.Drawing.Point(30, 291);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(453, 15);
            this.label44.TabIndex = 1291;
            this.label44.Text = "Enter the amount due each month (interest will continue until you pay in full)..............................";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label45.Location = new System.Drawing.Point(480, 271);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1290;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label47.Location = new System.Drawing.Point(30, 271);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(453, 15);
            this.label47.TabIndex = 1289;
            this.label47.Text = "Enter the amount of any payment you are making with your tax return.........................................";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.label5.Location = new System.Drawing.Point(435, 229);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 15);
            this.label5.TabIndex = 1288;
            this.label5.Text = "Zip Code";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(30, 229);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(344, 14);
            this.label6.TabIndex = 1287;
            this.label6.Text = "State.................................................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(30, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(344, 14);
            this.label7.TabIndex = 1286;
            this.label7.Text = "City..........................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(30, 186);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(344, 14);
            this.label8.TabIndex = 1285;
            this.label8.Text = "Address..................................................................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(30, 165);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(344, 14);
            this.label10.TabIndex = 1283;
            this.label10.Text = "Enter Employer's Name............................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblZip.Location = new System.Drawing.Point(435, 139);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(56, 15);
            this.lblZip.TabIndex = 6;
            this.lblZip.Text = "Zip Code";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(30, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(344, 14);
            this.label4.TabIndex = 1281;
            this.label4.Text = "State................................................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(30, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(344, 14);
            this.label2.TabIndex = 1280;
            this.label2.Text = "Taxpayer Telephone Number..................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(30, 117);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(344, 14);
            this.label1.TabIndex = 1278;
            this.label1.Text = "City...........................................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress1
            // 
            this.lblAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAddress1.Location = new System.Drawing.Point(30, 96);
            this.lblAddress1.Name = "lblAddress1";
            this.lblAddress1.Size = new System.Drawing.Size(344, 14);
            this.lblAddress1.TabIndex = 1277;
            this.lblAddress1.Text = "Bank Address.........................................................................................";
            this.lblAddress1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutofstate
            // 
            this.lblOutofstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOutofstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOutofstate.Location = new System.Drawing.Point(30, 75);
            this.lblOutofstate.Name = "lblOutofstate";
            this.lblOutofstate.Size = new System.Drawing.Size(344, 14);
            this.lblOutofstate.TabIndex = 1275;
            this.lblOutofstate.Text = "Enter Name of the Bank..........................................................................";
            this.lblOutofstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1274;
            this.lblMainHead.Text = "Installment Agreement Information                                                                                                                Form 71-661";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMSInstallment
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(10, 10);
            this.Name = "OLTSTMSInstallment";
            this.Size = new System.Drawing.Size(625, 900);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMsTaxYearReq)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        
    }
}
