/*
 * Runs a small dialog for one record: the user picks a description from a combo filled from
 * ref_ar1100_ref_bic_star and enters an amount in a masked double field. The constructor builds
 * the controls and then calls IntializeControls before LoadStoredValues, because the code lookups
 * in LookupBicCode read the mdtBicRef table that IntializeControls fills. In EDIT mode
 * LoadStoredValues reads the stored row for mstrRecordID, shows its description and amount, and
 * locks the combo. Save runs ValidateInputs("ALL") and then VerifyAndSaveCustomerInfo writes
 * through XMLFormConnect.XMLQuery. ADD first runs an insert to obtain a record ID, and both modes
 * then run an update. A successful save sets gblnNeedToCallCalculation and closes the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.ZentaNex.JallaVan
{
    public class frmWELBEZO1100BIC : Form
    {
        #region Instance Variables and Constructor

        //Variable initialization
        private bool mblnErrFlag;
        /// <summary>
        /// FormClosing only runs its dispose-and-reset branch while this stays false.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private bool blnIsBlockValidation;
        /// <summary>
        /// Set by AfterDropDown and cleared by AfterCloseUp, so ComboMouseWheel knows whether the
        /// open list area should also count as being over the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        private string mstrFormIdentifier = "";
        private string mstrAction = "";
        private string mstrRecordID = "";
        private string mstrHeaderText = "";
        private int mintNoofOD = 1;
        private bool mblnIsBlockValidation = false;
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Public flag for the caller: it is reset to false in the constructor and set to true only
        /// after a save that passed validation.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        private string strQueryClause="";
        private string mstrARFilingStatus = "";
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// Shared by several methods. LoadStoredValues puts the stored description here,
        /// LookupBicCode results replace it with a code, and the duplicate check and the update
        /// both use whatever it holds at that moment.
        /// </summary>
        private string bic_code="";
        /// <summary>
        /// Copy of the reference rows loaded in IntializeControls; LookupBicCode searches it to
        /// turn a combo description back into its code.
        /// </summary>
        private DataTable mdtBicRef = new DataTable();
        /// <summary>
        /// FormIdentifier picks the data branch (only "AR1100BIC" is handled), Action is compared
        /// case-insensitively with "ADD" or "EDIT", and RecordID is the row key used by the edit
        /// load and the update.
        /// </summary>
        public frmWELBEZO1100BIC(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            // Required for MDI Windows Form Designer support
            InitializeComponent();
            // Runs right after InitializeComponent because it restyles controls that must already
            // exist.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;
            this.Text = HeaderText;

            // blnIsBlockValidation is raised while handlers and stored values are wired up and
            // lowered at the end of the constructor.
            blnIsBlockValidation = true;
            this.lblMainHead.Text = HeaderText;
            
 
            this.mstrHeaderText = HeaderText;
            mstrFormIdentifier = FormIdentifier;
            mstrAction = Action;
            this.mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip curContextMenuStrip = JALVOTIXContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = curContextMenuStrip;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is disabled because this dialog offers no delete path; reset, help
            // and save are wired to local handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton JALVOTIXCurSaveButton = JALVOTIXContextMenu.GenerateSaveButton();
            JALVOTIXCurSaveButton.Location = new System.Drawing.Point(490, 140);
            JALVOTIXCurSaveButton.Name = "cmdSave";
            // Puts the generated save button right after the amount field in tab order; it is
            // placed inside the group box next to the other inputs.
            JALVOTIXCurSaveButton.TabIndex = this.txtBicElrevan.TabIndex + 1;
            JALVOTIXCurSaveButton.Click += new EventHandler(this.cmdSave_Click);
           gbxAR1100BIC.Controls.Add(JALVOTIXCurSaveButton);

            // Fills the combo and mdtBicRef before LoadStoredValues, which assigns a description
            // to the combo in EDIT mode.
            this.IntializeControls();
            this.LoadStoredValues();

            this.cboBussIncCrd.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboBussIncCrd.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboBussIncCrd.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboBussIncCrd.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboBussIncCrd.AfterDropDown += new EventHandler(ComboAfterDropDown);

            
            this.txtBicElrevan.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtBicElrevan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
       
            this.FormClosing += new FormClosingEventHandler(frmARBIC_FormClosing);
            blnIsBlockValidation = false;

            // The escape button becomes the form's CancelButton, so pressing Esc runs
            // EscapeKeyPress and disposes the form.
            Button JALVOTIXEscapeButton = JALVOTIXContextMenu.GenerateEscapeButton();
            this.Controls.Add(JALVOTIXEscapeButton);
            JALVOTIXEscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = JALVOTIXEscapeButton;

        }

        /// <summary>
        /// Adds a blank entry first and then one description per reference row, so combo index i+1
        /// matches mdtBicRef row i. ValidateInputs treats index 0 (the blank) as no choice. For
        /// other identifiers the combo stays empty.
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "WELBEZORetrive";
            try
            {
                if (this.mstrFormIdentifier == "AR1100BIC")
                {
                    cboBussIncCrd.Items.Add("");
                    DataTable resulttable1 = XMLFormConnect.XMLQuery("select ar_ref_bic_desc,ar_ref_bic_code from ref_ar1100_ref_bic_star");
                    mdtBicRef = resulttable1;
                    for (int i1 = 0; i1 < resulttable1.Rows.Count; i1++)
                    {
                        cboBussIncCrd.Items.Add(resulttable1.Rows[i1]["ar_ref_bic_desc"].ToString().Trim());
                    }
                }
                
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                // A query failure shows the draveLia dialog with the current control and region
                // names, then disposes the parent form if one exists.
                draveLia datafrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                datafrm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Compares trimmed descriptions without regard to case and returns the code of the first
        /// match. It returns null when nothing matches, for example for the blank entry, and
        /// callers then keep bic_code unchanged.
        /// </summary>
        private string LookupBicCode(object objDesc)
        {
            string strDesc = Convert.ToString(objDesc).Trim();
            foreach (DataRow row in mdtBicRef.Rows)
            {
                if (string.Equals(row["ar_ref_bic_desc"].ToString().Trim(), strDesc, StringComparison.OrdinalIgnoreCase))
                {
                    return row["ar_ref_bic_code"].ToString().Trim();
                }
            }
            return null;
        }
        /// <summary>
        /// Resets the combo to blank and the amount to "0.00", which matches the masked field's
        /// NullText, then clears the error state.
        /// </summary>
        private void ClearInputScreen()
        {
            cboBussIncCrd.Value = "";
            this.txtBicElrevan.Text = "0.00";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error flag and the combo's error marker. It also sets mblnIsBlockValidation
        /// to true, which the leave handlers check before validating.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboBussIncCrd.Appearance.BackColor = System.Drawing.Color.White;
            errproSTAR.SetError(cboBussIncCrd, "");

        
        }
        #endregion

        #region Form Events
        /// <summary>
        /// When blnIsSaveClicked is false, the form is disposed with BraneNo.gblnIsReturnClosing
        /// raised. The close is cancelled if the last validation left mblnErrFlag set, and
        /// afterwards both BraneNo globals are lowered.
        /// </summary>
        private void frmARBIC_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                {
                    this.Dispose();
                    if (mblnErrFlag == true)
                    {
                        e.Cancel = true;
                    }
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Service Methods to validate user inputs and enable save
        /// <summary>
        /// On entry a zero amount is blanked so the user types over an empty field. For example,
        /// "0.00" converts to 0 and the text becomes "". Only double-masked, editable fields are
        /// affected.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            CurControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            CurControl.Appearance.BackColor = Color.LightGoldenrodYellow;
            CurControl.SelectAll();
            if (CurControl.InputMask.IndexOf("double") != -1 && !CurControl.ReadOnly)
            {
                if (CurControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(CurControl.Text) == 0)
                    {
                        CurControl.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Same zero-blanking as AfterMaskedTextBoxEnter, but the background colour is left alone.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            CurControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            CurControl.SelectAll();
            if (CurControl.InputMask.IndexOf("double") != -1 && !CurControl.ReadOnly)
            {
                if (CurControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(CurControl.Text) == 0)
                    {
                        CurControl.Text = "";
                    }
                }
            }
        }

        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor CurControl = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            CurControl.BorderStyle = UIElementBorderStyle.InsetSoft;
            CurControl.Appearance.BackColor = Color.LightGoldenrodYellow;
       }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox CurControl = ((System.Windows.Forms.TextBox)sender);
            CurControl.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            CurControl.BorderStyle = UIElementBorderStyle.InsetSoft;
      
        }

      

        /// <summary>
        /// On exit, an empty or zero value is put back to the field's NullText. For txtBicElrevan
        /// that is "0.00", so the field never stays blank.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
            CurControl.Appearance.BackColor = Color.White;
            if (CurControl.InputMask.IndexOf("double") != -1 && !CurControl.ReadOnly)
            {
                if (CurControl.Text.Trim() == "")
                {
                    CurControl.Text = CurControl.NullText.Trim();
                }
                else
                {
                    if (CurControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(CurControl.Text) == 0)
                        {
                            CurControl.Text = CurControl.NullText.Trim();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxLeave without resetting the background colour.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
            if (CurControl.InputMask.IndexOf("double") != -1 && !CurControl.ReadOnly)
            {
                if (CurControl.Text.Trim() == "")
                {
                    CurControl.Text = CurControl.NullText.Trim();
                }
                else
                {
                    if (CurControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(CurControl.Text) == 0)
                        {
                            CurControl.Text = CurControl.NullText.Trim();
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Restores NullText for empty or zero input even when the field is read-only, then
        /// validates just this control by name. ValidateInputs runs here only while
        /// mblnIsBlockValidation is false.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit CurControl = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
            CurControl.Appearance.BackColor = Color.White;
            if (CurControl.InputMask.IndexOf("double") != -1)
            {
                if (CurControl.Text.Trim() == "")
                {
                    CurControl.Text = CurControl.NullText.Trim();
                }
                else
                {
                    if (CurControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(CurControl.Text) == 0)
                        {
                            CurControl.Text = CurControl.NullText.Trim();
                        }

                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CurControl.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor CurControl = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
            CurControl.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Restores the normal look and, when validation is not blocked, validates the control by
        /// its Name.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor CurControl = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
            CurControl.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CurControl.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox CurControl = ((System.Windows.Forms.TextBox)sender);
            CurControl.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox CurControl = ((System.Windows.Forms.TextBox)sender);
            CurControl.BackColor = Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CurControl.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Passes the combo's Name to ValidateInputs, so only the cboBussIncCrd block runs instead
        /// of "ALL".
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurControl = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            CurControl.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(CurControl.Name);
            }
        }
        //Used to change the Tab Key Navigation on the Up and Down Key Press
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down and Up become Tab and Shift+Tab for text-like controls. PageDown and PageUp
            // scroll the form by 50 pixels instead.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool curValidateControl = false;

                // Editors that host an inner text box report that inner control as ActiveControl,
                // hence the extra check on its parent's type.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    curValidateControl = true;

                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    curValidateControl = true;
                }


                if (curValidateControl)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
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
                    else if (GetScrollState(ScrollStateHScrollVisible))
                    {
                        if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, so Y is negated first. For example, a read of
                                // -100 becomes 100 + 50 = 150.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                                e.Handled = true;

                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                                e.Handled = true;
                            }
                        }
                    }
                }
            }

        }

        //Set a variable to trap dropdown display
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        //Set a variable to trap after dropdown removal
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        //For MouseScroll Event
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Focus moves to lblMainHead unless the pointer is over the combo or its open list, so
            // a wheel turn elsewhere does not change the selection.
            bool blnIsSetFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor CurValue = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);
            if (CurValue.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIsSetFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                // The open list area is estimated below the combo: its width is DropDownListWidth,
                // or the combo width when that is 0, and its height is (Height - 2) *
                // MaxDropDownItems. With the designer values (18 and 5) that is 16 * 5 = 80
                // pixels.
                int DropDownWidth = CurValue.DropDownListWidth;
                if (DropDownWidth == 0)
                {
                    DropDownWidth = CurValue.Width;
                }
                Rectangle DropDownLocation = new Rectangle(0, CurValue.Height, DropDownWidth, (CurValue.Height - 2) * CurValue.MaxDropDownItems);
                if (DropDownLocation.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIsSetFocus = false;
                }
            }
            if (blnIsSetFocus)
            {
                this.lblMainHead.Focus();
            }
        }


        /// <summary>
        /// Closes the form only when validation and saving left mblnErrFlag false; Close then
        /// raises FormClosing.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }


        /// <summary>
        /// Nothing is written when ValidateInputs sets mblnErrFlag. The region name is switched to
        /// "WELBEZOUpdate" so an error dialog reports the update stage.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "WELBEZOUpdate";
                try
                {

                    switch (this.mstrFormIdentifier)
                    {
                        case "AR1100BIC": //Save/Update BIC
                            if (this.mstrAction.ToUpper() == "ADD")
                            {
                                
                                // For ADD, the insert must return a row whose ar1100_bicID becomes
                                // mstrRecordID. If it returns no rows, mstrRecordID keeps its
                                // earlier value, and the update below uses that value.
                                dtResData = XMLFormConnect.XMLQuery("insert into ar1100_bic");

                                if (dtResData.Rows.Count > 0)
                                {
                                    this.mstrRecordID = dtResData.Rows[0]["ar1100_bicID"].ToString().Trim();
                                }
                            }

                            // The combo shows descriptions, so the selected text is mapped back to
                            // its code before writing. If nothing matches, bic_code keeps its
                            // earlier value; after an EDIT load that is the stored description.
                            string strFoundCode = LookupBicCode(this.cboBussIncCrd.Value);
                            if (strFoundCode != null)
                            {
                                bic_code = strFoundCode;
                            }


                            strQueryClause = "update ar1100_bic set ";
                            strQueryClause = strQueryClause + "ar1100_bic_code='" + bic_code + "'";
                            // The amount is written as the masked field's current text.
                            strQueryClause = strQueryClause + ",ar1100_bic_credit='" + this.txtBicElrevan.Text + "'";
                            strQueryClause = strQueryClause + " where ar1100_bicID='" + this.mstrRecordID + "'";

                                   
                        

                            XMLFormConnect.XMLQuery(strQueryClause);
                            break;

                        default:
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error dialog is shown and the form is disposed.
                    draveLia datafrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    datafrm.ShowDialog();
                    this.Dispose();

                }
            }
        }

        /// <summary>
        /// Rebuilds the error state from scratch each call. strCheckName "ALL" or "cboBussIncCrd"
        /// checks the combo, and any failed rule sets mblnErrFlag and marks the combo with the
        /// error colour and message.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable curErrLst = new DataTable();
            curErrLst.Columns.Add("ErrMessage");
            curErrLst.Columns.Add("ErrType");


            ResetAllErrProMsgs();

            if (this.mstrFormIdentifier == "AR1100BIC")
            {
                #region ar1100_bic
                if (strCheckName == "ALL" || strCheckName == "cboBussIncCrd")
                {
                    cboBussIncCrd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTAR.SetError(this.cboBussIncCrd, "");
                    // Index 0 is the blank entry and -1 is no selection, so either fails this
                    // rule.
                    if (this.cboBussIncCrd.SelectedIndex<1)
                    {
                        curErrLst.Rows.Add(new object[] { "Please select any one of BIC", "C" });
                        errproSTAR.SetError(this.cboBussIncCrd, curErrLst.Rows[curErrLst.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBussIncCrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;
                    }
                    // For ADD, any existing ar1100_bic row with the same code counts as a
                    // duplicate. This check runs even when the selection rule above already
                    // failed.
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        string strFoundCode = LookupBicCode(this.cboBussIncCrd.Value);
                        if (strFoundCode != null)
                        {
                            bic_code = strFoundCode;
                        }
                        DataTable r = XMLFormConnect.XMLQuery("select ar1100_bic_code from ar1100_bic where ar1100_bic_code='"+bic_code+"'");
                        if (r.Rows.Count>0)
                        {
                            curErrLst.Rows.Add(new object[] { "You selected already. Please select the another Incentive Tax Credit", "C" });
                            errproSTAR.SetError(this.cboBussIncCrd, curErrLst.Rows[curErrLst.Rows.Count - 1]["ErrMessage"].ToString());
                            cboBussIncCrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor; mblnErrFlag = true;

                        }
                        
                    }
                }
                #endregion

                

            }

        }

        /// <summary>
        /// Reset reloads from storage, so in EDIT mode it restores the saved values; otherwise it
        /// just clears the inputs.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Uses the active control's own Tag when it has a Name, otherwise its parent's Tag. A
            // Tag holding several help file names separated by '#' gives one row per name; for
            // example, "a#b" gives rows "a" and "b".
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTag != "")
                {
                    DataTable HelpFileNames = new DataTable();
                    HelpFileNames.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrTags = strTag.Split('#');
                        for(int i=0;i<arrTags.Length;i++)
                        {
                            HelpFileNames.Rows.Add(new object[] { arrTags[i] });
                        }
                    }
                    else
                    {
                        HelpFileNames.Rows.Add(new object[]{strTag});
                    }
                    frmHelpShow HelpForm = new frmHelpShow("AR",HelpFileNames);
                    HelpForm.ShowDialog();
                }
            }
        }
        #endregion

        /// <summary>
        /// Treats "", null and "NaN" as 0 and rounds to a whole number with Math.Round's default
        /// half-to-even rule. For example, "2.5" gives 2 and "3.5" gives 4.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    dblAmountVal = Convert.ToDouble(strAmountVal);
                    dblAmountVal = Math.Round(dblAmountVal);
                }
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Treats "", null and "NaN" as 0; otherwise Convert.ToInt32 parses the text, so "12" gives
        /// 12.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            int intAmountVal =0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    intAmountVal = Convert.ToInt32(strAmountVal);
                   }
            }
            return intAmountVal;
        }

        #region Synchronization Methods
        /// <summary>
        /// Always clears the inputs first, so only EDIT mode shows stored values. The stored code
        /// is translated to its description through a second query, because the combo lists
        /// descriptions.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "WELBEZORetrive";

            try
            {
                if (this.mstrAction.ToUpper() == "EDIT")
                {
                    switch (this.mstrFormIdentifier)
                    {
                        case "AR1100BIC":
                            
                            strQueryClause = "select ar1100_bic_code,ar1100_bic_credit from ar1100_bic";
                            strQueryClause = strQueryClause + " where ar1100_bicID='" + this.mstrRecordID + "'";
                            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                            if (dtResData.Rows.Count > 0)
                            {
                                DataTable r = XMLFormConnect.XMLQuery("select ar_ref_bic_desc from ref_ar1100_ref_bic_star where ar_ref_bic_code='" + dtResData.Rows[0]["ar1100_bic_code"].ToString() + "'");
                                if (r.Rows.Count > 0)
                                {
                                    bic_code = r.Rows[0]["ar_ref_bic_desc"].ToString().Trim();
                                }
                                // If no reference row matches the stored code, bic_code keeps its
                                // earlier value and that is shown instead.
                                this.cboBussIncCrd.Value = bic_code;
                                this.txtBicElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ar1100_bic_credit"].ToString());
                                // In EDIT mode the choice cannot be changed, so only the amount
                                // can be edited.
                                this.cboBussIncCrd.Enabled = false;
                                
                            }
                            break;

                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia datafrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                datafrm.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }

        #endregion
        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// Runs the same path as the save button, so validation and closing behave identically.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        #endregion

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colours stay; any other theme reapplies the
            // PribeNia colours to the borders, labels, heading and form.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtBicElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // Color.FromArgb(103, 113, 156);
                txtBicElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156; // Color.FromArgb(103, 113, 156);

                label9.BackColor = PribeNia.FromArgb_245_244_247; // Color.FromArgb(245, 244, 247);
                lblLostWagesIncurred.BackColor = PribeNia.FromArgb_245_244_247; // Color.FromArgb(245, 244, 247);
                label1.BackColor = PribeNia.FromArgb_245_244_247; // Color.FromArgb(245, 244, 247);
                
                //Combos Theme Settings
                cboBussIncCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156; // Color.FromArgb(103, 113, 156);
                cboBussIncCrd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156; // Color.FromArgb(103, 113, 156);
                cboBussIncCrd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; // Color.FromArgb(162, 168, 193);

                //Labels Theme Settings
               
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //Form Theme Setting
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region WinForm Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxAR1100BIC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBicElrevan;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLostWagesIncurred;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBussIncCrd;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproSTAR;

        /// <summary>
        /// Disposes the designer component container, which holds the ErrorProvider, before the
        /// base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the amount field to a {double:11.2} mask with NullText "0.00" and Nullable off; the
        /// Enter and Leave handlers rely on that mask and NullText. It sets the combo to
        /// MaxDropDownItems 5, which ComboMouseWheel uses to estimate the list area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxAR1100BIC = new System.Windows.Forms.GroupBox();
            this.txtBicElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLostWagesIncurred = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboBussIncCrd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTAR = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAR1100BIC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBussIncCrd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAR1100BIC
            // 
            this.gbxAR1100BIC.Controls.Add(this.txtBicElrevan);
            this.gbxAR1100BIC.Controls.Add(this.label9);
            this.gbxAR1100BIC.Controls.Add(this.lblLostWagesIncurred);
            this.gbxAR1100BIC.Controls.Add(this.label1);
            this.gbxAR1100BIC.Controls.Add(this.cboBussIncCrd);
            this.gbxAR1100BIC.Controls.Add(this.lblMainHead);
            this.gbxAR1100BIC.Location = new System.Drawing.Point(4, 3);
            this.gbxAR1100BIC.Name = "gbxAR1100BIC";
            this.gbxAR1100BIC.Size = new System.Drawing.Size(575, 168);
            this.gbxAR1100BIC.TabIndex = 915;
            this.gbxAR1100BIC.TabStop = false;
            // 
            // txtBicElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBicElrevan.Appearance = appearance1;
            this.txtBicElrevan.AutoSize = false;
            this.txtBicElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBicElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBicElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBicElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBicElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtBicElrevan.InputMask = "{double:11.2}";
            this.txtBicElrevan.Location = new System.Drawing.Point(318, 76);
            this.txtBicElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtBicElrevan.MaskLiteralsAppearance = appearance2;
            this.txtBicElrevan.Name = "txtBicElrevan";
            this.txtBicElrevan.Nullable = false;
            this.txtBicElrevan.NullText = "0.00";
            this.txtBicElrevan.Padding = 0;
            this.txtBicElrevan.PromptChar = ' ';
            this.txtBicElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBicElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtBicElrevan.Size = new System.Drawing.Size(90, 15);
            this.txtBicElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtBicElrevan.TabIndex = 2;
            this.txtBicElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBicElrevan.Tag = "";
            this.txtBicElrevan.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(305, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1534;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLostWagesIncurred
            // 
            this.lblLostWagesIncurred.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLostWagesIncurred.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLostWagesIncurred.Location = new System.Drawing.Point(6, 76);
            this.lblLostWagesIncurred.Name = "lblLostWagesIncurred";
            this.lblLostWagesIncurred.Size = new System.Drawing.Size(306, 15);
            this.lblLostWagesIncurred.TabIndex = 1533;
            this.lblLostWagesIncurred.Text = "Enter Amount: .........................................................................";
            this.lblLostWagesIncurred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(6, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 16);
            this.label1.TabIndex = 1226;
            this.label1.Text = "Select Business and Incentives Credit Types: .........................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBussIncCrd
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboBussIncCrd.Appearance = appearance3;
            this.cboBussIncCrd.AutoSize = false;
            this.cboBussIncCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboBussIncCrd.ButtonAppearance = appearance4;
            this.cboBussIncCrd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cboBussIncCrd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBussIncCrd.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBussIncCrd.Location = new System.Drawing.Point(318, 43);
            this.cboBussIncCrd.MaxDropDownItems = 5;
            this.cboBussIncCrd.Name = "cboBussIncCrd";
            this.cboBussIncCrd.Size = new System.Drawing.Size(234, 18);
            this.cboBussIncCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboBussIncCrd.TabIndex = 1;
            this.cboBussIncCrd.Tag = "3751124";
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(565, 16);
            this.lblMainHead.TabIndex = 107;
            this.lblMainHead.Text = "Runtime";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTAR
            // 
            this.errproSTAR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTAR.ContainerControl = this;
            // 
            // frmWELBEZO1100BIC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(583, 179);
            this.Controls.Add(this.gbxAR1100BIC);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmWELBEZO1100BIC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Business and Incentive Tax Credit";
            this.gbxAR1100BIC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBussIncCrd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAR)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
