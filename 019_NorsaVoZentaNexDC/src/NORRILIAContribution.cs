/*
 * Shows a form for entering penalty, interest and contribution amounts. The constructor loads
 * saved amounts from the dc_40, dc_fr147 and dc_d2210_und_pay_pen tables through
 * XMLConnect.XMLQuery. Save & Continue then runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs, recomputes the contribution, refund or amount owed, and writes the results back.
 * The amounts loaded in the constructor feed both the validation and the save math. blnErrFlag
 * carries the outcome on to navigation and to Dispose. Screens are switched by adding the next
 * control to the parent and disposing this one by name, which runs the Dispose override and its
 * flag-driven save and warning steps.
 */
using System;
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.DC
{
    /// <summary>
    /// Each instance serves one visit to this step. It is replaced, not hidden, by disposing it
    /// through the parent's Controls collection.
    /// </summary>
    public class NORRILIAContribution : UserControl
    {
        /// <summary>
        /// Reused for every query in the constructor, so after construction it holds only the
        /// dc_d2210_und_pay_pen result.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Set by ValidateInputs or by a failed save. While true, Save &amp; Continue does not
        /// navigate. Dispose reads it to decide whether to warn and whether to release resources.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Sum of the three contribution boxes, each rounded to a whole number by FormatAmount
        /// before adding.
        /// </summary>
        private double dblContribution;
        /// <summary>
        /// Loaded once in the constructor. A positive value selects the refund branch in both
        /// ValidateInputs and VerifyAndSaveCustomerInfo.
        /// </summary>
        private double dblOverpaid;
        /// <summary>
        /// Amount applied to next year. It is subtracted from the overpayment before the penalty
        /// and the contributions.
        /// </summary>
        private double dblPayNxtYear;
        /// <summary>
        /// Overpayment minus the next-year amount and the penalty, rounded. It is stored as
        /// dc_line39 and is 0 when there is no overpayment.
        /// </summary>
        private double dblDCline39;
        /// <summary>
        /// Loaded once. It is the base of the amount owed when there is no overpayment.
        /// </summary>
        private double dblTaxDue;
        /// <summary>
        /// Starts at 0 and is set only by VerifyAndSaveCustomerInfo. A positive value sends Save
        /// &amp; Continue to the FR147 or bank screen.
        /// </summary>
        private double dblRefund;
        /// <summary>
        /// Loaded from dc_amount_owe, then overwritten by the save when there is no overpayment.
        /// Navigation reads the overwritten value.
        /// </summary>
        private double dblAmountOwe;
        /// <summary>
        /// Row count of dc_fr147 read in the constructor. Any rows route a refund to the FR147
        /// screen instead of the bank screen.
        /// </summary>
        private int NoofRows_fr147;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblContHead;
        private System.Windows.Forms.Label lblDoll4;
        private JALVOTIXTxtBox txtDelegateFund;
        private System.Windows.Forms.Label lblDelegateFund;
        private System.Windows.Forms.Label lblDoll5;
        private JALVOTIXTxtBox txtDrugPrvtCont;
        private System.Windows.Forms.Label lblDrugPrvtCont;
        private System.Windows.Forms.Label lblContribution;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblContInfo;
        private System.Windows.Forms.ErrorProvider errproCALDELORCont;

        private System.ComponentModel.IContainer components;


        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtCleanupfund;
        private System.Windows.Forms.Label lblCleanupfund;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbldlrDcPenaltyInterest;
        private System.Windows.Forms.Label lblDcPenaltyElrevan;
        private JALVOTIXTxtBox txtDcPenaltyInterest;
        private JALVOTIXTxtBox txtDcPenaltyElrevan;
        private System.Windows.Forms.Label lblDcPenaltyInterest;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Yes/No option set whose items carry the data values 1 and 0. Index 0 is Yes, which
        /// routes Save &amp; Continue to the D2210 screen.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoDCD2210UndPayInd;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Created at field initialization rather than in InitializeComponent. Its look and
        /// position are set in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();



        public NORRILIAContribution()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the theme colors replace the designer colors.
            ApplyTheme();
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            // The catch in VerifyAndSaveCustomerInfo passes this global name to the exception
            // logger.
            BraneNo.gstrControlName = this.Name;
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.Image = NORRILIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance65;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 0;
            this.Controls.Add(this.cmdHelp);
            // Menu items are looked up by name, so the generated menu must contain every name used
            // here. Delete is disabled for this screen.
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            string strsql;
            strsql = "select ";
            // These column names must match the indexers below. A column missing from the result
            // would throw when read.
            strsql = strsql + "dc_elrevan_overpaid,dc_2003_esti_payment,dc_taxdue,dc_amount_owe,dc_penalty_elrevan,dc_nonpay_penalty";
            strsql = strsql + ",dc_penalty_interest,dc_delegate_fund,dc_drug_prevent_cont,dc_anariver_cln_fund";
            strsql = strsql + " from dc_40";

            // The region name set before each query is what the exception logger in
            // VerifyAndSaveCustomerInfo receives if a later statement fails.
            BraneNo.gstrRegionName = "DC CON INV0001";
            dtResData = XMLConnect.XMLQuery(strsql);
            // With no saved row, the amount fields stay 0 and the boxes keep their designer text
            // "0".
            if (dtResData.Rows.Count > 0)
            {
                // Only the first row is read. Amounts pass through FormatAmount, so a stored 12.5
                // becomes 12 under Math.Round's round-to-even default.
                dblOverpaid = FormatAmount(dtResData.Rows[0]["dc_elrevan_overpaid"].ToString());
                dblPayNxtYear = FormatAmount(dtResData.Rows[0]["dc_2003_esti_payment"].ToString());
                dblTaxDue = FormatAmount(dtResData.Rows[0]["dc_taxdue"].ToString());
                dblAmountOwe = FormatAmount(dtResData.Rows[0]["dc_amount_owe"].ToString());
                // The text boxes receive the stored text as is, not the rounded number.
                this.txtDcPenaltyElrevan.JALVOTIXText = dtResData.Rows[0]["dc_nonpay_penalty"].ToString();
                this.txtDcPenaltyInterest.JALVOTIXText = dtResData.Rows[0]["dc_penalty_interest"].ToString();
                this.txtDelegateFund.JALVOTIXText = dtResData.Rows[0]["dc_delegate_fund"].ToString();
                this.txtDrugPrvtCont.JALVOTIXText = dtResData.Rows[0]["dc_drug_prevent_cont"].ToString();
                this.txtCleanupfund.JALVOTIXText = dtResData.Rows[0]["dc_anariver_cln_fund"].ToString();
            }

            string strsqlf147;
            strsqlf147 = "select dc_fr147ID from dc_fr147";

            BraneNo.gstrRegionName = "DCContributions 1458722";
            dtResData = XMLConnect.XMLQuery(strsqlf147);
            // Only the count is kept. Save & Continue reads it later to choose between the FR147
            // and bank screens.
            NoofRows_fr147 = dtResData.Rows.Count;

            string strD2210;
            strD2210 = "select dc_d2210_und_pay_ind from dc_d2210_und_pay_pen";

            dtResData = XMLConnect.XMLQuery(strD2210);
            if (dtResData.Rows.Count > 0)
            {
                // The stored indicator is converted by BraneNo.FormatInt and assigned to Value,
                // which selects the item whose data value matches (1 is Yes, 0 is No).
                rdoDCD2210UndPayInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["dc_d2210_und_pay_ind"].ToString());
            }

            // Keeps the validation message hidden until ValidateInputs finds a problem.
            this.lblContInfo.Visible = false;

            // The interest controls are enabled when there is an overpayment or an amount owed.
            // Otherwise their Enabled state is left unchanged.
            if (dblOverpaid > 0)
            {
                this.lblDcPenaltyInterest.Enabled = true;
                this.lbldlrDcPenaltyInterest.Enabled = true;
                this.txtDcPenaltyInterest.Enabled = true;
            }
            else if (dblAmountOwe > 0)
            {
                this.lblDcPenaltyInterest.Enabled = true;
                this.lbldlrDcPenaltyInterest.Enabled = true;
                this.txtDcPenaltyInterest.Enabled = true;
            }

            //Enable or display back button.
            if (BraneNo.canShowBackButton("DC"))
            {
                // The button is built by BraneNo and then moved onto the save button's row,
                // keeping its own X position.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();              
                cmdJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y); 
                this.Controls.Add(cmdJALVOTIXBackButton);
            }

        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Setting this flag makes Dispose clear blnErrFlag, so going back is not blocked by a
            // failed validation.
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the previous page of the DC flow. pageDetails[1] names
            // the page to rebuild.
            string[] pageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "DC");
            // An empty result builds no page, but this control is still disposed below.
            if (pageDetails.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // The previous page is rebuilt only when the state tab did not change during
                    // the back action.
                    UserControl _userControl = (UserControl)NORRILIAFlowNav.getEqualPageObject(pageDetails[1]);
                    _userControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(_userControl);
                }
            }
            // Disposing by name runs this control's Dispose override, which may save, validate and
            // warn again.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #region "buttons operations start from here.."
        /// <summary>
        /// Routing order: Yes on D2210 goes to the D2210 screen. Otherwise a refund goes to FR147
        /// when dc_fr147 has rows, or to bank info; an amount owed goes to bank info; and a zero
        /// balance marks DC complete and opens the PDF forms screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Must run before routing, because it sets blnErrFlag and computes the dblRefund and
            // dblAmountOwe values that the branches below read.
            VerifyAndSaveCustomerInfo();
            // The page is recorded in history before the error check, so it is recorded even when
            // validation fails.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
            if (!blnErrFlag)
            {
                // CheckedIndex 0 is the first item added in InitializeComponent, the Yes item with
                // data value 1.
                if (rdoDCD2210UndPayInd.CheckedIndex == 0)
                {
                    NORRILIAD2210 _NORRILIAD2210 = new NORRILIAD2210();
                    _NORRILIAD2210.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(_NORRILIAD2210);
                    // The replacement is added first. This control is then found by name and
                    // disposed, which runs the Dispose override.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // The refund is 0 whenever there was no overpayment, so that case falls
                    // through to the amount owed check.
                    if (dblRefund > 0)
                    {
                        if (NoofRows_fr147 > 0)
                        {
                            NORRILIAFR147 _NORRILIAFR147 = new NORRILIAFR147();
                            _NORRILIAFR147.Location = new System.Drawing.Point(0, 1);
                            this.Parent.Controls.Add(_NORRILIAFR147);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else
                        {
                            XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                            NORRILIABankInfo _NORRILIABankInfo = new NORRILIABankInfo();
                            _NORRILIABankInfo.Location = new System.Drawing.Point(0, 1);
                            this.Parent.Controls.Add(_NORRILIABankInfo);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                    }
                    else if (dblAmountOwe > 0)
                    {
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "DC");
                        NORRILIABankInfo _NORRILIABankInfo = new NORRILIABankInfo();
                        _NORRILIABankInfo.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(_NORRILIABankInfo);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        BraneNo.gstrRegionName = "DC CON INV0002";
                        // With nothing refunded or owed, DC is marked as no longer incomplete
                        // before the forms screen opens.
                        XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind=0 where state='DC'");

                        NORRILIAPDFForms _NORRILIAPDFForms = new NORRILIAPDFForms();
                        _NORRILIAPDFForms.Location = new Point(1, 2);
                        this.Parent.Controls.Add(_NORRILIAPDFForms);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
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
                    // Computed before the branch so that both the refund math and the amount owed
                    // math use the same rounded total.
                    dblContribution = FormatAmount(txtDelegateFund.JALVOTIXText) + FormatAmount(txtDrugPrvtCont.JALVOTIXText) + FormatAmount(txtCleanupfund.JALVOTIXText);
                    string strsql = "update dc_40 set ";
                    if (dblOverpaid > 0)
                    {
                        dblDCline39 = BraneNo.JALVOTIXRound((dblOverpaid - (dblPayNxtYear + FormatAmount(this.txtDcPenaltyElrevan.JALVOTIXText.Trim()))));
                        dblRefund = BraneNo.JALVOTIXRound((dblDCline39 - dblContribution));

                        // In the overpayment branch the interest box is ignored, and its column is
                        // stored as 0.
                        strsql = strsql + "dc_penalty_interest='0'";
                        // User text is written with single quotes doubled by EscapeSqlText.
                        // Computed amounts are written with double.ToString.
                        strsql = strsql + ",dc_nonpay_penalty='" + EscapeSqlText(this.txtDcPenaltyElrevan.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_delegate_fund='" + EscapeSqlText(txtDelegateFund.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_drug_prevent_cont='" + EscapeSqlText(txtDrugPrvtCont.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_anariver_cln_fund='" + EscapeSqlText(txtCleanupfund.JALVOTIXText) + "'";

                        strsql = strsql + ",dc_contribution='" + dblContribution.ToString() + "'";
                        strsql = strsql + ",dc_line39='" + dblDCline39.ToString() + "'";
                        strsql = strsql + ",dc_refund='" + dblRefund.ToString() + "'";
                        strsql = strsql + ",dc_amount_owe='0'";
                    }
                    else
                    {
                        double txtDcPenaltyElrevan_Elrevan = FormatAmount(this.txtDcPenaltyElrevan.JALVOTIXText);
                        double txtDcPenaltyInterest_Elrevan = FormatAmount(this.txtDcPenaltyInterest.JALVOTIXText);

                        // Overwrites the amount loaded in the constructor. Save & Continue reads
                        // this new value to choose bank info.
                        dblAmountOwe = BraneNo.JALVOTIXRound(dblTaxDue + dblContribution + txtDcPenaltyElrevan_Elrevan + txtDcPenaltyInterest_Elrevan);
                        dblRefund = 0;

                        strsql = strsql + "dc_penalty_interest='" + EscapeSqlText(txtDcPenaltyInterest.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_nonpay_penalty='" + EscapeSqlText(txtDcPenaltyElrevan.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_delegate_fund='" + EscapeSqlText(txtDelegateFund.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_drug_prevent_cont='" + EscapeSqlText(txtDrugPrvtCont.JALVOTIXText) + "'";
                        strsql = strsql + ",dc_anariver_cln_fund='" + EscapeSqlText(txtCleanupfund.JALVOTIXText) + "'";

                        strsql = strsql + ",dc_contribution='" + dblContribution.ToString() + "'";
                        strsql = strsql + ",dc_amount_owe='" + dblAmountOwe.ToString() + "'";
                        strsql = strsql + ",dc_line39='0'";
                        strsql = strsql + ",dc_refund='0'";

                    }
                    BraneNo.gstrRegionName = "DC CON INV0003";
                    XMLConnect.XMLQuery(strsql);

                    // The option set's Value is appended without quotes.
                    string strD2210 = "update dc_d2210_und_pay_pen set " + "dc_d2210_und_pay_ind="+ rdoDCD2210UndPayInd.Value;
                    BraneNo.gstrRegionName = "DC CON INV0014";
                    XMLConnect.XMLQuery(strD2210);
                }
                catch (Exception ex)
                {
                    // Any failure in the two updates is logged under the current region and
                    // control name. The flag then blocks navigation.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter is recalculated even when the update threw, because the
                // exception is caught here.
                NORRILIAFlowNav.CalculateRefundMeter(this);
            }

        }
        // Validations check
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts with no error and the message hidden, so an earlier message does
            // not survive a correction.
            blnErrFlag = false;
            this.lblContInfo.Visible = false;
            // Only the overpayment case with "ALL" is checked. Without an overpayment nothing is
            // validated and the flag stays false. The single & evaluates both operands.
            if (dblOverpaid > 0 & strCheckName == "ALL")
            {
                double dbltotAmount = 0, dblTempAmount = 0;
                double dblTotcontib = 0;
                dblTempAmount = dblOverpaid - dblPayNxtYear;
                dbltotAmount = dblPayNxtYear + FormatAmount(this.txtDcPenaltyElrevan.JALVOTIXText.Trim().ToString());
                // First rule: the penalty may not exceed the overpayment minus the next-year
                // amount. With 500, 100 and a penalty of 450, 400 < 450 fails.
                if ((dblTempAmount) < (FormatAmount(this.txtDcPenaltyElrevan.JALVOTIXText.Trim().ToString())))
                {
                    this.lblContInfo.Visible = true;
                    this.lblContInfo.Text = "The total of amount you applied to next year taxes $" + dblPayNxtYear.ToString() + " and Penalty amount $" + this.txtDcPenaltyElrevan.JALVOTIXText.Trim().ToString() + " is $" + dbltotAmount.ToString() + ", which should not exceed the overpayment amount $" + dblOverpaid.ToString();
                    blnErrFlag = true;
                }
                else
                {
                    // Second rule: what is left after the next-year amount and the penalty must
                    // cover the contributions. With 500, 100 and 50 the remainder is 350, so
                    // contributions of 351 fail.
                    dblTempAmount = dblOverpaid - dbltotAmount;
                    dblTotcontib = (FormatAmount(txtDelegateFund.JALVOTIXText.Trim()) + FormatAmount(txtDrugPrvtCont.JALVOTIXText.Trim()) + FormatAmount(txtCleanupfund.JALVOTIXText.Trim()));

                    if ((dblTempAmount) < (dblTotcontib))
                    {
                        this.lblContInfo.Visible = true;
                        this.lblContInfo.Text = "Your contributions amount $" + dblTotcontib.ToString() + " should not exceed the refund amount $" + dblTempAmount.ToString();
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        #region"Context Menu Methods"
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Shows help for the focused control. Its Tag is used, or the parent's Tag when the
            // control's Name is empty. The text becomes one FileName row per piece and is passed
            // to frmHelpShow for DC.
            string strsql;
            System.Data.DataTable dtfileinfo;
            strsql = "";

            // The entry test accepts either Tag, but which Tag is read depends on Name. An empty
            // result shows no dialog.
            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strsql = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (((this.ActiveControl.Parent.Tag.ToString().Trim() != "")))
                {
                    strsql = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strsql != "")
                {
                    dtfileinfo = new System.Data.DataTable();
                    dtfileinfo.Columns.Add("FileName");

                    // A tag such as "A#B" gives two rows, "A" and "B". A tag with no '#' gives one
                    // row.
                    if ((strsql.IndexOf('#') != -1))
                    {
                        String[] tempstr = strsql.Split(new char[] { '#' });
                        for (int i = 0; i <= tempstr.Length - 1; i++)
                        {
                            dtfileinfo.Rows.Add(tempstr[i]);
                        }
                    }
                    else
                    {
                        dtfileinfo.Rows.Add(strsql);
                    }
                    frmHelpShow frm = new frmHelpShow("DC", dtfileinfo);
                    frm.ShowDialog();
                    frm.Dispose();
                }
            }
        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets its input take focus before the same handler as a
            // real click runs.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same condition under which the constructor added the back button.
            if (BraneNo.canShowBackButton("DC"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack", which
                // buildJALVOTIXBackButton is expected to give it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);
            }
        }
        #endregion


        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Uses the single row from getAllFAQInfo and the key FAQDCFRMD40LN43a, the same key
            // set as the penalty box's Tag.
            frmHelpShow objhelp = new frmHelpShow("DC", this.getAllFAQInfo(), "FAQDCFRMD40LN43a");
            objhelp.ShowDialog();
            objhelp.Dispose();
        }

        private System.Data.DataTable getAllFAQInfo()
        {

            // Builds the one-column FileName layout that frmHelpShow receives, with one fixed row.
            System.Data.DataTable dtfilesInfo = new System.Data.DataTable();
            dtfilesInfo.Columns.Add("FileName");
            dtfilesInfo.Rows.Add("1001001");
            return dtfilesInfo;
        }

        private double FormatAmount(string strAmountVal)
        {
            // Blank or whitespace-only text gives 0. Other text is parsed by BraneNo.FormatDouble
            // and rounded to a whole number with the to-even default, so 2.5 becomes 2 and 3.5
            // becomes 4.
            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = BraneNo.FormatDouble(strAmountVal);
                dblAmount = (double)(Math.Round(dblAmount));
            }
            return dblAmount;
        }

        private static string EscapeSqlText(string strValue)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, for
            // example it's becomes it''s. A null value is returned unchanged.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }


        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colors stay. Otherwise the headings and the
            // save button gradient get the theme color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblContHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblContribution.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down reacts only if something called in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A save runs when the control closes because of a tab change, a navigation link or a
            // return closing, not only through Save & Continue.
            if (BraneNo.gblnVerifySTCalOnTabChange | BraneNo.gblnIsNaviLinkClicked | BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then restored. The warning check
                // further down reads it to decide whether to warn about a failed validation.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // Details are verified only for a tab change, and only after the save above has run.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                NORRILIAVerifyDet.CALDELORVerifyDet();
            }
            // A warning is considered on a return closing, or when a link was clicked and the save
            // left an error.
            if (BraneNo.gblnIsReturnClosing | ((blnErrFlag & BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    // If the bypass flag is set after the dialog, the error is dropped and the
                    // rest of Dispose treats the screen as valid.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set so later checks do not hold the user
                    // back.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // A back navigation never keeps the error, so the control is released below.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {

                // Records the tax summary page, then runs the back handler, which rebuilds the
                // previous page and disposes this control by name.
                XMLConnect.manageSessionHistory("INSERT", "NORRILIATaxSummary", "DC");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }



            // Publishes this screen's outcome to the shared flag that other screens read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are released only when no error remains.
            if ((!blnErrFlag))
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
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The back flag is reset here only when the block event path ran the back handler
                // above.
                BraneNo.gblnIsBackClicked = false;
            }


        }

        #region "Windows Form Designer generated code"
        /// <summary>
        /// Creates and lays out the designer controls. The option set lists Yes (1) before No (0),
        /// with No checked at first. Each input's Tag is the help key that JALVOTIXHelp_ContextMenu
        /// reads.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblContHead = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.txtDelegateFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDelegateFund = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtDrugPrvtCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDrugPrvtCont = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblContInfo = new System.Windows.Forms.Label();
            this.errproCALDELORCont = new System.Windows.Forms.ErrorProvider(this.components);

            this.label3 = new System.Windows.Forms.Label();
            this.txtCleanupfund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblCleanupfund = new System.Windows.Forms.Label();

            this.label1 = new System.Windows.Forms.Label();
            this.lbldlrDcPenaltyInterest = new System.Windows.Forms.Label();
            this.lblDcPenaltyElrevan = new System.Windows.Forms.Label();
            this.txtDcPenaltyInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtDcPenaltyElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDcPenaltyInterest = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.rdoDCD2210UndPayInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORCont)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCD2210UndPayInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 37;
            // 
            // lblContHead
            // 
            this.lblContHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContHead.Location = new System.Drawing.Point(5, 5);
            this.lblContHead.Name = "lblContHead";
            this.lblContHead.Size = new System.Drawing.Size(545, 15);
            this.lblContHead.TabIndex = 36;
            this.lblContHead.Text = "Penalty, Interest and Contributions";
            this.lblContHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(445, 174);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblDoll4.TabIndex = 121;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDelegateFund
            // 
            this.txtDelegateFund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDelegateFund.Location = new System.Drawing.Point(460, 174);
            this.txtDelegateFund.Name = "txtDelegateFund";
            this.txtDelegateFund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDelegateFund.JALVOTIXErrorFlag = 0;
            this.txtDelegateFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDelegateFund.JALVOTIXMaxlength = 11;
            this.txtDelegateFund.JALVOTIXReadOnly = false;
            this.txtDelegateFund.JALVOTIXShowAsLabel = false;
            this.txtDelegateFund.JALVOTIXText = "0";
            this.txtDelegateFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDelegateFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FourDecimals;
            this.txtDelegateFund.JALVOTIXUpperCase = true;
            this.txtDelegateFund.Size = new System.Drawing.Size(110, 17);
            this.txtDelegateFund.TabIndex = 3;
            this.txtDelegateFund.Tag = "FAQDCFRMD40LN39";
            // 
            // lblDelegateFund
            // 
            this.lblDelegateFund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDelegateFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDelegateFund.Location = new System.Drawing.Point(15, 167);
            this.lblDelegateFund.Name = "lblDelegateFund";
            this.lblDelegateFund.Size = new System.Drawing.Size(425, 30);
            this.lblDelegateFund.TabIndex = 120;
            this.lblDelegateFund.Text = "Enter the amount you wish to contribute to DC Statehood Delegation Fund";
            this.lblDelegateFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(445, 212);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 119;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDrugPrvtCont
            // 
            this.txtDrugPrvtCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDrugPrvtCont.Location = new System.Drawing.Point(460, 212);
            this.txtDrugPrvtCont.Name = "txtDrugPrvtCont";
            this.txtDrugPrvtCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDrugPrvtCont.JALVOTIXErrorFlag = 0;
            this.txtDrugPrvtCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDrugPrvtCont.JALVOTIXMaxlength = 11;
            this.txtDrugPrvtCont.JALVOTIXReadOnly = false;
            this.txtDrugPrvtCont.JALVOTIXShowAsLabel = false;
            this.txtDrugPrvtCont.JALVOTIXText = "0";
            this.txtDrugPrvtCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDrugPrvtCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FourDecimals;
            this.txtDrugPrvtCont.JALVOTIXUpperCase = true;
            this.txtDrugPrvtCont.Size = new System.Drawing.Size(110, 17);
            this.txtDrugPrvtCont.TabIndex = 4;
            this.txtDrugPrvtCont.Tag = "FAQDCFRMD40LN39";
            // 
            // lblDrugPrvtCont
            // 
            this.lblDrugPrvtCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDrugPrvtCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDrugPrvtCont.Location = new System.Drawing.Point(15, 205);
            this.lblDrugPrvtCont.Name = "lblDrugPrvtCont";
            this.lblDrugPrvtCont.Size = new System.Drawing.Size(425, 30);
            this.lblDrugPrvtCont.TabIndex = 117;
            this.lblDrugPrvtCont.Text = "Enter the amount you wish to contribute to the public fund for drug prevention and children at risk";
            this.lblDrugPrvtCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContribution
            // 
            this.lblContribution.BackColor = System.Drawing.Color.White;
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribution.Location = new System.Drawing.Point(10, 144);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(570, 15);
            this.lblContribution.TabIndex = 116;
            this.lblContribution.Text = "Contribution";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance17;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblContInfo
            // 
            this.lblContInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblContInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContInfo.ForeColor = System.Drawing.Color.Red;
            this.lblContInfo.Location = new System.Drawing.Point(15, 281);
            this.lblContInfo.Name = "lblContInfo";
            this.lblContInfo.Size = new System.Drawing.Size(552, 75);
            this.lblContInfo.TabIndex = 438;
            // 
            // errproCALDELORCont
            // 
            this.errproCALDELORCont.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCALDELORCont.ContainerControl = this;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 250);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 449;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCleanupfund
            // 
            this.txtCleanupfund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCleanupfund.Location = new System.Drawing.Point(460, 250);
            this.txtCleanupfund.Name = "txtCleanupfund";
            this.txtCleanupfund.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCleanupfund.JALVOTIXErrorFlag = 0;
            this.txtCleanupfund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCleanupfund.JALVOTIXMaxlength = 11;
            this.txtCleanupfund.JALVOTIXReadOnly = false;
            this.txtCleanupfund.JALVOTIXShowAsLabel = false;
            this.txtCleanupfund.JALVOTIXText = "0";
            this.txtCleanupfund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCleanupfund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FourDecimals;
            this.txtCleanupfund.JALVOTIXUpperCase = true;
            this.txtCleanupfund.Size = new System.Drawing.Size(110, 17);
            this.txtCleanupfund.TabIndex = 5;
            this.txtCleanupfund.Tag = "FAQDCFRMD40LN39";
            // 
            // lblCleanupfund
            // 
            this.lblCleanupfund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCleanupfund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCleanupfund.Location = new System.Drawing.Point(15, 243);
            this.lblCleanupfund.Name = "lblCleanupfund";
            this.lblCleanupfund.Size = new System.Drawing.Size(425, 30);
            this.lblCleanupfund.TabIndex = 447;
            this.lblCleanupfund.Text = "Enter the amount you wish to contribute to the Anacostia River Cleanup and Protection Fund.";
            this.lblCleanupfund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(570, 15);
            this.label1.TabIndex = 452;
            this.label1.Text = "Penalty and Interest";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldlrDcPenaltyInterest
            // 
            this.lbldlrDcPenaltyInterest.BackColor = System.Drawing.Color.Transparent;
            this.lbldlrDcPenaltyInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldlrDcPenaltyInterest.Location = new System.Drawing.Point(445, 57);
            this.lbldlrDcPenaltyInterest.Name = "lbldlrDcPenaltyInterest";
            this.lbldlrDcPenaltyInterest.Size = new System.Drawing.Size(10, 15);
            this.lbldlrDcPenaltyInterest.TabIndex = 456;
            this.lbldlrDcPenaltyInterest.Text = "$";
            this.lbldlrDcPenaltyInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDcPenaltyElrevan
            // 
            this.lblDcPenaltyElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcPenaltyElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPenaltyElrevan.Location = new System.Drawing.Point(15, 58);
            this.lblDcPenaltyElrevan.Name = "lblDcPenaltyElrevan";
            this.lblDcPenaltyElrevan.Size = new System.Drawing.Size(425, 15);
            this.lblDcPenaltyElrevan.TabIndex = 453;
            this.lblDcPenaltyElrevan.Text = "Enter the amount of Penalty for your DC State";
            this.lblDcPenaltyElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDcPenaltyInterest
            // 
            this.txtDcPenaltyInterest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPenaltyInterest.Location = new System.Drawing.Point(460, 118);
            this.txtDcPenaltyInterest.Name = "txtDcPenaltyInterest";
            this.txtDcPenaltyInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPenaltyInterest.JALVOTIXErrorFlag = 0;
            this.txtDcPenaltyInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcPenaltyInterest.JALVOTIXMaxlength = 11;
            this.txtDcPenaltyInterest.JALVOTIXReadOnly = false;
            this.txtDcPenaltyInterest.JALVOTIXShowAsLabel = false;
            this.txtDcPenaltyInterest.JALVOTIXText = "0";
            this.txtDcPenaltyInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPenaltyInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FourDecimals;
            this.txtDcPenaltyInterest.JALVOTIXUpperCase = true;
            this.txtDcPenaltyInterest.Size = new System.Drawing.Size(110, 17);
            this.txtDcPenaltyInterest.TabIndex = 2;
            this.txtDcPenaltyInterest.Tag = "FAQDCFRMD40LN43b";
            // 
            // txtDcPenaltyElrevan
            // 
            this.txtDcPenaltyElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDcPenaltyElrevan.Location = new System.Drawing.Point(460, 57);
            this.txtDcPenaltyElrevan.Name = "txtDcPenaltyElrevan";
            this.txtDcPenaltyElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDcPenaltyElrevan.JALVOTIXErrorFlag = 0;
            this.txtDcPenaltyElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDcPenaltyElrevan.JALVOTIXMaxlength = 11;
            this.txtDcPenaltyElrevan.JALVOTIXReadOnly = false;
            this.txtDcPenaltyElrevan.JALVOTIXShowAsLabel = false;
            this.txtDcPenaltyElrevan.JALVOTIXText = "0";
            this.txtDcPenaltyElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDcPenaltyElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FourDecimals;
            this.txtDcPenaltyElrevan.JALVOTIXUpperCase = true;
            this.txtDcPenaltyElrevan.Size = new System.Drawing.Size(110, 17);
            this.txtDcPenaltyElrevan.TabIndex = 0;
            this.txtDcPenaltyElrevan.Tag = "FAQDCFRMD40LN43a";
            // 
            // lblDcPenaltyInterest
            // 
            this.lblDcPenaltyInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDcPenaltyInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDcPenaltyInterest.Location = new System.Drawing.Point(15, 119);
            this.lblDcPenaltyInterest.Name = "lblDcPenaltyInterest";
            this.lblDcPenaltyInterest.Size = new System.Drawing.Size(425, 15);
            this.lblDcPenaltyInterest.TabIndex = 455;
            this.lblDcPenaltyInterest.Text = "Enter the interest amount for DC (based on the current amount owed).";
            this.lblDcPenaltyInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHidden.Location = new System.Drawing.Point(456, 436);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(85, 15);
            this.lblHidden.TabIndex = 694;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label19.Location = new System.Drawing.Point(15, 81);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(425, 30);
            this.label19.TabIndex = 891;
            this.label19.Text = "Do you want to file underpayment of estimated income tax by individuals?\r\n\r\n\r\n";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoDCD2210UndPayInd
            // 
            this.rdoDCD2210UndPayInd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDCD2210UndPayInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoDCD2210UndPayInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "No";
            this.rdoDCD2210UndPayInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoDCD2210UndPayInd.ItemSpacingVertical = 3;
            this.rdoDCD2210UndPayInd.Location = new System.Drawing.Point(461, 88);
            this.rdoDCD2210UndPayInd.Name = "rdoDCD2210UndPayInd";
            this.rdoDCD2210UndPayInd.Size = new System.Drawing.Size(90, 17);
            this.rdoDCD2210UndPayInd.TabIndex = 1;
            this.rdoDCD2210UndPayInd.Tag = "FAQDCFRMD40LN44";
            this.rdoDCD2210UndPayInd.Text = "No";
            this.rdoDCD2210UndPayInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 118);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 892;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // NORRILIAContribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.rdoDCD2210UndPayInd);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbldlrDcPenaltyInterest);
            this.Controls.Add(this.lblDcPenaltyElrevan);
            this.Controls.Add(this.txtDcPenaltyInterest);
            this.Controls.Add(this.txtDcPenaltyElrevan);
            this.Controls.Add(this.lblDcPenaltyInterest);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtCleanupfund);
            this.Controls.Add(this.lblCleanupfund);
            this.Controls.Add(this.lblContInfo);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.txtDelegateFund);
            this.Controls.Add(this.lblDelegateFund);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtDrugPrvtCont);
            this.Controls.Add(this.lblDrugPrvtCont);
            this.Controls.Add(this.lblContribution);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblContHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "NORRILIAContribution";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproCALDELORCont)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDCD2210UndPayInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
