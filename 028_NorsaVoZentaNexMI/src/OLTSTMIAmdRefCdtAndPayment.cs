/*
 * Shows a screen where the user enters amounts from an original Michigan return beside the
 * matching amounts from the current return. The constructor reads one row from mi_amended into
 * editable dollar boxes and one row from mi_1040 into read-only labels, turning blank values into
 * zero. Save & Continue writes the boxes back through VerifyAndSaveCustomerInfo, records the
 * screen in session history and swaps in the amended-reason screen, while Back reads that history
 * to rebuild the previous screen. Each move adds the next screen to the shared parent and then
 * disposes this one. The Dispose override saves, warns and may skip disposal depending on
 * blnErrFlag and the shared flags in BraneNo.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;


namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIAmdRefCdtAndPayment : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds both SELECT texts in turn during construction, so its value after the constructor
        /// is always the empty string.
        /// </summary>
        string gbstrSelectQury = "";
        /// <summary>
        /// Rebuilt from scratch on every save; no other member reads it.
        /// </summary>
        string gbstrUpdateQury = "";
        /// <summary>
        /// Gates saving, navigation and disposal: while true, VerifyAndSaveCustomerInfo writes
        /// nothing, Save &amp; Continue stays on this screen and Dispose skips base.Dispose.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMIAmdRefCdtAndPayment()
        {
            // InitializeComponent must run first, because ApplyTheme and every later line use the
            // controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452);

            // Name is already set by InitializeComponent at this point, so the shared control name
            // becomes the designer name of this screen.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContect = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContect;

            // Context items are looked up by key; Save and Back from the menu call the same
            // handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            gbstrSelectQury = "select mi_ori_prop_tax_cdt,mi_ori_farm_pres_cdt,mi_ori_qual_adop_exp,mi_ori_tax_withheld,mi_ori_oth_payments,mi_ori_mi_refund_hist_crd,mi_ori_mi_eff_qual_home_crd,mi_ori_overpayment,mi_ori_still_birth_cdt,mi_ori_eic from mi_amended";
            DataTable dtMIAmdLines = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no rows the boxes keep the designer default "0"; only row 0 is read when there
            // are several.
            if (dtMIAmdLines.Rows.Count > 0)
            {
                // A NULL column gives "" from ToString, so both NULL and empty show as "0"; a
                // stored "125.50" shows as "125.50".
                txtMiOriPropTaxCdt.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_prop_tax_cdt"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_prop_tax_cdt"].ToString();
                txtMiOriFarmPresCdt.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_farm_pres_cdt"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_farm_pres_cdt"].ToString();
                txtMiOriTaxWithheld.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_tax_withheld"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_tax_withheld"].ToString();
                txtMiOriOthPayments.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_oth_payments"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_oth_payments"].ToString();
                txtMiOriOverpayment.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_overpayment"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_overpayment"].ToString();
                txtMiOriEic.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_eic"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_eic"].ToString();
                txtMiOriMiRefundHistCrd.JALVOTIXText = dtMIAmdLines.Rows[0]["mi_ori_mi_refund_hist_crd"].ToString() == "" ? "0" : dtMIAmdLines.Rows[0]["mi_ori_mi_refund_hist_crd"].ToString();
            }
            gbstrSelectQury = "";
            // The mi_1040 values are display-only; they are never written back by this screen.
            gbstrSelectQury = "select prop_tax_cdt,farmland_pres_cdt,qual_adop_exp,mi_tax_with,est_tax_ext_pay,overpaid,mi_still_birth_cdt,mi_eic,mi_eff_qual_home_crd,mi_refundable_hist_crd from mi_1040";
            DataTable dtMI1040 = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtMI1040.Rows.Count > 0)
            {
                // A stored "350" shows as "$350" and an empty value as "$0"; with no row the label
                // keeps the designer text "$ 0".
                lblMiPropTaxCdt.Text = "$" + (dtMI1040.Rows[0]["prop_tax_cdt"].ToString() == "" ? "0" : dtMI1040.Rows[0]["prop_tax_cdt"].ToString());
                lblMiFarmlandPresCdt.Text = "$" + (dtMI1040.Rows[0]["farmland_pres_cdt"].ToString() == "" ? "0" : dtMI1040.Rows[0]["farmland_pres_cdt"].ToString());
                lblMiTaxWith.Text = "$" + (dtMI1040.Rows[0]["mi_tax_with"].ToString() == "" ? "0" : dtMI1040.Rows[0]["mi_tax_with"].ToString());
                lblMiEstTaxExtPay.Text = "$" + (dtMI1040.Rows[0]["est_tax_ext_pay"].ToString() == "" ? "0" : dtMI1040.Rows[0]["est_tax_ext_pay"].ToString());
                lblMiOverpaid.Text = "$" + (dtMI1040.Rows[0]["overpaid"].ToString() == "" ? "0" : dtMI1040.Rows[0]["overpaid"].ToString());
                lblMiEic.Text = "$" + (dtMI1040.Rows[0]["mi_eic"].ToString() == "" ? "0" : dtMI1040.Rows[0]["mi_eic"].ToString());
                lblMiRefundableHistCrd.Text = "$" + (dtMI1040.Rows[0]["mi_refundable_hist_crd"].ToString() == "" ? "0" : dtMI1040.Rows[0]["mi_refundable_hist_crd"].ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button exists only when this returns true; JALVOTIXBackButton_ContextMenu
            // checks the same condition before looking the button up.
            if (BraneNo.canShowBackButton("MI")) 
            {                        
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but moves the button to the save button's row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }


        #region JalvotixEvents
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before this control is disposed so that Dispose clears blnErrFlag, which lets
            // Back leave even when the entries are in error.
            BraneNo.gblnIsBackClicked = true;

            // Reads the entry that VerifyAndSaveCustomerInfo stored with "INSERT"; element 1 is
            // used as the key of the page to rebuild.
            string[] arrNavigationDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (arrNavigationDetails.Length != 0)
            {
                // When the state tab changed during Back, no previous page is added here and this
                // screen is only disposed.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)
                {
                    UserControl ucPrevious = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(arrNavigationDetails[1], "");
                    ucPrevious.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ucPrevious);
                }
            }
            // Runs after the previous page has been added, because disposing removes this control
            // from its parent and this.Parent is needed first.
            this.Parent.Controls["OLTSTMIAmdRefCdtAndPayment"].Dispose();

            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Order matters: the save sets up the history entry and must finish before the next screen
        /// replaces this one.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                OLTSTMI1040XAmendedReason OLTMIAmdRsn = new OLTSTMI1040XAmendedReason();
                OLTMIAmdRsn.Location = new Point(0, 1);
                // The reason screen is added to the parent before this control is disposed, while
                // this.Parent still refers to that parent.
                this.Parent.Controls.Add(OLTMIAmdRsn);
                this.Parent.Controls["OLTSTMIAmdRefCdtAndPayment"].Dispose();
            }
        }

        /// <summary>
        /// Turns user text into a number literal for the UPDATE. It parses with the current culture
        /// and writes with the invariant one, so "1,200.50" in an English culture becomes
        /// "1200.50". Text that fails to parse, such as "", "abc" or "$5", becomes "0".
        /// </summary>
        private static string SqlNumber(string value)
        {
            decimal amount;
            if (decimal.TryParse(value, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out amount))
                return amount.ToString(System.Globalization.CultureInfo.InvariantCulture);
            return "0";
        }

        /// <summary>
        /// Writes the original-return amounts to the single mi_amended row and then records this
        /// screen in the session history, which is what back navigation later retrieves. The EIC
        /// box is written along with the other amounts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {
                gbstrUpdateQury = "";
                // The statement has no WHERE clause, so it sets these columns on every row of
                // mi_amended.
                gbstrUpdateQury = "update mi_amended set";
                // Each value passes through SqlNumber, so a box holding "1,200" adds "
                // mi_ori_prop_tax_cdt =1200" to the statement.
                gbstrUpdateQury = gbstrUpdateQury + " mi_ori_prop_tax_cdt =" + SqlNumber(txtMiOriPropTaxCdt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_farm_pres_cdt =" + SqlNumber(txtMiOriFarmPresCdt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_tax_withheld =" + SqlNumber(txtMiOriTaxWithheld.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_oth_payments =" + SqlNumber(txtMiOriOthPayments.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_overpayment =" + SqlNumber(txtMiOriOverpayment.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_eic =" + SqlNumber(txtMiOriEic.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_mi_refund_hist_crd =" + SqlNumber(txtMiOriMiRefundHistCrd.JALVOTIXText);
                XMLConnect.XMLQuery(gbstrUpdateQury);
                // Recorded only after the update, so a later Back finds this screen in history.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }




        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The last argument matches the Tag of the property-tax box, the first box in tab
            // order.
            TalviRel.frmHelpShow objhelp = new TalviRel.frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1AMDLN23");
            objhelp.ShowDialog();
            // ShowDialog blocks until the help window closes, so it is disposed only after the
            // user closes it.
            objhelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column table named FileName holding a single row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFrmFAQInfo = new DataTable();
            dtFrmFAQInfo.Columns.Add("FileName");
            dtFrmFAQInfo.Rows.Add("5501197");
            return dtFrmFAQInfo;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String str = "";
            // Uses the active control's Tag when that control has a name and a Tag, otherwise the
            // Tag of its parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim() ;
                if (str != "")
                {
                    DataTable dtFrmFAQInfo = new DataTable();
                    dtFrmFAQInfo.Columns.Add("FileName");

                    TalviRel.frmHelpShow objhelp;

                    // A Tag such as "A#B" becomes two rows, "A" and "B"; a Tag without '#' becomes
                    // one row.
                    if (str.IndexOf('#') != -1)
                    {
                        String[] splitFileName = str.Split(new Char[] { '#' });
                        for (int i = 0; i < splitFileName.Length; i++)
                        {
                            dtFrmFAQInfo.Rows.Add(splitFileName[i]);
                        }
                    }
                    else
                        dtFrmFAQInfo.Rows.Add(str);

                    objhelp = new TalviRel.frmHelpShow("MI", dtFrmFAQInfo);
                    objhelp = new TalviRel.frmHelpShow("MI", getAllFAQInfo(), "5501197");
                    // The dialog shown is the one built on the line before, from getAllFAQInfo.
                    objhelp.ShowDialog();
                }

            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button before the same click handler runs, as if the button
            // were clicked.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The run-time back button is looked up by name; this depends on the button
                // builder giving it the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Needs an ancestor three levels up that holds a control named lblRefundMeterEvent; that
        /// control is moved to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the headings and the second gradient colour
            // of the save button.
            if (PribeNia.CurrentThemeColor!="DEFAULT")
            {
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                lblExempt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMiAmdHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }



        protected override void Dispose(bool disposing)
        {
            // When leaving by a navigation link or while the return closes, the entries are saved
            // first. The link flag is cleared during the save and set to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == false)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown only when the entries are in error during a return close or a
            // link move. If the user may bypass it, the error is cleared so disposal can go on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                
                if (blnErrFlag)
                {

                    talsaNorNew warning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);

                    warning.ShowDialog();
                    warning.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;

                }
                else
                {
                    // Without an error, the bypass flag is set to true for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Back always clears the error, so a Back from an invalid screen still disposes it.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // The result is published in BraneNo so other screens can see whether this one
                // left an error behind.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                // With an error, neither the components nor the base control are disposed, so the
                // control stays on its parent.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);

            }
        }

        #region Designer added code
        #region Windows Form Designer generated code

        /// <summary>
        /// These five labels and lblMiEic and lblMiRefundableHistCrd show the mi_1040 amounts in
        /// the Amended column.
        /// </summary>
        private System.Windows.Forms.Label lblMiOverpaid;
        private System.Windows.Forms.Label lblMiEstTaxExtPay;
        private System.Windows.Forms.Label lblMiTaxWith;
        private System.Windows.Forms.Label lblMiFarmlandPresCdt;
        private System.Windows.Forms.Label lblMiPropTaxCdt;
        private System.Windows.Forms.Label lblMiOriOverpaymentSD;
        /// <summary>
        /// Each txtMiOri box is a DOLLARS text box limited to 11 characters. Its Tag holds the help
        /// key that JALVOTIXHelp_ContextMenu reads.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriOverpayment;
        private System.Windows.Forms.Label lblOverpayment;
        private System.Windows.Forms.Label lblMiOriOthPaymentsSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriOthPayments;
        private System.Windows.Forms.Label lblMiOriOthPayments;
        private System.Windows.Forms.Label lblMiOriTaxWithheldSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriTaxWithheld;
        private System.Windows.Forms.Label lblTaxWithheld;
        private System.Windows.Forms.Label lblMiOriFarmPresCdtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriFarmPresCdt;
        private System.Windows.Forms.Label lblFarmPresCdt;
        private System.Windows.Forms.Label lblMiOriPropTaxCdtSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriPropTaxCdt;
        private System.Windows.Forms.Label lblPropTaxCdt;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblExempt;
        private System.Windows.Forms.Label lblMiAmdHD;
        private System.Windows.Forms.Label lblMiAmdIncomeHR;
        /// <summary>
        /// The constructor wires this button's Click event in code, not in InitializeComponent.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblMiEic;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriEic;
        private System.Windows.Forms.Label lblMiOriEic;
        private System.Windows.Forms.Label lblMiRefundableHistCrd;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMiOriMiRefundHistCrd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblMiOverpaid = new System.Windows.Forms.Label();
            this.lblMiEstTaxExtPay = new System.Windows.Forms.Label();
            this.lblMiTaxWith = new System.Windows.Forms.Label();
            this.lblMiFarmlandPresCdt = new System.Windows.Forms.Label();
            this.lblMiPropTaxCdt = new System.Windows.Forms.Label();
            this.lblMiOriOverpaymentSD = new System.Windows.Forms.Label();
            this.txtMiOriOverpayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOverpayment = new System.Windows.Forms.Label();
            this.lblMiOriOthPaymentsSD = new System.Windows.Forms.Label();
            this.txtMiOriOthPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiOriOthPayments = new System.Windows.Forms.Label();
            this.lblMiOriTaxWithheldSD = new System.Windows.Forms.Label();
            this.txtMiOriTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTaxWithheld = new System.Windows.Forms.Label();
            this.lblMiOriFarmPresCdtSD = new System.Windows.Forms.Label();
            this.txtMiOriFarmPresCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFarmPresCdt = new System.Windows.Forms.Label();
            this.lblMiOriPropTaxCdtSD = new System.Windows.Forms.Label();
            this.txtMiOriPropTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPropTaxCdt = new System.Windows.Forms.Label();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblExempt = new System.Windows.Forms.Label();
            this.lblMiAmdHD = new System.Windows.Forms.Label();
            this.lblMiAmdIncomeHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblMiEic = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMiOriEic = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMiOriEic = new System.Windows.Forms.Label();
            this.lblMiRefundableHistCrd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMiOriMiRefundHistCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMiOverpaid
            // 
            this.lblMiOverpaid.BackColor = System.Drawing.Color.White;
            this.lblMiOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOverpaid.Location = new System.Drawing.Point(485, 279);
            this.lblMiOverpaid.Name = "lblMiOverpaid";
            this.lblMiOverpaid.Size = new System.Drawing.Size(88, 14);
            this.lblMiOverpaid.TabIndex = 528;
            this.lblMiOverpaid.Text = "$ 0";
            this.lblMiOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiEstTaxExtPay
            // 
            this.lblMiEstTaxExtPay.BackColor = System.Drawing.Color.White;
            this.lblMiEstTaxExtPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiEstTaxExtPay.Location = new System.Drawing.Point(485, 256);
            this.lblMiEstTaxExtPay.Name = "lblMiEstTaxExtPay";
            this.lblMiEstTaxExtPay.Size = new System.Drawing.Size(88, 14);
            this.lblMiEstTaxExtPay.TabIndex = 527;
            this.lblMiEstTaxExtPay.Text = "$ 0";
            this.lblMiEstTaxExtPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiTaxWith
            // 
            this.lblMiTaxWith.BackColor = System.Drawing.Color.White;
            this.lblMiTaxWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiTaxWith.Location = new System.Drawing.Point(485, 226);
            this.lblMiTaxWith.Name = "lblMiTaxWith";
            this.lblMiTaxWith.Size = new System.Drawing.Size(88, 14);
            this.lblMiTaxWith.TabIndex = 526;
            this.lblMiTaxWith.Text = "$ 0";
            this.lblMiTaxWith.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiFarmlandPresCdt
            // 
            this.lblMiFarmlandPresCdt.BackColor = System.Drawing.Color.White;
            this.lblMiFarmlandPresCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiFarmlandPresCdt.Location = new System.Drawing.Point(485, 142);
            this.lblMiFarmlandPresCdt.Name = "lblMiFarmlandPresCdt";
            this.lblMiFarmlandPresCdt.Size = new System.Drawing.Size(88, 14);
            this.lblMiFarmlandPresCdt.TabIndex = 524;
            this.lblMiFarmlandPresCdt.Text = "$ 0";
            this.lblMiFarmlandPresCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiPropTaxCdt
            // 
            this.lblMiPropTaxCdt.BackColor = System.Drawing.Color.White;
            this.lblMiPropTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiPropTaxCdt.Location = new System.Drawing.Point(485, 96);
            this.lblMiPropTaxCdt.Name = "lblMiPropTaxCdt";
            this.lblMiPropTaxCdt.Size = new System.Drawing.Size(85, 15);
            this.lblMiPropTaxCdt.TabIndex = 523;
            this.lblMiPropTaxCdt.Text = "$ 0";
            this.lblMiPropTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMiOriOverpaymentSD
            // 
            this.lblMiOriOverpaymentSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriOverpaymentSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriOverpaymentSD.Location = new System.Drawing.Point(380, 277);
            this.lblMiOriOverpaymentSD.Name = "lblMiOriOverpaymentSD";
            this.lblMiOriOverpaymentSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriOverpaymentSD.TabIndex = 519;
            this.lblMiOriOverpaymentSD.Text = "$";
            this.lblMiOriOverpaymentSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriOverpayment
            // 
            this.txtMiOriOverpayment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriOverpayment.Location = new System.Drawing.Point(395, 277);
            this.txtMiOriOverpayment.Name = "txtMiOriOverpayment";
            this.txtMiOriOverpayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriOverpayment.JALVOTIXErrorFlag = 0;
            this.txtMiOriOverpayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriOverpayment.JALVOTIXMaxlength = 11;
            this.txtMiOriOverpayment.JALVOTIXReadOnly = false;
            this.txtMiOriOverpayment.JALVOTIXShowAsLabel = false;
            this.txtMiOriOverpayment.JALVOTIXText = "0";
            this.txtMiOriOverpayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriOverpayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriOverpayment.JALVOTIXUpperCase = true;
            this.txtMiOriOverpayment.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriOverpayment.TabIndex = 9;
            this.txtMiOriOverpayment.Tag = "FAQMIFRM1AMDLN31";
            // 
            // lblOverpayment
            // 
            this.lblOverpayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOverpayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOverpayment.Location = new System.Drawing.Point(15, 279);
            this.lblOverpayment.Name = "lblOverpayment";
            this.lblOverpayment.Size = new System.Drawing.Size(360, 15);
            this.lblOverpayment.TabIndex = 518;
            this.lblOverpayment.Text = "Overpayment, if any, on original return";
            this.lblOverpayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriOthPaymentsSD
            // 
            this.lblMiOriOthPaymentsSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriOthPaymentsSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriOthPaymentsSD.Location = new System.Drawing.Point(380, 254);
            this.lblMiOriOthPaymentsSD.Name = "lblMiOriOthPaymentsSD";
            this.lblMiOriOthPaymentsSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriOthPaymentsSD.TabIndex = 516;
            this.lblMiOriOthPaymentsSD.Text = "$";
            this.lblMiOriOthPaymentsSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriOthPayments
            // 
            this.txtMiOriOthPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriOthPayments.Location = new System.Drawing.Point(395, 254);
            this.txtMiOriOthPayments.Name = "txtMiOriOthPayments";
            this.txtMiOriOthPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriOthPayments.JALVOTIXErrorFlag = 0;
            this.txtMiOriOthPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriOthPayments.JALVOTIXMaxlength = 11;
            this.txtMiOriOthPayments.JALVOTIXReadOnly = false;
            this.txtMiOriOthPayments.JALVOTIXShowAsLabel = false;
            this.txtMiOriOthPayments.JALVOTIXText = "0";
            this.txtMiOriOthPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriOthPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriOthPayments.JALVOTIXUpperCase = true;
            this.txtMiOriOthPayments.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriOthPayments.TabIndex = 8;
            this.txtMiOriOthPayments.Tag = "FAQMIFRM1AMDLN28";
            // 
            // lblMiOriOthPayments
            // 
            this.lblMiOriOthPayments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiOriOthPayments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriOthPayments.Location = new System.Drawing.Point(15, 256);
            this.lblMiOriOthPayments.Name = "lblMiOriOthPayments";
            this.lblMiOriOthPayments.Size = new System.Drawing.Size(360, 15);
            this.lblMiOriOthPayments.TabIndex = 515;
            this.lblMiOriOthPayments.Text = "Estimated tax, extension payments and credit forward";
            this.lblMiOriOthPayments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriTaxWithheldSD
            // 
            this.lblMiOriTaxWithheldSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriTaxWithheldSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriTaxWithheldSD.Location = new System.Drawing.Point(380, 224);
            this.lblMiOriTaxWithheldSD.Name = "lblMiOriTaxWithheldSD";
            this.lblMiOriTaxWithheldSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriTaxWithheldSD.TabIndex = 513;
            this.lblMiOriTaxWithheldSD.Text = "$";
            this.lblMiOriTaxWithheldSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriTaxWithheld
            // 
            this.txtMiOriTaxWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriTaxWithheld.Location = new System.Drawing.Point(395, 224);
            this.txtMiOriTaxWithheld.Name = "txtMiOriTaxWithheld";
            this.txtMiOriTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtMiOriTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtMiOriTaxWithheld.JALVOTIXReadOnly = false;
            this.txtMiOriTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtMiOriTaxWithheld.JALVOTIXText = "0";
            this.txtMiOriTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriTaxWithheld.JALVOTIXUpperCase = true;
            this.txtMiOriTaxWithheld.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriTaxWithheld.TabIndex = 7;
            this.txtMiOriTaxWithheld.Tag = "FAQMIFRM1AMDLN27";
            // 
            // lblTaxWithheld
            // 
            this.lblTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxWithheld.Location = new System.Drawing.Point(15, 218);
            this.lblTaxWithheld.Name = "lblTaxWithheld";
            this.lblTaxWithheld.Size = new System.Drawing.Size(360, 30);
            this.lblTaxWithheld.TabIndex = 512;
            this.lblTaxWithheld.Text = "Michigan income tax withheld \r\n(Note: Need to attach W-2)\r\n";
            this.lblTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriFarmPresCdtSD
            // 
            this.lblMiOriFarmPresCdtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriFarmPresCdtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriFarmPresCdtSD.Location = new System.Drawing.Point(380, 140);
            this.lblMiOriFarmPresCdtSD.Name = "lblMiOriFarmPresCdtSD";
            this.lblMiOriFarmPresCdtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriFarmPresCdtSD.TabIndex = 507;
            this.lblMiOriFarmPresCdtSD.Text = "$";
            this.lblMiOriFarmPresCdtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriFarmPresCdt
            // 
            this.txtMiOriFarmPresCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriFarmPresCdt.Location = new System.Drawing.Point(395, 140);
            this.txtMiOriFarmPresCdt.Name = "txtMiOriFarmPresCdt";
            this.txtMiOriFarmPresCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriFarmPresCdt.JALVOTIXErrorFlag = 0;
            this.txtMiOriFarmPresCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriFarmPresCdt.JALVOTIXMaxlength = 11;
            this.txtMiOriFarmPresCdt.JALVOTIXReadOnly = false;
            this.txtMiOriFarmPresCdt.JALVOTIXShowAsLabel = false;
            this.txtMiOriFarmPresCdt.JALVOTIXText = "0";
            this.txtMiOriFarmPresCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriFarmPresCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriFarmPresCdt.JALVOTIXUpperCase = true;
            this.txtMiOriFarmPresCdt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriFarmPresCdt.TabIndex = 1;
            this.txtMiOriFarmPresCdt.Tag = "FAQMIFRM1AMDLN24";
            // 
            // lblFarmPresCdt
            // 
            this.lblFarmPresCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmPresCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmPresCdt.Location = new System.Drawing.Point(15, 134);
            this.lblFarmPresCdt.Name = "lblFarmPresCdt";
            this.lblFarmPresCdt.Size = new System.Drawing.Size(360, 30);
            this.lblFarmPresCdt.TabIndex = 506;
            this.lblFarmPresCdt.Text = "Farmland Preservation Tax Credit \r\n(Note: Need to attach MI-1040CR-5) ";
            this.lblFarmPresCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiOriPropTaxCdtSD
            // 
            this.lblMiOriPropTaxCdtSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMiOriPropTaxCdtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriPropTaxCdtSD.Location = new System.Drawing.Point(380, 94);
            this.lblMiOriPropTaxCdtSD.Name = "lblMiOriPropTaxCdtSD";
            this.lblMiOriPropTaxCdtSD.Size = new System.Drawing.Size(10, 15);
            this.lblMiOriPropTaxCdtSD.TabIndex = 504;
            this.lblMiOriPropTaxCdtSD.Text = "$";
            this.lblMiOriPropTaxCdtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriPropTaxCdt
            // 
            this.txtMiOriPropTaxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriPropTaxCdt.Location = new System.Drawing.Point(395, 94);
            this.txtMiOriPropTaxCdt.Name = "txtMiOriPropTaxCdt";
            this.txtMiOriPropTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriPropTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtMiOriPropTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriPropTaxCdt.JALVOTIXMaxlength = 11;
            this.txtMiOriPropTaxCdt.JALVOTIXReadOnly = false;
            this.txtMiOriPropTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtMiOriPropTaxCdt.JALVOTIXText = "0";
            this.txtMiOriPropTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriPropTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriPropTaxCdt.JALVOTIXUpperCase = true;
            this.txtMiOriPropTaxCdt.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriPropTaxCdt.TabIndex = 0;
            this.txtMiOriPropTaxCdt.Tag = "FAQMIFRM1AMDLN23";
            // 
            // lblPropTaxCdt
            // 
            this.lblPropTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPropTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropTaxCdt.Location = new System.Drawing.Point(15, 81);
            this.lblPropTaxCdt.Name = "lblPropTaxCdt";
            this.lblPropTaxCdt.Size = new System.Drawing.Size(360, 45);
            this.lblPropTaxCdt.TabIndex = 503;
            this.lblPropTaxCdt.Text = "Homestead Property Tax Credit\r\n (Note: Need to attach MI-1040CR or MI-1040CR-2 wi" +
    "th your amended return)";
            this.lblPropTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.White;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmended.Location = new System.Drawing.Point(485, 57);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(100, 15);
            this.lblAmended.TabIndex = 501;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.White;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginal.Location = new System.Drawing.Point(380, 58);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(100, 15);
            this.lblOriginal.TabIndex = 500;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExempt
            // 
            this.lblExempt.BackColor = System.Drawing.Color.White;
            this.lblExempt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExempt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblExempt.Location = new System.Drawing.Point(10, 35);
            this.lblExempt.Name = "lblExempt";
            this.lblExempt.Size = new System.Drawing.Size(572, 16);
            this.lblExempt.TabIndex = 499;
            this.lblExempt.Text = "Refundable Credit Details From Original Return";
            this.lblExempt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiAmdHD
            // 
            this.lblMiAmdHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiAmdHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMiAmdHD.Location = new System.Drawing.Point(5, 5);
            this.lblMiAmdHD.Name = "lblMiAmdHD";
            this.lblMiAmdHD.Size = new System.Drawing.Size(545, 15);
            this.lblMiAmdHD.TabIndex = 498;
            this.lblMiAmdHD.Text = "Michigan Nonrefundable Credit Details";
            this.lblMiAmdHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiAmdIncomeHR
            // 
            this.lblMiAmdIncomeHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiAmdIncomeHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiAmdIncomeHR.Name = "lblMiAmdIncomeHR";
            this.lblMiAmdIncomeHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiAmdIncomeHR.TabIndex = 497;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMiEic
            // 
            this.lblMiEic.BackColor = System.Drawing.Color.White;
            this.lblMiEic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiEic.Location = new System.Drawing.Point(485, 172);
            this.lblMiEic.Name = "lblMiEic";
            this.lblMiEic.Size = new System.Drawing.Size(88, 14);
            this.lblMiEic.TabIndex = 621;
            this.lblMiEic.Text = "$ 0";
            this.lblMiEic.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(380, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 15);
            this.label2.TabIndex = 620;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriEic
            // 
            this.txtMiOriEic.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriEic.Location = new System.Drawing.Point(395, 170);
            this.txtMiOriEic.Name = "txtMiOriEic";
            this.txtMiOriEic.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriEic.JALVOTIXErrorFlag = 0;
            this.txtMiOriEic.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriEic.JALVOTIXMaxlength = 11;
            this.txtMiOriEic.JALVOTIXReadOnly = false;
            this.txtMiOriEic.JALVOTIXShowAsLabel = false;
            this.txtMiOriEic.JALVOTIXText = "0";
            this.txtMiOriEic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriEic.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriEic.JALVOTIXUpperCase = true;
            this.txtMiOriEic.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriEic.TabIndex = 4;
            this.txtMiOriEic.Tag = "FAQMIFRM1AMDLN25";
            // 
            // lblMiOriEic
            // 
            this.lblMiOriEic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMiOriEic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiOriEic.Location = new System.Drawing.Point(15, 172);
            this.lblMiOriEic.Name = "lblMiOriEic";
            this.lblMiOriEic.Size = new System.Drawing.Size(360, 15);
            this.lblMiOriEic.TabIndex = 619;
            this.lblMiOriEic.Text = "Michigan Earned Income Tax Credit";
            this.lblMiOriEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundableHistCrd
            // 
            this.lblMiRefundableHistCrd.BackColor = System.Drawing.Color.White;
            this.lblMiRefundableHistCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMiRefundableHistCrd.Location = new System.Drawing.Point(485, 195);
            this.lblMiRefundableHistCrd.Name = "lblMiRefundableHistCrd";
            this.lblMiRefundableHistCrd.Size = new System.Drawing.Size(88, 14);
            this.lblMiRefundableHistCrd.TabIndex = 629;
            this.lblMiRefundableHistCrd.Text = "$ 0";
            this.lblMiRefundableHistCrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(380, 193);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 628;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMiOriMiRefundHistCrd
            // 
            this.txtMiOriMiRefundHistCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMiOriMiRefundHistCrd.Location = new System.Drawing.Point(395, 193);
            this.txtMiOriMiRefundHistCrd.Name = "txtMiOriMiRefundHistCrd";
            this.txtMiOriMiRefundHistCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMiOriMiRefundHistCrd.JALVOTIXErrorFlag = 0;
            this.txtMiOriMiRefundHistCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Value;
            this.txtMiOriMiRefundHistCrd.JALVOTIXMaxlength = 11;
            this.txtMiOriMiRefundHistCrd.JALVOTIXReadOnly = false;
            this.txtMiOriMiRefundHistCrd.JALVOTIXShowAsLabel = false;
            this.txtMiOriMiRefundHistCrd.JALVOTIXText = "0";
            this.txtMiOriMiRefundHistCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMiOriMiRefundHistCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLARS;
            this.txtMiOriMiRefundHistCrd.JALVOTIXUpperCase = true;
            this.txtMiOriMiRefundHistCrd.Size = new System.Drawing.Size(85, 19);
            this.txtMiOriMiRefundHistCrd.TabIndex = 6;
            this.txtMiOriMiRefundHistCrd.Tag = "FAQMIFRM1AMDLN26";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 195);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(360, 15);
            this.label4.TabIndex = 627;
            this.label4.Text = "Historic Preservation Credit (refundable)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 436);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 15);
            this.label1.TabIndex = 630;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIAmdRefCdtAndPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMiRefundableHistCrd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMiOriMiRefundHistCrd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblMiEic);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMiOriEic);
            this.Controls.Add(this.lblMiOriEic);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMiOverpaid);
            this.Controls.Add(this.lblMiEstTaxExtPay);
            this.Controls.Add(this.lblMiTaxWith);
            this.Controls.Add(this.lblMiFarmlandPresCdt);
            this.Controls.Add(this.lblMiPropTaxCdt);
            this.Controls.Add(this.lblMiOriOverpaymentSD);
            this.Controls.Add(this.txtMiOriOverpayment);
            this.Controls.Add(this.lblOverpayment);
            this.Controls.Add(this.lblMiOriOthPaymentsSD);
            this.Controls.Add(this.txtMiOriOthPayments);
            this.Controls.Add(this.lblMiOriOthPayments);
            this.Controls.Add(this.lblMiOriTaxWithheldSD);
            this.Controls.Add(this.txtMiOriTaxWithheld);
            this.Controls.Add(this.lblTaxWithheld);
            this.Controls.Add(this.lblMiOriFarmPresCdtSD);
            this.Controls.Add(this.txtMiOriFarmPresCdt);
            this.Controls.Add(this.lblFarmPresCdt);
            this.Controls.Add(this.lblMiOriPropTaxCdtSD);
            this.Controls.Add(this.txtMiOriPropTaxCdt);
            this.Controls.Add(this.lblPropTaxCdt);
            this.Controls.Add(this.lblAmended);
            this.Controls.Add(this.lblOriginal);
            this.Controls.Add(this.lblExempt);
            this.Controls.Add(this.lblMiAmdHD);
            this.Controls.Add(this.lblMiAmdIncomeHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIAmdRefCdtAndPayment";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
            #endregion
        #endregion
    }


    #endregion
    #endregion
   }
