/*
 * Collects the answers for an underpayment-of-estimated-tax page on the MT state return, stores
 * them, computes a penalty and adds it to the amount owed. The constructor fills the screen from
 * the mt_es_tax_penalty and mt_et_txpen_annulized tables through XMLConnect.XMLQuery. Save &
 * Continue first writes the screen back to those tables, then reads them again together with
 * mt_form2 and the state_withheld rows. It computes the penalty by one of two paths, writes the
 * results to mt_es_tax_penalty and the new totals to mt_form2, and then puts the next page in its
 * own place. The many double fields are scratch space that the steps of the save handler share, so
 * every read of one must come after the step that sets it. Dispose also saves the screen when the
 * control is removed by a navigation link or by closing the return.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
namespace  NorsaVo.ZentaNex.MT
{
    public partial class WELVEDORUnderPt : System.Windows.Forms.UserControl
    {
        /// <summary>
		/// Flag that request for validation error
		/// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Holds the result of whichever query ran last. Each XMLQuery call replaces it, so any
        /// read of its rows must come straight after the query that filled it.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Values read back from mt_es_tax_penalty on save. The two indicator fields come from the
        /// Yes/No option sets, so they hold 1 or 0 after FormatAmount parses the stored text.
        /// </summary>
        double mt_prevoius_tx = 0, mt_underpy_indet = 0, mt_under_wtind = 0, mt_no_days_paid = 0, mt_total_eteyepy = 0, mt_etite_tx = 0, mt_etite_txB = 0, mt_etite_txC = 0, mt_etite_txD = 0;
        /// <summary>
        /// Amounts from mt_form2 and the state_withheld rows. A name ending in _sp holds the value
        /// for the second person, whose rows in state_withheld carry who = 'S'.
        /// </summary>
        double mt_rente_ct = 0,mt_rente_ct_sp = 0, mt_elrevan_withhold = 0, mt_elrevan_withhold_sp = 0, mt_combine_at2 = 0, mt_curr_yr_tax = 0, mt_multyply_ln = 0, state_withheld = 0,state_withheld_sp = 0;
        /// <summary>
        /// Intermediate results of the single-amount path. The rounding block copies them back
        /// rounded, and the first update statement stores them.
        /// </summary>
        double mt_txe_withheld = 0, mt_sub_ln3le = 0, mt_required_pye = 0, mt_withl_line3 = 0, mt_add_lne7n8 = 0, mt_total_underpe = 0,mt_multy_linee = 0,mt_multy_lnndy = 0, mt_under_inpen = 0;
        /// <summary>
        /// Inputs of the four-column annualized path. A name with no suffix is column A, and the
        /// suffixes B, C and D are the later columns.
        /// </summary>
        double mt_agjgross_income = 0, mt_txe_lupondt = 0, mt_txe_lupondtB = 0, mt_txe_lupondtC = 0, mt_txe_lupondtD = 0, mt_deduct = 0, mt_deductB = 0, mt_deductC = 0, mt_deductD = 0, mt_add_lin18 = 0, mt_groin = 0,mt_groinB = 0, mt_groinC = 0,mt_groinD = 0, mt_txcredit = 0, mt_txcreditB = 0, mt_txcreditC = 0, mt_txcreditD = 0;
        double az_required_py = 0;
        /// <summary>
        /// Worksheet values for the annualized path. The trailing letter is the column, A to D, and
        /// each column is worked out from the same formula with its own factor.
        /// </summary>
        double lin31A = 0, lin31B = 0, lin31C = 0, lin31D = 0,lin34A = 0, lin34B = 0, lin34C = 0, lin34D = 0, lin35A = 0, lin35B = 0, lin35C = 0, lin35D = 0,lin36A = 0, lin36B = 0, lin36C = 0, lin36D = 0, lin37A = 0, lin37B = 0, lin37C = 0, lin37D = 0;
        double lin38A = 0, lin38B = 0, lin38C = 0, lin38D = 0, lin39A = 0, lin39B = 0, lin39C = 0, lin39D = 0, lin42A = 0, lin42B = 0, lin42C = 0, lin42D = 0;
        double lin44A = 0, lin44B = 0, lin44C = 0, lin44D = 0, lin46A = 0, lin46B = 0, lin46C = 0, lin46D = 0, lin47A = 0, lin47B = 0, lin47C = 0, lin47D = 0;
        double lin48A = 0, lin48B = 0, lin48C = 0, lin48D = 0, lin49A = 0, lin49B = 0, lin49C = 0, lin49D = 0, lin50A = 0, lin50B = 0, lin50D = 0, lin51A = 0, lin51B = 0, lin51C = 0, lin51D = 0;
        double lin52A = 0, lin52B = 0, lin52C = 0, lin52D = 0, lin53A = 0, lin53B = 0, lin53C = 0, lin53D = 0;
        /// <summary>
        /// Steps that derive mt_deduction_elrevan from the adjusted gross income and the filing
        /// status.
        /// </summary>
        double whtst01 = 0, whtst02 = 0, whtst03 = 0, whtst04 = 0, whtst05 = 0, whtst06 = 0;
        /// <summary>
        /// multiply and sub come from the last row matched in ref_taxtable_mt_stmt. When a later
        /// lookup finds no row, they keep the earlier values.
        /// </summary>
        double mt_deduction_elrevan = 0, mt_mul_exemption = 0, multiply = 0, sub = 0, taxes = 0, mt_taxes = 0;
        double az_credit_txcolA = 0, az_credit_txcolB = 0, az_credit_txcolC = 0, az_credit_txcolD = 0;
        /// <summary>
        /// Required amount for each column, taken either from the annualized chain or from a
        /// quarter of mt_required_pye.
        /// </summary>
        double mt_divide_linee = 0, mt_divide_lineeB = 0, mt_divide_lineeC = 0, mt_divide_lineeD = 0;
        /// <summary>
        /// Carry chain for each column. A name with no suffix is column A, and the rows below hold
        /// the same quantities for columns B, C and D.
        /// </summary>
        double mt_sub_lin20froln19 = 0, mt_sub_lne20 = 0, mt_under_pyent = 0, mt_add_lne23 = 0, mt_inter_dy = 0, mt_over_pyent = 0, mt_preve_len24B = 0, mt_preve_len24C = 0;
        double mt_sub_lin20froln19B = 0, mt_sub_lne20B = 0, mt_under_pyentB = 0, mt_add_lne23B = 0, mt_inter_dyB = 0, mt_over_pyentB = 0, mt_oneft_linecB = 0, mt_add_lin18B = 0;
        double mt_sub_lin20froln19C = 0, mt_sub_lne20C = 0, mt_under_pyentC = 0, mt_add_lne23C = 0, mt_inter_dyC = 0, mt_over_pyentC = 0, mt_oneft_linecC = 0, mt_add_lin18C = 0;
        double mt_sub_lin20froln19D = 0, mt_sub_lne20D = 0, mt_under_pyentD = 0, mt_add_lne23D = 0, mt_inter_dyD = 0, mt_over_pyentD = 0, mt_oneft_linecD = 0, mt_add_lin18D = 0;  
        double mt_underpy_interept = 0, mt_taxes_due = 0, mt_total_owed = 0, mt_under_pyete = 0, mt_total_tax = 0,mt_total_tax_sp = 0, mt_preve_len24A = 0, mt_oneft_linec = 0, mt_preve_len24D = 0, overpaid = 0;
        double mt_pymnt_days = 0, mt_pymnt_daysB = 0, mt_pymnt_daysC = 0, mt_pymnt_daysD = 0,mt_total_pe = 0, mt_total_peB = 0, mt_total_peC = 0, mt_total_peD = 0;
        double mt_add_ln22_ln23B = 0, mt_add_ln22_ln23C = 0, mt_add_ln22_ln23D = 0, mt_tax_wthld_qrtr = 0,mt_sub_from_divide = 0, mt_sub_from_divideB = 0, mt_sub_from_divideC = 0, mt_sub_from_divideD = 0;

        /// <summary>
        /// Compared with the literal values "single", "sep_combine", "separate", "separate2",
        /// "joint" and "hoh". Any other text matches neither branch of the deduction step.
        /// </summary>
        string mt_filing_status = "";
        /// <summary>
        /// Text of the update statement being built. The save path and VerifyAndSaveCustomerInfo
        /// both reuse it.
        /// </summary>
        string queryclause = "";
        string ssn = null;
        /// <summary>
        /// Read from mt_form2 in the constructor. A value of 2 sends Save &amp; Continue to the
        /// bank information page, and any other value sends it to the PDF forms page.
        /// </summary>
        int pay_credit_ind = 0;
        /// <summary>
        /// Extra withholding amounts that are added into mt_txe_withheld together with the state
        /// withholding rows.
        /// </summary>
        double mt_min_roy_withheld = 0;
        double mt_pass_thro_withheld = 0;
        double mt_min_roy_withheld_sp = 0;
        double mt_pass_thro_withheld_sp = 0;
        

        /// <summary>
        /// Builds the controls, adds a help button and the context menu, sets the year-based labels
        /// and loads saved answers. Query failures during the load are logged, so the page still
        /// opens with the designer's defaults.
        /// </summary>
        public WELVEDORUnderPt()
        {
            // The designer controls must exist before ApplyTheme recolors the save button and the
            // heading.
            InitializeComponent();
            this.ApplyTheme();
            // Matches the size in the designer, so the code-placed help button at x 555 stays
            // inside the control.
            this.Width = 601;
            this.Height = 452;
            // The help button is created in code rather than in the designer. Its Top and Right
            // anchors keep it at the top-right corner if the control is resized.
            UltraButton cmdHelp = new UltraButton();
            cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            Infragistics.Win.Appearance _objImg = new Infragistics.Win.Appearance();
            _objImg.BackColor = Color.White;
            _objImg.Image = WELVEDORResource.HelpIndiv;
            cmdHelp.Appearance = _objImg;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = UIElementButtonStyle.FlatBorderless;
            cmdHelp.UseFlatMode = DefaultableBoolean.True;
            cmdHelp.UseHotTracking = DefaultableBoolean.True;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(555, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.UseOsThemes = DefaultableBoolean.False;
            cmdHelp.TabStop = false;
            this.Controls.Add(cmdHelp);
            // Replaces the fixed years in the designer text with years taken from BraneNo.TaxYear.
            // For a tax year N, the first label names year N-1, and the fourth due-date label uses
            // N+1 while the first three use N.
            lblMtPrevoiusTx.Text = "Enter " + (BraneNo.TaxYear - 1) + " tax";
            lblMtNoDaysPaid.Text = "Enter number of days paid before 4/18/" + (BraneNo.TaxYear + 1);
            lblMtUnderpyIndet.Text = "Is the Underpayment for the year was paid on or before 4/18/" + (BraneNo.TaxYear + 1);
            lblMtFirstDueDate.Text = "4/15/" + BraneNo.TaxYear;
            lblMtSecondDueDate.Text = "6/15/" + BraneNo.TaxYear;
            lblMtThirdDueDate.Text = "9/15/" + BraneNo.TaxYear;
            lblMtFourthDueDate.Text = "1/15/" + (BraneNo.TaxYear + 1);
            #region // These codes are for context menu service.
            //Instantiate the context menu class.
            ContextMenuStrip cmFed = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            //Assign Context Menu to the form.
            this.ContextMenuStrip = cmFed;
            //Disable the Delete Screen by Default.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Assign Actions to the Button Click.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The menu items are looked up by name, so these names must match the items in the
            // menu that GenerateIndivContextMenu returns.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            #endregion service Menu
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The annualized panel starts hidden. rdoMtUnderWtind_ValueChanged shows it again when
            // the saved answer loaded below sets the option set to "1" and the option set raises
            // ValueChanged.
            pnlMtUnderWtind.Visible = false;
            #region // To retrieve data from OLTDB

            // The region name is passed to JALVOTIXStoreException so a logged error shows which
            // stage failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // If this query fails, the error is logged and pay_credit_ind stays 0, so Save &
            // Continue later opens the PDF forms page.
            try
            {
                string strClause1 = "select pay_credit_ind from mt_form2";
                dtResData = XMLConnect.XMLQuery(strClause1);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is read. FormatInt throws on text that is not a whole
                    // number, and the catch below then logs it.
                    pay_credit_ind = FormatInt(dtResData.Rows[0]["pay_credit_ind"].ToString());
                }
            }
            catch (Exception err1)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err1.Message.ToString());
            }
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Both loads share one try block, so a failure while reading mt_es_tax_penalty also
            // skips the load of the annualized columns.
            try
            {
                string strClause = "select ";
                strClause += "mt_prevoius_tx,mt_total_eteyepy,mt_underpy_indet,mt_no_days_paid, ";
                strClause += "mt_under_wtind,mt_etite_tx,mt_etite_txB,mt_etite_txC,mt_etite_txD ";
                strClause += "from mt_es_tax_penalty";
                dtResData = XMLConnect.XMLQuery(strClause);
                if (dtResData.Rows.Count > 0)
                {
                    // FormatAmount rounds to whole dollars, so a stored "1234.56" shows as "1235".
                    // Math.Round rounds halves to the even neighbor, so "2.5" shows as "2".
                    this.txtMtPrevoiusTx.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_prevoius_tx"].ToString()).ToString();
                    this.txtMtTotalEteyepy.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_total_eteyepy"].ToString()).ToString();
                    // The stored text, normally "1" or "0", becomes the option set's value.
                    this.rdoMtUnderpyIndet.Value = dtResData.Rows[0]["mt_underpy_indet"].ToString();
                    this.txtMtNoDaysPaid.JALVOTIXText = FormatInt(dtResData.Rows[0]["mt_no_days_paid"].ToString()).ToString();
                    this.rdoMtUnderWtind.Value = dtResData.Rows[0]["mt_under_wtind"].ToString();
                    this.txtMtEtiteTx.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_etite_tx"].ToString()).ToString();
                    this.txtMtEtiteTxB.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_etite_txB"].ToString()).ToString();
                    this.txtMtEtiteTxC.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_etite_txC"].ToString()).ToString();
                    this.txtMtEtiteTxD.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_etite_txD"].ToString()).ToString();
                }
                // Loads the sixteen annualized inputs, four rows of four columns, into the panel's
                // text boxes.
                string strClause2 = "select ";
                strClause2 += "mt_deduct,mt_deductB,mt_deductC,mt_deductD,mt_groin,mt_groinB,mt_groinC,mt_groinD, ";
                strClause2 += "mt_txe_lupondt,mt_txe_lupondtB,mt_txe_lupondtC,mt_txe_lupondtD,mt_txcredit,mt_txcreditB,mt_txcreditC,mt_txcreditD ";
                strClause2 += "from mt_et_txpen_annulized";
                dtResData = XMLConnect.XMLQuery(strClause2);
                if (dtResData.Rows.Count > 0)
                {
                    this.txtMtDeduct.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_deduct"].ToString()).ToString();
                    this.txtMtDeductB.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_deductB"].ToString()).ToString();
                    this.txtMtDeductC.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_deductC"].ToString()).ToString();
                    this.txtMtDeductD.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_deductD"].ToString()).ToString();
                    this.txtMtGroin.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_groin"].ToString()).ToString();
                    this.txtMtGroinB.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_groinB"].ToString()).ToString();
                    this.txtMtGroinC.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_groinC"].ToString()).ToString();
                    this.txtMtGroinD.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_groinD"].ToString()).ToString();
                    this.txtMtTxeLupondt.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txe_lupondt"].ToString()).ToString();
                    this.txtMtTxeLupondtB.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txe_lupondtB"].ToString()).ToString();
                    this.txtMtTxeLupondtC.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txe_lupondtC"].ToString()).ToString();
                    this.txtMtTxeLupondtD.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txe_lupondtD"].ToString()).ToString();
                    this.txtMtTxcredit.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txcredit"].ToString()).ToString();
                    this.txtMtTxcreditB.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txcreditB"].ToString()).ToString();
                    this.txtMtTxcreditC.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txcreditC"].ToString()).ToString();
                    this.txtMtTxcreditD.JALVOTIXText = FormatAmount(dtResData.Rows[0]["mt_txcreditD"].ToString()).ToString();
                }
            }
            catch (Exception err2)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err2.Message.ToString());
            }
            #endregion 
            // Save & Continue is wired here, so the designer file has no click handler for this
            // button.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            #region // Code to implement back button
            // The back button exists only when BraneNo.canShowBackButton("MT") is true. It is
            // moved to the same height as Save & Continue, and its horizontal position is kept
            // from buildJALVOTIXBackButton.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton btnJalvotixBack = BraneNo.buildJALVOTIXBackButton();
                btnJalvotixBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnJalvotixBack.Location = new System.Drawing.Point(btnJalvotixBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJalvotixBack);
            }
            #endregion
        }
        /// <summary>
        /// Goes back to the page named in the session history. BraneNo.gblnIsBackClicked stays true
        /// while this control is disposed, so Dispose clears blnErrFlag, lets the disposal complete
        /// and does not save the screen for the back step.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            #region // To retrieve form name from xml db
            // session_info[1] holds the name of the previous page. When the history returns an
            // empty array, no page is added and this control is still disposed.
            String[] session_info = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            if (session_info.Length != 0)
            {
                // When the state tab changed during the back step, no previous page is added here.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl jalvotixBackUsrCntrl = (UserControl)WELVEDORFlowNav.getEqualPageObject(session_info[1]);
                    jalvotixBackUsrCntrl.Dock = DockStyle.Top;
                    // The previous page is added to the parent before this control is disposed, so
                    // the parent always holds a page.
                    this.Parent.Controls.Add(jalvotixBackUsrCntrl);
                }
            }
            #endregion
            // Disposes itself by looking up its own Name in the parent's controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Saves the screen, then computes the penalty from the stored values rather than from the
        /// text boxes. It writes the results to mt_es_tax_penalty and mt_form2 and moves to the
        /// next page when blnErrFlag is false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // This must run first, because the selects below read the tables that this call has
            // just written.
            VerifyAndSaveCustomerInfo();

            // Called before the penalty is computed and before mt_form2 is updated below.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            string strClause = "select ";
            strClause += "mt_prevoius_tx,mt_underpy_indet,mt_under_wtind,mt_no_days_paid,mt_total_eteyepy, ";
            strClause += "mt_etite_tx,mt_etite_txB,mt_etite_txC,mt_etite_txD ";
            strClause += "from mt_es_tax_penalty";
            dtResData = XMLConnect.XMLQuery(strClause);
            if (dtResData.Rows.Count > 0)
            {
                mt_prevoius_tx = FormatAmount(dtResData.Rows[0]["mt_prevoius_tx"].ToString());
                // The Yes/No indicators go through FormatAmount, so "1" becomes 1.0 and the later
                // == 1 tests match it.
                mt_underpy_indet = FormatAmount(dtResData.Rows[0]["mt_underpy_indet"].ToString());
                mt_etite_tx = FormatAmount(dtResData.Rows[0]["mt_etite_tx"].ToString());
                mt_etite_txB = FormatAmount(dtResData.Rows[0]["mt_etite_txB"].ToString());
                mt_etite_txC = FormatAmount(dtResData.Rows[0]["mt_etite_txC"].ToString());
                mt_etite_txD = FormatAmount(dtResData.Rows[0]["mt_etite_txD"].ToString());
                mt_under_wtind = FormatAmount(dtResData.Rows[0]["mt_under_wtind"].ToString());
                mt_no_days_paid = FormatAmount(dtResData.Rows[0]["mt_no_days_paid"].ToString());
                mt_total_eteyepy = FormatAmount(dtResData.Rows[0]["mt_total_eteyepy"].ToString());
                
            }
            string strClause1 = "select ";
            strClause1 += "mt_agjgross_income,mt_rente_ct,mt_rente_ct_sp,mt_elrevan_withhold,mt_elrevan_withhold_sp,mt_combine_at2,mt_total_tax,mt_total_tax_sp,";
            strClause1 += "mt_filing_status,mt_mul_exemption,mt_min_roy_withheld,mt_pass_thro_withheld,mt_min_roy_withheld_sp,mt_pass_thro_withheld_sp";
            strClause1 += " from mt_form2";
            dtResData = XMLConnect.XMLQuery(strClause1);
            if (dtResData.Rows.Count > 0)
            {
             
                mt_rente_ct = FormatAmount(dtResData.Rows[0]["mt_rente_ct"].ToString());
                mt_rente_ct_sp = FormatAmount(dtResData.Rows[0]["mt_rente_ct_sp"].ToString());
                mt_elrevan_withhold = FormatAmount(dtResData.Rows[0]["mt_elrevan_withhold"].ToString());
                mt_elrevan_withhold_sp = FormatAmount(dtResData.Rows[0]["mt_elrevan_withhold_sp"].ToString());
                mt_combine_at2 = FormatAmount(dtResData.Rows[0]["mt_combine_at2"].ToString());
                mt_agjgross_income = FormatAmount(dtResData.Rows[0]["mt_agjgross_income"].ToString());
                // The filing status is kept as raw text for the string comparisons in the
                // annualized path.
                mt_filing_status = dtResData.Rows[0]["mt_filing_status"].ToString();
                mt_mul_exemption = FormatAmount(dtResData.Rows[0]["mt_mul_exemption"].ToString());
                
                mt_total_tax = FormatAmount(dtResData.Rows[0]["mt_total_tax"].ToString());
                mt_total_tax_sp = FormatAmount(dtResData.Rows[0]["mt_total_tax_sp"].ToString());
                mt_min_roy_withheld = FormatAmount(dtResData.Rows[0]["mt_min_roy_withheld"].ToString());
                mt_pass_thro_withheld = FormatAmount(dtResData.Rows[0]["mt_pass_thro_withheld"].ToString());
                mt_min_roy_withheld_sp = FormatAmount(dtResData.Rows[0]["mt_min_roy_withheld_sp"].ToString());
                mt_pass_thro_withheld_sp = FormatAmount(dtResData.Rows[0]["mt_pass_thro_withheld_sp"].ToString());
            }
            
            // Adds both persons' total tax. mt_multyply_ln is 90 percent of it: a combined 10000
            // gives 9000.
            mt_curr_yr_tax = mt_total_tax + mt_total_tax_sp;
            mt_multyply_ln = mt_curr_yr_tax * 0.9;
          
            // Adds each 'P' row's st_withheld onto state_withheld. The loop below does the same
            // for the 'S' rows into state_withheld_sp.
            string strClause2 = "select st_withheld from state_withheld where state_abbr='MT' and who = 'P'";
            dtResData = XMLConnect.XMLQuery(strClause2);
            for (int l = 0; l < dtResData.Rows.Count; l++)
            {
                state_withheld += FormatAmount(dtResData.Rows[l]["st_withheld"].ToString());
            }

            string strClause4 = "select st_withheld from state_withheld where state_abbr='MT' and who = 'S'";
            dtResData = XMLConnect.XMLQuery(strClause4);
            for (int l = 0; l < dtResData.Rows.Count; l++)
            {
                state_withheld_sp += FormatAmount(dtResData.Rows[l]["st_withheld"].ToString());
            }

            // Eight amounts make up the total withheld: state withholding, the mt_min_roy_withheld
            // pair, the mt_pass_thro_withheld pair and the mt_rente_ct pair, each for both
            // persons.
            mt_txe_withheld = state_withheld + state_withheld_sp + mt_min_roy_withheld + mt_min_roy_withheld_sp + mt_pass_thro_withheld + mt_pass_thro_withheld_sp + mt_rente_ct + mt_rente_ct_sp;
            
            mt_sub_ln3le = mt_curr_yr_tax - mt_txe_withheld;
            // The required payment is the smaller of the 90 percent figure and the tax the user
            // entered for the earlier year. With 9000 and 8000 it is 8000.
            mt_required_pye = Math.Min(mt_multyply_ln, mt_prevoius_tx);
            // Chooses the path. When the two mt_elrevan_withhold values add up to 0, a single
            // shortfall is computed. Otherwise the four-column path runs.
            if ((mt_elrevan_withhold + mt_elrevan_withhold_sp) == 0)
            {
                mt_withl_line3 = mt_txe_withheld;
                mt_add_lne7n8 = mt_withl_line3 + mt_total_eteyepy;
                // Shortfall equals the required payment minus withholding and estimated payments,
                // floored at 0. With 8000 required, 5000 withheld and 2000 paid, the shortfall is
                // 1000.
                mt_total_underpe = mt_required_pye - mt_add_lne7n8;
                if (mt_total_underpe <= 0)
                {
                    mt_total_underpe = 0;
                }
                // With a shortfall of 1000, this gives Math.Round(53.2), which is 53.
                mt_multy_linee = Math.Round(mt_total_underpe * 0.0532);
               
                // The day-based reduction applies only when the user answered Yes to the
                // underpayment question. With 1000 and 30 days it is 1000 × 30 × 0.0002192 =
                // 6.576.
                if (mt_underpy_indet == 1)
                {
                    mt_multy_lnndy = (mt_total_underpe * mt_no_days_paid) * 0.0002192;
                }
                else
                {
                    mt_multy_lnndy = 0;
                }

                // Continuing the example, 53 − 6.576 = 46.424. A negative result is set to 0
                // below, and the rounding block later makes it 46.
                mt_under_inpen = mt_multy_linee - mt_multy_lnndy;

                string strClause3 = "select ssn from customer where relation='P'";
                dtResData = XMLConnect.XMLQuery(strClause3);
                if (dtResData.Rows.Count > 0)
                {
                    ssn = dtResData.Rows[0]["ssn"].ToString();
                }
                if (mt_under_inpen < 0)
                {
                    mt_under_inpen = 0;
                }
            }
            else
            {
                // When the user chose the annualized option, the required amount for each column
                // is worked out from annualized income. Otherwise it is an even quarter of the
                // required payment.
                if (mt_under_wtind == 1)
                {
                    string strClause9 = "select ";
                    strClause9 += "mt_txe_lupondt,mt_txe_lupondtB,mt_txe_lupondtC,mt_txe_lupondtD,mt_deduct,mt_deductB,mt_deductC,mt_deductD, ";
                    strClause9 += "mt_groin,mt_groinB,mt_groinC,mt_groinD,mt_txcredit,mt_txcreditB,mt_txcreditC,mt_txcreditD ";
                    strClause9 += "from mt_et_txpen_annulized";
                    // If mt_et_txpen_annulized has no row, the sixteen inputs keep the values they
                    // held before this query.
                    dtResData = XMLConnect.XMLQuery(strClause9);
                    if (dtResData.Rows.Count > 0)
                    {
                        mt_txe_lupondt = FormatAmount(dtResData.Rows[0]["mt_txe_lupondt"].ToString());
                        mt_txe_lupondtB = FormatAmount(dtResData.Rows[0]["mt_txe_lupondtB"].ToString());
                        mt_txe_lupondtC = FormatAmount(dtResData.Rows[0]["mt_txe_lupondtC"].ToString());
                        mt_txe_lupondtD = FormatAmount(dtResData.Rows[0]["mt_txe_lupondtD"].ToString());
                        mt_deduct = FormatAmount(dtResData.Rows[0]["mt_deduct"].ToString());
                        mt_deductB = FormatAmount(dtResData.Rows[0]["mt_deductB"].ToString());
                        mt_deductC = FormatAmount(dtResData.Rows[0]["mt_deductC"].ToString());
                        mt_deductD = FormatAmount(dtResData.Rows[0]["mt_deductD"].ToString());
                        mt_groin = FormatAmount(dtResData.Rows[0]["mt_groin"].ToString());
                        mt_groinB = FormatAmount(dtResData.Rows[0]["mt_groinB"].ToString());
                        mt_groinC = FormatAmount(dtResData.Rows[0]["mt_groinC"].ToString());
                        mt_groinD = FormatAmount(dtResData.Rows[0]["mt_groinD"].ToString());
                        mt_txcredit = FormatAmount(dtResData.Rows[0]["mt_txcredit"].ToString());
                        mt_txcreditB = FormatAmount(dtResData.Rows[0]["mt_txcreditB"].ToString());
                        mt_txcreditC = FormatAmount(dtResData.Rows[0]["mt_txcreditC"].ToString());
                        mt_txcreditD = FormatAmount(dtResData.Rows[0]["mt_txcreditD"].ToString());
                    }
                    // Scales each column's income and deductions by its own factor: A by 4, B by
                    // 2.4, C by 1.5 and D by 1. An income of 12000 in column B becomes 28800.
                    lin31A = mt_groin * 4;
                    lin31B = mt_groinB * 2.4;
                    lin31C = mt_groinC * 1.5;
                    lin31D = mt_groinD * 1;
                    lin34A = mt_deduct * 4;
                    lin34B = mt_deductB * 2.4;
                    lin34C = mt_deductC * 1.5;
                    lin34D = mt_deductD * 1;
                    // The deduction floor is 20 percent of adjusted gross income, capped at 3330
                    // or 6660 and raised to at least 1480 or 2960, by filing status. For "single",
                    // an income of 10000 gives 2000, and 5000 gives 1000, which is raised to 1480.
                    // An unlisted status leaves whtst03 and whtst05 at their earlier values, which
                    // are 0 the first time.
                    whtst01 = mt_agjgross_income;
                    whtst02 = whtst01 * 0.20;
                    if (mt_filing_status == "single" || mt_filing_status == "sep_combine" || mt_filing_status == "separate" || mt_filing_status == "separate2")
                    {
                        whtst03 = 3330;
                    }
                    else if (mt_filing_status == "joint" || mt_filing_status == "hoh")
                    {
                        whtst03 = 6660;
                    }
                    whtst04 = Math.Min(whtst02, whtst03);
                    if (mt_filing_status == "single" || mt_filing_status == "sep_combine" || mt_filing_status == "separate" || mt_filing_status == "separate2")
                    {
                        whtst05 = 1480;
                    }
                    else if (mt_filing_status == "joint" || mt_filing_status == "hoh")
                    {
                        whtst05 = 2960;
                    }
                    whtst06 = Math.Max(whtst04, whtst05);
                    mt_deduction_elrevan = whtst06;
                    lin35A = mt_deduction_elrevan;
                    lin35B = mt_deduction_elrevan;
                    lin35C = mt_deduction_elrevan;
                    lin35D = mt_deduction_elrevan;
                    // Each column uses the larger of the shared floor and its own scaled
                    // deduction. The same exemption amount is then subtracted from every column.
                    lin36A = Math.Max(lin35A, lin34A);
                    lin36B = Math.Max(lin35B, lin34B);
                    lin36C = Math.Max(lin35C, lin34C);
                    lin36D = Math.Max(lin35D, lin34D);
                    lin37A = (lin31A - lin36A);
                    lin37B = (lin31B - lin36B);
                    lin37C = (lin31C - lin36C);
                    lin37D = (lin31D - lin36D);
                    lin38A = mt_mul_exemption;
                    lin38B = mt_mul_exemption;
                    lin38C = mt_mul_exemption;
                    lin38D = mt_mul_exemption;
                    lin39A = (lin37A - lin38A);
                    lin39B = (lin37B - lin38B);
                    lin39C = (lin37C - lin38C);
                    lin39D = (lin37D - lin38D);
                    // A negative value in column A becomes 0 before the table lookup.
                    if (lin39A < 0)
                    {
                        lin39A = 0;
                    }

                    // The bracket row is the one where min is below the value and max is at or
                    // above it, so a value equal to a row's min falls in the row below. The tax is
                    // the value × multiply / 100 − sub, rounded: 20000 with multiply 6 and sub 500
                    // gives 1200 − 500 = 700.
                    string strClause10 = "select multiply,sub from ref_taxtable_mt_stmt where ((" + lin39A.ToString() + "> min ) and (" + lin39A.ToString() + "<= max ))";
                    dtResData = XMLConnect.XMLQuery(strClause10);
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = FormatAmount(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    taxes = lin39A * (multiply / 100) - sub;
                    mt_taxes = Math.Round(taxes);
                    lin42A = mt_taxes;

                    // Column B uses the same lookup and formula. When no row matches, multiply and
                    // sub carry over from column A's lookup.
                    string strClause11 = "select multiply,sub from ref_taxtable_mt_stmt where ((" + lin39B.ToString() + "> min ) and (" + lin39B.ToString() + "<= max ))";
                    dtResData = XMLConnect.XMLQuery(strClause11);
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = FormatAmount(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    taxes = lin39B * (multiply / 100) - sub;
                    mt_taxes = Math.Round(taxes);
                    lin42B = mt_taxes;
                    if (lin39B < 0)
                    {
                        lin39B = 0;
                    }

                    // Column C uses the same lookup and formula, and carries over multiply and sub
                    // from column B when no row matches.
                    string strClause12 = "select multiply,sub from ref_taxtable_mt_stmt where ((" + lin39C.ToString() + "> min ) and (" + lin39C.ToString() + "<= max ))";
                    dtResData = XMLConnect.XMLQuery(strClause12);
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = FormatAmount(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    taxes = lin39C * (multiply / 100) - sub;
                    mt_taxes = Math.Round(taxes);
                    lin42C = mt_taxes;

                    if (lin39C < 0)
                    {
                        lin39C = 0;
                    }

                    // Column D uses the same lookup and formula, and carries over multiply and sub
                    // from column C when no row matches.
                    string strClause13 = "select multiply,sub from ref_taxtable_mt_stmt where ((" + lin39D.ToString() + "> min ) and (" + lin39D.ToString() + "<= max ))";
                    dtResData = XMLConnect.XMLQuery(strClause13);
                    if (dtResData.Rows.Count > 0)
                    {
                        multiply = FormatAmount(dtResData.Rows[0]["multiply"].ToString());
                        sub = FormatAmount(dtResData.Rows[0]["sub"].ToString());
                    }
                    taxes = lin39D * (multiply / 100) - sub;
                    mt_taxes = Math.Round(taxes);
                    lin42D = mt_taxes;

                    if (lin39D < 0)
                    {
                        lin39D = 0;
                    }

                    // Adds each column's lump-sum amount to its table tax.
                    lin42A = lin42A + mt_txe_lupondt;
                    lin42B = lin42B + mt_txe_lupondtB;
                    lin42C = lin42C + mt_txe_lupondtC;
                    lin42D = lin42D + mt_txe_lupondtD;
                    // Subtracts the az_credit_txcol value for each column. No line in this file
                    // assigns those fields, so each one keeps the value it was declared with.
                    lin44A = lin42A - az_credit_txcolA;
                    lin44B = lin42B - az_credit_txcolB;
                    lin44C = lin42C - az_credit_txcolC;
                    lin44D = lin42D - az_credit_txcolD;
                    // Applies a percentage to each column's tax: 22.5, 45, 65.5 and 90. A column A
                    // tax of 4000 gives 900.
                    lin46A = lin44A * 22.5 / 100;
                    lin46B = lin44B * 45 / 100;
                    lin46C = lin44C * 65.5 / 100;
                    lin46D = lin44D * 90 / 100;
                    // Column A starts with nothing already counted. lin51 is a quarter of the
                    // required payment plus any carry, lin52 is the part of lin51 above lin48 that
                    // moves to the next column, and lin53 is the smaller of lin48 and lin51. With
                    // 8000 required and lin46A of 900, the quarter is 2000, lin52A is 1100 and
                    // lin53A is 900.
                    lin47A = 0;
                    lin48A = lin46A - lin47A;
                    lin49A = mt_required_pye / 4;
                    lin50A = 0;//0 by default
                    lin51A = lin49A + lin50A;
                    if (lin51A > lin48A)
                    {
                        lin52A = lin51A - lin48A;
                    }
                    else
                    {
                        lin52A = 0;
                    }
                    lin53A = Math.Min(lin48A, lin51A);
                    // Each later column subtracts the previous column's lin53 from its own lin46.
                    // Continuing the example with lin46B of 2500: lin48B is 1600, lin51B is 2000 +
                    // 1100 = 3100, lin52B is 1500 and lin53B is 1600.
                    lin47B = lin53A;
                    lin48B = lin46B - lin47B;
                    lin49B = mt_required_pye / 4;
                    lin50B = lin52A;
                    lin51B = lin49B + lin50B;
                    if (lin51B > lin48B)
                    {
                        lin52B = lin51B - lin48B;
                    }
                    else
                    {
                        lin52B = 0;
                    }
                    lin53B = Math.Min(lin48B, lin51B);
                    lin47C = lin53B;
                    lin48C = lin46C - lin47C;
                    lin49C = mt_required_pye / 4;
                    lin50B = lin52A;
                    // Column C adds lin52B, the carry from column B, to its own quarter.
                    lin51C = lin49C + lin52B;
                    if (lin51C > lin48C)
                    {
                        lin52C = lin51C - lin48C;
                    }
                    else
                    {
                        lin52C = 0;
                    }
                    lin53C = Math.Min(lin48C, lin51C);
                    lin47D = lin53C;
                    lin48D = lin46D - lin47D;
                    lin49D = mt_required_pye / 4;
                    lin50D = lin52C;
                    lin51D = lin49D + lin50D;
                    if (lin51D > lin48D)
                    {
                        lin52D = lin51D - lin48D;
                    }
                    else
                    {
                        lin52D = 0;
                    }
                    lin53D = Math.Min(lin48D, lin51D);
                    // Each column's lin53 becomes the required amount for that column in the carry
                    // chain below.
                    mt_divide_linee = lin53A;
                    mt_divide_lineeB = lin53B;
                    mt_divide_lineeC = lin53C;
                    mt_divide_lineeD = lin53D;
                }
                else
                {
                    // An even split of the required payment: 8000 gives 2000 for each column, and
                    // 8001 gives Math.Round(2000.25), which is 2000.
                    mt_divide_linee = Math.Round((mt_required_pye) / 4);
                    mt_divide_lineeB = Math.Round((mt_required_pye) / 4);
                    mt_divide_lineeC = Math.Round((mt_required_pye) / 4);
                    mt_divide_lineeD = Math.Round((mt_required_pye) / 4);
                }
                // Withholding is counted as paid evenly over the four columns: 5000 withheld gives
                // 1250 each.
                mt_tax_wthld_qrtr = Math.Round(mt_txe_withheld / 4);
                mt_oneft_linec = mt_tax_wthld_qrtr;//by default
                mt_oneft_linecB = mt_tax_wthld_qrtr;
                mt_oneft_linecC = mt_tax_wthld_qrtr;
                mt_oneft_linecD = mt_tax_wthld_qrtr;
                // The shortfall for each column is the required amount minus that column's
                // withholding, floored at 0. With 2000 required and 1250 withheld, it is 750.
                if (mt_divide_linee > mt_oneft_linec)
                {
                    mt_sub_from_divide = mt_divide_linee - mt_oneft_linec;
                }
                else
                {
                    mt_sub_from_divide = 0;
                }
                if (mt_divide_lineeB > mt_oneft_linecB)
                {
                    mt_sub_from_divideB = mt_divide_lineeB - mt_oneft_linecB;
                }
                else
                {
                    mt_sub_from_divideB = 0;
                }
                if (mt_divide_lineeC > mt_oneft_linecC)
                {
                    mt_sub_from_divideC = mt_divide_lineeC - mt_oneft_linecC;
                }
                else
                {
                    mt_sub_from_divideC = 0;
                }
                if (mt_divide_lineeD > mt_oneft_linecD)
                {
                    mt_sub_from_divideD = mt_divide_lineeD - mt_oneft_linecD;
                }
                else
                {
                    mt_sub_from_divideD = 0;
                }

                // mt_preve_len24A is 0, so the amount paid toward column A is just mt_etite_tx.
                // Paying 500 against a shortfall of 750 leaves an underpayment of 250 and nothing
                // to carry. Paying 1000 leaves no underpayment and carries 250 to column B.
                mt_preve_len24A = 0;//by default
                mt_add_lin18 = mt_etite_tx + mt_preve_len24A;
                mt_sub_lin20froln19 = mt_add_lin18 - mt_preve_len24A;
                if (mt_sub_lin20froln19 <= 0)
                {
                    mt_sub_lin20froln19 = 0;
                }
                mt_sub_lne20 = 0;
                if (mt_sub_lin20froln19 <= mt_sub_from_divide)
                {
                    mt_under_pyent = mt_sub_from_divide - mt_sub_lin20froln19;
                }
                else
                {
                    mt_under_pyent = 0;
                }
                if (mt_sub_from_divide < mt_sub_lin20froln19)
                {
                    mt_add_lne23 = mt_sub_lin20froln19 - mt_sub_from_divide;
                }
                else
                {
                    mt_add_lne23 = 0;
                }
                // Column B's payments are its own entered amount plus any overpayment carried from
                // column A.
                mt_preve_len24B = mt_add_lne23;
                mt_add_lin18B = mt_etite_txB + mt_preve_len24B;
                // The carried shortfall is what column A left unpaid: mt_sub_lne20, which is 0 for
                // column A, plus mt_under_pyent. With 1000 paid in B, nothing carried in and 250
                // carried from A, 750 is left.
                mt_add_ln22_ln23B = mt_sub_lne20 + mt_under_pyent;
                // The shortfall carried from the earlier quarter is subtracted from the payments
                // toward this quarter.
                mt_sub_lin20froln19B = mt_add_lin18B - mt_add_ln22_ln23B;
                if (mt_sub_lin20froln19B <= 0)
                {
                    mt_sub_lin20froln19B = 0;
                }
                // When nothing is left after the carry, the part of the carried shortfall that the
                // payments do not cover is carried on to the next quarter.
                if (mt_sub_lin20froln19B == 0)
                {
                    // With 250 carried in and only 100 paid, nothing is left, and this line
                    // carries 150 on.
                    mt_sub_lne20B = (mt_add_ln22_ln23B - mt_add_lin18B);
                }
                else
                {
                    mt_sub_lne20B = 0;
                }
                // The remaining payment is measured against column B's shortfall in the same way
                // as column A: an underpayment when it falls short, and an overpayment to carry
                // into column C when it exceeds it.
                if (mt_sub_lin20froln19B <= mt_sub_from_divideB)
                {
                    mt_under_pyentB = mt_sub_from_divideB - mt_sub_lin20froln19B;
                }
                else
                {
                    mt_under_pyentB = 0;
                }
                if (mt_sub_from_divideB < mt_sub_lin20froln19B)
                {
                    mt_add_lne23B = mt_sub_lin20froln19B - mt_sub_from_divideB;
                }
                else
                {
                    mt_add_lne23B = 0;
                }
                // Column C repeats column B's steps, using B's overpayment and B's carried and
                // unpaid amounts.
                mt_preve_len24C = mt_add_lne23B;
                mt_add_lin18C = mt_etite_txC + mt_preve_len24C;
                mt_add_ln22_ln23C = mt_sub_lne20B + mt_under_pyentB;
                mt_sub_lin20froln19C = mt_add_lin18C - mt_add_ln22_ln23C;
                if (mt_sub_lin20froln19C <= 0)
                {
                    mt_sub_lin20froln19C = 0;
                }
                if (mt_sub_lin20froln19C == 0)
                {
                    mt_sub_lne20C = (mt_add_ln22_ln23C - mt_add_lin18C);
                }
                else
                {
                    mt_sub_lne20C = 0;
                }
                if (mt_sub_lin20froln19C <= mt_sub_from_divideC)
                {
                    mt_under_pyentC = mt_sub_from_divideC - mt_sub_lin20froln19C;
                }
                else
                {
                    mt_under_pyentC = 0;
                }
                if (mt_sub_from_divideC < mt_sub_lin20froln19C)
                {
                    mt_add_lne23C = mt_sub_lin20froln19C - mt_sub_from_divideC;
                }
                else
                {
                    mt_add_lne23C = 0;
                }
                // Column D repeats the same steps. mt_sub_lne20D and mt_add_lne23D have no later
                // column to feed, so they are only stored.
                mt_preve_len24D = mt_add_lne23C;
                mt_add_lin18D = mt_etite_txD + mt_preve_len24D;
                mt_add_ln22_ln23D = mt_sub_lne20C + mt_under_pyentC;
                mt_sub_lin20froln19D = mt_add_lin18D - mt_add_ln22_ln23D;
                if (mt_sub_lin20froln19D <= 0)
                {
                    mt_sub_lin20froln19D = 0;
                }
                if (mt_sub_lin20froln19D == 0)
                {
                    mt_sub_lne20D = (mt_add_ln22_ln23D - mt_add_lin18D);
                }
                else
                {
                    mt_sub_lne20D = 0;
                }
                if (mt_sub_lin20froln19D <= mt_sub_from_divideD)
                {
                    mt_under_pyentD = mt_sub_from_divideD - mt_sub_lin20froln19D;
                }
                else
                {
                    mt_under_pyentD = 0;
                }
                if (mt_sub_from_divideD < mt_sub_lin20froln19D)
                {
                    mt_add_lne23D = mt_sub_lin20froln19D - mt_sub_from_divideD;
                }
                else
                {
                    mt_add_lne23D = 0;
                }
                // Fixed day counts for the four columns: 60, 92, 124 and 90.
                mt_pymnt_days=60;
                mt_pymnt_daysB=92;
                mt_pymnt_daysC=124;
                mt_pymnt_daysD=90;
                
                // Each charge is underpayment × days × 0.08 / 365. An underpayment of 250 in
                // column A gives 15000 × 0.08 / 365 ≈ 3.29. The four charges are added into
                // mt_underpy_interept.
                mt_inter_dy = (mt_under_pyent * mt_pymnt_days * 0.08) / 365;
                mt_inter_dyB = (mt_under_pyentB * mt_pymnt_daysB * 0.08) / 365;
                mt_inter_dyC = (mt_under_pyentC * mt_pymnt_daysC * 0.08) / 365;
                mt_inter_dyD = (mt_under_pyentD * mt_pymnt_daysD * 0.08) / 365;
                mt_underpy_interept = mt_inter_dy + mt_inter_dyB + mt_inter_dyC + mt_inter_dyD;
            }

            // Every stored value is rounded to whole dollars, and halves go to the even neighbor.
            // Fields that the branch not taken would have set keep the values they held before
            // this handler ran.
            mt_curr_yr_tax = Math.Round(mt_curr_yr_tax);
            mt_multyply_ln = Math.Round(mt_multyply_ln);
            mt_txe_withheld = Math.Round(mt_txe_withheld);
            mt_sub_ln3le = Math.Round(mt_sub_ln3le);

            mt_prevoius_tx = Math.Round(mt_prevoius_tx);
            mt_required_pye = Math.Round(mt_required_pye);
            mt_withl_line3 = Math.Round(mt_withl_line3);
            mt_total_eteyepy = Math.Round(mt_total_eteyepy);
            mt_add_lne7n8 = Math.Round(mt_add_lne7n8);
            mt_total_underpe = Math.Round(mt_total_underpe);
            mt_multy_linee = Math.Round(mt_multy_linee);
            mt_multy_lnndy = Math.Round(mt_multy_lnndy);
            mt_under_inpen = Math.Round(mt_under_inpen);

            mt_divide_linee = Math.Round(mt_divide_linee);
            mt_divide_lineeB = Math.Round(mt_divide_lineeB);
            mt_divide_lineeC = Math.Round(mt_divide_lineeC);
            mt_divide_lineeD = Math.Round(mt_divide_lineeD);
            mt_oneft_linec = Math.Round(mt_oneft_linec);
            mt_oneft_linecB = Math.Round(mt_oneft_linecB);
            mt_oneft_linecC = Math.Round(mt_oneft_linecC);
            mt_oneft_linecD = Math.Round(mt_oneft_linecD);
            mt_sub_from_divide = Math.Round(mt_sub_from_divide);
            mt_sub_from_divideB = Math.Round(mt_sub_from_divideB);
            mt_sub_from_divideC = Math.Round(mt_sub_from_divideC);
            mt_sub_from_divideD = Math.Round(mt_sub_from_divideD);
            mt_total_pe = Math.Round(mt_total_pe);
            mt_total_peB = Math.Round(mt_total_peB);
            mt_total_peC = Math.Round(mt_total_peC);
            mt_total_peD = Math.Round(mt_total_peD);

            mt_add_lin18 = Math.Round(mt_add_lin18);
            mt_add_lin18B = Math.Round(mt_add_lin18B);
            mt_add_lin18C = Math.Round(mt_add_lin18C);
            mt_add_lin18D = Math.Round(mt_add_lin18D);
            mt_preve_len24B = Math.Round(mt_preve_len24B);
            mt_preve_len24C = Math.Round(mt_preve_len24C);
            mt_preve_len24D = Math.Round(mt_preve_len24D);
            mt_sub_lin20froln19 = Math.Round(mt_sub_lin20froln19);
            mt_sub_lin20froln19B = Math.Round(mt_sub_lin20froln19B);
            mt_sub_lin20froln19C = Math.Round(mt_sub_lin20froln19C);
            mt_sub_lin20froln19D = Math.Round(mt_sub_lin20froln19D);
            mt_sub_lne20 = Math.Round(mt_sub_lne20);
            mt_sub_lne20B = Math.Round(mt_sub_lne20B);
            mt_sub_lne20C = Math.Round(mt_sub_lne20C);
            mt_sub_lne20D = Math.Round(mt_sub_lne20D);
            mt_under_pyent = Math.Round(mt_under_pyent);
            mt_under_pyentB = Math.Round(mt_under_pyentB);
            mt_under_pyentC = Math.Round(mt_under_pyentC);
            mt_under_pyentD = Math.Round(mt_under_pyentD);
            mt_add_lne23 = Math.Round(mt_add_lne23);
            mt_add_lne23B = Math.Round(mt_add_lne23B);
            mt_add_lne23C = Math.Round(mt_add_lne23C);
            mt_add_lne23D = Math.Round(mt_add_lne23D);
            mt_over_pyent = Math.Round(mt_over_pyent);
            mt_over_pyentB = Math.Round(mt_over_pyentB);
            mt_over_pyentC = Math.Round(mt_over_pyentC);
            mt_over_pyentD = Math.Round(mt_over_pyentD);
            mt_inter_dy = Math.Round(mt_inter_dy);  
            mt_inter_dyB = Math.Round(mt_inter_dyB);
            mt_inter_dyC = Math.Round(mt_inter_dyC);
            mt_inter_dyD = Math.Round(mt_inter_dyD);
            mt_underpy_interept = Math.Round(mt_underpy_interept);
            // The combined charge from the four columns is never stored as a negative number.
            if (mt_underpy_interept < 0)
            {
                mt_underpy_interept = 0;
            }


            // under_inpen starts as the single-amount penalty. On the four-column path it is
            // replaced by the four-column total before mt_form2 is updated.
            double under_inpen = 0; under_inpen = Math.Round(mt_under_inpen);
            // The statement has no WHERE clause, so it sets these columns on every row in the
            // table. VerifyAndSaveCustomerInfo inserts a row first when the table is empty.
            queryclause = "update mt_es_tax_penalty set";
            queryclause =queryclause + " mt_curr_yr_tax ='" + mt_curr_yr_tax.ToString() + "'";
            queryclause =queryclause + ",mt_multyply_ln ='" + mt_multyply_ln.ToString() + "'";
            queryclause =queryclause + ",mt_txe_withheld ='" + mt_txe_withheld.ToString() + "'";
            queryclause =queryclause + ",mt_sub_ln3le ='" + mt_sub_ln3le.ToString() + "'";
            queryclause =queryclause + ",mt_prevoius_tx ='" + mt_prevoius_tx.ToString() + "'";
            queryclause =queryclause + ",mt_required_pye ='" + mt_required_pye.ToString() + "'";
            queryclause =queryclause + ",mt_withl_line3 ='" + mt_withl_line3.ToString() + "'";
            queryclause =queryclause + ",mt_total_eteyepy ='" + mt_total_eteyepy.ToString() + "'";
            queryclause =queryclause + ",mt_add_lne7n8 ='" + mt_add_lne7n8.ToString() + "'";
            queryclause =queryclause + ",mt_total_underpe ='" + mt_total_underpe.ToString() + "'";
            queryclause =queryclause + ",mt_multy_linee ='" + mt_multy_linee.ToString() + "'";
            queryclause =queryclause + ",mt_multy_lnndy ='" + mt_multy_lnndy.ToString() + "'";
            queryclause =queryclause + ",mt_under_inpen ='" + mt_under_inpen.ToString() + "'";
            // The per-column results are written only on the four-column path. On the
            // single-amount path those stored columns keep their earlier values.
            if ((mt_elrevan_withhold + mt_elrevan_withhold_sp) > 0)
            {
                queryclause =queryclause + ",mt_divide_linee ='" + mt_divide_linee.ToString() + "'";
                queryclause =queryclause + ",mt_divide_lineeB ='" + mt_divide_lineeB.ToString() + "'";
                queryclause =queryclause + ",mt_divide_lineeC ='" + mt_divide_lineeC.ToString() + "'";
                queryclause =queryclause + ",mt_divide_lineeD ='" + mt_divide_lineeD.ToString() + "'";
                queryclause =queryclause + ",mt_etite_tx ='" + mt_etite_tx.ToString() + "'";
                queryclause =queryclause + ",mt_etite_txB ='" + mt_etite_txB.ToString() + "'";
                queryclause =queryclause + ",mt_etite_txC ='" + mt_etite_txC.ToString() + "'";
                queryclause =queryclause + ",mt_etite_txD ='" + mt_etite_txD.ToString() + "'";
                queryclause =queryclause + ",mt_oneft_linec ='" + mt_oneft_linec.ToString() + "'";
                queryclause =queryclause + ",mt_oneft_linecB ='" + mt_oneft_linecB.ToString() + "'";
                queryclause =queryclause + ",mt_oneft_linecC ='" + mt_oneft_linecC.ToString() + "'";
                queryclause =queryclause + ",mt_oneft_linecD ='" + mt_oneft_linecD.ToString() + "'";
                queryclause =queryclause + ",mt_sub_from_divide ='" + mt_sub_from_divide.ToString() + "'";
                queryclause =queryclause + ",mt_sub_from_divideB ='" + mt_sub_from_divideB.ToString() + "'";
                queryclause =queryclause + ",mt_sub_from_divideC ='" + mt_sub_from_divideC.ToString() + "'";
                queryclause =queryclause + ",mt_sub_from_divideD ='" + mt_sub_from_divideD.ToString() + "'";
                queryclause =queryclause + ",mt_total_pe ='" + mt_total_pe.ToString() + "'";
                queryclause =queryclause + ",mt_total_peB ='" + mt_total_peB.ToString() + "'";
                queryclause =queryclause + ",mt_total_peC ='" + mt_total_peC.ToString() + "'";
                queryclause =queryclause + ",mt_total_peD ='" + mt_total_peD.ToString() + "'";
                queryclause =queryclause + ",mt_add_lin18 ='" + mt_add_lin18.ToString() + "'";
                queryclause =queryclause + ",mt_add_lin18B ='" + mt_add_lin18B.ToString() + "'";
                queryclause =queryclause + ",mt_add_lin18C ='" + mt_add_lin18C.ToString() + "'";
                queryclause =queryclause + ",mt_add_lin18D ='" + mt_add_lin18D.ToString() + "'";
                queryclause =queryclause + ",mt_preve_len24B ='" + mt_preve_len24B.ToString() + "'";
                queryclause =queryclause + ",mt_preve_len24C ='" + mt_preve_len24C.ToString() + "'";
                queryclause =queryclause + ",mt_preve_len24D ='" + mt_preve_len24D.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lin20froln19 ='" + mt_sub_lin20froln19.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lin20froln19B ='" + mt_sub_lin20froln19B.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lin20froln19C ='" + mt_sub_lin20froln19C.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lin20froln19D ='" + mt_sub_lin20froln19D.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lne20 ='" + mt_sub_lne20.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lne20B ='" + mt_sub_lne20B.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lne20C ='" + mt_sub_lne20C.ToString() + "'";
                queryclause =queryclause + ",mt_sub_lne20D ='" + mt_sub_lne20D.ToString() + "'";
                queryclause =queryclause + ",mt_under_pyent ='" + mt_under_pyent.ToString() + "'";
                queryclause =queryclause + ",mt_under_pyentB ='" + mt_under_pyentB.ToString() + "'";
                queryclause =queryclause + ",mt_under_pyentC ='" + mt_under_pyentC.ToString() + "'";
                queryclause =queryclause + ",mt_under_pyentD ='" + mt_under_pyentD.ToString() + "'";
                queryclause =queryclause + ",mt_add_lne23 ='" + mt_add_lne23.ToString() + "'";
                queryclause =queryclause + ",mt_add_lne23B ='" + mt_add_lne23B.ToString() + "'";
                queryclause =queryclause + ",mt_add_lne23C ='" + mt_add_lne23C.ToString() + "'";
                queryclause =queryclause + ",mt_add_lne23D ='" + mt_add_lne23D.ToString() + "'";
                queryclause =queryclause + ",mt_over_pyent ='" + mt_over_pyent.ToString() + "'";
                queryclause =queryclause + ",mt_over_pyentB ='" + mt_over_pyentB.ToString() + "'";
                queryclause =queryclause + ",mt_over_pyentC ='" + mt_over_pyentC.ToString() + "'";
                queryclause =queryclause + ",mt_over_pyentD ='" + mt_over_pyentD.ToString() + "'";
                queryclause =queryclause + ",mt_inter_dy ='" + mt_inter_dy.ToString() + "'";
                queryclause =queryclause + ",mt_inter_dyB ='" + mt_inter_dyB.ToString() + "'";
                queryclause =queryclause + ",mt_inter_dyC ='" + mt_inter_dyC.ToString() + "'";
                queryclause =queryclause + ",mt_inter_dyD ='" + mt_inter_dyD.ToString() + "'";
                queryclause = queryclause + ",mt_underpy_interept ='" + mt_underpy_interept.ToString() + "'";
                under_inpen = Math.Round(mt_underpy_interept);
            }
            XMLConnect.XMLQuery(queryclause);
            // Reads the taxes due currently stored in mt_form2. The penalty is added to that
            // value, not to a freshly computed tax.
            string strClause5 = "select mt_elrevan_refund,mt_taxes_due from mt_form2";
            dtResData = XMLConnect.XMLQuery(strClause5);
            if (dtResData.Rows.Count > 0)
            {
                overpaid = FormatAmount(dtResData.Rows[0]["mt_elrevan_refund"].ToString());
                mt_taxes_due = FormatAmount(dtResData.Rows[0]["mt_taxes_due"].ToString());

            }
            // On both paths, the amount owed is the stored taxes due plus the penalty for that
            // path. For example, 300 due plus a 46 penalty gives 346.
            if ((mt_elrevan_withhold + mt_elrevan_withhold_sp) > 0)
            {
                if (overpaid > 0)
                {
                    mt_total_owed = Math.Round((mt_taxes_due + under_inpen));
                    mt_taxes_due = mt_taxes_due + under_inpen;
                    mt_under_pyete = under_inpen;
                }
                else
                {
                    mt_total_owed = Math.Round((mt_taxes_due + under_inpen));
                    mt_taxes_due = mt_taxes_due + under_inpen;
                    mt_under_pyete = under_inpen;
                }
            }
            else
            {
                mt_total_owed = Math.Round((mt_taxes_due + mt_under_inpen));
                mt_taxes_due = mt_taxes_due + mt_under_inpen;
                mt_under_pyete = mt_under_inpen;
            }
            queryclause = "update mt_form2 set";
            queryclause = queryclause + " mt_total_owed='" + mt_total_owed.ToString() + "'";
            queryclause = queryclause + ",mt_taxes_due ='" + mt_taxes_due.ToString() + "'";
            XMLConnect.XMLQuery(queryclause);
            #region // Code to Save & Continue

            // Navigates only when blnErrFlag is false. The next page is added before this control
            // is disposed by its designer Name "WELVEDORUnderPt".
            if (!blnErrFlag)
            {
                
                /*Shows the BankInfo User Control*/
                if (pay_credit_ind == 2)
                {
                    WELVEDORBankInfoInd WELVEDORBankInfPo = new WELVEDORBankInfoInd();
                    WELVEDORBankInfPo.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(WELVEDORBankInfPo);
                    this.Parent.Controls["WELVEDORUnderPt"].Dispose();
                }
                else
                {
                    WELVEDORPDFForms SummaryPdf = new WELVEDORPDFForms();
                    SummaryPdf.Location = new System.Drawing.Point(1, 2);
                    // The state-tab-change flag is cleared before the PDF forms page is shown.
                    BraneNo.mblnStateTabChange= false;
                    this.Parent.Controls.Add(SummaryPdf);
                    this.Parent.Controls["WELVEDORUnderPt"].Dispose();
                }
            }
            #endregion
        }
        #region // Code to verify Customer data and Save
        /// <summary>
        /// Validates, makes sure each of the two tables has a row, and writes the current screen
        /// values as raw text. It also records this page in the session history. A failure is
        /// logged, not thrown, so the save handler goes on and computes from whatever is stored.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    #region saving data entered manually
                    try
                    {
                        // When mt_es_tax_penalty has no rows, an insert with no column list
                        // creates one, so the update below has a row to change.
                        dtResData = XMLConnect.XMLQuery("select mt_es_tax_penaltyID from mt_es_tax_penalty");
                        if (dtResData.Rows.Count == 0)
                        {
                            string strIns = "insert into mt_es_tax_penalty";
                            XMLConnect.XMLQuery(strIns);
                        }
                        queryclause = "update mt_es_tax_penalty set";
                        queryclause = queryclause + " mt_prevoius_tx='" + this.txtMtPrevoiusTx.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_total_eteyepy='" + this.txtMtTotalEteyepy.JALVOTIXText + "'";
                        // The option set's value is joined as text. A null value becomes an empty
                        // string in the concatenation.
                        queryclause = queryclause + ",mt_underpy_indet='" + this.rdoMtUnderpyIndet.Value + "'";
                        queryclause = queryclause + ",mt_no_days_paid='" + this.txtMtNoDaysPaid.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_under_wtind='" + this.rdoMtUnderWtind.Value + "'";
                        queryclause = queryclause + ",mt_etite_tx='" + this.txtMtEtiteTx.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_etite_txB='" + this.txtMtEtiteTxB.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_etite_txC='" + this.txtMtEtiteTxC.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_etite_txD='" + this.txtMtEtiteTxD.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(queryclause);
                        // The annualized table gets the same check: an insert when it has no row,
                        // then an update of all sixteen inputs.
                        dtResData = XMLConnect.XMLQuery("select mt_et_txpen_annulizedID from mt_et_txpen_annulized");
                        if (dtResData.Rows.Count == 0)
                        {
                            string strIns = "insert into mt_et_txpen_annulized";
                            XMLConnect.XMLQuery(strIns);
                        }
                        queryclause = "update mt_et_txpen_annulized set";
                        queryclause = queryclause + " mt_deduct='" + this.txtMtDeduct.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_deductB='" + this.txtMtDeductB.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_deductC='" + this.txtMtDeductC.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_deductD='" + this.txtMtDeductD.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_groin='" + this.txtMtGroin.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_groinB='" + this.txtMtGroinB.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_groinC='" + this.txtMtGroinC.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_groinD='" + this.txtMtGroinD.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txe_lupondt='" + this.txtMtTxeLupondt.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txe_lupondtB='" + this.txtMtTxeLupondtB.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txe_lupondtC='" + this.txtMtTxeLupondtC.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txe_lupondtD='" + this.txtMtTxeLupondtD.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txcredit='" + this.txtMtTxcredit.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txcreditB='" + this.txtMtTxcreditB.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txcreditC='" + this.txtMtTxcreditC.JALVOTIXText + "'";
                        queryclause = queryclause + ",mt_txcreditD='" + this.txtMtTxcreditD.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(queryclause);
                        // The "INSERT" entry is what the "RETRIEVE" call in a later page's back
                        // handler reads to find this page.
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                    }
                    catch (Exception E)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, E.Message.ToString());
                    }
                    #endregion saving data entered manually
            }
        }
        #endregion

        #region // Code to Validate the User Inputs
        /// <summary>
        /// Clears blnErrFlag and does nothing else. Every test of blnErrFlag after a call to this
        /// method therefore sees false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion

        #region // Code for Elrevan and Int conversion
        /// <summary>
        /// Blank or whitespace-only text gives 0. Any other text goes to Convert.ToInt32, which
        /// throws FormatException for text such as "12.5". A null argument throws from the call to
        /// Trim.
        /// </summary>
        public int FormatInt(String strAmountVal)
        {
            int dTotalAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dTotalAmount = Convert.ToInt32(strAmountVal);
            }
            return dTotalAmount;
        }
        public double FormatAmount(String strAmountVal)
        {
            double dTotalAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dTotalAmount = Convert.ToDouble(strAmountVal);
                dTotalAmount = Math.Round(dTotalAmount);
            }
            return dTotalAmount;
        }
        #endregion

        /// <summary>
        /// A value of "1" shows the annualized panel. Any other value hides it and resets all
        /// sixteen inputs to "0", so the next save stores zeros for them. A null value throws from
        /// the call to ToString.
        /// </summary>
        private void rdoMtUnderWtind_ValueChanged(object sender, EventArgs e)
        {
            if ((rdoMtUnderWtind.Value).ToString() == "1")
            {
                this.pnlMtUnderWtind.Visible = true;
            }
            else
            {
                this.pnlMtUnderWtind.Visible = false;
                this.txtMtDeduct.JALVOTIXText = "0";
                this.txtMtDeductB.JALVOTIXText = "0";
                this.txtMtDeductC.JALVOTIXText = "0";
                this.txtMtDeductD.JALVOTIXText = "0";
                this.txtMtGroin.JALVOTIXText = "0";
                this.txtMtGroinB.JALVOTIXText = "0";
                this.txtMtGroinC.JALVOTIXText = "0";
                this.txtMtGroinD.JALVOTIXText = "0";
                this.txtMtTxeLupondt.JALVOTIXText = "0";
                this.txtMtTxeLupondtB.JALVOTIXText = "0";
                this.txtMtTxeLupondtC.JALVOTIXText = "0";
                this.txtMtTxeLupondtD.JALVOTIXText = "0";
                this.txtMtTxcredit.JALVOTIXText = "0";
                this.txtMtTxcreditB.JALVOTIXText = "0";
                this.txtMtTxcreditC.JALVOTIXText = "0";
                this.txtMtTxcreditD.JALVOTIXText = "0";
            }
        }

        #region "Context Menus for Underpayment of Estimated Tax by Individuals"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            //Get the Name from ActiveControl
            string currentControlName = "";
            // Help names come from the focused control's Tag, or from its parent's Tag when the
            // control has no name or no Tag. A Tag can list several names separated by '#'.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    currentControlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    currentControlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (currentControlName != "")
                {
                    // Each help name becomes one row of a FileName table. For example, a Tag of
                    // "a#b" gives two rows.
                    DataTable availFAQNames = new DataTable();
                    availFAQNames.Columns.Add("FileName");
                    if (currentControlName.IndexOf('#') != -1)
                    {
                        string[] strarry = currentControlName.Split('#');
                        for (int iter = 0; iter < strarry.Length; iter++)
                        {
                            availFAQNames.Rows.Add(strarry[iter]);
                        }
                    }
                    else
                    {
                        availFAQNames.Rows.Add(currentControlName);
                    }
                    frmHelpShow exHelp = new frmHelpShow("MT", getAllFAQInfo(), "6001286");
                    exHelp = new frmHelpShow("MT", availFAQNames);
                    exHelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Runs the same handler as the Save &amp; Continue button, after moving the focus to that
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click((Object)cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// The back button is found by the name "cmdJALVOTIXBack". The menu entry does nothing when
        /// the back button is not shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            //if the back button is visible, only then proceed calling the back button click event.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click((Object)btnJALVOTIXBack, e);
            }
        }
        #endregion service Menu events

        /// <summary>
        /// Opens help with the page's full FAQ list and the name "FAQMTFRMEST1DE1".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow exHelp = new frmHelpShow("MT", getAllFAQInfo(), "FAQMTFRMEST1DE1");
            exHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column FileName table that holds the page's single FAQ entry.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            // Adding the FAQ Names associated with this page in a Datatable and pass it to help screen...
            DataTable availFAQNames = new DataTable();
            availFAQNames.Columns.Add("FileName");
            availFAQNames.Rows.Add("6001286");
            return availFAQNames;
        }

        #region // To Implement Theming
        /// <summary>
        /// This method will apply theme related changes to the user control
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the save button's second gradient color and
            // the heading color are set from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblUnderPayEstTaxInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        /// <summary>
        /// Dispose Method for User Control class
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When the control is removed by a navigation link or by closing the return, the
            // screen is saved first. gblnIsNaviLinkClicked is cleared during the save and then
            // restored.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            #region // Code to show Validation Error Popup
            // Shows the warning only when the return is closing, or when a navigation link was
            // used and blnErrFlag is set. The navigation flag is cleared here in either case.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew errMsgObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    errMsgObj.ShowDialog();
                    // If the user may bypass the warning after the dialog, the error is dropped
                    // and the disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error pending, bypassing is allowed for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
                #endregion
            // A back step always lets the control be disposed, whatever blnErrFlag held.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            #region // Code to set BraneNo.gblnUserInputErrFlag based on blnErrFlag
            // Passes this page's error state to the shared flag that other pages read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            #endregion
            // When an error is still pending, base.Dispose is not called and the control's
            // components are kept.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
