/*
 * A scrollable WinForms user control that reads one row of the ga_fid_501 table through
 * XMLFormConnect.XMLQuery, shows it in Infragistics editors, checks the entries and writes them
 * back as a single update string. The constructor builds the controls, fills the date lists, reads
 * decedent_estate_ind and wires the events. LoadStoredValues then fills the fields, and
 * EnableCtrls and enabledisablectrls decide which banking inputs are usable from the two stored
 * amounts, the Yes/No choice and the outside-US box. A save runs ValidateInputs("ALL"), then the
 * update, then a step that moves a label on a distant ancestor, and finally a reload; mblnErrFlag,
 * mblnIsBlockValidation and mblnIsExceptionThrown carry the outcome between these steps. Problems
 * are shown through an ErrorProvider plus a colored background, and any exception is reported in a
 * modal dialog, after which the control disposes itself and so stores memory contents to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.LORVIVO
{
	/// <summary>
	/// The host finds this control by its Name. Substring(5, 2) and Substring(5, Length - 5) of
	/// that name are passed to the error and help dialogs, so the name must keep at least seven
	/// characters.
	/// </summary>
	public class LORVIVOGeneralInfo : UserControl
	{
		/// <summary>
		/// True when the last ValidateInputs call found a problem. ValidateInputs clears it at its
		/// start, and ResetAllErrProMsgs clears it when the user chooses to continue despite
		/// errors, which lets the save go ahead.
		/// </summary>
		bool mblnErrFlag;
		/// <summary>
		/// While true, the Leave handlers skip ValidateInputs. ResetAllErrProMsgs sets it true on
		/// every load, and ValidateInputs sets it false only when it shows the error dialog, so
		/// field-by-field checking runs only after a failed save and until the next reset.
		/// </summary>
		bool mblnIsBlockValidation;
		/// <summary>
		/// Set when the update or the refund-meter step throws. cmdSave_Click then skips the reload.
		/// </summary>
		bool mblnIsExceptionThrown;
		/// <summary>
		/// One flag shared by all six date combos: true between AfterDropDown and AfterCloseUp.
		/// ComboMouseWheel reads it to decide whether the pointer may be over an open list.
		/// </summary>
		bool mblnisDropDownShowed;

		GroupBox gbxInputs;
        Label lblMainHead;

		ErrorProvider errproSTGA;
		System.ComponentModel.IContainer components;
		
		UltraToolTipManager ttmGA;

        /// <summary>
        /// Reused for every query result; IntializeControls and LoadStoredValues each replace it,
        /// so it holds whatever the last read returned.
        /// </summary>
        DataTable dtResData;
		/// <summary>
		/// Built fresh in LoadStoredValues for each read and holds only the select text; the update
		/// text is a local in VerifyAndSaveCustomerInfo.
		/// </summary>
		string strQueryClause = "";

        /// <summary>
        /// Both amounts come from the stored row and drive the banking rules. A positive
        /// ga_501sch1_refunded makes Yes mean direct deposit with no withdrawal date. A positive
        /// ga_501sch1_amount_due with no refund makes Yes mean electronic withdrawal with a
        /// required date. With both at zero, EnableCtrls forces the answer to No.
        /// </summary>
        double ga_501sch1_amount_due, ga_501sch1_refunded;
        UltraTextEditor txtGAReason;
        Label label11;
        GroupBox gbxBank;
        UltraTextEditor txtGa501AccNumRetype;
        Label label4;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501RouNumRetype;
        Label label3;
        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGa501RouNum;
        Label label15;
        UltraTextEditor txtGa501AccNum;
        Label lblAccountNumber;
        Label lblRoutingNumber;
        UltraOptionSet rdoGa501BankInfoInd;
        Label lblBankInfoInd;
        Label label16;
        UltraOptionSet rdoGa501AccType;
        UltraTextEditor txtGa501NotifyEmail;
        Label lblGaCcorpDorNotifyEmailTxT;
        CheckBox chkGa501DorNotifyInd;
        UltraComboEditor cboGa501Ewday;
        UltraComboEditor cboGa501Ewmonth;
        Label label69;
        UltraComboEditor cboGa501Ewyear;
        Label label20;
        Label lblDate;
        CheckBox chkGa501AccOutUs;
        CheckBox chkGa501BankruptEstInd;
        Label lblChkTrst;
        CheckBox chkGa501QualFunTrustInd;
        Label lblSnoB;
        UltraComboEditor cboGADeathDay;
        UltraComboEditor cboGADeathMonth;
        Label label37;
        Label label38;
        UltraComboEditor cboGADeathYear;
        Label label1;
        Label lblSnoD;
        /// <summary>
        /// A value of 1 enables the date-of-death combos and saves them. Any other value, including
        /// 0 when no label row is found, disables them and saves blanks for the three death
        /// columns.
        /// </summary>
        int decedent_estate_ind;

		/// <summary>
		/// The order of steps matters. The date lists must exist before LoadStoredValues assigns
		/// their values. The handlers are wired before loading, so setting the check boxes and the
		/// Yes/No option while loading already runs EnableCtrls and enabledisablectrls.
		/// </summary>
		public LORVIVOGeneralInfo()
		{
			InitializeComponent();
            ApplyTheme();

			// Stored globally so the error report dialogs can name this screen.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

            NorsaVo.TalviRel.JALVOTIXFedContextMenu fedMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cmDynamicMenu = fedMenu.GenerateContextMenu();
            this.ContextMenuStrip = cmDynamicMenu;
            // Reset reloads the stored row and delete is turned off for this screen. Help and save
            // reuse the same handlers as the focus help and the save button.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton btnSaveCommand = fedMenu.GenerateSaveButton();
            // Places the generated save button 15 pixels in from the bottom-right corner of
            // gbxInputs. With gbxInputs at 615 by 631, a 75 by 23 button would sit at (525, 593).
            btnSaveCommand.Location = new Point(gbxInputs.Width - btnSaveCommand.Width - 15, gbxInputs.Height - btnSaveCommand.Height - 15);
            btnSaveCommand.Name = "cmdSave";
			btnSaveCommand.Click += new System.EventHandler(this.cmdSave_Click);
			// The e-mail box has TabIndex 14, so the button gets 15 and follows it in tab order.
			btnSaveCommand.TabIndex = txtGa501NotifyEmail.TabIndex +1;
			gbxInputs.Controls.Add(btnSaveCommand);

			IntializeControls();

			#region Events of Vairous Input Controls

			// Each of the six date combos gets the same five handlers: a focus border and help on
			// Enter, single-field validation on Leave, and drop-down tracking that the wheel
			// handler reads.
			cboGADeathDay.Enter += new EventHandler(AfterInfraComboEnter);
			cboGADeathDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboGADeathDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboGADeathDay.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboGADeathDay.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboGADeathMonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboGADeathMonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboGADeathMonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboGADeathMonth.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboGADeathMonth.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboGADeathYear.Enter += new EventHandler(AfterInfraComboEnter);
			cboGADeathYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboGADeathYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboGADeathYear.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboGADeathYear.AfterDropDown +=new EventHandler(ComboAfterDropDown);
			

			cboGa501Ewday.Enter += new EventHandler(AfterInfraComboEnter);
			cboGa501Ewday.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboGa501Ewday.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboGa501Ewday.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboGa501Ewday.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboGa501Ewmonth.Enter += new EventHandler(AfterInfraComboEnter);
			cboGa501Ewmonth.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboGa501Ewmonth.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboGa501Ewmonth.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboGa501Ewmonth.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboGa501Ewyear.Enter += new EventHandler(AfterInfraComboEnter);
			cboGa501Ewyear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
			cboGa501Ewyear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
			cboGa501Ewyear.AfterCloseUp +=new EventHandler(ComboAfterCloseUp);
			cboGa501Ewyear.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			// The routing boxes use the masked-edit handlers and the other boxes use the
			// text-editor handlers. All six also turn Up and Down into Tab and Shift+Tab.
			txtGa501RouNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtGa501RouNum.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa501RouNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtGa501RouNumRetype.Enter += new EventHandler(AfterMaskedTextBoxEnter);
			txtGa501RouNumRetype.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtGa501RouNumRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtGa501AccNum.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtGa501AccNum.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa501AccNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtGa501AccNumRetype.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtGa501AccNumRetype.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa501AccNumRetype.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtGa501NotifyEmail.Enter += new EventHandler(AfterInfraTextBoxEnter);
            txtGa501NotifyEmail.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGa501NotifyEmail.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtGAReason.Enter += new EventHandler(AfterInfraTextBoxEnter);
			txtGAReason.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
            txtGAReason.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			// Disposal stores memory contents to file, so every path that disposes this control
			// triggers that store, including the error paths.
			this.Disposed += new EventHandler(LORVIVOGeneralInfo_Disposed);


            // These three handlers drive the enable rules. The Yes/No option and the notify box
            // run EnableCtrls, and the outside-US box runs enabledisablectrls.
            rdoGa501BankInfoInd.ValueChanged += new EventHandler(rdoGa501BankInfoInd_ValueChanged);
            chkGa501DorNotifyInd.CheckedChanged += new EventHandler(chkGa501DorNotifyInd_CheckedChanged);
            chkGa501AccOutUs.CheckedChanged += new EventHandler(chkGa501AccOutUs_CheckedChanged);
			#endregion

			// LoadStoredValues sets the two amounts first, so the two enable calls that follow see
			// the loaded values.
			LoadStoredValues();
            EnableCtrls();
            enabledisablectrls();

            // The question text depends on the loaded amounts, so it is set last. With a refund it
            // asks about direct deposit; otherwise it asks about electronic withdrawal, which
            // includes the case where both amounts are zero.
            if (ga_501sch1_refunded > 0)
                lblBankInfoInd.Text = "Do you want your refund Direct Deposited? ..................................................";
            else
                lblBankInfoInd.Text = "Do you want electronic withdrawal performed on your account? ...................";
		}

        private void chkGa501AccOutUs_CheckedChanged(object sender, EventArgs e)
        {
            enabledisablectrls();
        }

        private void chkGa501DorNotifyInd_CheckedChanged(object sender, EventArgs e)
        {
            EnableCtrls();
        }

        private void rdoGa501BankInfoInd_ValueChanged(object sender, EventArgs e)
        {

            EnableCtrls();
        }

        /// <summary>
        /// Applies the outside-US box. When it is checked, the bank fields are emptied, the date
        /// combos are set to their blank first item, the error marks are cleared and all of these
        /// inputs are disabled. When it is unchecked, the account fields are enabled again, and the
        /// date combos are enabled only when an amount is due; with a refund they stay as
        /// EnableCtrls left them.
        /// </summary>
        private void enabledisablectrls()
        {
            if (chkGa501AccOutUs.Checked)
            {
                txtGa501RouNum.Text= txtGa501RouNum.NullText;
                txtGa501RouNumRetype.Text = txtGa501RouNumRetype.NullText;
                txtGa501AccNum.Text = txtGa501AccNum.NullText;
                txtGa501AccNumRetype.Text = txtGa501AccNumRetype.NullText;
                // Index 0 is the empty item that IntializeControls adds first. This selects that
                // blank item rather than no item, unlike the -1 used elsewhere.
                cboGa501Ewday.SelectedIndex = 0;
                cboGa501Ewmonth.SelectedIndex = 0;
                cboGa501Ewyear.SelectedIndex = 0;
                // A value of -1 leaves neither Checking nor Saving selected.
                rdoGa501AccType.CheckedIndex = -1;
                

                // The marks are cleared here because the user cannot edit a disabled field. A mark
                // left over from a failed save would otherwise stay on screen.
                errproSTGA.SetError(txtGa501RouNum, "");
                txtGa501RouNum.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501RouNumRetype, "");
                txtGa501RouNumRetype.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501AccNum, "");
                txtGa501AccNum.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501AccNumRetype, "");
                txtGa501AccNumRetype.Appearance.BackColor = Color.White;
                errproSTGA.SetError(rdoGa501AccType, "");
                rdoGa501AccType.Appearance.BackColor = this.BackColor;
                errproSTGA.SetError(cboGa501Ewmonth, "");
                cboGa501Ewmonth.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboGa501Ewday, "");
                cboGa501Ewday.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboGa501Ewyear, "");
                cboGa501Ewyear.Appearance.BackColor = Color.White;

                txtGa501RouNum.Enabled = false;
                txtGa501RouNumRetype.Enabled = false;
                txtGa501AccNum.Enabled = false;
                txtGa501AccNumRetype.Enabled = false;
                rdoGa501AccType.Enabled = false;
                cboGa501Ewmonth.Enabled = false;
                cboGa501Ewday.Enabled = false;
                cboGa501Ewyear.Enabled = false;
            }
            else
            {
                txtGa501AccNum.Enabled = true;
                txtGa501RouNumRetype.Enabled = true;
                txtGa501RouNum.Enabled = true;
                txtGa501AccNumRetype.Enabled = true;
                rdoGa501AccType.Enabled = true;

                if (ga_501sch1_amount_due > 0 && !chkGa501AccOutUs.Checked)
                {
                    cboGa501Ewmonth.Enabled = true;
                    cboGa501Ewday.Enabled = true;
                    cboGa501Ewyear.Enabled = true;
                }
            }
        }
        /// <summary>
        /// Decides from the amounts and the Yes/No option (index 1 is Yes) whether the banking
        /// group is usable. Example: refunded 0, amount due 120, Yes chosen and outside-US
        /// unchecked give an enabled group, a locked outside-US box and enabled withdrawal-date
        /// combos. Example: refunded 40 with Yes gives an enabled group with the date combos off.
        /// Every other case disables the group and empties every bank field.
        /// </summary>
        public void EnableCtrls()
        {
            if ((ga_501sch1_refunded > 0 || ga_501sch1_amount_due > 0) && rdoGa501BankInfoInd.CheckedIndex == 1)
            {
                gbxBank.Enabled = true;

                if (ga_501sch1_refunded > 0)
                {
                    // A refund is deposited, so no withdrawal date is taken.
                    cboGa501Ewday.Enabled = false;
                    cboGa501Ewmonth.Enabled = false;
                    cboGa501Ewyear.Enabled = false;

                }
                else if (ga_501sch1_amount_due > 0 && !chkGa501AccOutUs.Checked)
                {
                    // This branch is reached only while the outside-US box is already unchecked,
                    // so in the payment case the box is simply locked off.
                    chkGa501AccOutUs.Enabled = false;
                    chkGa501AccOutUs.Checked = false;
                    cboGa501Ewday.Enabled = true;
                    cboGa501Ewmonth.Enabled = true;
                    cboGa501Ewyear.Enabled = true;
                }

                

            }
            else
            {
                // With nothing owed and nothing refunded, the question is forced to No and locked.
                // Setting index 0 can raise ValueChanged and re-enter EnableCtrls; that nested
                // call takes this same branch and finds index 0 already set.
                if (ga_501sch1_refunded == 0 && ga_501sch1_amount_due == 0)
                {
                    rdoGa501BankInfoInd.CheckedIndex = 0;
                    lblBankInfoInd.Enabled = false;
                    rdoGa501BankInfoInd.Enabled = false;
                }
                gbxBank.Enabled = false;
                // Unchecking the outside-US box may run enabledisablectrls, which enables the
                // account fields again. They still stay unusable because their group has just been
                // disabled.
                chkGa501AccOutUs.Checked = false;
                txtGa501AccNum.Text = txtGa501AccNum.NullText;
                txtGa501AccNumRetype.Text = txtGa501AccNumRetype.NullText;
                txtGa501RouNum.Text = txtGa501RouNum.NullText;
                txtGa501RouNumRetype.Text = txtGa501RouNumRetype.NullText;
                rdoGa501AccType.CheckedIndex = -1;
                // A value of -1 leaves the combos with no item, so their Value is null.
                // VerifyAndSaveCustomerInfo's null checks turn that into empty strings.
                cboGa501Ewday.SelectedIndex = -1;
                cboGa501Ewmonth.SelectedIndex = -1;
                cboGa501Ewyear.SelectedIndex = -1;
                errproSTGA.SetError(txtGa501AccNum, "");
                txtGa501AccNum.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501AccNumRetype, "");
                txtGa501AccNumRetype.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501RouNum, "");
                txtGa501RouNum.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501RouNumRetype, "");
                txtGa501RouNumRetype.Appearance.BackColor = Color.White;
                errproSTGA.SetError(rdoGa501AccType, "");
                rdoGa501AccType.Appearance.BackColor = this.BackColor;
                cboGa501Ewday.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboGa501Ewday, "");
                cboGa501Ewmonth.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboGa501Ewmonth, "");
                cboGa501Ewyear.Appearance.BackColor = Color.White;
                errproSTGA.SetError(cboGa501Ewyear, "");

            }

            // This part is independent of the banking rules. Unchecking the notify box empties and
            // locks the e-mail box, and ValidateInputs checks the address only while the box is
            // enabled.
            if (chkGa501DorNotifyInd.Checked)
            {
                txtGa501NotifyEmail.Enabled = true;
            }
            else
            {
                txtGa501NotifyEmail.Text = "";
                txtGa501NotifyEmail.Enabled = false;
                errproSTGA.SetError(txtGa501NotifyEmail, "");
                txtGa501NotifyEmail.Appearance.BackColor = Color.White;
            }
        }
		
		/// <summary>
		/// Reads decedent_estate_ind and fills the six date combos. Every list starts with an empty
		/// item, so index 0 means nothing was chosen, and ValidateInputs treats any SelectedIndex
		/// below 1 as missing.
		/// </summary>
		private void IntializeControls()
		{
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select decedent_estate_ind from f1041_label");
            // Each pass reads the first row, so the result is the first row's value. With no rows
            // the field keeps its default 0 and the death date stays disabled.
            for (int intI = 0; intI < dtResData.Rows.Count; intI++)
            {
                decedent_estate_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["decedent_estate_ind"].ToString());
            }
            #region Populate Combo Boxes
            cboGADeathMonth.Items.Add(string.Empty);
            // The withdrawal combos are cleared first because the designer already gave the day
            // and month combos items. The death combos start empty, so items are only appended to
            // them.
            cboGa501Ewmonth.Items.Clear();
            cboGa501Ewmonth.Items.Add(string.Empty);
            // "0#" pads each number to two digits, so month 3 becomes "03". A stored value such as
            // "03" then matches an item when LoadStoredValues assigns it.
            for (int intI = 1; intI < 13; intI++)
            {
                cboGADeathMonth.Items.Add(intI.ToString("0#"));
                cboGa501Ewmonth.Items.Add(intI.ToString("0#"));
            }
            
            cboGADeathDay.Items.Add(string.Empty);
            cboGa501Ewday.Items.Clear();
            cboGa501Ewday.Items.Add(string.Empty);
            for (int intI = 1; intI < 32; intI++)
            {
                cboGADeathDay.Items.Add(intI.ToString("0#"));
                cboGa501Ewday.Items.Add(intI.ToString("0#"));
            }
            cboGADeathYear.Items.Add(string.Empty);
            cboGa501Ewyear.Items.Clear();
            cboGa501Ewyear.Items.Add(string.Empty);
            // The withdrawal year offers only TaxYear + 1 and TaxYear, in that order. For a
            // TaxYear T the list is blank, T+1, T.
            cboGa501Ewyear.Items.Add((NorsaVo.TalviRel.BraneNo.TaxYear+1).ToString());
            cboGa501Ewyear.Items.Add(NorsaVo.TalviRel.BraneNo.TaxYear.ToString());
            // Death years run from TaxYear down to 1900, newest first, and "0#" leaves four-digit
            // years unchanged. With TaxYear T there are T - 1899 years after the blank.
            for (int intI = NorsaVo.TalviRel.BraneNo.TaxYear; intI >= 1900; intI--)
            {
                cboGADeathYear.Items.Add(intI.ToString("0#"));
            }
            // ValidateInputs decides whether to check the death date from decedent_estate_ind, not
            // from the combos' Enabled state.
            if (decedent_estate_ind == 1)
            {
                cboGADeathMonth.Enabled = true;
                cboGADeathDay.Enabled = true;
                cboGADeathYear.Enabled = true;
            }
            else
            {
                cboGADeathMonth.Enabled = false;
                cboGADeathDay.Enabled = false;
                cboGADeathYear.Enabled = false;
            }
            #endregion

		}

		/// <summary>
		/// Blanks the reason, death date, two check boxes and withdrawal date, then clears all
		/// error marks. The bank number fields are not blanked here: they are overwritten when a
		/// row is found and keep their values when none is.
		/// </summary>
		private void ClearInputScreen()
		{
			txtGAReason.Text = txtGAReason.NullText;
			cboGADeathDay.Value = cboGADeathDay.NullText;
			cboGADeathMonth.Value = cboGADeathMonth.NullText;
            cboGADeathYear.Value = cboGADeathYear.NullText;
            chkGa501QualFunTrustInd.Checked = false;
            chkGa501BankruptEstInd.Checked = false;
            cboGa501Ewday.SelectedIndex = -1;
            cboGa501Ewmonth.SelectedIndex = -1;
            cboGa501Ewyear.SelectedIndex = -1;

            ResetAllErrProMsgs();
		}

		/// <summary>
		/// Besides clearing every error icon and highlight, this sets mblnErrFlag false and
		/// mblnIsBlockValidation true. Both effects matter: VerifyAndSaveCustomerInfo saves when
		/// the flag is false, and the Leave handlers stop re-validating.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false; 
			mblnIsBlockValidation = true;
			
			cboGADeathDay.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGADeathDay, "");
			cboGADeathMonth.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGADeathMonth, "");
			cboGADeathYear.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGADeathYear, "");
			errproSTGA.SetError(txtGa501NotifyEmail, "");
            txtGa501NotifyEmail.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGa501AccNum, "");
            txtGa501AccNum.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGa501AccNumRetype, "");
            txtGa501AccNumRetype.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGa501RouNum, "");
            txtGa501RouNum.Appearance.BackColor = Color.White;
            errproSTGA.SetError(txtGa501RouNumRetype, "");
            txtGa501RouNumRetype.Appearance.BackColor = Color.White;
            errproSTGA.SetError(rdoGa501AccType, "");
            // The account-type option set has no white box, so it goes back to the control's own
            // background instead.
            rdoGa501AccType.Appearance.BackColor = this.BackColor;
            cboGa501Ewday.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGa501Ewday, "");
            cboGa501Ewmonth.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGa501Ewmonth, "");
            cboGa501Ewyear.Appearance.BackColor = Color.White;
            errproSTGA.SetError(cboGa501Ewyear, "");
		}


		/// <summary>
		/// Reads the single ga_fid_501 row and pushes it into the controls. The region name is set
		/// first so an error report identifies this read. When the table is empty, the fields keep
		/// what ClearInputScreen left and the two amounts keep their previous values, which are 0
		/// on the first load.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX501Retrive";
			try 
			{
				strQueryClause = "select ";
                // The column names in this list must match the names read below. A column missing
                // from the result makes the DataRow indexer throw, and the exception lands in the
                // catch.
                strQueryClause += "ga_501sch1_amount_due,ga_501sch1_refunded,ga_fid501_noret_reason,ga_fid501_latest_taxyear,ga_501_bank_info_ind,ga_501_acc_out_us,ga_501_acc_type,ga_501_rou_num,ga_501_acc_num,ga_501_dor_notify_ind,ga_501_notify_email";
                strQueryClause += ",ga_501_death_day,ga_501_death_month,ga_501_death_year,ga_501_elect_with_ind,ga_501_dir_dep_ind,ga_501_ew_year,ga_501_ew_month,ga_501_ew_day,ga_501_qual_fun_trust_ind,ga_501_bankrupt_est_ind from ga_fid_501";

				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				if (dtResData.Rows.Count > 0)
				{
					txtGAReason.Text = dtResData.Rows[0]["ga_fid501_noret_reason"].ToString();
                    ga_501sch1_refunded = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_501sch1_refunded"].ToString());
                    ga_501sch1_amount_due = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_501sch1_amount_due"].ToString());

                    // The Yes/No answer is stored in two columns, ga_501_dir_dep_ind and
                    // ga_501_elect_with_ind. A 1 in either column shows Yes; otherwise the column
                    // that fits the amounts is used as the option index. Example: refunded 50,
                    // elect_with_ind 0 and dir_dep_ind 1 give index 1, Yes.
                    if (ga_501sch1_refunded > 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_501_elect_with_ind"].ToString()) == 1)
                        {
                            rdoGa501BankInfoInd.CheckedIndex = 1;
                        }
                        else
                        {
                            // The stored integer becomes the option index as it is, so 0 selects
                            // No and 1 selects Yes.
                            rdoGa501BankInfoInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_501_dir_dep_ind"].ToString());
                        }
                    }
                    else
                    {
                         if (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_501_dir_dep_ind"].ToString())==1)
                        {
                            rdoGa501BankInfoInd.CheckedIndex = 1;
                        }
                        else
                        {
                            rdoGa501BankInfoInd.CheckedIndex = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ga_501_elect_with_ind"].ToString());
                        }

                    }

                    // Setting Checked raises CheckedChanged when the value changes, so
                    // enabledisablectrls runs here with the amounts already loaded.
                    if (dtResData.Rows[0]["ga_501_acc_out_us"].ToString() == "1")
                    {
                        chkGa501AccOutUs.Checked = true;
                    }
                    else
                    {
                        chkGa501AccOutUs.Checked = false;
                    }
                    // An empty account type leaves both options clear. Otherwise the stored text
                    // must be one of the item values, C or S.
                    if (dtResData.Rows[0]["ga_501_acc_type"].ToString() != "")
                    {
                        rdoGa501AccType.Value = dtResData.Rows[0]["ga_501_acc_type"].ToString();
                    }
                    else
                    {
                        rdoGa501AccType.Value = -1;
                    }
                    // Each number is also copied into its retype box, so a reload followed by a
                    // save passes the match checks in ValidateInputs without retyping.
                    txtGa501RouNum.Text = dtResData.Rows[0]["ga_501_rou_num"].ToString();
                    txtGa501RouNumRetype.Text = dtResData.Rows[0]["ga_501_rou_num"].ToString();
                    txtGa501AccNum.Text = dtResData.Rows[0]["ga_501_acc_num"].ToString();
                    txtGa501AccNumRetype.Text = dtResData.Rows[0]["ga_501_acc_num"].ToString();
                    // These assignments select the matching item from the lists IntializeControls
                    // built. Values such as "03" match only because those items are zero-padded.
                    cboGa501Ewday.Value = dtResData.Rows[0]["ga_501_ew_day"].ToString();
                    cboGa501Ewmonth.Value = dtResData.Rows[0]["ga_501_ew_month"].ToString();
                    cboGa501Ewyear.Value = dtResData.Rows[0]["ga_501_ew_year"].ToString();
                    cboGADeathMonth.Value = dtResData.Rows[0]["ga_501_death_month"].ToString();
                    cboGADeathDay.Value = dtResData.Rows[0]["ga_501_death_day"].ToString();
                    cboGADeathYear.Value = dtResData.Rows[0]["ga_501_death_year"].ToString();
                    // A "1" means checked; any other text, including empty, means unchecked.
                    // Changing the notify box runs EnableCtrls through its event.
                    if (dtResData.Rows[0]["ga_501_dor_notify_ind"].ToString() == "1")
                    {
                        chkGa501DorNotifyInd.Checked = true;
                    }
                    else
                    {
                        chkGa501DorNotifyInd.Checked = false;
                    }
                    if (dtResData.Rows[0]["ga_501_qual_fun_trust_ind"].ToString() == "1")
                    {
                        chkGa501QualFunTrustInd.Checked = true;
                    }
                    else
                    {
                        chkGa501QualFunTrustInd.Checked = false;
                    }
                    if (dtResData.Rows[0]["ga_501_bankrupt_est_ind"].ToString() == "1")
                    {
                        chkGa501BankruptEstInd.Checked = true;
                    }
                    else
                    {
                        chkGa501BankruptEstInd.Checked = false;
                    }
                    // The address is assigned after the notify box, so the EnableCtrls call that
                    // the box's event runs does not empty this text.
                    txtGa501NotifyEmail.Text = dtResData.Rows[0]["ga_501_notify_email"].ToString();
				}

                // Repeats the first half of EnableCtrls without emptying any field, so the loaded
                // bank values survive. When the screen is reset from the context menu, this block
                // and the events are the only enable pass.
                if ((ga_501sch1_refunded > 0 || ga_501sch1_amount_due > 0) && rdoGa501BankInfoInd.CheckedIndex == 1)
                {
                    gbxBank.Enabled = true;

                    if (ga_501sch1_refunded > 0)
                    {
                        cboGa501Ewday.Enabled = false;
                        cboGa501Ewmonth.Enabled = false;
                        cboGa501Ewyear.Enabled = false;

                    }
                    else if (ga_501sch1_amount_due > 0 && !chkGa501AccOutUs.Checked)
                    {
                        chkGa501AccOutUs.Enabled = false;
                        chkGa501AccOutUs.Checked = false;
                        cboGa501Ewday.Enabled = true;
                        cboGa501Ewmonth.Enabled = true;
                        cboGa501Ewyear.Enabled = true;
                    }



                }
                else
                {
                    if (ga_501sch1_refunded == 0 && ga_501sch1_amount_due == 0)
                    {
                        rdoGa501BankInfoInd.CheckedIndex = 0;
                        lblBankInfoInd.Enabled = false;
                        rdoGa501BankInfoInd.Enabled = false;
                    }
                    gbxBank.Enabled = false;
                }
			}
			catch(Exception oleErr) 
			{
                // The error report is shown modally, and the screen is then disposed. Disposal
                // also runs LORVIVOGeneralInfo_Disposed.
                NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, oleErr.Message.ToString());
				frmErrRpt.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Discards unsaved edits by reading the stored row again; the enable rules then come only
		/// from the events and the final block of LoadStoredValues.
		/// </summary>
		private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Runs on every disposal path: an error report, link navigation, or the host closing the
		/// screen.
		/// </summary>
		private void LORVIVOGeneralInfo_Disposed(object sender, System.EventArgs e)
		{
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// After a clean save, the reload replaces the inputs with what was stored. It is skipped
		/// when validation failed, so the marked fields stay for correction, and after an
		/// exception, when the control has already disposed itself.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) 
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates everything, then builds one update for ga_fid_501 while mblnErrFlag is still
		/// false, runs it, and runs the refund-meter step. The flag is also false when the user
		/// chose to continue past the error dialog, so that path saves too.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
            
			ValidateInputs("ALL");
			if (mblnErrFlag == false)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXUpdate";
				try 
				{
					string strUpdateStr = "";

                    strUpdateStr = "update ga_fid_501 set ";
					// Values are concatenated into the statement text. The reason goes through
					// Formatdescription and the e-mail through FmtValue; combo and number values
					// are inserted as they are.
					strUpdateStr = strUpdateStr + "ga_fid501_noret_reason='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtGAReason.Text) + "'";
					// Convert.ToInt16 of a bool gives 1 or 0, so each box is saved as '1' or '0'.
					strUpdateStr = strUpdateStr + ",ga_501_qual_fun_trust_ind='" + Convert.ToInt16(chkGa501QualFunTrustInd.Checked) + "'";
                    strUpdateStr = strUpdateStr + ",ga_501_bankrupt_est_ind='" + Convert.ToInt16(chkGa501BankruptEstInd.Checked) + "'";
                        // Death fields are written only when the estate flag allows them;
                        // otherwise all three are saved as empty strings.
                        if (decedent_estate_ind == 1)
                        {
                            strUpdateStr = strUpdateStr + ",ga_501_death_day='" + cboGADeathDay.Value.ToString() + "'";
                            strUpdateStr = strUpdateStr + ",ga_501_death_month='" + cboGADeathMonth.Value.ToString() + "'";
                            strUpdateStr = strUpdateStr + ",ga_501_death_year='" + cboGADeathYear.Value.ToString() + "'";
                        }
                        else
                        {
                            strUpdateStr += ",ga_501_death_day=''";
                            strUpdateStr += ",ga_501_death_month=''";
                            strUpdateStr += ",ga_501_death_year=''";
                        }
                        // The option's Value is the item's data value, N or Y, while CheckedIndex
                        // is 0 or 1; both describe the same choice.
                        if (rdoGa501BankInfoInd.Value.ToString() == "Y")
                        {
                            if (ga_501sch1_refunded > 0 || ga_501sch1_amount_due > 0)
                            {
                                // An outside-US account saves no routing, account or type, and
                                // acc_out_us is '1'. bank_info_ind takes the option index, which
                                // is 1 here. The withdrawal date columns are not written in this
                                // branch, so they keep their stored values.
                                if (chkGa501AccOutUs.Checked)
                                {
                                    strUpdateStr += ",ga_501_rou_num=''";
                                    strUpdateStr += ",ga_501_acc_type=''";
                                    strUpdateStr += ",ga_501_acc_num=''";
                                    strUpdateStr += ",ga_501_acc_out_us='1'";
                                    strUpdateStr = strUpdateStr + ",ga_501_bank_info_ind='" + rdoGa501BankInfoInd.CheckedIndex.ToString() + "'";
                                    // The answer goes to the column that fits the amounts: to
                                    // ga_501_dir_dep_ind with a refund, otherwise to
                                    // ga_501_elect_with_ind. The other column is set to '0', and
                                    // LoadStoredValues reads both back with the same rule.
                                    if (ga_501sch1_refunded > 0)
                                    {
                                        strUpdateStr = strUpdateStr + ",ga_501_dir_dep_ind='" + rdoGa501BankInfoInd.CheckedIndex.ToString() + "'";
                                        strUpdateStr += ",ga_501_elect_with_ind='0'";
                                    }
                                    else
                                    {
                                        strUpdateStr += ",ga_501_dir_dep_ind='0'";
                                        strUpdateStr = strUpdateStr + ",ga_501_elect_with_ind='" + rdoGa501BankInfoInd.CheckedIndex.ToString() + "'";
                                    }
                                    
                                }
                                else
                                {
                                    strUpdateStr += ",ga_501_acc_out_us='0'";
                                    strUpdateStr += ",ga_501_bank_info_ind='1'";
                                    // Value is C or S, the data values of the account-type items.
                                    strUpdateStr = strUpdateStr + ",ga_501_acc_type='" + rdoGa501AccType.Value.ToString() + "'";
                                    strUpdateStr = strUpdateStr + ",ga_501_rou_num='" + txtGa501RouNum.Value.ToString() + "'";
                                    strUpdateStr = strUpdateStr + ",ga_501_acc_num='" + txtGa501AccNum.Value.ToString() + "'";

                                    // With a refund the withdrawal date is blanked, since only a
                                    // payment takes one.
                                    if (ga_501sch1_refunded > 0)
                                    {
                                        strUpdateStr = strUpdateStr + ",ga_501_dir_dep_ind='" + rdoGa501BankInfoInd.CheckedIndex.ToString() + "'";
                                        strUpdateStr += ",ga_501_elect_with_ind='0'";
                                        strUpdateStr += ",ga_501_ew_month=''";
                                        strUpdateStr += ",ga_501_ew_day=''";
                                        strUpdateStr += ",ga_501_ew_year=''";
                                    }
                                    else
                                    {
                                        strUpdateStr += ",ga_501_dir_dep_ind='0'";
                                        strUpdateStr = strUpdateStr + ",ga_501_elect_with_ind='" + rdoGa501BankInfoInd.CheckedIndex.ToString() + "'";

                                        // A combo at index -1 has a null Value, which is saved as
                                        // an empty string. Index 0, the blank item, also saves as
                                        // empty text.
                                        if (cboGa501Ewmonth.Value != null)
                                        {
                                            strUpdateStr = strUpdateStr + ",ga_501_ew_month='" + cboGa501Ewmonth.Value.ToString().Trim() + "'";
                                        }
                                        else
                                        {
                                            strUpdateStr += ",ga_501_ew_month=''";
                                        }
                                        if (cboGa501Ewday.Value != null)
                                        {
                                            strUpdateStr = strUpdateStr + ",ga_501_ew_day='" + cboGa501Ewday.Value.ToString().Trim() + "'";
                                        }
                                        else
                                        {
                                            strUpdateStr += ",ga_501_ew_day=''";
                                        }
                                        if (cboGa501Ewyear.Value != null)
                                        {
                                            strUpdateStr = strUpdateStr + ",ga_501_ew_year='" + cboGa501Ewyear.Value.ToString().Trim() + "'";
                                        }
                                        else
                                        {
                                            strUpdateStr += ",ga_501_ew_year=''";
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Choosing Yes with both amounts at zero saves the same cleared
                                // banking state as No.
                                strUpdateStr += ",ga_501_bank_info_ind='0'";
                                strUpdateStr += ",ga_501_acc_out_us='0'";
                                strUpdateStr += ",ga_501_acc_type=''";
                                strUpdateStr += ",ga_501_rou_num=''";
                                strUpdateStr += ",ga_501_acc_num=''";
                                strUpdateStr += ",ga_501_ew_year=''";
                                strUpdateStr += ",ga_501_ew_day=''";
                                strUpdateStr += ",ga_501_ew_month=''";
                                strUpdateStr += ",ga_501_dir_dep_ind='0'";
                                strUpdateStr += ",ga_501_elect_with_ind='0'";
                            }
                        }
                        else
                        {
                            strUpdateStr += ",ga_501_bank_info_ind='0'";
                            strUpdateStr += ",ga_501_acc_out_us='0'";
                            strUpdateStr += ",ga_501_acc_type=''";
                            strUpdateStr += ",ga_501_rou_num=''";
                            strUpdateStr += ",ga_501_acc_num=''";
                            strUpdateStr += ",ga_501_ew_year=''";
                            strUpdateStr += ",ga_501_ew_day=''";
                            strUpdateStr += ",ga_501_ew_month=''";
                            strUpdateStr += ",ga_501_dir_dep_ind='0'";
                            strUpdateStr += ",ga_501_elect_with_ind='0'";
                        }

                        // The address is saved only while the notify box is checked; otherwise
                        // both the indicator and the address are cleared.
                        if (chkGa501DorNotifyInd.Checked)
                        {
                            strUpdateStr += ",ga_501_dor_notify_ind='1'";
                            strUpdateStr = strUpdateStr + ",ga_501_notify_email='" + NorsaVo.TalviRel.BraneNo.FmtValue(txtGa501NotifyEmail.Text) + "'";
                        }
                        else
                        {
                            strUpdateStr += ",ga_501_dor_notify_ind='0'";
                            strUpdateStr += ",ga_501_notify_email=''";
                        }
                    // The same XMLQuery call that reads data also runs the update; its returned
                    // table is ignored.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strUpdateStr);
				} 
				catch(Exception oleErr) 
				{
					// The return skips the refund-meter step, so a failed update never moves the
					// meter label.
					mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, oleErr.Message.ToString());
					frmErrRpt.ShowDialog();
					this.Dispose();
					return;
				}

				// The region name changes so an error report names this step instead of the
				// update.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try 
				{
					CalculateRefundMeter();
				}
				catch (Exception oleErr)
				{
					mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, oleErr.Message.ToString());
					frmErrRpt.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// "ALL" runs every check for a save, while a control name runs only the checks tied to
		/// that name, which exist only for the six date combos. For any other name, such as a text
		/// box's, the call just clears mblnErrFlag and changes nothing on screen. Errors are marked
		/// on each control and collected in dtErrTable, which is shown in one dialog, and only for
		/// "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtErrTable = new DataTable();
			dtErrTable.Columns.Add("ErrMessage");
			dtErrTable.Columns.Add("ErrType");
			mblnErrFlag = false;
            if (decedent_estate_ind == 1)
            {
                // The death date is optional. It is checked only when at least one of the three
                // parts has text, and then all three parts are required.
                if (cboGADeathMonth.Text.Trim() != "" || cboGADeathDay.Text.Trim() != "" || cboGADeathYear.Text.Trim() != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboGADeathMonth")
                    {
                        // Index 0 is the blank first item, so any index below 1 means no month was
                        // picked.
                        if (cboGADeathMonth.SelectedIndex < 1)
                        {
                            dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTGA.SetError(cboGADeathMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                            cboGADeathMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboGADeathDay")
                    {
                        if (cboGADeathDay.SelectedIndex < 1)
                        {
                            dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTGA.SetError(cboGADeathDay, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                            cboGADeathDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboGADeathYear")
                    {
                        if (cboGADeathYear.SelectedIndex < 1)
                        {
                            dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTGA.SetError(cboGADeathYear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                            cboGADeathYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The combined date is checked only on a full save, with missing parts passed
                    // as 0. A return of 0 from IsValidDate marks all three combos and puts the
                    // message on the year combo. Example: month 02, no day and a chosen year give
                    // IsValidDate(year, 2, 0).
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboGADeathDay.SelectedIndex > 0)
                        {
                            intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboGADeathDay.Value.ToString());
                        }
                        if (cboGADeathMonth.SelectedIndex > 0)
                        {
                            intMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboGADeathMonth.Value.ToString());
                        }
                        if (cboGADeathYear.SelectedIndex > 0)
                        {
                            intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboGADeathYear.Value.ToString());
                        }
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            // The message on the year combo is read back from the row just added,
                            // so it matches the dialog text.
                            errproSTGA.SetError(cboGADeathYear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboGADeathDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboGADeathMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboGADeathYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

			if (strCheckName == "ALL")
			{
				// The e-mail mark is cleared first, so a corrected address loses its old mark even
				// when no new error is found.
				errproSTGA.SetError(txtGa501NotifyEmail, "");
				txtGa501NotifyEmail.Appearance.BackColor = Color.White;
				if (txtGa501NotifyEmail.Enabled)
				{
					if (txtGa501NotifyEmail.Text == "" || txtGa501NotifyEmail.Text.Length < 6 || txtGa501NotifyEmail.Text.Length > 50 || txtGa501NotifyEmail.Text.IndexOf("@") < 1 || txtGa501NotifyEmail.Text.IndexOf(".") < 1 
						|| txtGa501NotifyEmail.Text.Substring(0, 4).ToUpper() == "WWW.")
					{
						dtErrTable.Rows.Add(new object[] {NorsaVo.TalviRel.BraneNo.getErrorMessage("EmailErr"),"NC"});
						errproSTGA.SetError(txtGa501NotifyEmail, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
						txtGa501NotifyEmail.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}


            // Withdrawal date checks run only while all three combos are enabled, Yes is chosen
            // and an amount is due, which is the payment case EnableCtrls sets up. With a refund
            // or an outside-US account, the combos are disabled and skipped.
            if (cboGa501Ewmonth.Enabled && cboGa501Ewday.Enabled && cboGa501Ewyear.Enabled && rdoGa501BankInfoInd.CheckedIndex == 1 && ga_501sch1_amount_due>0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboGa501Ewmonth")
                {
                    if (cboGa501Ewmonth.SelectedIndex < 1)
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTGA.SetError(cboGa501Ewmonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                        cboGa501Ewmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGa501Ewday")
                {
                    if (cboGa501Ewday.SelectedIndex < 1)
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTGA.SetError(cboGa501Ewday, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                        cboGa501Ewday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboGa501Ewyear")
                {
                    if (cboGa501Ewyear.SelectedIndex < 1)
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTGA.SetError(cboGa501Ewyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                        cboGa501Ewyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // As with the death date, the full withdrawal date goes to IsValidDate only on a
                // full save, with missing parts passed as 0.
                if (strCheckName == "ALL")
                {
                    int intEwDay = 0;
                    int intEwMonth = 0;
                    int intEwYear = 0;
                    if (cboGa501Ewday.SelectedIndex > 0)
                    {
                        intEwDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboGa501Ewday.Value.ToString());
                    }
                    if (cboGa501Ewmonth.SelectedIndex > 0)
                    {
                        intEwMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboGa501Ewmonth.Value.ToString());
                    }
                    if (cboGa501Ewyear.SelectedIndex > 0)
                    {
                        intEwYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboGa501Ewyear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intEwYear, intEwMonth, intEwDay) == 0)
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTGA.SetError(cboGa501Ewyear, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboGa501Ewday.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboGa501Ewmonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboGa501Ewyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Bank numbers are checked only on a full save with Yes chosen and a US account. Every
            // mark in the group is cleared first so only current problems show.
            if (rdoGa501BankInfoInd.CheckedIndex == 1 && strCheckName == "ALL" && !chkGa501AccOutUs.Checked)
            {

                txtGa501RouNum.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501RouNum, "");
                txtGa501RouNumRetype.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501RouNumRetype, "");
                txtGa501AccNum.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501AccNum, "");
                txtGa501AccNumRetype.Appearance.BackColor = Color.White;
                errproSTGA.SetError(txtGa501AccNumRetype, "");
                if (rdoGa501BankInfoInd.CheckedIndex != -1)
                {
                    errproSTGA.SetError(rdoGa501AccType, "");
                    rdoGa501AccType.Appearance.BackColor = this.BackColor;
                    if (rdoGa501AccType.CheckedIndex == -1)
                    {
                        dtErrTable.Rows.Add(new object[] { "Please select Account Type.", "C" });
                        errproSTGA.SetError(rdoGa501AccType, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoGa501AccType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The routing number must be exactly 9 characters after trimming, and the
                    // box's prompt character is a space, so unfilled positions trim away. Only a
                    // 9-character number goes on to IsValidRTN and the retype comparison.
                    if (txtGa501RouNum.Text.Trim().Length != 9 )
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"), "C" });
                        errproSTGA.SetError(txtGa501RouNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGa501RouNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtGa501RouNum.Text.Trim().Length == 9)
                    {
                        if (!NorsaVo.TalviRel.BraneNo.IsValidRTN(txtGa501RouNum.Text))
                        {
                            dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproSTGA.SetError(txtGa501RouNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGa501RouNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // The retype must equal the entry exactly; the comparison uses the
                        // untrimmed Text of both boxes.
                        if (txtGa501RouNum.Text != txtGa501RouNumRetype.Text)
                        {
                            dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproSTGA.SetError(txtGa501RouNumRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtGa501RouNumRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The account number must be non-blank and at most 17 characters, the same
                    // limit as the box's MaxLength. Only a number that passes is then compared
                    // with its retype.
                    if (txtGa501AccNum.Text.Trim() == "" || txtGa501AccNum.Text.Length > 17)
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"), "C" });
                        errproSTGA.SetError(txtGa501AccNum, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGa501AccNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtGa501AccNum.Text != txtGa501AccNumRetype.Text)
                    {
                        dtErrTable.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("AcctErr"), "C" });
                        errproSTGA.SetError(txtGa501AccNumRetype, dtErrTable.Rows[dtErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGa501AccNumRetype.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
				

			}

			// The dialog appears only for a full save with errors, and it turns
			// mblnIsBlockValidation off so each later Leave re-checks its own field. Choosing to
			// continue calls ResetAllErrProMsgs, which clears the marks and mblnErrFlag, so
			// VerifyAndSaveCustomerInfo then saves anyway.
			if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
                // Both arguments come from the screen name. For "LORVIVOGeneralInfo",
                // Substring(5, 2) is "GA" and Substring(5, Length - 5) is "GA1041GeneralInfo".
                // Renaming the control changes both.
                NorsaVo.TalviRel.valvaNix displayErrMsg = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrTable);
				displayErrMsg.ShowDialog();
				if (displayErrMsg.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Walks seven Parent levels up and moves that ancestor's lblRefundMeterEvent control to
		/// (400, 23). If the chain is shorter, or has no control by that name, a null is
		/// dereferenced and the exception reaches the catch in VerifyAndSaveCustomerInfo.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}

		private void AutoPullStateAndCity(string strControlName)
		{
		}

		/// <summary>
		/// Saves first and navigates only when the save succeeded. The link's Tag, trimmed and
		/// upper-cased, is stored as LINKCTRL# plus the Tag in the global next-control name, and
		/// the control disposes itself. Example: Tag " page2 " gives LINKCTRL#PAGE2; a link with a
		/// blank Tag saves but stays.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				LinkLabel lblLink = (LinkLabel)sender;
				if (lblLink.Tag.ToString().Trim() != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Called from each Enter handler. It takes the focused control's Tag, or its parent's Tag
		/// when the focused control has no name, stores SHOWHELP# plus that text globally, and
		/// moves the ancestor's lblIntializeEvent control to (296, 23). A focused control whose Tag
		/// is empty or null, such as the e-mail box, shows no help.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpControlName = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
				} 
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpControlName != "") 
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpControlName;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296,23);
				}
			}
		}

		/// <summary>
		/// Picks the Tag the same way as showHelpOnIndex, splits it on '#' into one FileName row
		/// per part and opens the help form modally. Example: Tag "a#b" gives the two rows a and b,
		/// and a Tag without '#' gives one row.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpControlName = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
				} 
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpControlName != "") 
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strHelpControlName.IndexOf('#') != -1)
					{
						string[] lstrHelpFiles = strHelpControlName.Split(new char[] {'#'});
						for (int intArryCnt = 0; intArryCnt < lstrHelpFiles.Length; intArryCnt++)
						{
							dt.Rows.Add(new object[] {lstrHelpFiles[intArryCnt]});
						}
					}
					else
					{
						dt.Rows.Add(new object[] {strHelpControlName});
					}
					NorsaVo.TalviRel.frmHelpShow frmTest = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
					frmTest.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Scrolls the control by keyboard while its vertical scroll bar shows: Page keys move 50
		/// pixels, Up and Down move 5, and Left and Right move 50. AutoScrollPosition reads back as
		/// negative offsets but is set with positive ones, hence the negations. Example: scrolled
		/// 100 down, the getter gives (0, -100) and PageDown sets (0, 150). The key always goes on
		/// to the base class, so focus movement still happens.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
			{
				if (keyData == Keys.PageDown)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp)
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
				return base.ProcessDialogKey(keyData);	
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			// Set for whichever combo opened its list. Because the flag is shared, it reflects the
			// last list opened or closed.
			mblnisDropDownShowed = true;
		}
		
		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Moves focus to the heading label when the wheel turns with the pointer outside both the
		/// combo and its list, so the combo loses focus. The list area is estimated from the
		/// combo's size: it starts just below the combo, is DropDownListWidth wide (or the combo's
		/// width when that is 0), and is (Height - 2) * MaxDropDownItems high. Example: an 18-pixel
		/// combo with 5 items gives an area 80 pixels high. All coordinates are relative to the
		/// combo, as e.Location is.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnIsHide = true;
			UltraComboEditor cboSender = (UltraComboEditor)sender;
			if (cboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1,1))))
			{
				blnIsHide = false;
			}
			if (mblnisDropDownShowed == true)
			{
				int intComboWidth = cboSender.DropDownListWidth;
				if (intComboWidth == 0)
				{
					intComboWidth = cboSender.Width;
				}
				Rectangle DropDownRect = new Rectangle(0, cboSender.Height,  intComboWidth, (cboSender.Height - 2) * cboSender.MaxDropDownItems);
				if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1,1))))
				{
					blnIsHide = false;
				}
			}
			if (blnIsHide)
			{
				this.lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Marks the focused box with a dotted border and a yellow background and selects its text.
		/// For a mask containing "double", a zero value is cleared so typing replaces it. The
		/// routing boxes use "nnnnnnnnn", so that branch does not run for them.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtSender.BorderStyle = UIElementBorderStyle.Dotted;
			txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
			txtSender.SelectAll();
			if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.Text.Trim() != "")
			{
				if (Convert.ToDouble(txtSender.Text) == 0)
				{
					txtSender.Text = "";
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Restores the normal look and puts the null text back into an empty or zero numeric box;
		/// unlike the Verify variant, it runs no validation.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mtxtSender.BorderStyle = UIElementBorderStyle.Solid;
			mtxtSender.Appearance.BackColor = Color.White;
			if (mtxtSender.InputMask.IndexOf("double") != -1)
			{
				if (mtxtSender.Text.Trim() == "")
				{
					mtxtSender.Text = mtxtSender.NullText.Trim();
				}
				else if (mtxtSender.Text.Trim() != "")
				{
					if (Convert.ToDouble(mtxtSender.Text) == 0)
					{
						mtxtSender.Text = mtxtSender.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Does the same restore as AfterMaskedTextBoxLeave, then re-validates by name after a
		/// failed save. ValidateInputs has no name-specific check for the routing boxes, so for
		/// them that call only clears mblnErrFlag.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mtxtSender.BorderStyle = UIElementBorderStyle.Solid;
			mtxtSender.Appearance.BackColor = Color.White;
			if (mtxtSender.InputMask.IndexOf("double") != -1)
			{
				if (mtxtSender.Text.Trim() == "")
				{
					mtxtSender.Text = mtxtSender.NullText.Trim();
				}
				else if (mtxtSender.Text.Trim() != "")
				{
					if (Convert.ToDouble(mtxtSender.Text) == 0)
					{
						mtxtSender.Text = mtxtSender.NullText.Trim();
					}
				}
			}
			if (mtxtSender.Name == "txtGAZipLastyr")
			{
				AutoPullStateAndCity(mtxtSender.Name);
			}
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(mtxtSender.Name);
			}
		}

		/// <summary>
		/// Gives the four text editors a dotted border and a yellow background while focused, then
		/// shows the focus help.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtSender.BorderStyle = UIElementBorderStyle.Dotted;
			txtSender.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtSender.BorderStyle = UIElementBorderStyle.Solid;
			txtSender.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Restores the look. ValidateInputs runs only after a failed save has turned
		/// mblnIsBlockValidation off.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtSender.BorderStyle = UIElementBorderStyle.Solid;
			txtSender.Appearance.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtSender.Name);
			}
		}

		/// <summary>
		/// The counterpart for plain TextBox controls, which change only their BackColor.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtSender = (TextBox)sender;
			txtSender.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtSender = (TextBox)sender;
			txtSender.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtSender = (TextBox)sender;
			txtSender.BackColor = Color.White;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtSender.Name);
			}
		}

		/// <summary>
		/// On Enter a combo changes only its border, not its background, so an error highlight
		/// stays visible while the user fixes it.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboSender = (UltraComboEditor)sender;
			cboSender.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboSender = (UltraComboEditor)sender;
			cboSender.BorderStyle = UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// Leaving a date combo after a failed save re-runs that combo's single check, such as the
		/// test that a month was picked. The combined date is checked again only on the next save.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cboSender = (UltraComboEditor)sender;
			cboSender.BorderStyle = UIElementBorderStyle.Solid;
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(cboSender.Name);
			}
		}

		/// <summary>
		/// For masked boxes that keep their colors: the background is not changed, and read-only
		/// numeric boxes keep a zero value.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtSender.BorderStyle = UIElementBorderStyle.Dotted;
			txtSender.SelectAll();
			if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false && txtSender.Text.Trim() != "")
			{
				if (Convert.ToDouble(txtSender.Text) == 0)
				{
					txtSender.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			mtxtSender.BorderStyle = UIElementBorderStyle.Solid;
			if (mtxtSender.InputMask.IndexOf("double") != -1 && mtxtSender.ReadOnly == false)
			{
				if (mtxtSender.Text.Trim() == "")
				{
					mtxtSender.Text = mtxtSender.NullText.Trim();
				}
				else if (mtxtSender.Text.Trim() != "")
				{
					if (Convert.ToDouble(mtxtSender.Text) == 0)
					{
						mtxtSender.Text = mtxtSender.NullText.Trim();
					}
				}
			}
		}
        /// <summary>
        /// Turns Up and Down into Tab and Shift+Tab while an Infragistics text or masked editor has
        /// focus. The parent test covers a focused control that sits inside an UltraTextEditor.
        /// Setting Handled stops the editor from also acting on the key.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnHandler = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandler = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnHandler = true;
            }
            if (blnHandler)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys delivers the key to the focused control, so focus moves in tab
                        // order just as it would for a typed Tab.
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
		#region Service Related Subroutines

		/// <summary>
		/// Lists one form document for the host, with display text, key, file name and a flag, all
		/// as strings.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable oledbTable = new DataTable();

			oledbTable.Columns.Add("DisplayText");
			oledbTable.Columns.Add("PdfKey");
			oledbTable.Columns.Add("TargetLink");
			oledbTable.Columns.Add("PubInsInd");


			oledbTable.Rows.Add(new object[] {"GA 501","GA501","ga_fid_501.pdf","0"});


			
			return oledbTable;
		}
		/// <summary>
		/// Returns an empty table with a FileName column, the same shape that OLTHelp_ContextMenu
		/// builds for the help form.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable oledbTable = new DataTable();
			oledbTable.Columns.Add("FileName");
			return oledbTable;
		}
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			double dblAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountVal = Convert.ToDouble(strAmountVal);
				dblAmountVal = Math.Round(dblAmountVal);
			}
			return dblAmountVal;
		}
		/// <summary>
		/// Rounds halves away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. NaN,
		/// whose text is "NaN", becomes 0.
		/// </summary>
		private double OLTRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			}
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}
		/// <summary>
		/// Handles empty, null and "NaN" the same way as FormatAmount, but Convert.ToInt32 accepts
		/// only whole-number text, so "12.5" throws.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}
			int intAmountVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intAmountVal = Convert.ToInt32(strAmountVal);
			}
			return intAmountVal;
		}
		/// <summary>
		/// The context-menu save takes exactly the button's path, including the reload.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		#region Current ST Service Code Used
		/// <summary>
		/// Runs right after InitializeComponent, so any theme other than DEFAULT replaces the
		/// designer colors of the labels and editor borders; the DEFAULT theme keeps the designer
		/// colors.
		/// </summary>
		public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblChkTrst.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGa501NotifyEmail.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblGaCcorpDorNotifyEmailTxT.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label16.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboGa501Ewday.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGa501Ewday.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGa501Ewday.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGa501Ewmonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGa501Ewmonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGa501Ewmonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label69.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGa501Ewyear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGa501Ewyear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGa501Ewyear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGa501AccNumRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGa501RouNumRetype.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGa501RouNumRetype.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGa501RouNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtGa501RouNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGa501AccNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblAccountNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRoutingNumber.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblBankInfoInd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtGAReason.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSnoD.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSnoD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblSnoB.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSnoB.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cboGADeathDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGADeathDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGADeathDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.cboGADeathMonth.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGADeathMonth.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGADeathMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboGADeathYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGADeathYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboGADeathYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
		#endregion
		#endregion
		/// <summary>
		/// Releases the designer container, which owns the tooltip manager and the error provider.
		/// The Disposed event then stores memory contents to file.
		/// </summary>
		protected override void Dispose(bool disposing)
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
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter email", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I authorize the Georgia Department of Revenue to electronically notify me at the below e-mail address regarding any updates to my account(s).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if this refund going to account outside US", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Type of account", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Re-Type Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank routing transit number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Bank account number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you want your refund Direct Deposited?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If no return was filed last year, state reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblSnoB = new System.Windows.Forms.Label();
            this.cboGADeathDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGADeathMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.cboGADeathYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSnoD = new System.Windows.Forms.Label();
            this.chkGa501BankruptEstInd = new System.Windows.Forms.CheckBox();
            this.lblChkTrst = new System.Windows.Forms.Label();
            this.chkGa501QualFunTrustInd = new System.Windows.Forms.CheckBox();
            this.txtGa501NotifyEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblGaCcorpDorNotifyEmailTxT = new System.Windows.Forms.Label();
            this.chkGa501DorNotifyInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.gbxBank = new System.Windows.Forms.GroupBox();
            this.chkGa501AccOutUs = new System.Windows.Forms.CheckBox();
            this.cboGa501Ewday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboGa501Ewmonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label69 = new System.Windows.Forms.Label();
            this.cboGa501Ewyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.txtGa501AccNumRetype = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoGa501AccType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.txtGa501RouNumRetype = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGa501RouNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.txtGa501AccNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.rdoGa501BankInfoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfoInd = new System.Windows.Forms.Label();
            this.txtGAReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGADeathDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGADeathMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGADeathYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501NotifyEmail)).BeginInit();
            this.gbxBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Ewday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Ewmonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Ewyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501AccNumRetype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa501AccType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501AccNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa501BankInfoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblSnoB);
            this.gbxInputs.Controls.Add(this.cboGADeathDay);
            this.gbxInputs.Controls.Add(this.cboGADeathMonth);
            this.gbxInputs.Controls.Add(this.label37);
            this.gbxInputs.Controls.Add(this.label38);
            this.gbxInputs.Controls.Add(this.cboGADeathYear);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.lblSnoD);
            this.gbxInputs.Controls.Add(this.chkGa501BankruptEstInd);
            this.gbxInputs.Controls.Add(this.lblChkTrst);
            this.gbxInputs.Controls.Add(this.chkGa501QualFunTrustInd);
            this.gbxInputs.Controls.Add(this.txtGa501NotifyEmail);
            this.gbxInputs.Controls.Add(this.lblGaCcorpDorNotifyEmailTxT);
            this.gbxInputs.Controls.Add(this.chkGa501DorNotifyInd);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.gbxBank);
            this.gbxInputs.Controls.Add(this.rdoGa501BankInfoInd);
            this.gbxInputs.Controls.Add(this.lblBankInfoInd);
            this.gbxInputs.Controls.Add(this.txtGAReason);
            this.gbxInputs.Controls.Add(this.label11);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(5, -6);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 631);
            this.gbxInputs.TabIndex = 0;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // lblSnoB
            // 
            this.lblSnoB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSnoB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSnoB.Location = new System.Drawing.Point(5, 111);
            this.lblSnoB.Name = "lblSnoB";
            this.lblSnoB.Size = new System.Drawing.Size(19, 15);
            this.lblSnoB.TabIndex = 555589;
            this.lblSnoB.Text = "B";
            this.lblSnoB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboGADeathDay
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboGADeathDay.Appearance = appearance1;
            this.cboGADeathDay.AutoSize = false;
            this.cboGADeathDay.BackColor = System.Drawing.Color.White;
            this.cboGADeathDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboGADeathDay.ButtonAppearance = appearance2;
            this.cboGADeathDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGADeathDay.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGADeathDay.Location = new System.Drawing.Point(472, 111);
            this.cboGADeathDay.MaxDropDownItems = 5;
            this.cboGADeathDay.Name = "cboGADeathDay";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGADeathDay.NullTextAppearance = appearance3;
            this.cboGADeathDay.Size = new System.Drawing.Size(45, 18);
            this.cboGADeathDay.TabIndex = 7;
            this.cboGADeathDay.Tag = "641001004";
            ultraToolTipInfo1.ToolTipText = "Enter the day";
            this.ttmGA.SetUltraToolTip(this.cboGADeathDay, ultraToolTipInfo1);
            this.cboGADeathDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGADeathMonth
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboGADeathMonth.Appearance = appearance4;
            this.cboGADeathMonth.AutoSize = false;
            this.cboGADeathMonth.BackColor = System.Drawing.Color.White;
            this.cboGADeathMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboGADeathMonth.ButtonAppearance = appearance5;
            this.cboGADeathMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGADeathMonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGADeathMonth.Location = new System.Drawing.Point(407, 111);
            this.cboGADeathMonth.MaxDropDownItems = 5;
            this.cboGADeathMonth.Name = "cboGADeathMonth";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGADeathMonth.NullTextAppearance = appearance6;
            this.cboGADeathMonth.Size = new System.Drawing.Size(45, 18);
            this.cboGADeathMonth.TabIndex = 6;
            this.cboGADeathMonth.Tag = "641001004";
            ultraToolTipInfo2.ToolTipText = "Enter the month";
            this.ttmGA.SetUltraToolTip(this.cboGADeathMonth, ultraToolTipInfo2);
            this.cboGADeathMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label37.Location = new System.Drawing.Point(519, 114);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 12);
            this.label37.TabIndex = 555587;
            this.label37.Tag = "641001004";
            this.label37.Text = "/";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label38.Location = new System.Drawing.Point(458, 114);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 12);
            this.label38.TabIndex = 555588;
            this.label38.Tag = "641001004";
            this.label38.Text = "/";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGADeathYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboGADeathYear.Appearance = appearance7;
            this.cboGADeathYear.AutoSize = false;
            this.cboGADeathYear.BackColor = System.Drawing.Color.White;
            this.cboGADeathYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboGADeathYear.ButtonAppearance = appearance8;
            this.cboGADeathYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGADeathYear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGADeathYear.Location = new System.Drawing.Point(532, 111);
            this.cboGADeathYear.MaxDropDownItems = 5;
            this.cboGADeathYear.Name = "cboGADeathYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGADeathYear.NullTextAppearance = appearance9;
            this.cboGADeathYear.Size = new System.Drawing.Size(65, 18);
            this.cboGADeathYear.TabIndex = 8;
            this.cboGADeathYear.Tag = "641001004";
            ultraToolTipInfo3.ToolTipText = "Enter the year";
            this.ttmGA.SetUltraToolTip(this.cboGADeathYear, ultraToolTipInfo3);
            this.cboGADeathYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(25, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(372, 15);
            this.label1.TabIndex = 555586;
            this.label1.Text = "Date of Decedent\'s Death ...............................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSnoD
            // 
            this.lblSnoD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSnoD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSnoD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSnoD.Location = new System.Drawing.Point(5, 138);
            this.lblSnoD.Name = "lblSnoD";
            this.lblSnoD.Size = new System.Drawing.Size(19, 15);
            this.lblSnoD.TabIndex = 555581;
            this.lblSnoD.Text = "D";
            this.lblSnoD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkGa501BankruptEstInd
            // 
            this.chkGa501BankruptEstInd.AutoSize = true;
            this.chkGa501BankruptEstInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkGa501BankruptEstInd.Location = new System.Drawing.Point(38, 86);
            this.chkGa501BankruptEstInd.Name = "chkGa501BankruptEstInd";
            this.chkGa501BankruptEstInd.Size = new System.Drawing.Size(165, 17);
            this.chkGa501BankruptEstInd.TabIndex = 1;
            this.chkGa501BankruptEstInd.Text = "Estate is a Bankruptcy Estate";
            this.chkGa501BankruptEstInd.UseVisualStyleBackColor = true;
            // 
            // lblChkTrst
            // 
            this.lblChkTrst.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblChkTrst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblChkTrst.Location = new System.Drawing.Point(27, 39);
            this.lblChkTrst.Name = "lblChkTrst";
            this.lblChkTrst.Size = new System.Drawing.Size(365, 15);
            this.lblChkTrst.TabIndex = 555579;
            this.lblChkTrst.Text = "Check all boxes,that apply .............................................................................";
            this.lblChkTrst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGa501QualFunTrustInd
            // 
            this.chkGa501QualFunTrustInd.AutoSize = true;
            this.chkGa501QualFunTrustInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkGa501QualFunTrustInd.Location = new System.Drawing.Point(38, 63);
            this.chkGa501QualFunTrustInd.Name = "chkGa501QualFunTrustInd";
            this.chkGa501QualFunTrustInd.Size = new System.Drawing.Size(181, 17);
            this.chkGa501QualFunTrustInd.TabIndex = 0;
            this.chkGa501QualFunTrustInd.Text = "Trust is a Qualified Funeral Trust ";
            this.chkGa501QualFunTrustInd.UseVisualStyleBackColor = true;
            // 
            // txtGa501NotifyEmail
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtGa501NotifyEmail.Appearance = appearance10;
            this.txtGa501NotifyEmail.AutoSize = false;
            this.txtGa501NotifyEmail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501NotifyEmail.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501NotifyEmail.Enabled = false;
            this.txtGa501NotifyEmail.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501NotifyEmail.Location = new System.Drawing.Point(72, 442);
            this.txtGa501NotifyEmail.MaxLength = 75;
            this.txtGa501NotifyEmail.Name = "txtGa501NotifyEmail";
            this.txtGa501NotifyEmail.Size = new System.Drawing.Size(170, 18);
            this.txtGa501NotifyEmail.TabIndex = 14;
            this.txtGa501NotifyEmail.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter email";
            this.ttmGA.SetUltraToolTip(this.txtGa501NotifyEmail, ultraToolTipInfo4);
            this.txtGa501NotifyEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblGaCcorpDorNotifyEmailTxT
            // 
            this.lblGaCcorpDorNotifyEmailTxT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblGaCcorpDorNotifyEmailTxT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblGaCcorpDorNotifyEmailTxT.Location = new System.Drawing.Point(25, 444);
            this.lblGaCcorpDorNotifyEmailTxT.Name = "lblGaCcorpDorNotifyEmailTxT";
            this.lblGaCcorpDorNotifyEmailTxT.Size = new System.Drawing.Size(45, 15);
            this.lblGaCcorpDorNotifyEmailTxT.TabIndex = 555565;
            this.lblGaCcorpDorNotifyEmailTxT.Text = "E-Mail: ";
            this.lblGaCcorpDorNotifyEmailTxT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGa501DorNotifyInd
            // 
            this.chkGa501DorNotifyInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkGa501DorNotifyInd.Location = new System.Drawing.Point(14, 406);
            this.chkGa501DorNotifyInd.Name = "chkGa501DorNotifyInd";
            this.chkGa501DorNotifyInd.Size = new System.Drawing.Size(566, 30);
            this.chkGa501DorNotifyInd.TabIndex = 13;
            this.chkGa501DorNotifyInd.Text = "I authorize the Georgia Department of Revenue to electronically notify me at the b" +
                "elow e-mail address regarding any updates to my account(s).";
            this.chkGa501DorNotifyInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            ultraToolTipInfo5.ToolTipText = "I authorize the Georgia Department of Revenue to electronically notify me at the " +
                "below e-mail address regarding any updates to my account(s).";
            this.ttmGA.SetUltraToolTip(this.chkGa501DorNotifyInd, ultraToolTipInfo5);
            this.chkGa501DorNotifyInd.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(7, 166);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(600, 14);
            this.label16.TabIndex = 4636;
            this.label16.Text = "Banking Information";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxBank
            // 
            this.gbxBank.Controls.Add(this.chkGa501AccOutUs);
            this.gbxBank.Controls.Add(this.cboGa501Ewday);
            this.gbxBank.Controls.Add(this.cboGa501Ewmonth);
            this.gbxBank.Controls.Add(this.label69);
            this.gbxBank.Controls.Add(this.cboGa501Ewyear);
            this.gbxBank.Controls.Add(this.label20);
            this.gbxBank.Controls.Add(this.lblDate);
            this.gbxBank.Controls.Add(this.txtGa501AccNumRetype);
            this.gbxBank.Controls.Add(this.rdoGa501AccType);
            this.gbxBank.Controls.Add(this.label4);
            this.gbxBank.Controls.Add(this.txtGa501RouNumRetype);
            this.gbxBank.Controls.Add(this.label3);
            this.gbxBank.Controls.Add(this.txtGa501RouNum);
            this.gbxBank.Controls.Add(this.label15);
            this.gbxBank.Controls.Add(this.txtGa501AccNum);
            this.gbxBank.Controls.Add(this.lblAccountNumber);
            this.gbxBank.Controls.Add(this.lblRoutingNumber);
            this.gbxBank.Enabled = false;
            this.gbxBank.Location = new System.Drawing.Point(10, 205);
            this.gbxBank.Name = "gbxBank";
            this.gbxBank.Size = new System.Drawing.Size(594, 195);
            this.gbxBank.TabIndex = 12;
            this.gbxBank.TabStop = false;
            // 
            // chkGa501AccOutUs
            // 
            this.chkGa501AccOutUs.AutoSize = true;
            this.chkGa501AccOutUs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkGa501AccOutUs.Location = new System.Drawing.Point(11, 19);
            this.chkGa501AccOutUs.Name = "chkGa501AccOutUs";
            this.chkGa501AccOutUs.Size = new System.Drawing.Size(279, 17);
            this.chkGa501AccOutUs.TabIndex = 0;
            this.chkGa501AccOutUs.Text = "Check here if this refund going to account outside US";
            ultraToolTipInfo6.ToolTipText = "Check here if this refund going to account outside US";
            this.ttmGA.SetUltraToolTip(this.chkGa501AccOutUs, ultraToolTipInfo6);
            this.chkGa501AccOutUs.UseVisualStyleBackColor = true;
            // 
            // cboGa501Ewday
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboGa501Ewday.Appearance = appearance11;
            this.cboGa501Ewday.AutoSize = false;
            this.cboGa501Ewday.BackColor = System.Drawing.Color.White;
            this.cboGa501Ewday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboGa501Ewday.ButtonAppearance = appearance12;
            this.cboGa501Ewday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa501Ewday.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01";
            valueListItem3.DataValue = "02";
            valueListItem3.DisplayText = "02";
            valueListItem4.DataValue = "03";
            valueListItem4.DisplayText = "03";
            valueListItem5.DataValue = "04";
            valueListItem5.DisplayText = "04";
            valueListItem6.DataValue = "05";
            valueListItem6.DisplayText = "05";
            valueListItem7.DataValue = "06";
            valueListItem7.DisplayText = "06";
            valueListItem8.DataValue = "07";
            valueListItem8.DisplayText = "07";
            valueListItem9.DataValue = "08";
            valueListItem9.DisplayText = "08";
            valueListItem10.DataValue = "09";
            valueListItem10.DisplayText = "09";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16";
            valueListItem18.DataValue = "17";
            valueListItem18.DisplayText = "17";
            valueListItem19.DataValue = "18";
            valueListItem19.DisplayText = "18";
            valueListItem20.DataValue = "19";
            valueListItem20.DisplayText = "19";
            valueListItem21.DataValue = "20";
            valueListItem21.DisplayText = "20";
            valueListItem22.DataValue = "21";
            valueListItem22.DisplayText = "21";
            valueListItem23.DataValue = "22";
            valueListItem23.DisplayText = "22";
            valueListItem24.DataValue = "23";
            valueListItem24.DisplayText = "23";
            valueListItem25.DataValue = "24";
            valueListItem25.DisplayText = "24";
            valueListItem26.DataValue = "25";
            valueListItem26.DisplayText = "25";
            valueListItem27.DataValue = "26";
            valueListItem27.DisplayText = "26";
            valueListItem28.DataValue = "27";
            valueListItem28.DisplayText = "27";
            valueListItem29.DataValue = "28";
            valueListItem29.DisplayText = "28";
            valueListItem30.DataValue = "29";
            valueListItem30.DisplayText = "29";
            valueListItem31.DataValue = "30";
            valueListItem31.DisplayText = "30";
            valueListItem49.DataValue = "31";
            valueListItem49.DisplayText = "31";
            this.cboGa501Ewday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem49});
            this.cboGa501Ewday.Location = new System.Drawing.Point(454, 158);
            this.cboGa501Ewday.MaxDropDownItems = 5;
            this.cboGa501Ewday.Name = "cboGa501Ewday";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa501Ewday.NullTextAppearance = appearance13;
            this.cboGa501Ewday.Size = new System.Drawing.Size(45, 18);
            this.cboGa501Ewday.TabIndex = 6;
            this.cboGa501Ewday.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the day";
            this.ttmGA.SetUltraToolTip(this.cboGa501Ewday, ultraToolTipInfo7);
            this.cboGa501Ewday.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboGa501Ewmonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboGa501Ewmonth.Appearance = appearance14;
            this.cboGa501Ewmonth.AutoSize = false;
            this.cboGa501Ewmonth.BackColor = System.Drawing.Color.White;
            this.cboGa501Ewmonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboGa501Ewmonth.ButtonAppearance = appearance15;
            this.cboGa501Ewmonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa501Ewmonth.Font = new System.Drawing.Font("Verdana", 6.75F);
            valueListItem32.DataValue = "";
            valueListItem33.DataValue = "01";
            valueListItem33.DisplayText = "01";
            valueListItem34.DataValue = "02";
            valueListItem34.DisplayText = "02";
            valueListItem35.DataValue = "03";
            valueListItem35.DisplayText = "03";
            valueListItem36.DataValue = "04";
            valueListItem36.DisplayText = "04";
            valueListItem37.DataValue = "05";
            valueListItem37.DisplayText = "05";
            valueListItem38.DataValue = "06";
            valueListItem38.DisplayText = "06";
            valueListItem39.DataValue = "07";
            valueListItem39.DisplayText = "07";
            valueListItem40.DataValue = "08";
            valueListItem40.DisplayText = "08";
            valueListItem41.DataValue = "09";
            valueListItem41.DisplayText = "09";
            valueListItem42.DataValue = "10";
            valueListItem42.DisplayText = "10";
            valueListItem43.DataValue = "11";
            valueListItem43.DisplayText = "11";
            valueListItem44.DataValue = "12";
            valueListItem44.DisplayText = "12";
            this.cboGa501Ewmonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44});
            this.cboGa501Ewmonth.Location = new System.Drawing.Point(386, 158);
            this.cboGa501Ewmonth.MaxDropDownItems = 5;
            this.cboGa501Ewmonth.Name = "cboGa501Ewmonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa501Ewmonth.NullTextAppearance = appearance16;
            this.cboGa501Ewmonth.Size = new System.Drawing.Size(45, 18);
            this.cboGa501Ewmonth.TabIndex = 5;
            this.cboGa501Ewmonth.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the month";
            this.ttmGA.SetUltraToolTip(this.cboGa501Ewmonth, ultraToolTipInfo8);
            this.cboGa501Ewmonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label69.Location = new System.Drawing.Point(502, 161);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 12);
            this.label69.TabIndex = 4647;
            this.label69.Text = "/";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboGa501Ewyear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboGa501Ewyear.Appearance = appearance17;
            this.cboGa501Ewyear.AutoSize = false;
            this.cboGa501Ewyear.BackColor = System.Drawing.Color.White;
            this.cboGa501Ewyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboGa501Ewyear.ButtonAppearance = appearance18;
            this.cboGa501Ewyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboGa501Ewyear.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboGa501Ewyear.Location = new System.Drawing.Point(515, 159);
            this.cboGa501Ewyear.MaxDropDownItems = 5;
            this.cboGa501Ewyear.Name = "cboGa501Ewyear";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboGa501Ewyear.NullTextAppearance = appearance19;
            this.cboGa501Ewyear.Size = new System.Drawing.Size(65, 18);
            this.cboGa501Ewyear.TabIndex = 7;
            this.cboGa501Ewyear.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the year";
            this.ttmGA.SetUltraToolTip(this.cboGa501Ewyear, ultraToolTipInfo9);
            this.cboGa501Ewyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label20.Location = new System.Drawing.Point(438, 162);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 4646;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDate.Location = new System.Drawing.Point(8, 161);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(365, 15);
            this.lblDate.TabIndex = 4645;
            this.lblDate.Text = "Electronic Withdrawal date (MM/DD/YYYY) .................................................";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501AccNumRetype
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtGa501AccNumRetype.Appearance = appearance20;
            this.txtGa501AccNumRetype.AutoSize = false;
            this.txtGa501AccNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501AccNumRetype.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501AccNumRetype.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501AccNumRetype.Location = new System.Drawing.Point(386, 135);
            this.txtGa501AccNumRetype.MaxLength = 17;
            this.txtGa501AccNumRetype.Name = "txtGa501AccNumRetype";
            this.txtGa501AccNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtGa501AccNumRetype.TabIndex = 4;
            ultraToolTipInfo10.ToolTipText = "Re-Type Bank account number";
            this.ttmGA.SetUltraToolTip(this.txtGa501AccNumRetype, ultraToolTipInfo10);
            this.txtGa501AccNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoGa501AccType
            // 
            this.rdoGa501AccType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem45.DataValue = "C";
            valueListItem45.DisplayText = "Checking";
            valueListItem46.DataValue = "S";
            valueListItem46.DisplayText = "Saving";
            this.rdoGa501AccType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem45,
            valueListItem46});
            this.rdoGa501AccType.ItemSpacingHorizontal = 30;
            this.rdoGa501AccType.ItemSpacingVertical = 2;
            this.rdoGa501AccType.Location = new System.Drawing.Point(387, 43);
            this.rdoGa501AccType.Name = "rdoGa501AccType";
            this.rdoGa501AccType.Size = new System.Drawing.Size(192, 15);
            this.rdoGa501AccType.TabIndex = 0;
            this.rdoGa501AccType.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Type of account";
            this.ttmGA.SetUltraToolTip(this.rdoGa501AccType, ultraToolTipInfo11);
            this.rdoGa501AccType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(8, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(365, 15);
            this.label4.TabIndex = 4629;
            this.label4.Text = "Re-Type Bank account number ....................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501RouNumRetype
            // 
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtGa501RouNumRetype.Appearance = appearance21;
            this.txtGa501RouNumRetype.AutoSize = false;
            this.txtGa501RouNumRetype.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501RouNumRetype.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501RouNumRetype.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501RouNumRetype.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501RouNumRetype.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtGa501RouNumRetype.InputMask = "nnnnnnnnn";
            this.txtGa501RouNumRetype.Location = new System.Drawing.Point(386, 87);
            this.txtGa501RouNumRetype.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtGa501RouNumRetype.MaskLiteralsAppearance = appearance22;
            this.txtGa501RouNumRetype.Name = "txtGa501RouNumRetype";
            this.txtGa501RouNumRetype.NonAutoSizeHeight = 0;
            this.txtGa501RouNumRetype.Nullable = false;
            this.txtGa501RouNumRetype.NullText = "";
            this.txtGa501RouNumRetype.Padding = 0;
            this.txtGa501RouNumRetype.PromptChar = ' ';
            this.txtGa501RouNumRetype.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGa501RouNumRetype.Size = new System.Drawing.Size(191, 15);
            this.txtGa501RouNumRetype.TabIndex = 2;
            this.txtGa501RouNumRetype.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa501RouNumRetype.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Re-Type Bank routing transit number";
            this.ttmGA.SetUltraToolTip(this.txtGa501RouNumRetype, ultraToolTipInfo12);
            this.txtGa501RouNumRetype.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(8, 87);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(365, 15);
            this.label3.TabIndex = 4628;
            this.label3.Text = "Re-Type Bank routing transit number ............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501RouNum
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtGa501RouNum.Appearance = appearance23;
            this.txtGa501RouNum.AutoSize = false;
            this.txtGa501RouNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501RouNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501RouNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501RouNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtGa501RouNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtGa501RouNum.InputMask = "nnnnnnnnn";
            this.txtGa501RouNum.Location = new System.Drawing.Point(386, 65);
            this.txtGa501RouNum.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtGa501RouNum.MaskLiteralsAppearance = appearance24;
            this.txtGa501RouNum.Name = "txtGa501RouNum";
            this.txtGa501RouNum.NonAutoSizeHeight = 0;
            this.txtGa501RouNum.Nullable = false;
            this.txtGa501RouNum.NullText = "";
            this.txtGa501RouNum.Padding = 0;
            this.txtGa501RouNum.PromptChar = ' ';
            this.txtGa501RouNum.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtGa501RouNum.Size = new System.Drawing.Size(191, 15);
            this.txtGa501RouNum.TabIndex = 1;
            this.txtGa501RouNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtGa501RouNum.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Bank routing transit number";
            this.ttmGA.SetUltraToolTip(this.txtGa501RouNum, ultraToolTipInfo13);
            this.txtGa501RouNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.Location = new System.Drawing.Point(8, 43);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(365, 15);
            this.label15.TabIndex = 4627;
            this.label15.Text = "Type of account ............................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGa501AccNum
            // 
            this.txtGa501AccNum.AcceptsReturn = true;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtGa501AccNum.Appearance = appearance25;
            this.txtGa501AccNum.AutoSize = false;
            this.txtGa501AccNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGa501AccNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGa501AccNum.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGa501AccNum.Location = new System.Drawing.Point(386, 111);
            this.txtGa501AccNum.MaxLength = 17;
            this.txtGa501AccNum.Name = "txtGa501AccNum";
            this.txtGa501AccNum.Size = new System.Drawing.Size(191, 15);
            this.txtGa501AccNum.TabIndex = 3;
            ultraToolTipInfo14.ToolTipText = "Bank account number";
            this.ttmGA.SetUltraToolTip(this.txtGa501AccNum, ultraToolTipInfo14);
            this.txtGa501AccNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 111);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(365, 15);
            this.lblAccountNumber.TabIndex = 4626;
            this.lblAccountNumber.Text = "Bank account number ...................................................................................";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblRoutingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRoutingNumber.Location = new System.Drawing.Point(8, 65);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(365, 15);
            this.lblRoutingNumber.TabIndex = 4625;
            this.lblRoutingNumber.Text = "Bank routing transit number ...........................................................................";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoGa501BankInfoInd
            // 
            this.rdoGa501BankInfoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGa501BankInfoInd.CheckedIndex = 0;
            valueListItem47.DataValue = "N";
            valueListItem47.DisplayText = "No                           ";
            valueListItem48.DataValue = "Y";
            valueListItem48.DisplayText = "Yes";
            this.rdoGa501BankInfoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem47,
            valueListItem48});
            this.rdoGa501BankInfoInd.ItemSpacingHorizontal = 30;
            this.rdoGa501BankInfoInd.ItemSpacingVertical = 2;
            this.rdoGa501BankInfoInd.Location = new System.Drawing.Point(396, 187);
            this.rdoGa501BankInfoInd.Name = "rdoGa501BankInfoInd";
            this.rdoGa501BankInfoInd.Size = new System.Drawing.Size(111, 15);
            this.rdoGa501BankInfoInd.TabIndex = 11;
            this.rdoGa501BankInfoInd.Tag = "";
            this.rdoGa501BankInfoInd.Text = "No                           ";
            ultraToolTipInfo15.ToolTipText = "Do you want your refund Direct Deposited?";
            this.ttmGA.SetUltraToolTip(this.rdoGa501BankInfoInd, ultraToolTipInfo15);
            this.rdoGa501BankInfoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfoInd
            // 
            this.lblBankInfoInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBankInfoInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankInfoInd.Location = new System.Drawing.Point(14, 187);
            this.lblBankInfoInd.Name = "lblBankInfoInd";
            this.lblBankInfoInd.Size = new System.Drawing.Size(365, 15);
            this.lblBankInfoInd.TabIndex = 4635;
            this.lblBankInfoInd.Text = "Do you want your refund Direct Deposited? ..................................................";
            this.lblBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGAReason
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtGAReason.Appearance = appearance26;
            this.txtGAReason.AutoSize = false;
            this.txtGAReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtGAReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtGAReason.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtGAReason.Location = new System.Drawing.Point(407, 137);
            this.txtGAReason.MaxLength = 35;
            this.txtGAReason.Name = "txtGAReason";
            this.txtGAReason.Size = new System.Drawing.Size(192, 15);
            this.txtGAReason.TabIndex = 9;
            this.txtGAReason.Tag = "";
            ultraToolTipInfo16.ToolTipText = "If no return was filed last year, state reason";
            this.ttmGA.SetUltraToolTip(this.txtGAReason, ultraToolTipInfo16);
            this.txtGAReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(27, 137);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(372, 15);
            this.label11.TabIndex = 4632;
            this.label11.Text = "If no return was filed last year, state reason .....................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1102;
            this.lblMainHead.Text = "Georgia State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmGA
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance27.BorderColor = System.Drawing.Color.Blue;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ttmGA.Appearance = appearance27;
            this.ttmGA.AutoPopDelay = 3000;
            this.ttmGA.ContainingControl = this;
            // 
            // errproSTGA
            // 
            this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTGA.ContainerControl = this;
            // 
            // LORVIVOGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "LORVIVOGeneralInfo";
            this.Size = new System.Drawing.Size(630, 733);
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGADeathDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGADeathMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGADeathYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501NotifyEmail)).EndInit();
            this.gbxBank.ResumeLayout(false);
            this.gbxBank.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Ewday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Ewmonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGa501Ewyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501AccNumRetype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa501AccType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGa501AccNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoGa501BankInfoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGAReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
            this.ResumeLayout(false);

		}
		
		#endregion
	}
}
