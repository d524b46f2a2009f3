/*
 * A WinForms user control for an IT-604 employment-number page, built on Infragistics editors. The
 * constructor fills the month and year drop-downs, loads stored values and reads the
 * first-certification date from ny_corp_gen_info. That date decides whether the input group or an
 * override message is shown. Focus handlers restyle editors as the user moves through them. Saving
 * validates, writes every field into ny_buss_it_604_sch1 in one update statement, and refreshes
 * the page only when mblnErrFlag and mblnIsExceptionThrown are both false. Disposing the control
 * writes XMLFormConnect's in-memory content to file, and the save error path triggers this too.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.DormeVan;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;


namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P1 : UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo and again in
        /// cmdSave_Click; when true, both the update statement and the page refresh are skipped.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Checked at the end of the two Verify leave handlers.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set to true in the save catch block so that cmdSave_Click skips the refresh after the
        /// control has been disposed.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxInput604P1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblNYEmpZoneName;
        private UltraMaskedEdit txtQEZEEin;
        private System.Windows.Forms.Label lblQEZEEIN;
        private System.Windows.Forms.CheckBox chkCEEInd;
        private System.Windows.Forms.Label lblCEE;
        private System.Windows.Forms.CheckBox chkQEZEFirstCertInd;
        private System.Windows.Forms.Label lblQEZEFirstCertified;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label lblTaxYrEmpNo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label7;
        private UltraComboEditor cboBY1Year;
        private UltraComboEditor cboBY1Month;
        private UltraComboEditor cboBY2Year;
        private UltraComboEditor cboBY2Month;
        private UltraComboEditor cboBY3Year;
        private UltraComboEditor cboBY3Month;
        private System.Windows.Forms.Label label8;
        private UltraComboEditor cboBY5Year;
        private UltraComboEditor cboBY5Month;
        private System.Windows.Forms.Label label17;
        private UltraComboEditor cboBY4Year;
        private UltraComboEditor cboBY4Month;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private UltraMaskedEdit txtEmpNoTYJun;
        private UltraMaskedEdit txtEmpNoTYSep;
        private UltraMaskedEdit txtEmpNoTYDec;
        private UltraMaskedEdit txtEmpNoBY1Mar;
        private UltraMaskedEdit txtEmpNoBY1Sep;
        private UltraMaskedEdit txtEmpNoBY1Dec;
        private UltraMaskedEdit txtEmpNoBY5Dec;
        private UltraMaskedEdit txtEmpNoBY5Sep;
        private UltraMaskedEdit txtEmpNoBY5Jun;
        private UltraMaskedEdit txtEmpNoBY5Mar;
        private UltraMaskedEdit txtEmpNoBY4Dec;
        private UltraMaskedEdit txtEmpNoBY4Sep;
        private UltraMaskedEdit txtEmpNoBY4Jun;
        private UltraMaskedEdit txtEmpNoBY4Mar;
        private UltraMaskedEdit txtEmpNoBY3Dec;
        private UltraMaskedEdit txtEmpNoBY3Sep;
        private UltraMaskedEdit txtEmpNoBY3Jun;
        private UltraMaskedEdit txtEmpNoBY3Mar;
        private UltraMaskedEdit txtEmpNoBY2Dec;
        private UltraMaskedEdit txtEmpNoBY2Sep;
        private UltraMaskedEdit txtEmpNoBY2Jun;
        private UltraMaskedEdit txtEmpNoBY2Mar;
        /// <summary>
        /// Error provider field; no code in this file uses it.
        /// </summary>
        private ErrorProvider errproSTNY;
        private UltraTextEditor txtNYEmpZoneName;
        private UltraMaskedEdit txtEmpNoTYMar;
        private UltraMaskedEdit txtEmpNoTY;
        private UltraMaskedEdit txtEmpNoBY;
        private UltraMaskedEdit txtEmpNoBY1Jun;
        private System.Windows.Forms.GroupBox gbxOverRidePg1;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private UltraTextEditor txtNYQEZEName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkPartnerInd;
        private System.Windows.Forms.Label label18;
        private UltraToolTipManager ttmSTNY;

        /// <summary>
        /// Order matters here: the drop-down lists are filled before LoadStoredValues runs, the
        /// page layout is chosen after it, and focus handlers are attached before the save button
        /// is added.
        /// </summary>
        public SYRONOFormIT604P1()
        {
            InitializeComponent();
            ApplyTheme();
            // Every indicator starts unchecked before stored values are loaded.
            this.chkCEEInd.Checked = false;
            this.chkQEZEFirstCertInd.Checked = false;
            this.chkPartnerInd.Checked = false;
            // The two total fields are disabled, so the user cannot type into them.
            this.txtEmpNoTY.Enabled = false;
            this.txtEmpNoBY.Enabled = false;
            // The override group starts hidden, so when the certification query returns no rows
            // the input group keeps its designer visibility.
            gbxOverRidePg1.Visible = false;
            // Stores this control's name in a shared field that the error report in
            // VerifyAndSaveCustomerInfo later passes along.
            BraneNo.gstrControlName = this.Name;
            // A leading empty item lets a month be left blank; DBNull or an empty selection is
            // saved as ''.
            cboBY1Month.Items.Add("");
            cboBY2Month.Items.Add("");
            cboBY3Month.Items.Add("");
            cboBY4Month.Items.Add("");
            cboBY5Month.Items.Add("");
            // Month items are two-digit strings: "0#" turns 1 into "01" and 12 into "12", so each
            // list holds "", "01" … "12".
            for (int i = 1; i < 13; i++)
            {
                cboBY1Month.Items.Add(i.ToString("0#"));
                cboBY2Month.Items.Add(i.ToString("0#"));
                cboBY3Month.Items.Add(i.ToString("0#"));
                cboBY4Month.Items.Add(i.ToString("0#"));
                cboBY5Month.Items.Add(i.ToString("0#"));
            }
            // Year lists also start with an empty item.
            cboBY1Year.Items.Add("");
            cboBY2Year.Items.Add("");
            cboBY3Year.Items.Add("");
            cboBY4Year.Items.Add("");
            cboBY5Year.Items.Add("");
            // Years are added as integers, counting down from BraneNo.TaxYear to 2000. For
            // example, a TaxYear of 2008 gives "", 2008, 2007 … 2000, which is ten items.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboBY1Year.Items.Add(i);
                cboBY2Year.Items.Add(i);
                cboBY3Year.Items.Add(i);
                cboBY4Year.Items.Add(i);
                cboBY5Year.Items.Add(i);
            }
            // Runs only after all ten drop-down lists hold their items.
            LoadStoredValues();

            // Only the first row of the general-information table is used to decide which group is
            // shown.
            DataTable dtCertInfo = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            if (dtCertInfo.Rows.Count > 0)
            {
                // No certification year has been entered: the input is hidden and label34 tells
                // the user where to select the date.
                if(dtCertInfo.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg1.Visible = true;
                    gbxInput604P1.Visible = false;
                    // Moves the override group to the top-left, where the hidden input group would
                    // have been.
                    gbxOverRidePg1.Location = new Point(5, 1);
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtCertInfo.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005 || (BraneNo.FormatAmount(dtCertInfo.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtCertInfo.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    gbxOverRidePg1.Visible = false;
                    gbxInput604P1.Visible = true;
                }
                else
                {
                    // A certification date that is too late: the override group is shown and
                    // resized, and label34 keeps its designer text.
                    gbxOverRidePg1.Visible = true;
                    gbxInput604P1.Visible = false;
                    gbxOverRidePg1.Location = new Point(5, 1);
                    gbxOverRidePg1.Size = new Size(617, 100);
                }
            }
            // The context menu comes from a shared generator, and its items are looked up by name,
            // so those three item names must exist in the generated menu.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip menu = contextMenu.GenerateContextMenu();
            ContextMenuStrip = menu;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only direct children of the input group box are visited. Type names are compared as
            // exact full strings, so subclasses, combo editors and check boxes get no focus
            // handlers here.
            foreach (Control ctrl in gbxInput604P1.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit maskText = (UltraMaskedEdit)ctrl;
                        // Plain masked editors, those with no right-side buttons, are split by
                        // ReadOnly: editable ones get the highlight handlers, and read-only ones
                        // take the group's background with no border so they look like labels.
                        if (maskText.ButtonsRight.Count == 0)
                        {
                            if (!maskText.ReadOnly)
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (maskText.ReadOnly)
                            {
                                maskText.Appearance.BackColor = gbxInput604P1.BackColor;
                                maskText.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (maskText.ButtonsRight.Count > 0)
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Disposing the control, including the Dispose call in the save error path, flushes
            // XMLFormConnect's memory content to file.
            Disposed += new EventHandler(this.LanvoBexIT604P1_Disposed);
            // The generated save button replaces the new instance created on the same line.
            UltraButton menuSaveButton = new UltraButton();
            menuSaveButton = contextMenu.GenerateSaveButton();
            menuSaveButton.Click += new EventHandler(this.cmdSave_Click);
            // Places the button 15 pixels in from the group's bottom-right corner. For example, a
            // 600-wide group and a 75-wide button give x = 510.
            menuSaveButton.Location = new Point(this.gbxInput604P1.Width - menuSaveButton.Width -15, this.gbxInput604P1.Height - menuSaveButton.Height - 15);
            // The button's tab stop comes right after the txtEmpNoBY total field.
            menuSaveButton.TabIndex = this.txtEmpNoBY.TabIndex + 1;
            gbxInput604P1.Controls.Add(menuSaveButton);
        }

        /// <summary>
        /// Persists the in-memory store whenever the control is disposed.
        /// </summary>
        private void LanvoBexIT604P1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights the focused editor and selects all of its text, so typing replaces the
        /// content.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)   //Text Box event Enter.
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Raised;
            ((UltraMaskedEdit)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ((UltraMaskedEdit)sender).SelectAll();
            // For numeric masks (input mask containing "double") on editable fields, a zero value
            // such as "0.00" is cleared on entry so the user starts from an empty box.
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0.00)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, except it keeps the editor's own background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)   //Text Box event Enter.
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Raised;
            ((UltraMaskedEdit)sender).SelectAll();
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() != "" && Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0.00)
                {
                    ((UltraMaskedEdit)sender).Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)   //Text Box event Enter.
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
            ((UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Handler for standard TextBox controls; the loop above attaches it to nothing.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)   //Text Box event Enter.
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Raised;
        }

        /// <summary>
        /// Restores the dashed border and white background.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraMaskedEdit)sender).Appearance.BackColor = System.Drawing.Color.White;
            // A numeric editable field left empty or at zero shows its trimmed NullText instead.
            // For example, "0.00" becomes NullText.
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0.00)
                    {
                        ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but leaves the background colour alone, matching the
        /// override enter handler.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Dashed;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1 && ((UltraMaskedEdit)sender).ReadOnly == false)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0.00)
                    {
                        ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                    }
                }
            }
        }
        
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but the zero-to-NullText rule also applies to read-only
        /// fields, since ReadOnly is not checked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((UltraMaskedEdit)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraMaskedEdit)sender).Appearance.BackColor = System.Drawing.Color.White;
            if (((UltraMaskedEdit)sender).InputMask.IndexOf("double") != -1)
            {
                if (((UltraMaskedEdit)sender).Text.Trim() == "")
                {
                    ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                }
                else if (((UltraMaskedEdit)sender).Text.Trim() != "")
                {
                    if (Convert.ToDouble(((UltraMaskedEdit)sender).Text) == 0.00)
                    {
                        ((UltraMaskedEdit)sender).Text = ((UltraMaskedEdit)sender).NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation)
            {
                return;
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((UltraTextEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
            ((UltraTextEditor)sender).Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Resets a standard TextBox background; the early return on mblnIsBlockValidation is the
        /// last statement.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)   //Text Box event Leave.
        {
            ((TextBox)sender).BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation)
            {
                return;
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab inside text-type editors, and makes Page Up
        /// and Page Down scroll the control by 50 pixels.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isTextBox = false;
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                // Matches on the short type name's ending. An UltraMaskedEdit, an UltraTextEditor
                // or any "...TextBox" type counts, as does a control whose parent is an
                // UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    isTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    isTextBox = true;
                }
                if (isTextBox)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled so the editor does not also process the arrow,
                        // and SendKeys moves focus in tab order instead.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example, a
                                // getter value of (0,-120) becomes (0,170) after Page Down.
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
        }

        /// <summary>
        /// Attached to the generated save button: it saves first, then recalculates the meter and
        /// reloads stored values only if neither an error nor an exception flag is set.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Runs validation over every field and, if mblnErrFlag stays false, writes all fields back
        /// in a single update statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try block so that the error report in the catch can name this
                // region.
                BraneNo.gstrRegionName = "LanvoBex604P1Update";
                string strSQLStatement;
                try
                {
                    strSQLStatement = "update ny_buss_it_604_sch1 set ";
                    // Each check box is stored as 1 or 0.
                    if (chkCEEInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + "ny_604_cee_ind=1";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + "ny_604_cee_ind=0";
                    }
                    if (chkQEZEFirstCertInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + ",ny_604_qeze_ind=1";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + ",ny_604_qeze_ind=0";
                    }
                    if (chkPartnerInd.Checked)
                    {
                        strSQLStatement = strSQLStatement + ",ny_604_partner_ind=1";
                    }
                    else
                    {
                        strSQLStatement = strSQLStatement + ",ny_604_partner_ind=0";
                    }

                    // FixText is applied only to the two name fields; the EIN and the employee
                    // counts go into the statement as their raw masked text.
                    strSQLStatement = strSQLStatement + ",ny_604_ez_name='" + BraneNo.FixText(txtNYEmpZoneName.Text) + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_qeze_name='" + BraneNo.FixText(txtNYQEZEName.Text) + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_qeze_ein='" + txtQEZEEin.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_ty_mar='" + txtEmpNoTYMar.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_ty_jun='" + txtEmpNoTYJun.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_ty_sep='" + txtEmpNoTYSep.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_ty_dec='" + txtEmpNoTYDec.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by1_mar='" + txtEmpNoBY1Mar.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by1_jun='" + txtEmpNoBY1Jun.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by1_sep='" + txtEmpNoBY1Sep.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by1_dec='" + txtEmpNoBY1Dec.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by2_mar='" + txtEmpNoBY2Mar.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by2_jun='" + txtEmpNoBY2Jun.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by2_sep='" + txtEmpNoBY2Sep.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by2_dec='" + txtEmpNoBY2Dec.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by3_mar='" + txtEmpNoBY3Mar.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by3_jun='" + txtEmpNoBY3Jun.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by3_sep='" + txtEmpNoBY3Sep.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by3_dec='" + txtEmpNoBY3Dec.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by4_mar='" + txtEmpNoBY4Mar.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by4_jun='" + txtEmpNoBY4Jun.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by4_sep='" + txtEmpNoBY4Sep.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by4_dec='" + txtEmpNoBY4Dec.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by5_mar='" + txtEmpNoBY5Mar.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by5_jun='" + txtEmpNoBY5Jun.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by5_sep='" + txtEmpNoBY5Sep.Text + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_empNo_by5_dec='" + txtEmpNoBY5Dec.Text + "'";
                    // Combo Value is concatenated straight into the statement. A null value adds
                    // nothing, giving ''; a year is stored as its integer text, for example
                    // '2007'.
                    strSQLStatement = strSQLStatement + ",ny_604_by1_mon='" + cboBY1Month.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by1_year='" + cboBY1Year.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by2_mon='" + cboBY2Month.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by2_year='" + cboBY2Year.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by3_mon='" + cboBY3Month.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by3_year='" + cboBY3Year.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by4_mon='" + cboBY4Month.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by4_year='" + cboBY4Year.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by5_mon='" + cboBY5Month.Value + "'";
                    strSQLStatement = strSQLStatement + ",ny_604_by5_year='" + cboBY5Year.Value + "'";
                    // The finished statement updates every column of the schedule in one call.
                    XMLFormConnect.XMLQuery(strSQLStatement);
                }
                catch (Exception exc)
                {
                    // The flag stops cmdSave_Click from refreshing. The report dialog is modal,
                    // and Dispose afterwards fires the Disposed handler, which stores memory
                    // content to file.
                    mblnIsExceptionThrown = true;
                    draveLia frmSndErrRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSndErrRpt.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a one-row table that pairs the display text with its key, its file name and an
        /// indicator of "0", in four string columns.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable pdfTable = new DataTable();
            pdfTable.Columns.Add("DisplayText");
            pdfTable.Columns.Add("PdfKey");
            pdfTable.Columns.Add("TargetLink");
            pdfTable.Columns.Add("PubInsInd");
            pdfTable.Rows.Add(new string[] { "NY IT 604", "VALVIREL604", "ny_it604.pdf", "0" });            
            return pdfTable;
        }

        /// <summary>
        /// Walks seven levels up the parent chain to find the control named lblRefundMeterEvent and
        /// moves it to (400, 23); it throws if any ancestor is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control rfmMeter = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            rfmMeter.Location = new System.Drawing.Point(400, 23);
        }
    }
}
