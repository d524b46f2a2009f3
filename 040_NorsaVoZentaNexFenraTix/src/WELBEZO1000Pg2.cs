/*
 * Builds and drives a WinForms page of amount fields for the "AR" state return, laid out in the
 * gbxAR1000Pg2 group box. The constructor applies the theme, records the page name in the shared
 * BraneNo.gstrControlName and attaches a generated context menu. When gbxFormOverrideMsg is
 * hidden, it also wires the menu handlers and adds a save button, then reads filing data to set
 * which fields are enabled. After that it loads stored values and attaches focus, key,
 * override-button, link and double-click handlers. When the override message is shown, only the
 * general-info link is wired. Link clicks save first and then pass the next page name through
 * BraneNo.gstrPRONextUserCtrlName before disposing this page.
 */
#pragma warning disable CS0109
namespace NorsaVo.ZentaNex.FenraTix
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.UltraWinToolTip;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.VelroBex;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class WELBEZO1000Pg2 : UserControl
    {
        private ErrorProvider errproSTAR;
        private UltraToolTipManager ttmSTAR;
        private GroupBox gbxAR1000Pg2;
        private Label label19;
        private UltraMaskedEdit txtTotStexElrevan;
        private UltraTextEditor txtArException;
        private LinkLabel llblAR4;
        private LinkLabel llblAR2210;
        private LinkLabel llblAR1000CO;
        private LinkLabel llblAR1000TD;
        private Label label17;
        private Label lblTotStexElrevan;
        private Label label15;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private CheckBox chkArStdDedInd;
        private CheckBox chkArItemDedInd;
        private CheckBox chkArRegTableInd;
        private CheckBox chkArLowIncTableInd;
        private Label label1;
        private UltraMaskedEdit txtArLargeItemStdDedSp;
        private Label label2;
        private UltraMaskedEdit txtArLargeItemStdDed;
        private Label label101;
        private Label label100;
        private UltraMaskedEdit txtArIraQualPlan;
        private Label label61;
        private Label label63;
        private UltraMaskedEdit txtArPenalty;
        private Label lblArPenalty;
        private Label label82;
        private Label label83;
        private Label label84;
        private UltraMaskedEdit txtArTotCheckOffCont;
        private Label label85;
        private UltraMaskedEdit txtArElrevanAppliedNext;
        private Label lblArTotCheckOffCont;
        private Label lblArElrevanAppliedNext;
        private Label label69;
        private Label label58;
        private Label label59;
        private Label label62;
        private UltraMaskedEdit txtArPayWithExt;
        private Label lblArEarlyChildhood;
        private Label lblArPayWithExt;
        private Label label56;
        private Label label55;
        private Label label50;
        private Label label21;
        private Label label47;
        private Label label38;
        private UltraMaskedEdit txtArEstTaxPaid;
        private Label label39;
        private UltraMaskedEdit txtArIncTaxWithheld;
        private Label lblArEstTaxPaid;
        private Label lblArIncTaxWithheld;
        private Label label31;
        private UltraMaskedEdit txtArChildCareCred;
        private Label lblArChildCareCred;
        private Label lblArLargeItemStdDed;
        private Label lblMainHead;
        private Label label8;
        private Label label16;
        private UltraMaskedEdit txtArTaxLumpDistaverSch;
        private Label lblArIraQualPlan;
        private Label lblArTaxLumpDistaverSch;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private LinkLabel llblGeneralInfo;
        private LinkLabel llblAR1000ADJ;
        private Label label11;
        private Label label12;
        private UltraMaskedEdit txtArTotOthAdjSp;
        private Label label13;
        private UltraMaskedEdit txtArTotOthAdj;
        private Label lblArTotOthAdj;
        private Label label10;
        private Label label9;
        private Label label14;
        private Label label18;
        private LinkLabel llblAR1000TC;
        private Label label103;
        private UltraMaskedEdit txtArAmdPriorRefund;
        private Label label104;
        private UltraMaskedEdit txtArAmdElrevanPaidOrg;
        private Label label97;
        private Label label20;
        private Label label23;
        private Label label24;
        private Label lblArAmdElrevanPaidOrg;
        private Label label25;
        private Label label26;
        private Label lblArAmdPriorRefund;
        private Label lblArOtherCred;
        private LinkLabel llblAR1000EC;
        private Label txtArEarlyChildhood;
        /// <summary>
        /// Filing status from the first row of ind_filing_status, set by IntializeControls; stays
        /// empty when that query returns no rows.
        /// </summary>
        public string mstrFilingStatus = "";
        /// <summary>
        /// Amended indicator for state 'AR' from state_amended_org, trimmed; stays empty when no
        /// row matches.
        /// </summary>
        public string mstrAmendedInd = "";
        /// <summary>
        /// The ar_1000 filing status; the value "sep_combined" is the one case in IntializeControls
        /// that enables the spouse large-item field.
        /// </summary>
        public string mstrARFilingStatus = "";
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set only in the IntializeControls catch block; the constructor reads it to stop setup
        /// once the page has disposed itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Cleared by ResetAllErrProMsgs and read by LinkLabelClickEvent after
        /// VerifyAndSaveCustomerInfo, so a true value keeps the user on this page.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Standard-deduction indicator read from ar_1000 through BraneNo.FormatInt; 0 enables the
        /// large-item deduction fields and any other value disables them. It keeps its initial 0
        /// when ar_1000 has no rows.
        /// </summary>
        private Int32 ar_std_ded_ind = 0;
        private System.ComponentModel.IContainer components = null;

        public WELBEZO1000Pg2()
        {
            InitializeComponent();
            ApplyTheme();
            // IntializeControls passes this name to the error dialog, so it must be set before
            // initialization runs.
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            // Everything below depends on whether the override message group is visible after
            // SwitchToCorForm has run. A visible message gives a page with only the general-info
            // link wired.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                // Delete is switched off for this page while reset, help, override, undo, save and
                // scratch pad get handlers.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                // The save button gets the same cmdSave_Click handler as the menu's save path and
                // is placed 15 pixels in from the group box's bottom-right corner. For example, a
                // group 800 wide and 400 high with a 75 by 23 button gives Location (710, 362).
                UltraButton saveButton = jalvoTixFedContextMenu.GenerateSaveButton();
                saveButton.Click += new EventHandler(cmdSave_Click);
                saveButton.Name = "cmdSave";
                saveButton.Location = new Point(gbxAR1000Pg2.Width - saveButton.Width - 15, gbxAR1000Pg2.Height - saveButton.Height - 15);
                // Puts the save button right after txtTotStexElrevan in tab order.
                saveButton.TabIndex = txtTotStexElrevan.TabIndex + 1;
                this.gbxAR1000Pg2.Controls.Add(saveButton);
                // Reads the amended indicator and filing data and sets enabled states. It must
                // come before LoadStoredValues and before the tooltip below, which uses a label
                // text it sets.
                IntializeControls();
                // On failure the control has already been disposed inside IntializeControls, so
                // returning here keeps handlers off a disposed page.
                if (mblnIsExceptionThrown)
                    return;
                SwitchToCorForm();
                LoadStoredValues();
                // These eleven amount fields share the override Enter/Leave handlers and, below,
                // the override editor-button handler.
                this.txtArTotOthAdj.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArTotOthAdj.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArTotOthAdjSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArTotOthAdjSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArLargeItemStdDed.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArLargeItemStdDed.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArTaxLumpDistaverSch.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArTaxLumpDistaverSch.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArIraQualPlan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArIraQualPlan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArChildCareCred.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArChildCareCred.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArIncTaxWithheld.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArIncTaxWithheld.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                // Estimated tax paid, payment with extension, amount applied to next year and the
                // two amended fields use the plain Enter handler and the verifying Leave handler
                // instead of the override pair.
                this.txtArEstTaxPaid.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtArEstTaxPaid.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                this.txtArLargeItemStdDedSp.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArLargeItemStdDedSp.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArPayWithExt.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtArPayWithExt.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                this.txtArElrevanAppliedNext.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtArElrevanAppliedNext.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                this.txtArPenalty.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArPenalty.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtArTotCheckOffCont.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtArTotCheckOffCont.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtTotStexElrevan.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtTotStexElrevan.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                // txtArException is an UltraTextEditor rather than a masked editor, so it gets the
                // Infra text-box handler pair.
                this.txtArException.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                this.txtArException.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveVerify);
                this.txtArAmdElrevanPaidOrg.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtArAmdElrevanPaidOrg.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                this.txtArAmdPriorRefund.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtArAmdPriorRefund.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
                // The tooltip is built from the label text IntializeControls already set, so it
                // carries the next-year number. For TaxYear 2023 that is 2024.
                ttmSTAR.SetUltraToolTip(txtArElrevanAppliedNext, ZentaNexCommonCode.fnStateTooltipTxt(lblArElrevanAppliedNext.Text));
                // Every input field on the page shares one KeyDown handler for up/down-arrow tab
                // navigation.
                this.txtArLargeItemStdDedSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArException.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtTotStexElrevan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArTotCheckOffCont.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArPenalty.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArElrevanAppliedNext.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArPayWithExt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArEstTaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArIncTaxWithheld.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArChildCareCred.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArIraQualPlan.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArTaxLumpDistaverSch.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArLargeItemStdDed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArTotOthAdj.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArTotOthAdjSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArAmdElrevanPaidOrg.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                this.txtArAmdPriorRefund.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // Override editor buttons go on the same eleven fields that got the override
                // Enter/Leave handlers above.
                this.txtArLargeItemStdDed.EditorButtonClick +=new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArLargeItemStdDedSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArTaxLumpDistaverSch.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArTotCheckOffCont.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArPenalty.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtTotStexElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArIraQualPlan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArChildCareCred.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArIncTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArTotOthAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                this.txtArTotOthAdjSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                // All seven form links share one handler. With TabStop turned off below, tabbing
                // goes through the input fields only.
                this.llblAR1000TD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR1000CO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR4.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR2210.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR1000ADJ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR1000TC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR1000EC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                this.llblAR1000ADJ.TabStop = false;
                this.llblAR1000TD.TabStop = false;
                this.llblAR1000TC.TabStop = false;
                this.llblAR1000EC.TabStop = false;
                this.llblAR1000CO.TabStop = false;
                this.llblAR4.TabStop = false;
                this.llblAR2210.TabStop = false;
                
                // Double-click opens the scratch pad handler on four of the non-override amount
                // fields. txtArElrevanAppliedNext is not among them.
                this.txtArAmdElrevanPaidOrg.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtArAmdPriorRefund.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtArEstTaxPaid.DoubleClick += new System.EventHandler(fnScratchPadValue);
                this.txtArPayWithExt.DoubleClick += new System.EventHandler(fnScratchPadValue);
				this.gbxAR1000Pg2.Click += new EventHandler(gbxAR1000Pg2_Click);
            }
            else
            {                
                // In the override-message state only the general-info link is live. Its handler
                // skips the save step because gbxFormOverrideMsg is visible.
                this.llblGeneralInfo.TabStop = false;
                this.llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
           
        }
       
        /// <summary>
        /// Uses three queries, each reading only the first returned row, to set the amended
        /// indicator, the filing statuses and the standard-deduction indicator. It also writes
        /// year-dependent label texts and enables or disables the deduction and amended fields. Any
        /// exception reports through the error dialog and disposes the page.
        /// </summary>
        private void IntializeControls()
        {
            // The region name goes into the error dialog in the catch block, tagging failures in
            // this step as pre-retrieve.
            BraneNo.gstrRegionName = "WELBEZOPreRetrive";
            try
            {
               
                
                // Both amended fields start disabled here whatever the queries return.
                txtArAmdElrevanPaidOrg.Enabled = false;
                txtArAmdPriorRefund.Enabled = false;
                string sqlStatement = "select ameneded_ind from state_amended_org where state_abbr='AR'";
                DataTable rsInstate = XMLFormConnect.XMLQuery(sqlStatement);
                    
                if (rsInstate.Rows.Count > 0)
                    mstrAmendedInd = rsInstate.Rows[0]["ameneded_ind"].ToString().Trim();
                
                // Labels are built from BraneNo.TaxYear. For TaxYear 2023 this reads "credit
                // brought forward from 2022" and "applied to 2024".
                lblArEstTaxPaid.Text = "Estimated tax paid or credit brought forward from " + (BraneNo.TaxYear - 1) + ": .............................................................";
                lblArElrevanAppliedNext.Text = "Amount to be applied to " + (BraneNo.TaxYear + 1) +
                                   " estimated tax: ...........................................................................";

                sqlStatement = "select filing_status from ind_filing_status";
                rsInstate = XMLFormConnect.XMLQuery(sqlStatement);
                if (rsInstate.Rows.Count > 0)
                {
                    mstrFilingStatus = rsInstate.Rows[0]["filing_status"].ToString().Trim();  
                }
                
                sqlStatement = "select ar_filing_status,ar_std_ded_ind from ar_1000";
                rsInstate = XMLFormConnect.XMLQuery(sqlStatement);
                if (rsInstate.Rows.Count > 0)
                {
                    ar_std_ded_ind = BraneNo.FormatInt(rsInstate.Rows[0]["ar_std_ded_ind"].ToString().Trim());
                    mstrARFilingStatus = rsInstate.Rows[0]["ar_filing_status"].ToString().Trim();
                }

                // The spouse column of other adjustments is always disabled here. Only the
                // large-item spouse field can be enabled, and only for "sep_combined".
                txtArTotOthAdjSp.Enabled = false;  
                // For "sep_combined", both large-item fields follow the indicator: 0 enables both,
                // 1 disables both. For any other status, including an empty one when ar_1000 has
                // no rows, the spouse field is disabled and only the primary field follows the
                // indicator.
                if (mstrARFilingStatus == "sep_combined")
                {
                    if (ar_std_ded_ind == 0)
                    {
                        txtArLargeItemStdDed.Enabled = true;
                        txtArLargeItemStdDedSp.Enabled = true;
                    }
                    else
                    {
                        txtArLargeItemStdDed.Enabled = false;
                        txtArLargeItemStdDedSp.Enabled = false;
                    }
                }
                else
                {                    
                    txtArLargeItemStdDedSp.Enabled = false;
                    if (ar_std_ded_ind == 0)
                    {
                        txtArLargeItemStdDed.Enabled = true;
                    }
                    else
                    {
                        txtArLargeItemStdDed.Enabled = false;
                    }
                }
                
            }
            catch (Exception ex)
            {
                // The page disposes itself after the error report. Callers can check
                // mblnIsExceptionThrown, and the constructor stops setting up the disposed control.
                mblnIsExceptionThrown = true;
                // ShowDialog is modal, so the page is disposed only after the user closes the
                // error report.
                draveLia fmrErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                fmrErr.ShowDialog();
                this.Dispose();
                return;
            }
        }
		
        /// <summary>
        /// Puts every amount field back to "0.00" and the exception text to empty. It restores a
        /// white background on six fields and clears ReadOnly on four, then resets the error flags
        /// through ResetAllErrProMsgs.
        /// </summary>
        private void ClearInputScreen()
        {
            txtArLargeItemStdDed.Text = "0.00";
            txtArLargeItemStdDedSp.Text = "0.00";
            txtArTaxLumpDistaverSch.Text = "0.00";
            txtArTotCheckOffCont.Text = "0.00";
            txtArPenalty.Text = "0.00";
            txtTotStexElrevan.Text = "0.00";
            txtArIraQualPlan.Text = "0.00";
            txtArChildCareCred.Text = "0.00";
            txtArIncTaxWithheld.Text = "0.00";
            txtArTotOthAdj.Text = "0.00";
            txtArTotOthAdjSp.Text = "0.00";
            txtArEstTaxPaid.Text = "0.00";
            txtArPayWithExt.Text = "0.00";
            txtArElrevanAppliedNext.Text = "0.00";
            txtArException.Text = "";
            txtArAmdElrevanPaidOrg.Text = "0.00";
            txtArAmdPriorRefund.Text = "0.00";
           
            this.txtArEstTaxPaid.Appearance.BackColor = Color.White;
            this.txtArPayWithExt.Appearance.BackColor = Color.White;
            this.txtArTotOthAdj.Appearance.BackColor = Color.White;
            this.txtArTotOthAdjSp.Appearance.BackColor = Color.White;
            this.txtArAmdElrevanPaidOrg.Appearance.BackColor = Color.White;
            this.txtArAmdPriorRefund.Appearance.BackColor = Color.White;
            this.txtArAmdPriorRefund.ReadOnly = false;
            this.txtArAmdElrevanPaidOrg.ReadOnly = false;
            this.txtArEstTaxPaid.ReadOnly = false;
            this.txtArPayWithExt.ReadOnly = false;
            ResetAllErrProMsgs();
        }
        
        private void ResetAllErrProMsgs()
        {
            // Clearing the error flag lets the next link click navigate unless a later
            // verification sets it again.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
		
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo when the override message is hidden, then
        /// navigates only if mblnErrFlag is false. The target comes from the link's Tag. For
        /// example, a Tag of " ar1000 " becomes "LINKCTRL#AR1000" in
        /// BraneNo.gstrPRONextUserCtrlName, and the page then disposes itself. A Tag that is blank
        /// after trimming leaves the page open.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                VerifyAndSaveCustomerInfo();
            }
            if (!mblnErrFlag)
            {
                LinkLabel commandButton = (LinkLabel)sender;
                if (commandButton.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + commandButton.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
             
        }  
    }
}
