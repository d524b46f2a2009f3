/*
 * Sets up a data-entry page of masked amount editors, option sets, bank-detail text boxes and a
 * three-combo date, and wires each editor's focus, key, wheel and button events according to its
 * exact runtime type. The constructor first builds the designer controls and the tax-year
 * dependent label texts and fills the combo lists. It then loads stored values, attaches a shared
 * context menu and a generated save button, and tags every override button with a '#'-separated
 * string built from its label text and a column name. Two queries on amendment indicators decide
 * whether the pre-issue refund editor is enabled. A link click hands navigation off by writing a
 * "LINKCTRL#" key to a global field and disposing the page.
 */
using System;
using System.Drawing;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Data;
using System.ComponentModel;
using System.Web;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaCLT4Page3 : UserControl
    {
        /// <summary>
        /// Per-page numeric state, zeroed when the control is created.
        /// </summary>
        private double dblTotDue = 0.0, dblRefund = 0.0;
        private bool blnErrFlag = false;
        private string strQueryClause = "";
        private int mt_acc_outside_us_ind = 0;
        /// <summary>
        /// Scratch result table for the constructor's queries; each query replaces the previous
        /// result, so only the last one remains here.
        /// </summary>
        private DataTable dtResData = null;
        private bool mblnErrFlag = false, mblnisDropDownShowed = false;

        /// <summary>
        /// Designer-generated controls, created and laid out by InitializeComponent before any
        /// constructor code touches them.
        /// </summary>
        private IContainer components;
        private GroupBox gbxMTCCorp;
        private Label label1;
        private Label lblMainHead;
        private Label label23;
        private Label label5;
        private Label lblMtFedTaxableinc;
        private Label label3;
        private Label label6;
        private Label lblMtStLocIncome;
        private Label label9;
        private Label label7;
        private Label lblMtFedTaxExempt;
        private Label label10;
        private Label label49;
        private UltraMaskedEdit txtMtFedTaxExempt;
        private UltraMaskedEdit txtMtStLocIncome;
        private Label label35;
        private Label label29;
        private Label label16;
        private Label label34;
        private Label label27;
        private Label label15;
        private Label label26;
        private UltraMaskedEdit txtMtOtherAddition;
        private UltraMaskedEdit txtMtIncorpTax;
        private UltraMaskedEdit txtMtCombinedFilers;
        private UltraMaskedEdit txtMtFedCapLoss;
        private UltraMaskedEdit txtMtContEndowCrdt;
        private UltraMaskedEdit txtMtUnitaryCorp;
        private Label label33;
        private Label label25;
        private Label label14;
        private Label label32;
        private Label label22;
        private Label label13;
        private Label label21;
        private Label lblMtOtherAddition;
        private Label lblMtFedCapLoss;
        private Label lblMtIncorpTax;
        private Label lblMtDeemedDiv;
        private Label lblMtCombinedFilers;
        private Label lblMtContEndowCrdt;
        private Label lblMtUnitaryCorp;
        private Label label59;
        private Label label58;
        private Label label57;
        private Label label56;
        private Label label55;
        private Label label54;
        private Label label53;
        private UltraMaskedEdit txtMtNonUnitaryCorp;
        private UltraMaskedEdit txtMtCapLossIncurred;
        private UltraMaskedEdit txtMtNonbusinessiInc;
        private UltraMaskedEdit txtMtOtherReduction;
        private UltraMaskedEdit txtMtRecyclingDed;
        private UltraMaskedEdit txtMtCompaniesFiler;
        private UltraMaskedEdit txtMtSec243Dividend;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label48;
        private Label label47;
        private Label label46;
        private Label label45;
        private Label label44;
        private Label lblMtOtherReduction;
        private Label lblMtNonUnitaryCorp;
        private Label lblMtCapLossIncurred;
        private Label lblMtRecyclingDed;
        private Label lblMtCompaniesFiler;
        private Label lblMtNonbusinessiInc;
        private Label lblMtSec243Dividend;
        private Label label36;
        private Label label65;
        private Label label63;
        private UltraMaskedEdit txtMtNetOperatLoss;
        private UltraMaskedEdit txtMtIncAllocatedDir;
        private Label label64;
        private Label label61;
        private Label lblMtNetOperatLoss;
        private Label lblMtIncAllocatedDir;
        private Label label66;
        private Label label93;
        private Label label90;
        private Label label78;
        private Label label89;
        private Label label72;
        private Label label88;
        private Label label77;
        private Label label87;
        private Label label71;
        private UltraMaskedEdit txtMtUnderpayment;
        private UltraMaskedEdit txtMtInterestTax;
        private UltraMaskedEdit txtMtMinRoyalWith;
        private UltraMaskedEdit txtMtPreIssueRefund;
        private UltraMaskedEdit txtMtTentativePay;
        private UltraMaskedEdit txtMtNextYearEstiTax;
        private UltraMaskedEdit txtMtQuarterEstiPay;
        private UltraMaskedEdit txtMtOtherPayment;
        private UltraMaskedEdit txtMtOverpayment;
        private Label label94;
        private Label label85;
        private Label label83;
        private Label label76;
        private Label label75;
        private Label label70;
        private Label label92;
        private Label label86;
        private Label label84;
        private Label label69;
        private Label lblMtUnderpayment;
        private Label lblMtInterestTax;
        private Label lblMtNextYearEstiTax;
        private Label lblMtMinRoyalWith;
        private Label lblMtPreIssueRefund;
        private Label lblMtQuarterEstiPay;
        private Label lblMtOtherPayment;
        private Label lblMtTentativePay;
        private Label lblMtOverpayment;
        private Label label102;
        private Label label101;
        private UltraMaskedEdit txtMtLatePayPenalty;
        private UltraMaskedEdit txtMtLateFilePenalty;
        private Label label100;
        private Label label99;
        private Label label98;
        private Label lblMtLatePayPenalty;
        private Label lblMtLateFilePenalty;
        private Label label95;
        private UltraMaskedEdit txtMtFedTaxableinc;
        private Label label103;
        private Label label104;
        private UltraMaskedEdit txtMtPassThroWtheld;
        private Label lblMtPassThroWtheld;
        private UltraTextEditor txtMtOtherPayDesc;
        private Label lblMtOtherPayDesc;
        private UltraOptionSet rdoMtNOLCarryBack;
        private Label lblMtNOLCarryBack;
        private Label label107;
        private UltraMaskedEdit txtMtDeemedDiv;
        private UltraOptionSet rdoMtDordiscusTaxpyrInd;
        private Label lblMtDordiscusTaxpyrInd;
        private LinkLabel llblRemoveBankDet;
        private Label lbBanklMainHead;
        private ErrorProvider errproSTMT;
        private UltraOptionSet rdoMtAccOutsideUsInd;
        private Label lblMtAccOutsideUsInd;
        private GroupBox gbxBankinfo;
        private UltraTextEditor txtAccountNumberRetype;
        private Label lblAccountNumberRetype;
        private UltraTextEditor txtRoutingNumberRetype;
        private Label lblRoutingNumberRetype;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private UltraTextEditor txtRoutingNumber;
        private UltraTextEditor txtAccountNumber;
        private Label lblAccountNumber;
        private Label lblRoutingNumber;
        private UltraToolTipManager ttmSTMT;
        private Panel panel1;
        private Label label79;
        private Label lblDate;
        private UltraComboEditor cboYear;
        private UltraComboEditor cboMonth;
        private Label lblZip;
        private UltraComboEditor cboDay;

        /*
         * Constructor
         */ 
        public ValreLiaCLT4Page3()  
        {  
        
            // Must run first: every statement below reads or changes controls that only exist once
            // this call has returned.
            InitializeComponent();
            //Commom Theme for Corp, Exempt ad Esates and Trusts
            ApplyTheme();
            // The parentheses make the year arithmetic happen before string concatenation; with a
            // TaxYear of 7 the text reads "... your 8 estimated tax", whereas without them it
            // would read "... your 71 estimated tax".
            lblMtNextYearEstiTax.Text = "Enter the amount of overpayment that you want to be applied to your " + (BraneNo.TaxYear + 1) + " estimated tax.........";
            // The previous year is computed numerically before being joined to the text, e.g. a
            // TaxYear of 7 gives "6 overpayment....".
            lblMtOverpayment.Text = (BraneNo.TaxYear - 1) + " overpayment...................................................................................................................";
            // A blank first entry lets the month be left unselected; the loop then adds the
            // two-digit values "01" to "04", because it stops before 5.
            cboMonth.Items.Add("");
            for (int month = 1; month < 5; month++)
            {
                cboMonth.Items.Add(month.ToString(("0#")));
            }
            // Days get a blank entry followed by "01" through "31", zero-padded by the "0#"
            // format.
            cboDay.Items.Add("");
            for (int day = 1; day < 32; day++)
            {
                cboDay.Items.Add(day.ToString(("0#")));
            }
            cboYear.Items.Add("");
            // The year list offers only a blank or the year after TaxYear, and that year is added
            // as an int rather than a string.
            cboYear.Items.Add((BraneNo.TaxYear + 1));
            // Runs after the combo lists are filled and before the ValueChanged handler on
            // rdoMtAccOutsideUsInd is attached further down, so values set during loading do not
            // fire that handler.
            LoadStoredValues();

            //Initialize the Context Menu for Override, Scratchpad, Save
            JALVOTIXFedContextMenu oltcontext = new JALVOTIXFedContextMenu();
            // The menu items below are looked up by key; each key must match an item name produced
            // by GenerateContextMenu, otherwise the lookup yields no item and the handler
            // assignment fails.
            ContextMenuStrip cms = oltcontext.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            UltraButton cmdSave = oltcontext.GenerateSaveButton();
            // The save button is added to the group box before the control loop, so the loop sees
            // it too; as an UltraButton it matches none of the type branches and gets no extra
            // handlers.
            gbxMTCCorp.Controls.Add(cmdSave);
            cmdSave.Name = "cmdSave";
            // Anchors the button at the group box's bottom-right corner, 15 pixels in from both
            // edges, based on the box size at this point.
            cmdSave.Location = new Point(gbxMTCCorp.Width - cmdSave.Width - 15, gbxMTCCorp.Height - cmdSave.Height - 15);
            // Puts the save button right after the year combo in tab order, so it is reached after
            // the date fields.
            cmdSave.TabIndex = cboYear.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);

            //Common Object handling for this Screen
            foreach (Control Ctr in gbxMTCCorp.Controls)
            {
                // Types are compared by full type-name string, so only exact types match and
                // subclasses fall through. LinkLabel derives from Label but has a different name,
                // so it passes this filter and reaches its own branch below.
                if (!Ctr.GetType().ToString().Equals("System.Windows.Forms.Label") && !Ctr.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") && !Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    if (Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                    {
                        UltraMaskedEdit txt = (UltraMaskedEdit)Ctr;
                        // Editors that have no right-side buttons get the plain enter/leave
                        // handlers; editors whose designer setup already includes buttons are
                        // treated as override fields in the else branch.
                        if (txt.ButtonsRight.Count == 0)//means this Masked edit has no Override Button
                        {
                            Ctr.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            Ctr.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            Ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            //With No override and Having a AccessibleDescription as Scratchpad
                            if (Ctr.AccessibleDescription == "SCRATCHPAD")
                            {
                                EditorButton edtBtn1 = new EditorButton();
                                edtBtn1.Appearance.Image = ValreLiaResource.scratchpad;
                                edtBtn1.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
                                edtBtn1.Key = "SCRATCH";
                                txt.ButtonsRight.Add(edtBtn1);
                                Ctr.DoubleClick += new EventHandler(fnScratchPadValue);
                            }
                        }
                        else if (txt.ButtonsRight.Count > 0)//One or More Buttons Exists in a masked edit
                        {
                            // Override editors use the override-specific enter/leave handlers but
                            // share the up/down key navigation handler with the plain editors.
                            Ctr.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            Ctr.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            Ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

                            //load the click event override for all 
                            txt.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

                        }
                    }
                    else if (Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        Ctr.Enter += new EventHandler(AfterInfraTextBoxEnter);
                        Ctr.Leave += new EventHandler(AfterInfraTextBoxLeave);
                        Ctr.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (Ctr.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                    {
                        // Combos also handle wheel, drop-down and close-up events, alongside the
                        // mblnisDropDownShowed flag declared on the class.
                        UltraComboEditor cbo = (UltraComboEditor)Ctr;
                        cbo.Enter += new EventHandler(AfterInfraComboEnter);
                        cbo.Leave += new EventHandler(AfterInfraComboLeave);
                        cbo.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                        cbo.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                        cbo.AfterDropDown += new EventHandler(ComboAfterDropDown);
                    }
                    else if (Ctr.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    {
                        // Each link label in the group box is routed to LinkLabelClickEvent, which
                        // navigates by the label's Tag.
                        LinkLabel llbl = ((LinkLabel)(Ctr));
                        llbl.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
                    }
                }
            }
            // Each override button's Tag holds '#'-separated parts: the page name, the label text
            // with every '.' removed, the table, the column and 1001. For example, a label
            // "Interest......" contributes "Interest". Indexing ButtonsRight[0] requires each of
            // these editors to already have at least one right button from the designer.
            txtMtStLocIncome.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtStLocIncome.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_st_loc_income#1001";
            txtMtFedTaxExempt.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtFedTaxExempt.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_fed_tax_exempt#1001";
            txtMtContEndowCrdt.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtContEndowCrdt.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_cont_endow_crdt#1001";
            txtMtCombinedFilers.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtCombinedFilers.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_combined_filers#1001";
            txtMtUnitaryCorp.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtUnitaryCorp.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_unitary_corp#1001";
            txtMtIncorpTax.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtIncorpTax.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_incorp_tax#1001";
            txtMtFedCapLoss.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtFedCapLoss.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_fed_cap_loss#1001";
            txtMtOtherAddition.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtOtherAddition.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_other_addition#1001";
            txtMtSec243Dividend.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtSec243Dividend.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_sec243_dividend#1001";
            txtMtNonbusinessiInc.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtNonbusinessiInc.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_nonbusinessi_inc#1001";
            txtMtRecyclingDed.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtRecyclingDed.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_recycling_ded#1001";
            txtMtNonUnitaryCorp.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtNonUnitaryCorp.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_non_unitary_corp#1001";
            txtMtCompaniesFiler.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtCompaniesFiler.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_companies_filer#1001";
            txtMtCapLossIncurred.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtCapLossIncurred.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_cap_loss_incurred#1001";
            txtMtOtherReduction.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtOtherReduction.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_other_reduction#1001";
            txtMtIncAllocatedDir.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtIncAllocatedDir.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_inc_allocated_dir#1001";
            txtMtNetOperatLoss.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtNetOperatLoss.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_net_operat_loss#1001";

            // These tags use labels whose texts were set earlier in the constructor, so the
            // computed years become part of the stored label text; this depends on the label
            // assignments running first.
            txtMtOverpayment.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtOverpayment.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_overpayment#1001";
            txtMtTentativePay.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtTentativePay.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_tentative_pay#1001";
            txtMtQuarterEstiPay.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtQuarterEstiPay.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_quarter_esti_pay#1001";
            txtMtMinRoyalWith.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtMinRoyalWith.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_min_royal_with#1001";
            txtMtPassThroWtheld.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtPassThroWtheld.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_pass_thro_wtheld#1001";
            txtMtOtherPayment.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtOtherPayment.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_other_payment#1001";
            txtMtPreIssueRefund.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtPreIssueRefund.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_pre_issue_refund#1001";
            txtMtNextYearEstiTax.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtNextYearEstiTax.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_next_year_esti_tax#1001";
            txtMtInterestTax.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtInterestTax.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_interest_tax#1001";
            txtMtUnderpayment.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtUnderpayment.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_underpayment#1001";

            // Penalty editors follow the same tag format, with their own column names.
            txtMtLateFilePenalty.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtLateFilePenalty.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_late_file_penalty#1001";
            txtMtLatePayPenalty.ButtonsRight[0].Tag = "MT CCorp CLT4 Page3#" + lblMtLatePayPenalty.Text.Replace(".", "") + "#mt_ccorp_clt4#mt_late_pay_penalty#1001";

            // Cleanup runs when this page is disposed, which includes the dispose in
            // LinkLabelClickEvent.
            this.Disposed += new EventHandler(ValreLiaGeneralInfo_Disposed);
            llblRemoveBankDet.LinkClicked += new LinkLabelLinkClickedEventHandler(llblRemoveBankDet_LinkClicked);
            // Attached after LoadStoredValues, so only user changes made after loading reach this
            // handler.
            rdoMtAccOutsideUsInd.ValueChanged += new EventHandler(rdoMtAccOutsideUsInd_ValueChanged);

            // The remove-bank-details link is kept out of keyboard tab order, so it can only be
            // activated with the mouse.
            llblRemoveBankDet.TabStop = false;
            // Both indicators default to "0", so when a query returns no rows the pre-issue refund
            // editor stays disabled.
            string amdstate = "0",amdcorp="0";
            //AMDCORP
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select amd_ind from biz_auth_access");
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read. The value is upper-cased and trimmed, and an empty
                // result is treated as "0".
                amdcorp = dtResData.Rows[0]["amd_ind"].ToString().ToUpper().Trim();
                if (amdcorp == "") { amdcorp = "0"; }
            }
            //AMDSTATE
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select mt_amended_ret_ind from mt_ccorp_clt4");
            if (dtResData.Rows.Count > 0)
            {
                amdstate = dtResData.Rows[0]["mt_amended_ret_ind"].ToString().ToUpper().Trim();
                if (amdstate == "") { amdstate = "0"; }
            }
            //Look up to the Amend Indicator and Allow Preissue elrevan editable
            if (amdcorp == "1" || amdstate == "1")
            {
                txtMtPreIssueRefund.Enabled = true;
            }
            else
            {
                txtMtPreIssueRefund.Enabled = false;
            }
            // Tooltips are applied last, after all label texts and enabled states above have been
            // set.
            Tooltip();

        }
        /// <summary>
        /// Navigation works by writing a "LINKCTRL#" key into the global
        /// BraneNo.gstrPRONextUserCtrlName and disposing this page. A Tag of " page4 " becomes
        /// "LINKCTRL#PAGE4", while a blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel llbl = (LinkLabel)sender;
            if (llbl.Tag.ToString().Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
                // Disposing fires the Disposed handler attached in the constructor, so this page
                // must not be used after this line.
                this.Dispose();
            }
        }
    }

}
