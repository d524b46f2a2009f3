/*
 * Builds and runs an input page for quarterly employee counts across a tax year, four base years
 * and two schedule periods, with month and year pickers for each base year and for the schedule
 * period's start and end. The constructor fills the pickers, calls LoadStoredValues, then reads
 * the first-certification date from ny_corp_gen_info to choose between the input group and an
 * override notice. It also hooks focus and keyboard handlers onto the input group's editors and
 * adds a context menu and a Save button. Save runs VerifyAndSaveCustomerInfo, which validates,
 * writes every field back with one update query and records failures in the two flags.
 * CalculateRefundMeter and LoadStoredValues run only when both flags are still false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P6 : UserControl
    {
        /// <summary>
        /// Read after ValidateInputs("ALL") in VerifyAndSaveCustomerInfo and again in
        /// cmdSave_Click; when true, the update query is not built and the post-save recalculation
        /// is skipped.
        /// </summary>
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the save catch block; once true, cmdSave_Click skips CalculateRefundMeter
        /// and LoadStoredValues.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        private System.ComponentModel.IContainer components;
        private UltraMaskedEdit txtEmpNoSchLTY;
        private Label label25;
        private Label label24;
        private Label label23;
        private UltraMaskedEdit txtEmpNoSchKTYDec;
        private UltraMaskedEdit txtEmpNoSchKTYSep;
        private UltraMaskedEdit txtEmpNoSchKTYJun;
        private UltraMaskedEdit txtEmpNoSchKTYMar;
        private Label label202;
        private UltraComboEditor cboSchKTYFromYr;
        private UltraComboEditor cboSchKTYFromMon;
        private Label label1;
        private GroupBox gbxInput604P6;
        private Label label22;
        private UltraComboEditor cboSchKTYToYr;
        private UltraComboEditor cboSchKTYToMon;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label2;
        private UltraMaskedEdit txtEmpNoFIOBY4Dec;
        private UltraMaskedEdit txtEmpNoFIOBY4Sep;
        private UltraMaskedEdit txtEmpNoFIOBY4Jun;
        private UltraMaskedEdit txtEmpNoFIOBY4Mar;
        private UltraMaskedEdit txtEmpNoFIOBY3Dec;
        private UltraMaskedEdit txtEmpNoFIOBY3Sep;
        private UltraMaskedEdit txtEmpNoFIOBY3Jun;
        private UltraMaskedEdit txtEmpNoFIOBY3Mar;
        private UltraMaskedEdit txtEmpNoFIOBY2Dec;
        private UltraMaskedEdit txtEmpNoFIOBY2Sep;
        private UltraMaskedEdit txtEmpNoFIOBY2Jun;
        private UltraMaskedEdit txtEmpNoFIOBY2Mar;
        private UltraMaskedEdit txtEmpNoFIOBY1Dec;
        private UltraMaskedEdit txtEmpNoFIOBY1Sep;
        private UltraMaskedEdit txtEmpNoFIOBY1Jun;
        private UltraMaskedEdit txtEmpNoFIOBY1Mar;
        private Label lblBaseYrEmpNo;
        private UltraComboEditor cboFIOBY4Year;
        private UltraComboEditor cboFIOBY4Month;
        private Label label16;
        private UltraComboEditor cboFIOBY3Year;
        private UltraComboEditor cboFIOBY3Month;
        private Label label8;
        private UltraComboEditor cboFIOBY2Year;
        private UltraComboEditor cboFIOBY2Month;
        private UltraComboEditor cboFIOBY1Year;
        private UltraComboEditor cboFIOBY1Month;
        private Label label7;
        private Label label15;
        private Label label14;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private UltraMaskedEdit txtEmpNoFIOTYDec;
        private UltraMaskedEdit txtEmpNoFIOTYSep;
        private UltraMaskedEdit txtEmpNoFIOTYJun;
        private UltraMaskedEdit txtEmpNoFIOTYMar;
        private Label lblTaxYrEmpNo;
        private Label lblSubHead6;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label lblSubHead2;
        private Label lblSubHead1;
        private Label label3;
        private ErrorProvider errproSTNY;
        private UltraMaskedEdit txtEmpNoFIOTY;
        private UltraMaskedEdit txtEmpNoFIOBY;
        private UltraMaskedEdit txtEmpNoSchKTY;
        private GroupBox gbxOverRidePg6;
        private Label label34;
        private Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;

        public SYRONOFormIT604P6()
        {
            InitializeComponent();
            ApplyTheme();
            // These three boxes are disabled, so users cannot type into them.
            txtEmpNoFIOTY.Enabled = false;
            txtEmpNoFIOBY.Enabled = false;
            txtEmpNoSchKTY.Enabled = false;
            gbxOverRidePg6.Visible = false;
            // Recorded so the error dialog raised in VerifyAndSaveCustomerInfo can name the
            // control where a failure happened.
            BraneNo.gstrControlName = this.Name;
            // Each month picker starts with a blank entry, so "no month" can be chosen.
            cboFIOBY1Month.Items.Add("");
            cboFIOBY2Month.Items.Add("");
            cboFIOBY3Month.Items.Add("");
            cboFIOBY4Month.Items.Add("");
            cboSchKTYFromMon.Items.Add("");
            cboSchKTYToMon.Items.Add("");
            // Adds the twelve months as two-digit strings, for example 1 becomes "01" and 12 stays
            // "12", giving each month list 13 entries including the blank.
            for (int i = 1; i < 13; i++)
            {
                cboFIOBY1Month.Items.Add(i.ToString("0#"));
                cboFIOBY2Month.Items.Add(i.ToString("0#"));
                cboFIOBY3Month.Items.Add(i.ToString("0#"));
                cboFIOBY4Month.Items.Add(i.ToString("0#"));
                cboSchKTYFromMon.Items.Add(i.ToString("0#"));
                cboSchKTYToMon.Items.Add(i.ToString("0#"));
            }
            // The year pickers also start with a blank entry, followed by integer years rather
            // than strings.
            cboFIOBY1Year.Items.Add("");
            cboFIOBY2Year.Items.Add("");
            cboFIOBY3Year.Items.Add("");
            cboFIOBY4Year.Items.Add("");
            cboSchKTYFromYr.Items.Add("");
            cboSchKTYToYr.Items.Add("");
            // Lists years in descending order from BraneNo.TaxYear down to 2000 inclusive; with a
            // TaxYear of 2010 each year list holds the blank plus 11 years.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboFIOBY1Year.Items.Add(i);
                cboFIOBY2Year.Items.Add(i);
                cboFIOBY3Year.Items.Add(i);
                cboFIOBY4Year.Items.Add(i);
                cboSchKTYFromYr.Items.Add(i);
                cboSchKTYToYr.Items.Add(i);
            }
            // Runs after both picker lists are filled, so any month or year value it places in a
            // combo can match an existing item.
            LoadStoredValues();
            // Only the first returned row is examined; when the query returns no rows neither
            // branch below runs, and the override group stays hidden as set earlier.
            DataTable dt = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            if (dt.Rows.Count > 0)
            {
                // A blank certification year replaces the input group with the override group at
                // the top-left and sets a message asking the user to choose the certification date
                // on the general information page.
                if (dt.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg6.Visible = true;
                    gbxInput604P6.Visible = false;
                    gbxOverRidePg6.Location = new Point(5, 1);
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if ((BraneNo.FormatAmount(dt.Rows[0]["ny_604_first_cert_year"].ToString()) < 2005) || (BraneNo.FormatAmount(dt.Rows[0]["ny_604_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dt.Rows[0]["ny_604_first_cert_mon"].ToString()) < 4))
                {
                    gbxOverRidePg6.Visible = true;
                    gbxInput604P6.Visible = false;
                    gbxOverRidePg6.Location = new Point(5, 1);
                    gbxOverRidePg6.Size = new System.Drawing.Size(617, 100);
                }
                else
                {
                    gbxOverRidePg6.Visible = false;
                    gbxInput604P6.Visible = true;
                }
            }
            // The shared context menu is looked up by item key, so those three menu item names
            // must exist in the generated strip or the indexer returns no item to attach to.
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuStrip = conMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenuStrip;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Only direct children of the input group are visited, so editors nested in another
            // container, or added later such as the Save button, get none of these handlers.
            foreach (System.Windows.Forms.Control ctr in gbxInput604P6.Controls)
            {
                // Type checks compare full type names exactly, so a subclass of any listed type is
                // not matched by these tests.
                if (!ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") &&
                     !ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    //Masked Edits have an event to call when they are on focus
                    if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ctrMask = (UltraMaskedEdit)ctr;
                        // Masked edits without right-side buttons are plain inputs: editable ones
                        // get the highlight and zero-clearing handlers, and read-only ones are
                        // drawn with the group's background and a solid border so they look like
                        // static values.
                        if (ctrMask.ButtonsRight.Count == 0)
                        {
                            if (!ctrMask.ReadOnly)
                            {
                                ctr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                ctr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            if (ctrMask.ReadOnly)
                            {
                                ctrMask.Appearance.BackColor = gbxInput604P6.BackColor;
                                ctrMask.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                            }
                        }
                        else if (ctrMask.ButtonsRight.Count > 0)
                        {
                            ctr.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            ctr.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                        ctr.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                        ctr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Disposal, including the Dispose call made after a failed save, writes the in-memory
            // data to file through this handler.
            this.Disposed += new EventHandler(this.LanvoBexIT604P56_Disposed);

            //The Save button is added after all the controls of the current tab are inserted into gbxInput604P6.
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = conMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            // Places the button at the group's bottom-right with a 15-pixel margin; for a
            // 620-pixel-wide group and a 75-pixel button, X becomes 530.
            cmdSave.Location = new Point(gbxInput604P6.Width - cmdSave.Width - 15, gbxInput604P6.Height - cmdSave.Height - 15);
            // Puts the button right after the last employee-count box in tab order.
            cmdSave.TabIndex = txtEmpNoSchLTY.TabIndex + 1;
            gbxInput604P6.Controls.Add(cmdSave);
        }
        #region Events

        private void LanvoBexIT604P56_Disposed(object sender, EventArgs e)
        {
            //Writes the latest contents of dataset into XML memory file on disposing of the User control
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// On entry the whole text is selected and a zero in a numeric ("double") mask is cleared.
        /// For example "0.00" becomes empty, so typing starts fresh instead of editing the zero.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            tb.SelectAll();
            if ((tb.InputMask.IndexOf("double") != -1) && (!tb.ReadOnly))
            {
                if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0))
                {
                    tb.Text = "";
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter but leaves the background colour unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tb.SelectAll();
            if ((tb.InputMask.IndexOf("double") != -1) && (!tb.ReadOnly))
            {
                if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0))
                {
                    tb.Text = "";
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            tb.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Highlights a standard TextBox by colour only, since it has no Infragistics border style.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combo editors only switch to a dotted border on entry; their value is left untouched.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the normal look, and for an editable numeric mask replaces an empty or zero
        /// entry with the trimmed NullText. For example, leaving "0" or "" shows NullText instead.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
            if ((tb.InputMask.IndexOf("double") != -1) && (!tb.ReadOnly))
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0))
                {
                    tb.Text = tb.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same restoring rule as AfterMaskedTextBoxLeave but keeps whatever background the box
        /// already has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if ((tb.InputMask.IndexOf("double") != -1) && (!tb.ReadOnly))
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0))
                {
                    tb.Text = tb.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, applies the empty-or-zero to NullText replacement even
        /// when the box is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit tb = (UltraMaskedEdit)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
            if (tb.InputMask.IndexOf("double") != -1)
            {
                if (tb.Text.Trim() == "")
                {
                    tb.Text = tb.NullText.Trim();
                }
                else if ((tb.Text.Trim() != "") && (Convert.ToDouble(tb.Text) == 0))
                {
                    tb.Text = tb.NullText.Trim();
                }
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Same effect as AfterInfraTextBoxLeave: border and background reset with no value
        /// handling.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tb = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            tb.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox tb = (TextBox)sender;
            tb.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Up and Down move focus like Shift+Tab and Tab in text-style controls. With a vertical
        /// scroll bar shown, PageUp and PageDown scroll 50 pixels while focus is inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnFlag = false;
                // The suffix test on the type name covers UltraMaskedEdit, UltraTextEditor and any
                // control whose type name ends in "TextBox"; other controls such as combos keep
                // their normal arrow-key behaviour.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnFlag = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
                if (blnFlag == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from also acting on the arrow
                        // before the synthetic Tab moves focus.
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
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // The getter reports AutoScrollPosition as negative offsets while the
                            // setter expects positive ones, hence the negation. For example,
                            // scrolled 100 pixels down, the getter gives (0, -100) and this sets
                            // (0, 150).
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// CalculateRefundMeter and LoadStoredValues run only after a save that left both flags
        /// false, so a failed validation leaves the user's entries on screen.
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

        #region ValidateSave

        /// <summary>
        /// Validates every field first and builds the update only when ValidateInputs leaves
        /// mblnErrFlag false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try block, so an exception raised while building or running the
                // query is reported under this region name.
                BraneNo.gstrRegionName = "LanvoBex604P6Update";
                try
                {
                    // Each column receives the raw Text of its masked edit or the Value of its
                    // combo inside quotes. A null combo Value concatenates as an empty string, so
                    // a blank month or year is stored as ''.
                    string strQuery = "update ny_buss_it_604_sch2 set ";
                    strQuery += "ny_604_empNo_fio_ty_mar='" + txtEmpNoFIOTYMar.Text + "'";
                    strQuery += ",ny_604_empNo_fio_ty_jun='" + txtEmpNoFIOTYJun.Text + "'";
                    strQuery += ",ny_604_empNo_fio_ty_sep='" + txtEmpNoFIOTYSep.Text + "'";
                    strQuery += ",ny_604_empNo_fio_ty_dec='" + txtEmpNoFIOTYDec.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by1_mar='" + txtEmpNoFIOBY1Mar.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by1_jun='" + txtEmpNoFIOBY1Jun.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by1_sep='" + txtEmpNoFIOBY1Sep.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by1_dec='" + txtEmpNoFIOBY1Dec.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by2_mar='" + txtEmpNoFIOBY2Mar.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by2_jun='" + txtEmpNoFIOBY2Jun.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by2_sep='" + txtEmpNoFIOBY2Sep.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by2_dec='" + txtEmpNoFIOBY2Dec.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by3_mar='" + txtEmpNoFIOBY3Mar.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by3_jun='" + txtEmpNoFIOBY3Jun.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by3_sep='" + txtEmpNoFIOBY3Sep.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by3_dec='" + txtEmpNoFIOBY3Dec.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by4_mar='" + txtEmpNoFIOBY4Mar.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by4_jun='" + txtEmpNoFIOBY4Jun.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by4_sep='" + txtEmpNoFIOBY4Sep.Text + "'";
                    strQuery += ",ny_604_empNo_fio_by4_dec='" + txtEmpNoFIOBY4Dec.Text + "'";
                    strQuery += ",ny_604_empNo_schK_ty_mar='" + txtEmpNoSchKTYMar.Text + "'";
                    strQuery += ",ny_604_empNo_schK_ty_jun='" + txtEmpNoSchKTYJun.Text + "'";
                    strQuery += ",ny_604_empNo_schK_ty_sep='" + txtEmpNoSchKTYSep.Text + "'";
                    strQuery += ",ny_604_empNo_schK_ty_dec='" + txtEmpNoSchKTYDec.Text + "'";
                    strQuery += ",ny_604_empNo_schL_ty='" + txtEmpNoSchLTY.Text + "'";
                    strQuery += ",ny_604_fio_by1_mon='" + cboFIOBY1Month.Value + "'";
                    strQuery += ",ny_604_fio_by1_year='" + cboFIOBY1Year.Value + "'";
                    strQuery += ",ny_604_fio_by2_mon='" + cboFIOBY2Month.Value + "'";
                    strQuery += ",ny_604_fio_by2_year='" + cboFIOBY2Year.Value + "'";
                    strQuery += ",ny_604_fio_by3_mon='" + cboFIOBY3Month.Value + "'";
                    strQuery += ",ny_604_fio_by3_year='" + cboFIOBY3Year.Value + "'";
                    strQuery += ",ny_604_fio_by4_mon='" + cboFIOBY4Month.Value + "'";
                    strQuery += ",ny_604_fio_by4_year='" + cboFIOBY4Year.Value + "'";
                    strQuery += ",ny_604_schK_ty_from_mon='" + cboSchKTYFromMon.Value + "'";
                    strQuery += ",ny_604_schK_ty_from_year='" + cboSchKTYFromYr.Value + "'";
                    strQuery += ",ny_604_schK_ty_to_mon='" + cboSchKTYToMon.Value + "'";
                    strQuery += ",ny_604_schK_ty_to_year='" + cboSchKTYToYr.Value + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    // Flags the failure for cmdSave_Click, shows the error details modally, then
                    // disposes this control, which also runs the Disposed handler that writes
                    // memory contents to file.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErr.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region PDFAudit

        /// <summary>
        /// Returns a single-row table with four string columns: display text, key, target file name
        /// and an indicator set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("NY IT 604", "VALVIREL604", "ny_it604.pdf", "0");
            return dt;
        }

        #endregion
    }
}
