/*
 * Edits and stores rows of the ky_estate_frmsk1 table from a WinForms user control.
 * VerifyAndSaveCustomerInfo validates, then either inserts a row when mstrAction is "ADD" or takes
 * the selected grid row's BusinessID, and writes the form fields with one UPDATE. The override,
 * scratch-pad and link-label handlers save first and go on only while mblnErrFlag stays false, so
 * their dialogs and the next screen work from stored values. Focus handlers restyle fields, blank
 * zero money values while editing and put NullText back on leave; the Verify variants also rerun
 * ValidateInputs unless mblnIsBlockValidation is set. Requests to the host go through BraneNo
 * globals plus a label moved on the ancestor seven Parent levels up, and deletes run one DELETE
 * per chosen ID before the meter and summary grid are refreshed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.BRALEDOR
{
    /// <summary>
    /// Summary description for MELRIRIO741SchK1.
    /// </summary>
    public partial class MELRIRIO741SchK1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Shared save step for every handler that must persist the screen before going on. Callers
        /// read mblnErrFlag afterwards, and NextCtrlLinkLabelClicked also reads
        /// mblnIsExceptionThrown, to decide whether to continue.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" is the only check name that lets ValidateInputs show its error dialog; the
            // per-field Leave handlers pass a control name instead.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the try so that the error dialog in the catch block reports this
                // region for any failure in the insert or update.
                BraneNo.gstrRegionName = "MELRIRIOFIDUCIARYSCHK1Update";
                try
                {
                    // An add first creates an empty row and reads back its new key, so the same
                    // UPDATE below serves both new and existing records.
                    if (mstrAction == "ADD")
                    {
                        // XMLQuery is expected to return the inserted row with its
                        // ky_estate_frmsk1ID column; with no rows, mstrRecordID keeps whatever
                        // value it held before.
                        DataTable strTab1 = XMLFormConnect.XMLQuery("insert into ky_estate_frmsk1");
                        if (strTab1.Rows.Count > 0)
                        {
                            mstrRecordID = BraneNo.FormatInt(strTab1.Rows[0]["ky_estate_frmsk1ID"].ToString().Trim());
                        }
                    }
                    else
                    {
                        // In edit mode the key comes from the first selected row of
                        // dgvKyK1Summary, so a row must be selected when the action is not "ADD".
                        mstrRecordID = BraneNo.FormatInt(dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
                    }

                    // Every column is rebuilt from the current control text on each save, so a
                    // field cleared on screen is written as an empty string instead of being left
                    // unchanged.
                    string strSql1 = "update ky_estate_frmsk1 set ";

                    // The beneficiary name goes through FormatCorpdescription, while every other
                    // text field below goes through FixText.
                    strSql1 = strSql1 + "ky_schk1_ben_name='" + BraneNo.FormatCorpdescription(txtKySchk1BenName.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_ben_in='" + BraneNo.FixText(txtKySchk1BenIn.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_share_percent='" + BraneNo.FixText(txtKySchk1SharePercent.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_interest='" + BraneNo.FixText(txtKySchk1Interest.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_dividend='" + BraneNo.FixText(txtKySchk1Dividend.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_short_cap_gain='" + BraneNo.FixText(txtKySchk1ShortCapGain.Text) + "'";
                    // Convert.ToInt16 on a bool gives 1 for checked and 0 for unchecked, so the
                    // amended indicator is stored as '1' or '0'.
                    strSql1 = strSql1 + ",ky_schk1_amended_ind='" + Convert.ToInt16(chkKySchk1AmendedInd.Checked) + "'";
                    // Same 1/0 mapping as the amended flag: a checked final-K1 box stores '1'.
                    strSql1 = strSql1 + ",ky_schk1_final_k1_ind='" + Convert.ToInt16(chkKySchk1FinalK1Ind.Checked) + "'";
                    strSql1 = strSql1 + ",ky_schk1_long_cap_gain='" + BraneNo.FixText(txtKySchk1LongCapGain.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_nonpassive_inc='" + BraneNo.FixText(txtKySchk1NonpassiveInc.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_passive_depreciat='" + BraneNo.FixText(txtKySchk1PassiveDepreciat.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_passive_depletion='" + BraneNo.FixText(txtKySchk1PassiveDepletion.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_passive_amortiz='" + BraneNo.FixText(txtKySchk1PassiveAmortiz.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_oth_rental_inc='" + BraneNo.FixText(txtKySchk1OthRentalInc.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_othrent_depreciat='" + BraneNo.FixText(txtKySchk1OthrentDepreciat.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_othrent_depletion='" + BraneNo.FixText(txtKySchk1OthrentDepletion.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_othrent_amortiz='" + BraneNo.FixText(txtKySchk1OthrentAmortiz.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_est_tax_ded='" + BraneNo.FixText(txtKySchk1EstTaxDed.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_foreign_taxes='" + BraneNo.FixText(txtKySchk1ForeignTaxes.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_excess_ded='" + BraneNo.FixText(txtKySchk1ExcessDed.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_short_cap_loss='" + BraneNo.FixText(txtKySchk1ShortCapLoss.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_long_cap_loss='" + BraneNo.FixText(txtKySchk1LongCapLoss.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_net_oper_loss='" + BraneNo.FixText(txtKySchk1NetOperLoss.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_llet_crd='" + BraneNo.FixText(txtKySchk1LletCrd.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_nr_withholding='" + BraneNo.FixText(txtKySchk1NrWithholding.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_cer_rehcrd='" + BraneNo.FixText(txtKySchk1CerRehTaxcrd.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_film_indcrd='" + BraneNo.FixText(txtKySchk1FilmIndTaxcrd.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_fpassive_depreciat='" + BraneNo.FixText(txtKySchk1FpassiveDepreciat.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_fpassive_depletion='" + BraneNo.FixText(txtKySchk1FpassiveDepletion.Text) + "'";
                    strSql1 = strSql1 + ",ky_schk1_fpassive_amortiz='" + BraneNo.FixText(txtKySchk1FpassiveAmortiz.Text) + "'";
                    // The WHERE clause targets only the record chosen above, using the key
                    // formatted by FormatInt.
                    strSql1 = strSql1 + " where ky_estate_frmsk1ID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(strSql1);

                    // Runs only after the UPDATE has been sent, so the refund meter request
                    // follows the stored values.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // Set so that NextCtrlLinkLabelClicked will not leave the screen after a
                    // failed save.
                    mblnIsExceptionThrown = true;
                    draveLia strJALVOTIXErrorMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    strJALVOTIXErrorMsg.ShowDialog();
                    // After the error is shown the whole parent form is disposed, so no caller
                    // should touch this control's state after an exception here.
                    this.ParentForm.Dispose();
                }
            }

        }

        /// <summary>
        /// Clears mblnErrFlag and the error providers each time it runs, then shows the error
        /// dialog only when the flag is set, the message table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // Two-column table, message and type, in the shape the valvaNix dialog takes.
            DataTable dtErrorMessage = new DataTable();
            dtErrorMessage.Columns.Add("ErrMessage");
            dtErrorMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            ClearAllErrorFlags();

            if (mblnErrFlag == true && dtErrorMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Clearing mblnIsBlockValidation here lets the Verify Leave handlers validate
                // again once the dialog is closed.
                mblnIsBlockValidation = false;
                valvaNix objErrDisplay = new valvaNix("KY", "Form SCHK1", dtErrorMessage);
                objErrDisplay.ShowDialog();
                // When the user chooses to go on despite the listed errors, the error provider
                // messages are cleared again so the fields stop showing them.
                if (objErrDisplay.mblnContinueWithErrors == true)
                {//if the user selects the option to continue with validation errors,reset error provider variables and mbilERTFlag
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Does no arithmetic itself; it moves lblRefundMeterEvent on the ancestor seven Parent
        /// levels up to (400, 23), which is how this control asks the host for a refund meter
        /// update, so the control must sit exactly that deep in the host's control tree.
        /// </summary>
        private void CalculateRefundMeter()
        {//owf-4.3 for Refund Meter
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves the screen, then opens the override window for the field whose right-hand button
        /// was clicked, passing false so the window opens in read-only mode.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {//owf-4.3 for Override button, when read only it should not display override values in screen, it should show only the originals from the file
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strOrigElrevan = "";
                string strOverElrevan = "";
                string strOverYorN = "";
                string strLableName = "";
                string strFormName = "";
                UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // e.g. "a#b#c#d#e" gives original "a", override "b", Y/N flag "c", label "d" and
                // form "e"; fewer parts throw IndexOutOfRangeException.
                string[] strTag = strMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                strOrigElrevan = strTag[0];
                strOverElrevan = strTag[1];
                strOverYorN = strTag[2];
                strLableName = strTag[3];
                strFormName = strTag[4];

                // Cleared before the dialog so that any true value seen afterwards can only have
                // come from the override window.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride objStateOverride = new frmMELRIRIOOverride(strOrigElrevan, strOverElrevan, strOverYorN, strLableName, strFormName, false);//owf-4.3 read only mode
                objStateOverride.ShowDialog();
                objStateOverride.Dispose();
                // A false flag after the dialog is read as the window having been closed with its
                // close button, so the meter is refreshed and the stored values reloaded.
                if (BraneNo.gblnCanBypassWarn == false)//we want to calculate if not found,meane user closed override window using close button
                {
                    CalculateRefundMeter();//owf-4.3 for Refund Meter
                    LoadStoredValues();//since during override, the screen values will be saved, if the user closes that screen with the close button, we need to load saved values
                }
                // Reset again so a true left by the override window does not reach the next dialog
                // that reads this global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        
        #region Help and Pdf related methods

        /// <summary>
        /// Returns one row linking this form's display text to its PDF key and file, with PubInsInd
        /// "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("DisplayText");
            dtTemp.Columns.Add("PdfKey");
            dtTemp.Columns.Add("TargetLink");
            dtTemp.Columns.Add("PubInsInd");
            dtTemp.Rows.Add(new object[] { "KY SCHK1", "KYSCHK1", "KY741SCHK1.pdf", "0" });
            return dtTemp;
        }

        /// <summary>
        /// Returns the help file names for this form as a one-column table; the host receives the
        /// rows in the order they are added here.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "641251026" });
            dtTemp.Rows.Add(new object[] { "641251027" });
            dtTemp.Rows.Add(new object[] { "641251028" });
            dtTemp.Rows.Add(new object[] { "641251029" });
            dtTemp.Rows.Add(new object[] { "641251030" });
            dtTemp.Rows.Add(new object[] { "641251046" });
            dtTemp.Rows.Add(new object[] { "641251047" });
            dtTemp.Rows.Add(new object[] { "641251048" });
            dtTemp.Rows.Add(new object[] { "641251049" });
            dtTemp.Rows.Add(new object[] { "641251050" });
            dtTemp.Rows.Add(new object[] { "641251051" });
            dtTemp.Rows.Add(new object[] { "641251052" });
            dtTemp.Rows.Add(new object[] { "641251053" });
            dtTemp.Rows.Add(new object[] { "641251054" });
            dtTemp.Rows.Add(new object[] { "641251055" });
            dtTemp.Rows.Add(new object[] { "641251056" });
            dtTemp.Rows.Add(new object[] { "641251057" });
            dtTemp.Rows.Add(new object[] { "641251058" });
            dtTemp.Rows.Add(new object[] { "641251059" });
            dtTemp.Rows.Add(new object[] { "641251060" });

            dtTemp.Rows.Add(new object[] { "641251031" });
            dtTemp.Rows.Add(new object[] { "641251032" });
            dtTemp.Rows.Add(new object[] { "641251033" });
            dtTemp.Rows.Add(new object[] { "641251061" });
            dtTemp.Rows.Add(new object[] { "641251062" });
            dtTemp.Rows.Add(new object[] { "641251063" });

            return dtTemp;
        }

        /// <summary>
        /// Picks a help reference for the focused control and passes it to the host as "SHOWHELP#"
        /// plus that reference.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strClientRefID = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag wins when it has a name and a Tag; otherwise the
                // parent's Tag is used, which covers the inner edit box of an editor whose Tag
                // sits on the editor.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strClientRefID = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strClientRefID = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strClientRefID != "")
                {//triggering help event from here, we may need to change this approach to use BraneNo.gstrPRONextUserCtrlName variable
                    // The request text is stored in the global before the label is moved, so
                    // whatever reacts to the move can read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strClientRefID;
                    // Same signalling pattern as CalculateRefundMeter, using lblIntializeEvent and
                    // (296, 23) on the ancestor seven Parent levels up.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion

        #region All the Event Functions
        /// <summary>
        /// Clicking empty space in the group box asks to move focus to the heading label, so the
        /// field being edited loses focus and its Leave handler runs.
        /// </summary>
        private void gbxKYK1_Click(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }

        /// <summary>
        /// Scrolls the control itself with Page and arrow keys when a scroll bar is shown, then
        /// still hands the key to the base class in every case.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateVScrollVisible) || this.GetScrollState(ScrollStateHScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets, so they are flipped
                    // before being set; e.g. a getter Y of -100 sets Y to 150 on Page Down,
                    // scrolling 50 pixels further.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Arrow keys move 5 pixels vertically, against 50 for the Page keys and for
                    // horizontal Left/Right.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Records that a combo list is open so ComboMouseWheel also tests the list area, not just
        /// the editor box.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel event lands on the combo box itself or, while its list is
        /// open, on the list below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnKeepMouseScroll = true;
            UltraComboEditor ComBoName = (UltraComboEditor)sender;
            if (ComBoName.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnKeepMouseScroll = false;
            }
            if (mblnisDropDownShowed == true)
            {//drop down list area
                int intDDLWidth = ComBoName.DropDownListWidth;
                // A DropDownListWidth of 0 means the list is as wide as the editor, so the
                // editor's Width is used instead.
                if (intDDLWidth == 0) intDDLWidth = ComBoName.Width;
                // Estimates the open list as a rectangle just below the editor, one row per item
                // with each row two pixels shorter than the editor; e.g. Height 22 and
                // MaxDropDownItems 8 give a box from y 22 that is 160 pixels tall.
                Rectangle DropDownRect = new Rectangle(0, ComBoName.Height, intDDLWidth, (ComBoName.Height - 2) * ComBoName.MaxDropDownItems);
                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnKeepMouseScroll = false;
                }
            }
            if (blnKeepMouseScroll == true)
            {
                //do nothing
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused masked edit, but only when its single right-hand
        /// button has the key "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)ActiveControl;
                int intButtonCount = strMaskTextBox.ButtonsRight.Count;
                if (intButtonCount == 1 && strMaskTextBox.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The screen is saved first so the scratch pad starts from stored values, and
                    // nothing opens if validation failed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strOrigElrevan = "";
                        string strOverElrevan = "";
                        string strOverYorN = "";
                        string strLableName = "";
                        string strFormName = "";
                        // Same five-part '#'-separated Tag layout as in
                        // OverrideButtonClickTypeOne, read from the scratch button.
                        string[] strTag = strMaskTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                        strOrigElrevan = strTag[0];
                        strOverElrevan = strTag[1];
                        strOverYorN = strTag[2];
                        strLableName = strTag[3];
                        strFormName = strTag[4];
                        frmZentaNexScratchPad objJALVOTIXScratchPad1 = new frmZentaNexScratchPad("ky", strOrigElrevan, strOverElrevan, strOverYorN, strLableName, strFormName);
                        objJALVOTIXScratchPad1.ShowDialog();
                        // The scratch pad reports through gblnNeedToCallCalculation whether its
                        // result changed stored data; only then are the meter refreshed and the
                        // screen reloaded.
                        if (objJALVOTIXScratchPad1.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();     //owf-4.3 for Refund Meter
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Highlights an editable money field on entry and selects its text so typing replaces it.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            // Only masks containing "double" are treated as money; read-only fields keep their
            // look and value.
            if (strMaskTextBox.InputMask.IndexOf("double") != -1 && strMaskTextBox.ReadOnly == false)
            {
                strMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
                strMaskTextBox.SelectAll();
                if (strMaskTextBox.Text.Trim() != "")
                {
                    double dblMaskTextValue = Convert.ToDouble(strMaskTextBox.Text);
                    if (dblMaskTextValue == 0)
                    {
                        strMaskTextBox.Text = "";//remove 0 for moneys
                    }
                }
            }
            // Every enter handler ends by offering help for the newly focused control.
            showHelpOnIndex();
        }
        /// <summary>
        /// Like AfterMaskedTextBoxEnter but leaves the back colour alone, and selects all text even
        /// when the field is read-only or not money.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            strMaskTextBox.SelectAll();
            if (strMaskTextBox.InputMask.IndexOf("double") != -1 && strMaskTextBox.ReadOnly == false)
            {
                if (strMaskTextBox.Text.Trim() != "")
                {
                    double dblMaskTextValue = Convert.ToDouble(strMaskTextBox.Text);
                    if (dblMaskTextValue == 0)
                    {
                        strMaskTextBox.Text = "";//remove 0 for moneys
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Standard enter styling for an Infragistics text editor: inset border, yellow background,
        /// help.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor strTextBox = (UltraTextEditor)sender;
            strTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            strTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox strTextBox = (TextBox)sender;
            strTextBox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combos only get the inset border; their background is not changed.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor strComboBox = (UltraComboEditor)sender;
            strComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the normal look and puts NullText back for empty or zero money values, so zero
        /// amounts are shown the same way as blank ones.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // Read-only fields keep their own background colour; only editable ones are reset to
            // white.
            if (strMaskTextBox.ReadOnly == false) strMaskTextBox.Appearance.BackColor = Color.White;
            if (strMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (strMaskTextBox.Text.Trim() == "")
                {
                    strMaskTextBox.Text = strMaskTextBox.NullText.Trim();
                }
                else if (strMaskTextBox.Text.Trim() != "")
                {
                    // As on entry, any text that parses to 0, such as "0.00", is replaced by the
                    // trimmed NullText.
                    double dblMaskTextValue = Convert.ToDouble(strMaskTextBox.Text);
                    if (dblMaskTextValue == 0)
                    {
                        strMaskTextBox.Text = strMaskTextBox.NullText.Trim();//remove 0 for moneys
                    }
                }
            }            
        }
        /// <summary>
        /// Override variant: no background change, and the NullText rule only applies to editable
        /// money fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (strMaskTextBox.InputMask.IndexOf("double") != -1 && strMaskTextBox.ReadOnly == false)
            {
                if (strMaskTextBox.Text.Trim() == "")
                {
                    strMaskTextBox.Text = strMaskTextBox.NullText.Trim();
                }
                else if (strMaskTextBox.Text.Trim() != "")
                {
                    double dblMaskTextValue = Convert.ToDouble(strMaskTextBox.Text);
                    if (dblMaskTextValue == 0)
                    {
                        strMaskTextBox.Text = strMaskTextBox.NullText.Trim();//remove 0 for moneys
                    }
                }
            }         
        }

        /// <summary>
        /// Same leave handling as AfterMaskedTextBoxLeave, except the background is always set to
        /// white, and then the field is validated by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            strMaskTextBox.Appearance.BackColor = Color.White;
            if (strMaskTextBox.InputMask.IndexOf("double") != -1)
            {
                if (strMaskTextBox.Text.Trim() == "")
                {
                    strMaskTextBox.Text = strMaskTextBox.NullText.Trim();
                }
                else if (strMaskTextBox.Text.Trim() != "")
                {
                    double dblMaskTextValue = Convert.ToDouble(strMaskTextBox.Text);
                    if (dblMaskTextValue == 0)
                    {
                        strMaskTextBox.Text = strMaskTextBox.NullText.Trim();//remove 0 for moneys
                    }
                }
            }

            // mblnIsBlockValidation lets other code suppress field validation, for example while
            // the error dialog in ValidateInputs is in use.
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(strMaskTextBox.Name);
            }
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor strTextBox = (UltraTextEditor)sender;
            strTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            strTextBox.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Text-editor counterpart of the Verify handler: restore styling, then validate this
        /// control by name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor strTextBox = (UltraTextEditor)sender;
            strTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            strTextBox.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(strTextBox.Name);
            }
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox strTextBox = (TextBox)sender;
            strTextBox.BackColor = Color.White;
        }

        /// <summary>
        /// Plain TextBox counterpart: only the background is reset before validation.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox strTextBox = (TextBox)sender;
            strTextBox.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(strTextBox.Name);
            }
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor strComboBox = (UltraComboEditor)sender;
            strComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Combo counterpart: only the border is reset before validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor strComboBox = (UltraComboEditor)sender;
            strComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(strComboBox.Name);
            }
        }

        /// <summary>
        /// Turns Up/Down into Tab/Shift+Tab for text-like fields, and makes Page keys scroll this
        /// control for the inner box of an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {//using this method to overwrite the behaviour of taxtboxes, moving using keyup ,keydown
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)//owf-4.3 page down
            {
                bool IsOnlyOnCertainConrols = false;
                // EndsWith on the type name lets one check cover UltraMaskedEdit, UltraTextEditor
                // and any type ending in TextBox.
                if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true) || ActiveControl.GetType().Name.EndsWith("TextBox") == true)
                {
                    IsOnlyOnCertainConrols = true;
                }
                else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
                {
                    IsOnlyOnCertainConrols = true;
                }
                if (IsOnlyOnCertainConrols == true)
                {
                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        e.Handled = true;//think we won't need this, becasue the window tabindex is one first screen control. all controls are are current control's child
                        // SendKeys moves focus in tab order, so Down acts like Tab and Up like
                        // Shift+Tab.
                        if (e.KeyCode == Keys.Down) SendKeys.Send("{TAB}");
                        else if (e.KeyCode == Keys.Up) SendKeys.Send("+{TAB}");//shift tab
                    }
                    else
                    {//page down or page up key.
                        // Page scrolling is done here only when a vertical scroll bar is visible
                        // and the focus is inside an UltraTextEditor; other controls leave Page
                        // keys to ProcessDialogKey.
                        if (this.GetScrollState(ScrollStateVScrollVisible) == true && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)//page down key and its a textbox,if full page is not visible when we click page down, it will not move to next page
                        {
                            if (e.KeyCode == Keys.Next)
                            {
                                // Same negation as in ProcessDialogKey: a getter Y of -200 sets Y
                                // to 250, moving the view down 50 pixels.
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);//50 brought from liitle experiement
                                e.Handled = true;//to restrict other movemenets.
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);//50 brought from liitle experiement
                                e.Handled = true;//to restrict other movemenets.
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Enter styling without the help lookup or the zero-blanking done by
        /// AfterMaskedTextBoxEnter.
        /// </summary>
        private void MaskedTextEnterEvent(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            strMaskTextBox.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Leave styling with no NullText handling and no validation.
        /// </summary>
        private void MaskedTextLeaveWithoutValidationEvent(object sender, System.EventArgs e)
        {
            UltraMaskedEdit strMaskTextBox = (UltraMaskedEdit)sender;
            strMaskTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            strMaskTextBox.Appearance.BackColor = Color.White;
        }



        #endregion

        #region Help and Pdf Event Functions
        //Help and Pdf Event Functions from ST Form Class
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Moving to another screen saves first; the jump happens only when validation passed
            // and the save raised no exception.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel objLnklbl = (LinkLabel)sender;
                // The link's Tag names the target, trimmed and upper-cased; e.g. a Tag of " schk1
                // " gives "LINKCTRL#SCHK1". The control then disposes itself so the host can load
                // the target.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLnklbl.Tag.ToString().ToUpper().Trim();
                Dispose();
            }
        }

        #endregion

        #region OCX Event Functions

        #region Sub Form Reset and Delete
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset discards unsaved edits by reloading the stored record.
            LoadStoredValues();//reload values
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Confirmation is asked when the edit group is open or the grid has exactly one row;
            // with an empty grid and the group hidden nothing happens.
            if (dgvKyK1Summary.Rows.Count == 1 || gbxKYK1.Visible == true)
            {
                talsaNorNew strWarningMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                strWarningMsg.ShowDialog();
                // The confirmation dialog reports its answer through the gblnWarningConfirmInd
                // global, not through a return value.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strRecordIDs = new StringCollection();
                    if (gbxKYK1.Visible == true)
                    {
                        //we are editing the record
                        strRecordIDs.Add(mstrRecordID.ToString());//add the current record, ignore the grid
                        ActionOnDeleteRecord(strRecordIDs);
                    }
                    else
                    {//only on record exists, grid is visible and 1 row is there
                        // This branch is only reached with exactly one grid row, so the loop adds
                        // that single BusinessID.
                        for (int i = 0; i < dgvKyK1Summary.Rows.Count; i++)
                        {
                            strRecordIDs.Add(dgvKyK1Summary.Rows[i].Cells["BusinessID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strRecordIDs);
                    }
                }
            }
            else if (dgvKyK1Summary.Rows.Count > 1)//for 2 or more records
            {
                //multiple records
                DataTable dtRecordToPick = new DataTable("PickRecForDel");
                dtRecordToPick.Columns.Add("RecDesc");
                dtRecordToPick.Columns.Add("AddiInfo");
                dtRecordToPick.Columns.Add("UniqueID");
                // The first row carries the BusinessName column's header text with an empty
                // UniqueID, ahead of one row per record.
                dtRecordToPick.Rows.Add(new object[] { dgvKyK1Summary.Columns["BusinessName"].HeaderText, "", "" });
                for (int intRowCount = 0; intRowCount < dgvKyK1Summary.Rows.Count; intRowCount++)
                {
                    // Each record row pairs the business name shown to the user with the
                    // BusinessID that is returned if it is picked.
                    dtRecordToPick.Rows.Add(new object[] { dgvKyK1Summary["BusinessName", intRowCount].Value.ToString(), "", dgvKyK1Summary["BusinessID", intRowCount].Value.ToString() });
                }
                frmMultiEntryDelete objMultEntryDelete = new frmMultiEntryDelete("KY", "KY K1", false, dtRecordToPick);
                objMultEntryDelete.ShowDialog();
                // An empty selection, such as a cancelled dialog, deletes nothing.
                if (objMultEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objMultEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Deletes each given record with its own DELETE statement, then refreshes the refund meter
        /// and reloads the summary grid; an empty collection leaves mstrAction and the data
        /// unchanged.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // mstrAction is left as "DELETE" afterwards, so a later save takes the edit path
                // unless other code sets "ADD" again.
                mstrAction = "DELETE";
                for (int intRecDel = 0; intRecDel < strcolRecIDtoDel.Count; intRecDel++)
                {
                    XMLFormConnect.XMLQuery("delete from ky_estate_frmsk1 where ky_estate_frmsk1ID='" + strcolRecIDtoDel[intRecDel] + "'");
                }
                CalculateRefundMeter();//owf-4.3 for Refund Meter
                ReloadKYK1Summary();
            }
        }
        #endregion

        #endregion
    }
}
