/*
 * Shows and edits the single stored row of sc_f4972 (the SC Form 4972 lump-sum distribution
 * screen) as a WinForms user control built from Infragistics editors. The constructor builds the
 * layout, reads two filing-status amounts, fills the date combos, then loads values: from sc_f4972
 * when a row exists, otherwise prefilled from form_4972 and its linked r1099 rows. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs, then two UPDATE statements
 * through XMLFormConnect, then CalculateRefundMeter and a reload. widow_death and
 * filing_status_extra decide everywhere whether the surviving-spouse amount and date are usable.
 * mblnErrFlag and mblnIsExceptionThrown decide whether a save, override or scratch-pad action ends
 * with a reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MelmeRen;
#region Common Code
namespace NorsaVo.ZentaNex.MeldeRa
{
    /// <summary>
    /// Reports recalculation and help requests by moving marker labels on the ancestor seven Parent
    /// levels up, so the control only works when hosted at exactly that depth under a container
    /// that has lblRefundMeterEvent and lblIntializeEvent.
    /// </summary>
    public class OLTSTSC4972 : System.Windows.Forms.UserControl
    {
        #region Declaration
        public int gintNoofRows;
        /// <summary>
        /// Set to true by ValidateInputs whenever a check fails and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click, VerifyAndSaveCustomerInfo and fnScratchPadValue read it to skip the
        /// database update, the reload or the scratch pad.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Holds the text of the query most recently built by IntializeControls or
        /// LoadStoredValues; the delete, save and undo paths build their statements in locals
        /// instead.
        /// </summary>
        public string strQueryClause;
        /// <summary>
        /// One flag shared by all three date combos: true from a combo's AfterDropDown until its
        /// AfterCloseUp, so ComboMouseWheel knows whether the open list area should count as part
        /// of the combo.
        /// </summary>
        private bool mblnisDropDownShowed;
        /// <summary>
        /// Read together with filing_status_extra from the first ind_filing_status row; if either
        /// is above zero, the surviving-spouse amount and its date are enabled, validated and
        /// saved, otherwise they are disabled, cleared and saved as empty strings. Both stay 0 when
        /// the table has no row.
        /// </summary>
        private double widow_death;
        private double filing_status_extra;
        /// <summary>
        /// While true, the Leave...Verify handlers skip per-field validation. ResetAllErrProMsgs
        /// sets it to true, and ValidateInputs sets it to false only when it shows the error
        /// dialog, so fields are rechecked one at a time only after a full check has failed.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set by every catch block and never set back to false here, so once any load or save
        /// fails, later saves stop reloading and the override button stops opening its dialog.
        /// </summary>
        private bool mblnIsExceptionThrown;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSCf4972OrdinaryIncome;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblFour;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTwo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblSCf4972CapGain;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972CapGain;
        private System.Windows.Forms.ErrorProvider errproSTSC;
        private System.Windows.Forms.Label lbl4972ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSC4972option;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972OrdinaryIncome;
        private System.Windows.Forms.Label lblSCSurSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972RetDedPri;
        private System.Windows.Forms.Label lblSCRetDed;
        private System.Windows.Forms.Label lblSCf4972RetDedSps;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972RetDedSps;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972Annuty;
        private System.Windows.Forms.Label lblSCf4972Annuty;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972Age65DedPri;
        private System.Windows.Forms.Label lblSCAge65Ded;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972Age65DedSp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSCf4972RetDedSp;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblSCf4972RetDedSp;
        private System.Windows.Forms.Label lblSCf4972RetDedPri;
        private System.Windows.Forms.Label lblSCf4972Age65DedSp;
        private System.Windows.Forms.Label lblSCf4972Age65DedPri;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.GroupBox gbxSC4972;
        private System.Windows.Forms.Label lblOne;
        private System.Windows.Forms.GroupBox gbx4972Msg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWarning;
        #endregion
        #region Default Constructor
        /// <summary>
        /// The order matters: the theme and the designer controls must exist before the save button
        /// is placed, and IntializeControls must read the filing-status amounts before
        /// LoadStoredValues runs, because ClearInputScreen changes the radio set and so calls
        /// Show_Part2, which depends on those amounts.
        /// </summary>
        public OLTSTSC4972()
        {
            InitializeComponent();
            ApplyTheme();
            // Stores this control's name in a shared static so that the error dialogs built in the
            // catch blocks can name the failing screen.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu cntContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntMenu = cntContext.GenerateContextMenu();
            this.ContextMenuStrip = cntMenu;
            // Menu items are looked up by their string keys, so these keys must match the item
            // names that GenerateContextMenu creates.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton cmdSaveBtn = cntContext.GenerateSaveButton();
            cmdSaveBtn.Click += new System.EventHandler(this.cmdSave_Click);
            // Puts the save button in the bottom-right corner of the form group: x = group width −
            // button width − 20, y = group height − button height − 15. For the 644×420 group and
            // a 75×23 button this gives (549, 382).
            cmdSaveBtn.Location = new System.Drawing.Point(this.gbxSC4972.Width - cmdSaveBtn.Width - 20, this.gbxSC4972.Height - cmdSaveBtn.Height - 15);
            // Puts the save button right after the annuity field in tab order (11 + 1 = 12), so
            // tabbing out of the last amount reaches Save.
            cmdSaveBtn.TabIndex = this.txtSCf4972Annuty.TabIndex + 1;
            this.gbxSC4972.Controls.Add(cmdSaveBtn);
            IntializeControls();
            LoadStoredValues();
            #region Event handler
            // All amount fields share one Enter/Leave/KeyDown set; only the surviving-spouse
            // amount (RetDedSps) uses the plain masked handlers, because it is the only editor the
            // designer leaves editable. The rest use the override variants, which leave the
            // background alone.
            txtSCf4972CapGain.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972CapGain.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972CapGain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972OrdinaryIncome.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972OrdinaryIncome.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972OrdinaryIncome.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972RetDedPri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972RetDedPri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972RetDedPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972RetDedSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972RetDedSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972RetDedSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972RetDedSps.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            txtSCf4972RetDedSps.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            txtSCf4972RetDedSps.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972Age65DedPri.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972Age65DedPri.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972Age65DedPri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972Age65DedSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972Age65DedSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972Age65DedSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            txtSCf4972Annuty.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtSCf4972Annuty.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtSCf4972Annuty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            cboMonth.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboMonth.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            // The wheel handler moves focus off a combo when the wheel turns outside it, so
            // scrolling the page does not silently change a date part.
            cboMonth.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboMonth.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboMonth.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboDay.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboDay.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboDay.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboDay.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboDay.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            cboYear.Enter += new System.EventHandler(this.AfterInfraComboEnter);
            cboYear.Leave += new System.EventHandler(this.AfterInfraComboLeave);
            cboYear.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
            cboYear.AfterCloseUp += new System.EventHandler(this.ComboAfterCloseUp);
            cboYear.AfterDropDown += new System.EventHandler(this.ComboAfterDropDown);
            // Each of the seven read-only amount editors has one right-side override button; its
            // Tag carries the tab, display name, table, field and key that
            // OverrideButtonClickTypeOne splits on '#'.
            txtSCf4972CapGain.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtSCf4972OrdinaryIncome.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtSCf4972RetDedPri.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtSCf4972RetDedSp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtSCf4972Age65DedPri.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtSCf4972Age65DedSp.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtSCf4972Annuty.EditorButtonClick += new EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            // The surviving-spouse amount has a SCRATCH button in place of an override button and
            // opens its scratch pad on double-click (or from the context menu) through
            // fnScratchPadValue.
            txtSCf4972RetDedSps.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            this.Disposed += new EventHandler(OLTSTSC4972_Disposed);
            // Runs last so that the tooltips built from label text replace the ones the designer
            // set.
            Tooltipcommon();
            #endregion
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile on disposal, which includes the Dispose
        /// calls made by the catch blocks after an error dialog.
        /// </summary>
        void OLTSTSC4972_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        #endregion
        #region Methods For Control Creation
        private void IntializeControls()
        {
            // The region name goes into any error dialog raised below, so each public step sets
            // its own name before it runs its queries.
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                this.strQueryClause = "select widow_death,filing_status_extra from ind_filing_status ";
                //ind_filing_status
                DataTable dtblFed = XMLFormConnect.XMLQuery(this.strQueryClause);
                // If ind_filing_status has no row, both amounts keep their default of 0 and the
                // surviving-spouse inputs are disabled further down.
                if (dtblFed.Rows.Count > 0)
                {
                    widow_death = BraneNo.FormatAmount(dtblFed.Rows[0]["widow_death"].ToString().Trim());
                    filing_status_extra = BraneNo.FormatAmount(dtblFed.Rows[0]["filing_status_extra"].ToString().Trim());
                }

                // Each combo gets an empty entry at index 0, which is why ValidateInputs treats
                // SelectedIndex < 1 as "nothing chosen".
                this.cboMonth.Items.Add("");
                for (int i = 1; i < 13; i++)
                {
                    // The "0#" format pads to two digits: 1 gives "01" and 12 gives "12", matching
                    // the text that is stored and reloaded in sc_sur_sp_month.
                    this.cboMonth.Items.Add(i.ToString("0#"));
                }

                this.cboDay.Items.Add("");
                for (int i = 1; i < 32; i++)
                {
                    this.cboDay.Items.Add(i.ToString("0#"));
                }

                this.cboYear.Items.Add("");
                // Years run downward from BraneNo.TaxYear to 2000 inclusive, so with TaxYear = T
                // the list holds T − 2000 + 2 items counting the blank one.
                for (int i = BraneNo.TaxYear; i >= 2000; i--)
                {
                    this.cboYear.Items.Add(i.ToString());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ObjfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmJALVOTIXError.ShowDialog();
                Dispose();
            }
            // Same gate as in Show_Part2 and VerifyAndSaveCustomerInfo; when it fails, the combos
            // and amount are emptied here so no stale date can be saved.
            if (widow_death > 0 || filing_status_extra > 0)
            {
                this.txtSCf4972RetDedSps.Enabled = true;
                this.cboMonth.Enabled = true;
                this.cboDay.Enabled = true;
                this.cboYear.Enabled = true;
            }
            else
            {
                this.txtSCf4972RetDedSps.Enabled = false;
                this.cboMonth.Enabled = false;
                this.cboDay.Enabled = false;
                this.cboYear.Enabled = false;
                //Clear the data
                this.cboMonth.Text = "";
                this.cboDay.Text = "";
                this.cboYear.Text = "";
                // Writes "0" rather than "0.00"; either way FormatDouble reads zero, so
                // ResetAllErrProMsgs and ValidateInputs treat the spouse amount as absent.
                this.txtSCf4972RetDedSps.Text = "0";
            }
            Show_Part2();

            DataTable dtblfed = new DataTable();
            // The edit area is shown only when form_4972 has at least one row; otherwise the
            // warning group replaces it.
            dtblfed = XMLFormConnect.XMLQuery("select f4972_id_r1099 from form_4972");
            if (dtblfed.Rows.Count == 0)
            {
                this.gbx4972Msg.Visible = true;
                this.gbxSC4972.Visible = false;
                // The designer places the warning group at y = 426 under the form group; moving it
                // to (5, 0) puts it where the now hidden form group was.
                this.gbx4972Msg.Location = new Point(5, 0);
            }
            else if (dtblfed.Rows.Count > 0)
            {
                this.gbx4972Msg.Visible = false;
            }
        }
        /// <summary>
        /// Resets every input to its empty state before a load. Setting CheckedIndex to 1 selects
        /// "No" (DataValue "0"), which raises ValueChanged and so disables Part II through
        /// Show_Part2.
        /// </summary>
        private void ClearInputScreen()
        {
            this.rdoSC4972option.CheckedIndex = 1;
            this.txtSCf4972CapGain.Text = "0.00";
            this.txtSCf4972OrdinaryIncome.Text = "0.00";
            this.txtSCf4972RetDedPri.Text = "0.00";
            this.txtSCf4972RetDedSp.Text = "0.00";
            this.txtSCf4972Age65DedPri.Text = "0.00";
            this.txtSCf4972Age65DedSp.Text = "0.00";
            this.txtSCf4972Annuty.Text = "0.00";
            this.txtSCf4972RetDedSps.Text = "0.00";
            // -1 clears the selection entirely, unlike index 0, which would pick the blank item.
            this.cboMonth.SelectedIndex = -1;
            this.cboDay.SelectedIndex = -1;
            this.cboYear.SelectedIndex = -1;

            this.txtSCf4972CapGain.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972OrdinaryIncome.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972RetDedPri.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972RetDedSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972Age65DedPri.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972Age65DedSp.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972Annuty.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSCf4972RetDedSps.Appearance.BackColor = System.Drawing.Color.White;
            // The surviving-spouse amount is the only editor that is made writable here; the other
            // amount editors keep the ReadOnly = true set by the designer.
            this.txtSCf4972RetDedSps.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears combo error marks and mblnErrFlag, and re-arms the validation block. It does not
        /// touch the amount editors' colours.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            // A zero spouse amount makes its date irrelevant, so the date combos are blanked; with
            // "0.00" FormatDouble gives 0 and all three are cleared.
            if (BraneNo.FormatDouble(this.txtSCf4972RetDedSps.Text) == 0)
            {
                this.cboMonth.Text = "";
                this.cboDay.Text = "";
                this.cboYear.Text = "";
            }

            this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTSC.SetError(this.cboMonth, "");
            this.cboDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTSC.SetError(this.cboDay, "");
            this.cboYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTSC.SetError(this.cboYear, "");
        }
        #endregion
        #region Methods For Data Storage
        /// <summary>
        /// Repaints the whole screen from storage. It clears first, then takes values from sc_f4972
        /// if a row exists, or else derives capital gain and ordinary income from form_4972 and
        /// r1099, then sets the date combos, then marks overridden and scratch-pad fields. Reset,
        /// delete, save, override and scratch pad all end here.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "OLTSTSCRetrive";
            try
            {
                ClearInputScreen();
                this.strQueryClause = "select ";
                this.strQueryClause += "sc_f4972_cap_gain,sc_f4972_part3_ind,sc_f4972_ordinary_income,sc_f4972_ret_ded_pri,";
                this.strQueryClause += "sc_f4972_ret_ded_sp,sc_f4972_ret_ded_sps,sc_f4972_age65_ded_pri,";
                this.strQueryClause += "sc_f4972_age65_ded_sp,sc_f4972_annuty,sc_f4972_estatetx,sc_sur_sp_month,sc_sur_sp_day,sc_sur_sp_year";
                this.strQueryClause += " from sc_f4972";
                DataTable dtblfed = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (dtblfed.Rows.Count > 0)
                {
                    // InputFieldFmtAmount turns the stored text into the form the masked editors
                    // accept; only the first row is used.
                    this.txtSCf4972CapGain.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_cap_gain"].ToString().Trim()).ToString();
                    this.txtSCf4972OrdinaryIncome.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_ordinary_income"].ToString().Trim()).ToString();
                    this.txtSCf4972RetDedPri.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_ret_ded_pri"].ToString().Trim()).ToString();
                    this.txtSCf4972RetDedSp.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_ret_ded_sp"].ToString().Trim()).ToString();
                    this.txtSCf4972RetDedSps.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_ret_ded_sps"].ToString().Trim()).ToString();
                    this.txtSCf4972Age65DedPri.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_age65_ded_pri"].ToString().Trim()).ToString();
                    this.txtSCf4972Age65DedSp.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_age65_ded_sp"].ToString().Trim()).ToString();
                    this.txtSCf4972Annuty.Text = BraneNo.InputFieldFmtAmount(dtblfed.Rows[0]["sc_f4972_annuty"].ToString().Trim()).ToString();
                    // An empty stored indicator leaves the radio at the "No" set by
                    // ClearInputScreen instead of writing an empty value.
                    if (dtblfed.Rows[0]["sc_f4972_part3_ind"].ToString() != "")
                        this.rdoSC4972option.Value = dtblfed.Rows[0]["sc_f4972_part3_ind"].ToString();
                }
                else
                {
                    // Prefill path, used only while sc_f4972 has no row. These values are shown
                    // and are written to the database only through a later save.
                    double detxable = 0;
                    double dblR1099Tx = 0;
                    double dblR1099Ctg = 0;
                    double dblR1099Oth = 0;
                    double dblR1099Unl = 0;
                    double dblR1099Per = 0;
                    double dblFedTx = 0;
                    double dblFedPer = 0;
                    double dblFedCtg = 0;
                    double dblFedOth = 0;
                    double dblFedUnl = 0;

                    string strR1099 = null;
                    dtblfed = XMLFormConnect.XMLQuery("select f4972_benificry,f4972_id_r1099,f4972_total_taxable from form_4972");
                    if (dtblfed.Rows.Count > 0)
                    {
                        double bnf_val = BraneNo.FormatAmount(dtblfed.Rows[0]["f4972_benificry"].ToString());
                        strR1099 = dtblfed.Rows[0]["f4972_id_r1099"].ToString();
                        detxable = BraneNo.FormatAmount(dtblfed.Rows[0]["f4972_total_taxable"].ToString());
                        // f4972_id_r1099 holds r1099 IDs joined by '-', for example "3-7", which
                        // splits to {"3","7"}; each r1099 row whose ID is in that set adds its
                        // amounts to the running totals.
                        if (strR1099 != "")
                        {
                            string[] strtmprelate = strR1099.Split('-');
                            dtblfed = XMLFormConnect.XMLQuery("select r1099ID,tax_elrevan,cap_gain,other_amount,net_unreal_app,per_of_tot_dist from r1099");
                            for (int i = 0; i < dtblfed.Rows.Count; i++)
                            {
                                object r1099ID = dtblfed.Rows[i]["r1099ID"].ToString();
                                // BinarySearch needs a sorted array, so the IDs are sorted before
                                // each lookup; the lookup compares the row's ID text with the
                                // split parts as strings.
                                Array.Sort(strtmprelate);
                                if (Array.BinarySearch(strtmprelate, r1099ID) >= 0)
                                {
                                    dblFedTx = BraneNo.FormatAmount(dtblfed.Rows[i]["tax_elrevan"].ToString());
                                    dblFedCtg = BraneNo.FormatAmount(dtblfed.Rows[i]["cap_gain"].ToString());
                                    dblFedOth = BraneNo.FormatAmount(dtblfed.Rows[i]["other_amount"].ToString());
                                    dblFedUnl = BraneNo.FormatAmount(dtblfed.Rows[i]["net_unreal_app"].ToString());
                                    dblFedPer = BraneNo.FormatAmount(dtblfed.Rows[i]["per_of_tot_dist"].ToString());
                                    dblR1099Tx += dblFedTx;
                                    dblR1099Ctg += dblFedCtg;
                                    dblR1099Oth += dblFedOth;
                                    dblR1099Unl += dblFedUnl;
                                    dblR1099Per += dblFedPer;
                                }
                            }
                        }
                    }
                    // Only two results reach the screen: the summed capital gain of the linked
                    // r1099 rows and form_4972's total taxable amount. With no form_4972 row or an
                    // empty ID list, both show the rounded value of 0.
                    this.txtSCf4972CapGain.Text = BraneNo.JALVOTIXRound(dblR1099Ctg).ToString();
                    this.txtSCf4972OrdinaryIncome.Text = BraneNo.JALVOTIXRound(detxable).ToString();
                }
                // The date is read in a separate query after either branch, so after
                // ClearInputScreen the combos stay empty when no sc_f4972 row exists.
                this.strQueryClause = "select ";
                this.strQueryClause += "sc_sur_sp_month,sc_sur_sp_day,sc_sur_sp_year";
                this.strQueryClause += " from sc_f4972";
                dtblfed = XMLFormConnect.XMLQuery(this.strQueryClause);
                if (dtblfed.Rows.Count > 0)
                {
                    this.cboMonth.Value = dtblfed.Rows[0]["sc_sur_sp_month"].ToString().Trim();
                    this.cboDay.Value = dtblfed.Rows[0]["sc_sur_sp_day"].ToString().Trim();
                    this.cboYear.Value = dtblfed.Rows[0]["sc_sur_sp_year"].ToString().Trim();
                }
                #region Change Appearance If Override/Autoscratch Pad
                // Each call pairs a field with table sc_f4972 and the same trailing key used in
                // its editor button's Tag, so the appearance lookup and the override dialog refer
                // to the same record.
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_cap_gain", "1001", txtSCf4972CapGain);
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_ordinary_income", "1001", txtSCf4972OrdinaryIncome);
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_ret_ded_pri", "1001", txtSCf4972RetDedPri);
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_ret_ded_sp", "1001", txtSCf4972RetDedSp);
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_age65_ded_pri", "1001", txtSCf4972Age65DedPri);
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_age65_ded_sp", "1001", txtSCf4972Age65DedSp);
                BraneNo.changeApprIfOverride("sc", "sc_f4972", "sc_f4972_annuty", "1001", txtSCf4972Annuty);
                // The surviving-spouse amount is checked for scratch-pad entries instead of
                // overrides, matching its SCRATCH button.
                BraneNo.changeApprIfScracthPad("sc", "sc_f4972", "sc_f4972_ret_ded_sps", "1001", txtSCf4972RetDedSps);
                #endregion
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ObjfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjfrmJALVOTIXError.ShowDialog();
                Dispose();
            }
        }
        #endregion
        #region Context Menu Methods
        /// <summary>
        /// Reloading from storage throws away every unsaved edit on the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender,EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// After confirmation, removes the sc_f4972 row, the override records of the seven override
        /// fields and every scratch-pad row for the table. The reload that follows then goes
        /// through the prefill path because no row remains.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew ObjtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form SC4972 (Lump-Sum Distribution )?", 2);
            ObjtalsaNorNew.ShowDialog();
            // The confirmation dialog reports its answer through the shared
            // BraneNo.gblnWarningConfirmInd and not through a return value.
            if (BraneNo.gblnWarningConfirmInd)
            {
                DataTable dtblfed = new DataTable();
                dtblfed = XMLFormConnect.XMLQuery("select sc_f4972ID from sc_f4972");
                if (dtblfed.Rows.Count > 0)
                {
                    XMLFormConnect.XMLQuery("delete from sc_f4972");
                }
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_cap_gain", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_ordinary_income", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_ret_ded_pri", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_ret_ded_sp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_age65_ded_pri", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_age65_ded_sp", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("sc", "sc_f4972", "sc_f4972_annuty", "1001");
                XMLFormConnect.XMLQuery("delete from sc_scratchpad_info where table_name = 'sc_f4972'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        #region EventHandlers
        #region Event Handler Common for Validation and Saving
        /// <summary>
        /// The screen is reloaded only after a save that passed validation (or whose errors the
        /// user chose to keep) and raised no exception, so it then shows the stored values and
        /// override marks.
        /// </summary>
        private void cmdSave_Click(object sender,EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Validates everything, then writes two UPDATE statements to sc_f4972: the first for
        /// amounts and the Part II indicator, the second for the date parts. Nothing is written
        /// when mblnErrFlag stays set. The refund meter is signalled only after both statements
        /// succeed.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTSCUpdate";
                try
                {
                    string strqry = "update sc_f4972 set ";
                    // The editors use Raw data mode, so Text holds the plain number, for example
                    // "1234.50", and that is what each column receives.
                    strqry = strqry + "sc_f4972_cap_gain='" + this.txtSCf4972CapGain.Text + "'";
                    strqry = strqry + ",sc_f4972_ordinary_income='" + this.txtSCf4972OrdinaryIncome.Text + "'";
                    strqry = strqry + ",sc_f4972_ret_ded_pri='" + this.txtSCf4972RetDedPri.Text + "'";
                    strqry = strqry + ",sc_f4972_ret_ded_sp='" + this.txtSCf4972RetDedSp.Text + "'";
                    strqry = strqry + ",sc_f4972_ret_ded_sps='" + this.txtSCf4972RetDedSps.Text + "'";
                    strqry = strqry + ",sc_f4972_age65_ded_pri='" + this.txtSCf4972Age65DedPri.Text + "'";
                    strqry = strqry + ",sc_f4972_age65_ded_sp='" + this.txtSCf4972Age65DedSp.Text + "'";
                    strqry = strqry + ",sc_f4972_annuty='" + this.txtSCf4972Annuty.Text + "'";
                    // The radio's Value is the item's DataValue, "1" for Yes or "0" for No; with
                    // no selection an empty string is stored.
                    if (this.rdoSC4972option.CheckedIndex != -1)
                    {
                        strqry = strqry + ",sc_f4972_part3_ind='" + this.rdoSC4972option.Value + "'";
                    }
                    else
                    {
                        strqry = strqry + ",sc_f4972_part3_ind=''";
                    }
                    XMLFormConnect.XMLQuery(strqry);
                    strqry = "update sc_f4972 set ";
                    // When neither filing-status amount is positive, the date columns are
                    // overwritten with empty strings whatever the combos show.
                    if (widow_death > 0 || filing_status_extra > 0)
                    {
                        strqry = strqry + "sc_sur_sp_month='" + Convert.ToString(this.cboMonth.Value) + "'";
                        strqry = strqry + ",sc_sur_sp_day='" + Convert.ToString(this.cboDay.Value) + "'";
                        strqry = strqry + ",sc_sur_sp_year='" + Convert.ToString(this.cboYear.Value) + "'";
                    }
                    else
                    {
                        strqry = strqry + "sc_sur_sp_month=''";
                        strqry = strqry + ",sc_sur_sp_day=''";
                        strqry = strqry + ",sc_sur_sp_year=''";
                    }
                    XMLFormConnect.XMLQuery(strqry);
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia ObjfrmJALVOTIXError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjfrmJALVOTIXError.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" for a full check or a control name to check one date part. Checks
        /// apply only when a filing-status amount is positive and the spouse amount is above zero.
        /// A control name that is not one of the three combos runs no check, so it only clears the
        /// old marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorInformation = new DataTable();
            dtErrorInformation.Columns.Add("ErrMessage");
            dtErrorInformation.Columns.Add("ErrType");
            mblnErrFlag = false;
            // ResetAllErrProMsgs always sets the block flag to true, so the flag is saved and
            // restored around the call to keep a single-field check from re-blocking later ones.
            bool blnIsBlockValidation = mblnIsBlockValidation;
            ResetAllErrProMsgs();
            mblnIsBlockValidation = blnIsBlockValidation;
            #region Validation Starts Here
            if (widow_death > 0 || filing_status_extra > 0)
            {
                if (BraneNo.FormatDouble(this.txtSCf4972RetDedSps.Text) > 0)
                {
                    #region Month
                    if (strCheckName == "ALL" || strCheckName == "cboMonth")
                    {
                        // Index 0 is the blank item and -1 means no selection, so both count as
                        // missing.
                        if (this.cboMonth.SelectedIndex < 1)
                        {
                            dtErrorInformation.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            this.errproSTSC.SetError(this.cboMonth, dtErrorInformation.Rows[dtErrorInformation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Day
                    if (strCheckName == "ALL" || strCheckName == "cboDay")
                    {
                        if (this.cboDay.SelectedIndex < 1)
                        {
                            dtErrorInformation.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            this.errproSTSC.SetError(this.cboDay, dtErrorInformation.Rows[dtErrorInformation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Year
                    if (strCheckName == "ALL" || strCheckName == "cboYear")
                    {
                        if (this.cboYear.SelectedIndex < 1)
                        {
                            dtErrorInformation.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproSTSC.SetError(this.cboYear, dtErrorInformation.Rows[dtErrorInformation.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                    #region Date
                    // A full check also confirms that the three parts form a real date. A missing
                    // part gives 0, so IsValidDate returns 0 for such a date, and for 02/31 in any
                    // year.
                    if (strCheckName == "ALL")
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (this.cboDay.SelectedIndex > 0)
                        {
                            intDay = BraneNo.FormatInt(Convert.ToString(this.cboDay.Value));
                        }
                        if (this.cboMonth.SelectedIndex > 0)
                        {
                            intMonth = BraneNo.FormatInt(Convert.ToString(this.cboMonth.Value));
                        }
                        if (this.cboYear.SelectedIndex > 0)
                        {
                            intYear = BraneNo.FormatInt(Convert.ToString(this.cboYear.Value));
                        }
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // Both messages are attached to the year combo's error icon; the year
                            // message is used when a year is chosen and the general date message
                            // when it is not, and all three combos are coloured.
                            if (this.cboYear.SelectedIndex > 0)
                            {
                                dtErrorInformation.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                this.errproSTSC.SetError(this.cboYear, dtErrorInformation.Rows[dtErrorInformation.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtErrorInformation.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                this.errproSTSC.SetError(this.cboYear, dtErrorInformation.Rows[dtErrorInformation.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            
                            this.cboDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.cboYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    #endregion
                }
            }
            #endregion
            // The error dialog appears only for a full check. Clearing the block flag turns on
            // per-field rechecks on Leave. If the user continues with errors, ResetAllErrProMsgs
            // clears mblnErrFlag, so the caller goes on to save anyway.
            if (mblnErrFlag && dtErrorInformation.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                valvaNix frmErrProviderMsg = new valvaNix("SC", "Form SC4972", dtErrorInformation);
                frmErrProviderMsg.ShowDialog();
                if (frmErrProviderMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
        #region Override Related Methods
        /// <summary>
        /// Saves the screen first so the override dialog works on stored values, then opens that
        /// dialog for the field whose button was clicked. Only an exception stops it, so a save
        /// that failed validation still leads to the dialog.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnIsExceptionThrown)
            {
                string strTableName = "";
                string strTabName = "";
                string strFieldName = "";
                string strDisplayName = "";
                string strAgencyId = "";
                #region Modification for finding table name and field name and parent key and set to Overide Control
                // The Tag splits into five parts: for the capital-gain button "SC4972#Capital gain
                // reported in Box 3 of your 1099-R. #sc_f4972#sc_f4972_cap_gain#1001" gives tab,
                // display text, table, field and key in that order.
                string[] strTagValue = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTabName = Convert.ToString(strTagValue[0]);
                strDisplayName = Convert.ToString(strTagValue[1]);
                strTableName = Convert.ToString(strTagValue[2]);
                strFieldName = Convert.ToString(strTagValue[3]);
                strAgencyId = Convert.ToString(strTagValue[4]);
                #endregion
                // The dialog reports through the shared gblnCanBypassWarn: it is cleared before
                // the dialog opens, a value still false afterwards leads to recalculation and a
                // reload, and it is cleared again so the next screen does not see a stale true.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTSCOverride frmOverride = new frmOLTSTSCOverride(strTabName, strDisplayName, strTableName, strFieldName, strAgencyId);
                frmOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region Help Related Methods
        private void JALVOTIXHelp_ContextMenu(object sender,EventArgs e)
        {
            string strPurFor = "";
            // A control with an empty Tag, such as an inner part of an editor, takes the help key
            // from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strPurFor = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strPurFor = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strPurFor != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");

                    // A Tag may list several help keys joined by '#'; each becomes one row of the
                    // table the help dialog gets.
                    if (strPurFor.IndexOf('#') != -1)
                    {
                        string[] strppFile = strPurFor.Split('#');
                        for (int j = 0; j < strppFile.Length; j++)
                        {
                            dtbHelp.Rows.Add(strppFile[j]);
                        }
                    }
                    else dtbHelp.Rows.Add(strPurFor);
                    frmHelpShow ObjfrmShowHelp = new frmHelpShow("SC",dtbHelp);
                    ObjfrmShowHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Gives the host one row naming this screen's PDF: display text, key, file name and the
        /// indicator "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtSTUP = new DataTable();
            dtSTUP.Columns.Add("DisplayText");
            dtSTUP.Columns.Add("PdfKey");
            dtSTUP.Columns.Add("TargetLink");
            dtSTUP.Columns.Add("PubInsInd");

            dtSTUP.Rows.Add("SC 4972", "SC4972", "sc_4972.pdf", "0");
            return dtSTUP;
            
        }
        /// <summary>
        /// The help key returned here is the same one the designer puts in every input's Tag.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtSTHelpInfo = new DataTable();
            dtSTHelpInfo.Columns.Add("FileName");
            dtSTHelpInfo.Rows.Add("1501092");
            return dtSTHelpInfo;
        }
        #endregion
        #region RefundMeter calculation
        /// <summary>
        /// Signals the host to recalculate by moving the ancestor's lblRefundMeterEvent to (400,
        /// 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #region Showing Help Index
        /// <summary>
        /// Works like the context-menu help lookup, but instead of opening a dialog it stores
        /// "SHOWHELP#" plus the key in BraneNo.gstrPRONextUserCtrlName and moves the ancestor's
        /// lblIntializeEvent to (296, 23) as the signal. Each Enter handler calls it.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strPurFor = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (System.Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strPurFor = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strPurFor = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strPurFor != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strPurFor;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion
        #region Combo box closeup and dropdowm events
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }
        #endregion
        #region For Preventing Combo Change while Mouse Scroll
        /// <summary>
        /// Keeps the wheel from changing a combo's value unless the pointer is over the combo or
        /// over its open list. In any other case focus moves to the heading label, so the wheel no
        /// longer reaches the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnCancelGoingToCombo = true;
            UltraComboEditor ObjDropDown = (UltraComboEditor)sender;
            //Point the mouse position - want to see if it is over the control
            if (ObjDropDown.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnCancelGoingToCombo = false;
            }

            if (this.mblnisDropDownShowed)
            {//Check that the mouse is not over the dropdown
                // A DropDownListWidth of 0 means the list uses the combo's own width.
                int intDropDownWidth = ObjDropDown.DropDownListWidth;
                if (intDropDownWidth == 0)
                {//Use the length of the control
                    intDropDownWidth = ObjDropDown.Width;
                }
                // Approximates the open list below the combo: it starts at y = Height and is
                // (Height − 2) × MaxDropDownItems tall. For these 18-pixel combos showing 5 items,
                // that is 16 × 5 = 80 pixels, from y 18 to 98.
                Rectangle rct = new Rectangle(0, ObjDropDown.Height, intDropDownWidth, (ObjDropDown.Height - 2) * ObjDropDown.MaxDropDownItems);
                if (rct.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnCancelGoingToCombo = false;
                }
            }
            if (blnCancelGoingToCombo)
            {
                lblMainHead.Focus();
            }
        }
        #endregion
        #region GotFocus LostFocus MouseHover for Normal Masked Text Box
        /// <summary>
        /// For editable numeric editors, highlights the field, selects the text and empties a zero
        /// value so typing starts fresh, so "0.00" becomes "". It then raises the help signal.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEnt = (UltraMaskedEdit)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtEnt.InputMask.IndexOf("double") != -1 && !txtEnt.ReadOnly)
            {
                txtEnt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtEnt.SelectAll();
                if (txtEnt.Text.Trim() != "" && Convert.ToDouble(txtEnt.Text) == 0)
                    txtEnt.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Reverses the Enter handler: the white background comes back unless the editor is
        /// read-only, and blank or zero text becomes the trimmed NullText, so " 0.00" shows as
        /// "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEnt = (UltraMaskedEdit)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtEnt.ReadOnly)
            {
                txtEnt.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtEnt.InputMask.IndexOf("double") != -1)
            {
                if (txtEnt.Text.Trim() == "")
                    txtEnt.Text = txtEnt.NullText.Trim();
                else if (txtEnt.Text.Trim() != "" && Convert.ToDouble(txtEnt.Text) == 0)
                    txtEnt.Text = txtEnt.NullText.Trim();
            }
        }
        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then rechecks this editor by name once a failed full
        /// check has cleared the block flag.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEnt = (UltraMaskedEdit)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!txtEnt.ReadOnly)
            {
                txtEnt.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtEnt.InputMask.IndexOf("double") != -1)
            {
                if (txtEnt.Text.Trim() == "")
                    txtEnt.Text = txtEnt.NullText.Trim();
                else if (txtEnt.Text.Trim() != "" && Convert.ToDouble(txtEnt.Text) == 0)
                    txtEnt.Text = txtEnt.NullText.Trim();
            }
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtEnt.Name);
            }
        }
        /// <summary>
        /// Variant for the read-only override editors: it selects the text but keeps the
        /// background, and it empties a zero only when the editor is writable, so these read-only
        /// fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEnt = (UltraMaskedEdit)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnt.SelectAll();
            if (txtEnt.InputMask.IndexOf("double") != -1 && !txtEnt.ReadOnly)
            {
                if (txtEnt.Text.Trim() != "" && Convert.ToDouble(txtEnt.Text) == 0)
                    txtEnt.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores "0.00" only on writable editors, in step with the Enter variant.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txtEnt = (UltraMaskedEdit)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtEnt.InputMask.IndexOf("double") != -1 && !txtEnt.ReadOnly)
            {
                if (txtEnt.Text.Trim() == "")
                    txtEnt.Text = txtEnt.NullText.Trim();
                else if (txtEnt.Text.Trim() != "" && Convert.ToDouble(txtEnt.Text) == 0)
                    txtEnt.Text = txtEnt.NullText.Trim();
            }
        }
        #endregion
        #region GotFocus and LostFocus for Win Text Box
        /// <summary>
        /// Text-editor versions of the masked handlers: highlight and help signal on Enter, plain
        /// white on Leave, and on the Verify variant a per-field recheck while validation is
        /// unblocked.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor txtEnt = (UltraTextEditor)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtEnt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor txtEnt = (UltraTextEditor)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtEnt.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            UltraTextEditor txtEnt = (UltraTextEditor)sender;
            txtEnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtEnt.Appearance.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtEnt.Name);
            }
        }
        /// <summary>
        /// Versions for plain TextBox controls, following the same pattern and using BackColor
        /// directly.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            TextBox txtEnt = (TextBox)sender;
            txtEnt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtEnt = (TextBox)sender;
            txtEnt.BackColor = System.Drawing.Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtEnt = (TextBox)sender;
            txtEnt.BackColor = System.Drawing.Color.White;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(txtEnt.Name);
            }
        }
        #endregion
        #region GotFocus, LostFocus and MouseHover for Combo
        /// <summary>
        /// Combos only switch border style on focus and raise the help signal; their background is
        /// left for validation to colour.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            
        }
        /// <summary>
        /// Rechecks a combo by its own name, which is one of the names ValidateInputs tests, but
        /// only while validation is unblocked.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor cboTyp = (UltraComboEditor)sender;
            cboTyp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (!this.mblnIsBlockValidation)
            {
                this.ValidateInputs(cboTyp.Name);
            }
        }
        #endregion
        #region Change Input Control and Scroll Control on Up Down and Page Up Down Arrow Key Press
        /// <summary>
        /// In text-like editors, Up and Down act as Shift+Tab and Tab to move between fields, and
        /// PageUp or PageDown scroll the control 50 pixels. Scrolling needs a visible vertical
        /// scrollbar and an active control whose parent is an UltraTextEditor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.PageDown || e.KeyCode == Keys.PageUp)
            {
                bool blnIfTxt = false;
                // Names are matched by suffix so derived editor types also count; the parent check
                // covers the inner edit control of an UltraTextEditor.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
                {
                    blnIfTxt = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIfTxt = true;
                }
                if (blnIfTxt)
                {
                    if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                    {
                        // Handled stops the editor's own Up/Down handling before the Tab keystroke
                        // is sent.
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
                    else
                    {
                        if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                        {
                            if (e.KeyCode == Keys.PageDown)
                            {
                                // AutoScrollPosition reads back as negative offsets but is set
                                // with positive ones, so the values are negated: scrolled 100 down
                                // reads (0, -100) and is set to (0, 150).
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
        }
        #endregion
        #region Common For ScratchPad and Double Click Event
        /// <summary>
        /// Works only when the focused editor has exactly one right button keyed "SCRATCH"; in the
        /// designer that is the surviving-spouse amount. It saves first and opens the scratch pad
        /// only when validation left no error. It reloads only when the pad reports that a
        /// recalculation is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtScratchpad = (UltraMaskedEdit)this.ActiveControl;
                if (txtScratchpad.ButtonsRight.Count == 1 && txtScratchpad.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        #region Modification for finding table name and field name and parent key and set to scratchpad
                        string strTableName = "";
                        string strTabName = "";
                        string strFieldName = "";
                        string strDisplayName = "";
                        string strAgencyId = "";
                        // Same five-part '#' Tag layout as the override buttons, here "FORM
                        // SC4972#...#sc_f4972#sc_f4972_ret_ded_sps#1001".
                        string[] strTagValue = txtScratchpad.ButtonsRight[0].Tag.ToString().Split('#');
                        strTabName = Convert.ToString(strTagValue[0]);
                        strDisplayName = Convert.ToString(strTagValue[1]);
                        strTableName = Convert.ToString(strTagValue[2]);
                        strFieldName = Convert.ToString(strTagValue[3]);
                        strAgencyId = Convert.ToString(strTagValue[4]);
                        #endregion
                        frmZentaNexScratchPad frmScrPad = new frmZentaNexScratchPad("sc", strTabName, strDisplayName, strTableName, strFieldName, strAgencyId);
                        frmScrPad.ShowDialog();
                        if (frmScrPad.gblnNeedToCallCalculation)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
        #endregion
        #region Common Event Handler For Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Acts only on a focused masked editor with one right button. It calls the default action
        /// of the accessibility element at child 0 then child 3, so those fixed positions must
        /// match the editor's element layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    txtOverride.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Finds the override record for the focused editor from parts 2–4 of its button Tag
        /// (table, field, parent key) and, after confirmation, deletes it. It then signals the
        /// refund meter and reloads so the field shows its normal value and appearance again.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtOverride = (UltraMaskedEdit)this.ActiveControl;
                if (txtOverride.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strTagAndFieldName = "";
                    string strParKey = "";
                    if (txtOverride.ButtonsRight[0].Tag != null)
                    {
                        string strTag = Convert.ToString(txtOverride.ButtonsRight[0].Tag);
                        System.Data.DataTable dtb = new System.Data.DataTable("RecForDel");
                        System.Data.DataTable dtbStOverride;
                        dtb.Columns.Add("StOverrideID");
                        // A Tag without '#' gives no lookup keys, so no record is collected and no
                        // confirmation appears.
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strArr = strTag.Split('#');
                            strTableName = strArr[2];
                            strTagAndFieldName = strArr[3];
                            strParKey = strArr[4];
                            dtbStOverride = XMLFormConnect.XMLQuery("select sc_overrideID from sc_override where table_name='" + strTableName + "' & field_name='" + strTagAndFieldName + "' & parent_id='" + strParKey + "'");
                            if (dtbStOverride.Rows.Count > 0)
                            {
                                dtb.Rows.Add(dtbStOverride.Rows[0]["sc_overrideID"].ToString());
                            }
                        }
                        if (dtb.Rows.Count > 0)
                        {
                            talsaNorNew ObjtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ObjtalsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtb.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from sc_override where sc_overrideID='" + dtb.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        #endregion
        #endregion
        #region Apply user color theme
        /// <summary>
        /// Pairs each "txt" control inside a direct child group box with the label named "lbl" plus
        /// the rest of its name, for example txtSCf4972CapGain with lblSCf4972CapGain. The label
        /// text, passed through fnStateTooltipTxt, becomes the tooltip. Each of the eight amount
        /// editors has such a label.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl is GroupBox)
                {
                    foreach (Control ctrl1 in ctrl.Controls)
                    {
                        string name = "", labelname = "";
                        if (ctrl1.Name.StartsWith("txt"))
                        {
                            name = ctrl1.Name.Remove(0, 3);
                            labelname = "lbl" + name;
                            foreach (Control lbl in ctrl.Controls)
                            {

                                if (lbl.Name == labelname)
                                {
                                    ttmSTSC.SetUltraToolTip(ctrl1, ZentaNexCommonCode.fnStateTooltipTxt(lbl.Text.ToString()));
                                }

                            }

                        }
                    


                    }
                }
            }
        }
        /// <summary>
        /// Radio changes, including the programmatic one in ClearInputScreen, re-apply the Part II
        /// enabled state.
        /// </summary>
        private void rdoSC4972option_ValueChanged(object sender, System.EventArgs e)
        {
            Show_Part2();
        }

        /// <summary>
        /// CheckedIndex 0 is "Yes" (DataValue "1") and enables the Part II lines; any other index,
        /// including none, disables them along with the spouse date. Disabled fields keep their
        /// values, and VerifyAndSaveCustomerInfo still writes them.
        /// </summary>
        public void Show_Part2()
        {
            if (rdoSC4972option.CheckedIndex == 0)
            {
                lblSubHead2.Enabled = true;
                lblTwo.Enabled = true;
                lblSCf4972OrdinaryIncome.Enabled = true;
                label1.Enabled = true;
                txtSCf4972OrdinaryIncome.Enabled = true;
                lblFour.Enabled = true;
                lblSCRetDed.Enabled = true;
                label6.Enabled = true;
                lblSCf4972RetDedPri.Enabled = true;
                label8.Enabled = true;
                txtSCf4972RetDedPri.Enabled = true;
                label7.Enabled = true;
                lblSCf4972RetDedSp.Enabled = true;
                label11.Enabled = true;
                txtSCf4972RetDedSp.Enabled = true;
                label10.Enabled = true;
                lblSCSurSp.Enabled = true;
                lblSCf4972RetDedSps.Enabled = true;
                label14.Enabled = true;
                label17.Enabled = true;
                label13.Enabled = true;
                label21.Enabled = true;
                lblSCAge65Ded.Enabled = true;
                label23.Enabled = true;
                lblSCf4972Age65DedPri.Enabled = true;
                label19.Enabled = true;
                txtSCf4972Age65DedPri.Enabled = true;
                label27.Enabled = true;
                lblSCf4972Age65DedSp.Enabled = true;
                label18.Enabled = true;
                txtSCf4972Age65DedSp.Enabled = true;
                label25.Enabled = true;
                lblSCf4972Annuty.Enabled = true;
                label24.Enabled = true;
                txtSCf4972Annuty.Enabled = true;

                // Even with Part II enabled, the spouse amount and date depend on the
                // filing-status gate and are emptied when it fails, as in IntializeControls.
                if (widow_death > 0 || filing_status_extra > 0)
                {
                    this.txtSCf4972RetDedSps.Enabled = true;
                    this.cboMonth.Enabled = true;
                    this.cboDay.Enabled = true;
                    this.cboYear.Enabled = true;
                }
                else
                {
                    this.txtSCf4972RetDedSps.Enabled = false;
                    this.cboMonth.Enabled = false;
                    this.cboDay.Enabled = false;
                    this.cboYear.Enabled = false;
                    //Clear the data
                    this.cboMonth.Text = "";
                    this.cboDay.Text = "";
                    this.cboYear.Text = "";
                    this.txtSCf4972RetDedSps.Text = "0";
                }
            }
            else
            {
                lblSubHead2.Enabled = false;
                lblTwo.Enabled = false;
                lblSCf4972OrdinaryIncome.Enabled = false;
                label1.Enabled = false;
                txtSCf4972OrdinaryIncome.Enabled = false;
                lblFour.Enabled = false;
                lblSCRetDed.Enabled = false;
                label6.Enabled = false;
                lblSCf4972RetDedPri.Enabled = false;
                label8.Enabled = false;
                txtSCf4972RetDedPri.Enabled = false;
                label7.Enabled = false;
                lblSCf4972RetDedSp.Enabled = false;
                label11.Enabled = false;
                txtSCf4972RetDedSp.Enabled = false;
                label10.Enabled = false;
                lblSCSurSp.Enabled = false;
                lblSCf4972RetDedSps.Enabled = false;
                this.cboMonth.Enabled = false;
                label14.Enabled = false;
                this.cboDay.Enabled = false;
                label17.Enabled = false;
                this.cboYear.Enabled = false;
                label13.Enabled = false;
                this.txtSCf4972RetDedSps.Enabled = false;
                label21.Enabled = false;
                lblSCAge65Ded.Enabled = false;
                label23.Enabled = false;
                lblSCf4972Age65DedPri.Enabled = false;
                label19.Enabled = false;
                txtSCf4972Age65DedPri.Enabled = false;
                label27.Enabled = false;
                lblSCf4972Age65DedSp.Enabled = false;
                label18.Enabled = false;
                txtSCf4972Age65DedSp.Enabled = false;
                label25.Enabled = false;
                lblSCf4972Annuty.Enabled = false;
                label24.Enabled = false;
                txtSCf4972Annuty.Enabled = false;
            }

        }

        #region Dynamic Theme

        /// <summary>
        /// Runs only when the shared theme is not "DEFAULT". It swaps the override button image on
        /// the seven override editors and recolours labels, borders and combo buttons from
        /// PribeNia's colour properties. The spouse amount's scratch-pad image is left unchanged.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtSCf4972CapGain.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSCf4972OrdinaryIncome.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSCf4972RetDedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSCf4972Age65DedPri.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSCf4972Annuty.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSCf4972Age65DedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtSCf4972RetDedSp.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                //Color

                lblSCf4972OrdinaryIncome.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.BackColor = PribeNia.FromArgb_245_244_247;
                lblFour.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
                lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.BackColor = PribeNia.FromArgb_245_244_247;
                lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCf4972CapGain.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                txtSCf4972CapGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972CapGain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972OrdinaryIncome.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972OrdinaryIncome.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972RetDedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972RetDedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972RetDedSps.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972RetDedSps.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972Age65DedPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972Age65DedPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972Annuty.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972Annuty.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972Age65DedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972Age65DedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972RetDedSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtSCf4972RetDedSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lbl4972ind.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCRetDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCSurSp.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCf4972RetDedSps.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCAge65Ded.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCf4972Annuty.BackColor = PribeNia.FromArgb_245_244_247;
                label24.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label25.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCf4972RetDedPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCf4972RetDedSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCf4972Age65DedPri.BackColor = PribeNia.FromArgb_245_244_247;
                lblSCf4972Age65DedSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container, which owns the tooltip manager and error provider, then
        /// the base control; controls added to Controls are disposed by the base.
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
        /// Designer layout. Override buttons carry a five-part '#' Tag, and the spouse amount
        /// carries the SCRATCH key. All amount editors are read-only except the spouse amount, and
        /// the date combos start disabled. The radio items are Yes = "1" and No = "0". The warning
        /// group starts hidden at y 426.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Capital Gain Part From Box 3 Of Form 1099-R", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount From Line 10 Of Federal Form 4972", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EnterTaxpayer Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Surviving Spouse Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("EnterTaxpayer Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Current Actuarial Value Of Annuity", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Spouse Amount", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Do You want to choose the 10-year Tax option ?", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the date", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTSC4972));
            this.lblSCf4972OrdinaryIncome = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblFour = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTwo = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOne = new System.Windows.Forms.Label();
            this.lblSCf4972CapGain = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtSCf4972CapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972OrdinaryIncome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972RetDedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972RetDedSps = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972Age65DedPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972Annuty = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972Age65DedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSCf4972RetDedSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoSC4972option = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cboYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
            this.lbl4972ind = new System.Windows.Forms.Label();
            this.lblSCRetDed = new System.Windows.Forms.Label();
            this.lblSCSurSp = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSCf4972RetDedSps = new System.Windows.Forms.Label();
            this.lblSCAge65Ded = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblSCf4972Annuty = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblSCf4972RetDedPri = new System.Windows.Forms.Label();
            this.lblSCf4972RetDedSp = new System.Windows.Forms.Label();
            this.lblSCf4972Age65DedPri = new System.Windows.Forms.Label();
            this.lblSCf4972Age65DedSp = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.gbxSC4972 = new System.Windows.Forms.GroupBox();
            this.gbx4972Msg = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC4972option)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
            this.gbxSC4972.SuspendLayout();
            this.gbx4972Msg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSCf4972OrdinaryIncome
            // 
            this.lblSCf4972OrdinaryIncome.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972OrdinaryIncome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972OrdinaryIncome.Location = new System.Drawing.Point(35, 122);
            this.lblSCf4972OrdinaryIncome.Name = "lblSCf4972OrdinaryIncome";
            this.lblSCf4972OrdinaryIncome.Size = new System.Drawing.Size(464, 15);
            this.lblSCf4972OrdinaryIncome.TabIndex = 1389;
            this.lblSCf4972OrdinaryIncome.Text = "Amount from line 10 of your federal 4972......................................................................................";
            this.lblSCf4972OrdinaryIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(495, 168);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 1337;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFour
            // 
            this.lblFour.AutoSize = true;
            this.lblFour.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFour.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFour.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFour.Location = new System.Drawing.Point(17, 145);
            this.lblFour.Name = "lblFour";
            this.lblFour.Size = new System.Drawing.Size(13, 14);
            this.lblFour.TabIndex = 1359;
            this.lblFour.Text = "4";
            this.lblFour.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(495, 122);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 1342;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTwo
            // 
            this.lblTwo.AutoSize = true;
            this.lblTwo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblTwo.Location = new System.Drawing.Point(17, 122);
            this.lblTwo.Name = "lblTwo";
            this.lblTwo.Size = new System.Drawing.Size(13, 14);
            this.lblTwo.TabIndex = 1356;
            this.lblTwo.Text = "3";
            this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(495, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 1339;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOne
            // 
            this.lblOne.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOne.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOne.Location = new System.Drawing.Point(10, 53);
            this.lblOne.Name = "lblOne";
            this.lblOne.Size = new System.Drawing.Size(20, 14);
            this.lblOne.TabIndex = 1354;
            this.lblOne.Text = "1";
            this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSCf4972CapGain
            // 
            this.lblSCf4972CapGain.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972CapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972CapGain.Location = new System.Drawing.Point(35, 53);
            this.lblSCf4972CapGain.Name = "lblSCf4972CapGain";
            this.lblSCf4972CapGain.Size = new System.Drawing.Size(463, 15);
            this.lblSCf4972CapGain.TabIndex = 1353;
            this.lblSCf4972CapGain.Text = "Capital gain reported in Box 3 of your 1099-R...............................................................................";
            this.lblSCf4972CapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(634, 15);
            this.lblMainHead.TabIndex = 1352;
            this.lblMainHead.Text = "SC - Form 4972 Tax on Lump - Sum Distributions";
            // 
            // ttmSTSC
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTSC.Appearance = appearance1;
            this.ttmSTSC.AutoPopDelay = 3000;
            this.ttmSTSC.ContainingControl = this;
            // 
            // txtSCf4972CapGain
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSCf4972CapGain.Appearance = appearance2;
            this.txtSCf4972CapGain.AutoSize = false;
            this.txtSCf4972CapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance3.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance3.Image = OLTSTSCResource.ow;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "SC4972#Capital gain reported in Box 3 of your 1099-R. #sc_f4972#sc_f4972_cap_gain#1001";
            this.txtSCf4972CapGain.ButtonsRight.Add(editorButton1);
            this.txtSCf4972CapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972CapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972CapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972CapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972CapGain.InputMask = "{double:11.2}";
            this.txtSCf4972CapGain.Location = new System.Drawing.Point(510, 53);
            this.txtSCf4972CapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSCf4972CapGain.MaskLiteralsAppearance = appearance4;
            this.txtSCf4972CapGain.Name = "txtSCf4972CapGain";
            this.txtSCf4972CapGain.NonAutoSizeHeight = 0;
            this.txtSCf4972CapGain.Nullable = false;
            this.txtSCf4972CapGain.NullText = " 0.00";
            this.txtSCf4972CapGain.Padding = 0;
            this.txtSCf4972CapGain.PromptChar = ' ';
            this.txtSCf4972CapGain.ReadOnly = true;
            this.txtSCf4972CapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972CapGain.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972CapGain.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972CapGain.TabIndex = 0;
            this.txtSCf4972CapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972CapGain.Tag = "1501092";
            ultraToolTipInfo1.ToolTipText = "Enter Capital Gain Part From Box 3 Of Form 1099-R";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972CapGain, ultraToolTipInfo1);
            this.txtSCf4972CapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972OrdinaryIncome
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSCf4972OrdinaryIncome.Appearance = appearance5;
            this.txtSCf4972OrdinaryIncome.AutoSize = false;
            this.txtSCf4972OrdinaryIncome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance6.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance6.Image = OLTSTSCResource.ow;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "SC4972#Amount from line 10 of your federal 4972. #sc_f4972#sc_f4972_ordinary_income#1001";
            this.txtSCf4972OrdinaryIncome.ButtonsRight.Add(editorButton2);
            this.txtSCf4972OrdinaryIncome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972OrdinaryIncome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972OrdinaryIncome.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972OrdinaryIncome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972OrdinaryIncome.InputMask = "{double:11.2}";
            this.txtSCf4972OrdinaryIncome.Location = new System.Drawing.Point(510, 122);
            this.txtSCf4972OrdinaryIncome.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtSCf4972OrdinaryIncome.MaskLiteralsAppearance = appearance7;
            this.txtSCf4972OrdinaryIncome.Name = "txtSCf4972OrdinaryIncome";
            this.txtSCf4972OrdinaryIncome.NonAutoSizeHeight = 0;
            this.txtSCf4972OrdinaryIncome.Nullable = false;
            this.txtSCf4972OrdinaryIncome.NullText = " 0.00";
            this.txtSCf4972OrdinaryIncome.Padding = 0;
            this.txtSCf4972OrdinaryIncome.PromptChar = ' ';
            this.txtSCf4972OrdinaryIncome.ReadOnly = true;
            this.txtSCf4972OrdinaryIncome.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972OrdinaryIncome.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972OrdinaryIncome.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972OrdinaryIncome.TabIndex = 2;
            this.txtSCf4972OrdinaryIncome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972OrdinaryIncome.Tag = "1501092";
            ultraToolTipInfo2.ToolTipText = "Enter Amount From Line 10 Of Federal Form 4972";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972OrdinaryIncome, ultraToolTipInfo2);
            this.txtSCf4972OrdinaryIncome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972RetDedPri
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtSCf4972RetDedPri.Appearance = appearance8;
            this.txtSCf4972RetDedPri.AutoSize = false;
            this.txtSCf4972RetDedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance9.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance9.Image = OLTSTSCResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "SC4972#Taxpayer #sc_f4972#sc_f4972_ret_ded_pri#1001";
            this.txtSCf4972RetDedPri.ButtonsRight.Add(editorButton3);
            this.txtSCf4972RetDedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972RetDedPri.InputMask = "{double:11.2}";
            this.txtSCf4972RetDedPri.Location = new System.Drawing.Point(510, 168);
            this.txtSCf4972RetDedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtSCf4972RetDedPri.MaskLiteralsAppearance = appearance10;
            this.txtSCf4972RetDedPri.Name = "txtSCf4972RetDedPri";
            this.txtSCf4972RetDedPri.NonAutoSizeHeight = 0;
            this.txtSCf4972RetDedPri.Nullable = false;
            this.txtSCf4972RetDedPri.NullText = " 0.00";
            this.txtSCf4972RetDedPri.Padding = 0;
            this.txtSCf4972RetDedPri.PromptChar = ' ';
            this.txtSCf4972RetDedPri.ReadOnly = true;
            this.txtSCf4972RetDedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972RetDedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972RetDedPri.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972RetDedPri.TabIndex = 3;
            this.txtSCf4972RetDedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972RetDedPri.Tag = "1501092";
            ultraToolTipInfo3.ToolTipText = "EnterTaxpayer Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972RetDedPri, ultraToolTipInfo3);
            this.txtSCf4972RetDedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972RetDedSps
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtSCf4972RetDedSps.Appearance = appearance11;
            this.txtSCf4972RetDedSps.AutoSize = false;
            this.txtSCf4972RetDedSps.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance12.Image = OLTSTSCResource.scratchpad;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "FORM SC4972#Date of Birth of Deceased Spouse#sc_f4972#sc_f4972_ret_ded_sps#1001";
            this.txtSCf4972RetDedSps.ButtonsRight.Add(editorButton4);
            this.txtSCf4972RetDedSps.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedSps.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedSps.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedSps.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972RetDedSps.InputMask = "{double:11.2}";
            this.txtSCf4972RetDedSps.Location = new System.Drawing.Point(510, 237);
            this.txtSCf4972RetDedSps.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtSCf4972RetDedSps.MaskLiteralsAppearance = appearance13;
            this.txtSCf4972RetDedSps.Name = "txtSCf4972RetDedSps";
            this.txtSCf4972RetDedSps.NonAutoSizeHeight = 0;
            this.txtSCf4972RetDedSps.Nullable = false;
            this.txtSCf4972RetDedSps.NullText = " 0.00";
            this.txtSCf4972RetDedSps.Padding = 0;
            this.txtSCf4972RetDedSps.PromptChar = ' ';
            this.txtSCf4972RetDedSps.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972RetDedSps.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972RetDedSps.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972RetDedSps.TabIndex = 8;
            this.txtSCf4972RetDedSps.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972RetDedSps.Tag = "1501092";
            ultraToolTipInfo4.ToolTipText = "Enter Surviving Spouse Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972RetDedSps, ultraToolTipInfo4);
            this.txtSCf4972RetDedSps.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972Age65DedPri
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtSCf4972Age65DedPri.Appearance = appearance14;
            this.txtSCf4972Age65DedPri.AutoSize = false;
            this.txtSCf4972Age65DedPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance15.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance15.Image = OLTSTSCResource.ow;
            editorButton5.Appearance = appearance15;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Tag = "SC4972#Taxpayer #sc_f4972#sc_f4972_age65_ded_pri#1001";
            this.txtSCf4972Age65DedPri.ButtonsRight.Add(editorButton5);
            this.txtSCf4972Age65DedPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Age65DedPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Age65DedPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Age65DedPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972Age65DedPri.InputMask = "{double:11.2}";
            this.txtSCf4972Age65DedPri.Location = new System.Drawing.Point(510, 283);
            this.txtSCf4972Age65DedPri.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtSCf4972Age65DedPri.MaskLiteralsAppearance = appearance16;
            this.txtSCf4972Age65DedPri.Name = "txtSCf4972Age65DedPri";
            this.txtSCf4972Age65DedPri.NonAutoSizeHeight = 0;
            this.txtSCf4972Age65DedPri.Nullable = false;
            this.txtSCf4972Age65DedPri.NullText = " 0.00";
            this.txtSCf4972Age65DedPri.Padding = 0;
            this.txtSCf4972Age65DedPri.PromptChar = ' ';
            this.txtSCf4972Age65DedPri.ReadOnly = true;
            this.txtSCf4972Age65DedPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972Age65DedPri.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972Age65DedPri.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972Age65DedPri.TabIndex = 9;
            this.txtSCf4972Age65DedPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972Age65DedPri.Tag = "1501092";
            ultraToolTipInfo5.ToolTipText = "EnterTaxpayer Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972Age65DedPri, ultraToolTipInfo5);
            this.txtSCf4972Age65DedPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972Annuty
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtSCf4972Annuty.Appearance = appearance17;
            this.txtSCf4972Annuty.AutoSize = false;
            this.txtSCf4972Annuty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance18.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance18.Image = OLTSTSCResource.ow;
            editorButton6.Appearance = appearance18;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Tag = "SC4972#Current actuarial value of annuity from Box 8 of your 1099-R #sc_f4972#sc_f4972_annuty#1001";
            this.txtSCf4972Annuty.ButtonsRight.Add(editorButton6);
            this.txtSCf4972Annuty.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Annuty.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Annuty.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Annuty.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972Annuty.InputMask = "{double:11.2}";
            this.txtSCf4972Annuty.Location = new System.Drawing.Point(510, 329);
            this.txtSCf4972Annuty.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtSCf4972Annuty.MaskLiteralsAppearance = appearance19;
            this.txtSCf4972Annuty.Name = "txtSCf4972Annuty";
            this.txtSCf4972Annuty.NonAutoSizeHeight = 0;
            this.txtSCf4972Annuty.Nullable = false;
            this.txtSCf4972Annuty.NullText = " 0.00";
            this.txtSCf4972Annuty.Padding = 0;
            this.txtSCf4972Annuty.PromptChar = ' ';
            this.txtSCf4972Annuty.ReadOnly = true;
            this.txtSCf4972Annuty.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972Annuty.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972Annuty.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972Annuty.TabIndex = 11;
            this.txtSCf4972Annuty.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972Annuty.Tag = "1501092";
            ultraToolTipInfo6.ToolTipText = "Enter Current Actuarial Value Of Annuity";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972Annuty, ultraToolTipInfo6);
            this.txtSCf4972Annuty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972Age65DedSp
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtSCf4972Age65DedSp.Appearance = appearance20;
            this.txtSCf4972Age65DedSp.AutoSize = false;
            this.txtSCf4972Age65DedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance21.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance21.Image = OLTSTSCResource.ow;
            editorButton7.Appearance = appearance21;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Tag = "SC4972#Spouse #sc_f4972#sc_f4972_age65_ded_sp#1001";
            this.txtSCf4972Age65DedSp.ButtonsRight.Add(editorButton7);
            this.txtSCf4972Age65DedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Age65DedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Age65DedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972Age65DedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972Age65DedSp.InputMask = "{double:11.2}";
            this.txtSCf4972Age65DedSp.Location = new System.Drawing.Point(510, 306);
            this.txtSCf4972Age65DedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtSCf4972Age65DedSp.MaskLiteralsAppearance = appearance22;
            this.txtSCf4972Age65DedSp.Name = "txtSCf4972Age65DedSp";
            this.txtSCf4972Age65DedSp.NonAutoSizeHeight = 0;
            this.txtSCf4972Age65DedSp.Nullable = false;
            this.txtSCf4972Age65DedSp.NullText = " 0.00";
            this.txtSCf4972Age65DedSp.Padding = 0;
            this.txtSCf4972Age65DedSp.PromptChar = ' ';
            this.txtSCf4972Age65DedSp.ReadOnly = true;
            this.txtSCf4972Age65DedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972Age65DedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972Age65DedSp.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972Age65DedSp.TabIndex = 10;
            this.txtSCf4972Age65DedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972Age65DedSp.Tag = "1501092";
            ultraToolTipInfo7.ToolTipText = "Enter Spouse Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972Age65DedSp, ultraToolTipInfo7);
            this.txtSCf4972Age65DedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSCf4972RetDedSp
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtSCf4972RetDedSp.Appearance = appearance23;
            this.txtSCf4972RetDedSp.AutoSize = false;
            this.txtSCf4972RetDedSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance24.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance24.Image = OLTSTSCResource.ow;
            editorButton8.Appearance = appearance24;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "SC4972#Spouse #sc_f4972#sc_f4972_ret_ded_sp#1001";
            this.txtSCf4972RetDedSp.ButtonsRight.Add(editorButton8);
            this.txtSCf4972RetDedSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSCf4972RetDedSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSCf4972RetDedSp.InputMask = "{double:11.2}";
            this.txtSCf4972RetDedSp.Location = new System.Drawing.Point(510, 191);
            this.txtSCf4972RetDedSp.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtSCf4972RetDedSp.MaskLiteralsAppearance = appearance25;
            this.txtSCf4972RetDedSp.Name = "txtSCf4972RetDedSp";
            this.txtSCf4972RetDedSp.NonAutoSizeHeight = 0;
            this.txtSCf4972RetDedSp.Nullable = false;
            this.txtSCf4972RetDedSp.NullText = " 0.00";
            this.txtSCf4972RetDedSp.Padding = 0;
            this.txtSCf4972RetDedSp.PromptChar = ' ';
            this.txtSCf4972RetDedSp.ReadOnly = true;
            this.txtSCf4972RetDedSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSCf4972RetDedSp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSCf4972RetDedSp.Size = new System.Drawing.Size(105, 15);
            this.txtSCf4972RetDedSp.TabIndex = 4;
            this.txtSCf4972RetDedSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSCf4972RetDedSp.Tag = "1501092";
            ultraToolTipInfo8.ToolTipText = "Enter Spouse Amount";
            this.ttmSTSC.SetUltraToolTip(this.txtSCf4972RetDedSp, ultraToolTipInfo8);
            this.txtSCf4972RetDedSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoSC4972option
            // 
            this.rdoSC4972option.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoSC4972option.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoSC4972option.ItemSpacingHorizontal = 2;
            this.rdoSC4972option.ItemSpacingVertical = 2;
            this.rdoSC4972option.Location = new System.Drawing.Point(510, 76);
            this.rdoSC4972option.Name = "rdoSC4972option";
            this.rdoSC4972option.Size = new System.Drawing.Size(106, 15);
            this.rdoSC4972option.TabIndex = 1;
            this.rdoSC4972option.Tag = "1501092";
            ultraToolTipInfo9.ToolTipText = " Do You want to choose the 10-year Tax option ?";
            this.ttmSTSC.SetUltraToolTip(this.rdoSC4972option, ultraToolTipInfo9);
            this.rdoSC4972option.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoSC4972option.ValueChanged += new System.EventHandler(this.rdoSC4972option_ValueChanged);
            // 
            // cboYear
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboYear.Appearance = appearance26;
            this.cboYear.AutoSize = false;
            this.cboYear.BackColor = System.Drawing.Color.White;
            this.cboYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance27.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboYear.ButtonAppearance = appearance27;
            this.cboYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboYear.Enabled = false;
            this.cboYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboYear.Location = new System.Drawing.Point(424, 235);
            this.cboYear.MaxDropDownItems = 5;
            this.cboYear.Name = "cboYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboYear.NullTextAppearance = appearance28;
            this.cboYear.Size = new System.Drawing.Size(62, 18);
            this.cboYear.TabIndex = 7;
            this.cboYear.Tag = "1501092";
            ultraToolTipInfo10.ToolTipText = "Enter the year";
            this.ttmSTSC.SetUltraToolTip(this.cboYear, ultraToolTipInfo10);
            this.cboYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboDay
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 8F;
            this.cboDay.Appearance = appearance29;
            this.cboDay.AutoSize = false;
            this.cboDay.BackColor = System.Drawing.Color.White;
            this.cboDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance30.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.cboDay.ButtonAppearance = appearance30;
            this.cboDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDay.Enabled = false;
            this.cboDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDay.Location = new System.Drawing.Point(365, 235);
            this.cboDay.MaxDropDownItems = 5;
            this.cboDay.Name = "cboDay";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboDay.NullTextAppearance = appearance31;
            this.cboDay.Size = new System.Drawing.Size(45, 18);
            this.cboDay.TabIndex = 6;
            this.cboDay.Tag = "1501092";
            ultraToolTipInfo11.ToolTipText = "Enter the date";
            this.ttmSTSC.SetUltraToolTip(this.cboDay, ultraToolTipInfo11);
            this.cboDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMonth
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboMonth.Appearance = appearance32;
            this.cboMonth.AutoSize = false;
            this.cboMonth.BackColor = System.Drawing.Color.White;
            this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboMonth.ButtonAppearance = appearance33;
            this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMonth.Enabled = false;
            this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMonth.Location = new System.Drawing.Point(306, 235);
            this.cboMonth.MaxDropDownItems = 5;
            this.cboMonth.Name = "cboMonth";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMonth.NullTextAppearance = appearance34;
            this.cboMonth.Size = new System.Drawing.Size(45, 18);
            this.cboMonth.TabIndex = 5;
            this.cboMonth.Tag = "1501092";
            ultraToolTipInfo12.ToolTipText = "Enter the month";
            this.ttmSTSC.SetUltraToolTip(this.cboMonth, ultraToolTipInfo12);
            this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTSC
            // 
            this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTSC.ContainerControl = this;
            // 
            // lbl4972ind
            // 
            this.lbl4972ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl4972ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4972ind.Location = new System.Drawing.Point(35, 76);
            this.lbl4972ind.Name = "lbl4972ind";
            this.lbl4972ind.Size = new System.Drawing.Size(463, 15);
            this.lbl4972ind.TabIndex = 1355;
            this.lbl4972ind.Text = "Do You want to choose the 10-year Tax option?...........................................................................";
            this.lbl4972ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCRetDed
            // 
            this.lblSCRetDed.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCRetDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCRetDed.Location = new System.Drawing.Point(35, 145);
            this.lblSCRetDed.Name = "lblSCRetDed";
            this.lblSCRetDed.Size = new System.Drawing.Size(355, 15);
            this.lblSCRetDed.TabIndex = 1397;
            this.lblSCRetDed.Text = "Retirement Deduction";
            this.lblSCRetDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCSurSp
            // 
            this.lblSCSurSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCSurSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCSurSp.Location = new System.Drawing.Point(45, 214);
            this.lblSCSurSp.Name = "lblSCSurSp";
            this.lblSCSurSp.Size = new System.Drawing.Size(355, 15);
            this.lblSCSurSp.TabIndex = 1400;
            this.lblSCSurSp.Text = "Surviving Spouse";
            this.lblSCSurSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(495, 237);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 1401;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972RetDedSps
            // 
            this.lblSCf4972RetDedSps.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972RetDedSps.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972RetDedSps.Location = new System.Drawing.Point(45, 237);
            this.lblSCf4972RetDedSps.Name = "lblSCf4972RetDedSps";
            this.lblSCf4972RetDedSps.Size = new System.Drawing.Size(258, 15);
            this.lblSCf4972RetDedSps.TabIndex = 1406;
            this.lblSCf4972RetDedSps.Text = "Date of Birth of Deceased Spouse............................";
            this.lblSCf4972RetDedSps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCAge65Ded
            // 
            this.lblSCAge65Ded.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCAge65Ded.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAge65Ded.Location = new System.Drawing.Point(35, 260);
            this.lblSCAge65Ded.Name = "lblSCAge65Ded";
            this.lblSCAge65Ded.Size = new System.Drawing.Size(355, 15);
            this.lblSCAge65Ded.TabIndex = 1410;
            this.lblSCAge65Ded.Text = "Age 65 and Older Deduction";
            this.lblSCAge65Ded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(495, 306);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 1407;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(495, 283);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 1408;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label21.Location = new System.Drawing.Point(17, 260);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(13, 14);
            this.label21.TabIndex = 1409;
            this.label21.Text = "5";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972Annuty
            // 
            this.lblSCf4972Annuty.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972Annuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972Annuty.Location = new System.Drawing.Point(35, 329);
            this.lblSCf4972Annuty.Name = "lblSCf4972Annuty";
            this.lblSCf4972Annuty.Size = new System.Drawing.Size(462, 15);
            this.lblSCf4972Annuty.TabIndex = 1416;
            this.lblSCf4972Annuty.Text = "Current actuarial value of annuity from Box 8 of your 1099-R.......................................................";
            this.lblSCf4972Annuty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(495, 329);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 15);
            this.label24.TabIndex = 1414;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label25.Location = new System.Drawing.Point(17, 329);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 14);
            this.label25.TabIndex = 1415;
            this.label25.Text = "8";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(353, 238);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "/";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(412, 238);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 13);
            this.label17.TabIndex = 7;
            this.label17.Text = "/";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(495, 191);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 15);
            this.label11.TabIndex = 1341;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(35, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 1431;
            this.label6.Text = "a";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label7.Location = new System.Drawing.Point(35, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 1432;
            this.label7.Text = "b";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label10.Location = new System.Drawing.Point(35, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 1433;
            this.label10.Text = "c";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(35, 306);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 1437;
            this.label27.Text = "b";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(35, 283);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 1438;
            this.label23.Text = "a";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972RetDedPri
            // 
            this.lblSCf4972RetDedPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972RetDedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972RetDedPri.Location = new System.Drawing.Point(45, 168);
            this.lblSCf4972RetDedPri.Name = "lblSCf4972RetDedPri";
            this.lblSCf4972RetDedPri.Size = new System.Drawing.Size(445, 15);
            this.lblSCf4972RetDedPri.TabIndex = 1439;
            this.lblSCf4972RetDedPri.Text = resources.GetString("lblSCf4972RetDedPri.Text");
            this.lblSCf4972RetDedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972RetDedSp
            // 
            this.lblSCf4972RetDedSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972RetDedSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972RetDedSp.Location = new System.Drawing.Point(45, 191);
            this.lblSCf4972RetDedSp.Name = "lblSCf4972RetDedSp";
            this.lblSCf4972RetDedSp.Size = new System.Drawing.Size(451, 15);
            this.lblSCf4972RetDedSp.TabIndex = 1440;
            this.lblSCf4972RetDedSp.Text = "Spouse.....................................................................................................................................";
            this.lblSCf4972RetDedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972Age65DedPri
            // 
            this.lblSCf4972Age65DedPri.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972Age65DedPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972Age65DedPri.Location = new System.Drawing.Point(45, 283);
            this.lblSCf4972Age65DedPri.Name = "lblSCf4972Age65DedPri";
            this.lblSCf4972Age65DedPri.Size = new System.Drawing.Size(446, 15);
            this.lblSCf4972Age65DedPri.TabIndex = 1441;
            this.lblSCf4972Age65DedPri.Text = "Taxpayer.....................................................................................................................................";
            this.lblSCf4972Age65DedPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCf4972Age65DedSp
            // 
            this.lblSCf4972Age65DedSp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblSCf4972Age65DedSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCf4972Age65DedSp.Location = new System.Drawing.Point(45, 306);
            this.lblSCf4972Age65DedSp.Name = "lblSCf4972Age65DedSp";
            this.lblSCf4972Age65DedSp.Size = new System.Drawing.Size(446, 15);
            this.lblSCf4972Age65DedSp.TabIndex = 1442;
            this.lblSCf4972Age65DedSp.Text = "Spouse........................................................................................................................................";
            this.lblSCf4972Age65DedSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(10, 30);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(629, 15);
            this.lblSubHead1.TabIndex = 1443;
            this.lblSubHead1.Text = "Part I - Complete this part to choose Capital Gain Election";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(10, 99);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(629, 15);
            this.lblSubHead2.TabIndex = 1444;
            this.lblSubHead2.Text = "Part II - Complete this part to choose the 10-year Tax Option";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSC4972
            // 
            this.gbxSC4972.Controls.Add(this.lblMainHead);
            this.gbxSC4972.Controls.Add(this.lblSubHead2);
            this.gbxSC4972.Controls.Add(this.txtSCf4972CapGain);
            this.gbxSC4972.Controls.Add(this.lblSubHead1);
            this.gbxSC4972.Controls.Add(this.lblSCf4972CapGain);
            this.gbxSC4972.Controls.Add(this.lblSCf4972Age65DedSp);
            this.gbxSC4972.Controls.Add(this.lblOne);
            this.gbxSC4972.Controls.Add(this.lblSCf4972Age65DedPri);
            this.gbxSC4972.Controls.Add(this.label2);
            this.gbxSC4972.Controls.Add(this.lblSCf4972RetDedSp);
            this.gbxSC4972.Controls.Add(this.lblTwo);
            this.gbxSC4972.Controls.Add(this.lblSCf4972RetDedPri);
            this.gbxSC4972.Controls.Add(this.lbl4972ind);
            this.gbxSC4972.Controls.Add(this.label23);
            this.gbxSC4972.Controls.Add(this.label1);
            this.gbxSC4972.Controls.Add(this.label27);
            this.gbxSC4972.Controls.Add(this.lblFour);
            this.gbxSC4972.Controls.Add(this.label10);
            this.gbxSC4972.Controls.Add(this.label8);
            this.gbxSC4972.Controls.Add(this.label7);
            this.gbxSC4972.Controls.Add(this.label11);
            this.gbxSC4972.Controls.Add(this.label6);
            this.gbxSC4972.Controls.Add(this.lblSCf4972OrdinaryIncome);
            this.gbxSC4972.Controls.Add(this.rdoSC4972option);
            this.gbxSC4972.Controls.Add(this.label17);
            this.gbxSC4972.Controls.Add(this.txtSCf4972OrdinaryIncome);
            this.gbxSC4972.Controls.Add(this.label14);
            this.gbxSC4972.Controls.Add(this.lblSCRetDed);
            this.gbxSC4972.Controls.Add(this.cboYear);
            this.gbxSC4972.Controls.Add(this.txtSCf4972RetDedPri);
            this.gbxSC4972.Controls.Add(this.cboDay);
            this.gbxSC4972.Controls.Add(this.txtSCf4972RetDedSp);
            this.gbxSC4972.Controls.Add(this.cboMonth);
            this.gbxSC4972.Controls.Add(this.lblSCSurSp);
            this.gbxSC4972.Controls.Add(this.label13);
            this.gbxSC4972.Controls.Add(this.txtSCf4972RetDedSps);
            this.gbxSC4972.Controls.Add(this.lblSCf4972RetDedSps);
            this.gbxSC4972.Controls.Add(this.txtSCf4972Annuty);
            this.gbxSC4972.Controls.Add(this.label21);
            this.gbxSC4972.Controls.Add(this.lblSCf4972Annuty);
            this.gbxSC4972.Controls.Add(this.label19);
            this.gbxSC4972.Controls.Add(this.label24);
            this.gbxSC4972.Controls.Add(this.label18);
            this.gbxSC4972.Controls.Add(this.label25);
            this.gbxSC4972.Controls.Add(this.lblSCAge65Ded);
            this.gbxSC4972.Controls.Add(this.txtSCf4972Age65DedSp);
            this.gbxSC4972.Controls.Add(this.txtSCf4972Age65DedPri);
            this.gbxSC4972.Location = new System.Drawing.Point(5, 0);
            this.gbxSC4972.Name = "gbxSC4972";
            this.gbxSC4972.Size = new System.Drawing.Size(644, 420);
            this.gbxSC4972.TabIndex = 1445;
            this.gbxSC4972.TabStop = false;
            // 
            // gbx4972Msg
            // 
            this.gbx4972Msg.Controls.Add(this.label3);
            this.gbx4972Msg.Controls.Add(this.lblWarning);
            this.gbx4972Msg.Location = new System.Drawing.Point(5, 426);
            this.gbx4972Msg.Name = "gbx4972Msg";
            this.gbx4972Msg.Size = new System.Drawing.Size(644, 125);
            this.gbx4972Msg.TabIndex = 215600;
            this.gbx4972Msg.TabStop = false;
            this.gbx4972Msg.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(634, 16);
            this.label3.TabIndex = 42252650;
            this.label3.Text = "SC - Form 4972 Tax on Lump - Sum Distributions";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(27, 55);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(580, 35);
            this.lblWarning.TabIndex = 42252649;
            this.lblWarning.Text = "Note: You cannot take the Tax on Lump-Sum Distributions SC4972 if you are not eligible for the Federal 4972. You must attach the federal Form 4972.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTSC4972
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbx4972Msg);
            this.Controls.Add(this.gbxSC4972);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "OLTSTSC4972";
            this.Size = new System.Drawing.Size(649, 783);
            ((System.ComponentModel.ISupportInitialize)(this.rdoSC4972option)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
            this.gbxSC4972.ResumeLayout(false);
            this.gbxSC4972.PerformLayout();
            this.gbx4972Msg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
#endregion
