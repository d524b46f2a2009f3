/*
 * Loads and shows one record of the md_502inj table in a WinForms user control: option sets for
 * who is filing, an address-change indicator and a divorced/separated indicator, plus a column of
 * amount text boxes and a spouse change-of-address block. The constructor builds the screen in a
 * fixed order. It hides the panels and header labels, fills the state combo, calls
 * fnGetStateIncome to load the stored row and the filer's mailing address, then labels the two
 * filer choices with names from the customer table and adds a back button when allowed. The back
 * handler swaps this control for the previous page taken from session history, and coordinates
 * with other screens through BraneNo flags. EnableFrmControls and DisableFrmControls show or hide
 * one row of four labels and a text box, with Enable also moving the row to a given vertical
 * position.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;

using JALVOTIXTextControl;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MD
{
    public partial class OLTSTMD502INJ1 : UserControl
    {
        #region Public Variables
        /// <summary>
        /// Scratch text reused for every query in the constructor and fnGetStateIncome, so after
        /// construction it holds the last query run, the md_502inj row-count query.
        /// </summary>
        public string gstrSqlquery;
        /// <summary>
        /// Row count of md_502inj. fnGetStateIncome sets it first and the constructor sets it again
        /// from its own query; it then picks rdoMore's value.
        /// </summary>
        public int noofrows502INJ;
        public string mstrSelectQuery = "";
        public string queryclause = "";
        /// <summary>
        /// The address and phone fields are filled from the first ind_label row in fnGetStateIncome
        /// and stay "" when that table has no rows.
        /// </summary>
        public string address1 = "";
        public string city = "";
        public string state = "";
        public string zip = "";
        public string zip_ext = "";
        public string areacode = "";
        public string phone = "";
        /// <summary>
        /// Built by plain concatenation with no separator: zip "12345" and zip_ext "6789" give
        /// "123456789", and areacode "555" with phone "0100000" gives addphone "5550100000".
        /// </summary>
        public string addzip = "";
        public string addphone = "";
        /// <summary>
        /// Taken from the first ind_label_state row for state 'MD', and "" if there is none.
        /// </summary>
        public string state_filing_ind = "";
        /// <summary>
        /// Taken from the first ind_state_info row whose st_partyear_state is 'MD', and "" if there
        /// is none.
        /// </summary>
        public string st_partyear_res_ind = "";

        #endregion
        #region Private Variables
        private bool blnErrFlag;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSetFocus;
        private int mintYpos;

        #endregion
        #region Controls
        private System.ComponentModel.IContainer components;
        private Label lblCreditsHR;
        private Label lblCreditsHead;
        private UltraOptionSet rdoMore;
        private Label lblNcOutCountryInd;
        private Label label1;
        private UltraOptionSet rdoStMdPayerWho;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspMovExp;
        private Label lblMovSD;
        private Label lblSE;
        private Label lblFedMovExp;
        private Label lblSEFD;
        private Label lblMovFD;
        private Label lblFedSEtax;
        private Label lblMov;
        private Label lblSESD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspTuitionFee;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspSEtax;
        private Label lblTuitSD;
        private Label lblhealth;
        private Label lblFedTuitionFee;
        private Label lblhealthFD;
        private Label lblTuitFD;
        private Label lblFedHealthDed;
        private Label lblTuit;
        private Label lblhealthSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspStdLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspHealthDed;
        private Label lblStdLoanSD;
        private Label lblSEP;
        private Label lblFedStdLoan;
        private Label lblSEPFD;
        private Label lblStdLoanFD;
        private Label lblFedSEPded;
        private Label lblStdLoan;
        private Label lblSEPSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspIRADed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspSEPded;
        private Label lblIRADEDSD;
        private Label lblPenalty;
        private Label lblFedIRADed;
        private Label lblPenaltyAFD;
        private Label lblIRADEDFD;
        private Label lblFedEarlyWith;
        private Label lblIRADED;
        private Label lblPenaltySD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspEduExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspEarlyWith;
        private Label lblEduSD;
        private Label lblAlimony1;
        private Label lblFedEduExp;
        private Label lblAlimonyFD1;
        private Label lblEduFD;
        private Label lblFedAlimonyPaid;
        private Label lblEdu;
        private Label lblAlimonySD1;
        private Label lblInjSpAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspAlimonyPaid;
        private Label lblFederalAdj;
        private Label lblOAdj;
        private Label lblTypeAdj;
        private Label lblOAdjFD;
        private Label lblAdjustment;
        private Label lblFedOtherAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspOtherIncome;
        private Label lblOAdjSD;
        private Label lblOtherIncSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspOtherAdj;
        private Label lblFedOtherIncome;
        private Label lblDom;
        private Label lblOtherIncFD;
        private Label lblDomFD;
        private Label lblOtherInc;
        private Label lblFedDomProd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspSuppIncome;
        private Label lblDomSD;
        private Label lblSchESD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspDomProd;
        private Label lblFedSuppIncome;
        private Label lblMaryland;
        private Label lblSchEFD;
        private Label lblmaryInc;
        private Label lblSchE;
        private Label lblMDfed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspTaxPen;
        private Label lblMDInjSp;
        private Label lblPensionSD;
        private Label label37;
        private Label lblFedTaxPen;
        private Label label36;
        private Label lblPensionFD;
        private Label lblMdAdditions;
        private Label lblPension;
        private Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspIRADist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspAddition;
        private Label lblIRASD;
        private Label label33;
        private Label lblFedIRADist;
        private Label label32;
        private Label lblIRAFD;
        private Label lblMdSubtractions;
        private Label lblIRA;
        private Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspOtherGains;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspSubtraction;
        private Label lblOGainSD;
        private Label label29;
        private Label lblFedOtherGain;
        private Label label28;
        private Label lblOGainFD;
        private Label lblMdExemptions;
        private Label lblOGain;
        private Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspCapitalGains;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspExemption;
        private Label lblCapSD;
        private Label label25;
        private Label lblFedCapGain;
        private Label label24;
        private Label lblCapFD;
        private Label lblMdWithholding;
        private Label lblCap;
        private Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspWithheldTax;
        private Label lblAlimonySD;
        private Label label21;
        private Label lblFedAlimonyRec;
        private Label label20;
        private Label lblAlimonyFD;
        private Label lblMdEstimatedTaxes;
        private Label lblAlimony;
        private Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspTaxableRefunds;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspEstTax;
        private Label lblRefundSD;
        private Label label17;
        private Label lblFedTaxableRefund;
        private Label label16;
        private Label lblRefundFD;
        private Label lblMdOtherCredits;
        private Label lblRefund;
        private Label label14;
        private Label lblInjSpouse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtInjspOthercdt;
        private Label lblfederal;
        private Label lblTypeIncome;
        private Label lblIncomeDetails;
        private Panel panel1;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR2;
        private Panel panel2;
        private ErrorProvider errproSummarySec;
        private Panel pnlAddchangeInd;
        private UltraOptionSet rdoStMdSpDivorsepInd;
        private Label label3;
        private UltraOptionSet rdoStMdSpAddChangeInd;
        private Label label2;
        private Panel pnlAddress;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSpChangeDaytimeno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSpChangeZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSpChangeCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMdSpChangeAdd;
        private Label label9;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private UltraButton cmdHelp;
        private UltraComboEditor cboMdSpChangeState;

        #endregion
        /// <summary>
        /// Order matters here: the state combo must be filled before fnGetStateIncome assigns the
        /// stored state to it. The save button must be placed before the back buttons are aligned
        /// to its Y position.
        /// </summary>
        public OLTSTMD502INJ1()
        {
            
            InitializeComponent();

            ApplyTheme();

            // Publishes this control's Name through the shared BraneNo global, so other code can
            // tell which screen is active.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip mnuDSTControlMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuDSTControlMenu;
            // Menu items are looked up by string key, so these keys must match the ones created by
            // GenerateIndivContextMenu, or the indexer finds no item.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //The Default event provided by VS-DST work in XML, hence we are doing it explicitly.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The save and back menu items are routed to handlers of this control, so the menu and
            // the buttons lead to the same actions.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //The help button click event 
            cmdHelp.Click += cmdHelp_Click;

            //Workaround for .net framework 4.0, not added in designer file. 
            this.Width = 601;
            // Size is fixed in code, and the help button sits 30 px in from the right edge: 601 -
            // 30 puts it at x 571, y 3.
            this.Height = 452;
            cmdHelp.Location = new Point(this.Width - 30, 3);
            // The two panels and the address and indicator panels start hidden.
            panel1.Visible = false;
            panel2.Visible = false;
            pnlAddress.Visible = false;
            pnlAddchangeInd.Visible = false;
            #region "Read state list from DB and assign it to combo"

            // The zip box's inner text control validates its text when it loses focus.
            txtMdSpChangeZip.txtData.LostFocus += ValidateTextOnLostFocus;
            // A blank first item lets a record whose md_Sp_change_state is empty match an item, so
            // the combo shows no state instead of a stale choice.
            cboMdSpChangeState.Items.Clear();
            cboMdSpChangeState.Items.Add("");
            // The result of XMLConnect.XMLQuery is read row by row through its state_abbr column.
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            for (int i = 0; i < dtState.Rows.Count; i++)
            {

                // Values are trimmed before being added, so stored states compared against these
                // items must be trimmed too in order to match.
                cboMdSpChangeState.Items.Add(dtState.Rows[i]["state_abbr"].ToString().Trim());
            }


            #endregion
            //Hide

            lblIncomeDetails.Visible = false;
            // The income, adjustment and Maryland column headings start hidden along with the
            // panels.
            lblTypeIncome.Visible = false;
            lblfederal.Visible = false;
            lblInjSpouse.Visible = false;
            lblAdjustment.Visible = false;
            lblTypeAdj.Visible = false;
            lblFederalAdj.Visible = false;
            lblInjSpAdj.Visible = false;
            lblMaryland.Visible = false;
            lblmaryInc.Visible = false;
            lblMDfed.Visible = false;
            lblMDInjSp.Visible = false;
            // The save button is fixed at (414, 406) and lblHR2 is placed 30 px below it, at y
            // 436.
            cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            lblHR2.Location = new Point(lblHR2.Location.X, cmdJALVOTIXSaveandContinue.Location.Y + 30);
            // Only controls already in Controls at this point are checked. The back button built
            // at the end of the constructor is aligned separately when it is added.
            for (int ControlCount = 0; ControlCount < this.Controls.Count; ControlCount++)
            {
                if (this.Controls[ControlCount].Name == "cmdJALVOTIXBack")
                {
                    // The cast assumes any control with this name is an UltraButton. Another
                    // control type with the same name would throw InvalidCastException.
                    Infragistics.Win.Misc.UltraButton oBtn = (Infragistics.Win.Misc.UltraButton)this.Controls[ControlCount];
                    oBtn.Location = new Point(oBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }
            }

            // Loads the stored row into the controls and fills the address fields. It depends on
            // the state combo items added above.
            fnGetStateIncome();

            // Names default to "" so a missing customer row gives a blank part of the display text
            // rather than an exception.
            String taxpayerFirstName = "";
            String taxpayerMiddleInitial = "";
            String taxpayerLastName = "";
            String spouseFirstName = "";
            String spouseMiddleInitial = "";
            String spouseLastName = "";

            gstrSqlquery = "select ssn,first_name,middle_initial,last_name from customer where relation ='P'";
            DataTable dtCustomerp = XMLConnect.XMLQuery(gstrSqlquery);

            // Only the first customer row with relation 'P' is used; any extra rows are ignored.
            // The 'S' query below works the same way.
            if (dtCustomerp.Rows.Count > 0)
            {
                taxpayerFirstName = dtCustomerp.Rows[0]["first_name"].ToString();
                taxpayerMiddleInitial = dtCustomerp.Rows[0]["middle_initial"].ToString();
                taxpayerLastName = dtCustomerp.Rows[0]["last_name"].ToString();
            }
            gstrSqlquery = "select ssn,first_name,middle_initial,last_name from customer where relation ='S'";
            DataTable dtCustomers = XMLConnect.XMLQuery(gstrSqlquery);
            if (dtCustomers.Rows.Count > 0)
            {
                spouseFirstName = dtCustomers.Rows[0]["first_name"].ToString();
                spouseMiddleInitial = dtCustomers.Rows[0]["middle_initial"].ToString();
                spouseLastName = dtCustomers.Rows[0]["last_name"].ToString();
            }
            // Counts md_502inj rows again, which overwrites the value fnGetStateIncome set from
            // the same table.
            gstrSqlquery = "select md_502injID from md_502inj";
            DataTable dt502inj = XMLConnect.XMLQuery(gstrSqlquery);
            noofrows502INJ = dt502inj.Rows.Count;
            //Populate Primary Filer & Secondary Filer Name in Option Control
            rdoStMdPayerWho.Items[0].DisplayText = taxpayerFirstName + " " + taxpayerMiddleInitial + " " + taxpayerLastName;
            rdoStMdPayerWho.Items[1].DisplayText = spouseFirstName + " " + spouseMiddleInitial + " " + spouseLastName;

            #region "State Filing Status Ind"

            DataTable dtStateFile = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MD'");
            if (dtStateFile.Rows.Count > 0)
            {
                // Keeps the first row's value as a string. The field keeps its "" default when
                // there is no row.
                state_filing_ind = dtStateFile.Rows[0]["state_filing_ind"].ToString().ToString();

            }

            #endregion
            #region "St Part Year Res Ind"
            DataTable dtPartYrState = XMLConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='MD'");
            if (dtPartYrState.Rows.Count > 0)
            {
                st_partyear_res_ind = dtPartYrState.Rows[0]["st_partyear_res_ind"].ToString().ToString();

            }
            #endregion
            // A stored md_502inj row sets rdoMore to 1. An empty table sets it to 0, for example
            // count 1 gives 1 and count 0 gives 0.
            if (noofrows502INJ > 0)
            {
                rdoMore.Value = 1;
            }
            else
            {
                rdoMore.Value = 0;

            }
            #region "Back Button"
            // The back button is created only when BraneNo allows it for "MD". It gets this
            // control's click handler and the save button's Y (406) before being added.
            if (BraneNo.canShowBackButton("MD"))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            #endregion
        }

        /// <summary>
        /// Puts the previous page from session history into the parent and then removes this
        /// control, unless a global calculation block is active.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            #region "Back event"
            // The flag is set before the history lookup and is cleared only in the branch below
            // that disposes this control, so a blocked back leaves it true.
            BraneNo.gblnIsBackClicked= true;
            // Asks session history for the entry to return to from this screen in the MD flow.
            // Element [1] is used as the page key, so a non-empty result must have at least two
            // elements.
            string[] STMD2USE = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if (STMD2USE.Length != 0)
            {
                // The previous page is rebuilt only when the state tab did not change during back
                // navigation. It is docked at the top and added to the same parent.
                if (BraneNo.gblnIsStateTabChangedOnBack == false)    
                {
                    UserControl uc = (UserControl)OLTSTMDFlowNav.getEqualPageObject(STMD2USE[1]);
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
            }

            // While gblnVerifySTCalBlockEvent is true this control is neither disposed nor reset,
            // so it stays in the parent.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks itself up in the parent by Name. This finds this control only as long as
                // no earlier sibling has the same name.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }

        /// <summary>
        /// Reads the single md_502inj row, if any, into the option sets, amount boxes and
        /// change-address controls, then caches the filer's ind_label address and phone. With no
        /// md_502inj row the controls keep their current values.
        /// </summary>
        public void fnGetStateIncome()
        {
            #region " Read Data from DB and assign it to textbox "
            // The query is built in pieces. Columns are read back by name, so their order in the
            // text does not matter, but each name must match a column read below.
            gstrSqlquery = "select injsp_who,st_md_Sp_Add_change_ind,st_md_Sp_divorsep_ind,injsp_taxable_refunds,injsp_alimony,injsp_capital_gains,injsp_other_gains,injsp_tax_tot_ira_dist,injsp_tax_tot_pen,";
            gstrSqlquery += "injsp_supp_income,injsp_other_inc,injsp_edu_exp,injsp_ira_deduction,injsp_std_loan_int_ded,injsp_tution_fee_ded,injsp_ex_mov_exp,injsp_self_emp_SIM_SEP_ded,";
            gstrSqlquery += "injsp_self_emp_50per,injsp_self_emp_health_ded,injsp_early_with_pen,injsp_alimony_paid,injsp_other_adj,injsp_addition,injsp_subtraction,injsp_deduction,injsp_exemption,injsp_eic_poverty_cdt,injsp_withheld_tax,injsp_refundable_eic,injsp_est_tax,injsp_other_cdt,injsp_dom_prod_act_deduction,";
            gstrSqlquery += "md_Sp_change_add,md_Sp_change_city,md_Sp_change_state,md_Sp_change_zip,md_Sp_change_daytimeno";
            gstrSqlquery += " from md_502inj";
            DataTable dtMd = XMLConnect.XMLQuery(gstrSqlquery);
            // Updates the shared row count, which the constructor later overwrites with its own
            // count.
            noofrows502INJ = dtMd.Rows.Count;
            if (dtMd.Rows.Count > 0)
            {

                #region State income/Adjustment
                // A stored value is assigned as the raw cell object. An empty value selects item
                // 1, the item the constructor labels with the spouse's name.
                if (dtMd.Rows[0]["injsp_who"].ToString() != "")
                {
                    rdoStMdPayerWho.Value = dtMd.Rows[0]["injsp_who"];
                }
                else
                {
                    rdoStMdPayerWho.CheckedIndex = 1;
                }
                // Empty indicators leave the option sets unchanged. The address-change value is
                // passed as a string, while the divorced/separated value goes through
                // BraneNo.FormatInt first.
                if (dtMd.Rows[0]["st_md_Sp_Add_change_ind"].ToString() != "")
                {
                    rdoStMdSpAddChangeInd.Value = dtMd.Rows[0]["st_md_Sp_Add_change_ind"].ToString();
                }
                if (dtMd.Rows[0]["st_md_Sp_divorsep_ind"].ToString() != "")
                {
                    rdoStMdSpDivorsepInd.Value = BraneNo.FormatInt(dtMd.Rows[0]["st_md_Sp_divorsep_ind"].ToString());
                }
               
                // Each amount box takes the stored string as is. A DBNull cell becomes "" through
                // ToString, so a null column clears the box.
                txtInjspTaxableRefunds.JALVOTIXText = dtMd.Rows[0]["injsp_taxable_refunds"].ToString();
                txtInjspAlimony.JALVOTIXText = dtMd.Rows[0]["injsp_alimony"].ToString();
                txtInjspCapitalGains.JALVOTIXText = dtMd.Rows[0]["injsp_capital_gains"].ToString();
                txtInjspOtherGains.JALVOTIXText = dtMd.Rows[0]["injsp_other_gains"].ToString();
                txtInjspIRADist.JALVOTIXText = dtMd.Rows[0]["injsp_tax_tot_ira_dist"].ToString();
                txtInjspTaxPen.JALVOTIXText = dtMd.Rows[0]["injsp_tax_tot_pen"].ToString();
                txtInjspSuppIncome.JALVOTIXText = dtMd.Rows[0]["injsp_supp_income"].ToString();
                txtInjspOtherIncome.JALVOTIXText = dtMd.Rows[0]["injsp_other_inc"].ToString();
                txtInjspEduExp.JALVOTIXText = dtMd.Rows[0]["injsp_edu_exp"].ToString();
                txtInjspIRADed.JALVOTIXText = dtMd.Rows[0]["injsp_ira_deduction"].ToString();
                txtInjspStdLoan.JALVOTIXText = dtMd.Rows[0]["injsp_std_loan_int_ded"].ToString();
                txtInjspTuitionFee.JALVOTIXText = dtMd.Rows[0]["injsp_tution_fee_ded"].ToString();
                txtInjspMovExp.JALVOTIXText = dtMd.Rows[0]["injsp_ex_mov_exp"].ToString();
                txtInjspSEPded.JALVOTIXText = dtMd.Rows[0]["injsp_self_emp_SIM_SEP_ded"].ToString();
                txtInjspSEtax.JALVOTIXText = dtMd.Rows[0]["injsp_self_emp_50per"].ToString();
                txtInjspHealthDed.JALVOTIXText = dtMd.Rows[0]["injsp_self_emp_health_ded"].ToString();
                txtInjspEarlyWith.JALVOTIXText = dtMd.Rows[0]["injsp_early_with_pen"].ToString();
                txtInjspAlimonyPaid.JALVOTIXText = dtMd.Rows[0]["injsp_alimony_paid"].ToString();
                txtInjspOtherAdj.JALVOTIXText = dtMd.Rows[0]["injsp_other_adj"].ToString();
                txtInjspAddition.JALVOTIXText = dtMd.Rows[0]["injsp_addition"].ToString();
                txtInjspSubtraction.JALVOTIXText = dtMd.Rows[0]["injsp_subtraction"].ToString();
                txtInjspExemption.JALVOTIXText = dtMd.Rows[0]["injsp_exemption"].ToString();
                txtInjspWithheldTax.JALVOTIXText = dtMd.Rows[0]["injsp_withheld_tax"].ToString();
                txtInjspEstTax.JALVOTIXText = dtMd.Rows[0]["injsp_est_tax"].ToString();
                txtInjspOthercdt.JALVOTIXText = dtMd.Rows[0]["injsp_other_cdt"].ToString();
                txtInjspDomProd.JALVOTIXText = dtMd.Rows[0]["injsp_dom_prod_act_deduction"].ToString();
                #endregion
                #region MD Sp address/Change ind
                // Change-address fields are loaded the same way. The combo value only shows as a
                // selection when it equals one of the trimmed abbreviations added in the
                // constructor.
                txtMdSpChangeAdd.JALVOTIXText = dtMd.Rows[0]["md_Sp_change_add"].ToString();
                txtMdSpChangeCity.JALVOTIXText = dtMd.Rows[0]["md_Sp_change_city"].ToString();
                cboMdSpChangeState.Value = dtMd.Rows[0]["md_Sp_change_state"].ToString();
                txtMdSpChangeZip.JALVOTIXText = dtMd.Rows[0]["md_Sp_change_zip"].ToString();
                txtMdSpChangeDaytimeno.JALVOTIXText = dtMd.Rows[0]["md_Sp_change_daytimeno"].ToString();

                #endregion
            }

            // Only the first ind_label row is used. With no rows the address fields keep their
            // previous values, which are "" on first load.
            gstrSqlquery = "select address1,city,state,zip,zip_ext,areacode,phone from ind_label";
            DataTable dtIndInfo = XMLConnect.XMLQuery(gstrSqlquery);
            if (dtIndInfo.Rows.Count > 0)
            {
                address1 = dtIndInfo.Rows[0]["address1"].ToString();
                city = dtIndInfo.Rows[0]["city"].ToString();
                state = dtIndInfo.Rows[0]["state"].ToString();
                zip = dtIndInfo.Rows[0]["zip"].ToString();
                zip_ext = dtIndInfo.Rows[0]["zip_ext"].ToString();
                areacode = dtIndInfo.Rows[0]["areacode"].ToString();
                phone = dtIndInfo.Rows[0]["phone"].ToString();
            }
            // Recomputed on every call, even when ind_label returned no row, so the results
            // reflect whatever the fields hold at that time.
            addzip = zip + zip_ext;
            addphone = areacode + phone;
            #endregion
        }
        /// <summary>
        /// Makes one row visible and moves all five controls to the same Y while keeping each one's
        /// X. For example, ypos 120 puts the description, both dollar labels, the federal label and
        /// the text box at y 120.
        /// </summary>
        private void EnableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtState, int ypos)
        {
            //Enable
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblFdoll.Visible = true;
            lblFdoll.Location = new Point(lblFdoll.Location.X, ypos);
            lblSdoll.Visible = true;
            lblSdoll.Location = new Point(lblSdoll.Location.X, ypos);
            lblfed.Visible = true;
            lblfed.Location = new Point(lblfed.Location.X, ypos);
            txtState.Visible = true;
            txtState.Location = new Point(txtState.Location.X, ypos);
        }
        /// <summary>
        /// Hides the same five controls as EnableFrmControls but leaves their positions unchanged,
        /// so a later Enable call sets the Y again.
        /// </summary>
        private void DisableFrmControls(Label lbldesc, Label lblFdoll, Label lblSdoll, Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtState)
        {
            //Disable
            lbldesc.Visible = false;
            lblFdoll.Visible = false;
            lblSdoll.Visible = false;
            lblfed.Visible = false;
            txtState.Visible = false;
        }
    }
}
