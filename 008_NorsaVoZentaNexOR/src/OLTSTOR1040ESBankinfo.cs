/*
 * Shows and saves the Oregon estimated-tax bank details (account type, routing and account
 * numbers, each typed twice, plus an outside-account checkbox) as a WinForms user control. The
 * constructor loads the four quarterly estimated amounts and any saved state_bank_info row, then
 * fills the controls. The shared quarter fields and the Yes/No option decide three things: whether
 * the bank panel is enabled, whether ValidateInputs checks anything, and whether saving updates or
 * deletes the row. On Save & Continue, VerifyAndSaveCustomerInfo sets blnErrFlag. Only when that
 * flag is clear is this control swapped for an amended or regular tax summary page in the same
 * parent.
 */
using System.Data;
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OR
{
    public class OLTSTOR1040ESBankinfo : UserControl
    {
        private System.Windows.Forms.Label ORESBankInfoInd;
        private System.Windows.Forms.Label lblBankind;
        private System.Windows.Forms.Label lblBankInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoor1040esbankind;
        private System.Windows.Forms.Panel pnlESBankInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtaccountnbr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtroutingnbr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoaccounttype;
        private System.Windows.Forms.Label lblAccountType;
        private System.Windows.Forms.Label lblRoutingNumber;
        private System.Windows.Forms.Label lblAccountNumber;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTOR;
        private System.Windows.Forms.Label lblSTHR2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtAccountNumberRetype;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtroutingnbrRetype;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox chkaccountoutsideind;
        /// <summary>
        /// The quarterly estimated amounts from or_form_1040ES, filled once in the constructor.
        /// When any of them is above zero, the bank questions apply, so the panel, validation and
        /// the save branch all test this same condition.
        /// </summary>
        double dblOrEstElrevanQuarter1 = 0;
        double dblOrEstElrevanQuarter2 = 0;
        double dblOrEstElrevanQuarter3 = 0;
        double dblOrEstElrevanQuarter4 = 0;
        public string gstrSqlQuery = null;
        public string gstrStateAbbr = "OR";
        /// <summary>
        /// Set by ValidateInputs and by a failed save. The save click handler reads it to decide
        /// whether to leave this page, so it must be current after VerifyAndSaveCustomerInfo runs.
        /// </summary>
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        public OLTSTOR1040ESBankinfo()
        {
            // The control name is stored globally before anything else, so exceptions logged in
            // the try block below are tagged with this control.
            BraneNo.gstrControlName = this.Name;
            InitializeComponent();
            ApplyTheme();
            // The panel starts disabled, whatever the designer default. bankenable turns it on
            // only when the Yes option (index 0) is selected.
            this.pnlESBankInfo.Enabled = false;
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip VmenuStrip = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = VmenuStrip;

            // The Back button is built only when canShowBackButton allows it.
            // JALVOTIXBackButton_ContextMenu repeats this check before it looks the button up by
            // name.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Only the Y coordinate is taken from the Save button, so the two buttons sit on
                // the same row. The X value set by buildJALVOTIXBackButton is kept.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabStop = false;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // The question names the year after BraneNo.TaxYear, so a TaxYear of N shows N+1.
            double dblFilingYear = BraneNo.TaxYear + 1;
            lblBankind.Text = "Do you want to file Banking Information for Estimated Income Tax Payment " + dblFilingYear + "?";
            // Delete is greyed out in the shared context menu for this page. The other menu items
            // are routed to this control's save, back and help handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                string sqlstmt = "select or_est_elrevan_quarter1,or_est_elrevan_quarter2,or_est_elrevan_quarter3,or_est_elrevan_quarter4 from or_form_1040ES";
                DataTable tbl = XMLConnect.XMLQuery(sqlstmt);
                // With no or_form_1040ES row, all four quarters stay 0. The banner then stays
                // hidden, and no bank data is validated or saved.
                if (tbl.Rows.Count > 0)
                {
                    dblOrEstElrevanQuarter1 = BraneNo.FormatDouble(tbl.Rows[0]["or_est_elrevan_quarter1"].ToString());
                    dblOrEstElrevanQuarter2 = BraneNo.FormatDouble(tbl.Rows[0]["or_est_elrevan_quarter2"].ToString());
                    dblOrEstElrevanQuarter3 = BraneNo.FormatDouble(tbl.Rows[0]["or_est_elrevan_quarter3"].ToString());
                    dblOrEstElrevanQuarter4 = BraneNo.FormatDouble(tbl.Rows[0]["or_est_elrevan_quarter4"].ToString());
                }
                sqlstmt = "select bank_info_ind,formtype,routing_nbr,account_nbr,account_type,account_outside_ind from state_bank_info where state='OR' & formtype='1040ES'";
                tbl = XMLConnect.XMLQuery(sqlstmt);
                if (tbl.Rows.Count > 0)
                {
                    // The stored indicator is assigned through Value rather than by index. In
                    // InitializeComponent, "1" maps to Yes (index 0) and "0" maps to No (index 1).
                    rdoor1040esbankind.Value = tbl.Rows[0]["bank_info_ind"].ToString().Trim();
                    if (rdoor1040esbankind.CheckedIndex == 0)
                    {
                        // The outside-account box is checked only when the stored value is exactly
                        // "1" after trimming. Any other value leaves it unchecked.
                        chkaccountoutsideind.Checked = tbl.Rows[0]["account_outside_ind"].ToString().Trim() == "1" ? true : false;
                        // C selects Checking and S selects Savings. Any other stored code clears
                        // the selection, which ValidateInputs later reports as a missing account
                        // type.
                        if (tbl.Rows[0]["account_type"].ToString().Trim() == "C")
                            rdoaccounttype.CheckedIndex = 0;
                        else if (tbl.Rows[0]["account_type"].ToString().Trim() == "S")
                            rdoaccounttype.CheckedIndex = 1;
                        else
                            rdoaccounttype.CheckedIndex = -1;
                        txtroutingnbr.JALVOTIXText = tbl.Rows[0]["routing_nbr"].ToString().Trim();
                        txtroutingnbrRetype.JALVOTIXText = tbl.Rows[0]["routing_nbr"].ToString().Trim();
                        // The account number is restored only when a routing number was stored.
                        // With an empty routing number, the account fields and account type are
                        // cleared as well.
                        if (txtroutingnbr.JALVOTIXText != "")
                        {
                            txtaccountnbr.JALVOTIXText = tbl.Rows[0]["account_nbr"].ToString().Trim();
                            txtAccountNumberRetype.JALVOTIXText = tbl.Rows[0]["account_nbr"].ToString().Trim();
                        }
                        else
                        {
                            txtaccountnbr.JALVOTIXText = "";
                            txtAccountNumberRetype.JALVOTIXText = "";
                            rdoaccounttype.CheckedIndex = -1;
                        }
                        // YesNoInd runs only for a stored Yes. It can still turn that Yes into No
                        // when all four quarters are zero.
                        YesNoInd();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is logged under the JALVOTIXRetrive region and then
                // swallowed. The constructor goes on with whatever values were loaded up to that
                // point.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The banner shows the sum of the four quarters. For example, 100, 100, 100 and 100
            // display as "$400". When every quarter is zero, the label keeps its designer
            // visibility.
            if (dblOrEstElrevanQuarter1 > 0 || dblOrEstElrevanQuarter2 > 0 || dblOrEstElrevanQuarter3 > 0 || dblOrEstElrevanQuarter4 > 0)
            {
                this.ORESBankInfoInd.Visible = true;
                this.ORESBankInfoInd.Text = "Your Estimated Income Tax Payment amount $" + (dblOrEstElrevanQuarter1 + dblOrEstElrevanQuarter2 + dblOrEstElrevanQuarter3 + dblOrEstElrevanQuarter4) + " will be added to e-file.";
            }

            this.lblBankind.Text = "Do you want to file Banking Information for Estimated Income Tax Payment " +
                (BraneNo.TaxYear + 1) + "?";
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Help button is moved from its designer position to x=561 and anchored top-left.
            cmdHelp.Location = new System.Drawing.Point(561, 1);
            cmdHelp.Anchor = AnchorStyles.Top | AnchorStyles.Left;
        }
        /// <summary>
        /// Syncs the banner and the Yes/No choice with the quarterly amounts. When all four are
        /// zero, the banner is hidden and No is forced (index 1), so bank data cannot be kept
        /// without an estimated payment. bankenable then applies the final choice to the panel.
        /// </summary>
        private void YesNoInd()
        {
            if (dblOrEstElrevanQuarter1 > 0 || dblOrEstElrevanQuarter2 > 0 || dblOrEstElrevanQuarter3 > 0 || dblOrEstElrevanQuarter4 > 0)
            {
                ORESBankInfoInd.Visible = true;
                ORESBankInfoInd.Text = "Your Estimated Income Tax Payment amount $" + (dblOrEstElrevanQuarter1 + dblOrEstElrevanQuarter2 + dblOrEstElrevanQuarter3 + dblOrEstElrevanQuarter4) + " will be added to e-file.";
            }
            else
            {
                this.ORESBankInfoInd.Visible = false;
                rdoor1040esbankind.CheckedIndex = 1;

            }
            bankenable();
        }
        /// <summary>
        /// Called on every change of the Yes/No option and from YesNoInd. Choosing No disables the
        /// panel and empties all six inputs, so switching back to Yes starts with blank fields.
        /// </summary>
        private void bankenable()
        {
            if (rdoor1040esbankind.CheckedIndex == 0)
            {
                pnlESBankInfo.Enabled = true;
            }
            else
            {
                pnlESBankInfo.Enabled = false;
                #region ClearFields
                chkaccountoutsideind.Checked = false;
                rdoaccounttype.CheckedIndex = -1;
                txtroutingnbr.JALVOTIXText = "";
                txtaccountnbr.JALVOTIXText = "";
                txtAccountNumberRetype.JALVOTIXText = "";
                txtroutingnbrRetype.JALVOTIXText = "";
                #endregion
            }

        }
        /// <summary>
        /// Validates, then writes the bank row or deletes it. The update branch uses the same test
        /// as ValidateInputs (Yes and a positive quarter), so an account type has always been
        /// chosen when the update runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // The page is recorded in the session history before the error check, so a visit is
            // logged even when validation fails.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTORUpdate";
                try
                {

                    if ((dblOrEstElrevanQuarter1 > 0 || dblOrEstElrevanQuarter2 > 0 || dblOrEstElrevanQuarter3 > 0 || dblOrEstElrevanQuarter4 > 0) && this.rdoor1040esbankind.CheckedIndex == 0)
                    {

                        DataTable tbl = XMLConnect.XMLQuery("select state_bank_infoID from state_bank_info where state='OR' & formtype='1040ES'");

                        // When no row exists for OR/1040ES, one is created first so that the
                        // following update has a row to change.
                        if (tbl.Rows.Count == 0)
                        {
                            tbl = XMLConnect.XMLQuery("insert into state_bank_info where state='OR' & formtype='1040ES'");

                        }
                        string sqlstmt = "update state_bank_info set ";
                        // Index 0 writes C. Anything else writes S, because validation has already
                        // rejected index -1 on this path.
                        if (rdoaccounttype.CheckedIndex == 0)
                            sqlstmt += "account_type='C'";
                        else
                            sqlstmt += "account_type='S'";
                        sqlstmt += ",routing_nbr='" + BraneNo.Formatdescription(txtroutingnbr.JALVOTIXText) + "'";
                        sqlstmt += ",account_nbr='" + BraneNo.Formatdescription(txtaccountnbr.JALVOTIXText) + "'";
                        // Convert.ToInt16 on the checkbox state stores 1 when checked and 0 when
                        // not. The constructor reads this back by comparing with "1".
                        sqlstmt += ",account_outside_ind='" + Convert.ToInt16(chkaccountoutsideind.Checked) + "'";
                        // Writes the option's data value, which is "1" here because this branch
                        // needs Yes selected.
                        sqlstmt += ",bank_info_ind='" + this.rdoor1040esbankind.Value.ToString() + "'";
                        sqlstmt += " where state='OR' & formtype='1040ES'";
                        XMLConnect.XMLQuery(sqlstmt);
                    }
                    else
                    {
                        // A No answer, or all-zero quarters, removes the saved bank row for
                        // OR/1040ES.
                        string sqlstmt = "delete from state_bank_info where state='OR' & formtype='1040ES'";
                        XMLConnect.XMLQuery(sqlstmt);

                    }
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save sets the error flag, so cmdJALVOTIXSaveandContinue_Click stays
                    // on this page.
                    blnErrFlag = true;
                }
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            // The back flag is raised before navigating. It is cleared again only in the branch
            // that disposes this control.
            BraneNo.gblnIsBackClicked = true;
            string[] res = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            // An empty history result, or a state tab change during back navigation, skips loading
            // a previous page. res[1] names the page that OLTSTORFlowNavigation turns into a
            // control.
            if (res.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl olfStoreObj = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(res[1]);
                this.Parent.Controls.Add(olfStoreObj);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This control is looked up by its designer Name in the parent and disposed. While
                // gblnVerifySTCalBlockEvent is set, it stays in place and the back flag stays
                // true.
                Parent.Controls["OLTSTOR1040ESBankinfo"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The Help button always opens the single FAQ entry built by getAllFAQInfo and waits
            // for the modal dialog to close before disposing it.
            DataTable tblfaqname = getAllFAQInfo();
            frmHelpShow frmhelp = new frmHelpShow("OR", tblfaqname, "1001015");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }
        /// <summary>
        /// Builds a one-column FileName table with one row. frmHelpShow reads the FAQ file names
        /// from this table.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable tblfaqname = new DataTable();
            tblfaqname.Columns.Add("FileName");
            tblfaqname.Rows.Add(new object[] { "1001015" });
            return tblfaqname;
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQName = "";
            // The FAQ name comes from the focused control's Tag when the control has a name and a
            // Tag. Otherwise it comes from the parent's Tag. With neither, no help is shown.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFAQName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQName != "")
                {
                    DataTable tblFAQName = new DataTable();
                    tblFAQName.Columns.Add("FileName");
                    // A Tag holding several names separated by '#' gives one row per name. For
                    // example, "A#B" adds rows "A" and "B".
                    if (strFAQName.IndexOf('#') != -1)
                    {
                        string[] strControlTag = strFAQName.Split('#');

                        for (int i = 0; i < strControlTag.Length; i++)
                        {
                            tblFAQName.Rows.Add(new object[] { strControlTag[i] });
                        }
                    }
                    else
                        tblFAQName.Rows.Add(new object[] { strFAQName });
                    DataTable tblfaqname = getAllFAQInfo();
                    frmHelpShow frmhelp = new frmHelpShow("OR", tblFAQName);
                    frmhelp.ShowDialog();
                    frmhelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Focuses the real Save button and runs its click handler, so the menu item follows
            // the same validate-save-navigate path.
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                // The Back button is found by the name "cmdJALVOTIXBack" among this control's
                // children, as added in the constructor.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label three parents up to (400, 23). This requires the
            // control to sit three levels deep in that container.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // intAmended stays 0 when no amended_det row exists for OR, which leads to the
                // regular summary page.
                int intAmended = 0;
                DataTable tblAmended = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt='OR'");
                if (tblAmended.Rows.Count > 0)
                {
                    intAmended = BraneNo.FormatInt(tblAmended.Rows[0]["amended_ind"].ToString());
                }
                if (intAmended == 1)
                {
                    OLTSTORAmdTaxSummary vJALVOTIXStoreObj = new OLTSTORAmdTaxSummary();
                    vJALVOTIXStoreObj.Location = new System.Drawing.Point(0, 1);
                    vJALVOTIXStoreObj.Size = new System.Drawing.Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    // The summary page is added to the parent before this control is disposed,
                    // because this.Parent is no longer usable after disposal.
                    this.Parent.Controls.Add(vJALVOTIXStoreObj);
                    Parent.Controls["OLTSTOR1040ESBankinfo"].Dispose();
                }
                else
                {
                    // The regular summary keeps its own size. Only the amended summary is given
                    // 601x452.
                    OLTSTORTaxSummary vJALVOTIXStoreObj = new OLTSTORTaxSummary();
                    vJALVOTIXStoreObj.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(vJALVOTIXStoreObj);
                    Parent.Controls["OLTSTOR1040ESBankinfo"].Dispose();
                }
            }
        }

        /// <summary>
        /// Wired to the Yes/No option in InitializeComponent. Every change of value reapplies the
        /// enable-or-clear rule.
        /// </summary>
        private void rdoor1040ESbankind_ValueChanged(object sender, EventArgs e)
        {
            bankenable();
        }
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Only the argument "ALL" runs any checks, and only for Yes with at least one positive
        /// quarter. In every other case the flag is simply cleared. Each run first resets colours,
        /// error flags and ErrorProvider text, so errors from an earlier run do not linger.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                if (rdoor1040esbankind.CheckedIndex == 0)
                {
                    if(dblOrEstElrevanQuarter1>0 || dblOrEstElrevanQuarter2>0 || dblOrEstElrevanQuarter3>0 || dblOrEstElrevanQuarter4>0)
                    {
                        txtaccountnbr.txtData.BackColor = Color.White;
                        txtroutingnbr.txtData.BackColor = Color.White;
                        txtAccountNumberRetype.txtData.BackColor = Color.White;
                        txtroutingnbrRetype.txtData.BackColor = Color.White;
                        txtroutingnbr.JALVOTIXErrorFlag = 0;
                        txtaccountnbr.JALVOTIXErrorFlag = 0;
                        txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                        txtroutingnbrRetype.JALVOTIXErrorFlag = 0;
                        errproSTOR.SetError(txtroutingnbr, "");
                        errproSTOR.SetError(txtaccountnbr, "");
                        errproSTOR.SetError(txtAccountNumberRetype, "");
                        errproSTOR.SetError(txtroutingnbrRetype, "");
                        errproSTOR.SetError(rdoaccounttype, "");
                        rdoaccounttype.BackColor = Color.White;
                        // A missing account type is reported alone. The else branch holds every
                        // number check, so the routing and account fields are not examined until a
                        // type is chosen.
                        if (rdoaccounttype.CheckedIndex == -1)
                        {
                            errproSTOR.SetError((Control)rdoaccounttype, "Select the Account Type");
                            rdoaccounttype.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                        else if (rdoaccounttype.CheckedIndex != -1)
                        {
                            // A routing number must be 9 characters after trimming and also pass
                            // IsValidRTN. Both failures show the same message.
                            if (txtroutingnbr.JALVOTIXText.Trim().Length != 9)
                            {
                                errproSTOR.SetError(txtroutingnbr, "Your Routing number is invalid. It must also be 9 digits");
                                txtroutingnbr.JALVOTIXErrorFlag = 1;
                                txtroutingnbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            else if (txtroutingnbr.JALVOTIXText.Trim().Length == 9)
                            {
                                Boolean flag = BraneNo.IsValidRTN(txtroutingnbr.JALVOTIXText);
                                if (flag == false)
                                {
                                    errproSTOR.SetError(txtroutingnbr, "Your Routing number is invalid. It must also be 9 digits");
                                    txtroutingnbr.JALVOTIXErrorFlag = 1;
                                    txtroutingnbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }

                            }
                            if (txtaccountnbr.JALVOTIXText.Trim().Length == 0)
                            {
                                errproSTOR.SetError(txtaccountnbr, "Your Account number is invalid. Please enter a valid account Number");
                                txtaccountnbr.JALVOTIXErrorFlag = 1;
                                txtaccountnbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                            txtroutingnbrRetype.JALVOTIXErrorFlag = 0;
                            errproSTOR.SetError(txtroutingnbrRetype, "");
                            // The routing retype is compared only when the routing number has no
                            // error. For example, 123456789 against 123456780 flags the retype
                            // box. A matching pair that also equals the account number is then
                            // flagged on the routing box instead.
                            if (errproSTOR.GetError(txtroutingnbr).Trim() == "")
                            {
                                if (txtroutingnbr.JALVOTIXText.Trim() != txtroutingnbrRetype.JALVOTIXText.Trim())
                                {
                                    errproSTOR.SetError(txtroutingnbrRetype, "Re-Typed Routing number is invalid. It must match with Routing number");
                                    txtroutingnbrRetype.JALVOTIXErrorFlag = 1;
                                    txtroutingnbrRetype.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                                else if (txtaccountnbr.JALVOTIXText.Trim() == txtroutingnbr.JALVOTIXText.Trim())
                                {
                                    errproSTOR.SetError(txtroutingnbr, "Bank Routing Number cannot be the same as the Bank Account Number");
                                    txtroutingnbr.JALVOTIXErrorFlag = 1;
                                    txtroutingnbr.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }

                            }
                            txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
                            errproSTOR.SetError(txtAccountNumberRetype, "");
                            // The account retype is compared only when the account number passed
                            // its non-empty check, so an empty account shows one error rather than
                            // two.
                            if (errproSTOR.GetError(txtaccountnbr).Trim() == "")
                            {
                                if (txtaccountnbr.JALVOTIXText.Trim() != txtAccountNumberRetype.JALVOTIXText.Trim())
                                {
                                    errproSTOR.SetError(txtAccountNumberRetype, "Re-Typed Account number is invalid. It must match with Account number");
                                    txtAccountNumberRetype.JALVOTIXErrorFlag = 1;
                                    txtAccountNumberRetype.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours only the heading label and the Save button's
            // second gradient colour. The DEFAULT theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        /// <summary>
        /// Disposes the designer container, which holds the ErrorProvider, then disposes the base
        /// control.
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
        /// Builds the layout. The Yes/No option maps Yes to "1" and No to "0", with No selected at
        /// start. Routing boxes allow 9 characters and account boxes allow 17, all upper-case
        /// alphanumeric. The Save button and the option's ValueChanged are wired here, but Help is
        /// wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ORESBankInfoInd = new System.Windows.Forms.Label();
            this.lblBankind = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.rdoor1040esbankind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlESBankInfo = new System.Windows.Forms.Panel();
            this.chkaccountoutsideind = new System.Windows.Forms.CheckBox();
            this.txtAccountNumberRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtaccountnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtroutingnbrRetype = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtroutingnbr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAccountType = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoaccounttype = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.lblRoutingNumber = new System.Windows.Forms.Label();
            this.lblAccountNumber = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTOR = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoor1040esbankind)).BeginInit();
            this.pnlESBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoaccounttype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).BeginInit();
            this.SuspendLayout();
            // 
            // ORESBankInfoInd
            // 
            this.ORESBankInfoInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ORESBankInfoInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ORESBankInfoInd.ForeColor = System.Drawing.Color.Red;
            this.ORESBankInfoInd.Location = new System.Drawing.Point(16, 41);
            this.ORESBankInfoInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ORESBankInfoInd.Name = "ORESBankInfoInd";
            this.ORESBankInfoInd.Size = new System.Drawing.Size(735, 18);
            this.ORESBankInfoInd.TabIndex = 1;
            this.ORESBankInfoInd.Text = "Your Estimated Income Tax Payment amount $0 will be added to e-file.";
            this.ORESBankInfoInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankind
            // 
            this.lblBankind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankind.Location = new System.Drawing.Point(16, 70);
            this.lblBankind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankind.Name = "lblBankind";
            this.lblBankind.Size = new System.Drawing.Size(735, 18);
            this.lblBankind.TabIndex = 2;
            this.lblBankind.Text = "Do you want to file Banking Information for Estimated Income Tax Payment?";
            this.lblBankind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.White;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(7, 6);
            this.lblBankInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(735, 18);
            this.lblBankInfo.TabIndex = 0;
            this.lblBankInfo.Text = "FORM OR 40ESV - Bank Information";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoor1040esbankind
            // 
            this.rdoor1040esbankind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoor1040esbankind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoor1040esbankind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoor1040esbankind.ItemSpacingVertical = 5;
            this.rdoor1040esbankind.Location = new System.Drawing.Point(23, 98);
            this.rdoor1040esbankind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoor1040esbankind.Name = "rdoor1040esbankind";
            this.rdoor1040esbankind.Size = new System.Drawing.Size(100, 25);
            this.rdoor1040esbankind.TabIndex = 0;
            this.rdoor1040esbankind.Text = "No";
            this.rdoor1040esbankind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoor1040esbankind.ValueChanged += new System.EventHandler(this.rdoor1040ESbankind_ValueChanged);
            // 
            // pnlESBankInfo
            // 
            this.pnlESBankInfo.Controls.Add(this.chkaccountoutsideind);
            this.pnlESBankInfo.Controls.Add(this.txtAccountNumberRetype);
            this.pnlESBankInfo.Controls.Add(this.txtaccountnbr);
            this.pnlESBankInfo.Controls.Add(this.txtroutingnbrRetype);
            this.pnlESBankInfo.Controls.Add(this.txtroutingnbr);
            this.pnlESBankInfo.Controls.Add(this.lblAccountType);
            this.pnlESBankInfo.Controls.Add(this.label1);
            this.pnlESBankInfo.Controls.Add(this.rdoaccounttype);
            this.pnlESBankInfo.Controls.Add(this.label2);
            this.pnlESBankInfo.Controls.Add(this.lblRoutingNumber);
            this.pnlESBankInfo.Controls.Add(this.lblAccountNumber);
            this.pnlESBankInfo.Location = new System.Drawing.Point(22, 128);
            this.pnlESBankInfo.Margin = new System.Windows.Forms.Padding(4);
            this.pnlESBankInfo.Name = "pnlESBankInfo";
            this.pnlESBankInfo.Size = new System.Drawing.Size(755, 255);
            this.pnlESBankInfo.TabIndex = 1;
            // 
            // chkaccountoutsideind
            // 
            this.chkaccountoutsideind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkaccountoutsideind.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkaccountoutsideind.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkaccountoutsideind.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkaccountoutsideind.Location = new System.Drawing.Point(4, 189);
            this.chkaccountoutsideind.Margin = new System.Windows.Forms.Padding(4);
            this.chkaccountoutsideind.Name = "chkaccountoutsideind";
            this.chkaccountoutsideind.Size = new System.Drawing.Size(303, 22);
            this.chkaccountoutsideind.TabIndex = 7;
            this.chkaccountoutsideind.Tag = "";
            this.chkaccountoutsideind.Text = "IAT Indicator?";
            this.chkaccountoutsideind.UseVisualStyleBackColor = false;
            // 
            // txtAccountNumberRetype
            // 
            this.txtAccountNumberRetype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccountNumberRetype.Location = new System.Drawing.Point(291, 150);
            this.txtAccountNumberRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtAccountNumberRetype.Name = "txtAccountNumberRetype";
            this.txtAccountNumberRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAccountNumberRetype.JALVOTIXErrorFlag = 0;
            this.txtAccountNumberRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtAccountNumberRetype.JALVOTIXMaxlength = 17;
            this.txtAccountNumberRetype.JALVOTIXReadOnly = false;
            this.txtAccountNumberRetype.JALVOTIXShowAsLabel = false;
            this.txtAccountNumberRetype.JALVOTIXText = "";
            this.txtAccountNumberRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAccountNumberRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtAccountNumberRetype.JALVOTIXUpperCase = true;
            this.txtAccountNumberRetype.Size = new System.Drawing.Size(200, 19);
            this.txtAccountNumberRetype.TabIndex = 6;
            // 
            // txtaccountnbr
            // 
            this.txtaccountnbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtaccountnbr.Location = new System.Drawing.Point(291, 117);
            this.txtaccountnbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtaccountnbr.Name = "txtaccountnbr";
            this.txtaccountnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtaccountnbr.JALVOTIXErrorFlag = 0;
            this.txtaccountnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtaccountnbr.JALVOTIXMaxlength = 17;
            this.txtaccountnbr.JALVOTIXReadOnly = false;
            this.txtaccountnbr.JALVOTIXShowAsLabel = false;
            this.txtaccountnbr.JALVOTIXText = "";
            this.txtaccountnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtaccountnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtaccountnbr.JALVOTIXUpperCase = true;
            this.txtaccountnbr.Size = new System.Drawing.Size(200, 19);
            this.txtaccountnbr.TabIndex = 5;
            // 
            // txtroutingnbrRetype
            // 
            this.txtroutingnbrRetype.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtroutingnbrRetype.Location = new System.Drawing.Point(291, 82);
            this.txtroutingnbrRetype.Margin = new System.Windows.Forms.Padding(4);
            this.txtroutingnbrRetype.Name = "txtroutingnbrRetype";
            this.txtroutingnbrRetype.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtroutingnbrRetype.JALVOTIXErrorFlag = 0;
            this.txtroutingnbrRetype.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtroutingnbrRetype.JALVOTIXMaxlength = 9;
            this.txtroutingnbrRetype.JALVOTIXReadOnly = false;
            this.txtroutingnbrRetype.JALVOTIXShowAsLabel = false;
            this.txtroutingnbrRetype.JALVOTIXText = "";
            this.txtroutingnbrRetype.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtroutingnbrRetype.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtroutingnbrRetype.JALVOTIXUpperCase = true;
            this.txtroutingnbrRetype.Size = new System.Drawing.Size(200, 19);
            this.txtroutingnbrRetype.TabIndex = 4;
            // 
            // txtroutingnbr
            // 
            this.txtroutingnbr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtroutingnbr.Location = new System.Drawing.Point(291, 49);
            this.txtroutingnbr.Margin = new System.Windows.Forms.Padding(4);
            this.txtroutingnbr.Name = "txtroutingnbr";
            this.txtroutingnbr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtroutingnbr.JALVOTIXErrorFlag = 0;
            this.txtroutingnbr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtroutingnbr.JALVOTIXMaxlength = 9;
            this.txtroutingnbr.JALVOTIXReadOnly = false;
            this.txtroutingnbr.JALVOTIXShowAsLabel = false;
            this.txtroutingnbr.JALVOTIXText = "";
            this.txtroutingnbr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtroutingnbr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtroutingnbr.JALVOTIXUpperCase = true;
            this.txtroutingnbr.Size = new System.Drawing.Size(200, 19);
            this.txtroutingnbr.TabIndex = 3;
            // 
            // lblAccountType
            // 
            this.lblAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountType.Location = new System.Drawing.Point(9, 18);
            this.lblAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountType.Name = "lblAccountType";
            this.lblAccountType.Size = new System.Drawing.Size(261, 18);
            this.lblAccountType.TabIndex = 1;
            this.lblAccountType.Text = "Account Type";
            this.lblAccountType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 85);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(261, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Re-type Routing Number";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoaccounttype
            // 
            this.rdoaccounttype.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoaccounttype.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoaccounttype.ItemSpacingVertical = 5;
            this.rdoaccounttype.Location = new System.Drawing.Point(291, 16);
            this.rdoaccounttype.Margin = new System.Windows.Forms.Padding(4);
            this.rdoaccounttype.Name = "rdoaccounttype";
            this.rdoaccounttype.Size = new System.Drawing.Size(203, 22);
            this.rdoaccounttype.TabIndex = 2;
            this.rdoaccounttype.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(9, 153);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(261, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "Re-type Account Number ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRoutingNumber
            // 
            this.lblRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutingNumber.Location = new System.Drawing.Point(9, 52);
            this.lblRoutingNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRoutingNumber.Name = "lblRoutingNumber";
            this.lblRoutingNumber.Size = new System.Drawing.Size(261, 23);
            this.lblRoutingNumber.TabIndex = 2;
            this.lblRoutingNumber.Text = "Routing Number";
            this.lblRoutingNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAccountNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountNumber.Location = new System.Drawing.Point(9, 119);
            this.lblAccountNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(261, 23);
            this.lblAccountNumber.TabIndex = 3;
            this.lblAccountNumber.Text = "Account Number ";
            this.lblAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errproSTOR
            // 
            this.errproSTOR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOR.ContainerControl = this;
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(9, 31);
            this.lblSTHR2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(767, 1);
            this.lblSTHR2.TabIndex = 497;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(748, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 648;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOR1040ESBankinfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.ORESBankInfoInd);
            this.Controls.Add(this.lblBankind);
            this.Controls.Add(this.pnlESBankInfo);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.rdoor1040esbankind);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOR1040ESBankinfo";
            this.Size = new System.Drawing.Size(791, 572);
            ((System.ComponentModel.ISupportInitialize)(this.rdoor1040esbankind)).EndInit();
            this.pnlESBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoaccounttype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOR)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
