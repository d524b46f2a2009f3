/*
 * Loads one stored row of in_1041_it41 into the controls built in InitializeComponent, lets the
 * user edit it, and writes it back. The constructor applies the theme, builds the shared context
 * menu and a save button, fills the date drop-downs, loads the stored values and only then wires
 * the focus, key and wheel handlers. Saving runs ValidateInputs("ALL") on the decedent's death
 * date, writes every field in one update statement, signals the host and reloads the screen. Three
 * fields steer this flow: mblnErrFlag carries the validation result to the save path,
 * mblnIsBlockValidation decides whether leaving a field re-runs validation, and
 * mblnIsExceptionThrown stops the reload after a failed read or write. Focus handlers restyle the
 * active editor and pass its Tag to the host through BraneNo by moving named controls seven
 * containers up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.BRIDETRO
{
    public partial class BRIDETROGeneralInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs when the death date fails a check. VerifyAndSaveCustomerInfo skips
        /// the update and cmdSave_Click skips the reload while it is true. ResetAllErrProMsgs
        /// clears it, including when the user chooses to continue despite errors.
        /// </summary>
        bool mblnErrFlag;

        /// <summary>
        /// While true, the *LeaveVerify handlers do not call ValidateInputs. ResetAllErrProMsgs
        /// sets it to true, which happens on every load and at the start of every validation. Only
        /// a failed "ALL" validation sets it to false, just before the error dialog opens.
        /// </summary>
        bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of the load and save paths. Once it is set, cmdSave_Click no
        /// longer reloads the stored values.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp of any of the three date combos.
        /// ComboMouseWheel reads it to decide whether the open list area also counts as "over the
        /// combo".
        /// </summary>
        bool mblnisDropDownShowed = false;

        public BRIDETROGeneralInfo()
        {

            // InitializeComponent must run first, because every later step reads or changes the
            // designer controls.
            InitializeComponent();

            // Theme colours are applied before any values are loaded. ApplyTheme only changes
            // colours, so this order does not affect the data.
            ApplyTheme();
            // The control name is kept globally and later passed to the error report dialog from
            // the load and save catch blocks.
            BraneNo.gstrControlName = this.Name;
            // The menu comes from a shared builder, so its items are looked up by name below. Each
            // name must exist in the generated strip, otherwise the indexer returns null and the
            // Click hookup throws.
            JALVOTIXFedContextMenu jalvotixFedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cMenu = jalvotixFedCMenu.GenerateContextMenu();
            this.ContextMenuStrip = cMenu;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += JALVOTIXResetScreen_ContextMenu;
            // Delete is disabled here, and no handler is attached to it in this constructor.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += JALVOTIXDoOveride_ContextMenu;
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += JALVOTIXUndoOverride_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;

            // The save button is created by the same builder rather than the designer. Its
            // position is computed from the group box size: 15 pixels in from the right and bottom
            // edges of the 615 by 345 box.
            Infragistics.Win.Misc.UltraButton cmdSaveButton = jalvotixFedCMenu.GenerateSaveButton();
            cmdSaveButton.Click += cmdSave_Click;
            cmdSaveButton.Name = "cmdSave";
            //Change cmdSave Button Positions
            cmdSaveButton.Location = new System.Drawing.Point((gbxINFCorp.Width - cmdSaveButton.Width) - 15, gbxINFCorp.Height - cmdSaveButton.Height - 15);
            // chkIn1041AdminExpInd has TabIndex 14, the highest among the inputs, so the button
            // becomes 15 and is reached last in tab order.
            cmdSaveButton.TabIndex = chkIn1041AdminExpInd.TabIndex + 1;
            gbxINFCorp.Controls.Add(cmdSaveButton);

            // The drop-downs must hold their items before LoadStoredValues assigns month, day and
            // year strings to them.
            IntializeControls();
            // Values are loaded before the Enter and Leave handlers below are attached.
            LoadStoredValues();

            #region Control Event Handlers - Initialization
            //CboInMonth
            cboInmonth.Enter += AfterInfraComboEnter;
            // Leaving a date combo re-runs ValidateInputs only while mblnIsBlockValidation is
            // false, that is, after a failed save.
            cboInmonth.Leave += AfterInfraComboLeaveVerify;
            cboInmonth.MouseWheel += ComboMouseWheel;
            cboInmonth.AfterCloseUp += ComboAfterCloseUp;
            cboInmonth.AfterDropDown += ComboAfterDropDown;

            //CboInDay
            cboInday.Enter += AfterInfraComboEnter;
            cboInday.Leave += AfterInfraComboLeaveVerify;
            cboInday.MouseWheel += ComboMouseWheel;
            cboInday.AfterCloseUp += ComboAfterCloseUp;
            cboInday.AfterDropDown += ComboAfterDropDown;

            //CboInYear
            cboInyear.Enter += AfterInfraComboEnter;
            cboInyear.Leave += AfterInfraComboLeaveVerify;
            cboInyear.MouseWheel += ComboMouseWheel;
            cboInyear.AfterCloseUp += ComboAfterCloseUp;
            cboInyear.AfterDropDown += ComboAfterDropDown;

            //txtIn1041DecSsn
            txtIn1041DecSsn.Enter += AfterMaskedTextBoxEnter;
            txtIn1041DecSsn.Leave += AfterMaskedTextBoxLeaveVerify;
            // Up and Down on the two SSN fields become Shift+Tab and Tab through
            // ChangeTabNavOnKeyUpDown.
            txtIn1041DecSsn.KeyDown += ChangeTabNavOnKeyUpDown;

            //txtIn1041GrantSsn
            txtIn1041GrantSsn.Enter += AfterMaskedTextBoxEnter;
            txtIn1041GrantSsn.Leave += AfterMaskedTextBoxLeaveVerify;
            txtIn1041GrantSsn.KeyDown += ChangeTabNavOnKeyUpDown;



            // A click on empty space of the control or the group box moves focus to the heading
            // label through SetPageFocus.
            this.Click += SetPageFocus;
            gbxINFCorp.Click += SetPageFocus;

            #endregion


        }
        /// <summary>
        /// Each combo gets an empty first item at index 0, so index 0 means "blank" and any real
        /// choice has SelectedIndex of at least 1. ValidateInputs relies on this.
        /// </summary>
        private void IntializeControls()
        {
            cboInmonth.Items.Add("");
            cboInday.Items.Add("");
            cboInyear.Items.Add("");
            // The "0#" format pads to two digits: 7 gives "07" and 12 gives "12". The padded text
            // matches the two-character slices LoadStoredValues cuts from the stored date.
            for (int intIndex = 1; intIndex <= 12; intIndex++)
                cboInmonth.Items.Add(intIndex.ToString("0#"));

            for (int intIndex = 1; intIndex <= 31; intIndex++)
                cboInday.Items.Add(intIndex.ToString("0#"));

            // Years run downward from BraneNo.TaxYear to 1890, so index 1 is the tax year itself.
            // Convert.ToInt32 throws if TaxYear is not numeric.
            for (int intIndex = Convert.ToInt32(BraneNo.TaxYear); intIndex >= 1890; intIndex--)
                cboInyear.Items.Add(intIndex.ToString());
        }

        /// <summary>
        /// Blanks every input before a load. SelectedIndex -1 clears the selection entirely instead
        /// of choosing the blank item at index 0. Error marks and flags are then reset through
        /// ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIn1041DecSsn.Text = "";
            txtIn1041GrantSsn.Text = "";
            txtIn1041OtherExpl.Text = "";
            chkIn1041ESBTInd.Checked = false;
            chkIn1041AdminExpInd.Checked = false;
            chkIn1041AmendInd.Checked = false;
            chkIn1041OtherInd.Checked = false;
            chkIn1041FinalDecInd.Checked = false;
            chkIn1041NonresInd.Checked = false;
            chkIn1041FirstInd.Checked = false;
            chkIn1041FinalInd.Checked = false;
            chkIn1041RetInd.Checked = false;
            cboInmonth.SelectedIndex = -1;
            cboInday.SelectedIndex = -1;
            cboInyear.SelectedIndex = -1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the three date combos ever get error marks, so only they are reset here. Setting
        /// mblnIsBlockValidation to true also switches off validation on field leave until the next
        /// failed save.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboInmonth.Appearance.BackColor = Color.White;
            errproSTINSCorp.SetError(cboInmonth, "");

            cboInday.Appearance.BackColor = Color.White;
            errproSTINSCorp.SetError(cboInday, "");

            cboInyear.Appearance.BackColor = Color.White;
            errproSTINSCorp.SetError(cboInyear, "");

        }


        /// <summary>
        /// The screen is always cleared first, so a missing row or a short date leaves the fields
        /// blank rather than holding old values. The region name is passed to the error report if
        /// the query fails.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "BelbeRaRetrive";
            try
            {
                // Only the first row of the result is read. Several selected columns have no
                // matching control on this screen.
                DataTable dtbStoredVal = XMLFormConnect.XMLQuery("select "
                                                                        + "in_1041_death_date,"
                                                                        + "in_1041_dec_ssn,"
                                                                        + "in_1041_grant_ssn,"
                                                                        + "in_1041_ret_ind,"
                                                                        + "in_1041_other_ind,"
                                                                        + "in_1041_other_expl,"
                                                                        + "in_1041_test_ind,"
                                                                        + "in_1041_amend_ind,"
                                                                        + "in_1041_esbt_ind,"
                                                                        + "in_1041_admin_exp_ind,"
                                                                        + "in_1041_inter_ind,"
                                                                        + "in_1041_990t_ind,"
                                                                        + "in_1041_final_dec_ind,"
                                                                        + "in_1041_inhert_ind,"
                                                                        + "in_1041_nonres_ind,"
                                                                        + "in_1041_first_ind,"
                                                                        + "in_1041_final_ind"
                                                                        + " from in_1041_it41");

                // An empty table leaves the cleared screen as it is.
                if (dtbStoredVal.Rows.Count > 0)
                {
                    // The date is stored as eight digits, MMDDYYYY. Characters 0–1 go to month,
                    // 2–3 to day and 4–7 to year. Any other length, for example "" after an
                    // all-blank save or six digits after a save with the day missing, leaves the
                    // combos cleared.
                    if (dtbStoredVal.Rows[0]["in_1041_death_date"].ToString().Length == 8)
                    {
                        cboInmonth.Value = dtbStoredVal.Rows[0]["in_1041_death_date"].ToString().Trim().Substring(0, 2);
                        cboInday.Value = dtbStoredVal.Rows[0]["in_1041_death_date"].ToString().Trim().Substring(2, 2);
                        cboInyear.Value = dtbStoredVal.Rows[0]["in_1041_death_date"].ToString().Trim().Substring(4, 4);
                    }
                    txtIn1041DecSsn.Text = dtbStoredVal.Rows[0]["in_1041_dec_ssn"].ToString().Trim();
                    txtIn1041GrantSsn.Text = dtbStoredVal.Rows[0]["in_1041_grant_ssn"].ToString().Trim();
                    // Indicator columns hold "1" for checked. Any other text, including an empty
                    // or null value, leaves the box unchecked. The save path writes '1' or '0',
                    // which keeps the two sides matching.
                    chkIn1041RetInd.Checked = dtbStoredVal.Rows[0]["in_1041_ret_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041OtherInd.Checked = dtbStoredVal.Rows[0]["in_1041_other_ind"].ToString().Trim() == "1" ? true : false;
                    txtIn1041OtherExpl.Text = dtbStoredVal.Rows[0]["in_1041_other_expl"].ToString().Trim();
                    chkIn1041FinalDecInd.Checked = dtbStoredVal.Rows[0]["in_1041_final_dec_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041NonresInd.Checked = dtbStoredVal.Rows[0]["in_1041_nonres_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041FirstInd.Checked = dtbStoredVal.Rows[0]["in_1041_first_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041FinalInd.Checked = dtbStoredVal.Rows[0]["in_1041_final_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041AmendInd.Checked = dtbStoredVal.Rows[0]["in_1041_amend_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041ESBTInd.Checked = dtbStoredVal.Rows[0]["in_1041_esbt_ind"].ToString().Trim() == "1" ? true : false;
                    chkIn1041AdminExpInd.Checked = dtbStoredVal.Rows[0]["in_1041_admin_exp_ind"].ToString().Trim() == "1" ? true : false;
                }

            }
            catch (Exception Ex)
            {
                // On a failed read, the error is reported in a modal dialog and the hosting form
                // is disposed when there is one. The flag stops cmdSave_Click from reloading
                // afterwards.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }

        #region Context MenuClick Events

        /// <summary>
        /// Resetting throws away unsaved edits by reloading the stored row, which also clears all
        /// error marks.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
            
        }

        /// <summary>
        /// Asks for confirmation in a modal dialog and reads BraneNo.gblnWarningConfirmInd after it
        /// closes. When confirmed, it deletes every row of the table if any exist, signals the host
        /// and reloads, so the screen ends up blank.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IN SELVIRIA0S?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                if (XMLFormConnect.XMLQuery("select in_1041_it41ID from in_1041_it41").Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from in_1041_it41");
                }
                CalculateRefundMeter();
                LoadStoredValues();
                
            }
        }

        /// <summary>
        /// The help key comes from the focused control's Tag, or from its parent's Tag when the
        /// control has no name. The date combos carry a Tag of " ", which trims to "" and opens no
        /// help. A check box such as chkIn1041FirstInd yields the single key "640501069".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String Controlname = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    Controlname = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    Controlname = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (Controlname != "")
                {
                    DataTable dtXmlFiles = new DataTable();
                    dtXmlFiles.Columns.Add("FileName");
                    // A Tag may list several help keys separated by '#'. Each part becomes its own
                    // row, so "a#b" opens help with two file names.
                    if (Controlname.IndexOf('#') != -1)
                    {
                        string[] rstrFiles = Controlname.Split('#');
                        for (int intCount = 0; intCount < rstrFiles.Length; intCount++)
                        {
                            dtXmlFiles.Rows.Add(rstrFiles[intCount]);
                        }
                    }
                    else
                    {
                        dtXmlFiles.Rows.Add(Controlname);
                    }
                    //add neccessary argument while calling help screen
                    frmHelpShow Helpscreen = new frmHelpShow("IN", dtXmlFiles);
                    Helpscreen.ShowDialog();
                }

            }
        }

        #endregion

        /// <summary>
        /// The reload runs only after a save that passed validation (or was continued past errors)
        /// and did not throw. This refreshes the screen from what was actually stored.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();           
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") may show an error dialog. If the user chooses to continue,
        /// mblnErrFlag is cleared and the update below still runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "BelbeRaUpdate";
                try
                {
                    // The statement has no where clause, so it targets every row of in_1041_it41
                    // rather than a particular record.
                    string Script = "update in_1041_it41 set ";
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0. The
                    // value is quoted, giving '1' or '0', which LoadStoredValues compares against
                    // "1".
                    Script = Script + "in_1041_ret_ind=" + "'" + Convert.ToInt16(chkIn1041RetInd.Checked) + "'";
                    Script = Script + ",in_1041_other_ind=" + "'" + Convert.ToInt16(chkIn1041OtherInd.Checked) + "'";
                    Script = Script + ",in_1041_final_dec_ind=" + "'" + Convert.ToInt16(chkIn1041FinalDecInd.Checked) + "'";
                    Script = Script + ",in_1041_nonres_ind=" + "'" + Convert.ToInt16(chkIn1041NonresInd.Checked) + "'";
                    Script = Script + ",in_1041_first_ind=" + "'" + Convert.ToInt16(chkIn1041FirstInd.Checked) + "'";
                    Script = Script + ",in_1041_final_ind=" + "'" + Convert.ToInt16(chkIn1041FinalInd.Checked) + "'";
                    Script = Script + ",in_1041_amend_ind=" + "'" + Convert.ToInt16(chkIn1041AmendInd.Checked) + "'";
                    Script = Script + ",in_1041_esbt_ind=" + "'" + Convert.ToInt16(chkIn1041ESBTInd.Checked) + "'";
                    Script = Script + ",in_1041_admin_exp_ind=" + "'" + Convert.ToInt16(chkIn1041AdminExpInd.Checked) + "'";
                    // Month, day and year are reduced to digits and joined. Month "07", day "04"
                    // and a four-digit year give the eight characters LoadStoredValues expects.
                    // Three blank combos give "", and a missing part gives a shorter string that
                    // the next load ignores.
                    Script = Script + ",in_1041_death_date='" + DigitsOnly(cboInmonth.Text) + DigitsOnly(cboInday.Text) + DigitsOnly(cboInyear.Text) + "'";
                    // The masks use Raw data mode, and the Text is written as it stands.
                    Script = Script + ",in_1041_dec_ssn='" + txtIn1041DecSsn.Text + "'";
                    Script = Script + ",in_1041_grant_ssn='" + txtIn1041GrantSsn.Text + "'";
                    Script = Script + ",in_1041_other_expl='" + BraneNo.Formatdescription(txtIn1041OtherExpl.Text) + "'";
                    XMLFormConnect.XMLQuery(Script);
                    // The host is signalled only after the update call returns without an
                    // exception.
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    // A failed write is reported in a modal dialog, and then the hosting form is
                    // disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Keeps only the ASCII characters '0' to '9', so " 07" becomes "07". A null input is
        /// treated as empty and gives "".
        /// </summary>
        private static string DigitsOnly(string strValue)
        {
            StringBuilder sbDigits = new StringBuilder();
            foreach (char chrValue in strValue ?? "")
            {
                if (chrValue >= '0' && chrValue <= '9')
                    sbDigits.Append(chrValue);
            }
            return sbDigits.ToString();
        }

        #region Input Data Validation
        /// <summary>
        /// Only the value "ALL" runs the date checks and shows errors. Any other name, as passed by
        /// the leave handlers, just clears the flag and all error marks through ResetAllErrProMsgs
        /// and returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtbErrors = new DataTable();
            dtbErrors.Columns.Add("ErrMessage");
            dtbErrors.Columns.Add("ErrType");
            // This also sets mblnIsBlockValidation to true. It is switched back to false only when
            // an "ALL" check finds an error.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                cboInmonth.Appearance.BackColor = Color.White;
                cboInday.Appearance.BackColor = Color.White;
                cboInyear.Appearance.BackColor = Color.White;
                errproSTINSCorp.SetError(cboInmonth, "");
                errproSTINSCorp.SetError(cboInday, "");
                errproSTINSCorp.SetError(cboInyear, "");
                // A date that is entirely blank is allowed. Checks start only when at least one of
                // the three combos has text.
                if (cboInmonth.Text != "" || cboInday.Text != "" || cboInyear.Text != "")
                {
                    if (cboInmonth.Text != "" && cboInday.Text != "" && cboInyear.Text != "")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;

                        // A part is parsed only when a listed, non-blank item is selected. Text
                        // typed into a DropDown-style combo that matches no item leaves
                        // SelectedIndex at -1, so that part stays 0 and is passed to IsValidDate
                        // as 0.
                        if (cboInday.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboInday.Value.ToString());
                        if (cboInmonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboInmonth.Value.ToString());
                        if (cboInyear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboInyear.Value.ToString());

                        // A return value of 0 marks all three combos. The message is attached only
                        // to the year combo.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dtbErrors.Rows.Add("Enter a Valid Decedent's Death Date", "C");
                            errproSTINSCorp.SetError(cboInyear, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboInyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (cboInmonth.Text == "")
                    {
                        // When the date is partly filled, only the first missing part is reported,
                        // checked in the order month, day, year. With day and year chosen but
                        // month blank, only the month is marked.
                        dtbErrors.Rows.Add("Please Enter a valid Month.", "C");
                        errproSTINSCorp.SetError(cboInmonth, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (cboInday.Text == "")
                    {
                        dtbErrors.Rows.Add("Please Enter a valid Day.", "C");
                        errproSTINSCorp.SetError(cboInday, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (cboInyear.Text == "")
                    {
                        dtbErrors.Rows.Add("Please Enter a valid Year.", "C");
                        errproSTINSCorp.SetError(cboInyear, dtbErrors.Rows[dtbErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
            }

            // The error dialog opens only for a full "ALL" check. Setting mblnIsBlockValidation to
            // false first means later field leaves re-run validation, which clears the marks.
            if (mblnErrFlag && dtbErrors.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrDis = new valvaNix("IN", "Form General Information", dtbErrors);
                frmErrDis.ShowDialog();
                // Continuing with errors clears mblnErrFlag, so VerifyAndSaveCustomerInfo goes on
                // and saves the incomplete date.
                if (frmErrDis.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region AfterTextLeave
        /// <summary>
        /// Highlights the focused masked field and selects its text so that typing replaces it. The
        /// zero-clearing branch applies only to masks containing "double". The SSN mask
        /// "##-#######" does not contain it, so for the two SSN fields only the styling and the
        /// help step run.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objAfterEnterSTINS = (UltraMaskedEdit)sender;
            objAfterEnterSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objAfterEnterSTINS.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            objAfterEnterSTINS.SelectAll();
            if (objAfterEnterSTINS.InputMask.IndexOf("double") != -1)
            {
                if (!objAfterEnterSTINS.ReadOnly)
                {
                    if (objAfterEnterSTINS.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objAfterEnterSTINS.Text) == 0)
                        {
                            objAfterEnterSTINS.Text = "";
                        }
                    }
                }
            }
            // Passes the field's help key to the host, so the help follows the focus.
            showHelpOnIndex();
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit objAfterEnterSTINS = (UltraMaskedEdit)sender;
            objAfterEnterSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objAfterEnterSTINS.SelectAll();
            if (objAfterEnterSTINS.InputMask.IndexOf("double") != -1)
            {
                if (!objAfterEnterSTINS.ReadOnly)
                {
                    if (objAfterEnterSTINS.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objAfterEnterSTINS.Text) == 0)
                        {
                            objAfterEnterSTINS.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Highlights a focused text editor with a solid border and yellow background, then passes
        /// its help key to the host.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor objAfterEnterSTINS = (UltraTextEditor)sender;
            objAfterEnterSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objAfterEnterSTINS.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox objAfterEnterSTINS = (TextBox)sender;
            objAfterEnterSTINS.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only switch to a solid border. Their background is left alone because
        /// ValidateInputs uses the combo background to show errors.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor objAfterEnterSTINS = (UltraComboEditor)sender;
            objAfterEnterSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        #endregion

        #region After Text Leave
        /// <summary>
        /// Undoes the entry styling. For a numeric mask, an empty or zero value is replaced with
        /// the trimmed NullText, which is "" on this screen's masked fields.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objAfterLeaveSTINS;
            objAfterLeaveSTINS = (UltraMaskedEdit)sender;
            objAfterLeaveSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objAfterLeaveSTINS.Appearance.BackColor = System.Drawing.Color.White;
            if (objAfterLeaveSTINS.InputMask.IndexOf("double") != -1)
            {
                if (!objAfterLeaveSTINS.ReadOnly)
                {

                    if (objAfterLeaveSTINS.Text.Trim() == "")
                    {
                        objAfterLeaveSTINS.Text = objAfterLeaveSTINS.NullText.Trim();
                    }
                    else
                    {
                        if (objAfterLeaveSTINS.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(objAfterLeaveSTINS.Text) == 0)
                            {
                                objAfterLeaveSTINS.Text = objAfterLeaveSTINS.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit objAfterLeaveSTINS;
            objAfterLeaveSTINS = (UltraMaskedEdit)sender;
            objAfterLeaveSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (objAfterLeaveSTINS.InputMask.IndexOf("double") != -1)
            {
                if (!objAfterLeaveSTINS.ReadOnly)
                {
                    if (objAfterLeaveSTINS.Text.Trim() == "")
                    {
                        objAfterLeaveSTINS.Text = objAfterLeaveSTINS.NullText.Trim();
                    }
                    else
                    {
                        if (objAfterLeaveSTINS.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(objAfterLeaveSTINS.Text) == 0)
                            {
                                objAfterLeaveSTINS.Text = objAfterLeaveSTINS.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the numeric normalising here runs even when the field is
        /// read-only. After restyling, it re-runs validation with the field's name when validation
        /// is not blocked, which clears the error marks.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit objAfterLeaveSTINS;
            objAfterLeaveSTINS = (UltraMaskedEdit)sender;
            objAfterLeaveSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            objAfterLeaveSTINS.Appearance.BackColor = System.Drawing.Color.White;
            if (objAfterLeaveSTINS.InputMask.IndexOf("double") != -1)
            {
                if (objAfterLeaveSTINS.Text.Trim() == "")
                {
                    objAfterLeaveSTINS.Text = objAfterLeaveSTINS.NullText.Trim();
                }
                else
                {
                    if (objAfterLeaveSTINS.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objAfterLeaveSTINS.Text) == 0)
                        {
                            objAfterLeaveSTINS.Text = objAfterLeaveSTINS.NullText.Trim();
                        }
                    }
                }
            }
            if (!mblnIsBlockValidation)
                ValidateInputs(objAfterLeaveSTINS.Name);
        }

        /// <summary>
        /// Restores the dashed border and white background of a text editor. No validation runs
        /// here.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor objAfterLeave = (UltraTextEditor)sender;
            objAfterLeave.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objAfterLeave.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restyles the editor, then calls ValidateInputs with the editor's name unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor objAfterLeaveInput = (UltraTextEditor)sender;
            objAfterLeaveInput.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            objAfterLeaveInput.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objAfterLeaveInput.Name);
        }

        /// <summary>
        /// Restores the white background of a plain TextBox. No validation runs here.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox objAfterLeaveControl = (TextBox)sender;
            objAfterLeaveControl.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// Restores the background, then calls ValidateInputs with the box's name unless validation
        /// is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox objAfterLeaveControl = (TextBox)sender;
            objAfterLeaveControl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(objAfterLeaveControl.Name);
        }

        /// <summary>
        /// Restores the dashed border of a combo. No validation runs here.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor objAfterLeaveSTINS = (UltraComboEditor)sender;
            objAfterLeaveSTINS.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Restores the dashed border, then calls ValidateInputs with the combo's name unless
        /// validation is blocked. That call only clears the marks.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor objAfterLeaveCombo = (UltraComboEditor)sender;
            objAfterLeaveCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
                ValidateInputs(objAfterLeaveCombo.Name);
        }

        #endregion

        #region Change Tab
        /// <summary>
        /// Keys.Next is PageDown and Keys.Prior is PageUp. Input controls are recognised by the
        /// suffix of their type name, so an inner TextBox hosted in an UltraTextEditor also counts,
        /// through the parent check.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                Boolean blnInputControl = false;
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnInputControl = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnInputControl = true;
                }

                if (blnInputControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the editor from acting on it itself.
                        // SendKeys then moves focus like Tab or Shift+Tab.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");

                    }
                    else
                    {
                        // Scrolling needs the vertical scroll bar shown, and the active control must
                        // sit inside an UltraTextEditor.
                        if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition is read back as negative offsets but set as
                                // positive ones, hence the negation. At 100 pixels scrolled, Y
                                // reads -100, and the new position is 100 + 50 = 150.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }

            }
        }
        #endregion

        #region ComboBox - Other Events
        /// <summary>
        /// Records that a combo list is open, so that ComboMouseWheel counts the list area as well.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Clears the open-list flag when the list closes.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;

        }

        //To prevent Scrolling the Page when Combox is scrolled  
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // e.Location is relative to the combo, so a pointer over the combo's own client area
            // keeps the focus where it is.
            Boolean blnRefocus = true;
            UltraComboEditor lobjTempCboControl = (UltraComboEditor)sender;
            if (lobjTempCboControl.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new SizeF(1, 1).ToSize())))
                blnRefocus = false;

            if (mblnisDropDownShowed)
            {
                // The open list area is estimated just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
                // × MaxDropDownItems. For cboInmonth this gives a rectangle 43 wide and (18 - 2) ×
                // 5 = 80 tall, starting at y = 18.
                int lintValue = lobjTempCboControl.DropDownListWidth;
                if (lintValue == 0)
                    lintValue = lobjTempCboControl.Width;

                Rectangle lregDrpdown = new Rectangle(0, lobjTempCboControl.Height, lintValue, (lobjTempCboControl.Height - 2) * lobjTempCboControl.MaxDropDownItems);

                if (lregDrpdown.Contains(new System.Drawing.Rectangle(e.Location, new SizeF(1, 1).ToSize())))
                    blnRefocus = false;
            }
            // With the pointer outside both areas, Focus is called on the heading label.
            if (blnRefocus)
                lblMainHead.Focus();
        }
        #endregion

        #region Screen Scroller
        /// <summary>
        /// The page scrolls by 50 pixels for PageDown and PageUp and by 5 pixels for Up and Down,
        /// horizontally by 50 pixels for Right and Left, only while a scroll bar is shown.
        /// The key is then still passed to the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // GetScrollState reads ScrollableControl's internal flags, so the handler acts only
            // while a horizontal or vertical scroll bar is showing.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);

                else if (keyData == Keys.Prior)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);

                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);

                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);

                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);

                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);

                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region Refund Meter Calculation
        void CalculateRefundMeter()
        {
            // Signals the host by moving a control named lblRefundMeterEvent in the container
            // seven levels up. This requires this control to be nested at least that deep and that
            // container to hold a control of that name; otherwise a NullReferenceException is
            // thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Returns one row describing the related PDF, with the columns DisplayText, PdfKey,
        /// TargetLink and PubInsInd.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtbSTRelatedPDFS = new DataTable();
            dtbSTRelatedPDFS.Columns.Add("DisplayText");
            dtbSTRelatedPDFS.Columns.Add("PdfKey");
            dtbSTRelatedPDFS.Columns.Add("TargetLink");
            dtbSTRelatedPDFS.Columns.Add("PubInsInd");
            dtbSTRelatedPDFS.Rows.Add("IN IT41", "IT41", "IN41.pdf", "0");


            return dtbSTRelatedPDFS;
        }

        /// <summary>
        /// Lists help keys of the same kind as the Tag values on this screen's controls, one per
        /// row under FileName. "640501070" is added twice.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtbSTHelpInfo = new DataTable();
            dtbSTHelpInfo.Columns.Add("FileName");
            //Generic Help

            dtbSTHelpInfo.Rows.Add("640501058");
            dtbSTHelpInfo.Rows.Add("640501059");
            dtbSTHelpInfo.Rows.Add("640501060");
            dtbSTHelpInfo.Rows.Add("640501061");
            dtbSTHelpInfo.Rows.Add("640501062");
            dtbSTHelpInfo.Rows.Add("640501063");            
            dtbSTHelpInfo.Rows.Add("640501064");            
            dtbSTHelpInfo.Rows.Add("640501065");            
            dtbSTHelpInfo.Rows.Add("640501066");            
            dtbSTHelpInfo.Rows.Add("640501067");            
            dtbSTHelpInfo.Rows.Add("640501068");            
            dtbSTHelpInfo.Rows.Add("640501069");            
            dtbSTHelpInfo.Rows.Add("640501070");            
            dtbSTHelpInfo.Rows.Add("640501071");            
            dtbSTHelpInfo.Rows.Add("640501070");
            


            return dtbSTHelpInfo;
        }

        /// <summary>
        /// Click handler for the control and its group box. It calls Focus on the heading label.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Resolves the help key in the same way as JALVOTIXHelp_ContextMenu. It then stores
        /// "SHOWHELP#" plus the key globally and moves lblIntializeEvent seven containers up to
        /// signal the host. Entering txtIn1041DecSsn gives "SHOWHELP#640501058". The date combos,
        /// whose Tag is " ", signal nothing.
        /// </summary>
        public void showHelpOnIndex()
        {
            String Controlname = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    Controlname = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    Controlname = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (Controlname != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Controlname;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }


        #region ContexMenu
        //ContextMenu Events
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control is a masked edit with exactly one right-side
            // button. It then invokes the default action of the accessible child reached through
            // the indices 0 and 3.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (Control.ButtonsRight.Count == 1)
                {
                    Control.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }


        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Control = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (Control.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strColumnName = "";
                    string strRecID = "";
                    // The button Tag holds '#'-separated details. Parts 2, 3 and 4 are the table
                    // name, the field name and the record id, so a Tag of "a#b#t#f#r" looks up t,
                    // f and r. A Tag with '#' but fewer than five parts throws an
                    // IndexOutOfRangeException.
                    if (Control.ButtonsRight[0].Tag != null)
                    {
                        string strTag = Control.ButtonsRight[0].Tag.ToString();
                        DataTable dtbStoredOverRId = new DataTable("RecForDel");
                        dtbStoredOverRId.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strControlDetls = strTag.Split('#');
                            strTableName = strControlDetls[2];
                            strColumnName = strControlDetls[3];
                            strRecID = strControlDetls[4];
                            DataTable dtbLocalOverRId = XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + strTableName + "' & field_name='" + strColumnName + "' & parent_id='" + strRecID + "'");
                            if (dtbLocalOverRId.Rows.Count > 0)
                            {
                                dtbStoredOverRId.Rows.Add(dtbLocalOverRId.Rows[0]["in_overrideID"].ToString());
                            }
                        }
                        // The user is asked for confirmation only when a matching override row was
                        // found. After confirmation, each collected id is deleted, the host is
                        // signalled and the screen is reloaded.
                        if (dtbStoredOverRId.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCount = 0; intCount < dtbStoredOverRId.Rows.Count; intCount++)
                                {
                                    XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtbStoredOverRId.Rows[intCount]["StOverrideID"].ToString() + "'");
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
        /// The context-menu Save follows the same path as the save button, including the reload
        /// after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region ApplyTheme
        /// <summary>
        /// Under the "DEFAULT" theme, the colours set in the designer stay as they are. Any other
        /// theme reassigns the labels, borders, combo buttons, heading and control background from
        /// PribeNia. The check boxes are not restyled.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFrm502StCountry.BackColor = PribeNia.FromArgb_245_244_247;
                txtIn1041GrantSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn1041GrantSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn1041DecSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtIn1041DecSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                cboInmonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInmonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInmonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                cboInday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboInyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboInyear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboInyear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label48.BackColor = PribeNia.FromArgb_245_244_247;
                label47.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label20.ForeColor = PribeNia.FromArgb_88_18_80;
                txtIn1041OtherExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
