using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleOPTE : UserControl
    {
        //11.20 This procedure accesses the help page related to the selected control
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string lstrHelpPage = "";
            // At least one of the two Tags must be set. Then the active control's own Tag is used
            // whenever its Name is non-empty and it has a Tag, and the parent Tag is used otherwise.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrHelpPage = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrHelpPage = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (lstrHelpPage != "")
                {
                    DataTable ldtbHelpDoc = new DataTable();
                    ldtbHelpDoc.Columns.Add("FileName");
                    if (lstrHelpPage.IndexOf('#') != -1)
                    {
                        // Several help pages can be given in one Tag separated by '#'. Each part
                        // becomes its own row, including empty parts from doubled or trailing
                        // separators.
                        string[] strFiles = lstrHelpPage.Split(new Char[] { '#' });
                        for (int lintI = 0; lintI < strFiles.Length; lintI++)
                        {
                            ldtbHelpDoc.Rows.Add(new string[] { strFiles[lintI] });
                        }
                    }
                    else
                        ldtbHelpDoc.Rows.Add(new string[] { lstrHelpPage });
                    // "KY" selects the state whose help documents are shown.
                    frmHelpShow objHelpShow = new frmHelpShow("KY", ldtbHelpDoc);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Stored values are reloaded only after a save that raised no error, so a rejected entry
        /// stays on screen for correction.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Write information on TOLT DataBase
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        //save the information
        private void VerifyAndSaveCustomerInfo()
        {
            //To verify and raise errors in case there are invalid data
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the query so an error report raised in the catch
                // carries it.
                BraneNo.gstrRegionName = "MELRIRIO SCorp Schedule OPTE Update ";
                try
                {
                    string lStrKYSQL = "update ky_scorp_schopte set " +

                        "ky_schopte_loss_frm4797='" + EscapeSqlValue(txtKySchopteLossFrm4797.Text) + "'" +
                        ",ky_schopte_gain_kentucky='" + EscapeSqlValue(txtKySchopteGainKentucky.Text) + "'" +
                        ",ky_schopte_allowable_depl='" + EscapeSqlValue(txtKySchopteAllowableDepl.Text) + "'" +
                        ",ky_schopte_other_additions='" + EscapeSqlValue(txtKyOtherAddition.Text) + "'" +
                        ",ky_schopte_additions_k1='" + EscapeSqlValue(txtKySchopteAdditonsK1.Text) + "'" +
                        ",ky_schopte_gain_frm4797='" + EscapeSqlValue(txtKySchopteGainFrm4797.Text) + "'" +
                        ",ky_schopte_loss_kentucky='" + EscapeSqlValue(txtKySchopteLossKentucky.Text) + "'" +
                        ",ky_schopte_kyallowable_depl='" + EscapeSqlValue(txtKySchopteKyallowableDepl.Text) + "'" +
                        ",ky_schopte_elrevan_tobmas_agree='" + EscapeSqlValue(txtKySchopteElrevanTobmasAgree.Text) + "'" +
                        ",ky_schopte_elrevan_commcrd_corp='" + EscapeSqlValue(txtKySchopteElrevanCommcrdCorp.Text) + "'" +
                        ",ky_schopte_elrevan_tobquotaprog='" + EscapeSqlValue(txtKySchopteElrevanTobquotaprog.Text) + "'" +
                        ",ky_schopte_pay_producer_tob='" + EscapeSqlValue(txtKySchoptePayProducerTob.Text) + "'" +
                        ",ky_schopte_subtractions_k1='" + EscapeSqlValue(txtKySchopteSubtractionsK1.Text) + "'" +
                        ",ky_schopte_other_subtract='" + EscapeSqlValue(txtKySchopteOtherSubtract.Text) + "'" +
                        ",ky_schopte_inter_rev_code1='" + EscapeSqlValue(txtKyInterRevenue1.Text) + "'" +
                        ",ky_schopte_inter_rev_code2='" + EscapeSqlValue(txtKyInterRevenue2.Text) + "'";

                    // The refund refresh runs only after the update returns without throwing.
                    XMLFormConnect.XMLQuery(lStrKYSQL);
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Set before the error dialog so that NextCtrlLinkLabelClicked won't navigate
                    // after a failed save.
                    mblnIsExceptionThrown = true;
                    draveLia objSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objSendError.ShowDialog();
                    // Closes the whole parent form after the report, not just this control.
                    this.ParentForm.Dispose();
                }
            }
        }

        //Doubles the single quotes of a value placed inside a quoted query literal
        private static string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty string, and each single quote is doubled so the value
            // stays inside its quoted literal. For example O'Hara becomes O''Hara.
            return (strValue ?? "").Replace("'", "''");
        }

        /// <summary>
        /// To validate the user inputs in all the controls
        /// </summary>
        /// <param name="strCheckName">Name of the Changed control. This will validate that particular control. ALL will validate all the controls in that section</param>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            DataTable ldtbError = new DataTable();
            ldtbError.Columns.Add("ErrMessage");
            ldtbError.Columns.Add("ErrType");

            // Clears earlier error marks before any checks, so a field fixed since the last pass
            // no longer shows as wrong.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            if (mblnErrFlag)
                if (ldtbError.Rows.Count > 0)
                    if (strCheckName == "ALL")
                    {
                        // Re-enables the per-field validation on leave that mblnIsBlockValidation
                        // suppresses.
                        mblnIsBlockValidation = false;
                        valvaNix ErrMsg = new valvaNix("KY", "Form 720S", ldtbError);
                        ErrMsg.ShowDialog();

                        // The user chose to keep the entries despite the errors, so the marks are
                        // cleared again.
                        if (ErrMsg.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
        }

        //This procuedure resets the calculate screen and takes the focus to the calculation screen 
        private void CalculateRefundMeter()
        {
            // Moves the label lblRefundMeterEvent on the control seven parents up to a fixed
            // point. The refund refresh depends on that move, so the parent chain must be at least
            // seven deep and that control must hold a label with this name, or this line throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region  Override Macros
        //If the user clicks on the Override button then the Override screen will take him to select the override entry
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Write information on TOLT DataBase
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                // Saves first so the override form works on the amounts now on screen. Nothing
                // opens when validation raised an error.
                string strStateCode = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strOriginalValue = "";

                UltraMaskedEdit objTextBox = (UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts in this order: state
                // code, table, field, parent ID, original value. With fewer parts the indexing
                // below throws IndexOutOfRangeException, and a null Tag throws at ToString.
                string[] strMacroAttributes = objTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strStateCode = strMacroAttributes[0];
                strTableName = strMacroAttributes[1];
                strFieldName = strMacroAttributes[2];
                strParentID = strMacroAttributes[3];
                strOriginalValue = strMacroAttributes[4];

                // Cleared before the dialog so that only the override form can set it during this
                // call. The refresh below runs only when it is still false afterwards.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride objOverride = new frmMELRIRIOOverride(strStateCode, strTableName, strFieldName, strParentID, strOriginalValue, false);
                objOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so a true value left by the override form doesn't carry into the
                // next warning check elsewhere.
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region  PDF Information
        // this procedure gets pdf information that will be uploaded
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("DisplayText");
            objDataTable.Columns.Add("PdfKey");//File Name
            objDataTable.Columns.Add("TargetLink");
            objDataTable.Columns.Add("PubInsInd");

            // One row per form PDF: the display text, the key, the file to open, and the
            // publication/instruction indicator.
            objDataTable.Rows.Add(new string[] { "KY SCHOPTE", "KYSCHOPTE", "KYSCHOPTE.pdf", "0" });

            return objDataTable;
        }
        #endregion
        #region  Helpfiles
        // this procedure gets Helpfiles that will be uploaded
        public DataTable GetSTHelpInfo()
        {
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");

            // Every help page for this schedule, one file name per row.
            objDataTable.Rows.Add(new string[] { "400751001" });
            objDataTable.Rows.Add(new string[] { "400751002" });
            objDataTable.Rows.Add(new string[] { "400751003" });
            objDataTable.Rows.Add(new string[] { "400751004" });
            objDataTable.Rows.Add(new string[] { "400751005" });
            objDataTable.Rows.Add(new string[] { "400751006" });
            objDataTable.Rows.Add(new string[] { "400751007" });
            objDataTable.Rows.Add(new string[] { "400751008" });
            objDataTable.Rows.Add(new string[] { "400751009" });
            objDataTable.Rows.Add(new string[] { "400751010" });
            objDataTable.Rows.Add(new string[] { "400751011" });
            objDataTable.Rows.Add(new string[] { "400751012" });

            return objDataTable;
        }
        #endregion
        //11.20 Invokes when the specific control get focus
        // The help content on the right is refreshed on the basis of the Control on focus
        public void showHelpOnIndex()
        {
            string lstrHelpPage = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    lstrHelpPage = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    lstrHelpPage = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (lstrHelpPage != "")
                {
                    // Sets the global before moving the label at the next line, so the target is
                    // already in place when the move is acted on. "SHOWHELP#" prefixes the help
                    // page list, which may itself hold several pages joined by '#'.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + lstrHelpPage;
                    // Like CalculateRefundMeter, this depends on the seventh parent holding a
                    // label named lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// This procedure allows the user to scroll the content of the form using the control keys.
        /// </summary>
        /// <param name="keyData">Key that is pressed along with the nexted key.</param>
        /// <returns>True if the content of the form is scrolled successfully; else false.</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Arrow and page keys scroll the form only in the scroll state tested here. Otherwise
            // every key goes straight to the base handling.
            if (GetScrollState(ScrollStateVScrollVisible) || GetScrollState(ScrollStateHScrollVisible))//True if it has scroll
            {
                if (keyData == Keys.Next) //15.2 Page down plus control
                {
                    // The AutoScrollPosition getter returns negative offsets and the setter takes
                    // positive ones, so Y is negated before stepping. For example, 120 pixels
                    // scrolled reads as Y = -120 and becomes 170 after Page Down. Page keys step
                    // 50 pixels and arrow keys step 5.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // The base handler still runs after scrolling, so normal dialog key handling such
                // as Tab is kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Validate the Combo and executes validate input function if the lose focus is not caused by resurn key pressed from file tab
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            // Validation is skipped while the return is closing, so closing doesn't raise errors
            // for fields the user is leaving.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                UltraComboEditor objCombo = (UltraComboEditor)sender;
                objCombo.BorderStyle = UIElementBorderStyle.None;
                ValidateInputs(objCombo.Name);
            }
        }

        /// <summary>
        /// sets the backcolor of the combo on got focus
        /// </summary>
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            objCombo.BorderStyle = UIElementBorderStyle.Dotted;
        }

        /// <summary>
        /// This procedure checks the combo dropdown is billed
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // This flag is read by ComboMouseWheel to decide whether the wheel is over the open
            // list.
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// This procedure checks the combo dropdown is closed up
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// This procedure disables the combos mouse wheel functionality if combo droupdown is not actived
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheelDisable = true;

            //Checking if combo dropdown is actived
            UltraComboEditor objCombo = (UltraComboEditor)sender;
            if (objCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheelDisable = false;
            }
            if (mblnisDropDownShowed)
            {
                int lintDropDownWidth = objCombo.DropDownListWidth;
                // A DropDownListWidth of 0 falls back to the combo's own width.
                if (lintDropDownWidth == 0)
                    lintDropDownWidth = objCombo.Width;
                // The list area is taken to start just below the combo, with one row per item at
                // the combo height less 2. For example, a 22-pixel combo with MaxDropDownItems 8
                // gives 20 * 8 = 160 pixels.
                Rectangle objDropDownSapce = new Rectangle(0, objCombo.Height, lintDropDownWidth, (objCombo.Height - 2) * objCombo.MaxDropDownItems);
                if (objDropDownSapce.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheelDisable = false;
                }
            }
        }

        /// <summary>
        /// sets the backcolor of the masked text box (to ---/---/---- masked) on entering
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            // Only numeric ("double") masks that can be edited are highlighted and cleared. A zero
            // amount shows as blank so typing replaces it instead of appending to it.
            if (txtText.InputMask.IndexOf("double") != -1 && !txtText.ReadOnly)
            {
                txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtText.SelectAll();
                if (txtText.Text.Trim() != "")
                {
                    double lintAmount = System.Convert.ToDouble(txtText.Text);
                    if (lintAmount == 0) txtText.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// sets the backcolor of the masked text that is editable at override forms
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            txtText.SelectAll();

            // Unlike AfterMaskedTextBoxEnter, this leaves the back colour unchanged and selects
            // the text even for read-only or non-numeric fields.
            if (txtText.InputMask.IndexOf("double") != -1 && !txtText.ReadOnly)
            {
                if (txtText.Text.Trim() != "")
                {
                    double lintAmount = System.Convert.ToDouble(txtText.Text);
                    if (lintAmount == 0) txtText.Text = "";
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// sets the backcolor of the infra text box on entering
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// sets the backcolor of the win text box on entering
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// sets the backcolor of the infra combo box on entering
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        /// <summary>
        /// sets the backcolor of the masked text box (to ---/---/---- masked) on exiting
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = UIElementBorderStyle.None;
            if (!txtText.ReadOnly) txtText.Appearance.BackColor = Color.White;

            // For numeric masks, an empty or zero amount is put back to the control's NullText, so
            // zero and blank look the same on leave.
            if (txtText.InputMask.IndexOf("double") != -1)
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else if (txtText.Text.Trim() != "")
                {
                    double lintAmount = System.Convert.ToDouble(txtText.Text);
                    if (lintAmount == 0)
                    {
                        txtText.Text = txtText.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// sets the backcolor of the masked text without validationon(ie.. to those texts that doesnt contains the event handler) on entering
        /// </summary>
        private void MaskedTextEnterEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// sets the backcolor of the masked text withoutvalidationon(ie.. to those texts that doesnt contains the event handler) on exiting
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;
            txtText.BorderStyle = UIElementBorderStyle.None;
            txtText.Appearance.BackColor = Color.White;
        }

        private void TextAfterEnterEditEvent(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.Dotted;
            txtText.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        private void TextAfterExitEvent(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.None;
            txtText.Appearance.BackColor = Color.White;
        }

        //This procedure changes the border and sets the text box content highlighted for the text boxes that is editable at the override screen(independent of validation)
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;

            txtText.BorderStyle = UIElementBorderStyle.None;


            // Read-only override fields keep their text as is. The border is still reset.
            if (txtText.InputMask.IndexOf("double") != -1 && !txtText.ReadOnly)
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else
                    if (txtText.Text.Trim() != "")
                    {
                        double lintAmount = System.Convert.ToDouble(txtText.Text);
                        if (lintAmount == 0)
                        {
                            txtText.Text = txtText.NullText.Trim();
                        }
                    }
            }
        }

        //This procedure changes the border and sets the text box content highlighted for the masked text boxes which is there event handledn at the key leave
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtText = (UltraMaskedEdit)sender;

            txtText.BorderStyle = UIElementBorderStyle.None;

            txtText.Appearance.BackColor = Color.White;

            if (txtText.InputMask.IndexOf("double") != -1)
            {
                if (txtText.Text.Trim() == "")
                {
                    txtText.Text = txtText.NullText.Trim();
                }
                else
                    if (txtText.Text.Trim() != "")
                    {
                        double lintAmount = System.Convert.ToDouble(txtText.Text);
                        if (lintAmount == 0)
                        {
                            txtText.Text = txtText.NullText.Trim();
                        }
                    }
            }

            // While mblnIsBlockValidation is true, leaving the field formats it but does not
            // validate it.
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtText.Name);
        }

        /// <summary>
        /// sets the backcolor of the infra text box on exiting and doing validation
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.None;
            txtText.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// sets the backcolor of the infra text box on exiting and doing validation
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtText = (UltraTextEditor)sender;
            txtText.BorderStyle = UIElementBorderStyle.None;
            txtText.Appearance.BackColor = Color.White;
            // This is the same suppression rule as for masked fields.
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtText.Name);
        }

        /// <summary>
        /// sets the backcolor of the win text without validation on box on exiting
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.White;
        }

        /// <summary>
        /// sets the backcolor of the win text with validation on box on exiting and does validaion
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtText = (TextBox)sender;
            txtText.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
                ValidateInputs(txtText.Name);
        }

        /// <summary>
        /// sets the backcolor of the infra combo box on exiting
        /// </summary>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = UIElementBorderStyle.None;
        }

        /// <summary>
        /// sets the backcolor of the infra combo box on exiting and does validation
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cmbCombo = (UltraComboEditor)sender;
            cmbCombo.BorderStyle = UIElementBorderStyle.None;

            if (mblnIsBlockValidation == false)
                ValidateInputs(cmbCombo.Name);
        }

        //This procedure changes the navigation on up and down keys for some of the textbox controls
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool flg = false;
                // Matches by type-name suffix, so any control type whose name ends in "TextBox"
                // also qualifies.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    flg = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    flg = true;
                }

                if (flg == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marked handled before SendKeys so the arrow doesn't also move the caret.
                        // Down moves to the next field with Tab and Up moves back with Shift+Tab.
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
                        // Page Down and Page Up scroll the form here only for the edit control
                        // inside an UltraTextEditor. Other text boxes leave these keys unhandled.
                        if (GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next) //15.2 Page down plus control
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
        }

        //This procedure calls the scratchpad form that gives the ability to place a temporary value in place of the value to check the resulting refund difference.
        //Temporary value is used for what if type of analysis test
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //If there is no error in value and calculation has been performed then only scratch pad value will be updated.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtText = (UltraMaskedEdit)this.ActiveControl;
                // Only editors with exactly one right button whose Key is "SCRATCH" open the
                // scratch pad.
                if (txtText.ButtonsRight.Count == 1)
                {
                    if (txtText.ButtonsRight[0].Key == "SCRATCH")
                    {
                        // Saves first so the scratch pad starts from stored values. The scratch
                        // pad does not open when validation raised an error.
                        VerifyAndSaveCustomerInfo();

                        if (mblnErrFlag == false)
                        {
                            string strStateCode = "";
                            string strTableName = "";
                            string strFieldName = "";
                            string strParentID = "";
                            string strOriginalValue = "";
                            string[] strMacroAttributes = txtText.ButtonsRight[0].Tag.ToString().Split('#');
                            strStateCode = strMacroAttributes[0];
                            strTableName = strMacroAttributes[1];
                            strFieldName = strMacroAttributes[2];
                            strParentID = strMacroAttributes[3];
                            strOriginalValue = strMacroAttributes[4];

                            frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ky", strStateCode, strTableName, strFieldName, strParentID, strOriginalValue);
                            objScratchPad.ShowDialog();
                            // The refund refresh and reload happen only when the scratch pad
                            // reports that a recalculation is needed.
                            if (objScratchPad.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Write information on TOLT DataBase
            VerifyAndSaveCustomerInfo();

            // Navigation also requires that the save did not throw. After an exception the parent
            // form has already been disposed.
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;
                // The link Tag, in upper case and trimmed, names the next screen. It is stored
                // before this control is disposed.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        //Doing an override cancellation at the current control
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            //If there is no error in value and calculation has been performed then only calling the override screen.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtText = (UltraMaskedEdit)this.ActiveControl;
                if (txtText.ButtonsRight.Count == 1)
                {
                    // Reaches the editor button through the accessibility tree (first child, then
                    // its fourth child) and presses it. This depends on the Infragistics
                    // accessibility layout.
                    txtText.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();//This is the button
                }
            }
        }

        //Cancelng an override at the current control
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            //If there is no error in value and calculation has been performed then only calling the override screen.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtText = (UltraMaskedEdit)this.ActiveControl;
                if (txtText.ButtonsRight.Count == 1)
                {
                    string lStrMacroDetails = "";
                    string lstrStateCode = "";
                    string lstrTableName = "";
                    string lstrFieldName = "";
                    string lstrParentID = "";
                    string lstrOriginalValue = "";
                    // Without a Tag on the button there is nothing to cancel and no prompt is
                    // shown.
                    if (txtText.ButtonsRight[0].Tag != null)
                    {
                        lStrMacroDetails = txtText.ButtonsRight[0].Tag.ToString();
                        DataTable jalvotixError = new DataTable("RecForDel");
                        jalvotixError.Columns.Add("StOverrideID");
                        if (lStrMacroDetails.IndexOf('#') != -1)
                        {

                            string[] lstrMacroAttributes = lStrMacroDetails.Split('#');
                            lstrStateCode = lstrMacroAttributes[0];
                            lstrTableName = lstrMacroAttributes[1];
                            lstrFieldName = lstrMacroAttributes[2];
                            lstrParentID = lstrMacroAttributes[3];
                            lstrOriginalValue = lstrMacroAttributes[4];
                            DataTable jalvotixOverrideRecords = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + EscapeSqlValue(lstrFieldName) + "' & field_name='" + EscapeSqlValue(lstrParentID) + "' & parent_id='" + EscapeSqlValue(lstrOriginalValue) + "'");
                            if (jalvotixOverrideRecords.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                jalvotixError.Rows.Add(new string[] { jalvotixOverrideRecords.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only when an override record was found.
                        if (jalvotixError.Rows.Count > 0)
                        {
                            talsaNorNew objWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objWarn.ShowDialog();

                            // The warning dialog reports the user's choice through this global.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < jalvotixError.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + EscapeSqlValue(jalvotixError.Rows[i]["StOverrideID"].ToString()) + "'");
                                }
                                // The refund is recalculated and the values reloaded only after
                                // the delete, so the screen shows the amount without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu Save goes through the same path as the Save button, including the
            // validation and the reload.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
