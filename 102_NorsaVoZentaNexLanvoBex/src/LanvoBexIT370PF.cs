/*
 * Runs the New York IT 370 PF extension screen as a WinForms user control. It reads the saved
 * record and the NY filing status through XMLFormConnect queries, chooses between showing the
 * entry form and a status message, and writes the user's answers back on save. The constructor
 * fills the date combos, runs LoadStoredValues, attaches a generated context menu and save button,
 * and wires focus and arrow-key handlers. Saving runs ValidateInputs, then the update queries,
 * then CalculateRefundMeter and LoadStoredValues to redraw. The two error flags are shared state
 * that each later step checks before it continues.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class LanvoBexIT370PF : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when a check fails and cleared by ResetAllErrProMsgs. The save
        /// click and the scratch pad both stop after validation while it is true.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set when a query in VerifyAndSaveCustomerInfo or LoadStoredValues throws. No code in
        /// this class clears it, so once true, the save and scratch pad paths skip their
        /// recalculation and reload for this instance.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Starts true in the constructor. LoadStoredValues sets it true when an NY extension row
        /// exists and false on any blocking condition; otherwise it keeps its earlier value. A
        /// false result therefore lasts across reloads until an extension row appears.
        /// </summary>
        private bool mblnCanAllowtoFileFormIT370;
        /// <summary>
        /// Gates the account type check and the draft date checks in ValidateInputs, which run only
        /// while this value is above zero.
        /// </summary>
        private double dblNYTaxDue;
        /// <summary>
        /// Created in InitializeComponent and disposed by the Dispose override; the tooltip manager
        /// and the error provider are registered in it.
        /// </summary>
        private IContainer components;
        private GroupBox gbx370;
        private GroupBox gbxBankingInfo;
        private UltraTextEditor txtAccountNumberRetype;
        private Label label13;
        private UltraTextEditor txtRoutingNumberRetype;
        private Label label34;
        private Label label69;
        private UltraComboEditor cboYear;
        private Label lblZip;
        private UltraComboEditor cboDay;
        private UltraComboEditor cboMonth;
        private Label lblDate;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private UltraTextEditor txtRoutingNumber;
        private UltraTextEditor txtAccountNumber;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private CheckBox chkVaFedBankdetailUseInd;
        private Label lblMainHead2;
        private UltraOptionSet rdoPayCreditInd;
        private Label label1;
        private UltraOptionSet rdoNysIt370FilingInd;
        private Label lblIT370FileQuestion;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private ErrorProvider errproSTNY;
        /// <summary>
        /// Shared message panel. LoadStoredValues moves it to (5, 1) when it replaces the form, or
        /// to (5, 385) beneath the still-visible form for a rejected extension.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;
        /// <summary>
        /// Holds the tax checkboxes and the two amount fields. It is shown only while the filing
        /// question is answered Yes, and it is the only container whose children the constructor
        /// wires for focus and key handling.
        /// </summary>
        private GroupBox gbxIT370PFInfo;
        private Label lblNyTotalPayments;
        private Label label7;
        private Label lblNySalesUseTax;
        private CheckBox chkNyYonkersTax;
        private CheckBox chkNyCityTax;
        private CheckBox chkNyStateTax;
        private Label label52;
        private UltraMaskedEdit txtNySalesUseTax;
        private Label label48;
        private UltraMaskedEdit txtNyTotalPayments;

        /// <summary>
        /// Builds and wires the screen. Order matters: designer controls first, then theme, combo
        /// items, stored values, and then the menu and button, whose enabled state depends on what
        /// LoadStoredValues decided to show.
        /// </summary>
        public LanvoBexIT370PF()
        {
            // Must run first because ApplyTheme and every later step touch controls that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a static field. The error dialogs in the catch blocks
            // read BraneNo.gstrControlName so the message names this screen.
            BraneNo.gstrControlName = Name;
            mblnCanAllowtoFileFormIT370 = true;

            // Each combo starts with an empty entry at index 0. ValidateInputs treats a
            // SelectedIndex below 1 as nothing chosen and reads a value only for indexes above 0.
            cboDay.Items.Clear();
            cboMonth.Items.Clear();
            cboYear.Items.Clear();
            cboDay.Items.Add("");
            cboMonth.Items.Add("");
            cboYear.Items.Add("");
            ContextMenuStrip coolMenu;
            UltraButton btnSave;

            // Adds exactly one year, TaxYear + 1. With TaxYear 2008 the counter starts at 2009,
            // adds "2009", and the loop stops when the counter reaches 2008.
            for (int iCount = (BraneNo.TaxYear + 1); iCount > (BraneNo.TaxYear); iCount--)
            {
                cboYear.Items.Add(iCount.ToString());
            }
            // The "0#" format pads single digits, so 3 becomes "03". FormatInt later turns "03"
            // back into 3 for the date check.
            for (int iCount = 1; iCount < (5); iCount++)
            {
                cboMonth.Items.Add(iCount.ToString("0#"));
            }
            for (int iCount = 1; iCount < (32); iCount++)
            {
                cboDay.Items.Add(iCount.ToString("0#"));
            }

            // Runs before the menu is built, so the enable or disable block below sees the gbx370
            // visibility that LoadStoredValues chose.
            LoadStoredValues();
            JALVOTIXFedContextMenu objJALVOTIXFedMenu = new JALVOTIXFedContextMenu();
            coolMenu = objJALVOTIXFedMenu.GenerateContextMenu();
            // Menu items are looked up by key. The string indexer returns null for a missing key,
            // so these Click hookups would throw if the generated menu lacked one. The enable
            // block below guards with ContainsKey.
            ContextMenuStrip = coolMenu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            // The save button goes 15 pixels in from the bottom-right corner of gbx370. With
            // gbx370 at 615 by 401 and a 75 by 23 button, it lands at (525, 363).
            btnSave = objJALVOTIXFedMenu.GenerateSaveButton();
            btnSave.Click += new EventHandler(cmdSave_Click);
            btnSave.Name = "cmdSave";
            btnSave.Location = new Point((gbx370.Width - btnSave.Width) - 15, (gbx370.Height - btnSave.Height) - 15);
            // Puts save in the tab order right after the filing question (2260 + 1 = 2261).
            btnSave.TabIndex = rdoNysIt370FilingInd.TabIndex + 1;
            gbx370.Controls.Add(btnSave);

            // Menu actions apply only to the entry form. When LoadStoredValues replaced the form
            // with a status message, each menu item that exists is disabled instead of enabled.
            if (gbx370.Visible)
            {
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = true;
                }
                if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = true;
                }
            }
            else
            {
                if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                }
                if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                }
                if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
                }
                if (ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                }
                if (ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                }
                if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                {
                    ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                }
            }

            // Wires only the direct children of gbxIT370PFInfo, so the banking group's editors get
            // no handlers here. Type checks compare full type names as strings, so a subclass of a
            // listed type is not matched and is skipped.
            foreach (System.Windows.Forms.Control objCtrl in gbxIT370PFInfo.Controls)
            {
                if (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.Label") && (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && (!objCtrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))))
                {
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objMaskedEditTextEditor = (UltraMaskedEdit)objCtrl;
                        // A masked editor without right-side buttons gets focus highlighting and
                        // arrow navigation only when editable. A read-only one is flattened to the
                        // group's back color with no border, so it reads like a label.
                        if (objMaskedEditTextEditor.ButtonsRight.Count == 0)
                        {
                            if (!objMaskedEditTextEditor.ReadOnly)
                            {
                                objCtrl.Enter += AfterMaskedTextBoxEnter;
                                objCtrl.Leave += AfterMaskedTextBoxLeave;
                                objCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
                            }
                            if (objMaskedEditTextEditor.ReadOnly)
                            {
                                objMaskedEditTextEditor.Appearance.BackColor = gbxIT370PFInfo.BackColor;
                                objMaskedEditTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else
                        if (objMaskedEditTextEditor.ButtonsRight.Count > 0)
                        {
                            // A visible first button keyed SCRATCH keeps the field editable and
                            // adds double-click to open the scratch pad. Both amount fields carry
                            // this button from the designer.
                            if ((objMaskedEditTextEditor.ButtonsRight[0].Key == "SCRATCH") && objMaskedEditTextEditor.ButtonsRight[0].Visible)
                            {
                                objCtrl.Enter += AfterMaskedTextBoxEnter;
                                objCtrl.Leave += AfterMaskedTextBoxLeave;
                                objCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
                                objCtrl.DoubleClick += fnScratchPadValue;
                            }
                            else
                            {
                                // Any other right-side button makes the field read-only. A hidden
                                // button flattens the field; a visible one attaches the override
                                // enter and leave handlers.
                                objMaskedEditTextEditor.ReadOnly = true;
                                if (!objMaskedEditTextEditor.ButtonsRight[0].Visible)
                                {
                                    objMaskedEditTextEditor.Appearance.BackColor = gbxIT370PFInfo.BackColor;
                                    objMaskedEditTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                                }
                                else
                                if (objMaskedEditTextEditor.ButtonsRight[0].Visible)
                                {
                                    objCtrl.Enter += AfterMaskedOverRideTextBoxEnter;
                                    objCtrl.Leave += AfterMaskedOverRideTextBoxLeave;
                                }
                            }
                        }
                    }
                    else
                    if (objCtrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // Editable UltraTextEditors get the highlight handlers. Every
                        // UltraTextEditor here gets Up and Down arrow navigation, read-only or
                        // not.
                        if (!((UltraTextEditor)objCtrl).ReadOnly)
                        {
                            objCtrl.Enter += AfterInfraTextBoxEnter;
                            objCtrl.Leave += AfterInfraTextBoxLeave;
                        }
                        objCtrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }
            // Writes the in-memory data out however the control goes away, including the Dispose
            // calls in the catch blocks.
            this.Disposed += SYRONO370_Disposed;
            // Hooked after LoadStoredValues, so the first load's Value assignment does not pass
            // through this handler; later reloads do.
            rdoNysIt370FilingInd.ValueChanged += rdoNysIt370FilingInd_ValueChanged;
            // Runs after LoadStoredValues, so the payment heading, the banking group and the
            // payment choice stay hidden whatever was loaded.
            label1.Visible = false;
            gbxBankingInfo.Visible = false;
            rdoPayCreditInd.Visible = false;
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile on disposal so edits saved through
        /// XMLQuery are flushed when the screen closes.
        /// </summary>
        private void SYRONO370_Disposed(System.Object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Marks the focused text editor with a dotted border and a light yellow background;
        /// AfterInfraTextBoxLeave restores the solid border and white.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Any masked editor gets a dotted border. Editable fields with a double mask also turn
        /// yellow, select all, and drop a zero so typing replaces it. For example, "0.00" converts
        /// to 0 and is emptied, while "12.50" stays and is selected. Help then follows focus
        /// through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1) && !objMaskedTextBox.ReadOnly)
            {
                objMaskedTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                objMaskedTextBox.SelectAll();
                if (objMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskedTextBox.Text) == 0)
                {
                    objMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Puts a blank or zero amount back to the trimmed NullText, so " 0.00" shows as "0.00",
        /// while "7.25" stays as typed. Unlike Enter, this reset also runs for read-only double
        /// fields; only the back color depends on ReadOnly.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objMaskedTextBox.ReadOnly)
            {
                objMaskedTextBox.Appearance.BackColor = Color.White;
            }
            if (objMaskedTextBox.InputMask.IndexOf("double") != -1)
            {
                if (objMaskedTextBox.Text.Trim() == "")
                {
                    objMaskedTextBox.Text = (objMaskedTextBox.NullText).Trim();
                }
                else if ((objMaskedTextBox.Text.Trim() != "") && Convert.ToDouble(objMaskedTextBox.Text) == 0)
                {
                    objMaskedTextBox.Text = (objMaskedTextBox.NullText).Trim();
                }
            }
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys when focus is in a masked or
        /// text editor. The parent check covers focus in the text box an UltraTextEditor hosts
        /// while editing. Setting Handled stops the editor from also acting on the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            Boolean blnEventHandle = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEventHandle = true;
            }
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnEventHandle = true;
            }
            if (blnEventHandle)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                        return;
                    }
                    else
                    if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Override fields get the same select-all and zero clearing as normal amount fields but
        /// keep their back color. The zero clearing runs only for editable double-masked fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objMaskedTextBox.SelectAll();
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1) && !objMaskedTextBox.ReadOnly)
            {
                if (objMaskedTextBox.Text.Trim() != "" && Convert.ToDouble(objMaskedTextBox.Text) == 0)
                {
                    objMaskedTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave for override fields. A blank or zero value returns to
        /// the trimmed NullText only when the field is editable and double-masked.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)sender;
            objMaskedTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((objMaskedTextBox.InputMask.IndexOf("double") != -1) && !objMaskedTextBox.ReadOnly)
            {
                if ((objMaskedTextBox.Text.Trim() == ""))
                {

                    objMaskedTextBox.Text = (objMaskedTextBox.NullText).Trim();
                }
                else
                if ((objMaskedTextBox.Text.Trim() != "") && (Convert.ToDouble(objMaskedTextBox.Text) == 0))
                {
                    objMaskedTextBox.Text = (objMaskedTextBox.NullText).Trim();
                }
            }
        }

        /// <summary>
        /// Uses ActiveControl rather than sender, so the same code serves the double-click and the
        /// context menu. It saves first so the pad works on current values; a validation failure or
        /// an earlier exception stops it before the pad opens.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    if (objMaskedTextBox.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown)
                        {
                            String tableName = "";
                            String fieldName = "";
                            String parentid = "";
                            String filename = "";
                            String filter = "";
                            // The button Tag holds five '#'-separated parts taken by position. The
                            // sales field's Tag gives filename "NY IT 370-PF", tableName "Sales
                            // and Use Tax", fieldName "ny_it_370pf", parentid "ny_it370pf_sales"
                            // and filter "1001". A Tag with fewer than five parts throws
                            // IndexOutOfRangeException.
                            String trans_type = objMaskedTextBox.ButtonsRight[0].Tag.ToString();
                            string[] strArray = trans_type.Split('#');
                            filename = strArray[0];
                            tableName = strArray[1];
                            fieldName = strArray[2];
                            parentid = strArray[3]; filter = strArray[4];
                            frmZentaNexScratchPad objForm = new frmZentaNexScratchPad("ny", filename, tableName, fieldName, parentid, filter);
                            objForm.ShowDialog();
                            // Recalculates and reloads only when the pad reports a change, so an
                            // unchanged pad leaves the screen as it is.
                            if (objForm.gblnNeedToCallCalculation)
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
        /// Saves, then recalculates and reloads so the screen shows the stored and formatted
        /// values. Either flag stops the recalculation and reload.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            { CalculateRefundMeter(); LoadStoredValues(); }
        }

        /// <summary>
        /// Validates everything, then writes the record and updates the NY extension status. When
        /// validation fails and the user does not continue, nothing is written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // If the user chooses to continue in the summary dialog, ValidateInputs clears the
            // flag through ResetAllErrProMsgs, so the save goes ahead despite the listed errors.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    // Builds one update statement for the ny_it_370pf record, with every value
                    // written as a quoted string.
                    string strSql = "update ny_it_370pf set"; ;
                    strSql += " ny_it370pf_ind='" + Convert.ToString(rdoNysIt370FilingInd.Value) + "'";
                    // CheckedIndex 0 is the Yes item, DataValue "1". Yes stores the checkboxes as
                    // "1" or "0", the amounts through BraneNo.FormatAmount, and the 204 indicator
                    // as "1". No blanks every detail column and sets the indicator to "0", so
                    // earlier amounts are not kept.
                    if (rdoNysIt370FilingInd.CheckedIndex == 0)
                    {
                        strSql += chkNyStateTax.Checked ? (",ny_it370pf_nys='1'") : (",ny_it370pf_nys='0'");
                        strSql += chkNyCityTax.Checked ? (",ny_it370pf_nyc='1'") : (",ny_it370pf_nyc='0'");
                        strSql += chkNyYonkersTax.Checked ? (",ny_it370pf_yonk='1'") : (",ny_it370pf_yonk='0'");
                        strSql += ",ny_it370pf_sales='" + BraneNo.FormatAmount(txtNySalesUseTax.Text) + "'";
                        strSql += ",ny_it370pf_totpymt='" + BraneNo.FormatAmount(txtNyTotalPayments.Text) + "'";
                        strSql += ",ny_it370pf_204_ind='1'";
                    }
                    else
                    {
                        strSql += ",ny_it370pf_nys=''";
                        strSql += ",ny_it370pf_nyc=''";
                        strSql += ",ny_it370pf_yonk=''";
                        strSql += ",ny_it370pf_sales=''";
                        strSql += ",ny_it370pf_totpymt=''";
                        strSql += ",ny_it370pf_204_ind='0'";
                    }
                    XMLFormConnect.XMLQuery(strSql);
                    string strStExtId = ""; string strFileInd = "";
                    if (rdoNysIt370FilingInd.CheckedIndex == 0)
                    {
                        // Looks up the NY extension record and reads only its first row.
                        DataTable dt = XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID,st_filed from biz_ind_trans_st_ext where state='NY'");

                        if (dt.Rows.Count > 0)
                        {
                            strStExtId = dt.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            strFileInd = dt.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                        }
                        else
                        {
                            dt = XMLFormConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='NY'");
                            if (dt.Rows.Count > 0)
                            {
                                strStExtId = dt.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            }
                        }
                        // Sets st_filed to READY only when the status is empty, READY or REJECTED.
                        // A QUEUED or ACCEPTED status is left alone, so saving again does not
                        // reset an extension already sent or accepted.
                        if (strFileInd == "" || strFileInd == "READY" || strFileInd == "REJECTED") { XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed='READY'" + " where state='NY' & biz_ind_trans_st_extID='" + strStExtId + "'"); }
                        // state_ext_ind becomes "1" when the user answers Yes; the No branch below
                        // sets it to "0".
                        XMLFormConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='1'" + " where state='NY'");
                    }
                    else
                    {
                        // On No, clears st_filed only on an existing NY extension record; no
                        // record is created on this path.
                        DataTable dt1 = XMLFormConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='NY'");
                        if (dt1.Rows.Count > 0)
                        {
                            strStExtId = dt1.Rows[0]["biz_ind_trans_st_extID"].ToString().Trim();
                            XMLFormConnect.XMLQuery("update biz_ind_trans_st_ext set " + "st_filed=''" + " where state='NY' & biz_ind_trans_st_extID='" + strStExtId + "'");
                        }
                        XMLFormConnect.XMLQuery("update ind_label_state set " + "state_ext_ind='0'" + " where state='NY'");
                    }

                }
                catch (Exception exp)
                {
                    // After showing the error, the control disposes itself. Its Disposed handler
                    // then writes memory contents to file.
                    mblnIsExceptionThrown = true;
                    draveLia objShowMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objShowMsg.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// With "ALL", runs every check and can show the summary dialog. With "cboMonth", "cboDay"
        /// or "cboYear", runs only that combo's required check and never shows the dialog. Failures
        /// go into dtbError with type "C" and are shown on the controls through errproSTNY.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            DataTable dtbError = new DataTable();
            dtbError.Columns.Add("ErrMessage");
            dtbError.Columns.Add("ErrType");
            // Clearing first means the GetError calls below see only errors set during this pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // Every check in this method needs Yes on the filing question and the second payment
            // option (index 1, DataValue "2").
            if ((rdoNysIt370FilingInd.CheckedIndex == (0)) && (rdoPayCreditInd.CheckedIndex == (1)))
            {
                if (dblNYTaxDue > 0)
                {
                    if (rdoAccountType.CheckedIndex == -1)
                    {
                        dtbError.Rows.Add(new Object[] { "Please select a valid account type", "C" });
                        errproSTNY.SetError(rdoAccountType, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    if (rdoPayCreditInd.CheckedIndex == (1))
                    {
                        // Only the first failing routing check reports. "12345678" fails the
                        // length check and "12345678A" fails the numeric check. A nine-digit
                        // number that BraneNo.IsValidRTN rejects gets the longer message.
                        if (txtRoutingNumber.Text.Trim().Length != 9)
                        {
                            dtbError.Rows.Add(new Object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                            errproSTNY.SetError(txtRoutingNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        if (BraneNo.IsNumeric(txtRoutingNumber.Text) == 0)
                        {
                            dtbError.Rows.Add(new Object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                            errproSTNY.SetError(txtRoutingNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        if ((txtRoutingNumber.Text.Trim().Length == 9) && !BraneNo.IsValidRTN(txtRoutingNumber.Text))
                        {
                            dtbError.Rows.Add(new Object[] { "Your Routing number is invalid. Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                            errproSTNY.SetError(txtRoutingNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Compares the retyped routing number only when the routing field has no
                        // error, so a bad routing number does not also flag its retype. Both sides
                        // are trimmed before comparing.
                        if (errproSTNY.GetError(txtRoutingNumber).Trim() == "" && (txtRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim()))
                        {
                            dtbError.Rows.Add(new Object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                            errproSTNY.SetError(txtRoutingNumberRetype, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRoutingNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Only emptiness is checked for the account number; the designer caps it
                        // at 17 characters.
                        if (txtAccountNumber.Text.Trim().Length == 0)
                        {
                            dtbError.Rows.Add(new Object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
                            errproSTNY.SetError(txtAccountNumber, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (errproSTNY.GetError(txtAccountNumber).Trim() == "" && (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim()))
                        {
                            dtbError.Rows.Add(new Object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            errproSTNY.SetError(txtAccountNumberRetype, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Needs a chosen account type and an enabled day combo. A blank combo part
                    // stays 0 before BraneNo.IsValidDate. The check marks the combos and sets the
                    // flag but adds no row, so by itself it does not open the summary dialog.
                    if (dblNYTaxDue > 0 && cboDay.Enabled && rdoAccountType.CheckedIndex != -1)
                    {
                        int iday = 0, iMon = 0, iYr = 0;
                        if (cboDay.SelectedIndex > 0) { iday = BraneNo.FormatInt(cboDay.Value.ToString()); }
                        if (cboMonth.SelectedIndex > 0) { iMon = BraneNo.FormatInt(cboMonth.Value.ToString()); }
                        if (cboYear.SelectedIndex > 0) { iYr = BraneNo.FormatInt(cboYear.Value.ToString()); }

                        if (BraneNo.IsValidDate(iYr, iMon, iday) == 0)
                        {
                            if (cboYear.SelectedIndex > 0)
                            {
                                errproSTNY.SetError(cboYear, BraneNo.getErrorMessage("YearErr"));
                            }
                            else
                            {
                                errproSTNY.SetError(cboYear, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }



                // Each of month, day and year must be past the blank entry at index 0, and each
                // can be checked alone through its combo name.
                if (dblNYTaxDue > 0)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboMonth")
                    {
                        if (cboMonth.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add(new Object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTNY.SetError(cboMonth, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboDay")
                    {
                        if (cboDay.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add(new Object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTNY.SetError(cboDay, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboYear")
                    {
                        if (cboYear.SelectedIndex < 1)
                        {
                            dtbError.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTNY.SetError(cboYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        int iday = 0, iMon = 0, iYr = 0;
                        // Uses the local FormatInt: the value "05" becomes 5. The combo values are
                        // padded digit strings, so Convert.ToInt32 parses them.
                        if (cboDay.SelectedIndex > 0) { iday = FormatInt(cboDay.Value.ToString()); }
                        if (cboMonth.SelectedIndex > 0) { iMon = FormatInt(cboMonth.Value.ToString()); }
                        if (cboYear.SelectedIndex > 0) { iYr = FormatInt(cboYear.Value.ToString()); }

                        // Picks the year message when a year is chosen and the general date
                        // message otherwise. The error is placed on cboYear in both cases.
                        if (BraneNo.IsValidDate(iYr, iMon, iday) == 0)
                        {
                            if (cboYear.SelectedIndex > 0)
                            {
                                dtbError.Rows.Add(new Object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTNY.SetError(cboYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtbError.Rows.Add(new Object[] { BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSTNY.SetError(cboYear, dtbError.Rows[dtbError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The summary dialog opens only for "ALL" and only when at least one error row was
            // collected.
            if (mblnErrFlag && dtbError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix objvalvaNix = new valvaNix("NY", "Form IT 370", dtbError);
                objvalvaNix.ShowDialog();
                // Continuing with errors clears every mark and the error flag, which lets
                // VerifyAndSaveCustomerInfo go on and save.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Returns one row describing this form's PDF: display text, key, file name and a "0"
        /// indicator, in columns the caller reads by name.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblData = new DataTable();
            dtblData.Columns.Add("DisplayText");
            dtblData.Columns.Add("PdfKey");
            dtblData.Columns.Add("TargetLink");
            dtblData.Columns.Add("PubInsInd");
            dtblData.Rows.Add(new object[] { "NY IT 370 PF", "IT370PF", "ny_it370pf.pdf", "0" });
            return dtblData;
        }
        /// <summary>
        /// Returns the nine help file keys 101001 through 101009. The first matches the filing
        /// question's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblReturn = new DataTable();
            dtblReturn.Columns.Add("FileName");
            dtblReturn.Rows.Add(new Object[] { "101001" });
            dtblReturn.Rows.Add(new Object[] { "101002" });
            dtblReturn.Rows.Add(new Object[] { "101003" });
            dtblReturn.Rows.Add(new Object[] { "101004" });
            dtblReturn.Rows.Add(new Object[] { "101005" });
            dtblReturn.Rows.Add(new Object[] { "101006" });
            dtblReturn.Rows.Add(new Object[] { "101007" });
            dtblReturn.Rows.Add(new Object[] { "101008" });
            dtblReturn.Rows.Add(new Object[] { "101009" });
            return dtblReturn;
        }

        /// <summary>
        /// Takes a help key from the focused control's Tag, or from its parent's Tag when the
        /// control has no name, and hands it to the host.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strFileName = "";
            if ((ActiveControl.Tag != null) || ActiveControl.Parent.Tag != null)
            {
                // A named control uses its own Tag even when that Tag is empty. Convert.ToString
                // turns a null Tag into "", so no help is requested.
                if (ActiveControl.Name != "") { strFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "") { strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (strFileName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    // Stores "SHOWHELP#" plus the key in a static field, then moves a label named
                    // lblIntializeEvent on the control seven parents up to (296, 23). A shorter
                    // parent chain or a missing label throws NullReferenceException.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Opens the NY help dialog for the focused field. A Tag such as "101001#101002" becomes
        /// two rows and a Tag without '#' becomes one.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strFileName = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") { strFileName = Convert.ToString(ActiveControl.Tag).Trim(); }
                else
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") { strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (strFileName != "")
                {
                    DataTable dtblhelp = new DataTable();
                    dtblhelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strtemp = strFileName.Split('#');
                        for (int iCount = 0; iCount < (strtemp.Length); iCount++)
                        {
                            dtblhelp.Rows.Add(new Object[] { strtemp[iCount] });
                        }
                    }
                    else
                    {
                        dtblhelp.Rows.Add(new Object[] { strFileName });
                    }
                    frmHelpShow objShowHelp = new frmHelpShow("NY", dtblhelp);
                    objShowHelp.ShowDialog();
                }
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblFormatedAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > (0)))
            {
                dblFormatedAmountVal = System.Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even: 2.5 gives 2, 3.5 gives 4, and
                // 2.6 gives 3.
                dblFormatedAmountVal = Math.Round(dblFormatedAmountVal);
            }
            return dblFormatedAmountVal;
        }


        /// <summary>
        /// Maps a value that prints as "NaN" to 0 and rounds halves away from zero, so 2.5 gives 3
        /// and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Treats "", null and "NaN" as 0 and otherwise parses as an int, so "09" gives 9 and
        /// non-numeric text throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int iFormatedAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > (0)))
            {
                iFormatedAmountVal = System.Convert.ToInt32(strAmountVal);
            }
            return iFormatedAmountVal;
        }

        /// <summary>
        /// Moves a label named lblRefundMeterEvent on the control seven parents up to (400, 23).
        /// Save, scratch pad, delete and undo override all call this before reloading.
        /// </summary>
        private void CalculateRefundMeter()
        { Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); }

        /// <summary>
        /// Reads four status sources, decides whether filing is allowed, then shows the entry form,
        /// a status message, or both. It is called after every change, so it must leave both panels
        /// in a consistent visible state.
        /// </summary>
        private void LoadStoredValues()
        {
            int iAmdInd = 0, iOtherAmdInd = 0, iFedCompleteInd = 0;
            string strFedRetStatus = "", strStRetStatus = "";
            DataTable dtbl = new DataTable();
            // Only the first row of each query is read. A missing row leaves its value at 0 or "".
            dtbl = XMLFormConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,fed_complete_ind" + " from biz_auth_access");

            if (dtbl.Rows.Count > 0)
            {
                iOtherAmdInd = BraneNo.FormatInt(dtbl.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                iAmdInd = BraneNo.FormatInt(dtbl.Rows[0]["amd_ind"].ToString().Trim());
            }
            dtbl = XMLFormConnect.XMLQuery("select ny_it370pf_ind" + " from ny_it_370pf");

            if (dtbl.Rows.Count > 0)
            {
                // iFedCompleteInd is read from ny_it370pf_ind, so it is 1 once the extension
                // question was saved as Yes.
                iFedCompleteInd = BraneNo.FormatInt(dtbl.Rows[0]["ny_it370pf_ind"].ToString().Trim());
            }
            dtbl = XMLFormConnect.XMLQuery("select st_filed" + " from biz_ind_transmission_state where state='NY'");

            if (dtbl.Rows.Count > 0)
            {
                strFedRetStatus = dtbl.Rows[0]["st_filed"].ToString().Trim();
            }
            dtbl = XMLFormConnect.XMLQuery("select st_filed" + " from biz_ind_trans_st_ext where state='NY'");
            int irows = dtbl.Rows.Count;
            if (dtbl.Rows.Count > 0)
            {
                strStRetStatus = dtbl.Rows[0]["st_filed"].ToString().Trim();
            }
            int iCurDateMonth = DateTime.Today.Month;
            int iCurDateDay = DateTime.Today.Day;
            int iCurDateYear = DateTime.Today.Year;
            int iNumDays = 0;
            // Passes today's date and March 15 of TaxYear + 1, which is 3/15/2009 for TaxYear
            // 2008. A negative result counts as the deadline having passed.
            iNumDays = BraneNo.NumofDays(iCurDateMonth, iCurDateDay, iCurDateYear, 3, 15, (BraneNo.TaxYear + 1));
            // An existing NY extension record outweighs every block. An amended flag of 1 or a
            // passed deadline does not hide the screen once that row exists.
            if (irows > 0) { mblnCanAllowtoFileFormIT370 = true; }
            else
            if (iNumDays < 0 || iOtherAmdInd == 1 || iAmdInd == 1 || (strFedRetStatus == "ACCEPTED" && iFedCompleteInd == 0)) { mblnCanAllowtoFileFormIT370 = false; }
            // Hides the message panel first so that only the branches below decide whether it
            // shows.
            gbxFormOverrideMsg.Visible = false; gbxFormOverrideMsg.SendToBack();

            if (mblnCanAllowtoFileFormIT370)
            {

                if (strStRetStatus != "ACCEPTED")
                {
                    // QUEUED, or any status containing "TRANS", hides the form. The message says
                    // "TRANSMITTED" for every TRANS status and the raw status, such as "QUEUED",
                    // otherwise.
                    if (strStRetStatus == "QUEUED" || strStRetStatus.IndexOf("TRANS") != -1)
                    {
                        string strFedStat = "";
                        if (strStRetStatus.IndexOf("TRANS") != -1) { strFedStat = "TRANSMITTED"; }
                        else
                        { strFedStat = strStRetStatus; }
                        gbx370.Visible = false; gbx370.SendToBack();
                        gbxFormOverrideMsg.Visible = true; gbxFormOverrideMsg.BringToFront();
                        gbxFormOverrideMsg.Location = new Point(5, 1);

                        // The text goes through BraneNo.JALVOTIXTaxYearLabel before display.
                        lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your New York tax return has been " + strFedStat + " to New York State.  You have to send any money owed by you to New York State on or before April 15, XP01 to avoid any tax penalty.");
                    }
                    else
                    {

                        gbx370.Visible = true; gbx370.BringToFront();
                        // Clears before loading so values from an earlier load do not remain. With
                        // no stored row the form stays on No with zero amounts.
                        ClearInputScreen();
                        BraneNo.gstrRegionName = "SYRONORetrive";
                        try
                        {
                            DataTable dtblinfo = XMLFormConnect.XMLQuery("select ny_it370pf_ind,"
                                + "ny_it370pf_nys,ny_it370pf_nyc,ny_it370pf_yonk,ny_it370pf_sales,ny_it370pf_totpymt" +
                                " from ny_it_370pf");
                            if (dtblinfo.Rows.Count > 0)
                            {
                                // "1" selects Yes and any other value selects No. On reloads this
                                // fires ValueChanged, and the group's visibility is also set
                                // directly below.
                                rdoNysIt370FilingInd.Value = (dtblinfo.Rows[0]["ny_it370pf_ind"].ToString() == "1" ? "1" : "0");
                                if (dtblinfo.Rows[0]["ny_it370pf_ind"].ToString() == "1")
                                {
                                    gbxIT370PFInfo.Visible = true;
                                    // The scratch pad buttons are enabled only when the answer is
                                    // Yes and disabled in the No branch.
                                    txtNySalesUseTax.ButtonsRight[0].Enabled = true;
                                    txtNyTotalPayments.ButtonsRight[0].Enabled = true;
                                    chkNyStateTax.Checked = dtblinfo.Rows[0]["ny_it370pf_nys"].ToString() == "1" ? true : false;
                                    chkNyCityTax.Checked = dtblinfo.Rows[0]["ny_it370pf_nyc"].ToString() == "1" ? true : false;
                                    chkNyYonkersTax.Checked = dtblinfo.Rows[0]["ny_it370pf_yonk"].ToString() == "1" ? true : false;
                                    // Stored amounts are shown through
                                    // BraneNo.InputFieldFmtAmount.
                                    txtNySalesUseTax.Text = BraneNo.InputFieldFmtAmount(dtblinfo.Rows[0]["ny_it370pf_sales"].ToString().Trim());
                                    txtNyTotalPayments.Text = BraneNo.InputFieldFmtAmount(dtblinfo.Rows[0]["ny_it370pf_totpymt"].ToString().Trim());
                                }
                                else
                                {
                                    gbxIT370PFInfo.Visible = false;
                                    chkNyCityTax.Checked = false;
                                    chkNyStateTax.Checked = false;
                                    chkNyYonkersTax.Checked = false;
                                    txtNySalesUseTax.Text = 
                                        txtNySalesUseTax.NullText;
                                    txtNyTotalPayments.Text = 
                                        txtNyTotalPayments.NullText;
                                    txtNySalesUseTax.ButtonsRight[0].Enabled = false;
                                    txtNyTotalPayments.ButtonsRight[0].Enabled = false;

                                }
                            }
                        }
                        catch (Exception exp)
                        {
                            mblnIsExceptionThrown = true;
                            draveLia objShowMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                            objShowMsg.ShowDialog();
                            Dispose();
                        }
                        // Runs after the load even when the load threw. It passes the same table,
                        // field and "1001" values that appear in each field's button Tag.
                        BraneNo.changeApprIfScracthPad("ny", "ny_it_370pf", "ny_it370pf_sales", "1001", txtNySalesUseTax);
                        BraneNo.changeApprIfScracthPad("ny", "ny_it_370pf", "ny_it370pf_totpymt", "1001", txtNyTotalPayments);

                        // A rejected extension keeps the form visible and adds the message panel
                        // below it at (5, 385), so the user can correct the form and save again.
                        if (strStRetStatus == "REJECTED")
                        {
                            gbx370.Visible = true; gbx370.SendToBack();
                            gbxFormOverrideMsg.Visible = true; gbxFormOverrideMsg.BringToFront();
                            lblWarning.Text = "Your extension to file your New York tax return has been rejected the New York State";
                            gbxFormOverrideMsg.Location = new Point(5, 385);
                        }
                    }
                }
                else
                {
                    // An accepted extension replaces the form entirely with the accepted message
                    // at the top.
                    if (strStRetStatus == "ACCEPTED")
                    {
                        gbx370.Visible = false; gbx370.SendToBack();
                        gbxFormOverrideMsg.Visible = true; gbxFormOverrideMsg.BringToFront();
                        gbxFormOverrideMsg.Location = new Point(5, 1);

                        lblWarning.Text = BraneNo.JALVOTIXTaxYearLabel("Your extension to file your New York tax return has been accepted by the New York State.  You have to send any money owed by you to the New York State on or before April 15, XP01 to avoid any tax penalty.");
                    }

                }
            }
            else
            {
                // Blocked reasons are checked in this order: amended return, then accepted federal
                // return without the extension, then deadline. A return that is both amended and
                // past the deadline shows only the amended message.
                if (iOtherAmdInd == 1 || iAmdInd == 1)
                {

                    gbx370.Visible = false; gbx370.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text = "You cannot file an extension with amended return";
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else
                    if (strFedRetStatus == "ACCEPTED" && iFedCompleteInd == 0)
                {
                    gbx370.Visible = false; gbx370.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text = "You cannot file an extension since your return has been filed and accepteed already";
                    gbxFormOverrideMsg.Location = new Point(5, 1);

                    gbxFormOverrideMsg.BringToFront();


                }
                else
                {
                    gbx370.Visible = false; gbx370.SendToBack();
                    gbxFormOverrideMsg.Visible = true;

                    // The deadline message ends with the TaxYear number, so 2008 gives "... over
                    // for tax year 2008".
                    lblWarning.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                    gbxFormOverrideMsg.Location = new Point(5, 1);

                    gbxFormOverrideMsg.BringToFront();

                }
            }
        }

        /// <summary>
        /// Returns the form to its defaults, with No on the filing question, cleared bank fields,
        /// unchecked taxes and NullText amounts, and removes all error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoNysIt370FilingInd.CheckedIndex = 1;
            txtAccountNumber.Text = txtAccountNumber.NullText;
            txtRoutingNumber.Text = txtRoutingNumber.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            chkNyStateTax.Checked = false;
            chkNyCityTax.Checked = false;
            chkNyYonkersTax.Checked = false;
            txtNySalesUseTax.Text = txtNySalesUseTax.NullText;
            txtNyTotalPayments.Text = txtNyTotalPayments.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Also clears mblnErrFlag, which ValidateInputs relies on at its start and when the user
        /// continues with errors. rdoAccountType only loses its error text because its color was
        /// never changed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboDay.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboDay, "");
            cboMonth.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboMonth, "");
            cboYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboYear, "");
            txtRoutingNumber.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtRoutingNumber, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtRoutingNumberRetype, "");
            txtAccountNumber.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtAccountNumberRetype, "");
            errproSTNY.SetError(rdoAccountType, "");
        }

        /// <summary>
        /// Same lookup and '#' splitting as JALVOTIXProcess_ContextMenu, except that a named
        /// control must also have a non-null Tag before its own Tag is used.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strFileName = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null) { strFileName = ActiveControl.Tag.ToString().Trim(); }
                else
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") { strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim(); }
                if (strFileName != "")
                {
                    DataTable dtblhelp = new DataTable();
                    dtblhelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strtemp = strFileName.Split('#');
                        for (int iCount = 0; iCount < (strtemp.Length); iCount++)
                        {
                            dtblhelp.Rows.Add(new Object[] { strtemp[iCount] });
                        }
                    }
                    else
                    {
                        dtblhelp.Rows.Add(new Object[] { strFileName });
                    }
                    frmHelpShow objShowHelp = new frmHelpShow("NY", dtblhelp);
                    objShowHelp.ShowDialog();

                }
            }
        }

        /// <summary>
        /// Reloads from stored data, discarding unsaved edits on screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation, then deletes the IT 370 PF record and its scratch pad rows,
        /// clears the screen and recalculates. The NY extension status rows are not touched.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Runs only when the confirmation dialog set BraneNo.gblnWarningConfirmInd.
                XMLFormConnect.XMLQuery("delete from ny_it_370pf");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_it_370pf'");
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// For a masked editor with one right-side button, invokes the default action of the
        /// accessible element at child path 0 then 3. This depends on the editor's accessibility
        /// tree keeping that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    (ActiveControl.AccessibilityObject.GetChild(0).GetChild(3)).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Finds the override stored for the focused field and deletes it after confirmation, then
        /// recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strTableName = "";
            String strFieldName = "";
            String strParentId = "";
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskedTextBox = (UltraMaskedEdit)ActiveControl;
                if (objMaskedTextBox.ButtonsRight.Count == 1)
                {
                    if (objMaskedTextBox.ButtonsRight[0].Tag != null)
                    {
                        String strtranstype = objMaskedTextBox.ButtonsRight[0].Tag.ToString();
                        DataTable dttbl = new DataTable("RecForDel");
                        dttbl.Columns.Add("StOverrideID");
                        if (strtranstype.IndexOf('#') != -1)
                        {
                            String[] strArray = strtranstype.Split('#');
                            String filename = strArray[0];
                            String filter = strArray[1];
                            // Reads table, field and parent id from parts 2, 3 and 4 of the Tag.
                            // For the sales field these are "ny_it_370pf", "ny_it370pf_sales" and
                            // "1001".
                            strTableName = strArray[2]; strFieldName = strArray[3]; strParentId = strArray[4];
                            DataTable dttbl1 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override"
                                + " where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentId + "'");
                            // Only the first matching override is collected, so each call deletes
                            // at most one row.
                            if (dttbl1.Rows.Count > 0)
                            {
                                dttbl.Rows.Add(new Object[] { dttbl1.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dttbl.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iCount = 0; iCount < dttbl.Rows.Count; iCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dttbl.Rows[iCount]["StOverrideID"].ToString() + "'");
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
        /// Routes the menu command through the same save path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Shows the tax details group for Yes (index 0) and hides it for No or no selection.
        /// </summary>
        private void rdoNysIt370FilingInd_ValueChanged(Object sender, EventArgs e)
        {
            if (rdoNysIt370FilingInd.CheckedIndex == (0))
            {
                gbxIT370PFInfo.Visible = true;
            }
            else
            {
                gbxIT370PFInfo.Visible = false;
            }
        }
        /// <summary>
        /// Works because fnScratchPadValue reads ActiveControl, not the menu item passed as sender.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it reassigns each designer color from
        /// the matching PribeNia color property, so any control given a new designer color needs a
        /// line here as well.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.gbx370.BackColor = PribeNia.FromArgb_245_244_247;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNySalesUseTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNySalesUseTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label48.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyTotalPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyTotalPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblNyTotalPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNySalesUseTax.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIT370FileQuestion.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtAccountNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumberRetype.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label69.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAccountType.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRoutingNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtAccountNumber.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblAccountNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkVaFedBankdetailUseInd.BackColor = PribeNia.FromArgb_223_216_224;
                this.chkVaFedBankdetailUseInd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.gbxFormOverrideMsg.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;


                // Sets the user control's own background, which shows around and between the group
                // boxes.
                BackColor = PribeNia.FromArgb_245_244_247;

            }

        }
    }//end of class
}
