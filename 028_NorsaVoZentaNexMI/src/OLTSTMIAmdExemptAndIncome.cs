/*
 * Loads and saves one Michigan amended-return page that shows original-return values in editable
 * numeric boxes and current-return values in read-only labels. The constructor reads the first row
 * of mi_amended into the boxes and the first row of mi_1040 into the labels. It also wires the
 * context menu, the help button, save and an optional back button. Saving builds one UPDATE of
 * mi_amended from the boxes and records the page in session history. Navigation replaces this
 * control in its parent with another page and then disposes it. Dispose saves again when a
 * navigation link or return close is under way, and it keeps the control alive while the error
 * flag stays set.
 */
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Drawing;
using System;
using System.Globalization;
using Infragistics.Win.Misc;
using System.Linq;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMIAmdExemptAndIncome : UserControl
    {
        /// <summary>
        /// Reused query buffers: the select text is rebuilt for each table and the update text is
        /// rebuilt on each save.
        /// </summary>
        String gbstrSelectQury = "", gbstrUpdateQury = "";
        /// <summary>
        /// Gates saving and disposal: while true, VerifyAndSaveCustomerInfo does nothing, Save
        /// &amp; Continue does not move on, and Dispose returns early unless back was clicked or
        /// the warning is bypassed.
        /// </summary>
        bool blnErrFlag = false;

        public OLTSTMIAmdExemptAndIncome()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that only exist from
            // that point on.
            ApplyTheme();
            this.Size = new Size(601, 452);
            JALVOTIXFedContextMenu clContext = new JALVOTIXFedContextMenu();
            var menu = clContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            // The menu items are found by their string names, so these names must match the ones
            // GenerateIndivContextMenu gives the items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //event handlers for context menu
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            

            gbstrSelectQury = "select mi_ori_fed_exempt,mi_ori_ageo65_exempt,mi_ori_blind_exempt,mi_ori_under18_exempt,mi_ori_unemp_exempt,mi_ori_veterans_cnt";
            gbstrSelectQury += ",mi_ori_adj_gross_inc,mi_ori_addi_to_agi,mi_ori_sub_from_agi,mi_ori_exempt_elrevan,mi_ori_taxable_inc,mi_ori_tax from mi_amended";
            DataTable dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first row is read; with no rows, every box keeps its designer default of
            // "0".
            if (dtbl.Rows.Count > 0)
            {
                // A column that converts to an empty string, such as a DBNull value, is shown as
                // "0" rather than left blank; the same pattern holds for every field below.
                txtMiOriFedExempt.JALVOTIXText = (dtbl.Rows[0]["mi_ori_fed_exempt"].ToString() == "" ? "0": dtbl.Rows[0]["mi_ori_fed_exempt"].ToString());
                txtMiOriBlindExempt.JALVOTIXText = (dtbl.Rows[0]["mi_ori_blind_exempt"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_blind_exempt"].ToString());
                txtMiOriAdjGrossInc.JALVOTIXText = (dtbl.Rows[0]["mi_ori_adj_gross_inc"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_adj_gross_inc"].ToString());
                txtMiOriAddiToAgi.JALVOTIXText = (dtbl.Rows[0]["mi_ori_addi_to_agi"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_addi_to_agi"].ToString());
                txtMiOriSubFromAgi.JALVOTIXText = (dtbl.Rows[0]["mi_ori_sub_from_agi"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_sub_from_agi"].ToString());
                txtMiOriExemptElrevan.JALVOTIXText = (dtbl.Rows[0]["mi_ori_exempt_elrevan"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_exempt_elrevan"].ToString());
                txtMiOriTaxableInc.JALVOTIXText = (dtbl.Rows[0]["mi_ori_taxable_inc"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_taxable_inc"].ToString());
                txtMiOriVeteransCnt.JALVOTIXText = (dtbl.Rows[0]["mi_ori_veterans_cnt"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_veterans_cnt"].ToString());
                txtMiOriTax.JALVOTIXText = (dtbl.Rows[0]["mi_ori_tax"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_ori_tax"].ToString());
            }

            gbstrSelectQury = "";
            gbstrSelectQury = "select dep_claim_exempt,exempt_no_elrevan,exempt_a65_elrevan,mi_farm_fishmen_ind,exempt_blind_elrevan,exempt_child18_elrevan,exempt_enemp_elrevan";
            gbstrSelectQury += ",fed_adj_gross_inc,mi_additions,mi_subtractions,exempt_allow,taxable_inc,mi_tax,dis_veterans_cnt from mi_1040";
            dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtbl.Rows.Count > 0)
            {
                // The stored amount is divided by a fixed constant and passed to
                // BraneNo.JALVOTIXRound before display; for example, a stored 7526 gives 7526 /
                // 3763.00 = 2 and the label reads "$2".
                lblLn42AColA.Text = "$" + (dtbl.Rows[0]["exempt_no_elrevan"].ToString() == "" ? "0" : BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtbl.Rows[0]["exempt_no_elrevan"].ToString())/3763.00).ToString());
                lblLn42DColA.Text = "$" + (dtbl.Rows[0]["exempt_blind_elrevan"].ToString() == "" ? "0" : BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtbl.Rows[0]["exempt_blind_elrevan"].ToString())/2400.00).ToString());
                // These labels show the stored text as it is, prefixed with "$", with no
                // formatting or rounding.
                lblFedAdjGrossInc.Text = "$" + (dtbl.Rows[0]["fed_adj_gross_inc"].ToString() == "" ? "0" : dtbl.Rows[0]["fed_adj_gross_inc"].ToString());
                lblMiAdditions.Text = "$" + (dtbl.Rows[0]["mi_additions"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_additions"].ToString());
                lblMiExemptAllow.Text = "$" + (dtbl.Rows[0]["exempt_allow"].ToString() == "" ? "0" : dtbl.Rows[0]["exempt_allow"].ToString());
                lblMiSubtractions.Text = "$" + (dtbl.Rows[0]["mi_subtractions"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_subtractions"].ToString());
                lblMiTax.Text = "$" + (dtbl.Rows[0]["mi_tax"].ToString() == "" ? "0" : dtbl.Rows[0]["mi_tax"].ToString());
                lblMiTaxableInc.Text = "$" + (dtbl.Rows[0]["taxable_inc"].ToString() == "" ? "0" : dtbl.Rows[0]["taxable_inc"].ToString());
                lblDisVeteransCnt.Text = "$" + (dtbl.Rows[0]["dis_veterans_cnt"].ToString() == "" ? "0" : dtbl.Rows[0]["dis_veterans_cnt"].ToString());
            }

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // add back btn
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the back button's own X position but aligns it vertically with Save &
                // Continue.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        // Back btn event
        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
            // Set before Dispose runs so that Dispose clears the error flag and lets back leave
            // the page without a warning; it is reset once this control has been disposed.
            BraneNo.gblnIsBackClicked = true;
            string[] item = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if ((item.Length > 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                // item[1] names the page recorded earlier, and getEqualPageObject turns that name
                // into a new page instance, which is docked at the top of the same parent.
                UserControl control = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(item[1], "");
                control.Dock = DockStyle.Top;
                this.Parent.Controls.Add(control);
            }
            // The lookup by name works because the designer sets this control's Name to the same
            // string.
            this.Parent.Controls["OLTSTMIAmdExemptAndIncome"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTMIAmdNonrefCdt miAmdNonrefCdt = new OLTSTMIAmdNonrefCdt();
                miAmdNonrefCdt.Location = new Point(0, 1);
                // The next page is added before this control is disposed, because disposing
                // removes the control from its parent and this.Parent is no longer available
                // afterwards.
                this.Parent.Controls.Add(miAmdNonrefCdt);
                this.Parent.Controls["OLTSTMIAmdExemptAndIncome"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                gbstrUpdateQury = "";
                // The statement has no WHERE clause, so it writes these values to every row of
                // mi_amended.
                gbstrUpdateQury = "update mi_amended set";
                // Each value goes through SqlNumber, so only a parsed decimal, or 0, is ever
                // appended to the SQL text.
                gbstrUpdateQury = gbstrUpdateQury + " mi_ori_fed_exempt =" + SqlNumber(txtMiOriFedExempt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_blind_exempt =" + SqlNumber(txtMiOriBlindExempt.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_adj_gross_inc =" + SqlNumber(txtMiOriAdjGrossInc.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_addi_to_agi =" + SqlNumber(txtMiOriAddiToAgi.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_sub_from_agi =" + SqlNumber(txtMiOriSubFromAgi.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_exempt_elrevan =" + SqlNumber(txtMiOriExemptElrevan.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_taxable_inc =" + SqlNumber(txtMiOriTaxableInc.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_tax =" + SqlNumber(txtMiOriTax.JALVOTIXText);
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ori_veterans_cnt =" + SqlNumber(txtMiOriVeteransCnt.JALVOTIXText);
                XMLConnect.XMLQuery(gbstrUpdateQury);

                // Recorded after the update so that a later back step from the following page can
                // return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        // only a number may go into the query; anything else is saved as 0
        private static string SqlNumber(string text)
        {
            decimal value;
            // Parsing uses NumberStyles.Number with the invariant culture, which allows a sign,
            // thousands separators and a decimal point; "1,234.50" becomes "1234.50", while "",
            // "abc" or "1.2.3" fail to parse and give "0".
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                return value.ToString(CultureInfo.InvariantCulture);
            return "0";
        }

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Opens the help dialog with the two FAQ files and starts at the topic tagged on the
            // first box; the form is disposed after ShowDialog returns because a modal form is not
            // disposed when it closes.
            NorsaVo.TalviRel.frmHelpShow Help = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "FAQMIFRM1AMDLN37a");
            Help.ShowDialog();
            Help.Dispose();
        }

        /// <summary>
        /// A new table is built on each call: one FileName column holding two rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("5501197");
            dt.Rows.Add("5501211");
            return dt;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Uses the focused control's own Tag when it has a name and a tag, and otherwise
                // falls back to the parent's Tag, trimmed.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow frmHelp;
                    if (strFileName.IndexOf('#') != -1)
                    {
                        // A tag holding several topics separated by '#' becomes one row per topic;
                        // for example, "A#B" yields rows "A" and "B".
                        String[] allFaqFileNames = strFileName.Split(Convert.ToChar('#'));
                        for (int i = 0; i < allFaqFileNames.Length; i++)
                        {
                            dt.Rows.Add(allFaqFileNames[i]);

                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", getAllFAQInfo(), "5501197");
                    frmHelp.Dispose();

                    // Shows only the topics collected from the tag, as a modal dialog, and
                    // disposes the form after it closes.
                    frmHelp = new NorsaVo.TalviRel.frmHelpShow("MI", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, so it leaves any box being
            // edited before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The same canShowBackButton check as in the constructor decides whether the
                // button exists, and the lookup finds it only if buildJALVOTIXBackButton named it
                // cmdJALVOTIXBack.
                UltraButton cbBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cbBtn.Focus();
                cmdJALVOTIXBack_Click(cbBtn, e);
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" reapplies the themed color to the headers and the
            // save button gradient; under "DEFAULT" the designer colors stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMiAmdHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblExempt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblIncome.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The navigation flag is cleared while the save runs and then set to true afterwards,
            // even when only return closing triggered this branch.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {

                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    // Shows the stored warning text modally; blnErrFlag is cleared only when
                    // gblnCanBypassWarn is set, and otherwise the error blocks disposal below.
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew(
                    "Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    frmWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            //back should bypass the warning
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
                // Returning before base.Dispose leaves this control and its components alive, and
                // the global input-error flag records why.
                return;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (blnErrFlag == false)
            {
                // Designer components and the base control are released only once no error is
                // pending.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
