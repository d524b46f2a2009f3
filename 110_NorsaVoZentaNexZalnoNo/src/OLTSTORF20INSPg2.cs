/*
 * A Windows Forms user control for one page of amounts that are read from the or_corp_frm20ins
 * table through XMLFormConnect.XMLQuery. The constructor builds the controls, applies the theme,
 * and records the control name in the shared BraneNo state. It then adds a generated context menu
 * and Save button and loads the stored values. Only after that does it attach the enter/leave,
 * key-down, double-click, override and link handlers. Loading first zeroes every box with
 * ClearInputScreen and then copies the first query row over those zeros. Any failure during
 * loading sets mblnIsExceptionThrown, shows a draveLia error dialog and disposes the hosting form.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZalnoNo
{
    public partial class OLTSTORF20INSPg2 : UserControl
    {
        private GroupBox gbxVACCrop;
        private Label label17;
        private Label label20;
        private Label lblOr20InsTaxAdj;
        private UltraMaskedEdit txtOr20InsTaxAdj;
        private Label label24;
        private Label label27;
        private Label lblOr20InsOthCredits;
        private Label label11;
        private Label label3;
        private Label label48;
        private Label label49;
        private Label lblOr20InsDeprAnnuStm;
        private Label label15;
        private Label label16;
        private Label lblOr20InsLessUnderProfit;
        private Label label12;
        private Label label13;
        private Label lblOr20InsFireCasualComp;
        private Label label9;
        private Label label10;
        private Label lblOr20InsLessIncExp;
        private Label label6;
        private Label label7;
        private Label lblOr20InsLifeAccidComp;
        private UltraMaskedEdit txtOr20InsLessUnderProfit;
        private UltraMaskedEdit txtOr20InsNetLossDed;
        private Label label44;
        private Label label45;
        private Label lblOr20InsNetLossDed;
        private Label label37;
        private Label label38;
        private Label lblOr20InsGainLossSales;
        private UltraMaskedEdit txtOr20InsFireCasualComp;
        private UltraMaskedEdit txtOr20InsLessIncExp;
        private UltraMaskedEdit txtOr20InsLifeAccidComp;
        private Label lblMainHead;
        private Label label4;
        private UltraToolTipManager ttmSTORCorp;
        private Label label21;
        private Label label23;
        private Label lblOr20InsOlhigaOffset;
        private UltraMaskedEdit txtOr20InsOlhigaOffset;
        private UltraMaskedEdit txtOr20InsFireInsurCrd;
        private Label label42;
        private Label label43;
        private Label lblOr20InsFireInsurCrd;
        private Label label8;
        private Label label14;
        private Label lblOr20InsIntUnderPay;
        private UltraMaskedEdit txtOr20InsIntUnderPay;
        private UltraMaskedEdit txtOr20InsNxtYrEstPay;
        private Label label50;
        private Label label51;
        private Label lblOr20InsNxtYrEstPay;
        private UltraMaskedEdit txtOr20InsInterestDue;
        private Label label53;
        private Label label54;
        private Label lblOr20InsInterestDue;
        private UltraMaskedEdit txtOr20InsPenaltyDue;
        private Label label56;
        private Label label57;
        private Label lblOr20InsPenaltyDue;
        private Label label59;
        private Label label60;
        private Label lblOr20InsEstTaxPay;
        private UltraMaskedEdit txtOr20InsEstTaxPay;
        private UltraMaskedEdit txtOr20InsWithhodPay;
        private Label label62;
        private Label label63;
        private Label lblOr20InsWithhodPay;
        private Label label1;
        private LinkLabel llblform37;
        private LinkLabel llblSchES;
        private LinkLabel lbl20INSSchdASC;
        private LinkLabel lbl20INSSchdASC1;
        private LinkLabel lbl20INSSchdASC2;
        private Label txtOr20InsOthAddition;
        private Label txtOr20InsOthCredits;
        private Label txtOr20InsOthSubtraction;
        private Label txtF20cfwdCredits;
        private LinkLabel lbl20INSSchdASC3;
        private Label label5;
        private Label label18;
        private Label label19;

        /// <summary>
        /// Error flag; ResetAllErrProMsgs is the only code shown that touches it, and it only
        /// clears it back to false.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set to true only in the catch of LoadStoredValues, so it records that the stored values
        /// failed to load and the host form was disposed.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;

        private IContainer components = null;
       
        public OLTSTORF20INSPg2()
        {
            // Must run first, because every line below reads designer-created controls such as
            // gbxVACCrop's size and the text boxes' TabIndex.
            InitializeComponent();

            ApplyTheme();

            // Stored in shared BraneNo state before loading, because the error dialog in
            // LoadStoredValues reads gstrControlName to say which screen failed.
            BraneNo.gstrControlName = this.Name;

            // The generated menu replaces this control's ContextMenuStrip, and its items are then
            // found by name.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip obj = objJALVOTIXFedContextMenu.GenerateContextMenu();
            ContextMenuStrip = obj;

            // The string indexer returns null for a name the generated menu lacks, so each name
            // here must match the generator exactly or the constructor throws.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            // The delete entry is switched off for this page, while every other listed entry gets
            // a handler.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the group box's right and bottom edges; e.g. a
            // box 800 wide with a 75-wide button puts its left edge at 800 - 75 - 15 = 710.
            cmdSave.Location = new Point(gbxVACCrop.Width - cmdSave.Width - 15, gbxVACCrop.Height - cmdSave.Height - 15);
            // One past txtOr20InsNxtYrEstPay, so Tab reaches Save straight after that box.
            cmdSave.TabIndex = txtOr20InsNxtYrEstPay.TabIndex + 1;
            gbxVACCrop.Controls.Add(cmdSave);

            IntializeControls();
            // Called before any Enter, Leave, KeyDown or DoubleClick handler is attached below.
            LoadStoredValues();
            // Link labels are kept out of the tab order, here and below, so Tab moves only between
            // the entry boxes and the Save button.
            llblform37.TabStop = false;

            //Enter and Leave events for masked textboxes
            txtOr20InsLifeAccidComp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Most boxes share the generic enter/leave pair; the two fields that have override
            // buttons get the override pair further down.
            txtOr20InsLifeAccidComp.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsLessIncExp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsLessIncExp.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsFireCasualComp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsFireCasualComp.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsOthSubtraction.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsOthSubtraction.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsLessUnderProfit.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsLessUnderProfit.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsOthAddition.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsOthAddition.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsNetLossDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsNetLossDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsOthSubtraction.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsOthSubtraction.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsTaxAdj.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsTaxAdj.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsFireInsurCrd.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsFireInsurCrd.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsOlhigaOffset.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsOlhigaOffset.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            // txtOr20InsEstTaxPay and txtOr20InsIntUnderPay alone use the override enter/leave
            // handlers. These are also the two wired to OverrideButtonClickTypeOne and passed to
            // changeApprIfOverride when values load.
            txtOr20InsEstTaxPay.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr20InsEstTaxPay.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtOr20InsWithhodPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsWithhodPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsPenaltyDue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsPenaltyDue.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsInterestDue.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsInterestDue.Leave += new EventHandler(AfterMaskedTextBoxLeave);

            txtOr20InsIntUnderPay.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtOr20InsIntUnderPay.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

            txtOr20InsNxtYrEstPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtOr20InsNxtYrEstPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            //Enter and Leave events for masked textboxes

            //KeyDown events for masked textboxes
            txtOr20InsLifeAccidComp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            // Every box gets the same key handler, including the label-based txtOr20InsOthAddition
            // and txtOr20InsOthSubtraction.
            txtOr20InsLessIncExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsFireCasualComp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsLessUnderProfit.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsOthAddition.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsNetLossDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsOthSubtraction.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsTaxAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsFireInsurCrd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsOlhigaOffset.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsEstTaxPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsWithhodPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsPenaltyDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsInterestDue.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsIntUnderPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            txtOr20InsNxtYrEstPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
            //KeyDown events for masked textboxes

            //Click events for override buttons
            txtOr20InsIntUnderPay.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // The editor button on each of these two masked edits raises EditorButtonClick, and
            // both buttons go to the same handler.
            txtOr20InsEstTaxPay.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            //Click events for override buttons


            //Double click scratchpad events
            txtOr20InsLessIncExp.DoubleClick += new EventHandler(fnScratchPadValue);
            // These double-click boxes are the same set passed to changeApprIfScracthPad in
            // LoadStoredValues, so both lists must change together.
            txtOr20InsFireCasualComp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsLessUnderProfit.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsOlhigaOffset.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsWithhodPay.DoubleClick += new EventHandler(fnScratchPadValue);    
            txtOr20InsPenaltyDue.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsInterestDue.DoubleClick += new EventHandler(fnScratchPadValue);
            //Scratch pad on double click for numberic masked text boxes
            txtOr20InsLifeAccidComp.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsFireInsurCrd.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsNetLossDed.DoubleClick += new EventHandler(fnScratchPadValue);
            txtOr20InsTaxAdj.DoubleClick += new EventHandler(fnScratchPadValue);

            llblSchES.TabStop = false;
            lbl20INSSchdASC.TabStop = false;
            lbl20INSSchdASC1.TabStop = false;
            lbl20INSSchdASC2.TabStop = false;
            lbl20INSSchdASC3.TabStop = false;
            // One handler serves all six link labels, so it receives the clicked label as its
            // sender.
            llblform37.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            llblSchES.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20INSSchdASC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20INSSchdASC1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20INSSchdASC2.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            lbl20INSSchdASC3.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

            // Clicks on the group box background, outside any child control, also get a handler.
            gbxVACCrop.Click += new EventHandler(gbxVASCrop_Click);

        }

        private void IntializeControls()
        {

        }

        /// <summary>
        /// Puts the screen into a blank state before values are loaded. Every amount box and label
        /// becomes "0.00", except txtOr20InsLessIncExp, which gets its NullText. The scratch-pad
        /// boxes become white again, several boxes are made editable, and the error flag is
        /// cleared. When the query returns no row, these are the values that stay on screen.
        /// </summary>
        private void ClearInputScreen()
        {
            txtOr20InsLifeAccidComp.Text = "0.00";
            txtOr20InsFireCasualComp.Text = "0.00";
            txtOr20InsLessUnderProfit.Text = "0.00";
            txtOr20InsOthSubtraction.Text = "0.00";
            txtOr20InsOthAddition.Text = "0.00";
            txtOr20InsNetLossDed.Text = "0.00";
            txtOr20InsTaxAdj.Text = "0.00";
            txtOr20InsOthCredits.Text = "0.00";
            txtF20cfwdCredits.Text = "0.00";
            txtOr20InsFireInsurCrd.Text = "0.00";
            txtOr20InsOlhigaOffset.Text = "0.00";
            txtOr20InsEstTaxPay.Text = "0.00";
            txtOr20InsWithhodPay.Text = "0.00";
            txtOr20InsPenaltyDue.Text = "0.00";
            txtOr20InsInterestDue.Text = "0.00";
            txtOr20InsIntUnderPay.Text = "0.00";
            txtOr20InsNxtYrEstPay.Text = "0.00";

            // Unlike the other boxes, this one falls back to its NullText rather than a zero
            // amount.
            txtOr20InsLessIncExp.Text = txtOr20InsLessIncExp.NullText;

            // The background colours are reset here so a reload starts from white boxes; the
            // changeApprIf calls after the query then run on these same boxes.
            txtOr20InsFireCasualComp.Appearance.BackColor = Color.White;
            txtOr20InsLessUnderProfit.Appearance.BackColor = Color.White;
            txtOr20InsOlhigaOffset.Appearance.BackColor = Color.White;
            txtOr20InsEstTaxPay.Appearance.BackColor = Color.White;
            txtOr20InsWithhodPay.Appearance.BackColor = Color.White;
            txtOr20InsPenaltyDue.Appearance.BackColor = Color.White;
            txtOr20InsInterestDue.Appearance.BackColor = Color.White;

            // These boxes are made editable again before the stored values are read.
            txtOr20InsLessIncExp.ReadOnly = false;
            txtOr20InsFireCasualComp.ReadOnly = false;
            txtOr20InsLessUnderProfit.ReadOnly = false;
            txtOr20InsOlhigaOffset.ReadOnly = false;
            txtOr20InsWithhodPay.ReadOnly = false;
            txtOr20InsPenaltyDue.ReadOnly = false;
            txtOr20InsInterestDue.ReadOnly = false;

            txtOr20InsLifeAccidComp.Appearance.BackColor = Color.White;
            txtOr20InsFireInsurCrd.Appearance.BackColor = Color.White;
            txtOr20InsNetLossDed.Appearance.BackColor = Color.White;
            txtOr20InsTaxAdj.Appearance.BackColor = Color.White;

            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only clears mblnErrFlag; no other error state is touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Runs once from the constructor. It clears the screen, then reads the table and fills the
        /// boxes from the first row. Next it passes the override fields and the scratch-pad fields
        /// to the BraneNo appearance helpers. Every step after ClearInputScreen is inside the try,
        /// so a failure in the query, in formatting or in a helper ends in the same catch.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // Recorded so the error dialog in the catch can name the step that failed.
            BraneNo.gstrRegionName = "OLTSTORCorpRetrive";
            try
            {
                // The query has no WHERE clause and only Rows[0] is read. Several selected columns
                // are never shown, such as the tax deduction, reserve and amortization columns.
                string strSQL = "select or_20ins_life_accid_comp,or_20ins_less_inc_exp,or_20ins_fire_casual_comp,or_20ins_fed_inc_tax_ded,or_20ins_st_inc_tax_ded,";
                strSQL += "or_20ins_pen_int_prepay,or_20ins_less_under_profit,or_20ins_gain_loss_sales,or_20ins_amortization_crd,or_20ins_incr_reserves,or_20ins_worker_com_crd,or_20ins_decr_reserves,";
                strSQL += "or_20ins_depr_annu_stm,or_20ins_net_loss_ded,or_20ins_tax_adj,or_20ins_oth_credits,or_20ins_interest_due,or_20ins_int_under_pay,or_20ins_nxt_yr_est_pay,";
                strSQL += "or_20ins_cfwd_credits,or_20ins_std_credits,or_20ins_fire_insur_crd,or_20ins_OLHIGA_offset,or_20ins_est_tax_pay,or_20ins_withhod_pay,or_20ins_penalty_due,or_20ins_oth_addition,or_20ins_oth_subtraction";
                strSQL += " from or_corp_frm20ins";

                // The returned DataTable is used straight away; a null result would throw on Rows
                // and reach the catch.
                DataTable dt2 = XMLFormConnect.XMLQuery(strSQL);
                // With no row, the "0.00" values set by ClearInputScreen stay in place.
                if (dt2.Rows.Count > 0)
                {
                    // Each column goes through ToString, so DBNull becomes an empty string. The
                    // value is trimmed and then formatted by BraneNo.InputFieldFmtAmount before it
                    // is shown.
                    txtOr20InsLifeAccidComp.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_life_accid_comp"].ToString().Trim());
                    txtOr20InsLessIncExp.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_less_inc_exp"].ToString().Trim());
                    txtOr20InsFireCasualComp.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_fire_casual_comp"].ToString().Trim());
                    // txtF20cfwdCredits is a plain label, so the formatted carried-forward amount
                    // is display only.
                    txtF20cfwdCredits.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_cfwd_credits"].ToString().Trim());
                    txtOr20InsLessUnderProfit.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_less_under_profit"].ToString().Trim());
                    txtOr20InsNetLossDed.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_net_loss_ded"].ToString().Trim());
                    txtOr20InsTaxAdj.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_tax_adj"].ToString().Trim());
                    txtOr20InsFireInsurCrd.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_fire_insur_crd"].ToString().Trim());
                    txtOr20InsOlhigaOffset.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_OLHIGA_offset"].ToString().Trim());
                    txtOr20InsEstTaxPay.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_est_tax_pay"].ToString().Trim());
                    txtOr20InsWithhodPay.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_withhod_pay"].ToString().Trim());
                    txtOr20InsPenaltyDue.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_penalty_due"].ToString().Trim());
                    txtOr20InsInterestDue.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_interest_due"].ToString().Trim());
                    txtOr20InsIntUnderPay.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_int_under_pay"].ToString().Trim());
                    txtOr20InsNxtYrEstPay.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_nxt_yr_est_pay"].ToString().Trim());
                    txtOr20InsOthAddition.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_oth_addition"].ToString().Trim());
                    txtOr20InsOthSubtraction.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_oth_subtraction"].ToString().Trim());
                    // The label named txtOr20InsOthCredits is filled from the or_20ins_std_credits
                    // column.
                    txtOr20InsOthCredits.Text = BraneNo.InputFieldFmtAmount(dt2.Rows[0]["or_20ins_std_credits"].ToString().Trim());
                }
                // These two calls take the module, table, column, the value "1001" and the box.
                // They cover exactly the fields that have override buttons.
                BraneNo.changeApprIfOverride("or", "or_corp_frm20ins", "or_20ins_int_under_pay", "1001", txtOr20InsIntUnderPay);
                BraneNo.changeApprIfOverride("or", "or_corp_frm20ins", "or_20ins_est_tax_pay", "1001", txtOr20InsEstTaxPay);

                // The same arguments pattern is used for each scratch-pad field, which are the
                // boxes wired to fnScratchPadValue on double-click.
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_less_inc_exp", "1001", txtOr20InsLessIncExp);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_fire_casual_comp", "1001", txtOr20InsFireCasualComp);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_less_under_profit", "1001", txtOr20InsLessUnderProfit);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_OLHIGA_offset", "1001", txtOr20InsOlhigaOffset);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_withhod_pay", "1001", txtOr20InsWithhodPay);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_penalty_due", "1001", txtOr20InsPenaltyDue);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_interest_due", "1001", txtOr20InsInterestDue);

                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_life_accid_comp", "1001", txtOr20InsLifeAccidComp);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_net_loss_ded", "1001", txtOr20InsNetLossDed);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_tax_adj", "1001", txtOr20InsTaxAdj);
                BraneNo.changeApprIfScracthPad("or", "or_corp_frm20ins", "or_20ins_fire_insur_crd", "1001", txtOr20InsFireInsurCrd);
            }
            catch (Exception ex)
            {
                // Records the failure in the field before the dialog opens.
                mblnIsExceptionThrown = true;
                // The dialog text comes from the shared control and region names set earlier, the
                // XMLConnect file name and the exception message.
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                // ParentForm is null while the control is not on a form, so the dispose is
                // guarded; otherwise the whole hosting form is closed after the dialog.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
    }
}
