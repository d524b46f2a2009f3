/*
 * Shows and edits one record of the il_scorp_1120s table: first or final return flags with their
 * dates, a sold date and new owner FEIN, special apportionment choices, city, state and zip, NAICS
 * code, corporate file number, two indicator checkboxes, and a read-only amount that changes only
 * through an override dialog. The constructor builds the controls, attaches a shared context menu
 * and a save button, fills the date combos and then loads the stored row. LoadStoredValues always
 * clears the screen first, and it runs again after every successful save, override or undo of an
 * override. Saving calls ValidateInputs, which sets mblnErrFlag and marks bad fields, and an
 * UPDATE statement built from the current control values goes to XMLFormConnect.XMLQuery only
 * while that flag is still false. The control signals its host by moving hidden labels found seven
 * Parent levels up, and shared focus and key handlers highlight editors, show help taken from
 * control tags and turn arrow keys into tab moves.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.SolmeVan;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.ValteRel
{
    public class ValteRelGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Group box that holds every input; the constructor places the generated save button in
        /// its bottom-right corner, so its size sets where that button lands.
        /// </summary>
        private GroupBox gbxStateCGI;
        private Label lblIl1120SFfFein2;
        private Label lblIl1120SFfFein1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1120SFfSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1120SFfSoldDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1120SFfSoldMonth;
        private Label lblIl1120SFfFeinLine;
        private Label lblIl1120SFirstFinalLine;
        private Label lblIl1120SFfFein;
        private Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1120SFfYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1120SFfDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboIl1120SFfMonth;
        /// <summary>
        /// New owner FEIN, masked as "##-#######"; validation strips the dash and needs exactly 9
        /// characters left.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SFfFein;
        private Label lblIl1120SFirstFinal;
        private Label lblIl1120SSpecAppFin1;
        private Label lblIl1120SSpecAppFinLine;
        private Label lblIl1120SSpecAppFin;
        private Label lblIl1120SCorpFileNoLine;
        private Label lblIl1120SBussIncInd;
        private Label lblIl1120SStateLine;
        private Label lblIl1120SState;
        private CheckBox chkIl1120SBussIncInd;
        private Label lblIl1120SCorpFileNo;
        private Label lblIl1120SFirstFinal2;
        private Label lblIl1120SFirstFinal1;
        private Label lblIl1120SState1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIL;
        private System.Windows.Forms.ErrorProvider errproSTIL;
        /// <summary>
        /// Five-character zip mask; leaving this box calls AutoPullStateAndCity, which may
        /// overwrite city and state.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SZip;
        private Label lblIl1120SFfFein11;
        private CheckBox chkTransComp;
        private CheckBox chkFinaOrg;
        private CheckBox chkIl1120SDisIndebteInd;
        private Label lblIl1120SDisIndebteIndLine;
        private CheckBox chkIl1120SFirstReturn;
        private CheckBox chkIl1120SFinalReturn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIl1120SCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIl1120SCorpFileNo;
        /// <summary>
        /// Read-only amount with a {double:11.2} mask and NullText " 0.00"; it changes only through
        /// its right-side override button, whose Tag IntializeControls fills.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SElrevanOweGen;
        private Label lblIl1120SElrevanOweGenSD;
        private Label lblIl1120SElrevanOweGen;
        private Label lblIl1120SNaics;
        private Label lblIl1120SNaicsLine;
        private CheckBox chkIl1120SFedRegExchanges;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtIl1120SNaics;
        /// <summary>
        /// Two-character upper-case state box (MaxLength 2), checked by ValidateInputs and filled
        /// by the zip lookup.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIl1120SState;
        /// <summary>
        /// Set by ValidateInputs when any check fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click and OverrideButtonClickTypeOne read it to decide whether to reload or go
        /// on.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Set to true by the catch blocks in IntializeControls, VerifyAndSaveCustomerInfo and
        /// LoadStoredValues; nothing in this class sets it back, so after one failure later saves
        /// no longer reload the screen.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True between a combo's AfterDropDown and AfterCloseUp, so ComboMouseWheel knows to count
        /// the open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Holds the first/final code for the update: "R" when Final Return is checked, "F" when
        /// First Return is checked, "" when neither is.
        /// </summary>
        private string strIl1120STemp = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the screen in a fixed order: designer controls, theme, context menu and save
        /// button, combo items, stored values, and only then the focus, key and change handlers.
        /// </summary>
        public ValteRelGeneralInfo()
        {            
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it restyles controls the designer
            // code creates.
            ApplyTheme();
            
            // The control name goes into a global that the error report dialogs later receive as
            // their first argument.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu OLTContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = OLTContextMenu.GenerateContextMenu();
            ContextMenuStrip = cms;
            // Menu items are looked up by name, so the menu that GenerateContextMenu returns must
            // contain each of these keys or the indexer yields null and the call throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=
                new EventHandler(OLTResetScreen_ContextMenu);
            // Delete is turned off for this screen; every other listed item gets a handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(OLTDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click +=
                new EventHandler(OLTUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            UltraButton cmdSave = OLTContextMenu.GenerateSaveButton();
            // Insets the button 15 px from the group box's right and bottom edges; with the 615 x
            // 460 box and a button of width w and height h it sits at (600 - w, 445 - h).
            cmdSave.Location = new Point(gbxStateCGI.Width - cmdSave.Width - 15, gbxStateCGI.Height - cmdSave.Height - 15);
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            // The button's tab stop comes right after the discharge checkbox, whose TabIndex is
            // 18, so it gets 19.
            cmdSave.TabIndex = chkIl1120SDisIndebteInd.TabIndex + 1;
            gbxStateCGI.Controls.Add(cmdSave);            
            // IntializeControls must run before LoadStoredValues: the combos need their items
            // before stored values are matched to them, and the override button needs its Tag
            // before changeApprIfOverride runs at the end of loading.
            IntializeControls();
            LoadStoredValues();

            // Each of the six date combos gets the same five handlers: border change on enter and
            // leave, the wheel focus rule and the drop-down flag.
            this.cboIl1120SFfDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIl1120SFfDay.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIl1120SFfDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboIl1120SFfDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboIl1120SFfDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboIl1120SFfMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIl1120SFfMonth.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIl1120SFfMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboIl1120SFfMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboIl1120SFfMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboIl1120SFfSoldDay.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIl1120SFfSoldDay.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIl1120SFfSoldDay.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboIl1120SFfSoldDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboIl1120SFfSoldDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboIl1120SFfSoldMonth.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIl1120SFfSoldMonth.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIl1120SFfSoldMonth.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboIl1120SFfSoldMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboIl1120SFfSoldMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboIl1120SFfSoldYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIl1120SFfSoldYear.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIl1120SFfSoldYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboIl1120SFfSoldYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboIl1120SFfSoldYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            this.cboIl1120SFfYear.Enter += new EventHandler(AfterInfraComboEnter);
            this.cboIl1120SFfYear.Leave += new EventHandler(AfterInfraComboLeave);
            this.cboIl1120SFfYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ComboMouseWheel);
            this.cboIl1120SFfYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            this.cboIl1120SFfYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);

            // Plain text editors get the highlight handlers and arrow-key navigation.
            this.txtIl1120SCorpFileNo.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIl1120SCorpFileNo.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIl1120SCorpFileNo.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Masked editors use their own enter and leave handlers; for the zip box the leave
            // handler also triggers the city and state lookup.
            this.txtIl1120SFfFein.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120SFfFein.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120SFfFein.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIl1120SZip.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120SZip.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120SZip.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIl1120SCity.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIl1120SCity.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIl1120SCity.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIl1120SState.Enter += new EventHandler(AfterInfraTextBoxEnter);
            this.txtIl1120SState.Leave += new EventHandler(AfterInfraTextBoxLeave);
            this.txtIl1120SState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtIl1120SNaics.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            this.txtIl1120SNaics.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            this.txtIl1120SNaics.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The override amount uses handler variants that leave its back colour alone.
            this.txtIl1120SElrevanOweGen.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtIl1120SElrevanOweGen.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            this.txtIl1120SElrevanOweGen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Change handlers are attached after LoadStoredValues, so the first load in the
            // constructor does not run these exclusivity rules.
            this.chkFinaOrg.CheckedChanged += new EventHandler(chkFinaOrg_CheckedChanged);
            this.chkTransComp.CheckedChanged += new EventHandler(chkTransComp_CheckedChanged);
            this.chkIl1120SFedRegExchanges.CheckedChanged += new EventHandler(chkIl1120SFedRegExchanges_CheckedChanged);
            this.chkIl1120SFirstReturn.CheckedChanged += new EventHandler(chkIl1120SFirstReturn_CheckedChanged);
            this.chkIl1120SFinalReturn.CheckedChanged += new EventHandler(chkIl1120SFinalReturn_CheckedChanged);
            // Clicking the override button saves the screen first and then opens the override
            // dialog.
            this.txtIl1120SElrevanOweGen.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.Disposed += new EventHandler(ValteRelGeneralInfo_Disposed);
        }

        /// <summary>
        /// Checking Final Return unchecks First Return and enables the final date, sold date and
        /// FEIN inputs. Unchecking it does nothing, so those inputs keep their state and contents.
        /// </summary>
        private void chkIl1120SFinalReturn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIl1120SFinalReturn.Checked == true)
            {
                // Setting First Return to false raises its handler, but that handler only acts on
                // true, so the two handlers never loop.
                chkIl1120SFirstReturn.Checked = false;
                cboIl1120SFfDay.Enabled = true;
                cboIl1120SFfMonth.Enabled = true;
                cboIl1120SFfYear.Enabled = true;
                cboIl1120SFfSoldDay.Enabled = true;
                cboIl1120SFfSoldMonth.Enabled = true;
                cboIl1120SFfSoldYear.Enabled = true;
                txtIl1120SFfFein.Enabled = true;
            }
        }

        /// <summary>
        /// Checking First Return unchecks Final Return and blanks and disables every date combo and
        /// the FEIN box, so the next save writes empty values for them.
        /// </summary>
        private void chkIl1120SFirstReturn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIl1120SFirstReturn.Checked == true)
            {
                chkIl1120SFinalReturn.Checked = false;
                this.cboIl1120SFfDay.Value = "";
                this.cboIl1120SFfMonth.Value = "";
                this.cboIl1120SFfYear.Value = "";
                this.cboIl1120SFfSoldDay.Value = "";
                this.cboIl1120SFfSoldMonth.Value = "";
                this.cboIl1120SFfSoldYear.Value = "";
                this.cboIl1120SFfDay.Enabled = false;
                this.cboIl1120SFfMonth.Enabled = false;
                this.cboIl1120SFfYear.Enabled = false;
                this.cboIl1120SFfSoldDay.Enabled = false;
                this.cboIl1120SFfSoldMonth.Enabled = false;
                this.cboIl1120SFfSoldYear.Enabled = false;
                this.txtIl1120SFfFein.Text = "";
                this.txtIl1120SFfFein.Enabled = false;
            }
        }

        /// <summary>
        /// Financial organizations, transportation companies and federally regulated exchanges act
        /// as a group where at most one stays checked; leaving all three unchecked is allowed. Each
        /// handler acts only when its own box becomes checked, so the unchecks it causes do not
        /// cascade.
        /// </summary>
        private void chkFinaOrg_CheckedChanged(object sender, EventArgs e)
        {
            if (chkFinaOrg.Checked == true)
            {
                chkTransComp.Checked = false;
                chkIl1120SFedRegExchanges.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusivity rule as above, seen from the transportation box.
        /// </summary>
        private void chkTransComp_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTransComp.Checked == true)
            {
                chkFinaOrg.Checked = false;
                chkIl1120SFedRegExchanges.Checked = false;
            }
        }

        /// <summary>
        /// Same exclusivity rule as above, seen from the exchanges box.
        /// </summary>
        private void chkIl1120SFedRegExchanges_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIl1120SFedRegExchanges.Checked == true)
            {
                chkFinaOrg.Checked = false;
                chkTransComp.Checked = false;
            }
        }
        private void ValteRelGeneralInfo_Disposed(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Event Hanlder - Save on Button click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Reload only after a clean save. On a validation error the fields keep what the user
            // typed, with their error marks, rather than being overwritten by stored values.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates everything and, when no error is left, writes every field back in one update
        /// and then signals the host.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Passing "ALL" runs every check and shows the summary dialog, where the user may
            // choose to go on despite errors, which clears mblnErrFlag.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // This global region name travels into the error report if the update throws.
                BraneNo.gstrRegionName = "OLTSTILUpdate";
                try
                {
                    // The change handlers keep both boxes from being checked together. If both
                    // were checked, the second assignment would win and "F" would be stored.
                    if ((chkIl1120SFinalReturn.Checked == true) || (chkIl1120SFirstReturn.Checked == true))
                    {
                        if (chkIl1120SFinalReturn.Checked == true) strIl1120STemp ="R";
                        if (chkIl1120SFirstReturn.Checked == true) strIl1120STemp = "F";
                        
                    }
                    else
                    {
                        strIl1120STemp = "";
                    }
                    // The statement has no WHERE clause, so it writes every row of il_scorp_1120s;
                    // LoadStoredValues reads back only the first row.
                    string strQuery = "update il_scorp_1120s set ";
                    strQuery = strQuery + "il_1120s_first_final='" + strIl1120STemp + "'";
                    strQuery = strQuery + ",il_1120s_ff_month='" + this.cboIl1120SFfMonth.Value + "'";
                    strQuery = strQuery + ",il_1120s_ff_day='" + this.cboIl1120SFfDay.Value + "'";
                    strQuery = strQuery + ",il_1120s_ff_year='" + this.cboIl1120SFfYear.Value + "'";
                    strQuery = strQuery + ",il_1120s_ff_sold_month='" + this.cboIl1120SFfSoldMonth.Value + "'";
                    strQuery = strQuery + ",il_1120s_ff_sold_day='" + this.cboIl1120SFfSoldDay.Value + "'";
                    strQuery = strQuery + ",il_1120s_ff_sold_year='" + this.cboIl1120SFfSoldYear.Value + "'";
                    // The FEIN is kept only when any sold-date combo shows text. With all three
                    // sold combos blank, the column is written as '' even if the FEIN box holds
                    // digits.
                    if ((this.cboIl1120SFfSoldDay.Text.Trim() != "") || (this.cboIl1120SFfSoldMonth.Text.Trim() != "") || (this.cboIl1120SFfSoldYear.Text.Trim() != ""))
                        strQuery = strQuery + ",il_1120s_ff_FEIN='" + this.txtIl1120SFfFein.Text + "'";
                    else
                        strQuery += ",il_1120s_ff_FEIN=''";
                    // Convert.ToInt16 turns a bool into 1 or 0, stored as '1' or '0';
                    // LoadStoredValues treats only "1" as checked.
                    strQuery = strQuery + ",il_1120s_spec_app_fin='" + Convert.ToInt16(chkFinaOrg.Checked) + "'";
                    // Transportation companies is saved to il_1120s_spec_app_fin_tran, the same
                    // column LoadStoredValues reads for chkTransComp.
                    strQuery = strQuery + ",il_1120s_spec_app_fin_tran='" + Convert.ToInt16(chkTransComp.Checked) + "'";
                    strQuery = strQuery + ",il_1120s_state='" + this.txtIl1120SState.Value + "'";
                    strQuery = strQuery + ",il_1120s_zip='" + this.txtIl1120SZip.Text + "'";
                    // City and corporate file number pass through BraneNo formatting helpers
                    // before being quoted; every other text field goes in as the control shows it.
                    strQuery = strQuery + ",il_1120s_city='" + BraneNo.FmtAlphaNumSp(this.txtIl1120SCity.Text) + "'";
                    strQuery = strQuery + ",il_1120s_naics='" + this.txtIl1120SNaics.Text + "'";
                    strQuery = strQuery + ",il_1120s_Buss_inc_ind='" + Convert.ToInt16(chkIl1120SBussIncInd.Checked) + "'";
                    strQuery = strQuery + ",il_1120s_Dis_Indebte_ind='" + Convert.ToInt16(chkIl1120SDisIndebteInd.Checked) + "'";
                    strQuery = strQuery + ",il_1120s_Corp_file_no='" + BraneNo.FormatCorpdescription(this.txtIl1120SCorpFileNo.Text) + "'";
                    strQuery = strQuery + ",il_1120s_fed_reg_exchanges='" + Convert.ToInt16(chkIl1120SFedRegExchanges.Checked) + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                    // Runs only after XMLQuery returns without throwing, so the host is signalled
                    // only for a completed update.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // On any failure the flag is raised, a report dialog shows the control name,
                    // region, file name and message, and this control disposes itself.
                    // cmdSave_Click then skips the reload because the flag is set.
                    mblnIsExceptionThrown = true;
                    draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    jalriFenErrReport.ShowDialog();
                    this.Dispose();
                }

            }
        }
        /// <summary>
        /// Checks the screen and records each failure as a row in dtErrorDetail while marking the
        /// control with an error provider text and the error colour. strCheckName "ALL" runs every
        /// check. A control name runs only the checks tied to that name, but zip, state and city
        /// are checked on every call. The date consistency check, the sold-date block and the
        /// summary dialog run only for "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each run starts from a clean state: the flag is cleared and every earlier mark is
            // removed before any check runs.
            mblnErrFlag = false;
            DataTable dtErrorDetail = new DataTable();
            dtErrorDetail.Columns.Add("ErrMessage");
            dtErrorDetail.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            // Final return date parts are required only while Final Return is checked.
            if (chkIl1120SFinalReturn.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "cboIl1120SFfDay")
                {
                    // SelectedIndex below 1 means nothing is selected (-1) or the blank item that
                    // IntializeControls puts at index 0.
                    if (cboIl1120SFfDay.SelectedIndex < 1)
                    {
                        dtErrorDetail.Rows.Add("Enter the valid Final Return Date", "C");
                        errproSTIL.SetError(cboIl1120SFfDay, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120SFfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIl1120SFfMonth")
                {
                    if (cboIl1120SFfMonth.SelectedIndex < 1)
                    {
                        dtErrorDetail.Rows.Add("Enter the valid Final Return Month ", "C");
                        errproSTIL.SetError(cboIl1120SFfMonth, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120SFfMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboIl1120SFfYear")
                {
                    if (cboIl1120SFfYear.SelectedIndex < 1)
                    {
                        dtErrorDetail.Rows.Add("Enter the valid Final Return Year", "C");
                        errproSTIL.SetError(cboIl1120SFfYear, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIl1120SFfYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Parts that are not selected stay 0 before BraneNo.IsValidDate is called, and a
                // result of 0 counts as invalid. For example, month "02" at index 2 with no day
                // chosen passes day 0.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (this.cboIl1120SFfDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(this.cboIl1120SFfDay.Value.ToString());
                    if (this.cboIl1120SFfMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(this.cboIl1120SFfMonth.Value.ToString());
                    if (this.cboIl1120SFfYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(this.cboIl1120SFfYear.Value.ToString());
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // Both branches attach the same message to the year combo, so the year
                        // shows the error text whatever was selected, and all three final combos
                        // are coloured.
                        if (this.cboIl1120SFfYear.SelectedIndex > 0)
                        {
                            dtErrorDetail.Rows.Add("Date is incorrect", "C");
                            errproSTIL.SetError(cboIl1120SFfYear, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErrorDetail.Rows.Add("Date is incorrect", "C");
                            errproSTIL.SetError(cboIl1120SFfYear, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboIl1120SFfDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboIl1120SFfMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboIl1120SFfYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }         
            // The sold date is checked whenever any sold combo shows text, whether or not Final
            // Return is checked. A partial date, such as only a month, passes zeros for the
            // missing parts.
            if (strCheckName == "ALL")
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if ((this.cboIl1120SFfSoldDay.Text.Trim() != "") || (this.cboIl1120SFfSoldMonth.Text.Trim() != "") || (this.cboIl1120SFfSoldYear.Text.Trim() != ""))
                {
                    if (this.cboIl1120SFfSoldDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(this.cboIl1120SFfSoldDay.Value.ToString());
                    if (this.cboIl1120SFfSoldMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(this.cboIl1120SFfSoldMonth.Value.ToString());
                    if (this.cboIl1120SFfSoldYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(this.cboIl1120SFfSoldYear.Value.ToString());
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtErrorDetail.Rows.Add("Date is incorrect", "C");
                        errproSTIL.SetError(cboIl1120SFfSoldYear, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboIl1120SFfSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboIl1120SFfSoldMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboIl1120SFfSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The FEIN rule sits inside the sold-date block, so a FEIN is required only
                    // once a sold date has been started. With the mask's literal dash included, a
                    // full entry such as "12-3456789" has 10 characters, and stripping "-" leaves
                    // the 9 needed.
                    if (strCheckName == "ALL" || strCheckName == "txtIl1120SFfFein")
                    {
                        if (this.txtIl1120SFfFein.Text.Replace("-", "").Length != 9)
                        {
                            dtErrorDetail.Rows.Add("Enter the New Owner’s FEIN", "C");
                            errproSTIL.SetError(txtIl1120SFfFein, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtIl1120SFfFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }
            }
            // Any length other than exactly 5, including empty, fails, as does text that
            // BraneNo.IsNumeric rejects. For example, "6060" fails on length alone.
            if (((this.txtIl1120SZip.Text == "") && (this.txtIl1120SZip.Text.Length == 0)) || (this.txtIl1120SZip.Text.Length != 5) || (BraneNo.IsNumeric(this.txtIl1120SZip.Text) == 0))
            {
                dtErrorDetail.Rows.Add("Please enter valid Zip", "C");
                errproSTIL.SetError(txtIl1120SZip, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtIl1120SZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The state needs at least 2 characters, which with MaxLength 2 means exactly 2, and
            // must pass BraneNo.FmtName.
            if (((this.txtIl1120SState.Text == "") || (this.txtIl1120SState.Text.Length < 2)) || (BraneNo.FmtName(this.txtIl1120SState.Text) == 0))
            {
                dtErrorDetail.Rows.Add("Please enter valid State", "C");
                errproSTIL.SetError(txtIl1120SState, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtIl1120SState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            string strCity = this.txtIl1120SCity.Text.ToString();
            // The city must be non-empty and pass BraneNo.IsAlphaNumericsp, and it is rejected
            // outright if it contains '.', ',' or '/'.
            if (((this.txtIl1120SCity.Text == "") || (BraneNo.IsAlphaNumericsp(this.txtIl1120SCity.Text) == 0) || (strCity.Contains("."))) || (strCity.Contains(",")) || (strCity.Contains("/")))
            {
                dtErrorDetail.Rows.Add("Please enter valid City", "C");
                errproSTIL.SetError(txtIl1120SCity, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                this.txtIl1120SCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (strCheckName == "ALL" || strCheckName == "txtIl1120SNaics")
            {
                // The first part fails for empty text and for lengths 1 to 5. Traced: "" makes the
                // inner test true but text != "" false, so the negation fails it; "123" makes the
                // inner test false and fails it too; only a 6-character entry, which is the mask's
                // limit, gets past to the numeric test.
                if ((!((this.txtIl1120SNaics.Text.Length <= 0 || this.txtIl1120SNaics.Text.Length >= 6) && this.txtIl1120SNaics.Text != "")) || (BraneNo.IsNumeric(this.txtIl1120SNaics.Text) == 0))
                {
                    dtErrorDetail.Rows.Add("Enter your 6 digit NAICS Code.", "C");
                    errproSTIL.SetError(txtIl1120SNaics, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtIl1120SNaics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // A 6-digit code starting with '0', such as "012345", is rejected; "000000" falls
                // under the same test because it also starts with '0'.
                if (((this.txtIl1120SNaics.Text.Length == 6) && (this.txtIl1120SNaics.Text.Substring(0, 1).ToString() == "0")))
                {
                    dtErrorDetail.Rows.Add("NAICS Code cannot begin with a 'O' (zero) & cannot contain all 'O' (zeros)", "C");
                    errproSTIL.SetError(txtIl1120SNaics, dtErrorDetail.Rows[dtErrorDetail.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtIl1120SNaics.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The summary dialog appears only for a full check. If the user chooses to continue,
            // ResetAllErrProMsgs clears the marks and also resets mblnErrFlag, so
            // VerifyAndSaveCustomerInfo goes on to write the update despite the errors.
            if (mblnErrFlag && dtErrorDetail.Rows.Count > 0 && strCheckName =="ALL")
            {
                valvaNix jalriFenError = new valvaNix("ILSCorp", "General Information", dtErrorDetail);
                jalriFenError.ShowDialog();
                if (jalriFenError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Saves first and opens the override dialog only when that save raised no validation error
        /// or exception, so the override always works on stored values.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag ==false && mblnIsExceptionThrown == false)
            {
                string strForm = "";
                string strFormName = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTxtOver = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                // The button Tag holds five '#'-separated parts: form, form name, table, field and
                // parent id. IntializeControls sets it, so index 4 is "1001" here and a Tag with
                // fewer parts would make the indexing throw.
                string[] arrObjValues = objTxtOver.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strForm = arrObjValues[0];
                strFormName = arrObjValues[1];
                strTableName = arrObjValues[2];
                strFieldName = arrObjValues[3];
                strParentID = arrObjValues[4];
                // The global is cleared before the dialog so the check after it reads only what
                // the dialog set; it is cleared again afterwards so later code starts from false.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTILOverride objfrmCustomerOverride = new frmOLTSTILOverride(strForm, strFormName, strTableName, strFieldName, strParentID);
                objfrmCustomerOverride.ShowDialog();
                // While the global is still false after the dialog, the host is signalled and the
                // screen reloads to show the new amount and its override appearance.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter(); LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Signals the hosting form by moving a label named lblRefundMeterEvent, found seven Parent
        /// levels up, to (400, 23). The control must sit at exactly that depth and the label must
        /// exist there, or the Parent chain or the cast fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control.ControlCollection ctrlConts = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls;
            Label lblRefundMeterEvent = (Label)(ctrlConts["lblRefundMeterEvent"]);
            lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Returns two rows describing related PDF documents, with display text, key, file name and
        /// a "0" flag column, for the host to list.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");
            dt.Rows.Add("IL 1120-ST", "IL1120", @"IL_1120_ST.pdf", "0");
            dt.Rows.Add("IL Schedule B", "ILSCHEDULEB", @"IL_Schd_B.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns eight help file names in one column. Seven of them also appear as control Tags
        /// in InitializeComponent, which the help lookups read.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add("205001106");
            dtHelp.Rows.Add("205001107");
            dtHelp.Rows.Add("205001108");
            dtHelp.Rows.Add("205001110");
            dtHelp.Rows.Add("205001111");
            dtHelp.Rows.Add("205001112");
            dtHelp.Rows.Add("205001113");
            dtHelp.Rows.Add("205001242");
            return dtHelp;
        }
        /// <summary>
        /// Finds a help key for the focused control and sends it to the host. It uses the control's
        /// own Tag when the control has a name and a non-null Tag, and otherwise the parent's Tag,
        /// which covers focus sitting on a child inside an editor. For example, the city box has
        /// Tag "", so the first branch takes "" and no help is sent, without falling back to the
        /// parent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolTips = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strToolTips = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strToolTips = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToolTips != "")
                {
                    // The key is handed over through a global prefixed "SHOWHELP#", and moving
                    // lblIntializeEvent to (296, 23) seven levels up tells the host to read it.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTips;
                    System.Windows.Forms.Control.ControlCollection ctrlConts = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls;
                    System.Windows.Forms.Label lblIntializeEvent = (System.Windows.Forms.Label)(ctrlConts["lblIntializeEvent"]);
                    lblIntializeEvent.Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Keeps focus on the combo when the wheel turns with the pointer over it, or over its open
        /// list, and otherwise moves focus to the label lblIl1120SState1.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool isFocus = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so its client rectangle is the right area to
            // test against.
            if (cboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                isFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int dpWidth = cboCombo.DropDownListWidth;
                if (dpWidth == 0) dpWidth = cboCombo.Width;
                // Estimates the open list area below the combo. For the 45 x 18 day combo with
                // DropDownListWidth 0 and MaxDropDownItems 5, it is (0, 18, 45, 80), since (18 -
                // 2) * 5 = 80.
                Rectangle rect = new Rectangle(0, cboCombo.Height, dpWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
                if (rect.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    isFocus = false;
                }
            }
            if (isFocus)
            {
                lblIl1120SState1.Focus();
            }
        }
        /// <summary>
        /// Resets every input to its NullText or to blank and unchecks every box before a load.
        /// Unchecking raises the change handlers, but they act only on checked, so the enabled
        /// state of the date and FEIN inputs is left as it was; when the table has no row, it stays
        /// that way.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtIl1120SCorpFileNo.Text = this.txtIl1120SCorpFileNo.NullText;
            this.txtIl1120SFfFein.Text = this.txtIl1120SFfFein.NullText;
            this.txtIl1120SZip.Text = this.txtIl1120SZip.NullText;
            this.txtIl1120SCity.Text = this.txtIl1120SCity.NullText;
            this.txtIl1120SNaics.Text = this.txtIl1120SNaics.NullText;
            this.cboIl1120SFfDay.Value = "";
            this.cboIl1120SFfMonth.Value = "";
            this.cboIl1120SFfSoldDay.Value = "";
            this.cboIl1120SFfSoldMonth.Value = "";
            this.cboIl1120SFfSoldYear.Value = "";
            this.cboIl1120SFfYear.Value = "";
            this.txtIl1120SState.Value = "";
            this.chkIl1120SBussIncInd.Checked = false;
            this.chkIl1120SDisIndebteInd.Checked = false;
            this.chkFinaOrg.Checked = false;
            this.chkTransComp.Checked = false;
            this.chkIl1120SFinalReturn.Checked = false;
            this.chkIl1120SFirstReturn.Checked = false;
            this.chkIl1120SFedRegExchanges.Checked = false;
            ResetAllErrProMsgs();          
        }

        /// <summary>
        /// Clears mblnErrFlag and, for all eleven controls that validation can mark, restores a
        /// white back colour and empties the error text. Checkboxes are never marked, so they are
        /// not listed.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cboIl1120SFfDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.cboIl1120SFfDay, "");
            cboIl1120SFfMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.cboIl1120SFfMonth, "");
            cboIl1120SFfSoldDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.cboIl1120SFfSoldDay, "");
            cboIl1120SFfSoldMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.cboIl1120SFfSoldMonth, "");
            cboIl1120SFfSoldYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.cboIl1120SFfSoldYear, "");
            cboIl1120SFfYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.cboIl1120SFfYear, "");
            txtIl1120SState.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.txtIl1120SState, "");
            txtIl1120SCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.txtIl1120SCity, "");
            txtIl1120SZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.txtIl1120SZip, "");
            txtIl1120SNaics.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.txtIl1120SNaics, "");
            txtIl1120SFfFein.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTIL.SetError(this.txtIl1120SFfFein, "");
        }
        /// <summary>
        /// Fills the six date combos and sets the override button's Tag. Every combo gets "" at
        /// index 0 first, which is what the SelectedIndex tests in ValidateInputs rely on to mean
        /// "nothing chosen".
        /// </summary>
        private void IntializeControls()
        {
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {
                cboIl1120SFfDay.Items.Clear(); cboIl1120SFfDay.Items.Add("");
                cboIl1120SFfMonth.Items.Clear(); cboIl1120SFfMonth.Items.Add("");
                cboIl1120SFfSoldDay.Items.Clear(); cboIl1120SFfSoldDay.Items.Add("");
                cboIl1120SFfSoldMonth.Items.Clear(); cboIl1120SFfSoldMonth.Items.Add("");
                cboIl1120SFfSoldYear.Items.Clear(); cboIl1120SFfSoldYear.Items.Add("");
                cboIl1120SFfYear.Items.Clear(); cboIl1120SFfYear.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    // The "0#" format pads to two digits: 5 becomes "05" and 12 stays "12", so
                    // days run "01" to "31" and months "01" to "12".
                    cboIl1120SFfDay.Items.Add(i.ToString("0#"));
                    cboIl1120SFfSoldDay.Items.Add(i.ToString("0#"));
                }
                for (int j = 1; j < 13; j++)
                {
                    cboIl1120SFfMonth.Items.Add(j.ToString("0#"));
                    cboIl1120SFfSoldMonth.Items.Add(j.ToString("0#"));
                }
                // Years run down from BraneNo.TaxYear + 1 to 1980. A TaxYear of 2020 would give
                // 2021 first and 42 year items in all, after the blank one.
                for (int k = BraneNo.TaxYear + 1; k > 1979; k--)
                {
                    this.cboIl1120SFfSoldYear.Items.Add(k.ToString(""));
                    this.cboIl1120SFfYear.Items.Add(k.ToString(""));
                }                
                // The five '#'-separated parts are read back by OverrideButtonClickTypeOne and
                // OLTUndoOverride_ContextMenu in this same order.
                this.txtIl1120SElrevanOweGen.ButtonsRight[0].Tag = "Form IL-1120-ST#Enter the amount you are paying.#il_scorp_1120s#il_1120s_elrevan_owe_gen#1001";
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Clears the screen, reads the first row of il_scorp_1120s and copies each column into its
        /// control. With no row, the screen stays cleared.
        /// </summary>
        private void LoadStoredValues()
        {

            ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTILRetrive";
            try
            {

                string strQuery = "select il_1120s_add_change_ind,il_1120s_first_final,il_1120s_ff_month,il_1120s_ff_day,il_1120s_ff_year,il_1120s_ff_FEIN,il_1120s_ff_sold_month,";
                strQuery += "il_1120s_ff_sold_day,il_1120s_ff_sold_year,il_1120s_spec_app_fin,il_1120s_spec_app_trans,il_1120s_schd_UB_ind,il_1120s_schd_UB_EIN,il_1120s_state,";
                strQuery += "il_1120s_zip,il_1120s_Buss_inc_ind,il_1120s_Corp_file_no,il_1120s_spec_app_fin_tran,il_1120s_Dis_Indebte_ind,il_1120s_city,il_1120s_elrevan_owe_gen,";
                strQuery += "il_1120s_naics,il_1120s_fed_reg_exchanges from il_scorp_1120s";
                DataTable dtLoad = XMLFormConnect.XMLQuery(strQuery);
                if (dtLoad.Rows.Count > 0)
                {
                    // Checking a box here raises its change handler: "R" enables the date inputs,
                    // and "F" blanks and disables them. Any other value leaves both unchecked.
                    if (dtLoad.Rows[0]["il_1120s_first_final"].ToString().Trim() == "R")
                        chkIl1120SFinalReturn.Checked = true;
                    else if (dtLoad.Rows[0]["il_1120s_first_final"].ToString().Trim() == "F")
                        chkIl1120SFirstReturn.Checked = true;

                    // Only a final return gets its final date loaded; otherwise the final and sold
                    // combos are blanked and every date input and the FEIN box are disabled.
                    if (chkIl1120SFinalReturn.Checked)
                    {
                        cboIl1120SFfDay.Enabled = true;
                        cboIl1120SFfMonth.Enabled = true;
                        cboIl1120SFfYear.Enabled = true;
                        cboIl1120SFfSoldDay.Enabled = true;
                        cboIl1120SFfSoldMonth.Enabled = true;
                        cboIl1120SFfSoldYear.Enabled = true;
                        txtIl1120SFfFein.Enabled = true;
                        this.cboIl1120SFfMonth.Value = dtLoad.Rows[0]["il_1120s_ff_month"].ToString().Trim();
                        this.cboIl1120SFfDay.Value = dtLoad.Rows[0]["il_1120s_ff_day"].ToString().Trim();
                        this.cboIl1120SFfYear.Value = dtLoad.Rows[0]["il_1120s_ff_year"].ToString().Trim();
                    }
                    else
                    {
                        this.cboIl1120SFfDay.Value = "";
                        this.cboIl1120SFfMonth.Value = "";
                        this.cboIl1120SFfYear.Value = "";
                        this.cboIl1120SFfSoldDay.Value = "";
                        this.cboIl1120SFfSoldMonth.Value = "";
                        this.cboIl1120SFfSoldYear.Value = "";
                        this.cboIl1120SFfDay.Enabled = false;
                        this.cboIl1120SFfMonth.Enabled = false;
                        this.cboIl1120SFfYear.Enabled = false;
                        this.cboIl1120SFfSoldDay.Enabled = false;
                        this.cboIl1120SFfSoldMonth.Enabled = false;
                        this.cboIl1120SFfSoldYear.Enabled = false;
                        this.txtIl1120SFfFein.Enabled = false;
                    }
                    // FEIN and sold date are filled after that branch in every case, so a stored
                    // sold date or FEIN still shows, in disabled inputs, when the return is not
                    // final.
                    this.txtIl1120SFfFein.Text = dtLoad.Rows[0]["il_1120s_ff_FEIN"].ToString().Trim();
                    this.cboIl1120SFfSoldMonth.Value = dtLoad.Rows[0]["il_1120s_ff_sold_month"].ToString().Trim();
                    this.cboIl1120SFfSoldDay.Value = dtLoad.Rows[0]["il_1120s_ff_sold_day"].ToString().Trim();
                    this.cboIl1120SFfSoldYear.Value = dtLoad.Rows[0]["il_1120s_ff_sold_year"].ToString().Trim();
                    // These assignments raise the exclusivity handlers in order. If the financial
                    // and transportation flags are both stored as "1", the transportation box
                    // unchecks the financial one, so the last of the three stored as "1" stays
                    // checked.
                    chkFinaOrg.Checked = (dtLoad.Rows[0]["il_1120s_spec_app_fin"].ToString().Trim() == "1");
                    chkTransComp.Checked = (dtLoad.Rows[0]["il_1120s_spec_app_fin_tran"].ToString().Trim() == "1");
                    chkIl1120SFedRegExchanges.Checked = (dtLoad.Rows[0]["il_1120s_fed_reg_exchanges"].ToString().Trim() == "1");
                    this.txtIl1120SState.Value = dtLoad.Rows[0]["il_1120s_state"].ToString().Trim();
                    this.txtIl1120SZip.Text = dtLoad.Rows[0]["il_1120s_zip"].ToString().Trim();
                    this.txtIl1120SCity.Text = dtLoad.Rows[0]["il_1120s_city"].ToString().Trim();
                    this.txtIl1120SNaics.Text = dtLoad.Rows[0]["il_1120s_naics"].ToString().Trim();
                    chkIl1120SBussIncInd.Checked = (dtLoad.Rows[0]["il_1120s_Buss_inc_ind"].ToString().Trim() == "1");
                    chkIl1120SDisIndebteInd.Checked = (dtLoad.Rows[0]["il_1120s_Dis_Indebte_ind"].ToString().Trim() == "1");
                    this.txtIl1120SCorpFileNo.Text = dtLoad.Rows[0]["il_1120s_Corp_file_no"].ToString().Trim();
                    this.txtIl1120SElrevanOweGen.Text = dtLoad.Rows[0]["il_1120s_elrevan_owe_gen"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                // Unlike the other catch blocks, this one disposes the parent form, when there is
                // one, instead of only this control.
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrReport.ShowDialog();
                if (this.ParentForm != null) this.ParentForm.Dispose();
            }
            // Runs even when the query threw or returned no row, using the same table, field and
            // parent id as the override button's Tag.
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_elrevan_owe_gen", "1001", txtIl1120SElrevanOweGen);
        }
        /// <summary>
        /// Gives a focused text editor an inset border and a pale yellow back colour, then asks for
        /// help on it.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            objText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border and white back colour, which also removes any error colour
        /// validation had set.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objText = (Infragistics.Win.UltraWinEditors.UltraTextEditor)(sender);
            objText.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objText.Appearance.BackColor = System.Drawing.Color.White;
        }
        /// <summary>
        /// Highlights a masked editor and selects its text. For an editable double mask, a value of
        /// 0 is blanked so typing starts fresh.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMaskEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txtMaskEdit.SelectAll();
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && txtMaskEdit.ReadOnly == false)
            {
                if (txtMaskEdit.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dbVal == 0)
                    {
                        txtMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the look of a masked editor. For an editable double mask, an empty or zero
        /// value is put back to NullText; leaving the zip box also starts the city and state
        /// lookup.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtMaskEdit.Appearance.BackColor = System.Drawing.Color.White;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && txtMaskEdit.ReadOnly == false)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dbVal == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
            if (txtMaskEdit.Name == "txtIl1120SZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Combos only switch border style on focus; their back colour is not changed, so error
        /// colours stay until the next reset.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            objCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor objCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)(sender);
            objCbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        /// <summary>
        /// Same enter behaviour as the plain masked handler, minus the back colour change.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txtMaskEdit.SelectAll();
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && txtMaskEdit.ReadOnly == false)
            {
                if (txtMaskEdit.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dbVal == 0)
                    {
                        txtMaskEdit.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Same leave behaviour as the plain masked handler, minus the back colour change and the
        /// zip lookup.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            txtMaskEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtMaskEdit.InputMask.IndexOf("double") != -1 && txtMaskEdit.ReadOnly == false)
            {
                if (txtMaskEdit.Text.Trim() == "")
                {
                    txtMaskEdit.Text = txtMaskEdit.NullText.Trim();

                }
                else if (txtMaskEdit.Text.Trim() != "")
                {
                    double dbVal = Convert.ToDouble(txtMaskEdit.Text);
                    if (dbVal == 0)
                    {
                        txtMaskEdit.Text = txtMaskEdit.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// In text-like editors, Down and Up become Tab and Shift+Tab through SendKeys. PageDown
        /// and PageUp scroll the control by 50 px only when a vertical scroll bar shows and focus
        /// is inside an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.PageDown) || (e.KeyCode == Keys.PageUp))
            {
                Boolean blnIsText = false;
                // The type name tests catch the editor itself or the inner text box an editor
                // hosts, which shows up as the active control with the editor as its parent.
                if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) || (this.ActiveControl.GetType().Name.EndsWith("TextBox")))
                {
                    blnIsText = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsText = true;
                }
                if (blnIsText)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            System.Windows.Forms.SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            System.Windows.Forms.SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {
                        if (e.KeyCode == Keys.PageDown)
                        {
                            // AutoScrollPosition reads back negative offsets but is set with
                            // positive ones, hence the sign flips. Scrolled 100 px down, Y reads
                            // -100 and the new value is 150.
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.PageUp)
                        {
                            this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Discards unsaved edits by reloading the stored row.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Opens the help dialog for the focused control's Tag, or its parent's, with the same
        /// selection rule as showHelpOnIndex. A Tag such as "a#b" becomes two help rows; a Tag
        /// without '#' becomes one.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTags = "";
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTags = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strTags = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTags != "")
                {
                    DataTable dtTags = new DataTable();
                    dtTags.Columns.Add("FileName");
                    if (strTags.IndexOf('#') != -1)
                    {
                        String[] arrTags = strTags.Split(new char[] { '#' });
                        for (int i = 0; i < arrTags.Length; i++)
                        {
                            dtTags.Rows.Add(arrTags[i]);
                        }
                    }
                    else dtTags.Rows.Add(strTags);
                    frmHelpShow jalriFenHelp = new frmHelpShow("IL", dtTags);
                    jalriFenHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs only for a 5-character numeric zip. When BraneNo.AutoPopulateByZipCode returns
        /// rows, the first row's city and state replace the typed ones and their error marks are
        /// cleared; with no rows, both fields stay as they are.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if ((this.txtIl1120SZip.Text != "") && (this.txtIl1120SZip.Text.Length == 5) && (BraneNo.IsNumeric(this.txtIl1120SZip.Text.Trim()) == 1))
            {
                DataTable dtResults = BraneNo.AutoPopulateByZipCode(txtIl1120SZip.Text.Trim());
                if (dtResults.Rows.Count > 0)
                {
                    this.txtIl1120SCity.Text = dtResults.Rows[0]["city"].ToString();
                    txtIl1120SCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIL.SetError(this.txtIl1120SCity, "");

                    this.txtIl1120SState.Text = dtResults.Rows[0]["state"].ToString(); ;
                    txtIl1120SState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTIL.SetError(this.txtIl1120SState, "");
                }
            }
        }
        /// <summary>
        /// Acts only when the focused control is a masked editor with exactly one right-side
        /// button, and then runs the default action of its accessibility child (0, then 3).
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    txtMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor. Its button Tag gives the
        /// table, field and parent id for the query, and only the first matching override id is
        /// collected.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (txtMaskEdit.ButtonsRight.Count == 1)
                {
                    string strForm = "";
                    string strFormName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (txtMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strArrval = txtMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtCanceldetails = new DataTable("RecForDel");
                        dtCanceldetails.Columns.Add("StOverrideID");
                        if (strArrval.IndexOf('#') != -1)
                        {
                            string[] arrObjValues = strArrval.Split(new char[] { '#' });
                            strForm = arrObjValues[0];
                            strFormName = arrObjValues[1];
                            strTableName = arrObjValues[2];
                            strFieldName = arrObjValues[3];
                            strParentID = arrObjValues[4];
                            DataTable dtDelInvIDs = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtDelInvIDs.Rows.Count > 0)
                            {
                                dtCanceldetails.Rows.Add(dtDelInvIDs.Rows[0]["il_overrideID"].ToString());
                            }
                        }
                        // Nothing is deleted and no dialog appears when no override id was found.
                        if (dtCanceldetails.Rows.Count > 0)
                        {
                            talsaNorNew frmCancelConfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmCancelConfirm.ShowDialog();
                            // The confirmation dialog reports its answer through this global; only
                            // a confirmation deletes, signals the host and reloads.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtCanceldetails.Rows.Count; i++)
                                {

                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtCanceldetails.Rows[i]["StOverrideID"].ToString() + "'");

                                }
                                CalculateRefundMeter(); LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs the same save path as the save button.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Recolours borders, labels and the override button image from PribeNia, but only when the
        /// current theme is not "DEFAULT"; otherwise the designer colours remain.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtIl1120SElrevanOweGen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtIl1120SState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNaics.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SNaics.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIl1120SNaics.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNaicsLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SNaicsLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIl1120SElrevanOweGen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SElrevanOweGen.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtIl1120SElrevanOweGen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIl1120SElrevanOweGenSD.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SElrevanOweGen.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtIl1120SCorpFileNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblIl1120SDisIndebteIndLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SDisIndebteIndLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtIl1120SZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SFfFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtIl1120SFfFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                this.cboIl1120SFfYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1120SFfDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1120SFfMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1120SFfSoldYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfSoldYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfSoldYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1120SFfSoldDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfSoldDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfSoldDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboIl1120SFfSoldMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfSoldMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboIl1120SFfSoldMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblIl1120SFfFein11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SState1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblIl1120SFirstFinal2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SFirstFinal1.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblIl1120SCorpFileNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SCorpFileNoLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SCorpFileNoLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1120SBussIncInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SBussIncInd.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblIl1120SStateLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SStateLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1120SSpecAppFin1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SSpecAppFinLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SSpecAppFinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                
                this.lblIl1120SFirstFinal.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SFfFein2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SFfFein1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SFfFeinLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SFfFeinLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1120SFirstFinalLine.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIl1120SFirstFinalLine.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblIl1120SFfFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblIl1120SSpecAppFin.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }

        }
        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer container, which owns the error provider and tooltip manager, when
        /// called with disposing true, then lets the base class finish.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your NAICS Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if federally regulated exchanges", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Write your  North American Industry Classification  System Code (NAICS) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount you are paying.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter your Illinois corporate file (charter) number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Final Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if First Return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check the box if you are making a discharge of indebtedness adjustment.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If Transportation Companies", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If Financial Organizations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25First = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo30First = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check If you are making the business income election to treat all nonbusiness income as business income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfoFirst = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter owner FEIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21Fr = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFirst = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFirst1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21First = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21Second = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFirst2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21Third = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFirst3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21First1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.gbxStateCGI = new System.Windows.Forms.GroupBox();
            this.txtIl1120SState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIl1120SNaics = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkIl1120SFedRegExchanges = new System.Windows.Forms.CheckBox();
            this.lblIl1120SNaics = new System.Windows.Forms.Label();
            this.lblIl1120SNaicsLine = new System.Windows.Forms.Label();
            this.txtIl1120SElrevanOweGen = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIl1120SElrevanOweGenSD = new System.Windows.Forms.Label();
            this.lblIl1120SElrevanOweGen = new System.Windows.Forms.Label();
            this.txtIl1120SCorpFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtIl1120SCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkIl1120SFinalReturn = new System.Windows.Forms.CheckBox();
            this.chkIl1120SFirstReturn = new System.Windows.Forms.CheckBox();
            this.chkIl1120SDisIndebteInd = new System.Windows.Forms.CheckBox();
            this.lblIl1120SDisIndebteIndLine = new System.Windows.Forms.Label();
            this.chkTransComp = new System.Windows.Forms.CheckBox();
            this.chkFinaOrg = new System.Windows.Forms.CheckBox();
            this.txtIl1120SZip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkIl1120SBussIncInd = new System.Windows.Forms.CheckBox();
            this.txtIl1120SFfFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboIl1120SFfYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1120SFfDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1120SFfMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1120SFfSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1120SFfSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboIl1120SFfSoldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblIl1120SFfFein11 = new System.Windows.Forms.Label();
            this.lblIl1120SState1 = new System.Windows.Forms.Label();
            this.lblIl1120SFirstFinal2 = new System.Windows.Forms.Label();
            this.lblIl1120SFirstFinal1 = new System.Windows.Forms.Label();
            this.lblIl1120SCorpFileNo = new System.Windows.Forms.Label();
            this.lblIl1120SState = new System.Windows.Forms.Label();
            this.lblIl1120SCorpFileNoLine = new System.Windows.Forms.Label();
            this.lblIl1120SBussIncInd = new System.Windows.Forms.Label();
            this.lblIl1120SStateLine = new System.Windows.Forms.Label();
            this.lblIl1120SSpecAppFin1 = new System.Windows.Forms.Label();
            this.lblIl1120SSpecAppFinLine = new System.Windows.Forms.Label();
            this.lblIl1120SFirstFinal = new System.Windows.Forms.Label();
            this.lblIl1120SFfFein2 = new System.Windows.Forms.Label();
            this.lblIl1120SFfFein1 = new System.Windows.Forms.Label();
            this.lblIl1120SFfFeinLine = new System.Windows.Forms.Label();
            this.lblIl1120SFirstFinalLine = new System.Windows.Forms.Label();
            this.lblIl1120SFfFein = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblIl1120SSpecAppFin = new System.Windows.Forms.Label();
            this.errproSTIL = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTIL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateCGI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SCorpFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfSoldMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateCGI
            // 
            this.gbxStateCGI.Controls.Add(this.txtIl1120SState);
            this.gbxStateCGI.Controls.Add(this.txtIl1120SNaics);
            this.gbxStateCGI.Controls.Add(this.chkIl1120SFedRegExchanges);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SNaics);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SNaicsLine);
            this.gbxStateCGI.Controls.Add(this.txtIl1120SElrevanOweGen);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SElrevanOweGenSD);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SElrevanOweGen);
            this.gbxStateCGI.Controls.Add(this.txtIl1120SCorpFileNo);
            this.gbxStateCGI.Controls.Add(this.txtIl1120SCity);
            this.gbxStateCGI.Controls.Add(this.chkIl1120SFinalReturn);
            this.gbxStateCGI.Controls.Add(this.chkIl1120SFirstReturn);
            this.gbxStateCGI.Controls.Add(this.chkIl1120SDisIndebteInd);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SDisIndebteIndLine);
            this.gbxStateCGI.Controls.Add(this.chkTransComp);
            this.gbxStateCGI.Controls.Add(this.chkFinaOrg);
            this.gbxStateCGI.Controls.Add(this.txtIl1120SZip);
            this.gbxStateCGI.Controls.Add(this.chkIl1120SBussIncInd);
            this.gbxStateCGI.Controls.Add(this.txtIl1120SFfFein);
            this.gbxStateCGI.Controls.Add(this.cboIl1120SFfYear);
            this.gbxStateCGI.Controls.Add(this.cboIl1120SFfDay);
            this.gbxStateCGI.Controls.Add(this.cboIl1120SFfMonth);
            this.gbxStateCGI.Controls.Add(this.cboIl1120SFfSoldYear);
            this.gbxStateCGI.Controls.Add(this.cboIl1120SFfSoldDay);
            this.gbxStateCGI.Controls.Add(this.cboIl1120SFfSoldMonth);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFein11);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SState1);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFirstFinal2);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFirstFinal1);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SCorpFileNo);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SState);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SCorpFileNoLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SBussIncInd);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SStateLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SSpecAppFin1);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SSpecAppFinLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFirstFinal);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFein2);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFein1);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFeinLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFirstFinalLine);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SFfFein);
            this.gbxStateCGI.Controls.Add(this.lblMainHead);
            this.gbxStateCGI.Controls.Add(this.lblIl1120SSpecAppFin);
            this.gbxStateCGI.Location = new System.Drawing.Point(5, 0);
            this.gbxStateCGI.Name = "gbxStateCGI";
            this.gbxStateCGI.Size = new System.Drawing.Size(615, 460);
            this.gbxStateCGI.TabIndex = 0;
            this.gbxStateCGI.TabStop = false;
            // 
            // txtIl1120SState
            // 
            this.txtIl1120SState.AutoSize = false;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtIl1120SState.Appearance = appearance15;
            this.txtIl1120SState.BackColor = System.Drawing.Color.White;
            this.txtIl1120SState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1120SState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIl1120SState.Location = new System.Drawing.Point(480, 266);
            this.txtIl1120SState.MaxLength = 2;
            this.txtIl1120SState.Name = "txtIl1120SState";
            this.txtIl1120SState.Size = new System.Drawing.Size(33, 15);
            this.txtIl1120SState.TabIndex = 15;
            this.txtIl1120SState.Tag = "";
            ultraToolTipInfo25.ToolTipText = "Enter State";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SState, ultraToolTipInfo25);
            this.txtIl1120SState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1120SNaics
            // 
            this.txtIl1120SNaics.AutoSize = false;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtIl1120SNaics.Appearance = appearance17;
            this.txtIl1120SNaics.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SNaics.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SNaics.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SNaics.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SNaics.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtIl1120SNaics.InputMask = "nnnnnn";
            this.txtIl1120SNaics.Location = new System.Drawing.Point(471, 213);
            this.txtIl1120SNaics.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtIl1120SNaics.MaskLiteralsAppearance = appearance16;
            this.txtIl1120SNaics.Name = "txtIl1120SNaics";
            this.txtIl1120SNaics.NonAutoSizeHeight = 0;
            this.txtIl1120SNaics.NullText = " ";
            this.txtIl1120SNaics.Padding = 0;
            this.txtIl1120SNaics.PromptChar = ' ';
            this.txtIl1120SNaics.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIl1120SNaics.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SNaics.Size = new System.Drawing.Size(119, 15);
            this.txtIl1120SNaics.TabIndex = 12;
            this.txtIl1120SNaics.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SNaics.Tag = "205001111";
            ultraToolTipInfo26.ToolTipText = "Enter your NAICS Code";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SNaics, ultraToolTipInfo26);
            this.txtIl1120SNaics.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIl1120SFedRegExchanges
            // 
            this.chkIl1120SFedRegExchanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1120SFedRegExchanges.Location = new System.Drawing.Point(35, 190);
            this.chkIl1120SFedRegExchanges.Name = "chkIl1120SFedRegExchanges";
            this.chkIl1120SFedRegExchanges.Size = new System.Drawing.Size(175, 17);
            this.chkIl1120SFedRegExchanges.TabIndex = 11;
            this.chkIl1120SFedRegExchanges.Tag = "";
            this.chkIl1120SFedRegExchanges.Text = " Federally regulated exchanges";
            ultraToolTipInfo18.ToolTipText = "Check if federally regulated exchanges";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1120SFedRegExchanges, ultraToolTipInfo18);
            this.chkIl1120SFedRegExchanges.UseVisualStyleBackColor = true;
            // 
            // lblIl1120SNaics
            // 
            this.lblIl1120SNaics.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SNaics.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SNaics.Location = new System.Drawing.Point(30, 214);
            this.lblIl1120SNaics.Name = "lblIl1120SNaics";
            this.lblIl1120SNaics.Size = new System.Drawing.Size(433, 14);
            this.lblIl1120SNaics.TabIndex = 555707;
            this.lblIl1120SNaics.Text = "Enter your  North American Industry Classification  System Code (NAICS) ...........................";
            this.lblIl1120SNaics.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo17.ToolTipText = "Write your  North American Industry Classification  System Code (NAICS) ";
            this.ttmSTIL.SetUltraToolTip(this.lblIl1120SNaics, ultraToolTipInfo17);
            // 
            // lblIl1120SNaicsLine
            // 
            this.lblIl1120SNaicsLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SNaicsLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SNaicsLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SNaicsLine.Location = new System.Drawing.Point(9, 214);
            this.lblIl1120SNaicsLine.Name = "lblIl1120SNaicsLine";
            this.lblIl1120SNaicsLine.Size = new System.Drawing.Size(15, 15);
            this.lblIl1120SNaicsLine.TabIndex = 555706;
            this.lblIl1120SNaicsLine.Text = "L";
            this.lblIl1120SNaicsLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1120SElrevanOweGen
            // 
            this.txtIl1120SElrevanOweGen.AutoSize = false;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtIl1120SElrevanOweGen.Appearance = appearance14;
            this.txtIl1120SElrevanOweGen.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance1.Image = ValteRelResource.ow;
            editorButton12.Appearance = appearance1;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.txtIl1120SElrevanOweGen.ButtonsRight.Add(editorButton12);
            this.txtIl1120SElrevanOweGen.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SElrevanOweGen.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SElrevanOweGen.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SElrevanOweGen.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtIl1120SElrevanOweGen.InputMask = "{double:11.2}";
            this.txtIl1120SElrevanOweGen.Location = new System.Drawing.Point(484, 348);
            this.txtIl1120SElrevanOweGen.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtIl1120SElrevanOweGen.MaskLiteralsAppearance = appearance2;
            this.txtIl1120SElrevanOweGen.Name = "txtIl1120SElrevanOweGen";
            this.txtIl1120SElrevanOweGen.NonAutoSizeHeight = 0;
            this.txtIl1120SElrevanOweGen.Nullable = false;
            this.txtIl1120SElrevanOweGen.NullText = " 0.00";
            this.txtIl1120SElrevanOweGen.Padding = 0;
            this.txtIl1120SElrevanOweGen.PromptChar = ' ';
            this.txtIl1120SElrevanOweGen.ReadOnly = true;
            this.txtIl1120SElrevanOweGen.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIl1120SElrevanOweGen.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SElrevanOweGen.Size = new System.Drawing.Size(106, 15);
            this.txtIl1120SElrevanOweGen.TabIndex = 19;
            this.txtIl1120SElrevanOweGen.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SElrevanOweGen.Tag = "";
            ultraToolTipInfo24.ToolTipText = "Enter the amount you are paying.";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SElrevanOweGen, ultraToolTipInfo24);
            this.txtIl1120SElrevanOweGen.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1120SElrevanOweGenSD
            // 
            this.lblIl1120SElrevanOweGenSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SElrevanOweGenSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SElrevanOweGenSD.Location = new System.Drawing.Point(471, 348);
            this.lblIl1120SElrevanOweGenSD.Name = "lblIl1120SElrevanOweGenSD";
            this.lblIl1120SElrevanOweGenSD.Size = new System.Drawing.Size(10, 14);
            this.lblIl1120SElrevanOweGenSD.TabIndex = 555704;
            this.lblIl1120SElrevanOweGenSD.Text = "$";
            this.lblIl1120SElrevanOweGenSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SElrevanOweGen
            // 
            this.lblIl1120SElrevanOweGen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SElrevanOweGen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SElrevanOweGen.Location = new System.Drawing.Point(30, 346);
            this.lblIl1120SElrevanOweGen.Name = "lblIl1120SElrevanOweGen";
            this.lblIl1120SElrevanOweGen.Size = new System.Drawing.Size(433, 14);
            this.lblIl1120SElrevanOweGen.TabIndex = 555703;
            this.lblIl1120SElrevanOweGen.Text = "Enter the amount you are paying ..........................................................................................";
            this.lblIl1120SElrevanOweGen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIl1120SCorpFileNo
            // 
            this.txtIl1120SCorpFileNo.AutoSize = false;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtIl1120SCorpFileNo.Appearance = appearance3;
            this.txtIl1120SCorpFileNo.BackColor = System.Drawing.Color.White;
            this.txtIl1120SCorpFileNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SCorpFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1120SCorpFileNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIl1120SCorpFileNo.Location = new System.Drawing.Point(471, 236);
            this.txtIl1120SCorpFileNo.MaxLength = 100;
            this.txtIl1120SCorpFileNo.Name = "txtIl1120SCorpFileNo";
            this.txtIl1120SCorpFileNo.Size = new System.Drawing.Size(119, 15);
            this.txtIl1120SCorpFileNo.TabIndex = 13;
            this.txtIl1120SCorpFileNo.Tag = "205001113";
            ultraToolTipInfo32.ToolTipText = "Enter your Illinois corporate file (charter) number";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SCorpFileNo, ultraToolTipInfo32);
            this.txtIl1120SCorpFileNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtIl1120SCity
            // 
            this.txtIl1120SCity.AutoSize = false;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtIl1120SCity.Appearance = appearance21;
            this.txtIl1120SCity.BackColor = System.Drawing.Color.White;
            this.txtIl1120SCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIl1120SCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIl1120SCity.Location = new System.Drawing.Point(390, 266);
            this.txtIl1120SCity.MaxLength = 35;
            this.txtIl1120SCity.Name = "txtIl1120SCity";
            this.txtIl1120SCity.Size = new System.Drawing.Size(73, 15);
            this.txtIl1120SCity.TabIndex = 14;
            this.txtIl1120SCity.Tag = "";
            ultraToolTipInfo28.ToolTipText = "Enter City";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SCity, ultraToolTipInfo28);
            this.txtIl1120SCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIl1120SFinalReturn
            // 
            this.chkIl1120SFinalReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1120SFinalReturn.Location = new System.Drawing.Point(155, 60);
            this.chkIl1120SFinalReturn.Name = "chkIl1120SFinalReturn";
            this.chkIl1120SFinalReturn.Size = new System.Drawing.Size(240, 17);
            this.chkIl1120SFinalReturn.TabIndex = 1;
            this.chkIl1120SFinalReturn.Tag = "205001106";
            this.chkIl1120SFinalReturn.Text = "Final Return (If final, Enter the date)";
            ultraToolTipInfo27.ToolTipText = "Check if Final Return";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1120SFinalReturn, ultraToolTipInfo27);
            this.chkIl1120SFinalReturn.UseVisualStyleBackColor = true;
            // 
            // chkIl1120SFirstReturn
            // 
            this.chkIl1120SFirstReturn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1120SFirstReturn.Location = new System.Drawing.Point(30, 60);
            this.chkIl1120SFirstReturn.Name = "chkIl1120SFirstReturn";
            this.chkIl1120SFirstReturn.Size = new System.Drawing.Size(115, 17);
            this.chkIl1120SFirstReturn.TabIndex = 0;
            this.chkIl1120SFirstReturn.Tag = "205001106";
            this.chkIl1120SFirstReturn.Text = "First Return";
            ultraToolTipInfo33.ToolTipText = "Check if First Return";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1120SFirstReturn, ultraToolTipInfo33);
            this.chkIl1120SFirstReturn.UseVisualStyleBackColor = true;
            // 
            // chkIl1120SDisIndebteInd
            // 
            this.chkIl1120SDisIndebteInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1120SDisIndebteInd.Location = new System.Drawing.Point(30, 316);
            this.chkIl1120SDisIndebteInd.Name = "chkIl1120SDisIndebteInd";
            this.chkIl1120SDisIndebteInd.Size = new System.Drawing.Size(560, 17);
            this.chkIl1120SDisIndebteInd.TabIndex = 18;
            this.chkIl1120SDisIndebteInd.Tag = "205001242";
            this.chkIl1120SDisIndebteInd.Text = "Check the box if you are making a discharge of indebtedness adjustment.";
            ultraToolTipInfo29.ToolTipText = "Check the box if you are making a discharge of indebtedness adjustment.";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1120SDisIndebteInd, ultraToolTipInfo29);
            this.chkIl1120SDisIndebteInd.UseVisualStyleBackColor = true;
            // 
            // lblIl1120SDisIndebteIndLine
            // 
            this.lblIl1120SDisIndebteIndLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SDisIndebteIndLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SDisIndebteIndLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SDisIndebteIndLine.Location = new System.Drawing.Point(10, 317);
            this.lblIl1120SDisIndebteIndLine.Name = "lblIl1120SDisIndebteIndLine";
            this.lblIl1120SDisIndebteIndLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SDisIndebteIndLine.TabIndex = 555701;
            this.lblIl1120SDisIndebteIndLine.Text = "Q";
            this.lblIl1120SDisIndebteIndLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkTransComp
            // 
            this.chkTransComp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTransComp.Location = new System.Drawing.Point(210, 165);
            this.chkTransComp.Name = "chkTransComp";
            this.chkTransComp.Size = new System.Drawing.Size(175, 17);
            this.chkTransComp.TabIndex = 10;
            this.chkTransComp.Tag = "205001108";
            this.chkTransComp.Text = "Transportation companies";
            ultraToolTipInfo31.ToolTipText = "Check If Transportation Companies";
            this.ttmSTIL.SetUltraToolTip(this.chkTransComp, ultraToolTipInfo31);
            this.chkTransComp.UseVisualStyleBackColor = true;
            // 
            // chkFinaOrg
            // 
            this.chkFinaOrg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFinaOrg.Location = new System.Drawing.Point(35, 165);
            this.chkFinaOrg.Name = "chkFinaOrg";
            this.chkFinaOrg.Size = new System.Drawing.Size(175, 17);
            this.chkFinaOrg.TabIndex = 9;
            this.chkFinaOrg.Tag = "205001108";
            this.chkFinaOrg.Text = "Financial organizations                                ";
            ultraToolTipInfo30.ToolTipText = "Check If Financial Organizations";
            this.ttmSTIL.SetUltraToolTip(this.chkFinaOrg, ultraToolTipInfo30);
            this.chkFinaOrg.UseVisualStyleBackColor = true;
            // 
            // txtIl1120SZip
            // 
            this.txtIl1120SZip.AutoSize = false;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtIl1120SZip.Appearance = appearance20;
            this.txtIl1120SZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SZip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SZip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SZip.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SZip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtIl1120SZip.InputMask = "nnnnn";
            this.txtIl1120SZip.Location = new System.Drawing.Point(530, 266);
            this.txtIl1120SZip.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtIl1120SZip.MaskLiteralsAppearance = appearance19;
            this.txtIl1120SZip.Name = "txtIl1120SZip";
            this.txtIl1120SZip.NonAutoSizeHeight = 0;
            this.txtIl1120SZip.NullText = " ";
            this.txtIl1120SZip.Padding = 0;
            this.txtIl1120SZip.PromptChar = ' ';
            this.txtIl1120SZip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIl1120SZip.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SZip.Size = new System.Drawing.Size(60, 15);
            this.txtIl1120SZip.TabIndex = 16;
            this.txtIl1120SZip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtIl1120SZip.Tag = "205001111";
            ultraToolTipInfo25First.ToolTipText = "Enter Zip";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SZip, ultraToolTipInfo25First);
            this.txtIl1120SZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkIl1120SBussIncInd
            // 
            this.chkIl1120SBussIncInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIl1120SBussIncInd.Location = new System.Drawing.Point(30, 291);
            this.chkIl1120SBussIncInd.Name = "chkIl1120SBussIncInd";
            this.chkIl1120SBussIncInd.Size = new System.Drawing.Size(560, 17);
            this.chkIl1120SBussIncInd.TabIndex = 17;
            this.chkIl1120SBussIncInd.Tag = "205001112";
            this.chkIl1120SBussIncInd.Text = "Check if you are making the business income election to treat all nonbusiness inco" +
                "me as business income.";
            ultraToolTipInfo30First.ToolTipText = "Check If you are making the business income election to treat all nonbusiness inco" +
                "me as business income";
            this.ttmSTIL.SetUltraToolTip(this.chkIl1120SBussIncInd, ultraToolTipInfo30First);
            this.chkIl1120SBussIncInd.UseVisualStyleBackColor = true;
            // 
            // txtIl1120SFfFein
            // 
            this.txtIl1120SFfFein.AutoSize = false;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtIl1120SFfFein.Appearance = appearance22;
            this.txtIl1120SFfFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtIl1120SFfFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SFfFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SFfFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtIl1120SFfFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AnyString;
            this.txtIl1120SFfFein.InputMask = "##-#######";
            this.txtIl1120SFfFein.Location = new System.Drawing.Point(404, 115);
            this.txtIl1120SFfFein.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtIl1120SFfFein.MaskLiteralsAppearance = appearance23;
            this.txtIl1120SFfFein.Name = "txtIl1120SFfFein";
            this.txtIl1120SFfFein.NonAutoSizeHeight = 0;
            this.txtIl1120SFfFein.NullText = "";
            this.txtIl1120SFfFein.Padding = 0;
            this.txtIl1120SFfFein.PromptChar = ' ';
            this.txtIl1120SFfFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtIl1120SFfFein.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtIl1120SFfFein.Size = new System.Drawing.Size(119, 15);
            this.txtIl1120SFfFein.TabIndex = 8;
            this.txtIl1120SFfFein.Tag = "205001107";
            ultraToolTipInfoFirst.ToolTipText = "Enter owner FEIN";
            this.ttmSTIL.SetUltraToolTip(this.txtIl1120SFfFein, ultraToolTipInfoFirst);
            this.txtIl1120SFfFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1120SFfYear
            // 
            this.cboIl1120SFfYear.AutoSize = false;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboIl1120SFfYear.Appearance = appearance25;
            this.cboIl1120SFfYear.BackColor = System.Drawing.Color.White;
            this.cboIl1120SFfYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboIl1120SFfYear.ButtonAppearance = appearance24;
            this.cboIl1120SFfYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1120SFfYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIl1120SFfYear.Location = new System.Drawing.Point(518, 59);
            this.cboIl1120SFfYear.MaxDropDownItems = 5;
            this.cboIl1120SFfYear.Name = "cboIl1120SFfYear";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1120SFfYear.NullTextAppearance = appearance26;
            this.cboIl1120SFfYear.Size = new System.Drawing.Size(70, 18);
            this.cboIl1120SFfYear.TabIndex = 4;
            this.cboIl1120SFfYear.Tag = "205001106";
            ultraToolTipInfo21Fr.ToolTipText = "Select Year";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1120SFfYear, ultraToolTipInfo21Fr);
            this.cboIl1120SFfYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1120SFfDay
            // 
            this.cboIl1120SFfDay.AutoSize = false;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboIl1120SFfDay.Appearance = appearance28;
            this.cboIl1120SFfDay.BackColor = System.Drawing.Color.White;
            this.cboIl1120SFfDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboIl1120SFfDay.ButtonAppearance = appearance27;
            this.cboIl1120SFfDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1120SFfDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIl1120SFfDay.Location = new System.Drawing.Point(461, 59);
            this.cboIl1120SFfDay.MaxDropDownItems = 5;
            this.cboIl1120SFfDay.Name = "cboIl1120SFfDay";
            appearanceFirst.BorderColor = System.Drawing.Color.Silver;
            appearanceFirst.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1120SFfDay.NullTextAppearance = appearanceFirst;
            this.cboIl1120SFfDay.Size = new System.Drawing.Size(45, 18);
            this.cboIl1120SFfDay.TabIndex = 3;
            this.cboIl1120SFfDay.Tag = "205001106";
            ultraToolTipInfo21.ToolTipText = "Select Day";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1120SFfDay, ultraToolTipInfo21);
            this.cboIl1120SFfDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1120SFfMonth
            // 
            this.cboIl1120SFfMonth.AutoSize = false;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboIl1120SFfMonth.Appearance = appearance30;
            this.cboIl1120SFfMonth.BackColor = System.Drawing.Color.White;
            this.cboIl1120SFfMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboIl1120SFfMonth.ButtonAppearance = appearance29;
            this.cboIl1120SFfMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1120SFfMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIl1120SFfMonth.Location = new System.Drawing.Point(404, 59);
            this.cboIl1120SFfMonth.MaxDropDownItems = 5;
            this.cboIl1120SFfMonth.Name = "cboIl1120SFfMonth";
            appearanceFirst1.BorderColor = System.Drawing.Color.Silver;
            appearanceFirst1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1120SFfMonth.NullTextAppearance = appearanceFirst1;
            this.cboIl1120SFfMonth.Size = new System.Drawing.Size(45, 18);
            this.cboIl1120SFfMonth.TabIndex = 2;
            this.cboIl1120SFfMonth.Tag = "205001106";
            ultraToolTipInfo21First.ToolTipText = "Select Month";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1120SFfMonth, ultraToolTipInfo21First);
            this.cboIl1120SFfMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1120SFfSoldYear
            // 
            this.cboIl1120SFfSoldYear.AutoSize = false;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboIl1120SFfSoldYear.Appearance = appearance5;
            this.cboIl1120SFfSoldYear.BackColor = System.Drawing.Color.White;
            this.cboIl1120SFfSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboIl1120SFfSoldYear.ButtonAppearance = appearance6;
            this.cboIl1120SFfSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1120SFfSoldYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIl1120SFfSoldYear.Location = new System.Drawing.Point(518, 88);
            this.cboIl1120SFfSoldYear.MaxDropDownItems = 5;
            this.cboIl1120SFfSoldYear.Name = "cboIl1120SFfSoldYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1120SFfSoldYear.NullTextAppearance = appearance4;
            this.cboIl1120SFfSoldYear.Size = new System.Drawing.Size(70, 18);
            this.cboIl1120SFfSoldYear.TabIndex = 7;
            this.cboIl1120SFfSoldYear.Tag = "205001107";
            ultraToolTipInfo21Second.ToolTipText = "Select Year";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1120SFfSoldYear, ultraToolTipInfo21Second);
            this.cboIl1120SFfSoldYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1120SFfSoldDay
            // 
            this.cboIl1120SFfSoldDay.AutoSize = false;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboIl1120SFfSoldDay.Appearance = appearance7;
            this.cboIl1120SFfSoldDay.BackColor = System.Drawing.Color.White;
            this.cboIl1120SFfSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboIl1120SFfSoldDay.ButtonAppearance = appearance8;
            this.cboIl1120SFfSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1120SFfSoldDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIl1120SFfSoldDay.Location = new System.Drawing.Point(461, 88);
            this.cboIl1120SFfSoldDay.MaxDropDownItems = 5;
            this.cboIl1120SFfSoldDay.Name = "cboIl1120SFfSoldDay";
            appearanceFirst2.BorderColor = System.Drawing.Color.Silver;
            appearanceFirst2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1120SFfSoldDay.NullTextAppearance = appearanceFirst2;
            this.cboIl1120SFfSoldDay.Size = new System.Drawing.Size(45, 18);
            this.cboIl1120SFfSoldDay.TabIndex = 6;
            this.cboIl1120SFfSoldDay.Tag = "205001107";
            ultraToolTipInfo21Third.ToolTipText = "Select Day";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1120SFfSoldDay, ultraToolTipInfo21Third);
            this.cboIl1120SFfSoldDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboIl1120SFfSoldMonth
            // 
            this.cboIl1120SFfSoldMonth.AutoSize = false;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 8F;
            this.cboIl1120SFfSoldMonth.Appearance = appearance9;
            this.cboIl1120SFfSoldMonth.BackColor = System.Drawing.Color.White;
            this.cboIl1120SFfSoldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cboIl1120SFfSoldMonth.ButtonAppearance = appearance10;
            this.cboIl1120SFfSoldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboIl1120SFfSoldMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboIl1120SFfSoldMonth.Location = new System.Drawing.Point(404, 88);
            this.cboIl1120SFfSoldMonth.MaxDropDownItems = 5;
            this.cboIl1120SFfSoldMonth.Name = "cboIl1120SFfSoldMonth";
            appearanceFirst3.BorderColor = System.Drawing.Color.Silver;
            appearanceFirst3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboIl1120SFfSoldMonth.NullTextAppearance = appearanceFirst3;
            this.cboIl1120SFfSoldMonth.Size = new System.Drawing.Size(45, 18);
            this.cboIl1120SFfSoldMonth.TabIndex = 5;
            this.cboIl1120SFfSoldMonth.Tag = "205001107";
            ultraToolTipInfo21First1.ToolTipText = "Select Month";
            this.ttmSTIL.SetUltraToolTip(this.cboIl1120SFfSoldMonth, ultraToolTipInfo21First1);
            this.cboIl1120SFfSoldMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIl1120SFfFein11
            // 
            this.lblIl1120SFfFein11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFfFein11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFfFein11.Location = new System.Drawing.Point(30, 115);
            this.lblIl1120SFfFein11.Name = "lblIl1120SFfFein11";
            this.lblIl1120SFfFein11.Size = new System.Drawing.Size(370, 14);
            this.lblIl1120SFfFein11.TabIndex = 555699;
            this.lblIl1120SFfFein11.Text = "and the new owner’s FEIN ..............................................................................";
            this.lblIl1120SFfFein11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SState1
            // 
            this.lblIl1120SState1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SState1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SState1.Location = new System.Drawing.Point(518, 267);
            this.lblIl1120SState1.Name = "lblIl1120SState1";
            this.lblIl1120SState1.Size = new System.Drawing.Size(10, 12);
            this.lblIl1120SState1.TabIndex = 1567567;
            this.lblIl1120SState1.Text = "-";
            this.lblIl1120SState1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFirstFinal2
            // 
            this.lblIl1120SFirstFinal2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFirstFinal2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFirstFinal2.Location = new System.Drawing.Point(507, 62);
            this.lblIl1120SFirstFinal2.Name = "lblIl1120SFirstFinal2";
            this.lblIl1120SFirstFinal2.Size = new System.Drawing.Size(10, 12);
            this.lblIl1120SFirstFinal2.TabIndex = 555697;
            this.lblIl1120SFirstFinal2.Text = "/";
            this.lblIl1120SFirstFinal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFirstFinal1
            // 
            this.lblIl1120SFirstFinal1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFirstFinal1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFirstFinal1.Location = new System.Drawing.Point(450, 62);
            this.lblIl1120SFirstFinal1.Name = "lblIl1120SFirstFinal1";
            this.lblIl1120SFirstFinal1.Size = new System.Drawing.Size(10, 12);
            this.lblIl1120SFirstFinal1.TabIndex = 555696;
            this.lblIl1120SFirstFinal1.Text = "/";
            this.lblIl1120SFirstFinal1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SCorpFileNo
            // 
            this.lblIl1120SCorpFileNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SCorpFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SCorpFileNo.Location = new System.Drawing.Point(30, 236);
            this.lblIl1120SCorpFileNo.Name = "lblIl1120SCorpFileNo";
            this.lblIl1120SCorpFileNo.Size = new System.Drawing.Size(433, 14);
            this.lblIl1120SCorpFileNo.TabIndex = 555689;
            this.lblIl1120SCorpFileNo.Text = "Enter your Illinois corporate file (charter) number issued by the Secretary of St" +
                "ate ...............";
            this.lblIl1120SCorpFileNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SState
            // 
            this.lblIl1120SState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SState.Location = new System.Drawing.Point(30, 266);
            this.lblIl1120SState.Name = "lblIl1120SState";
            this.lblIl1120SState.Size = new System.Drawing.Size(360, 14);
            this.lblIl1120SState.TabIndex = 555680;
            this.lblIl1120SState.Text = "Enter the city, state and zip code where your accounting records are kept.";
            this.lblIl1120SState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SCorpFileNoLine
            // 
            this.lblIl1120SCorpFileNoLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SCorpFileNoLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SCorpFileNoLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SCorpFileNoLine.Location = new System.Drawing.Point(9, 236);
            this.lblIl1120SCorpFileNoLine.Name = "lblIl1120SCorpFileNoLine";
            this.lblIl1120SCorpFileNoLine.Size = new System.Drawing.Size(15, 15);
            this.lblIl1120SCorpFileNoLine.TabIndex = 555674;
            this.lblIl1120SCorpFileNoLine.Text = "M";
            this.lblIl1120SCorpFileNoLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SBussIncInd
            // 
            this.lblIl1120SBussIncInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SBussIncInd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SBussIncInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SBussIncInd.Location = new System.Drawing.Point(10, 291);
            this.lblIl1120SBussIncInd.Name = "lblIl1120SBussIncInd";
            this.lblIl1120SBussIncInd.Size = new System.Drawing.Size(15, 15);
            this.lblIl1120SBussIncInd.TabIndex = 555673;
            this.lblIl1120SBussIncInd.Text = "O";
            this.lblIl1120SBussIncInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SStateLine
            // 
            this.lblIl1120SStateLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SStateLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SStateLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SStateLine.Location = new System.Drawing.Point(10, 266);
            this.lblIl1120SStateLine.Name = "lblIl1120SStateLine";
            this.lblIl1120SStateLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SStateLine.TabIndex = 555672;
            this.lblIl1120SStateLine.Text = "N";
            this.lblIl1120SStateLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SSpecAppFin1
            // 
            this.lblIl1120SSpecAppFin1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSpecAppFin1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSpecAppFin1.Location = new System.Drawing.Point(30, 140);
            this.lblIl1120SSpecAppFin1.Name = "lblIl1120SSpecAppFin1";
            this.lblIl1120SSpecAppFin1.Size = new System.Drawing.Size(192, 14);
            this.lblIl1120SSpecAppFin1.TabIndex = 555668;
            this.lblIl1120SSpecAppFin1.Text = "Special Apportionment Formulas.";
            this.lblIl1120SSpecAppFin1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SSpecAppFinLine
            // 
            this.lblIl1120SSpecAppFinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSpecAppFinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSpecAppFinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SSpecAppFinLine.Location = new System.Drawing.Point(10, 140);
            this.lblIl1120SSpecAppFinLine.Name = "lblIl1120SSpecAppFinLine";
            this.lblIl1120SSpecAppFinLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SSpecAppFinLine.TabIndex = 555667;
            this.lblIl1120SSpecAppFinLine.Text = "E";
            this.lblIl1120SSpecAppFinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFirstFinal
            // 
            this.lblIl1120SFirstFinal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFirstFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFirstFinal.Location = new System.Drawing.Point(30, 35);
            this.lblIl1120SFirstFinal.Name = "lblIl1120SFirstFinal";
            this.lblIl1120SFirstFinal.Size = new System.Drawing.Size(325, 14);
            this.lblIl1120SFirstFinal.TabIndex = 555664;
            this.lblIl1120SFirstFinal.Text = "Check the box if one of the following applies.";
            this.lblIl1120SFirstFinal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFfFein2
            // 
            this.lblIl1120SFfFein2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFfFein2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFfFein2.Location = new System.Drawing.Point(507, 91);
            this.lblIl1120SFfFein2.Name = "lblIl1120SFfFein2";
            this.lblIl1120SFfFein2.Size = new System.Drawing.Size(10, 12);
            this.lblIl1120SFfFein2.TabIndex = 1872;
            this.lblIl1120SFfFein2.Text = "/";
            this.lblIl1120SFfFein2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFfFein1
            // 
            this.lblIl1120SFfFein1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFfFein1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFfFein1.Location = new System.Drawing.Point(450, 91);
            this.lblIl1120SFfFein1.Name = "lblIl1120SFfFein1";
            this.lblIl1120SFfFein1.Size = new System.Drawing.Size(10, 12);
            this.lblIl1120SFfFein1.TabIndex = 1870;
            this.lblIl1120SFfFein1.Text = "/";
            this.lblIl1120SFfFein1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFfFeinLine
            // 
            this.lblIl1120SFfFeinLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFfFeinLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFfFeinLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SFfFeinLine.Location = new System.Drawing.Point(10, 91);
            this.lblIl1120SFfFeinLine.Name = "lblIl1120SFfFeinLine";
            this.lblIl1120SFfFeinLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SFfFeinLine.TabIndex = 1850;
            this.lblIl1120SFfFeinLine.Text = "D";
            this.lblIl1120SFfFeinLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFirstFinalLine
            // 
            this.lblIl1120SFirstFinalLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFirstFinalLine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFirstFinalLine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIl1120SFirstFinalLine.Location = new System.Drawing.Point(10, 35);
            this.lblIl1120SFirstFinalLine.Name = "lblIl1120SFirstFinalLine";
            this.lblIl1120SFirstFinalLine.Size = new System.Drawing.Size(10, 15);
            this.lblIl1120SFirstFinalLine.TabIndex = 1847;
            this.lblIl1120SFirstFinalLine.Text = "C";
            this.lblIl1120SFirstFinalLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SFfFein
            // 
            this.lblIl1120SFfFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SFfFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SFfFein.Location = new System.Drawing.Point(30, 90);
            this.lblIl1120SFfFein.Name = "lblIl1120SFfFein";
            this.lblIl1120SFfFein.Size = new System.Drawing.Size(370, 14);
            this.lblIl1120SFfFein.TabIndex = 5;
            this.lblIl1120SFfFein.Text = "If this is a final return because you sold this business, enter the date sold";
            this.lblIl1120SFfFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "Step 1: Identify your small business corporation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIl1120SSpecAppFin
            // 
            this.lblIl1120SSpecAppFin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIl1120SSpecAppFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIl1120SSpecAppFin.Location = new System.Drawing.Point(30, 140);
            this.lblIl1120SSpecAppFin.Name = "lblIl1120SSpecAppFin";
            this.lblIl1120SSpecAppFin.Size = new System.Drawing.Size(560, 14);
            this.lblIl1120SSpecAppFin.TabIndex = 555669;
            this.lblIl1120SSpecAppFin.Text = "                                                               If you use a special apport" +
                "ionment formula, check the appropriate box.";
            this.lblIl1120SSpecAppFin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTIL
            // 
            this.errproSTIL.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIL.ContainerControl = this;
            // 
            // ttmSTIL
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance11.BorderColor = System.Drawing.Color.Blue;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIL.Appearance = appearance11;
            this.ttmSTIL.AutoPopDelay = 3000;
            this.ttmSTIL.ContainingControl = this;
            // 
            // ValteRelGeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateCGI);
            this.Name = "ValteRelGeneralInfo";
            this.Size = new System.Drawing.Size(625, 465);
            this.gbxStateCGI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SCorpFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIl1120SCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIl1120SFfSoldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIL)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
