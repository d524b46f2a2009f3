/*
 * Shows page two of a nonresident decedent domicile affidavit as a scrollable user control, backed
 * by one ma_est_selnono row that it reads and writes through XMLFormConnect.XMLQuery. The
 * constructor builds and themes the controls, wires a shared context menu and an added save
 * button, fills the year list and loads the stored row, and only then hooks the focus handlers.
 * ResetAllErrProMsgs sets mblnIsBlockValidation true during loading, and the constructor clears it
 * at the end, so leave handlers skip ValidateInputs meanwhile. Save, delete and override actions
 * move a label on the seventh ancestor through CalculateRefundMeter and then reload the row. Help
 * posts a SHOWHELP# string, and link navigation posts a LINKCTRL# string, into
 * BraneNo.gstrPRONextUserCtrlName. Each disposal writes the in-memory data back to file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.GARRANIX
{
	public class GARRANIXFormSELNONOPg2 : System.Windows.Forms.UserControl
	{
		#region "Windows Form Designer generated code"
		/// <summary>
		/// ComboMouseWheel gives focus to this heading when the wheel turns outside the year combo.
		/// </summary>
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproMANRAPg2;
		/// <summary>
		/// Holds one tooltip per input, and each tooltip repeats that input's question text.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMANRAPg2;
        private GroupBox gbxInputs;
        private Label label3;
        private Label label25;
        private TextBox txtMaSelnonoDcndtLiveDesc;
        private Label label27;
        private TextBox txtMaSelnonoDcndtOutside;
        private Label lblMaSelnonoDcndtOutside;
        private TextBox txtMaSelnonoDcndtInside;
        private Label label34;
        private Label lblMaSelnonoDcndtInside;
        private TextBox txtMaSelnonoDcndtPay;
        private TextBox txtMaSelnonoDcndtRegister;
        private Label lblMaSelnonoDcndtRegister;
        private Label lblMaSelnonoTaxableYr;
        private Label lblMaSelnonoDcndtLiveDesc;
        private Label lblMaSelnonoDcndtPay;
        /// <summary>
        /// The designer gives each Yes/No option set two items, with DataValue "1" for Yes and "0"
        /// for No, and sets CheckedIndex 1, so the default is No.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtLiveInd;
        private Label lblMaSelnonoDcndtLiveInd;
        private Label label4;
        private Label label2;
        private Label label1;
        /// <summary>
        /// The combo uses DropDownList style, shows 5 items at a time and is filled with years in
        /// IntializeControls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaSelnonoTaxableYr;
        private TextBox txtMaSelnonoFedIncTax;
        private Label lblMaSelnonoFedIncTax;
        private Label lblMaSelnonoDcndt5YrsDeath;
        private Label label6;
        private Label label5;
        /// <summary>
        /// This is the only UltraTextEditor input on the page. It upper-cases its text and takes at
        /// most 35 characters, while every plain TextBox allows 250.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaSelnonoDcndt5YrsDeath;
        private Label lblMaSelnonoDcndtLegalDesc;
        private Label lblMaSelnonoDcndtOrgInd;
        private Label lblMaSelnonoDcndtPassportInd;
        private Label lblMaSelnonoDcndtOwnBussInd;
        private Label label19;
        private Label label18;
        private Label label16;
        private Label label17;
        private TextBox txtMaSelnonoDcndtOrgDesc;
        private TextBox txtMaSelnonoDcndtPasportDesc;
        private TextBox txtMaSelnonoDcndtLegalDesc;
        private TextBox txtMaSelnonoDcndtOwnBuss;
        private Label lblMaSelnonoDcndtOwnBuss;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtPassportInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtLegalInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtOwnBussInd;
        private Label lblMaSelnonoDcndtLegalInd;
        private Label lblMaSelnonoDcndtPasportDesc;
        private Label label14;
        private Label label23;
        private Label lblMaSelnonoDcndtOrgDesc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaSelnonoDcndtOrgInd;
        private TextBox txtMaSelnono5YrsDeathExpl;
        /// <summary>
        /// Owns the error provider and tooltip manager, and Dispose(bool) releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		#endregion  

		#region Define

		/// <summary>
		/// Holds the result of the last validation or save. False lets cmdSave_Click reload, and
		/// lets link navigation and the override button continue. The save catch block sets it true
		/// so none of them proceed.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// While this is true, every LeaveVerify handler skips ValidateInputs. ResetAllErrProMsgs
		/// sets it true, and the constructor's last line sets it false once loading is done.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Any caught exception in load, save or the refund meter step sets this flag, and nothing
		/// clears it. After the first failure, cmdSave_Click no longer reloads the screen.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// This flag is true from the year combo's AfterDropDown until its AfterCloseUp. While it
		/// is true, ComboMouseWheel also counts the open list area as part of the combo.
		/// </summary>
		bool mblnisDropDownShowed = false;
		/// <summary>
		/// Holds the select text built in LoadStoredValues. The text is rebuilt from scratch on
		/// every load.
		/// </summary>
		string strSqlQuery = "";
		/// <summary>
		/// Holds the update statement built piece by piece in VerifyAndSaveCustomerInfo. It
		/// restarts from "update ma_est_selnono set" on each save.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Holds the last load result. Only Rows[0] is ever read, so any extra rows are ignored.
		/// </summary>
		DataTable dtResData = new DataTable();

		#endregion

		#region Constructor

		/// <summary>
		/// The order of steps matters here. Controls must exist before theming, the year items must
		/// exist before the stored year is assigned, and the focus handlers are attached only after
		/// the first load, so filling the fields raises no verify handlers.
		/// </summary>
		public GARRANIXFormSELNONOPg2()
		{
			InitializeComponent();
			// This runs right after InitializeComponent, because it sets colours on controls that
			// call creates.
			this.ApplyTheme();

			// The error dialogs opened from this control read this global to report where a
			// failure happened.
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStripPassed = objContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = contextMenuStripPassed;
			// Each menu item is looked up by name. If the generated menu lacks one of these names,
			// Items[...] returns null and this line throws.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			Infragistics.Win.Misc.UltraButton objUltraButton;
			objUltraButton = objContextMenu.GenerateSaveButton();
			// The button sits 15 pixels in from the bottom-right corner of gbxInputs. With the 615
			// by 1187 group box and a button 75 wide by 23 tall, it would land at (525, 1149).
			objUltraButton.Location = new Point(this.gbxInputs.Width - objUltraButton.Width - 15, this.gbxInputs.Height - objUltraButton.Height - 15);
			objUltraButton.Name = "cmdSave";
			objUltraButton.Click += new System.EventHandler(cmdSave_Click);
            // OrgDesc has TabIndex 180, so the save button gets 181 and is reached last in tab
            // order.
            objUltraButton.TabIndex = txtMaSelnonoDcndtOrgDesc.TabIndex + 1;
			gbxInputs.Controls.Add(objUltraButton);

			// This must run before LoadStoredValues, because the stored year is set through
			// cboMaSelnonoTaxableYr.Value, which needs the year items in place.
			IntializeControls();
			// Runs ClearInputScreen, which sets mblnIsBlockValidation true. The constructor's
			// final line undoes that.
			LoadStoredValues();

			// Every plain TextBox gets the same three handlers: highlight and help on enter, reset
			// colour and validate on leave, and Up/Down navigation. ChangeTabNavOnKeyUpDown
			// ignores TextBoxes, so their arrow keys keep their normal multiline behaviour.
			txtMaSelnonoDcndtLiveDesc.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
			txtMaSelnonoDcndtLiveDesc.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
			txtMaSelnonoDcndtLiveDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtMaSelnonoDcndtOutside.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
			txtMaSelnonoDcndtOutside.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
			txtMaSelnonoDcndtOutside.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtMaSelnonoDcndtInside.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
			txtMaSelnonoDcndtInside.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
			txtMaSelnonoDcndtInside.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtMaSelnonoDcndtRegister.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
			txtMaSelnonoDcndtRegister.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
			txtMaSelnonoDcndtRegister.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			txtMaSelnonoDcndtPay.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
			txtMaSelnonoDcndtPay.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
			txtMaSelnonoDcndtPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// The wheel, drop-down and close-up handlers work together: ComboMouseWheel reads
			// mblnisDropDownShowed, which the other two maintain.
			cboMaSelnonoTaxableYr.Enter += new System.EventHandler(this.AfterInfraComboEnter);
			cboMaSelnonoTaxableYr.Leave += new System.EventHandler(this.AfterInfraComboLeaveVerify);
			cboMaSelnonoTaxableYr.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
			cboMaSelnonoTaxableYr.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
			cboMaSelnonoTaxableYr.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
			txtMaSelnonoFedIncTax.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
			txtMaSelnonoFedIncTax.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
			txtMaSelnonoFedIncTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			// The UltraTextEditor uses the Infragistics enter and leave handlers, which set
			// BorderStyle and Appearance rather than BackColor.
			txtMaSelnonoDcndt5YrsDeath.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
			txtMaSelnonoDcndt5YrsDeath.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
            txtMaSelnonoDcndt5YrsDeath.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSelnono5YrsDeathExpl.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            txtMaSelnono5YrsDeathExpl.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtMaSelnono5YrsDeathExpl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSelnonoDcndtOwnBuss.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            txtMaSelnonoDcndtOwnBuss.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtOwnBuss.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSelnonoDcndtPasportDesc.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            txtMaSelnonoDcndtPasportDesc.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtPasportDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSelnonoDcndtLegalDesc.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            txtMaSelnonoDcndtLegalDesc.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtLegalDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtMaSelnonoDcndtOrgDesc.Enter += new System.EventHandler(this.AfterWinTextBoxEnter);
            txtMaSelnonoDcndtOrgDesc.Leave += new System.EventHandler(this.AfterWinTextBoxLeaveVerify);
            txtMaSelnonoDcndtOrgDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// The save happens on any disposal, including the Dispose calls in the error paths and
			// in link navigation.
			this.Disposed += new System.EventHandler(GARRANIX8826_Disposed);
			// This re-enables leave validation after loading has switched it off.
			mblnIsBlockValidation = false;
		}

		/// <summary>
		/// Fills the taxable-year list in descending order, starting with one blank entry for no
		/// answer.
		/// </summary>
		private void IntializeControls()
		{
			this.cboMaSelnonoTaxableYr.Items.Add("");
			// The list holds TaxYear − 1890 + 1 years plus the blank entry. For a TaxYear of 1900
			// that gives 11 years and 12 items. If TaxYear is below 1890, only the blank entry is
			// added.
			for (int inti = BraneNo.TaxYear; inti >= 1890; inti--)
			{
                this.cboMaSelnonoTaxableYr.Items.Add(inti);
			}
		}

        /// <summary>
        /// Puts every input back to its default: No on each option set, empty text, and null text
        /// on the Infragistics editors.
        /// </summary>
        private void ClearInputScreen()
        {
            // CheckedIndex 1 is the second item, whose DataValue is "0" and whose text is " No".
            this.rdoMaSelnonoDcndtLiveInd.CheckedIndex = 1;
            this.txtMaSelnonoDcndtLiveDesc.Text = "";

            this.txtMaSelnonoDcndtOutside.Text = "";

            this.txtMaSelnonoDcndtInside.Text = "";

            this.txtMaSelnonoDcndtRegister.Text = "";

            this.txtMaSelnonoDcndtPay.Text = "";

            // The combo shows its NullText rather than the blank list item.
            this.cboMaSelnonoTaxableYr.Text = cboMaSelnonoTaxableYr.NullText;

            this.txtMaSelnonoFedIncTax.Text = "";

            this.txtMaSelnonoDcndt5YrsDeath.Text = txtMaSelnonoDcndt5YrsDeath.NullText;

            this.txtMaSelnono5YrsDeathExpl.Text = "";

            this.rdoMaSelnonoDcndtOwnBussInd.CheckedIndex = 1;
            this.txtMaSelnonoDcndtOwnBuss.Text = "";

            this.rdoMaSelnonoDcndtPassportInd.CheckedIndex = 1;
            this.txtMaSelnonoDcndtPasportDesc.Text = "";

            this.rdoMaSelnonoDcndtLegalInd.CheckedIndex = 1;
            this.txtMaSelnonoDcndtLegalDesc.Text = "";


            this.rdoMaSelnonoDcndtOrgInd.CheckedIndex = 1;
            this.txtMaSelnonoDcndtOrgDesc.Text = "";

            // This must come last, so that leave events raised while clearing the screen do not
            // validate.
            ResetAllErrProMsgs();
        }
		/// <summary>
		/// Clears the error flag and blocks leave-time validation. ClearInputScreen calls it, and
		/// so does the error dialog path in ValidateInputs when the user chooses to continue.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		/// <summary>
		/// Clears the screen, then fills it from the single ma_est_selnono row. When there is no row
		/// the fields stay at their blank defaults.
		/// </summary>
		private void LoadStoredValues()
		{
            // Clearing first means a missing row, or a missing column value, leaves the field at
            // its default instead of an older value.
            ClearInputScreen();
			// The region name is set before the try block, so a failure in the query is reported
			// under the load region.
			BraneNo.gstrRegionName = "JALVOTIXRetMANRAPg2";

			try
			{
				strSqlQuery = "select ma_selnono_decd_live_ind,ma_selnono_decd_live_desc,ma_selnono_decd_outside,ma_selnono_decd_inside,ma_selnono_decd_reg";
                strSqlQuery += ",ma_selnono_decd_pay,ma_selnono_taxable_yr,ma_selnono_fed_inc_tax,ma_selnono_dcndt_5yrs_death,ma_selnono_5yrs_death_expl";
                strSqlQuery += ",ma_selnono_decd_own_ind,ma_selnono_decd_own_busi,ma_selnono_decd_pass_ind,ma_selnono_decd_pass_desc,ma_selnono_decd_leg_ind";
                strSqlQuery += ",ma_selnono_decd_leg_desc,ma_selnono_decd_org_ind,ma_selnono_decd_org_desc from ma_est_selnono";
				dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

				if (dtResData.Rows.Count > 0)
				{
					// An empty indicator keeps the No that ClearInputScreen set. Plain text fields
					// need no such check, because DBNull.ToString() already yields "".
					if (dtResData.Rows[0]["ma_selnono_decd_live_ind"].ToString() != "")
						this.rdoMaSelnonoDcndtLiveInd.Value = dtResData.Rows[0]["ma_selnono_decd_live_ind"].ToString();
					this.txtMaSelnonoDcndtLiveDesc.Text = dtResData.Rows[0]["ma_selnono_decd_live_desc"].ToString();

					this.txtMaSelnonoDcndtOutside.Text = dtResData.Rows[0]["ma_selnono_decd_outside"].ToString();

					this.txtMaSelnonoDcndtInside.Text = dtResData.Rows[0]["ma_selnono_decd_inside"].ToString();

					this.txtMaSelnonoDcndtRegister.Text = dtResData.Rows[0]["ma_selnono_decd_reg"].ToString();

					this.txtMaSelnonoDcndtPay.Text = dtResData.Rows[0]["ma_selnono_decd_pay"].ToString();

					// The stored year is assigned as a string.
					this.cboMaSelnonoTaxableYr.Value = dtResData.Rows[0]["ma_selnono_taxable_yr"].ToString();

					this.txtMaSelnonoFedIncTax.Text = dtResData.Rows[0]["ma_selnono_fed_inc_tax"].ToString();

					this.txtMaSelnonoDcndt5YrsDeath.Text = dtResData.Rows[0]["ma_selnono_dcndt_5yrs_death"].ToString();

                    this.txtMaSelnono5YrsDeathExpl.Text = dtResData.Rows[0]["ma_selnono_5yrs_death_expl"].ToString();

					if (dtResData.Rows[0]["ma_selnono_decd_own_ind"].ToString() != "")
						this.rdoMaSelnonoDcndtOwnBussInd.Value = dtResData.Rows[0]["ma_selnono_decd_own_ind"].ToString();
					this.txtMaSelnonoDcndtOwnBuss.Text = dtResData.Rows[0]["ma_selnono_decd_own_busi"].ToString();

					if (dtResData.Rows[0]["ma_selnono_decd_pass_ind"].ToString() != "")
						this.rdoMaSelnonoDcndtPassportInd.Value = dtResData.Rows[0]["ma_selnono_decd_pass_ind"].ToString();
					this.txtMaSelnonoDcndtPasportDesc.Text = dtResData.Rows[0]["ma_selnono_decd_pass_desc"].ToString();

					if (dtResData.Rows[0]["ma_selnono_decd_leg_ind"].ToString() != "")
						this.rdoMaSelnonoDcndtLegalInd.Value = dtResData.Rows[0]["ma_selnono_decd_leg_ind"].ToString();
					this.txtMaSelnonoDcndtLegalDesc.Text = dtResData.Rows[0]["ma_selnono_decd_leg_desc"].ToString();

					if (dtResData.Rows[0]["ma_selnono_decd_org_ind"].ToString() != "")
						this.rdoMaSelnonoDcndtOrgInd.Value = dtResData.Rows[0]["ma_selnono_decd_org_ind"].ToString();
					this.txtMaSelnonoDcndtOrgDesc.Text = dtResData.Rows[0]["ma_selnono_decd_org_desc"].ToString();
				}
			}
			catch (Exception objException)
			{
				// The control reports the error and then disposes itself. Disposal raises
				// Disposed, which stores the in-memory data to file.
				mblnIsExceptionThrown = true;
				draveLia objReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
				objReportError.ShowDialog();
				this.Dispose();
			}
		}
		/// <summary>
		/// Reset re-reads the stored row and discards unsaved edits. Unlike delete and save, it
		/// does not update the refund meter.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

		/// <summary>
		/// Deletes every ma_est_selnono and ma_est_selnono_prop row once the user confirms, which also
		/// clears the other pages of this form, then refreshes the refund meter and the blank
		/// screen.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
			talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form M-SELNONO Including Page 1 and 3 Entries", 2);
			objWarning.ShowDialog();

			// BraneNo.gblnWarningConfirmInd is read after ShowDialog returns, so it reflects the
			// user's answer in that dialog.
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from ma_est_selnono");
				XMLFormConnect.XMLQuery("delete from ma_est_selnono_prop");

				// The meter is refreshed after both deletes and before the reload, so it reflects
				// the emptied tables.
				this.CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Runs on every disposal, so leaving the page by link, by error or by host teardown all
		/// store the in-memory data.
		/// </summary>
		private void GARRANIX8826_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion

		#region Control EventHandlers

		/// <summary>
		/// The screen is reloaded from storage only after a clean save, so the user sees exactly
		/// what was written.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            // After the exception path has disposed the control, mblnIsExceptionThrown stops the
            // reload.
            if (mblnErrFlag == false && !mblnIsExceptionThrown)
            {
                this.LoadStoredValues();
            }
        }

		/// <summary>
		/// Validates all fields and, if there is no error, writes every answer into the one
		/// ma_est_selnono row and refreshes the refund meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// ValidateInputs resets mblnErrFlag to false on each call, so the check below sees
			// only this pass.
			ValidateInputs("ALL");
			if(mblnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdateMANRAPg2";
				try
				{
					// There is no WHERE clause, so every row in ma_est_selnono is updated; this
					// depends on the table holding a single record.
					strQueryClause = "update ma_est_selnono set";
					// Option set values go in unformatted as "1" or "0". Free text passes through
					// BraneNo.Formatdescription before being quoted.
					strQueryClause = strQueryClause + " ma_selnono_decd_live_ind='" + this.rdoMaSelnonoDcndtLiveInd.Value + "'";
					strQueryClause = strQueryClause + ",ma_selnono_decd_live_desc='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtLiveDesc.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_outside='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtOutside.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_inside='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtInside.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_reg='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtRegister.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_pay='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtPay.Text) + "'";

					// The combo Value is concatenated as an object. A null Value, with nothing
					// selected, becomes '' in the SQL.
					strQueryClause = strQueryClause + ",ma_selnono_taxable_yr='" + this.cboMaSelnonoTaxableYr.Value + "'";

					strQueryClause = strQueryClause + ",ma_selnono_fed_inc_tax='" + BraneNo.Formatdescription(this.txtMaSelnonoFedIncTax.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_dcndt_5yrs_death='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndt5YrsDeath.Text) + "'";

                    strQueryClause = strQueryClause + ",ma_selnono_5yrs_death_expl='" + BraneNo.Formatdescription(this.txtMaSelnono5YrsDeathExpl.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_own_ind='" + this.rdoMaSelnonoDcndtOwnBussInd.Value + "'";
					strQueryClause = strQueryClause + ",ma_selnono_decd_own_busi='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtOwnBuss.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_pass_ind='" + this.rdoMaSelnonoDcndtPassportInd.Value + "'";
					strQueryClause = strQueryClause + ",ma_selnono_decd_pass_desc='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtPasportDesc.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_leg_ind='" + this.rdoMaSelnonoDcndtLegalInd.Value + "'";
					strQueryClause = strQueryClause + ",ma_selnono_decd_leg_desc='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtLegalDesc.Text) + "'";

					strQueryClause = strQueryClause + ",ma_selnono_decd_org_ind='" + this.rdoMaSelnonoDcndtOrgInd.Value + "'";
					strQueryClause = strQueryClause + ",ma_selnono_decd_org_desc='" + BraneNo.Formatdescription(this.txtMaSelnonoDcndtOrgDesc.Text) + "'";

					// A single statement writes all 18 columns, the same ones LoadStoredValues
					// selects.
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception objException)
				{
					mblnIsExceptionThrown = true;
					draveLia objReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
					objReportError.ShowDialog();
					this.Dispose();
					// Setting the error flag and returning skips the refund meter and stops
					// cmdSave_Click from reloading a disposed control.
					mblnErrFlag = true;
					return;
				}

				// The meter step is in its own try block. If it fails, the update has already run
				// and the error is reported under this region name.
				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					this.CalculateRefundMeter();
				}
				catch (Exception objException)
				{
					mblnIsExceptionThrown = true;
					draveLia objReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objException.Message.ToString());
					objReportError.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Called with "ALL" before a save, or with a control name from a leave handler. It builds
		/// an ErrMessage/ErrType table for the error dialog.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtbErr = new DataTable();
			dtbErr.Columns.Add("ErrMessage");
			dtbErr.Columns.Add("ErrType");

			// The flag is cleared at the start of each call.
			mblnErrFlag = false;

			if (mblnErrFlag == true && dtbErr.Rows.Count > 0 && strCheckName == "ALL")
			{
				mblnIsBlockValidation = false;
				valvaNix objFrmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtbErr);
				objFrmError.ShowDialog();
				if (objFrmError.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
				objFrmError.Dispose();
			}
		}
		/// <summary>
		/// The control must sit exactly seven Parent levels deep, and that ancestor must hold a
		/// control named lblRefundMeterEvent. If the chain is shorter, a Parent is null and a
		/// NullReferenceException follows.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// This handler saves first and opens the override dialog only after a clean save.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
            this.VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false)
			{
				//OverRide Button Click
				string strTableName = "";
				string strFieldName = "";
                string strParentID = "";
                string strMathRuleNo = "";
                string strMathRuleVariation = "";

				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNewMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The right-hand button's Tag must hold at least five '#'-separated parts in the
				// order table, field, parent id, rule number and variation. Fewer parts throw
				// IndexOutOfRangeException.
				string[] arrTagValues = objNewMasked.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
				strTableName = arrTagValues[0];
				strFieldName = arrTagValues[1];
                strParentID = arrTagValues[2];
                strMathRuleNo = arrTagValues[3];
                strMathRuleVariation = arrTagValues[4];
				
				// The flag is cleared before the dialog and read after it. If it is still false
				// after the dialog closes, the meter and screen are refreshed. It is cleared again
				// so the value does not leak to later callers.
				BraneNo.gblnCanBypassWarn = false;
                ZentaNex.RenbeVan.frmSTMAOverride objOverride = new ZentaNex.RenbeVan.frmSTMAOverride(strTableName, strFieldName, strParentID, strMathRuleNo, strMathRuleVariation);
				objOverride.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					this.CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// The link's Tag names the next page. Navigation happens only when the save passes
		/// validation and the Tag is not blank.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(mblnErrFlag == false)
			{
				//Next Control Link Label Clicked
				LinkLabel objLinkLabel = (LinkLabel)sender;
				if(objLinkLabel.Tag.ToString().Trim() != "")
				{	
					// A Tag of " page3 " yields "LINKCTRL#PAGE3". Disposing then triggers the
					// Disposed handler, which stores the data.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+objLinkLabel.Tag.ToString().ToUpper().Trim();					
					this.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Every Enter handler calls this. It posts the focused control's help key to the host, and
		/// does nothing when neither the control nor its parent carries a non-empty Tag.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpInfo = "";	
			// Either Tag being non-null lets the check in; a null parent Tag reached through a
			// nameless control reads as empty.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A control's own Tag wins only when the control has a name. Otherwise the
				// parent's Tag is used.
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpInfo = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if( strHelpInfo != "")
				{
					// The request is posted in the global first. Then lblIntializeEvent on the
					// seventh ancestor is moved to (296, 23), so the same seven-level nesting is
					// required.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+strHelpInfo;					
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}

		/// <summary>
		/// Finds the help key the same way showHelpOnIndex does, but opens the help window directly
		/// instead of posting to the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpInfo = "";	

			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpInfo = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpInfo = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if( strHelpInfo != "")
				{			
					DataTable tbHelpInfo = new DataTable();
					tbHelpInfo.Columns.Add("FileName");
					
					// Each '#'-separated piece becomes one FileName row. For example, "a#b" gives
					// two rows, and "a#" gives "a" and an empty row.
					if(strHelpInfo.IndexOf('#') != -1)
					{
						string[] arrStrHelpID = strHelpInfo.Split(new Char[] {'#'});
						for(int intRCnt = 0; intRCnt < arrStrHelpID.Length; intRCnt++)
						{
							tbHelpInfo.Rows.Add(new object[] {arrStrHelpID[intRCnt]});
						}
					}
					else
						tbHelpInfo.Rows.Add(new object[] {strHelpInfo});

					// Name.Substring(5, 2) needs a control name of at least 7 characters. For
					// "GARRANIXFormSELNONOPg2" it yields "NI".
					frmHelpShow objHelpshow = new frmHelpShow(this.Name.Substring(5,2),tbHelpInfo);
					objHelpshow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// While either scrollbar shows, Page Up/Down scroll 50 pixels, arrows scroll 5 up or
		/// down or 50 sideways, and the key still goes on to the base handler.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{

			// The AutoScrollPosition getter returns negated offsets, while the setter expects
			// positive ones, so each current value is negated before adding. For example, when the
			// page is scrolled 120 pixels down, the getter reads Y = −120 and Page Down sets 170.
			if(GetScrollState(ScrollableControl.ScrollStateVScrollVisible) || GetScrollState(ScrollableControl.ScrollStateHScrollVisible))
			{
				if(keyData ==  Keys.Next)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 50);
				}
				else if(keyData ==  Keys.Prior)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 50);
				}
				else if(keyData ==  Keys.Down)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) + 5);
				}
				else if(keyData ==  Keys.Up)
				{
					AutoScrollPosition = new Point(-AutoScrollPosition.X, (-AutoScrollPosition.Y) - 5);
				}
				else if(keyData ==  Keys.Right)
				{
					AutoScrollPosition = new Point((-AutoScrollPosition.X) + 50, -AutoScrollPosition.Y);
				}
				else if(keyData ==  Keys.Left)
				{
					AutoScrollPosition = new Point((-AutoScrollPosition.X) - 50, -AutoScrollPosition.Y);
				}
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether the wheel event stays with the year combo. If the pointer is outside
		/// both the combo and its open list, focus moves to lblMainHead.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnChangeFocus = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor objNewCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

			// e.Location is in the combo's client coordinates, so a 1×1 rectangle at the pointer
			// tests whether the pointer is over the combo itself.
			if(objNewCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnChangeFocus = false;
			}
			if(mblnisDropDownShowed == true)
			{
				// A DropDownListWidth of 0 means the list is as wide as the combo, which is 65
				// pixels here.
				int intWidth = objNewCombo.DropDownListWidth;
				if(intWidth == 0)
					intWidth = objNewCombo.Width;
				// The open list is estimated as MaxDropDownItems rows of (Height − 2) pixels just
				// below the combo. With Height 18 and 5 items, it spans y = 18 to 98.
				Rectangle objRect = new Rectangle(0, objNewCombo.Height, intWidth, (objNewCombo.Height - 2) * objNewCombo.MaxDropDownItems);
				if(objRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnChangeFocus = false;
				}
			}
			if(blnChangeFocus == true)
			{
				lblMainHead.Focus();
			}
		}

		/// <summary>
		/// The masked-edit handlers apply only to editors whose InputMask contains "double". On
		/// entry they treat a value of zero as empty, so typing replaces it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNewCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			objNewCombo.Appearance.BackColor = Color.LightGoldenrodYellow;
			objNewCombo.SelectAll();
			if(objNewCombo.InputMask.IndexOf("double") != -1)
			{
				if(objNewCombo.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objNewCombo.Text);
					if(dblVal == 0)
					{
						objNewCombo.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// On leave, blank or zero text becomes the trimmed NullText, so an empty amount and a zero
		/// amount look the same.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNewCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objNewCombo.Appearance.BackColor = Color.White;
			if(objNewCombo.InputMask.IndexOf("double") != -1)
			{
				if(objNewCombo.Text.Trim() == "")
				{
					objNewCombo.Text = objNewCombo.NullText.Trim();
				}
				else if(objNewCombo.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objNewCombo.Text);
					if(dblVal == 0)
					{
						objNewCombo.Text = objNewCombo.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// This matches AfterMaskedTextBoxLeave, and adds validation of this field unless
		/// leave-time validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNewCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objNewCombo.Appearance.BackColor = Color.White;
			if(objNewCombo.InputMask.IndexOf("double") != -1)
			{
				if(objNewCombo.Text.Trim() == "")
				{
					objNewCombo.Text = objNewCombo.NullText.Trim();
				}
				else if(objNewCombo.Text.Trim() != "")
				{
					double dblVal = Convert.ToDouble(objNewCombo.Text);
					if(dblVal == 0)
					{
						objNewCombo.Text = objNewCombo.NullText.Trim();
					}
				}
			}
			// ValidateInputs receives the control name instead of "ALL".
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(objNewCombo.Name);
			}
		}

		/// <summary>
		/// The raised border and yellow background mark the field being edited, and the leave
		/// handlers put back the dashed border and white.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objNewText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objNewText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			objNewText.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objNewText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objNewText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objNewText.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Restores the look, then validates this editor by name unless mblnIsBlockValidation is
		/// set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor objNewText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			objNewText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			objNewText.Appearance.BackColor = Color.White;
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(objNewText.Name);
			}
		}

		/// <summary>
		/// A plain TextBox only changes BackColor, because it has no Infragistics appearance.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox objNewText = (System.Windows.Forms.TextBox)sender;
			objNewText.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox objNewText = (System.Windows.Forms.TextBox)sender;
			objNewText.BackColor = Color.White;
		}

		/// <summary>
		/// This is the leave handler wired to every plain TextBox on the page. It restores white
		/// and validates unless blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox objNewText = (System.Windows.Forms.TextBox)sender;
			objNewText.BackColor = Color.White;
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(objNewText.Name);
			}
		}

		/// <summary>
		/// A combo marks focus only through its border style and gets no background colour change.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objNewCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objNewCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
		}

		/// <summary>
		/// Restores the dashed border and validates the year combo by name unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor objNewCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(objNewCombo.Name);
			}
		}

		/// <summary>
		/// Like AfterMaskedTextBoxEnter, but read-only editors keep their text, so a zero that
		/// comes from an override is not cleared.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNewCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
			objNewCombo.SelectAll();
			if(objNewCombo.InputMask.IndexOf("double") != -1)
			{
				// The zero-clearing happens only when the editor is editable.
				if(objNewCombo.ReadOnly == false)
				{
					if(objNewCombo.Text.Trim() != "")
					{
						double dblVal = Convert.ToDouble(objNewCombo.Text);
						if(dblVal == 0)
						{
							objNewCombo.Text = "";
						}
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Blank or zero becomes NullText on leave, but only for editable editors whose mask
		/// contains "double".
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objNewCombo = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			objNewCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			if(objNewCombo.InputMask.IndexOf("double") != -1)
			{
				if(objNewCombo.ReadOnly == false)
				{
					if(objNewCombo.Text.Trim() == "")
					{
						objNewCombo.Text = objNewCombo.NullText.Trim();
					}
					else if(objNewCombo.Text.Trim() != "")
					{
						double dblVal = Convert.ToDouble(objNewCombo.Text);
						if(dblVal == 0)
						{
							objNewCombo.Text = objNewCombo.NullText.Trim();
						}
					}
				}
			}
		}

		/// <summary>
		/// Turns Up and Down into Shift+Tab and Tab, but only inside Infragistics text editors.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnSet = false;
			// For the UltraTextEditor, the focused control may be the text box embedded in it, so
			// the parent's type is checked as well.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSet = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnSet = true;
			}
			if(blnSet == true)
			{
				// e.Handled is set before SendKeys so the editor does not also act on the arrow
				// key.
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		#endregion

		#region "OLTD Utility Functions"
		/// <summary>
		/// Lists the four related PDF forms for the host, each with display text, key, file name
		/// and a PubInsInd of "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable objRetDt = new DataTable();
			objRetDt.Columns.Add("DisplayText");
			objRetDt.Columns.Add("PdfKey");
			objRetDt.Columns.Add("TargetLink");
			objRetDt.Columns.Add("PubInsInd");


			objRetDt.Rows.Add(new string[] {"MA 706", "MA706","ma_706.pdf", "0"});
			objRetDt.Rows.Add(new string[] {"MA 4422", "MA4422","ma_4422.pdf", "0"});
			objRetDt.Rows.Add(new string[] {"MA 792", "MA792","ma_792.pdf", "0"});
			objRetDt.Rows.Add(new string[] {"MA SELNONO", "MAFORMNRA","ma_selnono.pdf", "0"});


			return objRetDt;
		}

        /// <summary>
        /// Returns a one-row FileName table holding this page's help key.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objRetDt = new DataTable();

            objRetDt.Columns.Add("FileName");

            objRetDt.Rows.Add(new string[] { "681001025" });

            return objRetDt;
        }

		/// <summary>
		/// Triggers the single right-hand override button of the focused masked editor.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskecT;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				objMaskecT = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				if (objMaskecT.ButtonsRight.Count == 1)
				{
					// This triggers the button through the accessibility tree: it calls
					// DoDefaultAction on child 3 of the editor's first child. It depends on the
					// editor exposing that element layout.
					objMaskecT.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes the override behind the focused masked editor once the user confirms, then
		/// refreshes the meter and the screen.
		/// </summary>
		private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskecT;

			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				objMaskecT = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl));
				if (objMaskecT.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
                    string strParentID = "";
                    string strMathRuleNo = "";
                    string strMathRuleVariation = "";
					// A null Tag, or one with no '#', queues nothing, so no prompt is shown.
					if (objMaskecT.ButtonsRight[0].Tag != null)
					{
						string strTagValues = objMaskecT.ButtonsRight[0].Tag.ToString();
						DataTable dtRecordToDel = new DataTable("RecForDel");
						dtRecordToDel.Columns.Add("StOverrideID");

						if (strTagValues.IndexOf('#') != -1)
						{
							string[] arrStrTagValues = strTagValues.Split(new Char[] { '#' });
							strTableName = arrStrTagValues[0];
							strFieldName = arrStrTagValues[1];
                            strParentID = arrStrTagValues[2];
                            strMathRuleNo = arrStrTagValues[3];
                            strMathRuleVariation = arrStrTagValues[4];

                            DataTable dtOverDetails = XMLFormConnect.XMLQuery("select mo_overrideID from mo_override where table_name='" + strParentID + "' & field_name='" + strMathRuleNo + "' & parent_id='" + strMathRuleVariation + "'");
							if (dtOverDetails.Rows.Count > 0)
							{
								dtRecordToDel.Rows.Add(new string[] { dtOverDetails.Rows[0]["mo_overrideID"].ToString() });
							}
						}

						// Confirmation is asked only when an override record was found.
						if (dtRecordToDel.Rows.Count > 0)
						{
							talsaNorNew objWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							objWarning.ShowDialog();

							if (BraneNo.gblnWarningConfirmInd)
							{
								// Each queued id is deleted with its own statement. The meter is
								// refreshed afterwards and the screen is reloaded last.
								for (int intRCnt = 0; intRCnt < dtRecordToDel.Rows.Count; intRCnt++)
								{
									XMLFormConnect.XMLQuery("delete from mo_override where mo_overrideID='" + dtRecordToDel.Rows[intRCnt]["StOverrideID"].ToString() + "'");
								}
								this.CalculateRefundMeter();
								LoadStoredValues();
							}
						}
					}
				}
			}
			return;
		}

		/// <summary>
		/// The context menu save goes through cmdSave_Click, so validation, saving and the reload
		/// match the button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
			return;
		}

		/// <summary>
		/// Recolours headings, question labels and the year combo from PribeNia. Under the DEFAULT
		/// theme, the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			// The comparison is exact and case-sensitive, so only the string "DEFAULT" keeps the
			// designer colours.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.txtMaSelnonoDcndt5YrsDeath.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboMaSelnonoTaxableYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMaSelnonoTaxableYr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
				this.cboMaSelnonoTaxableYr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193; 

				this.lblMaSelnonoDcndtOrgDesc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtLegalDesc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtPasportDesc.BackColor = PribeNia.FromArgb_245_244_247;
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtOwnBuss.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_223_216_224;
				this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMaSelnonoFedIncTax.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtRegister.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoTaxableYr.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtLiveDesc.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtPay.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtInside.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtOutside.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtLiveInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.label25.BackColor = PribeNia.FromArgb_245_244_247;
				this.label25.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label27.BackColor = PribeNia.FromArgb_245_244_247;
				this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label34.BackColor = PribeNia.FromArgb_245_244_247;
				this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblMaSelnonoDcndtOrgInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtPassportInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtOwnBussInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndt5YrsDeath.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblMaSelnonoDcndtLegalInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label18.BackColor = PribeNia.FromArgb_245_244_247;
				this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_245_244_247;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label23.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor =PribeNia.FromArgb_245_244_247;
				

			}
		}
		#endregion

        /// <summary>
        /// Releases the components container only when disposing is true, then lets the base class
        /// raise Disposed, which the constructor's handler uses to store data.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two-level layout: gbxInputs holds every input and label and sits on an
        /// AutoScroll surface of 630 by 1578. That scrolling is what makes ProcessDialogKey's
        /// scroll handling apply. Inputs are ordered by TabIndex, in steps of 10 from 10 to 180.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("What was the decedent’s occupation in the five years preceding death?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, give name, address, positions held, membership status, etc.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" If yes, describe such document and state what residence address(es) were set forth therein.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, what was the tribunal, date and type of action?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("What was the decedent’s occupation in the five years preceding death?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent make application for a passport within the last five years?If yes, give date(s) and place(s) and home address on application.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did decedent belong to any church, lodge, or other social, fraternal or religious club " +
                    "or organization in Massachusetts?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GARRANIXFormSELNONOPg2));
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("rdoMaSelnonoDcndtPassportInd.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Was the decedent a party to any legal proceeding in Massachusetts during " +
                    "the last five years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent make application for a passport within the last five years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("For which taxable year did the decedent last file a Massachusetts income tax retu" +
                    "rn?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Indicate the address, nature of decedent's places of residence and lengths of p" +
                    "eriods in Massachusetts during the five years preceding death.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("To what state, county or municipality and in what years did the decedent pay a tax on" +
                    " income, real estate, or on intangible property during the last five years?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(resources.GetString("txtMaSelnonoDcndtOutside.UltraToolTip"), Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("In what office(s) of the Internal Revenue Service did the decedent file his feder" +
                    "al income tax returns during the five years preceding death? What was stated th" +
                    "erein to be the decedent’s residence?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Where and in what years did the decedent vote or register to vote during the five" +
                    " years preceding death?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If yes, during what period(s)?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did the decedent ever live in Massachusetts?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMANRAPg2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMANRAPg2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMaSelnonoDcndt5YrsDeath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMaSelnonoDcndtOrgDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtPasportDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtLegalDesc = new System.Windows.Forms.TextBox();
            this.txtMaSelnono5YrsDeathExpl = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtOwnBuss = new System.Windows.Forms.TextBox();
            this.rdoMaSelnonoDcndtOrgInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtPassportInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtLegalInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaSelnonoDcndtOwnBussInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboMaSelnonoTaxableYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMaSelnonoDcndtInside = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtPay = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtOutside = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoFedIncTax = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtRegister = new System.Windows.Forms.TextBox();
            this.txtMaSelnonoDcndtLiveDesc = new System.Windows.Forms.TextBox();
            this.rdoMaSelnonoDcndtLiveInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMaSelnonoDcndtOrgDesc = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtLegalDesc = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtPasportDesc = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtOwnBuss = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMaSelnonoFedIncTax = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtRegister = new System.Windows.Forms.Label();
            this.lblMaSelnonoTaxableYr = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtLiveDesc = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtPay = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtInside = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtOutside = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtLiveInd = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtOrgInd = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtPassportInd = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtOwnBussInd = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndt5YrsDeath = new System.Windows.Forms.Label();
            this.lblMaSelnonoDcndtLegalInd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMANRAPg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSelnonoDcndt5YrsDeath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtOrgInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtPassportInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtLegalInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtOwnBussInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaSelnonoTaxableYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtLiveInd)).BeginInit();
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 553;
            this.lblMainHead.Text = "M SELNONO -  Massachusetts Nonresident Decedent Affidavit                                                                                     Page 2";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMANRAPg2
            // 
            this.errproMANRAPg2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMANRAPg2.ContainerControl = this;
            // 
            // ttmMANRAPg2
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmMANRAPg2.Appearance = appearance1;
            this.ttmMANRAPg2.AutoPopDelay = 3000;
            this.ttmMANRAPg2.ContainingControl = this;
            // 
            // txtMaSelnonoDcndt5YrsDeath
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMaSelnonoDcndt5YrsDeath.Appearance = appearance2;
            this.txtMaSelnonoDcndt5YrsDeath.AutoSize = false;
            this.txtMaSelnonoDcndt5YrsDeath.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMaSelnonoDcndt5YrsDeath.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMaSelnonoDcndt5YrsDeath.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMaSelnonoDcndt5YrsDeath.Location = new System.Drawing.Point(426, 610);
            this.txtMaSelnonoDcndt5YrsDeath.MaxLength = 35;
            this.txtMaSelnonoDcndt5YrsDeath.Name = "txtMaSelnonoDcndt5YrsDeath";
            this.txtMaSelnonoDcndt5YrsDeath.Size = new System.Drawing.Size(159, 18);
            this.txtMaSelnonoDcndt5YrsDeath.TabIndex = 90;
            this.txtMaSelnonoDcndt5YrsDeath.Tag = "";
            ultraToolTipInfo1.ToolTipText = "What was the decedent’s occupation in the five years preceding death?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndt5YrsDeath, ultraToolTipInfo1);
            this.txtMaSelnonoDcndt5YrsDeath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaSelnonoDcndtOrgDesc
            // 
            this.txtMaSelnonoDcndtOrgDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtOrgDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtOrgDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtOrgDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtOrgDesc.Location = new System.Drawing.Point(68, 1039);
            this.txtMaSelnonoDcndtOrgDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtOrgDesc.Multiline = true;
            this.txtMaSelnonoDcndtOrgDesc.Name = "txtMaSelnonoDcndtOrgDesc";
            this.txtMaSelnonoDcndtOrgDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtOrgDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtOrgDesc.TabIndex = 180;
            ultraToolTipInfo2.ToolTipText = "If yes, give name, address, positions held, membership status, etc.";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtOrgDesc, ultraToolTipInfo2);
            // 
            // txtMaSelnonoDcndtPasportDesc
            // 
            this.txtMaSelnonoDcndtPasportDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtPasportDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtPasportDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtPasportDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtPasportDesc.Location = new System.Drawing.Point(68, 854);
            this.txtMaSelnonoDcndtPasportDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtPasportDesc.Multiline = true;
            this.txtMaSelnonoDcndtPasportDesc.Name = "txtMaSelnonoDcndtPasportDesc";
            this.txtMaSelnonoDcndtPasportDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtPasportDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtPasportDesc.TabIndex = 140;
            ultraToolTipInfo3.ToolTipText = " If yes, describe such document and state what residence address(es) were set fo" +
    "rth therein.";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtPasportDesc, ultraToolTipInfo3);
            // 
            // txtMaSelnonoDcndtLegalDesc
            // 
            this.txtMaSelnonoDcndtLegalDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtLegalDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtLegalDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtLegalDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtLegalDesc.Location = new System.Drawing.Point(70, 947);
            this.txtMaSelnonoDcndtLegalDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtLegalDesc.Multiline = true;
            this.txtMaSelnonoDcndtLegalDesc.Name = "txtMaSelnonoDcndtLegalDesc";
            this.txtMaSelnonoDcndtLegalDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtLegalDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtLegalDesc.TabIndex = 160;
            ultraToolTipInfo4.ToolTipText = "If yes, what was the tribunal, date and type of action?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtLegalDesc, ultraToolTipInfo4);
            // 
            // txtMaSelnono5YrsDeathExpl
            // 
            this.txtMaSelnono5YrsDeathExpl.AcceptsReturn = true;
            this.txtMaSelnono5YrsDeathExpl.BackColor = System.Drawing.Color.White;
            this.txtMaSelnono5YrsDeathExpl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnono5YrsDeathExpl.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnono5YrsDeathExpl.Location = new System.Drawing.Point(70, 639);
            this.txtMaSelnono5YrsDeathExpl.MaxLength = 250;
            this.txtMaSelnono5YrsDeathExpl.Multiline = true;
            this.txtMaSelnono5YrsDeathExpl.Name = "txtMaSelnono5YrsDeathExpl";
            this.txtMaSelnono5YrsDeathExpl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnono5YrsDeathExpl.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnono5YrsDeathExpl.TabIndex = 100;
            ultraToolTipInfo5.ToolTipText = "What was the decedent’s occupation in the five years preceding death?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnono5YrsDeathExpl, ultraToolTipInfo5);
            // 
            // txtMaSelnonoDcndtOwnBuss
            // 
            this.txtMaSelnonoDcndtOwnBuss.AcceptsReturn = true;
            this.txtMaSelnonoDcndtOwnBuss.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtOwnBuss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtOwnBuss.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtOwnBuss.Location = new System.Drawing.Point(68, 733);
            this.txtMaSelnonoDcndtOwnBuss.MaxLength = 250;
            this.txtMaSelnonoDcndtOwnBuss.Multiline = true;
            this.txtMaSelnonoDcndtOwnBuss.Name = "txtMaSelnonoDcndtOwnBuss";
            this.txtMaSelnonoDcndtOwnBuss.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtOwnBuss.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtOwnBuss.TabIndex = 120;
            ultraToolTipInfo6.ToolTipText = "Did the decedent make application for a passport within the last five years?If y" +
    "es, give date(s) and place(s) and home address on application.";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtOwnBuss, ultraToolTipInfo6);
            // 
            // rdoMaSelnonoDcndtOrgInd
            // 
            this.rdoMaSelnonoDcndtOrgInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtOrgInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMaSelnonoDcndtOrgInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaSelnonoDcndtOrgInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtOrgInd.Location = new System.Drawing.Point(117, 1014);
            this.rdoMaSelnonoDcndtOrgInd.Name = "rdoMaSelnonoDcndtOrgInd";
            this.rdoMaSelnonoDcndtOrgInd.Size = new System.Drawing.Size(92, 17);
            this.rdoMaSelnonoDcndtOrgInd.TabIndex = 170;
            this.rdoMaSelnonoDcndtOrgInd.Tag = "";
            this.rdoMaSelnonoDcndtOrgInd.Text = " No";
            ultraToolTipInfo7.ToolTipText = "Did decedent belong to any church, lodge, or other social, fraternal or religiou" +
    "s club or organization in Massachusetts?";
            this.ttmMANRAPg2.SetUltraToolTip(this.rdoMaSelnonoDcndtOrgInd, ultraToolTipInfo7);
            this.rdoMaSelnonoDcndtOrgInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtPassportInd
            // 
            this.rdoMaSelnonoDcndtPassportInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtPassportInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMaSelnonoDcndtPassportInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaSelnonoDcndtPassportInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtPassportInd.Location = new System.Drawing.Point(190, 811);
            this.rdoMaSelnonoDcndtPassportInd.Name = "rdoMaSelnonoDcndtPassportInd";
            this.rdoMaSelnonoDcndtPassportInd.Size = new System.Drawing.Size(92, 17);
            this.rdoMaSelnonoDcndtPassportInd.TabIndex = 130;
            this.rdoMaSelnonoDcndtPassportInd.Tag = "";
            this.rdoMaSelnonoDcndtPassportInd.Text = " No";
            ultraToolTipInfo8.ToolTipText = resources.GetString("ultraToolTipInfo7.ToolTipText");
            this.ttmMANRAPg2.SetUltraToolTip(this.rdoMaSelnonoDcndtPassportInd, ultraToolTipInfo8);
            this.rdoMaSelnonoDcndtPassportInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtLegalInd
            // 
            this.rdoMaSelnonoDcndtLegalInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtLegalInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMaSelnonoDcndtLegalInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaSelnonoDcndtLegalInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtLegalInd.Location = new System.Drawing.Point(20, 922);
            this.rdoMaSelnonoDcndtLegalInd.Name = "rdoMaSelnonoDcndtLegalInd";
            this.rdoMaSelnonoDcndtLegalInd.Size = new System.Drawing.Size(92, 17);
            this.rdoMaSelnonoDcndtLegalInd.TabIndex = 150;
            this.rdoMaSelnonoDcndtLegalInd.Tag = "";
            this.rdoMaSelnonoDcndtLegalInd.Text = " No";
            ultraToolTipInfo9.ToolTipText = "Was the decedent a party to any legal proceeding in Massachusetts during the las" +
    "t five years?";
            this.ttmMANRAPg2.SetUltraToolTip(this.rdoMaSelnonoDcndtLegalInd, ultraToolTipInfo9);
            this.rdoMaSelnonoDcndtLegalInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaSelnonoDcndtOwnBussInd
            // 
            this.rdoMaSelnonoDcndtOwnBussInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtOwnBussInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMaSelnonoDcndtOwnBussInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaSelnonoDcndtOwnBussInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtOwnBussInd.Location = new System.Drawing.Point(438, 689);
            this.rdoMaSelnonoDcndtOwnBussInd.Name = "rdoMaSelnonoDcndtOwnBussInd";
            this.rdoMaSelnonoDcndtOwnBussInd.Size = new System.Drawing.Size(92, 17);
            this.rdoMaSelnonoDcndtOwnBussInd.TabIndex = 110;
            this.rdoMaSelnonoDcndtOwnBussInd.Tag = "";
            this.rdoMaSelnonoDcndtOwnBussInd.Text = " No";
            ultraToolTipInfo10.ToolTipText = "Did the decedent make application for a passport within the last five years?";
            this.ttmMANRAPg2.SetUltraToolTip(this.rdoMaSelnonoDcndtOwnBussInd, ultraToolTipInfo10);
            this.rdoMaSelnonoDcndtOwnBussInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboMaSelnonoTaxableYr
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 8F;
            this.cboMaSelnonoTaxableYr.Appearance = appearance3;
            this.cboMaSelnonoTaxableYr.AutoSize = false;
            this.cboMaSelnonoTaxableYr.BackColor = System.Drawing.Color.White;
            this.cboMaSelnonoTaxableYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cboMaSelnonoTaxableYr.ButtonAppearance = appearance4;
            this.cboMaSelnonoTaxableYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaSelnonoTaxableYr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboMaSelnonoTaxableYr.Location = new System.Drawing.Point(498, 499);
            this.cboMaSelnonoTaxableYr.MaxDropDownItems = 5;
            this.cboMaSelnonoTaxableYr.Name = "cboMaSelnonoTaxableYr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaSelnonoTaxableYr.NullTextAppearance = appearance5;
            this.cboMaSelnonoTaxableYr.Size = new System.Drawing.Size(65, 18);
            this.cboMaSelnonoTaxableYr.TabIndex = 70;
            this.cboMaSelnonoTaxableYr.Tag = "";
            ultraToolTipInfo11.ToolTipText = "For which taxable year did the decedent last file a Massachusetts income tax ret" +
    "urn?";
            this.ttmMANRAPg2.SetUltraToolTip(this.cboMaSelnonoTaxableYr, ultraToolTipInfo11);
            this.cboMaSelnonoTaxableYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaSelnonoDcndtInside
            // 
            this.txtMaSelnonoDcndtInside.AcceptsReturn = true;
            this.txtMaSelnonoDcndtInside.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtInside.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtInside.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtInside.Location = new System.Drawing.Point(69, 276);
            this.txtMaSelnonoDcndtInside.MaxLength = 250;
            this.txtMaSelnonoDcndtInside.Multiline = true;
            this.txtMaSelnonoDcndtInside.Name = "txtMaSelnonoDcndtInside";
            this.txtMaSelnonoDcndtInside.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtInside.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtInside.TabIndex = 40;
            ultraToolTipInfo12.ToolTipText = "Indicate the address, nature of decedent\'s places of residence and lengths of pe" +
    "riods in Massachusetts during the five years preceding death.";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtInside, ultraToolTipInfo12);
            // 
            // txtMaSelnonoDcndtPay
            // 
            this.txtMaSelnonoDcndtPay.AcceptsReturn = true;
            this.txtMaSelnonoDcndtPay.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtPay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtPay.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtPay.Location = new System.Drawing.Point(72, 452);
            this.txtMaSelnonoDcndtPay.MaxLength = 250;
            this.txtMaSelnonoDcndtPay.Multiline = true;
            this.txtMaSelnonoDcndtPay.Name = "txtMaSelnonoDcndtPay";
            this.txtMaSelnonoDcndtPay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtPay.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtPay.TabIndex = 60;
            ultraToolTipInfo13.ToolTipText = "To what state, county or municipality and in what years did the decedent pay a t" +
    "ax on income, real estate, or on intangible property during the last five years" +
    "?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtPay, ultraToolTipInfo13);
            // 
            // txtMaSelnonoDcndtOutside
            // 
            this.txtMaSelnonoDcndtOutside.AcceptsReturn = true;
            this.txtMaSelnonoDcndtOutside.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtOutside.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtOutside.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtOutside.Location = new System.Drawing.Point(69, 188);
            this.txtMaSelnonoDcndtOutside.MaxLength = 250;
            this.txtMaSelnonoDcndtOutside.Multiline = true;
            this.txtMaSelnonoDcndtOutside.Name = "txtMaSelnonoDcndtOutside";
            this.txtMaSelnonoDcndtOutside.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtOutside.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtOutside.TabIndex = 30;
            ultraToolTipInfo14.ToolTipText = resources.GetString("ultraToolTipInfo14.ToolTipText");
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtOutside, ultraToolTipInfo14);
            // 
            // txtMaSelnonoFedIncTax
            // 
            this.txtMaSelnonoFedIncTax.AcceptsReturn = true;
            this.txtMaSelnonoFedIncTax.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoFedIncTax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoFedIncTax.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoFedIncTax.Location = new System.Drawing.Point(72, 563);
            this.txtMaSelnonoFedIncTax.MaxLength = 250;
            this.txtMaSelnonoFedIncTax.Multiline = true;
            this.txtMaSelnonoFedIncTax.Name = "txtMaSelnonoFedIncTax";
            this.txtMaSelnonoFedIncTax.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoFedIncTax.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoFedIncTax.TabIndex = 80;
            ultraToolTipInfo15.ToolTipText = "In what office(s) of the Internal Revenue Service did the decedent file his fede" +
    "ral income tax returns during the five years preceding death? What was stated t" +
    "herein to be the decedent’s residence?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoFedIncTax, ultraToolTipInfo15);
            // 
            // txtMaSelnonoDcndtRegister
            // 
            this.txtMaSelnonoDcndtRegister.AcceptsReturn = true;
            this.txtMaSelnonoDcndtRegister.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtRegister.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtRegister.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtRegister.Location = new System.Drawing.Point(72, 364);
            this.txtMaSelnonoDcndtRegister.MaxLength = 250;
            this.txtMaSelnonoDcndtRegister.Multiline = true;
            this.txtMaSelnonoDcndtRegister.Name = "txtMaSelnonoDcndtRegister";
            this.txtMaSelnonoDcndtRegister.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtRegister.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtRegister.TabIndex = 50;
            ultraToolTipInfo16.ToolTipText = "Where and in what years did the decedent vote or register to vote during the fiv" +
    "e years preceding death?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtRegister, ultraToolTipInfo16);
            // 
            // txtMaSelnonoDcndtLiveDesc
            // 
            this.txtMaSelnonoDcndtLiveDesc.AcceptsReturn = true;
            this.txtMaSelnonoDcndtLiveDesc.BackColor = System.Drawing.Color.White;
            this.txtMaSelnonoDcndtLiveDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMaSelnonoDcndtLiveDesc.ForeColor = System.Drawing.Color.Black;
            this.txtMaSelnonoDcndtLiveDesc.Location = new System.Drawing.Point(69, 85);
            this.txtMaSelnonoDcndtLiveDesc.MaxLength = 250;
            this.txtMaSelnonoDcndtLiveDesc.Multiline = true;
            this.txtMaSelnonoDcndtLiveDesc.Name = "txtMaSelnonoDcndtLiveDesc";
            this.txtMaSelnonoDcndtLiveDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMaSelnonoDcndtLiveDesc.Size = new System.Drawing.Size(516, 42);
            this.txtMaSelnonoDcndtLiveDesc.TabIndex = 20;
            ultraToolTipInfo17.ToolTipText = "If yes, during what period(s)?";
            this.ttmMANRAPg2.SetUltraToolTip(this.txtMaSelnonoDcndtLiveDesc, ultraToolTipInfo17);
            // 
            // rdoMaSelnonoDcndtLiveInd
            // 
            this.rdoMaSelnonoDcndtLiveInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaSelnonoDcndtLiveInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoMaSelnonoDcndtLiveInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMaSelnonoDcndtLiveInd.ItemSpacingVertical = 5;
            this.rdoMaSelnonoDcndtLiveInd.Location = new System.Drawing.Point(270, 61);
            this.rdoMaSelnonoDcndtLiveInd.Name = "rdoMaSelnonoDcndtLiveInd";
            this.rdoMaSelnonoDcndtLiveInd.Size = new System.Drawing.Size(92, 17);
            this.rdoMaSelnonoDcndtLiveInd.TabIndex = 10;
            this.rdoMaSelnonoDcndtLiveInd.Tag = "";
            this.rdoMaSelnonoDcndtLiveInd.Text = " No";
            ultraToolTipInfo18.ToolTipText = "Did the decedent ever live in Massachusetts?";
            this.ttmMANRAPg2.SetUltraToolTip(this.rdoMaSelnonoDcndtLiveInd, ultraToolTipInfo18);
            this.rdoMaSelnonoDcndtLiveInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtOrgDesc);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtLegalDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtOrgDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtPasportDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtLegalDesc);
            this.gbxInputs.Controls.Add(this.txtMaSelnono5YrsDeathExpl);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtOwnBuss);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtPasportDesc);
            this.gbxInputs.Controls.Add(this.label14);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtOwnBuss);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtOrgInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtPassportInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtLegalInd);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtOwnBussInd);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndt5YrsDeath);
            this.gbxInputs.Controls.Add(this.cboMaSelnonoTaxableYr);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtInside);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtPay);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtOutside);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoFedIncTax);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtRegister);
            this.gbxInputs.Controls.Add(this.txtMaSelnonoDcndtLiveDesc);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoFedIncTax);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtRegister);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoTaxableYr);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtLiveDesc);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtPay);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtInside);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtOutside);
            this.gbxInputs.Controls.Add(this.rdoMaSelnonoDcndtLiveInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtLiveInd);
            this.gbxInputs.Controls.Add(this.label25);
            this.gbxInputs.Controls.Add(this.label27);
            this.gbxInputs.Controls.Add(this.label34);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtOrgInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtPassportInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtOwnBussInd);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndt5YrsDeath);
            this.gbxInputs.Controls.Add(this.lblMaSelnonoDcndtLegalInd);
            this.gbxInputs.Controls.Add(this.label19);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.label16);
            this.gbxInputs.Controls.Add(this.label17);
            this.gbxInputs.Controls.Add(this.label6);
            this.gbxInputs.Controls.Add(this.label5);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 1187);
            this.gbxInputs.TabIndex = 5;
            this.gbxInputs.TabStop = false;
            // 
            // lblMaSelnonoDcndtOrgDesc
            // 
            this.lblMaSelnonoDcndtOrgDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtOrgDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtOrgDesc.Location = new System.Drawing.Point(199, 1016);
            this.lblMaSelnonoDcndtOrgDesc.Name = "lblMaSelnonoDcndtOrgDesc";
            this.lblMaSelnonoDcndtOrgDesc.Size = new System.Drawing.Size(354, 15);
            this.lblMaSelnonoDcndtOrgDesc.TabIndex = 1411;
            this.lblMaSelnonoDcndtOrgDesc.Text = "If yes, give name, address, positions held, membership status, etc.";
            this.lblMaSelnonoDcndtOrgDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtLegalDesc
            // 
            this.lblMaSelnonoDcndtLegalDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtLegalDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtLegalDesc.Location = new System.Drawing.Point(102, 924);
            this.lblMaSelnonoDcndtLegalDesc.Name = "lblMaSelnonoDcndtLegalDesc";
            this.lblMaSelnonoDcndtLegalDesc.Size = new System.Drawing.Size(328, 15);
            this.lblMaSelnonoDcndtLegalDesc.TabIndex = 1411;
            this.lblMaSelnonoDcndtLegalDesc.Text = "If yes, what was the tribunal, date and type of action?";
            this.lblMaSelnonoDcndtLegalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtPasportDesc
            // 
            this.lblMaSelnonoDcndtPasportDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtPasportDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtPasportDesc.Location = new System.Drawing.Point(20, 831);
            this.lblMaSelnonoDcndtPasportDesc.Name = "lblMaSelnonoDcndtPasportDesc";
            this.lblMaSelnonoDcndtPasportDesc.Size = new System.Drawing.Size(262, 15);
            this.lblMaSelnonoDcndtPasportDesc.TabIndex = 1411;
            this.lblMaSelnonoDcndtPasportDesc.Text = "residence address(es) were set forth therein.";
            this.lblMaSelnonoDcndtPasportDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(276, 813);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(260, 15);
            this.label14.TabIndex = 1411;
            this.label14.Text = " If yes, describe such document and state what residence";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtOwnBuss
            // 
            this.lblMaSelnonoDcndtOwnBuss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtOwnBuss.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtOwnBuss.Location = new System.Drawing.Point(20, 710);
            this.lblMaSelnonoDcndtOwnBuss.Name = "lblMaSelnonoDcndtOwnBuss";
            this.lblMaSelnonoDcndtOwnBuss.Size = new System.Drawing.Size(528, 15);
            this.lblMaSelnonoDcndtOwnBuss.TabIndex = 1411;
            this.lblMaSelnonoDcndtOwnBuss.Text = "If yes, give date(s) and place(s) and home address on application.";
            this.lblMaSelnonoDcndtOwnBuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 553;
            this.label3.Text = "Domicile Affidavit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoFedIncTax
            // 
            this.lblMaSelnonoFedIncTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoFedIncTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoFedIncTax.Location = new System.Drawing.Point(20, 525);
            this.lblMaSelnonoFedIncTax.Name = "lblMaSelnonoFedIncTax";
            this.lblMaSelnonoFedIncTax.Size = new System.Drawing.Size(564, 30);
            this.lblMaSelnonoFedIncTax.TabIndex = 509;
            this.lblMaSelnonoFedIncTax.Text = "In what office(s) of the Internal Revenue Service did the decedent file his feder" +
    "al income tax returns during the five years preceding death? What was stated th" +
    "erein to be the decedent’s residence?";
            this.lblMaSelnonoFedIncTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtRegister
            // 
            this.lblMaSelnonoDcndtRegister.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtRegister.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtRegister.Location = new System.Drawing.Point(20, 326);
            this.lblMaSelnonoDcndtRegister.Name = "lblMaSelnonoDcndtRegister";
            this.lblMaSelnonoDcndtRegister.Size = new System.Drawing.Size(564, 30);
            this.lblMaSelnonoDcndtRegister.TabIndex = 509;
            this.lblMaSelnonoDcndtRegister.Text = "Where and in what years did the decedent vote or register to vote during the five" +
    " years preceding death?";
            this.lblMaSelnonoDcndtRegister.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoTaxableYr
            // 
            this.lblMaSelnonoTaxableYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoTaxableYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoTaxableYr.Location = new System.Drawing.Point(20, 502);
            this.lblMaSelnonoTaxableYr.Name = "lblMaSelnonoTaxableYr";
            this.lblMaSelnonoTaxableYr.Size = new System.Drawing.Size(469, 15);
            this.lblMaSelnonoTaxableYr.TabIndex = 509;
            this.lblMaSelnonoTaxableYr.Text = "For which taxable year did the decedent last file a Massachusetts income tax retu" +
    "rn?";
            this.lblMaSelnonoTaxableYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtLiveDesc
            // 
            this.lblMaSelnonoDcndtLiveDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtLiveDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtLiveDesc.Location = new System.Drawing.Point(351, 62);
            this.lblMaSelnonoDcndtLiveDesc.Name = "lblMaSelnonoDcndtLiveDesc";
            this.lblMaSelnonoDcndtLiveDesc.Size = new System.Drawing.Size(169, 15);
            this.lblMaSelnonoDcndtLiveDesc.TabIndex = 509;
            this.lblMaSelnonoDcndtLiveDesc.Text = "If yes, during what period(s)?";
            this.lblMaSelnonoDcndtLiveDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtPay
            // 
            this.lblMaSelnonoDcndtPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtPay.Location = new System.Drawing.Point(20, 414);
            this.lblMaSelnonoDcndtPay.Name = "lblMaSelnonoDcndtPay";
            this.lblMaSelnonoDcndtPay.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtPay.TabIndex = 509;
            this.lblMaSelnonoDcndtPay.Text = "To what state, county or municipality and in what years did the decedent pay a ta" +
    "x on income, real estate, or on intangible property during the last five years?" +
    "";
            this.lblMaSelnonoDcndtPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtInside
            // 
            this.lblMaSelnonoDcndtInside.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtInside.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtInside.Location = new System.Drawing.Point(20, 238);
            this.lblMaSelnonoDcndtInside.Name = "lblMaSelnonoDcndtInside";
            this.lblMaSelnonoDcndtInside.Size = new System.Drawing.Size(528, 30);
            this.lblMaSelnonoDcndtInside.TabIndex = 509;
            this.lblMaSelnonoDcndtInside.Text = "Indicate the address, nature of decedent\'s places of residence and lengths of per" +
    "iods in Massachusetts during the five years preceding death.";
            this.lblMaSelnonoDcndtInside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtOutside
            // 
            this.lblMaSelnonoDcndtOutside.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtOutside.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtOutside.Location = new System.Drawing.Point(20, 135);
            this.lblMaSelnonoDcndtOutside.Name = "lblMaSelnonoDcndtOutside";
            this.lblMaSelnonoDcndtOutside.Size = new System.Drawing.Size(528, 45);
            this.lblMaSelnonoDcndtOutside.TabIndex = 509;
            this.lblMaSelnonoDcndtOutside.Text = resources.GetString("lblMaSelnonoDcndtOutside.Text");
            this.lblMaSelnonoDcndtOutside.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtLiveInd
            // 
            this.lblMaSelnonoDcndtLiveInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtLiveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtLiveInd.Location = new System.Drawing.Point(20, 62);
            this.lblMaSelnonoDcndtLiveInd.Name = "lblMaSelnonoDcndtLiveInd";
            this.lblMaSelnonoDcndtLiveInd.Size = new System.Drawing.Size(324, 15);
            this.lblMaSelnonoDcndtLiveInd.TabIndex = 509;
            this.lblMaSelnonoDcndtLiveInd.Text = "Did the decedent ever live in Massachusetts?";
            this.lblMaSelnonoDcndtLiveInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(8, 63);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 15);
            this.label25.TabIndex = 1401;
            this.label25.Text = "7.";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(8, 136);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 13);
            this.label27.TabIndex = 1401;
            this.label27.Text = "8.";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label34.Location = new System.Drawing.Point(8, 239);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 13);
            this.label34.TabIndex = 1401;
            this.label34.Text = "9.";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtOrgInd
            // 
            this.lblMaSelnonoDcndtOrgInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtOrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtOrgInd.Location = new System.Drawing.Point(20, 997);
            this.lblMaSelnonoDcndtOrgInd.Name = "lblMaSelnonoDcndtOrgInd";
            this.lblMaSelnonoDcndtOrgInd.Size = new System.Drawing.Size(559, 15);
            this.lblMaSelnonoDcndtOrgInd.TabIndex = 1408;
            this.lblMaSelnonoDcndtOrgInd.Text = "Did decedent belong to any church, lodge, or other social, fraternal or religious" +
    " club or organization in Massachusetts?";
            this.lblMaSelnonoDcndtOrgInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtPassportInd
            // 
            this.lblMaSelnonoDcndtPassportInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtPassportInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtPassportInd.Location = new System.Drawing.Point(20, 783);
            this.lblMaSelnonoDcndtPassportInd.Name = "lblMaSelnonoDcndtPassportInd";
            this.lblMaSelnonoDcndtPassportInd.Size = new System.Drawing.Size(516, 45);
            this.lblMaSelnonoDcndtPassportInd.TabIndex = 1408;
            this.lblMaSelnonoDcndtPassportInd.Text = resources.GetString("lblMaSelnonoDcndtPassportInd.Text");
            this.lblMaSelnonoDcndtPassportInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtOwnBussInd
            // 
            this.lblMaSelnonoDcndtOwnBussInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtOwnBussInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtOwnBussInd.Location = new System.Drawing.Point(20, 691);
            this.lblMaSelnonoDcndtOwnBussInd.Name = "lblMaSelnonoDcndtOwnBussInd";
            this.lblMaSelnonoDcndtOwnBussInd.Size = new System.Drawing.Size(461, 15);
            this.lblMaSelnonoDcndtOwnBussInd.TabIndex = 1409;
            this.lblMaSelnonoDcndtOwnBussInd.Text = "Did the decedent make application for a passport within the last five years?";
            this.lblMaSelnonoDcndtOwnBussInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndt5YrsDeath
            // 
            this.lblMaSelnonoDcndt5YrsDeath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndt5YrsDeath.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndt5YrsDeath.Location = new System.Drawing.Point(20, 613);
            this.lblMaSelnonoDcndt5YrsDeath.Name = "lblMaSelnonoDcndt5YrsDeath";
            this.lblMaSelnonoDcndt5YrsDeath.Size = new System.Drawing.Size(397, 15);
            this.lblMaSelnonoDcndt5YrsDeath.TabIndex = 509;
            this.lblMaSelnonoDcndt5YrsDeath.Text = "What was the decedent’s occupation in the five years preceding death?";
            this.lblMaSelnonoDcndt5YrsDeath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaSelnonoDcndtLegalInd
            // 
            this.lblMaSelnonoDcndtLegalInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMaSelnonoDcndtLegalInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaSelnonoDcndtLegalInd.Location = new System.Drawing.Point(20, 904);
            this.lblMaSelnonoDcndtLegalInd.Name = "lblMaSelnonoDcndtLegalInd";
            this.lblMaSelnonoDcndtLegalInd.Size = new System.Drawing.Size(560, 15);
            this.lblMaSelnonoDcndtLegalInd.TabIndex = 1409;
            this.lblMaSelnonoDcndtLegalInd.Text = "Was the decedent a party to any legal proceeding in Massachusetts during the las" +
    "t five years?";
            this.lblMaSelnonoDcndtLegalInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(5, 904);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(22, 15);
            this.label19.TabIndex = 1414;
            this.label19.Text = "17.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(5, 997);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(22, 15);
            this.label18.TabIndex = 1413;
            this.label18.Text = "18.";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(3, 692);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(22, 15);
            this.label16.TabIndex = 1414;
            this.label16.Text = "15.";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(3, 783);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(22, 15);
            this.label17.TabIndex = 1413;
            this.label17.Text = "16.";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(3, 526);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 15);
            this.label6.TabIndex = 1401;
            this.label6.Text = "13.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(3, 614);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 15);
            this.label5.TabIndex = 1401;
            this.label5.Text = "14.";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(3, 327);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 15);
            this.label4.TabIndex = 1401;
            this.label4.Text = "10.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(3, 415);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 15);
            this.label2.TabIndex = 1401;
            this.label2.Text = "11.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 502);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 15);
            this.label1.TabIndex = 1401;
            this.label1.Text = "12.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(20, 1016);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(104, 15);
            this.label23.TabIndex = 1411;
            this.label23.Text = "Massachusetts?";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GARRANIXFormSELNONOPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "GARRANIXFormSELNONOPg2";
            this.Size = new System.Drawing.Size(630, 1578);
            ((System.ComponentModel.ISupportInitialize)(this.errproMANRAPg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaSelnonoDcndt5YrsDeath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtOrgInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtPassportInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtLegalInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtOwnBussInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaSelnonoTaxableYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaSelnonoDcndtLiveInd)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            this.ResumeLayout(false);

        }
	}
}
