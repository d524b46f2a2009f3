using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using System.Resources;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.SC
{
    /// <summary>
    /// Class OLTSTSC1040ES.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public class OLTSTSC1040ES : UserControl
    {
        public string gstrStateAbbr = "SC";
        public string gstrSqlQuery;
        private bool blnErrFlag;
        private int mIntFullAccessInd;
        private int mIntSTAmdTypeInd;
        private DataTable dtResData;
        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTSC1040ES"/> class.
        /// </summary>
        public OLTSTSC1040ES()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new System.Drawing.Size(601, 452); 
            BraneNo.gstrControlName = this.Name;
            rdoOptMethodInd.ValueChanged += new System.EventHandler(this.rdoOptMethodInd_ValueChanged);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            rdoOptMethodInd.Value = "0";
            rdoScEstTaxInd.Value = "0";

            #region Quarterly Filling dates
            cboScFrmesMon1Qtr.Items.Clear();
            cboScFrmesMon2Qtr.Items.Clear();
            cboScFrmesMon3Qtr.Items.Clear();
            cboScFrmesMon4Qtr.Items.Clear();
            cboScFrmesMon1Qtr.Items.Add("");
            cboScFrmesMon2Qtr.Items.Add("");
            cboScFrmesMon3Qtr.Items.Add("");
            cboScFrmesMon4Qtr.Items.Add("");

            for (int strMonth = 1; strMonth < 13; strMonth++)
            {
                cboScFrmesMon1Qtr.Items.Add(strMonth.ToString("0#"));
                cboScFrmesMon2Qtr.Items.Add(strMonth.ToString("0#"));
                cboScFrmesMon3Qtr.Items.Add(strMonth.ToString("0#"));
                cboScFrmesMon4Qtr.Items.Add(strMonth.ToString("0#"));
            }

            cboScFrmesDay1Qtr.Items.Clear();
            cboScFrmesDay2Qtr.Items.Clear();
            cboScFrmesDay3Qtr.Items.Clear();
            cboScFrmesDay4Qtr.Items.Clear();
            cboScFrmesDay1Qtr.Items.Add("");
            cboScFrmesDay2Qtr.Items.Add("");
            cboScFrmesDay3Qtr.Items.Add("");
            cboScFrmesDay4Qtr.Items.Add("");

            for (int strDay = 1; strDay < 32; strDay++)
            {
                cboScFrmesDay1Qtr.Items.Add(strDay.ToString("0#"));
                cboScFrmesDay2Qtr.Items.Add(strDay.ToString("0#"));
                cboScFrmesDay3Qtr.Items.Add(strDay.ToString("0#"));
                cboScFrmesDay4Qtr.Items.Add(strDay.ToString("0#"));
            }

            cboScFrmesYear1Qtr.Items.Clear();
            cboScFrmesYear2Qtr.Items.Clear();
            cboScFrmesYear3Qtr.Items.Clear();
            cboScFrmesYear4Qtr.Items.Clear();
            cboScFrmesYear1Qtr.Items.Add("");
            cboScFrmesYear2Qtr.Items.Add("");
            cboScFrmesYear3Qtr.Items.Add("");
            cboScFrmesYear4Qtr.Items.Add("");

            for (int strYear = BraneNo.TaxYear + 2; strYear >= BraneNo.TaxYear+1; strYear--)
            {
                cboScFrmesYear1Qtr.Items.Add(strYear.ToString());
                cboScFrmesYear2Qtr.Items.Add(strYear.ToString());
                cboScFrmesYear3Qtr.Items.Add(strYear.ToString());
                cboScFrmesYear4Qtr.Items.Add(strYear.ToString());
            }
            #endregion

            #region Retrieve Data
            try
            {
                gstrSqlQuery = "select ";
                gstrSqlQuery = gstrSqlQuery + "sc_method_ind,sc_frmes_mon_1qtr,sc_frmes_day_1qtr,sc_frmes_year_1qtr,sc_frmes_mon_2qtr,sc_form_es_st_inc_tax_with,";
                gstrSqlQuery = gstrSqlQuery + "sc_frmes_day_2qtr,sc_frmes_year_2qtr,sc_frmes_mon_3qtr,sc_frmes_day_3qtr,sc_frmes_year_3qtr,sc_est_tax_ind,";
                gstrSqlQuery = gstrSqlQuery + "sc_frmes_mon_4qtr,sc_frmes_day_4qtr,sc_frmes_year_4qtr,sc_frmes_pay_1qtr,sc_frmes_pay_2qtr,sc_form_es_credits,";
                gstrSqlQuery = gstrSqlQuery + "sc_frmes_pay_3qtr,sc_frmes_pay_4qtr,sc_form_es_FED_tax_inc,sc_form_es_adjustment,sc_form_es_addi_tax";
                gstrSqlQuery = gstrSqlQuery + " from sc_form_es";

                dtResData = XMLConnect.XMLQuery(gstrSqlQuery);
                if (dtResData.Rows.Count > 0)
                {

                    txtScFrmesPay1Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_1qtr"].ToString();
                    txtScFrmesPay2Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_2qtr"].ToString();
                    txtScFrmesPay3Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_3qtr"].ToString();
                    txtScFrmesPay4Qtr.JALVOTIXText = dtResData.Rows[0]["sc_frmes_pay_4qtr"].ToString();
                    txtScFormEsFedTaxInc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sc_form_es_FED_tax_inc"].ToString()).ToString();
                    txtScFormEsAdjustment.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sc_form_es_adjustment"].ToString()).ToString();
                    txtScFormEsAddiTax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sc_form_es_addi_tax"].ToString()).ToString();
                    txtScFormEsCredits.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sc_form_es_credits"].ToString()).ToString();
                    txtScFormEsStIncTaxWith.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["sc_form_es_st_inc_tax_with"].ToString()).ToString();                

                    cboScFrmesMon1Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_1qtr"].ToString();
                    cboScFrmesDay1Qtr.Value = dtResData.Rows[0]["sc_frmes_day_1qtr"].ToString();
                    cboScFrmesYear1Qtr.Value = dtResData.Rows[0]["sc_frmes_year_1qtr"].ToString();
                    cboScFrmesMon2Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_2qtr"].ToString();
                    cboScFrmesDay2Qtr.Value = dtResData.Rows[0]["sc_frmes_day_2qtr"].ToString();
                    cboScFrmesYear2Qtr.Value = dtResData.Rows[0]["sc_frmes_year_2qtr"].ToString();
                    cboScFrmesMon3Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_3qtr"].ToString();
                    cboScFrmesDay3Qtr.Value = dtResData.Rows[0]["sc_frmes_day_3qtr"].ToString();
                    cboScFrmesYear3Qtr.Value = dtResData.Rows[0]["sc_frmes_year_3qtr"].ToString();
                    cboScFrmesMon4Qtr.Value = dtResData.Rows[0]["sc_frmes_mon_4qtr"].ToString();
                    cboScFrmesDay4Qtr.Value = dtResData.Rows[0]["sc_frmes_day_4qtr"].ToString();
                    cboScFrmesYear4Qtr.Value = dtResData.Rows[0]["sc_frmes_year_4qtr"].ToString();

                    rdoOptMethodInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["sc_method_ind"].ToString());
                    rdoScEstTaxInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["sc_est_tax_ind"].ToString());
                }

                if (rdoOptMethodInd.CheckedIndex == 0)
                {
                    panel1.Enabled = true;
                    txtScFrmesPay1Qtr.Enabled = false;
                    txtScFrmesPay2Qtr.Enabled = false;
                    txtScFrmesPay3Qtr.Enabled = false;
                    txtScFrmesPay4Qtr.Enabled = false;
                }
                else
                {
                    panel1.Enabled = false;
                    txtScFrmesPay1Qtr.Enabled = true;
                    txtScFrmesPay2Qtr.Enabled = true;
                    txtScFrmesPay3Qtr.Enabled = true;
                    txtScFrmesPay4Qtr.Enabled = true;
                }
                
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            #endregion

            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            ContextMenuStrip c_MenuStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = c_MenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);

            int crnt_yr = (BraneNo.TaxYear + 1);
            int pret_yr = (BraneNo.TaxYear + 2);

            lblSCPaymentsHead.Text = crnt_yr + " Estimated Tax Worksheet";
            label7.Text = ("Select the estimated tax payment computation method for " + crnt_yr) ;
            rdoOptMethodInd.Items[0].DisplayText = crnt_yr + " Estimated Tax Worksheet";
            lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 17, " + crnt_yr + ")";
            lblEst2ndQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, " + crnt_yr + ")";
            lblEst3rdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, " + crnt_yr + ")";
            lblEst4thQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 15, " + pret_yr + ")";

            label21.Text = "Enter amount of your federal taxable income from your " + crnt_yr + " federal Form 1040ES, line 5";
            label18.Text = "State income tax withheld and estimated to be withheld  during the entire year "+crnt_yr;

            dtResData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='SC'");
            if (dtResData.Rows.Count > 0)
            {
                mIntFullAccessInd = BraneNo.FormatInt(dtResData.Rows[0]["full_access_ind"].ToString());
                mIntSTAmdTypeInd = BraneNo.FormatInt(dtResData.Rows[0]["st_amd_type_ind"].ToString());
            }
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

        }

        /// <summary>
        /// Handles the ValueChanged event of the rdoOptMethodInd control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void rdoOptMethodInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoOptMethodInd.CheckedIndex == 0)
            {
                panel1.Enabled = true;
                txtScFrmesPay1Qtr.Enabled = false;
                txtScFrmesPay2Qtr.Enabled = false;
                txtScFrmesPay3Qtr.Enabled = false;
                txtScFrmesPay4Qtr.Enabled = false;
            }
            else
            {
                panel1.Enabled = false;
                txtScFrmesPay1Qtr.Enabled = true;
                txtScFrmesPay2Qtr.Enabled = true;
                txtScFrmesPay3Qtr.Enabled = true;
                txtScFrmesPay4Qtr.Enabled = true;
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdHelp control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow helpForm = new frmHelpShow("SC", getAllFAQInfo(),"7751171");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        /// <summary>
        /// Gets all faq information.
        /// </summary>
        /// <returns>DataTable.</returns>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaqInfo = new DataTable();
            dtFaqInfo.Columns.Add("FileName");

            dtFaqInfo.Rows.Add("7751171");
            return dtFaqInfo;
        }

        /// <summary>
        /// Handles the Click event of the JALVOTIXHelp_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string contextHelpFile = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    contextHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    contextHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (contextHelpFile != "")
                {
                    DataTable dtFaqInfo = new DataTable();
                    dtFaqInfo.Columns.Add("FileName");
                    if (contextHelpFile.IndexOf('#') != -1)
                    {
                        string[] arrFileName = contextHelpFile.Split(new char[] { '#' });

                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtFaqInfo.Rows.Add(arrFileName[i]);
                        }
                    }
                    else
                    {
                        dtFaqInfo.Rows.Add(contextHelpFile);
                    }

                    frmHelpShow helpForm = new frmHelpShow("SC", dtFaqInfo);
                    helpForm.ShowDialog();
                    helpForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Handles the ContextMenu event of the JALVOTIXSaveButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Handles the ContextMenu event of the JALVOTIXBackButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXBack control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] prevControlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (prevControlName.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl prevUsercontrol = (UserControl)OLTSTSCFlowNav.getEqualPageObject(prevControlName[1]);
                    this.Parent.Controls.Add(prevUsercontrol);
                }
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls["OLTSTSC1040ES"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Verifies the and save customer information.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                if (!blnErrFlag)
                {
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                }
            }
        }

        /// <summary>
        /// Saves the values entered on the screen.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                gstrSqlQuery = "update sc_form_es set ";
                if (rdoOptMethodInd.CheckedIndex == 1)
                {
                    gstrSqlQuery = gstrSqlQuery + "sc_frmes_pay_1qtr='" + EscapeSqlLiteral(txtScFrmesPay1Qtr.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_frmes_pay_2qtr='" + EscapeSqlLiteral(txtScFrmesPay2Qtr.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_frmes_pay_3qtr='" + EscapeSqlLiteral(txtScFrmesPay3Qtr.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_frmes_pay_4qtr='" + EscapeSqlLiteral(txtScFrmesPay4Qtr.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_FED_tax_inc='0',sc_form_es_adjustment='0',sc_form_es_taxable_inc='0'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_addi_tax='0',sc_form_es_credits='0',sc_form_es_st_inc_tax_with='0'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_est_tax_ind='0'";
                }
                else
                {
                    gstrSqlQuery = gstrSqlQuery + "sc_frmes_pay_1qtr='0',sc_frmes_pay_2qtr='0',sc_frmes_pay_3qtr='0',sc_frmes_pay_4qtr='0'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_FED_tax_inc='" + EscapeSqlLiteral(txtScFormEsFedTaxInc.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_adjustment='" + EscapeSqlLiteral(txtScFormEsAdjustment.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_addi_tax='" + EscapeSqlLiteral(txtScFormEsAddiTax.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_credits='" + EscapeSqlLiteral(txtScFormEsCredits.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_form_es_st_inc_tax_with='" + EscapeSqlLiteral(txtScFormEsStIncTaxWith.JALVOTIXText) + "'";
                    gstrSqlQuery = gstrSqlQuery + ",sc_est_tax_ind='" + EscapeSqlLiteral(rdoScEstTaxInd.Value.ToString()) + "'";
                }
                gstrSqlQuery = gstrSqlQuery + ",sc_method_ind='" + EscapeSqlLiteral(rdoOptMethodInd.Value.ToString()) + "'";

                UltraComboEditor[] dateCombos = new UltraComboEditor[]
                {
                    cboScFrmesMon1Qtr, cboScFrmesDay1Qtr, cboScFrmesYear1Qtr,
                    cboScFrmesMon2Qtr, cboScFrmesDay2Qtr, cboScFrmesYear2Qtr,
                    cboScFrmesMon3Qtr, cboScFrmesDay3Qtr, cboScFrmesYear3Qtr,
                    cboScFrmesMon4Qtr, cboScFrmesDay4Qtr, cboScFrmesYear4Qtr
                };
                string[] dateColumns = new string[]
                {
                    "sc_frmes_mon_1qtr", "sc_frmes_day_1qtr", "sc_frmes_year_1qtr",
                    "sc_frmes_mon_2qtr", "sc_frmes_day_2qtr", "sc_frmes_year_2qtr",
                    "sc_frmes_mon_3qtr", "sc_frmes_day_3qtr", "sc_frmes_year_3qtr",
                    "sc_frmes_mon_4qtr", "sc_frmes_day_4qtr", "sc_frmes_year_4qtr"
                };
                for (int i = 0; i < dateCombos.Length; i++)
                {
                    gstrSqlQuery = gstrSqlQuery + "," + dateColumns[i] + "='" + EscapeSqlLiteral(dateCombos[i].Value) + "'";
                }

                XMLConnect.XMLQuery(gstrSqlQuery);
                CalculateRefundMeter();
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }

        /// <summary>
        /// Returns the value as text for use inside a quoted SQL string literal.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>The text with single quotes doubled.</returns>
        private static string EscapeSqlLiteral(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Positions the refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Handles the Click event of the cmdJALVOTIXSaveandContinue control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (mIntFullAccessInd == 1 && mIntSTAmdTypeInd == 0)
                {
                    OLTSTSCAmendedGetStatus amendedGetStatusForm = new OLTSTSCAmendedGetStatus();
                    amendedGetStatusForm.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    
                    Parent.Controls.Add(amendedGetStatusForm);
                }
                else if (mIntSTAmdTypeInd == 1)
                {
                    NorteTo.OLTSTSCAuditCalculations oldCalc = new NorteTo.OLTSTSCAuditCalculations();
                    oldCalc.CalculateSTSCReturn();
                    OLTSTSCGetOldValues auditScreen = new OLTSTSCGetOldValues();
                    auditScreen.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    Parent.Controls.Add(auditScreen);
                }
                else
                {
                    OLTSTSCTaxSummary taxSum = new OLTSTSCTaxSummary();
                    taxSum.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(taxSum);
                    
                }
                Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            int intCurrentDay = 0;
            int intCurrentYear = 0;
            int intCurrentMonth = 0;
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {              
                if (BraneNo.FormatAmount(txtScFrmesPay1Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear1Qtr.Appearance.BackColor  = Color.White;
                    cboScFrmesMon1Qtr.Appearance.BackColor   = Color.White;
                    cboScFrmesDay1Qtr.Appearance.BackColor   = Color.White;

                    errProvSCes.SetError(cboScFrmesYear1Qtr,"");
                    if(cboScFrmesYear1Qtr.Text == "" || cboScFrmesDay1Qtr.Text == "" || cboScFrmesMon1Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear1Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear1Qtr.Text == "")
                        {
                            cboScFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesDay1Qtr.Text == "")
                        {
                            cboScFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesMon1Qtr.Text == "")
                        {
                            cboScFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }
                    else 
                    {
                        if (cboScFrmesDay1Qtr.SelectedIndex > 0)
                        {
                            intCurrentDay = BraneNo.FormatInt(cboScFrmesDay1Qtr.Value.ToString());
                        }
                        if (cboScFrmesMon1Qtr.SelectedIndex > 0)
                        {
                            intCurrentMonth = BraneNo.FormatInt(cboScFrmesMon1Qtr.Value.ToString());
                        }
                        if (cboScFrmesYear1Qtr.SelectedIndex > 0)
                        {
                            intCurrentYear = BraneNo.FormatInt(cboScFrmesYear1Qtr.Value.ToString());
                        }
                        if (IsValidDateSC(intCurrentYear, intCurrentMonth, intCurrentDay) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear1Qtr, "Please Enter Valid Date");
                            cboScFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (BraneNo.FormatAmount(txtScFrmesPay2Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear2Qtr.Appearance.BackColor  = Color.White;
                    cboScFrmesMon2Qtr.Appearance.BackColor   = Color.White;
                    cboScFrmesDay2Qtr.Appearance.BackColor   = Color.White;
                    errProvSCes.SetError(cboScFrmesYear2Qtr,"");
                    if(cboScFrmesYear2Qtr.Text == "" || cboScFrmesDay2Qtr.Text == "" || cboScFrmesMon2Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear2Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear2Qtr.Text == "")
                        {
                            cboScFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesDay2Qtr.Text == "")
                        {
                            cboScFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesMon2Qtr.Text == "")
                        {
                            cboScFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                    }
                    else 
                    {
                        if (cboScFrmesDay2Qtr.SelectedIndex > 0)
                        {
                            intCurrentDay = BraneNo.FormatInt(cboScFrmesDay2Qtr.Value.ToString());
                        }
                        if (cboScFrmesMon2Qtr.SelectedIndex > 0)
                        {
                            intCurrentMonth = BraneNo.FormatInt(cboScFrmesMon2Qtr.Value.ToString());
                        }
                        if (cboScFrmesYear2Qtr.SelectedIndex > 0)
                        {
                            intCurrentYear = BraneNo.FormatInt(cboScFrmesYear2Qtr.Value.ToString());
                        }
                        if (IsValidDateSC(intCurrentYear, intCurrentMonth, intCurrentDay) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear2Qtr, "Please Enter Valid Date");
                            cboScFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (BraneNo.FormatAmount(txtScFrmesPay3Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear3Qtr.Appearance.BackColor  = Color.White;
                    cboScFrmesMon3Qtr.Appearance.BackColor   = Color.White;
                    cboScFrmesDay3Qtr.Appearance.BackColor   = Color.White;
                    errProvSCes.SetError(cboScFrmesYear3Qtr,"");
                    if(cboScFrmesYear3Qtr.Text == "" || cboScFrmesDay3Qtr.Text == "" || cboScFrmesMon3Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear3Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear3Qtr.Text == "")
                        {
                            cboScFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesDay3Qtr.Text == "")
                        {
                            cboScFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesMon3Qtr.Text == "")
                        {
                            cboScFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;               
                    }
                    else 
                    {
                        if (cboScFrmesDay3Qtr.SelectedIndex > 0)
                        {
                            intCurrentDay = BraneNo.FormatInt(cboScFrmesDay3Qtr.Value.ToString());
                        }
                        if (cboScFrmesMon3Qtr.SelectedIndex > 0)
                        {
                            intCurrentMonth = BraneNo.FormatInt(cboScFrmesMon3Qtr.Value.ToString());
                        }
                        if (cboScFrmesYear3Qtr.SelectedIndex > 0)
                        {
                            intCurrentYear = BraneNo.FormatInt(cboScFrmesYear3Qtr.Value.ToString());
                        }
                        if (IsValidDateSC(intCurrentYear, intCurrentMonth, intCurrentDay) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear3Qtr, "Please Enter Valid Date");
                            cboScFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (BraneNo.FormatAmount(txtScFrmesPay4Qtr.JALVOTIXText) > 0)
                {
                    cboScFrmesYear4Qtr.Appearance.BackColor  = Color.White;
                    cboScFrmesMon4Qtr.Appearance.BackColor   = Color.White;
                    cboScFrmesDay4Qtr.Appearance.BackColor   = Color.White;
                    errProvSCes.SetError(cboScFrmesYear4Qtr,"");
                    if(cboScFrmesYear4Qtr.Text == "" || cboScFrmesDay4Qtr.Text == "" || cboScFrmesMon4Qtr.Text == "")
                    {
                        errProvSCes.SetError(cboScFrmesYear4Qtr, "Please Enter Valid Date");
                        if (cboScFrmesYear4Qtr.Text == "")
                        {
                            cboScFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesDay4Qtr.Text == "")
                        {
                            cboScFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        if (cboScFrmesMon4Qtr.Text == "")
                        {
                            cboScFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        }
                        blnErrFlag = true;
                        return;
                    }
                    else 
                    {
                        if (cboScFrmesDay4Qtr.SelectedIndex > 0)
                        {
                            intCurrentDay = BraneNo.FormatInt(cboScFrmesDay4Qtr.Value.ToString());
                        }
                        if (cboScFrmesMon4Qtr.SelectedIndex > 0)
                        {
                            intCurrentMonth = BraneNo.FormatInt(cboScFrmesMon4Qtr.Value.ToString());
                        }
                        if (cboScFrmesYear4Qtr.SelectedIndex > 0)
                        {
                            intCurrentYear = BraneNo.FormatInt(cboScFrmesYear4Qtr.Value.ToString());
                        }
                        if (IsValidDateSC(intCurrentYear, intCurrentMonth, intCurrentDay) == 0)
                        {
                            errProvSCes.SetError(cboScFrmesYear4Qtr, "Please Enter Valid Date");
                            cboScFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboScFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                         }
                    }
                }                
            }
        }

        /// <summary>
        /// Determines whether [is valid date sc] [the specified year].
        /// </summary>
        /// <param name="year">The year.</param>
        /// <param name="month">The month.</param>
        /// <param name="cday">The cday.</param>
        /// <returns>The Int.</returns>
        private int IsValidDateSC(int year, int month, int cday)
        {
            int[] daysArray = new int[13];
            daysArray[1] = 31;
            daysArray[2] = 28;
            if ((year % 4) == 0)
            {
                daysArray[2] = 29;
            }
            daysArray[3] = 31;
            daysArray[4] = 30;
            daysArray[5] = 31;
            daysArray[6] = 30;
            daysArray[7] = 31;
            daysArray[8] = 31;
            daysArray[9] = 30;
            daysArray[10] = 31;
            daysArray[11] = 30;
            daysArray[12] = 31;

            if ((year >= 2013 && year <= BraneNo.TaxYear + 2) && (month >= 1 && month <= 12)  && (cday >= 1 && cday <= daysArray[month]))
            {
                return 1;
            }
            return 0;
        }

        #region Theme
        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblSCPaymentsHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label24.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoOptMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.lblSCHR = new System.Windows.Forms.Label();
            this.lblSCPaymentsHead = new System.Windows.Forms.Label();
            this.pnlETVCustomVal = new System.Windows.Forms.Panel();
            this.cboScFrmesMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScFrmesPay4Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblEst4thQuarterElrevan = new System.Windows.Forms.Label();
            this.cboScFrmesMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScFrmesPay3Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lblEst3rdQuarterElrevan = new System.Windows.Forms.Label();
            this.cboScFrmesMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtScFrmesPay2Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lblEst2ndQuarterElrevan = new System.Windows.Forms.Label();
            this.cboScFrmesMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboScFrmesDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtScFrmesPay1Qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblguardSD = new System.Windows.Forms.Label();
            this.lblEst1StQuarterElrevan = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoScEstTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtScFormEsStIncTaxWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtScFormEsCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtScFormEsAddiTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtScFormEsAdjustment = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtScFormEsFedTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.errProvSCes = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblhidden = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).BeginInit();
            this.pnlETVCustomVal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay1Qtr)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoScEstTaxInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvSCes)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTSCResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 0;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 587);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // rdoOptMethodInd
            // 
            this.rdoOptMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOptMethodInd.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "2013 Estimated Tax Worksheet ";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Print estimated tax vouchers with Custom values";
            this.rdoOptMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOptMethodInd.ItemSpacingVertical = 3;
            this.rdoOptMethodInd.Location = new System.Drawing.Point(10, 63);
            this.rdoOptMethodInd.Name = "rdoOptMethodInd";
            this.rdoOptMethodInd.Size = new System.Drawing.Size(270, 34);
            this.rdoOptMethodInd.TabIndex = 1;
            this.rdoOptMethodInd.Text = "2013 Estimated Tax Worksheet ";
            this.rdoOptMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(565, 15);
            this.label7.TabIndex = 554;
            this.label7.Text = "RUNTIME";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCHR
            // 
            this.lblSCHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblSCHR.Location = new System.Drawing.Point(7, 25);
            this.lblSCHR.Name = "lblSCHR";
            this.lblSCHR.Size = new System.Drawing.Size(575, 1);
            this.lblSCHR.TabIndex = 553;
            // 
            // lblSCPaymentsHead
            // 
            this.lblSCPaymentsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCPaymentsHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSCPaymentsHead.Location = new System.Drawing.Point(5, 5);
            this.lblSCPaymentsHead.Name = "lblSCPaymentsHead";
            this.lblSCPaymentsHead.Size = new System.Drawing.Size(550, 15);
            this.lblSCPaymentsHead.TabIndex = 552;
            this.lblSCPaymentsHead.Text = "RUNTIME";
            this.lblSCPaymentsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlETVCustomVal
            // 
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay4Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label9);
            this.pnlETVCustomVal.Controls.Add(this.lblEst4thQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay3Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label6);
            this.pnlETVCustomVal.Controls.Add(this.lblEst3rdQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay2Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label4);
            this.pnlETVCustomVal.Controls.Add(this.lblEst2ndQuarterElrevan);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesMon1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesYear1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.cboScFrmesDay1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.label3);
            this.pnlETVCustomVal.Controls.Add(this.label2);
            this.pnlETVCustomVal.Controls.Add(this.label1);
            this.pnlETVCustomVal.Controls.Add(this.txtScFrmesPay1Qtr);
            this.pnlETVCustomVal.Controls.Add(this.lblguardSD);
            this.pnlETVCustomVal.Controls.Add(this.lblEst1StQuarterElrevan);
            this.pnlETVCustomVal.Location = new System.Drawing.Point(5, 99);
            this.pnlETVCustomVal.Name = "pnlETVCustomVal";
            this.pnlETVCustomVal.Size = new System.Drawing.Size(578, 201);
            this.pnlETVCustomVal.TabIndex = 1;
            // 
            // cboScFrmesMon4Qtr
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon4Qtr.Appearance = appearance3;
            this.cboScFrmesMon4Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon4Qtr.ButtonAppearance = appearance4;
            this.cboScFrmesMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "01";
            valueListItem3.DisplayText = "01";
            valueListItem4.DataValue = "02";
            valueListItem4.DisplayText = "02";
            valueListItem5.DataValue = "03";
            valueListItem5.DisplayText = "03";
            valueListItem6.DataValue = "04";
            valueListItem6.DisplayText = "04";
            valueListItem7.DataValue = "05";
            valueListItem7.DisplayText = "05";
            valueListItem8.DataValue = "06";
            valueListItem8.DisplayText = "06";
            valueListItem9.DataValue = "07";
            valueListItem9.DisplayText = "07";
            valueListItem10.DataValue = "08";
            valueListItem10.DisplayText = "08";
            valueListItem11.DataValue = "09";
            valueListItem11.DisplayText = "09";
            valueListItem12.DataValue = "10";
            valueListItem12.DisplayText = "10";
            valueListItem13.DataValue = "11";
            valueListItem13.DisplayText = "11";
            valueListItem14.DataValue = "12";
            valueListItem14.DisplayText = "12";
            this.cboScFrmesMon4Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14});
            this.cboScFrmesMon4Qtr.Location = new System.Drawing.Point(232, 171);
            this.cboScFrmesMon4Qtr.Name = "cboScFrmesMon4Qtr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon4Qtr.NullTextAppearance = appearance5;
            this.cboScFrmesMon4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon4Qtr.TabIndex = 12;
            this.cboScFrmesMon4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear4Qtr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear4Qtr.Appearance = appearance6;
            this.cboScFrmesYear4Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear4Qtr.ButtonAppearance = appearance7;
            this.cboScFrmesYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear4Qtr.Location = new System.Drawing.Point(332, 171);
            this.cboScFrmesYear4Qtr.Name = "cboScFrmesYear4Qtr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear4Qtr.NullTextAppearance = appearance8;
            this.cboScFrmesYear4Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear4Qtr.TabIndex = 14;
            this.cboScFrmesYear4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay4Qtr
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay4Qtr.Appearance = appearance9;
            this.cboScFrmesDay4Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay4Qtr.ButtonAppearance = appearance10;
            this.cboScFrmesDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem15.DataValue = "01";
            valueListItem15.DisplayText = "01";
            valueListItem16.DataValue = "02";
            valueListItem16.DisplayText = "02";
            valueListItem17.DataValue = "03";
            valueListItem17.DisplayText = "03";
            valueListItem18.DataValue = "04";
            valueListItem18.DisplayText = "04";
            valueListItem19.DataValue = "05";
            valueListItem19.DisplayText = "05";
            valueListItem20.DataValue = "06";
            valueListItem20.DisplayText = "06";
            valueListItem21.DataValue = "07";
            valueListItem21.DisplayText = "07";
            valueListItem22.DataValue = "08";
            valueListItem22.DisplayText = "08";
            valueListItem23.DataValue = "09";
            valueListItem23.DisplayText = "09";
            valueListItem24.DataValue = "10";
            valueListItem24.DisplayText = "10";
            valueListItem25.DataValue = "11";
            valueListItem25.DisplayText = "11";
            valueListItem26.DataValue = "12";
            valueListItem26.DisplayText = "12";
            this.cboScFrmesDay4Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboScFrmesDay4Qtr.Location = new System.Drawing.Point(282, 171);
            this.cboScFrmesDay4Qtr.Name = "cboScFrmesDay4Qtr";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay4Qtr.NullTextAppearance = appearance11;
            this.cboScFrmesDay4Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay4Qtr.TabIndex = 13;
            this.cboScFrmesDay4Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFrmesPay4Qtr
            // 
            this.txtScFrmesPay4Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay4Qtr.Location = new System.Drawing.Point(427, 171);
            this.txtScFrmesPay4Qtr.Name = "txtScFrmesPay4Qtr";
            this.txtScFrmesPay4Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay4Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay4Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay4Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay4Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay4Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay4Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay4Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay4Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay4Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay4Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay4Qtr.TabIndex = 15;
            this.txtScFrmesPay4Qtr.Tag = "FAQSCFRMESDE";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(412, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 573;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst4thQuarterElrevan
            // 
            this.lblEst4thQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst4thQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst4thQuarterElrevan.Location = new System.Drawing.Point(10, 165);
            this.lblEst4thQuarterElrevan.Name = "lblEst4thQuarterElrevan";
            this.lblEst4thQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst4thQuarterElrevan.TabIndex = 572;
            this.lblEst4thQuarterElrevan.Text = "RUNTIME";
            this.lblEst4thQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesMon3Qtr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon3Qtr.Appearance = appearance12;
            this.cboScFrmesMon3Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon3Qtr.ButtonAppearance = appearance13;
            this.cboScFrmesMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem27.DataValue = "01";
            valueListItem27.DisplayText = "01";
            valueListItem28.DataValue = "02";
            valueListItem28.DisplayText = "02";
            valueListItem29.DataValue = "03";
            valueListItem29.DisplayText = "03";
            valueListItem30.DataValue = "04";
            valueListItem30.DisplayText = "04";
            valueListItem31.DataValue = "05";
            valueListItem31.DisplayText = "05";
            valueListItem32.DataValue = "06";
            valueListItem32.DisplayText = "06";
            valueListItem33.DataValue = "07";
            valueListItem33.DisplayText = "07";
            valueListItem34.DataValue = "08";
            valueListItem34.DisplayText = "08";
            valueListItem35.DataValue = "09";
            valueListItem35.DisplayText = "09";
            valueListItem36.DataValue = "10";
            valueListItem36.DisplayText = "10";
            valueListItem37.DataValue = "11";
            valueListItem37.DisplayText = "11";
            valueListItem38.DataValue = "12";
            valueListItem38.DisplayText = "12";
            this.cboScFrmesMon3Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38});
            this.cboScFrmesMon3Qtr.Location = new System.Drawing.Point(232, 133);
            this.cboScFrmesMon3Qtr.Name = "cboScFrmesMon3Qtr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon3Qtr.NullTextAppearance = appearance14;
            this.cboScFrmesMon3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon3Qtr.TabIndex = 8;
            this.cboScFrmesMon3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear3Qtr
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear3Qtr.Appearance = appearance15;
            this.cboScFrmesYear3Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear3Qtr.ButtonAppearance = appearance16;
            this.cboScFrmesYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear3Qtr.Location = new System.Drawing.Point(332, 133);
            this.cboScFrmesYear3Qtr.Name = "cboScFrmesYear3Qtr";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear3Qtr.NullTextAppearance = appearance17;
            this.cboScFrmesYear3Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear3Qtr.TabIndex = 10;
            this.cboScFrmesYear3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay3Qtr
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay3Qtr.Appearance = appearance18;
            this.cboScFrmesDay3Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay3Qtr.ButtonAppearance = appearance19;
            this.cboScFrmesDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem39.DataValue = "01";
            valueListItem39.DisplayText = "01";
            valueListItem40.DataValue = "02";
            valueListItem40.DisplayText = "02";
            valueListItem41.DataValue = "03";
            valueListItem41.DisplayText = "03";
            valueListItem42.DataValue = "04";
            valueListItem42.DisplayText = "04";
            valueListItem43.DataValue = "05";
            valueListItem43.DisplayText = "05";
            valueListItem44.DataValue = "06";
            valueListItem44.DisplayText = "06";
            valueListItem45.DataValue = "07";
            valueListItem45.DisplayText = "07";
            valueListItem46.DataValue = "08";
            valueListItem46.DisplayText = "08";
            valueListItem47.DataValue = "09";
            valueListItem47.DisplayText = "09";
            valueListItem48.DataValue = "10";
            valueListItem48.DisplayText = "10";
            valueListItem49.DataValue = "11";
            valueListItem49.DisplayText = "11";
            valueListItem50.DataValue = "12";
            valueListItem50.DisplayText = "12";
            this.cboScFrmesDay3Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50});
            this.cboScFrmesDay3Qtr.Location = new System.Drawing.Point(282, 133);
            this.cboScFrmesDay3Qtr.Name = "cboScFrmesDay3Qtr";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay3Qtr.NullTextAppearance = appearance20;
            this.cboScFrmesDay3Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay3Qtr.TabIndex = 9;
            this.cboScFrmesDay3Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFrmesPay3Qtr
            // 
            this.txtScFrmesPay3Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay3Qtr.Location = new System.Drawing.Point(427, 133);
            this.txtScFrmesPay3Qtr.Name = "txtScFrmesPay3Qtr";
            this.txtScFrmesPay3Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay3Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay3Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay3Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay3Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay3Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay3Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay3Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay3Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay3Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay3Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay3Qtr.TabIndex = 11;
            this.txtScFrmesPay3Qtr.Tag = "FAQSCFRMESDE";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(412, 133);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 567;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst3rdQuarterElrevan
            // 
            this.lblEst3rdQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst3rdQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst3rdQuarterElrevan.Location = new System.Drawing.Point(10, 127);
            this.lblEst3rdQuarterElrevan.Name = "lblEst3rdQuarterElrevan";
            this.lblEst3rdQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst3rdQuarterElrevan.TabIndex = 566;
            this.lblEst3rdQuarterElrevan.Text = "RUNTIME";
            this.lblEst3rdQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesMon2Qtr
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon2Qtr.Appearance = appearance21;
            this.cboScFrmesMon2Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon2Qtr.ButtonAppearance = appearance22;
            this.cboScFrmesMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem51.DataValue = "01";
            valueListItem51.DisplayText = "01";
            valueListItem52.DataValue = "02";
            valueListItem52.DisplayText = "02";
            valueListItem53.DataValue = "03";
            valueListItem53.DisplayText = "03";
            valueListItem54.DataValue = "04";
            valueListItem54.DisplayText = "04";
            valueListItem55.DataValue = "05";
            valueListItem55.DisplayText = "05";
            valueListItem56.DataValue = "06";
            valueListItem56.DisplayText = "06";
            valueListItem57.DataValue = "07";
            valueListItem57.DisplayText = "07";
            valueListItem58.DataValue = "08";
            valueListItem58.DisplayText = "08";
            valueListItem59.DataValue = "09";
            valueListItem59.DisplayText = "09";
            valueListItem60.DataValue = "10";
            valueListItem60.DisplayText = "10";
            valueListItem61.DataValue = "11";
            valueListItem61.DisplayText = "11";
            valueListItem62.DataValue = "12";
            valueListItem62.DisplayText = "12";
            this.cboScFrmesMon2Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62});
            this.cboScFrmesMon2Qtr.Location = new System.Drawing.Point(232, 95);
            this.cboScFrmesMon2Qtr.Name = "cboScFrmesMon2Qtr";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon2Qtr.NullTextAppearance = appearance23;
            this.cboScFrmesMon2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon2Qtr.TabIndex = 4;
            this.cboScFrmesMon2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear2Qtr
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear2Qtr.Appearance = appearance24;
            this.cboScFrmesYear2Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear2Qtr.ButtonAppearance = appearance25;
            this.cboScFrmesYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear2Qtr.Location = new System.Drawing.Point(332, 95);
            this.cboScFrmesYear2Qtr.Name = "cboScFrmesYear2Qtr";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear2Qtr.NullTextAppearance = appearance26;
            this.cboScFrmesYear2Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear2Qtr.TabIndex = 6;
            this.cboScFrmesYear2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay2Qtr
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay2Qtr.Appearance = appearance27;
            this.cboScFrmesDay2Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay2Qtr.ButtonAppearance = appearance28;
            this.cboScFrmesDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem63.DataValue = "01";
            valueListItem63.DisplayText = "01";
            valueListItem64.DataValue = "02";
            valueListItem64.DisplayText = "02";
            valueListItem65.DataValue = "03";
            valueListItem65.DisplayText = "03";
            valueListItem66.DataValue = "04";
            valueListItem66.DisplayText = "04";
            valueListItem67.DataValue = "05";
            valueListItem67.DisplayText = "05";
            valueListItem68.DataValue = "06";
            valueListItem68.DisplayText = "06";
            valueListItem69.DataValue = "07";
            valueListItem69.DisplayText = "07";
            valueListItem70.DataValue = "08";
            valueListItem70.DisplayText = "08";
            valueListItem71.DataValue = "09";
            valueListItem71.DisplayText = "09";
            valueListItem72.DataValue = "10";
            valueListItem72.DisplayText = "10";
            valueListItem73.DataValue = "11";
            valueListItem73.DisplayText = "11";
            valueListItem74.DataValue = "12";
            valueListItem74.DisplayText = "12";
            this.cboScFrmesDay2Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74});
            this.cboScFrmesDay2Qtr.Location = new System.Drawing.Point(282, 95);
            this.cboScFrmesDay2Qtr.Name = "cboScFrmesDay2Qtr";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay2Qtr.NullTextAppearance = appearance29;
            this.cboScFrmesDay2Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay2Qtr.TabIndex = 5;
            this.cboScFrmesDay2Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFrmesPay2Qtr
            // 
            this.txtScFrmesPay2Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay2Qtr.Location = new System.Drawing.Point(427, 95);
            this.txtScFrmesPay2Qtr.Name = "txtScFrmesPay2Qtr";
            this.txtScFrmesPay2Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay2Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay2Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay2Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay2Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay2Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay2Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay2Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay2Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay2Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay2Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay2Qtr.TabIndex = 7;
            this.txtScFrmesPay2Qtr.Tag = "FAQSCFRMESDE";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(412, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 561;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst2ndQuarterElrevan
            // 
            this.lblEst2ndQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst2ndQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst2ndQuarterElrevan.Location = new System.Drawing.Point(10, 89);
            this.lblEst2ndQuarterElrevan.Name = "lblEst2ndQuarterElrevan";
            this.lblEst2ndQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst2ndQuarterElrevan.TabIndex = 560;
            this.lblEst2ndQuarterElrevan.Text = "RUNTIME";
            this.lblEst2ndQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboScFrmesMon1Qtr
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon1Qtr.Appearance = appearance30;
            this.cboScFrmesMon1Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesMon1Qtr.ButtonAppearance = appearance31;
            this.cboScFrmesMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem75.DataValue = "01";
            valueListItem75.DisplayText = "01";
            valueListItem76.DataValue = "02";
            valueListItem76.DisplayText = "02";
            valueListItem77.DataValue = "03";
            valueListItem77.DisplayText = "03";
            valueListItem78.DataValue = "04";
            valueListItem78.DisplayText = "04";
            valueListItem79.DataValue = "05";
            valueListItem79.DisplayText = "05";
            valueListItem80.DataValue = "06";
            valueListItem80.DisplayText = "06";
            valueListItem81.DataValue = "07";
            valueListItem81.DisplayText = "07";
            valueListItem82.DataValue = "08";
            valueListItem82.DisplayText = "08";
            valueListItem83.DataValue = "09";
            valueListItem83.DisplayText = "09";
            valueListItem84.DataValue = "10";
            valueListItem84.DisplayText = "10";
            valueListItem85.DataValue = "11";
            valueListItem85.DisplayText = "11";
            valueListItem86.DataValue = "12";
            valueListItem86.DisplayText = "12";
            this.cboScFrmesMon1Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86});
            this.cboScFrmesMon1Qtr.Location = new System.Drawing.Point(232, 57);
            this.cboScFrmesMon1Qtr.Name = "cboScFrmesMon1Qtr";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesMon1Qtr.NullTextAppearance = appearance32;
            this.cboScFrmesMon1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesMon1Qtr.TabIndex = 0;
            this.cboScFrmesMon1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesYear1Qtr
            // 
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear1Qtr.Appearance = appearance33;
            this.cboScFrmesYear1Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesYear1Qtr.ButtonAppearance = appearance34;
            this.cboScFrmesYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboScFrmesYear1Qtr.Location = new System.Drawing.Point(332, 57);
            this.cboScFrmesYear1Qtr.Name = "cboScFrmesYear1Qtr";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesYear1Qtr.NullTextAppearance = appearance35;
            this.cboScFrmesYear1Qtr.Size = new System.Drawing.Size(50, 19);
            this.cboScFrmesYear1Qtr.TabIndex = 2;
            this.cboScFrmesYear1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboScFrmesDay1Qtr
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay1Qtr.Appearance = appearance36;
            this.cboScFrmesDay1Qtr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboScFrmesDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboScFrmesDay1Qtr.ButtonAppearance = appearance37;
            this.cboScFrmesDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem87.DataValue = "01";
            valueListItem87.DisplayText = "01";
            valueListItem88.DataValue = "02";
            valueListItem88.DisplayText = "02";
            valueListItem89.DataValue = "03";
            valueListItem89.DisplayText = "03";
            valueListItem90.DataValue = "04";
            valueListItem90.DisplayText = "04";
            valueListItem91.DataValue = "05";
            valueListItem91.DisplayText = "05";
            valueListItem92.DataValue = "06";
            valueListItem92.DisplayText = "06";
            valueListItem93.DataValue = "07";
            valueListItem93.DisplayText = "07";
            valueListItem94.DataValue = "08";
            valueListItem94.DisplayText = "08";
            valueListItem95.DataValue = "09";
            valueListItem95.DisplayText = "09";
            valueListItem96.DataValue = "10";
            valueListItem96.DisplayText = "10";
            valueListItem97.DataValue = "11";
            valueListItem97.DisplayText = "11";
            valueListItem98.DataValue = "12";
            valueListItem98.DisplayText = "12";
            this.cboScFrmesDay1Qtr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98});
            this.cboScFrmesDay1Qtr.Location = new System.Drawing.Point(282, 57);
            this.cboScFrmesDay1Qtr.Name = "cboScFrmesDay1Qtr";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboScFrmesDay1Qtr.NullTextAppearance = appearance38;
            this.cboScFrmesDay1Qtr.Size = new System.Drawing.Size(40, 19);
            this.cboScFrmesDay1Qtr.TabIndex = 1;
            this.cboScFrmesDay1Qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(232, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 15);
            this.label3.TabIndex = 555;
            this.label3.Text = "Date of Payment";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(412, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(139, 15);
            this.label2.TabIndex = 554;
            this.label2.Text = "Amount of Payment";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(565, 15);
            this.label1.TabIndex = 553;
            this.label1.Text = "Estimated Tax Vouchers for each Quarter";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFrmesPay1Qtr
            // 
            this.txtScFrmesPay1Qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFrmesPay1Qtr.Location = new System.Drawing.Point(427, 57);
            this.txtScFrmesPay1Qtr.Name = "txtScFrmesPay1Qtr";
            this.txtScFrmesPay1Qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFrmesPay1Qtr.JALVOTIXErrorFlag = 0;
            this.txtScFrmesPay1Qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFrmesPay1Qtr.JALVOTIXMaxlength = 11;
            this.txtScFrmesPay1Qtr.JALVOTIXReadOnly = false;
            this.txtScFrmesPay1Qtr.JALVOTIXShowAsLabel = false;
            this.txtScFrmesPay1Qtr.JALVOTIXText = "0";
            this.txtScFrmesPay1Qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFrmesPay1Qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFrmesPay1Qtr.JALVOTIXUpperCase = false;
            this.txtScFrmesPay1Qtr.Size = new System.Drawing.Size(110, 19);
            this.txtScFrmesPay1Qtr.TabIndex = 3;
            this.txtScFrmesPay1Qtr.Tag = "FAQSCFRMESDE";
            // 
            // lblguardSD
            // 
            this.lblguardSD.BackColor = System.Drawing.Color.Transparent;
            this.lblguardSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblguardSD.Location = new System.Drawing.Point(412, 57);
            this.lblguardSD.Name = "lblguardSD";
            this.lblguardSD.Size = new System.Drawing.Size(10, 18);
            this.lblguardSD.TabIndex = 81;
            this.lblguardSD.Text = "$";
            this.lblguardSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEst1StQuarterElrevan
            // 
            this.lblEst1StQuarterElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEst1StQuarterElrevan.Location = new System.Drawing.Point(10, 51);
            this.lblEst1StQuarterElrevan.Name = "lblEst1StQuarterElrevan";
            this.lblEst1StQuarterElrevan.Size = new System.Drawing.Size(212, 30);
            this.lblEst1StQuarterElrevan.TabIndex = 80;
            this.lblEst1StQuarterElrevan.Text = "RUNTIME";
            this.lblEst1StQuarterElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.rdoScEstTaxInd);
            this.panel1.Controls.Add(this.txtScFormEsStIncTaxWith);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.txtScFormEsCredits);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.txtScFormEsAddiTax);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.txtScFormEsAdjustment);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.txtScFormEsFedTaxInc);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Location = new System.Drawing.Point(5, 297);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(578, 270);
            this.panel1.TabIndex = 2;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(5, 173);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(565, 15);
            this.label24.TabIndex = 581;
            this.label24.Text = "Select the requirements are first met in the Taxable year ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoScEstTaxInd
            // 
            this.rdoScEstTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoScEstTaxInd.CheckedIndex = 0;
            valueListItem99.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem99.DataValue = "0";
            valueListItem99.DisplayText = "on or before April 17th ";
            valueListItem100.DataValue = "1";
            valueListItem100.DisplayText = "after April 1 and before June  1";
            valueListItem101.DataValue = "2";
            valueListItem101.DisplayText = "after June 1 and before September 1";
            valueListItem102.DataValue = "3";
            valueListItem102.DisplayText = "afetr September 1";
            this.rdoScEstTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102});
            this.rdoScEstTaxInd.ItemSpacingVertical = 3;
            this.rdoScEstTaxInd.Location = new System.Drawing.Point(10, 196);
            this.rdoScEstTaxInd.Name = "rdoScEstTaxInd";
            this.rdoScEstTaxInd.Size = new System.Drawing.Size(209, 72);
            this.rdoScEstTaxInd.TabIndex = 5;
            this.rdoScEstTaxInd.Text = "on or before April 17th ";
            this.rdoScEstTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtScFormEsStIncTaxWith
            // 
            this.txtScFormEsStIncTaxWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFormEsStIncTaxWith.Location = new System.Drawing.Point(427, 141);
            this.txtScFormEsStIncTaxWith.Name = "txtScFormEsStIncTaxWith";
            this.txtScFormEsStIncTaxWith.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFormEsStIncTaxWith.JALVOTIXErrorFlag = 0;
            this.txtScFormEsStIncTaxWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFormEsStIncTaxWith.JALVOTIXMaxlength = 11;
            this.txtScFormEsStIncTaxWith.JALVOTIXReadOnly = false;
            this.txtScFormEsStIncTaxWith.JALVOTIXShowAsLabel = false;
            this.txtScFormEsStIncTaxWith.JALVOTIXText = "0";
            this.txtScFormEsStIncTaxWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFormEsStIncTaxWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFormEsStIncTaxWith.JALVOTIXUpperCase = false;
            this.txtScFormEsStIncTaxWith.Size = new System.Drawing.Size(110, 19);
            this.txtScFormEsStIncTaxWith.TabIndex = 4;
            this.txtScFormEsStIncTaxWith.Tag = "FAQSCFRMESDE";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(412, 141);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 18);
            this.label17.TabIndex = 579;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 135);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(397, 30);
            this.label18.TabIndex = 578;
            this.label18.Text = "RUNTIME";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFormEsCredits
            // 
            this.txtScFormEsCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFormEsCredits.Location = new System.Drawing.Point(427, 110);
            this.txtScFormEsCredits.Name = "txtScFormEsCredits";
            this.txtScFormEsCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFormEsCredits.JALVOTIXErrorFlag = 0;
            this.txtScFormEsCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFormEsCredits.JALVOTIXMaxlength = 11;
            this.txtScFormEsCredits.JALVOTIXReadOnly = false;
            this.txtScFormEsCredits.JALVOTIXShowAsLabel = false;
            this.txtScFormEsCredits.JALVOTIXText = "0";
            this.txtScFormEsCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFormEsCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFormEsCredits.JALVOTIXUpperCase = false;
            this.txtScFormEsCredits.Size = new System.Drawing.Size(110, 19);
            this.txtScFormEsCredits.TabIndex = 3;
            this.txtScFormEsCredits.Tag = "FAQSCFRMESDE";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(412, 110);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 18);
            this.label22.TabIndex = 576;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 112);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(397, 15);
            this.label23.TabIndex = 575;
            this.label23.Text = "Credits";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFormEsAddiTax
            // 
            this.txtScFormEsAddiTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFormEsAddiTax.Location = new System.Drawing.Point(427, 87);
            this.txtScFormEsAddiTax.Name = "txtScFormEsAddiTax";
            this.txtScFormEsAddiTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFormEsAddiTax.JALVOTIXErrorFlag = 0;
            this.txtScFormEsAddiTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFormEsAddiTax.JALVOTIXMaxlength = 11;
            this.txtScFormEsAddiTax.JALVOTIXReadOnly = false;
            this.txtScFormEsAddiTax.JALVOTIXShowAsLabel = false;
            this.txtScFormEsAddiTax.JALVOTIXText = "0";
            this.txtScFormEsAddiTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFormEsAddiTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFormEsAddiTax.JALVOTIXUpperCase = false;
            this.txtScFormEsAddiTax.Size = new System.Drawing.Size(110, 19);
            this.txtScFormEsAddiTax.TabIndex = 2;
            this.txtScFormEsAddiTax.Tag = "FAQSCFRMESDE";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(412, 87);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 573;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 89);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(397, 15);
            this.label12.TabIndex = 572;
            this.label12.Text = "Enter any additional tax";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFormEsAdjustment
            // 
            this.txtScFormEsAdjustment.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFormEsAdjustment.Location = new System.Drawing.Point(427, 64);
            this.txtScFormEsAdjustment.Name = "txtScFormEsAdjustment";
            this.txtScFormEsAdjustment.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFormEsAdjustment.JALVOTIXErrorFlag = 0;
            this.txtScFormEsAdjustment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFormEsAdjustment.JALVOTIXMaxlength = 12;
            this.txtScFormEsAdjustment.JALVOTIXReadOnly = false;
            this.txtScFormEsAdjustment.JALVOTIXShowAsLabel = false;
            this.txtScFormEsAdjustment.JALVOTIXText = "0";
            this.txtScFormEsAdjustment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFormEsAdjustment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtScFormEsAdjustment.JALVOTIXUpperCase = false;
            this.txtScFormEsAdjustment.Size = new System.Drawing.Size(110, 19);
            this.txtScFormEsAdjustment.TabIndex = 1;
            this.txtScFormEsAdjustment.Tag = "FAQSCFRMESDE";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(412, 64);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 18);
            this.label15.TabIndex = 561;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 66);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(397, 15);
            this.label16.TabIndex = 560;
            this.label16.Text = "South Carolina state adjustments";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(5, 5);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(565, 15);
            this.label19.TabIndex = 553;
            this.label19.Text = "Estimated Tax Vouchers for each Quarter";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScFormEsFedTaxInc
            // 
            this.txtScFormEsFedTaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScFormEsFedTaxInc.Location = new System.Drawing.Point(427, 34);
            this.txtScFormEsFedTaxInc.Name = "txtScFormEsFedTaxInc";
            this.txtScFormEsFedTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScFormEsFedTaxInc.JALVOTIXErrorFlag = 0;
            this.txtScFormEsFedTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtScFormEsFedTaxInc.JALVOTIXMaxlength = 11;
            this.txtScFormEsFedTaxInc.JALVOTIXReadOnly = false;
            this.txtScFormEsFedTaxInc.JALVOTIXShowAsLabel = false;
            this.txtScFormEsFedTaxInc.JALVOTIXText = "0";
            this.txtScFormEsFedTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScFormEsFedTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtScFormEsFedTaxInc.JALVOTIXUpperCase = false;
            this.txtScFormEsFedTaxInc.Size = new System.Drawing.Size(110, 19);
            this.txtScFormEsFedTaxInc.TabIndex = 0;
            this.txtScFormEsFedTaxInc.Tag = "FAQSCFRMESDE";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(412, 34);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 18);
            this.label20.TabIndex = 81;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 28);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(397, 30);
            this.label21.TabIndex = 80;
            this.label21.Text = "RUNTIME";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvSCes
            // 
            this.errProvSCes.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProvSCes.ContainerControl = this;
            // 
            // lblhidden
            // 
            this.lblhidden.BackColor = System.Drawing.Color.White;
            this.lblhidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblhidden.Location = new System.Drawing.Point(454, 618);
            this.lblhidden.Name = "lblhidden";
            this.lblhidden.Size = new System.Drawing.Size(85, 15);
            this.lblhidden.TabIndex = 556;
            // 
            // OLTSTSC1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblhidden);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlETVCustomVal);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoOptMethodInd);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblSCHR);
            this.Controls.Add(this.lblSCPaymentsHead);
            this.Name = "OLTSTSC1040ES";
            this.Size = new System.Drawing.Size(601, 638);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOptMethodInd)).EndInit();
            this.pnlETVCustomVal.ResumeLayout(false);
            this.pnlETVCustomVal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboScFrmesDay1Qtr)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoScEstTaxInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProvSCes)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOptMethodInd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblSCHR;
        private System.Windows.Forms.Label lblSCPaymentsHead;
        private System.Windows.Forms.Panel pnlETVCustomVal;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay1Qtr;
        private System.Windows.Forms.Label lblguardSD;
        private System.Windows.Forms.Label lblEst1StQuarterElrevan;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay3Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay3Qtr;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblEst3rdQuarterElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay2Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay2Qtr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblEst2ndQuarterElrevan;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesMon4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboScFrmesDay4Qtr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFrmesPay4Qtr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblEst4thQuarterElrevan;
        private System.Windows.Forms.Panel panel1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFormEsAddiTax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFormEsAdjustment;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFormEsFedTaxInc;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFormEsStIncTaxWith;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScFormEsCredits;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoScEstTaxInd;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.ErrorProvider errProvSCes;
        private System.Windows.Forms.Label lblhidden;

    }
}
