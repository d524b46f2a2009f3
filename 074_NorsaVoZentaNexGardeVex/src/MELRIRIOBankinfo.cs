/*
 * A Windows Forms user control that edits one bank-details record: account type, routing and
 * account numbers with retyped copies, an international-transfer checkbox, and a withdrawal date.
 * That record lives in the ky_corp_bank_info table and is read and written through
 * XMLFormConnect.XMLQuery. On construction the control builds its widgets, fills the date combos
 * and reads a total-payment amount for the current product form type. It then loads the stored
 * record. That amount decides whether the date combos are enabled and which wording the checkbox
 * shows. Saving always runs ValidateInputs("ALL") first and writes the update only while
 * mblnErrFlag stays false. Context-menu items and an added save button route to the reset, delete,
 * help, override, save and scratch-pad handlers. Several actions signal the host by moving labels
 * that sit seven Parent levels up.
 */
namespace NorsaVo.ZentaNex.GardeVex
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using NorsaVo.ZentaNex.BriteRa;
	using NorsaVo.TalviRel;
	using System.Text;

	/// <summary>
	/// The control must sit exactly seven Parent levels below a control that owns labels named
	/// lblIntializeEvent and lblRefundMeterEvent. showHelpOnIndex and CalculateRefundMeter reach
	/// those labels through that fixed chain. If any link is missing, or the label key is absent,
	/// the Controls indexer returns null and the Location assignment throws.
	/// </summary>
	public class MELRIRIOBankinfo : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs when any check fails, and by VerifyAndSaveCustomerInfo when the
		/// save throws. Callers read it right after VerifyAndSaveCustomerInfo to decide whether to
		/// navigate, open the scratch pad or reload. ResetAllErrProMsgs clears it.
		/// </summary>
		private bool mblnErrFlag = false;
		/// <summary>
		/// True between a combo's drop-down and close-up events. ComboMouseWheel uses it to add the
		/// open list's area to its hit test.
		/// </summary>
		private bool mblnisDropDownShowed = false;
		/// <summary>
		/// When true, the *LeaveVerify handlers skip ValidateInputs. ResetAllErrProMsgs sets it to
		/// true on every clear. Only the error-summary branch of ValidateInputs sets it back to
		/// false.
		/// </summary>
		private bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set inside every catch block in this class and never cleared here. After any failure,
		/// cmdSave_Click no longer reloads stored values.
		/// </summary>
		private bool mblnIsExceptionThrown = false;
		/// <summary>
		/// Payment total read for the current product form type. It keeps its previous value when
		/// the form type matches none of the three cases or the query returns no row. A value above
		/// zero enables the withdrawal-date combos and changes the checkbox wording.
		/// </summary>
		private double dblKy720TotPay = 0;
		/// <summary>
		/// Captured once when the control is created. The deadline comparisons in IntializeControls
		/// and VerifyAndSaveCustomerInfo use this date, not the clock at the moment of the call.
		/// </summary>
		private DateTime today = DateTime.Today;
		/// <summary>
		/// Shared result holder for the queries; each XMLQuery call here replaces it.
		/// </summary>
		private System.Data.DataTable dtResData;
		/// <summary>
		/// Group box holding every visible editor. The constructor adds the save button to it and
		/// positions the button from the box's size.
		/// </summary>
		private Infragistics.Win.Misc.UltraGroupBox gbxKY;
		private System.Windows.Forms.LinkLabel llblRemoveCCorpBandDet;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYPaymentYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYPaymentDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboKYPaymentMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAccountNumberRetype;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRoutingNumberRetype;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKYAccTypeInd;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblAccountno;
        private System.Windows.Forms.Label lblRoutingno;
        private System.Windows.Forms.Label lblMainHead2;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.CheckBox chkKyFedBankdetailUseInd;
        private System.Windows.Forms.CheckBox chkKyIatInd;
        private System.Windows.Forms.Label label131;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYRoutingNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKYRoutingNo1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyRout;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyRoutingNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtKyAccountNumber;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Shown in place of the date combos and their slash labels when the deadline has passed
        /// and a payment total exists.
        /// </summary>
        private System.Windows.Forms.Label lblWarningMsg;
		/// <summary>
		/// Container that owns the tooltip manager and error provider; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first because ApplyTheme and every later step touch the
		/// controls it creates.
		/// </summary>
		public MELRIRIOBankinfo()
		{
			InitializeComponent();
			ApplyTheme();

			// The name is published globally before anything can fail, so error dialogs built
			// later report this control. InitializeComponent has already set Name to the class
			// name.
			TalviRel.BraneNo.gstrControlName = this.Name;
			// The shared builder supplies the menu. The item keys used below must exist in it,
			// otherwise the ToolStripItemCollection string indexer returns null and the += throws.
			TalviRel.JALVOTIXFedContextMenu Cmenu = new TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip conMenu = Cmenu.GenerateContextMenu();
			this.ContextMenuStrip = conMenu;

            // The combos must be filled before LoadStoredValues assigns their values, so stored
            // month, day and year strings have items to match.
            IntializeControls();
			LoadStoredValues();

            // The payment total is read here again to pick the checkbox wording. Product form
            // types other than these three leave dblKy720TotPay as IntializeControls and
            // LoadStoredValues left it.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_720_total_payment from ky_ccorp_frm720");
                if (dtResData.Rows.Count > 0)
                {
                    dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_720_total_payment"].ToString().Trim());
                }
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_720s_total_payment from ky_scorp_frm720s");
                if (dtResData.Rows.Count > 0)
                {
                    dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_720s_total_payment"].ToString());
                }
            }
			else if(NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
			{
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_765_total_payment from ky_pship_frm765");
				if(dtResData.Rows.Count > 0)
				{			
					dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_765_total_payment"].ToString());
				}
			}
            // A positive total shows the "funds come from" text and zero or a negative total shows
            // the "be going to" text. For example, a total of 250.00 gives the first wording.
            if (dblKy720TotPay > 0)
                chkKyIatInd.Text = "Check here if your funds come from an account located outside of the United States";
            else
                chkKyIatInd.Text = "Check here if your funds be going to an account outside of the United States";

            // The designer creates the checkbox disabled; it is enabled here unconditionally.
            chkKyIatInd.Enabled = true;
			// Takes the remove link out of the tab order, overriding the designer's TabStop =
			// true.
			llblRemoveCCorpBandDet.TabStop = false;
            // Each menu item is bound to a handler in this class by its key.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // The button is placed 15 pixels in from the group box's bottom-right corner. In the
            // 625x361 box, a button of width W and height H lands at (610 - W, 346 - H). Its tab
            // index is one past the year combo's 9, giving 10.
            Infragistics.Win.Misc.UltraButton cmdSave = Cmenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxKY.Width - cmdSave.Width - 15, gbxKY.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = 1 + cboKYPaymentYear.TabIndex;
            gbxKY.Controls.Add(cmdSave);

            // The four number editors get the focus highlight on enter and the plain look on
            // leave, plus arrow-key navigation. They use the non-verifying leave handler, so
            // leaving them runs no validation.
            txtKyRoutingNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKyRoutingNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtKyRoutingNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtRoutingNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtRoutingNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtRoutingNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtAccountNumberRetype.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtAccountNumberRetype.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtAccountNumberRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtKyAccountNumber.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
            txtKyAccountNumber.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
            txtKyAccountNumber.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // This link asks for confirmation and then blanks the stored record, not just the
            // screen.
            llblRemoveCCorpBandDet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblRemoveCCorpBandDet_LinkClicked);
		}

		private void chkKyFedBankdetailUseInd_CheckedChanged(object sender, System.EventArgs e)
		{
		}

        /// <summary>
        /// Clears the four number fields, the account type and their error marks on screen only.
        /// Nothing is written to storage.
        /// </summary>
        private void llblRemoveBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            txtKyRoutingNumber.Text = "";
            txtRoutingNumberRetype.Text = "";
            txtKyAccountNumber.Text = "";
            txtAccountNumberRetype.Text = "";
            rdoKYAccTypeInd.CheckedIndex = -1;
            txtKyAccountNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtKyAccountNumber, "");
            txtKyRoutingNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtKyRoutingNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtAccountNumberRetype, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtRoutingNumberRetype, "");
        }

		/// <summary>
		/// Saves first and navigates only when validation passed. The link's tag, upper-cased and
		/// trimmed, becomes "LINKCTRL#&lt;TAG&gt;" in the global next-control name; a tag of " abc
		/// " gives "LINKCTRL#ABC". The control then disposes itself. A blank tag leaves the control
		/// open.
		/// </summary>
		private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false)
			{
				System.Windows.Forms.LinkLabel oLink =(System.Windows.Forms.LinkLabel)sender;
				if(oLink.Tag.ToString().Trim() != "")
				{
					TalviRel.BraneNo.gstrPRONextUserCtrlName  = "LINKCTRL#" + oLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCheck =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCheck.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.InsetSoft;

            if ((txtCheck.InputMask.IndexOf("double") != -1) && (txtCheck.ReadOnly == false))
            {
                txtCheck.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                txtCheck.SelectAll();

                if (txtCheck.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtCheck.Text);
                    if (dblElrevan == 0)
                    {
                        txtCheck.Text = "";
                    }
                }
            }
            // Runs after the styling so the host is asked for help on whichever control now has
            // focus.
            showHelpOnIndex();
        }
        /// <summary>
        /// Focus styling for UltraTextEditor fields: inset border and highlight colour, then the
        /// help signal.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObj =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObj.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtObj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// A plain TextBox has no border style to change, so only its BackColor is set.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtObj =
                (System.Windows.Forms.TextBox)sender;
            txtObj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Read-only editors keep their background colour. For "double" masks an empty or zero
        /// value is replaced by the trimmed NullText, so "0" and "" both show the placeholder after
        /// leaving.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCheck =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCheck.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtCheck.ReadOnly == false)
                txtCheck.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCheck.InputMask.IndexOf("double") != -1)
            {
                if (txtCheck.Text.Trim() == "")
                {
                    txtCheck.Text = txtCheck.NullText.Trim();
                }

                else if (txtCheck.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtCheck.Text);
                    if (dblElrevan == 0)
                    {
                        txtCheck.Text = txtCheck.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same normalisation as AfterMaskedTextBoxLeave, but the background is always reset to
        /// white. It then calls ValidateInputs with the field's name unless mblnIsBlockValidation
        /// is set.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCheck =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCheck.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            txtCheck.Appearance.BackColor = System.Drawing.Color.White;

            if (txtCheck.InputMask.IndexOf("double") != -1)
            {
                if (txtCheck.Text.Trim() == "")
                {
                    txtCheck.Text = txtCheck.NullText.Trim();
                }

                else if (txtCheck.Text.Trim() != "")
                {
                    double dblElrevan = Convert.ToDouble(txtCheck.Text);
                    if (dblElrevan == 0)
                    {
                        txtCheck.Text = txtCheck.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtCheck.Name);
            }
        }
        /// <summary>
        /// Undoes AfterInfraTextBoxEnter's styling without validating.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObj =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObj.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Like AfterInfraTextBoxLeave, then validates by field name unless blocked.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtObj =
                (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtObj.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            txtObj.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtObj.Name);
            }
        }
        /// <summary>
        /// Plain TextBox leave: background only.
        /// </summary>
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtObj =
                (System.Windows.Forms.TextBox)sender;
            txtObj.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Plain TextBox leave that also validates by field name unless blocked.
        /// </summary>
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txtObj =
                (System.Windows.Forms.TextBox)sender;
            txtObj.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtObj.Name);
            }
        }
        /// <summary>
        /// Combo leave only restores the solid border; combos keep their background.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtObj =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtObj.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Turns Down into Tab and Up into Shift+Tab through SendKeys. It acts only when the
        /// focused control is a masked edit or text editor, or is a child of a text editor while
        /// editing. Setting e.Handled stops the editor from also handling the arrow key. Other keys
        /// and other control types pass through untouched.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnTxtFlag = false;

            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnTxtFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTxtFlag = true;
            }
            if (blnTxtFlag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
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
            }
        }
        /// <summary>
        /// Unlike AfterMaskedTextBoxEnter, select-all applies to every masked edit and the
        /// background is never changed. Zero values are blanked only for editable "double" masks.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCheck =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCheck.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtCheck.SelectAll();
            if (txtCheck.InputMask.IndexOf("double") != -1)
            {
                if (txtCheck.ReadOnly == false)
                {
                    if (txtCheck.Text.Trim() != "")
                    {
                        double dblElrevan = Convert.ToDouble(txtCheck.Text);
                        if (dblElrevan == 0)
                        {
                            txtCheck.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the border only. The NullText substitution for empty or zero values runs just
        /// for editable "double" masks, and the background stays as it was.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCheck =
                (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtCheck.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtCheck.InputMask.IndexOf("double") != -1)
            {
                if (txtCheck.ReadOnly == false)
                {
                    if (txtCheck.Text.Trim() == "")
                    {
                        txtCheck.Text = txtCheck.NullText.Trim();
                    }
                    else if (txtCheck.Text.Trim() != "")
                    {
                        double dblElrevan = Convert.ToDouble(txtCheck.Text);
                        if (dblElrevan == 0)
                        {
                            txtCheck.Text = txtCheck.NullText.Trim();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs only when the focused control is a masked edit with exactly one right button keyed
        /// "SCRATCH". The record is saved first, and the dialog opens only if validation passed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((obj.ButtonsRight.Count == 1) && (obj.ButtonsRight[0].Key == "SCRATCH"))
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string[] strArrTghtValues = new string[5];
                        string formNodeName = "";
                        string indexName = "";
                        string tableName = "";
                        string fieldName = "";
                        string parentId = "";
                        // The button tag must hold at least five '#'-separated parts in the order
                        // form node, index, table, field, parent id. A tag of "a#b#c#d#e" fills
                        // all five; fewer parts throw IndexOutOfRangeException.
                        strArrTghtValues = obj.ButtonsRight[0].Tag.ToString().Split('#');
                        formNodeName = strArrTghtValues[0];
                        indexName = strArrTghtValues[1];
                        tableName = strArrTghtValues[2];
                        fieldName = strArrTghtValues[3];
                        parentId = strArrTghtValues[4];
                        TalviRel.frmZentaNexScratchPad objFrmScrapPad = new TalviRel.frmZentaNexScratchPad("or", formNodeName, indexName, tableName, fieldName, parentId);
                        objFrmScrapPad.ShowDialog();
                        // When the scratch pad reports that it changed a value, the host is
                        // signalled to recalculate and the screen is reloaded from storage.
                        if (objFrmScrapPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Combo enter: inset border and help signal, no colour change.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtObj =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtObj.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }

        /// <summary>
        /// Combo leave that validates by name unless blocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor txtObj =
                (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            txtObj.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txtObj.Name);
            }
        }
        /// <summary>
        /// Paired with ComboAfterCloseUp to track whether a list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Hit-tests the wheel position against the combo and, while a list is open, against the
        /// list area below it. That area starts at the combo's bottom edge and uses
        /// DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2) *
        /// MaxDropDownItems, so an 18-pixel combo with 5 items gives an 80-pixel-high list area.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnScrollcurrentsec = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor objComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (objComboBox.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnScrollcurrentsec = false;
            }
            if (mblnisDropDownShowed == true)
            {
                int dropdownlistwidth = objComboBox.DropDownListWidth;
                if (dropdownlistwidth == 0)
                    dropdownlistwidth = objComboBox.Width;
                Rectangle objDropDownRect = new Rectangle(0, objComboBox.Height, dropdownlistwidth, (objComboBox.Height - 2) * objComboBox.MaxDropDownItems);
                if (objDropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnScrollcurrentsec = false;
                }
            }
        }

        /// <summary>
        /// Writes the in-memory form data out to file when the control is disposed.
        /// </summary>
        private void JALROLIAIt40_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The save and validation run first. WithdrawalDateFunction then re-syncs the date combos
        /// even when validation failed. The reload from storage happens only when no validation
        /// error remains and no exception has ever been recorded.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            WithdrawalDateFunction();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates everything, then builds and runs a single update on ky_corp_bank_info and
        /// signals the host to recalculate. On any exception it shows the error dialog and disposes
        /// the control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name tells the error dialog which step failed.
                TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
                string updateQuery = "";
                try
                {
                    // The formatted text is written back to the editors before the query is built,
                    // so the screen shows what gets stored.
                    txtKyAccountNumber.Text = TalviRel.BraneNo.Formatdescription(txtKyAccountNumber.Text);
                    txtKyRoutingNumber.Text = TalviRel.BraneNo.Formatdescription(txtKyRoutingNumber.Text);
                    updateQuery = "update ky_corp_bank_info set ";
                    // Convert.ToInt16 on a bool gives 1 or 0, stored as '1' or '0'.
                    // LoadStoredValues treats only "1" as checked.
                    updateQuery += "ky_corp_IAT_ind='" + Convert.ToInt16(chkKyIatInd.Checked) + "'";
                    updateQuery += ",ky_corp_account_no='" + txtKyAccountNumber.Text + "'";
                    updateQuery += ",ky_corp_routing_no='" + txtKyRoutingNumber.Text + "'";

					// Index 0 is Checking ("C") and index 1 is Savings ("S"), matching the
					// designer's item order. If the user continued past the error summary,
					// mblnErrFlag was cleared and this can run with no selection. In that case the
					// column is left out of the update and keeps its stored value.
					if(rdoKYAccTypeInd.CheckedIndex == 0)
						updateQuery += ",ky_corp_account_type='C'";
					else if(rdoKYAccTypeInd.CheckedIndex == 1)
						updateQuery += ",ky_corp_account_type='S'";
				
					// NumofDays compares today with April 15 of TaxYear + 1, and a negative result
					// is treated as that deadline having passed. Then today's date replaces
					// whatever the combos hold.
					int intDaysLeft = 0;
					intDaysLeft=NorsaVo.TalviRel.BraneNo.NumofDays(today.Month,today.Day,today.Year,4,15,NorsaVo.TalviRel.BraneNo.TaxYear+1);
					if(intDaysLeft < 0)
					{
						// The "0#" format pads to two digits: month 3 becomes "03" and day 9
						// becomes "09". The year is written unpadded.
						updateQuery += ",ky_corp_ewmonth='" + today.Month.ToString("0#") + "'";
					    updateQuery += ",ky_corp_ewday='" + today.Day.ToString("0#") + "'";
					    updateQuery += ",ky_corp_ewyear='" + today.Year + "'";
					}
				    else if((cboKYPaymentMonth.Text.Trim() != "") && (cboKYPaymentDay.Text.Trim() != "") && (cboKYPaymentYear.Text.Trim() != ""))
				    {
					    updateQuery += ",ky_corp_ewmonth='" + cboKYPaymentMonth.Value.ToString().Trim() + "'";
					    updateQuery += ",ky_corp_ewday='" + cboKYPaymentDay.Value.ToString().Trim() + "'";
					    updateQuery += ",ky_corp_ewyear='" + cboKYPaymentYear.Value.ToString().Trim() + "'";
				    }
				    else
				    {
					    updateQuery += ",ky_corp_ewmonth=''";
					    updateQuery += ",ky_corp_ewday=''";
					    updateQuery += ",ky_corp_ewyear=''";
				    }
				    TalviRel.XMLFormConnect.XMLQuery(updateQuery);
				    // Runs only after the update succeeded, so the host recalculates against the
				    // saved record.
				    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set so callers skip their follow-up steps. The control
                    // disposes itself once the dialog closes.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    TalviRel.draveLia jalvotixError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    jalvotixError.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Only "ALL" runs the checks. Any other name just clears every error mark, sets
        /// mblnErrFlag to false and, through ResetAllErrProMsgs, sets mblnIsBlockValidation.
        /// Messages collect in a table with ErrMessage and ErrType columns, and every row added
        /// here has type "C".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;   // for checking error
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            // Clears earlier marks first so stale errors do not survive a new pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag == false)
            {
                if (strCheckName == "ALL")
                {
                    // The number checks run only once an account type is chosen. Without one, the
                    // only bank error reported is the account-type message, and the date checks
                    // below still run.
                    if (rdoKYAccTypeInd.CheckedIndex != -1)
                    {
                        // Length is checked before digits. "12345678" fails on length, "12345678A"
                        // has nine characters but fails the numeric test, and "123456789" passes
                        // on to the retype comparison. Both failures show the same message.
                        if (txtKyRoutingNumber.Text.Trim().Length != 9)
                        {
                            dtErr.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                            errproSTIN.SetError(txtKyRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKyRoutingNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (TalviRel.BraneNo.IsNumeric(txtKyRoutingNumber.Text) == 0)
                        {
                            dtErr.Rows.Add(new object[] { "Your Routing number is invalid. It must also be 9 digits", "C" });
                            errproSTIN.SetError(txtKyRoutingNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKyRoutingNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // The retyped value is compared only when the main field has no error, so
                        // each pair reports at most one message. "123456789" against "123456780"
                        // marks the retype box.
                        if (errproSTIN.GetError(txtKyRoutingNumber).Trim() == "")
                        {
                            if (txtKyRoutingNumber.Text.Trim() != txtRoutingNumberRetype.Text.Trim())
                            {
                                dtErr.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                errproSTIN.SetError(txtRoutingNumberRetype, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRoutingNumberRetype.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        // The account number is only required to be non-empty; the designer's
                        // MaxLength of 17 caps its length.
                        if (txtKyAccountNumber.Text.Trim().Length == 0)
                        {
                            dtErr.Rows.Add(new object[] { "Your account number is an invalid one. Please enter a valid account number", "C" });
                            errproSTIN.SetError(txtKyAccountNumber, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKyAccountNumber.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (errproSTIN.GetError(txtKyAccountNumber).Trim() == "")
                        {
                            if (txtKyAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                            {
                                dtErr.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                                errproSTIN.SetError(txtAccountNumberRetype, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                                txtAccountNumberRetype.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else
                    {
                        dtErr.Rows.Add(new object[] { "Your account type is invalid.Please select your account type", "C" });
                        errproSTIN.SetError(rdoKYAccTypeInd, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoKYAccTypeInd.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Index 0 is the blank item added first and -1 means no item is selected.
                    // Either leaves the part at 0, so an empty date reaches IsValidDate as zeros.
                    int intDay = 0;
		            int intMonth = 0;
		            int intYear = 0;
		            if(cboKYPaymentDay.SelectedIndex > 0)
			              intDay = TalviRel.BraneNo.FormatInt(cboKYPaymentDay.Value.ToString());
                    if (cboKYPaymentMonth.SelectedIndex > 0)
                        intMonth = TalviRel.BraneNo.FormatInt(cboKYPaymentMonth.Value.ToString());
                    if (cboKYPaymentYear.SelectedIndex > 0)
			             intYear = TalviRel.BraneNo.FormatInt(cboKYPaymentYear.Value.ToString());

                    // The date checks run only while the day combo is enabled and visible.
                    // IntializeControls arranges that only for a positive payment total with the
                    // deadline not yet passed.
                    if (cboKYPaymentDay.Enabled && cboKYPaymentDay.Visible)
		            {
			            if(TalviRel.BraneNo.IsValidDate(intYear,intMonth,intDay)==0)
			            {
				            dtErr.Rows.Add(new object[]{"Payment draft date is invalid","C"});
				            errproSTIN.SetError(cboKYPaymentYear,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
				            cboKYPaymentDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				            cboKYPaymentMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				            cboKYPaymentYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				            mblnErrFlag = true;
			            }
                        // && binds tighter than ||, so this reads ((day > 15 and month 4) or month
                        // > 4) and year is TaxYear + 1. In that year, 04/16 and 05/01 fail and
                        // 04/15 passes. A date that fails both checks adds two messages.
                        if ((intDay > 15 && intMonth == 4 || intMonth > 4) && intYear == TalviRel.BraneNo.TaxYear + 1)
			            {
				            string SetEWDate="Payment date should be on or before April 15,"+(TalviRel.BraneNo.TaxYear+1);
				            dtErr.Rows.Add(new object[]{SetEWDate,"C"});
				            errproSTIN.SetError(cboKYPaymentYear,dtErr.Rows[dtErr.Rows.Count-1]["ErrMessage"].ToString());
				            cboKYPaymentDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				            cboKYPaymentMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				            cboKYPaymentYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
				            mblnErrFlag = true;
			            }
		            }
                }
            }
            // The summary dialog appears only for a full validation that found errors. Per-field
            // calls never show it.
            if (mblnErrFlag == true && dtErr.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                TalviRel.valvaNix objErrMsg = new TalviRel.valvaNix("KY", "KY General Information", dtErr);
                objErrMsg.ShowDialog();
                // Choosing to continue clears the marks and mblnErrFlag. VerifyAndSaveCustomerInfo
                // then goes on to save despite the listed errors.
                if (objErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Returns a one-row table describing the related PDF: display text, key, file name and a
        /// "0" flag.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtRelatedPDFS = new DataTable();
            dtRelatedPDFS.Columns.Add("DisplayText");
            dtRelatedPDFS.Columns.Add("PdfKey");
            dtRelatedPDFS.Columns.Add("TargetLink");
            dtRelatedPDFS.Columns.Add("PubInsInd");
            dtRelatedPDFS.Rows.Add(new object[] { "KY 720", "KY720", "KY720.pdf", "0" });
            return dtRelatedPDFS;
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpFiles = new DataTable();
            dtHelpFiles.Columns.Add("FileName");
            return dtHelpFiles;
        }

        /// <summary>
        /// The tag comes from the focused control, falling back to its parent only when the
        /// control's Name is empty or its Tag is null. A named control whose Tag is "" yields an
        /// empty tag, so nothing is signalled and the parent's tag is never consulted. A non-empty
        /// tag is published as "SHOWHELP#&lt;tag&gt;", and the host label's Location is set.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Computes nothing itself. It signals the host by setting lblRefundMeterEvent's Location
        /// to (400, 23) on the control seven Parent levels up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Fills the date combos and sets their enabled and visible state from the payment total
        /// and the deadline. Any exception shows the error dialog and disposes the control.
        /// </summary>
        private void IntializeControls()
        {

            TalviRel.BraneNo.gstrRegionName = "OLTSTORPreRetrive";
            int intDaysLeft = 0;
            try
            {
                // The leading blank item makes index 0 mean "no choice", which ValidateInputs
                // relies on with its > 0 tests.
                cboKYPaymentMonth.Items.Add("");
                cboKYPaymentDay.Items.Add("");
                cboKYPaymentYear.Items.Add("");

                // Months "01" to "12" and days "01" to "31" as two-digit strings. Every month
                // offers 31 days, so combinations such as 02/30 are left for IsValidDate to
                // reject.
                for (int loopCtr = 1; loopCtr < 13; loopCtr++)
                {
                    cboKYPaymentMonth.Items.Add(loopCtr.ToString("0#"));
                }
                for (int loopCtr = 1; loopCtr < 32; loopCtr++)
                {
                    cboKYPaymentDay.Items.Add(loopCtr.ToString("0#"));
                }
                // Start and end are both TaxYear + 1, so the loop adds exactly one year. It is
                // added as an int, unlike the string month and day items.
                for (int loopCtr = (TalviRel.BraneNo.TaxYear + 1); loopCtr <= (TalviRel.BraneNo.TaxYear + 1); loopCtr++)
                {
                    cboKYPaymentYear.Items.Add(loopCtr);
                }
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_720_total_payment from ky_ccorp_frm720");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_720_total_payment"].ToString().Trim());
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_720s_total_payment from ky_scorp_frm720s");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_720s_total_payment"].ToString());
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_765_total_payment from ky_pship_frm765");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_765_total_payment"].ToString());
                    }
                }

                // The combos start disabled when there is no positive payment total.
                if (dblKy720TotPay > 0)
                {
                    cboKYPaymentMonth.Enabled = true;
		            cboKYPaymentDay.Enabled = true;
		            cboKYPaymentYear.Enabled = true;
                }

                else
                {
                    cboKYPaymentMonth.Enabled = false;
                    cboKYPaymentDay.Enabled = false;
                    cboKYPaymentYear.Enabled = false;
                }

                // Same deadline test as the save. The warning replaces the date combos only when a
                // positive payment exists past April 15 of TaxYear + 1.
                intDaysLeft=NorsaVo.TalviRel.BraneNo.NumofDays(today.Month,today.Day,today.Year,4,15,NorsaVo.TalviRel.BraneNo.TaxYear+1);
		        if((intDaysLeft<0)  && (dblKy720TotPay >0))
		        {
                    cboKYPaymentMonth.Visible = false;
                    cboKYPaymentDay.Visible = false;
                    cboKYPaymentYear.Visible = false;
				    label36.Visible=false;
				    label35.Visible=false;
				    lblWarningMsg.Visible=true;
		        }
				else
				{
                    // Otherwise the combos stay visible with the enabled state already chosen
                    // above.
                    cboKYPaymentMonth.Enabled = (dblKy720TotPay > 0);
                    cboKYPaymentDay.Enabled = (dblKy720TotPay > 0);
                    cboKYPaymentYear.Enabled = (dblKy720TotPay > 0);
					lblWarningMsg.Visible=false;
                    cboKYPaymentMonth.Visible = true;
                    cboKYPaymentDay.Visible = true;
                    cboKYPaymentYear.Visible = true;
				}
		
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalvotixError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }

         }

        
		/// <summary>
		/// Clears the screen first, so with no stored row every field stays blank. It then
		/// refreshes the payment total and copies the first bank row into the editors.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
			try
			{
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_720_total_payment from ky_ccorp_frm720");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_720_total_payment"].ToString().Trim());
                    }
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                {
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_720s_total_payment from ky_scorp_frm720s");
                    if (dtResData.Rows.Count > 0)
                    {
                        dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_720s_total_payment"].ToString());
                    }
                }
				else if(NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                {
					dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_765_total_payment from ky_pship_frm765");
					if(dtResData.Rows.Count > 0)
					{
						dblKy720TotPay = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["ky_765_total_payment"].ToString());
					}
                }

                string stRetrive = "select ky_corp_IAT_ind,ky_fed_bank_detail_use_ind,ky_corp_account_type,";
                stRetrive += "ky_corp_routing_no,ky_corp_account_no,ky_corp_ewday,ky_corp_ewmonth,ky_corp_ewyear";
                stRetrive += " from ky_corp_bank_info";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(stRetrive);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the exact string "1" checks the box.
                    chkKyIatInd.Checked = (dtResData.Rows[0]["ky_corp_IAT_ind"].ToString() == "1") ? true : false;
                    txtKyRoutingNumber.Text = dtResData.Rows[0]["ky_corp_routing_no"].ToString().Trim();
                    // The retype boxes get the stored values, so a reloaded record passes the
                    // match checks without retyping.
                    txtRoutingNumberRetype.Text = txtKyRoutingNumber.Text;
                    txtKyAccountNumber.Text = dtResData.Rows[0]["ky_corp_account_no"].ToString().Trim();
                    txtAccountNumberRetype.Text = txtKyAccountNumber.Text;

					// "C" selects index 0, "S" selects index 1, and any other stored value clears
					// the selection.
					if(dtResData.Rows[0]["ky_corp_account_type"].ToString().Trim() == "C")
                         rdoKYAccTypeInd.CheckedIndex = 0;
				    else if(dtResData.Rows[0]["ky_corp_account_type"].ToString().Trim() == "S")
                         rdoKYAccTypeInd.CheckedIndex = 1;
                    else 
                         rdoKYAccTypeInd.CheckedIndex = -1;

                    // The stored date is restored only when the payment total is positive.
                    // Otherwise the combos are disabled and keep the blank values set by
                    // ClearInputScreen.
                    if (dblKy720TotPay > 0)
                    {
                        cboKYPaymentMonth.Enabled = true;
                        cboKYPaymentDay.Enabled = true;
                        cboKYPaymentYear.Enabled = true;

                        cboKYPaymentDay.Value = dtResData.Rows[0]["ky_corp_ewday"].ToString();
                        cboKYPaymentMonth.Value = dtResData.Rows[0]["ky_corp_ewmonth"].ToString();
                        cboKYPaymentYear.Value = dtResData.Rows[0]["ky_corp_ewyear"].ToString();

                    }

                    else
                    {
                        cboKYPaymentMonth.Enabled = false;
                        cboKYPaymentDay.Enabled = false;
                        cboKYPaymentYear.Enabled = false;
                    }
		        }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalvotixError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Sets the editors to their NullText rather than "" and blanks the combos. The closing
        /// ResetAllErrProMsgs call also clears mblnErrFlag and sets mblnIsBlockValidation.
        /// </summary>
        private void ClearInputScreen()
        {
            txtKyRoutingNumber.Text = txtKyRoutingNumber.NullText;
            txtKyAccountNumber.Text = txtKyAccountNumber.NullText;
            txtRoutingNumberRetype.Text = txtRoutingNumberRetype.NullText;
            txtAccountNumberRetype.Text = txtAccountNumberRetype.NullText;
            rdoKYAccTypeInd.CheckedIndex = -1;
            cboKYPaymentMonth.Value = "";
            cboKYPaymentDay.Value = "";
            cboKYPaymentYear.Value = "";
            ResetAllErrProMsgs();
	    }
        /// <summary>
        /// Clears every error icon and colour this control sets. The option set goes back to the
        /// group box's back colour rather than white.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboKYPaymentMonth.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboKYPaymentMonth, "");
            cboKYPaymentDay.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboKYPaymentDay, "");
            cboKYPaymentYear.Appearance.BackColor = Color.White;
            errproSTIN.SetError(cboKYPaymentYear, "");
            rdoKYAccTypeInd.Appearance.BackColor =  gbxKY.BackColor;
            errproSTIN.SetError(rdoKYAccTypeInd, "");
            txtKyAccountNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtKyAccountNumber, "");
            txtAccountNumberRetype.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtAccountNumberRetype, "");
            txtRoutingNumberRetype.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtRoutingNumberRetype, "");
            txtKyRoutingNumber.Appearance.BackColor = Color.White;
            errproSTIN.SetError(txtKyRoutingNumber, "");

        }
        /// <summary>
        /// Uses the same tag lookup as showHelpOnIndex but opens the help dialog directly, one row
        /// per '#'-separated part. "a#b" gives rows "a" and "b", while "a" gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strTag = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strArrTag = strTag.Split('#');
                        for (int intCtr = 0; intCtr < strArrTag.Length; intCtr++)
                        {
                            dtHelpFiles.Rows.Add(new object[] { strArrTag[intCtr] });
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(new object[] { strTag });
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("KY", dtHelpFiles);
                    objHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading from storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Deletes every row of ky_corp_bank_info after confirmation and reloads, which leaves the
        /// fields blank.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TalviRel.talsaNorNew objMessBox = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objMessBox.ShowDialog();
            // The dialog reports its answer through this global flag, so it must be read right
            // after ShowDialog returns.
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                TalviRel.XMLFormConnect.XMLQuery("delete from ky_corp_bank_info");
                LoadStoredValues();
            }
        }
        /// <summary>
        /// For a masked edit with one right button, invokes the default accessible action of child
        /// 3 of child 0 in its accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (obj.ButtonsRight.Count == 1)
                {
                    obj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Removes an override entry for the focused masked edit. The button tag must split on '#'
        /// into form node, index, table, field and parent id; a tag without '#' does nothing. Only
        /// the first matching in_override row is collected, and it is deleted only after
        /// confirmation. The host is then signalled and the screen reloaded.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (obj.ButtonsRight.Count == 1)
                {
                    string formNodeName = "";
                    string indexName = "";
                    string tableName = "";
                    string fieldName = "";
                    string parentId = "";
                    if (obj.ButtonsRight[0].Tag != null)
                    {
                        string strTag = obj.ButtonsRight[0].Tag.ToString();
                        DataTable dtTempTable = new DataTable("RecForDel");
                        dtTempTable.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] spltTag = strTag.Split('#');
                            formNodeName = spltTag[0];
                            indexName = spltTag[1];
                            tableName = spltTag[2];
                            fieldName = spltTag[3];
                            parentId = spltTag[4];
                            DataTable dtCheckOverRideValue = TalviRel.XMLFormConnect.XMLQuery("select in_overrideID from in_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + parentId + "'");
                            if (dtCheckOverRideValue.Rows.Count > 0)
                            {
                                dtTempTable.Rows.Add(new object[] { dtCheckOverRideValue.Rows[0]["in_overrideID"].ToString() });
                            }

                        }
                        // The table holds at most one ID, so no confirmation appears when no
                        // override exists.
                        if (dtTempTable.Rows.Count > 0)
                        {
                            TalviRel.talsaNorNew warnningMsgYesNo = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            warnningMsgYesNo.ShowDialog();
                            if (TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCtr = 0; intCtr < dtTempTable.Rows.Count; intCtr++)
                                {
                                    TalviRel.XMLFormConnect.XMLQuery("delete from in_override where in_overrideID='" + dtTempTable.Rows[intCtr]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }


        }
        /// <summary>
        /// The menu's save item behaves exactly like the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// The menu's scratch-pad item uses the same checks as fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Unlike the delete menu item, this keeps the row and blanks its fields. The international
        /// flag and the federal-detail flag are reset to '0'. The host is signalled and the screen
        /// reloaded.
        /// </summary>
        private void llblRemoveCCorpBandDet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            TalviRel.talsaNorNew objMessBox = new TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            objMessBox.ShowDialog();
            if (TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                string updateQuery = "update ky_corp_bank_info set";
                updateQuery += " ky_corp_IAT_ind ='0'";
                updateQuery += ",ky_corp_account_type=''";
                updateQuery += ",ky_corp_routing_no=''";
                updateQuery += ",ky_corp_account_no=''";
                updateQuery += ",ky_corp_ewday=''";
                updateQuery += ",ky_corp_ewmonth=''";
                updateQuery += ",ky_corp_ewyear=''";
                updateQuery += ",ky_fed_bank_detail_use_ind='0'";
                TalviRel.XMLFormConnect.XMLQuery(updateQuery);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Re-syncs the date combos with the payment total last read, without querying again. With
        /// no positive total their values are also blanked so no stale date shows.
        /// </summary>
        private void WithdrawalDateFunction()
        {
            TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                if (dblKy720TotPay > 0)
                {
                    cboKYPaymentMonth.Enabled = true;
                    cboKYPaymentDay.Enabled = true;
                    cboKYPaymentYear.Enabled = true;
                }
                else
                {
                    cboKYPaymentMonth.Enabled = false;
                    cboKYPaymentDay.Enabled = false;
                    cboKYPaymentYear.Enabled = false;
                    cboKYPaymentMonth.Value = "";
                    cboKYPaymentDay.Value = "";
                    cboKYPaymentYear.Value = "";
                }
                // The checkbox is re-enabled on every call.
                chkKyIatInd.Enabled = true;
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                TalviRel.draveLia jalvotixError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }
        }

		/// <summary>
		/// Any theme other than "DEFAULT" recolours labels, editor borders and combo buttons from
		/// PribeNia's colour members. DEFAULT keeps the designer colours.
		/// </summary>
		public void ApplyTheme()
        {
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtKyAccountNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtKyRoutingNumber.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label131.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.chkKyFedBankdetailUseInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.chkKyFedBankdetailUseInd.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.llblRemoveCCorpBandDet.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.cboKYPaymentYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboKYPaymentYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboKYPaymentYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboKYPaymentDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboKYPaymentDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboKYPaymentDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.cboKYPaymentMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboKYPaymentMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.cboKYPaymentMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				this.txtAccountNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.txtRoutingNumberRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAccountType.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblAccountno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblRoutingno.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.txtKYRoutingNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtKYRoutingNo1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.ultraTextEditor1.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.txtKyRout.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				this.lblWarningMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
        }

		/// <summary>
		/// Releases the components container, which owns the tooltip manager and error provider,
		/// before the base disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Designer code that creates and lays out the widgets. Only gbxKY is added to the control
		/// directly, and the visible editors sit inside it. The option set's item order puts
		/// Checking ("C") at index 0 and Savings ("S") at index 1, which the save and load mapping
		/// depends on. Routing fields take 9 characters and account fields 17. The international
		/// checkbox starts disabled, and the warning label starts hidden.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOBankinfo));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if your funds come from an account located outside of the United S" +
                    "tates", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype the account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Retype the routing number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the account type", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxKY = new Infragistics.Win.Misc.UltraGroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtKyAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyRoutingNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkKyIatInd = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.chkKyFedBankdetailUseInd = new System.Windows.Forms.CheckBox();
            this.llblRemoveCCorpBandDet = new System.Windows.Forms.LinkLabel();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboKYPaymentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYPaymentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboKYPaymentMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtAccountNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.txtRoutingNumberRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.rdoKYAccTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.lblAccountno = new System.Windows.Forms.Label();
            this.lblRoutingno = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtKYRoutingNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKYRoutingNo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtKyRout = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblWarningMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxKY)).BeginInit();
            this.gbxKY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyRoutingNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPaymentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPaymentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPaymentMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYAccTypeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYRoutingNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYRoutingNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyRout)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxKY
            // 
            this.gbxKY.Controls.Add(this.lblWarningMsg);
            this.gbxKY.Controls.Add(this.label18);
            this.gbxKY.Controls.Add(this.lblDate);
            this.gbxKY.Controls.Add(this.txtKyAccountNumber);
            this.gbxKY.Controls.Add(this.txtKyRoutingNumber);
            this.gbxKY.Controls.Add(this.chkKyIatInd);
            this.gbxKY.Controls.Add(this.label131);
            this.gbxKY.Controls.Add(this.chkKyFedBankdetailUseInd);
            this.gbxKY.Controls.Add(this.llblRemoveCCorpBandDet);
            this.gbxKY.Controls.Add(this.label35);
            this.gbxKY.Controls.Add(this.label36);
            this.gbxKY.Controls.Add(this.cboKYPaymentYear);
            this.gbxKY.Controls.Add(this.cboKYPaymentDay);
            this.gbxKY.Controls.Add(this.cboKYPaymentMonth);
            this.gbxKY.Controls.Add(this.txtAccountNumberRetype);
            this.gbxKY.Controls.Add(this.label26);
            this.gbxKY.Controls.Add(this.txtRoutingNumberRetype);
            this.gbxKY.Controls.Add(this.label20);
            this.gbxKY.Controls.Add(this.rdoKYAccTypeInd);
            this.gbxKY.Controls.Add(this.lblAccountType);
            this.gbxKY.Controls.Add(this.lblAccountno);
            this.gbxKY.Controls.Add(this.lblRoutingno);
            this.gbxKY.Controls.Add(this.lblMainHead2);
            this.gbxKY.Location = new System.Drawing.Point(5, 0);
            this.gbxKY.Name = "gbxKY";
            this.gbxKY.Size = new System.Drawing.Size(625, 361);
            this.gbxKY.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.Red;
            this.label18.Location = new System.Drawing.Point(22, 255);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(552, 52);
            this.label18.TabIndex = 42252881;
            this.label18.Text = resources.GetString("label18.Text");
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.Location = new System.Drawing.Point(10, 162);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 42252880;
            this.lblDate.Text = "Electronic Withdrawal Date (MM/DD/YYYY) ................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAccountNumber
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtKyAccountNumber.Appearance = appearance1;
            this.txtKyAccountNumber.AutoSize = false;
            this.txtKyAccountNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyAccountNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyAccountNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAccountNumber.Location = new System.Drawing.Point(384, 113);
            this.txtKyAccountNumber.MaxLength = 17;
            this.txtKyAccountNumber.Name = "txtKyAccountNumber";
            this.txtKyAccountNumber.Size = new System.Drawing.Size(191, 15);
            this.txtKyAccountNumber.TabIndex = 5;
            this.txtKyAccountNumber.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the account number";
            this.ttmSTIN.SetUltraToolTip(this.txtKyAccountNumber, ultraToolTipInfo1);
            this.txtKyAccountNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyRoutingNumber
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtKyRoutingNumber.Appearance = appearance2;
            this.txtKyRoutingNumber.AutoSize = false;
            this.txtKyRoutingNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyRoutingNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyRoutingNumber.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRoutingNumber.Location = new System.Drawing.Point(383, 66);
            this.txtKyRoutingNumber.MaxLength = 9;
            this.txtKyRoutingNumber.Name = "txtKyRoutingNumber";
            this.txtKyRoutingNumber.Size = new System.Drawing.Size(191, 15);
            this.txtKyRoutingNumber.TabIndex = 3;
            this.txtKyRoutingNumber.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the routing number";
            this.ttmSTIN.SetUltraToolTip(this.txtKyRoutingNumber, ultraToolTipInfo2);
            this.txtKyRoutingNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkKyIatInd
            // 
            this.chkKyIatInd.Enabled = false;
            this.chkKyIatInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyIatInd.Location = new System.Drawing.Point(17, 192);
            this.chkKyIatInd.Name = "chkKyIatInd";
            this.chkKyIatInd.Size = new System.Drawing.Size(361, 32);
            this.chkKyIatInd.TabIndex = 10;
            this.chkKyIatInd.Tag = "";
            this.chkKyIatInd.Text = "Check here if your funds come from an account located outside of the United S" +
                "tates\r\n";
            ultraToolTipInfo3.ToolTipText = "Check here if your funds come from an account located outside of the United S" +
                "tates";
            this.ttmSTIN.SetUltraToolTip(this.chkKyIatInd, ultraToolTipInfo3);
            this.chkKyIatInd.UseVisualStyleBackColor = true;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.Red;
            this.label131.Location = new System.Drawing.Point(14, 227);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(292, 14);
            this.label131.TabIndex = 42252875;
            this.label131.Text = "For IAT (International ACH Transactions) Filers:";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkKyFedBankdetailUseInd
            // 
            this.chkKyFedBankdetailUseInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.chkKyFedBankdetailUseInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKyFedBankdetailUseInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.chkKyFedBankdetailUseInd.Location = new System.Drawing.Point(443, 14);
            this.chkKyFedBankdetailUseInd.Name = "chkKyFedBankdetailUseInd";
            this.chkKyFedBankdetailUseInd.Size = new System.Drawing.Size(161, 15);
            this.chkKyFedBankdetailUseInd.TabIndex = 1;
            this.chkKyFedBankdetailUseInd.TabStop = false;
            this.chkKyFedBankdetailUseInd.Tag = "";
            this.chkKyFedBankdetailUseInd.Text = "Use Federal Bank Details";
            this.chkKyFedBankdetailUseInd.UseVisualStyleBackColor = false;
            this.chkKyFedBankdetailUseInd.Visible = false;
            // 
            // llblRemoveCCorpBandDet
            // 
            this.llblRemoveCCorpBandDet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.llblRemoveCCorpBandDet.Location = new System.Drawing.Point(138, 13);
            this.llblRemoveCCorpBandDet.Name = "llblRemoveCCorpBandDet";
            this.llblRemoveCCorpBandDet.Size = new System.Drawing.Size(111, 15);
            this.llblRemoveCCorpBandDet.TabIndex = 0;
            this.llblRemoveCCorpBandDet.TabStop = true;
            this.llblRemoveCCorpBandDet.Tag = "";
            this.llblRemoveCCorpBandDet.Text = "Remove Bank Details";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(489, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 1950;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(430, 164);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 1949;
            this.label36.Text = "/";
            // 
            // cboKYPaymentYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboKYPaymentYear.Appearance = appearance3;
            this.cboKYPaymentYear.AutoSize = false;
            this.cboKYPaymentYear.BackColor = System.Drawing.Color.White;
            this.cboKYPaymentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboKYPaymentYear.ButtonAppearance = appearance4;
            this.cboKYPaymentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYPaymentYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYPaymentYear.Location = new System.Drawing.Point(501, 162);
            this.cboKYPaymentYear.MaxDropDownItems = 5;
            this.cboKYPaymentYear.Name = "cboKYPaymentYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYPaymentYear.NullTextAppearance = appearance5;
            this.cboKYPaymentYear.Size = new System.Drawing.Size(62, 18);
            this.cboKYPaymentYear.TabIndex = 9;
            this.cboKYPaymentYear.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the year";
            this.ttmSTIN.SetUltraToolTip(this.cboKYPaymentYear, ultraToolTipInfo4);
            this.cboKYPaymentYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKYPaymentDay
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 8F;
            this.cboKYPaymentDay.Appearance = appearance6;
            this.cboKYPaymentDay.AutoSize = false;
            this.cboKYPaymentDay.BackColor = System.Drawing.Color.White;
            this.cboKYPaymentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboKYPaymentDay.ButtonAppearance = appearance7;
            this.cboKYPaymentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYPaymentDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYPaymentDay.Location = new System.Drawing.Point(442, 162);
            this.cboKYPaymentDay.MaxDropDownItems = 5;
            this.cboKYPaymentDay.Name = "cboKYPaymentDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYPaymentDay.NullTextAppearance = appearance8;
            this.cboKYPaymentDay.Size = new System.Drawing.Size(45, 18);
            this.cboKYPaymentDay.TabIndex = 8;
            this.cboKYPaymentDay.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Enter the day";
            this.ttmSTIN.SetUltraToolTip(this.cboKYPaymentDay, ultraToolTipInfo5);
            this.cboKYPaymentDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboKYPaymentMonth
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboKYPaymentMonth.Appearance = appearance9;
            this.cboKYPaymentMonth.AutoSize = false;
            this.cboKYPaymentMonth.BackColor = System.Drawing.Color.White;
            this.cboKYPaymentMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboKYPaymentMonth.ButtonAppearance = appearance10;
            this.cboKYPaymentMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboKYPaymentMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboKYPaymentMonth.Location = new System.Drawing.Point(383, 162);
            this.cboKYPaymentMonth.MaxDropDownItems = 5;
            this.cboKYPaymentMonth.Name = "cboKYPaymentMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboKYPaymentMonth.NullTextAppearance = appearance11;
            this.cboKYPaymentMonth.Size = new System.Drawing.Size(45, 18);
            this.cboKYPaymentMonth.TabIndex = 7;
            this.cboKYPaymentMonth.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Enter the month";
            this.ttmSTIN.SetUltraToolTip(this.cboKYPaymentMonth, ultraToolTipInfo6);
            this.cboKYPaymentMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAccountNumberRetype
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAccountNumberRetype.Appearance = appearance12;
            this.txtAccountNumberRetype.AutoSize = false;
            this.txtAccountNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtAccountNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(384, 137);
            this.txtAccountNumberRetype.MaxLength = 17;
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtAccountNumberRetype.TabIndex = 6;
            this.txtAccountNumberRetype.Tag = "1001058";
            ultraToolTipInfo7.ToolTipText = "Retype the account number";
            this.ttmSTIN.SetUltraToolTip(this.txtAccountNumberRetype, ultraToolTipInfo7);
            this.txtAccountNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 135);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(365, 15);
            this.label26.TabIndex = 1915;
            this.label26.Text = "Re-type bank account number ......................................................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtRoutingNumberRetype
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtRoutingNumberRetype.Appearance = appearance13;
            this.txtRoutingNumberRetype.AutoSize = false;
            this.txtRoutingNumberRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtRoutingNumberRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRoutingNumberRetype.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRoutingNumberRetype.Location = new System.Drawing.Point(384, 89);
            this.txtRoutingNumberRetype.MaxLength = 9;
            this.txtRoutingNumberRetype.Name = "txtRoutingNumberRetype";
            this.txtRoutingNumberRetype.Size = new System.Drawing.Size(191, 15);
            this.txtRoutingNumberRetype.TabIndex = 4;
            this.txtRoutingNumberRetype.Tag = "1001057";
            ultraToolTipInfo8.ToolTipText = "Retype the routing number";
            this.ttmSTIN.SetUltraToolTip(this.txtRoutingNumberRetype, ultraToolTipInfo8);
            this.txtRoutingNumberRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(9, 88);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(365, 15);
            this.label20.TabIndex = 1913;
            this.label20.Text = "Re-type routing transit number .......................................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoKYAccTypeInd
            // 
            this.rdoKYAccTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            valueListItem1.DataValue = "C";
            valueListItem1.DisplayText = "Checking";
            valueListItem2.DataValue = "S";
            valueListItem2.DisplayText = "Savings";
            this.rdoKYAccTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoKYAccTypeInd.ItemSpacingHorizontal = 30;
            this.rdoKYAccTypeInd.ItemSpacingVertical = 2;
            this.rdoKYAccTypeInd.Location = new System.Drawing.Point(386, 40);
            this.rdoKYAccTypeInd.Name = "rdoKYAccTypeInd";
            this.rdoKYAccTypeInd.Size = new System.Drawing.Size(160, 15);
            this.rdoKYAccTypeInd.TabIndex = 2;
            this.rdoKYAccTypeInd.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select the account type";
            this.ttmSTIN.SetUltraToolTip(this.rdoKYAccTypeInd, ultraToolTipInfo9);
            this.rdoKYAccTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(9, 40);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(363, 15);
            this.lblAccountType.TabIndex = 1862;
            this.lblAccountType.Text = "Type of account ...........................................................................................";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountno
            // 
            this.lblAccountno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountno.Location = new System.Drawing.Point(10, 112);
            this.lblAccountno.Name = "lblAccountno";
            this.lblAccountno.Size = new System.Drawing.Size(368, 15);
            this.lblAccountno.TabIndex = 1861;
            this.lblAccountno.Text = "Bank account number ....................................................................................";
            this.lblAccountno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingno
            // 
            this.lblRoutingno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingno.Location = new System.Drawing.Point(9, 65);
            this.lblRoutingno.Name = "lblRoutingno";
            this.lblRoutingno.Size = new System.Drawing.Size(368, 15);
            this.lblRoutingno.TabIndex = 1860;
            this.lblRoutingno.Text = "Bank routing transit number ............................................................................";
            this.lblRoutingno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(594, 15);
            this.lblMainHead2.TabIndex = 1859;
            this.lblMainHead2.Text = "Banking Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTIN
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance14.BorderColor = System.Drawing.Color.Blue;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance14;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // txtKYRoutingNo
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtKYRoutingNo.Appearance = appearance15;
            this.txtKYRoutingNo.AutoSize = false;
            this.txtKYRoutingNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYRoutingNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYRoutingNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYRoutingNo.Location = new System.Drawing.Point(384, 113);
            this.txtKYRoutingNo.MaxLength = 17;
            this.txtKYRoutingNo.Name = "txtKYRoutingNo";
            this.txtKYRoutingNo.Size = new System.Drawing.Size(191, 15);
            this.txtKYRoutingNo.TabIndex = 5;
            this.txtKYRoutingNo.Tag = "1001058";
            this.txtKYRoutingNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKYRoutingNo1
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtKYRoutingNo1.Appearance = appearance16;
            this.txtKYRoutingNo1.AutoSize = false;
            this.txtKYRoutingNo1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKYRoutingNo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKYRoutingNo1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYRoutingNo1.Location = new System.Drawing.Point(384, 113);
            this.txtKYRoutingNo1.MaxLength = 17;
            this.txtKYRoutingNo1.Name = "txtKYRoutingNo1";
            this.txtKYRoutingNo1.Size = new System.Drawing.Size(191, 15);
            this.txtKYRoutingNo1.TabIndex = 5;
            this.txtKYRoutingNo1.Tag = "1001058";
            this.txtKYRoutingNo1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraTextEditor1
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.ultraTextEditor1.Appearance = appearance17;
            this.ultraTextEditor1.AutoSize = false;
            this.ultraTextEditor1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraTextEditor1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ultraTextEditor1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraTextEditor1.Location = new System.Drawing.Point(383, 65);
            this.ultraTextEditor1.MaxLength = 9;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(191, 15);
            this.ultraTextEditor1.TabIndex = 42252878;
            this.ultraTextEditor1.Tag = "1001057";
            this.ultraTextEditor1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtKyRout
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtKyRout.Appearance = appearance18;
            this.txtKyRout.AutoSize = false;
            this.txtKyRout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtKyRout.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKyRout.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRout.Location = new System.Drawing.Point(383, 65);
            this.txtKyRout.MaxLength = 9;
            this.txtKyRout.Name = "txtKyRout";
            this.txtKyRout.Size = new System.Drawing.Size(191, 15);
            this.txtKyRout.TabIndex = 42252878;
            this.txtKyRout.Tag = "1001057";
            this.txtKyRout.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWarningMsg
            // 
            this.lblWarningMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarningMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningMsg.ForeColor = System.Drawing.Color.Red;
            this.lblWarningMsg.Location = new System.Drawing.Point(381, 155);
            this.lblWarningMsg.Name = "lblWarningMsg";
            this.lblWarningMsg.Size = new System.Drawing.Size(202, 47);
            this.lblWarningMsg.TabIndex = 42252882;
            this.lblWarningMsg.Text = "When the return is transmitted to IRS after April 15, the Requested Payment Date " +
                " will be the current processing date. ";
            this.lblWarningMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarningMsg.Visible = false;
            // 
            // MELRIRIOBankinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxKY);
            this.Name = "MELRIRIOBankinfo";
            this.Size = new System.Drawing.Size(639, 886);
            ((System.ComponentModel.ISupportInitialize)(this.gbxKY)).EndInit();
            this.gbxKY.ResumeLayout(false);
            this.gbxKY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyRoutingNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPaymentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPaymentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKYPaymentMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRoutingNumberRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoKYAccTypeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYRoutingNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKYRoutingNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKyRout)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
