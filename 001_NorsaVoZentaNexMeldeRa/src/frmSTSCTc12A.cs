/*
 * Collects eight counts for a four-part schedule screen (parts A to D, each with an employee count
 * and a full-months count), loads them from the database when editing, and writes them back on
 * save together with computed credits. The constructor builds the controls, applies the theme,
 * wires the context menu, save and escape buttons, then calls LoadStoredValues, which first resets
 * every editor to "0" and in EDIT mode fills them from the stored row. Saving runs cmdSave_Click,
 * then VerifyAndSaveCustomerInfo, which inserts a row in ADD mode, computes each part's credit as
 * months times 175 rounded, and updates the row plus an indicator table. The methods share
 * mstrAction, mstrRecordID, strQueryClause and dtResData, and mblnErrFlag decides whether saving
 * proceeds and whether the form may close. Enter, Leave and KeyDown handlers only restyle editors
 * and turn Up/Down arrows into Tab navigation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// To Capture the input for Schedule TC12A
    /// </summary>
    public partial class frmSTSCTc12A : System.Windows.Forms.Form
    {
        /// <summary>
        /// Compared after ToUpper, so "add" and "Add" both count as ADD; only "ADD" inserts on save
        /// and only "EDIT" loads stored values, while any other value skips both but still runs the
        /// update against mstrRecordID.
        /// </summary>
        private string mstrAction = "";			// Action To Be performed ADD MODIFY
        /// <summary>
        /// Given by the constructor; in ADD mode it is replaced by the ID the insert returns, and
        /// it is the WHERE value for both the select and the update.
        /// </summary>
        private string mstrRecordID = "";		// ID of the Record to be modified
        /// <summary>
        /// Reused for both the insert result and the select result, so its contents reflect
        /// whichever query ran last.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Each query starts by assigning a fresh prefix before appending, so text from an earlier
        /// query never carries over.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Defaults to false; while it is false the FormClosing handler disposes the form and may
        /// cancel the close.
        /// </summary>
        private bool blnIsSaveClicked;
        /// <summary>
        /// Set to true each time ResetAllErrProMsgs runs, that is, on every clear of the screen.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo does nothing, cmdSave_Click keeps the form open,
        /// and FormClosing cancels the close; ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Constructor for the frmSTSCTC12A class which instantiate the controls
        /// </summary>
        /// <param name="Action">Action To Be performed ADD MODIFY</param>
        /// <param name="RecordID">ID of the Record to be modified</param>
        public frmSTSCTc12A(string Action, string RecordID)
        {
            // Must run first, because ApplyTheme, the TabIndex lookup and all the event wiring
            // below touch the controls it creates.
            InitializeComponent();

            // Overrides the designer colours only when the current theme is not DEFAULT.
            ApplyTheme();

            this.Icon = PribeNia.ShowIcon;
            // Name is already "frmSTSCTc12A" at this point because InitializeComponent set it;
            // this value is what the error dialogs later report.
            BraneNo.gstrControlName = Name;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;

            // The menu items are looked up by key, so the generated menu must contain these four
            // keys; the string indexer of a ToolStripItemCollection gives null for an unknown key
            // and the following lines would then throw.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixCtxMenu = jalvotixContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = jalvotixCtxMenu;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is not offered from this screen, so that item is disabled instead of wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            // The generated button gets TabIndex 8, one past the last editor (7), so tabbing from
            // the fourth-year months field reaches Save next.
            Infragistics.Win.Misc.UltraButton save_button = jalvotixContextMenu.GenerateSaveButton();
            save_button.Location = new System.Drawing.Point(635, 320);
            save_button.TabIndex = this.txtTC12ANoOfmonth4thyear.TabIndex + 1;
            save_button.Click += new System.EventHandler(this.cmdSave_Click);
            this.Controls.Add(save_button);

            // Runs before the Enter/Leave handlers are attached, so filling the editors here
            // triggers none of the highlight logic.
            LoadStoredValues();

            // Each of the eight editors gets the same three handlers: highlight on enter, restore
            // on leave, and Up/Down/PageUp/PageDown navigation.
            this.txtTC12ANoOfemp1styear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfemp1styear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfemp1styear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfmonth1styear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfmonth1styear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfmonth1styear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfemp2ndyear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfemp2ndyear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfemp2ndyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfmonth2ndyear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfmonth2ndyear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfmonth2ndyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfemp3rdyear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfemp3rdyear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfemp3rdyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfmonth3rdyear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfmonth3rdyear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfmonth3rdyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfemp4thyear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfemp4thyear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfemp4thyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtTC12ANoOfmonth4thyear.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            this.txtTC12ANoOfmonth4thyear.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            this.txtTC12ANoOfmonth4thyear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // The closing handler is wired after loading, so a load failure that disposes the
            // parent form does not pass through it from here.
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSCTc12A_FormClosing);

            // Made the form's CancelButton, so pressing Esc clicks it and EscapeKeyPress runs.
            System.Windows.Forms.Button cmdE = jalvotixContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdE);
            cmdE.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = cmdE;
        }


        /// <summary>
        /// Disposes the form directly instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Sets the input screen to the initial state
        /// Called from LoadStoredValues
        /// </summary>
        private void ClearInputScreen()
        {
            // "0" matches each editor's NullText, so a cleared screen shows the same value as an
            // empty one.
            this.txtTC12ANoOfemp1styear.Text = "0";
            this.txtTC12ANoOfmonth1styear.Text = "0";
            this.txtTC12ANoOfemp2ndyear.Text = "0";
            this.txtTC12ANoOfmonth2ndyear.Text = "0";
            this.txtTC12ANoOfemp3rdyear.Text = "0";
            this.txtTC12ANoOfmonth3rdyear.Text = "0";
            this.txtTC12ANoOfemp4thyear.Text = "0";
            this.txtTC12ANoOfmonth4thyear.Text = "0";
            // Also clears the error flag, so a reset or reload always leaves saving enabled.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset the Error,Provider,Message
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        #region form Event processing

        /// <summary>
        /// Closes the input screen and destroys the instance
        /// </summary>
        private void frmSCTc12A_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Only runs its body when the close did not come from a save; Dispose is called before
            // the error check, so a cancelled close still follows a disposal.
            if (!blnIsSaveClicked)
            {
                // The global flag is raised only for the span of Dispose and then lowered again,
                // together with gblnCanBypassWarn.
                BraneNo.gblnIsReturnClosing = true;
                Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Entry event handler for UltraMaskedTextBox container
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit cntrname = (UltraMaskedEdit)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            cntrname.Appearance.BackColor = Color.LightGoldenrodYellow;
            cntrname.SelectAll();

            if (cntrname.InputMask.IndexOf("double") != -1)
            {
                if (cntrname.ReadOnly == false)
                {
                    if (cntrname.Text.Trim() != "" && Convert.ToDouble(cntrname.Text) == 0)
                    {
                        cntrname.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Entry event handler for OverRiden UltraMaskedTextBox container
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            // Same zero-blanking as AfterMaskedTextBoxEnter, but the back colour is not changed,
            // so an overridden field keeps its own colour.
            UltraMaskedEdit cntrname = (UltraMaskedEdit)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            cntrname.SelectAll();

            if (cntrname.InputMask.IndexOf("double") != -1)
            {
                if (cntrname.ReadOnly == false)
                {
                    if (cntrname.Text.Trim() != "" && Convert.ToDouble(cntrname.Text) == 0)
                    {
                        cntrname.Text = "";
                    }
                }
            }
        }



        /// <summary>
        /// Entry event handler for UltraTextBox container
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            // Only restyles the editor; unlike the masked handlers it does not blank a zero, so
            // "0" stays in place when the field is entered.
            UltraTextEditor cntrname = (UltraTextEditor)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            cntrname.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Entry event handler for Windows TextBox container
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            // A plain TextBox has no Infragistics border style, so only the back colour is
            // changed.
            TextBox cntrname = (TextBox)sender;

            cntrname.BackColor = Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Entry event handler for UltraComboBox container
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            // Only the border changes; the combo's colours stay as they are.
            UltraComboEditor cntrname = (UltraComboEditor)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
        }

        /// <summary>
        /// Leave event handler for UltraMaskedTextBox container
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            // Reverses AfterMaskedTextBoxEnter: on an editable "double" field, empty text or text
            // equal to zero is replaced by the trimmed NullText, so "" and "0.00" both become the
            // NullText value.
            UltraMaskedEdit cntrname = (UltraMaskedEdit)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cntrname.Appearance.BackColor = Color.White;
            if (cntrname.InputMask.IndexOf("double") != -1)
            {
                if (cntrname.ReadOnly == false)
                {

                    if (cntrname.Text.Trim() == "")
                    {
                        cntrname.Text = cntrname.NullText.Trim();
                    }
                    else if (cntrname.Text.Trim() != "" && Convert.ToDouble(cntrname.Text) == 0)
                    {
                        cntrname.Text = cntrname.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave event handler for OverRiden UltraMaskedTextBox container
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            // Same restoring of NullText as AfterMaskedTextBoxLeave, without resetting the back
            // colour.
            UltraMaskedEdit cntrname = (UltraMaskedEdit)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (cntrname.InputMask.IndexOf("double") != -1)
            {
                if (cntrname.ReadOnly == false)
                {

                    if (cntrname.Text.Trim() == "")
                    {
                        cntrname.Text = cntrname.NullText.Trim();
                    }
                    else if (cntrname.Text.Trim() != "" && Convert.ToDouble(cntrname.Text) == 0)
                    {
                        cntrname.Text = cntrname.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Leave event handler for UltraMaskedTextBox container
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Unlike AfterMaskedTextBoxLeave there is no ReadOnly check, so the NullText
            // substitution also applies to read-only fields.
            UltraMaskedEdit cntrname = (UltraMaskedEdit)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cntrname.Appearance.BackColor = Color.White;
            if (cntrname.InputMask.IndexOf("double") != -1)
            {
                if (cntrname.Text.Trim() == "")
                {
                    cntrname.Text = cntrname.NullText.Trim();
                }
                else if (cntrname.Text.Trim() != "" && Convert.ToDouble(cntrname.Text) == 0)
                {
                    cntrname.Text = cntrname.NullText.Trim();

                }
            }
        }

        /// <summary>
        /// Leave event handler for UltraTextBox container
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border and white background set by AfterInfraTextBoxEnter; the
            // text is left untouched.
            UltraTextEditor cntrname = (UltraTextEditor)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cntrname.Appearance.BackColor = Color.White;
		}

        /// <summary>
        /// Leave event handler for UltraTextBox container
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            // Does the same as AfterInfraTextBoxLeave; no check of the value is made here.
            UltraTextEditor cntrname = (UltraTextEditor)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cntrname.Appearance.BackColor = Color.White;
		}

        /// <summary>
        /// Leave event handler for Windows TextBox container
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            // Undoes the highlight colour set by AfterWinTextBoxEnter.
            TextBox cntrname = (TextBox)sender;

            cntrname.BackColor = Color.White;
		}

        /// <summary>
        /// Leave event handler for Windows TextBox container
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox cntrname = (TextBox)sender;

            cntrname.BackColor = Color.White;
        }

        /// <summary>
        /// Leave event handler for UltraComboBox container
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            // Restores the solid border set back from Etched by AfterInfraComboEnter.
            UltraComboEditor cntrname = (UltraComboEditor)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Leave event handler for UltraComboBox container
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cntrname = (UltraComboEditor)sender;

            cntrname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Event Processing for Shortcuts for Up and Down arrow for Selecting previous and next control
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Any key other than Down, Up, PageDown (Keys.Next) or PageUp (Keys.Prior) is left to
            // the control unchanged.
            if ((e.KeyCode != System.Windows.Forms.Keys.Down) && (e.KeyCode != System.Windows.Forms.Keys.Up) && (e.KeyCode != System.Windows.Forms.Keys.Next) && (e.KeyCode != System.Windows.Forms.Keys.Prior))
            {
                return;
            }

            bool blnChg = false;

            // Matching is done on the type name suffix, so any type whose name ends in "TextBox"
            // also qualifies.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
            {
                blnChg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnChg = true;
            }

            if (blnChg == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Marked handled so the editor does not also act on the arrow; SendKeys then
                    // moves focus in TabIndex order, with "+{Tab}" being Shift+Tab for the
                    // previous control.
                    e.Handled = true;

                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
                else
                {
                    // Do Vertical Scrolling using PgUp, PgDown
                    if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) == true && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        // Scrolling happens only when a vertical scrollbar is showing and the
                        // focused control's parent is an UltraTextEditor; otherwise
                        // PageUp/PageDown are left unhandled.
                        if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        {
                            // The AutoScrollPosition getter returns negative offsets while the
                            // setter takes positive ones, so the values are negated first;
                            // scrolled down 100 pixels, the getter gives (0,-100) and PageDown
                            // sets (0,150).
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        {
                            // Same negation as for PageDown, minus 50; from (0,-100) this sets
                            // (0,50), and the framework clamps values below zero to the top.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, ((-this.AutoScrollPosition.Y) - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the stored values into the inputs
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Because LoadStoredValues clears first, this reset shows all "0" outside EDIT mode
            // and the database values in EDIT mode, discarding unsaved edits.
            LoadStoredValues();

        }

        /// <summary>
        /// Gets help for the Control on focus
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string s = "";

            // Convert.ToString of a null Tag gives an empty string, so a null Tag simply fails the
            // non-empty checks below.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    // The active control's own Tag is used when it is set; otherwise the
                    // parent's.
                    s = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    s = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (s != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");

                    // A Tag holding several names separated by '#' becomes one row per part; "a#b"
                    // gives rows "a" and "b", and "a#" gives "a" and an empty row.
                    if (s.IndexOf('#') != -1)
                    {
                        string[] myString = s.Split(new char[] { '#' });
                        for (int iLoop = 0; iLoop < myString.Length; iLoop++)
                        {
                            dtHelpFile.Rows.Add(new object[] { myString[iLoop] });
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(new object[] { s });
                    }

                    // Shown modally, so the input form waits until the help window is closed.
                    NorsaVo.TalviRel.frmHelpShow frmProcess = new NorsaVo.TalviRel.frmHelpShow("SC", dtHelpFile);
                    frmProcess.ShowDialog();
                }
            }
        }
        #endregion


        #region JALVOTIX Standard Methods

        #region Save processing

        /// <summary>
        /// Save processing
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Close runs only when the save left mblnErrFlag false; otherwise the form stays open
            // with the entered values.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                this.Close();
            }		}

        /// <summary>
        /// Doubles the single quotes of a value placed inside a quoted query literal
        /// </summary>
        private static string EscapeQueryValue(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted literal, for example
            // O'Neil becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Verification and Server Save
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true; //Need To Callthe State Calculation During this function

            // With the error flag set, nothing is formatted, inserted or updated.
            if (mblnErrFlag == false)
            {
                // Each text is passed through BraneNo.Formatdescription and written back, so the
                // screen, the parsed numbers and the stored columns all use the same formatted
                // value.
                this.txtTC12ANoOfemp1styear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfemp1styear.Text);
                this.txtTC12ANoOfmonth1styear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfmonth1styear.Text);
                this.txtTC12ANoOfemp2ndyear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfemp2ndyear.Text);
                this.txtTC12ANoOfmonth2ndyear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfmonth2ndyear.Text);
                this.txtTC12ANoOfemp3rdyear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfemp3rdyear.Text);
                this.txtTC12ANoOfmonth3rdyear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfmonth3rdyear.Text);
                this.txtTC12ANoOfemp4thyear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfemp4thyear.Text);
                this.txtTC12ANoOfmonth4thyear.Text = BraneNo.Formatdescription(this.txtTC12ANoOfmonth4thyear.Text);

                // Set before any query so that a failure below is reported under this region name.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                double x = 0.0f;
                double y = 0.0f;
                double z = 0.0f;
                double x1 = 0.0f;
                double x2 = 0.0f;
                try
                {
                    // In ADD mode a row is inserted first and its ID read from the first result
                    // row; if the insert returns no rows, mstrRecordID keeps the value the
                    // constructor was given.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC12A");

                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = dtResData.Rows[0]["sc_schTC12AID"].ToString().Trim();
                        }
                    }

                    // Each credit is the month count times 175, rounded per part before summing;
                    // for example 12 months gives 2100, and 12, 30, 0 and 6 months give 2100,
                    // 5250, 0 and 1050, totalling 8400.
                    x = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC12ANoOfmonth1styear.Text) * 175);
                    y = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC12ANoOfmonth2ndyear.Text) * 175);
                    z = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC12ANoOfmonth3rdyear.Text) * 175);
                    x1 = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC12ANoOfmonth4thyear.Text) * 175);
                    x2 = x + y + z + x1;

                    // The update runs only if at least one of the eight fields is non-zero; when
                    // all are zero nothing is written and the indicator is not set, and in ADD
                    // mode the newly inserted row stays as inserted.
                    if ((BraneNo.FormatDouble(this.txtTC12ANoOfemp1styear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfmonth1styear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfemp2ndyear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfmonth2ndyear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfemp3rdyear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfmonth3rdyear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfemp4thyear.Text) != 0) || (BraneNo.FormatDouble(this.txtTC12ANoOfmonth4thyear.Text) != 0))
                    {
                        strQueryClause = "update sc_schTC12A set ";
                        // Count columns receive the formatted text, escaped, while the credit
                        // columns below receive double.ToString(), which follows the current
                        // culture's number format.
                        strQueryClause = strQueryClause + "sc_noOfemp_1taxyear='" + EscapeQueryValue(this.txtTC12ANoOfemp1styear.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_noOfmonth_1taxyear='" + EscapeQueryValue(this.txtTC12ANoOfmonth1styear.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_noOfemp_2taxyear='" + EscapeQueryValue(this.txtTC12ANoOfemp2ndyear.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_noOfmonth_2taxyear='" + EscapeQueryValue(this.txtTC12ANoOfmonth2ndyear.Text) + "'";

                        strQueryClause = strQueryClause + ",sc_noOfemp_3taxyear='" + EscapeQueryValue(this.txtTC12ANoOfemp3rdyear.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_noOfmonth_3taxyear='" + EscapeQueryValue(this.txtTC12ANoOfmonth3rdyear.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_noOfemp_4taxyear='" + EscapeQueryValue(this.txtTC12ANoOfemp4thyear.Text) + "'";
                        strQueryClause = strQueryClause + ",sc_noOfmonth_4taxyear='" + EscapeQueryValue(this.txtTC12ANoOfmonth4thyear.Text) + "'";

                        strQueryClause = strQueryClause + ",sc_cdt_1taxyear='" + x.ToString() + "'";
                        strQueryClause = strQueryClause + ",sc_cdt_2taxyear='" + y.ToString() + "'";
                        strQueryClause = strQueryClause + ",sc_cdt_3taxyear='" + z.ToString() + "'";
                        strQueryClause = strQueryClause + ",sc_cdt_4taxyear='" + x1.ToString() + "'";

                        strQueryClause = strQueryClause + ",sc_tc12a_cdt='" + x2.ToString() + "'";

                        // Targets only the row with the current record ID, which in ADD mode is
                        // the one just inserted.
                        strQueryClause = strQueryClause + " where sc_schTC12AID='" + EscapeQueryValue(mstrRecordID) + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);

                        // This statement has no WHERE clause, so it sets sc_tc12a_ind to 1 on
                        // every row of sc_cdt_organiser_ind.
                        strQueryClause = "update sc_cdt_organiser_ind set sc_tc12a_ind=1";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception errorinsert)
                {
                    // Any failure in the insert, the calculation or the updates shows the error
                    // dialog with the control name, region and file name, then disposes this form.
                    draveLia oltsenderr = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,errorinsert.Message.ToString());
                    oltsenderr.ShowDialog();
                    Dispose();
                }
            }
        }
        #endregion


        #region Form Load Add Edit
        /// <summary>
        /// Gets the details in the Edit mode
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first guarantees every field shows "0" when no row is found or the mode is
            // not EDIT.
            ClearInputScreen();

            // Set before the query so a failure is reported under the retrieve region rather than
            // the update one.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";

            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    // Only the eight input columns are read; the credit columns are not loaded
                    // because saving recomputes them from the month counts.
                    strQueryClause = "select sc_noOfemp_1taxyear,sc_noOfmonth_1taxyear,sc_noOfemp_2taxyear,sc_noOfmonth_2taxyear,";
                    strQueryClause += "sc_noOfemp_3taxyear,sc_noOfmonth_3taxyear,sc_noOfemp_4taxyear,sc_noOfmonth_4taxyear";

                    strQueryClause = strQueryClause + " from sc_schTC12A where sc_schTC12AID='" + EscapeQueryValue(mstrRecordID) + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    // With no matching row the fields keep the "0" from ClearInputScreen; a
                    // database null in a found row becomes an empty string through ToString.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtTC12ANoOfemp1styear.Text = dtResData.Rows[0]["sc_noOfemp_1taxyear"].ToString();
                        this.txtTC12ANoOfmonth1styear.Text = dtResData.Rows[0]["sc_noOfmonth_1taxyear"].ToString();
                        this.txtTC12ANoOfemp2ndyear.Text = dtResData.Rows[0]["sc_noOfemp_2taxyear"].ToString();
                        this.txtTC12ANoOfmonth2ndyear.Text = dtResData.Rows[0]["sc_noOfmonth_2taxyear"].ToString();
                        this.txtTC12ANoOfemp3rdyear.Text = dtResData.Rows[0]["sc_noOfemp_3taxyear"].ToString();
                        this.txtTC12ANoOfmonth3rdyear.Text = dtResData.Rows[0]["sc_noOfmonth_3taxyear"].ToString();
                        this.txtTC12ANoOfemp4thyear.Text = dtResData.Rows[0]["sc_noOfemp_4taxyear"].ToString();
                        this.txtTC12ANoOfmonth4thyear.Text = dtResData.Rows[0]["sc_noOfmonth_4taxyear"].ToString();
                    }
                }
            }
            catch (Exception errorinsert)
            {
                // On failure the dialog is shown and then the parent form is disposed if there is
                // one, not this form itself.
                draveLia oltsenderr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, errorinsert.Message.ToString());
                oltsenderr.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        #endregion


        #endregion

        /// <summary>
        /// The context menu save button event handler
        /// </summary>
        /// <param name="sender">Control</param>
        /// <param name="e">Event</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Routes the context-menu Save through the same path as the button, so both honour
            // mblnErrFlag before closing.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Applys The Theme
        /// </summary>
        public void ApplyTheme()
        {
            // Only assigns colours; with the DEFAULT theme the designer colours stay, and calling
            // this again just reassigns the same values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblTC12ANoOfmonth4thyear.BackColor = PribeNia.FromArgb_245_244_247;
                // All eight editors get the same border colour value, keeping them uniform with
                // the designer's one shared border colour.
                this.txtTC12ANoOfemp1styear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfmonth1styear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfemp2ndyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfmonth2ndyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfemp3rdyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfmonth3rdyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfemp4thyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC12ANoOfmonth4thyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The small line-number labels get both a background and a foreground colour,
                // unlike the descriptive labels, which only get a background.
                this.lbl9.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC12ANoOfemp4thyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC12ANoOfmonth3rdyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC12ANoOfemp3rdyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC12ANoOfmonth2ndyear.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading gets its own background value, distinct from the one shared by
                // the row labels and the form.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC12ANoOfmonth1styear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC12ANoOfemp1styear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTC12ANoOfemp2ndyear.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                // The form background is set last, to the same value the row labels use.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
