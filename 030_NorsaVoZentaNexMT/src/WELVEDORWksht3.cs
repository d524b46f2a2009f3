/*
 * Edits the Worksheet III inputs: a yes/no indicator and three amounts each for taxpayer and
 * spouse. The constructor loads them from the first mt_wksht3 row, then disables the spouse boxes
 * unless mt_form2 holds a "sep_combine" filing status. Save & Continue validates and saves through
 * VerifyAndSaveCustomerInfo, refreshes the refund meter and, when there are no errors, replaces
 * this page with WELVEDORWksht4. ValidateInputs and MarkError share blnErrFlag, which Dispose also
 * reads to decide whether the page may close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// Worksheet III (40% capital gain exclusion on pre-1987 installment sales), written in its plainest
    /// form: the inputs of mt_wksht3 that the calculation reads (it works the worksheet's lines itself).
    /// The spouse's column is used only on a combined separate return.
    /// </summary>
    public class WELVEDORWksht3 : UserControl
    {
        /// <summary>
        /// Cleared at the start of each ValidateInputs and raised by any failing MarkError; Save
        /// &amp; Continue and Dispose both read it.
        /// </summary>
        private bool blnErrFlag;
        private DataTable dtResData;
        private UltraOptionSet rdoMtWksht3Ind;
        private Label lblMtWksht3Ind;
        private JALVOTIXTxtBox txtMtInstallSales;
        private Label lblMtInstallSales;
        private JALVOTIXTxtBox txtMtFedSchdElrevan7and15;
        private Label lblMtFedSchdElrevan7and15;
        private JALVOTIXTxtBox txtMtFedSchdElrevan16;
        private Label lblMtFedSchdElrevan16;
        private JALVOTIXTxtBox txtMtInstallSalesSp;
        private Label lblMtInstallSalesSp;
        private JALVOTIXTxtBox txtMtFedSchdElrevan7and15Sp;
        private Label lblMtFedSchdElrevan7and15Sp;
        private JALVOTIXTxtBox txtMtFedSchdElrevan16Sp;
        private Label lblMtFedSchdElrevan16Sp;
        /// <summary>
        /// Shows the error icon and message next to whichever Schedule D box MarkError flags.
        /// </summary>
        private ErrorProvider errWksht3;
        private UltraButton cmdJALVOTIXSaveandContinue;

        public WELVEDORWksht3()
        {
            InitializeComponent();
            this.Width = 601;
            this.Height = 452;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The shared region name tags any exception logged by the catch below, so it is set
            // before the query runs.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select mt_wksht3_ind,mt_install_sales,mt_install_sales_sp,mt_fed_schd_elrevan7and15,"
                    + "mt_fed_schd_elrevan7and15_sp,mt_fed_schd_elrevan16,mt_fed_schd_elrevan16_sp from mt_wksht3");
                if (dtResData.Rows.Count > 0)
                {
                    // An empty indicator keeps the "0" default, while every amount box is filled
                    // through FormatAmount whatever the stored text.
                    if (dtResData.Rows[0]["mt_wksht3_ind"].ToString() != "")
                    {
                        rdoMtWksht3Ind.Value = dtResData.Rows[0]["mt_wksht3_ind"].ToString();
                    }
                    txtMtInstallSales.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_install_sales"].ToString()).ToString();
                    txtMtFedSchdElrevan7and15.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan7and15"].ToString()).ToString();
                    txtMtFedSchdElrevan16.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan16"].ToString()).ToString();
                    txtMtInstallSalesSp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_install_sales_sp"].ToString()).ToString();
                    txtMtFedSchdElrevan7and15Sp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan7and15_sp"].ToString()).ToString();
                    txtMtFedSchdElrevan16Sp.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mt_fed_schd_elrevan16_sp"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The spouse's column is worked only on a combined separate return (as Worksheet II).
            dtResData = XMLConnect.XMLQuery("select mt_filing_status from mt_form2");
            // A missing mt_form2 row counts as not combined, so the three spouse boxes are
            // disabled; dtResData is reused here and no longer holds the worksheet row.
            if (dtResData.Rows.Count == 0 || dtResData.Rows[0]["mt_filing_status"].ToString() != "sep_combine")
            {
                WELVEDORFunctions.ControlDisabler(txtMtInstallSalesSp);
                WELVEDORFunctions.ControlDisabler(txtMtFedSchdElrevan7and15Sp);
                WELVEDORFunctions.ControlDisabler(txtMtFedSchdElrevan16Sp);
            }
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the Save button's Y, so the two sit on
                // one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before Dispose runs so that SaveOnLeaving's last step yields false and Back
            // always lets the page go, even with errors; it is lowered again afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the retrieved entry names the page to rebuild; nothing is added when
            // the history is empty or the state tab changed on back.
            string[] strLastPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (strLastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPrevious = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastPage[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when validation fails; only the page swap
            // depends on blnErrFlag.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                // Worksheet IV follows whatever was entered here.
                WELVEDORWksht4 ucNext = new WELVEDORWksht4();
                ucNext.Location = new Point(0, 1);
                // The next page is added while this.Parent still points at the container, before
                // Dispose detaches this page from it.
                this.Parent.Controls.Add(ucNext);
                this.Parent.Controls["WELVEDORWksht3"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // An empty row is inserted when none exists, so the update below has a row to
                    // set.
                    if (XMLConnect.XMLQuery("select mt_wksht3ID from mt_wksht3").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into mt_wksht3");
                    }
                    // The update has no WHERE clause, so every row of mt_wksht3 takes these
                    // values; amounts are written as the boxes' text.
                    string strQuery = "update mt_wksht3 set";
                    strQuery += " mt_wksht3_ind='" + Convert.ToString(rdoMtWksht3Ind.Value) + "'";
                    strQuery += ",mt_install_sales='" + txtMtInstallSales.JALVOTIXText + "'";
                    strQuery += ",mt_fed_schd_elrevan7and15='" + txtMtFedSchdElrevan7and15.JALVOTIXText + "'";
                    strQuery += ",mt_fed_schd_elrevan16='" + txtMtFedSchdElrevan16.JALVOTIXText + "'";
                    strQuery += ",mt_install_sales_sp='" + txtMtInstallSalesSp.JALVOTIXText + "'";
                    strQuery += ",mt_fed_schd_elrevan7and15_sp='" + txtMtFedSchdElrevan7and15Sp.JALVOTIXText + "'";
                    strQuery += ",mt_fed_schd_elrevan16_sp='" + txtMtFedSchdElrevan16Sp.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // Recording this page in the MT history lets a later page's Back rebuild it; a
                    // query that throws skips this step.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// The worksheet divides the installment sale gain by the federal Schedule D gain (lines 7 and
        /// 15): with a gain entered, that amount must be entered too.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so that an error flagged by an earlier save clears once it is corrected.
            blnErrFlag = false;
            MarkError(txtMtFedSchdElrevan7and15, Convert.ToString(rdoMtWksht3Ind.Value) == "1" && BraneNo.FormatAmount(txtMtInstallSales.JALVOTIXText) > 0
                && BraneNo.FormatAmount(txtMtFedSchdElrevan7and15.JALVOTIXText) == 0);
            // The spouse pair is checked the same way, even when those boxes are disabled.
            MarkError(txtMtFedSchdElrevan7and15Sp, Convert.ToString(rdoMtWksht3Ind.Value) == "1" && BraneNo.FormatAmount(txtMtInstallSalesSp.JALVOTIXText) > 0
                && BraneNo.FormatAmount(txtMtFedSchdElrevan7and15Sp.JALVOTIXText) == 0);
        }

        private void MarkError(JALVOTIXTxtBox txtAmount, bool blnWrong)
        {
            // Passing false clears the message and restores the white background left by an
            // earlier failed check.
            errWksht3.SetError(txtAmount, blnWrong ? "Please enter the gain from federal Schedule D, lines 7 and 15" : "");
            txtAmount.txtData.BackColor = blnWrong ? BraneNo.JALVOTIXErrColor : Color.White;
            // OR-ing keeps the flag raised when the first check fails and the second passes.
            blnErrFlag |= blnWrong;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item does nothing when no back button was built, since the constructor adds
            // one only under the same test.
            if (BraneNo.canShowBackButton("MT"))
            {
                cmdJALVOTIXBack_Click(this.Controls["cmdJALVOTIXBack"], e);
            }
        }

        /// <summary>Saves on leaving by a navigation link or on closing; with errors the screen stays (as its siblings).</summary>
        protected override void Dispose(bool disposing)
        {
            // On a navigation link or a closing return, SaveOnLeaving saves first and may show the
            // warning; its result replaces blnErrFlag.
            blnErrFlag = WELVEDORFunctions.SaveOnLeaving(VerifyAndSaveCustomerInfo, () => blnErrFlag);
            if (!blnErrFlag)
            {
                // Reached only when no error remains; otherwise the worksheet stays in place.
                base.Dispose(disposing);
            }
        }

        /// <summary>The plainest layout of the worksheet (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Worksheet III - Capital Gain Exclusion on Pre-1987 Installment Sales");
            lblMtWksht3Ind.Text = "Do you have gain from pre-1987 installment sales?";
            lblMtInstallSales.Text = "Capital gain from pre-1987 installment sales";
            lblMtFedSchdElrevan7and15.Text = "Federal Schedule D, lines 7 and 15";
            lblMtFedSchdElrevan16.Text = "Federal Schedule D, line 16";
            lblMtInstallSalesSp.Text = "Spouse: gain from pre-1987 installment sales";
            lblMtFedSchdElrevan7and15Sp.Text = "Spouse: federal Schedule D, lines 7 and 15";
            lblMtFedSchdElrevan16Sp.Text = "Spouse: federal Schedule D, line 16";
            rdoMtWksht3Ind.Value = "0";
            cmdJALVOTIXSaveandContinue = WELVEDORFunctions.NewSaveButton(this);
        }
    }
}
