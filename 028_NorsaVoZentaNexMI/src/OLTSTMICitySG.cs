/*
 * Reads the resident type stored for the SG city row and the saved exclusion amounts from
 * mi_sg_S1040 through XMLConnect, then shows those amounts in three groups of text boxes: plain
 * columns, _py columns and _py_nr columns. The resident type decides two things: the part-year
 * panel is visible only for "P", and the taxable-interest boxes are disabled only for "N". The
 * constructor also attaches the context menu built by JALVOTIXFedContextMenu, wires the
 * save-and-continue and help buttons, and adds a back button when BraneNo allows it for "MI".
 * Save-and-continue runs VerifyAndSaveCustomerInfo and, only if blnErrFlag is then false, replaces
 * this control in its parent with OLTSTMICitySGDeductions. Back takes the previous page from the
 * session history kept through XMLConnect and disposes this control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICitySG : UserControl
    {
        /// <summary>
        /// Its Click is wired in the constructor to cmdJALVOTIXSaveandContinue_Click, so the page
        /// changes only after the save step reports no error.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Most income lines have up to three boxes: an Exc box, an ExcPy box and an ExcPyNR box.
        /// The constructor fills each one from the column whose name carries the same suffix (no
        /// suffix, _py or _py_nr); military pay, taxable interest and ordinary dividends have no NR
        /// box.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtFarmIncExc;
        private Label lblFarmIncSD;
        private Label lblFarmInc;
        JALVOTIXTextControl.JALVOTIXTxtBox txtRRPTExc;
        private Label lblRRPSD;
        private Label lblRRP;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPensionDistExc;
        private Label lblPensionSD;
        private Label lblPension;
        JALVOTIXTextControl.JALVOTIXTxtBox txtIRADistExc;
        private Label lblIRADistSD;
        private Label lblIRADist;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainExc;
        private Label lblOtherGainSD;
        private Label lblOtherGain;
        JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainExc;
        private Label lblCapGainSD;
        private Label lblCapGain;
        JALVOTIXTextControl.JALVOTIXTxtBox txtBusIncomeExc;
        private Label lblBusIncomeSD;
        private Label lblBusIncome;
        JALVOTIXTextControl.JALVOTIXTxtBox txtAlomonyExc;
        private Label lblAlomonySD;
        private Label lblAlomony;
        JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntExc;
        private Label lblTaxIntSD;
        private Label lblTaxInt;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExc;
        private Label lblWagesSD;
        private Label lblExclusions;
        private Label lblWages;
        /// <summary>
        /// Filled from military_pay_fed, the only column with a _fed suffix that this control
        /// loads.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtMilitaryPayFed;
        private Label lblMilitaryPayFSD;
        JALVOTIXTextControl.JALVOTIXTxtBox txtMilitaryPayExc;
        /// <summary>
        /// The only box loaded without the empty-to-"0" default, so a blank description stays blank
        /// instead of showing "0".
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncDesc;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncExc;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtFarmIncExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtRRPTExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPensionDistExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtIRADistExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtBusIncomeExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtAlomonyExcPY;
        JALVOTIXTextControl.JALVOTIXTxtBox txtTaxableIntExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcPy;
        JALVOTIXTextControl.JALVOTIXTxtBox txtMilitaryPayExcPy;
        /// <summary>
        /// Reused for both select statements in the constructor; it is set to "" before each new
        /// query is built, so text from the first query never leaks into the second.
        /// </summary>
        string gbstrSelectQury = "";
        string gbstrUpdateQury = "";
        /// <summary>
        /// Holds mi_resident_type from the first row of the city query. If that query returns no
        /// rows it stays "", which matches neither "P" nor "N": the part-year panel is hidden and
        /// both taxable-interest boxes stay enabled.
        /// </summary>
        string strResiInd = "";
        /// <summary>
        /// Read right after VerifyAndSaveCustomerInfo; while it is true, Save and Continue leaves
        /// the user on this page.
        /// </summary>
        bool blnErrFlag = false;

        double dblWagesSalariesTips = 0;
        double dblTipIncome = 0;
        double dblHohIncome = 0;
        double dblDcbInc = 0;
        double dblLitElrevanFrAdopcdt = 0;
        double dblTaxScholar = 0;
        double dblR99DisPenPr = 0;
        double dblR99DisPenSp = 0;
        double dblMisc1099Earnedinc = 0;
        double dblFecIncome = 0;
        double dblLine7Wagessaltip = 0;
        double dblTaxableInt = 0;
        double dblOrdDiv = 0;
        double dblTaxableRefunds = 0;
        double dblAliMony = 0;
        double dblBusinessInc = 0;
        double dblCapitalGains = 0;
        double dblOtherGains = 0;
        double dblTaxTotIraDist = 0;
        double dblTaxTotPen = 0;
        double dblSuppIncome = 0;
        double dblFarmLoss = 0;
        double dblUnempComp = 0;
        double dblTaxSsBenefits = 0;
        double dblOtherInc = 0;
        private System.ComponentModel.IContainer components = null;
        private Label lblCityIncomeHD;
        private Label lblCityIncomeHR;
        private Label label1;
        JALVOTIXTextControl.JALVOTIXTxtBox txtTaxOrdDivExc;
        private Label label4;
        private Label label5;
        JALVOTIXTextControl.JALVOTIXTxtBox txtTaxOrdDivExcPy;
        private Label label11;
        private Label label13;
        private Label label6;
        private Label label8;
        JALVOTIXTextControl.JALVOTIXTxtBox txtAlomonyExcPyNR;
        private Label label9;
        private Label label10;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcPyNR;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherIncExcPyNR;
        private Label label12;
        private Label label14;
        private Label label15;
        JALVOTIXTextControl.JALVOTIXTxtBox txtBusIncomeExcPyNR;
        private Label label16;
        JALVOTIXTextControl.JALVOTIXTxtBox txtCapitalGainExcPyNR;
        private Label label17;
        JALVOTIXTextControl.JALVOTIXTxtBox txtFarmIncExcPyNR;
        JALVOTIXTextControl.JALVOTIXTxtBox txtOtherGainExcPyNR;
        private Label label18;
        private Label label19;
        JALVOTIXTextControl.JALVOTIXTxtBox txtRRPTExcPyNR;
        JALVOTIXTextControl.JALVOTIXTxtBox txtIRADistExcPyNR;
        private Label label20;
        private Label label21;
        JALVOTIXTextControl.JALVOTIXTxtBox txtPensionDistExcPyNR;
        private Label label7;
        private Label label22;
        private Label lblWagesSpElrevan;
        private Label lblWagesExcSpSD;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcSp;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcSpPyNR;
        private Label label24;
        JALVOTIXTextControl.JALVOTIXTxtBox txtWagesExcSpPy;
        private Label lblScroll;
        private UltraButton cmdHelp;
        JALVOTIXTextControl.JALVOTIXTxtBox txtSSBExc;
        private Label lblSSBSD;
        JALVOTIXTextControl.JALVOTIXTxtBox txtUnEmpExc;
        private Label lblUnEmpSD;
        private Label label23;
        private Label label25;

        public OLTSTMICitySG()
        {
            // Must run before everything else here, because the later steps set properties on
            // pnlPartYear, the text boxes and the buttons, which would still be null before it.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedContextMenu ContextMenuObj = new JALVOTIXFedContextMenu();
            // The generated menu replaces any designer menu on this control; its items are then
            // looked up by key string.
            ContextMenuStrip ContextMenuObjs = ContextMenuObj.GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuObjs;
            // A ToolStripItemCollection returns null for an unknown key, so each of these lookups
            // needs the generated menu to contain an item with exactly that name, or the line
            // throws NullReferenceException.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Set after InitializeComponent, so this fixed 601 by 452 size wins over whatever size
            // the designer code assigned.
            this.Size = new System.Drawing.Size(601, 452);


            BraneNo.gstrControlName = this.Name;
            //Verify whether the form has Part Year Related Info or not..
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_resident_type from mi_city_info where mi_city_abbr='SG'";
            DataTable dtbl = new DataTable();
            // The query result replaces the empty table made on the line above; only row 0 is ever
            // read, so any further rows for the same abbreviation are ignored.
            dtbl = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtbl.Rows.Count > 0)
            {
                strResiInd = dtbl.Rows[0]["mi_resident_type"].ToString();
            }
            // The comparison is exact and case-sensitive: a stored "p" or "P " hides the panel
            // just as "R" or "" would.
            if (strResiInd == "P")
            {
                pnlPartYear.Visible = true;
            }
            else
            {
                pnlPartYear.Visible = false;
            }
            gbstrSelectQury = "";
            // The column list is built in three groups that match the three groups of boxes. The
            // query has no WHERE clause, so the values shown come from whatever row the query
            // returns first.
            gbstrSelectQury = "select alomony_received_exc,bus_income_exc,capital_gain_exc,farm_inc_exc,IRA_dist_exc,military_pay_exc,military_pay_fed,other_gain_exc,other_inc_desc,other_inc_exc,pension_dist_exc,RRPT_exc,SSB_exc,sub_S_corp_exc,taxable_int_exc,tax_ord_div_exc,taxable_refund_exc,unemployment_exc,wages_exc,wages_exc_sp";
            // sub_S_corp_tax_elrevan sits in the _py group here but fills a resident-section box
            // below. Its place in the list does not matter, because every value is read by column
            // name.
            gbstrSelectQury += ",alomony_received_exc_py,bus_income_exc_py,capital_gain_exc_py,farm_inc_exc_py,IRA_dist_exc_py,military_pay_exc_py,other_gain_exc_py,other_inc_exc_py,pension_dist_exc_py,RRPT_exc_py,SSB_exc_py,sub_S_corp_tax_elrevan,taxable_int_exc_py,taxable_refund_exc_py,unemployment_exc_py,tax_ord_div_exc_py,wages_exc_py,wages_exc_py_sp";
            gbstrSelectQury += ",alomony_received_exc_py_nr,bus_income_exc_py_nr,capital_gain_exc_py_nr,farm_inc_exc_py_nr,IRA_dist_exc_py_nr,other_gain_exc_py_nr,other_inc_exc_py_nr,pension_dist_exc_py_nr,RRPT_exc_py_nr,wages_exc_py_nr,wages_exc_py_sp_nr";
            gbstrSelectQury += " from mi_sg_S1040";
            DataTable dtbl1 = new DataTable();
            dtbl1 = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no row, none of the boxes below is assigned and each keeps the text the
            // designer gave it, rather than "0".
            if (dtbl1.Rows.Count > 0)
            {
                // DBNull.ToString() returns "", so a NULL column becomes "0" here. For example,
                // NULL in alomony_received_exc shows "0", and a stored 125 shows "125"; the same
                // test-and-default pattern is used for every box but the description.
                txtAlomonyExc.JALVOTIXText = dtbl1.Rows[0]["alomony_received_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["alomony_received_exc"].ToString();
                txtBusIncomeExc.JALVOTIXText = dtbl1.Rows[0]["bus_income_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["bus_income_exc"].ToString();
                txtCapitalGainExc.JALVOTIXText = dtbl1.Rows[0]["capital_gain_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["capital_gain_exc"].ToString();
                txtFarmIncExc.JALVOTIXText = dtbl1.Rows[0]["farm_inc_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["farm_inc_exc"].ToString();
                txtIRADistExc.JALVOTIXText = dtbl1.Rows[0]["IRA_dist_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["IRA_dist_exc"].ToString();
                txtMilitaryPayExc.JALVOTIXText = dtbl1.Rows[0]["military_pay_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["military_pay_exc"].ToString();
                txtMilitaryPayFed.JALVOTIXText = dtbl1.Rows[0]["military_pay_fed"].ToString() == "" ? "0" : dtbl1.Rows[0]["military_pay_fed"].ToString();
                txtOtherGainExc.JALVOTIXText = dtbl1.Rows[0]["other_gain_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["other_gain_exc"].ToString();
                txtOtherIncDesc.JALVOTIXText = dtbl1.Rows[0]["other_inc_desc"].ToString();
                txtOtherIncExc.JALVOTIXText = dtbl1.Rows[0]["other_inc_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["other_inc_exc"].ToString();
                txtPensionDistExc.JALVOTIXText = dtbl1.Rows[0]["pension_dist_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["pension_dist_exc"].ToString();
                txtRRPTExc.JALVOTIXText = dtbl1.Rows[0]["RRPT_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["RRPT_exc"].ToString();
                txtSSBExc.JALVOTIXText = dtbl1.Rows[0]["SSB_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["SSB_exc"].ToString();
                txtTaxableIntExc.JALVOTIXText = dtbl1.Rows[0]["taxable_int_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["taxable_int_exc"].ToString();
                txtTaxOrdDivExc.JALVOTIXText = dtbl1.Rows[0]["tax_ord_div_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["tax_ord_div_exc"].ToString();
                txtUnEmpExc.JALVOTIXText = dtbl1.Rows[0]["unemployment_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["unemployment_exc"].ToString();
                txtWagesExc.JALVOTIXText = dtbl1.Rows[0]["wages_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["wages_exc"].ToString();
                txtWagesExcSp.JALVOTIXText = dtbl1.Rows[0]["wages_exc_sp"].ToString() == "" ? "0" : dtbl1.Rows[0]["wages_exc_sp"].ToString();
                // sub_S_corp_tax_elrevan and sub_S_corp_exc are loaded into two separate boxes. Keep
                // the column-to-box pairs as they are.
                txtSubScorTaxElrevan.JALVOTIXText = dtbl1.Rows[0]["sub_S_corp_tax_elrevan"].ToString() == "" ? "0" : dtbl1.Rows[0]["sub_S_corp_tax_elrevan"].ToString();
                txtSubSCorpExc.JALVOTIXText = dtbl1.Rows[0]["sub_S_corp_exc"].ToString() == "" ? "0" : dtbl1.Rows[0]["sub_S_corp_exc"].ToString();

                // Part-year values are loaded whatever strResiInd holds, so they sit in the boxes
                // even while pnlPartYear is hidden.
                txtAlomonyExcPY.JALVOTIXText = dtbl1.Rows[0]["alomony_received_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["alomony_received_exc_py"].ToString();
                txtBusIncomeExcPy.JALVOTIXText = dtbl1.Rows[0]["bus_income_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["bus_income_exc_py"].ToString();
                txtCapitalGainExcPy.JALVOTIXText = dtbl1.Rows[0]["capital_gain_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["capital_gain_exc_py"].ToString();
                txtFarmIncExcPy.JALVOTIXText = dtbl1.Rows[0]["farm_inc_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["farm_inc_exc_py"].ToString();
                txtIRADistExcPy.JALVOTIXText = dtbl1.Rows[0]["IRA_dist_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["IRA_dist_exc_py"].ToString();
                txtMilitaryPayExcPy.JALVOTIXText = dtbl1.Rows[0]["military_pay_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["military_pay_exc_py"].ToString();
                txtOtherGainExcPy.JALVOTIXText = dtbl1.Rows[0]["other_gain_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["other_gain_exc_py"].ToString();
                txtOtherIncExcPy.JALVOTIXText = dtbl1.Rows[0]["other_inc_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["other_inc_exc_py"].ToString();
                txtPensionDistExcPy.JALVOTIXText = dtbl1.Rows[0]["pension_dist_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["pension_dist_exc_py"].ToString();
                txtRRPTExcPy.JALVOTIXText = dtbl1.Rows[0]["RRPT_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["RRPT_exc_py"].ToString();
                txtTaxOrdDivExcPy.JALVOTIXText = dtbl1.Rows[0]["tax_ord_div_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["tax_ord_div_exc_py"].ToString();
                txtTaxableIntExcPy.JALVOTIXText = dtbl1.Rows[0]["taxable_int_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["taxable_int_exc_py"].ToString();
                txtWagesExcPy.JALVOTIXText = dtbl1.Rows[0]["wages_exc_py"].ToString() == "" ? "0" : dtbl1.Rows[0]["wages_exc_py"].ToString();
                txtWagesExcSpPy.JALVOTIXText = dtbl1.Rows[0]["wages_exc_py_sp"].ToString() == "" ? "0" : dtbl1.Rows[0]["wages_exc_py_sp"].ToString();

                // The _py_nr group follows the same empty-to-"0" rule; its eleven columns map
                // one-to-one onto the eleven PyNR boxes.
                txtAlomonyExcPyNR.JALVOTIXText = dtbl1.Rows[0]["alomony_received_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["alomony_received_exc_py_nr"].ToString();
                txtBusIncomeExcPyNR.JALVOTIXText = dtbl1.Rows[0]["bus_income_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["bus_income_exc_py_nr"].ToString();
                txtCapitalGainExcPyNR.JALVOTIXText = dtbl1.Rows[0]["capital_gain_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["capital_gain_exc_py_nr"].ToString();
                txtFarmIncExcPyNR.JALVOTIXText = dtbl1.Rows[0]["farm_inc_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["farm_inc_exc_py_nr"].ToString();
                txtIRADistExcPyNR.JALVOTIXText = dtbl1.Rows[0]["IRA_dist_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["IRA_dist_exc_py_nr"].ToString();
                txtOtherGainExcPyNR.JALVOTIXText = dtbl1.Rows[0]["other_gain_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["other_gain_exc_py_nr"].ToString();
                txtOtherIncExcPyNR.JALVOTIXText = dtbl1.Rows[0]["other_inc_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["other_inc_exc_py_nr"].ToString();
                txtPensionDistExcPyNR.JALVOTIXText = dtbl1.Rows[0]["pension_dist_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["pension_dist_exc_py_nr"].ToString();
                txtRRPTExcPyNR.JALVOTIXText = dtbl1.Rows[0]["RRPT_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["RRPT_exc_py_nr"].ToString();
                txtWagesExcPyNR.JALVOTIXText = dtbl1.Rows[0]["wages_exc_py_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["wages_exc_py_nr"].ToString();
                txtWagesExcSpPyNR.JALVOTIXText = dtbl1.Rows[0]["wages_exc_py_sp_nr"].ToString() == "" ? "0" : dtbl1.Rows[0]["wages_exc_py_sp_nr"].ToString();
            }

            //NonResidents
            if (strResiInd == "N")
            {
                txtTaxableIntExc.Enabled = false;
                txtTaxableIntExcPy.Enabled = false;
            }

            else
            {
                txtTaxableIntExc.Enabled = true;
                txtTaxableIntExcPy.Enabled = true;
            }
            // Called only after the saved exclusions are in the boxes and the enabled states are
            // set, so any work it does sees the final loaded state of the page.
            RetriveFedIncValues();
            // The handlers are attached once per instance in the constructor; each new page object
            // therefore gets exactly one save handler and one help handler.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The back button is created only when BraneNo.canShowBackButton("MI") returns true.
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the X position the builder gave the back button but copies the Y of the
                // save button, so the two sit on the same row.
                BackButton.Location = new Point(BackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag is true for the length of this handler and set back to false as its last
            // step.
            BraneNo.gblnIsBackClicked = true;
            // A non-empty result must hold at least two entries, because element 1 is passed on as
            // the name of the page to rebuild for "SG".
            string[] strArrControlAndStatus = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            // The previous page is added only when history exists and the state tab has not
            // changed during back; otherwise this control is disposed with nothing put in its
            // place.
            if (strArrControlAndStatus.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucOldPg = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArrControlAndStatus[1], "SG");
                this.Parent.Controls.Add(ucOldPg);
            }
            // The control is found by its own Name in the parent's collection and disposed after
            // the old page was added; disposing a child also removes it from the parent's
            // Controls.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {


            // Must finish before the flag is checked; blnErrFlag is only read here, so the value
            // left by this call decides whether the page changes.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTMICitySGDeductions ucTrgPg = new OLTSTMICitySGDeductions();
                // The new page is placed at (0, 1) in the same parent before this one is removed.
                ucTrgPg.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(ucTrgPg);
                // Unlike the back handler, this looks itself up by the literal "OLTSTMICitySG", so
                // it finds this control only while its Name equals that string.
                this.Parent.Controls["OLTSTMICitySG"].Dispose();
            }
        }

        private Label lblCityIncTitle;
        private Label lblSSB;
        private Label lblUnEmp;
        private Label lblMilitaryPay;
        private Label lblLine;
        private Label lblExclusions1;
        private Label lblFedReturn;
        private Label lbllblMilitaryPaySD;
        private Label lblOtherIncSD;
        private Label lblOtherInc;
        private Label lblOtherIncExcPySD;
        private Label lblFarmIncExcPySD;
        private Label lblRRPTExcPySD;
        private Label lblPensionDistExcPySD;
        private Label lblIRADistExcPySD;
        private Label lblOtherGainExcPySD;
        private Label CapitalGainExcPySD;
        private Label lblBusIncomeExcPy;
        private Label lblAlomonyExcPYSD;
        private Label lblTaxableIntExcPySD;
        private Label lblWagesExcPySD;
        private Label lblMilitaryPayExcPySD;
        private Label lblResIncome;
        /// <summary>
        /// Its Visible property is set once in the constructor: true only when the stored resident
        /// type is exactly "P".
        /// </summary>
        private Panel pnlPartYear;
        private Label lblWagesExcSpPySD;
        private Label lblWagesSp;

        /// <summary>
        /// Filled from sub_S_corp_exc, which is in the first, unsuffixed column group.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtSubSCorpExc;
        private Label lblSubSCorpSD;
        private Label lblSubSCorp;

        private Label label3;
        /// <summary>
        /// Filled from sub_S_corp_tax_elrevan with the same empty-to-"0" rule as the other amount
        /// boxes.
        /// </summary>
        JALVOTIXTextControl.JALVOTIXTxtBox txtSubScorTaxElrevan;
        private Label lblSubScorpTaxSD;
        private Label label2;
        private Label lblOtherIncFed;
        private Label lblSsbFed;
        private Label lblUnemploymentFed;
        private Label lblFarmIncFed;
        private Label lblRrptFed;
        private Label lblPensionDistFed;
        private Label lblIraDistFed;
        private Label lblOtherGainFed;
        private Label lblCapitalGainFed;
        private Label lblBusIncomeFed;
        private Label lblAlomonyReceivedFed;
        private Label lblTaxOrdDivFed;
        private Label lblTaxableIntFed;
        private Label lblWagesPri;

    }
}
