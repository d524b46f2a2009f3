/*
 * Edits one row of the wi_ccorp_4c table: two upper-cased text fields and two double-masked
 * amounts, a Wisconsin amount and an outside amount. The constructor builds the designer layout,
 * applies the theme, wires the shared context menu, a generated save button and an escape button,
 * and fills the fields from the database when the action is "EDIT". Enter and Leave handlers
 * recolor the focused editor and turn blank or zero amounts into the mask's null text, and each
 * Leave also calls ValidateInputs. Saving validates, inserts a row first for "ADD" to obtain its
 * ID, then updates every column including the summed total. The form is disposed only when neither
 * mblnErrFlag nor mblnIsExceptionThrown is set.
 */
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenvoTec
{
    /// <summary>
    /// Entry screen for Wisconsin Form 4C other income amounts.
    /// This procedure has the steps necessary to load the table wi_ccorp_4c and upload 
    /// the contents on the screen and subsequently update the table or insert data as appropriate.
    /// </summary>
    public partial class frmWIForm4CEntry : System.Windows.Forms.Form
    {
        #region "JALVOTIX added variables"
        /// <summary>
        /// Cleared by ValidateInputs and ResetAllErrProMsgs. A true value keeps cmdSave_Click from
        /// closing the form and makes the FormClosing handler cancel the close.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// When true, every LeaveVerify handler skips its call to ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by the catch blocks in LoadStoredValues and VerifyAndSaveCustomerInfo and never
        /// reset here, so after one database failure the save button no longer disposes the form.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's drop-down and close-up. ComboMouseWheel uses it to also count the
        /// open list area as a place where the wheel keeps focus.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set just before a successful save disposes the form, so the FormClosing handler skips
        /// its own closing steps.
        /// </summary>
        private bool mblnIsSaveClicked = false;
        /// <summary>
        /// LoadStoredValues compares this exactly with "EDIT", while the save path upper-cases it
        /// before comparing with "ADD".
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Written to wi_netinc_type. It is used in the load filter, in the insert and in the
        /// update.
        /// </summary>
        private string mstrIncomeType = "";
        /// <summary>
        /// Key of the row being edited. It comes from the constructor and is replaced by the ID
        /// returned from the insert in the ADD case.
        /// </summary>
        private int mintRecordID = 0;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        /// <summary>
        /// Holds the result of the load query; only its first row is read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        #endregion



        public frmWIForm4CEntry(string FormIdentifier, string Action, string RecordID, string SecondaryID, string HeaderText, string IncomeType)
        {

            mstrAction = Action;
            mstrIncomeType = IncomeType;
            // The record ID arrives as a string and is kept as an int, which is concatenated back
            // into every query string.
            mintRecordID = BraneNo.FormatInt(RecordID);

            // InitializeComponent creates the controls, so it must come before ApplyTheme and
            // before anything that touches a control.
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            // The catch blocks pass this name to the draveLia report, together with the region
            // name set before each database step.
            BraneNo.gstrControlName = this.Name;
            // JALVOTIX added code begin
            // Create and control generic right click menu
            JALVOTIXFedContextMenu cm1 = new JALVOTIXFedContextMenu();
            // Items below are looked up by name. A missing name makes the string indexer return
            // null, and the chained call then throws.
            ContextMenuStrip contextMenuStrip1 = cm1.GenerateContextMenu();
            ContextMenuStrip = contextMenuStrip1;

            // Attach hook on right click menu
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // Generate and attach global JALVOTIX Save button

            UltraButton newSaveButton = cm1.GenerateSaveButton();
            // Places the button at x 445, 35 pixels below the Wisconsin amount editor. With that
            // editor at Y 92 and height 15, the button lands at Y 92 + 15 + 35 = 142 inside the
            // 223-pixel group box.
            newSaveButton.Location = new System.Drawing.Point(445, this.txtWiNetincSt.Location.Y + this.txtWiNetincSt.Height + 35);
            newSaveButton.Name = "cmdSave";
            newSaveButton.Click += new EventHandler(cmdSave_Click);
            // 1468 + 1 gives 1469, the same TabIndex the designer gives txtWiNetincOut.
            newSaveButton.TabIndex = this.txtWiNetincSt.TabIndex + 1;
            this.gbxStateMain.Controls.Add(newSaveButton);

            IntializeControls();
            // Runs after mstrAction, mstrIncomeType and mintRecordID are set and after the
            // controls exist; the query and the field writes depend on both.
            LoadStoredValues();

            // Each text editor gets the highlight on Enter, reset and validation on Leave, and
            // Up/Down arrow handling that moves focus like Shift+Tab/Tab.
            this.txtWiItemsofIncome.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWiItemsofIncome.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWiItemsofIncome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiBasisLocation.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtWiBasisLocation.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            this.txtWiBasisLocation.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The amount editors use the masked variants, which also clear a zero on Enter and
            // restore the null text on Leave.
            this.txtWiNetincSt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiNetincSt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiNetincSt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtWiNetincOut.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtWiNetincOut.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtWiNetincOut.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.FormClosing += new FormClosingEventHandler(frmWVBusFranTaxEntry_FormClosing);

            // JALVOTIX added code stop
            // Added for ESC key button
            Button lb_Cancel = cm1.GenerateEscapeButton();
            // Registering this button as CancelButton lets the Esc key click it, which disposes
            // the form without saving.
            this.Controls.Add(lb_Cancel);
            lb_Cancel.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = lb_Cancel;
            // End of addition for ESC key button
            // JALVOTIX added code stop
        }

        /// <summary>
        /// JALVOTIX added ESC key capture
        /// </summary>
        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            this.Dispose();
        }

        private void IntializeControls()
        {
           
        }

        /// <summary>
        /// This procedure has the code necessary to load all associated table stored data on the screen when the screen
        /// open point is entered in Edit mode.
        /// </summary>
        private void LoadStoredValues()
        {
            // Any action other than exactly "EDIT" leaves the controls as the designer created
            // them.
            if (mstrAction == "EDIT")
            {
                // Clearing first means that when no row matches, the fields show their null text
                // instead of earlier values.
                ClearInputScreen();
                // Recorded so an error report names the step that failed.
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    strSqlQuery = "select wi_itemsof_income,wi_basis_location,wi_netinc_st";
                    // Both the record ID and the income type go into the filter; for ID 12 and
                    // type "X" the tail reads wi_ccorp_4cID='12'&wi_netinc_type='X'.
                    strSqlQuery = strSqlQuery + ",wi_netinc_out from wi_ccorp_4c where wi_ccorp_4cID='" + mintRecordID + "'&wi_netinc_type='"+mstrIncomeType+"'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                    // An empty result leaves the cleared null-text values in place.
                    if(dtResData.Rows.Count > 0)
                    {
                        this.txtWiItemsofIncome.Text = dtResData.Rows[0]["wi_itemsof_income"].ToString();
                        this.txtWiBasisLocation.Text = dtResData.Rows[0]["wi_basis_location"].ToString();
                        this.txtWiNetincSt.Text = dtResData.Rows[0]["wi_netinc_st"].ToString();
                        this.txtWiNetincOut.Text = dtResData.Rows[0]["wi_netinc_out"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error report modally. If this form sits inside another form, that
                    // containing form is disposed as well.
                    mblnIsExceptionThrown = true;
                    draveLia osendReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,
                                                                                  XMLConnect.gstrFileName,ex.Message.ToString());
                    osendReport.ShowDialog();
                    if (this.ParentForm != null)
                        this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// This procedure clears the controls.
        /// </summary>
        private void ClearInputScreen()
        {
            // Each editor gets its own NullText; for both amount editors the designer sets it to
            // "0.00".
            this.txtWiItemsofIncome.Text = this.txtWiItemsofIncome.NullText;
            this.txtWiBasisLocation.Text = this.txtWiBasisLocation.NullText;
            this.txtWiNetincSt.Text = this.txtWiNetincSt.NullText;
            this.txtWiNetincOut.Text = this.txtWiNetincOut.NullText;
            // Also clears the error flag, so a reload starts with no recorded error.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// This procedure resets all the error flags and provider messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the flag is cleared here; errproWIForm4CEntry is not touched.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Skipped entirely after a successful save. Otherwise BraneNo.gblnIsReturnClosing is true
        /// only for the span of the Dispose call. The close is cancelled when mblnErrFlag is set,
        /// and both global flags end up false.
        /// </summary>
        private void frmWVBusFranTaxEntry_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // JALVOTIX added code begin
            if (!mblnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
            // JALVOTIX added code end
        }


        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // JALVOTIX added code begin
            VerifyAndSaveCustomerInfo();
            // Both the validation flag and the exception flag must be clear. After a database
            // failure the form stays open, though its containing form may already have been
            // disposed in the catch.
            if (!mblnErrFlag && !(mblnIsExceptionThrown))
            {
                // Must be set before Dispose so the FormClosing handler sees it and skips its
                // branch.
                mblnIsSaveClicked = true;
                this.Dispose();
            }
            // JALVOTIX added code end
        }

        /// <summary>
        /// This procedure will contain the steps necessary to insert data into the database table(s) for
        /// the customer main information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passes "ALL", but ValidateInputs does not read its argument; it only clears
            // mblnErrFlag.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {              
                // The global flag is set only after validation passes and before any database
                // work.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                double dblTotalNetInc =0;

                // Total of the two amounts. For a Wisconsin amount of 1250.50 and an outside
                // amount of 300.25, 1550.75 is written to wi_netinc_tot through double.ToString,
                // which formats with the current culture.
                dblTotalNetInc = BraneNo.FormatAmount(txtWiNetincSt.Text) +
                                 BraneNo.FormatAmount(txtWiNetincOut.Text);

                BraneNo.gstrRegionName = "OLTSTUpdate";
                try
                {
                    // Case-insensitive. The insert is keyed only on the income type; if it returns
                    // no row, mintRecordID keeps the value given to the constructor.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        strSqlQuery = "insert into wi_ccorp_4c where";
                        strSqlQuery = strSqlQuery + " wi_netinc_type='" + mstrIncomeType + "'";
                        DataTable dt = XMLFormConnect.XMLQuery(strSqlQuery);
                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["wi_ccorp_4cID"].ToString());
                        }
                    }
                    // Runs for both ADD and EDIT and rewrites every column. The text fields pass
                    // through BraneNo.FormatCorpdescription; the amounts go in as the editors'
                    // text.
                    strQueryClause = "update wi_ccorp_4c set";
                    strQueryClause = strQueryClause + " wi_itemsof_income='" + BraneNo.FormatCorpdescription(this.txtWiItemsofIncome.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_basis_location='" + BraneNo.FormatCorpdescription(this.txtWiBasisLocation.Text) + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_st='" + this.txtWiNetincSt.Text + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_out='" + this.txtWiNetincOut.Text + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_tot='" + dblTotalNetInc.ToString() + "'";
                    strQueryClause = strQueryClause + ",wi_netinc_type='" + mstrIncomeType + "'";
                    // The update picks the row by ID alone, while the load query also filters on
                    // the income type.
                    strQueryClause = strQueryClause + " where wi_ccorp_4cID='" + mintRecordID + "'";                 
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // Same handling as the load path: the flag blocks closing on save, the report
                    // is shown and any containing form is disposed.
                    mblnIsExceptionThrown = true;
                    draveLia osendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                 XMLConnect.gstrFileName, ex.Message.ToString());
                        osendReport.ShowDialog();
                        if (this.ParentForm != null)
                            this.ParentForm.Dispose();
                }
            }
            //JALVOTIX inserted code end
        }

        /// <summary>
        /// This procedure manages the verification parts for screen status such 
        /// as add and edit.
        /// </summary>
        /// <param name="strCheckName">Name of the control function to verify.</param>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is not read. The method only clears mblnErrFlag, so every caller
            // proceeds as if the inputs were valid.
            mblnErrFlag = false;
        }

        /// <summary>
        /// Scrolls only while a vertical scrollbar is shown. AutoScrollPosition reads back
        /// negative, so each read is negated before the offset is added. Scrolled 100 pixels down,
        /// the read gives (0,-100) and PageDown sets (0,150). Either way the key still goes on to
        /// the base handler.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateVScrollVisible) == true)
            {
                if (keyData == Keys.PageDown)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                return base.ProcessDialogKey(keyData);
            }

            return base.ProcessDialogKey(keyData);
        }

        #region "For combo mouse wheel functionalities"

        /// <summary>
        /// Pairs with ComboAfterCloseUp to track whether a combo's list is open.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// User closes the Combo Dropdown
        /// </summary>
        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// User use the mousewheel
        /// </summary>
        private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            // Focus moves to lblMainHead unless the wheel turns over the combo itself or over its
            // open list.
            bool blnShiftFocus = true;
            UltraComboEditor ucb = (UltraComboEditor)sender;
            // A 1x1 rectangle at the pointer turns a point test into a rectangle containment test.
            if ((ucb.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnShiftFocus = false;
            }

            if (mblnisDropDownShowed)
            {
                int width = ucb.DropDownListWidth;
                if ((width == 0))
                {
                    width = ucb.Width;
                }

                // The list area starts just below the combo. Its width is DropDownListWidth, or
                // the combo's width when that is 0, and its height is (Height - 2) *
                // MaxDropDownItems; a 20-pixel combo with 8 items gives 18 * 8 = 144 pixels.
                Rectangle rec = new Rectangle(0, ucb.Height, width, (ucb.Height - 2) * ucb.MaxDropDownItems);
                if ((rec.Contains(new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnShiftFocus = false;
                }
            }

            if (blnShiftFocus)
            {
                lblMainHead.Focus();
            }

        }

        #endregion




        # region "color coding the editors"

        #region "Masked Edit events"


        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
            txt.SelectAll();

            if (((txt.InputMask.IndexOf("double")) != -1) && (!(txt.Text.Trim().Length == 0)))
            {
                if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

        }

        /// <summary>
        /// Same border and zero handling as AfterMaskedTextBoxLeaveVerify, without the call to
        /// ValidateInputs.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;

            if ((txt.InputMask.IndexOf("double")) != -1)
            {
                if ((txt.Text.Trim().Length == 0))
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }


        }

        /// <summary>
        /// Restores the normal look, then turns blank or zero into the trimmed NullText; leaving ""
        /// or "0" shows "0.00". Validation runs last, on the normalised text, unless
        /// mblnIsBlockValidation is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;

            if ((txt.InputMask.IndexOf("double")) != -1)
            {
                if ((txt.Text.Trim().Length == 0))
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

        }

        #endregion

        #region "Infragistics TextBox events"

        /// <summary>
        /// Only the border and background change; text editors need no zero handling.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txt.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal look, then validates under the same mblnIsBlockValidation rule as
        /// the masked editors.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;
            txt.Appearance.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }

        }

        #endregion

        #region "Windows TextBox events"
        /// <summary>
        /// Plain TextBox versions change only BackColor, since TextBox has no Infragistics
        /// appearance.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        # endregion


        # region "Infragistics Combo events"

        /// <summary>
        /// Combos change only their border on Enter and Leave.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.RaisedSoft;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Inset;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor cmb = (UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Inset;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(cmb.Name);
            }
        }

        #endregion

        # region "Infragistics disabled MaskEdit events"
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, this leaves the background alone and skips blanking
        /// zeros when the editor is ReadOnly.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.RaisedSoft;
            txt.SelectAll();
            if (((txt.InputMask.IndexOf("double")) != -1) && (!(txt.ReadOnly)) && (!(txt.Text.Trim().Length == 0)))
            {
                if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = "";
                }
            }

        }

        /// <summary>
        /// Restores the null text only for editable double-masked fields; read-only ones keep their
        /// text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Inset;

            if (((txt.InputMask.IndexOf("double")) != -1) && (!(txt.ReadOnly)))
            {
                if ((txt.Text.Trim().Length == 0))
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (System.Convert.ToDouble(txt.Text) == 0)
                {
                    txt.Text = txt.NullText.Trim();
                }
            }

        }
        #endregion

        #endregion

        /// <summary>
        /// Acts when the focused control is an Infragistics editor, or a child hosted by an
        /// UltraTextEditor. Down sends Tab and Up sends Shift+Tab; e.Handled stops the editor from
        /// also using the arrow.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnUpdown = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUpdown = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnUpdown = true;
            }

            if (blnUpdown)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{TAB}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{TAB}");
                    }
                }
            }
        }

        #region "Context Menu JALVOTIX Events"
        /// <summary>
        /// This procedure cover the event from JALVOTIX generic context menu when JALVOTIX
        /// global save button is clicked.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Routes the menu entry through the same save and close logic as the button.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// This procedure cover the event from JALVOTIX generic context menu when JALVOTIX 
        /// help is required
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Takes the focused control's Tag when that control has a name, otherwise the parent's
            // Tag. The designer tags the text editors "4001097" and the amounts "1001048".
            string strhelpFileNames = "";

            //select the control for which the help is intended
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strhelpFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strhelpFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strhelpFileNames != "")
                {
                    DataTable oHelpFileNames = new DataTable();
                    oHelpFileNames.Columns.Add("FileName");

                    // A '#'-separated tag gives one row per part: "A#B" gives rows "A" and "B". A
                    // tag without '#' gives a single row.
                    if (strhelpFileNames.IndexOf('#') != -1)
                    {
                        string[] strarrayParts;
                        strarrayParts = strhelpFileNames.Split('#');
                        for (int i = 0; i < strarrayParts.Length; i++)
                        {
                            oHelpFileNames.Rows.Add(strarrayParts[i]);
                        }
                    }
                    else
                    {
                        oHelpFileNames.Rows.Add(strhelpFileNames);
                    }
                    // Shows help modally, passing "WI" with the one-column FileName table.
                    frmHelpShow ofrmHelpShow = new frmHelpShow("WI", oHelpFileNames);
                    ofrmHelpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// This procedure cover the event from JALVOTIX generic context menu when JALVOTIX 
        /// reset screen is requested.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Public, so it can be called again to reapply the theme. Under the "DEFAULT" theme the
        /// designer's colors stay; any other theme replaces the borders, label backgrounds, header
        /// colors and form background with the PribeNia values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {               
                this.txtWiBasisLocation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;               
                this.txtWiItemsofIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;   
                this.txtWiNetincOut.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiNetincOut.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiNetincSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWiNetincSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvBussFranTaxName.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWvBussFranTaxLiablity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }

}
