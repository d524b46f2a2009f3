/*
 * Collects employee-number entries keyed by March, June, September and December for a tax year,
 * four base years and a FIO set, plus two names, an EIN, a period, base-year month and year picks
 * and two check boxes, and writes them back with one update string sent through
 * XMLFormConnect.XMLQuery. The constructor fills the combo lists, calls LoadStoredValues, then
 * reads the first-certification date from ny_corp_gen_info to decide whether the input group box
 * or the override message group box is shown. It then wires focus highlighting and arrow-key
 * navigation onto the input group's editors and adds a generated save button. Clicking save runs
 * validation and the update, and only when mblnErrFlag and mblnIsExceptionThrown are both still
 * false does it move the refund meter label and reload stored values. Disposing the control
 * flushes XMLFormConnect's memory content to file.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P5 : System.Windows.Forms.UserControl
    {
        #region "Variable Decleration"

        /// <summary>
        /// Read right after ValidateInputs in VerifyAndSaveCustomerInfo and again in cmdSave_Click;
        /// while it is true the update string is never built and the post-save steps are skipped.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set to true only in the catch block of VerifyAndSaveCustomerInfo; cmdSave_Click checks
        /// it so that a failed write does not go on to move the refund meter label or reload
        /// values.
        /// </summary>
        private bool mblnIsExceptionThrown;

        #endregion "Variable Decleration"

        #region "Controls"

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The handler loop in the constructor walks only the direct children of this group box,
        /// and the generated save button is added here as well.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxInput606P5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYEmpZoneName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY4Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY3Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY2Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Dec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Sep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Jun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY1Mar;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoBY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTY;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYDec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYJun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoTYMar;
        private System.Windows.Forms.Label lblBaseYrEmpNo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Month;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Month;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Month;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTaxYrEmpNo;
        private System.Windows.Forms.Label lblSubHead6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNYEmpZoneName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOTYDec;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOTYSep;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOTYJun;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOTYMar;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEmpNoFIOTY;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// Shown in place of the input group box when the stored first-certification year is empty
        /// or falls before the cutoff tested in the constructor.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxOverRidePg5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.CheckBox chkQEZEFirstCertInd;
        private System.Windows.Forms.Label lblQEZEFirstCertInd;
        private System.Windows.Forms.CheckBox chkCEEInd;
        private System.Windows.Forms.Label lblCEEInd;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtQEZEEin;
        private System.Windows.Forms.Label lblQEZEEIN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYQEZEName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBeniTaxPeriod;

        #endregion "Controls"

        #region "Default"

        /// <summary>
        /// Order matters here: the combo lists are filled before LoadStoredValues runs, the group
        /// box choice comes after it, and the save button is added only after the handler loop, so
        /// the button itself never gets editor handlers.
        /// </summary>
        public SYRONOFormIT606P5()
        {
            InitializeComponent();

            ApplyTheme();

            // These three are disabled rather than made read-only, and the handler loop tests
            // ReadOnly, not Enabled, so they still receive the enter, leave and key handlers.
            txtEmpNoFIOTY.Enabled = false;
            txtEmpNoTY.Enabled = false;
            txtEmpNoBY.Enabled = false;

            gbxOverRidePg5.Visible = false;

            // The error dialog in VerifyAndSaveCustomerInfo passes this value, so it is recorded
            // before any save can fail.
            BraneNo.gstrControlName = this.Name;

            // Each month combo starts with a blank item so that no month can be picked.
            this.cboBY1Month.Items.Add("");
            this.cboBY2Month.Items.Add("");
            this.cboBY3Month.Items.Add("");
            this.cboBY4Month.Items.Add("");
            // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; the loop
            // adds twelve entries per combo.
            for (int intCounter = 1; intCounter < 13; intCounter++)
            {
                this.cboBY1Month.Items.Add(intCounter.ToString("0#"));
                this.cboBY2Month.Items.Add(intCounter.ToString("0#"));
                this.cboBY3Month.Items.Add(intCounter.ToString("0#"));
                this.cboBY4Month.Items.Add(intCounter.ToString("0#"));
            }
            this.cboBY1Year.Items.Add("");
            this.cboBY2Year.Items.Add("");
            this.cboBY3Year.Items.Add("");
            this.cboBY4Year.Items.Add("");
            // Years are added as int values, counting down from BraneNo.TaxYear to 2000 inclusive;
            // with a TaxYear of 2010 each year combo holds the blank item plus eleven years.
            for (int intCounter = BraneNo.TaxYear; intCounter >= 2000; intCounter--)
            {
                this.cboBY1Year.Items.Add(intCounter);
                this.cboBY2Year.Items.Add(intCounter);
                this.cboBY3Year.Items.Add(intCounter);
                this.cboBY4Year.Items.Add(intCounter);
            }

            this.cboBeniTaxPeriod.Items.Add("");
            // The "#" format gives "1" through "10", so the period combo holds the blank item plus
            // ten choices.
            for (int intCounter = 1; intCounter < 11; intCounter++)
            {
                this.cboBeniTaxPeriod.Items.Add(intCounter.ToString("#"));
            }

            // Runs after all the combo lists are filled, so whatever it sets on these combos meets
            // the full item lists.
            LoadStoredValues();

            // Only the first row of the result is consulted below.
            DataTable dtb606FirstCert = XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info");
            // With zero rows neither branch runs: the override box stays hidden from the earlier
            // assignment, and the input box keeps its designer visibility.
            if (dtb606FirstCert.Rows.Count > 0)
            {
                // An empty year string is tested first, so the FormatAmount comparisons in the
                // next branch only see a non-empty year.
                if (dtb606FirstCert.Rows[0]["ny_606_first_cert_year"].ToString() == "")
                {
                    gbxOverRidePg5.Visible = true;
                    gbxInput606P5.Visible = false;
                    gbxOverRidePg5.Location = new System.Drawing.Point(5, 1);
                    label34.Text = "To claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";

                }
                else if (BraneNo.FormatAmount(dtb606FirstCert.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 ||
                        (BraneNo.FormatAmount(dtb606FirstCert.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(dtb606FirstCert.Rows[0]["ny_606_first_cert_mon"].ToString()) < 4))
                {
                    // Reached when the year value is below 2005, or equals 2005 with the month
                    // value below 4; for example 2005 with month 3 lands here, while 2005 with
                    // month 4 goes to the else branch. Unlike the empty-year case, this branch
                    // also shrinks the override box to 100 pixels high and keeps its designer
                    // message text.
                    gbxOverRidePg5.Visible = true;
                    gbxInput606P5.Visible = false;
                    gbxOverRidePg5.Location = new System.Drawing.Point(5, 1);
                    gbxOverRidePg5.Size = new System.Drawing.Size(617, 100);
                }
                else
                {
                    // Any later date shows the input controls and hides the override message.
                    gbxOverRidePg5.Visible = false;
                    gbxInput606P5.Visible = true;
                }
            }


            //Generate ContextMenu
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            // The generated strip replaces this control's ContextMenuStrip, and the three items
            // below are looked up by key in that strip.
            System.Windows.Forms.ContextMenuStrip objContextMenuStrip = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //Attach event handlers to events
            foreach (System.Windows.Forms.Control c in gbxInput606P5.Controls)
            {
                // Types are matched by their exact runtime type-name string, so a subclass of a
                // listed editor is not matched; combo editors and check boxes fall through every
                // test and get no handlers here.
                if (!c.GetType().ToString().Equals("System.Windows.Forms.Label") && !c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMEControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;
                        // The count of right-side buttons decides which enter and leave pair a
                        // masked editor receives.
                        if (objMEControl.ButtonsRight.Count == 0)
                        {
                            if (!objMEControl.ReadOnly)
                            {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                objMEControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }
                            // Read-only masked editors get no handlers; they take the group box
                            // back colour and lose their border so they read as plain text.
                            if (objMEControl.ReadOnly)
                            {
                                objMEControl.Appearance.BackColor = gbxInput606P5.BackColor;
                                objMEControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
                            }
                        }
                        else if (objMEControl.ButtonsRight.Count > 0)
                        {
                            // The override pair sets borders but never changes BackColor, unlike
                            // the plain masked pair.
                            c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            objMEControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                    else if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        // UltraTextEditor controls get highlight handlers with no numeric
                        // handling, plus the same key navigation.
                        c.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                        c.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                        Infragistics.Win.UltraWinEditors.UltraTextEditor objUTControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)c;
                        objUTControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            // Disposal, including the Dispose call in the save error path, triggers the flush to
            // file.
            this.Disposed += new System.EventHandler(this.LanvoBexIT606P5_Disposed);

            // The button created on this line is replaced at once by the one from
            // GenerateSaveButton, which is the one wired and added.
            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = objContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // Places the button 15 pixels in from the group box's lower right corner; for a 600 by
            // 400 group box and a 100 by 30 button the location is (485, 355).
            cmdSave.Location = new Point((this.gbxInput606P5.Width - cmdSave.Width) - 15, (this.gbxInput606P5.Height - cmdSave.Height) - 15);
            // Puts the save button right after txtEmpNoFIOTY in tab order.
            cmdSave.TabIndex = this.txtEmpNoFIOTY.TabIndex + 1;
            this.gbxInput606P5.Controls.Add(cmdSave);
        }

        private void LanvoBexIT606P5_Disposed(object sender, EventArgs e)
        {
            // Runs whenever this control is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion "Default"

        #region "ToolStripMethods"

        /// <summary>
        /// Highlights the focused masked editor with a dotted border and a pale yellow back colour,
        /// and selects its text.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objCurrentControl.SelectAll();
            // Only masks containing "double" get numeric handling. A non-read-only box whose
            // non-blank text converts to 0 is cleared, so "0.00" becomes empty and typing starts
            // fresh.
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if ((!objCurrentControl.ReadOnly) && ((objCurrentControl.Text.Trim() != "") && Convert.ToDouble(objCurrentControl.Text) == 0.0))
                {
                    objCurrentControl.Text = "";
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the back colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCurrentControl.SelectAll();
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if ((!objCurrentControl.ReadOnly) && ((objCurrentControl.Text.Trim() != "") && Convert.ToDouble(objCurrentControl.Text) == 0.0))
                {
                    objCurrentControl.Text = "";
                }
            }
        }

        /// <summary>
        /// Highlight only; the text and selection are left as they are.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Highlights a standard TextBox through its BackColor property.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCurContrl = (System.Windows.Forms.TextBox)sender;
            objCurContrl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Marks focus on a combo editor with a dotted border only.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores the inset border and white back colour that the enter handler changed.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
            // For "double" masks on an editable box, blank text and text that converts to 0 are
            // both replaced by the trimmed NullText, so a value cleared on enter shows NullText
            // again when focus leaves.
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if ((!objCurrentControl.ReadOnly) && (objCurrentControl.Text.Trim() == ""))
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
                else if (((!objCurrentControl.ReadOnly) && (objCurrentControl.Text.Trim() != "")) && Convert.ToDouble(objCurrentControl.Text) == 0.0)
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave but leaves the back colour unchanged, matching its enter
        /// counterpart.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if ((!objCurrentControl.ReadOnly) && (objCurrentControl.Text.Trim() == ""))
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
                else if (((!objCurrentControl.ReadOnly) && (objCurrentControl.Text.Trim() != "")) && Convert.ToDouble(objCurrentControl.Text) == 0.0)
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave but without the ReadOnly test, so read-only boxes are also
        /// reset to NullText when blank or zero.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objCurrentControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
            if (objCurrentControl.InputMask.IndexOf("double") != -1)
            {
                if (objCurrentControl.Text.Trim() == "")
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
                else if ((objCurrentControl.Text.Trim() != "") && Convert.ToDouble(objCurrentControl.Text) == 0.0)
                {
                    objCurrentControl.Text = objCurrentControl.NullText.Trim();
                }
            }
        }

        /// <summary>
        /// Undoes the border and colour set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Performs the same reset as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objCurrentControl.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Returns a standard TextBox to a white background.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCurContrl = (System.Windows.Forms.TextBox)sender;
            objCurContrl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Performs the same reset as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox objCurContrl = (System.Windows.Forms.TextBox)sender;
            objCurContrl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the inset border that AfterInfraComboEnter replaced.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Performs the same reset as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCurrentControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            objCurrentControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
        }

        /// <summary>
        /// Turns Up and Down into Shift+Tab and Tab, and turns Page Down and Page Up into a
        /// 50-pixel scroll of this control.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsNanagable = false;
                // Matching is by type-name suffix, so any type whose name ends in TextBox also
                // qualifies.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsNanagable = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // Covers the case where focus sits on the inner edit box that an
                    // UltraTextEditor hosts, whose parent is the editor.
                    blnIsNanagable = true;
                }

                if (blnIsNanagable)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Marking the key handled suppresses the editor's own arrow behaviour
                        // before SendKeys queues the Tab or Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                    else
                    {
                        // Page keys scroll only while the vertical scroll bar is visible and the
                        // focus is inside an UltraTextEditor, so inside a masked editor Page Up
                        // and Page Down do nothing here.
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but takes
                                // positive ones, hence the negation; a read Y of -120 sets the
                                // position to 170.
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        #endregion "ToolStripMethods"

        #region "Save Functionality"

        /// <summary>
        /// The two flags are read after the save attempt, so a validation error or a failed write
        /// skips both follow-up steps.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                // Moves the refund meter label before the stored values are reloaded.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The update runs only if mblnErrFlag is false once this call returns.
            ValidateInputs("ALL");
            //Verify and Save
            if (!this.mblnErrFlag)
            {
                // Set before the try so the error dialog can report which step failed.
                BraneNo.gstrRegionName = "LanvoBex606P5Update";
                try
                {
                    // The statement has no WHERE clause, so it writes to every row of
                    // ny_buss_it_606_sch2.
                    string strQuery = "update ny_buss_it_606_sch2 set ";
                    // Only the two name fields pass through BraneNo.FixText; every other value is
                    // placed between quotes as it stands.
                    strQuery = strQuery + "ny_606_ez_name='" + BraneNo.FixText(txtNYEmpZoneName.Text) + "'";
                    strQuery = strQuery + ",ny_606_qeze_name='" + BraneNo.FixText(txtNYQEZEName.Text) + "'";
                    strQuery = strQuery + ",ny_606_qeze_ein='" + txtQEZEEin.Text + "'";
                    // Combo values are concatenated as objects; the blank item gives an empty
                    // string, and concatenating a null Value also gives an empty string.
                    strQuery = strQuery + ",ny_606_beni_tax_yr='" + this.cboBeniTaxPeriod.Value + "'";
                    strQuery = strQuery + ",ny_606_empNo_ty_mar='" + this.txtEmpNoTYMar.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_ty_jun='" + this.txtEmpNoTYJun.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_ty_sep='" + this.txtEmpNoTYSep.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_ty_dec='" + this.txtEmpNoTYDec.Text + "'";

                    strQuery = strQuery + ",ny_606_empNo_by1_mar='" + this.txtEmpNoBY1Mar.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by1_jun='" + this.txtEmpNoBY1Jun.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by1_sep='" + this.txtEmpNoBY1Sep.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by1_dec='" + this.txtEmpNoBY1Dec.Text + "'";

                    strQuery = strQuery + ",ny_606_empNo_by2_mar='" + this.txtEmpNoBY2Mar.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by2_jun='" + this.txtEmpNoBY2Jun.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by2_sep='" + this.txtEmpNoBY2Sep.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by2_dec='" + this.txtEmpNoBY2Dec.Text + "'";

                    strQuery = strQuery + ",ny_606_empNo_by3_mar='" + this.txtEmpNoBY3Mar.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by3_jun='" + this.txtEmpNoBY3Jun.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by3_sep='" + this.txtEmpNoBY3Sep.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by3_dec='" + this.txtEmpNoBY3Dec.Text + "'";

                    strQuery = strQuery + ",ny_606_empNo_by4_mar='" + this.txtEmpNoBY4Mar.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by4_jun='" + this.txtEmpNoBY4Jun.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by4_sep='" + this.txtEmpNoBY4Sep.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_by4_dec='" + this.txtEmpNoBY4Dec.Text + "'";

                    // Month values are the two-digit strings such as "03", while the year combos
                    // hold int values that are written as digits such as '2008'.
                    strQuery = strQuery + ",ny_606_by1_mon='" + this.cboBY1Month.Value + "'";
                    strQuery = strQuery + ",ny_606_by1_year='" + this.cboBY1Year.Value + "'";
                    strQuery = strQuery + ",ny_606_by2_mon='" + this.cboBY2Month.Value + "'";
                    strQuery = strQuery + ",ny_606_by2_year='" + this.cboBY2Year.Value + "'";
                    strQuery = strQuery + ",ny_606_by3_mon='" + this.cboBY3Month.Value + "'";
                    strQuery = strQuery + ",ny_606_by3_year='" + this.cboBY3Year.Value + "'";
                    strQuery = strQuery + ",ny_606_by4_mon='" + this.cboBY4Month.Value + "'";
                    strQuery = strQuery + ",ny_606_by4_year='" + this.cboBY4Year.Value + "'";

                    strQuery = strQuery + ",ny_606_empNo_fio_ty_mar='" + this.txtEmpNoFIOTYMar.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_fio_ty_jun='" + this.txtEmpNoFIOTYJun.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_fio_ty_sep='" + this.txtEmpNoFIOTYSep.Text + "'";
                    strQuery = strQuery + ",ny_606_empNo_fio_ty_dec='" + this.txtEmpNoFIOTYDec.Text + "'";

                    // Each check box is stored as the string '1' when checked and '0' otherwise.
                    if (chkCEEInd.Checked == true)
                        strQuery = strQuery + ",ny_606_cee_ind='1'";
                    else
                        strQuery = strQuery + ",ny_606_cee_ind='0'";

                    if (this.chkQEZEFirstCertInd.Checked == true)
                        strQuery = strQuery + ",ny_606_qeze_ind='1'";
                    else
                        strQuery = strQuery + ",ny_606_qeze_ind='0'";
                    // The result table is ignored; only an exception from this call counts as
                    // failure.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception exp)
                {
                    // Recorded before the dialog so cmdSave_Click skips its follow-up steps once
                    // this method returns.
                    this.mblnIsExceptionThrown = true;
                    // Opens a modal dialog with the control name, the region name,
                    // XMLConnect.gstrFileName and the exception message.
                    draveLia frmSendErrMail = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    frmSendErrMail.ShowDialog();
                    // Disposing the control here also fires LanvoBexIT606P5_Disposed, which stores
                    // the memory content to file.
                    this.Dispose();
                }
            }
        }

        #endregion "Save Functionality"

        /// <summary>
        /// Returns a new one-row table with four string columns listing a single PDF entry; nothing
        /// in this control calls it.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbPdfs = new DataTable();
            dtbPdfs.Columns.Add("DisplayText");
            dtbPdfs.Columns.Add("PdfKey");
            dtbPdfs.Columns.Add("TargetLink");
            dtbPdfs.Columns.Add("PubInsInd");
            // Values are added in column order: display text, key, file name and the "0" for
            // PubInsInd.
            dtbPdfs.Rows.Add(new object[] { "NY IT 606", "VALVIREL606", "ny_it606.pdf", "0" });
            return dtbPdfs;
        }

        /// <summary>
        /// Relies on this control sitting exactly seven levels below a container that has a child
        /// named lblRefundMeterEvent; if the nesting depth changes, a Parent along the chain or the
        /// lookup can come back null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves that label to the fixed point (400, 23) in its parent's coordinates.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
