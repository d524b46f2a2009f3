/*
 * Builds a checklist screen of credit schedules: each row pairs a Start link that opens that
 * schedule's screen with a label showing a dollar amount. The constructor reads stored return
 * values through XMLConnect queries, enables or disables each link from filing, residency,
 * filing-status and age data, and switches a link to "Revisit" with its amount shown when that
 * amount is above zero. Each link handler, Save & Continue and Back replace this control with
 * another screen inside the same parent. Leaving the screen ends in the Dispose override, which
 * may save, warn and set shared BraneNo flags before the control is really disposed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRACreditChecklist : UserControl
    {
        /// <summary>
        /// Holds the text of the last query built in the constructor; it is reused for more than
        /// one query.
        /// </summary>
        string strSqlQuery;
        /// <summary>
        /// Error state for the current save; ValidateInputs resets it to false and a failed save
        /// sets it true, and Save &amp; Continue and Dispose both read it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Set in the constructor to 1 only when other-state tax credit rows with a delete
        /// indicator of '0' exist, otherwise 0; at save time a 0 causes every row of
        /// ma_oth_st_tax_cred to be deleted.
        /// </summary>
        int chkMaOthStCredInd;
        /// <summary>
        /// Builds the screen in a fixed order: controls first, then theme, context menu and event
        /// wiring, then data loading, then the optional Back button.
        /// </summary>
        public EVSATRACreditChecklist()
       {
           InitializeComponent();
           ApplyTheme();
           // Name is set to "EVSATRACreditChecklist" by InitializeComponent, so this must run
           // after it; the shared control name is used in exception logging.
           BraneNo.gstrControlName = Name;
           // The shared individual context menu is reused; the items below are looked up by key,
           // so each key must exist in the generated menu or the indexer yields null and the
           // property access fails.
           ContextMenuStrip contextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
           this.ContextMenuStrip = contextMenu;
           this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
           this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
           this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
           cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            #region Controls Click Event

            // Every link opens its own schedule screen; which links are enabled is decided later
            // in the constructor from the loaded data.
            lnkoutstcrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkoutstcrd_LinkClicked);
            lnkcbcrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkcbcrd_LinkClicked);
            lnkinstsalcrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkinstsalcrd_LinkClicked);
            lnkrfccrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkrfccrd_LinkClicked);
            lnkntsl.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkntsl_LinkClicked);
            lnkeccrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkeccrd_LinkClicked);
            lnkfafcrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkfafcrd_LinkClicked);
            lnklpcrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnklpcrd_LinkClicked);
            lnkeoaccrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkeoaccrd_LinkClicked);
            lnksccrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnksccrd_LinkClicked);
            lnkcmscrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkcmscrd_LinkClicked);
            lnkcrscrd.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkcrscrd_LinkClicked);


            // The Save & Continue button validates, saves and then moves on to the next screen.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            #endregion
            // The region name tags any exception stored by the catch block below as coming from
            // data retrieval.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
           try
           {
                // Both tables start empty, so when the MA filing query below returns no row, the
                // later Rows.Count checks on them see zero.
                DataTable dtblRes1 = new DataTable();
                DataTable dtblResInd = new DataTable();
                DataTable dtblMACurStcontinued1 = new DataTable();
                // The part-year residency queries run only when an MA filing record with indicator
                // '1' exists.
                dtblMACurStcontinued1 = (XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA' & state_filing_ind='1'"));
                if (dtblMACurStcontinued1.Rows.Count > 0)
                {
                    dtblRes1 = (XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA' & st_partyear_res_ind ='0'"));
                    dtblResInd = (XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA' & st_partyear_res_ind ='1'"));
                }
                int chkstcheckinoDtl1 = 0;
                // The first row's state_filing_ind is parsed into an int; with no row the value
                // stays 0, which the link rules below treat as the not-filing case.
                dtblMACurStcontinued1 = (XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'"));
                if (dtblMACurStcontinued1.Rows.Count > 0)
                {
                    chkstcheckinoDtl1 = BraneNo.FormatInt(dtblMACurStcontinued1.Rows[0]["state_filing_ind"].ToString());
                }
                int chkStpartyear1 = 0;
                // The first row's part-year residency indicator is parsed the same way and
                // defaults to 0 when no MA row exists.
                dtblMACurStcontinued1 = (XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'"));
                if (dtblMACurStcontinued1.Rows.Count > 0)
                {
                    chkStpartyear1 = BraneNo.FormatInt(dtblMACurStcontinued1.Rows[0]["st_partyear_res_ind"].ToString());
                }
                double dblmaRfc = 0.00;
                // The Schedule RFC amount shown in the RFC row comes from its own table, not from
                // maform1.
                dtblMACurStcontinued1 = (XMLConnect.XMLQuery("select ma_rfc_refund_filmcrd from ma_schd_RFC"));
                if (dtblMACurStcontinued1.Rows.Count > 0)
                {
                    dblmaRfc = BraneNo.FormatAmount(dtblMACurStcontinued1.Rows[0]["ma_rfc_refund_filmcrd"].ToString());
                }
                // Only rows whose delete indicator is '0' count; both remaining branches give 0,
                // so the residency result does not change the outcome.
                DataTable dtblMaOthStCreditid = XMLConnect.XMLQuery("select ma_oth_st_tax_credID from ma_oth_st_tax_cred where ma_oth_st_cdt_del_ind ='0'");
                if (dtblMaOthStCreditid.Rows.Count > 0)
                {
                    chkMaOthStCredInd = 1;
                }
                else if (dtblRes1.Rows.Count > 0)
                {
                    chkMaOthStCredInd = 0;
                }
                else
                {
                    chkMaOthStCredInd = 0;
                }
                double dbleFillchk = 0.00;
                double dblFilfchk = 0.00;
                double dblFilfKOchk = 0.00;
                double dlbLdfacrdchk = 0.00;
                double dblSepticchk = 0.00;
                // The first row of ma_schd_XYZ supplies the five schedule credit amounts for the
                // energy, farm and fish, lead paint, economic opportunity area and septic rows;
                // with no row all five stay 0.00.
                strSqlQuery = "select schZ_energy_cred,schZ_farm_fish_cred,schZ_lead_paint,schZ_eco_opp_area,schZ_septic_cred from ma_schd_XYZ";
                DataTable dtblCredChkList = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dtblCredChkList.Rows.Count > 0)
                {
                    dbleFillchk = BraneNo.FormatAmount(dtblCredChkList.Rows[0]["schZ_energy_cred"].ToString());
                    dblFilfchk = BraneNo.FormatAmount(dtblCredChkList.Rows[0]["schZ_farm_fish_cred"].ToString());
                    dblFilfKOchk = BraneNo.FormatAmount(dtblCredChkList.Rows[0]["schZ_lead_paint"].ToString());
                    dlbLdfacrdchk = BraneNo.FormatAmount(dtblCredChkList.Rows[0]["schZ_eco_opp_area"].ToString());
                    dblSepticchk = BraneNo.FormatAmount(dtblCredChkList.Rows[0]["schZ_septic_cred"].ToString());
                }
                string strFilingstatus="";
                double dblRctAdnTax = 0.00;
                double dblArrElrevan = 0.00;
                double dblUnrElrevan = 0.00;
                double dblInstSales = 0.00;
                double dblOthStTaxCred = 0.00;
                double dblSchOther = 0.00;
                double dblRefFilmCr = 0.00;
                double dbltotanycredits = 0.00;
                double dblCrditRecp = 0.00;
                // The first row of maform1 supplies the remaining row amounts and the filing
                // status; with no row the status stays an empty string, which counts as not
                // "separate" below.
                strSqlQuery = "select ma_add_tax_ins,ma_schZ_Ln1,ma_sen_cir_br_cred,ma_ltd_inc_cred,ma_filing_status,ma_rf_cdt,ma_ot_cred_schZ,ma_schZ_Ln2,ma_cred_recap_elrevan from maform1";
                DataTable dtblOthStchk = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSqlQuery);
                if (dtblOthStchk.Rows.Count > 0)
                {
                    dblRctAdnTax = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_add_tax_ins"].ToString());
                    dblArrElrevan = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_schZ_Ln1"].ToString());
                    dblUnrElrevan = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_sen_cir_br_cred"].ToString());
                    dblInstSales = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_ltd_inc_cred"].ToString());
                    strFilingstatus = dtblOthStchk.Rows[0]["ma_filing_status"].ToString();
                    dblRefFilmCr = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_rf_cdt"].ToString());
                    dblSchOther = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_ot_cred_schZ"].ToString());
                    dblOthStTaxCred = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_schZ_Ln2"].ToString());
                    dblCrditRecp = BraneNo.FormatAmount(dtblOthStchk.Rows[0]["ma_cred_recap_elrevan"].ToString());
                    // The CMS row total always includes ma_rf_cdt and adds ma_schZ_Ln2 when the MA
                    // filing indicator is 1, otherwise ma_ot_cred_schZ; for example 100.00 plus
                    // 25.00 gives 125, shown as "$125".
                    if (chkstcheckinoDtl1 == 1)
                    {
                        dbltotanycredits = dblRefFilmCr + dblOthStTaxCred;
                    }
                    else
                    {
                        dbltotanycredits = dblRefFilmCr + dblSchOther;
                    }
                }
                string chkPerAge65 = "";
                // The primary (relation 'P') and spouse (relation 'S') over-65 flags are read as
                // raw strings and compared with "Y" below.
                dtblMACurStcontinued1 = (XMLConnect.XMLQuery("select age_o65 from customer where relation='P'"));
                if (dtblMACurStcontinued1.Rows.Count > 0)
                {
                    chkPerAge65 = dtblMACurStcontinued1.Rows[0]["age_o65"].ToString();
                }
                string chkPerSAge65 = "";
                dtblMACurStcontinued1 = (XMLConnect.XMLQuery("select age_o65 from customer where relation='S'"));
                if (dtblMACurStcontinued1.Rows.Count > 0)
                {
                    chkPerSAge65 = dtblMACurStcontinued1.Rows[0]["age_o65"].ToString();
                }
                // The NTS-L/NRPY link is enabled only when the MA filing indicator is exactly 1.
                if (chkstcheckinoDtl1 == 1)
                {
                    lnkntsl.Enabled = true;
                }
                else
                {
                    lnkntsl.Enabled = false;
                }
                // The circuit breaker link is disabled for "separate"; otherwise it needs the
                // primary to be "Y", or a "joint" status with a spouse "Y", so "joint" with
                // primary "N" and spouse "Y" enables it.
                if (strFilingstatus != "separate")
                {
                    if ((chkPerAge65 == "Y") || ((strFilingstatus == "joint") && (chkPerSAge65 == "Y")))
                    {
                        lnkcbcrd.Enabled = true;
                    }
                    else
                    {
                        lnkcbcrd.Enabled = false;
                    }
                }
                else
                {
                    lnkcbcrd.Enabled = false;
                }

                
                // The other-state credit link is enabled when the filing indicator is 0, or when
                // it is 1 and the part-year indicator is 1; indicator 1 with part-year 0 disables
                // it.
                if (chkstcheckinoDtl1 == 0 || ((chkstcheckinoDtl1 == 1) && (chkStpartyear1 == 1)))
                {
                        lnkoutstcrd.Enabled = true;
                        // Unlike the other rows, this amount and "Revisit" are shown only inside
                        // the enabled branch.
                        if (dblArrElrevan > 0.00)
                        {
                            lnkoutstcrd.Text = "Revisit";
                            // The amount is appended with the default double formatting, so 150.5
                            // shows as "$ 150.5" rather than a two-decimal currency string.
                            lblElrevan1.Text = "$ " + dblArrElrevan + "";
                        }
                }
                else
                {
                    lnkoutstcrd.Enabled = false;
                }
                // The rows below switch to "Revisit" and show their amount whenever it is above
                // zero, whether or not their link is enabled; zero or negative amounts keep
                // "Start" and the designer's "$0.00".
                if (dblUnrElrevan > 0.00)
                {
                    lnkcbcrd.Text = "Revisit";
                    lblElrevan2.Text = "$ " + dblUnrElrevan + "";
                }
                if (dblRctAdnTax > 0.00)
                {
                    lnkinstsalcrd.Text = "Revisit";
                    lblElrevan3.Text = "$ " + dblRctAdnTax + "";
                }
                if (dblmaRfc > 0.00)
                {
                    lnkrfccrd.Text = "Revisit";
                    lblElrevan4.Text = "$ " + dblmaRfc + "";
                }
                if (dblInstSales > 0.00)
                {

                    lnkntsl.Text = "Revisit";
                    lblElrevan5.Text = "$ " + dblInstSales + "";
                }
                if (dbleFillchk > 0.00)
                {
                    lnkeccrd.Text = "Revisit";
                    lblElrevan6.Text = "$ " + dbleFillchk + "";
                }
                if (dblFilfchk > 0.00)
                {
                    lnkfafcrd.Text = "Revisit";
                    lblElrevan7.Text = "$" + dblFilfchk + "";
                }
                if (dblFilfKOchk > 0.00)
                {
                    lnklpcrd.Text = "Revisit";
                    lblElrevan8.Text = "$" + dblFilfKOchk + "";
                }
                if (dlbLdfacrdchk > 0.00)
                {
                    lnkeoaccrd.Text = "Revisit";
                    lblElrevan9.Text = "$" + dlbLdfacrdchk + "";
                }
                if (dblSepticchk > 0.00)
                {
                    lnksccrd.Text = "Revisit";
                    lblElrevan10.Text = "$" + dblSepticchk + "";
                }
                // The CMS total is 0.00 when maform1 had no row, so this row then keeps "Start".
                if (dbltotanycredits > 0.00)
                {
                    lnkcmscrd.Text = "Revisit";
                    lblElrevan11.Text = "$" + dbltotanycredits + "";
                }
                if (dblCrditRecp > 0.00)
                {
                    lnkcrscrd.Text = "Revisit";
                    lblElrevan12.Text = "$" + dblCrditRecp + "";
                }
              
            }
            catch (Exception ex)
            {
                // Any failure during loading is stored and swallowed, leaving the controls set up
                // to that point; the Back button step below still runs.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The Back button is built at run time only when the shared rule allows it for MA.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but takes the save button's Y, and its
                // tab index follows the save button's, 101.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Marks a back navigation, shows the previous page from session history and then disposes
        /// this screen unless the calculation block flag is set.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The retrieve call returns the page history for this screen; element 1 is used as the
            // page key for the previous screen.
            string[] arrSessHist = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if ((arrSessHist.Length != 0) && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                // The previous screen is added only when history exists and the state tab did not
                // change during the back action.
                UserControl ctrlPrevJalvotix = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrSessHist[1]);
                ctrlPrevJalvotix.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrlPrevJalvotix);
            }
            // Resetting the back flag here happens only after Dispose has run, so Dispose sees the
            // back click and clears the error flag.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
         
         //Controls Click Event 
        private void lnkoutstcrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each link handler follows one pattern: create the target screen, place it at (168,
            // 2) in the same parent, then dispose this screen.
            EVSATRACrdits1 oStcred = new EVSATRACrdits1();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            // The new screen is added before the dispose, because disposing removes this control
            // from its parent and this.Parent could not be reached afterwards.
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkcbcrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRACircuitBreakerCredit oStcred = new EVSATRACircuitBreakerCredit();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkinstsalcrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRACreditRecapture oStcred = new EVSATRACreditRecapture();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkrfccrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRARefundFilmCredit oStcred = new EVSATRARefundFilmCredit();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkntsl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRANtslNrpy oStcred = new EVSATRANtslNrpy();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkeccrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRASchECQues oStcred = new EVSATRASchECQues();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkfafcrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRASchFAF oStcred = new EVSATRASchFAF();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnklpcrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRASchLPQues oStcred = new EVSATRASchLPQues();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkeoaccrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRASchEOAC oStcred = new EVSATRASchEOAC();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnksccrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRASchSCQues oStcred = new EVSATRASchSCQues();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkcmscrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRACMSSummary oStcred = new EVSATRACMSSummary();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }
        private void lnkcrscrd_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            EVSATRACRSSummary oStcred = new EVSATRACRSSummary();
            oStcred.Location = new System.Drawing.Point(168, 2);
            this.Parent.Controls.Add(oStcred);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
          // The next screen, EVSATRAPWH, is opened only when the save left no error flag.
          VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)

            {
                EVSATRAPWH oSTpwh = new EVSATRAPWH();
                oSTpwh.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(oSTpwh);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #region verify save
        /// <summary>
        /// Runs validation, then, when no error is flagged, the other-state cleanup, the refund
        /// meter update and the session history insert, in that order.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
            // ValidateInputs only resets the flag, so after this call only the delete below can
            // set an error.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // A 0 means the constructor found no active other-state credit rows, so the
                    // whole table is cleared.
                    if (chkMaOthStCredInd == 0)
                    {
                        XMLConnect.XMLQuery("delete from ma_oth_st_tax_cred");
                    }

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // These two steps sit outside the try, so they still run after a failed delete has
                // set the error flag.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
         }
 
        /// <summary>
        /// The check name is not used; every call clears the error flag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        /// <summary>
        /// Builds a help file list from the Tag of the focused control, or of its parent when the
        /// control has no usable Tag, and shows it in a help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            // When neither the focused control nor its parent carries a Tag, no help dialog opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim(); // label controls
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A '#' separates several help file names, so a Tag of "a#b" adds two rows,
                    // "a" and "b"; a Tag with no '#' adds a single row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrDocuments = strFileName.Split('#');
                        for (int j = 0; j < arrDocuments.Length; j++)
                        {
                            dtbl.Rows.Add(new object[] { arrDocuments[j] });
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(new object[] { strFileName });
                    }
                    // This FAQ help form is created but never shown, and is disposed at once, so
                    // only the file-based help dialog below appears.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001001").Dispose();
                    frmHelpShow objHelp = new frmHelpShow("MA", dtbl);
                    objHelp.ShowDialog();
                    objHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// Focusing the save button first makes it the active control before the same click handler
        /// used by the button runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Does nothing when the Back button is not allowed for MA, in which case the constructor
        /// did not create one.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MA"))
            {
                // The lookup relies on the button built in the constructor carrying the name
                // cmdJALVOTIXBack.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// Shows the FAQ help list for this screen, opening at the first entry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001001");
            objHelp.ShowDialog();
            objHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column FileName table with three fixed entries, in the same shape the
        /// context-menu help builds from Tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add(new object[] { "1001001" });
            dtbl.Rows.Add(new object[] { "1001002" });
            dtbl.Rows.Add(new object[] { "1001013" });
            return dtbl;
        }
        /// <summary>
        /// The lookup climbs three parents and finds the control by the key lblRefundMeterEvent, so
        /// it works only when this screen is nested at that depth and that control exists;
        /// otherwise the access throws outside any try.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Runs whenever this screen is left, and decides whether to save, warn and really dispose
        /// based on shared BraneNo flags and the error flag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clearing this first means the checks at the end see it true only if a call made
            // earlier in this method set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The flag is cleared for the duration of the save and restored to its earlier
                // value afterwards, so the check below still sees whether a navigation link caused
                // this dispose.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A state tab change also triggers the MA verification after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }
            // On closing the return, or on an error during link navigation, the navigation flag is
            // cleared and, for an error, a warning dialog with the shared message is shown; the
            // error is dropped when bypass is allowed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                // Without an error, bypass is turned on for later warnings.
                if (blnErrFlag)
                {
                    talsaNorNew fnc = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    fnc.ShowDialog();
                    fnc.Dispose();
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
            // A back navigation never keeps the error, so leaving by Back always completes the
            // dispose.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The shared user input error flag mirrors this screen's final error state for other
            // code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When the flag was set again during this dispose, the tax summary page is recorded in
            // history and a back action follows.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // With the error flag still set, neither the designer container nor the base control
            // is disposed, so the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back flag is cleared after the back action started above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;

            }
        }
        /// <summary>
        /// For any theme other than "DEFAULT", the accent color replaces the save button's second
        /// gradient color, the heading color and the active and visited colors of all twelve links;
        /// with "DEFAULT" the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCreditChkListHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lnkoutstcrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkoutstcrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkeoaccrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkeoaccrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnklpcrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnklpcrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkfafcrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkfafcrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkeccrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkeccrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkntsl.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkntsl.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkinstsalcrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkinstsalcrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkcbcrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkcbcrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnksccrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnksccrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkcmscrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkcmscrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkcrscrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkcrscrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lnkrfccrd.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lnkrfccrd.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
            }
        }
      


    }
}
