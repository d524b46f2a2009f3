/*
 * Arkansas state adjustments screen: it loads intergenerational trust, tuition savings and border
 * city amounts from the return's XML tables, lets the user edit them, checks them against dollar
 * limits and writes them back. The constructor reads the filing status and the state filing
 * indicator first, because these decide which spouse and part-year/nonresident boxes are loaded,
 * enabled or forced to zero. Save & Continue runs ValidateInputs, then SaveData, then adds the
 * next screen to the parent and disposes this one. The Dispose override in the designer part
 * repeats validation and saving during tab or link navigation. blnErrFlag is the state they share:
 * ValidateInputs sets it, and Dispose skips base.Dispose while it is true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.AR
{
    public partial class WELBEZOContToIntgrTrust : UserControl
    {
        /// <summary>
        /// Order matters here: InitializeComponent creates the controls that ApplyTheme recolors.
        /// The queries below also need mstrFilingStatus and mintStateFilingInd set before the
        /// spouse and part-year boxes are filled or disabled.
        /// </summary>
        public WELBEZOContToIntgrTrust()
        {
            
            InitializeComponent();
            ApplyTheme();
            // Recorded so that exception logging in cmdJALVOTIXSaveandContinue_Click reports this
            // screen's name.
            BraneNo.gstrControlName = this.Name;

            //Show context menu
            ContextMenuStrip oltcontextmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oltcontextmenu;

            // Items are looked up by key, so the generated context menu must contain all four of
            // these item names before the handlers can be attached.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; 
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Only the first row is read. With no rows, mstrFilingStatus stays empty, and every
            // later test treats that as not "sep_combined".
            DataTable dtbl = XMLConnect.XMLQuery("select ar_filing_status from ar_1000");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["ar_filing_status"].ToString();
            }

           // With no row, mintStateFilingInd keeps its default of 0, so the part-year/nonresident
           // boxes end up disabled below.
           dtbl = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
            if (dtbl.Rows.Count > 0)
            { mintStateFilingInd = BraneNo.FormatInt( dtbl.Rows[0]["state_filing_ind"].ToString()); }

            dtbl = XMLConnect.XMLQuery("SELECT ar_tuit_sav_prg,ar_tuit_sav_prg_sp,ar_border_city_exemp,ar_border_city_exemp_sp FROM ar_1000");
            if (dtbl.Rows.Count > 0)
            {
                txtArTuitSavPrg.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_tuit_sav_prg"].ToString()).ToString();
                txtArBorderCityExemp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_border_city_exemp"].ToString()).ToString();

                // Spouse amounts are loaded only for "sep_combined"; for any other status the else
                // branch further down sets them to "0".
                if (mstrFilingStatus == "sep_combined")
                {
                    txtArTuitSavPrgSp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_tuit_sav_prg_sp"].ToString()).ToString();
                    txtArBorderCityExempSp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_border_city_exemp_sp"].ToString()).ToString();
                }
            }

            // Trust contributions come from their own table, ar_cont_to_intgr_trust, and SaveData
            // writes them back there, apart from the ar_1000 amounts.
            dtbl = XMLConnect.XMLQuery("SELECT ar_cont_to_trust,ar_cont_to_trust_sp FROM ar_cont_to_intgr_trust");
            if (dtbl.Rows.Count > 0)
            {
                txtArContToTrust.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_cont_to_trust"].ToString()).ToString();
                if (mstrFilingStatus == "sep_combined")
                {
                    txtArContToTrustSp.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_cont_to_trust_sp"].ToString()).ToString();
                }
            }
            // Spouse boxes are editable only for "sep_combined". Otherwise they are disabled and
            // zeroed, so the combined trust check in ValidateInputs and the border city paper
            // indicator in SaveData depend on the primary amounts alone.
            if (mstrFilingStatus == "sep_combined")
            {
                txtArBorderCityExempSp.Enabled = true;
                txtArContToTrustSp.Enabled = true;
                txtArTuitSavPrgSp.Enabled = true;

            }
            else
            {
                txtArBorderCityExempSp.Enabled = false;
                txtArContToTrustSp.Enabled = false;
                txtArTuitSavPrgSp.Enabled = false;
                txtArBorderCityExempSp.JALVOTIXText = "0";
                txtArContToTrustSp.JALVOTIXText = "0";
                txtArTuitSavPrgSp.JALVOTIXText = "0";
            }

            // Only state_filing_ind 1 loads the Nr amounts. Any other value disables those three
            // boxes and sets them to "0", so SaveData then writes zeros to ar_1000_nr.
            if (mintStateFilingInd == 1)//Nonresident
            {
                dtbl = XMLConnect.XMLQuery("SELECT ar_cont_to_trust_nr,ar_tuit_sav_prg_nr,ar_border_city_exemp_nr FROM ar_1000_nr");
                if (dtbl.Rows.Count > 0)
                {
                    txtArContToTrustNr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_cont_to_trust_nr"].ToString()).ToString();
                    txtArTuitSavPrgNr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_tuit_sav_prg_nr"].ToString()).ToString();
                    txtArBorderCityExempNr.JALVOTIXText = BraneNo.FormatAmount(dtbl.Rows[0]["ar_border_city_exemp_nr"].ToString()).ToString();

                }
            }
            else
            {
                txtArContToTrustNr.Enabled = false;
                txtArTuitSavPrgNr.Enabled = false;
                txtArBorderCityExempNr.Enabled = false;
                txtArContToTrustNr.JALVOTIXText = "0";
                txtArTuitSavPrgNr.JALVOTIXText = "0";
                txtArBorderCityExempNr.JALVOTIXText = "0";
            }

            // The back button keeps the X position chosen by buildJALVOTIXBackButton and takes the
            // Y of Save & Continue, so both sit on one row.
            if (BraneNo.canShowBackButton("AR"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton(); backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        /// <summary>
        /// Returns to the screen recorded in session history. gblnIsBackClicked is set first so
        /// that the Dispose override clears blnErrFlag and lets this screen close even when its
        /// input is invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // strReturn[1] holds the page name given to getEqualPageObject. Nothing is added when
            // the history is empty or the state tab changed during the back move.
            string[] strReturn = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "AR");
            if (strReturn.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                var obj = WELBEZOFlowNavigation.getEqualPageObject(strReturn[1]);
                UserControl obj1 = (UserControl)obj;
                obj1.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj1);
            }

            // When gblnVerifySTCalBlockEvent is true, as it is when the Dispose override calls
            // this method, the screen is not disposed here. Dispose then resets gblnIsBackClicked
            // itself after it finishes.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The screen is found by its control name in the parent, so Name must stay
                // "WELBEZOContToIntgrTrust".
                this.Parent.Controls["WELBEZOContToIntgrTrust"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Values are saved and the next screen is chosen only when validation passes, but the
        /// dispose call at the end runs either way. If blnErrFlag is still true, the Dispose
        /// override skips base.Dispose, so this screen stays in place with its error markers.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateInputs("ALL");
                if (blnErrFlag == false)
                {
                    // The region name is passed to JALVOTIXStoreException if any later step
                    // throws.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    SaveData();

                    double dTotPaym1 = 0;
                    double dHealthIns1 = 0;
                    double dTotPayment1 = 0;

                    double dSCorp = 0, dNetProft = 0;

                    string strFedFilingStatus = "";

                    // Every worksheet row is summed, so several health insurance worksheets add
                    // together. For example, rows with tot_payments 300 and 0 and no premiums give
                    // dTotPayment1 300, which passes the > 0 test below.
                    DataTable dtblData = XMLFormConnect.XMLQuery("select tot_payments,s_corp,net_profit,p974_specified_premium from health_insur_wksh");
                    if (dtblData.Rows.Count > 0)
                    {
                        for (int rcnt = 0; rcnt < dtblData.Rows.Count; rcnt++)
                        {
                            dTotPaym1 += BraneNo.FormatAmount(dtblData.Rows[rcnt]["tot_payments"].ToString());
                            dHealthIns1 += BraneNo.FormatAmount(dtblData.Rows[rcnt]["p974_specified_premium"].ToString());
                            dSCorp += BraneNo.FormatAmount(dtblData.Rows[rcnt]["s_corp"].ToString());
                            dNetProft += BraneNo.FormatAmount(dtblData.Rows[rcnt]["net_profit"].ToString());
                        }
                    }
                    dTotPayment1 = BraneNo.JALVOTIXRound(dTotPaym1 + dHealthIns1);
                    double SCorpNetProft = BraneNo.JALVOTIXRound(dSCorp + dNetProft);

                    // The filing status is read again from ar_1000 here, not taken from
                    // mstrFilingStatus, so the next screen follows the stored value.
                    dtblData = XMLConnect.XMLQuery("SELECT ar_filing_status FROM ar_1000");
                    if (dtblData.Rows.Count > 0)
                    {
                        strFedFilingStatus = dtblData.Rows[0]["ar_filing_status"].ToString();
                    }

                    // The health insurance deduction worksheet comes next only when a worksheet
                    // total is positive and the status is "sep_combined". Every other case goes to
                    // the organ donor deduction summary.
                    if ((SCorpNetProft > 0 || dTotPayment1 > 0))
                    {
                        if (strFedFilingStatus == "sep_combined")
                        {                           
                            WELBEZOHealthInsurDedWksht frmHealthInsurDedWksht = new WELBEZOHealthInsurDedWksht();
                            frmHealthInsurDedWksht.Location = new Point(0, 1);
                            frmHealthInsurDedWksht.Size = new System.Drawing.Size(601, 452);
                            BraneNo.mblnStateTabChange = false;
                            this.Parent.Controls.Add(frmHealthInsurDedWksht);
                        }
                        else
                        {                            
                            WELBEZOOrganDonorDedSummary frmOrganDonorDedSum = new WELBEZOOrganDonorDedSummary();
                            frmOrganDonorDedSum.Location = new Point(0, 1);
                            frmOrganDonorDedSum.Size = new System.Drawing.Size(601, 452);
                            this.Parent.Controls.Add(frmOrganDonorDedSum);
                        }
                    }
                    else
                    { 
                        WELBEZOOrganDonorDedSummary frmOrganDonorDedSum = new WELBEZOOrganDonorDedSummary();
                        frmOrganDonorDedSum.Location = new Point(0, 1);
                        frmOrganDonorDedSum.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(frmOrganDonorDedSum);
                    }
                }

                // By this point the next screen, if any, is already in the parent. This one is
                // then found by its control name and disposed.
                this.Parent.Controls["WELBEZOContToIntgrTrust"].Dispose();                
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// blnErrFlag is cleared once at the top and only set after that, so any failing check
        /// leaves it true for the caller. Each check first clears its own field's marker. Passing a
        /// control name runs just that field's checks; the shown callers, Dispose included, pass
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtArContToTrust")
            {
                //validation of Contribution to intergenerational Trust--Primary
                txtArContToTrust.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArContToTrust, "");
                txtArContToTrust.JALVOTIXErrorFlag = 0;
                // Amounts are compared as numbers after FormatAmount, so exactly 4000 passes and
                // 4001 fails.
                if (BraneNo.FormatAmount(txtArContToTrust.JALVOTIXText) > 4000)
                {
                    errproARAdj.SetError(txtArContToTrust, "Primary : Intergenerational Trust Contribution cannot exceed $4,000 per year.");
                    txtArContToTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArContToTrust.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtArContToTrustSp")
            {
                //validation of Contribution to intergenerational Trust--Spouse
                txtArContToTrustSp.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArContToTrustSp, "");
                txtArContToTrustSp.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArContToTrustSp.JALVOTIXText) > 4000)
                {
                    errproARAdj.SetError(txtArContToTrustSp, "Spouse : Intergenerational Trust Contribution cannot exceed $4,000 per year.");
                    txtArContToTrustSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArContToTrustSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The combined check runs after the single-field checks and clears both markers first,
            // so the markers left on screen come from this test. Example: primary 3000 and spouse
            // 1500 each pass the 4000 limit, but their sum of 4500 is over 4000, so both boxes are
            // marked.
            if (strCheckName == "ALL" || strCheckName == "txtArContToTrustSp" || strCheckName == "txtArContToTrust")
            {
                //validation of Primary + Spouse Contribution to intergenerational Trust  
                txtArContToTrustSp.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArContToTrustSp, "");
                txtArContToTrustSp.JALVOTIXErrorFlag = 0;
                txtArContToTrust.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArContToTrust, "");
                txtArContToTrust.JALVOTIXErrorFlag = 0;

                if (BraneNo.FormatAmount(txtArContToTrustSp.JALVOTIXText) + BraneNo.FormatAmount(txtArContToTrust.JALVOTIXText) > 4000)
                {
                    errproARAdj.SetError(txtArContToTrustSp, "Sum of Primary and Spouse Intergenerational Trust Contribution amount cannot exceed $4,000 per year.");
                    txtArContToTrustSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArContToTrustSp.JALVOTIXErrorFlag = 1;
                    errproARAdj.SetError(txtArContToTrust, "Sum of Primary and Spouse Intergenerational Trust Contribution amount cannot exceed $4,000 per year.");
                    txtArContToTrust.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArContToTrust.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtArContToTrustNr")
            {
                //validation of ARAdjustment Contribution to intergenerational Trust--Primary
                txtArContToTrustNr.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArContToTrustNr, "");
                txtArContToTrustNr.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArContToTrustNr.JALVOTIXText) > 4000)
                {
                    errproARAdj.SetError(txtArContToTrustNr, "Arkansas Adjustments : Intergenerational Trust Contribution amount cannot exceed $4,000 per year.");
                    txtArContToTrustNr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArContToTrustNr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // This second Nr check clears the marker left by the limit check above before it
            // tests. Example: primary 2000 plus spouse 0 gives 2000; an Nr amount of 2500 is
            // larger and fails, while 2000 or less passes.
            if (strCheckName == "ALL" || strCheckName == "txtArContToTrustNr")
            {
                //validation of ARAdjustment Contribution to intergenerational Trust--Primary_Spouse
                txtArContToTrustNr.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArContToTrustNr, "");
                txtArContToTrustNr.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArContToTrustSp.JALVOTIXText) + BraneNo.FormatAmount(txtArContToTrust.JALVOTIXText) < BraneNo.FormatAmount(txtArContToTrustNr.JALVOTIXText))
                {
                    errproARAdj.SetError(txtArContToTrustNr, "Please verify that State amount must be less than or equal to the sum of Primary and Spouse amount.");
                    txtArContToTrustNr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArContToTrustNr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtArTuitSavPrg")
            {
                //validation of Tuition Savings Program contribution--Primary
                txtArTuitSavPrg.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArTuitSavPrg, "");
                txtArTuitSavPrg.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArTuitSavPrg.JALVOTIXText) > 5000)
                {
                    errproARAdj.SetError(txtArTuitSavPrg, "Primary : Arkansas Tax Deferred Tuition Savings Program contribution cannot exceed $5,000 per taxpayer per tax year.");
                    txtArTuitSavPrg.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArTuitSavPrg.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtArTuitSavPrgSp")
            {
                //validation of Tuition Savings Program contribution--Spouse
                txtArTuitSavPrgSp.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArTuitSavPrgSp, "");
                txtArTuitSavPrgSp.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArTuitSavPrgSp.JALVOTIXText) > 5000)
                {
                    errproARAdj.SetError(txtArTuitSavPrgSp, "Spouse : Arkansas Tax Deferred Tuition Savings Program contribution cannot exceed $5,000 per taxpayer per tax year.");
                    txtArTuitSavPrgSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArTuitSavPrgSp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtArTuitSavPrgNr")
            {
                //validation of ARAdjustment Tuition Savings Program amount--Primary
                txtArTuitSavPrgNr.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArTuitSavPrgNr, "");
                txtArTuitSavPrgNr.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArTuitSavPrgNr.JALVOTIXText) > 10000)
                {
                    errproARAdj.SetError(txtArTuitSavPrgNr, "Arkansas Adjustments : Arkansas Tax Deferred Tuition Savings Program amount cannot exceed $5,000 per taxpayer per tax year.");
                    txtArTuitSavPrgNr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArTuitSavPrgNr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            // Example: primary 5000 and spouse 4000 sum to 9000, so an Nr amount of 9500 fails
            // here even though it is below the 10000 limit above.
            if (strCheckName == "ALL" || strCheckName == "txtArTuitSavPrgNr")
            {
                //validation of ARAdjustment Tuition Savings Program amount--Primary_Spouse
                txtArTuitSavPrgNr.txtData.BackColor = Color.White;
                errproARAdj.SetError(txtArTuitSavPrgNr, "");
                txtArTuitSavPrgNr.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtArTuitSavPrgSp.JALVOTIXText) + BraneNo.FormatAmount(txtArTuitSavPrg.JALVOTIXText) < BraneNo.FormatAmount(txtArTuitSavPrgNr.JALVOTIXText))
                {
                    errproARAdj.SetError(txtArTuitSavPrgNr, "Please verify that State amount must be less than or equal to the sum of Primary and Spouse amount.");
                    txtArTuitSavPrgNr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtArTuitSavPrgNr.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Writes the screen back in three UPDATE statements, then moves the refund meter label and
        /// records this screen in session history. Besides Save &amp; Continue, the Dispose
        /// override calls this method during navigation, but only when validation passes.
        /// </summary>
        private void SaveData()
        {
            StringBuilder strSBQuery = new System.Text.StringBuilder(100);

            strSBQuery.Append("update ar_1000 set ");
            strSBQuery.Append("ar_tuit_sav_prg='" + BraneNo.FormatAmount(txtArTuitSavPrg.JALVOTIXText.ToString()).ToString() + "'");
            strSBQuery.Append(",ar_border_city_exemp='" + BraneNo.FormatAmount(txtArBorderCityExemp.JALVOTIXText.ToString()).ToString() + "'");

            // Spouse columns are written only for "sep_combined", which matches the constructor
            // loading them only in that case.
            if (mstrFilingStatus == "sep_combined")
            {
                strSBQuery.Append(",ar_tuit_sav_prg_sp='" + BraneNo.FormatAmount(txtArTuitSavPrgSp.JALVOTIXText.ToString()).ToString() + "'");
                strSBQuery.Append(",ar_border_city_exemp_sp='" + BraneNo.FormatAmount(txtArBorderCityExempSp.JALVOTIXText.ToString()).ToString() + "'");
            }

            // The paper indicator is '1' when either border city amount is positive. For example,
            // primary 0 and spouse 250 give '1', and both at 0 give '0'. Outside "sep_combined"
            // the spouse box holds "0", so only the primary amount counts.
            if (BraneNo.FormatAmount(txtArBorderCityExemp.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtArBorderCityExempSp.JALVOTIXText) > 0)
            {
                strSBQuery.Append(",ar_border_city_paper_ind='1'");
            }
            else
            {
                strSBQuery.Append(",ar_border_city_paper_ind='0'");
            }

            XMLConnect.XMLQuery(strSBQuery.ToString());

            strSBQuery = new System.Text.StringBuilder(100);
            strSBQuery.Append("update ar_cont_to_intgr_trust set ");
            strSBQuery.Append("ar_cont_to_trust='" + BraneNo.FormatAmount(txtArContToTrust.JALVOTIXText.ToString()).ToString() + "'");

            if (mstrFilingStatus == "sep_combined")
            {
                strSBQuery.Append(",ar_cont_to_trust_sp='" + BraneNo.FormatAmount(txtArContToTrustSp.JALVOTIXText.ToString()).ToString() + "'");
            }
            XMLConnect.XMLQuery(strSBQuery.ToString());

            strSBQuery = new System.Text.StringBuilder(100);
            // Nr amounts are always written. When the constructor disabled these boxes they hold
            // "0", so zeros are stored.
            strSBQuery.Append("update ar_1000_nr set ");
            strSBQuery.Append("ar_cont_to_trust_nr='" + BraneNo.FormatAmount(txtArContToTrustNr.JALVOTIXText.ToString()).ToString() + "'");
            strSBQuery.Append(",ar_tuit_sav_prg_nr='" + BraneNo.FormatAmount(txtArTuitSavPrgNr.JALVOTIXText.ToString()).ToString() + "'");
            strSBQuery.Append(",ar_border_city_exemp_nr='" + BraneNo.FormatAmount(txtArBorderCityExempNr.JALVOTIXText.ToString()).ToString() + "'");            
            XMLConnect.XMLQuery(strSBQuery.ToString());

            // CalculateRefundMeter walks three parents up, so this control must be hosted at that
            // depth. The session history INSERT records this screen for the RETRIEVE made by the
            // back button.
            CalculateRefundMeter();
            XMLConnect.manageSessionHistory("INSERT", this.Name, "AR");
        }

        /// <summary>
        /// Shows help for the focused control: its own Tag when it has a name, otherwise its
        /// parent's Tag. A Tag containing '#' is split into one row per file name, so "A#B" gives
        /// rows A and B. When the result is empty, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string sActiveControl = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    sActiveControl = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    sActiveControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (sActiveControl != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (sActiveControl.IndexOf('#') != -1)
                    {
                        string[] strCntrlMultipleNames = sActiveControl.Split('#');
                        for (int ctrlCount = 0; ctrlCount < strCntrlMultipleNames.Length; ctrlCount++)
                        {
                            dt.Rows.Add(new object[] { strCntrlMultipleNames[ctrlCount] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { sActiveControl });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("AR", dt);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Moving focus to the button makes the box being edited lose focus before the click
        /// handler runs validation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Mirrors the on-screen back button by calling cmdJALVOTIXBack_Click with that same button
        /// as the sender.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("AR"))
            {
                // The back button is fetched by the name "cmdJALVOTIXBack". It exists only when
                // canShowBackButton allowed it to be added in the constructor.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }            
        }

        /// <summary>
        /// Shows the screen-level FAQ table from getAllFAQInfo, passing the same single file name
        /// as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("AR", getAllFAQInfo(),"1751055");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-row table in the same FileName column layout that JALVOTIXHelp_ContextMenu
        /// builds for a focused control.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "1751055" });
            return dt;
        }

        /// <summary>
        /// The label is moved to the fixed point (400, 23). This only works if a control named
        /// lblRefundMeterEvent exists three parents above this one.
        /// </summary>
        private void CalculateRefundMeter()
        {
            //Changes to RefundMeter Calculation.
            //RefundMeterEvent label is located on the form level.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
           
        }

        /// <summary>
        /// Called from the constructor right after InitializeComponent, so under a non-default
        /// theme these colors replace the designer values before the screen is first shown.
        /// </summary>
        public void ApplyTheme()
        {
         // Under the default theme the designer colors stay as they are; any other theme reapplies
         // the heading and button colors from PribeNia.
         if (PribeNia.CurrentThemeColor != "DEFAULT")
         {
             lblIIntergTrust.ForeColor = PribeNia.FromArgb_88_18_80;
             lblSTTaxes.ForeColor = PribeNia.FromArgb_88_18_80; ;
             lblTuitionSav.ForeColor = PribeNia.FromArgb_88_18_80;
             lblBorderCity.ForeColor = PribeNia.FromArgb_88_18_80;
             cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
         }
       }
    }
}
