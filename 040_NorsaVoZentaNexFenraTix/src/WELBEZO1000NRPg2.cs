/*
 * Builds and wires one input page of a state return as a WinForms UserControl, using Infragistics
 * masked editors for amounts and one text editor for txtArException. Setup takes one of two paths,
 * chosen by whether the override message group box is visible once InitializeComponent and
 * SwitchToCorForm have run. When it is hidden, the constructor adds a Save button and runs
 * IntializeControls, which reads the amended indicator, filing status and standard deduction
 * indicator and sets which fields are enabled. It then loads stored values and attaches focus,
 * key, override-button, link and scratch pad handlers. When the panel is shown, only the General
 * Info link is wired, to LinkLabelClickEvent. That handler hands control to another screen by
 * writing a name into BraneNo.gstrPRONextUserCtrlName and disposing this control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.VelroBex;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.FenraTix
{
    /// <summary>
    /// This interface performs state form input screens functionalities.
    /// </summary>
    public partial class WELBEZO1000NRPg2 : UserControl
    {
        #region Form user defined variables and functions
        /// <summary>
        /// In the shown code this manager only puts a tooltip on txtArElrevanAppliedNext, and that
        /// tooltip is built from the text of lblArElrevanAppliedNext.
        /// </summary>
        private UltraToolTipManager ttmSTAR;
        private ErrorProvider errproSTAR;
        private GroupBox gbxAR1000NRPg2;
        private Label lblArLargeItemStdDed;
        private Label label19;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTotStexElrevan;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArException;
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
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArLargeItemStdDedSp;
        private Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArLargeItemStdDed;
        private Label label101;
        private Label label100;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArIraQualPlan;
        private Label label61;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArPenalty;
        private Label lblArPenalty;
        private Label label82;
        private Label label83;
        private Label label84;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTotCheckOffCont;
        private Label label85;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArElrevanAppliedNext;
        private Label lblArTotCheckOffCont;
        private Label lblArElrevanAppliedNext;
        private Label label69;
        private Label label58;
        private Label label59;
        private Label label62;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArPayWithExt;
        private Label lblArEarlyChildhood;
        private Label lblArPayWithExt;
        private Label label56;
        private Label label55;
        private Label label50;
        private Label label21;
        private Label label47;
        private Label label38;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArEstTaxPaid;
        private Label label39;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArIncTaxWithheld;
        private Label lblArEstTaxPaid;
        private Label lblArIncTaxWithheld;
        private Label label31;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArChildCareCred;
        private Label lblArChildCareCred;
        private Label lblMainHead;
        private Label label8;
        private Label label16;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtArTaxLumpDistaverSch;
        private Label lblArIraQualPlan;
        private Label lblArTaxLumpDistaverSch;
        /// <summary>
        /// Set to true by ResetAllErrProMsgs, which ClearInputScreen calls after it resets every
        /// field; no shown code sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Becomes true only in the catch block of IntializeControls, just before the error dialog
        /// opens and the control disposes itself.
        /// </summary>
        private bool mblnIsExceptionThrown = false;
        /// <summary>
        /// LinkLabelClickEvent reads this after VerifyAndSaveCustomerInfo, and a true value stops
        /// navigation; ResetAllErrProMsgs clears it.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Taken from the first ar_1000 row through BraneNo.FormatInt; it stays 0 when the query
        /// returns no rows, and 0 is the value that enables the large-item standard deduction
        /// fields.
        /// </summary>
        private int ar_std_ded_ind = 0;
        private System.ComponentModel.IContainer components = null;
        private GroupBox gbxFormOverrideMsg;
        private Label lblFormOverrideMsg;
        private Label lblWarning;
        private LinkLabel llblGeneralInfo;
        /// <summary>
        /// Trimmed ar_filing_status from ar_1000, or empty when there is no row; only the exact
        /// value "sep_combined" can enable the spouse column field txtArLargeItemStdDedSp.
        /// </summary>
        public string mstrARFilingStatus = "";
        /// <summary>
        /// Trimmed indicator from state_amended_org for state 'AR'; it keeps its empty default when
        /// no row comes back, and it is filled before LoadStoredValues runs.
        /// </summary>
        public string mstrAmendedInd = "";
        private Label label98;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtStOtherAdj;
        private LinkLabel llblAR1000ADJ;
        private Label label11;
        private UltraMaskedEdit txtArTotOthAdjSp;
        private UltraMaskedEdit txtArTotOthAdj;
        private Label lblArTotOthAdj;
        private Label label93;
        private Label label95;
        private Label label10;
        private LinkLabel llblAR1000TC;
        private Label label9;
        private Label label14;
        private Label label18;
        private Label label103;
        private UltraMaskedEdit txtArAmdPriorRefund;
        private Label label104;
        private UltraMaskedEdit txtArAmdElrevanPaidOrg;
        private Label lblArAmdPriorRefund;
        private Label label97;
        private Label label12;
        private Label lblArAmdElrevanPaidOrg;
        private Label label23;
        private Label label20;
        private Label label13;
        private Label label24;
        private Label lblArOtherCred;
        private LinkLabel llblAR1000EC;
        /// <summary>
        /// Declared as a Label despite its text-box style name, so it gets none of the Enter,
        /// Leave, KeyDown or override handlers that the editable fields receive.
        /// </summary>
        private Label txtArEarlyChildhood;
        private Label label22;

        /// <summary>
        /// Constructor. All the controls are initialized.
        /// </summary>
        public WELBEZO1000NRPg2()
        {
            // InitializeComponent must come first because every later line uses the controls it
            // creates; the control name goes into BraneNo before setup, so an error report from
            // IntializeControls carries it.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = Name;
            SwitchToCorForm();
            // Each instance builds its own menu. The items below are looked up by string key, and
            // a missing key makes the ToolStripItemCollection indexer return null, so the
            // generated menu must contain items with exactly these names.
            JALVOTIXFedContextMenu newContxtObj = new JALVOTIXFedContextMenu();
            ContextMenuStrip newContextMenuStrip = newContxtObj.GenerateContextMenu();
            ContextMenuStrip = newContextMenuStrip;
            //if Over ride Screen is off
            if (!gbxFormOverrideMsg.Visible)
            {
                // Reached only when the override message panel is hidden. Delete is turned off for
                // this screen, while reset, help, override, undo override, save and scratch pad
                // each get a handler.
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new
                     EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new
                    System.EventHandler(this.JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new
                     EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new
                     EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new
                     EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new
                     EventHandler(JALVOTIXScratchpad_ContextMenu);
                //Save Button
                UltraButton cmdSave = newContxtObj.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
                cmdSave.Name = "cmdSave";
                // Puts the button at the group box's bottom-right corner with a 15-pixel margin;
                // for a 700-wide, 500-high box and a 75 by 25 button, the location is (700-75-15,
                // 500-25-15) = (610, 460).
                cmdSave.Location = new Point(this.gbxAR1000NRPg2.Width - cmdSave.Width - 15, this.gbxAR1000NRPg2.Height - cmdSave.Height - 15);
                // This places Save directly after txtTotStexElrevan in the tab order.
                cmdSave.TabIndex = txtTotStexElrevan.TabIndex + 1;
                // Added to gbxAR1000NRPg2 rather than to the user control, so the location above
                // is relative to the group box.
                gbxAR1000NRPg2.Controls.Add(cmdSave);
                // Runs before LoadStoredValues and before the tooltip is set. The amended
                // indicator, filing status, enabled states and year-based label texts are
                // therefore ready when those steps use them.
                IntializeControls();

                LoadStoredValues();
                //Event Handler For Link Label Controls
                llblAR1000ADJ.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                llblAR1000TC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                // Taking link labels out of the tab order keeps Tab moving between the editors and
                // the Save button.
                llblAR1000ADJ.TabStop = false;
                llblAR1000TC.TabStop = false;
                llblAR1000EC.TabStop = false;
                //Event Handler For ON Entering the Masked and Infragistics Text Box.
                txtArLargeItemStdDed.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                // Fields use one of three Enter/Leave pairs. The twelve fields that also get an
                // override editor button use the override pair. Five plain amount fields use
                // AfterMaskedTextBoxEnter with AfterMaskedTextBoxLeaveVerify, and txtArException
                // uses the Infragistics text editor pair.
                txtArLargeItemStdDed.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);


                txtArTaxLumpDistaverSch.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTaxLumpDistaverSch.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArIraQualPlan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIraQualPlan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);


                txtArChildCareCred.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArChildCareCred.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArIncTaxWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArIncTaxWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArEstTaxPaid.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtArEstTaxPaid.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);


                txtArLargeItemStdDedSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArLargeItemStdDedSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArPayWithExt.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtArPayWithExt.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

                txtArElrevanAppliedNext.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtArElrevanAppliedNext.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

                txtArPenalty.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArPenalty.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                txtArTotCheckOffCont.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtArTotCheckOffCont.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);



                txtTotStexElrevan.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtTotStexElrevan.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);



                txtArException.Enter += new EventHandler(AfterInfraTextBoxEnter);
                txtArException.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                txtArTotOthAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArTotOthAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtArTotOthAdjSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtArTotOthAdjSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);

                txtStOtherAdj.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtStOtherAdj.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);

                // IntializeControls disables both amended-return fields, and a disabled control
                // takes no focus or input, so these handlers only act once other code enables
                // them.
                txtArAmdElrevanPaidOrg.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtArAmdElrevanPaidOrg.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

                txtArAmdPriorRefund.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtArAmdPriorRefund.Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);

                //Tooltip text
                ttmSTAR.SetUltraToolTip(txtArElrevanAppliedNext, ZentaNexCommonCode.fnStateTooltipTxt(lblArElrevanAppliedNext.Text));
                //Key Down event handlers
                txtArLargeItemStdDedSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                // All eighteen input fields, the same set ClearInputScreen resets, send KeyDown to
                // ChangeTabNavOnKeyUpDown.
                txtArException.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtTotStexElrevan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArTotCheckOffCont.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArPenalty.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArElrevanAppliedNext.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArPayWithExt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArEstTaxPaid.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIncTaxWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArChildCareCred.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArIraQualPlan.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArTaxLumpDistaverSch.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                txtArLargeItemStdDed.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtArTotOthAdjSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArTotOthAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtStOtherAdj.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArAmdElrevanPaidOrg.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtArAmdPriorRefund.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                //Pup up Button Event handlers
                txtArLargeItemStdDed.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                // Only the twelve fields on the override Enter/Leave pair get the editor-button
                // override handler; the five plain amount fields and txtArException do not.
                txtArLargeItemStdDedSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTaxLumpDistaverSch.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArTotCheckOffCont.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArPenalty.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtTotStexElrevan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIraQualPlan.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArChildCareCred.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtArIncTaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtArTotOthAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne); 

                txtArTotOthAdjSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                txtStOtherAdj.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


                #region Code For Assigning next link label control focus
                // All seven form links share NextCtrlLinkLabelClicked, while LinkLabelClickEvent
                // is used only in the override-panel branch.
                llblAR1000TD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                llblAR1000CO.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                llblAR4.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                llblAR2210.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                llblAR1000EC.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
                llblAR1000TD.TabStop = false;
                llblAR1000CO.TabStop = false;
                llblAR4.TabStop = false;
                llblAR2210.TabStop = false;

                //This is for retrieving the data from the scratch pad.
                txtArAmdElrevanPaidOrg .DoubleClick += new EventHandler(this.fnScratchPadValue);
                // Scratch pad values can be pulled into four of the five plain amount fields;
                // txtArElrevanAppliedNext shares their Enter/Leave pair but not this double-click.
                txtArAmdPriorRefund .DoubleClick += new EventHandler(this.fnScratchPadValue);

                txtArEstTaxPaid.DoubleClick += new EventHandler(this.fnScratchPadValue);
                txtArPayWithExt.DoubleClick += new EventHandler(this.fnScratchPadValue);
                #endregion
                this.gbxAR1000NRPg2.Click += new EventHandler(gbxAR1000NRPg2_Click);
            }
            else
            {
                // Override panel shown: none of the field setup above runs, IntializeControls and
                // LoadStoredValues are skipped, and the General Info link is the only way off the
                // screen.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }

        private void IntializeControls()
        {
            // Set first so that an error report from the catch block below names this setup step
            // as the failing region.
            BraneNo.gstrRegionName = "WELBEZOPreRetrive";
            try
            {
                // These fields are disabled here whatever amended indicator the query below
                // returns.
                txtArAmdElrevanPaidOrg.Enabled = false;
                txtArAmdPriorRefund.Enabled = false;

                string strsql = "select ameneded_ind from state_amended_org where state_abbr='AR'";
                // Only the first returned row is used; with no rows, mstrAmendedInd keeps its
                // earlier value.
                DataTable dtlsqlamd = XMLFormConnect.XMLQuery(strsql);
                if (dtlsqlamd.Rows.Count > 0)
                {
                    mstrAmendedInd = dtlsqlamd.Rows[0]["ameneded_ind"].ToString().Trim();
                }

                // The year in each label comes from BraneNo.TaxYear: the estimated-tax label shows
                // one year less and the applied-next label shows one year more.
                lblArEstTaxPaid.Text = "Estimated tax paid or credit brought forward from " + (BraneNo.TaxYear - 1) + ": .............................................................";
                lblArElrevanAppliedNext.Text = "Amount to be applied to " + (BraneNo.TaxYear + 1) + " estimated tax: .........................................................................";
                string strSqlExce = "select ar_filing_status,ar_std_ded_ind from ar_1000";
                // As above, only the first row counts. With no row, the indicator stays 0 and the
                // status stays empty, so the non-"sep_combined" branch runs with the main field
                // enabled.
                DataTable dtlsql = XMLFormConnect.XMLQuery(strSqlExce);
                if (dtlsql.Rows.Count > 0)
                {
                    // The trimmed text goes through BraneNo.FormatInt before the comparisons with
                    // 0 below.
                    ar_std_ded_ind= BraneNo.FormatInt(dtlsql.Rows[0]["ar_std_ded_ind"].ToString().Trim());
                    mstrARFilingStatus = dtlsql.Rows[0]["ar_filing_status"].ToString().Trim();
                }
                
                // Enabled states by case: "sep_combined" with indicator 0 enables both fields;
                // "sep_combined" with any other indicator disables both. Any other status disables
                // the spouse field and enables the main field only when the indicator is 0.
                if (mstrARFilingStatus == "sep_combined" )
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
                // The spouse column of other adjustments is disabled in every case.
                txtArTotOthAdjSp.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any failure in the queries or the control updates lands here. The flag is set,
                // the error dialog opens modally with control, region and file names, and the
                // control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                // The exception is not rethrown, so the constructor continues with its next
                // statement once this method returns.
                Dispose();
            }
        }

        private void ClearInputScreen()
        {
            // Every masked amount field is reset to "0.00" and the exception text editor to an
            // empty string, giving a blank page with the same eighteen fields the constructor
            // wires.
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
            txtStOtherAdj.Text = "0.00";
            txtArEstTaxPaid.Text = "0.00";
            txtArPayWithExt.Text = "0.00";
            txtArElrevanAppliedNext.Text = "0.00";
            txtArException.Text = "";
            txtArAmdElrevanPaidOrg.Text = "0.00";
            txtArAmdPriorRefund.Text = "0.00";
            // Only these seven fields get their background set back to white; the override fields
            // keep whatever appearance they have.
            txtArEstTaxPaid.Appearance.BackColor = Color.White;
            txtArPayWithExt.Appearance.BackColor = Color.White;
            txtArTotOthAdj.Appearance.BackColor = Color.White;
            txtArTotOthAdjSp.Appearance.BackColor = Color.White;
            txtStOtherAdj.Appearance.BackColor = Color.White;
            txtArAmdElrevanPaidOrg.Appearance.BackColor = Color.White;
            txtArAmdPriorRefund.Appearance.BackColor = Color.White;
            // Four plain amount fields are made writable again; txtArElrevanAppliedNext is not
            // touched here.
            txtArAmdPriorRefund.ReadOnly = false;
            txtArAmdElrevanPaidOrg.ReadOnly = false;
            txtArEstTaxPaid.ReadOnly = false;
            txtArPayWithExt.ReadOnly = false;
            // Run last, so the error flag is cleared and block validation switched on after all
            // field text has changed.
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// This method resets all the error provider messages and flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the flag lets LinkLabelClickEvent navigate unless a later verification sets
            // it again.
            mblnErrFlag = false;
            // Set to true, not false, despite the method's name; it stays true until other code
            // changes it.
            mblnIsBlockValidation = true;

        }
        /// <summary>
        /// Argument analysis.
        /// sender: contains reference of more link object.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {

            //If Override Pannel is off then only call VerifyAndSaveCustomerInfo()
            if (!gbxFormOverrideMsg.Visible)
            {
                // Whether to verify is decided by the panel's visibility when the click happens,
                // not at construction. When the panel is shown, no verify call runs and the
                // existing value of mblnErrFlag decides.
                VerifyAndSaveCustomerInfo();
            }

            // Navigation goes ahead only when no error is flagged after verification; otherwise
            // the control stays open and nothing else happens.
            if (!mblnErrFlag)
            {
                LinkLabel LinkClicked = (LinkLabel)sender;


                // A blank or whitespace Tag means the link has no target, so the click changes
                // nothing.
                if (LinkClicked.Tag.ToString().Trim() != "") //If we have a link
                {
                    // The tag is trimmed and upper-cased after a fixed prefix; a tag of " ar1000 "
                    // gives "LINKCTRL#AR1000".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkClicked.Tag.ToString().ToUpper().Trim();
                    // The next control name is published before disposing, so whatever reads
                    // BraneNo.gstrPRONextUserCtrlName after this control closes sees the target.
                    Dispose();
                }
            }
         }
        #endregion
    }
}
