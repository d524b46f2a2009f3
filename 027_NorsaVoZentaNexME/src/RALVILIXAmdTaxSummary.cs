/*
 * Shows Maine amended-return tax figures as a WinForms user control with two side-by-side panels
 * filled by the same me_1040 query: one is read while XMLConnect.gstrFileName points at a name
 * with "AMD" and a counter added, the other after the name is restored. The constructor does all
 * the loading: it clears the ME completion flag, wires the shared context menu, runs the audit
 * calculation for the contribution figure, fills both panels, reads the access flags and adds a
 * back button when allowed. Save & Continue moves the refund meter label and may swap this control
 * for RALVILIXAmdReasons. Back restores the previous page from session history.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ValviNex;

namespace NorsaVo.ZentaNex.ME
{
    public class RALVILIXAmdTaxSummary : UserControl
    {
        /// <summary>
        /// Both flags are read from state_amended_org in the constructor and stay empty if there is
        /// no ME row, which keeps Save &amp; Continue from moving on.
        /// </summary>
        private String full_access_ind = "";
        private String st_amd_type_ind = "";
        /// <summary>
        /// Set from RALVILIXAuditCalculations and shown as Contributions in both panels, so the two
        /// panels always show the same value on that line.
        /// </summary>
        public double me_usetax_contri = 0.00;
        public double me_refund = 0.00;
        /// <summary>
        /// Added to the file name for the first query; stays 0 when auth_access has no row, so the
        /// suffix becomes "AMD0".
        /// </summary>
        int amended_ctr = 0;

        public RALVILIXAmdTaxSummary()
        {
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            // ApplyTheme has to run after InitializeComponent because it recolors controls that
            // InitializeComponent creates.
            ApplyTheme();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Each time this screen is built, the ME amended completion flag is reset to '0'.
            XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='ME'");
            JALVOTIXFedContextMenu imgContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenuStrip = imgContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            // Delete stays disabled here; only save, back and help get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            RALVILIXAuditCalculations CalcME = new ValviNex.RALVILIXAuditCalculations();
            // CalculateSTMEReturn has to run before its me_usetax_contri is read.
            CalcME.CalculateSTMEReturn();
            me_usetax_contri = CalcME.me_usetax_contri;
            DataTable dtAmdCtr = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtAmdCtr.Rows.Count > 0)
            {
                amended_ctr = BraneNo.FormatInt(dtAmdCtr.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // Example: with gstrFileName "Return1" and amended_ctr 2, the query below reads
            // "Return1AMD2". The entry name is kept so it can be put back once the first panel is
            // filled.
            var strFileNameOrg = XMLConnect.gstrFileName;
            var strFileNameAmd = XMLConnect.gstrFileName + "AMD" + amended_ctr;
            XMLConnect.gstrFileName = strFileNameAmd;
            String qry = "select ";
            qry += "me_fed_adj_gross_inc,me_taxable_income,me_tax,me_total_payment,me_tax_credits,me_net_tax";
            qry += ",me_next_yr_cdt,me_refund,me_amount_owe,me_routing_no,me_account_no,me_account_type,me_nextgen_ind";
            qry += ",me_use_tax,me_contributions,pay_credit_ind from me_1040";
            DataTable dtME = XMLConnect.XMLQuery(qry);
            if (dtME.Rows.Count > 0)
            {
                // This first read fills the labels ending in Ori, which InitializeComponent places
                // in the right-hand panel titled Original Return.
                lblFedTotalAGIValOri.Text = "$ " + dtME.Rows[0]["me_fed_adj_gross_inc"].ToString();
                lblTaxableIncValOri.Text = "$ " + dtME.Rows[0]["me_taxable_income"].ToString();
                lblTax1ValOri.Text = "$ " + dtME.Rows[0]["me_tax"].ToString();
                lblTaxCreditValOri.Text = "$ " + dtME.Rows[0]["me_tax_credits"].ToString();
                lblTotalTaxValOri.Text = "$ " + dtME.Rows[0]["me_net_tax"].ToString();

                lblContributionValOri.Text = "$ " + me_usetax_contri;
                lblTotPaymentValOri.Text = "$ " + dtME.Rows[0]["me_total_payment"].ToString();
                // A refund takes precedence: the amount owed is checked only when the refund is
                // not above zero. If neither is above zero, the caption and value keep their
                // designer text ("Amount Owe", "$ 0") and only the status line changes.
                if (BraneNo.FormatAmount(dtME.Rows[0]["me_refund"].ToString()) > 0)
                {
                    lblRefundOweOri.Text = "Refund";
                    lblRefundOweValOri.Text = "$ " + dtME.Rows[0]["me_refund"].ToString();
                    lblRetStatusInfoOri.Text = "That means you DUE REFUND";
                }
                else if (BraneNo.FormatAmount(dtME.Rows[0]["me_amount_owe"].ToString()) > 0)
                {
                    lblRefundOweOri.Text = "Amount you Owe";
                    lblRefundOweValOri.Text = "$ " + dtME.Rows[0]["me_amount_owe"].ToString();
                    lblRetStatusInfoOri.Text = "That means you OWE TAX";
                }
                else
                {
                    lblRetStatusInfoOri.Text = "That means you neither OWE TAX nor DUE REFUND";
                }
            }
            // The name is restored before the access flags and the second query run, so those read
            // the file that was current on entry.
            XMLConnect.gstrFileName = strFileNameOrg;
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            Width = 602;
            Height = 452;

            DataTable dtAmdAccess = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='ME'");
            if (dtAmdAccess.Rows.Count > 0)
            {
                full_access_ind = dtAmdAccess.Rows[0]["full_access_ind"].ToString();
                st_amd_type_ind = dtAmdAccess.Rows[0]["st_amd_type_ind"].ToString();
            }

            qry = "select ";
            qry += "me_fed_adj_gross_inc,me_taxable_income,me_tax,me_total_payment,me_tax_credits,me_net_tax";
            qry += ",me_next_yr_cdt,me_refund,me_amount_owe,me_routing_no,me_account_no,me_account_type,me_nextgen_ind";
            qry += ",me_use_tax,me_contributions,pay_credit_ind from me_1040";
            // The same query against the restored file fills the left-hand Amended Return panel.
            // If no row comes back, that panel keeps its designer defaults, including "That means
            // you OWE TAX".
            dtME = XMLConnect.XMLQuery(qry);
            if (dtME.Rows.Count > 0)
            {
                lblFedTotalAGIVal.Text = "$ " + dtME.Rows[0]["me_fed_adj_gross_inc"].ToString();
                lblTaxableIncVal.Text = "$ " + dtME.Rows[0]["me_taxable_income"].ToString();
                lblTax1Val.Text = "$ " + dtME.Rows[0]["me_tax"].ToString();
                lblTaxCreditVal.Text = "$ " + dtME.Rows[0]["me_tax_credits"].ToString();
                lblTotalTaxVal.Text = "$ " + dtME.Rows[0]["me_net_tax"].ToString();

                lblContributionVal.Text = "$ " + me_usetax_contri;
                lblTotPaymentVal.Text = "$ " + dtME.Rows[0]["me_total_payment"].ToString();
                if (BraneNo.FormatAmount(dtME.Rows[0]["me_refund"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Refund";
                    lblRefundOweVal.Text = "$ " + dtME.Rows[0]["me_refund"].ToString();
                    lblRetStatusInfo.Text = "That means you DUE REFUND";
                }
                else if (BraneNo.FormatAmount(dtME.Rows[0]["me_amount_owe"].ToString()) > 0)
                {
                    lblRefundOwe.Text = "Amount you Owe";
                    lblRefundOweVal.Text = "$ " + dtME.Rows[0]["me_amount_owe"].ToString();
                    lblRetStatusInfo.Text = "That means you OWE TAX";
                }
                else
                {
                    lblRetStatusInfo.Text = "That means you neither OWE TAX nor DUE REFUND";
                }
            }

            // The back button is built at run time, so it exists only when this check passes.
            // JALVOTIXBackButton_ContextMenu repeats the same check before it looks the button up
            // by name.
            if (BraneNo.canShowBackButton("ME"))
            {
                UltraButton customerInfoBackButton = BraneNo.buildJALVOTIXBackButton();
                customerInfoBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // The button keeps its own X position but is moved to the same height as Save &
                // Continue.
                customerInfoBackButton.Location = new Point(customerInfoBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(customerInfoBackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The flag stays set through the page swap and is cleared only if this control is
            // disposed below.
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array is used as the name of the control to restore.
            string[] previousRetrievedControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");

            // If the state tab changed during the back step, no page is restored here, but this
            // control can still be disposed below.
            if ((previousRetrievedControlName.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                var jalvotixUsControls = (UserControl)RALVILIXFlowNav.getEqualPageObject(previousRetrievedControlName[1]);
                jalvotixUsControls.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalvotixUsControls);
            }

            // While gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true. Otherwise the control is disposed and the flag is
            // cleared.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save step runs before the refund meter is moved, and both run whatever the
            // access flags hold.
            VerifyAndSaveCustomerInfo();
            CalculateRefundMeter();
            // Only this pair of flag values moves on. Any other values, including the empty
            // defaults, leave the user on this screen with only the meter moved.
            if ((full_access_ind == "1") && (st_amd_type_ind == "0"))
            {
                var JalvotixNextUserControl = new RALVILIXAmdReasons();
                JalvotixNextUserControl.Location = new Point(1, 2);
                this.Parent.Controls.Add(JalvotixNextUserControl);
                // The next control is added before this one is disposed, because Parent can no
                // longer be reached once this control leaves the parent's collection. The lookup
                // by Name finds this control only if no sibling has the same name.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String jalvotixHelpText = "";

            // Help text comes from the focused control's Tag. If that control has no Name or no Tag, it
            // comes from its parent's Tag instead. A '#' in the text separates several help file
            // names, and each one becomes its own row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    jalvotixHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    jalvotixHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (jalvotixHelpText != "")
                {
                    DataTable helpFileTbl = new DataTable();
                    helpFileTbl.Columns.Add("FileName");
                    if (jalvotixHelpText.IndexOf('#') != -1)
                    {
                        // Split keeps empty pieces, so "a#b#" adds three rows, the last of them
                        // empty.
                        String[] errHelp = jalvotixHelpText.Split('#');
                        for (int iterLoop = 0; iterLoop < errHelp.Length; iterLoop++)
                        {
                            helpFileTbl.Rows.Add(errHelp[iterLoop]);
                        }
                    }
                    else helpFileTbl.Rows.Add(jalvotixHelpText);

                    // The dialog is modal and is disposed as soon as it closes.
                    var frmHelp = new frmHelpShow("ME", helpFileTbl);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first moves focus away from the control being edited, as a real
            // click would, before the save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                // The lookup finds the button only if it was named cmdJALVOTIXBack when it was
                // built; the cast expects an UltraButton.
                UltraButton button = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                button.Focus();
                cmdJALVOTIXBack_Click(button, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ table has only its FileName column and no rows, so the dialog receives an
            // empty list along with the fixed id.
            frmHelpShow frmHelp = new frmHelpShow("ME", getAllFAQInfo(), "3001083");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable helpFileTbl = new DataTable();
            helpFileTbl.Columns.Add("FileName");
            return helpFileTbl;
        }

        private void CalculateRefundMeter()
        {
            // This walks three parents up, so the control has to be nested at least that deep
            // under a container that holds lblRefundMeterEvent. The label is moved to a fixed
            // point; nothing is calculated.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the button gradient and the four heading
            // labels with one PribeNia color. DEFAULT keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;                
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;

                label9.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Both Back and Save &amp; Continue end up here through Dispose. The designer container is
        /// released only when disposing is true and the container exists.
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
        /// Lays out two 288 by 251 group boxes side by side: the left one at X 9 holds the amended
        /// labels, and the right one at X 301 holds the Ori labels. Every value label starts as "$
        /// 0" until the constructor fills it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.gbxMETaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotPayandCreditsVal = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblContributionVal = new System.Windows.Forms.Label();
            this.lblContributions = new System.Windows.Forms.Label();
            this.lblTaxCreditVal = new System.Windows.Forms.Label();
            this.lblTaxCredit = new System.Windows.Forms.Label();
            this.lblTax1Val = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblTaxableIncome = new System.Windows.Forms.Label();
            this.lblFedTotalAGIVal = new System.Windows.Forms.Label();
            this.lblTotalAGI = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblRefundOweValOri = new System.Windows.Forms.Label();
            this.lblRefundOweOri = new System.Windows.Forms.Label();
            this.lblRetStatusInfoOri = new System.Windows.Forms.Label();
            this.lblTotPaymentValOri = new System.Windows.Forms.Label();
            this.lblTotPayandCreditsValOri = new System.Windows.Forms.Label();
            this.lblTotalTaxValOri = new System.Windows.Forms.Label();
            this.lblTotalTaxOri = new System.Windows.Forms.Label();
            this.lblContributionValOri = new System.Windows.Forms.Label();
            this.lblContributionsOri = new System.Windows.Forms.Label();
            this.lblTaxCreditValOri = new System.Windows.Forms.Label();
            this.lblTaxCreditOri = new System.Windows.Forms.Label();
            this.lblTax1ValOri = new System.Windows.Forms.Label();
            this.lblTaxOri = new System.Windows.Forms.Label();
            this.lblTaxableIncValOri = new System.Windows.Forms.Label();
            this.lblTaxableIncomeOri = new System.Windows.Forms.Label();
            this.lblFedTotalAGIValOri = new System.Windows.Forms.Label();
            this.lblTotalAGIOri = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxMETaxSummary)).BeginInit();
            this.gbxMETaxSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 589;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            this.lblCreditsHR.TabIndex = 591;
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 5);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(545, 15);
            this.lblCreditsHead.TabIndex = 590;
            this.lblCreditsHead.Text = "Maine state Amended Tax Summary";
            this.lblCreditsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxMETaxSummary
            // 
            this.gbxMETaxSummary.Controls.Add(this.lblRefundOweVal);
            this.gbxMETaxSummary.Controls.Add(this.lblRefundOwe);
            this.gbxMETaxSummary.Controls.Add(this.lblRetStatusInfo);
            this.gbxMETaxSummary.Controls.Add(this.lblTotPaymentVal);
            this.gbxMETaxSummary.Controls.Add(this.lblTotPayandCreditsVal);
            this.gbxMETaxSummary.Controls.Add(this.lblTotalTaxVal);
            this.gbxMETaxSummary.Controls.Add(this.lblTotalTax);
            this.gbxMETaxSummary.Controls.Add(this.lblContributionVal);
            this.gbxMETaxSummary.Controls.Add(this.lblContributions);
            this.gbxMETaxSummary.Controls.Add(this.lblTaxCreditVal);
            this.gbxMETaxSummary.Controls.Add(this.lblTaxCredit);
            this.gbxMETaxSummary.Controls.Add(this.lblTax1Val);
            this.gbxMETaxSummary.Controls.Add(this.lblTax);
            this.gbxMETaxSummary.Controls.Add(this.lblTaxableIncVal);
            this.gbxMETaxSummary.Controls.Add(this.lblTaxableIncome);
            this.gbxMETaxSummary.Controls.Add(this.lblFedTotalAGIVal);
            this.gbxMETaxSummary.Controls.Add(this.lblTotalAGI);
            this.gbxMETaxSummary.Controls.Add(this.lblAmended);
            this.gbxMETaxSummary.Location = new System.Drawing.Point(9, 72);
            this.gbxMETaxSummary.Name = "gbxMETaxSummary";
            this.gbxMETaxSummary.Size = new System.Drawing.Size(288, 251);
            this.gbxMETaxSummary.TabIndex = 592;
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.Location = new System.Drawing.Point(202, 176);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOweVal.TabIndex = 633;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 177);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(187, 14);
            this.lblRefundOwe.TabIndex = 632;
            this.lblRefundOwe.Text = "Amount Owe";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(7, 202);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(273, 26);
            this.lblRetStatusInfo.TabIndex = 634;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(201, 156);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentVal.TabIndex = 631;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayandCreditsVal
            // 
            this.lblTotPayandCreditsVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayandCreditsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayandCreditsVal.Location = new System.Drawing.Point(6, 157);
            this.lblTotPayandCreditsVal.Name = "lblTotPayandCreditsVal";
            this.lblTotPayandCreditsVal.Size = new System.Drawing.Size(188, 14);
            this.lblTotPayandCreditsVal.TabIndex = 630;
            this.lblTotPayandCreditsVal.Text = "Total Payments and Credits";
            this.lblTotPayandCreditsVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(201, 116);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(73, 14);
            this.lblTotalTaxVal.TabIndex = 629;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(7, 117);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(188, 14);
            this.lblTotalTax.TabIndex = 628;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionVal
            // 
            this.lblContributionVal.BackColor = System.Drawing.Color.White;
            this.lblContributionVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionVal.Location = new System.Drawing.Point(201, 136);
            this.lblContributionVal.Name = "lblContributionVal";
            this.lblContributionVal.Size = new System.Drawing.Size(73, 14);
            this.lblContributionVal.TabIndex = 627;
            this.lblContributionVal.Text = "$ 0";
            this.lblContributionVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContributions
            // 
            this.lblContributions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContributions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributions.Location = new System.Drawing.Point(6, 137);
            this.lblContributions.Name = "lblContributions";
            this.lblContributions.Size = new System.Drawing.Size(188, 14);
            this.lblContributions.TabIndex = 626;
            this.lblContributions.Text = "Contributions";
            this.lblContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCreditVal
            // 
            this.lblTaxCreditVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCreditVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditVal.Location = new System.Drawing.Point(202, 96);
            this.lblTaxCreditVal.Name = "lblTaxCreditVal";
            this.lblTaxCreditVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCreditVal.TabIndex = 625;
            this.lblTaxCreditVal.Text = "$ 0";
            this.lblTaxCreditVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCredit
            // 
            this.lblTaxCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCredit.Location = new System.Drawing.Point(7, 97);
            this.lblTaxCredit.Name = "lblTaxCredit";
            this.lblTaxCredit.Size = new System.Drawing.Size(188, 14);
            this.lblTaxCredit.TabIndex = 624;
            this.lblTaxCredit.Text = "Tax Credits";
            this.lblTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax1Val
            // 
            this.lblTax1Val.BackColor = System.Drawing.Color.White;
            this.lblTax1Val.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax1Val.Location = new System.Drawing.Point(202, 76);
            this.lblTax1Val.Name = "lblTax1Val";
            this.lblTax1Val.Size = new System.Drawing.Size(73, 14);
            this.lblTax1Val.TabIndex = 623;
            this.lblTax1Val.Text = "$ 0";
            this.lblTax1Val.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(7, 77);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(188, 14);
            this.lblTax.TabIndex = 622;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(202, 56);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncVal.TabIndex = 621;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncome
            // 
            this.lblTaxableIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncome.Location = new System.Drawing.Point(7, 57);
            this.lblTaxableIncome.Name = "lblTaxableIncome";
            this.lblTaxableIncome.Size = new System.Drawing.Size(188, 14);
            this.lblTaxableIncome.TabIndex = 620;
            this.lblTaxableIncome.Text = "Taxable Income";
            this.lblTaxableIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTotalAGIVal
            // 
            this.lblFedTotalAGIVal.BackColor = System.Drawing.Color.White;
            this.lblFedTotalAGIVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTotalAGIVal.Location = new System.Drawing.Point(202, 37);
            this.lblFedTotalAGIVal.Name = "lblFedTotalAGIVal";
            this.lblFedTotalAGIVal.Size = new System.Drawing.Size(73, 14);
            this.lblFedTotalAGIVal.TabIndex = 619;
            this.lblFedTotalAGIVal.Text = "$ 0";
            this.lblFedTotalAGIVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGI
            // 
            this.lblTotalAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGI.Location = new System.Drawing.Point(7, 38);
            this.lblTotalAGI.Name = "lblTotalAGI";
            this.lblTotalAGI.Size = new System.Drawing.Size(188, 14);
            this.lblTotalAGI.TabIndex = 618;
            this.lblTotalAGI.Text = "Federal Adjusted Gross Income";
            this.lblTotalAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(18, 12);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblAmended.Size = new System.Drawing.Size(260, 14);
            this.lblAmended.TabIndex = 383;
            this.lblAmended.Text = "Amended Return ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.lblRefundOweValOri);
            this.ultraGroupBox1.Controls.Add(this.lblRefundOweOri);
            this.ultraGroupBox1.Controls.Add(this.lblRetStatusInfoOri);
            this.ultraGroupBox1.Controls.Add(this.lblTotPaymentValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTotPayandCreditsValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTotalTaxValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTotalTaxOri);
            this.ultraGroupBox1.Controls.Add(this.lblContributionValOri);
            this.ultraGroupBox1.Controls.Add(this.lblContributionsOri);
            this.ultraGroupBox1.Controls.Add(this.lblTaxCreditValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTaxCreditOri);
            this.ultraGroupBox1.Controls.Add(this.lblTax1ValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTaxOri);
            this.ultraGroupBox1.Controls.Add(this.lblTaxableIncValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTaxableIncomeOri);
            this.ultraGroupBox1.Controls.Add(this.lblFedTotalAGIValOri);
            this.ultraGroupBox1.Controls.Add(this.lblTotalAGIOri);
            this.ultraGroupBox1.Controls.Add(this.lblOriginal);
            this.ultraGroupBox1.Location = new System.Drawing.Point(301, 72);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(288, 251);
            this.ultraGroupBox1.TabIndex = 593;
            // 
            // lblRefundOweValOri
            // 
            this.lblRefundOweValOri.BackColor = System.Drawing.Color.White;
            this.lblRefundOweValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweValOri.Location = new System.Drawing.Point(202, 176);
            this.lblRefundOweValOri.Name = "lblRefundOweValOri";
            this.lblRefundOweValOri.Size = new System.Drawing.Size(73, 14);
            this.lblRefundOweValOri.TabIndex = 633;
            this.lblRefundOweValOri.Text = "$ 0";
            this.lblRefundOweValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOweOri
            // 
            this.lblRefundOweOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOweOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweOri.Location = new System.Drawing.Point(7, 177);
            this.lblRefundOweOri.Name = "lblRefundOweOri";
            this.lblRefundOweOri.Size = new System.Drawing.Size(187, 14);
            this.lblRefundOweOri.TabIndex = 632;
            this.lblRefundOweOri.Text = "Amount Owe";
            this.lblRefundOweOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRetStatusInfoOri
            // 
            this.lblRetStatusInfoOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfoOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfoOri.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfoOri.Location = new System.Drawing.Point(7, 202);
            this.lblRetStatusInfoOri.Name = "lblRetStatusInfoOri";
            this.lblRetStatusInfoOri.Size = new System.Drawing.Size(273, 26);
            this.lblRetStatusInfoOri.TabIndex = 634;
            this.lblRetStatusInfoOri.Text = "That means you OWE TAX";
            this.lblRetStatusInfoOri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotPaymentValOri
            // 
            this.lblTotPaymentValOri.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentValOri.Location = new System.Drawing.Point(201, 156);
            this.lblTotPaymentValOri.Name = "lblTotPaymentValOri";
            this.lblTotPaymentValOri.Size = new System.Drawing.Size(73, 14);
            this.lblTotPaymentValOri.TabIndex = 631;
            this.lblTotPaymentValOri.Text = "$ 0";
            this.lblTotPaymentValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPayandCreditsValOri
            // 
            this.lblTotPayandCreditsValOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayandCreditsValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayandCreditsValOri.Location = new System.Drawing.Point(6, 157);
            this.lblTotPayandCreditsValOri.Name = "lblTotPayandCreditsValOri";
            this.lblTotPayandCreditsValOri.Size = new System.Drawing.Size(188, 14);
            this.lblTotPayandCreditsValOri.TabIndex = 630;
            this.lblTotPayandCreditsValOri.Text = "Total Payments and Credits";
            this.lblTotPayandCreditsValOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxValOri
            // 
            this.lblTotalTaxValOri.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxValOri.Location = new System.Drawing.Point(201, 116);
            this.lblTotalTaxValOri.Name = "lblTotalTaxValOri";
            this.lblTotalTaxValOri.Size = new System.Drawing.Size(73, 14);
            this.lblTotalTaxValOri.TabIndex = 629;
            this.lblTotalTaxValOri.Text = "$ 0";
            this.lblTotalTaxValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxOri
            // 
            this.lblTotalTaxOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTaxOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxOri.Location = new System.Drawing.Point(7, 117);
            this.lblTotalTaxOri.Name = "lblTotalTaxOri";
            this.lblTotalTaxOri.Size = new System.Drawing.Size(188, 14);
            this.lblTotalTaxOri.TabIndex = 628;
            this.lblTotalTaxOri.Text = "Total Tax";
            this.lblTotalTaxOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContributionValOri
            // 
            this.lblContributionValOri.BackColor = System.Drawing.Color.White;
            this.lblContributionValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionValOri.Location = new System.Drawing.Point(201, 136);
            this.lblContributionValOri.Name = "lblContributionValOri";
            this.lblContributionValOri.Size = new System.Drawing.Size(73, 14);
            this.lblContributionValOri.TabIndex = 627;
            this.lblContributionValOri.Text = "$ 0";
            this.lblContributionValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblContributionsOri
            // 
            this.lblContributionsOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContributionsOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContributionsOri.Location = new System.Drawing.Point(6, 137);
            this.lblContributionsOri.Name = "lblContributionsOri";
            this.lblContributionsOri.Size = new System.Drawing.Size(188, 14);
            this.lblContributionsOri.TabIndex = 626;
            this.lblContributionsOri.Text = "Contributions";
            this.lblContributionsOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCreditValOri
            // 
            this.lblTaxCreditValOri.BackColor = System.Drawing.Color.White;
            this.lblTaxCreditValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditValOri.Location = new System.Drawing.Point(202, 96);
            this.lblTaxCreditValOri.Name = "lblTaxCreditValOri";
            this.lblTaxCreditValOri.Size = new System.Drawing.Size(73, 14);
            this.lblTaxCreditValOri.TabIndex = 625;
            this.lblTaxCreditValOri.Text = "$ 0";
            this.lblTaxCreditValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCreditOri
            // 
            this.lblTaxCreditOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCreditOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCreditOri.Location = new System.Drawing.Point(7, 97);
            this.lblTaxCreditOri.Name = "lblTaxCreditOri";
            this.lblTaxCreditOri.Size = new System.Drawing.Size(188, 14);
            this.lblTaxCreditOri.TabIndex = 624;
            this.lblTaxCreditOri.Text = "Tax Credits";
            this.lblTaxCreditOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax1ValOri
            // 
            this.lblTax1ValOri.BackColor = System.Drawing.Color.White;
            this.lblTax1ValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax1ValOri.Location = new System.Drawing.Point(202, 76);
            this.lblTax1ValOri.Name = "lblTax1ValOri";
            this.lblTax1ValOri.Size = new System.Drawing.Size(73, 14);
            this.lblTax1ValOri.TabIndex = 623;
            this.lblTax1ValOri.Text = "$ 0";
            this.lblTax1ValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOri
            // 
            this.lblTaxOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOri.Location = new System.Drawing.Point(7, 77);
            this.lblTaxOri.Name = "lblTaxOri";
            this.lblTaxOri.Size = new System.Drawing.Size(188, 14);
            this.lblTaxOri.TabIndex = 622;
            this.lblTaxOri.Text = "Tax";
            this.lblTaxOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncValOri
            // 
            this.lblTaxableIncValOri.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncValOri.Location = new System.Drawing.Point(202, 56);
            this.lblTaxableIncValOri.Name = "lblTaxableIncValOri";
            this.lblTaxableIncValOri.Size = new System.Drawing.Size(73, 14);
            this.lblTaxableIncValOri.TabIndex = 621;
            this.lblTaxableIncValOri.Text = "$ 0";
            this.lblTaxableIncValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncomeOri
            // 
            this.lblTaxableIncomeOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncomeOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncomeOri.Location = new System.Drawing.Point(7, 57);
            this.lblTaxableIncomeOri.Name = "lblTaxableIncomeOri";
            this.lblTaxableIncomeOri.Size = new System.Drawing.Size(188, 14);
            this.lblTaxableIncomeOri.TabIndex = 620;
            this.lblTaxableIncomeOri.Text = "Taxable Income";
            this.lblTaxableIncomeOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedTotalAGIValOri
            // 
            this.lblFedTotalAGIValOri.BackColor = System.Drawing.Color.White;
            this.lblFedTotalAGIValOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedTotalAGIValOri.Location = new System.Drawing.Point(202, 37);
            this.lblFedTotalAGIValOri.Name = "lblFedTotalAGIValOri";
            this.lblFedTotalAGIValOri.Size = new System.Drawing.Size(73, 14);
            this.lblFedTotalAGIValOri.TabIndex = 619;
            this.lblFedTotalAGIValOri.Text = "$ 0";
            this.lblFedTotalAGIValOri.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIOri
            // 
            this.lblTotalAGIOri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGIOri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIOri.Location = new System.Drawing.Point(7, 38);
            this.lblTotalAGIOri.Name = "lblTotalAGIOri";
            this.lblTotalAGIOri.Size = new System.Drawing.Size(188, 14);
            this.lblTotalAGIOri.TabIndex = 618;
            this.lblTotalAGIOri.Text = "Federal Adjusted Gross Income";
            this.lblTotalAGIOri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriginal
            // 
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(18, 12);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblOriginal.Size = new System.Drawing.Size(260, 19);
            this.lblOriginal.TabIndex = 383;
            this.lblOriginal.Text = "Original Return ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(454, 436);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 15);
            this.label9.TabIndex = 594;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVILIXAmdTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.gbxMETaxSummary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "RALVILIXAmdTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbxMETaxSummary)).EndInit();
            this.gbxMETaxSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Labels ending in Val hold figures, and their plain-named partners hold captions. Those
        /// with the Ori suffix sit in ultraGroupBox1, and the rest sit in gbxMETaxSummary.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private Infragistics.Win.Misc.UltraGroupBox gbxMETaxSummary;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotPayandCreditsVal;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblContributionVal;
        private System.Windows.Forms.Label lblContributions;
        private System.Windows.Forms.Label lblTaxCreditVal;
        private System.Windows.Forms.Label lblTaxCredit;
        private System.Windows.Forms.Label lblTax1Val;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTaxableIncome;
        private System.Windows.Forms.Label lblFedTotalAGIVal;
        private System.Windows.Forms.Label lblTotalAGI;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label lblRefundOweValOri;
        private System.Windows.Forms.Label lblRefundOweOri;
        private System.Windows.Forms.Label lblRetStatusInfoOri;
        private System.Windows.Forms.Label lblTotPaymentValOri;
        private System.Windows.Forms.Label lblTotPayandCreditsValOri;
        private System.Windows.Forms.Label lblTotalTaxValOri;
        private System.Windows.Forms.Label lblTotalTaxOri;
        private System.Windows.Forms.Label lblContributionValOri;
        private System.Windows.Forms.Label lblContributionsOri;
        private System.Windows.Forms.Label lblTaxCreditValOri;
        private System.Windows.Forms.Label lblTaxCreditOri;
        private System.Windows.Forms.Label lblTax1ValOri;
        private System.Windows.Forms.Label lblTaxOri;
        private System.Windows.Forms.Label lblTaxableIncValOri;
        private System.Windows.Forms.Label lblTaxableIncomeOri;
        private System.Windows.Forms.Label lblFedTotalAGIValOri;
        private System.Windows.Forms.Label lblTotalAGIOri;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label label9;
        private System.ComponentModel.IContainer components = null;
    }
}
