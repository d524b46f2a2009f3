/*
 * Shows and stores the Massachusetts payment amounts and the Form M-2210 choice. The constructor
 * builds the context menu, fills year-dependent label text from BraneNo.TaxYear, may run the
 * full-year or part-year calculation, and then loads the first row of maform1 and ma_2210 into the
 * controls. The Yes/No option set shows or hides the checkbox panel and moves the save and back
 * buttons. Save writes both tables through VerifyAndSaveCustomerInfo, then adds the next page to
 * the parent and disposes this one. The Dispose override may save again, depending on global flags
 * in BraneNo, and the shared blnErrFlag decides whether the control is really disposed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.SyneZo;


namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRAPayments : UserControl
    {
        /// <summary>
        /// strSqlQuery is reused as a scratch buffer by every query. state_filing_ind stays null
        /// when ind_label_state has no MA row, and null is not "0", so the constructor then takes
        /// the part-year branch.
        /// </summary>
        string strSqlQuery, state_filing_ind;
        /// <summary>
        /// Set false by ValidateInputs at the start of each save and true only by a failed update
        /// in VerifyAndSaveCustomerInfo. The save click and Dispose both read it.
        /// </summary>
        bool blnErrFlag = false;

        public EVSATRAPayments()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme writes to labels and to a button
            // appearance that only exist once the designer code has run.
            ApplyTheme();

            // Set before the try block so that any logged exception is reported under this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip JALVOTIXContextMenuStrip;
            JALVOTIXFedContextMenu ObjContextMenu = new JALVOTIXFedContextMenu();
            JALVOTIXContextMenuStrip = ObjContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuStrip;
            // Delete is disabled for this screen. Help, save and back are routed to the handlers
            // below, so the menu behaves like the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            
            // These size values override the designer's 584 by 452.
            this.Width = 601;
            this.Height = 452;

            // The year text is rebuilt at runtime. For example, a TaxYear of 2008 gives "Enter
            // amount of your 2007 overpayment applied to your 2008 estimated tax."
            lblMaOverpayAppEstTax.Text = "Enter amount of your " + (BraneNo.TaxYear - 1) + " overpayment applied to your "
                                    + BraneNo.TaxYear + " estimated tax.";

            lblMaEstTaxPayment.Text = "Enter any estimated tax payments for " + BraneNo.TaxYear + ".";
            // The designer text ends in "03/01/", so the following year is appended to it. A
            // TaxYear of 2008 gives "...on or before 03/01/2009".
            chkM2210PayFullBefInd.Text = chkM2210PayFullBefInd.Text + (BraneNo.TaxYear + 1);
            chkM2210NotFiledPrYrInd.Text = "You did not file a return for " + (BraneNo.TaxYear - 1) + " or if your "
                                    + (BraneNo.TaxYear - 1) + " tax year was less than 12 months.";

            DataTable dt;
            // Exceptions raised during the load are logged under this region name.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
                if (dt.Rows.Count > 0)
                {
                    state_filing_ind = dt.Rows[0]["state_filing_ind"].ToString();
                }
                // The calculation runs only when the page is not reached by Back and the
                // verification block flag is clear.
                if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
                {
                    // A value of "0" selects the full-year calculation. Any other value, including
                    // a missing row, selects the part-year one.
                    if (state_filing_ind == "0")
                    {
                        EVSATRACalculations ObjSTMAAudit = new EVSATRACalculations();
                        ObjSTMAAudit.FullYearResCalc();
                    }
                    else
                    {
                        EVSATRACalculations ObjSTMAAudit = new EVSATRACalculations();
                        ObjSTMAAudit.PartYearResCalc();
                    }
                }

                strSqlQuery = "select ma_overpay_app_est_tax,ma_est_tax_payment,ma_pay_with_ext,";
                strSqlQuery += "ma_state_withhold,ma_est_tax_ind,ma_ovrpay_app_nxt_yr,ma_loa_wth_hld,ma_valtavo_wth_hld,ma_1099int_withholding,ma_1099div_withholding,ma_1099oid_withholding,ma_1099b_withholding from maform1";
                dt = XMLConnect.XMLQuery(strSqlQuery);
                // Only the first row is read. If there are no rows, the designer defaults of "0"
                // and No stay in place.
                if (dt.Rows.Count > 0)
                {
                    txtMaOverpayAppEstTax.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_overpay_app_est_tax"].ToString()).ToString();
                    txtMaEstTaxPayment.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_est_tax_payment"].ToString()).ToString();
                    txtMaPayWithExt.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_pay_with_ext"].ToString()).ToString();
                    txtMaOvrpayAppNxtYr.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_ovrpay_app_nxt_yr"].ToString()).ToString();
                    // The stored value is the option index, where 0 is No and 1 is Yes by designer
                    // item order. VerifyAndSaveCustomerInfo writes it back in the same form.
                    rdoMaEstTaxInd.CheckedIndex = BraneNo.FormatInt(dt.Rows[0]["ma_est_tax_ind"].ToString());
                    txtMaLoaWthHld.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_loa_wth_hld"].ToString()).ToString();
                    txtMaValtavoWthHld.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_valtavo_wth_hld"].ToString()).ToString();
                    txtMa1099BWithholding.JALVOTIXText = BraneNo.FormatDouble(dt.Rows[0]["ma_1099b_withholding"].ToString()).ToString();
                }

                strSqlQuery = "select m2210_qual_farm_fish_ind,m2210_pay_full_bef_ind,";
                strSqlQuery += "m2210_not_filed_pr_yr_ind,m2210_ann_inc_ind from ma_2210";
                dt = XMLConnect.XMLQuery(strSqlQuery);
                if (dt.Rows.Count > 0)
                {
                    // The flags are stored as 0 or 1. FormatInt followed by Convert.ToBoolean maps
                    // any nonzero value to checked.
                    chkM2210AnnIncInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dt.Rows[0]["m2210_ann_inc_ind"].ToString()));
                    chkM2210NotFiledPrYrInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dt.Rows[0]["m2210_not_filed_pr_yr_ind"].ToString()));
                    chkM2210PayFullBefInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dt.Rows[0]["m2210_pay_full_bef_ind"].ToString()));
                    chkM2210QualFarmFishInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(dt.Rows[0]["m2210_qual_farm_fish_ind"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and construction continues. Controls filled before the
                // exception keep their loaded values, and the rest keep the designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The handler is called once directly, before it is subscribed, so the layout matches
            // the loaded choice. It ignores sender and e.
            rdoMaEstTaxInd_ValueChanged(new Object(), new EventArgs());
            rdoMaEstTaxInd.ValueChanged += new EventHandler(this.rdoMaEstTaxInd_ValueChanged);

            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The help button is pinned to (561, 1) with a Top|Left anchor, replacing the
            // designer's Top|Right.
            cmdHelp.Location = new Point(561, 1);
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Left);

            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button sits on the save button's row and follows it in tab order. Later
                // code finds it by the name cmdJALVOTIXBack.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the dispose below, so Dispose treats this exit as a back move and clears
            // blnErrFlag. It is reset after the dispose.
            BraneNo.gblnIsBackClicked = true;
            /* ================stateNavigation Session History (DATABASE RETRIEVE)====================================*/
            string[] resultArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // An empty result means there is no history, so no page is added. resultArray[1] names
            // the page that EVSATRAFlowNav rebuilds. When gblnIsStateTabChangedOnBack is set,
            // nothing is added here.
            if (resultArray.Length != 0)
            {
                if (BraneNo.gblnIsStateTabChangedOnBack)
                {
                }
                else
                {
                    UserControl us = (UserControl)EVSATRAFlowNav.getEqualPageObject(resultArray[1]);
                    us.Dock = DockStyle.Top;
                    // The earlier page is added while this.Parent is still reachable, before this
                    // control is disposed.
                    this.Parent.Controls.Add(us);
                }
                
            }
            /*========================================================================================================*/
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Skipped while gblnVerifySTCalBlockEvent is set, because Dispose itself calls
                // this handler in that state.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Index 0 (No) hides the checkbox panel and puts the save button at y 406. Yes shows the
        /// panel and uses y 543. AutoScrollPosition.Y is zero or negative when the control is
        /// scrolled, so adding it converts to current client coordinates. For example, after
        /// scrolling 100 px, Yes gives 543 - 100 = 443. lblTmpHeightCtrl sits 30 px below the
        /// button to keep space under it. The help anchor ends up Top|Left on No and Top|Right on
        /// Yes.
        /// </summary>
        private void rdoMaEstTaxInd_ValueChanged(object sender, EventArgs e)
        {
            int intTmpHeight = 0;
            if (rdoMaEstTaxInd.CheckedIndex == 0)
            {
                pnlChkBoxes.Visible = false;

                intTmpHeight = 406;
                if (this.AutoScrollPosition.Y != 0)
                {
                    intTmpHeight += this.AutoScrollPosition.Y;
                }
                cmdJALVOTIXSaveandContinue.Location = new Point(414, intTmpHeight);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                // Moves the back button, if the constructor added one, to the save button's new
                // row.
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        ((Infragistics.Win.Misc.UltraButton)this.Controls[i]).Location = new Point(((Infragistics.Win.Misc.UltraButton)this.Controls[i]).Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

                cmdHelp.Location = new Point(561, 1);
                cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Left);
            }
            else
            {
                pnlChkBoxes.Visible = true;

                intTmpHeight = 543;
                if (this.AutoScrollPosition.Y != 0)
                {
                    intTmpHeight += this.AutoScrollPosition.Y;
                }
                cmdJALVOTIXSaveandContinue.Location = new Point(414, intTmpHeight);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 30);

                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        ((Infragistics.Win.Misc.UltraButton)this.Controls[i]).Location = new Point(((Infragistics.Win.Misc.UltraButton)this.Controls[i]).Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

                cmdHelp.Location = new Point(561, 1);
                cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            }
        }

        /// <summary>
        /// Yes opens EVSATRAUnderPayments. No deletes the ma_2210 and ma_2210A rows, so no M-2210
        /// data remains, and opens EVSATRAFORM8379 with mblnStateTabChange set. Nothing happens
        /// when the save failed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (rdoMaEstTaxInd.CheckedIndex == 1)
                {
                    EVSATRAUnderPayments ObjMAPayments = new EVSATRAUnderPayments();
                    ObjMAPayments.Location = new Point(168, 2);
                    this.Parent.Controls.Add(ObjMAPayments);
                    // This dispose runs the override below, which can save again if a tab-change,
                    // link or closing flag is set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ma_2210");
                    XMLConnect.XMLQuery("delete from ma_2210A");
                    Cursor = Cursors.WaitCursor;
                    EVSATRAFORM8379 ObjMAPayments = new EVSATRAFORM8379();
                    ObjMAPayments.Location = new Point(168, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ObjMAPayments);
                    this.Parent.Controls[this.Name].Dispose();
                    Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Doubles single quotes so a quote inside a value stays within its quoted SQL literal.
        /// Null passes through unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // blnErrFlag is cleared here, so an error from an earlier save does not block this
            // one.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //Save customer input to XML
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strSqlQuery = "update maform1 set ";
                    // The option index is written as a quoted number, the same form the
                    // constructor reads with FormatInt.
                    strSqlQuery = strSqlQuery + "ma_est_tax_ind='" + rdoMaEstTaxInd.CheckedIndex + "'";
                    strSqlQuery = strSqlQuery + ",ma_overpay_app_est_tax='" + SqlText(txtMaOverpayAppEstTax.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_est_tax_payment='" + SqlText(txtMaEstTaxPayment.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_pay_with_ext='" + SqlText(txtMaPayWithExt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_ovrpay_app_nxt_yr='" + SqlText(txtMaOvrpayAppNxtYr.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_loa_wth_hld='" + SqlText(txtMaLoaWthHld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_valtavo_wth_hld='" + SqlText(txtMaValtavoWthHld.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",ma_1099b_withholding='" + SqlText(txtMa1099BWithholding.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // When No is chosen, the checkboxes are cleared before the ma_2210 update, so
                    // that update writes zeros instead of stale flags.
                    if (rdoMaEstTaxInd.CheckedIndex == 0)
                    {
                        chkM2210QualFarmFishInd.Checked = false;
                        chkM2210PayFullBefInd.Checked = false;
                        chkM2210NotFiledPrYrInd.Checked = false;
                        chkM2210AnnIncInd.Checked = false;
                    }

                    strSqlQuery = "update ma_2210 set ";
                    // Convert.ToInt16 of a bool gives 1 or 0, matching how the constructor reads
                    // these columns.
                    strSqlQuery = strSqlQuery + "m2210_qual_farm_fish_ind='" + Convert.ToInt16(chkM2210QualFarmFishInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",m2210_pay_full_bef_ind='" + Convert.ToInt16(chkM2210PayFullBefInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",m2210_not_filed_pr_yr_ind='" + Convert.ToInt16(chkM2210NotFiledPrYrInd.Checked) + "'";
                    strSqlQuery = strSqlQuery + ",m2210_ann_inc_ind='" + Convert.ToInt16(chkM2210AnnIncInd.Checked) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter and the session history are updated even if the SQL update
                // threw, because the catch does not return.
                CalculateRefundMeter();
                // Records this page in session history so a later Back can retrieve it in
                // cmdJALVOTIXBack_Click.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagText = "";
            // Uses the focused control's tag, or its parent's tag when the control has no name or tag.
            // Several help files are separated by '#'.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty name falls back to its parent's tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strTagText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTagText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strTagText != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A tag of the form "A#B" gives the two rows A and B. A tag without '#' gives
                    // one row.
                    if (strTagText.IndexOf('#') != -1)
                    {
                        string[] arr;
                        arr = strTagText.Split(Convert.ToChar("#"));
                        for (int i = 0; i < arr.Length; i++)
                        {
                            dtFAQ.Rows.Add(arr[i]);
                        }
                    }
                    else
                    {
                        dtFAQ.Rows.Add(strTagText);
                    }
                    frmHelpShow ObjfrmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "1001001");
                    frmHelpShow frmHelpShow1 = new frmHelpShow("MA", dtFAQ);
                    // Only frmHelpShow1, built from the tag table, is shown.
                    frmHelpShow1.ShowDialog();
                    frmHelpShow1.Dispose();
                    ObjfrmHelpShow.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, as a real click would, so the edited box loses
            // focus before its value is read.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // Looks up the back button that the constructor added under the name
                // cmdJALVOTIXBack.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help on a fixed topic, whatever control has focus.
            frmHelpShow ObjfrmHelpShow = new frmHelpShow("MA", getAllFAQInfo(), "FAQMAFRM1LN38");
            ObjfrmHelpShow.ShowDialog();
            ObjfrmHelpShow.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Returns a two-row table with a single FileName column, the same shape as the
            // tag-based table built in JALVOTIXHelp_ContextMenu.
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001001");
            dtFAQ.Rows.Add("1001002");
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parent levels up for a control named lblRefundMeterEvent and moves it
            // to (400, 23). This works only while this control is nested at that depth.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // The designer colours are the default theme. Other themes reapply colours from
            // PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblPayments.ForeColor = PribeNia.FromArgb_88_18_80;
                lblEstimatedIncomeTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down sees it set only if code run in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by tab change, by navigation link or by closing the return saves the page
            // first.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false during the save and set back to its
                // earlier value afterwards, so the later checks still know whether a link caused
                // this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the state verification runs after the save.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // The warning is shown when the return is closing, or when a navigation link was used
            // and the save failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                
                if (blnErrFlag)
                {
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    // If bypass is allowed after the warning, the error is cleared and disposal
                    // goes ahead. With no error, bypass is enabled for later pages.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // A back move always clears the error, so a failed save cannot keep the page from
            // closing.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            } 

            if (blnErrFlag)
            {
                // Passes the outcome to other screens through the global flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history, then runs the back handler so
                // navigation continues from there.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new Object(), new System.EventArgs());
            }

            // base.Dispose is skipped while blnErrFlag is set, so this call does not remove the
            // control from its parent.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is reset after the back handler call above.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
 }
