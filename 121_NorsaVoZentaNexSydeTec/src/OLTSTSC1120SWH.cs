/*
 * Edits one record of the table sc_scorp_1120SWH through three masked fields: a percentage, an
 * exempt amount and a read-only overpayment amount that carries an override button. The
 * constructor builds the screen, applies the theme, wires the context menu and a save button, and
 * loads the stored values. Saving validates, writes all three fields with one update query,
 * signals the host by moving a label seven Parent levels up, and then reloads. Dialogs report back
 * through static BraneNo flags such as gblnWarningConfirmInd and gblnCanBypassWarn, so each caller
 * must read a flag only after ShowDialog returns and must reset any flag it depends on before
 * opening the dialog.
 */
using System;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
using System.Data;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.ZentaNex.SydeTec
{
//Form 1120SWH
        public partial class OLTSTSC1120SWH : UserControl
	{
		#region Variable Declaration
                /// <summary>
                /// Set to true by a failed validation. Every save path checks it before writing or
                /// reloading, and the scratch pad and override paths check it before opening their
                /// dialogs.
                /// </summary>
                private bool mblnErrFlag;
                /// <summary>
                /// When true, the LeaveVerify handlers skip ValidateInputs. In this class it is
                /// only ever set to true, by ResetAllErrProMsgs, which already runs during
                /// construction.
                /// </summary>
                private bool mblnIsBlockValidation;
                /// <summary>
                /// Set when a load or save query throws and never cleared in this class, so after
                /// the first failure cmdSave_Click no longer reloads.
                /// </summary>
                private bool mblnIsExceptionThrown;
		/// <summary>
		/// Tracks whether a combo drop-down is open, so ComboMouseWheel can also treat the list
		/// area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed;
		#endregion
		#region Constructor
		/// <summary>
		/// The order of setup matters here. The controls must exist before ApplyTheme recolours
		/// them, and the context menu must exist before its items are looked up by name.
		/// </summary>
		public OLTSTSC1120SWH()
		{
			InitializeComponent();
			this.ApplyTheme();
            // Error reports built in the catch blocks read this name as the source control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu oCFSLT_ContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip oCtxMenu = oCFSLT_ContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = oCtxMenu;
            // The items are looked up by fixed keys, so every key used here must exist in the menu
            // built by GenerateContextMenu, or the lookup returns nothing and the += throws.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            UltraButton ocmdSave = oCFSLT_ContextMenu.GenerateSaveButton();
            ocmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            ocmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the 615 by 174
            // group box, using the button's own size.
            ocmdSave.Location = new System.Drawing.Point(gbxSCSCrop.Width - ocmdSave.Width - 15, gbxSCSCrop.Height - ocmdSave.Height - 15);
            // Places the save button right after the overpayment field (TabIndex 1410) in the tab
            // order, giving it 1411.
            ocmdSave.TabIndex = this.txtScScorpOverPay1120s.TabIndex + 1;
            gbxSCSCrop.Controls.Add(ocmdSave);
            // IntializeControls is empty. LoadStoredValues then clears the screen and fills it
            // from the table.
            this.IntializeControls();
			this.LoadStoredValues();
            // The two editable fields use the plain Enter handler and the verifying Leave handler.
            // The read-only overpayment field uses the override variants, which skip the
            // background highlight.
            this.txtScSc1120SwhPerIncNr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtScSc1120SwhPerIncNr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtScSc1120SwhElrevanLn2Exmpt.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtScSc1120SwhElrevanLn2Exmpt.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtScScorpOverPay1120s.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtScScorpOverPay1120s.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtScSc1120SwhPerIncNr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScSc1120SwhElrevanLn2Exmpt.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtScScorpOverPay1120s.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Only the overpayment field has an override button. Clicking that button saves the
            // screen and then opens the override dialog for the field.
            this.txtScScorpOverPay1120s.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // Only the exempt field carries the button keyed "SCRATCH", so a double click opens
            // the scratch pad for that field alone.
            this.txtScSc1120SwhElrevanLn2Exmpt.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Clicking empty space moves focus to the heading label, which fires the Leave handler
            // of whichever editor had focus.
            this.Click += new System.EventHandler(this.SetPageFocus);
            gbxSCSCrop.Click += new System.EventHandler(this.SetPageFocus);
        }
		#endregion
	
		#region Functions
                private void IntializeControls()
                {
                }

		/// <summary>
		/// Puts every field back to zero and to its default look. This lets a screen with no stored
		/// row show zeros and drops any colour or read-only state left by an earlier override or
		/// scratch pad load.
		/// </summary>
		private void ClearInputScreen()
		{
                    this.txtScSc1120SwhPerIncNr.Text = "0";
		    this.txtScSc1120SwhElrevanLn2Exmpt.Text = "0.00";
                    this.txtScScorpOverPay1120s.Text = "0.00";
                    this.txtScSc1120SwhElrevanLn2Exmpt.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtScScorpOverPay1120s.Appearance.BackColor = System.Drawing.Color.White;
                    this.txtScSc1120SwhElrevanLn2Exmpt.ReadOnly = false;
                    this.ResetAllErrProMsgs();
		}
        /// <summary>
        /// Despite the name, this touches no ErrorProvider. It only clears the error flag and turns
        /// on the block on validation when a field is left.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }
        /// <summary>
        /// The screen is cleared first, so any field the query does not fill shows zero. The region
        /// name is set before the query so an error report names the load step.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTSCCorpRetrive";
            try
            {
                System.Data.DataTable dtScreenValues = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "sc_sc1120SWH_per_inc_nr,sc_sc1120SWH_elrevan_ln2_exmpt,sc_sc1120SWH_overpayment" + " from sc_scorp_1120SWH");
                // Only the first row is read. If there are no rows, the zeros from
                // ClearInputScreen remain.
                if (dtScreenValues.Rows.Count > 0)
                {
                    this.txtScSc1120SwhPerIncNr.Text = dtScreenValues.Rows[0]["sc_sc1120SWH_per_inc_nr"].ToString().Trim();
                    // The two amounts go through InputFieldFmtAmount. The percentage is only
                    // trimmed, because its mask is digits only, not a double.
                    this.txtScSc1120SwhElrevanLn2Exmpt.Text = BraneNo.InputFieldFmtAmount(dtScreenValues.Rows[0]["sc_sc1120SWH_elrevan_ln2_exmpt"].ToString().Trim());
                    this.txtScScorpOverPay1120s.Text = BraneNo.InputFieldFmtAmount(dtScreenValues.Rows[0]["sc_sc1120SWH_overpayment"].ToString().Trim());
                }
                // These run even when no row exists, so the override and scratch pad appearance is
                // always re-evaluated against the current field values.
                BraneNo.changeApprIfOverride("sc", "sc_scorp_1120SWH", "sc_sc1120SWH_overpayment", "1001", this.txtScScorpOverPay1120s);
                BraneNo.changeApprIfScracthPad("sc", "sc_scorp_1120SWH", "sc_sc1120SWH_elrevan_ln2_exmpt", "1001", this.txtScSc1120SwhElrevanLn2Exmpt);
            }
            catch (System.Exception retriveEx)
            {
                // Any load failure is reported and then the whole parent form, if there is one, is closed.
                // cmdSave_Click checks this flag to skip the reload.
                mblnIsExceptionThrown = true;
                // The report gets the control name, the region name set before the query, the data
                // file name and the exception message.
                draveLia reterrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, retriveEx.Message.ToString());
                reterrorreport.ShowDialog();
                if (this.ParentForm != null) { this.ParentForm.Dispose(); }
            }
        }
        /// <summary>
        /// Resetting discards unsaved edits by reloading the stored row.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Shows help for the focused control. It uses the control's Tag when the control has a
        /// name and otherwise the parent's Tag, and splits a '#'-joined Tag into one row per part.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpMsg = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") { strHelpMsg = this.ActiveControl.Tag.ToString().Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                { strHelpMsg = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                if (strHelpMsg != "")
                {
                    DataTable dtShowHelpInfo = new DataTable();
                    dtShowHelpInfo.Columns.Add("FileName");
                    if (strHelpMsg.IndexOf('#') != -1)
                    {
                        string[] strArrHelpMsg = strHelpMsg.Split('#');
                        // For example, the Tag "a#b#c" gives three rows: "a", "b" and "c".
                        for (int irow = 0; irow < strArrHelpMsg.Length; irow++) { dtShowHelpInfo.Rows.Add(new object[] { strArrHelpMsg[irow] }); }
                    }
                    else { dtShowHelpInfo.Rows.Add(new object[] { strHelpMsg }); }
                    // The dialog receives the "SC" prefix and the FileName rows built above.
                    frmHelpShow frm = new frmHelpShow("SC", dtShowHelpInfo);
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves first. The reload runs only when validation passed and no query has thrown, so
        /// stored formatting replaces what the user typed.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false) { this.LoadStoredValues(); }
        }
		/// <summary>
		/// Acts only when the focused control is a masked edit whose single right button has the
		/// key "SCRATCH". The screen is saved first so the scratch pad works against current stored
		/// values.
		/// </summary>
		private void fnScratchPadValue(object sender, EventArgs e)
		{

                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                    {
                        UltraMaskedEdit oActiveUC = (UltraMaskedEdit)this.ActiveControl;
                        if (oActiveUC.ButtonsRight.Count == 1)
                        {
                            if (oActiveUC.ButtonsRight[0].Key == "SCRATCH")
                            {
                                VerifyAndSaveCustomerInfo();
                                if (!mblnErrFlag)
                                {
                                    string strTabelName = "";
                                    string strFieldName = "";
                                    string strParentId = "";
                                    string strParentTableName = "";
                                    string strHdrText = "";
                                    // The button Tag holds five '#'-separated parts, passed in
                                    // order. For the exempt field these are "SC 1120S WH", the
                                    // line text, "sc_scorp_1120SWH",
                                    // "sc_sc1120SWH_elrevan_ln2_exmpt" and "1001".
                                    string[] strArr = oActiveUC.ButtonsRight[0].Tag.ToString().Split('#');
                                    strTabelName = strArr[0];
                                    strFieldName = strArr[1];
                                    strParentId = strArr[2];
                                    strParentTableName = strArr[3];
                                    strHdrText = strArr[4];
                                    TalviRel.frmZentaNexScratchPad ofrm = new TalviRel.frmZentaNexScratchPad("sc", strTabelName, strFieldName, strParentId, strParentTableName, strHdrText);
                                    ofrm.ShowDialog();
                                    // The scratch pad sets this flag when its result must flow
                                    // back. Only then are the host and the screen refreshed.
                                    if (ofrm.gblnNeedToCallCalculation)
                                    {
                                        this.CalculateRefundMeter();
                                        this.LoadStoredValues();
                                    }
                                }

                            }
                        }
                    }

		}



                /// <summary>
                /// Validates, then writes the three field texts as they appear on screen. After a
                /// successful write it signals the host to recalculate.
                /// </summary>
                private void VerifyAndSaveCustomerInfo()
                {
                    // With only a default case in ValidateInputs, this always leaves mblnErrFlag
                    // false, so the update is always attempted.
                    this.ValidateInputs("ALL");
                    if (this.mblnErrFlag == false)
                    {
                        BraneNo.gstrRegionName = "OLTSTSCCorpUpdate";
                        try
                        {
                            // The update has no WHERE clause, so it sets these columns on every
                            // row of the table. Each value has its single quotes doubled first.
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("update sc_scorp_1120SWH set " + "sc_sc1120SWH_per_inc_nr='" + EscapeQueryValue(this.txtScSc1120SwhPerIncNr.Text) + "'" + ",sc_sc1120SWH_elrevan_ln2_exmpt='" + EscapeQueryValue(this.txtScSc1120SwhElrevanLn2Exmpt.Text) + "'" + ",sc_sc1120SWH_overpayment='" + EscapeQueryValue(this.txtScScorpOverPay1120s.Text) + "'");
                            this.CalculateRefundMeter();
                        }
                        catch (System.Exception saveEx)
                        {
                            mblnIsExceptionThrown = true;
                            draveLia reterrorreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, saveEx.Message.ToString());
                            reterrorreport.ShowDialog();
                            // Any failure disposes the parent form after reporting, which ends
                            // this screen.
                            this.ParentForm.Dispose();
                        }
                    }
                }

                /// <summary>
                /// Doubles single quotes so a value cannot end the quoted SQL string early. For
                /// example, "O'Neil" becomes "O''Neil", and a null value becomes an empty string.
                /// </summary>
                private static string EscapeQueryValue(string strValue)
                {
                    return strValue == null ? "" : strValue.Replace("'", "''");
                }
	
		/// <summary>
		/// Every call resets mblnErrFlag. The switch has only a default case, so whatever check
		/// name is passed, the call ends with mblnErrFlag false and mblnIsBlockValidation true.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.mblnErrFlag = false;
			// The error table is built with its two columns but gets no rows here.
			DataTable dterr = new DataTable();
			dterr.Columns.Add("ErrMessage");
			dterr.Columns.Add("ErrType");
			switch (strCheckName)
			{
                            default:
				this.ResetAllErrProMsgs();
                            break;
			}
		}
                /// <summary>
                /// Deletes the stored row only after the user confirms in the dialog, which reports
                /// the choice through BraneNo.gblnWarningConfirmInd.
                /// </summary>
                private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
                {
                        TalviRel.talsaNorNew ofrmWarning = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC 1120SWH?", 2);
                        ofrmWarning.ShowDialog();
                        if (BraneNo.gblnWarningConfirmInd == true)
                        {
                            // Checks that a row exists before deleting it. The scratch pad rows
                            // tied to this table are removed in every case.
                            if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_scorp_1120SWHID from sc_scorp_1120SWH").Rows.Count > 0) { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scorp_1120SWH"); }
                            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_scorp_1120SWH'");
                            // After the delete, the host is refreshed and the reload shows zeros,
                            // because no row is left.
                            this.CalculateRefundMeter();
                            this.LoadStoredValues();
                        }
                }

                /// <summary>
                /// Works only while this control sits exactly seven Parent levels below the control
                /// that owns lblRefundMeterEvent. Setting that label's Location is how this screen
                /// signals the host, and the fixed point (400, 23) is what gets written.
                /// </summary>
                private void CalculateRefundMeter()
                {
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
                }


            #region OverRide

			    #region Methods for PDFAudit for error mannagement
			    /// <summary>
			    /// Returns one row describing this screen's PDF: display text, key, file name and a
			    /// flag column set to "0".
			    /// </summary>
			    public DataTable GetSTRelatedPDFS()
			    {
				DataTable dtPDF = new DataTable();
				dtPDF.Columns.Add("DisplayText");
				dtPDF.Columns.Add("PdfKey");
				dtPDF.Columns.Add("TargetLink");
				dtPDF.Columns.Add("PubInsInd");
				dtPDF.Rows.Add(new object[] {"SC 1120SWH", "SC1120SWH", "SC1120SWH.pdf", "0"});
				return dtPDF;
			    }
			    //To get Help Screen Info
			    public DataTable GetSTHelpInfo()
			    {
				// Returns a single help identifier in the same FileName column used by the help
				// dialog.
				DataTable dtHelp = new DataTable();
				dtHelp.Columns.Add("FileName");
                dtHelp.Rows.Add(new object[] { "204501022" });
				return dtHelp;
			    }
			    #endregion



            /// <summary>
            /// Focusing the heading label takes focus away from the editors without putting it on
            /// another input.
            /// </summary>
            private void SetPageFocus(object sender, System.EventArgs e)
            {
                this.lblMainHead.Focus();
            }
            //Shows Help Screen - Looks for Tag info for Controls Clicked
            public void showHelpOnIndex()
            {
                // Chooses the help text the same way JALVOTIXHelp does. It then hands the text to
                // the host as "SHOWHELP#" followed by the Tag, instead of opening a dialog here.
                string strHelpMsg = "";
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "") { strHelpMsg = this.ActiveControl.Tag.ToString().Trim(); }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strHelpMsg = this.ActiveControl.Parent.Tag.ToString().Trim(); }
                    if (strHelpMsg != "")
                    {
                        // The host reads this global after the label move below, so it must be set
                        // first.
                        TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpMsg;
                        // Uses the same fixed seven-level Parent chain as CalculateRefundMeter,
                        // here to move lblIntializeEvent.
                        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                    }
                }
            }
            //Methods for Focus and LostFocus
            private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
            {
                // Editable double fields are highlighted and selected. A zero value is cleared, so
                // typing starts from an empty field rather than being appended to "0.00".
                UltraMaskedEdit omtxtBx = (UltraMaskedEdit)sender;
                omtxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                if (omtxtBx.InputMask.IndexOf("double") != -1 && !omtxtBx.ReadOnly)
                {
                    omtxtBx.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    omtxtBx.SelectAll();
                    // For example, "0.00" becomes empty, while "12.50" is left as it is and stays
                    // selected. The percentage field is never cleared, because its mask
                    // "nnnnnnnnn" has no "double".
                    if (omtxtBx.Text.Trim() != "" && System.Convert.ToDouble(omtxtBx.Text) == 0) { omtxtBx.Text = ""; }
                }
                this.showHelpOnIndex();
            }
            private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
            {
                // Unlike the plain Enter handler, this always selects the text and never sets the
                // highlight colour. The zero-clearing still needs an editable double field, which
                // the read-only overpayment field is not.
                UltraMaskedEdit omtxtBx = (UltraMaskedEdit)sender;
                omtxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                    omtxtBx.SelectAll();
                    if (omtxtBx.InputMask.IndexOf("double") != -1 && !omtxtBx.ReadOnly && omtxtBx.Text.Trim() != "" && System.Convert.ToDouble(omtxtBx.Text) == 0) { omtxtBx.Text = ""; }
                this.showHelpOnIndex();
            }
            /// <summary>
            /// These Enter handlers for text editors, text boxes and combos are not attached in
            /// this class. They apply the same highlight and help behaviour to other control types.
            /// </summary>
            private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor ouedit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                ouedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                ouedit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                this.showHelpOnIndex();
            }
            private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
            {
                System.Windows.Forms.TextBox owtxt = (System.Windows.Forms.TextBox)sender;
                owtxt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                this.showHelpOnIndex();
            }
            private void AfterInfraComboEnter(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ocmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ocmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
                this.showHelpOnIndex();
            }
            /// <summary>
            /// Restores the dashed border. On a double field, an empty or zero value becomes the
            /// trimmed NullText, so leaving " 0.00" or "" shows "0.00".
            /// </summary>
            private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
            {
                UltraMaskedEdit omtxtBx = (UltraMaskedEdit)sender;
                if (!omtxtBx.ReadOnly) { omtxtBx.Appearance.BackColor = System.Drawing.Color.White; }
                omtxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if (omtxtBx.InputMask.IndexOf("double") != -1)
                {
                    if (omtxtBx.Text.Trim() == "") { omtxtBx.Text = omtxtBx.NullText.Trim(); }
                    else if (omtxtBx.Text.Trim() != "" && System.Convert.ToDouble(omtxtBx.Text) == 0) { omtxtBx.Text = omtxtBx.NullText.Trim(); }
                }
            }
            /// <summary>
            /// Leaves the background colour as it is, unlike the other masked Leave handlers, and
            /// normalises zero only when the field is editable.
            /// </summary>
            private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
            {
                UltraMaskedEdit omtxtBx = (UltraMaskedEdit)sender;
                omtxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if (omtxtBx.InputMask.IndexOf("double") != -1 && !omtxtBx.ReadOnly)
                {
                    if (omtxtBx.Text.Trim() == "") { omtxtBx.Text = omtxtBx.NullText.Trim(); }
                    else if (omtxtBx.Text.Trim() != "" && System.Convert.ToDouble(omtxtBx.Text) == 0) { omtxtBx.Text = omtxtBx.NullText.Trim(); }
                }
            }
            /// <summary>
            /// Does the same as AfterMaskedTextBoxLeave and then validates the left field by name,
            /// unless validation is blocked.
            /// </summary>
            private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
                UltraMaskedEdit omtxtBx = (UltraMaskedEdit)sender;
                if (!omtxtBx.ReadOnly) { omtxtBx.Appearance.BackColor = System.Drawing.Color.White; }
                omtxtBx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                if (omtxtBx.InputMask.IndexOf("double") != -1)
                {
                    if (omtxtBx.Text.Trim() == "") { omtxtBx.Text = omtxtBx.NullText.Trim(); }
                    else if (omtxtBx.Text.Trim() != "" && System.Convert.ToDouble(omtxtBx.Text) == 0) { omtxtBx.Text = omtxtBx.NullText.Trim(); }
                }
                //action to be taking after changing
                if (!mblnIsBlockValidation) { this.ValidateInputs(omtxtBx.Name); }
            }
            /// <summary>
            /// The handlers for text editors, text boxes and combos below are not attached in this
            /// class. They only restore the border or background, and the Verify variants then run
            /// the same blocked validation check.
            /// </summary>
            private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor ouedit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                ouedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                ouedit.Appearance.BackColor = System.Drawing.Color.White;
            }
            private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor ouedit = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
                ouedit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                ouedit.Appearance.BackColor = System.Drawing.Color.White;
                //action to be taking after changing
                if (!mblnIsBlockValidation) { this.ValidateInputs(ouedit.Name); }
            }
            private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
            {
                System.Windows.Forms.TextBox owtxt = (System.Windows.Forms.TextBox)sender;
                owtxt.BackColor = System.Drawing.Color.White;
            }
            private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
            {
                System.Windows.Forms.TextBox owtxt = (System.Windows.Forms.TextBox)sender;
                owtxt.BackColor = System.Drawing.Color.White;
                //action to be taking after changing
                if (!mblnIsBlockValidation) { this.ValidateInputs(owtxt.Name); }
            }
            private void AfterInfraComboLeave(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ocmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ocmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            }
            private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor ocmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ocmb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
                //action to be taking after changing
                if (!mblnIsBlockValidation) { this.ValidateInputs(ocmb.Name); }
            }
            //Method to handle KeyUp and Down Key pressed event
            private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
            {
                // Up and Down move between fields like Shift+Tab and Tab. PageUp and PageDown
                // scroll the screen only when focus is inside a text editor and a vertical scroll
                // bar is showing.
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
                {
                    bool isSupportedControlType = false;
                    // A control counts as supported when its type name ends with UltraMaskedEdit,
                    // UltraTextEditor or TextBox, or when its parent's type name ends with
                    // UltraTextEditor.
                    if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox")) { isSupportedControlType = true; }
                    else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    { isSupportedControlType = true; }
                    if (isSupportedControlType)
                    {
                        if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                        {
                            // Marking the key handled stops the editor from using the arrow itself
                            // before the Tab key is sent.
                            e.Handled = true;
                            if (e.KeyCode == Keys.Down) { SendKeys.Send("{TAB}"); }
                            else if (e.KeyCode == Keys.Up) { SendKeys.Send("+{TAB}"); }
                        }
                        else if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as a negative offset but is set as
                                // a positive one, so the getter's Y is negated before adding. For
                                // example, a reading of -120 gives 120 + 50 = 170, which scrolls
                                // 50 pixels further down.
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50);
                                e.Handled = true;
                            }
                            else if (e.KeyCode == Keys.PageUp)
                            {
                                this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
            // Method to Handle DropDow Filter Handling
            // Method to handle DropDown filter by mousewheel
            private void ComboAfterDropDown(object sender, System.EventArgs e) { this.mblnisDropDownShowed = true; }
            private void ComboAfterCloseUp(object sender, System.EventArgs e) { this.mblnisDropDownShowed = false; }
            /// <summary>
            /// If the wheel turns while the pointer is outside the combo and outside its open list,
            /// focus moves to the heading, so the wheel does not scroll through the combo's items.
            /// </summary>
            private void ComboMouseWheel(object sender, MouseEventArgs e)
            {
                bool blnMouseMoveFlag = true;
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                if (cmbControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                { blnMouseMoveFlag = false; }
                if (this.mblnisDropDownShowed)
                {
                    int iDDWidth = cmbControl.DropDownListWidth;
                    if (iDDWidth == 0)
                    { iDDWidth = cmbControl.Width; }
                    // The list area is taken as starting below the combo, as wide as
                    // DropDownListWidth or the combo when that is 0. For example, a 17-pixel combo
                    // showing 8 items gives a list 15 × 8 = 120 pixels tall.
                    Rectangle rct = new Rectangle(0, cmbControl.Height, iDDWidth, (cmbControl.Height - 2) * cmbControl.MaxDropDownItems);
                    if (rct.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    { blnMouseMoveFlag = false; }
                }
                if (blnMouseMoveFlag) { this.lblMainHead.Focus(); }
            }
            // Methods to support the scroll-only mode for screen scroll.
            protected override bool ProcessDialogKey(Keys keyData)
            {
                // With a vertical scroll bar showing, Page keys scroll by 50 pixels, Up and Down
                // by 5, and Left and Right scroll sideways by 50. Each offset is negated as in
                // ChangeTabNavOnKeyUpDown so the other axis keeps its position.
                if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
                {
                    if (keyData == Keys.PageDown)
                    { this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 50); }
                    else if (keyData == Keys.PageUp)
                    { this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 50); }
                    else if (keyData == Keys.Down)
                    { this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) + 5); }
                    else if (keyData == Keys.Up)
                    { this.AutoScrollPosition = new System.Drawing.Point(this.AutoScrollPosition.X, -(this.AutoScrollPosition.Y) - 5); }
                    else if (keyData == Keys.Right)
                    { this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) + 50, -(this.AutoScrollPosition.Y)); }
                    else if (keyData == Keys.Left)
                    { this.AutoScrollPosition = new System.Drawing.Point(-(this.AutoScrollPosition.X) - 50, -(this.AutoScrollPosition.Y)); }
                    // The key still goes to base processing after scrolling, so normal dialog-key
                    // handling also runs.
                    return base.ProcessDialogKey(keyData);
                }
                else { return base.ProcessDialogKey(keyData); }
            }
            #endregion


                #region ContextMenuClick
                    /// <summary>
                    /// The Add and Edit handlers have empty bodies and are not attached in the
                    /// constructor.
                    /// </summary>
                    private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
                    {

                    }
                    private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
                    {

                    }

                    /// <summary>
                    /// For a masked edit with one right button, this runs the default action of the
                    /// accessible child at path 0 then 3. That path depends on the editor's
                    /// accessibility tree.
                    /// </summary>
                    private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
                    {
                        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                            {
                                UltraMaskedEdit oActiveUC = (UltraMaskedEdit)this.ActiveControl;
                                if (oActiveUC.ButtonsRight.Count == 1)
                                {
                                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                                }
                            }
                    }
                    private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
                    {

                        // Reads the table, field and parent id from parts 2, 3 and 4 of the button
                        // Tag. For the overpayment field these are "sc_scorp_1120SWH",
                        // "sc_sc1120SWH_overpayment" and "1001".
                        if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
                            {
                                UltraMaskedEdit oActiveUC = (UltraMaskedEdit)this.ActiveControl;
                                if (oActiveUC.ButtonsRight.Count == 1)
                                {
                                    string strTabelName = "";
                                    string strFieldName = "";
                                    string strParentId = "";
                                    // A Tag without '#' adds no rows, so nothing is asked or
                                    // deleted.
                                    if (oActiveUC.ButtonsRight[0].Tag != null)
                                    {
                                        string stText = oActiveUC.ButtonsRight[0].Tag.ToString();
                                        DataTable dtRecordsForDel = new DataTable("RecForDel");
                                        dtRecordsForDel.Columns.Add("StOverrideID");
                                        if (stText.IndexOf('#') != -1)
                                        {
                                            string[] strArr = stText.Split('#');
                                            string dispText = strArr[0];
                                            string pdfName = strArr[1];
                                            strTabelName = strArr[2];
                                            strFieldName = strArr[3];
                                            strParentId = strArr[4];
                                            DataTable dtRecdID = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + EscapeQueryValue(strTabelName) + "' & field_name='" + EscapeQueryValue(strFieldName) + "' & parent_id='" + EscapeQueryValue(strParentId) + "'");
                                            // Only the first matching override id is queued for
                                            // deletion.
                                            if (dtRecdID.Rows.Count > 0)
                                            {
                                                dtRecordsForDel.Rows.Add(new object[] { dtRecdID.Rows[0]["sc_overrideID"].ToString() });
                                            }
                                        }
                                        if (dtRecordsForDel.Rows.Count > 0)
                                        {
                                            NorsaVo.TalviRel.talsaNorNew ofrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                                            ofrmWarning.ShowDialog();
                                            // Deletion, the host refresh and the reload all wait
                                            // for the user to confirm.
                                            if (BraneNo.gblnWarningConfirmInd == true)
                                            {
                                                for (int i = 0; i < dtRecordsForDel.Rows.Count; i++)
                                                { NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + EscapeQueryValue(dtRecordsForDel.Rows[i]["StOverrideID"].ToString()) + "'"); }
                                                this.CalculateRefundMeter();
                                                this.LoadStoredValues();
                                            }
                                        }
                                    }
                                }
                            }
                    }
                    /// <summary>
                    /// The context menu items reuse the button and double-click handlers, so both
                    /// ways behave the same.
                    /// </summary>
                    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
                    {
                        cmdSave_Click(sender, e);
                    }
                    private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
                    {
                        fnScratchPadValue(sender, e);
                    }
                #endregion
        
			#region Override Functions
                    #region OverRide

                    /// <summary>
                    /// Saves first so the override dialog sees the current values. The five
                    /// '#'-separated Tag parts of the field's first right button are passed in
                    /// order.
                    /// </summary>
                    private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag)
                        {
                            string strTabelName = "";
                            string strFieldName = "";
                            string strParentId = "";
                            string strParentTableName = "";
                            string strHdrText = "";
                            string[] strArr = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                            strTabelName = strArr[0];
                            strFieldName = strArr[1];
                            strParentId = strArr[2];
                            strParentTableName = strArr[3];
                            strHdrText = strArr[4];
                            // The flag is cleared before the dialog so that only this dialog can
                            // set it. If it comes back false, the host and the screen are
                            // refreshed.
                            BraneNo.gblnCanBypassWarn = false;
                            frmOLTSTSCOverride ofrm = new frmOLTSTSCOverride(strTabelName, strFieldName, strParentId, strParentTableName, strHdrText);
                            ofrm.ShowDialog();
                            if (!BraneNo.gblnCanBypassWarn)
                            {
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                            // The flag is cleared again so the next dialog also starts from false.
                            BraneNo.gblnCanBypassWarn = false;
                        }
                    }

			#endregion
			#endregion     
        /// <summary>
        /// Applies only when the current theme is not "DEFAULT". It replaces the colours and the
        /// override button image set in the designer with the PribeNia equivalents, control by
        /// control.
        /// </summary>
        public void ApplyTheme()
        {
            // The override field has exactly one right button, so index 0 is its override image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((Infragistics.Win.UltraWinEditors.EditorButtonControlBase)(this.txtScScorpOverPay1120s)).ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.lblFrm502IncObligUs.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.txtScScorpOverPay1120s.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScScorpOverPay1120s.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtScSc1120SwhElrevanLn2Exmpt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScSc1120SwhElrevanLn2Exmpt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblVaFrm765ExtPayment.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtScSc1120SwhPerIncNr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtScSc1120SwhPerIncNr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOne.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblVaFrm765EstTaxPaid.BackColor = PribeNia.FromArgb_245_244_247;

                // The control's own background is themed last, matching the labels so the screen
                // has one uniform background.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
	#endregion
        }
}
