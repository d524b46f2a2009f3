/*
 * A WinForms user control that shows and edits one set of Vermont payment and contribution amounts
 * kept in vt_in111. The constructor reads them through XMLConnect.XMLQuery, and saving writes them
 * back with a single UPDATE. Both Save & Continue and the context menu's save item go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs first. The shared blnErrFlag then decides
 * whether the next screen replaces this one. Dispose also saves when BraneNo's tab-change,
 * navigation-link or closing flags are set, shows a warning while errors remain, and skips base
 * disposal while blnErrFlag is true. A checkbox switches the low-income credit box between
 * editable and read-only.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO.Compression;
using System.Windows.Forms;
using System.Drawing;
using System.Data.Odbc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

using NorsaVo;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.VT
{
    /// <summary>
    /// Summary description for MELVIRIOPayments.
    /// </summary>
    public class MELVIRIOPayments : System.Windows.Forms.UserControl
    {

        // Local variable declaration
        DataTable dtResData = new DataTable();
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblCreditsHead;
        private System.Windows.Forms.Label lblVtIntPenUnderpay;
        private JALVOTIXTxtBox txtVtIntPenUnderpay;
        private System.Windows.Forms.Label lblDolIntPenUnderpay;
        private System.Windows.Forms.Label lblVtBusPayment;
        private JALVOTIXTxtBox txtVtBusPayment;
        private System.Windows.Forms.Label lblDolBusPayment;
        private System.Windows.Forms.Label lblVtElrevanRelestate;
        private JALVOTIXTxtBox txtVtElrevanRelestate;
        private System.Windows.Forms.Label lblDolElrevanRelestate;
        private System.Windows.Forms.Label lblVtPayEstimat;
        private JALVOTIXTxtBox txtVtPayEstimat;
        private System.Windows.Forms.Label lblDolPayEstimat;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        /// <summary>
        /// Shared error state. ValidateInputs resets it to false and sets it true for any empty
        /// box. VerifyAndSaveCustomerInfo holds it true while the update runs, so a query that
        /// throws leaves it set. Save &amp; Continue reads it to decide whether to move on, and
        /// Dispose reads it to decide whether to warn and whether to tear the control down.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled from the VT row of state_amended_org in the constructor. Both fields stay 0 when
        /// that query returns no rows or fails.
        /// </summary>
        int full_access_ind = 0;
        int st_amd_type_ind = 0;

        /// <summary>
        /// Shows the per-box error icons that ValidateInputs sets and clears on each run.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProvPayments;
        private JALVOTIXTxtBox txtVtCampaignFund;
        private System.Windows.Forms.Label lblDolCampaignFund;
        private System.Windows.Forms.Label lblVtCampaignFund;
        private JALVOTIXTxtBox txtVtChildFund;
        private System.Windows.Forms.Label lblDolChildFund;
        private System.Windows.Forms.Label lblVtChildFund;
        private JALVOTIXTxtBox txtVtNongameFund;
        private System.Windows.Forms.Label lblDolNongameFund;
        private System.Windows.Forms.Label lblVtNongameFund;
        private System.Windows.Forms.Label lblContrubutionsHead;
        /// <summary>
        /// Read from the first row of ind_tax_credit at construction via FormatAmount. It stays 0.0
        /// when the table is empty.
        /// </summary>
        private double dblChildDepCareCdt = 0.0;
        private CheckBox chkVtOverInd;
        private JALVOTIXTxtBox txtVtLowInccret;
        private System.Windows.Forms.Label lblDolLowInccret;
        private JALVOTIXTxtBox txtVtGreenupFund;
        private Label label1;
        private Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.ComponentModel.IContainer components = null;
        public MELVIRIOPayments()
        {
            // Must run first, because ApplyTheme and every later line use the controls the
            // designer code creates.
            InitializeComponent();

            ApplyTheme();
            // Locked before loading. The checkbox value read further down sets its final read-only
            // state.
            txtVtLowInccret.JALVOTIXReadOnly = true;
            lblVtPayEstimat.Text = BraneNo.TaxYear + " Estimated Tax and/or Extension Payments";

            // Only the first row is used. A null or empty column value becomes 0 through
            // FormatAmount.
            dtResData = XMLConnect.XMLQuery(@"select child_dep_care_cdt from ind_tax_credit");
            if (dtResData.Rows.Count > 0)
            {
                dblChildDepCareCdt = FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
            }

            // These globals name the place reported by JALVOTIXStoreException when something is
            // logged. The save path later switches the region to JALVOTIXUpdate.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // cmdHelp gets no Click handler in the designer code, so it is wired here.
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // CONTEXT MENU
            JALVOTIXFedContextMenu jalvotixFedCMObject = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStripMenu = jalvotixFedCMObject.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMenuStripMenu;
            // The menu comes from a shared builder. Here the delete and help items are disabled,
            // and the save and back items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            
            try
            {
                // Any failure in these queries is logged by the catch. Boxes not yet filled keep
                // the designer default of "0".
                dtResData = XMLConnect.XMLQuery(@"select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='VT'");
                if (dtResData.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
                }
                dtResData = XMLConnect.XMLQuery(@"select vt_low_inccret,vt_over_ind,vt_pay_estimat,vt_elrevan_relestate,vt_bus_payment,vt_int_pen_underpay,vt_nongame_fund,vt_child_fund,vt_campaign_fund,vt_greenup_fund from vt_in111");
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount passes through FormatAmount and then double.ToString. An empty
                    // column therefore shows as "0", and a stored "12.50" comes back as "12.5".
                    txtVtPayEstimat.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_pay_estimat"].ToString()).ToString();
                    txtVtElrevanRelestate.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_elrevan_relestate"].ToString()).ToString();
                    txtVtBusPayment.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_bus_payment"].ToString()).ToString();
                    txtVtIntPenUnderpay.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_int_pen_underpay"].ToString()).ToString();
                    txtVtNongameFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_nongame_fund"].ToString()).ToString();
                    txtVtChildFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_child_fund"].ToString()).ToString();
                    txtVtCampaignFund.JALVOTIXText = FormatAmount(dtResData.Rows[0]["vt_campaign_fund"].ToString()).ToString();
                    txtVtGreenupFund.JALVOTIXText= FormatAmount(dtResData.Rows[0]["vt_greenup_fund"].ToString()).ToString();
                    // Only the exact text "1" checks the box. "0", empty or any other value leaves
                    // it clear, which matches the '1'/'0' the save writes.
                    chkVtOverInd.Checked = ((dtResData.Rows[0]["vt_over_ind"].ToString() == "1") ? true : false);
                    txtVtLowInccret.JALVOTIXText= FormatAmount(dtResData.Rows[0]["vt_low_inccret"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Applied after loading so the read-only state follows the stored checkbox value. The
            // CheckedChanged handler is attached only afterwards, so setting Checked above does
            // not fire it.
            if(chkVtOverInd.Checked == false)
            {
                txtVtLowInccret.JALVOTIXReadOnly = true;
            }
            else
            {
                txtVtLowInccret.JALVOTIXReadOnly = false;
            }

            chkVtOverInd.CheckedChanged += new EventHandler(chkVtOverInd_CheckedChanged);

            if (BraneNo.canShowBackButton("VT"))
            {
                // The back button comes from a shared builder and keeps its own X position. Its Y
                // is aligned with Save & Continue.
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        //BACK BUTTON
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Stays true until the dispose below resets it. While it is set, Dispose clears
            // blnErrFlag, so going back is never held up by input errors.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns this screen's VT history entry. Element [1] is the page key passed
            // to MELVIRIOFlowNav.getEqualPageObject.
            String[] oltparentArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            BraneNo.gblnIsStateTabChangedOnBack = true;

            if (oltparentArray.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl addUserCtrlBack = (UserControl)MELVIRIOFlowNav.getEqualPageObject(oltparentArray[1]);
                addUserCtrlBack.Dock = DockStyle.Top;
                this.Parent.Controls.Add(addUserCtrlBack);
            }

            // Disposing through the parent's Controls by name runs the Dispose override below.
            // That override can call back into this method when gblnVerifySTCalBlockEvent is set
            // during its verify step.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls["MELVIRIOPayments"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Checked makes the low-income credit box editable, and unchecked makes it read-only. Its
        /// value is kept either way and is still saved and validated.
        /// </summary>
        private void chkVtOverInd_CheckedChanged(object sender, EventArgs e)
        {
            if(chkVtOverInd.Checked== false)
                txtVtLowInccret.JALVOTIXReadOnly = true;
            if (chkVtOverInd.Checked == true)
                txtVtLowInccret.JALVOTIXReadOnly = false;
        }

        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // The next screen is added, and this one disposed, only when validation and the update
            // both succeeded. Otherwise the control stays up with the error markers set by
            // ValidateInputs.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                MELVIRIOESInd jalvotixESind;
                jalvotixESind = new MELVIRIOESInd();
                jalvotixESind.Location = new Point(0, 1);
                // Same size as this control, so the new screen takes its place in the parent.
                jalvotixESind.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(jalvotixESind);
                // Disposing runs the Dispose override, which saves again if its BraneNo flags ask
                // for it.
                this.Parent.Controls["MELVIRIOPayments"].Dispose();
            }
        }

        /// <summary>
        /// Doubles each single quote so the text sits inside the quoted literals built below. For
        /// example, a'b becomes a''b. A null input is returned as null.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return (strValue == null) ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Nothing is written unless every field passes ValidateInputs. Exceptions are logged, not
        /// rethrown, so callers only learn of a failure through blnErrFlag, which is set true when
        /// the update query fails.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                try
                {
                    
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    // The UPDATE has no WHERE clause, so these values go to every row of vt_in111.
                    // The constructor reads back only the first row.
                    String qryString = @"update vt_in111 set ";
                    qryString += "vt_low_inccret='" + EscapeSqlValue(txtVtLowInccret.JALVOTIXText) + "'";
                    // Stored as '1' or '0', which is the form the constructor tests for.
                    if (chkVtOverInd.Checked == true)
                        qryString += ",vt_over_ind='1'";
                    else
                        qryString += ",vt_over_ind='0'";
                    qryString += ",vt_pay_estimat='" + EscapeSqlValue(txtVtPayEstimat.JALVOTIXText) + "'";
                    qryString += ",vt_elrevan_relestate='" + EscapeSqlValue(txtVtElrevanRelestate.JALVOTIXText) + "'";
                    qryString += ",vt_bus_payment='" + EscapeSqlValue(txtVtBusPayment.JALVOTIXText) + "'";
                    qryString += ",vt_int_pen_underpay='" + EscapeSqlValue(txtVtIntPenUnderpay.JALVOTIXText) + "'";
                    qryString += ",vt_nongame_fund='" + EscapeSqlValue(txtVtNongameFund.JALVOTIXText) + "'";
                    qryString += ",vt_child_fund='" + EscapeSqlValue(txtVtChildFund.JALVOTIXText) + "'";
                    qryString += ",vt_campaign_fund='" + EscapeSqlValue(txtVtCampaignFund.JALVOTIXText) + "'";
                    qryString += ",vt_greenup_fund='" + EscapeSqlValue(txtVtGreenupFund.JALVOTIXText) + "'";
                    
                    blnErrFlag = true;
                    XMLConnect.XMLQuery(qryString.ToString());
                    blnErrFlag = false;
                    // These run only after the update succeeded. An exception in either is logged
                    // but leaves blnErrFlag false, so the save still counts as done.
                    CalculateRefundMeter();
                    // INSERT records this screen in the VT session history that the back button
                    // later reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        /// <summary>
        /// Only the check name "ALL" runs any checks; any other value just clears blnErrFlag. Each
        /// box is first reset to white with no error and flag 0, then marked if its text is empty,
        /// so old markers vanish once a box is filled. Only emptiness is tested. The first four
        /// boxes use the MoneyErr message, and the rest use a fixed text.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                 
                    txtVtPayEstimat.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtPayEstimat, "");
                    txtVtPayEstimat.JALVOTIXErrorFlag = 0;
                    if (txtVtPayEstimat.JALVOTIXText == "")
                    {
                       errProvPayments.SetError(txtVtPayEstimat, BraneNo.getErrorMessage("MoneyErr"));
                       txtVtPayEstimat.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                       txtVtPayEstimat.JALVOTIXErrorFlag = 1;
                       blnErrFlag = true;
                    }
                

                
                    txtVtElrevanRelestate.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtElrevanRelestate, "");
                    txtVtElrevanRelestate.JALVOTIXErrorFlag = 0;
                    if (txtVtElrevanRelestate.JALVOTIXText == "")
                    {
                        errProvPayments.SetError(txtVtElrevanRelestate, BraneNo.getErrorMessage("MoneyErr"));
                        txtVtElrevanRelestate.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtElrevanRelestate.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                

                
                    txtVtBusPayment.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtBusPayment, "");
                    txtVtBusPayment.JALVOTIXErrorFlag = 0;
                    if (txtVtBusPayment.JALVOTIXText == "")
                    {
                        errProvPayments.SetError(txtVtBusPayment, BraneNo.getErrorMessage("MoneyErr"));
                        txtVtBusPayment.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtBusPayment.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                
                
                    txtVtIntPenUnderpay.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtIntPenUnderpay, "");
                    txtVtIntPenUnderpay.JALVOTIXErrorFlag = 0;
                    if (txtVtIntPenUnderpay.JALVOTIXText == "")
                    {
                        errProvPayments.SetError(txtVtIntPenUnderpay, BraneNo.getErrorMessage("MoneyErr"));
                        txtVtIntPenUnderpay.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtIntPenUnderpay.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                

                
                    txtVtNongameFund.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtNongameFund, "");
                    txtVtNongameFund.JALVOTIXErrorFlag = 0;
                    if (txtVtNongameFund.JALVOTIXText == "")
                    {
                        errProvPayments.SetError(txtVtNongameFund, "Value Should not be empty");
                        txtVtNongameFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtNongameFund.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                

                
                    txtVtChildFund.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtChildFund, "");
                    txtVtChildFund.JALVOTIXErrorFlag = 0;
                    if (txtVtChildFund.JALVOTIXText == "")
                    {
                        errProvPayments.SetError(txtVtChildFund, "Value Should not be empty");
                        txtVtChildFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtChildFund.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                

                
                    txtVtCampaignFund.txtData.BackColor = Color.White;
                    errProvPayments.SetError(txtVtCampaignFund, "");
                    txtVtCampaignFund.JALVOTIXErrorFlag = 0;
                    if (txtVtCampaignFund.JALVOTIXText == "")
                    {
                        errProvPayments.SetError(txtVtCampaignFund, "Value Should not be empty");
                        txtVtCampaignFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtVtCampaignFund.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                
                txtVtGreenupFund.txtData.BackColor = Color.White;
                errProvPayments.SetError(txtVtGreenupFund, "");
                txtVtGreenupFund.JALVOTIXErrorFlag = 0;
                if (txtVtGreenupFund.JALVOTIXText == "")
                {
                    errProvPayments.SetError(txtVtGreenupFund, "Value Should not be empty");
                    txtVtGreenupFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtGreenupFund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // Checked even while read-only, so this box must hold a value whatever the
                // checkbox state.
                txtVtLowInccret.txtData.BackColor = Color.White;
                errProvPayments.SetError(txtVtLowInccret, "");
                txtVtLowInccret.JALVOTIXErrorFlag = 0;
                if (txtVtLowInccret.JALVOTIXText == "")
                {
                    errProvPayments.SetError(txtVtLowInccret, "Value Should not be empty");
                    txtVtLowInccret.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtLowInccret.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

            }

        }

        public Double FormatAmount(String strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
            }
            return dblAmountVal;
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow FAQ;
            // Passes the whole list from getAllFAQInfo, plus the id of its first row as the third
            // argument.
            FAQ = new frmHelpShow("VT", getAllFAQInfo(), "1001027");
            FAQ.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table holding fourteen fixed ids in ascending order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");
            dtFAQInfo.Rows.Add("1001027");
            dtFAQInfo.Rows.Add("1001028");
            dtFAQInfo.Rows.Add("1001029");
            dtFAQInfo.Rows.Add("1001030");
            dtFAQInfo.Rows.Add("1001031");
            dtFAQInfo.Rows.Add("1001032");
            dtFAQInfo.Rows.Add("1001033");
            dtFAQInfo.Rows.Add("1001034");
            dtFAQInfo.Rows.Add("1001035");
            dtFAQInfo.Rows.Add("1001036");
            dtFAQInfo.Rows.Add("1001037");
            dtFAQInfo.Rows.Add("1001038");
            dtFAQInfo.Rows.Add("1001039");
            dtFAQInfo.Rows.Add("1001040");
            return dtFAQInfo;

        }

        private void cmdHelp_Click_1(object sender, EventArgs e)
        {
        }

        // REFUND METER
        private void CalculateRefundMeter()
        { 
            // Looks three parents up for a control named lblRefundMeterEvent and moves it to (400,
            // 23). If the nesting is shallower or the control is missing, this throws, and the
            // caller's catch logs it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // The active control's own Tag is used when that control has a name; otherwise the
            // parent's Tag is used. A Tag of "a#b" is split on '#' into rows a and b. A Tag
            // without '#' gives a single row, and an empty Tag opens nothing.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtFAQInfo = new DataTable();
                    dtFAQInfo.Columns.Add("FileName");
                    frmHelpShow FAQ;
                    if (strTag.IndexOf('#') != -1)
                    {
                        String[] strArry = strTag.Split('#');
                        for (int iCount = 0; iCount < strArry.Length; iCount++)
                        {
                            dtFAQInfo.Rows.Add(strArry[iCount]);
                        }
                        FAQ = new frmHelpShow("VT", dtFAQInfo);
                        FAQ.ShowDialog();
                    }
                    else
                    {
                        dtFAQInfo.Rows.Add(strTag);
                        FAQ = new frmHelpShow("VT", dtFAQInfo);
                        FAQ.ShowDialog();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button as a real click would, then runs the same handler.
            this.cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click(cmdOLTSTSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only under the same canShowBackButton check that added the button in the
            // constructor. It finds the button by the name cmdJALVOTIXBack, so it relies on the
            // builder giving it that name.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTSTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdOLTSTBack.Focus();
                cmdJALVOTIXBack_Click(cmdOLTSTBack, e);
            }
        }

        #region JALVOTIXTheme

        #region theme1
        public void ApplyTheme()
        {
                // Only non-default themes recolor the headings and the save button's gradient.
                // Under DEFAULT the designer colors stay.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    lblCreditsHead.ForeColor = PribeNia.FromArgb_88_18_80;

                    //'CMD SAVE & CONTINUE
                    cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                    lblContrubutionsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                }
        }
        #endregion

        #endregion
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks near the end see it set only if a call made in between
            // sets it.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared around the save and restored after it, so
                // the warning check further down still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // Runs after the save attempt, and only for a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }

            // Runs when the return is closing, or when a navigation link was clicked while errors
            // remain. With errors, the warning dialog is shown, and blnErrFlag is cleared only if
            // gblnCanBypassWarn is true afterwards. Without errors, gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always drops the error state, so the control is fully disposed below.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the outcome for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the flag became set during this call, the tax summary screen is recorded in VT
            // history and back navigation runs, which disposes this control again by name.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While blnErrFlag is true, neither the components nor the base control are disposed.
            // The control therefore stays in its parent, with its inputs and error markers intact.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

            // Resets the back flag that the back navigation above may have left set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }


        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblCreditsHR = new System.Windows.Forms.Label();
            this.lblCreditsHead = new System.Windows.Forms.Label();
            this.lblVtIntPenUnderpay = new System.Windows.Forms.Label();
            this.txtVtIntPenUnderpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolIntPenUnderpay = new System.Windows.Forms.Label();
            this.lblVtBusPayment = new System.Windows.Forms.Label();
            this.txtVtBusPayment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolBusPayment = new System.Windows.Forms.Label();
            this.lblVtElrevanRelestate = new System.Windows.Forms.Label();
            this.txtVtElrevanRelestate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolElrevanRelestate = new System.Windows.Forms.Label();
            this.lblVtPayEstimat = new System.Windows.Forms.Label();
            this.txtVtPayEstimat = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolPayEstimat = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProvPayments = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtVtCampaignFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolCampaignFund = new System.Windows.Forms.Label();
            this.lblVtCampaignFund = new System.Windows.Forms.Label();
            this.txtVtChildFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolChildFund = new System.Windows.Forms.Label();
            this.lblVtChildFund = new System.Windows.Forms.Label();
            this.txtVtNongameFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolNongameFund = new System.Windows.Forms.Label();
            this.lblVtNongameFund = new System.Windows.Forms.Label();
            this.lblContrubutionsHead = new System.Windows.Forms.Label();
            this.chkVtOverInd = new System.Windows.Forms.CheckBox();
            this.txtVtLowInccret = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolLowInccret = new System.Windows.Forms.Label();
            this.txtVtGreenupFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errProvPayments)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCreditsHR
            // 
            this.lblCreditsHR.BackColor = System.Drawing.Color.Black;
            this.lblCreditsHR.Location = new System.Drawing.Point(7, 33);
            this.lblCreditsHR.Name = "lblCreditsHR";
            this.lblCreditsHR.Size = new System.Drawing.Size(567, 1);
            this.lblCreditsHR.TabIndex = 186;
            this.lblCreditsHR.Text = "label1";
            // 
            // lblCreditsHead
            // 
            this.lblCreditsHead.BackColor = System.Drawing.Color.White;
            this.lblCreditsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblCreditsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsHead.Location = new System.Drawing.Point(5, 13);
            this.lblCreditsHead.Name = "lblCreditsHead";
            this.lblCreditsHead.Size = new System.Drawing.Size(431, 14);
            this.lblCreditsHead.TabIndex = 185;
            this.lblCreditsHead.Text = "Payments and Contributions";
            // 
            // lblVtIntPenUnderpay
            // 
            this.lblVtIntPenUnderpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIntPenUnderpay.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtIntPenUnderpay.Location = new System.Drawing.Point(9, 149);
            this.lblVtIntPenUnderpay.Name = "lblVtIntPenUnderpay";
            this.lblVtIntPenUnderpay.Size = new System.Drawing.Size(422, 14);
            this.lblVtIntPenUnderpay.TabIndex = 201;
            this.lblVtIntPenUnderpay.Text = " Interest and Penalty on Underpayment of Estimated Tax\r\n";
            this.lblVtIntPenUnderpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtIntPenUnderpay
            // 
            this.txtVtIntPenUnderpay.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtIntPenUnderpay.Location = new System.Drawing.Point(456, 147);
            this.txtVtIntPenUnderpay.Name = "txtVtIntPenUnderpay";
            this.txtVtIntPenUnderpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtIntPenUnderpay.JALVOTIXErrorFlag = 0;
            this.txtVtIntPenUnderpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtIntPenUnderpay.JALVOTIXMaxlength = 11;
            this.txtVtIntPenUnderpay.JALVOTIXReadOnly = false;
            this.txtVtIntPenUnderpay.JALVOTIXShowAsLabel = false;
            this.txtVtIntPenUnderpay.JALVOTIXText = "0";
            this.txtVtIntPenUnderpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtIntPenUnderpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtIntPenUnderpay.JALVOTIXUpperCase = false;
            this.txtVtIntPenUnderpay.Size = new System.Drawing.Size(120, 19);
            this.txtVtIntPenUnderpay.TabIndex = 5;
            // 
            // lblDolIntPenUnderpay
            // 
            this.lblDolIntPenUnderpay.BackColor = System.Drawing.Color.Transparent;
            this.lblDolIntPenUnderpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolIntPenUnderpay.Location = new System.Drawing.Point(440, 147);
            this.lblDolIntPenUnderpay.Name = "lblDolIntPenUnderpay";
            this.lblDolIntPenUnderpay.Size = new System.Drawing.Size(21, 19);
            this.lblDolIntPenUnderpay.TabIndex = 199;
            this.lblDolIntPenUnderpay.Text = "$";
            this.lblDolIntPenUnderpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtBusPayment
            // 
            this.lblVtBusPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtBusPayment.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtBusPayment.Location = new System.Drawing.Point(9, 124);
            this.lblVtBusPayment.Name = "lblVtBusPayment";
            this.lblVtBusPayment.Size = new System.Drawing.Size(422, 14);
            this.lblVtBusPayment.TabIndex = 198;
            this.lblVtBusPayment.Text = " Business Entity payments for Nonresident Partner/Member/Shareholder\r\n";
            this.lblVtBusPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtBusPayment
            // 
            this.txtVtBusPayment.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtBusPayment.Location = new System.Drawing.Point(456, 122);
            this.txtVtBusPayment.Name = "txtVtBusPayment";
            this.txtVtBusPayment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtBusPayment.JALVOTIXErrorFlag = 0;
            this.txtVtBusPayment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtBusPayment.JALVOTIXMaxlength = 11;
            this.txtVtBusPayment.JALVOTIXReadOnly = false;
            this.txtVtBusPayment.JALVOTIXShowAsLabel = false;
            this.txtVtBusPayment.JALVOTIXText = "0";
            this.txtVtBusPayment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtBusPayment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtBusPayment.JALVOTIXUpperCase = false;
            this.txtVtBusPayment.Size = new System.Drawing.Size(120, 19);
            this.txtVtBusPayment.TabIndex = 4;
            // 
            // lblDolBusPayment
            // 
            this.lblDolBusPayment.BackColor = System.Drawing.Color.Transparent;
            this.lblDolBusPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolBusPayment.Location = new System.Drawing.Point(440, 122);
            this.lblDolBusPayment.Name = "lblDolBusPayment";
            this.lblDolBusPayment.Size = new System.Drawing.Size(21, 19);
            this.lblDolBusPayment.TabIndex = 196;
            this.lblDolBusPayment.Text = "$";
            this.lblDolBusPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtElrevanRelestate
            // 
            this.lblVtElrevanRelestate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtElrevanRelestate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtElrevanRelestate.Location = new System.Drawing.Point(9, 99);
            this.lblVtElrevanRelestate.Name = "lblVtElrevanRelestate";
            this.lblVtElrevanRelestate.Size = new System.Drawing.Size(422, 14);
            this.lblVtElrevanRelestate.TabIndex = 195;
            this.lblVtElrevanRelestate.Text = " Vermont Real Estate Withholding\r\n";
            this.lblVtElrevanRelestate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtElrevanRelestate
            // 
            this.txtVtElrevanRelestate.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtElrevanRelestate.Location = new System.Drawing.Point(456, 97);
            this.txtVtElrevanRelestate.Name = "txtVtElrevanRelestate";
            this.txtVtElrevanRelestate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtElrevanRelestate.JALVOTIXErrorFlag = 0;
            this.txtVtElrevanRelestate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtElrevanRelestate.JALVOTIXMaxlength = 11;
            this.txtVtElrevanRelestate.JALVOTIXReadOnly = false;
            this.txtVtElrevanRelestate.JALVOTIXShowAsLabel = false;
            this.txtVtElrevanRelestate.JALVOTIXText = "0";
            this.txtVtElrevanRelestate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtElrevanRelestate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtElrevanRelestate.JALVOTIXUpperCase = false;
            this.txtVtElrevanRelestate.Size = new System.Drawing.Size(120, 19);
            this.txtVtElrevanRelestate.TabIndex = 3;
            // 
            // lblDolElrevanRelestate
            // 
            this.lblDolElrevanRelestate.BackColor = System.Drawing.Color.Transparent;
            this.lblDolElrevanRelestate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolElrevanRelestate.Location = new System.Drawing.Point(440, 97);
            this.lblDolElrevanRelestate.Name = "lblDolElrevanRelestate";
            this.lblDolElrevanRelestate.Size = new System.Drawing.Size(21, 19);
            this.lblDolElrevanRelestate.TabIndex = 193;
            this.lblDolElrevanRelestate.Text = "$";
            this.lblDolElrevanRelestate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtPayEstimat
            // 
            this.lblVtPayEstimat.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPayEstimat.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblVtPayEstimat.Location = new System.Drawing.Point(9, 75);
            this.lblVtPayEstimat.Name = "lblVtPayEstimat";
            this.lblVtPayEstimat.Size = new System.Drawing.Size(422, 14);
            this.lblVtPayEstimat.TabIndex = 189;
            this.lblVtPayEstimat.Text = " Estimated payments and amount credited from year 2011";
            this.lblVtPayEstimat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtPayEstimat
            // 
            this.txtVtPayEstimat.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtPayEstimat.Location = new System.Drawing.Point(456, 73);
            this.txtVtPayEstimat.Name = "txtVtPayEstimat";
            this.txtVtPayEstimat.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPayEstimat.JALVOTIXErrorFlag = 0;
            this.txtVtPayEstimat.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtPayEstimat.JALVOTIXMaxlength = 11;
            this.txtVtPayEstimat.JALVOTIXReadOnly = false;
            this.txtVtPayEstimat.JALVOTIXShowAsLabel = false;
            this.txtVtPayEstimat.JALVOTIXText = "0";
            this.txtVtPayEstimat.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPayEstimat.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtPayEstimat.JALVOTIXUpperCase = false;
            this.txtVtPayEstimat.Size = new System.Drawing.Size(120, 19);
            this.txtVtPayEstimat.TabIndex = 2;
            // 
            // lblDolPayEstimat
            // 
            this.lblDolPayEstimat.BackColor = System.Drawing.Color.Transparent;
            this.lblDolPayEstimat.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPayEstimat.Location = new System.Drawing.Point(440, 73);
            this.lblDolPayEstimat.Name = "lblDolPayEstimat";
            this.lblDolPayEstimat.Size = new System.Drawing.Size(21, 19);
            this.lblDolPayEstimat.TabIndex = 187;
            this.lblDolPayEstimat.Text = "$";
            this.lblDolPayEstimat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance28.AlphaLevel = ((short)(193));
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance28;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 10;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            // 
            // errProvPayments
            // 
            this.errProvPayments.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvPayments.ContainerControl = this;
            // 
            // txtVtCampaignFund
            // 
            this.txtVtCampaignFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtCampaignFund.Location = new System.Drawing.Point(456, 235);
            this.txtVtCampaignFund.Name = "txtVtCampaignFund";
            this.txtVtCampaignFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtCampaignFund.JALVOTIXErrorFlag = 0;
            this.txtVtCampaignFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtCampaignFund.JALVOTIXMaxlength = 11;
            this.txtVtCampaignFund.JALVOTIXReadOnly = false;
            this.txtVtCampaignFund.JALVOTIXShowAsLabel = false;
            this.txtVtCampaignFund.JALVOTIXText = "0";
            this.txtVtCampaignFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtCampaignFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtCampaignFund.JALVOTIXUpperCase = false;
            this.txtVtCampaignFund.Size = new System.Drawing.Size(120, 19);
            this.txtVtCampaignFund.TabIndex = 7;
            // 
            // lblDolCampaignFund
            // 
            this.lblDolCampaignFund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolCampaignFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolCampaignFund.Location = new System.Drawing.Point(440, 237);
            this.lblDolCampaignFund.Name = "lblDolCampaignFund";
            this.lblDolCampaignFund.Size = new System.Drawing.Size(21, 14);
            this.lblDolCampaignFund.TabIndex = 210;
            this.lblDolCampaignFund.Text = "$";
            this.lblDolCampaignFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtCampaignFund
            // 
            this.lblVtCampaignFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtCampaignFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtCampaignFund.Location = new System.Drawing.Point(9, 238);
            this.lblVtCampaignFund.Name = "lblVtCampaignFund";
            this.lblVtCampaignFund.Size = new System.Drawing.Size(422, 14);
            this.lblVtCampaignFund.TabIndex = 209;
            this.lblVtCampaignFund.Text = "VT Veterans’ Fund";
            // 
            // txtVtChildFund
            // 
            this.txtVtChildFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtChildFund.Location = new System.Drawing.Point(456, 206);
            this.txtVtChildFund.Name = "txtVtChildFund";
            this.txtVtChildFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtChildFund.JALVOTIXErrorFlag = 0;
            this.txtVtChildFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtChildFund.JALVOTIXMaxlength = 11;
            this.txtVtChildFund.JALVOTIXReadOnly = false;
            this.txtVtChildFund.JALVOTIXShowAsLabel = false;
            this.txtVtChildFund.JALVOTIXText = "0";
            this.txtVtChildFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtChildFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtChildFund.JALVOTIXUpperCase = false;
            this.txtVtChildFund.Size = new System.Drawing.Size(120, 19);
            this.txtVtChildFund.TabIndex = 6;
            // 
            // lblDolChildFund
            // 
            this.lblDolChildFund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolChildFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolChildFund.Location = new System.Drawing.Point(440, 208);
            this.lblDolChildFund.Name = "lblDolChildFund";
            this.lblDolChildFund.Size = new System.Drawing.Size(21, 14);
            this.lblDolChildFund.TabIndex = 208;
            this.lblDolChildFund.Text = "$";
            this.lblDolChildFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtChildFund
            // 
            this.lblVtChildFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtChildFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtChildFund.Location = new System.Drawing.Point(9, 209);
            this.lblVtChildFund.Name = "lblVtChildFund";
            this.lblVtChildFund.Size = new System.Drawing.Size(422, 14);
            this.lblVtChildFund.TabIndex = 207;
            this.lblVtChildFund.Text = "Children’s Trust Fund";
            // 
            // txtVtNongameFund
            // 
            this.txtVtNongameFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtNongameFund.Location = new System.Drawing.Point(456, 296);
            this.txtVtNongameFund.Name = "txtVtNongameFund";
            this.txtVtNongameFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtNongameFund.JALVOTIXErrorFlag = 0;
            this.txtVtNongameFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtNongameFund.JALVOTIXMaxlength = 11;
            this.txtVtNongameFund.JALVOTIXReadOnly = false;
            this.txtVtNongameFund.JALVOTIXShowAsLabel = false;
            this.txtVtNongameFund.JALVOTIXText = "0";
            this.txtVtNongameFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtNongameFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtNongameFund.JALVOTIXUpperCase = false;
            this.txtVtNongameFund.Size = new System.Drawing.Size(120, 19);
            this.txtVtNongameFund.TabIndex = 9;
            // 
            // lblDolNongameFund
            // 
            this.lblDolNongameFund.BackColor = System.Drawing.Color.Transparent;
            this.lblDolNongameFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolNongameFund.Location = new System.Drawing.Point(440, 296);
            this.lblDolNongameFund.Name = "lblDolNongameFund";
            this.lblDolNongameFund.Size = new System.Drawing.Size(21, 14);
            this.lblDolNongameFund.TabIndex = 206;
            this.lblDolNongameFund.Text = "$";
            this.lblDolNongameFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtNongameFund
            // 
            this.lblVtNongameFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtNongameFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtNongameFund.Location = new System.Drawing.Point(9, 296);
            this.lblVtNongameFund.Name = "lblVtNongameFund";
            this.lblVtNongameFund.Size = new System.Drawing.Size(422, 14);
            this.lblVtNongameFund.TabIndex = 205;
            this.lblVtNongameFund.Text = "Nongame Wildlife Fund";
            // 
            // lblContrubutionsHead
            // 
            this.lblContrubutionsHead.BackColor = System.Drawing.Color.White;
            this.lblContrubutionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContrubutionsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContrubutionsHead.Location = new System.Drawing.Point(6, 178);
            this.lblContrubutionsHead.Name = "lblContrubutionsHead";
            this.lblContrubutionsHead.Size = new System.Drawing.Size(352, 14);
            this.lblContrubutionsHead.TabIndex = 211;
            this.lblContrubutionsHead.Text = "Voluntary Gifts/Contrbutions\r\n \r\n";
            // 
            // chkVtOverInd
            // 
            this.chkVtOverInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkVtOverInd.Location = new System.Drawing.Point(12, 49);
            this.chkVtOverInd.Name = "chkVtOverInd";
            this.chkVtOverInd.Size = new System.Drawing.Size(419, 16);
            this.chkVtOverInd.TabIndex = 0;
            this.chkVtOverInd.Text = "Check to Override the Amount Paid for Certified Care Provider";
            this.chkVtOverInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkVtOverInd.UseVisualStyleBackColor = false;
            // 
            // txtVtLowInccret
            // 
            this.txtVtLowInccret.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtLowInccret.Location = new System.Drawing.Point(456, 48);
            this.txtVtLowInccret.Name = "txtVtLowInccret";
            this.txtVtLowInccret.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtLowInccret.JALVOTIXErrorFlag = 0;
            this.txtVtLowInccret.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtLowInccret.JALVOTIXMaxlength = 11;
            this.txtVtLowInccret.JALVOTIXReadOnly = false;
            this.txtVtLowInccret.JALVOTIXShowAsLabel = false;
            this.txtVtLowInccret.JALVOTIXText = "0";
            this.txtVtLowInccret.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtLowInccret.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtLowInccret.JALVOTIXUpperCase = false;
            this.txtVtLowInccret.Size = new System.Drawing.Size(120, 19);
            this.txtVtLowInccret.TabIndex = 1;
            this.txtVtLowInccret.Tag = "1501074";
            // 
            // lblDolLowInccret
            // 
            this.lblDolLowInccret.BackColor = System.Drawing.Color.Transparent;
            this.lblDolLowInccret.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolLowInccret.Location = new System.Drawing.Point(440, 49);
            this.lblDolLowInccret.Name = "lblDolLowInccret";
            this.lblDolLowInccret.Size = new System.Drawing.Size(21, 14);
            this.lblDolLowInccret.TabIndex = 112124;
            this.lblDolLowInccret.Text = "$";
            this.lblDolLowInccret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtVtGreenupFund
            // 
            this.txtVtGreenupFund.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtVtGreenupFund.Location = new System.Drawing.Point(456, 264);
            this.txtVtGreenupFund.Name = "txtVtGreenupFund";
            this.txtVtGreenupFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtGreenupFund.JALVOTIXErrorFlag = 0;
            this.txtVtGreenupFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVtGreenupFund.JALVOTIXMaxlength = 11;
            this.txtVtGreenupFund.JALVOTIXReadOnly = false;
            this.txtVtGreenupFund.JALVOTIXShowAsLabel = false;
            this.txtVtGreenupFund.JALVOTIXText = "0";
            this.txtVtGreenupFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtGreenupFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericUnsigned;
            this.txtVtGreenupFund.JALVOTIXUpperCase = false;
            this.txtVtGreenupFund.Size = new System.Drawing.Size(120, 19);
            this.txtVtGreenupFund.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 266);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 14);
            this.label1.TabIndex = 112127;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(422, 14);
            this.label2.TabIndex = 112126;
            this.label2.Text = "Green up day fund";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELVIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(541, 9);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 112128;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // MELVIRIOPayments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtVtGreenupFund);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.chkVtOverInd);
            this.Controls.Add(this.txtVtLowInccret);
            this.Controls.Add(this.lblDolLowInccret);
            this.Controls.Add(this.lblContrubutionsHead);
            this.Controls.Add(this.txtVtCampaignFund);
            this.Controls.Add(this.lblDolCampaignFund);
            this.Controls.Add(this.lblVtCampaignFund);
            this.Controls.Add(this.txtVtChildFund);
            this.Controls.Add(this.lblDolChildFund);
            this.Controls.Add(this.lblVtChildFund);
            this.Controls.Add(this.txtVtNongameFund);
            this.Controls.Add(this.lblDolNongameFund);
            this.Controls.Add(this.lblVtNongameFund);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Controls.Add(this.lblVtIntPenUnderpay);
            this.Controls.Add(this.txtVtIntPenUnderpay);
            this.Controls.Add(this.lblDolIntPenUnderpay);
            this.Controls.Add(this.lblVtBusPayment);
            this.Controls.Add(this.txtVtBusPayment);
            this.Controls.Add(this.lblDolBusPayment);
            this.Controls.Add(this.lblVtElrevanRelestate);
            this.Controls.Add(this.txtVtElrevanRelestate);
            this.Controls.Add(this.lblDolElrevanRelestate);
            this.Controls.Add(this.lblVtPayEstimat);
            this.Controls.Add(this.txtVtPayEstimat);
            this.Controls.Add(this.lblDolPayEstimat);
            this.Controls.Add(this.lblCreditsHR);
            this.Controls.Add(this.lblCreditsHead);
            this.Name = "MELVIRIOPayments";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProvPayments)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }

}
