/*
 * Builds an input screen as a WinForms user control, populating its fields once in the constructor
 * from XMLFormConnect.XMLQuery lookups. The constructor reads filing status and two indicators for
 * state 'MA', adds a generated context menu and Save button, then loads the controls and their
 * stored values. Only after that does it enable, disable or zero fields according to those
 * indicators and the filing status. Last, it attaches the shared enter, leave, key,
 * override-button and double-click handlers, so every field behaves the same way however it was
 * set up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenbeVan;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRASchXY : System.Windows.Forms.UserControl
    {
        bool mblnErrFlag = false;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        bool mblnisDropDownShowed = false;
        string strSqlQuery = null;
        string strQuery = "";
        string strQueryClause = "";
        string[] fed_oth_inc_id = new string[100];
        string ma_other_addID = "";
        string schX_ot_gamb_win = "";
        int intNoOfJoinRow = 0;
        /// <summary>
        /// Holds the trimmed ma_filing_status from the first maform1 row, or stays empty when that
        /// table has no rows. Both "joint" checks compare it exactly, so any other casing or value
        /// takes the non-joint path.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Stays 0 unless ind_label_state has an 'MA' row. Only the value 1 takes the branch that
        /// unlocks MAElrevan and zeroes the tuition and scholarship fields.
        /// </summary>
        int state_filing_ind = 0;
        /// <summary>
        /// Filled from ind_state_info for st_partyear_state 'MA'. It only matters when
        /// state_filing_ind is 1, and any value other than 1 then locks and zeroes the IRA and
        /// alimony fields.
        /// </summary>
        int st_partyear_res_ind = 0;
        double oth_gambling_win = 0;
        DataTable dtResJoinQry = null;
        DataTable dtResJoinSubQry = null;
        DataTable dtResNotInQry = null;
        DataTable dtResNotInSubQry = null;
        DataTable dTableAdd = null;
        DataTable dtResData = null;
        double other_gamb_elrevan = 0;
        /// <summary>
        /// Parsed with BraneNo.FormatAmount from the first maform1 row. It stays 0 when the query
        /// returns no rows.
        /// </summary>
        double ma_tax_pen_ann = 0;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All setup happens here, and it happens once per instance. So every handler below is
        /// subscribed a single time, and the indicator-driven enabling reflects the data as it was
        /// when the control was built.
        /// </summary>
        public EVSATRASchXY()
        {
            // The designer controls must exist before anything below touches gbxInputs, the text
            // boxes or the grid.
            InitializeComponent();
            ApplyTheme();

             // Writes this control's Name into a static on BraneNo. Any code that reads
             // gstrControlName afterwards sees whichever screen was built most recently.
             BraneNo.gstrControlName = this.Name;
             strQueryClause = "select ma_tax_pen_ann,ma_filing_status from maform1";
             // Only Rows[0] is read. Extra rows are ignored, and an empty result leaves
             // mstrFilingStatus as "" and ma_tax_pen_ann as 0.
             dtResData = XMLFormConnect.XMLQuery(strQueryClause);
             if (dtResData.Rows.Count > 0)
             {
                 mstrFilingStatus = dtResData.Rows[0]["ma_filing_status"].ToString().Trim();
                 ma_tax_pen_ann = BraneNo.FormatAmount(dtResData.Rows[0]["ma_tax_pen_ann"].ToString().Trim());
             }
            
            // The local named ContextMenu builds the menu strip. Assigning the strip to the
            // control's ContextMenuStrip property makes it the right-click menu for the whole
            // control.
            JALVOTIXFedContextMenu ContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ContextMenu.GenerateContextMenu();
            ContextMenuStrip = cms;

            // Looking an item up by key returns null when the key is absent. So the reset, delete,
            // help, override, undo and save items must all exist in the generated menu. Only the
            // scratch-pad item is checked with ContainsKey first.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            // The delete item is forced on here whatever state the generated menu gave it.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            if (ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            //ContextMenu Save create programatically
            Infragistics.Win.Misc.UltraButton cmdSave = ContextMenu.GenerateSaveButton();
            // The button comes from the same helper object as the menu. Both the context menu's
            // save item and this button are wired to save handlers here.
            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Places the button at the bottom-right of gbxInputs with a 15-pixel margin. For
            // example, a 800x600 group box and a 75x23 button give (800-75-15, 600-23-15) = (710,
            // 562). The size is taken at this moment, so it reflects the designer size of
            // gbxInputs.
            cmdSave.Location = new Point(gbxInputs.Width - cmdSave.Width - 15, gbxInputs.Height - cmdSave.Height - 15);
            // Puts the Save button straight after txtMaPrepaidTuiDed in the tab order, so tabbing
            // out of that field reaches Save.
            cmdSave.TabIndex = txtMaPrepaidTuiDed.TabIndex + 1;
            gbxInputs.Controls.Add(cmdSave);

            strQuery = "select state_filing_ind from ind_label_state where state='MA'";
            // dtResFed is reused for the second lookup below. Each result is read before the
            // variable is overwritten.
            DataTable dtResFed = XMLFormConnect.XMLQuery(strQuery);
            if (dtResFed.Rows.Count > 0)
            {
                // FormatInt parses the column as text. When no 'MA' row exists, the field keeps
                // its initial 0.
                state_filing_ind = BraneNo.FormatInt(dtResFed.Rows[0]["state_filing_ind"].ToString());
            }
            strQuery = "select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'";
            dtResFed = XMLFormConnect.XMLQuery(strQuery);
            if (dtResFed.Rows.Count > 0)
            {
                st_partyear_res_ind = BraneNo.FormatInt(dtResFed.Rows[0]["st_partyear_res_ind"].ToString());
            }

            // The controls are prepared before stored values are loaded into them.
            IntializeControls();

            // This must run before the indicator branch below. That branch writes "0.00" into
            // several fields and disables them, overriding whatever was just loaded. Run in the
            // other order, the stored values would replace the zeros and the disabled fields would
            // show loaded amounts.
            LoadStoredValues();

            // state_filing_ind stays 0 when ind_label_state has no MA row, so the else branch
            // (read-only MAElrevan, organ donation field enabled) is the default for a return with no
            // indicator.
            if (state_filing_ind == 1)
            {
                // With the indicator set, the MAElrevan grid cells become editable and get a
                // yellow background. In the else branch they are read-only and white.
                MAElrevan.ReadOnly = false;
                MAElrevan.CellAppearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtSchyHumanOrgan.Enabled = false;
                txtSchYColTuiDed.Enabled = false;
                grbclgtuided.Enabled = false;
                // These three amounts are overwritten with "0.00" even when LoadStoredValues just
                // filled them. Their group and the college tuition deduction box are disabled
                // alongside.
                txtSchYTotTuiPayment.Text = "0.00";
                txtSchYElrevanSchshpRece.Text = "0.00";
                txtSchyElrevanReimbstRece.Text = "0.00";
                // Alimony starts out enabled in this branch. It is turned off again just below
                // when st_partyear_res_ind is not 1, so it is editable only when both indicators
                // are 1.
                txtSchXAlimRecvd.Enabled = true;
                // Covers every value other than 1, including the 0 left when ind_state_info has no
                // 'MA' row. In that case the whole IRA group, both taxable IRA fields and alimony
                // are disabled and set to "0.00".
                if (!(st_partyear_res_ind == 1))
                {
                    txtSchXTaxableIRA.Enabled = false;
                    txtSchXTaxableIRA.Text = "0.00";
                    txtSchXAlimRecvd.Enabled = false;
                    txtSchXAlimRecvd.Text = "0.00";
                    gbxSchXLine2.Enabled = false;
                    schX_taxable_IRA_pr.Text = "0.00";
                    schX_taxable_IRA_sp.Text = "0.00";
                    txtSchXTotIRAPlanDistSp.Text = "0.00";
                    txtSchXTotIRAPlanDist.Text = "0.00";
                    txtSchXTotContPrTaxedSp.Text = "0.00";
                    txtSchXTotContPrTaxed.Text = "0.00";
                    txtSchXTotDistRecePrYrSp.Text = "0.00";
                    txtSchXTotDistRecePrYr.Text = "0.00";
                    txtSchXTotQualCharDistSp.Text = "0.00";
                    txtSchXTotQualCharDistPr.Text = "0.00";
                }
            }
            else
            {
                MAElrevan.ReadOnly = true;
                MAElrevan.CellAppearance.BackColor = System.Drawing.Color.White;
                txtSchyHumanOrgan.Enabled = true;
            }
            // Turns on only the spouse columns of the IRA lines for joint filers. There is no
            // else, so for other statuses these fields keep the enabled state set by the designer
            // or by IntializeControls.
            if (mstrFilingStatus == "joint")
            {
                schX_taxable_IRA_sp.Enabled = true; txtSchXTotIRAPlanDistSp.Enabled = true;
                txtSchXTotContPrTaxedSp.Enabled = true; txtSchXTotDistRecePrYrSp.Enabled = true;
                txtSchXTotQualCharDistSp.Enabled = true;
            }


            //Functionalites
            txtSchXTotIRAPlanDist.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            // Plain amount fields share one trio of handlers: enter, leave, and a KeyDown handler
            // for moving between fields with the up and down keys. The same pattern repeats for
            // each field that follows.
            txtSchXTotIRAPlanDist.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotIRAPlanDist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtSchXTotIRAPlanDistSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotIRAPlanDistSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotIRAPlanDistSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchXTotContPrTaxedSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotContPrTaxedSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotContPrTaxedSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtSchXTotContPrTaxed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotContPrTaxed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotContPrTaxed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchXTotDistRecePrYrSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotDistRecePrYrSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotDistRecePrYrSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchXTotQualCharDistPr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotQualCharDistPr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotQualCharDistPr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchXTotQualCharDistSp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotQualCharDistSp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotQualCharDistSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchXTotDistRecePrYr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchXTotDistRecePrYr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchXTotDistRecePrYr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            ma_schx_pfml_tax_dist.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            ma_schx_pfml_tax_dist.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            ma_schx_pfml_tax_dist.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSchxExcesBusi.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSchxExcesBusi.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSchxExcesBusi.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtSchYIncReceFirefight.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYIncReceFirefight.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYIncReceFirefight.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYIncExempUstax.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYIncExempUstax.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYIncExempUstax.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYTotTuiPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYTotTuiPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYTotTuiPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtSchYElrevanSchshpRece.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYElrevanSchshpRece.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYElrevanSchshpRece.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchyElrevanReimbstRece.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchyElrevanReimbstRece.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchyElrevanReimbstRece.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYUndrStuLoanIntDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYUndrStuLoanIntDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYUndrStuLoanIntDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYDedElrevanQualCont.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYDedElrevanQualCont.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYDedElrevanQualCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYClaimRightDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYClaimRightDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYClaimRightDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

             // The organ donation field gets the same handlers in both indicator states. Whether
             // it accepts input depends only on the Enabled value set above.
             txtSchyHumanOrgan.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchyHumanOrgan.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchyHumanOrgan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            txtMaPrepaidTuiDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaPrepaidTuiDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaPrepaidTuiDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTollsEzpassAccout.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTollsEzpassAccout.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTollsEzpassAccout.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTransitCommutPass.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTransitCommutPass.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTransitCommutPass.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTollsEzpassSpAccout.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTollsEzpassSpAccout.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTollsEzpassSpAccout.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaTransitCommutSpPass.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaTransitCommutSpPass.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaTransitCommutSpPass.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            // From here, fields that can be overridden use the override variants of the enter and
            // leave handlers. The exception is txtMaSchyStudLoanDed, which keeps the plain
            // handlers. Each override field also gets its editor-button handler further down.
            txtSchXAlimRecvd.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchXAlimRecvd.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchXAlimRecvd.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchXTaxableIRA.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchXTaxableIRA.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchXTaxableIRA.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            schX_taxable_IRA_pr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            schX_taxable_IRA_pr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            schX_taxable_IRA_pr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            schX_taxable_IRA_sp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            schX_taxable_IRA_sp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            schX_taxable_IRA_sp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchxOtGambWinFedVal.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchxOtGambWinFedVal.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchxOtGambWinFedVal.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYColTuiDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchYColTuiDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchYColTuiDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchyMovExp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchyMovExp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchyMovExp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYMediSavAccDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchYMediSavAccDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchYMediSavAccDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYGamLoss.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtSchYGamLoss.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtSchYGamLoss.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            // This one sits among the override fields but is wired like a plain field, and it gets
            // no editor-button handler below.
            txtMaSchyStudLoanDed.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtMaSchyStudLoanDed.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtMaSchyStudLoanDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtMaSchyCharCont.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
            txtMaSchyCharCont.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
            txtMaSchyCharCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

            txtSchYLine5Tot.Enter += new EventHandler(AfterMaskedTextBoxEnter);
            txtSchYLine5Tot.Leave += new EventHandler(AfterMaskedTextBoxLeave);
            txtSchYLine5Tot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


            llblmoving.LinkClicked += new LinkLabelLinkClickedEventHandler(llblmoving_LinkClicked);



            // Every field given the override enter and leave handlers routes its editor-button
            // click to the same OverrideButtonClickTypeOne handler. txtSchYLine5Tot and
            // txtMaSchyStudLoanDed are not in this list.
            txtSchXAlimRecvd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchXTaxableIRA.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchxOtGambWinFedVal.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchYColTuiDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchyMovExp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchYMediSavAccDed.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtMaSchyCharCont.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            schX_taxable_IRA_pr.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            schX_taxable_IRA_sp.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtSchYGamLoss.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            cmdMAOthIncomeSumm.Click += new EventHandler(cmdMAOthIncomeSumm_Click);
            // Unlike the IRA block above, both outcomes are set explicitly here. The taxpayer's
            // tolls and transit fields are always enabled. The spouse fields are enabled only for
            // "joint" and disabled otherwise, whatever their designer state was.
            if (mstrFilingStatus == "joint")
            {
                txtMaTollsEzpassAccout.Enabled = true; txtMaTransitCommutPass.Enabled = true;
                txtMaTollsEzpassSpAccout.Enabled = true; txtMaTransitCommutSpPass.Enabled = true;
            }
            else
            {
                txtMaTollsEzpassAccout.Enabled = true; txtMaTransitCommutPass.Enabled = true;
                txtMaTollsEzpassSpAccout.Enabled = false; txtMaTransitCommutSpPass.Enabled = false;
            }
            // The Disposed event is hooked here, so cleanup runs when the control is disposed.
            this.Disposed += new EventHandler(EVSATRASchXY_Disposed);

            //scratchpad
            txtSchXTotIRAPlanDistSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            // Double-click opens the scratch pad for the plain amount fields only. None of the
            // override fields are registered here.
            txtSchXTotIRAPlanDist.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchXTotContPrTaxedSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchXTotContPrTaxed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchXTotDistRecePrYrSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchXTotQualCharDistPr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchXTotQualCharDistSp.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchXTotDistRecePrYr.DoubleClick += new System.EventHandler(fnScratchPadValue);
            ma_schx_pfml_tax_dist.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaSchxExcesBusi.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYIncReceFirefight.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYIncExempUstax.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYTotTuiPayment.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYElrevanSchshpRece.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchyElrevanReimbstRece.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYUndrStuLoanIntDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYDedElrevanQualCont.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYClaimRightDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchyHumanOrgan.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaPrepaidTuiDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaTollsEzpassAccout.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaTransitCommutPass.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaTollsEzpassSpAccout.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaTransitCommutSpPass.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtMaSchyStudLoanDed.DoubleClick += new System.EventHandler(fnScratchPadValue);
            txtSchYLine5Tot.DoubleClick += new System.EventHandler(fnScratchPadValue);
        }
    }
}
