/*
 * Edits one me_ccorp_amdreason record, made of a three-character line code and three two-decimal
 * amounts, in a themed dialog that reads and writes through XMLFormConnect queries. The
 * constructor stores Action and the record ID, wires the shared context menu, save and escape
 * buttons, and then calls LoadStoredValues to fill the editors when Action is "Edit". Saving runs
 * VerifyAndSaveCustomerInfo: it inserts a row first when Action is "Add", then updates all four
 * columns, and on success flushes memory content to file and closes. The scratch-pad path also
 * saves first, then opens a sub-dialog and may trigger a recalculation and a reload. Help and
 * recalculation requests go out through BraneNo globals and by moving labels in the container
 * seven Parent levels up. Focus handlers restyle editors and swap zero amounts between blank and
 * the NullText.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using System.ComponentModel;

namespace NorsaVo.ZentaNex.NorraNor
{
	/// <summary>
	/// Dialog for the amended-return adjustment fields; it works only while hosted inside a
	/// container chain deep enough for the seven-level Parent lookups in showHelpOnIndex and
	/// CalculateRefundMeter.
	/// </summary>
	public class frmRALVILIXSchxReason : System.Windows.Forms.Form
	{
        #region Variables

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lbldoll1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMeCcorpLineAdjust;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCcorpRecentElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCcorpAdjustElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMeCcorpCorrectElrevan;
        private System.Windows.Forms.Label lblMEIncome;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Either "Add" or "Edit"; VerifyAndSaveCustomerInfo switches it from "Add" to "Edit" after
        /// its insert, so a later save updates the same row instead of inserting another.
        /// </summary>
        string Action = null;
        string strMEFormn = null;
        int me_ccorp_amdreasonID = 0;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdSave_Click, fnScratchPadValue and the
        /// closing handler all check it before going on.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Set only after a successful save, so the closing handler skips its own disposal branch
        /// when the form closes from the Save button.
        /// </summary>
        bool blnIsSaveClicked = false;
        /// <summary>
        /// Primary key of the row being edited, held as a string and pasted directly into the
        /// select and update WHERE clauses; it is replaced with the new ID after an insert.
        /// </summary>
        private string mdecRecordID;
        DataTable dtResData = new DataTable();
        DataTable dtResData1 = new DataTable();
        /// <summary>
        /// When true, the "Verify" leave handlers skip ValidateInputs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Tracks whether a combo list is open, between ComboAfterDropDown and ComboAfterCloseUp,
        /// so ComboMouseWheel can count the open list as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        #endregion

        #region ProgramScreen

        /// <summary>
        /// InitializeComponent must run before ApplyTheme and before the TabIndex read below,
        /// because both touch designer-created controls. LoadStoredValues runs last, because it
        /// depends on Action and mdecRecordID being set.
        /// </summary>
        public frmRALVILIXSchxReason(string FormIdentifier, string strAction,string deccaOthertaxID,string strFrmName)
		{   
			// Windows Form Designer support
			InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;	
            
           
            strMEFormn = strFrmName;
            Action     = strAction;
            mdecRecordID= deccaOthertaxID;
		   
            JALVOTIXFedContextMenu jalvotixContxMenu = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key in the generated menu, so a missing key
            // would throw during construction.
            ContextMenuStrip ralviLixContextMenu = jalvotixContxMenu.GenerateContextMenu();

            //Assigning Context Menu to the Screen Level
            this.ContextMenuStrip = ralviLixContextMenu;
            //Context Menu Item Click Event - Assigning
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdMigSave = jalvotixContxMenu.GenerateSaveButton();
            this.Controls.Add(cmdMigSave);
            cmdMigSave.Location = new System.Drawing.Point(480, 150);
            // Puts the save button right after the last amount editor in tab order: 648 + 1 = 649.
            cmdMigSave.TabIndex = txtMeCcorpCorrectElrevan.TabIndex + 1;
            cmdMigSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdMigSave);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmRALVILIXSchxReason_FormClosing);
            Button jalvotixEscapeButton = jalvotixContxMenu.GenerateEscapeButton();
            this.Controls.Add(jalvotixEscapeButton);
            jalvotixEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
            // As CancelButton, the escape button is clicked when the user presses Esc, which
            // closes the form through EscapeKeyPress.
            this.CancelButton = jalvotixEscapeButton;

			// In "Add" mode this does nothing, so the editors keep their designer defaults.
			LoadStoredValues();
        }

        #endregion     

        #region EscapeKeyPressEvent

        private void EscapeKeyPress(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region FormClosingEvent
        /// <summary>
        /// Runs only when the close did not come from a successful save. The global return-closing
        /// flag stays raised while the form disposes. A pending error flag cancels the close.
        /// </summary>
        private void frmRALVILIXSchxReason_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                base.Dispose();
                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        
        #region AfterTextEnter

        /// <summary>
        /// Marks the focused text editor as active with an etched border and a highlight colour,
        /// then publishes its help key.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor cmbEventSender = (UltraTextEditor)sender;
            cmbEventSender.BorderStyle = UIElementBorderStyle.Etched;
            cmbEventSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        #endregion	

        #region AfterTextLeave

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor cmbEventSender = (UltraTextEditor)sender;
            cmbEventSender.BorderStyle = UIElementBorderStyle.Solid;
            cmbEventSender.Appearance.BackColor = System.Drawing.Color.White;

        }
        #endregion

        #region AfterMaskedEdit

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEditSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEditSender.BorderStyle = UIElementBorderStyle.Etched;
            mskEditSender.SelectAll();
            if (mskEditSender.ReadOnly == false)
            {
                mskEditSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            if (mskEditSender.InputMask.IndexOf("double") != -1)
            {
                if (mskEditSender.Text.Trim() != "")
                {
                    double decValue = System.Convert.ToDouble(mskEditSender.Text);
                    if (decValue == 0)
                    {
                        mskEditSender.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedLeave

        /// <summary>
        /// Reverses the entry handler: an editable double amount that is empty or zero is set back
        /// to the trimmed NullText. For example, "" becomes "0.00". When rounding is switched on
        /// globally, the text is then rewritten through BraneNo.FormatAmount.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEditSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEditSender.BorderStyle = UIElementBorderStyle.Solid;
            mskEditSender.Appearance.BackColor = System.Drawing.Color.White;
            if (mskEditSender.InputMask.IndexOf("double") != -1)
            {
                if (mskEditSender.ReadOnly == false)
                {
                    if (mskEditSender.Text.Trim() == "")
                    {
                        mskEditSender.Text = mskEditSender.NullText.Trim();
                    }
                    else if (mskEditSender.Text.Trim() != "")
                    {
                        double decValue = System.Convert.ToDouble(mskEditSender.Text);
                        if (decValue == 0)
                        {
                            mskEditSender.Text = mskEditSender.NullText.Trim();
                        }
                    }
                }
            }
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (mskEditSender.InputMask.IndexOf("double") != -1)
                {
                    if (mskEditSender.ReadOnly == false)
                    {
                        mskEditSender.Text = BraneNo.FormatAmount(mskEditSender.Text).ToString();

                    }
                }
            }
        }
        #endregion

        #region ChangeTabNavigationOnKeyUpDown

        /// <summary>
        /// Makes Up and Down act like Shift+Tab and Tab, and makes PageUp and PageDown scroll the
        /// form. The flag is set when the active control is neither a masked nor a text editor,
        /// when its type name ends in TextBox, or when its parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {
                bool blnIsOverRidenMask = false;
                if (!(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIsOverRidenMask = true;
                }
                else
                {
                    if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    { blnIsOverRidenMask = true; }
                }
                if (blnIsOverRidenMask)
                {
                    if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled stops the default handling before SendKeys moves
                        // focus.
                        e.Handled = true; //for No Beep     
                        if (e.KeyCode == Keys.Down)
                            SendKeys.Send("{Tab}");
                        else if (e.KeyCode == Keys.Up)
                            SendKeys.Send("+{Tab}");
                    
                    }
                    else
                    {
                        // Scrolling happens only when the horizontal scroll bar state is set and
                        // the focus sits inside an UltraTextEditor.
                        if (GetScrollState(ScrollStateHScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.Next)
                            {

                                // AutoScrollPosition reads back negative offsets but is set with
                                // positive ones, hence the negation. For example, a read of Y =
                                // -100 sets 150, which moves 50 pixels further down.
                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                                e.Handled = true; //for No Beep             
                            }
                            else if (e.KeyCode == Keys.Prior)
                            {

                                this.AutoScrollPosition = new Point(this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                                e.Handled = true; //for No Beep             
                            }
                         }
                      }
                }
            }
        }
        #endregion

        #region AfterTextLeaveVerify

        /// <summary>
        /// Same restyling as AfterInfraTextBoxLeave, plus validation of this control by name unless
        /// validation is blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor cmbEventSender = (UltraTextEditor)sender;
            cmbEventSender.BorderStyle = UIElementBorderStyle.Solid;
            cmbEventSender.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
                ValidateInputs(cmbEventSender.Name);
        }
        #endregion

        #region AfterMaskedEditVerify

        /// <summary>
        /// Variant of the masked entry handler that leaves the back colour alone and blanks a zero
        /// value only when the editor is editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEditSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEditSender.BorderStyle = UIElementBorderStyle.Etched;
            mskEditSender.SelectAll();
            if (mskEditSender.InputMask.IndexOf("double") != -1)
            {
                if (mskEditSender.ReadOnly == false)
                {
                    if (mskEditSender.Text.Trim() != "")
                    {
                        double decValue = System.Convert.ToDouble(mskEditSender.Text);
                        if (decValue == 0)
                        {
                            mskEditSender.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        #endregion

        #region AfterMaskedOverRideLeave

        /// <summary>
        /// Variant of the masked leave handler: it restores the NullText for empty or zero values
        /// but keeps the back colour and skips the global rounding step.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskEditSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mskEditSender.BorderStyle = UIElementBorderStyle.Solid;
            if (mskEditSender.InputMask.IndexOf("double") != -1)
            {
                if (mskEditSender.ReadOnly == false)
                {
                    if (mskEditSender.Text.Trim() == "")
                    {
                        mskEditSender.Text = mskEditSender.NullText.Trim();
                    }
                    else if (mskEditSender.Text.Trim() != "")
                    {
                        double decValue = System.Convert.ToDouble(mskEditSender.Text);
                        if (decValue == 0)
                        {
                            mskEditSender.Text = mskEditSender.NullText.Trim();
                        }
                    }
                }
            }
        }
        #endregion

        #region AfterComboBoxEnter

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor cmbEventSender = (UltraComboEditor)sender;
            cmbEventSender.BorderStyle = UIElementBorderStyle.Etched;
            showHelpOnIndex();
        }

        #endregion

        #region AfterComboBoxLeave

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbEventSender = (UltraComboEditor)sender;
            cmbEventSender.BorderStyle = UIElementBorderStyle.Solid;
        }

        #endregion
        
        #region AfterComboBoxLeaveVerify

        /// <summary>
        /// Combo counterpart of AfterInfraTextBoxLeaveVerify.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor cmbEventSender = (UltraComboEditor)sender;
            cmbEventSender.BorderStyle = UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
                ValidateInputs(cmbEventSender.Name);
        }
        #endregion

        #region ScratchPad Events
        #region ScratchPad ComboAfterDropDown
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        #endregion
        #region ScratchPad ComboAfterCloseUp
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        #endregion
        #region ComboMouseWheel
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            //Moves focus to the heading when the wheel is turned outside the combo and its open list
            bool blnIsLostMouseWheel = true;
            UltraComboEditor cmbEventSender = (UltraComboEditor)sender;
            // A 1x1 rectangle at the mouse point turns the point test into a rectangle containment
            // check against the combo's client area.
            if (cmbEventSender.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            { blnIsLostMouseWheel = false; }
            if (mblnisDropDownShowed)
            {
                int intDropDownListWidth = cmbEventSender.DropDownListWidth;
                if (intDropDownListWidth == 0)
                    intDropDownListWidth = cmbEventSender.Width;
                // Estimates the open list's area, starting just below the combo. Its width is
                // DropDownListWidth, or the combo width when that is 0, and its height is (Height
                // - 2) times MaxDropDownItems. For example, a height of 21 with 8 items gives 19 *
                // 8 = 152 pixels.
                Rectangle rectDropDownSize = new Rectangle(0, cmbEventSender.Height, intDropDownListWidth, ((cmbEventSender.Height - 2) * cmbEventSender.MaxDropDownItems));
                if (rectDropDownSize.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                { blnIsLostMouseWheel = false; }
            }
            if (blnIsLostMouseWheel)
            {
                lblMainHead.Focus();

            }
        }
        #endregion
        #region ScratchPad Event
        /// <summary>
        /// Acts only when the focused control is a masked editor whose single right-hand button has
        /// the key "SCRATCH". The record is saved first, so it exists and mdecRecordID is current
        /// before the scratch pad opens.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oltmskTemp = (UltraMaskedEdit)(object)this.ActiveControl;
                if (oltmskTemp.ButtonsRight.Count == 1 && oltmskTemp.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!blnErrFlag)
                    {
                        string strFormName = "";
                        string strPrimaryKeyField = "";
                        string strMappingField = "";
                        string strCalculationFunction = "";
                        string strCurrentControlName = "";

                        // The button Tag holds five '#'-separated parts, taken by position. For
                        // the first amount these are the dialog title, "As Most Recently Filed or
                        // Adjusted", "me_ccorp_amdreason", "me_ccorp_recent_elrevan" and "1001". A
                        // tag with fewer than five parts throws here.
                        string[] strFieldPatterns = oltmskTemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormName = strFieldPatterns[0];
                        strPrimaryKeyField = strFieldPatterns[1];
                        strMappingField = strFieldPatterns[2];
                        strCalculationFunction = strFieldPatterns[3];
                        strCurrentControlName = strFieldPatterns[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad jalriFenScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("me", strFormName, strPrimaryKeyField, strMappingField, strCalculationFunction, strCurrentControlName);
                        jalriFenScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the host is signalled to
                        // recalculate and the editors are refilled from the stored row.
                        if (jalriFenScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion

        #endregion

        #region SaveButton

		/// <summary>
		/// blnIsSaveClicked is set before Close, so the FormClosing handler skips its disposal
		/// branch. XMLFormConnect's memory content is flushed to file only when the save raised no
		/// error.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{					
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                blnIsSaveClicked = true;
                 NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                 this.Close();
            }
		}

        #region VerifyAndSaveCustomerInformation

        /// <summary>
        /// After validation passes, this saves the four editor values to the row. The region name
        /// set before the try block labels any error report.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                BraneNo.gstrRegionName = "RALVILIXAmdUpdate 12092020632120";
                try
                {
                    if (Action == "Add")
                    {
                        // Only the first returned row is read for the new ID. If no row comes
                        // back, mdecRecordID keeps its constructor value.
                        DataTable dtSaveInfo = XMLFormConnect.XMLQuery("insert into me_ccorp_amdreason");
                        if (dtSaveInfo.Rows.Count > 0)
                        {
                            mdecRecordID = dtSaveInfo.Rows[0]["me_ccorp_amdreasonID"].ToString();
                        }
                        // Switching to "Edit" here makes any later call update this row, for
                        // example the Save button after a scratch-pad save.
                        Action = "Edit";
                    }
                    string strQry; 
                    strQry = "update me_ccorp_amdreason set ";
                    // Only the free-text line code has its single quotes doubled. The amount
                    // editors use a double mask in raw mode, so their text is plain numeric.
                    strQry += "me_ccorp_line_adjust ='" + txtMeCcorpLineAdjust.Text.Replace("'", "''") + "'";
                    strQry += ",me_ccorp_recent_elrevan ='" + txtMeCcorpRecentElrevan.Text + "'";
                    strQry += ",me_ccorp_adjust_elrevan ='" + txtMeCcorpAdjustElrevan.Text + "'";
                    strQry += ",me_ccorp_correct_elrevan ='" + txtMeCcorpCorrectElrevan.Text + "'";
                    // A null mdecRecordID throws on ToString here; the catch below reports it and
                    // sets the error flag.
                    strQry += " where me_ccorp_amdreasonID =" + mdecRecordID.ToString() + "";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);

                }
                catch (Exception Ex)
                {
                    // The error report shows the current control name, the region name set above,
                    // the connection file name and the exception message. The flag then stops the
                    // caller from closing or opening the scratch pad.
                    NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    blnErrFlag = true;
                    base.Dispose();
                }
            }           
        }
        #endregion

        #endregion

        #region ShowHelpOnIndex

        /// <summary>
        /// Uses the focused control's Tag when the control has a Name, otherwise its parent's
        /// non-blank Tag. A null Tag becomes "" through Convert.ToString, so nothing is published.
        /// </summary>
        private void showHelpOnIndex()
        {
            string onIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                    if (this.ActiveControl.Name != "")
                        onIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        onIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    if (onIndex != "")
                    {
                        // For example, an amount editor tagged "200251169" publishes
                        // "SHOWHELP#200251169". The request is raised by moving lblIntializeEvent
                        // in the ancestor seven Parent levels up, and every level of that chain
                        // must exist.
                        BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + onIndex;
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
            }
        }
        #endregion

        #region ValidateInputs

        /// <summary>
        /// Clears blnErrFlag; the name argument ("ALL" or a control name) is not consulted.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        { 
            blnErrFlag = false;
        }

        #endregion

        #region LoadStoreValues

		/// <summary>
		/// Reads the four columns for mdecRecordID and copies the first row, if any, into the
		/// editors. When no row matches, the editors keep their current text.
		/// </summary>
		private void LoadStoredValues()
        {
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "RALVILIXSelect 132502246265";
                try 
                {
                    string strQry = "select ";
                    strQry += "me_ccorp_line_adjust,me_ccorp_recent_elrevan,me_ccorp_adjust_elrevan,me_ccorp_correct_elrevan";                    
                    strQry += " from me_ccorp_amdreason where me_ccorp_amdreasonID=" + mdecRecordID.ToString() + "";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtMeCcorpLineAdjust.Text = dtResData.Rows[0]["me_ccorp_line_adjust"].ToString();
                        txtMeCcorpRecentElrevan.Text = dtResData.Rows[0]["me_ccorp_recent_elrevan"].ToString();
                        txtMeCcorpAdjustElrevan.Text = dtResData.Rows[0]["me_ccorp_adjust_elrevan"].ToString();
                        txtMeCcorpCorrectElrevan.Text = dtResData.Rows[0]["me_ccorp_correct_elrevan"].ToString();
                    }
                    // Runs even when no row was found, and passes each amount editor with its
                    // table, column and the same code as its scratch-pad tag.
                    BraneNo.changeApprIfScracthPad("me", "me_ccorp_amdreason", "me_ccorp_recent_elrevan", "1001", txtMeCcorpRecentElrevan);
                    BraneNo.changeApprIfScracthPad("me", "me_ccorp_amdreason", "me_ccorp_adjust_elrevan", "1001", txtMeCcorpAdjustElrevan);
                    BraneNo.changeApprIfScracthPad("me", "me_ccorp_amdreason", "me_ccorp_correct_elrevan", "1001", txtMeCcorpCorrectElrevan);
                }
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.draveLia jalriFenErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    // The same error report as the save path, but the error flag is not set.
                    base.Dispose();
                }
            }
        }

        #endregion

        #region ResetAllErrorProviderMessages

        /// <summary>
        /// Only clears the error flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
             blnErrFlag = false;          
        }
        #endregion


        #region JALVOTIX ContextMenu Handling

        #region JALVOTIX Help
        /// <summary>
        /// Picks the help key the same way showHelpOnIndex does, but reads the parent's Tag with
        /// ToString, so a null parent Tag throws when the control has no Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string onIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") onIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") onIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (onIndex != "")
                {
                    DataTable dtSaveCallHelpdistinct = new DataTable();
                    dtSaveCallHelpdistinct.Columns.Add("FileName");
                    // Each '#'-separated name becomes one row of the FileName table. For example,
                    // "a#b" gives two rows, and a key without '#' gives one.
                    if (onIndex.IndexOf('#') != -1)
                    {
                        string[] strHlpNames = onIndex.Split('#');
                        for (int intCount = 0; intCount < strHlpNames.Length; intCount++)
                        {
                            dtSaveCallHelpdistinct.Rows.Add(new object[] { strHlpNames[intCount] });
                        }
                    }
                    else
                        dtSaveCallHelpdistinct.Rows.Add(new object[] { onIndex });
                    frmHelpShow frmCallHelp = new frmHelpShow("ME", dtSaveCallHelpdistinct);
                    frmCallHelp.ShowDialog();
                }
            }
        }

        #endregion

        #region JALVOTIX ResetScreen

        /// <summary>
        /// Throws away unsaved edits by reloading the stored row. In "Add" mode, before the first
        /// save, it changes nothing.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        #endregion

        #region JALVOTIX SaveButton

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region JALVOTIX Scratchpad Event

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion

        #endregion

        #region CalculateMeterEvent
        /// <summary>
        /// Asks the host to recalculate by moving lblRefundMeterEvent, seven Parent levels up, to a
        /// fixed point.
        /// </summary>
        private void CalculateRefundMeter()
        {           
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Treats "", null and "NaN" as 0 and rounds with Math.Round's default to-even rule. For
        /// example, "1234.56" gives 1235 and "2.5" gives 2. A whitespace-only string fails the Trim
        /// test and returns 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            double doubFormatedAmountValue = 0;

            if ((strAmountVal.Trim() != "") && strAmountVal.Length > 0)
            {
                doubFormatedAmountValue = System.Convert.ToDouble(strAmountVal);
                doubFormatedAmountValue = Math.Round(doubFormatedAmountValue);
            }
            return doubFormatedAmountValue;
        }
        #endregion

       #region ApplyTheme
        /// <summary>
        /// Leaves the designer colours in place for the "DEFAULT" theme. Any other theme recolours
        /// the heading, labels, form background and editor borders from PribeNia, including the
        /// mask-literal borders of the three amount editors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {              
               lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
               lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
					lbldoll1.BackColor = PribeNia.FromArgb_245_244_247;
					label2.BackColor = PribeNia.FromArgb_245_244_247;
					label4.BackColor = PribeNia.FromArgb_245_244_247;
				   txtMeCcorpLineAdjust.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;     
				   txtMeCcorpRecentElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				   txtMeCcorpRecentElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				   txtMeCcorpAdjustElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				   txtMeCcorpAdjustElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				   txtMeCcorpCorrectElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				   txtMeCcorpCorrectElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				    
				   lblMEIncome.BackColor = PribeNia.FromArgb_245_244_247;	
				   label1.BackColor = PribeNia.FromArgb_245_244_247;	
				   label3.BackColor = PribeNia.FromArgb_245_244_247;	
				   label5.BackColor = PribeNia.FromArgb_245_244_247;
					this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion 
		#region Component Designer generated code
		/// <summary>
		/// Disposes the designer component container and then the form itself.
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
		/// Designer layout. The three amount editors share a raw "{double:11.2}" mask, a NullText
		/// of " 0.00", and a "SCRATCH" button whose '#'-joined Tag fnScratchPadValue reads. The
		/// line-code editor upper-cases its input and holds at most 3 characters.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance buttonAppearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance buttonAppearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance buttonAppearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lbldoll1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtMeCcorpLineAdjust = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtMeCcorpRecentElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMeCcorpAdjustElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtMeCcorpCorrectElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblMEIncome = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.txtMeCcorpLineAdjust)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(1, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(611, 14);
			this.lblMainHead.TabIndex = 593;
			this.lblMainHead.Text = "Schedule X - Amended Return Adjustments";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbldoll1
			// 
			this.lbldoll1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbldoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbldoll1.Location = new System.Drawing.Point(457, 59);
			this.lbldoll1.Name = "lbldoll1";
			this.lbldoll1.Size = new System.Drawing.Size(10, 14);
			this.lbldoll1.TabIndex = 643;
			this.lbldoll1.Text = "$";
			this.lbldoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.Location = new System.Drawing.Point(457, 83);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 643;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(457, 108);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 643;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtMeCcorpLineAdjust
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlignAsString = "Bottom";
			this.txtMeCcorpLineAdjust.Appearance = appearance1;
			this.txtMeCcorpLineAdjust.AutoSize = false;
			this.txtMeCcorpLineAdjust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtMeCcorpLineAdjust.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtMeCcorpLineAdjust.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtMeCcorpLineAdjust.Location = new System.Drawing.Point(470, 32);
			this.txtMeCcorpLineAdjust.MaxLength = 3;
			this.txtMeCcorpLineAdjust.Name = "txtMeCcorpLineAdjust";
			this.txtMeCcorpLineAdjust.Size = new System.Drawing.Size(50, 15);
			this.txtMeCcorpLineAdjust.TabIndex = 644;
			this.txtMeCcorpLineAdjust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMeCcorpRecentElrevan
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextHAlignAsString = "Right";
			appearance2.TextVAlignAsString = "Bottom";
			this.txtMeCcorpRecentElrevan.Appearance = appearance2;
			this.txtMeCcorpRecentElrevan.AutoSize = false;
			this.txtMeCcorpRecentElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			buttonAppearance1.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
			editorButton1.Appearance = buttonAppearance1;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Schedule X - Amended Return Adjustments#As Most Recently Filed or Adjusted#me_ccorp_amdreason#me_ccorp_recent" +
				"_elrevan#1001";
			this.txtMeCcorpRecentElrevan.ButtonsRight.Add(editorButton1);
			this.txtMeCcorpRecentElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpRecentElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpRecentElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpRecentElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMeCcorpRecentElrevan.InputMask = "{double:11.2}";
			this.txtMeCcorpRecentElrevan.Location = new System.Drawing.Point(470, 59);
			this.txtMeCcorpRecentElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 6.75F;
			appearance3.ForeColor = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Bottom";
			this.txtMeCcorpRecentElrevan.MaskLiteralsAppearance = appearance3;
			this.txtMeCcorpRecentElrevan.Name = "txtMeCcorpRecentElrevan";
			this.txtMeCcorpRecentElrevan.NonAutoSizeHeight = 0;
			this.txtMeCcorpRecentElrevan.Nullable = false;
			this.txtMeCcorpRecentElrevan.NullText = " 0.00";
			this.txtMeCcorpRecentElrevan.Padding = 0;
			this.txtMeCcorpRecentElrevan.PromptChar = ' ';
			this.txtMeCcorpRecentElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMeCcorpRecentElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtMeCcorpRecentElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtMeCcorpRecentElrevan.TabIndex = 646;
			this.txtMeCcorpRecentElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMeCcorpRecentElrevan.Tag = "200251169";
			this.txtMeCcorpRecentElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMeCcorpAdjustElrevan
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtMeCcorpAdjustElrevan.Appearance = appearance4;
			this.txtMeCcorpAdjustElrevan.AutoSize = false;
			this.txtMeCcorpAdjustElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			buttonAppearance2.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
			editorButton2.Appearance = buttonAppearance2;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "Schedule X - Amended Return Adjustments#Adjustment#me_ccorp_amdreason#me_ccorp_adjust" +
				"_elrevan#1001";
			this.txtMeCcorpAdjustElrevan.ButtonsRight.Add(editorButton2);
			this.txtMeCcorpAdjustElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpAdjustElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpAdjustElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpAdjustElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMeCcorpAdjustElrevan.InputMask = "{double:11.2}";
			this.txtMeCcorpAdjustElrevan.Location = new System.Drawing.Point(470, 83);
			this.txtMeCcorpAdjustElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Bottom";
			this.txtMeCcorpAdjustElrevan.MaskLiteralsAppearance = appearance5;
			this.txtMeCcorpAdjustElrevan.Name = "txtMeCcorpAdjustElrevan";
			this.txtMeCcorpAdjustElrevan.NonAutoSizeHeight = 0;
			this.txtMeCcorpAdjustElrevan.Nullable = false;
			this.txtMeCcorpAdjustElrevan.NullText = " 0.00";
			this.txtMeCcorpAdjustElrevan.Padding = 0;
			this.txtMeCcorpAdjustElrevan.PromptChar = ' ';
			this.txtMeCcorpAdjustElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMeCcorpAdjustElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtMeCcorpAdjustElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtMeCcorpAdjustElrevan.TabIndex = 647;
			this.txtMeCcorpAdjustElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMeCcorpAdjustElrevan.Tag = "200251169";
			this.txtMeCcorpAdjustElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtMeCcorpCorrectElrevan
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextHAlignAsString = "Right";
			appearance6.TextVAlignAsString = "Bottom";
			this.txtMeCcorpCorrectElrevan.Appearance = appearance6;
			this.txtMeCcorpCorrectElrevan.AutoSize = false;
			this.txtMeCcorpCorrectElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			buttonAppearance3.Image = global::NorsaVo.ZentaNex.NorraNor.NorraNorResource.scratchpad;
			editorButton3.Appearance = buttonAppearance3;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "Schedule X - Amended Return Adjustments#Correct Amount#me_ccorp_amdreason#me_ccorp_correct" +
				"_elrevan#1001";
			this.txtMeCcorpCorrectElrevan.ButtonsRight.Add(editorButton3);
			this.txtMeCcorpCorrectElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpCorrectElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpCorrectElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtMeCcorpCorrectElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtMeCcorpCorrectElrevan.InputMask = "{double:11.2}";
			this.txtMeCcorpCorrectElrevan.Location = new System.Drawing.Point(470, 108);
			this.txtMeCcorpCorrectElrevan.Margin = new System.Windows.Forms.Padding(0);
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtMeCcorpCorrectElrevan.MaskLiteralsAppearance = appearance7;
			this.txtMeCcorpCorrectElrevan.Name = "txtMeCcorpCorrectElrevan";
			this.txtMeCcorpCorrectElrevan.NonAutoSizeHeight = 0;
			this.txtMeCcorpCorrectElrevan.Nullable = false;
			this.txtMeCcorpCorrectElrevan.NullText = " 0.00";
			this.txtMeCcorpCorrectElrevan.Padding = 0;
			this.txtMeCcorpCorrectElrevan.PromptChar = ' ';
			this.txtMeCcorpCorrectElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtMeCcorpCorrectElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
			this.txtMeCcorpCorrectElrevan.Size = new System.Drawing.Size(105, 15);
			this.txtMeCcorpCorrectElrevan.TabIndex = 648;
			this.txtMeCcorpCorrectElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMeCcorpCorrectElrevan.Tag = "200251169";
			this.txtMeCcorpCorrectElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblMEIncome
			// 
			this.lblMEIncome.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblMEIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMEIncome.Location = new System.Drawing.Point(12, 32);
			this.lblMEIncome.Name = "lblMEIncome";
			this.lblMEIncome.Size = new System.Drawing.Size(438, 15);
			this.lblMEIncome.TabIndex = 2050;
			this.lblMEIncome.Text = "Line Adjusted .........................................................................................................................";
			this.lblMEIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.Location = new System.Drawing.Point(12, 58);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(438, 15);
			this.label1.TabIndex = 2050;
			this.label1.Text = "As Most Recently Filed or Adjusted .......................................................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(12, 82);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(438, 15);
			this.label3.TabIndex = 2050;
			this.label3.Text = "Adjustment .............................................................................................................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(12, 107);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(438, 15);
			this.label5.TabIndex = 2050;
			this.label5.Text = "Correct Amount ......................................................................................................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmRALVILIXSchxReason
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(624, 191);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblMEIncome);
			this.Controls.Add(this.txtMeCcorpCorrectElrevan);
			this.Controls.Add(this.txtMeCcorpAdjustElrevan);
			this.Controls.Add(this.txtMeCcorpRecentElrevan);
			this.Controls.Add(this.txtMeCcorpLineAdjust);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lbldoll1);
			this.Controls.Add(this.lblMainHead);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmRALVILIXSchxReason";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Schedule X - Amended Return Adjustments";
			((System.ComponentModel.ISupportInitialize)(this.txtMeCcorpLineAdjust)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

    }

}
