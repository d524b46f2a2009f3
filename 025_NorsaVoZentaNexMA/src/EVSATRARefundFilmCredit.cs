/*
 * Runs the refundable film credit screen for MA. It loads the film credit amount, certificate
 * number, transfer checkbox and credit applied to tax into its fields, and writes them back to
 * maform1 and ma_schd_RFC after the certificate number passes validation. The constructor also
 * reads federal, schedule X/Y/Z, 1099-G, W-2G and other-income rows and derives a set of
 * adjustments clamped at zero. Save and Continue runs ValidateInputs and then the updates, and
 * moves on only when no error is set, by adding the next screen to the parent and disposing this
 * control. Navigation depends on shared BraneNo flags and the session history. The overridden
 * Dispose may save again, warn, or route back, and it skips base disposal while blnErrFlag stays
 * set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex.SyneZo;


using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;
namespace NorsaVo.ZentaNex.MA
{
    public partial class EVSATRARefundFilmCredit : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs or by a failed update. The Save click and Dispose read it to
        /// decide whether to move on, and Dispose publishes it through gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the text of the most recent query built here, reused by the load and by both
        /// updates.
        /// </summary>
        string strSqlQuery;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcCrdApplTax;
        private System.Windows.Forms.Label lblMaRfcCrdApplTax;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.CheckBox chkMaRfcFilmincentInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcIncenCertnum;
        private System.Windows.Forms.Label lblMaRfcIncenCertnum;
        private System.Windows.Forms.Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMaRfcFilmincenElrevan;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRefundableFilm;
        private System.Windows.Forms.Label lblMaRfcFilmincenElrevan;
        /// <summary>
        /// Shows the certificate-number format message beside txtMaRfcIncenCertnum; the message is
        /// cleared each time that field is revalidated.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproRFCreditSec;
        public EVSATRARefundFilmCredit()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it overwrites colors that the designer code
            // sets.
            ApplyTheme();
             // Set before any query so that exceptions stored below are tagged with this screen's
             // name.
             BraneNo.gstrControlName = this.Name;
             ContextMenuStrip oltindivcontextmenustrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
             ContextMenuStrip = oltindivcontextmenustrip;
             // Delete is disabled for this screen, while help, save and back reuse the same
             // handlers as the buttons.
             ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

             ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
             ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
             ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
             // Matches the designer Size of 601 by 452.
             Width = 601;
             Height = 452;
            DataTable mytable;

            // Values and running totals for the adjustment step below. Each stays 0 when its query
            // returns no rows or when the load throws before reaching it.
            double dblmaschYpenearwithdrawals = 0.00;
            double dblmaschYalimonyexp = 0.00;
            double dblmaschYmovingexp = 0.00;
            double dblmaschYselfemployqualinshlt = 0.00;
            double dblmaschYmedisaveacc = 0.00;
            double dblmaschYothqualifiedded = 0.00;
            double dblschYpenearsavwthdwl = 0.00;
            double dblschYalimpaid = 0.00;
            double dblschYmovexp = 0.00;
            double dblschYselfemphlthinsded = 0.00;
            double dblschYhlthaccded = 0.00;
            double dblschYcertqualded = 0.00;
            double dblschYstdloanintded = 0.00;
            double dblschYallowempbusiexp = 0.00;
            double dblschYexpnationguard = 0.00;
            double dblschYmedisavaccded = 0.00;
            double dblmaschYalimonyreceived = 0.00;
            double dblgambwin = 0.00;
            double dblAMSAded = 0.00;
            double dblbusiexpreserartist = 0.00;
            double dblmaschYqualbusinexpense = 0.00;
            double dblexpnatguard = 0.00;
            double dblsumofMAsch23 = 0.00;
            double dbladjmafedictbns = 0.00;
            double dbladjmaschc = 0.00;
            double dbladjmaschd = 0.00;
            double dbladjmaschf = 0.00;
            double dbladjmaschk = 0.00;
            double dbladjmaschy = 0.00;
            double dbladjmschz = 0.00;
            double dbladjscha = 0.00;
            double dblS3len32b = 0.00;
            // Region tag used when a load exception is stored; VerifyAndSaveCustomerInfo switches
            // it to JALVOTIXUpdate.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {


                // Only the first row of maform1 is read, and its three values fill the editable
                // fields.
                strSqlQuery = "select ma_rfc_filmincen_elrevan,ma_rfc_incen_certnum,ma_rfc_filmincent_ind from maform1";
                mytable = XMLConnect.XMLQuery(strSqlQuery);
                if (mytable.Rows.Count > 0)
                {
                    txtMaRfcFilmincenElrevan.JALVOTIXText = BraneNo.FormatAmount(mytable.Rows[0]["ma_rfc_filmincen_elrevan"].ToString()).ToString();
                    txtMaRfcIncenCertnum.JALVOTIXText = mytable.Rows[0]["ma_rfc_incen_certnum"].ToString();
                    // The stored indicator is parsed as an integer, so any nonzero value checks
                    // the box and 0 leaves it clear.
                    chkMaRfcFilmincentInd.Checked = Convert.ToBoolean(BraneNo.FormatInt(mytable.Rows[0]["ma_rfc_filmincent_ind"].ToString()));
                }

                // The credit applied to tax comes from the first ma_schd_RFC row; with no row, the
                // field keeps its blank initial value.
                mytable = XMLConnect.XMLQuery("select ma_rfc_crd_appl_tax from ma_schd_RFC");
                if (mytable.Rows.Count > 0)
                {

                    txtMaRfcCrdApplTax.JALVOTIXText = BraneNo.FormatAmount(mytable.Rows[0]["ma_rfc_crd_appl_tax"].ToString()).ToString();
                }


                // From here on, rows come through XMLFormConnect rather than XMLConnect, and only
                // the MA part-year record is read.
                mytable = XMLFormConnect.XMLQuery("select st_partyear_res_ind,fed_tax_tot_pen,fed_taxable_int,fed_business_inc,fed_farm_loss,fed_supp_income,fed_other_inc," +
                                                  "fed_alimony,fed_tax_tot_ira_dist,fed_early_with_pen,fed_alimony_paid,fed_ex_mov_exp,fed_self_emp_health_ded," +
                                                  "fed_HSA_ded,fed_std_loan_int_ded from ind_state_info where st_partyear_state='MA'");
                if (mytable.Rows.Count > 0)
                {
                    BraneNo.FormatInt(mytable.Rows[0]["st_partyear_res_ind"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_tax_tot_pen"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_taxable_int"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_business_inc"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_farm_loss"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_supp_income"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_other_inc"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_alimony"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["fed_tax_tot_ira_dist"].ToString());
                    // From this row, the last six federal amounts are kept as the left side of the
                    // differences below.
                    dblmaschYpenearwithdrawals = BraneNo.FormatDouble(mytable.Rows[0]["fed_early_with_pen"].ToString());
                    dblmaschYalimonyexp = BraneNo.FormatDouble(mytable.Rows[0]["fed_alimony_paid"].ToString());
                    dblmaschYmovingexp = BraneNo.FormatDouble(mytable.Rows[0]["fed_ex_mov_exp"].ToString());
                    dblmaschYselfemployqualinshlt = BraneNo.FormatDouble(mytable.Rows[0]["fed_self_emp_health_ded"].ToString());
                    dblmaschYmedisaveacc = BraneNo.FormatDouble(mytable.Rows[0]["fed_HSA_ded"].ToString());
                    dblmaschYothqualifiedded = BraneNo.FormatDouble(mytable.Rows[0]["fed_std_loan_int_ded"].ToString());



                }
                mytable = XMLFormConnect.XMLQuery("select schX_taxable_IRA,schX_alim_recvd,schX_ot_gamb_win,schY_medi_sav_acc_ded,schY_pen_ear_sav_wthdwl,schY_alim_paid,schY_mov_exp,schY_self_emp_hlth_ins_ded,schY_hlth_acc_ded,schY_cert_qual_ded,schY_std_loan_int_ded,schY_allow_emp_busi_exp,schY_exp_nation_guard from ma_schd_XYZ");
                if (mytable.Rows.Count > 0)
                {
                    BraneNo.FormatDouble(mytable.Rows[0]["schX_taxable_IRA"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["schX_alim_recvd"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["schX_ot_gamb_win"].ToString());
                    // The schedule Y amounts kept here are subtracted from the matching federal
                    // figures below.
                    dblschYpenearsavwthdwl = BraneNo.FormatDouble(mytable.Rows[0]["schY_pen_ear_sav_wthdwl"].ToString());
                    dblschYalimpaid = BraneNo.FormatDouble(mytable.Rows[0]["schY_alim_paid"].ToString());
                    dblschYmovexp = BraneNo.FormatDouble(mytable.Rows[0]["schY_mov_exp"].ToString());
                    dblschYselfemphlthinsded = BraneNo.FormatDouble(mytable.Rows[0]["schY_self_emp_hlth_ins_ded"].ToString());
                    dblschYhlthaccded = BraneNo.FormatDouble(mytable.Rows[0]["schY_hlth_acc_ded"].ToString());
                    dblschYcertqualded = BraneNo.FormatDouble(mytable.Rows[0]["schY_cert_qual_ded"].ToString());
                    dblschYstdloanintded = BraneNo.FormatDouble(mytable.Rows[0]["schY_std_loan_int_ded"].ToString());
                    dblschYallowempbusiexp = BraneNo.FormatDouble(mytable.Rows[0]["schY_allow_emp_busi_exp"].ToString());
                    dblschYexpnationguard = BraneNo.FormatDouble(mytable.Rows[0]["schY_exp_nation_guard"].ToString());
                    dblschYmedisavaccded = BraneNo.FormatDouble(mytable.Rows[0]["schY_medi_sav_acc_ded"].ToString());



                }
                mytable = XMLFormConnect.XMLQuery("select ma_wages_sal_tips,ma_tax_pen_ann,ma_bank_int,ma_busi_farm_inc,ma_rent_royal_etc,ma_unemp_comp,ma_st_lot_win from maform1");
                if (mytable.Rows.Count > 0)
                {
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_wages_sal_tips"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_tax_pen_ann"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_bank_int"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_busi_farm_inc"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_rent_royal_etc"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_unemp_comp"].ToString());
                    BraneNo.FormatDouble(mytable.Rows[0]["ma_st_lot_win"].ToString());
                }
                mytable = XMLFormConnect.XMLQuery("select unemp_comp_1099G from g1099");
                if (mytable.Rows.Count > 0)
                {
                    for (int i = 0; i < mytable.Rows.Count; i++)
                    {
                        // Sums the column across every 1099-G row, so several forms add up; with
                        // none, the total stays 0.
                        dblmaschYalimonyreceived += BraneNo.FormatDouble(mytable.Rows[i]["unemp_comp_1099G"].ToString());
                    }
                }
                mytable = XMLFormConnect.XMLQuery("select line7_WagesSalTip from ind_income");
                if (mytable.Rows.Count > 0)
                {
                    BraneNo.FormatDouble(mytable.Rows[0]["line7_WagesSalTip"].ToString());
                }
                mytable = XMLFormConnect.XMLQuery("select gross_winnings from w2g");
                if (mytable.Rows.Count > 0)
                {
                    for (int i = 0; i < mytable.Rows.Count; i++)
                    {
                        // Adds gross winnings over every W-2G row.
                        dblgambwin += BraneNo.FormatDouble(mytable.Rows[i]["gross_winnings"].ToString());
                    }
                }


                mytable = XMLFormConnect.XMLQuery("select AMSA_ded,busi_exp_reser_artist from ind_agincome");
                if (mytable.Rows.Count > 0)
                {
                    dblAMSAded = BraneNo.FormatDouble(mytable.Rows[0]["AMSA_ded"].ToString());
                    dblbusiexpreserartist = BraneNo.FormatDouble(mytable.Rows[0]["busi_exp_reser_artist"].ToString());
                }
                mytable = XMLFormConnect.XMLQuery("select ma_add_elrevan from ma_other_add");
                if (mytable.Rows.Count > 0)
                {
                    for (int i = 0; i < mytable.Rows.Count; i++)
                    {
                        // Totals ma_add_elrevan over all ma_other_add rows, while the next query
                        // totals only rows with ma_inc_type 1.
                        dblmaschYqualbusinexpense += BraneNo.FormatDouble(mytable.Rows[i]["ma_add_elrevan"].ToString());
                    }
                }
                mytable = XMLFormConnect.XMLQuery("select ma_add_elrevan from ma_other_add where ma_inc_type = 1");
                if (mytable.Rows.Count > 0)
                {
                    for (int i = 0; i < mytable.Rows.Count; i++)
                    {
                        dblexpnatguard += BraneNo.FormatDouble(mytable.Rows[i]["ma_add_elrevan"].ToString());
                    }
                }
                mytable = XMLFormConnect.XMLQuery("select other_inc_elrevan,ind_other_inc_id from ind_other_inc");
                if (mytable.Rows.Count > 0)
                {
                    // For each other-income row, its amount is parsed as an integer and added
                    // whenever the ma_other_add query returns any rows.
                    for (int i = 0; i < mytable.Rows.Count; i++)
                    {
                        int indotherincid = BraneNo.FormatInt(mytable.Rows[i]["ind_other_inc_id"].ToString());
                        if (XMLFormConnect.XMLQuery("select ma_add_desc,ma_add_elrevan from ma_other_add where fed_oth_inc_id = ind_other_inc_id & ma_inc_type=0").Rows.Count > 0)
                        {
                            dblsumofMAsch23 += BraneNo.FormatInt(mytable.Rows[i]["other_inc_elrevan"].ToString());
                        }
                    }
                }

            }

            catch (Exception err)
            {
                // A failure at any query is stored and the constructor carries on, so the
                // adjustments below use whatever values were read before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }

            // Each adjustment is a rounded difference clamped at zero. Here both sides are rounded
            // first: 1250.4 minus (600.6 + 200) gives 1250 - 801 = 449. Math.Round uses banker's
            // rounding by default, so 0.5 becomes 0 and 1.5 becomes 2.
            dbladjmafedictbns = Math.Round(Math.Round(dblbusiexpreserartist) - Math.Round(dblschYallowempbusiexp + dblschYexpnationguard));
            if (dbladjmafedictbns < 0)
            {
                dbladjmafedictbns = 0;
            }

            // Example: 300.4 of early withdrawals with 500 on schedule Y gives -199.6, which
            // rounds to -200 and is then set to 0.
            dbladjmaschc = Math.Round(dblmaschYpenearwithdrawals - dblschYpenearsavwthdwl);
            if (dbladjmaschc < 0)
            {
                dbladjmaschc = 0;
            }
            dbladjmaschd = Math.Round(dblmaschYalimonyexp - dblschYalimpaid);
            if (dbladjmaschd < 0)
            {
                dbladjmaschd = 0;
            }
            dbladjmaschf = Math.Round(dblmaschYmovingexp - dblschYmovexp);

            if (dbladjmaschf < 0)
            {
                dbladjmaschf = 0;
            }
            dblS3len32b = Math.Round(dblAMSAded - dblschYmedisavaccded);

            if (dblS3len32b < 0)
            {
                dblS3len32b = 0;
            }

            dbladjmaschk = Math.Round(dblmaschYselfemployqualinshlt - dblschYselfemphlthinsded);
            if (dbladjmaschk < 0)
            {
                dbladjmaschk = 0;
            }

            dbladjmaschy = Math.Round(dblmaschYmedisaveacc - dblschYhlthaccded);

            if (dbladjmaschy < 0)
            {
                dbladjmaschy = 0;
            }
            dbladjmschz = Math.Round(dblexpnatguard - dblschYcertqualded);
            if (dbladjmschz < 0)
            {
                dbladjmschz = 0;
            }
            dbladjscha = Math.Round(dblmaschYothqualifiedded - dblschYstdloanintded);
            if (dbladjscha < 0)
            {
                dbladjscha = 0;
            }
            Math.Round(dbladjmafedictbns + dbladjmaschc + dbladjmaschd + dbladjmaschf + dblS3len32b + dbladjmaschk + dbladjmaschy + dbladjmschz + dbladjscha);

            // These handlers are wired here rather than in the designer code.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button is added only when canShowBackButton allows it. It is placed level
            // with Save and Continue and comes next in tab order.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton oltbackbutton = BraneNo.buildJALVOTIXBackButton();
                oltbackbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                oltbackbutton.Location = new System.Drawing.Point(oltbackbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                oltbackbutton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add((System.Windows.Forms.Control)oltbackbutton);

            }

        }
        #region Back Button event


        /// <summary>
        /// Returns to the previous MA screen from session history. The flag set first makes Dispose
        /// clear blnErrFlag, so an input error does not hold this screen back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
         

            string[] arrBackReturnInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
            // An empty result or a state tab change skips the rebuild. Otherwise, element 1 names
            // the page that getEqualPageObject builds, which is docked at the top of the parent.
            if (arrBackReturnInfo.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl UserCtrl = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrBackReturnInfo[1]);
                UserCtrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UserCtrl);
            }

            // While the verify block flag is set, this screen is left in place and the back flag
            // stays on. Otherwise, disposing it runs the Dispose override, and the back flag is
            // cleared afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        /// <summary>
        /// After a successful save, a positive film amount with the transfer box unchecked leads to
        /// the film credit info screen. Otherwise, the ma_schd_RFC rows are deleted and the credit
        /// checklist follows. Example: an amount of 5000 with the box clear goes to the info
        /// screen, while 5000 with the box checked, or an amount of 0, goes to the checklist.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (!chkMaRfcFilmincentInd.Checked && BraneNo.FormatAmount(txtMaRfcFilmincenElrevan.JALVOTIXText) > 0)
                {
                    EVSATRARefundFilmCreditInfo evsatra = new EVSATRARefundFilmCreditInfo();
                    evsatra.Location = new System.Drawing.Point(168, 2);
                    // The next screen is added before this one is disposed, and the Dispose
                    // override may still keep this one if an error is set during disposal.
                    this.Parent.Controls.Add(evsatra);
                    this.Parent.Controls[this.Name].Dispose();
                    return;
                }
                else
                {
                    XMLConnect.XMLQuery("delete from ma_schd_RFC");


                    EVSATRACreditChecklist evsatra = new EVSATRACreditChecklist();
                    evsatra.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add((UserControl)evsatra);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Validates all fields and, only if they pass, writes them back, updates the refund meter
        /// and records this screen in session history. A failed update sets blnErrFlag, but the
        /// meter and history steps still run.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strSqlQuery = "update maform1 set ";
                    // Values are written as quoted text, and the checkbox is stored as '1' or '0'
                    // through Convert.ToInt16.
                    strSqlQuery += "ma_rfc_filmincen_elrevan='" + txtMaRfcFilmincenElrevan.JALVOTIXText + "'";
                    strSqlQuery += ",ma_rfc_incen_certnum='" + txtMaRfcIncenCertnum.JALVOTIXText + "'";
                    strSqlQuery += ",ma_rfc_filmincent_ind='" + Convert.ToInt16(chkMaRfcFilmincentInd.Checked) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);

                    // This update has no condition, so it sets the column on every ma_schd_RFC
                    // row.
                    strSqlQuery = "update ma_schd_RFC set ";
                    strSqlQuery += "ma_rfc_crd_appl_tax='" + txtMaRfcCrdApplTax.JALVOTIXText + "'";
                    XMLConnect.XMLQuery(strSqlQuery);


                }
                catch (Exception err)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
            }

        }
        /// <summary>
        /// Checks the field named by strCheckName, or every field for ALL; any other name only
        /// clears blnErrFlag. The certificate number is checked only when the credit applied to tax
        /// is above 0.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtMaRfcIncenCertnum")
            {
                // Error state is cleared first, so a corrected entry loses its error background
                // and message.
                txtMaRfcIncenCertnum.txtData.BackColor = System.Drawing.Color.White;
                errproRFCreditSec.SetError(txtMaRfcIncenCertnum, "");
                txtMaRfcIncenCertnum.JALVOTIXErrorFlag = 0;
                if (BraneNo.FormatAmount(txtMaRfcCrdApplTax.JALVOTIXText) > 0)
                {
                    // Anything other than exactly 10 characters after trimming fails at once; for
                    // example, 1234F5678 has only 9.
                    if (txtMaRfcIncenCertnum.JALVOTIXText.Trim().Length != 10)
                    {
                        errproRFCreditSec.SetError(txtMaRfcIncenCertnum, "Enter Certification Number in the Format of 4 digits -> F -> 5 digits");
                        txtMaRfcIncenCertnum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMaRfcIncenCertnum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        return;

                    }
                    if (txtMaRfcIncenCertnum.JALVOTIXText.Trim().Length == 10)
                    {
                        string str = "";
                        string strvalidate = "";
                        // Splits 1234F56789 into 1234, F and 56789. The first and last parts must
                        // pass IsNumeric, and the middle must equal an uppercase F exactly.
                        string firststr= txtMaRfcIncenCertnum.JALVOTIXText.Trim().Substring(0, 4);
                        strvalidate = txtMaRfcIncenCertnum.JALVOTIXText.Trim().Substring(4, 1);
                        str = txtMaRfcIncenCertnum.JALVOTIXText.Trim().Substring(5);
                        if (BraneNo.IsNumeric(firststr) == 0 || strvalidate !="F" || BraneNo.IsNumeric(str) == 0)
                        {
                            errproRFCreditSec.SetError(txtMaRfcIncenCertnum, "Enter Certification Number in the Format of 4 digits -> F -> 5 digits");
                            txtMaRfcIncenCertnum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMaRfcIncenCertnum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;

                        }

                    }



                }
            }
        }
        #region JALVOTIXHelp ContextMenu
        /// <summary>
        /// Shows help for the focused control using its Tag, or its parent's Tag when the control
        /// has no name or no tag. A Tag holding several names separated by # becomes one row per
        /// name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String helpFileName = "";
            // ActiveControl.Parent must not be null here, because its Tag is read whenever the
            // control's own Tag is null.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    helpFileName = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFileName = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (helpFileName != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] strTemp = helpFileName.Split('#');
                        for (int i = 0; i < strTemp.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(strTemp[i]);
                        }
                    }
                    else
                    {
                        dtHelpInfo.Rows.Add(helpFileName);
                    }
                    // An FAQ help form is built and disposed before the modal form opens with the
                    // collected file names.
                    new frmHelpShow("MA", getAllFAQInfo(), "1001019").Dispose();
                    frmHelpShow jalvotixHelp = new frmHelpShow("MA", dtHelpInfo); jalvotixHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region JALVOTIXSave ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moves focus to the Save button, then runs the same save path as a click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion
        #region JALVOTIXBack ContextMenu
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same condition under which the constructor adds the back button, which is
            // found here by the name cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("MA"))
            {
                UltraButton objJALVOTIXControl = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objJALVOTIXControl.Focus();
                cmdJALVOTIXBack_Click(objJALVOTIXControl, e);
            }
        }
        #endregion
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow jalvotixHelp = new frmHelpShow("MA", getAllFAQInfo(), "1001019"); jalvotixHelp.ShowDialog();
        }

        #region FAQ
        /// <summary>
        /// Returns a one-row table with the FileName column that the help form takes, holding the
        /// fixed entry 1001019.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpInfo = new DataTable();
            dtHelpInfo.Columns.Add("FileName");
            dtHelpInfo.Rows.Add("1001019");
            return dtHelpInfo;
        }

        #endregion

        #region Update Refund Meter
        /// <summary>
        /// Requires this control to sit three parents below a container that holds
        /// lblRefundMeterEvent; otherwise the lookup throws. It only moves that label to (400, 23).
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colors remain; any other theme swaps in
            // PribeNia's color for the button gradient and the title.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblRefundableFilm.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Runs whenever this screen is left, because screens leave by being disposed. It may save
        /// again, show a warning, or route back through the tax summary. It keeps the control alive
        /// while blnErrFlag stays set by skipping base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so the later checks act only on a value set while this method
            // runs.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is turned off for the save and restored afterwards, so the
                // warning check below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMAVerfiyDet();
            }

            // && binds before ||, so this branch runs when the return is closing, or when an error
            // stands after a navigation link click. gblnCanBypassWarn, read after the dialog,
            // decides whether the error is dropped; with no error, bypass is set true.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew oltsavewarnwarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    oltsavewarnwarn.ShowDialog();
                    oltsavewarnwarn.Dispose();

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
            // Going back never stops on an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the outcome to other screens through gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the flag is set during this Dispose, the tax summary is recorded in history
                // and the back handler runs, and that handler then leaves this screen undisposed.
                XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                // Components and the base control are disposed only when no error is set, so a
                // screen with invalid input stays.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The back handler skips its own reset while the block flag is set, so the reset is
            // done here.
            if (BraneNo.gblnVerifySTCalBlockEvent)
                BraneNo.gblnIsBackClicked = false;
        }

        #endregion
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance973 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMaRfcCrdApplTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcCrdApplTax = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.chkMaRfcFilmincentInd = new System.Windows.Forms.CheckBox();
            this.txtMaRfcIncenCertnum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMaRfcIncenCertnum = new System.Windows.Forms.Label();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtMaRfcFilmincenElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRefundableFilm = new System.Windows.Forms.Label();
            this.lblMaRfcFilmincenElrevan = new System.Windows.Forms.Label();
            this.errproRFCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproRFCreditSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance134.AlphaLevel = ((short)(193));
            appearance134.BackColor = System.Drawing.Color.Gainsboro;
            appearance134.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance134.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance134.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance134.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance134;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance973.BackColor = System.Drawing.Color.White;
            appearance973.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance973;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 919;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(429, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 918;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcCrdApplTax
            // 
            this.txtMaRfcCrdApplTax.Enabled = false;
            this.txtMaRfcCrdApplTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcCrdApplTax.Location = new System.Drawing.Point(446, 107);
            this.txtMaRfcCrdApplTax.Name = "txtMaRfcCrdApplTax";
            this.txtMaRfcCrdApplTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcCrdApplTax.JALVOTIXErrorFlag = 0;
            this.txtMaRfcCrdApplTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaRfcCrdApplTax.JALVOTIXMaxlength = 12;
            this.txtMaRfcCrdApplTax.JALVOTIXReadOnly = false;
            this.txtMaRfcCrdApplTax.JALVOTIXShowAsLabel = false;
            this.txtMaRfcCrdApplTax.JALVOTIXText = "";
            this.txtMaRfcCrdApplTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcCrdApplTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FieldNoEdit;
            this.txtMaRfcCrdApplTax.JALVOTIXUpperCase = true;
            this.txtMaRfcCrdApplTax.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcCrdApplTax.TabIndex = 20;
            this.txtMaRfcCrdApplTax.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcCrdApplTax
            // 
            this.lblMaRfcCrdApplTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcCrdApplTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcCrdApplTax.Location = new System.Drawing.Point(7, 109);
            this.lblMaRfcCrdApplTax.Name = "lblMaRfcCrdApplTax";
            this.lblMaRfcCrdApplTax.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcCrdApplTax.TabIndex = 917;
            this.lblMaRfcCrdApplTax.Text = "Enter the Amount of Film Credit applied to Tax";
            this.lblMaRfcCrdApplTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.Location = new System.Drawing.Point(12, 71);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(545, 28);
            this.lblNote.TabIndex = 916;
            this.lblNote.Text = "Note:-\r\n       If you are the beneficiary of a trust, enter the amount from Schedu" +
    "le 2K-1, line 24,col d.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMaRfcFilmincentInd
            // 
            this.chkMaRfcFilmincentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMaRfcFilmincentInd.Location = new System.Drawing.Point(12, 155);
            this.chkMaRfcFilmincentInd.Name = "chkMaRfcFilmincentInd";
            this.chkMaRfcFilmincentInd.Size = new System.Drawing.Size(545, 38);
            this.chkMaRfcFilmincentInd.TabIndex = 40;
            this.chkMaRfcFilmincentInd.Text = "Check if you  want to transfer or carry forward the film credit . Transferees of " +
    "the film credit do not qualify for the refundable film credit.";
            this.chkMaRfcFilmincentInd.UseVisualStyleBackColor = true;
            // 
            // txtMaRfcIncenCertnum
            // 
            this.txtMaRfcIncenCertnum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcIncenCertnum.Location = new System.Drawing.Point(446, 130);
            this.txtMaRfcIncenCertnum.Name = "txtMaRfcIncenCertnum";
            this.txtMaRfcIncenCertnum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcIncenCertnum.JALVOTIXErrorFlag = 0;
            this.txtMaRfcIncenCertnum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtMaRfcIncenCertnum.JALVOTIXMaxlength = 12;
            this.txtMaRfcIncenCertnum.JALVOTIXReadOnly = false;
            this.txtMaRfcIncenCertnum.JALVOTIXShowAsLabel = false;
            this.txtMaRfcIncenCertnum.JALVOTIXText = "";
            this.txtMaRfcIncenCertnum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcIncenCertnum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FieldNoEdit;
            this.txtMaRfcIncenCertnum.JALVOTIXUpperCase = true;
            this.txtMaRfcIncenCertnum.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcIncenCertnum.TabIndex = 30;
            this.txtMaRfcIncenCertnum.Tag = "FAQMASCHRFCDE1";
            // 
            // lblMaRfcIncenCertnum
            // 
            this.lblMaRfcIncenCertnum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcIncenCertnum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcIncenCertnum.Location = new System.Drawing.Point(7, 132);
            this.lblMaRfcIncenCertnum.Name = "lblMaRfcIncenCertnum";
            this.lblMaRfcIncenCertnum.Size = new System.Drawing.Size(408, 14);
            this.lblMaRfcIncenCertnum.TabIndex = 915;
            this.lblMaRfcIncenCertnum.Text = "Enter certificate number";
            this.lblMaRfcIncenCertnum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(429, 38);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 914;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaRfcFilmincenElrevan
            // 
            this.txtMaRfcFilmincenElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaRfcFilmincenElrevan.Location = new System.Drawing.Point(446, 38);
            this.txtMaRfcFilmincenElrevan.Name = "txtMaRfcFilmincenElrevan";
            this.txtMaRfcFilmincenElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMaRfcFilmincenElrevan.JALVOTIXErrorFlag = 0;
            this.txtMaRfcFilmincenElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMaRfcFilmincenElrevan.JALVOTIXMaxlength = 11;
            this.txtMaRfcFilmincenElrevan.JALVOTIXReadOnly = false;
            this.txtMaRfcFilmincenElrevan.JALVOTIXShowAsLabel = false;
            this.txtMaRfcFilmincenElrevan.JALVOTIXText = "0";
            this.txtMaRfcFilmincenElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMaRfcFilmincenElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FieldAmount;
            this.txtMaRfcFilmincenElrevan.JALVOTIXUpperCase = true;
            this.txtMaRfcFilmincenElrevan.Size = new System.Drawing.Size(114, 19);
            this.txtMaRfcFilmincenElrevan.TabIndex = 10;
            this.txtMaRfcFilmincenElrevan.Tag = "FAQMASCHRFCDE1";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 913;
            // 
            // lblRefundableFilm
            // 
            this.lblRefundableFilm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundableFilm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundableFilm.Location = new System.Drawing.Point(5, 5);
            this.lblRefundableFilm.Name = "lblRefundableFilm";
            this.lblRefundableFilm.Size = new System.Drawing.Size(439, 14);
            this.lblRefundableFilm.TabIndex = 912;
            this.lblRefundableFilm.Text = "Refundable Film Credit";
            this.lblRefundableFilm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMaRfcFilmincenElrevan
            // 
            this.lblMaRfcFilmincenElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMaRfcFilmincenElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMaRfcFilmincenElrevan.Location = new System.Drawing.Point(7, 33);
            this.lblMaRfcFilmincenElrevan.Name = "lblMaRfcFilmincenElrevan";
            this.lblMaRfcFilmincenElrevan.Size = new System.Drawing.Size(408, 28);
            this.lblMaRfcFilmincenElrevan.TabIndex = 911;
            this.lblMaRfcFilmincenElrevan.Text = "Enter the Amount of film credit (from Application for Payroll/Production Credit)";
            this.lblMaRfcFilmincenElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproRFCreditSec
            // 
            this.errproRFCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproRFCreditSec.ContainerControl = this;
            // 
            // EVSATRARefundFilmCredit
            // 
            this.AutoScroll = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMaRfcCrdApplTax);
            this.Controls.Add(this.lblMaRfcCrdApplTax);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.chkMaRfcFilmincentInd);
            this.Controls.Add(this.txtMaRfcIncenCertnum);
            this.Controls.Add(this.lblMaRfcIncenCertnum);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtMaRfcFilmincenElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRefundableFilm);
            this.Controls.Add(this.lblMaRfcFilmincenElrevan);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRARefundFilmCredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.Tag = "FAQMASCHRFCDE1";
            ((System.ComponentModel.ISupportInitialize)(this.errproRFCreditSec)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
