/*
 * Runs one dialog that serves three credit schedules, picked by the form identifier given to the
 * constructor: "Tc19ID", "Tc21ID" or "Tc22ID". The constructor relabels and moves the same three
 * masked amount fields to fit that schedule, and for "Tc21ID" it also shows a 25% checkbox. It
 * then wires the context menu, the save button and the escape button, and fills the fields through
 * LoadStoredValues. A save runs cmdSave_Click, then VerifyAndSaveCustomerInfo, which inserts a row
 * on "ADD", works out the schedule's credit figures from the three inputs and writes inputs and
 * results back with string-built queries through XMLFormConnect.XMLQuery. The fields
 * mstrFormIdentifier, mstrAction and mstrRecordID steer both load and save, and mblnErrFlag
 * carries a save failure over to the close logic.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    public partial class frmSTSCTc19 : Form
    {
        // variables used in the class
        string mstrFormIdentifier = "";
        /// <summary>
        /// Upper-cased before it is compared, with "ADD" when saving and with "EDIT" when loading,
        /// so its case does not matter. Any other value inserts nothing and loads zeros.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Key of the schedule row. An insert on "ADD" overwrites it with the new row's ID, so the
        /// update that follows targets that new row.
        /// </summary>
        string mstrRecordID = "";
        string mstrHeaderText = "";

        // local variables
        string strQueryClause = "";
        /// <summary>
        /// Holds the last query result: the inserted row for an "ADD" save, or the selected row for
        /// an "EDIT" load.
        /// </summary>
        DataTable dtResData = new DataTable();
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Public flag for the caller to read after the dialog closes. It starts false and becomes
        /// true only when a save completes without an exception.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;

        /// <summary>
        /// Set true only when a save throws. cmdSave_Click then skips closing and the closing
        /// handler cancels the close. ResetAllErrProMsgs sets it back to false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Read by the closing handler. While it is false, a close goes through the dispose path
        /// there and updates the shared closing flags.
        /// </summary>
        private bool blnIsSaveClicked ;

        /// <summary>
        /// FormIdentifier picks the schedule layout, Action is "ADD" or "EDIT", RecordID names the
        /// row to load or update, and HeaderText replaces the designer heading.
        /// </summary>
        public frmSTSCTc19(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();
            // Runs right after InitializeComponent, so the theme colors replace the designer
            // colors before the schedule branches below change text and positions.
            ApplyTheme();
            //Icon of the Form
            this.Icon = PribeNia.ShowIcon;
            // The form name recorded here is passed later to the error report dialogs as the
            // control name.
            BraneNo.gstrControlName = this.Name;

            //Tooltip
            UltraToolTipInfo tctt = new UltraToolTipInfo("Amount qualified and deducted on your federal return for contributions", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo tcntt = new UltraToolTipInfo("Number of acres contributed", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo tccttf = new UltraToolTipInfo("Credit carry-over into this year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttTc21cdt1 = new UltraToolTipInfo("Amount of qualified rehabilitation expenditures deducted on federal return", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttTc21 = new UltraToolTipInfo("Amount of installment from line 3 of last year's TC-21 if the property was placed in service last year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttTc21cdt = new UltraToolTipInfo("Enter the amount carried-forward from previous tax years", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttTc22df = new UltraToolTipInfo("Amount of rehabilitation expenses made to a property located in South Carolina, placed in service during this tax year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttTc22nf = new UltraToolTipInfo("Amount of installment  from line 3 of last year's TC-22 if the property was placed in service last year", ToolTipImage.Default, null, DefaultableBoolean.Default);
            UltraToolTipInfo ttTc22amdf = new UltraToolTipInfo("Amount carried-forward from previous tax years", ToolTipImage.Default, null, DefaultableBoolean.Default);

            lblMainHead.Text = HeaderText;
            mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            mstrRecordID = RecordID;

            this.gblnNeedToCallCalculation = false;
            // Each branch rewrites the line numbers, the labels and the tooltips of the same three
            // fields. Tc19 hides the checkbox row and the second dollar sign, since its second
            // field holds a number of acres.
            if (mstrFormIdentifier == "Tc19ID")
            {

                this.lbl1.Text = "1";
                this.lbl3.Text = "3";
                this.lbl5.Text = "5";
                this.lblD2.Visible = false;

                this.lblTC19QualifiedElrevan.Text = "Amount of the qualifying contribution of land located in South Carolina............";
                this.lblTC19NoofAcres.Text = "Number of acres contributed .............................................................................";
                this.lblTC19CarryOver.Text = "Credit carried forward from prior years ............................................................";

                tctt.ToolTipText = "Amount of the qualifying contribution of land located in South Carolina";
                ttmSTSC.SetUltraToolTip(this.txtTC19QualifiedElrevan, tctt);
                tcntt.ToolTipText = "Number of acres contributed";
                ttmSTSC.SetUltraToolTip(this.txtTC19NoofAcres, tcntt);
                tccttf.ToolTipText = "Credit carried forward from prior years";
                ttmSTSC.SetUltraToolTip(this.txtTC19CarryOver, tccttf);

                lblTC2125Perc.Visible = false;
                chkTC2125PercInd.Visible = false;
            }
            else if (mstrFormIdentifier == "Tc21ID")
            {
                this.Text = "SCH-TC21  Credit For a Certified Historic Structure";
                this.lbl1.Text = "1";
                this.lbl3.Text = "2";
                this.lbl5.Text = "3";
                this.lbl6.Text = "4";
                lbl6.Visible = true;
                this.lblTC19QualifiedElrevan.Location = new System.Drawing.Point(25, 33);
                this.lblTC19QualifiedElrevan.Size = new System.Drawing.Size(380, 45);
                this.lblD1.Location = new System.Drawing.Point(407, 48);
                this.txtTC19QualifiedElrevan.Location = new System.Drawing.Point(420, 48);

                this.lbl3.Location = new System.Drawing.Point(10, 86);
                this.chkTC2125PercInd.Location = new System.Drawing.Point(25, 86);
                this.lblTC2125Perc.Location = new System.Drawing.Point(46, 86);
                this.lblTC2125Perc.Size = new System.Drawing.Size(479, 30);
                this.lbl5.Location = new System.Drawing.Point(10, 124);
                this.lblTC19NoofAcres.Location = new System.Drawing.Point(25, 124);
                this.lblTC19NoofAcres.Size = new System.Drawing.Size(380, 30);
                this.lblD2.Location = new System.Drawing.Point(407, 132);
                this.txtTC19NoofAcres.Location = new System.Drawing.Point(420, 132);
                this.lbl6.Location = new System.Drawing.Point(10, 162);
                this.lblTC19CarryOver.Location = new System.Drawing.Point(25, 162);
                this.lblD5.Location = new System.Drawing.Point(407, 162);
                this.txtTC19CarryOver.Location = new System.Drawing.Point(420, 162);

                this.lblTC19QualifiedElrevan.Text = "Enter the amount of qualified rehabilitation expenditures under IRC Section 47 made to a property located in South Carolina, placed in service during this tax year....................................................................................................................";
                this.lblTC19NoofAcres.Text = "Amount of installment from line 3 of last year's TC-21 if the property was placed in service last year.................................................................................";
                this.lblTC19CarryOver.Text = "Enter the amount of unused credit carried forward from previous tax years...";
                ttTc21cdt1.ToolTipText = "Enter the amount of qualified rehabilitation expenditures under IRC Section 47 made to a property located in South Carolina, placed in service during this tax year";
                ttmSTSC.SetUltraToolTip(this.txtTC19QualifiedElrevan, ttTc21cdt1);
                ttTc21.ToolTipText = "Amount of installment from line 3 of last year's TC-21 if the property was placed in service last year";
                ttmSTSC.SetUltraToolTip(this.txtTC19NoofAcres, ttTc21);
                ttTc21cdt.ToolTipText = "Enter the amount of unused credit carried forward from previous tax years";
                ttmSTSC.SetUltraToolTip(this.txtTC19CarryOver, ttTc21cdt);

                lblTC2125Perc.Visible = true;
                chkTC2125PercInd.Visible = true;
            }
            else if (mstrFormIdentifier == "Tc22ID")
            {
                this.Text = "SCH-TC22 Credit For A Certified Historic Residential Structure ";
                this.lbl1.Text = "1";
                this.lbl3.Text = "3";
                this.lbl5.Text = "4";
                this.lblTC19QualifiedElrevan.Size = new System.Drawing.Size(380, 30);
                this.lblTC19NoofAcres.Size = new System.Drawing.Size(380, 15);

                this.lblD1.Location = new System.Drawing.Point(407, 41);
                this.txtTC19QualifiedElrevan.Location = new System.Drawing.Point(420, 41);
                this.lbl3.Location = new System.Drawing.Point(10, 71);
                this.lblTC19NoofAcres.Location = new System.Drawing.Point(25, 71);
                this.lblD2.Location = new System.Drawing.Point(407, 71);
                this.txtTC19NoofAcres.Location = new System.Drawing.Point(420, 71);
                this.lbl5.Location = new System.Drawing.Point(10, 94);
                this.lblTC19CarryOver.Location = new System.Drawing.Point(25, 94);
                this.lblD5.Location = new System.Drawing.Point(407, 94);
                this.txtTC19CarryOver.Location = new System.Drawing.Point(420, 94);

                this.lblTC19QualifiedElrevan.Text = "Rehabilitation expenses made to a property located in South Carolina, placed in service during this tax year.............................................................................";
                this.lblTC19NoofAcres.Text = "Annual installment amount..................................................................................";
                this.lblTC19CarryOver.Text = "Amount carried forward from prior tax years....................................................";

                ttTc22df.ToolTipText = "Rehabilitation expenses made to a property located in South Carolina, placed in service during this tax year";
                ttmSTSC.SetUltraToolTip(this.txtTC19QualifiedElrevan, ttTc22df);
                ttTc22nf.ToolTipText = "Annual installment amount";
                ttmSTSC.SetUltraToolTip(this.txtTC19NoofAcres, ttTc22nf);
                ttTc22amdf.ToolTipText = "Amount carried forward from prior tax years";
                ttmSTSC.SetUltraToolTip(this.txtTC19CarryOver, ttTc22amdf);

                lblTC2125Perc.Visible = false;
                chkTC2125PercInd.Visible = false;
            }

            //Create & configure the context menu strip

            JALVOTIXFedContextMenu oContextMenu = new JALVOTIXFedContextMenu();
            // The menu items are looked up by name, so the strip from GenerateContextMenu must
            // contain these four names. For a missing name the collection indexer returns null,
            // and the wiring below throws NullReferenceException.
            ContextMenuStrip myContextMenu = oContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = myContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is disabled here. The reset item reloads the stored values, and the save item
            // takes the same path as the save button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);

            //Create & Configure the save button
            Infragistics.Win.Misc.UltraButton myUltraButton = oContextMenu.GenerateSaveButton();
            myUltraButton.Location = new Point(469, 200);
            // The designer sets the checkbox TabIndex to 3, so the save button gets 4 and comes
            // right after it in the tab order.
            myUltraButton.TabIndex = this.chkTC2125PercInd.TabIndex + 1;

            myUltraButton.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(myUltraButton);


            // In "EDIT" mode this fills the fields from the stored row; otherwise they show 0.00.
            LoadStoredValues();

            // All three amount fields share the same focus and key handlers, which act on the
            // sender rather than on a fixed field.
            this.txtTC19QualifiedElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC19QualifiedElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC19QualifiedElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC19NoofAcres.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC19NoofAcres.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC19NoofAcres.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.txtTC19CarryOver.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtTC19CarryOver.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtTC19CarryOver.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            this.FormClosing += new FormClosingEventHandler(frmSCTc19_FormClosing);

            // Making the escape button the form's CancelButton lets the Esc key click it, which
            // disposes the form without saving.
            Button oEscape = oContextMenu.GenerateEscapeButton();
            this.Controls.Add(oEscape);
            oEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = oEscape;

        }

        /// <summary>
        /// Drops any unsaved input by disposing the form directly, without a save or a reload.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Puts all three fields back to 0.00, unchecks the 25% box and clears the error flag.
        /// LoadStoredValues calls it first, so a reload never keeps earlier input.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtTC19QualifiedElrevan.Text = "0.00";
            this.txtTC19NoofAcres.Text = "0.00";
            this.txtTC19CarryOver.Text = "0.00";
            this.chkTC2125PercInd.Checked = false;
            ResetAllErrProMsgs();

        }

        /// <summary>
        /// Clears the save-error flag, so a later close or save is no longer blocked by an earlier
        /// failure.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        private void frmSCTc19_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            // The handler disposes the form and touches the shared closing flags only while the
            // save flag is false.
            if (!blnIsSaveClicked)
            {
                // The shared closing flag is raised only while Dispose runs. It is then lowered
                // again, together with the bypass-warning flag, so later code starts from false.
                BraneNo.gblnIsReturnClosing = true;

                this.Dispose();
                // After a failed save the close is cancelled.
                if (mblnErrFlag == true)
                {
                    e.Cancel = true;
                }

                NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Highlights the field with a raised border and a yellow background and selects its text
        /// for overtyping.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            var myMaskBox = (UltraMaskedEdit)sender;
            myMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            myMaskBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            myMaskBox.SelectAll();

            if ((myMaskBox.InputMask.IndexOf("double") != -1) && (!myMaskBox.ReadOnly))
            {
                if (myMaskBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(myMaskBox.Text) == 0)
                    {
                        myMaskBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxEnter, but the background color is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            var myMaskBox = (UltraMaskedEdit)sender;
            myMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            myMaskBox.SelectAll();

            if ((myMaskBox.InputMask.IndexOf("double") != -1) && (!myMaskBox.ReadOnly))
            {
                if (myMaskBox.Text.Trim() != "")
                {
                    if (Convert.ToDouble(myMaskBox.Text) == 0)
                    {
                        myMaskBox.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// The sender must be an UltraTextEditor, or the cast throws InvalidCastException. The same
        /// holds for each typed handler below and its own control type.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            var myInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            myInfraBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Only the background changes for a plain TextBox; it has no border style to raise here.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            var myWinBox = (TextBox)sender;
            myWinBox.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Combo editors get only the raised border, with no color change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            var myInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
        }
        /// <summary>
        /// Undoes the Enter highlight and sets an empty or zero double field back to its trimmed
        /// NullText, which the designer sets to " 0.00". This reverses the blanking done on Enter.
        /// For example, a user who clears the field and tabs away sees 0.00 again.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            var myMaskBox = (UltraMaskedEdit)sender;
            myMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myMaskBox.Appearance.BackColor = Color.White;

            if ((myMaskBox.InputMask.IndexOf("double") != -1) && (!myMaskBox.ReadOnly))
            {
                if (myMaskBox.Text.Trim() == "")
                {
                    myMaskBox.Text = myMaskBox.NullText.Trim();
                }
                else
                {
                    if (myMaskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(myMaskBox.Text) == 0)
                        {
                            myMaskBox.Text = myMaskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Leave counterpart of AfterMaskedOverRideTextBoxEnter. It restores the dashed border but
        /// leaves the background color untouched.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            var myMaskBox = (UltraMaskedEdit)sender;
            myMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if ((myMaskBox.InputMask.IndexOf("double") != -1) && (!myMaskBox.ReadOnly))
            {
                if (myMaskBox.Text.Trim() == "")
                {
                    myMaskBox.Text = myMaskBox.NullText.Trim();
                }
                else
                {
                    if (myMaskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(myMaskBox.Text) == 0)
                        {
                            myMaskBox.Text = myMaskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but without the ReadOnly test, so read-only fields that
        /// are empty or zero are also set to NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            var myMaskBox = (UltraMaskedEdit)sender;
            myMaskBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myMaskBox.Appearance.BackColor = Color.White;

            if ((myMaskBox.InputMask.IndexOf("double") != -1))
            {
                if (myMaskBox.Text.Trim() == "")
                {
                    myMaskBox.Text = myMaskBox.NullText.Trim();
                }
                else
                {
                    if (myMaskBox.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(myMaskBox.Text) == 0)
                        {
                            myMaskBox.Text = myMaskBox.NullText.Trim();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Restores the dashed border and white background set by AfterInfraTextBoxEnter.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            var myInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myInfraBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Does the same as AfterInfraTextBoxLeave.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            var myInfraBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            myInfraBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            myInfraBox.Appearance.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the white background set by AfterWinTextBoxEnter.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            var myWinBox = (TextBox)sender;
            myWinBox.BackColor = Color.White;
        }

        /// <summary>
        /// Does the same as AfterWinTextBoxLeave.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            var myWinBox = (TextBox)sender;
            myWinBox.BackColor = Color.White;
        }
        /// <summary>
        /// Restores the dashed border set by AfterInfraComboEnter.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            var myInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        /// <summary>
        /// Does the same as AfterInfraComboLeave.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            var myInfraCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            myInfraCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }
        /// <summary>
        /// Up and Down act like Shift+Tab and Tab in text inputs. Page Up and Page Down scroll the
        /// form by 50 pixels only when the vertical scroll bar is visible and the focus is inside an
        /// UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Keys.Next and Keys.Prior are the Page Down and Page Up keys.
            if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior))
            {

                bool blnOuterLoop = false;
                // Controls are matched by the end of their type name, so a subclass whose name
                // ends differently is not matched. A control whose parent's type name ends in
                // UltraTextEditor is matched through that parent.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnOuterLoop = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnOuterLoop = true;
                }
                if (blnOuterLoop == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the control from acting on the arrow
                        // itself. SendKeys then moves focus the way Tab or Shift+Tab would.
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
                    else if (GetScrollState(ScrollStateVScrollVisible) && (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
                    {
                        if (e.KeyCode == Keys.Next)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the negation. When scrolled 100 pixels down,
                            // the getter returns Y = -100 and the new position is 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) + 50));
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-(this.AutoScrollPosition.Y) - 50));
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by clearing the fields and then reloading the stored row in
        /// "EDIT" mode, or showing zeros otherwise.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// A control's Tag holds help file names, separated by '#'; each name becomes one row for
        /// the help viewer. A control uses its own Tag where it is set; otherwise the parent's Tag is used.
        /// An empty Tag shows nothing.
        /// </summary>
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string FileName = "";
            // The null test passes if either Tag is set, and the trimmed strings then decide which
            // one is used. A Tag of "a#b" produces two rows, "a" and "b".
            if ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    FileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (!(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() == ""))
                {
                    FileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (FileName != "")
                {
                    DataTable dtHlpContent = new DataTable();
                    dtHlpContent.Columns.Add("FileName");
                    if (FileName.IndexOf('#') != -1)
                    {
                        // Split keeps empty segments, so a leading, trailing or doubled '#' adds
                        // an empty row.
                        string[] ArrFiles = FileName.Split('#');

                        for (int i = 0; i < ArrFiles.Length; i++)
                        {
                            dtHlpContent.Rows.Add(ArrFiles[i]);
                        }
                    }
                    else
                    {
                        dtHlpContent.Rows.Add(FileName);
                    }
                    // The help viewer opens modally, with "SC" passed as its first argument.
                    frmHelpShow frmHelpShow1 = new frmHelpShow("SC", dtHlpContent);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The dialog closes only when VerifyAndSaveCustomerInfo leaves the error flag false. In
        /// that case gblnNeedToCallCalculation is raised for the caller before Close runs.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                this.gblnNeedToCallCalculation = true;
                this.Close();
            }

        }

        /// <summary>
        /// Stores the three inputs and the derived figures of the chosen schedule. Each case
        /// follows the same steps: an optional insert on "ADD", then the calculation, then an
        /// update guarded by a test that some input is nonzero, then an indicator update. Any
        /// exception is reported, sets mblnErrFlag and disposes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Set before the error check, so it is raised even when nothing gets saved.
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            if (mblnErrFlag == false)
            {
                // The region name identifies this step in the error report if a query throws.
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Tc19ID":
                            double dblTC19QualifiedElrevan = 0;
                            double dblTC19NoofAcres = 0;
                            double dblTC19CarryOver = 0;
                            double dblTC19MinElrevan = 0;

                            // A row is inserted only on "ADD" and only when some input is nonzero,
                            // and its new ID becomes the target of the update. If every input is
                            // zero, neither the insert nor the update runs, so in "EDIT" mode the
                            // stored row keeps its old values.
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                if (BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) != 0 || BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) != 0 || BraneNo.FormatDouble(this.txtTC19CarryOver.Text) != 0)
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC19");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["sc_schTC19ID"].ToString().Trim();
                                    }
                                }
                            }

                            // Takes 25% of the qualified amount before rounding. A qualified
                            // amount of 400000 gives 400000 * .25 = 100000.
                            dblTC19QualifiedElrevan = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) * .25);
                            double dblTC19NoofAcres_ForValue = 0;
                            dblTC19NoofAcres_ForValue = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19NoofAcres.Text));
                            // The rounded acre count is written back into the field. The later
                            // nonzero test, the acre product and the stored sc_noOf_acres all use
                            // that rounded text.
                            this.txtTC19NoofAcres.Text = dblTC19NoofAcres_ForValue.ToString();
                            // Each acre counts as 250 before rounding, so 1000 acres give 250000.
                            dblTC19NoofAcres = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) * 250);
                            // The 25% amount and the acre amount go through a "Min" call. With the
                            // figures above, the inputs are 100000 and 250000.
                            dblTC19MinElrevan = BraneNo.JALVOTIXMaxMin("Min", dblTC19QualifiedElrevan, dblTC19NoofAcres);
                            // The carried-forward amount is added to that result. A 5000
                            // carry-over with the result of the call above gives 5000 plus that
                            // result.
                            dblTC19CarryOver = BraneNo.FormatDouble(this.txtTC19CarryOver.Text) + dblTC19MinElrevan;
                            // The total is passed with 52500 to a second "Min" call, and its
                            // result is stored as sc_tc19_cdt.
                            double dblTC19FinalCarryOver = BraneNo.JALVOTIXMaxMin("Min", dblTC19CarryOver, 52500);

                            if ((BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) != 0 || BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) != 0 || BraneNo.FormatDouble(this.txtTC19CarryOver.Text) != 0))
                            {
                                // Inputs are stored as the raw field text, and computed values
                                // through double.ToString, which follows the current culture.
                                // Every value is quoted into the query string.
                                strQueryClause = "update sc_schTC19 set ";
                                strQueryClause = strQueryClause + "sc_qual_ded_elrevan='" + this.txtTC19QualifiedElrevan.Text + "'";
                                strQueryClause = strQueryClause + ",sc_noOf_acres='" + this.txtTC19NoofAcres.Text + "'";
                                strQueryClause = strQueryClause + ",sc_cdt_carry_prev='" + this.txtTC19CarryOver.Text + "'";
                                strQueryClause = strQueryClause + ",sc_25per_qualamt='" + dblTC19QualifiedElrevan.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_tot_acre_elrevan='" + dblTC19NoofAcres.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_min_elrevan='" + dblTC19MinElrevan.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_total_cdt='" + dblTC19CarryOver.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_tc19_cdt='" + dblTC19FinalCarryOver.ToString() + "'";
                                strQueryClause = strQueryClause + " where sc_schTC19ID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);

                                // This indicator update carries no where clause, so it applies to
                                // every row of sc_cdt_organiser_ind. The Tc21 and Tc22 cases below
                                // do the same for their own columns.
                                strQueryClause = "update sc_cdt_organiser_ind set sc_tc19_ind=1";

                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;
                        case "Tc21ID":

                            double dblTc21TenPercQual = 0;
                            double dblTc21TotalCarryOver = 0;
                            double dblTc21AnnualInstall = 0;
                            double dblTc21SubTotal = 0;

                            if (mstrAction.ToUpper() == "ADD")
                            {
                                if (BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) != 0 || BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) != 0 || BraneNo.FormatDouble(this.txtTC19CarryOver.Text) != 0)
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC21");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["sc_schTC21ID"].ToString().Trim();
                                    }
                                }
                            }

                            // The checkbox picks the rate: 200000 of expenditures gives 200000 *
                            // .25 = 50000 when checked and 200000 * .1 = 20000 when unchecked,
                            // each before rounding. The stored field name keeps "10per" in both
                            // cases.
                            if (chkTC2125PercInd.Checked == true)
                            {
                                dblTc21TenPercQual = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) * .25);
                            }
                            else
                            {
                                dblTc21TenPercQual = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) * .1);
                            }

                            dblTc21TotalCarryOver = dblTc21TenPercQual;

                            // A zero second field means the installment is derived as 33% of the
                            // credit, for example 20000 * .33 = 6600 before rounding. A nonzero
                            // entry is used as typed, without the rounding that Tc22 applies.
                            if (BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) == 0)
                            {
                                dblTc21AnnualInstall = BraneNo.JALVOTIXRound(dblTc21TenPercQual * .33);
                            }
                            else
                            {
                                dblTc21AnnualInstall = BraneNo.FormatDouble(this.txtTC19NoofAcres.Text);
                            }
                            // The subtotal adds the carried-forward amount to the installment;
                            // 6600 plus 1000 carried forward gives 7600.
                            dblTc21SubTotal = dblTc21AnnualInstall + BraneNo.FormatDouble(this.txtTC19CarryOver.Text);
                            if ((BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) != 0 || BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) != 0 || BraneNo.FormatDouble(this.txtTC19CarryOver.Text) != 0))
                            {

                                strQueryClause = "update sc_schTC21 set ";
                                strQueryClause = strQueryClause + "sc_qual_rehabilitation='" + this.txtTC19QualifiedElrevan.Text + "'";
                                strQueryClause = strQueryClause + ",sc_TC21_lastyr_install='" + this.txtTC19NoofAcres.Text + "'";
                                strQueryClause = strQueryClause + ",sc_TC21_lastyr_cdt='" + this.txtTC19CarryOver.Text + "'";
                                strQueryClause = strQueryClause + ",sc_10per_qual='" + dblTc21TenPercQual.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_current_yr_cdt='" + dblTc21TotalCarryOver.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_TC21_annual_install='" + dblTc21AnnualInstall.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_TC21_sub_total='" + dblTc21SubTotal.ToString() + "'";
                                // Convert.ToInt16 turns the checkbox state into 1 or 0, which
                                // matches the "1" test in LoadStoredValues.
                                strQueryClause = strQueryClause + ",sc_TC21_25per_ind='" + System.Convert.ToInt16(chkTC2125PercInd.Checked) + "'";
                                strQueryClause = strQueryClause + " where sc_schTC21ID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);

                                strQueryClause = "update sc_cdt_organiser_ind set sc_tc21_ind=1";

                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;

                        case "Tc22ID":
                            double dblTc2225percCarryOver = 0;
                            double dblTc22TotalCarryOver = 0;
                            double dblTc22AnnualInstall = 0;
                            double dblTc22SubTotal = 0;
                            if (mstrAction.ToUpper() == "ADD")
                            {
                                if (BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) != 0 || BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) != 0 || BraneNo.FormatDouble(this.txtTC19CarryOver.Text) != 0)
                                {
                                    dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC22");
                                    if (dtResData.Rows.Count > 0)
                                    {
                                        mstrRecordID = dtResData.Rows[0]["sc_schTC22ID"].ToString().Trim();
                                    }
                                }
                            }
                            // Tc22 always uses 25%, with no checkbox. 80000 of expenses gives
                            // 20000 before rounding, and with a zero second field the installment
                            // is 20000 * .33 = 6600 before rounding.
                            dblTc2225percCarryOver = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) * .25);
                            dblTc22TotalCarryOver = dblTc2225percCarryOver;

                            if (BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) == 0)
                            {
                                dblTc22AnnualInstall = BraneNo.JALVOTIXRound(dblTc2225percCarryOver * .33);
                            }
                            else
                            {
                                // Unlike Tc21, an entered installment is passed through
                                // JALVOTIXRound before it is used.
                                dblTc22AnnualInstall = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(this.txtTC19NoofAcres.Text));
                            }

                            dblTc22SubTotal = dblTc22AnnualInstall + BraneNo.FormatDouble(this.txtTC19CarryOver.Text);

                            if ((BraneNo.FormatDouble(this.txtTC19QualifiedElrevan.Text) != 0 || BraneNo.FormatDouble(this.txtTC19NoofAcres.Text) != 0 || BraneNo.FormatDouble(this.txtTC19CarryOver.Text) != 0))
                            {

                                strQueryClause = "update sc_schTC22 set ";
                                strQueryClause = strQueryClause + "sc_rehabilitation_exp='" + this.txtTC19QualifiedElrevan.Text + "'";
                                strQueryClause = strQueryClause + ",sc_TC22_lastyr_install='" + this.txtTC19NoofAcres.Text + "'";
                                strQueryClause = strQueryClause + ",sc_TC22_lastyr_cdt='" + this.txtTC19CarryOver.Text + "'";
                                strQueryClause = strQueryClause + ",sc_25per_exp='" + dblTc2225percCarryOver.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_cur_year_cdt='" + dblTc22TotalCarryOver.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_TC22_annual_install='" + dblTc22AnnualInstall.ToString() + "'";
                                strQueryClause = strQueryClause + ",sc_TC22_sub_total='" + dblTc22SubTotal.ToString() + "'";
                                strQueryClause = strQueryClause + " where sc_schTC22ID='" + mstrRecordID + "'";
                                XMLFormConnect.XMLQuery(strQueryClause);

                                strQueryClause = "update sc_cdt_organiser_ind set sc_tc22_ind=1";

                                XMLFormConnect.XMLQuery(strQueryClause);

                            }
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // The report receives the form name set in the constructor, the region name
                    // set above and the message of the exception.
                    draveLia myErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrorReport.ShowDialog();
                    mblnErrFlag = true;
                    // After the form is disposed, the raised error flag keeps cmdSave_Click from
                    // calling Close.
                    this.Dispose();
                }

            }

        }
        /// <summary>
        /// Fills the fields for the current schedule. It clears them first, then in "EDIT" mode
        /// selects the three inputs, plus the 25% indicator for Tc21, by mstrRecordID. Derived
        /// values are not read back; they are recomputed on each save.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTSTSCRetrive";
                try
                {
                    switch (mstrFormIdentifier)
                    {
                        case "Tc19ID":
                            strQueryClause = "select sc_qual_ded_elrevan,sc_noOf_acres,sc_cdt_carry_prev";
                            strQueryClause = strQueryClause + " from sc_schTC19 where sc_schTC19ID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            // When no row matches, the fields keep the 0.00 set by
                            // ClearInputScreen.
                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtTC19QualifiedElrevan.Text = dtResData.Rows[0]["sc_qual_ded_elrevan"].ToString();
                                this.txtTC19NoofAcres.Text = dtResData.Rows[0]["sc_noOf_acres"].ToString();
                                this.txtTC19CarryOver.Text = dtResData.Rows[0]["sc_cdt_carry_prev"].ToString();
                            }
                            break;
                        case "Tc21ID":

                            strQueryClause = "select sc_qual_rehabilitation,sc_TC21_lastyr_install,sc_TC21_lastyr_cdt,sc_TC21_25per_ind";
                            strQueryClause = strQueryClause + " from sc_schTC21 where sc_schTC21ID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtTC19QualifiedElrevan.Text = dtResData.Rows[0]["sc_qual_rehabilitation"].ToString();
                                this.txtTC19NoofAcres.Text = dtResData.Rows[0]["sc_TC21_lastyr_install"].ToString();
                                this.txtTC19CarryOver.Text = dtResData.Rows[0]["sc_TC21_lastyr_cdt"].ToString();
                                // Only a trimmed "1" checks the box; any other stored value,
                                // including an empty one, leaves it unchecked.
                                this.chkTC2125PercInd.Checked = ((dtResData.Rows[0]["sc_TC21_25per_ind"].ToString().Trim() == "1") ? true : false);
                            }

                            break;

                        case "Tc22ID":
                            strQueryClause = "select sc_rehabilitation_exp,sc_TC22_lastyr_install,sc_TC22_lastyr_cdt";
                            strQueryClause = strQueryClause + " from sc_schTC22 where sc_schTC22ID='" + mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                            if (dtResData.Rows.Count > 0)
                            {
                                this.txtTC19QualifiedElrevan.Text = dtResData.Rows[0]["sc_rehabilitation_exp"].ToString();
                                this.txtTC19NoofAcres.Text = dtResData.Rows[0]["sc_TC22_lastyr_install"].ToString();
                                this.txtTC19CarryOver.Text = dtResData.Rows[0]["sc_TC22_lastyr_cdt"].ToString();
                            }
                            break;
                    }
                }

                catch (Exception ex)
                {
                    draveLia myErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    myErrorReport.ShowDialog();
                    // On a load failure, the dialog is disposed.
                    this.Dispose();
                }
            }
            else
            {
                // Any action other than "EDIT" shows zeros in all three fields and keeps the
                // checkbox cleared.
                this.txtTC19QualifiedElrevan.Text = "0.00";
                this.txtTC19NoofAcres.Text = "0.00";
                this.txtTC19CarryOver.Text = "0.00";
            }
        }

        /// <summary>
        /// The procedure raises the save click
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes its arguments on unchanged; cmdSave_Click reads neither, so the menu path
            // behaves like the save button.
            cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {

            // With the "DEFAULT" theme the designer colors stay in place. Any other theme
            // reassigns the heading, label, border and form colors from PribeNia properties, but
            // the checkbox and the tooltip manager are not recolored.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblD1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTC19QualifiedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC19QualifiedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblTC19QualifiedElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTC19NoofAcres.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC19NoofAcres.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblTC19NoofAcres.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblD5.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtTC19CarryOver.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTC19CarryOver.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblTC19CarryOver.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblD2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lbl1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblTC2125Perc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.BackColor = PribeNia.FromArgb_245_244_247;
                this.lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
    }
}
