/*
 * Shows an entry page of check boxes, text editors and masked number fields, with month and year
 * pickers. The constructor fills the pickers, loads stored values and reads a stored
 * first-certification date. That date decides whether the input group or the override message
 * group is shown. It also wires focus, leave and arrow-key handlers onto the input group's
 * editors, plus context-menu and save-button clicks. Saving validates, then writes every field in
 * one update through XMLFormConnect and refreshes the page. When the control is disposed, the
 * in-memory content is written to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.RenvoRo;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.LanvoBex
{
    public partial class SYRONOFormIT606P1 : UserControl
    {
        /// <summary>
        /// Read right after ValidateInputs("ALL") runs. When true, the update is skipped and
        /// cmdSave_Click does not go on to the refund meter or reload steps.
        /// </summary>
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set true when building or running the update throws. cmdSave_Click then skips the refund
        /// meter and reload steps.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private ErrorProvider errproSTNY;
        private GroupBox gbxInput606P1;
        private UltraMaskedEdit txtQEZEEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYEmpZoneName;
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
        private UltraMaskedEdit txtEmpNoBY1Dec;
        private UltraMaskedEdit txtEmpNoBY1Sep;
        private UltraMaskedEdit txtEmpNoBY1Jun;
        private UltraMaskedEdit txtEmpNoBY1Mar;
        private UltraMaskedEdit txtEmpNoBY;
        private Label lblBaseYrEmpNo;
        private Label label17;
        private Label label16;
        private Label label8;
        private Label label7;
        private Label label15;
        private Label lblEmpNo;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label lblTaxYrEmpNo;
        private Label lblTYMar;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label lblSubHead2;
        private Label lblSubHead1;
        private Label label3;
        private Label label2;
        private CheckBox chkQEZEFirstCertInd;
        private Label lblQEZEFirstCertInd;
        private CheckBox chkCEEInd;
        private Label lblCEEInd;
        private Label lblQEZEEIN;
        private Label lblNYEmpZoneName;
        private Label lblMainHead;
        private UltraMaskedEdit txtEmpNoTYMar;
        private UltraMaskedEdit txtEmpNoTYJun;
        private UltraMaskedEdit txtEmpNoTYSep;
        private UltraMaskedEdit txtEmpNoTYDec;
        private UltraMaskedEdit txtEmpNoTY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY1Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY2Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY3Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY4Month;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY5Year;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBY5Month;
        private GroupBox gbxOverRidePg1;
        private Label lblFormOverrideMsg;
        private Label label34;
        private UltraToolTipManager ttmSTNY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNYQEZEName;
        private Label label1;

        public SYRONOFormIT606P1()
        {
            InitializeComponent();
            ApplyTheme();

            // Both check boxes start unchecked and the two total fields start disabled. The
            // override group stays hidden unless the certification date check below shows it.
            chkCEEInd.Checked = false;
            chkQEZEFirstCertInd.Checked = false;

            txtEmpNoTY.Enabled = false;
            txtEmpNoBY.Enabled = false;
            gbxOverRidePg1.Visible = false;

            // The error report raised in VerifyAndSaveCustomerInfo passes this stored control
            // name.
            BraneNo.gstrControlName = Name;

            // The blank first entry lets each month picker hold "no month" and save it as an empty
            // value.
            cboBY1Month.Items.Add("");
            cboBY2Month.Items.Add("");
            cboBY3Month.Items.Add("");
            cboBY4Month.Items.Add("");
            cboBY5Month.Items.Add("");

            // The "0#" format pads single digits, so 1 becomes "01" and 12 stays "12". That gives
            // twelve two-character month entries after the blank one.
            for (int i = 1; i < 13; i++)
            {
                cboBY1Month.Items.Add(i.ToString("0#"));
                cboBY2Month.Items.Add(i.ToString("0#"));
                cboBY3Month.Items.Add(i.ToString("0#"));
                cboBY4Month.Items.Add(i.ToString("0#"));
                cboBY5Month.Items.Add(i.ToString("0#"));
            }

            cboBY1Year.Items.Add("");
            cboBY2Year.Items.Add("");
            cboBY3Year.Items.Add("");
            cboBY4Year.Items.Add("");
            cboBY5Year.Items.Add("");

            // Years are added newest first, from BraneNo.TaxYear down to 2000 inclusive. For
            // example, a TaxYear of 2010 adds 2010, 2009 … 2000, which is eleven entries after the
            // blank. If TaxYear is below 2000, only the blank entry exists. These items are
            // integers, while the month items are strings.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboBY1Year.Items.Add(i);
                cboBY2Year.Items.Add(i);
                cboBY3Year.Items.Add(i);
                cboBY4Year.Items.Add(i);
                cboBY5Year.Items.Add(i);
            }

            LoadStoredValues();

            // Only the first row is read. If the query returns no rows, none of the branches below
            // run and the override group stays hidden as set above.
            DataTable mP2Table=XMLFormConnect.XMLQuery("select ny_606_first_cert_mon,ny_606_first_cert_day,ny_606_first_cert_year from ny_corp_gen_info");
            if (mP2Table.Rows.Count > 0)
            {
                // An empty year means no certification date was chosen. The override group then
                // moves to the top-left corner and its message asks the user to pick that date.
                if (mP2Table.Rows[0]["ny_606_first_cert_year"].ToString()=="")
                {
                    gbxOverRidePg1.Visible = true;
                    gbxInput606P1.Visible = false;
                    gbxOverRidePg1.Location = new Point(5, 1);
                    label34.Text = "To Claim for QEZE Credit for Real Property Taxes select date of first certification by Empire State Development in General Information Page";
                }
                else if (BraneNo.FormatAmount(mP2Table.Rows[0]["ny_606_first_cert_year"].ToString()) < 2005 || (BraneNo.FormatAmount(mP2Table.Rows[0]["ny_606_first_cert_year"].ToString()) == 2005 && BraneNo.FormatAmount(mP2Table.Rows[0]["ny_606_first_cert_mon"].ToString())<4))
                {
                    // Reached when the year is before 2005, or is 2005 with a month below 4, with
                    // both compared as numbers from BraneNo.FormatAmount. For example, 2005/03
                    // shows the input group, while 2005/04 falls to the else branch.
                    gbxOverRidePg1.Visible = false;
                    gbxInput606P1.Visible = true;
                }
                else
                {
                    // A later date shows the override group at the top-left, resized to 617 by
                    // 100. label34 keeps its designer text here.
                    gbxOverRidePg1.Visible = true;
                    gbxInput606P1.Visible = false;
                    gbxOverRidePg1.Location = new Point(5, 1);
                    gbxOverRidePg1.Size = new Size(617, 100);
                }
            }

            JALVOTIXFedContextMenu strip = new JALVOTIXFedContextMenu();

            ContextMenuStrip = strip.GenerateContextMenu();
            // The menu items are found by name. If a name were absent, the string indexer would
            // return null and attaching the handler would throw.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // Only direct children of the input group are scanned. Types are compared by full name
            // string, so only exact UltraMaskedEdit and UltraTextEditor controls get handlers.
            // Combos and check boxes are left alone.
            foreach (Control crlControl in gbxInput606P1.Controls)
            {
                if (!crlControl.GetType().ToString().Equals("System.Windows.Forms.Label") && !crlControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") && !crlControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !crlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (crlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit objTextBox = (UltraMaskedEdit)crlControl;

                        // Editors without right-side buttons follow the normal rules. Editable
                        // ones get highlight handlers. Read-only ones get no handlers and blend
                        // into the group with the group's back color and no border.
                        if (objTextBox.ButtonsRight.Count == 0)
                        {
                            if (!objTextBox.ReadOnly)
                            {
                                crlControl.Enter += AfterMaskedTextBoxEnter;
                                crlControl.Leave += AfterMaskedTextBoxLeave;
                                crlControl.KeyDown += ChangeTabNavOnKeyUpDown;
                            }

                            if (objTextBox.ReadOnly)
                            {
                                objTextBox.Appearance.BackColor = gbxInput606P1.BackColor;
                                objTextBox.BorderStyle = UIElementBorderStyle.None;
                            }
                        }
                        else if (objTextBox.ButtonsRight.Count > 0)
                        {
                            // Editors with right-side buttons get the override variants. These
                            // change only the border, not the back color.
                            crlControl.Enter += AfterMaskedOverRideTextBoxEnter;
                            crlControl.Leave += AfterMaskedOverRideTextBoxLeave;
                            crlControl.KeyDown += ChangeTabNavOnKeyUpDown;
                        }
                    }
                    else if (crlControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        crlControl.Enter += AfterInfraTextBoxEnter;
                        crlControl.Leave += AfterInfraTextBoxLeave;
                        crlControl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
            }

            // Flushes stored content to file whenever the control is disposed, including the
            // self-dispose in VerifyAndSaveCustomerInfo's error path.
            Disposed += LanvoBexIT606P1_Disposed;

            // The button returned by GenerateSaveButton replaces the instance just created. It
            // sits 15 pixels in from the input group's bottom-right corner and takes the tab
            // position after txtEmpNoBY. It is added after the handler loop, so it gets no enter
            // or leave handlers.
            Infragistics.Win.Misc.UltraButton cmdTempSave = new Infragistics.Win.Misc.UltraButton();
            cmdTempSave = strip.GenerateSaveButton();
            cmdTempSave.Click += cmdSave_Click;
            cmdTempSave.Location = new Point(gbxInput606P1.Width - cmdTempSave.Width - 15,
                gbxInput606P1.Height - cmdTempSave.Height - 15);
            cmdTempSave.TabIndex = txtEmpNoBY.TabIndex + 1;
            gbxInput606P1.Controls.Add(cmdTempSave);

            Tooltip();
        }
        private void LanvoBexIT606P1_Disposed(object sender, EventArgs e)
        {

            // Runs on every dispose, so memory content is persisted even when the control closes
            // after a failed save.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Highlights the focused editor and selects its text. For editable editors whose mask
        /// contains "double", a value equal to zero is cleared so typing starts blank. For example,
        /// "0.00" becomes "". AfterMaskedTextBoxLeave reverses this.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {  
            UltraMaskedEdit maskedEdit=(UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            maskedEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
            maskedEdit.SelectAll();
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                    {
                        maskedEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-clearing as AfterMaskedTextBoxEnter, but the back color is left unchanged so
        /// the override editor keeps its own background.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            maskedEdit.SelectAll();
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                    {
                        maskedEdit.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Plain text editors only get the highlight, since they have no numeric mask to reset.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
            infraTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.SolidWithShadow;
        }

        /// <summary>
        /// Restores the normal border and white background. For editable "double" masks, both empty
        /// text and a numeric zero are replaced by the trimmed NullText. That makes the leave step
        /// pair with the zero-clearing in AfterMaskedTextBoxEnter; for example, typing "0" and
        /// leaving shows NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedEdit.Appearance.BackColor = Color.White;
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() == "")
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                    else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AfterMaskedTextBoxLeave but keeps the back color, matching
        /// AfterMaskedOverRideTextBoxEnter.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;

            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (!maskedEdit.ReadOnly)
                {
                    if (maskedEdit.Text.Trim() == "")
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                    else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                    {
                        maskedEdit.Text = maskedEdit.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, this resets empty or zero text to NullText even when the
        /// editor is read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit maskedEdit = (UltraMaskedEdit)sender;
            maskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            maskedEdit.Appearance.BackColor = Color.White;

            if (maskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (maskedEdit.Text.Trim() == "")
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
                else if (maskedEdit.Text.Trim() != "" && Convert.ToDouble(maskedEdit.Text) == 0)
                {
                    maskedEdit.Text = maskedEdit.NullText.Trim();
                }
            }            
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor infraTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            infraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            infraTextBox.Appearance.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objTextBox = (TextBox)sender;
            objTextBox.BackColor = Color.White;
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor infraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            infraComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Makes Down and Up act as Tab and Shift+Tab in text-style editors. Page Down and Page Up
        /// (Keys.Next and Keys.Prior) scroll the control by 50 pixels instead. Other keys pass
        /// through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsMatch = false;
                // ActiveControl is this control's focused child. The parent check catches the
                // inner edit box of an UltraTextEditor, whose own type name does not match.
                if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsMatch = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsMatch = true;
                }

                if (blnIsMatch)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from also acting on the arrow.
                        // SendKeys then moves focus in tab order.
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
                    else if (GetScrollState(ScrollStateVScrollVisible))
                    {
                        if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // The AutoScrollPosition getter returns negative offsets while the
                                // setter takes positive ones, hence the negation. For example, at
                                // 120 pixels down the getter gives (0, -120) and the new position
                                // is (0, 170).
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Order matters: validate and save first, then reposition the refund meter and reload the
        /// stored values. The refresh happens only if validation passed and the update did not
        /// throw.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                if (!mblnIsExceptionThrown)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Validation runs over all fields. Only if it raises no error is a single update statement
        /// built from every control and sent through XMLFormConnect.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Set before the try block so an error report names this update step as the
                // region.
                BraneNo.gstrRegionName = "LanvoBex606P1Update";

                try
                {
                    // The statement has no WHERE clause, so these columns are set on each row the
                    // table holds.
                    string mstrQry = "update ny_buss_it_606_sch1 set ";

                    // Check boxes are stored as 1 or 0.
                    if (chkCEEInd.Checked)
                    {
                        mstrQry += "ny_606_cee_ind=1";
                    }
                    else
                    {
                        mstrQry += "ny_606_cee_ind=0";
                    }

                    if (chkQEZEFirstCertInd.Checked)
                    {
                        mstrQry += ",ny_606_qeze_ind=1";
                    }
                    else
                    {
                        mstrQry += ",ny_606_qeze_ind=0";
                    }

                    // The two name fields pass through BraneNo.FixText before being quoted.
                    mstrQry += ",ny_606_ez_name='" + BraneNo.FixText(txtNYEmpZoneName.Text) + "'";
                    mstrQry += ",ny_606_qeze_name='" + BraneNo.FixText(txtNYQEZEName.Text) + "'";
                    mstrQry += ",ny_606_qeze_ein='" + txtQEZEEin.Text + "'";
                    mstrQry += ",ny_606_empNo_ty_mar='" + txtEmpNoTYMar.Text + "'";
                    mstrQry += ",ny_606_empNo_ty_jun='" + txtEmpNoTYJun.Text + "'";
                    mstrQry += ",ny_606_empNo_ty_sep='" + txtEmpNoTYSep.Text + "'";
                    mstrQry += ",ny_606_empNo_ty_dec='" + txtEmpNoTYDec.Text + "'";
                    mstrQry += ",ny_606_empNo_by1_mar='" + txtEmpNoBY1Mar.Text + "'";
                    mstrQry += ",ny_606_empNo_by1_jun='" + txtEmpNoBY1Jun.Text + "'";
                    mstrQry += ",ny_606_empNo_by1_sep='" + txtEmpNoBY1Sep.Text + "'";
                    mstrQry += ",ny_606_empNo_by1_dec='" + txtEmpNoBY1Dec.Text + "'";
                    mstrQry += ",ny_606_empNo_by2_mar='" + txtEmpNoBY2Mar.Text + "'";
                    mstrQry += ",ny_606_empNo_by2_jun='" + txtEmpNoBY2Jun.Text + "'";
                    mstrQry += ",ny_606_empNo_by2_sep='" + txtEmpNoBY2Sep.Text + "'";
                    mstrQry += ",ny_606_empNo_by2_dec='" + txtEmpNoBY2Dec.Text + "'";
                    mstrQry += ",ny_606_empNo_by3_mar='" + txtEmpNoBY3Mar.Text + "'";
                    mstrQry += ",ny_606_empNo_by3_jun='" + txtEmpNoBY3Jun.Text + "'";
                    mstrQry += ",ny_606_empNo_by3_sep='" + txtEmpNoBY3Sep.Text + "'";
                    mstrQry += ",ny_606_empNo_by3_dec='" + txtEmpNoBY3Dec.Text + "'";
                    mstrQry += ",ny_606_empNo_by4_mar='" + txtEmpNoBY4Mar.Text + "'";
                    mstrQry += ",ny_606_empNo_by4_jun='" + txtEmpNoBY4Jun.Text + "'";
                    mstrQry += ",ny_606_empNo_by4_sep='" + txtEmpNoBY4Sep.Text + "'";
                    mstrQry += ",ny_606_empNo_by4_dec='" + txtEmpNoBY4Dec.Text + "'";
                    mstrQry += ",ny_606_empNo_by5_mar='" + txtEmpNoBY5Mar.Text + "'";
                    mstrQry += ",ny_606_empNo_by5_jun='" + txtEmpNoBY5Jun.Text + "'";
                    mstrQry += ",ny_606_empNo_by5_sep='" + txtEmpNoBY5Sep.Text + "'";
                    mstrQry += ",ny_606_empNo_by5_dec='" + txtEmpNoBY5Dec.Text + "'";
                    // Combo values are written as text. The blank entry gives '', a year item such
                    // as 2010 gives '2010', and a null Value concatenates as an empty string.
                    mstrQry += ",ny_606_by1_mon='" + cboBY1Month.Value + "'";
                    mstrQry += ",ny_606_by1_year='" + cboBY1Year.Value + "'";
                    mstrQry += ",ny_606_by2_mon='" + cboBY2Month.Value + "'";
                    mstrQry += ",ny_606_by2_year='" + cboBY2Year.Value + "'";
                    mstrQry += ",ny_606_by3_mon='" + cboBY3Month.Value + "'";
                    mstrQry += ",ny_606_by3_year='" + cboBY3Year.Value + "'";
                    mstrQry += ",ny_606_by4_mon='" + cboBY4Month.Value + "'";
                    mstrQry += ",ny_606_by4_year='" + cboBY4Year.Value + "'";
                    mstrQry += ",ny_606_by5_mon='" + cboBY5Month.Value + "'";
                    mstrQry += ",ny_606_by5_year='" + cboBY5Year.Value + "'";

                    XMLFormConnect.XMLQuery(mstrQry);
                }
                catch (Exception ex)
                {
                    // On failure the flag is set and a modal error dialog shows the control name,
                    // region name, file name and message. The control then disposes itself, which
                    // triggers the Disposed handler and flushes content to file.
                    mblnIsExceptionThrown = true;
                    draveLia mobjJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    mobjJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a new one-row table with four text columns (display text, key, link and
        /// indicator) describing the related document for this page.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable mTargetTable = new DataTable();
            mTargetTable.Columns.Add("DisplayText");
            mTargetTable.Columns.Add("PdfKey");
            mTargetTable.Columns.Add("TargetLink");
            mTargetTable.Columns.Add("PubInsInd");

            mTargetTable.Rows.Add("NY IT 606", "VALVIREL606", "ny_it606.pdf", "0");

            return mTargetTable;
        }

        /// <summary>
        /// Walks seven Parent levels up and moves that ancestor's child named lblRefundMeterEvent
        /// to (400, 23). This depends on the exact nesting depth, and a missing ancestor or label
        /// would make the call throw.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
    }
}
