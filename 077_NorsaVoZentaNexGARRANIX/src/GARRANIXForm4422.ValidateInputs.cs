/*
 * Checks the purchase address and deed date entered on this user control, flags bad fields, and
 * wires the focus, scroll, help, scratchpad and override handlers its editors share. The
 * leave-and-verify handlers restore each editor's look, fill city and state from a purchase zip,
 * then call ValidateInputs with the editor's name unless mblnIsBlockValidation is set. A call with
 * "ALL" also checks the deed date and shows the collected errors in a modal dialog. The
 * scratchpad, override and link handlers call VerifyAndSaveCustomerInfo first and go on only while
 * mblnErrFlag is false. Several handlers signal the host by moving a named label on the control
 * seven parents up, or by writing BraneNo.gstrPRONextUserCtrlName.
 */
using System; 
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.GARRANIX {
	#region Class GARRANIXForm4422
	public partial class GARRANIXForm4422 : System.Windows.Forms.UserControl {
        #region Implement Validations
        /// <summary>
        /// strCheckName is either "ALL" or the name of the editor just left. The state and zip
        /// checks run for "ALL" or the purchase zip field, and the deed date checks run only for
        /// "ALL". Each failure adds a row to dtErrors with ErrType "C", puts the row's message on
        /// the error provider and colours the field.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
			DataTable dtErrors = new DataTable();
			dtErrors.Columns.Add("ErrMessage");
			dtErrors.Columns.Add("ErrType");

            // Cleared at the start, so the flag reflects only the checks made in this call.
            mblnErrFlag		=	false;

            // State and zip are checked only when name, address and city are all non-blank. A
            // partly filled address skips them and leaves any old marks on those two fields.
            if (this.txtMa4422PurchaseName.Text.Trim() != "" && this.txtMa4422PurchaseAddr.Text.Trim() != "" && this.txtMa4422PurchaseCity.Text.Trim() != "") {
				
				if ((strCheckName == "ALL" || strCheckName=="txtMa4422PurchaseZip")) {
                    // Earlier marks are cleared first, so a field the user has corrected goes back
                    // to white and shows no message.
                    errproSTMA4422.SetError(this.cboMa4422PurchaseState, "");
                    this.cboMa4422PurchaseState.BackColor = Color.White;
                    errproSTMA4422.SetError(this.txtMa4422PurchaseZip, "");
                    this.txtMa4422PurchaseZip.Appearance.BackColor = Color.White;

                    if (this.cboMa4422PurchaseState.Value.ToString() == "") {
                        dtErrors.Rows.Add(new object[] {BraneNo.getErrorMessage("StateErr"), "C"});
                        // The provider's text is read back from the row just added, which is the
                        // last row of dtErrors.
                        errproSTMA4422.SetError(this.cboMa4422PurchaseState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMa4422PurchaseState.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // After trimming the zip must be exactly five characters, so "0212" fails
                    // here. A zip of the wrong length never reaches the state-and-zip match test
                    // in the else-if.
                    if (this.txtMa4422PurchaseZip.Text.Trim().Length != 5) {
                        dtErrors.Rows.Add(new object[] {BraneNo.getErrorMessage("ZipErr"), "C"});
                        errproSTMA4422.SetError(this.txtMa4422PurchaseZip, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtMa4422PurchaseZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (this.cboMa4422PurchaseState.Value.ToString() != "" && BraneNo.IsValidZip(this.cboMa4422PurchaseState.Value.ToString(),this.txtMa4422PurchaseZip.Text.Trim())==0) {
                        // A result of 0 from IsValidZip counts as a state/zip mismatch. The mark
                        // goes on the state combo, not the zip field.
                        dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("ZipErr"), "C" });
                        errproSTMA4422.SetError(this.cboMa4422PurchaseState, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboMa4422PurchaseState.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The three deed date combos are checked only on a full validation.
            if (strCheckName=="ALL") {
                this.cboMa4422DeedMon.Appearance.BackColor = Color.White;
                errproSTMA4422.SetError(this.cboMa4422DeedMon, "");
                // SelectedIndex below 1 means no choice (-1) or the first list entry (0), and both
                // count as missing.
                if (this.cboMa4422DeedMon.SelectedIndex < 1) {
                    dtErrors.Rows.Add(new object[] {BraneNo.getErrorMessage("MonthErr").ToString(), "C"});
                    errproSTMA4422.SetError(this.cboMa4422DeedMon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMa4422DeedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                this.cboMa4422DeedDay.Appearance.BackColor = Color.White;
                errproSTMA4422.SetError(this.cboMa4422DeedDay, "");
                if (this.cboMa4422DeedDay.SelectedIndex < 1) {
                    dtErrors.Rows.Add(new object[] {BraneNo.getErrorMessage("DayErr").ToString(), "C"});
                    errproSTMA4422.SetError(this.cboMa4422DeedDay, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMa4422DeedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                this.cboMa4422DeedYear.Appearance.BackColor = Color.White;
                errproSTMA4422.SetError(this.cboMa4422DeedYear, "");
                
                if (this.cboMa4422DeedYear.SelectedIndex < 1) {
                    dtErrors.Rows.Add(new object[] {BraneNo.getErrorMessage("YearErr").ToString(), "C"});
                    errproSTMA4422.SetError(this.cboMa4422DeedYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboMa4422DeedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
				// Each part stays 0 unless its combo has a real choice, so IsValidDate receives 0
				// for any part that was left unpicked.
				int intDay = 0;
				int intMonth = 0;
				int intYear = 0;
            	if (this.cboMa4422DeedDay.SelectedIndex > 0 ) intDay = BraneNo.FormatInt(this.cboMa4422DeedDay.Value.ToString());
                if (this.cboMa4422DeedMon.SelectedIndex > 0 ) intMonth = BraneNo.FormatInt(this.cboMa4422DeedMon.Value.ToString());
                if (this.cboMa4422DeedYear.SelectedIndex > 0 )   intYear = BraneNo.FormatInt(this.cboMa4422DeedYear.Value.ToString());

                // A result of 0 counts as an invalid date, e.g. day 31 with month 4. The message
                // is YearErr when a year was picked and DateErr otherwise, and it goes on the year
                // combo. All three combos are coloured.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0) {
                    if (this.cboMa4422DeedYear.SelectedIndex > 0) {
                        dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                        errproSTMA4422.SetError(this.cboMa4422DeedYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else {
                        dtErrors.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                        errproSTMA4422.SetError(this.cboMa4422DeedYear, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    this.cboMa4422DeedDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMa4422DeedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboMa4422DeedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only on a full validation that found errors. mblnIsBlockValidation
            // is cleared first, so later leave events validate again.
            if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL") {
                mblnIsBlockValidation = false;
				// Both strings are cut from this control's Name starting at index 5: two
				// characters, then the rest of the name. Name must be at least seven characters
				// long, or Substring throws.
				TalviRel.valvaNix frmErrors = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrors);
                frmErrors.ShowDialog();
                // When the user chooses to continue despite the errors, every error mark on the
                // form is cleared.
                if (frmErrors.mblnContinueWithErrors) {
                    ResetAllErrProMsgs();
                }
                // Disposed only after mblnContinueWithErrors has been read.
                frmErrors.Dispose();
            }
        }
        #endregion
        #region Implement Scratchpad - 1001

        /// <summary>
        /// Acts only when the focused editor is a masked edit whose single right button has the key
        /// "SCRATCH". Its Tag holds '#'-separated parts: year, form, field and page, in that order.
        /// The segment is always "1001". A Tag with fewer than four parts makes the indexing throw.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e) {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit txtYodStDatasource = (UltraMaskedEdit)this.ActiveControl;
				if (txtYodStDatasource.ButtonsRight.Count == 1 && txtYodStDatasource.ButtonsRight[0].Key == "SCRATCH") {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag) {
                        string strYrCode = "";
                        string strFormcode = "";
                        string strFieldCode = "";
                        string strPageNo = "";
                        string strSegmentNo = "";
                        string[] s;
                        s = txtYodStDatasource.ButtonsRight[0].Tag.ToString().Split('#');
                        strYrCode = s[0];
                        strFormcode = s[1];
                        strFieldCode = s[2];
                        strPageNo = s[3];
                        strSegmentNo = "1001";
						TalviRel.frmZentaNexScratchPad frmZentaNex = new TalviRel.frmZentaNexScratchPad("MA", strYrCode, strFormcode, strFieldCode, strPageNo, strSegmentNo);
                        frmZentaNex.ShowDialog();
                        // Values are recalculated and reloaded only when the scratchpad reports
                        // that they need it.
                        if (frmZentaNex.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e) {
            fnScratchPadValue(sender,e);
        }

        private void CalculateRefundMeter() {
            // Does no arithmetic here. It only moves the label lblRefundMeterEvent on the control
            // seven parents up to (400, 23), so the effect depends on what reacts to that move. A
            // shorter parent chain or a missing label throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Implement AutoPullStateAndCity
        /// <summary>
        /// Only the purchase zip is looked up. A nominee zip name passed in from the leave handler
        /// falls through and changes nothing.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName) {
            if (strControlName == "txtMa4422PurchaseZip") {
                System.Data.DataTable dtblZip = BraneNo.AutoPopulateByZipCode(this.txtMa4422PurchaseZip.Text.Trim());

                // Only the first matching row is used. When no rows match, city and state keep
                // whatever the user typed.
                if (dtblZip.Rows.Count > 0) {
                    txtMa4422PurchaseCity.Text = dtblZip.Rows[0]["city"].ToString();
                    this.txtMa4422PurchaseCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA4422.SetError(this.txtMa4422PurchaseCity, "");
                    this.cboMa4422PurchaseState.Value = dtblZip.Rows[0]["state"].ToString();
                    this.cboMa4422PurchaseState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTMA4422.SetError(this.cboMa4422PurchaseState, "");

                }
            }
        }
        #endregion
        #region Implement ButtonValueOverrideTypeOne
        /// <summary>
        /// The button's Tag must hold five '#'-separated parts: year, form, field, page and
        /// segment. The global bypass flag is cleared before the dialog, so a true value afterwards
        /// can only come from the dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e){
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                string strYrCode = "";
                string strFormcode = "";
                string strFieldCode = "";
                string strPageNo = "";
                string strSegmentNo = "";
                UltraMaskedEdit ed = (UltraMaskedEdit)sender;
                string[] s = ed.ButtonsRight[0].Tag.ToString().Split('#');
                strYrCode = s[0];
                strFormcode = s[1];
                strFieldCode = s[2];
                strPageNo = s[3];
                strSegmentNo = s[4];

                BraneNo.gblnCanBypassWarn = false;
				frmSTMAOverride frmValueOVerRide=new frmSTMAOverride(strYrCode, strFormcode, strFieldCode, strPageNo, strSegmentNo);
                frmValueOVerRide.ShowDialog();
                // Values are recalculated and reloaded unless the dialog set the bypass flag. The
                // flag is then cleared again so it does not carry over to the next override.
                if (!BraneNo.gblnCanBypassWarn) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Implement NextButton by Control link labels

        /// <summary>
        /// The link's Tag names the next control to show. It is stored upper-cased as "LINKCTRL#"
        /// plus the name in a global, and this control then disposes itself. A blank Tag does
        /// nothing.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag) {
                LinkLabel ed = (LinkLabel)sender;
                if (ed.Tag.ToString().Trim() != "") {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + ed.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Iplement Help on RightClick on KeyBoard user Control name not index

        /// <summary>
        /// Uses the focused control's own Tag when the control has a name and a Tag. Otherwise it
        /// uses the parent's non-blank Tag. The chosen name goes into a global with the prefix
        /// "SHOWHELP#", and lblIntializeEvent seven parents up is moved to (296, 23) as the signal.
        /// </summary>
        private void showHelpOnIndex() {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileName != "") {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region Implement MultiProList Help

        /// <summary>
        /// Finds the help name the same way showHelpOnIndex does. A '#'-separated value becomes one
        /// table row per part, so "a#b" gives two rows, and a value with no '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {
            string strFileNames = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileNames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strFileNames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFileNames != "") {
                    System.Data.DataTable dtblFileNames = new System.Data.DataTable();
                    dtblFileNames.Columns.Add("FileName");
                    if (strFileNames.IndexOf('#') != -1 ) {
                        string[] strFileNamesVarArr = strFileNames.Split('#');
                        var intCurrCnt = 0;
                        while (intCurrCnt < strFileNamesVarArr.Length) {
                            dtblFileNames.Rows.Add(new object[] {strFileNamesVarArr[intCurrCnt]});
                            intCurrCnt = intCurrCnt + 1;
                        }
                    }
                    else  dtblFileNames.Rows.Add(new object[] {strFileNames});      
                    
                    // Takes two characters of Name from index 5, like the error dialog, so Name
                    // must be at least seven characters long.
                    TalviRel.frmHelpShow frmShow = new TalviRel.frmHelpShow(this.Name.Substring(5, 2),dtblFileNames);
                    frmShow.ShowDialog(); 
                }
            }
        }
        #endregion
        #region Scroll Functions
        /// <summary>
        /// Arrow and page keys scroll only while either scrollbar is visible.
        /// AutoScrollPosition reads back negative but is set with positive values, hence the
        /// negation: a reading of -100 plus 50 sets 150. Each key moves 50 or 5 pixels.
        /// </summary>
        protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData) {
            if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible)){
                if (keyData == System.Windows.Forms.Keys.Next){
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 50);
                } 
                else if (keyData == System.Windows.Forms.Keys.Prior){
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 50);
                }                 
                else if (keyData == System.Windows.Forms.Keys.Down){
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) + 5);
                } 
                else if (keyData == System.Windows.Forms.Keys.Up){
                    this.AutoScrollPosition = new System.Drawing.Point(-1 * this.AutoScrollPosition.X, (-1 * this.AutoScrollPosition.Y) - 5);
                } 
                else if (keyData == System.Windows.Forms.Keys.Right){
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X) + 50, -1 * this.AutoScrollPosition.Y);
                } 
                else if (keyData == System.Windows.Forms.Keys.Left){
                    this.AutoScrollPosition = new System.Drawing.Point((-1 * this.AutoScrollPosition.X) - 50, -1 * this.AutoScrollPosition.Y);
                }                
                // The base handler runs after any scroll, so keys other than these six still keep
                // their normal dialog-key behaviour.
                return base.ProcessDialogKey(keyData);
            } 
            else{
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region Infragistic Comobo Mouse Wheel Proforma
        /// <summary>
        /// mblnisDropDownShowed records whether a combo's list is open. It is read by
        /// ComboMouseWheel.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e){
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e){
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// The wheel is left with the combo when the pointer is over the combo itself or over its
        /// open list. Anywhere else, focus moves to lblMainHead, which takes it off the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e ){
            bool blnOwner = true;
            UltraComboEditor cmbCurActiveCombo = (UltraComboEditor)sender;

            if (cmbCurActiveCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e .Location ,new Size(1,1)))) {
                blnOwner = false;
            }
            if (mblnisDropDownShowed) {
                int WidthVar=cmbCurActiveCombo.DropDownListWidth;
                if (WidthVar==0) WidthVar = cmbCurActiveCombo.Width;

                // The open list's area is estimated, not measured. It starts just below the combo
                // and uses DropDownListWidth, or the combo's width when that is 0. Its height is
                // (Height - 2) times MaxDropDownItems: a 22-pixel combo showing 8 items gives 160
                // pixels.
                Rectangle rect1 = new Rectangle(0,cmbCurActiveCombo.Height,WidthVar , (cmbCurActiveCombo.Height-2) * cmbCurActiveCombo.MaxDropDownItems);

                if (rect1.Contains(new System.Drawing.Rectangle(e .Location ,new Size(1,1)))) {
                    blnOwner = false;
                }
            }
            if (blnOwner) {
                this.lblMainHead.Focus();
            }
        }
        #endregion
        #region Mask TextBox Enter and Leave Procedures

        /// <summary>
        /// Highlights the editor and selects all its text. A numeric field holding zero is blanked
        /// on entry, so typing starts from an empty box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) {
            UltraMaskedEdit txtBoxPro = (UltraMaskedEdit)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            if (!txtBoxPro.ReadOnly){
                txtBoxPro.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            txtBoxPro.SelectAll();
            if (txtBoxPro.InputMask.IndexOf("double")!=-1){
                if (txtBoxPro.Text.Trim() != "") {
                    Double dblNull=Convert .ToDouble(txtBoxPro .Text);
                    if (dblNull==0) {
                        txtBoxPro.Text = "";
                    }
                }            
            }
            //setting KeyBoard HelpFile name show help on F1
            showHelpOnIndex();
        }

        /// <summary>
        /// On leaving, a numeric field that is blank or holds zero shows its trimmed NullText
        /// instead.
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) {
            UltraMaskedEdit txtBoxPro = (UltraMaskedEdit)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtBoxPro.ReadOnly) txtBoxPro.Appearance.BackColor = Color.White;
            if (txtBoxPro.InputMask.IndexOf("double")!=-1){
                if (txtBoxPro.Text.Trim() == "")        txtBoxPro.Text = txtBoxPro .NullText.Trim();
                else if (txtBoxPro.Text.Trim() != ""){
                    Double dblNull=Convert .ToDouble(txtBoxPro .Text);
                    if (dblNull==0) {
                        txtBoxPro.Text = txtBoxPro.NullText.Trim();
                    }
                }            
            }
        }

        /// <summary>
        /// The zip lookup runs before validation, so the state it fills in is the one
        /// ValidateInputs checks.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e){
            UltraMaskedEdit txtBoxPro = (UltraMaskedEdit)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtBoxPro.ReadOnly) txtBoxPro.Appearance.BackColor = Color.White ;
            if (txtBoxPro.InputMask.IndexOf("double")!=-1){
                if (txtBoxPro.Text.Trim() == "")        txtBoxPro.Text = txtBoxPro .NullText.Trim();
                else if (txtBoxPro.Text.Trim() != ""){
                    Double dblNull=Convert .ToDouble(txtBoxPro .Text);
                    if (dblNull==0) {
                        txtBoxPro.Text = txtBoxPro.NullText.Trim();
                    }
                }            
            }
            if (txtBoxPro.Name == "txtMa4422PurchaseZip" || txtBoxPro.Name == "txtMa4422NomineeZip"){
                AutoPullStateAndCity(txtBoxPro.Name);
            }
            if (!mblnIsBlockValidation ) {
                ValidateInputs(txtBoxPro .Name);
            }
        }
        #endregion
        #region Infragistic TextBox Enter and Leave Procedures

        /// <summary>
        /// Text editors get a raised border and a highlight while focused, and a help name is set
        /// for the focused field.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e){
            UltraTextEditor txtBoxPro = (UltraTextEditor)sender;
            txtBoxPro.BorderStyle=Infragistics.Win.UIElementBorderStyle.RaisedSoft ;
            txtBoxPro.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e){
            UltraTextEditor txtBoxPro = (UltraTextEditor)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBoxPro.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave, followed by field validation unless validation
        /// is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e){
            UltraTextEditor txtBoxPro = (UltraTextEditor)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtBoxPro.Appearance.BackColor = Color.White;
            if (!mblnIsBlockValidation ) {
                ValidateInputs(txtBoxPro.Name);
            }
        
        }


        #endregion
        #region WinForm TextBox Enter and Leave Procedures

        /// <summary>
        /// Standard text boxes only change colour and set the help name, because they have no
        /// border style of this kind.
        /// </summary>
        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e){
            TextBox txtBoxPro = (TextBox)sender;
            txtBoxPro.BackColor = Color.LightGoldenrodYellow;
            //setting KeyBoard HelpFile name show help on F1
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e){
            TextBox txtBoxPro = (TextBox)sender;
            txtBoxPro.BackColor = Color.White;
        }

        /// <summary>
        /// Resets the colour and then validates the box by name unless validation is blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e){
            TextBox txtBoxPro = (TextBox)sender;
            txtBoxPro.BackColor = Color.White;
            if (!mblnIsBlockValidation ) {
                ValidateInputs(txtBoxPro.Name);
            }
        }
        #endregion
        #region ComboBox Event Added on

        /// <summary>
        /// Combos change only their border on entry and exit, with no background highlight.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e) {
            UltraComboEditor txtBoxPro = (UltraComboEditor)sender;
            txtBoxPro.BorderStyle=Infragistics.Win.UIElementBorderStyle.RaisedSoft ;	
            //setting KeyBoard HelpFile name show help on F1
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e) {
            UltraComboEditor txtBoxPro = (UltraComboEditor)sender;
            txtBoxPro.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
        }

        /// <summary>
        /// Restores the border and then validates the combo by name unless validation is blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e) {
            UltraComboEditor txtBoxPro = (UltraComboEditor)sender;
            txtBoxPro.BorderStyle=Infragistics.Win.UIElementBorderStyle.Inset;
            if (!mblnIsBlockValidation ) {
                ValidateInputs(txtBoxPro.Name);
            }
        }
        #endregion
		#region OverRide or Button Mask Textbox/Boxs Event
		/// <summary>
		/// Override editors keep their background colour. Zero-blanking applies only when the field
		/// is numeric and editable.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e){
            UltraMaskedEdit txtBoxPro = (UltraMaskedEdit)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            txtBoxPro.SelectAll();
            if (txtBoxPro.InputMask.IndexOf("double")!=-1 && !txtBoxPro.ReadOnly){
                if (txtBoxPro.Text.Trim() != "" ) {
                    Double dblNull=Convert .ToDouble(txtBoxPro .Text);
                    if (dblNull==0) {
                        txtBoxPro.Text = "";
                    }
                }            
            }
            //setting KeyBoard HelpFile name show help on F1
            showHelpOnIndex();
        }

        /// <summary>
        /// Same NullText rule as AfterMaskedTextBoxLeave, but only for editable numeric fields.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e){
            UltraMaskedEdit txtBoxPro = (UltraMaskedEdit)sender;
            txtBoxPro.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtBoxPro.InputMask.IndexOf("double")!=-1 && !txtBoxPro.ReadOnly){
                if (txtBoxPro.Text.Trim() == "")        txtBoxPro.Text = txtBoxPro .NullText.Trim();
                else if (txtBoxPro.Text.Trim() != ""){
                    Double dblNull=Convert .ToDouble(txtBoxPro .Text);
                    if (dblNull==0) {
                        txtBoxPro.Text = txtBoxPro.NullText.Trim();
                    }
                }            
            }
        }
        #endregion
        #region Procedure to Covert Tab to Down and Up Keys
        /// <summary>
        /// Down and Up act as Tab and Shift+Tab in masked edits, in text editors, and in any
        /// control whose parent is a text editor. Handled is set so the arrow key's own action does
        /// not also run.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e){
            Boolean blnOwner = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) {
                blnOwner = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnOwner = true;
            }
            if (blnOwner) {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up ){
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down )
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up )
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        #endregion
        #region Proc to Load related PDF's
        /// <summary>
        /// Returns a fixed two-row table, one row per related PDF, with the same PubInsInd value
        /// "0" for both.
        /// </summary>
        public DataTable GetSTRelatedPDFS(){
            System.Data.DataTable dtblPdfNames = new System.Data.DataTable();
            dtblPdfNames.Columns.Add("DisplayText");
            dtblPdfNames.Columns.Add("PdfKey");
            dtblPdfNames.Columns.Add("TargetLink");
            dtblPdfNames.Columns.Add("PubInsInd");
            //Enter the values into datatable  
			dtblPdfNames.Rows.Add(new object[] {"MA 706", "MA706", "ma_706.pdf", "0"});
            dtblPdfNames.Rows.Add(new object[] {"MA 4422", "MA4422", "ma_4422.pdf", "0"});
            return dtblPdfNames;

        }

        #endregion
        #region Proc to Load KeyPress Help
        /// <summary>
        /// Returns a fixed list of 24 help file names.
        /// </summary>
        public DataTable GetSTHelpInfo(){
            System.Data.DataTable dtblFiles = new System.Data.DataTable();
            dtblFiles.Columns.Add("FileName");
            dtblFiles.Rows.Add(new object[]{"680001001"});
         dtblFiles.Rows.Add(new object[]{"680001002"});
         dtblFiles.Rows.Add(new object[]{"680001003"});
         dtblFiles.Rows.Add(new object[]{"680001004"});
         dtblFiles.Rows.Add(new object[]{"680001005"});
         dtblFiles.Rows.Add(new object[]{"680001006"});
         dtblFiles.Rows.Add(new object[]{"680001007"});
         dtblFiles.Rows.Add(new object[]{"680001008"});
         dtblFiles.Rows.Add(new object[]{"680001009"});
         dtblFiles.Rows.Add(new object[]{"680001010"});
         dtblFiles.Rows.Add(new object[]{"680001011"});
         dtblFiles.Rows.Add(new object[]{"680001012"});
         dtblFiles.Rows.Add(new object[]{"680001013"});
         dtblFiles.Rows.Add(new object[]{"680001014"});
         dtblFiles.Rows.Add(new object[]{"680001015"});
         dtblFiles.Rows.Add(new object[]{"680001016"});
         dtblFiles.Rows.Add(new object[]{"680001017"});
         dtblFiles.Rows.Add(new object[]{"680001018"});
         dtblFiles.Rows.Add(new object[]{"680001019"});
         dtblFiles.Rows.Add(new object[]{"680001020"});
         dtblFiles.Rows.Add(new object[]{"680001021"});
         dtblFiles.Rows.Add(new object[]{"680001022"});
         dtblFiles.Rows.Add(new object[]{"680001023"});
         dtblFiles.Rows.Add(new object[]{"680001024"});
            return dtblFiles;

        }

        #endregion
		#region Implement OverRide or Button - Desktop Override Functionality
        /// <summary>
        /// Acts only for a masked edit with exactly one right button. It reaches a fixed
        /// accessibility child (index 0, then index 3) and invokes that element's default action,
        /// so it depends on the editor's accessibility tree keeping that layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e){
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                UltraMaskedEdit txtYodStDatasource = (UltraMaskedEdit)this.ActiveControl;
                if (txtYodStDatasource.ButtonsRight.Count == 1) {
                   this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }	
	#endregion
}
