/*
 * Sets up and runs the second page of the IT-604 input screen as a user control: month and year
 * pick lists, focus highlighting on entry boxes, keyboard navigation and a save button. The
 * constructor loads stored values first, then reads the first certification year and month from
 * ny_corp_gen_info to choose whether the input group or the override message group is shown. It
 * also wires the shared context menu and attaches focus handlers to the direct children of the
 * input group, chosen by exact type name. Saving runs VerifyAndSaveCustomerInfo, and only when
 * neither error flag is set does it run CalculateRefundMeter and LoadStoredValues.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT604P2 : UserControl
    {
        /// <summary>
        /// Read by cmdSave_Click right after VerifyAndSaveCustomerInfo returns; while this is true
        /// the refund meter is not recalculated and the stored values are not reloaded.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Checked together with mblnErrFlag after a save: both must be false before
        /// CalculateRefundMeter and LoadStoredValues run.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private GroupBox gbxInput604P2;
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
        private UltraMaskedEdit txtEmpNoFIOBY5Dec;
        private UltraMaskedEdit txtEmpNoFIOBY5Sep;
        private UltraMaskedEdit txtEmpNoFIOBY5Jun;
        private UltraMaskedEdit txtEmpNoFIOBY5Mar;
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
        private UltraComboEditor cboFIOBY5Year;
        private UltraComboEditor cboFIOBY5Month;
        private Label label17;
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
        private Label label2;
        private Label label1;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private UltraComboEditor cboSchBTYFromYr;
        private UltraComboEditor cboSchBTYFromMon;
        private Label label202;
        private UltraComboEditor cboSchBTYToYr;
        private UltraComboEditor cboSchBTYToMon;
        private Label label22;
        private UltraMaskedEdit txtEmpNoSchBTYDec;
        private UltraMaskedEdit txtEmpNoSchBTYSep;
        private UltraMaskedEdit txtEmpNoSchBTYJun;
        private UltraMaskedEdit txtEmpNoSchBTYMar;
        private Label label23;
        private Label label24;
        private Label label25;
        private UltraMaskedEdit txtEmpNoSchCTY;
        private ErrorProvider errproSTNY;
        /// <summary>
        /// This total box and the two below it are disabled in the constructor, so the user never
        /// types into them.
        /// </summary>
        private UltraMaskedEdit txtEmpNoFIOTY;
        private UltraMaskedEdit txtEmpNoFIOBY;
        private UltraMaskedEdit txtEmpNoSchBTY;
        /// <summary>
        /// Holds the message shown in place of the input group; it starts hidden and is shown only
        /// when the first certification check picks it.
        /// </summary>
        private GroupBox gbxOverRidePg2;
        private Label label34;
        private Label lblFormOverrideMsg;
        private UltraToolTipManager ttmSTNY;

        #region Constructor
        /// <summary>
        /// The steps run in a fixed order. The pick lists are filled before LoadStoredValues runs,
        /// so stored month and year values have items to match. Group visibility is decided after
        /// the load. The focus handlers are attached before the save button is added, so the new
        /// button gets none of them.
        /// </summary>
        public SYRONOFormIT604P2()
        {
            InitializeComponent();
            // Applied before the per-control loop below, which copies the group's BackColor onto
            // read-only masked boxes. A theme that changes that color is therefore already in
            // effect when it is copied.
            ApplyTheme();
            txtEmpNoFIOTY.Enabled = false;
            txtEmpNoFIOBY.Enabled = false;
            txtEmpNoSchBTY.Enabled = false;

            gbxOverRidePg2.Visible = false;

            // Set after InitializeComponent, because the designer code is what gives this.Name its
            // value.
            BraneNo.gstrControlName = this.Name;

            // A blank first item lets each month list show no month. The loop below then adds
            // twelve two-digit strings, so month 1 becomes "01" and month 12 stays "12".
            cboFIOBY1Month.Items.Add("");
            cboFIOBY2Month.Items.Add("");
            cboFIOBY3Month.Items.Add("");
            cboFIOBY4Month.Items.Add("");
            cboFIOBY5Month.Items.Add("");

            cboSchBTYFromMon.Items.Add("");
            cboSchBTYToMon.Items.Add("");
            for (int intCtr = 1; intCtr < 13; intCtr++)
            {
                cboFIOBY1Month.Items.Add(intCtr.ToString("0#"));
                cboFIOBY2Month.Items.Add(intCtr.ToString("0#"));
                cboFIOBY3Month.Items.Add(intCtr.ToString("0#"));
                cboFIOBY4Month.Items.Add(intCtr.ToString("0#"));
                cboFIOBY5Month.Items.Add(intCtr.ToString("0#"));

                cboSchBTYFromMon.Items.Add(intCtr.ToString("0#"));
                cboSchBTYToMon.Items.Add(intCtr.ToString("0#"));
            }

            // Each year list gets a blank item and then integers counting down from
            // BraneNo.TaxYear to 2000. If TaxYear is 2010, that is 11 years plus the blank. If
            // TaxYear is below 2000, only the blank is added. Year items are int while month items
            // are string, so code that compares selected items must allow for the different types.
            cboFIOBY1Year.Items.Add("");
            cboFIOBY2Year.Items.Add("");
            cboFIOBY3Year.Items.Add("");
            cboFIOBY4Year.Items.Add("");
            cboFIOBY5Year.Items.Add("");

            cboSchBTYFromYr.Items.Add("");
            cboSchBTYToYr.Items.Add("");
            for (int intCtr = BraneNo.TaxYear; intCtr >= 2000; intCtr--)
            {
                cboFIOBY1Year.Items.Add(intCtr);
                cboFIOBY2Year.Items.Add(intCtr);
                cboFIOBY3Year.Items.Add(intCtr);
                cboFIOBY4Year.Items.Add(intCtr);
                cboFIOBY5Year.Items.Add(intCtr);

                cboSchBTYFromYr.Items.Add(intCtr);
                cboSchBTYToYr.Items.Add(intCtr);
            }

            LoadStoredValues();
            // Only the first row is read. If the query returns no rows, none of the three branches
            // runs, and the input group keeps its designer visibility while the override group
            // stays hidden.
            DataTable dtFirstMon = XMLFormConnect.XMLQuery("select ny_604_first_cert_mon,ny_604_first_cert_day,ny_604_first_cert_year from ny_corp_gen_info");
            if (dtFirstMon.Rows.Count > 0)
            {
                // A blank certification year hides the input group, moves the override group to
                // the top and replaces its label text with a prompt to pick the date on the
                // General Information page.
                if (dtFirstMon.Rows[0]["ny_604_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg2.Visible = true;
                    gbxInput604P2.Visible = false;
                    gbxOverRidePg2.Location = new System.Drawing.Point(5, 1);
                    label34.Text = "To Claim for QEZE Tax Reduction Credit select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(dtFirstMon.Rows[0]["ny_604_first_cert_year"].ToString()) >= 2005 && (BraneNo.FormatAmount(dtFirstMon.Rows[0]["ny_604_first_cert_year"].ToString()) > 2005 || BraneNo.FormatAmount(dtFirstMon.Rows[0]["ny_604_first_cert_mon"].ToString()) >= 4))
                {
                    gbxOverRidePg2.Visible = true;
                    gbxInput604P2.Visible = false;
                    gbxOverRidePg2.Location = new System.Drawing.Point(5, 1);
                    gbxOverRidePg2.Size = new System.Drawing.Size(617, 100);
                }
                else
                {
                    gbxOverRidePg2.Visible = false;
                    gbxInput604P2.Visible = true;
                }
            }
            
            JALVOTIXFedContextMenu JALVOTIXContxtMnu = new JALVOTIXFedContextMenu();
            ContextMenuStrip myMenuStrip;
            myMenuStrip = JALVOTIXContxtMnu.GenerateContextMenu();
            this.ContextMenuStrip = myMenuStrip;
            // The items are looked up by name, so the menu built by GenerateContextMenu must
            // contain these three keys. A missing key gives a null item, and adding a handler to
            // it throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Only direct children of the input group are visited, and types are matched by their
            // exact full name, so a subclass of one of these editors gets no handlers. Combo
            // editors match none of the branches and are left without focus handlers.
            foreach (Control ctrl in gbxInput604P2.Controls)
            {
                if (!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit ultmskTxt = (UltraMaskedEdit)ctrl;

                        // A masked box with no right-side buttons is treated as a plain entry box.
                        // Editable ones get the highlight handlers, and read-only ones are
                        // flattened into the group background with no border. Boxes that have
                        // buttons get the override handlers instead, and those never change the
                        // background color.
                        if (ultmskTxt.ButtonsRight.Count == 0)
                        {
                            if (ultmskTxt.ReadOnly == false)
                            {
                                ctrl.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                                ctrl.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            }
                            if (ultmskTxt.ReadOnly == true)
                            {
                                ultmskTxt.Appearance.BackColor = gbxInput604P2.BackColor;
                                ultmskTxt.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (ultmskTxt.ButtonsRight.Count > 0)
                        {
                            ctrl.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ctrl.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        ctrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        ctrl.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }
            // Hooked here so that disposing the control calls
            // XMLFormConnect.StoreMemoryContentToFile.
            this.Disposed += new EventHandler(LanvoBexIT604P2_Disposed);

            UltraButton cmdSaveButton = new UltraButton();
            // The button created on the line above is replaced by the one from GenerateSaveButton,
            // and only the generated button is wired and added.
            cmdSaveButton = JALVOTIXContxtMnu.GenerateSaveButton();
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Places the button 15 pixels in from the bottom-right corner of the input group. With
            // a group 620 wide and a button 80 wide, X is 620 - 80 - 15 = 525.
            cmdSaveButton.Location = new System.Drawing.Point(gbxInput604P2.Width - cmdSaveButton.Width - 15, gbxInput604P2.Height - cmdSaveButton.Height - 15);
            // Puts the button one tab stop after txtEmpNoSchCTY, so tabbing from that box reaches
            // the button next.
            cmdSaveButton.TabIndex = txtEmpNoSchCTY.TabIndex + 1;
            gbxInput604P2.Controls.Add(cmdSaveButton);
        }
        private void LanvoBexIT604P2_Disposed(System.Object sender, System.EventArgs e)
        {
            //--------------------------------------------------------------------------------
            //  CODE TO DELAY MEMORY CONTENT - START
            //--------------------------------------------------------------------------------
            XMLFormConnect.StoreMemoryContentToFile();
            //--------------------------------------------------------------------------------
            //  CODE TO DELAY MEMORY CONTENT - END
            //--------------------------------------------------------------------------------
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmskTxt = (UltraMaskedEdit)sender;
            ultmskTxt.BorderStyle = UIElementBorderStyle.Dotted;
            ultmskTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            ultmskTxt.SelectAll();
            if (ultmskTxt.InputMask.IndexOf("double") != -1 && ultmskTxt.ReadOnly == false)
            {
                if (ultmskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultmskTxt.Text) == 0.00)
                    {
                        ultmskTxt.Text = "";
                    }
                }
            }
        }
        /// <summary>
        /// Works like AfterMaskedTextBoxEnter but leaves the background color alone, so a box with
        /// buttons keeps whatever color it already has.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmskTxt = (UltraMaskedEdit)sender;
            ultmskTxt.BorderStyle = UIElementBorderStyle.Dotted;
            ultmskTxt.SelectAll();
            if (ultmskTxt.InputMask.IndexOf("double") != -1 && ultmskTxt.ReadOnly == false)
            {
                if (ultmskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultmskTxt.Text) == 0.00)
                    {
                        ultmskTxt.Text = "";
                    }
                }
            }
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Dotted;
            ultTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox winTxt = (TextBox)sender;
            winTxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor infraCmb = (UltraComboEditor)sender;
            infraCmb.BorderStyle = UIElementBorderStyle.Dotted;
        }
        /// <summary>
        /// Undoes the entry highlight. For an editable box with a "double" mask, an empty or zero
        /// value is replaced by the box's trimmed NullText, so blank and zero show the same way
        /// after the user leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmskTxt = (UltraMaskedEdit)sender;
            ultmskTxt.BorderStyle = UIElementBorderStyle.Inset;
            ultmskTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (ultmskTxt.InputMask.IndexOf("double") != -1 && ultmskTxt.ReadOnly == false)
            {
                if (ultmskTxt.Text.Trim() == "")
                {
                    ultmskTxt.Text = ultmskTxt.NullText.Trim();
                }
                else if (ultmskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultmskTxt.Text) == 0.00)
                    {
                        ultmskTxt.Text = ultmskTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Same blank and zero handling as AfterMaskedTextBoxLeave, but the background color is not
        /// reset, to match the enter handler for boxes with buttons.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmskTxt = (UltraMaskedEdit)sender;
            ultmskTxt.BorderStyle = UIElementBorderStyle.Inset;
            if (ultmskTxt.InputMask.IndexOf("double") != -1 && ultmskTxt.ReadOnly == false)
            {
                if (ultmskTxt.Text.Trim() == "")
                {
                    ultmskTxt.Text = ultmskTxt.NullText.Trim();
                }
                else if (ultmskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultmskTxt.Text) == 0.00)
                    {
                        ultmskTxt.Text = ultmskTxt.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Differs from AfterMaskedTextBoxLeave only by dropping the ReadOnly test, so read-only
        /// "double" boxes also have blank or zero text replaced by NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit ultmskTxt = (UltraMaskedEdit)sender;
            ultmskTxt.BorderStyle = UIElementBorderStyle.Inset;
            ultmskTxt.Appearance.BackColor = System.Drawing.Color.White;
            if (ultmskTxt.InputMask.IndexOf("double") != -1)
            {
                if (ultmskTxt.Text.Trim() == "")
                {
                    ultmskTxt.Text = ultmskTxt.NullText.Trim();
                }
                else if (ultmskTxt.Text.Trim() != "")
                {
                    if (Convert.ToDouble(ultmskTxt.Text) == 0.00)
                    {
                        ultmskTxt.Text = ultmskTxt.NullText.Trim();
                    }
                }
            }
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Inset;
            ultTxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ultTxt = (UltraTextEditor)sender;
            ultTxt.BorderStyle = UIElementBorderStyle.Inset;
            ultTxt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox winTxt = (TextBox)sender;
            winTxt.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox winTxt = (TextBox)sender;
            winTxt.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor infraCmb = (UltraComboEditor)sender;
            infraCmb.BorderStyle = UIElementBorderStyle.Inset;
        }
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor infraCmb = (UltraComboEditor)sender;
            infraCmb.BorderStyle = UIElementBorderStyle.Inset;
        }
        /// <summary>
        /// Only Down, Up, Page Down (Keys.Next) and Page Up (Keys.Prior) are handled, and only
        /// while the focused control's type name ends in one of the listed editor names or its
        /// parent is an UltraTextEditor. Up and Down move focus like Shift+Tab and Tab. Page keys
        /// scroll the control only while its vertical scroll bar is showing.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == System.Windows.Forms.Keys.Next || e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                bool blnTextBox = false;
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true || this.ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    blnTextBox = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    blnTextBox = true;
                }

                if (blnTextBox)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow
                        // key before the simulated Tab arrives.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        {
                            // In SendKeys syntax "+" holds Shift, so this moves focus to the
                            // previous tab stop.
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) == true)
                    {
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negations. If the view is scrolled 120
                            // pixels down, X and Y read as -120 and the new Y becomes 120 + 50 =
                            // 170.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// CalculateRefundMeter and LoadStoredValues run only when VerifyAndSaveCustomerInfo leaves
        /// both mblnErrFlag and mblnIsExceptionThrown false. A failed check therefore leaves the
        /// user's entries on screen unchanged.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false && mblnIsExceptionThrown == false))
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion Constructor
    }
}
