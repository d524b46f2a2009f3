/*
 * Shows a page of twelve Yes/No answers, one per month, for the spouse on the "MA" return, then
 * checks them, saves them and picks the next page. The constructor reads filing, residency, spouse
 * birth and death, stay dates and saved month answers through XMLFormConnect and XMLConnect, fills
 * the option sets, and derives ma_resi_status. Save & Continue calls VerifyAndSaveCustomerInfo,
 * which runs ValidateInputs first. It then counts runs of uninsured months inside a mandate window
 * to set penalty_ind_sp, and that count picks the next page. blnErrFlag links validation, saving,
 * navigation and the Dispose override, which saves on leaving and skips the base disposal while an
 * error is flagged.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using System.Drawing;

namespace NorsaVo.ZentaNex.MA
{

    /// <summary>
    /// The control expects to be hosted inside a chain of parents, because CalculateRefundMeter
    /// looks up a label three parent levels up and navigation adds pages to this.Parent.
    /// </summary>
    public class EVSATRASchHCSpInfo : UserControl
    {

        /// <summary>
        /// Set by ValidateInputs or by a failed save. Save &amp; Continue reads it to decide
        /// whether to move on, and Dispose reads it to decide whether to warn and whether to
        /// dispose at all.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Computed as TaxYear minus birthyear_sp only, so birth month and day do not change the
        /// age.
        /// </summary>
        private Int32 sp_age;
        /// <summary>
        /// In the penalty loop this counts consecutive 'No' months; in ValidateInputs it counts
        /// every 'No' month among the twelve.
        /// </summary>
        private Int32 uninsured_flag_sp;
        /// <summary>
        /// Number of runs of four or more consecutive uninsured months inside the mandate window;
        /// any value above zero sends Save &amp; Continue to EVSATRASchHCSpInfoPart1.
        /// </summary>
        private Int32 penalty_ind_sp;

        private string ma_filing_status = "";

        /// <summary>
        /// Indexes 0 to 11 hold January to December as 1 for Yes and 0 for No, taken from the
        /// option sets' DataValue strings.
        /// </summary>
        private int[] ma_unins_sp_mon = new int[100];

        public EVSATRASchHCSpInfo()
        {
            // InitializeComponent must run first, because ApplyTheme and every line below touch
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            //Generating the Context Menu
            TalviRel.BraneNo.gstrControlName = this.Name;
            ContextMenuStrip stripIndiv = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = stripIndiv;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Tags any exception logged during loading; VerifyAndSaveCustomerInfo switches it to
            // "JALVOTIXUpdate" while saving.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable IndLabelState;
                IndLabelState = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");

                // Only the first row is used. With no row, state_filing_ind stays 0 and the
                // residency status below becomes "FY".
                if (IndLabelState.Rows.Count > 0)
                {
                    state_filing_ind = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["state_filing_ind"].ToString());
                }

                IndLabelState = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MA'");
                if (IndLabelState.Rows.Count > 0)
                {
                    st_partyear_res_ind = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["st_partyear_res_ind"].ToString());
                }

                IndLabelState = TalviRel.XMLConnect.XMLQuery("select ma_filing_status from maform1");

                if (IndLabelState.Rows.Count > 0)
                {
                    ma_filing_status = IndLabelState.Rows[0]["ma_filing_status"].ToString();
                }

                // Reads the spouse row (relation 'S'). With no row, birthyear_sp stays 0, so
                // sp_age equals TaxYear and the age-18 branch never applies, and deceased_ind_sp
                // stays "".
                IndLabelState = TalviRel.XMLConnect.XMLQuery("select age_o65,blind,birthyear,birthmonth,birthday,deceased_ind,deceased_month,deceased_day,deceased_year from customer where relation='S'");

                if (IndLabelState.Rows.Count > 0)
                {
                    birthyear_sp = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["birthyear"].ToString());
                    birthmonth_sp = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["birthmonth"].ToString());
                    birthday_sp = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["birthday"].ToString());
                    deceased_ind_sp = IndLabelState.Rows[0]["deceased_ind"].ToString();
                    deceased_month_sp = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["deceased_month"].ToString());
                    deceased_day_sp = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["deceased_day"].ToString());
                    deceased_year_sp = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["deceased_year"].ToString());
                }

                // FormatAmount parses these values into doubles. Of the parsed stay values, only
                // the from month and to month feed the mandate window, and only when the status is
                // "PY".
                IndLabelState = TalviRel.XMLFormConnect.XMLQuery("select st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth" + ",st_stay_todate,st_stay_toyear,st_spstay_frommonth,st_spstay_fromdate,st_spstay_tomonth,st_spstay_todate" + " from ind_state_info where st_partyear_state='MA'");

                if (IndLabelState.Rows.Count > 0)
                {
                    ma_stay_frommonth = TalviRel.BraneNo.FormatAmount(IndLabelState.Rows[0]["st_stay_frommonth"].ToString());
                    ma_stay_fromdate = TalviRel.BraneNo.FormatAmount(IndLabelState.Rows[0]["st_stay_fromdate"].ToString());
                    ma_stay_tomonth = TalviRel.BraneNo.FormatAmount(IndLabelState.Rows[0]["st_stay_tomonth"].ToString());
                    ma_stay_todate = TalviRel.BraneNo.FormatAmount(IndLabelState.Rows[0]["st_stay_todate"].ToString());
                }

                IndLabelState = TalviRel.XMLConnect.XMLQuery("select ma_full_uninsured_sp_ind,ma_unins_sp_mon1,ma_unins_sp_mon2,ma_unins_sp_mon3,ma_unins_sp_mon4,ma_unins_sp_mon5," + "ma_unins_sp_mon6,ma_unins_sp_mon7,ma_unins_sp_mon8,ma_unins_sp_mon9,ma_unins_sp_mon10,ma_unins_sp_mon11,ma_unins_sp_mon12" + " from ma_schd_hc");

                // With no saved row, each option set keeps its designer default, CheckedIndex 1,
                // which is "No" with value 0.
                if (IndLabelState.Rows.Count > 0)
                {

                    // FormatInt followed by ToString yields text such as "1" or "0", which matches
                    // the items' DataValue strings, so the right radio item is selected.
                    this.rdoMaUninsSpMon1.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon1"].ToString()).ToString();
                    this.rdoMaUninsSpMon2.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon2"].ToString()).ToString();
                    this.rdoMaUninsSpMon3.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon3"].ToString()).ToString();
                    this.rdoMaUninsSpMon4.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon4"].ToString()).ToString();
                    this.rdoMaUninsSpMon5.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon5"].ToString()).ToString();
                    this.rdoMaUninsSpMon6.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon6"].ToString()).ToString();
                    this.rdoMaUninsSpMon7.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon7"].ToString()).ToString();
                    this.rdoMaUninsSpMon8.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon8"].ToString()).ToString();
                    this.rdoMaUninsSpMon9.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon9"].ToString()).ToString();
                    this.rdoMaUninsSpMon10.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon10"].ToString()).ToString();
                    this.rdoMaUninsSpMon11.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon11"].ToString()).ToString();
                    this.rdoMaUninsSpMon12.Value = TalviRel.BraneNo.FormatInt(IndLabelState.Rows[0]["ma_unins_sp_mon12"].ToString()).ToString();

                }

            }
            catch (Exception ex)
            {
                // An exception in any query stops the rest of the loading, and the remaining
                // fields keep their defaults. The residency status below is still derived from
                // whatever was read.
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
            }
            // Filing indicator 1 with part-year indicator 1 gives "PY"; filing indicator 1 alone
            // gives "NR"; anything else gives "FY". Only "PY" changes the mandate window.
            if (state_filing_ind == 1)
            {
                if (st_partyear_res_ind == 1)
                {
                    ma_resi_status = "PY";
                }
                else
                {
                    ma_resi_status = "NR";
                }
            }
            else
            {
                ma_resi_status = "FY";
            }

            // The Save & Continue handler is wired here, not in the designer.
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button is created only when canShowBackButton("MA") allows it. It goes on
            // the save button's row with the next tab index.
            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Sets gblnIsBackClicked so that the Dispose override clears blnErrFlag and disposes
        /// without a warning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] controlName;
            // The result is treated as empty when there is no history; otherwise element 1 is used
            // as the prior page's name.
            controlName = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            if (controlName.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl priorControl = (UserControl)EVSATRAFlowNav.getEqualPageObject(controlName[1]);
                priorControl.Dock = DockStyle.Top;
                // The prior page is added to the parent before this page is disposed, so the
                // parent is never left without a page.
                this.Parent.Controls.Add(priorControl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is not disposed here, because the
            // Dispose override itself calls this handler in that state.
            if (!TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Control.Dispose() runs the Dispose(bool) override below, so leaving by Back
                // still goes through its save and warning logic.
                this.Parent.Controls[this.Name].Dispose();
                // Cleared only after disposal, so the override sees the flag during the call.
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Variables

        private Int32 state_filing_ind;
        private Int32 st_partyear_res_ind;
        private double ma_stay_frommonth;
        private double ma_stay_fromdate;
        private double ma_stay_tomonth;
        private double ma_stay_todate;
        private Int32 birthyear_sp;
        private Int32 birthmonth_sp;
        private Int32 birthday_sp;
        private Int32 deceased_month_sp;
        private Int32 deceased_day_sp;
        private Int32 deceased_year_sp;
        private string ma_resi_status = "";
        private string deceased_ind_sp = "";
        private int[] day = new int[100];
        /// <summary>
        /// These are 1-based month bounds of the mandate window; they are converted to 0-based
        /// indexes just before the loop.
        /// </summary>
        private double hc_mandate_from_month_sp;
        private double hc_mandate_to_month_sp;
        /// <summary>
        /// These hold candidate bounds: the month after the birth month and the month before the
        /// death month.
        /// </summary>
        private Int32 hc_mandate_from_month_sp_bd;
        private Int32 hc_mandate_to_month_sp_de;
        #endregion

        #region Event Functions

        /// <summary>
        /// Nothing happens unless the verify step leaves blnErrFlag false. A penalty leads to the
        /// follow-up page; otherwise the page moves on to Additions.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (penalty_ind_sp > 0)
                {
                    EVSATRASchHCSpInfoPart1 HCSpainfo = new EVSATRASchHCSpInfoPart1();
                    HCSpainfo.Location = new System.Drawing.Point(168, 2);
                    // The next page is added before this one is disposed, which hands the parent's
                    // content area over without a gap.
                    this.Parent.Controls.Add(HCSpainfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    // Resets the follow-up page's fields in ma_schd_hc, so that no answers from
                    // that page stay stored when it is skipped.
                    TalviRel.XMLConnect.XMLQuery("update ma_schd_hc set" + " ma_reli_exmp_sp_ind=''" + ",ma_reli_medihlth_sp_ind  = ''" + ",ma_hlthinsu_certno_sp_ind = ''" + ",ma_hlthinsur_certnum_sp = ''" + ",ma_affordhlth_insu_sp_ind = ''" + ",ma_affinsu_govt_sp_ind = ''" + ",ma_affinsu_priv_sp_ind=''" + ",ma_hlth_care_appls_sp_ind=0");

                    EVSATRAAdditions Additions = new EVSATRAAdditions();
                    Additions.Location = new System.Drawing.Point(168, 2);
                    // Raised before switching to EVSATRAAdditions; it is a global flag read
                    // outside this class.
                    TalviRel.BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(Additions);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Runs validation and then, only when it passes, derives penalty_ind_sp and writes the
        /// twelve answers. Example: an "FY" spouse, not 18 and alive, answers No for January to
        /// April and Yes for the rest. The window is indexes 0 to 11, the run of four 'No' months
        /// ends at May, and penalty_ind_sp becomes 1.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    ma_unins_sp_mon[0] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon1.Value.ToString());
                    ma_unins_sp_mon[1] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon2.Value.ToString());
                    ma_unins_sp_mon[2] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon3.Value.ToString());
                    ma_unins_sp_mon[3] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon4.Value.ToString());
                    ma_unins_sp_mon[4] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon5.Value.ToString());
                    ma_unins_sp_mon[5] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon6.Value.ToString());
                    ma_unins_sp_mon[6] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon7.Value.ToString());
                    ma_unins_sp_mon[7] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon8.Value.ToString());
                    ma_unins_sp_mon[8] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon9.Value.ToString());
                    ma_unins_sp_mon[9] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon10.Value.ToString());
                    ma_unins_sp_mon[10] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon11.Value.ToString());
                    ma_unins_sp_mon[11] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon12.Value.ToString());

                    // The counters persist across calls, so they are reset before each evaluation.
                    penalty_ind_sp = 0;
                    uninsured_flag_sp = 0;
                    // The default window is the whole year, months 1 to 12.
                    hc_mandate_from_month_sp = 1;
                    hc_mandate_to_month_sp = 12;

                    if (ma_resi_status == "PY")
                    {
                        // For part-year status the window starts the month after the stay's from
                        // month and ends the month before its to month; a stay from 3 to 10 gives
                        // months 4 to 9.
                        hc_mandate_from_month_sp = ma_stay_frommonth + 1;
                        day[1] = 31;
                        day[2] = 29;
                        day[3] = 31;
                        day[4] = 30;
                        day[5] = 31;
                        day[6] = 30;
                        day[7] = 31;
                        day[8] = 31;
                        day[9] = 30;
                        day[10] = 31;
                        day[11] = 30;
                        day[12] = 31;                        
                        hc_mandate_to_month_sp = ma_stay_tomonth - 1;                        
                    }

                    sp_age = TalviRel.BraneNo.TaxYear - birthyear_sp;
                    // At age 18 the start moves to the month after the birth month, but only when
                    // that is later. A birth month of 5 gives a start of 6 unless the window
                    // already starts later.
                    if (sp_age == 18)
                    {
                        hc_mandate_from_month_sp_bd = birthmonth_sp + 1;
                        if (hc_mandate_from_month_sp_bd >= hc_mandate_from_month_sp)
                        {
                            hc_mandate_from_month_sp = hc_mandate_from_month_sp_bd;
                        }
                    }

                    // A death in the tax year moves the end to the month before the death month,
                    // but only when that is earlier; a death month of 3 gives an end of 2.
                    if (deceased_ind_sp == "Y" && deceased_year_sp == TalviRel.BraneNo.TaxYear)
                    {
                        day[1] = 31;
                        day[2] = 29;
                        day[3] = 31;
                        day[4] = 30;
                        day[5] = 31;
                        day[6] = 30;
                        day[7] = 31;
                        day[8] = 31;
                        day[9] = 30;
                        day[10] = 31;
                        day[11] = 30;
                        day[12] = 31;
                        hc_mandate_to_month_sp_de = deceased_month_sp - 1;
                        if (hc_mandate_to_month_sp_de <= hc_mandate_to_month_sp)
                        {
                            hc_mandate_to_month_sp = hc_mandate_to_month_sp_de;
                        }
                    }
                    // Converts the bounds to array indexes, so months 4 to 9 become indexes 3 to
                    // 8. If the start ends up after the end, the loop does not run and no penalty
                    // is counted.
                    hc_mandate_from_month_sp--;
                    hc_mandate_to_month_sp--;
                    // The double start is truncated to an int for the loop variable, while the end
                    // stays a double in the comparison.
                    for (int i = (int)hc_mandate_from_month_sp; i <= hc_mandate_to_month_sp; i++)
                    {
                        if (ma_unins_sp_mon[i] == 0)
                        {
                            uninsured_flag_sp++;
                        }
                        else
                        {
                            // A covered month closes the current run, and the run counts only if
                            // it reached four months.
                            if (uninsured_flag_sp >= 4)
                            {
                                penalty_ind_sp++;
                            }
                            uninsured_flag_sp = 0;
                        }
                    }
                    // Catches a run that lasts until the end of the window, since no covered month
                    // follows it to close it.
                    if (uninsured_flag_sp >= 4)
                    {
                        penalty_ind_sp++;
                    }

                    // Each value is an int from FormatInt, so only digits are placed inside the
                    // quotes.
                    string strQry = "update ma_schd_hc set";
                    strQry = strQry + " ma_unins_sp_mon1='" + ma_unins_sp_mon[0] + "'";
                    strQry = strQry + ",ma_unins_sp_mon2='" + ma_unins_sp_mon[1] + "'";
                    strQry = strQry + ",ma_unins_sp_mon3='" + ma_unins_sp_mon[2] + "'";
                    strQry = strQry + ",ma_unins_sp_mon4='" + ma_unins_sp_mon[3] + "'";
                    strQry = strQry + ",ma_unins_sp_mon5='" + ma_unins_sp_mon[4] + "'";
                    strQry = strQry + ",ma_unins_sp_mon6='" + ma_unins_sp_mon[5] + "'";
                    strQry = strQry + ",ma_unins_sp_mon7='" + ma_unins_sp_mon[6] + "'";
                    strQry = strQry + ",ma_unins_sp_mon8='" + ma_unins_sp_mon[7] + "'";
                    strQry = strQry + ",ma_unins_sp_mon9='" + ma_unins_sp_mon[8] + "'";
                    strQry = strQry + ",ma_unins_sp_mon10='" + ma_unins_sp_mon[9] + "'";
                    strQry = strQry + ",ma_unins_sp_mon11='" + ma_unins_sp_mon[10] + "'";
                    strQry = strQry + ",ma_unins_sp_mon12='" + ma_unins_sp_mon[11] + "'";
                    // The statement has no WHERE clause, so it sets these columns on every row of
                    // ma_schd_hc.
                    TalviRel.XMLConnect.XMLQuery(strQry);
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
                // The refund meter and the session history entry run after the try block, so they
                // still run when the save query throws; the catch flags the error, so the page stays.
                CalculateRefundMeter();
                // Records this page in the session history so that a later Back can return to it.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }
        }

        /// <summary>
        /// Only the "ALL" check does anything. It requires at least one Yes and one No among the
        /// twelve months, unless the status is "PY", the spouse is 18, or the death indicator is
        /// "Y"; in those cases any combination passes.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            // Cleared on every call, so an earlier failure does not block a later, valid save.
            blnErrFlag = false;
            // Recomputed here because this runs before VerifyAndSaveCustomerInfo computes its own
            // sp_age.
            sp_age = TalviRel.BraneNo.TaxYear - birthyear_sp;
            if (strCheckName == "ALL")
            {
                if (ma_resi_status != "PY" && sp_age != 18 && deceased_ind_sp != "Y")
                {
                    ma_unins_sp_mon[0] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon1.Value.ToString());
                    ma_unins_sp_mon[1] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon2.Value.ToString());
                    ma_unins_sp_mon[2] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon3.Value.ToString());
                    ma_unins_sp_mon[3] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon4.Value.ToString());
                    ma_unins_sp_mon[4] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon5.Value.ToString());
                    ma_unins_sp_mon[5] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon6.Value.ToString());
                    ma_unins_sp_mon[6] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon7.Value.ToString());
                    ma_unins_sp_mon[7] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon8.Value.ToString());
                    ma_unins_sp_mon[8] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon9.Value.ToString());
                    ma_unins_sp_mon[9] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon10.Value.ToString());
                    ma_unins_sp_mon[10] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon11.Value.ToString());
                    ma_unins_sp_mon[11] = TalviRel.BraneNo.FormatInt(this.rdoMaUninsSpMon12.Value.ToString());

                    uninsured_flag_sp = 0;
                    for (int i = 0; i < 12; i++)
                    {
                        if (ma_unins_sp_mon[i] == 0)
                        {
                            uninsured_flag_sp++;
                        }
                    }

                    // Clears any earlier error icon first. The icon is always shown on the January
                    // option set, whichever months are wrong.
                    errproGeneralSec.SetError(rdoMaUninsSpMon1, "");
                    // Twelve 'No' answers give a count of 12 and twelve 'Yes' answers give 0, and
                    // both set the error.
                    if (uninsured_flag_sp >= 12 || uninsured_flag_sp == 0)
                    {
                        errproGeneralSec.SetError(rdoMaUninsSpMon1, "All 12 Months should not be 'No' and all 12 months should not be 'Yes'");
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region ContextMenuControlEvents
        /// <summary>
        /// Uses the active control's Tag when the control has a name and a tag; otherwise it uses
        /// the parent's Tag. A '#' splits the text into several FAQ file names, one row each.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string toShowHelpText = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    toShowHelpText = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    toShowHelpText = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (toShowHelpText != "")
                {
                    DataTable lstRelatedFaq = new DataTable();
                    lstRelatedFaq.Columns.Add("FileName");
                    if (toShowHelpText.IndexOf('#') != -1)
                    {
                        string[] strHelpText = toShowHelpText.Split('#');
                        for (int j = 0; j < strHelpText.Length; j++)
                        {
                            lstRelatedFaq.Rows.Add(strHelpText[j]);
                        }
                    }
                    else
                    {
                        lstRelatedFaq.Rows.Add(toShowHelpText);
                    }
                    new TalviRel.frmHelpShow("MA", getAllFAQInfo(), "1001030").Dispose();
                    TalviRel.frmHelpShow frmHelp = new frmHelpShow("MA", lstRelatedFaq);
                    // The related-FAQ list is shown modally and disposed after it closes.
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Focuses the button and then runs the same handler as a click, so the context menu
        /// follows the same save path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing when the back button was never created, which matches the constructor's
            // condition.
            if (TalviRel.BraneNo.canShowBackButton("MA"))
            {
                // The back button is found by name, so it must be named "cmdJALVOTIXBack" by the
                // helper that builds it.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Shows the general FAQ list from getAllFAQInfo in a modal dialog.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001030");
            frmHelp.ShowDialog();
            frmHelp.Dispose();
        }

        /// <summary>
        /// Creates the product specific General Redirection FAQ List
        /// </summary>
        /// <returns>List of Relative FAQ Files</returns>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column table holding a single fixed file name.
            DataTable lstRelatedFaq = new DataTable();
            lstRelatedFaq.Columns.Add("FileName");
            lstRelatedFaq.Rows.Add("1001030");
            return lstRelatedFaq;
        }
        #endregion

        private void CalculateRefundMeter()
        {
            // Moves a label found by name three parent levels up. This runs outside
            // VerifyAndSaveCustomerInfo's try block, so a failed lookup there is not caught by it.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the two heading labels and the save button's
            // gradient; the designer colors apply otherwise.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region CommonRedirectionCode - IMPORTANT: Donot Remove
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks see this flag set only if it is set again during
            // this call.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // When leaving by tab change, navigation link or closing the return, the screen is
            // saved first. The link flag is cleared during the save and put back afterwards so
            // the warning logic below still sees it.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                // Validation inside the save may leave blnErrFlag true, and that value drives the
                // warning and the disposal choice below.
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save, so it works with the values this page has just written.
                OLTSTFunctions.STMAVerfiyDet();
            }
            // A warning is needed when the return is closing, or when a navigation link was
            // clicked while the page had an error. The link flag is consumed here.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag == true && TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked == true)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew Warn = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    Warn.ShowDialog();
                    Warn.Dispose();
                    // When the warning may be bypassed, the error is cleared so that disposal goes
                    // ahead.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypass is allowed for the next warning.
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never stays blocked by an error on this page.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the page's final error state to the global flag.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In the block-event state, records the tax summary page and then goes back
                // through the normal back handler. That handler skips disposing this page while
                // the flag is set.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // With an error, neither the components nor the base control are disposed, so the page
            // stays in its parent for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            } 
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the back handler set in the block-event state.
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion 

        #region Component Designer generated code

        /// <summary>
        /// Designer container for components such as the error provider; it is disposed only on an
        /// error-free Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Shows the validation error raised by ValidateInputs, attached to the January option set.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproGeneralSec;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Save &amp; Continue; its Click handler is attached in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlPriGovtInsurInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon12;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon10;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon9;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon4;
        private System.Windows.Forms.Label lblMaOtherInsuPrInd;
        private System.Windows.Forms.Label lblMaVtadminpgmInsuPrInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMaUninsSpMon1;
        private System.Windows.Forms.Label lblMaMedicareInsuPrInd;
        private System.Windows.Forms.Label lblMaMasshlthInsuPrInd;
        private System.Windows.Forms.Label lblMaCmnwealthInsuPrInd;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Designer layout. Each month's option set has Yes with value "1" and No with value "0"
        /// and starts on No. The twelve sets sit in the panel next to month labels running January
        /// to December, with tab indexes from 10 to 65 in steps of 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EVSATRASchHCSpInfo));
            this.rdoMaUninsSpMon7 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsSpMon6 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproGeneralSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoMaUninsSpMon5 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoMaUninsSpMon8 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoMaUninsSpMon12 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsSpMon11 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMaUninsSpMon10 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsSpMon9 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMaVtadminpgmInsuPrInd = new System.Windows.Forms.Label();
            this.rdoMaUninsSpMon3 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsSpMon2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMaUninsSpMon4 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlPriGovtInsurInfo = new System.Windows.Forms.Panel();
            this.lblMaOtherInsuPrInd = new System.Windows.Forms.Label();
            this.rdoMaUninsSpMon1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMaMedicareInsuPrInd = new System.Windows.Forms.Label();
            this.lblMaMasshlthInsuPrInd = new System.Windows.Forms.Label();
            this.lblMaCmnwealthInsuPrInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label13 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon4)).BeginInit();
            this.pnlPriGovtInsurInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon1)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoMaUninsSpMon7
            // 
            this.rdoMaUninsSpMon7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon7.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoMaUninsSpMon7.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMaUninsSpMon7.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon7.Location = new System.Drawing.Point(480, 170);
            this.rdoMaUninsSpMon7.Name = "rdoMaUninsSpMon7";
            this.rdoMaUninsSpMon7.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon7.TabIndex = 40;
            this.rdoMaUninsSpMon7.Tag = "";
            this.rdoMaUninsSpMon7.Text = "No";
            this.rdoMaUninsSpMon7.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsSpMon6
            // 
            this.rdoMaUninsSpMon6.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon6.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoMaUninsSpMon6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMaUninsSpMon6.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon6.Location = new System.Drawing.Point(480, 147);
            this.rdoMaUninsSpMon6.Name = "rdoMaUninsSpMon6";
            this.rdoMaUninsSpMon6.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon6.TabIndex = 35;
            this.rdoMaUninsSpMon6.Tag = "";
            this.rdoMaUninsSpMon6.Text = "No";
            this.rdoMaUninsSpMon6.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 194);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(455, 14);
            this.label6.TabIndex = 420;
            this.label6.Text = "AUGUST ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(455, 14);
            this.label7.TabIndex = 419;
            this.label7.Text = "JULY ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(12, 148);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(455, 14);
            this.label8.TabIndex = 418;
            this.label8.Text = "JUNE ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGeneralSec
            // 
            this.errproGeneralSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGeneralSec.ContainerControl = this;
            // 
            // rdoMaUninsSpMon5
            // 
            this.rdoMaUninsSpMon5.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon5.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoMaUninsSpMon5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMaUninsSpMon5.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon5.Location = new System.Drawing.Point(480, 124);
            this.rdoMaUninsSpMon5.Name = "rdoMaUninsSpMon5";
            this.rdoMaUninsSpMon5.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon5.TabIndex = 30;
            this.rdoMaUninsSpMon5.Tag = "";
            this.rdoMaUninsSpMon5.Text = "No";
            this.rdoMaUninsSpMon5.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(7, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(575, 1);
            this.label2.TabIndex = 640;
            // 
            // rdoMaUninsSpMon8
            // 
            this.rdoMaUninsSpMon8.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon8.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoMaUninsSpMon8.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMaUninsSpMon8.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon8.Location = new System.Drawing.Point(480, 193);
            this.rdoMaUninsSpMon8.Name = "rdoMaUninsSpMon8";
            this.rdoMaUninsSpMon8.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon8.TabIndex = 45;
            this.rdoMaUninsSpMon8.Tag = "";
            this.rdoMaUninsSpMon8.Text = "No";
            this.rdoMaUninsSpMon8.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(436, 14);
            this.label3.TabIndex = 639;
            this.label3.Text = "Uninsured For All Or Part Of 2016";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsSpMon12
            // 
            this.rdoMaUninsSpMon12.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon12.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = "Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "No";
            this.rdoMaUninsSpMon12.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoMaUninsSpMon12.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon12.Location = new System.Drawing.Point(480, 285);
            this.rdoMaUninsSpMon12.Name = "rdoMaUninsSpMon12";
            this.rdoMaUninsSpMon12.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon12.TabIndex = 65;
            this.rdoMaUninsSpMon12.Tag = "";
            this.rdoMaUninsSpMon12.Text = "No";
            this.rdoMaUninsSpMon12.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsSpMon11
            // 
            this.rdoMaUninsSpMon11.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon11.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = "No";
            this.rdoMaUninsSpMon11.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoMaUninsSpMon11.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon11.Location = new System.Drawing.Point(480, 262);
            this.rdoMaUninsSpMon11.Name = "rdoMaUninsSpMon11";
            this.rdoMaUninsSpMon11.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon11.TabIndex = 60;
            this.rdoMaUninsSpMon11.Tag = "";
            this.rdoMaUninsSpMon11.Text = "No";
            this.rdoMaUninsSpMon11.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(12, 286);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(455, 14);
            this.label9.TabIndex = 426;
            this.label9.Text = "DECEMBER ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(12, 263);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(455, 14);
            this.label10.TabIndex = 425;
            this.label10.Text = "NOVEMBER ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 499);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMaUninsSpMon10
            // 
            this.rdoMaUninsSpMon10.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon10.CheckedIndex = 1;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "Yes";
            valueListItem14.DataValue = "0";
            valueListItem14.DisplayText = "No";
            this.rdoMaUninsSpMon10.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.rdoMaUninsSpMon10.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon10.Location = new System.Drawing.Point(480, 239);
            this.rdoMaUninsSpMon10.Name = "rdoMaUninsSpMon10";
            this.rdoMaUninsSpMon10.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon10.TabIndex = 55;
            this.rdoMaUninsSpMon10.Tag = "";
            this.rdoMaUninsSpMon10.Text = "No";
            this.rdoMaUninsSpMon10.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsSpMon9
            // 
            this.rdoMaUninsSpMon9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon9.CheckedIndex = 1;
            valueListItem15.DataValue = "1";
            valueListItem15.DisplayText = "Yes";
            valueListItem16.DataValue = "0";
            valueListItem16.DisplayText = "No";
            this.rdoMaUninsSpMon9.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.rdoMaUninsSpMon9.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon9.Location = new System.Drawing.Point(480, 216);
            this.rdoMaUninsSpMon9.Name = "rdoMaUninsSpMon9";
            this.rdoMaUninsSpMon9.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon9.TabIndex = 50;
            this.rdoMaUninsSpMon9.Tag = "";
            this.rdoMaUninsSpMon9.Text = "No";
            this.rdoMaUninsSpMon9.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 240);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(455, 14);
            this.label4.TabIndex = 422;
            this.label4.Text = "OCTOBER ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 217);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(455, 14);
            this.label5.TabIndex = 421;
            this.label5.Text = "SEPTEMBER ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaVtadminpgmInsuPrInd
            // 
            this.lblMaVtadminpgmInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaVtadminpgmInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaVtadminpgmInsuPrInd.Location = new System.Drawing.Point(12, 102);
            this.lblMaVtadminpgmInsuPrInd.Name = "lblMaVtadminpgmInsuPrInd";
            this.lblMaVtadminpgmInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaVtadminpgmInsuPrInd.TabIndex = 411;
            this.lblMaVtadminpgmInsuPrInd.Text = "APRIL ";
            this.lblMaVtadminpgmInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsSpMon3
            // 
            this.rdoMaUninsSpMon3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon3.CheckedIndex = 1;
            valueListItem17.DataValue = "1";
            valueListItem17.DisplayText = "Yes";
            valueListItem18.DataValue = "0";
            valueListItem18.DisplayText = "No";
            this.rdoMaUninsSpMon3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.rdoMaUninsSpMon3.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon3.Location = new System.Drawing.Point(480, 78);
            this.rdoMaUninsSpMon3.Name = "rdoMaUninsSpMon3";
            this.rdoMaUninsSpMon3.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon3.TabIndex = 20;
            this.rdoMaUninsSpMon3.Tag = "";
            this.rdoMaUninsSpMon3.Text = "No";
            this.rdoMaUninsSpMon3.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsSpMon2
            // 
            this.rdoMaUninsSpMon2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon2.CheckedIndex = 1;
            valueListItem19.DataValue = "1";
            valueListItem19.DisplayText = "Yes";
            valueListItem20.DataValue = "0";
            valueListItem20.DisplayText = "No";
            this.rdoMaUninsSpMon2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.rdoMaUninsSpMon2.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon2.Location = new System.Drawing.Point(480, 55);
            this.rdoMaUninsSpMon2.Name = "rdoMaUninsSpMon2";
            this.rdoMaUninsSpMon2.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon2.TabIndex = 15;
            this.rdoMaUninsSpMon2.Tag = "";
            this.rdoMaUninsSpMon2.Text = "No";
            this.rdoMaUninsSpMon2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMaUninsSpMon4
            // 
            this.rdoMaUninsSpMon4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon4.CheckedIndex = 1;
            valueListItem21.DataValue = "1";
            valueListItem21.DisplayText = "Yes";
            valueListItem22.DataValue = "0";
            valueListItem22.DisplayText = "No";
            this.rdoMaUninsSpMon4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.rdoMaUninsSpMon4.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon4.Location = new System.Drawing.Point(480, 101);
            this.rdoMaUninsSpMon4.Name = "rdoMaUninsSpMon4";
            this.rdoMaUninsSpMon4.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon4.TabIndex = 25;
            this.rdoMaUninsSpMon4.Tag = "";
            this.rdoMaUninsSpMon4.Text = "No";
            this.rdoMaUninsSpMon4.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlPriGovtInsurInfo
            // 
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon12);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon11);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label9);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label10);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon10);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon9);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label4);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label5);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon8);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon7);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon6);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label6);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label7);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label8);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon5);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon4);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaOtherInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaVtadminpgmInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon3);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon2);
            this.pnlPriGovtInsurInfo.Controls.Add(this.rdoMaUninsSpMon1);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaMedicareInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaMasshlthInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.lblMaCmnwealthInsuPrInd);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label11);
            this.pnlPriGovtInsurInfo.Controls.Add(this.label12);
            this.pnlPriGovtInsurInfo.Location = new System.Drawing.Point(5, 146);
            this.pnlPriGovtInsurInfo.Name = "pnlPriGovtInsurInfo";
            this.pnlPriGovtInsurInfo.Size = new System.Drawing.Size(575, 317);
            this.pnlPriGovtInsurInfo.TabIndex = 5;
            // 
            // lblMaOtherInsuPrInd
            // 
            this.lblMaOtherInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaOtherInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaOtherInsuPrInd.Location = new System.Drawing.Point(12, 125);
            this.lblMaOtherInsuPrInd.Name = "lblMaOtherInsuPrInd";
            this.lblMaOtherInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaOtherInsuPrInd.TabIndex = 412;
            this.lblMaOtherInsuPrInd.Text = "MAY ";
            this.lblMaOtherInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMaUninsSpMon1
            // 
            this.rdoMaUninsSpMon1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMaUninsSpMon1.CheckedIndex = 1;
            valueListItem23.DataValue = "1";
            valueListItem23.DisplayText = "Yes";
            valueListItem24.DataValue = "0";
            valueListItem24.DisplayText = "No";
            this.rdoMaUninsSpMon1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.rdoMaUninsSpMon1.ItemSpacingVertical = 5;
            this.rdoMaUninsSpMon1.Location = new System.Drawing.Point(480, 32);
            this.rdoMaUninsSpMon1.Name = "rdoMaUninsSpMon1";
            this.rdoMaUninsSpMon1.Size = new System.Drawing.Size(82, 17);
            this.rdoMaUninsSpMon1.TabIndex = 10;
            this.rdoMaUninsSpMon1.Tag = "";
            this.rdoMaUninsSpMon1.Text = "No";
            this.rdoMaUninsSpMon1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMaMedicareInsuPrInd
            // 
            this.lblMaMedicareInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaMedicareInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaMedicareInsuPrInd.Location = new System.Drawing.Point(12, 79);
            this.lblMaMedicareInsuPrInd.Name = "lblMaMedicareInsuPrInd";
            this.lblMaMedicareInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaMedicareInsuPrInd.TabIndex = 407;
            this.lblMaMedicareInsuPrInd.Text = "MARCH ";
            this.lblMaMedicareInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaMasshlthInsuPrInd
            // 
            this.lblMaMasshlthInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaMasshlthInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaMasshlthInsuPrInd.Location = new System.Drawing.Point(12, 56);
            this.lblMaMasshlthInsuPrInd.Name = "lblMaMasshlthInsuPrInd";
            this.lblMaMasshlthInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaMasshlthInsuPrInd.TabIndex = 405;
            this.lblMaMasshlthInsuPrInd.Text = "FEBRUARY ";
            this.lblMaMasshlthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaCmnwealthInsuPrInd
            // 
            this.lblMaCmnwealthInsuPrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaCmnwealthInsuPrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaCmnwealthInsuPrInd.Location = new System.Drawing.Point(12, 33);
            this.lblMaCmnwealthInsuPrInd.Name = "lblMaCmnwealthInsuPrInd";
            this.lblMaCmnwealthInsuPrInd.Size = new System.Drawing.Size(455, 14);
            this.lblMaCmnwealthInsuPrInd.TabIndex = 403;
            this.lblMaCmnwealthInsuPrInd.Text = "JANUARY ";
            this.lblMaCmnwealthInsuPrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label11.Location = new System.Drawing.Point(7, 25);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(562, 1);
            this.label11.TabIndex = 402;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 5);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(436, 14);
            this.label12.TabIndex = 401;
            this.label12.Text = "Months Covered By Health Insurance";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 905;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 33);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(568, 104);
            this.label13.TabIndex = 907;
            this.label13.Text = resources.GetString("label13.Text");
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(323, 529);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 22);
            this.label1.TabIndex = 908;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EVSATRASchHCSpInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlPriGovtInsurInfo);
            this.Name = "EVSATRASchHCSpInfo";
            this.Size = new System.Drawing.Size(584, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproGeneralSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon4)).EndInit();
            this.pnlPriGovtInsurInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMaUninsSpMon1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
