/*
 * Lets the user divide two federal itemized-worksheet amounts, deductions and state and local
 * income taxes, between primary and spouse for the period of Virginia residence, and stores the
 * entries in va_760. The constructor reads the filing status and the two federal limits through
 * IntializeControls, loads the saved entries through LoadStoredValues, and then adds the context
 * menu and the Save and Escape buttons. Saving goes cmdSave_Click → VerifyAndSaveCustomerInfo →
 * ValidateInputs("ALL"), and the update runs only when no error is found. mstrFilingstatus and the
 * two limit fields are set once during construction and shared by validation and saving; only
 * "sep_combined" brings the spouse fields into either step. mblnErrFlag carries the validation or
 * save result back to cmdSave_Click.
 */
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.QuaneVio
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using NorsaVo.TalviRel;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;

    public partial class frmOLTSTVAFDCItemizeLimit : Form
    {
        #region * Variables *

        /// <summary>
        /// Holds the result of the last ValidateInputs run, or true after a failed update;
        /// cmdSave_Click only stores and closes while it is false, and the closing handler cancels
        /// the close while it is true.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Set only after an error-free save, just before Close(), so the closing handler skips its
        /// own dispose and global-flag handling on that path.
        /// </summary>
        private bool blnIsSaveClicked = false;

        /// <summary>
        /// Read from the first va_760 row; stays empty when there is no row, which sends validation
        /// and saving down the primary-only branch.
        /// </summary>
        private string mstrFilingstatus = "";

        /// <summary>
        /// Shared by the load and save queries; each clears it with Remove(0, Length) before
        /// appending, so no earlier text leaks into the next statement.
        /// </summary>
        private StringBuilder objStringBuilder = new StringBuilder();
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// The Verify leave handlers call ValidateInputs only while this is false;
        /// ResetAllErrProMsgs sets it to true.
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Federal limits from va_fdc_item_wksh_py; they stay 0 when that table has no row, so any
        /// entry above zero then fails validation (for example 10.00 &gt; 0).
        /// </summary>
        private double dblVaItemWkshLn20 = 0;
        private double dblVaItemWkshLn21C = 0;

        #endregion

        #region * Form Events *

        /// <summary>
        /// The order matters: controls must exist before ApplyTheme recolours them, and the limits
        /// and filing status are loaded before any entry can be validated or saved.
        /// </summary>
        public frmOLTSTVAFDCItemizeLimit()
        {
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            //Initialize the Form
            BraneNo.gstrControlName = this.Name;
            IntializeControls();
            LoadStoredValues();
            //Include the Right Click Context Menu that has Save, Delete, Help Facility etc.,
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = objContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            //Attach the Method for Reset Screen, Save & Delete Button
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // This screen offers no delete, so the shared menu's Delete entry is shown disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            cms.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            //Attach Save Button to the bottom of the Tab Control Dynamically
            UltraButton cmdSave = objContextMenu.GenerateSaveButton();
            // Puts Save 15 px in from the bottom-right corner of the group box; with the 625 x 276
            // box, a button of width w and height h lands at (610 - w, 261 - h).
            cmdSave.Location = new Point(gbxvasvginfo.Width - cmdSave.Width - 15, gbxvasvginfo.Height - cmdSave.Height - 15);
            // Places Save right after the last input in tab order: txtVaStLocIncTaxSp has TabIndex
            // 3, so Save gets 4.
            cmdSave.TabIndex = txtVaStLocIncTaxSp.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxvasvginfo.Controls.Add(cmdSave);
            //Escape Button
            Button cmdExit = objContextMenu.GenerateEscapeButton();
            Controls.Add(cmdExit);
            cmdExit.Click += new EventHandler(EscapeKeyPress);
            // As the form's CancelButton, this button is clicked by the Escape key, which runs
            // EscapeKeyPress.
            CancelButton = cmdExit;
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Escape disposes the form straight away, so entries not yet saved are dropped and
            // cmdSave_Click is never reached.
            base.Dispose();
        }

        /// <summary>
        /// When the close does not come from a successful save, gblnIsReturnClosing is true only
        /// around the Dispose call, the close is cancelled if the error flag is set, and both
        /// global flags end false.
        /// </summary>
        private void frmSTC1305MultiEntry_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (blnIsSaveClicked != true)
            {
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag == true) e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        #endregion

        #region * Text Box Events *

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mktxtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mktxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mktxtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
            mktxtbx.SelectAll();
            if (mktxtbx.InputMask.IndexOf("double") != -1 && !mktxtbx.ReadOnly)
            {
                if (mktxtbx.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mktxtbx.Text);
                    if (val == 0)
                    {
                        mktxtbx.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mktxtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mktxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            mktxtbx.SelectAll();
            if (mktxtbx.InputMask.IndexOf("double") != -1 && !mktxtbx.ReadOnly)
            {
                if (mktxtbx.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mktxtbx.Text);
                    if (val == 0)
                    {
                        mktxtbx.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Focus styling only; no value handling for plain Infragistics text editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ttxtbx = (UltraTextEditor)sender;
            ttxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            ttxtbx.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Focus colour for standard WinForms text boxes.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox wintxtbx = (TextBox)sender;
            wintxtbx.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Combo focus shows only the dotted border; the background is left unchanged.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbbx = (UltraComboEditor)sender;
            cmbbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// Restores normal styling and puts a blank or zero value back to the trimmed NullText, so
        /// "" and "000.00" both end as "0.00" for these fields; read-only fields are left as they
        /// are.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mktxtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mktxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            mktxtbx.Appearance.BackColor = Color.White;
            if (mktxtbx.InputMask.IndexOf("double") != -1 && !mktxtbx.ReadOnly)
            {
                if (mktxtbx.Text.Trim() == "")
                {
                    mktxtbx.Text = mktxtbx.NullText.Trim();
                }
                else if (mktxtbx.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mktxtbx.Text);
                    if (val == 0)
                    {
                        mktxtbx.Text = mktxtbx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave except that the background colour is left unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mktxtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mktxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            if (mktxtbx.InputMask.IndexOf("double") != -1 && !mktxtbx.ReadOnly)
            {
                if (mktxtbx.Text.Trim() == "")
                {
                    mktxtbx.Text = mktxtbx.NullText.Trim();
                }
                else if (mktxtbx.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mktxtbx.Text);
                    if (val == 0)
                    {
                        mktxtbx.Text = mktxtbx.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike AfterMaskedTextBoxLeave, the blank/zero normalisation here also applies to
        /// read-only double fields, and afterwards the whole screen is revalidated unless
        /// validation is blocked.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mktxtbx = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mktxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            mktxtbx.Appearance.BackColor = Color.White;
            if (mktxtbx.InputMask.IndexOf("double") != -1)
            {
                if (mktxtbx.Text.Trim() == "")
                {
                    mktxtbx.Text = mktxtbx.NullText.Trim();
                }
                else if (mktxtbx.Text.Trim() != "")
                {
                    double val = Convert.ToDouble(mktxtbx.Text);
                    if (val == 0)
                    {
                        mktxtbx.Text = mktxtbx.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                // The name is passed, but ValidateInputs checks every field whatever name it
                // receives.
                ValidateInputs(mktxtbx.Name);
            }
        }

        /// <summary>
        /// Restores the resting border and white background; no validation.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ttxtbx = (UltraTextEditor)sender;
            ttxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            ttxtbx.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores styling, then revalidates the screen unless validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor ttxtbx = (UltraTextEditor)sender;
            ttxtbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            ttxtbx.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ttxtbx.Name);
            }
        }

        /// <summary>
        /// Resets the standard text box background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox wintxtbx = (TextBox)sender;
            wintxtbx.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the standard text box background, then revalidates unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox wintxtbx = (TextBox)sender;
            wintxtbx.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(wintxtbx.Name);
            }
        }

        /// <summary>
        /// Restores the combo's resting border only.
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbbx = (UltraComboEditor)sender;
            cmbbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
        }

        /// <summary>
        /// Restores the combo border, then revalidates unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbbx = (UltraComboEditor)sender;
            cmbbx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmbbx.Name);
            }
        }

        #endregion

        #region * Key Press Event Handler *

        /// <summary>
        /// Inside edit controls, Down and Up act as Tab and Shift+Tab. PageDown and PageUp scroll
        /// the form by 50 px, but only when a scroll state test passes and the focus is inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Next) || (e.KeyCode == Keys.Prior))
            {
                bool IgnoreKey = false;
                // The type-name tests use EndsWith, so any control class whose name ends in
                // TextBox also counts, besides the two Infragistics editors.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    IgnoreKey = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    IgnoreKey = true;
                }
                if (IgnoreKey)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // The key is marked handled before SendKeys so the editor does not also
                        // act on the arrow.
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
                    else
                    {
                        if ((GetScrollState(2) || GetScrollState(4)) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back as negative offsets, so it is
                                // negated before 50 is added; scrolled 100 px down, it reads -100
                                // and is set to 150.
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

        #endregion

        #region * Save Function *

        /// <summary>
        /// The data file is written and the form closed only when validation and the update both
        /// succeeded; after a failure the form stays open with its error marks, unless the save
        /// catch block has disposed it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                // Set only after a good save, so the state calculation is triggered only by saved
                // data.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears and recomputes mblnErrFlag, so the outcome depends only on the
            // current entries and not on earlier failed attempts.
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Names the step that appears in the error report if the update throws.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update va_760 set ");
                    // Amounts are written as quoted text straight from the masked edits, which
                    // hold them as raw numbers.
                    objStringBuilder.Append("va_item_ded_elrevan='" + System.Convert.ToString(txtVaItemDedElrevan.Text) + "'");
                    objStringBuilder.Append(",va_st_loc_inc_tax='" + System.Convert.ToString(txtVaStLocIncTax.Text) + "'");

                    // Spouse amounts are stored only for "sep_combined". Every other status writes
                    // '0' to both spouse columns, so the stored spouse values always match what
                    // validation checked.
                    if (mstrFilingstatus == "sep_combined")
                    {
                        objStringBuilder.Append(",va_item_ded_elrevan_sp='" + txtVaItemDedElrevanSp.Text + "'");
                        objStringBuilder.Append(",va_st_loc_inc_tax_sp='" + txtVaStLocIncTaxSp.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",va_item_ded_elrevan_sp='0'");
                        objStringBuilder.Append(",va_st_loc_inc_tax_sp='0'");
                    }

                    //Execute the Query
                    XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                }
                catch (Exception ex)
                {
                    // The flag stops cmdSave_Click from storing and closing; the error report is
                    // shown before the form is disposed.
                    mblnErrFlag = true;
                    draveLia jalriFenSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, System.Convert.ToString(ex.Message));
                    jalriFenSendErrorRpt.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #endregion

        #region * Custom Functions *

        //Although this function takes a parameter, we always verify all entries
        //by design since this is a Single Entry form.
        private void ValidateInputs(string strCheckName)
        {
            // Each error message is added as a row and then read back from the last row for
            // SetError, so each marked field shows that message.
            DataTable validationTable = new DataTable();
            validationTable.Columns.Add("ErrMessage");
            validationTable.Columns.Add("ErrType");

            //Clear the previous Error Flag, Messages & Icons
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // For "sep_combined" the sum of primary and spouse is checked against each federal
            // line, and an equal total passes. With a limit of 5000, 3000 + 2500 = 5500 marks both
            // deduction fields, while 3000 + 2000 passes.
            if (mstrFilingstatus == "sep_combined")
            {
                if (BraneNo.FormatAmount(txtVaItemDedElrevan.Text) + BraneNo.FormatAmount(txtVaItemDedElrevanSp.Text) > dblVaItemWkshLn20)
                {
                    validationTable.Rows.Add("Total of Primary and Spouse State amount cannot exceed federal amount", "C");
                    errproState.SetError(txtVaItemDedElrevan, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    errproState.SetError(txtVaItemDedElrevanSp, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaItemDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaItemDedElrevanSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The tax line is tested on its own, so both pairs can be marked in one run and
                // each raises the flag.
                if (BraneNo.FormatAmount(txtVaStLocIncTax.Text) + BraneNo.FormatAmount(txtVaStLocIncTaxSp.Text) > dblVaItemWkshLn21C)
                {
                    validationTable.Rows.Add("Total of Primary and Spouse State amount cannot exceed federal amount", "C");
                    errproState.SetError(txtVaStLocIncTax, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    errproState.SetError(txtVaStLocIncTaxSp, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaStLocIncTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVaStLocIncTaxSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            else
            {
                // For any other status only the primary entry is checked against each limit;
                // spouse entries are ignored here and saved as 0.
                if (BraneNo.FormatAmount(txtVaItemDedElrevan.Text) > dblVaItemWkshLn20)
                {
                    validationTable.Rows.Add("Total of Primary and Spouse State amount cannot exceed federal amount", "C");
                    errproState.SetError(txtVaItemDedElrevan, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaItemDedElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (BraneNo.FormatAmount(txtVaStLocIncTax.Text) > dblVaItemWkshLn21C)
                {
                    validationTable.Rows.Add("Total of Primary and Spouse State amount cannot exceed federal amount", "C");
                    errproState.SetError(txtVaStLocIncTax, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtVaStLocIncTax.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        private void ClearAllErrorFlags()
        {
        }

        /// <summary>
        /// Looks up help files from the Tag of the focused control, or of its parent, and opens
        /// them under the "CO" code; JALVOTIXHelp_ContextMenu does the same lookup under "VA".
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            //Show the Help Window
            String strHelpFileName = "";
            // The active control's own Tag is used when the control has a name; otherwise a
            // non-blank parent Tag is used.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                //To know, which control is being help. then to display respective help file. so used tag name ,to know which control.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");

                    // A "#"-separated Tag gives one row per file name, so "a#b" gives rows "a" and
                    // "b"; without "#" the whole tag is one row.
                    if (strHelpFileName.IndexOf("#") != -1)
                    {
                        string[] aHelp = strHelpFileName.Split('#');
                        for (int k = 0; k < aHelp.Length; k++)
                        {
                            dtHelpFileInfo.Rows.Add(aHelp[k]);
                        }
                    }
                    else
                        dtHelpFileInfo.Rows.Add(strHelpFileName);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("CO", dtHelpFileInfo);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Only the first row of each table is read. The labels show the limits with default double
        /// formatting, so 1234.5 appears as "$ 1234.5" and a missing row as "$ 0".
        /// </summary>
        private void IntializeControls()
        {
            string sSql = "select va_filing_status from va_760";
            DataTable dtVaFS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(sSql);

            if (dtVaFS.Rows.Count > 0)
            {
                mstrFilingstatus = dtVaFS.Rows[0]["va_filing_status"].ToString();
            }

            sSql = "select va_item_wksh_ln20,va_item_wksh_ln21_c from va_fdc_item_wksh_py";
            DataTable dtItemWksh = XMLFormConnect.XMLQuery(sSql);
            if (dtItemWksh.Rows.Count > 0)
            {
                dblVaItemWkshLn20 = BraneNo.FormatAmount(dtItemWksh.Rows[0]["va_item_wksh_ln20"].ToString());
                dblVaItemWkshLn21C = BraneNo.FormatAmount(dtItemWksh.Rows[0]["va_item_wksh_ln21_c"].ToString());
            }
            lblVaItemWkshLn20.Text = "$ " + dblVaItemWkshLn20;
            lblVaItemWkshLn21C.Text = "$ " + dblVaItemWkshLn21C;
        }

        /// <summary>
        /// The screen is first reset to NullText and error marks are cleared, so a missing va_760
        /// row shows "0.00" everywhere. Reset Screen calls this too, which drops unsaved edits in
        /// favour of the stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Names this step for the error report in the catch block.
            BraneNo.gstrRegionName = "OLTSTVARetrive";
            try
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select va_item_ded_elrevan,va_item_ded_elrevan_sp,va_st_loc_inc_tax,va_st_loc_inc_tax_sp");
                objStringBuilder.Append(" from va_760");
                dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    // Stored values pass through InputFieldFmtAmount before being placed in the
                    // masked edits.
                    txtVaItemDedElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_item_ded_elrevan"].ToString());
                    txtVaStLocIncTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_st_loc_inc_tax"].ToString());
                    txtVaItemDedElrevanSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_item_ded_elrevan_sp"].ToString());
                    txtVaStLocIncTaxSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["va_st_loc_inc_tax_sp"].ToString());
                }
            }
            catch (Exception ex)
            {
                // A failed load reports the error and disposes a shown form, so the user never
                // edits a partly filled screen. During construction the form is not disposed, as
                // its caller shows it next.
                draveLia jalriFenSendErrorRpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, System.Convert.ToString(ex.Message));
                jalriFenSendErrorRpt.ShowDialog();
                if (this.Visible) this.Dispose();
            }
        }

        /// <summary>
        /// Puts all four inputs back to their NullText ("0.00") and clears their error state.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaItemDedElrevan.Text = txtVaItemDedElrevan.NullText;
            txtVaItemDedElrevanSp.Text = txtVaItemDedElrevanSp.NullText;
            txtVaStLocIncTax.Text = txtVaStLocIncTax.NullText;
            txtVaStLocIncTaxSp.Text = txtVaStLocIncTaxSp.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag, sets the validation block, and removes the background highlight
        /// and error icon from all four inputs. ValidateInputs calls it first, so old marks never
        /// stay next to new ones.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            txtVaItemDedElrevan.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaItemDedElrevan, "");
            txtVaItemDedElrevanSp.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaItemDedElrevanSp, "");

            txtVaStLocIncTax.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaStLocIncTax, "");
            txtVaStLocIncTaxSp.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaStLocIncTaxSp, "");
        }

        /// <summary>
        /// Opens help for the focused control under the "VA" code; the Tag lookup and "#" splitting
        /// match JALVOTIXProcess_ContextMenu.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Show the Help Window
            String strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                //To know, which control is being help. then to display respective help file. so used tag name ,to know which control.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFileInfo = new DataTable();
                    dtHelpFileInfo.Columns.Add("FileName");
                    
                    if (strHelpFileName.IndexOf("#") != -1)
                    {
                        string[] aHelp = strHelpFileName.Split('#');
                        for (int k = 0; k < aHelp.Length; k++)
                        {
                            dtHelpFileInfo.Rows.Add(aHelp[k]);
                        }
                    }
                    else
                        dtHelpFileInfo.Rows.Add(strHelpFileName);

                    frmHelpShow objfrmHelpShow = new frmHelpShow("VA", dtHelpFileInfo);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Reset reloads from storage rather than clearing, so the screen returns to its last saved
        /// state.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The menu's Save runs the same path as the Save button, including validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Runs in the constructor right after InitializeComponent, before any value is loaded, so
        /// only designer colours are affected.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the colours set in the designer are kept. Any other theme
            // replaces them with the PribeNia equivalents.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label46.BackColor = PribeNia.FromArgb_245_244_247;
                label46.ForeColor = PribeNia.FromArgb_88_18_80;

                label45.BackColor = PribeNia.FromArgb_245_244_247;
                label45.ForeColor = PribeNia.FromArgb_88_18_80;

                txtVaItemDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaItemDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The "$" labels get only a background colour, since the designer gives them no
                // custom text colour.
                label43.BackColor = PribeNia.FromArgb_245_244_247;

                txtVaStLocIncTax.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaStLocIncTax.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label44.BackColor = PribeNia.FromArgb_245_244_247;

                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;

                txtVaItemDedElrevanSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaItemDedElrevanSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label54.BackColor = PribeNia.FromArgb_245_244_247;

                label55.BackColor = PribeNia.FromArgb_245_244_247;

                txtVaStLocIncTaxSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtVaStLocIncTaxSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label52.BackColor = PribeNia.FromArgb_245_244_247;

                label53.BackColor = PribeNia.FromArgb_245_244_247;

                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;


                // The header keeps its own darker background under every theme, distinct from the
                // other labels.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
    }


}
