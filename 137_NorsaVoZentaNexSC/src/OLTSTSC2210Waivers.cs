/*
 * A Windows Forms screen for a South Carolina penalty waiver request. It takes a typed reason and,
 * when a partial waiver applies, an amount. The constructor loads saved values and indicator flags
 * from sc_2210 and refund and balance figures from sc_1040 through XMLConnect queries, and caches
 * them in fields. Save & Continue validates the inputs and writes them back to sc_2210. It then
 * picks the next screen from the cached flags, adds that screen to the parent and disposes this
 * one. The Back button, context menu and help button are wired up at runtime in the constructor,
 * after InitializeComponent and ApplyTheme.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data.OleDb;
using System.Data;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.SC
{
    public partial class OLTSTSC2210Waivers : UserControl
    {
        string mstrSqlQuery = "";
        string gstrSQLQuery = "";
        /// <summary>
        /// Set by ValidateInputs and read by both VerifyAndSaveCustomerInfo and the Save &amp;
        /// Continue handler, so it must be current before either decides anything.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// The indicator fields hold the raw text of sc_2210 columns and are compared with "0" and
        /// "1" as strings; they stay empty when sc_2210 returns no row.
        /// </summary>
        string sc_waiver_entire_ind = "";
        string sc_waiver_part_ind = "";
        string sc_varied_sal_ind = "";
        string sc_lower_penalty_ind = "";
        string sc_filed_return_ind = "";
        string sc_regular_method_ind = "";
        double sc_net_refund = 0.00;
        double sc_bal_due = 0.00;
        int sc_pay_credit_ind = 0;
        public OLTSTSC2210Waivers()
        {
            InitializeComponent();
            // ApplyTheme runs after InitializeComponent so its theme colours replace the
            // designer's colours.
            ApplyTheme();
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select sc_wavier_reason,sc_waiver_part_elrevan from sc_2210");
            // When a row exists, the first row refills the reason and amount boxes; otherwise an
            // insert query is sent and the boxes keep their designer defaults.
            if (dt.Rows.Count > 0)
            {
                txtExplanation.Text = dt.Rows[0]["sc_wavier_reason"].ToString().Trim();
                txtSCPenwavierElrevan.JALVOTIXText = dt.Rows[0]["sc_waiver_part_elrevan"].ToString().Trim();
            }
            else
                NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into sc_2210 where state_abbr='SC'");
            gstrSQLQuery = "select sc_waiver_entire_ind,sc_waiver_part_ind,sc_varied_sal_ind,sc_lower_penalty_ind,sc_filed_return_ind,sc_regular_method_ind";
            gstrSQLQuery = gstrSQLQuery + ",sc_payment_day,sc_payment_month,sc_payment_year from sc_2210";
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            if (dt.Rows.Count > 0)
            {
                sc_waiver_entire_ind = dt.Rows[0]["sc_waiver_entire_ind"].ToString();
                sc_waiver_part_ind = dt.Rows[0]["sc_waiver_part_ind"].ToString();
                sc_varied_sal_ind = dt.Rows[0]["sc_varied_sal_ind"].ToString();
                sc_lower_penalty_ind = dt.Rows[0]["sc_lower_penalty_ind"].ToString();
                sc_filed_return_ind = dt.Rows[0]["sc_filed_return_ind"].ToString();
                sc_regular_method_ind = dt.Rows[0]["sc_regular_method_ind"].ToString();
            }
            // Only an exact "0" hides the amount box and its labels; an empty value from a missing
            // row leaves them visible. This Visible state then decides whether validation checks
            // the amount and what SaveGivenValues writes for it.
            if (sc_waiver_part_ind == "0")
            {
                txtSCPenwavierElrevan.Visible = false;
                lblguard.Visible = false;
                lblguardSD.Visible = false;
            }
            gstrSQLQuery = "select sc_net_refund,sc_pay_credit_ind,sc_bal_due from sc_1040";
            DataTable dttax = NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
            // FormatAmount rounds both amounts to whole numbers as they are read, so a refund of
            // "0.4" becomes 0 and later counts as no refund.
            if (dttax.Rows.Count > 0)
            {
                sc_bal_due = FormatAmount(dttax.Rows[0]["sc_bal_due"].ToString());
                sc_net_refund = FormatAmount(dttax.Rows[0]["sc_net_refund"].ToString());
                sc_pay_credit_ind = FormatInt(dttax.Rows[0]["sc_pay_credit_ind"].ToString());
            }

            // The Back button exists only when canShowBackButton allows it, and it is lined up
            // with the Save button's vertical position.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }
        /// <summary>
        /// The global back flag stays true only while the previous screen is built and this one is
        /// disposed. The previous page is added to the parent before this control is found by name
        /// and disposed. If session history returns nothing, or the state tab changed, no page is
        /// added and this one is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] prevScreenInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");

            if (prevScreenInfo.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl uc = (UserControl)OLTSTSCFlowNav.getEqualPageObject(prevScreenInfo[1]);
                this.Parent.Controls.Add(uc);

            }
            this.Parent.Controls["OLTSTSC2210Waivers"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs();
            if (this.blnErrFlag == false)
            {

                SaveGivenValues();
            }
        }
        /// <summary>
        /// Commas and spaces are stripped from the reason after FixText, so "LATE PAYMENT, ILLNESS"
        /// is stored as "LATEPAYMENTILLNESS". Values are joined straight into the update text.
        /// </summary>
        private void SaveGivenValues()
        {
            string strVal = txtExplanation.Text.Trim().ToString();
            strVal = BraneNo.FixText(strVal);
            strVal = strVal.Replace(",", "");
            strVal = strVal.Replace(" ", "");

            mstrSqlQuery = "update sc_2210 set";
            mstrSqlQuery = mstrSqlQuery + " sc_wavier_reason='" + strVal.ToString() + "'";
            // A hidden amount box always saves '0', so an amount entered earlier is cleared when
            // the partial waiver indicator is "0".
            if (txtSCPenwavierElrevan.Visible == true)
            {
                mstrSqlQuery = mstrSqlQuery + ",sc_waiver_part_elrevan='" + txtSCPenwavierElrevan.JALVOTIXText.ToString() + "'";
            }
            else
                mstrSqlQuery += ",sc_waiver_part_elrevan='0'";

            NorsaVo.TalviRel.XMLConnect.XMLQuery(mstrSqlQuery);
        }
        private void ValidateInputs()
        {
            // Flags and error marks are reset first, so a field flagged on a previous attempt is
            // cleared once it is filled in. Both checks run, so both fields can be marked at once.
            blnErrFlag = false;
            txtExplanation.BackColor = System.Drawing.Color.White;
            errSC2210Rewavier.SetError(txtExplanation, "");
            txtSCPenwavierElrevan.BackColor = System.Drawing.Color.White;
            errSC2210Rewavier.SetError(txtSCPenwavierElrevan, "");

            if (txtExplanation.Text.Trim().Length == 0 || txtExplanation.Text.Trim() == "")
            {
                errSC2210Rewavier.SetError(txtExplanation, "Please verify that the entry should not be empty.");
                txtExplanation.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtSCPenwavierElrevan.Visible == true && txtSCPenwavierElrevan.JALVOTIXText.Trim() == "")
            {
                errSC2210Rewavier.SetError(txtSCPenwavierElrevan, "Please verify that the entry should not be empty.");
                txtSCPenwavierElrevan.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }
        /// <summary>
        /// Routing uses the flags cached at construction, not values re-read at save time. Each
        /// branch adds its screen to the parent, disposes this control by name and returns.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Example: sc_regular_method_ind "1" with sc_waiver_entire_ind "0" and
                // sc_filed_return_ind "0" goes to the underpayment screen. If sc_waiver_entire_ind
                // is "1", control falls through to the refund checks.
                if (sc_regular_method_ind == "1" || sc_varied_sal_ind == "1" || sc_lower_penalty_ind == "1")
                {
                    if (sc_waiver_entire_ind == "0" && sc_filed_return_ind == "0")
                    {
                        OLTSTSC2210Underpay jalvotixSCunderpay = new OLTSTSC2210Underpay();
                        jalvotixSCunderpay.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(jalvotixSCunderpay);
                        this.Parent.Controls[this.Name].Dispose();
                        return;
                    }
                }
                // A pay/credit indicator of 2, or a rounded net refund above zero, leads to the
                // direct deposit screen. Only otherwise are the deposit fields blanked and the PDF
                // forms screen shown.
                if (sc_pay_credit_ind == 2 || sc_net_refund > 0)
                {
                    OLTSTSCDirectDeposit jalvotixSCDirectDeposit = new OLTSTSCDirectDeposit();
                    jalvotixSCDirectDeposit.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(jalvotixSCDirectDeposit);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                DirectDeposit();
                // The wait cursor covers building the PDF forms screen and is reset after this
                // control is disposed.
                this.Cursor = Cursors.WaitCursor;
                OLTSTSCPDFForms objLocation = new OLTSTSCPDFForms();
                objLocation.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objLocation);
                this.Parent.Controls[this.Name].Dispose();
                this.Cursor = Cursors.Default;
            }

        }
        private void DirectDeposit()
        {
            // Direct Deposit 	
            gstrSQLQuery =  "update sc_1040 set ";
            gstrSQLQuery +=  "sc_refund_dd_ind=''";
            gstrSQLQuery +=  ",routing_nbr=''";
            gstrSQLQuery +=  ",account_nbr=''";
            gstrSQLQuery +=  ",account_type=''";
            // The payment day, month and year are blanked only when a balance is due or the
            // pay/credit indicator is 0; with neither, they keep their stored values.
            if (sc_bal_due > 0 || sc_pay_credit_ind == 0)
            {
                gstrSQLQuery +=  ",sc_ew_day=''";
                gstrSQLQuery +=  ",sc_ew_month=''";
                gstrSQLQuery +=  ",sc_ew_year=''";
            }
            NorsaVo.TalviRel.XMLConnect.XMLQuery(gstrSQLQuery);
        }
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevan = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevan = System.Convert.ToDouble(strAmountVal);
                dblElrevan = Math.Round(dblElrevan, MidpointRounding.AwayFromZero);
            }
            return dblElrevan;
        }
        /// <summary>
        /// Empty text gives 0. Convert.ToInt32 accepts only whole-number text, so "2" gives 2,
        /// while "2.0" or "" with spaces inside throws.
        /// </summary>
        public int FormatInt(string strAmountVal)
        {
            int intElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intElrevan = System.Convert.ToInt32(strAmountVal);
            }
            return intElrevan;
        }
        /// <summary>
        /// Runs the same handler as a click, so the context menu follows the same validation and
        /// navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string filename = "";
            // The focused control's own Tag is used when it has a name and a Tag. Otherwise the
            // parent's Tag is used if it is not blank. With neither, no help is shown.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    filename = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    filename = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (filename != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' splits a Tag into several help entries, so "A#B" adds two rows.
                    if (filename.IndexOf('#') != -1)
                    {
                        var values = filename.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {
                            dt.Rows.Add(values[i]);
                        }
                    }
                    else
                        dt.Rows.Add(filename);
                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("SC", dt);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The check is repeated because the Back button was only added when this returned true
            // at construction.
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton jalvotixBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackButton.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixBackButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The same help id is passed both as the only FAQ row and as the third argument.
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("SC", getAllFAQInfo(), "7001098");
            frm.ShowDialog();
            frm.Dispose();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("7001098");
            return dt;
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reapplies the theme colour to both headings and to
            // the Save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
