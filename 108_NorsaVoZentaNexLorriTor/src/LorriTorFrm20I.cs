/*
 * Shows the amount fields of one corporation return screen, fills them from the first row of
 * or_corp_frm20 through XMLFormConnect.XMLQuery, and writes them back with one update statement.
 * The save, link, override, scratch-pad and multi-entry actions first call
 * VerifyAndSaveCustomerInfo, and mblnErrFlag decides whether the action then goes on. After a save
 * or a change made in a pop-up form, the screen calls CalculateRefundMeter and then
 * LoadStoredValues, so loading is the one path that refills and restyles the fields. State shared
 * with the host and the pop-up forms passes through BraneNo static fields such as gstrRegionName,
 * gstrPRONextUserCtrlName and gblnCanBypassWarn. Enter, Leave and KeyDown handlers give the masked
 * edits a focus look, blank zero amounts while a field is edited and turn Up and Down into tab
 * moves.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZalnoNo;

namespace NorsaVo.ZentaNex.LorriTor
{
    /// <summary>
    /// UserControl that has to sit exactly seven container levels below a host holding controls
    /// named lblRefundMeterEvent and lblIntializeEvent, because CalculateRefundMeter and
    /// showHelpOnIndex reach those controls through a chain of seven Parent steps.
    /// </summary>
    public class LorriTorFrm20I : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Tells callers whether a save must stop. ValidateInputs clears it at the start of each
        /// run, and a failed update sets it. The save, link, override, scratch-pad and multi-entry
        /// handlers check it right after VerifyAndSaveCustomerInfo.
        /// </summary>
        bool mblnErrFlag;
        /// <summary>
        /// Set to true when a load or an update throws. Only NextCtrlLinkLabelClicked reads it, and
        /// no code in this class sets it back to false, so once a failure happens that link stays
        /// inert for the life of the control.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// True from the moment a combo drop-down opens until it closes. ComboMouseWheel uses it to
        /// treat the open list area as part of the combo.
        /// </summary>
        bool mblnisDropDownShowed;
        /// <summary>
        /// Designer container that owns ttmSTORCorp. Dispose(bool) releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tooltip manager for the masked edits. InitializeComponent attaches one tooltip to each
        /// field, and each tooltip disappears after 3000 ms.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTORCorp;
        /// <summary>
        /// Last amount field in tab order (TabIndex 26). The constructor gives the Save button the
        /// next index after it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20NxtYrEstPay;
        /// <summary>
        /// Read-only in the designer and carries an override button. ClearInputScreen leaves its
        /// ReadOnly setting unchanged, so it can only be changed through the override pop-up.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20OrTaxInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20FedTaxInc;
        /// <summary>
        /// Group box holding every field on the screen. The constructor adds the Save button into
        /// it, and clicking its blank area sends focus to lblMainHead.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxVACCrop;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblF20IntUnderpay;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblF20NxtYrEstPay;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label lblF20InterestDue;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblF20PenaltyDue;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label lblF20EstTaxPayments;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblF20WithholdPay;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label lblF20LifoBenifit;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label lblF20OthCredits;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblF20OthSubtract;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblF20OthInc;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblF20FedTaxInc;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblF20AffordHouseCrd;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblF20TotAdjustments;
        /// <summary>
        /// Heading label that gbxVASCrop_Click sends focus to.
        /// </summary>
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A Label despite its txt prefix. It only shows the or_f20_std_credits value from the load
        /// and is not part of the update statement.
        /// </summary>
        private System.Windows.Forms.Label txtF20OthCredits;
        private System.Windows.Forms.Label txtF20OthSubtract;
        private System.Windows.Forms.Label txtF20OthInc;
        /// <summary>
        /// The link labels carry the target screen name in their Tag, for example ORCORPASC.
        /// LinkLabelClickEvent turns that Tag into the next-control request for the host.
        /// </summary>
        private System.Windows.Forms.LinkLabel lbl20iSchdASC2;
        private System.Windows.Forms.LinkLabel lbl20iSchdASC1;
        private System.Windows.Forms.LinkLabel lbl20iSchdASC;
        private System.Windows.Forms.LinkLabel llblschduleAP2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20IntUnderpay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20InterestDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20PenaltyDue;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20WithholdPay;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20LifoBenifit;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20TotAdjustments;
        private System.Windows.Forms.LinkLabel llblform37;
        private System.Windows.Forms.LinkLabel llblSchES;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llblSchES1;
        /// <summary>
        /// Read-only field with an override button. Its value comes from the table or from an
        /// override, not from typing.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF20EstTaxPayments;
        /// <summary>
        /// Label that shows or_f20_cfwd_credits from the load. Like txtF20OthCredits, it is never
        /// written back.
        /// </summary>
        private System.Windows.Forms.Label txtF20cfwdCredits;
        private System.Windows.Forms.LinkLabel lbl20iSchdASC3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        // Control Functions
        #region "Control Functions"
        public LorriTorFrm20I()
        {
            // InitializeComponent has to run first, because ApplyTheme and every line after it use
            // controls that the designer code creates.
            InitializeComponent();
            // Recolours controls only when the current theme is not DEFAULT. Otherwise the
            // designer colours stay.
            ApplyTheme();
            //Assign the Current Control Name to the Header Class Filed for Context Menu based Help
            BraneNo.gstrControlName = this.Name;
            // The shared menu builder creates the context menu, and its items are found below by
            // key. Each key string has to match an item that GenerateContextMenu creates, or the
            // indexer returns null and the event hookup throws.
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cm = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = cm;
            // Reset simply reloads stored values, which discards any unsaved typing on the screen.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // Deleting is disabled from the menu here, and JALVOTIXDeleteScreen_ContextMenu is not
            // attached to any item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // Do Override presses the active field's editor button through the accessibility tree,
            // so it behaves like a click on the field's right-side button.
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            // The Save button comes from the same shared builder and is placed 15 pixels in from
            // the group box's bottom-right corner. For the 615 x 490 box and a button of width w
            // and height h, it lands at X = 600 - w and Y = 475 - h.
            Infragistics.Win.Misc.UltraButton cmdSave = jalvoTixFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(gbxVACCrop.Width - cmdSave.Width - 15, gbxVACCrop.Height - cmdSave.Height - 15);
            // With txtF20NxtYrEstPay at TabIndex 26, Save gets 27, so pressing Tab from the last
            // amount field moves to Save.
            cmdSave.TabIndex = txtF20NxtYrEstPay.TabIndex + 1;
            gbxVACCrop.Controls.Add(cmdSave);

            // Initialize all the form controls
            this.IntializeControls();
            // Values are loaded before the handlers below are attached. ClearInputScreen, called
            // inside the load, also resets colours and the ReadOnly state of the scratch-pad
            // fields.
            this.LoadStoredValues();
            #region "Control Events"
            #region "Masked Edit Events"
            // The four fields that have an override button use the override variant of Enter and
            // Leave. That variant never touches BackColor, so the appearance applied during
            // LoadStoredValues stays when focus moves.
            this.txtF20FedTaxInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20FedTaxInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20OthInc.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20OthInc.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20OthSubtract.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20OthSubtract.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            // Fields without an override button use the standard pair. It tints the box while
            // focused and turns it white again on leave unless the field is read-only.
            this.txtF20TotAdjustments.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20TotAdjustments.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20OrTaxInc.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20OrTaxInc.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20LifoBenifit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20LifoBenifit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtF20EstTaxPayments.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20EstTaxPayments.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20WithholdPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20WithholdPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20PenaltyDue.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20PenaltyDue.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            this.txtF20InterestDue.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20InterestDue.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
            this.txtF20IntUnderpay.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            this.txtF20IntUnderpay.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            this.txtF20NxtYrEstPay.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
            this.txtF20NxtYrEstPay.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);

            // Each amount field sends KeyDown to ChangeTabNavOnKeyUpDown, which turns Down into
            // Tab and Up into Shift+Tab.
            this.txtF20FedTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20OthInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20TotAdjustments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20OrTaxInc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20OthSubtract.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20LifoBenifit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtF20EstTaxPayments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20WithholdPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20PenaltyDue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.txtF20InterestDue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20IntUnderpay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
            this.txtF20NxtYrEstPay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            // Only the four fields whose right button has no SCRATCH key get this handler. The
            // button's Tag carries the five #-separated values that the handler passes on.
            this.txtF20FedTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF20OrTaxInc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.txtF20IntUnderpay.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.txtF20EstTaxPayments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // A double-click opens the scratch pad. fnScratchPadValue checks the active control,
            // not the sender, and acts only when that control has one button keyed SCRATCH.
            this.txtF20TotAdjustments.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF20LifoBenifit.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF20WithholdPay.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF20PenaltyDue.DoubleClick += new EventHandler(fnScratchPadValue);
            this.txtF20InterestDue.DoubleClick += new EventHandler(fnScratchPadValue);
            #endregion


            // Remove the TabStop from the label control
            llblschduleAP2.TabStop = false;
            llblSchES1.TabStop = false;
            llblform37.TabStop = false;
            lbl20iSchdASC.TabStop = false;
            lbl20iSchdASC1.TabStop = false;
            lbl20iSchdASC2.TabStop = false;
            lbl20iSchdASC3.TabStop = false;

            // Each of these links saves first and then asks the host to switch to the screen named
            // in the link's Tag.
            llblschduleAP2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblform37.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            // This link uses NextCtrlLinkLabelClicked, which also refuses to navigate once a load
            // or update has failed.
            llblSchES1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
            lbl20iSchdASC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20iSchdASC1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20iSchdASC2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20iSchdASC3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Clicking the empty area of the group box moves focus to the heading label.
            gbxVACCrop.Click += new EventHandler(gbxVASCrop_Click);
            #endregion

        }
        private void IntializeControls()
        {

        }
        /// <summary>
        /// Returns every shown amount to 0.00, turns the backgrounds white and makes the five
        /// scratch-pad fields editable. This gives a reload a known starting state even when the
        /// table has no row. The four override fields keep the ReadOnly setting from the designer.
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtF20FedTaxInc.Text = ("0.00");
            this.txtF20OthInc.Text = ("0.00");
            this.txtF20TotAdjustments.Text = ("0.00");
            this.txtF20OrTaxInc.Text = ("0.00");
            this.txtF20OthSubtract.Text = ("0.00");
            this.txtF20OthCredits.Text = ("0.00");
            this.txtF20cfwdCredits.Text = ("0.00");
            this.txtF20LifoBenifit.Text = ("0.00");

            this.txtF20EstTaxPayments.Text = ("0.00");
            this.txtF20WithholdPay.Text = ("0.00");
            this.txtF20PenaltyDue.Text = ("0.00");

            this.txtF20InterestDue.Text = ("0.00");
            this.txtF20IntUnderpay.Text = ("0.00");
            this.txtF20NxtYrEstPay.Text = ("0.00");


            // Backgrounds go back to white first, so the override and scratch-pad styling that
            // LoadStoredValues applies afterwards starts from a plain state.
            this.txtF20TotAdjustments.Appearance.BackColor = Color.White;
            this.txtF20LifoBenifit.Appearance.BackColor = Color.White;
            this.txtF20EstTaxPayments.Appearance.BackColor = Color.White;
            this.txtF20WithholdPay.Appearance.BackColor = Color.White;
            this.txtF20PenaltyDue.Appearance.BackColor = Color.White;
            this.txtF20InterestDue.Appearance.BackColor = Color.White;
            this.txtF20IntUnderpay.Appearance.BackColor = Color.White;
            this.txtF20FedTaxInc.Appearance.BackColor = Color.White;
            this.txtF20OrTaxInc.Appearance.BackColor = Color.White;
            this.txtF20EstTaxPayments.Appearance.BackColor = Color.White;


            // Only the scratch-pad fields are set to editable here. The override fields are left
            // read-only so they can only change through the override pop-up.
            this.txtF20TotAdjustments.ReadOnly = false;
            this.txtF20LifoBenifit.ReadOnly = false;
            this.txtF20WithholdPay.ReadOnly = false;
            this.txtF20PenaltyDue.ReadOnly = false;
            this.txtF20InterestDue.ReadOnly = false;
            // Clears the error flag, so a reload never carries an earlier save failure forward.
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// Its only effect is to set mblnErrFlag back to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

        }
        /// <summary>
        /// Clears the screen, reads the first row of or_corp_frm20, formats each amount with
        /// BraneNo.InputFieldFmtAmount, and then has BraneNo restyle the override and scratch-pad
        /// fields. Each save, reset, override, scratch-pad and multi-entry action ends by calling
        /// this method to refresh the screen.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // The region name is set before the query, so an error report raised by the catch
            // below names the retrieve step.
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";

            try
            {
                // The query selects many more columns than the screen shows. Only the columns
                // bound below are used, and only from row 0.
                DataTable dt = XMLFormConnect.XMLQuery("select f20_fed_tax_inc,f20_st_municipal_inc,f20_or_excise_tax_inc,f20_oth_inc,f20_work_opp_crd_wages,f20_div_ded,"
                                     + "f20_non_unitary_corp,f20_fsc_disc_inc,f20_inc_bfe_net_loss,f20_tot_adjustments,f20i_int_us_obli,f20_farm_hous_invest_crd,"
                                     + "f20i_or_int_inc,f20_or_tax_inc,f20_farmwork_house_crd,f20_engy_con_fac_crd,f20_oth_subtract,f20_interest_due,f20_int_underpay,f20_nxt_yr_est_pay,"
                                     + "f20_dep_care_crd,f20_qulai_research_crd,or_f20_std_credits,or_f20_cfwd_credits,f20_lifo_benifit,f20_est_tax_payments,f20_withhold_pay,f20_penalty_due"
                                     + " from or_corp_frm20");

                // When the table has no row, the fields keep the 0.00 values from
                // ClearInputScreen, but the override and scratch-pad checks below still run.
                if (dt.Rows.Count > 0)
                {
                    // ToString() on a DBNull value gives an empty string, so a null column reaches
                    // InputFieldFmtAmount as an empty string rather than failing.
                    this.txtF20FedTaxInc.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_fed_tax_inc"].ToString().Trim()));
                    this.txtF20OthInc.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_oth_inc"].ToString().Trim()));
                    this.txtF20TotAdjustments.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_tot_adjustments"].ToString().Trim()));
                    this.txtF20OrTaxInc.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_or_tax_inc"].ToString().Trim()));
                    this.txtF20OthSubtract.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_oth_subtract"].ToString().Trim()));
                    // The Other Credits label shows the or_f20_std_credits column.
                    this.txtF20OthCredits.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_f20_std_credits"].ToString().Trim()));
                    this.txtF20cfwdCredits.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["or_f20_cfwd_credits"].ToString().Trim()));
                    this.txtF20LifoBenifit.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_lifo_benifit"].ToString().Trim()));
                    this.txtF20EstTaxPayments.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_est_tax_payments"].ToString().Trim()));
                    this.txtF20WithholdPay.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_withhold_pay"].ToString().Trim()));
                    this.txtF20PenaltyDue.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_penalty_due"].ToString().Trim()));

                    this.txtF20InterestDue.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_interest_due"].ToString().Trim()));
                    this.txtF20IntUnderpay.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_int_underpay"].ToString().Trim()));
                    this.txtF20NxtYrEstPay.Text = (BraneNo.InputFieldFmtAmount(dt.Rows[0]["f20_nxt_yr_est_pay"].ToString().Trim()));

                }

                

                //Check the Override Table and write the Override Information to the Fields
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_fed_tax_inc", "1001", txtF20FedTaxInc);
                // Each call passes the form code or, the table name, the column name and the value
                // 1001. The last part of each field's button Tag in InitializeComponent is also
                // 1001, so the look-up and the field's Tag refer to the same record.
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_or_tax_inc", "1001", txtF20OrTaxInc);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_int_underpay", "1001", txtF20IntUnderpay);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20", "f20_est_tax_payments", "1001", txtF20EstTaxPayments);

                //Check the scratchPad Table and write the scratchPad Information to the Fields
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_tot_adjustments", "1001", txtF20TotAdjustments);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_lifo_benifit", "1001", txtF20LifoBenifit);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_withhold_pay", "1001", txtF20WithholdPay);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_penalty_due", "1001", txtF20PenaltyDue);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20", "f20_interest_due", "1001", txtF20InterestDue);

            }
            catch (Exception ex)
            {
                // Any load failure marks the control and shows the error report with region
                // OLTSTORCorpRetrive.
                mblnIsExceptionThrown = true;
                draveLia frmSendReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReportError.ShowDialog();
                // The constructor calls this method before the control has a parent form, so
                // ParentForm can still be null there. The check stops the catch block from
                // throwing a second time.
                if (this.ParentForm != null)
                {
                    this.ParentForm.Dispose();
                }
            }
        }

        #endregion
        #region "Common Event Functions"
        /// <summary>
        /// Saves the screen, then opens the multi-entry summary form for the statement type named
        /// in the link's Tag. The three Tag values 1120OTHADD, 1120OTHSUB and 1120OTHCRD choose the
        /// caption. Any other Tag leaves the source-table spec empty.
        /// </summary>
        private void MultipleEntryInputLinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strSourceTable = ((LinkLabel)sender).Tag.ToString();
                //New Block of Code Added to Check For the Functions called in Summary Form after Close it will Evaluate These Functions
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strngField = new StringBuilder();
                StringBuilder strngUpdateFld = new StringBuilder();
                StringBuilder strngUpdateValue = new StringBuilder();
                StringBuilder strngSourceTable = new StringBuilder();
                DataTable dtCategory = new DataTable();
                dtCategory.Columns.Add("Display");
                dtCategory.Columns.Add("Value");
                // The specs are #-separated strings: the statement table first, then its
                // description and amount columns. The update-field and update-value specs contain
                // only separators.
                strngField.Append("or_ccorp_statements#description#amount#");
                strngUpdateFld.Append("##");
                strngUpdateValue.Append("###");
                if (strSourceTable == "1120OTHADD")
                {
                    // For example, a Tag of 1120OTHADD produces "OR-Statements#Other
                    // Additions#type='1120OTHADD'##".
                    strngSourceTable.Append("OR-Statements#Other Additions#type='" + strSourceTable + "'##");
                }
                else if (strSourceTable == "1120OTHSUB")
                {
                    strngSourceTable.Append("OR-Statements#Other Subtractions#type='" + strSourceTable + "'##");
                }
                else if (strSourceTable == "1120OTHCRD")
                {
                    strngSourceTable.Append("OR-Statements#Other Credits#type='" + strSourceTable + "'##");

                }
                frmOLTSTORMultiEntrySummary frmMultiEntry = new frmOLTSTORMultiEntrySummary(strngField, strngUpdateFld, strngUpdateValue, strngSourceTable, dtCategory);
                frmMultiEntry.ShowDialog();
                frmMultiEntry.Dispose();
                // The refund step runs only when the summary form asked for it, but the screen is
                // reloaded in every case, so totals changed by the summary show up.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    this.CalculateRefundMeter();
                }
                LoadStoredValues();
            }
        }
        #endregion
        #region "Context Menu Functions"
        /// <summary>
        /// Reloads from storage, which drops any edits that have not been saved.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// Asks for confirmation. If a form row exists, it removes the override records for three
        /// columns, then refreshes the screen.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form OR 20?", 2);
            frmWarn.ShowDialog();
            // The warning dialog's answer is read from BraneNo.gblnWarningConfirmInd after the
            // dialog closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                if (XMLFormConnect.XMLQuery("select or_corp_frm20ID from or_corp_frm20").Rows.Count > 0)
                {
                    BraneNo.DelOverrideFieldOnDelScreen("or", "or_corp_frm20", "f20_fed_tax_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("or", "or_corp_frm20", "f20_or_tax_inc", "1001");
                    BraneNo.DelOverrideFieldOnDelScreen("or", "or_corp_frm20", "f20_inc_bfe_net_loss", "1001");
                }
                this.CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Finds the help key on the active control's Tag, or on its parent's Tag, and shows every
        /// key it finds in the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control's own Tag takes priority. The parent's Tag is used only when the
                // control has no Tag or no name.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                //Check if there is any Help Associated with it or not
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    //Check is the Tag has any # delimited values or single value and Split the Tag accordingly
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strSplitSringKey = strFileName.Split('#');
                        for (int i = 0; i < strSplitSringKey.Length; i++)
                        {
                            dt.Rows.Add(strSplitSringKey[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }
                    frmHelpShow jalriFenHelpShow = new frmHelpShow("OR", dt);
                    jalriFenHelpShow.ShowDialog();

                }
            }
        }


        #endregion
        #region "Command Button Click Functions"
        /// <summary>
        /// The screen is reloaded only after a successful save, so a failed validation or update
        /// leaves the user's entries visible.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }
        #endregion
        #region "Sub Functions"
        /// <summary>
        /// Save Customer Information Funcation
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The region name is switched to OLTSTORCorpUpdate, so an error report names the
                // update step rather than the retrieve step.
                BraneNo.gstrRegionName = "OLTSTORCorpUpdate";
                try
                {
                   
                    //Sets the Stream for Updating the value
                    XMLFormConnect.XMLQuery("update or_corp_frm20 set "
                    + "f20_fed_tax_inc='" + this.txtF20FedTaxInc.Text + "'"
                    + ",f20_oth_inc='" + this.txtF20OthInc.Text + "'"
                    + ",f20_tot_adjustments='" + this.txtF20TotAdjustments.Text + "'"
                    + ",f20_or_tax_inc='" + this.txtF20OrTaxInc.Text + "'"
                    + ",f20_oth_subtract='" + this.txtF20OthSubtract.Text + "'"
                    + ",f20_lifo_benifit='" + this.txtF20LifoBenifit.Text + "'"
                    + ",f20_est_tax_payments='" + this.txtF20EstTaxPayments.Text + "'"
                    + ",f20_withhold_pay='" + this.txtF20WithholdPay.Text + "'"
                    + ",f20_penalty_due='" + this.txtF20PenaltyDue.Text + "'"
                    + ",f20_interest_due='" + this.txtF20InterestDue.Text + "'"
                    + ",f20_int_underpay='" + this.txtF20IntUnderpay.Text + "'"
                    + ",f20_nxt_yr_est_pay='" + this.txtF20NxtYrEstPay.Text + "'");
                    // The refund step runs only after the update has returned without an error.
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Both flags are set, so the calling handler stops its action. Then the error
                    // report is shown and the host form is disposed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia frmSendReportError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReportError.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }

        }
        /// <summary>
        /// Each run starts with mblnErrFlag false and an empty table with ErrMessage and ErrType
        /// columns. The error dialog opens only when the flag is set, the table has rows and
        /// strCheckName is ALL.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            //Reset Errors Goes Here
            this.ResetAllErrProMsgs();

            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmFedErr = new valvaNix("OR", "FORM 20-I", dt);
                frmFedErr.ShowDialog();
                // When the user chooses to continue despite the listed errors, the flag is
                // cleared, so the save goes ahead.
                if (frmFedErr.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }

        }
        private void CalculateRefundMeter()
        {
            // No calculation happens here. The method only sets the location of the control named
            // lblRefundMeterEvent on the ancestor seven Parent steps up. If that ancestor or
            // control is missing, a NullReferenceException is thrown.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion
        #region "Event Functions"
        /// <summary>
        /// After a successful save, sets gstrPRONextUserCtrlName to LINKCTRL# plus the upper-cased
        /// Tag and disposes this control. For example, ORSCHAP becomes LINKCTRL#ORSCHAP. A link
        /// with an empty Tag saves but stays on this screen.
        /// </summary>
        private void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LinkLabel lblLnk = (LinkLabel)sender;
                if (lblLnk.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLnk.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Saves, splits the button Tag on # and passes its five parts to frmOLTSTOROverride in Tag
        /// order. For txtF20OrTaxInc those parts are OR 20-INC, the description, or_corp_frm20,
        /// f20_or_tax_inc and 1001. The screen reloads unless the pop-up sets gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //Call the Common Functions and Do the Calculation
            this.VerifyAndSaveCustomerInfo();
            bool strHasDJDfield = false;
            if (!mblnErrFlag)
            {
                string strFormNmae = "";
                string strTblName = "";
                string strFldName = "";
                string strWidCtrlName = "";
                string strParentID = "";

                //Cast the Object as UltraMaskedEdit
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtExAsCore = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] strOvrType = txtExAsCore.ButtonsRight[0].Tag.ToString().Split('#');

                    // strHasDJDfield becomes true only for a field named txtF500ApportFact.
                    if (txtExAsCore.Name == "txtF500ApportFact")
                    {
                        strHasDJDfield = true;
                    }
                    strFormNmae = strOvrType[0];
                    strTblName = strOvrType[1];
                    strFldName = strOvrType[2];
                    strWidCtrlName = strOvrType[3];
                    strParentID = strOvrType[4];
                /*Do Inits For Override Pop-Up Form and Curtain Outside from here*/
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOROverride frmOrraide = new frmOLTSTOROverride(strFormNmae, strTblName, strFldName, strWidCtrlName, strParentID, strHasDJDfield);
                frmOrraide.ShowDialog();
                // When the override form leaves the flag false, the refund step runs and the
                // fields reload with the new override styling.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    this.CalculateRefundMeter();
                    //Reload the Local Variables
                    LoadStoredValues();
                }

                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Returns the PDF forms related to this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add("OR Form 20-INC", "OR20I", "or_f20i.pdf", "0");
            return dt;
        }
        /// <summary>
        /// Returns the help file keys for this screen
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("301001014");
            dt.Rows.Add("301001017");
            dt.Rows.Add("301001018");
            dt.Rows.Add("301001019");
            dt.Rows.Add("301001020");
            dt.Rows.Add("301001021");
            dt.Rows.Add("301001022");
            dt.Rows.Add("301001050");
            dt.Rows.Add("301001051");
            dt.Rows.Add("301001052");
            dt.Rows.Add("301001053");
            dt.Rows.Add("301001054");
            dt.Rows.Add("301001055");
            dt.Rows.Add("301001056");
            dt.Rows.Add("301001057");
            dt.Rows.Add("301001058");
            dt.Rows.Add("301001059");
            dt.Rows.Add("301001060");
            dt.Rows.Add("301001061");
            dt.Rows.Add("301001062");
            dt.Rows.Add("301001063");
            return dt;
        }
        #endregion
        #region "Help Functions"
        /// <summary>
        /// Uses the same Tag look-up as the help menu, but instead of opening a dialog it stores
        /// SHOWHELP# plus the key in gstrPRONextUserCtrlName and moves lblIntializeEvent on the
        /// seventh ancestor. Both masked-edit Enter handlers call it, so each focus change on a
        /// field updates the help request. For example, a Tag of 301001017 produces
        /// SHOWHELP#301001017.
        /// </summary>
        public void showHelpOnIndex()
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                //Check if there is any Help Associated with it or not
                if (strFileName != "")
                {
                    //Send Active control for Help Search Screen
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP" + "#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        #endregion
        #region "Other events"
        private void gbxVASCrop_Click(object sender, EventArgs e)
        {
            // Called when the empty area of the group box is clicked.
            lblMainHead.Focus();
        }
        #endregion
        #region "Keys"
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key only happens while the vertical scroll bar is visible. Otherwise the key
            // goes straight to default dialog-key handling.
            if (GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // Page Down and Page Up move 50 pixels, Up and Down move 5 pixels, and Right
                    // and Left move 50 pixels sideways.
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {

                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                // The base method still runs after the scroll, so the key also gets its default
                // dialog handling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        #endregion
        #region "Combo Mouse Wheel Fix"
        /// <summary>
        /// Drop-down handlers for combo editors. They keep mblnisDropDownShowed in step with
        /// whether a list is open.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Lets the wheel act on a combo only while the pointer is over the combo, or over its open
        /// list. In every other case focus moves to lblF20OthInc, so the wheel no longer reaches
        /// the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheel = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor lblCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (lblCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMouseWheel = false;
            }

            if (mblnisDropDownShowed)
            {
                int intDDLWidth = lblCombo.DropDownListWidth;
                if (intDDLWidth == 0)
                {
                    intDDLWidth = lblCombo.Width;
                }
                //Create Rectangle
                Rectangle rctDropdown = new Rectangle(0, lblCombo.Height, intDDLWidth, (lblCombo.Height - 2) * lblCombo.MaxDropDownItems);

                if (rctDropdown.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMouseWheel = false;
                }
            }
            if (blnMouseWheel)
            {
                this.lblF20OthInc.Focus();
            }

        }
        #endregion
        #region "Grouped Mouse Enter and leave Functions"
        /// <summary>
        /// UltraTextEditor version of the focus look: a dotted border and a light yellow background
        /// on enter.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraEditCore = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraEditCore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            objUltraEditCore.Appearance.BackColor = Color.LightGoldenrodYellow;
        }
        /// <summary>
        /// Undoes the enter look: a solid border and a white background.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor objUltraEditCore = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            objUltraEditCore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            objUltraEditCore.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// For editable fields with a double mask, tints the background, selects all the text and
        /// blanks a zero value, so typing starts in an empty box. For example, 0.00 becomes an
        /// empty string. Help is refreshed for every field that gets focus.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraEditCore = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraEditCore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (objUltraEditCore.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraEditCore.ReadOnly)
                {
                    objUltraEditCore.Appearance.BackColor = Color.LightGoldenrodYellow;
                    objUltraEditCore.SelectAll();
                    if (objUltraEditCore.Text.Trim() != "")
                    {
                        // A text of 0.00 converts to 0 and is cleared. Any non-zero amount stays
                        // selected, so typing replaces it.
                        if (Convert.ToDouble(objUltraEditCore.Text) == 0)
                        {
                            objUltraEditCore.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Restores the solid border, and the white background only when the field is editable, so
        /// read-only fields keep their colour. For double masks, a blank or zero text becomes the
        /// trimmed NullText; for example, an empty field leaves showing 0.00.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraEditCore = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraEditCore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!objUltraEditCore.ReadOnly)
            {
                objUltraEditCore.Appearance.BackColor = Color.White;
            }
            if (objUltraEditCore.InputMask.IndexOf("double") != -1)
            {
                if (objUltraEditCore.Text.Trim() == "")
                {
                    objUltraEditCore.Text = objUltraEditCore.NullText.Trim();
                }
                else if (objUltraEditCore.Text.Trim() != "")
                {
                    if (Convert.ToDouble(objUltraEditCore.Text) == 0)
                    {
                        objUltraEditCore.Text = objUltraEditCore.NullText.Trim();
                    }
                }
            }
        }
        /// <summary>
        /// Arrow keys move between fields only while focus is on a masked edit or text editor, or
        /// on a child of a text editor. The parent check covers the case where focus sits in an
        /// editor's inner edit box.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnExecute = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnExecute = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnExecute = true;
            }

            if (blnExecute)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key as handled stops the editor from also acting on the arrow.
                    // SendKeys then moves focus with Tab or Shift+Tab.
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
        /// Like the plain Enter handler, but it never changes BackColor, and it selects the text
        /// even when the field is read-only. A zero amount is blanked only when the field is
        /// editable.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // Adjust the Box Looks
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraEditCore = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraEditCore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            objUltraEditCore.SelectAll();


            if (objUltraEditCore.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraEditCore.ReadOnly)
                {
                    if (objUltraEditCore.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraEditCore.Text) == 0)
                        {
                            objUltraEditCore.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Like the plain Leave handler, but the NullText substitution happens only for editable
        /// fields, and the background is never reset.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraEditCore = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            objUltraEditCore.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (objUltraEditCore.InputMask.IndexOf("double") != -1)
            {
                if (!objUltraEditCore.ReadOnly)
                {
                    if (objUltraEditCore.Text.Trim() == "")
                    {
                        objUltraEditCore.Text = objUltraEditCore.NullText.Trim();
                    }
                    else if (objUltraEditCore.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(objUltraEditCore.Text) == 0)
                        {
                            objUltraEditCore.Text = objUltraEditCore.NullText.Trim();
                        }
                    }
                }
            }
        }

        #endregion

        #region "Context Menu Events"
        /// <summary>
        /// Acts on the active control, so both a double-click and the scratch-pad menu item reach
        /// the field that has focus. It proceeds only when that field's single right button is
        /// keyed SCRATCH. Then it saves, splits the button Tag into five parts and opens
        /// frmZentaNexScratchPad with or as the first argument.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txttemp.ButtonsRight.Count == 1) && (txttemp.ButtonsRight[0].Key == "SCRATCH"))
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormNmae = "";
                        string strTblName = "";
                        string strFldName = "";
                        string strWidCtrlName = "";
                        string strParentID = "";

                        string[] strOvrType = txttemp.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNmae = strOvrType[0];
                        strTblName = strOvrType[1];
                        strFldName = strOvrType[2];
                        strWidCtrlName = strOvrType[3];
                        strParentID = strOvrType[4];

                        frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("or", strFormNmae, strTblName, strFldName, strWidCtrlName, strParentID);
                        frmScratch.ShowDialog();
                        // The refund step and the reload run only when the scratch pad reports
                        // through gblnNeedToCallCalculation that its value changed.
                        if (frmScratch.gblnNeedToCallCalculation == true)
                        {
                            this.CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        // The form is disposed only after its flag has been read.
                        frmScratch.Dispose();

                    }

                }
            }
        }
        /// <summary>
        /// Same navigation as LinkLabelClickEvent, with two differences: it also refuses to
        /// navigate after any earlier exception, and it does not skip an empty Tag.
        /// </summary>
        private void NextCtrlLinkLabelClicked(Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LinkLabel lblLnk = (LinkLabel)sender;
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLnk.Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }
        /// <summary>
        /// Works on any active masked edit with exactly one right button. It finds that button
        /// through the editor's accessibility children and runs the button's default action, so the
        /// outcome depends on the Infragistics accessibility tree.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txttemp.ButtonsRight.Count == 1))
                {
                    
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }
        /// <summary>
        /// Reads parts 2, 3 and 4 of the button Tag as table, field and parent id. For
        /// txtF20OrTaxInc these are or_corp_frm20, f20_or_tax_inc and 1001. If a matching
        /// or_override row exists, the method asks for confirmation, deletes that row and then
        /// refreshes the screen.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txttemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if ((txttemp.ButtonsRight.Count == 1))
                {
                    string strFormNmae = "";
                    string strTblName = "";
                    string strFldName = "";
                    string strParentID = "";
                    if (txttemp.ButtonsRight[0].Tag != null)
                    {
                        //Datatble To Contain Information To Refresh and Delete The Data
                        string sftOvrTagInfo = txttemp.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecordsToDelete = new DataTable("RecForDel");
                        dtRecordsToDelete.Columns.Add("StOverrideID");
                        //Check is the Tag has any # delimited values or single value and Split the Tag accordingly
                        if (sftOvrTagInfo.IndexOf('#') != -1)
                        {
                            string[] strSplitSringKey = sftOvrTagInfo.Split('#');
                            strFormNmae = strSplitSringKey[0];
                            strFldName = strSplitSringKey[1];
                            strTblName = strSplitSringKey[2];
                            strFldName = strSplitSringKey[3];
                            strParentID = strSplitSringKey[4];
                            //Record Delete and Reset Schedule A Override
                            DataTable dtOverRide = XMLFormConnect.XMLQuery("select or_overrideID from or_override where table_name='" + strTblName + "' & field_name='" +
                                        strFldName + "' & parent_id='" + strParentID + "'");
                            if (dtOverRide.Rows.Count > 0)
                            {
                                // Only the first matching override row is queued for deletion.
                                dtRecordsToDelete.Rows.Add(dtOverRide.Rows[0]["or_overrideID"].ToString());
                            }
                        }
                        // When no override record exists, no prompt is shown and the screen is not
                        // reloaded.
                        if (dtRecordsToDelete.Rows.Count > 0)
                        {
                            talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line?", 2);
                            frmWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //Delete The Fields
                                for (int i = 0; i < dtRecordsToDelete.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from or_override where or_overrideID='" + dtRecordsToDelete.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                this.CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The menu Save goes through the same path as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The sender here is the menu item, which fnScratchPadValue ignores in favour of the
            // active control.
            fnScratchPadValue(sender, e);
        }
        #endregion

        #region "Theme Adjustment"
        /// <summary>
        /// Change Theme
        /// </summary>
        public void ApplyTheme()
        {
            //If Default Theme is Selected then we should not have to do anything. 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                txtF20OrTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF20FedTaxInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF20IntUnderpay.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtF20EstTaxPayments.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.txtF20NxtYrEstPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20NxtYrEstPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OrTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20OrTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20FedTaxInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20FedTaxInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF20TotAdjustments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20TotAdjustments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20LifoBenifit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20LifoBenifit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20WithholdPay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20WithholdPay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20PenaltyDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20PenaltyDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF20InterestDue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20InterestDue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20IntUnderpay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20IntUnderpay.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20EstTaxPayments.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF20EstTaxPayments.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF20cfwdCredits.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtF20OthCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF20OthSubtract.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF20OthInc.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20IntUnderpay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20NxtYrEstPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20InterestDue.BackColor = PribeNia.FromArgb_245_244_247;
                this.label56.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.BackColor = PribeNia.FromArgb_245_244_247;
                this.label57.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20PenaltyDue.BackColor = PribeNia.FromArgb_245_244_247;
                this.label59.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.BackColor = PribeNia.FromArgb_245_244_247;
                this.label60.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20EstTaxPayments.BackColor = PribeNia.FromArgb_245_244_247;
                this.label62.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.BackColor = PribeNia.FromArgb_245_244_247;
                this.label63.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20WithholdPay.BackColor = PribeNia.FromArgb_245_244_247;
                this.label65.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.BackColor = PribeNia.FromArgb_245_244_247;
                this.label66.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20LifoBenifit.BackColor = PribeNia.FromArgb_245_244_247;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20OthCredits.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20OthSubtract.BackColor = PribeNia.FromArgb_245_244_247;

                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20OthInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20FedTaxInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20AffordHouseCrd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF20TotAdjustments.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
        #endregion

        #region "Component Designer generated code"
        /// <summary>
        /// Releases the designer container and its components, then runs the base disposal.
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
        /// Designer layout. The Tag strings set here drive behaviour elsewhere: field Tags are help
        /// keys, button Tags hold the five #-separated override or scratch-pad parts, and link Tags
        /// name the target screens.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of refund to be credited to estimated tax.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Oregon taxable income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxable income from U.S. corporation income tax return.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax adjustments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("LIFO benefit recapture subtraction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Withholding payments made on your behalf from pass-through entity or real estate income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Penalty due with this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest due with this return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Interest on underpayment of estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Estimated tax payments from Schedule ES below. Include payments made with extension ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LorriTorFrm20I));
            this.ttmSTORCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtF20NxtYrEstPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20OrTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20FedTaxInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20TotAdjustments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20LifoBenifit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20WithholdPay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20PenaltyDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20InterestDue = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20IntUnderpay = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF20EstTaxPayments = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxVACCrop = new System.Windows.Forms.GroupBox();
            this.lbl20iSchdASC2 = new System.Windows.Forms.LinkLabel();
            this.lbl20iSchdASC3 = new System.Windows.Forms.LinkLabel();
            this.txtF20cfwdCredits = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.llblSchES1 = new System.Windows.Forms.LinkLabel();
            this.llblform37 = new System.Windows.Forms.LinkLabel();
            this.llblschduleAP2 = new System.Windows.Forms.LinkLabel();
            this.txtF20OthCredits = new System.Windows.Forms.Label();
            this.txtF20OthSubtract = new System.Windows.Forms.Label();
            this.txtF20OthInc = new System.Windows.Forms.Label();
            this.lbl20iSchdASC1 = new System.Windows.Forms.LinkLabel();
            this.lbl20iSchdASC = new System.Windows.Forms.LinkLabel();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblF20IntUnderpay = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.lblF20NxtYrEstPay = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.lblF20InterestDue = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblF20PenaltyDue = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.lblF20EstTaxPayments = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblF20WithholdPay = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.lblF20LifoBenifit = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.lblF20OthCredits = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblF20OthSubtract = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblF20OthInc = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblF20FedTaxInc = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblF20AffordHouseCrd = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblF20TotAdjustments = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.llblSchES = new System.Windows.Forms.LinkLabel();
            this.gbxVACCrop.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTORCorp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTORCorp.Appearance = appearance1;
            this.ttmSTORCorp.AutoPopDelay = 3000;
            this.ttmSTORCorp.ContainingControl = this;
            // 
            // txtF20NxtYrEstPay
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF20NxtYrEstPay.Appearance = appearance2;
            this.txtF20NxtYrEstPay.AutoSize = false;
            this.txtF20NxtYrEstPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF20NxtYrEstPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20NxtYrEstPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20NxtYrEstPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20NxtYrEstPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20NxtYrEstPay.InputMask = "{double:11.2}";
            this.txtF20NxtYrEstPay.Location = new System.Drawing.Point(486, 422);
            this.txtF20NxtYrEstPay.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF20NxtYrEstPay.MaskLiteralsAppearance = appearance3;
            this.txtF20NxtYrEstPay.Name = "txtF20NxtYrEstPay";
            this.txtF20NxtYrEstPay.NonAutoSizeHeight = 0;
            this.txtF20NxtYrEstPay.Nullable = false;
            this.txtF20NxtYrEstPay.NullText = " 0.00";
            this.txtF20NxtYrEstPay.Padding = 0;
            this.txtF20NxtYrEstPay.PromptChar = ' ';
            this.txtF20NxtYrEstPay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF20NxtYrEstPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20NxtYrEstPay.Size = new System.Drawing.Size(105, 15);
            this.txtF20NxtYrEstPay.TabIndex = 26;
            this.txtF20NxtYrEstPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20NxtYrEstPay.Tag = "301001063";
            ultraToolTipInfo1.ToolTipText = "Amount of refund to be credited to estimated tax.";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20NxtYrEstPay, ultraToolTipInfo1);
            this.txtF20NxtYrEstPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20OrTaxInc
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF20OrTaxInc.Appearance = appearance4;
            this.txtF20OrTaxInc.AutoSize = false;
            this.txtF20OrTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance5.Image = LorriTorResource.ow;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "OR 20-INC#Oregon taxable income.#or_corp_frm20#f20_or_tax_inc#1001";
            this.txtF20OrTaxInc.ButtonsRight.Add(editorButton1);
            this.txtF20OrTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20OrTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20OrTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20OrTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20OrTaxInc.InputMask = "{double:11.2}";
            this.txtF20OrTaxInc.Location = new System.Drawing.Point(485, 154);
            this.txtF20OrTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF20OrTaxInc.MaskLiteralsAppearance = appearance6;
            this.txtF20OrTaxInc.Name = "txtF20OrTaxInc";
            this.txtF20OrTaxInc.NonAutoSizeHeight = 0;
            this.txtF20OrTaxInc.Nullable = false;
            this.txtF20OrTaxInc.NullText = " 0.00";
            this.txtF20OrTaxInc.Padding = 0;
            this.txtF20OrTaxInc.PromptChar = ' ';
            this.txtF20OrTaxInc.ReadOnly = true;
            this.txtF20OrTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20OrTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20OrTaxInc.Size = new System.Drawing.Size(105, 15);
            this.txtF20OrTaxInc.TabIndex = 13;
            this.txtF20OrTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20OrTaxInc.Tag = "301001060";
            ultraToolTipInfo2.ToolTipText = "Oregon taxable income";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20OrTaxInc, ultraToolTipInfo2);
            this.txtF20OrTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20FedTaxInc
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF20FedTaxInc.Appearance = appearance7;
            this.txtF20FedTaxInc.AutoSize = false;
            this.txtF20FedTaxInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = LorriTorResource.ow;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "OR 20-INC#Taxable income from U.S. corporation income tax return.#or_corp_frm20#f20_fed_tax_inc#1001";
            this.txtF20FedTaxInc.ButtonsRight.Add(editorButton2);
            this.txtF20FedTaxInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20FedTaxInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20FedTaxInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20FedTaxInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20FedTaxInc.InputMask = "{double:11.2}";
            this.txtF20FedTaxInc.Location = new System.Drawing.Point(486, 62);
            this.txtF20FedTaxInc.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF20FedTaxInc.MaskLiteralsAppearance = appearance9;
            this.txtF20FedTaxInc.Name = "txtF20FedTaxInc";
            this.txtF20FedTaxInc.NonAutoSizeHeight = 0;
            this.txtF20FedTaxInc.Nullable = false;
            this.txtF20FedTaxInc.NullText = " 0.00";
            this.txtF20FedTaxInc.Padding = 0;
            this.txtF20FedTaxInc.PromptChar = ' ';
            this.txtF20FedTaxInc.ReadOnly = true;
            this.txtF20FedTaxInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20FedTaxInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20FedTaxInc.Size = new System.Drawing.Size(105, 15);
            this.txtF20FedTaxInc.TabIndex = 0;
            this.txtF20FedTaxInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20FedTaxInc.Tag = "301001014";
            ultraToolTipInfo3.ToolTipText = "Taxable income from U.S. corporation income tax return.";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20FedTaxInc, ultraToolTipInfo3);
            this.txtF20FedTaxInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20TotAdjustments
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF20TotAdjustments.Appearance = appearance10;
            this.txtF20TotAdjustments.AutoSize = false;
            this.txtF20TotAdjustments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = LorriTorResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OR Form 20-INC#Tax adjustments#or_corp_frm20#f20_tot_adjustments#1001";
            this.txtF20TotAdjustments.ButtonsRight.Add(editorButton3);
            this.txtF20TotAdjustments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20TotAdjustments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20TotAdjustments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20TotAdjustments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20TotAdjustments.InputMask = "{double:11.2}";
            this.txtF20TotAdjustments.Location = new System.Drawing.Point(485, 176);
            this.txtF20TotAdjustments.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF20TotAdjustments.MaskLiteralsAppearance = appearance12;
            this.txtF20TotAdjustments.Name = "txtF20TotAdjustments";
            this.txtF20TotAdjustments.NonAutoSizeHeight = 0;
            this.txtF20TotAdjustments.Nullable = false;
            this.txtF20TotAdjustments.NullText = " 0.00";
            this.txtF20TotAdjustments.Padding = 0;
            this.txtF20TotAdjustments.PromptChar = ' ';
            this.txtF20TotAdjustments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20TotAdjustments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20TotAdjustments.Size = new System.Drawing.Size(105, 15);
            this.txtF20TotAdjustments.TabIndex = 15;
            this.txtF20TotAdjustments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20TotAdjustments.Tag = "301001017";
            ultraToolTipInfo4.ToolTipText = "Tax adjustments ";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20TotAdjustments, ultraToolTipInfo4);
            this.txtF20TotAdjustments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20LifoBenifit
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF20LifoBenifit.Appearance = appearance13;
            this.txtF20LifoBenifit.AutoSize = false;
            this.txtF20LifoBenifit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = LorriTorResource.scratchpad;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OR Form 20-INC#LIFO benefit recapture subtraction#or_corp_frm20#f20_lifo_benifit#1001";
            this.txtF20LifoBenifit.ButtonsRight.Add(editorButton4);
            this.txtF20LifoBenifit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20LifoBenifit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20LifoBenifit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20LifoBenifit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20LifoBenifit.InputMask = "{double:11.2}";
            this.txtF20LifoBenifit.Location = new System.Drawing.Point(485, 274);
            this.txtF20LifoBenifit.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF20LifoBenifit.MaskLiteralsAppearance = appearance15;
            this.txtF20LifoBenifit.Name = "txtF20LifoBenifit";
            this.txtF20LifoBenifit.NonAutoSizeHeight = 0;
            this.txtF20LifoBenifit.Nullable = false;
            this.txtF20LifoBenifit.NullText = " 0.00";
            this.txtF20LifoBenifit.Padding = 0;
            this.txtF20LifoBenifit.PromptChar = ' ';
            this.txtF20LifoBenifit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20LifoBenifit.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20LifoBenifit.Size = new System.Drawing.Size(105, 15);
            this.txtF20LifoBenifit.TabIndex = 18;
            this.txtF20LifoBenifit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20LifoBenifit.Tag = "301001019";
            ultraToolTipInfo5.ToolTipText = "LIFO benefit recapture subtraction";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20LifoBenifit, ultraToolTipInfo5);
            this.txtF20LifoBenifit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20WithholdPay
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF20WithholdPay.Appearance = appearance16;
            this.txtF20WithholdPay.AutoSize = false;
            this.txtF20WithholdPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = LorriTorResource.scratchpad;
            editorButton5.Appearance = appearance17;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "OR Form 20-INC#Withholding payments made on your behalf from pass-through entity or real estate income#or_corp_frm20#f20_withhold_pay#1001";
            this.txtF20WithholdPay.ButtonsRight.Add(editorButton5);
            this.txtF20WithholdPay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20WithholdPay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20WithholdPay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20WithholdPay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20WithholdPay.InputMask = "{double:11.2}";
            this.txtF20WithholdPay.Location = new System.Drawing.Point(485, 329);
            this.txtF20WithholdPay.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF20WithholdPay.MaskLiteralsAppearance = appearance18;
            this.txtF20WithholdPay.Name = "txtF20WithholdPay";
            this.txtF20WithholdPay.NonAutoSizeHeight = 0;
            this.txtF20WithholdPay.Nullable = false;
            this.txtF20WithholdPay.NullText = " 0.00";
            this.txtF20WithholdPay.Padding = 0;
            this.txtF20WithholdPay.PromptChar = ' ';
            this.txtF20WithholdPay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20WithholdPay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20WithholdPay.Size = new System.Drawing.Size(105, 15);
            this.txtF20WithholdPay.TabIndex = 21;
            this.txtF20WithholdPay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20WithholdPay.Tag = "301001020";
            ultraToolTipInfo6.ToolTipText = "Withholding payments made on your behalf from pass-through entity or real estate income";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20WithholdPay, ultraToolTipInfo6);
            this.txtF20WithholdPay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20PenaltyDue
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF20PenaltyDue.Appearance = appearance19;
            this.txtF20PenaltyDue.AutoSize = false;
            this.txtF20PenaltyDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.Image = LorriTorResource.scratchpad;
            editorButton6.Appearance = appearance20;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "OR Form 20-INC#Penalty due with this return#or_corp_frm20#f20_penalty_due#1001";
            this.txtF20PenaltyDue.ButtonsRight.Add(editorButton6);
            this.txtF20PenaltyDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20PenaltyDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20PenaltyDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20PenaltyDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20PenaltyDue.InputMask = "{double:11.2}";
            this.txtF20PenaltyDue.Location = new System.Drawing.Point(485, 351);
            this.txtF20PenaltyDue.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF20PenaltyDue.MaskLiteralsAppearance = appearance21;
            this.txtF20PenaltyDue.Name = "txtF20PenaltyDue";
            this.txtF20PenaltyDue.NonAutoSizeHeight = 0;
            this.txtF20PenaltyDue.Nullable = false;
            this.txtF20PenaltyDue.NullText = " 0.00";
            this.txtF20PenaltyDue.Padding = 0;
            this.txtF20PenaltyDue.PromptChar = ' ';
            this.txtF20PenaltyDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20PenaltyDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20PenaltyDue.Size = new System.Drawing.Size(105, 15);
            this.txtF20PenaltyDue.TabIndex = 22;
            this.txtF20PenaltyDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20PenaltyDue.Tag = "301001021";
            ultraToolTipInfo7.ToolTipText = "Penalty due with this return";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20PenaltyDue, ultraToolTipInfo7);
            this.txtF20PenaltyDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20InterestDue
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF20InterestDue.Appearance = appearance22;
            this.txtF20InterestDue.AutoSize = false;
            this.txtF20InterestDue.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.Image = LorriTorResource.scratchpad;
            editorButton7.Appearance = appearance23;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "OR Form 20-INC#Interest due with this return#or_corp_frm20#f20_interest_due#1001";
            this.txtF20InterestDue.ButtonsRight.Add(editorButton7);
            this.txtF20InterestDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20InterestDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20InterestDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20InterestDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20InterestDue.InputMask = "{double:11.2}";
            this.txtF20InterestDue.Location = new System.Drawing.Point(485, 375);
            this.txtF20InterestDue.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF20InterestDue.MaskLiteralsAppearance = appearance24;
            this.txtF20InterestDue.Name = "txtF20InterestDue";
            this.txtF20InterestDue.NonAutoSizeHeight = 0;
            this.txtF20InterestDue.Nullable = false;
            this.txtF20InterestDue.NullText = " 0.00";
            this.txtF20InterestDue.Padding = 0;
            this.txtF20InterestDue.PromptChar = ' ';
            this.txtF20InterestDue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20InterestDue.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20InterestDue.Size = new System.Drawing.Size(105, 15);
            this.txtF20InterestDue.TabIndex = 23;
            this.txtF20InterestDue.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20InterestDue.Tag = "301001062";
            ultraToolTipInfo8.ToolTipText = "Interest due with this return";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20InterestDue, ultraToolTipInfo8);
            this.txtF20InterestDue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20IntUnderpay
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF20IntUnderpay.Appearance = appearance25;
            this.txtF20IntUnderpay.AutoSize = false;
            this.txtF20IntUnderpay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance26.Image = LorriTorResource.ow;
            editorButton8.Appearance = appearance26;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton8.Tag = "OR 20-INC#Interest on underpayment of estimated tax#or_corp_frm20#f20_int_underpay#1001";
            this.txtF20IntUnderpay.ButtonsRight.Add(editorButton8);
            this.txtF20IntUnderpay.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20IntUnderpay.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20IntUnderpay.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20IntUnderpay.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20IntUnderpay.InputMask = "{double:11.2}";
            this.txtF20IntUnderpay.Location = new System.Drawing.Point(485, 399);
            this.txtF20IntUnderpay.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF20IntUnderpay.MaskLiteralsAppearance = appearance27;
            this.txtF20IntUnderpay.Name = "txtF20IntUnderpay";
            this.txtF20IntUnderpay.NonAutoSizeHeight = 0;
            this.txtF20IntUnderpay.Nullable = false;
            this.txtF20IntUnderpay.NullText = " 0.00";
            this.txtF20IntUnderpay.Padding = 0;
            this.txtF20IntUnderpay.PromptChar = ' ';
            this.txtF20IntUnderpay.ReadOnly = true;
            this.txtF20IntUnderpay.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20IntUnderpay.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20IntUnderpay.Size = new System.Drawing.Size(105, 15);
            this.txtF20IntUnderpay.TabIndex = 25;
            this.txtF20IntUnderpay.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20IntUnderpay.Tag = "301001022";
            ultraToolTipInfo9.ToolTipText = "Interest on underpayment of estimated tax";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20IntUnderpay, ultraToolTipInfo9);
            this.txtF20IntUnderpay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF20EstTaxPayments
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF20EstTaxPayments.Appearance = appearance28;
            this.txtF20EstTaxPayments.AutoSize = false;
            this.txtF20EstTaxPayments.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance29.Image = LorriTorResource.ow;
            editorButton9.Appearance = appearance29;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton9.Tag = "OR 20-INC#Estimated tax payments from Schedule ES#or_corp_frm20#f20_est_tax_payments#1001";
            this.txtF20EstTaxPayments.ButtonsRight.Add(editorButton9);
            this.txtF20EstTaxPayments.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20EstTaxPayments.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20EstTaxPayments.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF20EstTaxPayments.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF20EstTaxPayments.InputMask = "{double:11.2}";
            this.txtF20EstTaxPayments.Location = new System.Drawing.Point(484, 305);
            this.txtF20EstTaxPayments.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF20EstTaxPayments.MaskLiteralsAppearance = appearance30;
            this.txtF20EstTaxPayments.Name = "txtF20EstTaxPayments";
            this.txtF20EstTaxPayments.NonAutoSizeHeight = 0;
            this.txtF20EstTaxPayments.Nullable = false;
            this.txtF20EstTaxPayments.NullText = " 0.00";
            this.txtF20EstTaxPayments.Padding = 0;
            this.txtF20EstTaxPayments.PromptChar = ' ';
            this.txtF20EstTaxPayments.ReadOnly = true;
            this.txtF20EstTaxPayments.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF20EstTaxPayments.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF20EstTaxPayments.Size = new System.Drawing.Size(105, 15);
            this.txtF20EstTaxPayments.TabIndex = 20;
            this.txtF20EstTaxPayments.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF20EstTaxPayments.Tag = "301001060";
            ultraToolTipInfo10.ToolTipText = "Estimated tax payments from Schedule ES below. Include payments made with extension ";
            this.ttmSTORCorp.SetUltraToolTip(this.txtF20EstTaxPayments, ultraToolTipInfo10);
            this.txtF20EstTaxPayments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxVACCrop
            // 
            this.gbxVACCrop.Controls.Add(this.lbl20iSchdASC2);
            this.gbxVACCrop.Controls.Add(this.lbl20iSchdASC3);
            this.gbxVACCrop.Controls.Add(this.txtF20cfwdCredits);
            this.gbxVACCrop.Controls.Add(this.label10);
            this.gbxVACCrop.Controls.Add(this.label11);
            this.gbxVACCrop.Controls.Add(this.label12);
            this.gbxVACCrop.Controls.Add(this.llblSchES1);
            this.gbxVACCrop.Controls.Add(this.llblform37);
            this.gbxVACCrop.Controls.Add(this.txtF20IntUnderpay);
            this.gbxVACCrop.Controls.Add(this.txtF20InterestDue);
            this.gbxVACCrop.Controls.Add(this.txtF20PenaltyDue);
            this.gbxVACCrop.Controls.Add(this.txtF20WithholdPay);
            this.gbxVACCrop.Controls.Add(this.txtF20LifoBenifit);
            this.gbxVACCrop.Controls.Add(this.txtF20TotAdjustments);
            this.gbxVACCrop.Controls.Add(this.llblschduleAP2);
            this.gbxVACCrop.Controls.Add(this.txtF20OthCredits);
            this.gbxVACCrop.Controls.Add(this.txtF20OthSubtract);
            this.gbxVACCrop.Controls.Add(this.txtF20OthInc);
            this.gbxVACCrop.Controls.Add(this.lbl20iSchdASC1);
            this.gbxVACCrop.Controls.Add(this.lbl20iSchdASC);
            this.gbxVACCrop.Controls.Add(this.label8);
            this.gbxVACCrop.Controls.Add(this.label14);
            this.gbxVACCrop.Controls.Add(this.lblF20IntUnderpay);
            this.gbxVACCrop.Controls.Add(this.txtF20NxtYrEstPay);
            this.gbxVACCrop.Controls.Add(this.label50);
            this.gbxVACCrop.Controls.Add(this.label51);
            this.gbxVACCrop.Controls.Add(this.lblF20NxtYrEstPay);
            this.gbxVACCrop.Controls.Add(this.label53);
            this.gbxVACCrop.Controls.Add(this.label54);
            this.gbxVACCrop.Controls.Add(this.lblF20InterestDue);
            this.gbxVACCrop.Controls.Add(this.label56);
            this.gbxVACCrop.Controls.Add(this.label57);
            this.gbxVACCrop.Controls.Add(this.lblF20PenaltyDue);
            this.gbxVACCrop.Controls.Add(this.label59);
            this.gbxVACCrop.Controls.Add(this.label60);
            this.gbxVACCrop.Controls.Add(this.lblF20EstTaxPayments);
            this.gbxVACCrop.Controls.Add(this.label62);
            this.gbxVACCrop.Controls.Add(this.label63);
            this.gbxVACCrop.Controls.Add(this.lblF20WithholdPay);
            this.gbxVACCrop.Controls.Add(this.label65);
            this.gbxVACCrop.Controls.Add(this.label66);
            this.gbxVACCrop.Controls.Add(this.lblF20LifoBenifit);
            this.gbxVACCrop.Controls.Add(this.label39);
            this.gbxVACCrop.Controls.Add(this.label40);
            this.gbxVACCrop.Controls.Add(this.lblF20OthCredits);
            this.gbxVACCrop.Controls.Add(this.label1);
            this.gbxVACCrop.Controls.Add(this.label5);
            this.gbxVACCrop.Controls.Add(this.lblF20OthSubtract);
            this.gbxVACCrop.Controls.Add(this.label2);
            this.gbxVACCrop.Controls.Add(this.label3);
            this.gbxVACCrop.Controls.Add(this.lblF20OthInc);
            this.gbxVACCrop.Controls.Add(this.label25);
            this.gbxVACCrop.Controls.Add(this.label26);
            this.gbxVACCrop.Controls.Add(this.label6);
            this.gbxVACCrop.Controls.Add(this.label7);
            this.gbxVACCrop.Controls.Add(this.lblF20FedTaxInc);
            this.gbxVACCrop.Controls.Add(this.txtF20EstTaxPayments);
            this.gbxVACCrop.Controls.Add(this.txtF20OrTaxInc);
            this.gbxVACCrop.Controls.Add(this.label44);
            this.gbxVACCrop.Controls.Add(this.label45);
            this.gbxVACCrop.Controls.Add(this.lblF20AffordHouseCrd);
            this.gbxVACCrop.Controls.Add(this.label34);
            this.gbxVACCrop.Controls.Add(this.label35);
            this.gbxVACCrop.Controls.Add(this.lblF20TotAdjustments);
            this.gbxVACCrop.Controls.Add(this.txtF20FedTaxInc);
            this.gbxVACCrop.Controls.Add(this.lblMainHead);
            this.gbxVACCrop.Controls.Add(this.label4);
            this.gbxVACCrop.Location = new System.Drawing.Point(5, 5);
            this.gbxVACCrop.Name = "gbxVACCrop";
            this.gbxVACCrop.Size = new System.Drawing.Size(615, 490);
            this.gbxVACCrop.TabIndex = 0;
            this.gbxVACCrop.TabStop = false;
            // 
            // lbl20iSchdASC2
            // 
            this.lbl20iSchdASC2.AutoSize = true;
            this.lbl20iSchdASC2.Location = new System.Drawing.Point(386, 229);
            this.lbl20iSchdASC2.Name = "lbl20iSchdASC2";
            this.lbl20iSchdASC2.Size = new System.Drawing.Size(80, 13);
            this.lbl20iSchdASC2.TabIndex = 16;
            this.lbl20iSchdASC2.TabStop = true;
            this.lbl20iSchdASC2.Tag = "ORCORPASC";
            this.lbl20iSchdASC2.Text = "OR CORP ASC";
            // 
            // lbl20iSchdASC3
            // 
            this.lbl20iSchdASC3.AutoSize = true;
            this.lbl20iSchdASC3.Location = new System.Drawing.Point(386, 252);
            this.lbl20iSchdASC3.Name = "lbl20iSchdASC3";
            this.lbl20iSchdASC3.Size = new System.Drawing.Size(80, 13);
            this.lbl20iSchdASC3.TabIndex = 2287;
            this.lbl20iSchdASC3.TabStop = true;
            this.lbl20iSchdASC3.Tag = "ORCORPASC";
            this.lbl20iSchdASC3.Text = "OR CORP ASC";
            // 
            // txtF20cfwdCredits
            // 
            this.txtF20cfwdCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtF20cfwdCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20cfwdCredits.Location = new System.Drawing.Point(486, 252);
            this.txtF20cfwdCredits.Name = "txtF20cfwdCredits";
            this.txtF20cfwdCredits.Size = new System.Drawing.Size(105, 15);
            this.txtF20cfwdCredits.TabIndex = 2288;
            this.txtF20cfwdCredits.Tag = "301001018";
            this.txtF20cfwdCredits.Text = "0.00";
            this.txtF20cfwdCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(471, 251);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2291;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(9, 251);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 15);
            this.label11.TabIndex = 2290;
            this.label11.Text = "12";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(29, 251);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(441, 14);
            this.label12.TabIndex = 2289;
            this.label12.Text = "Total Carryforward credits .............................................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchES1
            // 
            this.llblSchES1.AutoSize = true;
            this.llblSchES1.Location = new System.Drawing.Point(378, 309);
            this.llblSchES1.Name = "llblSchES1";
            this.llblSchES1.Size = new System.Drawing.Size(88, 13);
            this.llblSchES1.TabIndex = 19;
            this.llblSchES1.TabStop = true;
            this.llblSchES1.Tag = "ORSCHES";
            this.llblSchES1.Text = "OR Schedule ES";
            // 
            // llblform37
            // 
            this.llblform37.AutoSize = true;
            this.llblform37.Location = new System.Drawing.Point(402, 398);
            this.llblform37.Name = "llblform37";
            this.llblform37.Size = new System.Drawing.Size(64, 13);
            this.llblform37.TabIndex = 24;
            this.llblform37.TabStop = true;
            this.llblform37.Tag = "ORFORM37";
            this.llblform37.Text = "OR Form 37";
            // 
            // llblschduleAP2
            // 
            this.llblschduleAP2.AutoSize = true;
            this.llblschduleAP2.Location = new System.Drawing.Point(369, 176);
            this.llblschduleAP2.Name = "llblschduleAP2";
            this.llblschduleAP2.Size = new System.Drawing.Size(97, 13);
            this.llblschduleAP2.TabIndex = 14;
            this.llblschduleAP2.TabStop = true;
            this.llblschduleAP2.Tag = "ORSCHAP";
            this.llblschduleAP2.Text = "OR Schedule AP-2";
            // 
            // txtF20OthCredits
            // 
            this.txtF20OthCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtF20OthCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20OthCredits.Location = new System.Drawing.Point(487, 229);
            this.txtF20OthCredits.Name = "txtF20OthCredits";
            this.txtF20OthCredits.Size = new System.Drawing.Size(105, 15);
            this.txtF20OthCredits.TabIndex = 17;
            this.txtF20OthCredits.Tag = "301001018";
            this.txtF20OthCredits.Text = "0.00";
            this.txtF20OthCredits.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF20OthSubtract
            // 
            this.txtF20OthSubtract.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtF20OthSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20OthSubtract.Location = new System.Drawing.Point(487, 131);
            this.txtF20OthSubtract.Name = "txtF20OthSubtract";
            this.txtF20OthSubtract.Size = new System.Drawing.Size(105, 15);
            this.txtF20OthSubtract.TabIndex = 12;
            this.txtF20OthSubtract.Tag = "301001059";
            this.txtF20OthSubtract.Text = "0.00";
            this.txtF20OthSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtF20OthInc
            // 
            this.txtF20OthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.txtF20OthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF20OthInc.Location = new System.Drawing.Point(486, 83);
            this.txtF20OthInc.Name = "txtF20OthInc";
            this.txtF20OthInc.Size = new System.Drawing.Size(105, 15);
            this.txtF20OthInc.TabIndex = 5;
            this.txtF20OthInc.Tag = "301001053";
            this.txtF20OthInc.Text = "0.00";
            this.txtF20OthInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl20iSchdASC1
            // 
            this.lbl20iSchdASC1.AutoSize = true;
            this.lbl20iSchdASC1.Location = new System.Drawing.Point(386, 132);
            this.lbl20iSchdASC1.Name = "lbl20iSchdASC1";
            this.lbl20iSchdASC1.Size = new System.Drawing.Size(80, 13);
            this.lbl20iSchdASC1.TabIndex = 11;
            this.lbl20iSchdASC1.TabStop = true;
            this.lbl20iSchdASC1.Tag = "ORCORPASC";
            this.lbl20iSchdASC1.Text = "OR CORP ASC";
            // 
            // lbl20iSchdASC
            // 
            this.lbl20iSchdASC.AutoSize = true;
            this.lbl20iSchdASC.Location = new System.Drawing.Point(386, 84);
            this.lbl20iSchdASC.Name = "lbl20iSchdASC";
            this.lbl20iSchdASC.Size = new System.Drawing.Size(80, 13);
            this.lbl20iSchdASC.TabIndex = 4;
            this.lbl20iSchdASC.TabStop = true;
            this.lbl20iSchdASC.Tag = "ORCORPASC";
            this.lbl20iSchdASC.Text = "OR CORP ASC";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(472, 399);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 2286;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 397);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 15);
            this.label14.TabIndex = 2285;
            this.label14.Text = "22";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20IntUnderpay
            // 
            this.lblF20IntUnderpay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20IntUnderpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20IntUnderpay.Location = new System.Drawing.Point(30, 396);
            this.lblF20IntUnderpay.Name = "lblF20IntUnderpay";
            this.lblF20IntUnderpay.Size = new System.Drawing.Size(438, 15);
            this.lblF20IntUnderpay.TabIndex = 2284;
            this.lblF20IntUnderpay.Text = "Interest on underpayment of estimated tax .............................................................................";
            this.lblF20IntUnderpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(472, 422);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(10, 14);
            this.label50.TabIndex = 2283;
            this.label50.Text = "$";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label51.Location = new System.Drawing.Point(10, 422);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(19, 15);
            this.label51.TabIndex = 2282;
            this.label51.Text = "26";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20NxtYrEstPay
            // 
            this.lblF20NxtYrEstPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20NxtYrEstPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20NxtYrEstPay.Location = new System.Drawing.Point(30, 422);
            this.lblF20NxtYrEstPay.Name = "lblF20NxtYrEstPay";
            this.lblF20NxtYrEstPay.Size = new System.Drawing.Size(441, 14);
            this.lblF20NxtYrEstPay.TabIndex = 2281;
            this.lblF20NxtYrEstPay.Text = "Amount of refund to be credited to estimated tax ....................................................................";
            this.lblF20NxtYrEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(472, 375);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 2280;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label54.Location = new System.Drawing.Point(10, 374);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(19, 15);
            this.label54.TabIndex = 2279;
            this.label54.Text = "21";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20InterestDue
            // 
            this.lblF20InterestDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20InterestDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20InterestDue.Location = new System.Drawing.Point(30, 374);
            this.lblF20InterestDue.Name = "lblF20InterestDue";
            this.lblF20InterestDue.Size = new System.Drawing.Size(441, 14);
            this.lblF20InterestDue.TabIndex = 2278;
            this.lblF20InterestDue.Text = "Interest due with this return .....................................................................................................";
            this.lblF20InterestDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(472, 351);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 2274;
            this.label56.Text = "$";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label57.Location = new System.Drawing.Point(10, 351);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(19, 15);
            this.label57.TabIndex = 2273;
            this.label57.Text = "20";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20PenaltyDue
            // 
            this.lblF20PenaltyDue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20PenaltyDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20PenaltyDue.Location = new System.Drawing.Point(30, 351);
            this.lblF20PenaltyDue.Name = "lblF20PenaltyDue";
            this.lblF20PenaltyDue.Size = new System.Drawing.Size(441, 14);
            this.lblF20PenaltyDue.TabIndex = 2272;
            this.lblF20PenaltyDue.Text = "Penalty due with this return .....................................................................................................";
            this.lblF20PenaltyDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(472, 306);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 2271;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label60.Location = new System.Drawing.Point(10, 295);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(19, 15);
            this.label60.TabIndex = 2270;
            this.label60.Text = "16";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20EstTaxPayments
            // 
            this.lblF20EstTaxPayments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20EstTaxPayments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20EstTaxPayments.Location = new System.Drawing.Point(30, 295);
            this.lblF20EstTaxPayments.Name = "lblF20EstTaxPayments";
            this.lblF20EstTaxPayments.Size = new System.Drawing.Size(439, 27);
            this.lblF20EstTaxPayments.TabIndex = 2269;
            this.lblF20EstTaxPayments.Text = resources.GetString("lblF20EstTaxPayments.Text");
            this.lblF20EstTaxPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(472, 329);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 2268;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(10, 329);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(19, 15);
            this.label63.TabIndex = 2267;
            this.label63.Text = "17";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20WithholdPay
            // 
            this.lblF20WithholdPay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20WithholdPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20WithholdPay.Location = new System.Drawing.Point(30, 329);
            this.lblF20WithholdPay.Name = "lblF20WithholdPay";
            this.lblF20WithholdPay.Size = new System.Drawing.Size(441, 14);
            this.lblF20WithholdPay.TabIndex = 2266;
            this.lblF20WithholdPay.Text = "Withholding payments made on your behalf from pass-through entity or real estate income ....";
            this.lblF20WithholdPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(472, 274);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 14);
            this.label65.TabIndex = 2265;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label66.Location = new System.Drawing.Point(10, 273);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(19, 15);
            this.label66.TabIndex = 2264;
            this.label66.Text = "14";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20LifoBenifit
            // 
            this.lblF20LifoBenifit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20LifoBenifit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20LifoBenifit.Location = new System.Drawing.Point(30, 273);
            this.lblF20LifoBenifit.Name = "lblF20LifoBenifit";
            this.lblF20LifoBenifit.Size = new System.Drawing.Size(441, 14);
            this.lblF20LifoBenifit.TabIndex = 2263;
            this.lblF20LifoBenifit.Text = "LIFO benefit recapture subtraction .........................................................................................";
            this.lblF20LifoBenifit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(472, 228);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 2254;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label40.Location = new System.Drawing.Point(10, 228);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 15);
            this.label40.TabIndex = 2253;
            this.label40.Text = "11";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20OthCredits
            // 
            this.lblF20OthCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20OthCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20OthCredits.Location = new System.Drawing.Point(30, 228);
            this.lblF20OthCredits.Name = "lblF20OthCredits";
            this.lblF20OthCredits.Size = new System.Drawing.Size(441, 14);
            this.lblF20OthCredits.TabIndex = 2252;
            this.lblF20OthCredits.Text = "Total Standard credits.........................................................................................";
            this.lblF20OthCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(472, 131);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 2217;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 130);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 2216;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF20OthSubtract
            // 
            this.lblF20OthSubtract.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20OthSubtract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20OthSubtract.Location = new System.Drawing.Point(30, 130);
            this.lblF20OthSubtract.Name = "lblF20OthSubtract";
            this.lblF20OthSubtract.Size = new System.Drawing.Size(438, 15);
            this.lblF20OthSubtract.TabIndex = 2215;
            this.lblF20OthSubtract.Text = "Total subtractions ..................................................................................................................";
            this.lblF20OthSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 203);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 2209;
            this.label2.Text = "Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 2209;
            this.label3.Text = "Subtractions";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20OthInc
            // 
            this.lblF20OthInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20OthInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20OthInc.Location = new System.Drawing.Point(29, 83);
            this.lblF20OthInc.Name = "lblF20OthInc";
            this.lblF20OthInc.Size = new System.Drawing.Size(439, 15);
            this.lblF20OthInc.TabIndex = 2199;
            this.lblF20OthInc.Text = "Total additions ........................................................................................................................";
            this.lblF20OthInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(471, 83);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 2166;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(9, 82);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 15);
            this.label26.TabIndex = 2165;
            this.label26.Text = "2";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(471, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 2157;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(9, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 2156;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF20FedTaxInc
            // 
            this.lblF20FedTaxInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20FedTaxInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20FedTaxInc.Location = new System.Drawing.Point(29, 62);
            this.lblF20FedTaxInc.Name = "lblF20FedTaxInc";
            this.lblF20FedTaxInc.Size = new System.Drawing.Size(438, 15);
            this.lblF20FedTaxInc.TabIndex = 2155;
            this.lblF20FedTaxInc.Text = "Taxable income from U.S. corporation income tax return........................................................";
            this.lblF20FedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(472, 154);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 2187;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label45.Location = new System.Drawing.Point(13, 153);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(19, 15);
            this.label45.TabIndex = 2186;
            this.label45.Text = "7";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF20AffordHouseCrd
            // 
            this.lblF20AffordHouseCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20AffordHouseCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20AffordHouseCrd.Location = new System.Drawing.Point(30, 153);
            this.lblF20AffordHouseCrd.Name = "lblF20AffordHouseCrd";
            this.lblF20AffordHouseCrd.Size = new System.Drawing.Size(441, 14);
            this.lblF20AffordHouseCrd.TabIndex = 2185;
            this.lblF20AffordHouseCrd.Text = "Oregon taxable income ...........................................................................................................";
            this.lblF20AffordHouseCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(472, 176);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 2181;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label35.Location = new System.Drawing.Point(10, 176);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(19, 15);
            this.label35.TabIndex = 2180;
            this.label35.Text = "9";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF20TotAdjustments
            // 
            this.lblF20TotAdjustments.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF20TotAdjustments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF20TotAdjustments.Location = new System.Drawing.Point(30, 176);
            this.lblF20TotAdjustments.Name = "lblF20TotAdjustments";
            this.lblF20TotAdjustments.Size = new System.Drawing.Size(438, 15);
            this.lblF20TotAdjustments.TabIndex = 2179;
            this.lblF20TotAdjustments.Text = "Tax adjustments .....................................................................................................................";
            this.lblF20TotAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1408;
            this.lblMainHead.Text = "OR FORM 20-INC - Oregon Corporation Income Tax Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(605, 16);
            this.label4.TabIndex = 1406;
            this.label4.Text = "Additions";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblSchES
            // 
            this.llblSchES.AutoSize = true;
            this.llblSchES.Location = new System.Drawing.Point(377, 431);
            this.llblSchES.Name = "llblSchES";
            this.llblSchES.Size = new System.Drawing.Size(88, 13);
            this.llblSchES.TabIndex = 5555786;
            this.llblSchES.TabStop = true;
            this.llblSchES.Tag = "ORSCHES";
            this.llblSchES.Text = "OR Schedule ES";
            // 
            // LorriTorFrm20I
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxVACCrop);
            this.Name = "LorriTorFrm20I";
            this.Size = new System.Drawing.Size(625, 542);
            this.gbxVACCrop.ResumeLayout(false);
            this.gbxVACCrop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
