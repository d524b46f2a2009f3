/*
 * Shows and edits the single Form VA 500EL record held in the va_500_el table, as a Windows Forms
 * user control. The constructor applies the theme, attaches the shared context menu and a save
 * button, fills the year list and editor-button tags, loads stored values, and then wires the
 * focus, key and mouse handlers. A save from the button or the menu runs
 * VerifyAndSaveCustomerInfo: ValidateInputs("ALL") first, then one update statement and
 * CalculateRefundMeter, and after a clean run LoadStoredValues reloads the screen. The override
 * and scratch-pad dialogs save in the same way before they open and reload afterwards when needed.
 * The flags mblnErrFlag, mblnIsExceptionThrown and mblnIsBlockValidation carry results between
 * these steps and decide whether the later steps run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.QuaneVio;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
namespace NorsaVo.ZentaNex.VeldeRio
{
	public partial class VeldeRioSch500EL: UserControl
	{
	    /// <summary>
	    /// Set to true by ValidateInputs when the year check fails. The save, override and
	    /// scratch-pad callers read it right after VerifyAndSaveCustomerInfo to decide whether to
	    /// go on. ResetAllErrProMsgs clears it, including when the user picks "continue with
	    /// errors" in the summary dialog.
	    /// </summary>
	    private bool mblnErrFlag= false;
        /// <summary>
        /// When true, the leave handlers of the name box and the year combo skip ValidateInputs.
        /// ResetAllErrProMsgs sets it on every clear, reload and validation pass. Only
        /// ValidateInputs turns it off, and only just before it shows the error summary for a full
        /// check, so live re-validation runs only after a failed save.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set in the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo. No method
        /// here sets it back to false, so once it is set, later save, override and scratch-pad
        /// flows stop after their save attempt.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// True while the year drop-down list is open. ComboAfterDropDown and ComboAfterCloseUp
        /// keep it current, and ComboMouseWheel reads it to decide whether the pointer is over the
        /// open list.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// The order matters: designer controls first, then theme colours on those objects, then
        /// the context menu and save button, then the year items and button tags, then stored data,
        /// and only after that the event handlers.
        /// </summary>
        public VeldeRioSch500EL()
        {
            InitializeComponent();
            // ApplyTheme changes appearance objects that InitializeComponent creates, so it has to
            // run after it.
            ApplyTheme();
            // Stored globally so the error dialogs raised from the load and save catch blocks can
            // name this control.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip contextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();

            this.ContextMenuStrip = contextMenuStrip;

            // Handlers are looked up by item key. The menu built by GenerateContextMenu must
            // contain items with exactly these names, because the string indexer of
            // ToolStripItemCollection returns null for a missing key and the += would then throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Puts the save button 15 pixels in from the bottom-right corner of the 615 by 575
            // group box. A button w wide and h high lands at (600 − w, 560 − h).
            cmdSave.Location = new System.Drawing.Point(VA500EL.Width - cmdSave.Width - 15, VA500EL.Height - cmdSave.Height - 15);
            // txtVaELPriorYrEsPay has TabIndex 15, so the button gets 16 and becomes the last tab
            // stop in the group box.
            cmdSave.TabIndex = txtVaELPriorYrEsPay.TabIndex + 1;
            this.VA500EL.Controls.Add(cmdSave);
            // The year items must exist before LoadStoredValues assigns the stored year. Otherwise
            // the value matches no item, SelectedIndex stays −1 and ValidateInputs reports a
            // missing year.
            IntializeControls();

            LoadStoredValues();
            // The name box gets highlight-on-enter, restore-and-validate-on-leave, and Up/Down
            // arrows turned into tabbing.
            this.txtVaElElecSuppName.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
            this.txtVaElElecSuppName.Leave += new System.EventHandler(AfterInfraTextBoxLeaveVerify);
            txtVaElElecSuppName.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // The combo validates on leave like the name box. Its wheel and drop-down events
            // together let ComboMouseWheel move focus away when the wheel turns outside the
            // control and its open list.
            this.cboVaElYear.Enter += new System.EventHandler(AfterInfraComboEnter);
            this.cboVaElYear.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
            this.cboVaElYear.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
            this.cboVaElYear.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
            this.cboVaElYear.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            // Each editable amount box gets the same three handlers: zero-blanking highlight on
            // enter, zero-restoring normalisation on leave, and arrow-key tabbing.
            this.txtVaELMintaxScc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELMintaxScc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELMintaxScc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // txtVaELElrevanFrmF500 is read-only from the designer and carries the override button
            // instead of a scratch-pad button. It therefore uses the override enter/leave pair,
            // which skips the background changes and the rounding.
            this.txtVaELElrevanFrmF500.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
            this.txtVaELElrevanFrmF500.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtVaELElrevanFrmF500.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaELElrevanConsol.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELElrevanConsol.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELElrevanConsol.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaELElrevanElectricSupp.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELElrevanElectricSupp.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELElrevanElectricSupp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaELCrdFrmPriorYr.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELCrdFrmPriorYr.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELCrdFrmPriorYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaELCarryEsPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELCarryEsPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELCarryEsPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaELPriorYrCrdNotused.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELPriorYrCrdNotused.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELPriorYrCrdNotused.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            this.txtVaELPriorYrEsPay.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
            this.txtVaELPriorYrEsPay.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
            txtVaELPriorYrEsPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // Clicks on blank parts of the control or the group box go to SetPageFocus, which
            // tries to move focus to the first heading label.
            this.Click += new System.EventHandler(SetPageFocus);
            VA500EL.Click += new System.EventHandler(SetPageFocus);

            // Double-clicking any of the seven editable amount boxes opens the scratch pad through
            // fnScratchPadValue. txtVaELElrevanFrmF500 is not wired here, and its button has no
            // SCRATCH key, which that method also requires.
            txtVaELMintaxScc.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaELElrevanConsol.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaELElrevanElectricSupp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaELCrdFrmPriorYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaELCarryEsPay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaELPriorYrCrdNotused.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtVaELPriorYrEsPay.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Only this box has an EditorButtonClick handler. The scratch-pad buttons on the other
            // boxes have none here, so their pads open by double-click or from the context menu.
            txtVaELElrevanFrmF500.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
        }
        #region Screen Validations
        /// <summary>
        /// Fills the year list and gives each amount box's single right-hand button its tag, which
        /// the override, scratch-pad and undo-override code read back later.
        /// </summary>
        private void IntializeControls()
        {
           
            // Cleared first so a second call does not add the years twice.
            cboVaElYear.Items.Clear();
            int intCurrYr = BraneNo.TaxYear;
            // Adds years from BraneNo.TaxYear down to 1990 inclusive, newest first, so the list
            // holds TaxYear − 1990 + 1 entries. If TaxYear is below 1990, the list stays empty.
            for (int j = intCurrYr; j >= 1990; j--)
            {
                cboVaElYear.Items.Add(j.ToString());
            }

            // Each tag has five '#'-separated parts: form display name, field prompt, table name,
            // column name and parent id. The readers split on '#' and take indexes 0 to 4, so a
            // prompt must never contain '#' or every later part shifts.
            txtVaELElrevanFrmF500.ButtonsRight[0].Tag = "VA 500 EL#Enter the amount from Form 500, Line 11#va_500_el#va_el_elrevan_frm_f500#1001";

            txtVaELMintaxScc.ButtonsRight[0].Tag = "VA 500 EL#Enter the minimum tax as certified by the State Corporation Commission#va_500_el#va_el_min_tax_scc#1001";

            txtVaELElrevanConsol.ButtonsRight[0].Tag = "VA 500 EL#Enter the amount from consolidated or combined Form 500, Line 11#va_500_el#va_el_elrevan_consol#1001";

            txtVaELElrevanElectricSupp.ButtonsRight[0].Tag = "VA 500 EL#Enter the amount from electric supplier's separately computed Form 500, Line 11#va_500_el#va_el_elrevan_electric_supp#1001";

            txtVaELCrdFrmPriorYr.ButtonsRight[0].Tag = "VA 500 EL#Carryover credit from prior years (Do not exceed the amount on Line 9)#va_500_el#va_el_crd_frm_prior_yr#1001";

            txtVaELCarryEsPay.ButtonsRight[0].Tag = "VA 500 EL#Carryover estimated income tax payments (prior to 1992). Do not exceed the amount on Line 11#va_500_el#va_el_carry_es_pay#1001";

            txtVaELPriorYrCrdNotused.ButtonsRight[0].Tag = "VA 500 EL#Enter prior year carryover credits that were not used on Line 10#va_500_el#va_el_prior_yr_crd_notused#1001";

            txtVaELPriorYrEsPay.ButtonsRight[0].Tag = "VA 500 EL#Enter prior year estimated payments that were not used on Line 12#va_500_el#va_el_prior_yr_es_pay#1001";
          
        }
        /// <summary>
        /// Returns every input to its empty state: blank name, no year, "0.00" in every amount box,
        /// white backgrounds, and every editor except txtVaELElrevanFrmF500 editable. The two
        /// calculated labels are left as they are.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVaElElecSuppName.Text = "";
            // SelectedIndex −1 leaves no year chosen, which ValidateInputs reports until a stored
            // year is loaded or picked.
            cboVaElYear.SelectedIndex = -1;
            txtVaELMintaxScc.Text = "0.00";
            // White is set back on every box so colouring from an earlier load does not carry
            // over. LoadStoredValues then runs the changeApprIf calls again against the current
            // stored data.
            txtVaELMintaxScc.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELMintaxScc.ReadOnly = false;
            // ReadOnly is not touched here, so txtVaELElrevanFrmF500 keeps the read-only state set
            // in the designer.
            txtVaELElrevanFrmF500.Text = "0.00";
            txtVaELElrevanFrmF500.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELElrevanConsol.Text = "0.00";
            txtVaELElrevanConsol.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELElrevanConsol.ReadOnly = false;
            txtVaELElrevanElectricSupp.Text = "0.00";
            txtVaELElrevanElectricSupp.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELElrevanElectricSupp.ReadOnly = false;
            txtVaELCrdFrmPriorYr.Text = "0.00";
            txtVaELCrdFrmPriorYr.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELCrdFrmPriorYr.ReadOnly = false;
            txtVaELCarryEsPay.Text = "0.00";
            txtVaELCarryEsPay.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELCarryEsPay.ReadOnly = false;
            txtVaELPriorYrCrdNotused.Text = "0.00";
            txtVaELPriorYrCrdNotused.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELPriorYrCrdNotused.ReadOnly = false;
            txtVaELPriorYrEsPay.Text = "0.00";
            txtVaELPriorYrEsPay.Appearance.BackColor = System.Drawing.Color.White;
            txtVaELPriorYrEsPay.ReadOnly = false;
            // This also turns on mblnIsBlockValidation, so leaving fields right after a clear or
            // reload does not validate.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Only the year combo has an error check, so this one ErrorProvider entry and that combo's
        /// background are all there is to reset.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboVaElYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTVASCorp.SetError(cboVaElYear, "");
          }

        #endregion
        #region Context Menu
        /// <summary>
        /// Reloads from storage, which discards any edits not yet saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();          
        }



        /// <summary>
        /// Clears the screen, reads the stored record into the fields, and then restores the
        /// override or scratch-pad appearance of each amount box.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Names the current step for the error dialog raised in the catch block.
            BraneNo.gstrRegionName = "OLTSTVA500ELRetrive";

            try
            {
                string strSql = "";
                strSql = "select va_el_elec_supp_name,va_el_year,va_el_min_tax_scc,va_el_elrevan_frm_f500,va_el_elrevan_consol,va_el_elrevan_electric_supp,va_el_sml_con_elc,va_el_min_tax_comp,";
                strSql = strSql + "va_el_min_tax_elc,va_el_min_tax_crd ,va_el_adj_corp_tax,va_el_crd_frm_prior_yr,va_el_sub_cry_fm_adj,va_el_carry_es_pay,";
                strSql = strSql + "va_el_es_tax_pay,va_el_tot_corp_tax,va_el_excess_corp_tax,va_el_prior_yr_crd_notused,va_el_carry_crdt,va_el_prior_yr_es_pay";
                strSql = strSql + " from va_500_el";
                // The query has no filter, and only row 0 is read. With no rows, every field keeps
                // the zero values ClearInputScreen just set.
                DataTable dtbl = XMLFormConnect.XMLQuery(strSql);

                if (dtbl.Rows.Count > 0)
                {
                    txtVaElElecSuppName.Text = dtbl.Rows[0]["va_el_elec_supp_name"].ToString().Trim();
                    // A blank stored year leaves the combo with no selection, so a later save asks
                    // for a year again.
                    if (dtbl.Rows[0]["va_el_year"].ToString().Trim() != "")
                        cboVaElYear.Value = dtbl.Rows[0]["va_el_year"].ToString().Trim();
                    else
                        cboVaElYear.Value = "";
                    // Stored amounts are strings, trimmed and passed through
                    // BraneNo.InputFieldFmtAmount before display.
                    txtVaELMintaxScc.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_min_tax_scc"].ToString().Trim());
                    txtVaELElrevanFrmF500.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_elrevan_frm_f500"].ToString().Trim());
                    txtVaELElrevanConsol.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_elrevan_consol"].ToString().Trim());
                    txtVaELElrevanElectricSupp.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_elrevan_electric_supp"].ToString().Trim());
                    // These two labels are display-only here. The update in
                    // VerifyAndSaveCustomerInfo never writes va_el_adj_corp_tax,
                    // va_el_sub_cry_fm_adj or va_el_elrevan_frm_f500, so their values come only
                    // from storage.
                    lblVaELAdjCorpTax.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_adj_corp_tax"].ToString().Trim());
                    txtVaELCrdFrmPriorYr.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_crd_frm_prior_yr"].ToString().Trim());
                    lblVaELSubCryFmAdj.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_sub_cry_fm_adj"].ToString().Trim());
                    txtVaELCarryEsPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_carry_es_pay"].ToString().Trim());
                    txtVaELPriorYrCrdNotused.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_prior_yr_crd_notused"].ToString().Trim());
                    txtVaELPriorYrEsPay.Text = BraneNo.InputFieldFmtAmount(dtbl.Rows[0]["va_el_prior_yr_es_pay"].ToString().Trim());

                }

                // These calls run even when no row was found. The table, column and "1001"
                // arguments match the last three tag parts set in IntializeControls, and the
                // override box is checked with the override variant rather than the scratch-pad
                // one.
                BraneNo.changeApprIfOverride("va", "va_500_el", "va_el_elrevan_frm_f500", "1001", txtVaELElrevanFrmF500);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_elrevan_consol", "1001", txtVaELElrevanConsol);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_elrevan_electric_supp", "1001", txtVaELElrevanElectricSupp);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_min_tax_scc", "1001", txtVaELMintaxScc);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_crd_frm_prior_yr", "1001", txtVaELCrdFrmPriorYr);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_carry_es_pay", "1001", txtVaELCarryEsPay);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_prior_yr_crd_notused", "1001", txtVaELPriorYrCrdNotused);
                BraneNo.changeApprIfScracthPad("va", "va_500_el", "va_el_prior_yr_es_pay", "1001", txtVaELPriorYrEsPay);


            }
            catch (Exception exc)
            {
                // On any failure the flag blocks later reloads, the error dialog shows control,
                // region, file name and message, and the hosting form is disposed when there is
                // one.
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                objdraveLia.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }

        }
        /// <summary>
        /// Asks for confirmation, which sets BraneNo.gblnWarningConfirmInd. Then it removes the
        /// record and every override and scratch-pad entry recorded for va_500_el, updates the
        /// refund meter, and reloads, which shows zeros because no row remains.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form VA 500EL?", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The record delete runs only when a row exists. The two cleanup deletes always
                // run after confirmation.
                DataTable dtbl = XMLFormConnect.XMLQuery("select va_500_elID from va_500_el");
                if (dtbl.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from va_500_el");
                }
                XMLFormConnect.XMLQuery("delete from va_override where table_name='va_500_el'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_500_el'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Builds a one-column table of help keys from the focused control and opens the help
        /// dialog with it.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strvalue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // An unnamed control, such as the inner edit box of an Infragistics editor, has no
                // tag of its own, so the parent's tag is used instead.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strvalue = this.ActiveControl.Tag.ToString().Trim();
                else
                    strvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strvalue != "")
                {
                    DataTable dtblHelpKey = new DataTable();
                    dtblHelpKey.Columns.Add("FileName");
                    // A tag with '#' becomes one help row per part. For example, a three-part tag
                    // adds three rows. A tag without '#' becomes a single row.
                    if (strvalue.IndexOf('#') != -1)
                    {
                        string[] strArr = strvalue.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtblHelpKey.Rows.Add(strArr[i]);
                        }
                    }
                    else
                        dtblHelpKey.Rows.Add(strvalue);
                    frmHelpShow objfrmAciveHelpShow = new frmHelpShow("VA", dtblHelpKey);
                    objfrmAciveHelpShow.ShowDialog();
                }
            }
        }

        #endregion
        #region Input/Save/Verify Functions

        /// <summary>
        /// The reload runs only after a clean save. It replaces what was typed with the values as
        /// stored and formatted by LoadStoredValues.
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
        /// Runs the full validation and, when it passes, writes the editable fields back to
        /// va_500_el in one update statement.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // If the user chose to continue in the error summary, ResetAllErrProMsgs has already
            // cleared mblnErrFlag, so the save goes ahead with no year selected.
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTVA500ELUpdate";
                try
                {
                    // The update has no WHERE clause, so it writes the same values to every row.
                    // This matches LoadStoredValues, which reads only the first row.
                    string strSql = "update va_500_el set ";
                    // Only the supplier name goes through BraneNo.FormatCorpdescription. The
                    // amounts are inserted as the editors' raw Text.
                    strSql = strSql + "va_el_elec_supp_name='" + BraneNo.FormatCorpdescription(txtVaElElecSuppName.Text) + "'";
                    // If no year is selected and Value is null, C# string concatenation inserts an
                    // empty string.
                    strSql = strSql + ",va_el_year='" + cboVaElYear.Value + "'";
                    strSql = strSql + ",va_el_min_tax_scc='" + txtVaELMintaxScc.Text + "'";                   
                    strSql = strSql + ",va_el_elrevan_consol='" + txtVaELElrevanConsol.Text + "'";
                    strSql = strSql + ",va_el_elrevan_electric_supp='" + txtVaELElrevanElectricSupp.Text + "'";
                    strSql = strSql + ",va_el_crd_frm_prior_yr='" + txtVaELCrdFrmPriorYr.Text + "'";
                    strSql = strSql + ",va_el_carry_es_pay='" + txtVaELCarryEsPay.Text + "'";
                    strSql = strSql + ",va_el_prior_yr_crd_notused='" + txtVaELPriorYrCrdNotused.Text + "'";
                    strSql = strSql + ",va_el_prior_yr_es_pay='" + txtVaELPriorYrEsPay.Text + "'";
                   
                    XMLFormConnect.XMLQuery(strSql);
                    // The refund meter is updated only after the write succeeds. An exception
                    // skips it.
                    CalculateRefundMeter();              
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();
                    this.ParentForm.Dispose();

                }

            }

        }
        /// <summary>
        /// strCheckName picks the checks to run: "ALL" runs every check, and a control name runs
        /// only that control's check. Only the year combo has one. A call with
        /// "txtVaElElecSuppName" from the name box's leave handler matches nothing, so it only
        /// clears any year error shown and turns validation blocking back on.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dtblStErrMessage = new DataTable();
            dtblStErrMessage.Columns.Add("ErrMessage");
            dtblStErrMessage.Columns.Add("ErrType");

            // Clearing first means a field fixed since the last pass loses its error icon and
            // colour before the checks run again.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboVaElYear")
            {
                if (cboVaElYear.SelectedIndex < 0)
                {
                    dtblStErrMessage.Rows.Add("Please select the calender year", "C");
                    // The message is read back from the row just added, and the same text feeds
                    // the ErrorProvider icon and the summary dialog.
                    errproSTVASCorp.SetError(cboVaElYear, dtblStErrMessage.Rows[dtblStErrMessage.Rows.Count - 1]["ErrMessage"].ToString());
                    cboVaElYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // A single-field check from a leave handler shows only the icon and colour. Only a
            // full check opens the summary dialog, and first it turns off blocking so the combo
            // re-validates when it is left.
            if (mblnErrFlag && dtblStErrMessage.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix objvalvaNix = new valvaNix("VA", "Form VA 500EL", dtblStErrMessage);
                objvalvaNix.ShowDialog();
                // Choosing to continue clears the flag and the indicators, which lets the caller
                // carry on as if validation had passed.
                if (objvalvaNix.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Computes nothing itself. It moves a label named lblRefundMeterEvent, on the control
        /// exactly seven parents up, to (400, 23). That nesting depth and that label must exist,
        /// because a missing parent or a missing key, for which ControlCollection returns null,
        /// ends in a NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Override/Public Function
        /// <summary>
        /// Saves first, so the override dialog sees current values, then opens it with the five tag
        /// parts of the clicked box.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                string strFormDisplayName = "";
                string strFieldDisplayName = "";
                string strTableName = "";
                string strfieldName = "";
                string strParentID = "";
                // Only txtVaELElrevanFrmF500 is wired to this handler, so the cast and its one
                // right-hand button always exist here.
                UltraMaskedEdit txt = (UltraMaskedEdit)sender;            
                String[] strTagDetails = txt.ButtonsRight[0].Tag.ToString().Split('#');
                strFormDisplayName = strTagDetails[0];
                strFieldDisplayName = strTagDetails[1];
                strTableName = strTagDetails[2];
                strfieldName = strTagDetails[3];
                strParentID = strTagDetails[4];
                // The flag is cleared before the dialog opens. If the dialog leaves it false, the
                // meter is updated and the screen reloaded. It is cleared again afterwards so a
                // stale true cannot reach the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTVAOverride objJALVOTIXOverride = new frmOLTSTVAOverride(strFormDisplayName, strFieldDisplayName, strTableName, strfieldName, strParentID, false);
                objJALVOTIXOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns the related-PDF list for this screen: two rows with the same display text and
        /// file but different keys, both with PubInsInd "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            System.Data.DataTable dtUSRel = new System.Data.DataTable();
            dtUSRel.Columns.Add("DisplayText");
            dtUSRel.Columns.Add("PdfKey");
            dtUSRel.Columns.Add("TargetLink");
            dtUSRel.Columns.Add("PubInsInd");
            dtUSRel.Rows.Add(new object[] { "VA 500EL", "VA500EL", "VA500EL.pdf", "0" });
            dtUSRel.Rows.Add(new object[] { "VA 500EL", "VA500Cel", "VA500EL.pdf", "0" });
            return dtUSRel;
        }
        #endregion
        #region Help Information
        /// <summary>
        /// Here you need to add the information of help files related to current screen
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            // A fixed list of seven help file keys, one per row in a single FileName column,
            // independent of which field has focus.
            System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add(new object[] { "300501024" });
            dtHelpInfo.Rows.Add(new object[] { "300501025" });
            dtHelpInfo.Rows.Add(new object[] { "300501026" });
            dtHelpInfo.Rows.Add(new object[] { "300501027" });
            dtHelpInfo.Rows.Add(new object[] { "300501028" });
            dtHelpInfo.Rows.Add(new object[] { "300501029" });
            dtHelpInfo.Rows.Add(new object[] { "300501030" });
            
            return dtHelpInfo;
        }
        #endregion
        #region User defined Functions
        /// <summary>
        /// Hands focus toward the first heading label so the current editor's Leave handler runs.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblMainHead.Focus();
        }
        /// <summary>
        /// Finds the help key the same way as the Help menu, but instead of opening a dialog it
        /// stores "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName. It then moves
        /// lblIntializeEvent, seven parents up, to (296, 23). For example, entering
        /// txtVaELMintaxScc stores "SHOWHELP#300251086".
        /// </summary>
        public void showHelpOnIndex()
        {
            string strvalue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strvalue = this.ActiveControl.Tag.ToString().Trim();
                else
                    strvalue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strvalue != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strvalue;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        
        }
        /// <summary>
        /// A dashed border and pale yellow background mark the name box while it has focus.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

        }
        /// <summary>
        /// Restores the border and background, then validates under the control's own name, which,
        /// as traced in ValidateInputs, only clears the year error indicators.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {

            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraTextEditor txt = (UltraTextEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// Always dashes the border. For an editable double field it also highlights the box,
        /// selects its text, and blanks a zero value so typing starts clean. For example, "0.00"
        /// converts to 0 and becomes "". It then publishes the help key for the box.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txt.SelectAll();

                if (txt.Text.Trim() != "")
                {
                    double myVal = Convert.ToDouble(txt.Text);
                    if (myVal == 0)
                    {
                        txt.Text = "";
                    }
                }

            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Despite its name, this handler does not call ValidateInputs. It restores the border,
        /// turns editable boxes white, and turns an empty or zero value back into the trimmed
        /// NullText, " 0.00" becoming "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double myVal = Convert.ToDouble(txt.Text);
                    if (myVal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

            // When the global rounding option is on, editable amount boxes are re-formatted
            // through BraneNo.FormatAmount every time focus leaves them.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
                {
                    txt.Text = BraneNo.FormatAmount(txt.Text).ToString();
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txt.ReadOnly)
                txt.Appearance.BackColor = System.Drawing.Color.White;
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double myVal = Convert.ToDouble(txt.Text);
                    if (myVal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }

            }

        }

        /// <summary>
        /// Inside the name box and the amount boxes, Down acts as Tab and Up as Shift+Tab through
        /// SendKeys. Setting Handled stops the editor from also acting on the arrow. The
        /// parent-type test covers focus sitting on the inner edit box of an UltraTextEditor. The
        /// year combo is not wired, so arrows there still change the year.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool isConvertKey = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isConvertKey = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                isConvertKey = true;
            }
            if (isConvertKey)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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
        /// Same as AfterMaskedTextBoxEnter but without the background highlight. While the box
        /// stays ReadOnly, as the designer sets it, only the border changes, the text is selected
        /// and help is shown.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            txt.SelectAll();
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() != "")
                {
                    double myVal = Convert.ToDouble(txt.Text);
                    if (myVal == 0)
                    {
                        txt.Text = "";
                    }
                }
                
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Turns empty or zero values into NullText like the other leave handlers, but only for an
        /// editable box. It never changes the background and never rounds.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txt.InputMask.IndexOf("double") != -1 && !txt.ReadOnly)
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double myVal = Convert.ToDouble(txt.Text);
                    if (myVal == 0)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
           
        }
        /// <summary>
        /// Works on the focused control rather than the sender, so the context-menu entry and a
        /// double-click behave the same. It requires exactly one right-hand button keyed "SCRATCH".
        /// It saves first, opens the pad with "va" and the five tag parts, and reloads only when
        /// the pad reports that a recalculation is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                
                UltraMaskedEdit txt=(UltraMaskedEdit)(object)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strFormDisplayName = "";
                        string strFieldDisplayName = "";
                        string strTableName = "";
                        string strfieldName = "";
                        string strParentID = "";
                        String[] strTagDetails = txt.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormDisplayName = strTagDetails[0];
                        strFieldDisplayName = strTagDetails[1];
                        strTableName = strTagDetails[2];
                        strfieldName = strTagDetails[3];
                        strParentID = strTagDetails[4];
                        frmZentaNexScratchPad objJALVOTIXScratchPad = new frmZentaNexScratchPad("va", strFormDisplayName, strFieldDisplayName, strTableName, strfieldName, strParentID);
                        objJALVOTIXScratchPad.ShowDialog();
                        if (objJALVOTIXScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The pad is disposed after its result flag is read, because that flag is
                        // the only value used from it.
                        objJALVOTIXScratchPad.Dispose();
                    }
                }
            
            }
        }
        /// <summary>
        /// Marks the combo with a dashed border and publishes its help key.
        /// </summary>
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            showHelpOnIndex();

        }
        /// <summary>
        /// Re-checks the year on leave, but only after a failed full save has lifted the validation
        /// block.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(txt.Name);
            }
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {

            UltraComboEditor txt = (UltraComboEditor)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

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
        /// Moves focus to the heading label unless the pointer is over the combo itself or, while
        /// the list is open, over an estimated drop-down area just below it. The area starts at the
        /// combo's height and spans (height − 2) × MaxDropDownItems pixels. For an 18-pixel combo
        /// showing 5 items, that is 16 × 5 = 80 pixels, from y 18 to 98. When DropDownListWidth is
        /// 0, the area is the combo's 63-pixel width.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnClearFocus = true;
            UltraComboEditor cmb = (UltraComboEditor)sender;
            if (cmb.ClientRectangle.Contains((new Rectangle(e.Location, new Size(1, 1)))))
            {
                blnClearFocus = false;
            }
            if (mblnisDropDownShowed)
            {
                int width = cmb.DropDownListWidth;
                if (width == 0)
                    width = cmb.Width;

                Rectangle rectDrop = new Rectangle(0, (cmb.Height), width, ((cmb.Height - 2) * cmb.MaxDropDownItems));

                if (rectDrop.Contains((new Rectangle(e.Location, new Size(1, 1)))))
                {
                    blnClearFocus = false;
                }
            }

            if (blnClearFocus)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// While the vertical scroll bar shows, PageDown and PageUp scroll 50 pixels, Up and Down
        /// scroll 5, and Right and Left scroll 50 sideways. The getter returns negative offsets, so
        /// each value is negated before being set. For example, a getter value of (0, −120) with
        /// PageDown sets (0, 170). The base handler still runs in every case, so focus navigation
        /// is not suppressed.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            if (this.GetScrollState(ScrollStateVScrollVisible) == true)  // Check if Scroll bar is visible.
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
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

        #endregion
        /// <summary>
        /// For a focused amount box with one right-hand button, this fires the default action of
        /// the accessibility child found by going to child 0 and then its child 3. It relies on
        /// that fixed layout of UltraMaskedEdit's accessible tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                
                UltraMaskedEdit txt = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Looks up the override entry that matches the focused box's tag table, column and parent
        /// id. It keeps only the first match, asks for confirmation, deletes that entry by its id,
        /// updates the meter and reloads. A box without a tag, or with a tag that has no '#', does
        /// nothing.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                
                UltraMaskedEdit txt = (UltraMaskedEdit)(object)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strFormDisplayName;
                    string strFieldDisplayName;
                    string strTableName;
                    string strfieldName;
                    string strParentID;
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txt.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtblRecForDel = new System.Data.DataTable();
                        dtblRecForDel.TableName = "RecForDel";
                        dtblRecForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strTagDetails = strTag.Split('#');
                            strFormDisplayName = strTagDetails[0];
                            strFieldDisplayName = strTagDetails[1];
                            strTableName = strTagDetails[2];
                            strfieldName = strTagDetails[3];
                            strParentID = strTagDetails[4];
                            System.Data.DataTable dtbl = XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strTableName + "' & field_name='" + strfieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbl.Rows.Count > 0)
                            {
                                dtblRecForDel.Rows.Add(new object[] { dtbl.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        // No dialog appears when no matching override exists, so the menu item
                        // does nothing for boxes that are not overridden.
                        if (dtblRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            objtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtblRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtblRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Same path as the save button, including the reload after a clean save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// fnScratchPadValue ignores the sender and uses the focused control, so this works for
        /// whichever amount box has focus when the menu opens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Under the "DEFAULT" theme nothing changes and the designer colours stay. Under any other
        /// theme, each designer colour is replaced by the PribeNia colour of the same RGB name, and
        /// the override button gets the themed image. Editor backgrounds are not themed, only their
        /// border colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                   txtVaELElrevanFrmF500.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                   this.VA500EL.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaELSubCryFmAdj.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaELAdjCorpTax.BackColor = PribeNia.FromArgb_245_244_247;
                   txtVaELElrevanFrmF500.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELElrevanFrmF500.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   cboVaElYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   cboVaElYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                   cboVaElYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                   lblF500LiabYr1.BackColor = PribeNia.FromArgb_245_244_247;
                   txtVaElElecSuppName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   label33.BackColor = PribeNia.FromArgb_245_244_247;
                   label29.BackColor = PribeNia.FromArgb_223_216_224;
                   label29.ForeColor = PribeNia.FromArgb_88_18_80;
                   txtVaELElrevanElectricSupp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELElrevanElectricSupp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELElrevanConsol.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELElrevanConsol.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELCrdFrmPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELCrdFrmPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELPriorYrEsPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELPriorYrEsPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELPriorYrCrdNotused.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELPriorYrCrdNotused.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELCarryEsPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELCarryEsPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELMintaxScc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   txtVaELMintaxScc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                   label17.BackColor = PribeNia.FromArgb_245_244_247;
                   label5.BackColor = PribeNia.FromArgb_245_244_247;
                   label40.BackColor = PribeNia.FromArgb_245_244_247;
                   label40.ForeColor = PribeNia.FromArgb_88_18_80;
                   label41.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaEnterpriyrEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                   label31.BackColor = PribeNia.FromArgb_245_244_247;
                   label31.ForeColor = PribeNia.FromArgb_88_18_80;
                   lblVaCarryestIT.BackColor = PribeNia.FromArgb_245_244_247;
                   label12.BackColor = PribeNia.FromArgb_245_244_247;
                   label12.ForeColor = PribeNia.FromArgb_88_18_80;
                   label8.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaSubl10fml9.BackColor = PribeNia.FromArgb_245_244_247;
                   label6.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaCarrycredit.BackColor = PribeNia.FromArgb_245_244_247;
                   label3.BackColor = PribeNia.FromArgb_245_244_247;
                   label3.ForeColor = PribeNia.FromArgb_88_18_80;
                   lblVaEnteramtconsol.BackColor = PribeNia.FromArgb_245_244_247;
                   label4.BackColor = PribeNia.FromArgb_245_244_247;
                   label4.ForeColor = PribeNia.FromArgb_88_18_80;
                   label7.BackColor = PribeNia.FromArgb_245_244_247;
                   label44.BackColor = PribeNia.FromArgb_245_244_247;
                   label44.ForeColor = PribeNia.FromArgb_88_18_80;
                   lblVaEnterpreyrCrdt.BackColor = PribeNia.FromArgb_245_244_247;
                   lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
                   lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
                   label35.BackColor = PribeNia.FromArgb_245_244_247;
                   label35.ForeColor = PribeNia.FromArgb_88_18_80;
                   label36.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaAdjcorptax.BackColor = PribeNia.FromArgb_245_244_247;
                   lblMainHead5.BackColor = PribeNia.FromArgb_223_216_224;
                   lblMainHead5.ForeColor = PribeNia.FromArgb_88_18_80;
                   lblVaEnteramtelectric.BackColor = PribeNia.FromArgb_245_244_247;
                   label13.BackColor = PribeNia.FromArgb_245_244_247;
                   label13.ForeColor = PribeNia.FromArgb_88_18_80;
                   label14.BackColor = PribeNia.FromArgb_245_244_247;
                   lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                   lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                   label1.BackColor = PribeNia.FromArgb_245_244_247;
                   label1.ForeColor = PribeNia.FromArgb_88_18_80;
                   label2.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaEnteramtform500.BackColor = PribeNia.FromArgb_245_244_247;
                   lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                   lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                   label39.BackColor = PribeNia.FromArgb_245_244_247;
                   label39.ForeColor = PribeNia.FromArgb_88_18_80;
                   label22.BackColor = PribeNia.FromArgb_245_244_247;
                   lblVaMintax.BackColor = PribeNia.FromArgb_245_244_247;
                   lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                   lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                   this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
	}
	
}
