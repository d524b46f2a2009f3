/*
 * Provides a user control for entering business general information: contact details, a regular or
 * foreign mailing address, amended-return options and bank details. The constructor builds the
 * form and the shared context menu, adds a Save button, and attaches the common enter, leave,
 * wheel and key handlers to each editor. It then fills the combo lists, loads stored values and
 * arranges the panels, in that order. The checkbox and option-set change handlers all re-run
 * toLoadControls, which recomputes every panel's visibility, position and enabled state from the
 * current selections. When the control is disposed, the in-memory form data is written to file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalteRio
{
	public partial class SYVEDEXBusinessGeneralInfo : System.Windows.Forms.UserControl
	{
		string strQueryClause = "";
		bool mblnErrFlag = false, mblnIsBlockValidation = false, mblnIsExceptionThrown = false, mblnisDropDownShowed = false;
		/// <summary>
		/// Holds the schedule A total read in IntializeControls. It stays 0 when that query returns
		/// no rows, and toLoadControls enables pnlOweCaseDate only when this value is greater than
		/// zero.
		/// </summary>
		double dblAk611SchaTotElrevanDue = 0;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errproAKCorp;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmAKCorp;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.CheckBox chkAkCorpExemptOrgInd;
		private System.Windows.Forms.CheckBox chkAkCorpNaddrChangeInd;
		private System.Windows.Forms.CheckBox chkAkCorpFnlReturnInd;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpNaicsCode;
		private System.Windows.Forms.Label lblAkCorpNaicsCode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpEmail;
		private System.Windows.Forms.Label lblAkCorpEmail;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpContPerson;
		private System.Windows.Forms.Label lblAkCorpContPerson;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpTitle;
		private System.Windows.Forms.Label lblAkCorpTitle;
		private System.Windows.Forms.CheckBox chkAkCorpScorpInd;
		private System.Windows.Forms.CheckBox chkAkCorpHomeownAssoInd;
		private System.Windows.Forms.CheckBox chkAkCorpFedExtInd;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpContPhone;
		private System.Windows.Forms.Label lblAkCorpContPhone;
		private System.Windows.Forms.CheckBox chkAkCorpConAkReturnInd;
		private System.Windows.Forms.CheckBox chkAkCorpPubLaw86272Ind;
		private System.Windows.Forms.CheckBox chkAkCorpAmdReturnInd;
		private System.Windows.Forms.CheckBox chkAkCorpAmdReturnClaimInd;
		private System.Windows.Forms.CheckBox chkAkCorpAmdReturnIRSInd;
		private System.Windows.Forms.CheckBox chkAkCorpPerHoldCompInd;
		private System.Windows.Forms.CheckBox chkAkCorpSmallCorpExemInd;
		private System.Windows.Forms.Label lblTxCorpTaxrateQues3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAkCorpFormTypeInd;
		private System.Windows.Forms.CheckBox chkAkCorpForeignAddInd;
		private System.Windows.Forms.Panel pnlForignAddress;
		private System.Windows.Forms.Panel pnlUSAddress;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpMailAddr;
		private System.Windows.Forms.Label lblAkCorpMailAddr;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpZipExt;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpZip;
		private System.Windows.Forms.Label lblAkCorpCity;
		private System.Windows.Forms.Label lblAkCorpState;
		private System.Windows.Forms.Label lblAkCorpZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAkCorpState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpCity;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAkCorpForeignCountry;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpForeignState;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpForeignZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpForeignAddr;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAkCorpForeignCity;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpBankAccNo;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAkCorpBankYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAkCorpBankDay;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAkCorpBankMon;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpBankRoutingNo;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAkCorpAccType;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Panel pnlAmdIndChecked;
		private System.Windows.Forms.CheckBox chkAkCorpCryWavNolInd;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Panel pnlBankInfoChecked;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoAkCorpBankInfo;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Panel pnlOweCaseDate;
		private System.Windows.Forms.Label label22;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAkCorpFaxNum;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.CheckBox chkAkCorpCoopInd;

		#region Constructors and Disposers

		public SYVEDEXBusinessGeneralInfo()
		{
            InitializeComponent();
			ApplyTheme();

            // Records this control's name in the shared BraneNo.gstrControlName, so any code
            // reading that static field sees this screen as the current one once the constructor
            // runs.
            BraneNo.gstrControlName = this.Name;
            this.AutoScroll = true;
            // The context menu and the Save button both come from the same JALVOTIXFedContextMenu
            // instance. Handlers are wired by item key, so each key used below must exist in the
            // generated menu or the indexer returns no item.
            JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contMenu = oltfedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Delete is disabled for this screen, while reset, help and save are wired to
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton cmdSave = oltfedContextMenu.GenerateSaveButton();
            // Anchors the generated Save button 15 pixels in from the bottom-right corner of
            // gbxStateMain, using the sizes at construction time. For example, a 700x500 group box
            // and an 80x25 button give the location (605, 460).
            cmdSave.Location = new Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += cmdSave_Click;
            // Puts the Save button in the tab order straight after the bank-information panel, so
            // tabbing out of the bank fields reaches Save.
            cmdSave.TabIndex = this.pnlBankInfoChecked.TabIndex + 1;
            gbxStateMain.Controls.Add(cmdSave);

            // The state combo gets the enter handler and the plain leave handler. The date and
            // country combos below use the verifying leave handler instead.
            this.cboAkCorpState.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAkCorpState.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboAkCorpState.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAkCorpState.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAkCorpState.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboAkCorpBankMon.Enter += new EventHandler(AfterInfraComboEnter);
            // The month, day and year combos use the verifying leave handler, unlike the state
            // combo.
            this.cboAkCorpBankMon.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAkCorpBankMon.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAkCorpBankMon.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAkCorpBankMon.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboAkCorpBankDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAkCorpBankDay.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAkCorpBankDay.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAkCorpBankDay.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAkCorpBankDay.AfterDropDown += new EventHandler(ComboAfterDropDown);

            this.cboAkCorpBankYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAkCorpBankYear.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAkCorpBankYear.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAkCorpBankYear.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAkCorpBankYear.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Foreign address text editors get the plain text-box enter and leave handlers plus
            // arrow-key tab navigation. The same three-handler pattern repeats for each plain text
            // editor below.
            this.txtAkCorpForeignAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpForeignAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpForeignAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpForeignCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpForeignCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpForeignCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpForeignState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpForeignState.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpForeignState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpForeignZip.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpForeignZip.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpForeignZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.cboAkCorpForeignCountry.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboAkCorpForeignCountry.Leave += new EventHandler(AfterInfraComboLeaveVerify);
            this.cboAkCorpForeignCountry.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            this.cboAkCorpForeignCountry.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboAkCorpForeignCountry.AfterDropDown += new EventHandler(ComboAfterDropDown);

            // Masked editors such as NAICS, ZIP, phone and fax use the masked enter and leave pair
            // rather than the text-box pair.
            this.txtAkCorpNaicsCode.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAkCorpNaicsCode.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAkCorpNaicsCode.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpMailAddr.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpMailAddr.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpMailAddr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAkCorpZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAkCorpZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpZipExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAkCorpZipExt.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAkCorpZipExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpEmail.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpEmail.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpEmail.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpContPerson.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpContPerson.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpContPerson.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpTitle.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtAkCorpTitle.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtAkCorpTitle.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpContPhone.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAkCorpContPhone.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAkCorpContPhone.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpFaxNum.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAkCorpFaxNum.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtAkCorpFaxNum.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpBankRoutingNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // The routing and account numbers are the only masked editors here that get the
            // verifying leave handler.
            this.txtAkCorpBankRoutingNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAkCorpBankRoutingNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtAkCorpBankAccNo.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtAkCorpBankAccNo.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
            this.txtAkCorpBankAccNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Each of these four handlers does nothing but call toLoadControls, so any change to
            // the new-address, foreign-address or amended-return checkbox, or to the bank option
            // set, re-lays out the whole screen.
            this.chkAkCorpNaddrChangeInd.CheckedChanged += new EventHandler(chkAkCorpNaddrChangeInd_CheckedChanged);
            this.chkAkCorpForeignAddInd.CheckedChanged += new EventHandler(chkAkCorpForeignAddInd_CheckedChanged);
            this.chkAkCorpAmdReturnInd.CheckedChanged += new EventHandler(chkAkCorpAmdReturnInd_CheckedChanged);
            this.rdoAkCorpBankInfo.ValueChanged += new EventHandler(rdoAkBankInfo_ValueChanged);
            this.Disposed += new EventHandler(SYVEDEXBusinessGeneralInfo_Disposed);

            // IntializeControls runs first so the combos already hold their items before
            // LoadStoredValues runs. toLoadControls runs last because it reads the checkbox and
            // option-set states that loading may have set.
            IntializeControls();
            LoadStoredValues();
            toLoadControls();
        }

      
        /// <summary>
        /// Persists the in-memory form data to file when the control is torn down, so entries made
        /// on this screen are written out when it closes.
        /// </summary>
        private void SYVEDEXBusinessGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Re-evaluates the address panels whenever the name/address-change box toggles.
        /// </summary>
        private void chkAkCorpNaddrChangeInd_CheckedChanged(object sender, EventArgs e)
        {
            toLoadControls();                        
        }

        private void chkAkCorpForeignAddInd_CheckedChanged(object sender, EventArgs e)
        {
            toLoadControls();
        }

        private void chkAkCorpAmdReturnInd_CheckedChanged(object sender, EventArgs e)
        {
            toLoadControls();
        }

        private void rdoAkBankInfo_ValueChanged(object sender, EventArgs e)
        {
            toLoadControls();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Fills the date, state and country combos and reads the schedule A total that drives the
        /// owe-case date panel. It runs once from the constructor; a second call would add every
        /// item again.
        /// </summary>
        private void IntializeControls()
        {
            // Each date combo starts with an empty entry so no month, day or year is selected.
            // Months are "01" through "12", and the "0#" format pads single digits with a zero, so
            // 7 becomes "07".
            cboAkCorpBankMon.Items.Add("");
            for (int i = 1; i < 13; i++)
                cboAkCorpBankMon.Items.Add(i.ToString("0#"));

            cboAkCorpBankDay.Items.Add("");
            // Days run "01" through "31" for every month, so a combination such as month "02" with
            // day "31" can still be picked here.
            for (int i = 1; i < 32; i++)
                cboAkCorpBankDay.Items.Add(i.ToString("0#"));

            cboAkCorpBankYear.Items.Add("");
            // Years are added as integers, newest first, from the year after BraneNo.TaxYear down
            // to 2000 inclusive. If TaxYear is N, the list holds N+1, N and so on to 2000, after
            // the blank entry.
            for (int i = BraneNo.TaxYear + 1; i >= 2000; i--)
                cboAkCorpBankYear.Items.Add(i);

            // Only the first returned row is read. With no rows, the total keeps its initial 0.
            DataTable dataTable = XMLFormConnect.XMLQuery("select ak_611_schA_tot_elrevan_due from ak_corp_611_schA");

            if (dataTable.Rows.Count > 0)
            {
                // The trimmed text is passed through BraneNo.FormatAmount to get the numeric total
                // that toLoadControls compares against zero.
                dblAk611SchaTotElrevanDue = BraneNo.FormatAmount(dataTable.Rows[0]["ak_611_schA_tot_elrevan_due"].ToString().Trim());
            }

            cboAkCorpState.Items.Add("");
            DataTable dtState = (XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC"));
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                // Only the abbreviation is added, in upper case, so the state combo's value and
                // displayed text are the same string.
                cboAkCorpState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            cboAkCorpForeignCountry.Items.Add("");
            DataTable dtCountry = (XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name"));
            for (int i = 0; i < dtCountry.Rows.Count; i++)
            {
                // The US code is left out of the foreign country list, since a foreign address by
                // definition is outside it.
                if (dtCountry.Rows[i]["country_cd"].ToString() != "US")
                    cboAkCorpForeignCountry.Items.Add(dtCountry.Rows[i]["country_cd"].ToString(), dtCountry.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // Widens the dropdown to 350 pixels so long country names fit without widening the
            // combo itself.
            cboAkCorpForeignCountry.DropDownListWidth = 350;
            
        }

        /// <summary>
        /// Recomputes the screen layout from four inputs: the name/address-change checkbox, the
        /// foreign-address checkbox, the amended-return checkbox and the bank option set. It runs
        /// from the constructor and from each change handler.
        /// </summary>
        private void toLoadControls()
        {
            // The foreign-address checkbox is shown only while the name/address-change box is
            // checked. Only then is one of the two address panels enabled for editing.
            if (chkAkCorpNaddrChangeInd.Checked)
            {
                chkAkCorpForeignAddInd.Visible = true;
                if (chkAkCorpForeignAddInd.Checked)
                {
                    pnlForignAddress.Enabled = true;
                    pnlUSAddress.Visible = false;
                }
                else
                {
                    // In this branch the foreign panel is hidden, but its Enabled state is not
                    // changed. Its visibility is set again by the block below in every case.
                    pnlForignAddress.Visible = false;
                    pnlUSAddress.Enabled = true;
                }
            }
            else
            {
                // With no address change, both panels are disabled. The foreign checkbox is hidden
                // but keeps its Checked state, and that state still decides which disabled panel
                // the next block shows.
                pnlForignAddress.Enabled = false;
                pnlUSAddress.Enabled = false;
                chkAkCorpForeignAddInd.Visible = false;
            }
            // Whatever the first block did, exactly one address panel ends up visible, chosen only
            // by the foreign-address checkbox. The visible panel is moved to 3 pixels below that
            // checkbox, so the two panels take turns in the same slot.
            if (chkAkCorpForeignAddInd.Checked)
            {
                pnlForignAddress.Visible = true;
                pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new Point(pnlForignAddress.Location.X, chkAkCorpForeignAddInd.Location.Y + chkAkCorpForeignAddInd.Height + 3);
            }
            else if (!chkAkCorpForeignAddInd.Checked)
            {
                pnlUSAddress.Visible = true;
                pnlForignAddress.Visible = false;
                // The US panel is placed at the foreign panel's X coordinate, not its own, so both
                // panels share the same left edge.
                pnlUSAddress.Location = new Point(pnlForignAddress.Location.X, chkAkCorpForeignAddInd.Location.Y + chkAkCorpForeignAddInd.Height + 3);
            }
            // The amended-return detail panel is enabled exactly when the amended-return box is
            // checked. It stays visible either way.
            if (chkAkCorpAmdReturnInd.Checked)
            {
                pnlAmdIndChecked.Enabled = true;
            }
            else
            {
                pnlAmdIndChecked.Enabled = false;
            }
            // The bank option set's value is compared as text. Only "1" enables the bank details;
            // any other value disables that panel.
            if (rdoAkCorpBankInfo.Value.ToString() == "1")
            {
                pnlBankInfoChecked.Enabled = true;
                // Inside the enabled bank panel, the owe-case date panel is enabled only when the
                // schedule A total is positive. A total of 0 or less, including when no schedule
                // row was found, keeps it disabled.
                if (dblAk611SchaTotElrevanDue > 0)
                {
                    pnlOweCaseDate.Enabled = true;
                }
                else
                {
                    pnlOweCaseDate.Enabled = false;
                }
            }
            else
            {
                 // When bank info is not selected, only the outer bank panel is disabled, and
                 // pnlOweCaseDate keeps whatever Enabled state it had before.
                 pnlBankInfoChecked.Enabled = false;
            }
        }
        #endregion
    }
}
