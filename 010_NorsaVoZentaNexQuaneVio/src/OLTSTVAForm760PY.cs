/*
 * A WinForms user control for a Virginia part-year return screen, built with Infragistics editors.
 * The constructor builds the screen and wires every input to shared focus, key, override,
 * scratch-pad and link handlers, unless the override-message group box is visible, in which case
 * only the general-info link is wired. The use-tax radio shows or hides the use-tax group. The
 * summary button saves the screen, then opens a multi-entry dialog for other subtractions and
 * refreshes the screen afterwards. Link clicks save first and then dispose the control after
 * storing the target name in shared BraneNo state, and disposal writes memory content to file
 * through XMLFormConnect.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Microsoft.VisualBasic;



using System.ComponentModel;

using System.Data;
using System.Drawing;



using Infragistics.Win.UltraWinGrid;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;



namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVAForm760PY : UserControl
    {

        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo returns, both by the summary button and by link
        /// clicks, to decide whether to go on. While it is true the screen neither opens the
        /// summary dialog nor navigates away.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Compared with "sep_combined" and "joint" in the summary button handler. Those two values
        /// change the summary filter and double the code-28 limit. Any other value, including the
        /// empty default, takes the single-filer path.
        /// </summary>
        string mstrFilingStatus = "";
        /// <summary>
        /// Only the summary button checks this flag alongside mblnErrFlag. Link navigation ignores
        /// it.
        /// </summary>
        bool mblnIsExceptionThrown=false;
        bool mblnisDropDownShowed = false;
        string mstrElectedForm = "760PY";
        double dblItemizeq = 0;
        int va_show_scan_form = 1;

        int intVaSaleUsetaxRows=0;
        String strVaUseTaxInd="";
        private System.ComponentModel.IContainer components = null;
        

        /// <summary>
        /// InitializeComponent must run first, because every later line reads designer-created
        /// controls. SwitchToCorForm runs before the visibility test on gbxFormOverrideMsg, so
        /// whatever it does to that box decides which of the two wiring branches runs.
        /// </summary>
        public OLTSTVAForm760PY()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            JALVOTIXFedContextMenu gobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip gctxMenuStrip = gobjJALVOTIXFedContextMenu.GenerateContextMenu();
            // The context menu comes from the shared generator, and its items are looked up by key
            // below. If a key is missing, Items[key] returns null and the Click subscription
            // throws NullReferenceException.
            this.ContextMenuStrip = gctxMenuStrip;
            // The full screen is set up only when the override message is hidden. Otherwise the
            // control acts as a message panel with a single link.
            if (gbxFormOverrideMsg.Visible == false)
            {
                // These labels embed BraneNo.TaxYear at run time, so the same designer text serves
                // any tax year.
                label46.Text = "Did you purchase merchandise from retailers in " + BraneNo.TaxYear + " for use in Virginia and not pay retail sales and use tax?";
                lblVaCurrentYrPay.Text = "Combined " + BraneNo.TaxYear + " Estimated Tax Payments .............................................................................";
                lblVaPrevYrPay.Text = (BraneNo.TaxYear - 1) + " overpayment credited " + BraneNo.TaxYear + " estimated taxes ............................................................";

                
                // The controls are initialised and stored values loaded before any value-changed
                // handler is attached. Values set during loading therefore do not fire
                // rdoVaUsetaxInd_ValueChanged.
                IntializeControls();
                LoadStoredValues();

                // Taking the links out of the tab order keeps keyboard tabbing on the entry
                // fields. The links stay clickable with the mouse.
                llbl760PY.TabStop = false;
                llbl760PYINCOME.TabStop = false;
                linkLabel1.TabStop = false;
                llbl760PYINCOME1.TabStop = false;
                llblScheduleNPYEic.TabStop = false;
                llblScheduleNPYOSC.TabStop = false;
                llblScheduleNPYCont.TabStop = false;
                llblScheduleCR.TabStop = false;
                llblScheduleNPYDed.TabStop = false;
                llblScheduleColVAC.TabStop = false;
                llblScheduleVolVAC.TabStop = false;


                ((ToolStripMenuItem)this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"]).Enabled = false;
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"]).Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"]).Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                ((ToolStripMenuItem)this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"]).Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);


                // The save button is placed at the bottom-right of gbxStateMain with a 15-pixel
                // margin. For example, a 900×1000 box and a 75×25 button give a location of (810,
                // 960).
                Infragistics.Win.Misc.UltraButton cmdSave = gobjJALVOTIXFedContextMenu.GenerateSaveButton();
                cmdSave.Click += new EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15);
                // Its tab index is set just after gbxUseTax, so Save comes after the use-tax
                // inputs in tab order.
                cmdSave.TabIndex = gbxUseTax.TabIndex + 1;

                gbxStateMain.Controls.Add(cmdSave);
                                               

                // The 22 boxes wired to the AfterMaskedOverRide pair are the same 22 that get
                // OverrideButtonClickTypeOne below. The AfterMaskedTextBox pair goes only to the
                // plain entry boxes, so keep the two lists in step when adding a field.
                txtVa763AdjTotSub.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVa763AdjTotSub.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVa763AdjTotSub.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVa763AdjTotSubSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVa763AdjTotSubSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVa763AdjTotSubSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaIncAttributeSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaIncAttributeSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaIncAttributeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaIncAttribute.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaIncAttribute.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaIncAttribute.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaFedAgincomeSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaFedAgincomeSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaFedAgincomeSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);


                txtVaTotalAdditionsSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTotalAdditionsSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTotalAdditionsSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaTotalAdditions.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTotalAdditions.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTotalAdditions.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaTotItemDedInp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTotItemDedInp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTotItemDedInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaTotItemDedSpInp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTotItemDedSpInp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTotItemDedSpInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaDeductionInp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaDeductionInp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaDeductionInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaDeductionSpInp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaDeductionSpInp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaDeductionSpInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaFedAgincome.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaFedAgincome.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaFedAgincome.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaDedIncomeTotSp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaDedIncomeTotSp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaDedIncomeTotSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaDedIncomeTot.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaDedIncomeTot.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaDedIncomeTot.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaSpWithheld.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaSpWithheld.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaSpWithheld.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The payment, Social Security and use-tax amount boxes use the plain masked
                // handlers and get no override button.
                txtVaCurrentYrPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaCurrentYrPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaCurrentYrPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaPrevYrPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaPrevYrPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaPrevYrPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaExtensionPay.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaExtensionPay.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaExtensionPay.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaLowIncCdt.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaLowIncCdt.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaLowIncCdt.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaCdtAnotherState.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaCdtAnotherState.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaCdtAnotherState.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaTotCurryrCrds.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaTotCurryrCrds.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaTotCurryrCrds.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // The next-year payment box has no scratch-pad double-click, unlike the other
                // payment boxes.
                txtVaNextYrPayment.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                txtVaNextYrPayment.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                txtVaNextYrPayment.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                txtVaAdjTotalNr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                txtVaAdjTotalNr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                txtVaAdjTotalNr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                // Both Social Security benefit boxes use plain handlers and have no scratch pad.
                this.txtVaSsBenefitsSp.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSsBenefitsSp.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSsBenefitsSp.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSsBenefits.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSsBenefits.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSsBenefits.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotColSavings.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotColSavings.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotColSavings.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaTotVolContri.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                this.txtVaTotVolContri.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                this.txtVaTotVolContri.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSutGenMerchandise.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSutGenMerchandise.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSutGenMerchandise.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                this.txtVaSutFoodConsumption.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                this.txtVaSutFoodConsumption.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                this.txtVaSutFoodConsumption.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                // The locality combo has its own Infragistics combo handlers for focus, mouse
                // wheel and drop-down open/close instead of the masked-box handlers.
                this.cboVaSutLocality.Enter += new EventHandler(this.AfterInfraComboEnter);
                this.cboVaSutLocality.Leave += new EventHandler(this.AfterInfraComboLeave);
                this.cboVaSutLocality.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
                this.cboVaSutLocality.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
                this.cboVaSutLocality.AfterDropDown += new EventHandler(this.ComboAfterDropDown);


                // All eleven links share LinkLabelClickEvent. Each link's Tag, not its text or
                // name, chooses the navigation target.
                llbl760PY.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llbl760PYINCOME.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llbl760PYINCOME1.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleNPYEic.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleNPYOSC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleNPYCont.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleCR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleNPYDed.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleColVAC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                llblScheduleVolVAC.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);

                //Override

                txtVa763AdjTotSub.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVa763AdjTotSubSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaIncAttributeSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaIncAttribute.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotalAdditionsSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotalAdditions.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaFedAgincomeSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotItemDedInp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotItemDedSpInp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaDeductionInp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaDeductionSpInp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaFedAgincome.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaDedIncomeTotSp.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaDedIncomeTot.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaSpWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaLowIncCdt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaCdtAnotherState.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotCurryrCrds.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotColSavings.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaTotVolContri.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
                txtVaAdjTotalNr.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


                //Scratch pad
                txtVaCurrentYrPay.DoubleClick += new EventHandler(fnScratchPadValue);
                txtVaPrevYrPayment.DoubleClick += new EventHandler(fnScratchPadValue);
                txtVaExtensionPay.DoubleClick += new EventHandler(fnScratchPadValue);
                txtVaSutGenMerchandise.DoubleClick += new EventHandler(fnScratchPadValue);
                txtVaSutFoodConsumption.DoubleClick += new EventHandler(fnScratchPadValue);


                // This is attached after LoadStoredValues, so only later changes by the user or by
                // code toggle the use-tax group.
                rdoVaUsetaxInd.ValueChanged += new EventHandler(rdoVaUsetaxInd_ValueChanged);

                // Memory content is written to file on disposal only in this branch. A control
                // built in override-message mode does not subscribe, so disposing it stores
                // nothing.
                this.Disposed += new EventHandler(OLTSTVAForm760PY_Disposed);

            }
            else
            {
                // In override-message mode this single link is the only route off the screen. No
                // input, override or save handlers are attached.
                llblGeneralInfo.TabStop = false;
                llblGeneralInfo.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }

        }

        /// <summary>
        /// Index 0 shows the use-tax group at a fixed position and resets the locality to the first
        /// entry, so a re-selection of this option discards any earlier locality choice. Index 1
        /// hides the group. An index of -1 (nothing checked) leaves the group as it is.
        /// </summary>
        private void rdoVaUsetaxInd_ValueChanged(Object sender, System.EventArgs e)
        {
            if (rdoVaUsetaxInd.CheckedIndex == 0)
            {
                gbxUseTax.Visible = true;
                gbxUseTax.Location = new System.Drawing.Point(6, 750);
                cboVaSutLocality.SelectedIndex = 0;


            }
            else if (rdoVaUsetaxInd.CheckedIndex == 1)
            {
                gbxUseTax.Visible = false;
            }
        }

        /// <summary>
        /// The screen is saved first. The dialog opens only if neither error flag is set once
        /// VerifyAndSaveCustomerInfo returns, so unsaved or invalid input never reaches the
        /// summary.
        /// </summary>
        private void cmdSummaryBtn1_Click(Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {

                // The shared flag is cleared before the dialog opens. A true value afterwards can
                // only come from something that ran while the dialog was open, and it is the
                // signal to recalculate.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                System.Text.StringBuilder strQuery = new System.Text.StringBuilder();
                System.Text.StringBuilder strColumns = new System.Text.StringBuilder();
                System.Text.StringBuilder strDispColumns = new System.Text.StringBuilder();
                System.Text.StringBuilder strSummaryFormInfo = new System.Text.StringBuilder();
            
                // This table is passed empty, with only its Display and Value columns defined.
                System.Data.DataTable dtTextSummaryEntries = new System.Data.DataTable();
                dtTextSummaryEntries.Columns.Add("Display");
                dtTextSummaryEntries.Columns.Add("Value");
                // Columns added without a type default to string, so the limit amounts below are
                // stored as text.
                DataTable dtLimitAmount = new DataTable();
                dtLimitAmount.Columns.Add("CodeToCheck");
                dtLimitAmount.Columns.Add("LimitAmount");
                dtLimitAmount.Columns.Add("LimitErrMsg");

                // Each specification is a '#'-delimited string. The query names the
                // va_other_subtraction table followed by its code, primary and spouse columns.
                strQuery.Append("va_other_subtraction#va_other_sub_code_val#va_other_sub_pri#va_other_sub_sp");
                strDispColumns.Append("##");
                // The code list is read from ref_va_sub_code_stva with a filter that drops codes
                // 37 and 50, so those codes cannot be picked in the dialog.
                strColumns.Append("ref_va_sub_code_stva#va_sub_code#va_sub_exp#va_sub_code!='37' & va_sub_code!='50'#");
                // The form-info filter also drops code 99 from the listed rows. The
                // separate-combined variant differs only by the SEPCOM marker in the fourth field.
                if ( mstrFilingStatus != "sep_combined" ) strSummaryFormInfo.Append( "VA-Form 760PY ADJ#Other Subtractions###va_other_sub_code_val!='37' & va_other_sub_code_val!='50' & va_other_sub_code_val!='99'#" );
                else strSummaryFormInfo.Append( "VA-Form 760PY ADJ#Other Subtractions##SEPCOM#va_other_sub_code_val!='37' & va_other_sub_code_val!='50' & va_other_sub_code_val!='99'#" );

                           
                // The code-28 cap is 11000 for joint or separate-combined filers and 5500
                // otherwise. Because a double concatenates without trailing zeros, the message
                // ends in "$11000" or "$5500".
                if (mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint")
                    dtLimitAmount.Rows.Add("28", 11000.00, "Please verify the Virginia National Guard Income must not greater than $" + 11000.00);
                else
                    dtLimitAmount.Rows.Add("28", 5500.00, "Please verify the Virginia National Guard Income must not greater than $" + 5500.00);

                frmOLTSTVAMultiEntrySummary frmSummary = new frmOLTSTVAMultiEntrySummary(strQuery, strDispColumns, strColumns,
                strSummaryFormInfo, dtTextSummaryEntries, dtLimitAmount);
                // The dialog is modal. ShowDialog does not dispose a form on close, so the
                // explicit Dispose releases it.
                frmSummary.ShowDialog();
                frmSummary.Dispose();
                // The refund meter is recalculated only when the flag came back true. The
                // subtraction summary reloads either way, and the flag is cleared again so later
                // tab changes do not act on it.
                if(BraneNo.gblnCanCallStateCalcInTabChange==true)
                {
                    CalculateRefundMeter();
                }
                ReloadSubtractionSummaryNew();
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }


        /// <summary>
        /// Saving is skipped in override-message mode, where there are no inputs. mblnErrFlag is
        /// still checked, so a failed earlier save blocks navigation. Unlike the summary button,
        /// this path does not consult mblnIsExceptionThrown.
        /// </summary>
        void LinkLabelClickEvent(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            if (gbxFormOverrideMsg.Visible == false)
            {
                VerifyAndSaveCustomerInfo();
            }

            if (mblnErrFlag == false)
            {

                LinkLabel LNK = (LinkLabel)sender;
                // A blank Tag means no navigation. A non-blank Tag is trimmed and upper-cased, so
                // a tag of " sched " becomes "LINKCTRL#SCHED".
                if (LNK.Tag.ToString().Trim() != "")
                {
                    // The target name is stored in shared state before Dispose, because once
                    // disposed this control can no longer pass anything on. In normal mode,
                    // Dispose also raises the Disposed handler that writes memory to file.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LNK.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        void OLTSTVAForm760PY_Disposed(System.Object sender, System.EventArgs e)
        {
            // Runs for every disposal of a normally built control, whether it was triggered by a
            // link or by the host.
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }


        #region Theme

        /// <summary>
        /// Focus styling for plain Infragistics text editors: a raised border and a light yellow
        /// background mark the active box.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor gInfraTextBox = (UltraTextEditor)sender;
            gInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            gInfraTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        /// <summary>
        /// Restores the unfocused look with a dashed border and a white background. It must be
        /// paired with the enter handler, or a box left yellow keeps looking active.
        /// </summary>
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor gInfraTextBox = (UltraTextEditor)sender;
            gInfraTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            gInfraTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }
        #endregion
    }

}
