/*
 * Shows one screen of city return inputs: it loads the amounts from the mi_ph_1040 table when
 * built and writes them all back with a single update when saved. The constructor fills the text
 * boxes and reads a resident type for one city row. That type decides whether the allocation panel
 * and the other-city credit field are shown. Save runs ValidateInputs, then the update, the
 * session history entry and the refund meter step, and only then swaps in the next screen. Dispose
 * is overridden so that navigation-driven closes also save, and a close that still has a
 * validation error stops before base disposal.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// A UserControl that changes screens by adding the next screen to its Parent and then
    /// disposing itself, so Parent must be set before any button handler runs.
    /// </summary>
    public class OLTSTMICityPhBusiInc : UserControl
    {
        #region Private Variables

        /// <summary>
        /// Reused: the constructor stores both of its select statements here, one after the other.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// Rebuilt from scratch on each save in VerifyAndSaveCustomerInfo.
        /// </summary>
        private string gbstrUpdateQury = "";
        /// <summary>
        /// Set once in the constructor from mi_city_info; it stays empty if that lookup returns no
        /// row.
        /// </summary>
        private string strMiResidentType = "";
        private Label lblBussInc;
        private Label lblDesc1;
        private Label lblpaymentInfo;
        private Label lblTotWageCitySD;
        private JALVOTIXTxtBox txtTotWageCity;
        private Label lblTotWageEvery;
        private Label lblGrossrentCitySD;
        private JALVOTIXTxtBox txtGrossrentCity;
        private Label lblGrossrentEvery;
        private Label lblRealtanCitySD;
        private JALVOTIXTxtBox txtRealtanCity;
        private Label lblRealtanEvery;
        private Label lblPartnerIncCitySD;
        private JALVOTIXTxtBox txtPartnerIncCity;
        private Label lblPartnerIncCity;
        private Label lblEstiPayCitySD;
        private JALVOTIXTxtBox txtEstiPayCity;
        private ErrorProvider errproMICityPH;
        private Label lblEstiPayCity;
        private Label lblTaxableIntCitySD;
        private JALVOTIXTxtBox txtBusTaxincCity;
        private Label lblBusTaxincCity;
        private Label lblPortBussInc;
        private Label lblW2HD;
        private Label lblW2HR;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTxtBox txtBusiSubDesc;
        private Label lblBusiSubElrevanSD;
        private JALVOTIXTxtBox txtBusiSubElrevan;
        private Label lblBusiSubDesc;
        private JALVOTIXTxtBox txtBusiAddDesc;
        private Label lblBusiAddElrevanSD;
        private JALVOTIXTxtBox txtBusiAddElrevan;
        private Label lblBusiAddDesc;
        private Label lblMiltryPaySD;
        private JALVOTIXTxtBox txtMiltryPay;
        private Label lblMiltryPay;
        private Label label14;
        private Label lblDesc3;
        private Label lblNonFedIncSD;
        private JALVOTIXTxtBox txtNonFedInc;
        private Label lblNonFedInc;
        private Label lblExcluWage;
        private Label lblCurrYearWagesSD;
        private JALVOTIXTxtBox txtCurrYearWages;
        private Label lblCurrYearWages;
        private JALVOTIXTxtBox txtCityWorkDay;
        private Label lblCityWorkDay;
        private JALVOTIXTxtBox txtTotalWorkDay;
        private Label lblTotalWorkDay;
        private Label lblLocat;
        private Label lblLocatCity;
        private Label lblDesc2;
        private Label lblSalemadeEverySD;
        private JALVOTIXTxtBox txtSalemadeEvery;
        private Label lblTotWageEverySD;
        private JALVOTIXTxtBox txtTotWageEvery;
        private Label lblGrossrentEverySD;
        private JALVOTIXTxtBox txtGrossrentEvery;
        private Label lblRealtanEverySD;
        private JALVOTIXTxtBox txtRealtanEvery;
        private Label lblSalemadeCitySD;
        private JALVOTIXTxtBox txtSalemadeCity;
        private Label lblSalemadeEvery;
        private Label lblBussAllo;
        private Label lblOtherCityIncSD;
        private JALVOTIXTxtBox txtOtherCityInc;
        private Label lblOtherCityInc;
        private Panel pnlNonResi;
        /// <summary>
        /// Shared result of ValidateInputs, read by the save handler and by Dispose to decide
        /// whether to save, move on or keep the control alive.
        /// </summary>
        private bool blnErrFlag;
        private Label lblInvisible;
        private Label label1;
        private JALVOTIXTxtBox txtMiPhNextyrCdt;
        private Label lblMiPhNextyrCdt;
        private UltraButton cmdHelp;
        private Label label9;
        /// <summary>
        /// Owns designer components such as errproMICityPH; they are released only on the
        /// error-free path of Dispose.
        /// </summary>
        private IContainer components = null;
        #endregion

        /// <summary>
        /// Builds the screen, loads saved values and lays it out by resident type; the order
        /// matters because later steps read controls and positions that earlier steps set.
        /// </summary>
        public OLTSTMICityPhBusiInc()
        {
            InitializeComponent();
            // ApplyTheme recolors controls that InitializeComponent creates, so it must come after
            // it.
            ApplyTheme();
            // These replace the designer size of 584 by 772 set in InitializeComponent.
            Width = 601;
            Height = 452;
            // Name already holds the designer-set value at this point and is published through
            // BraneNo.gstrControlName.
            BraneNo.gstrControlName = Name;
            Size = new Size(601, 452);
            // The menu comes from JALVOTIXFedContextMenu and its items are looked up by name, so
            // each name used below must exist in that menu or the member access on the missing
            // item throws.
            var objFedBg = new JALVOTIXFedContextMenu();
            var mymenu1 = objFedBg.GenerateIndivContextMenu();
            ContextMenuStrip = mymenu1;
            // Delete is disabled for this screen, and help, save and back are routed to the
            // handlers further down.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // Both payment labels are rewritten from BraneNo.TaxYear, replacing the designer text.
            lblEstiPayCity.Text = BraneNo.TaxYear + " estimated tax payments, extension payments and carried forward from last year.";

            // The parentheses make TaxYear + 1 an arithmetic addition before it joins the string
            // when TaxYear is numeric, so this label names the following year.
            lblMiPhNextyrCdt.Text = "Amount  to be credited to your " + (BraneNo.TaxYear + 1) +
                                    " estimated taxes from your refund.";

             // The 22 columns here match, one for one, the boxes filled below and the columns
             // written by VerifyAndSaveCustomerInfo; a column added in one place must be added in
             // all three.
             gbstrSelectQury = "select mi_ph_bus_taxinc_city,mi_ph_busi_add_desc_city,mi_ph_busi_sub_desc_city,mi_ph_busi_add_elrevan_city,mi_ph_busi_sub_elrevan_city,mi_ph_realtan_every,mi_ph_realtan_city,"
                            + "mi_ph_grossrent_every,mi_ph_grossrent_city,mi_ph_tot_wage_every,mi_ph_tot_wage_city,mi_ph_salemade_every,mi_ph_salemade_city,mi_ph_total_work_day,mi_ph_city_work_day,mi_ph_curr_year_wages,"
                            + "mi_ph_non_fed_inc,mi_ph_miltry_pay,mi_ph_esti_pay_city,mi_ph_partner_inc_city,mi_ph_other_city_inc,mi_ph_nextyr_cdt from mi_ph_1040";

             DataTable dtCitySel = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first row is used; with no rows the designer defaults remain, which is "0"
            // in every amount box and "" in the two description boxes.
            if (dtCitySel.Rows.Count > 0)
            {							
                // Each amount cell that reads as an empty string is shown as "0"; the two
                // description columns are copied as read, so they stay blank when empty.
                txtBusTaxincCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_bus_taxinc_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_bus_taxinc_city"].ToString();
                txtBusiAddDesc.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_busi_add_desc_city"].ToString();
                txtBusiSubDesc.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_busi_sub_desc_city"].ToString();
                txtBusiAddElrevan.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_busi_add_elrevan_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_busi_add_elrevan_city"].ToString();
                txtBusiSubElrevan.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_busi_sub_elrevan_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_busi_sub_elrevan_city"].ToString();
                txtRealtanEvery.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_realtan_every"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_realtan_every"].ToString();
                txtRealtanCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_realtan_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_realtan_city"].ToString();
                txtGrossrentEvery.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_grossrent_every"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_grossrent_every"].ToString();

                txtGrossrentCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_grossrent_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_grossrent_city"].ToString();
                txtTotWageEvery.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_tot_wage_every"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_tot_wage_every"].ToString();
                txtTotWageCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_tot_wage_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_tot_wage_city"].ToString();
                txtSalemadeEvery.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_salemade_every"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_salemade_every"].ToString();
                txtSalemadeCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_salemade_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_salemade_city"].ToString();
                txtTotalWorkDay.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_total_work_day"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_total_work_day"].ToString();
                txtCityWorkDay.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_city_work_day"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_city_work_day"].ToString();
                txtCurrYearWages.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_curr_year_wages"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_curr_year_wages"].ToString();
                txtNonFedInc.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_non_fed_inc"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_non_fed_inc"].ToString();
                txtMiltryPay.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_miltry_pay"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_miltry_pay"].ToString();
                txtEstiPayCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_esti_pay_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_esti_pay_city"].ToString();
                txtPartnerIncCity.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_partner_inc_city"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_partner_inc_city"].ToString();
                txtOtherCityInc.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_other_city_inc"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_other_city_inc"].ToString();
                txtMiPhNextyrCdt.JALVOTIXText = dtCitySel.Rows[0]["mi_ph_nextyr_cdt"].ToString() == "" ? "0" : dtCitySel.Rows[0]["mi_ph_nextyr_cdt"].ToString();
            }

            // The same field is reused for a second query; the literal city abbreviation selects
            // which mi_city_info row supplies the resident type.
            gbstrSelectQury = "select mi_resident_type from mi_city_info where mi_city_abbr='POFA'";
            DataTable dtResiTypeSel = XMLConnect.XMLQuery(gbstrSelectQury);
            if (dtResiTypeSel.Rows.Count > 0)
            {
                // If no row comes back, strMiResidentType stays "" and takes the else branch of
                // both checks below, so the panel and the other-city credit field are both hidden.
                strMiResidentType = dtResiTypeSel.Rows[0]["mi_resident_type"].ToString();
            }
            // Type "N" shows the panel, which the designer places from y=311 down to y=707, so the
            // save button and label9 move below it and scrolling is turned on; any other type
            // hides the panel and pulls them up to y=398 and y=429.
            if (strMiResidentType == "N")
            {
                pnlNonResi.Visible = true;
                cmdJALVOTIXSaveandContinue.Location = new Point(412, 718);
                label9.Location = new Point(448, 751);
                AutoScroll = true;
                lblInvisible.Visible = true;
            }
            else
            {
                pnlNonResi.Visible = false;
                cmdJALVOTIXSaveandContinue.Location = new Point(412, 398);
                label9.Location = new Point(455, 429);
                AutoScroll = false;
                lblInvisible.Visible = false;
            }
            // "F" is the only value that leaves the other-city credit field and its two labels
            // visible.
            if (strMiResidentType == "F")
            {
                txtOtherCityInc.Visible = true;
                lblOtherCityInc.Visible = true;
                lblOtherCityIncSD.Visible = true;
            }
            else
            {
                txtOtherCityInc.Visible = false;
                // Clearing the text means that a save made while the field is hidden writes '0' to
                // mi_ph_other_city_inc, because the update turns an empty box into "0".
                txtOtherCityInc.JALVOTIXText = "";
                lblOtherCityInc.Visible = false;
                lblOtherCityIncSD.Visible = false;
            }
            // The designer code attaches no Click handlers, so save and help are wired only here.
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;
            if (BraneNo.canShowBackButton("MI"))
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += cmdJALVOTIXBack_Click;
                // The back button takes the save button's Y, so this step must stay after the
                // resident-type layout above, which moves the save button.
                cmdBack.Location = new Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }

        /// <summary>
        /// Asks session history for the page visited before this one. Unless the state tab changed
        /// on back, it builds that page with getEqualPageObject from the second element of the
        /// result and docks it at the top of the parent. Then it disposes this control.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so the Dispose override clears blnErrFlag and lets this control
            // go even with invalid inputs; it is reset afterwards so later closes validate
            // normally.
            BraneNo.gblnIsBackClicked = true;
            var backNavPageVisited = XMLConnect.manageSessionHistory("RETRIEVE", (Name), "MI");
            if (backNavPageVisited.Length != 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Index 1 requires a non-empty result to hold at least two elements.
                    var objUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(backNavPageVisited[1], "PH");
                    objUserControl.Dock = DockStyle.Top;
                    Parent.Controls.Add(objUserControl);
                }
            }
            // Looking the control up by Name in Parent.Controls disposes this instance and runs
            // the Dispose override. The previous page is added first because disposal can detach
            // this control from Parent.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Validates and saves, and only when no validation error remains does it add the "MI"
        /// interview header page at the origin and dispose this control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Validating Inputs
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {

                var objUserControl = new LanriTorInterviewBaseHdr("MI") { Location = new Point(0, 0) };
                Parent.Controls.Add(objUserControl);
                // Disposal runs the override; unless a navigation flag is set there, it does not
                // save again and goes on to base disposal because blnErrFlag is already false.
                Parent.Controls[Name].Dispose();
            }

        }

        /// <summary>
        /// ValidateInputs must run first because it resets blnErrFlag; while the flag is true
        /// nothing is written, recorded in history or moved on the refund meter.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                gbstrUpdateQury = "";
                gbstrUpdateQury = "update mi_ph_1040 set";
                // Amounts are written as quoted text, and an empty box is written as '0', the same
                // default the constructor applies when loading.
                gbstrUpdateQury = gbstrUpdateQury + " mi_ph_bus_taxinc_city='" + (txtBusTaxincCity.JALVOTIXText == "" ? "0" : txtBusTaxincCity.JALVOTIXText) + "'";
                // Only the two description texts pass through BraneNo.FixText; amount text goes in
                // exactly as the box holds it.
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_busi_add_desc_city='" + BraneNo.FixText(txtBusiAddDesc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_busi_sub_desc_city='" + BraneNo.FixText(txtBusiSubDesc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_busi_add_elrevan_city='" + (txtBusiAddElrevan.JALVOTIXText == "" ? "0" : txtBusiAddElrevan.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_busi_sub_elrevan_city='" + (txtBusiSubElrevan.JALVOTIXText == "" ? "0" : txtBusiSubElrevan.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_realtan_every='" + (txtRealtanEvery.JALVOTIXText == "" ? "0" : txtRealtanEvery.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_realtan_city='" + (txtRealtanCity.JALVOTIXText == "" ? "0" : txtRealtanCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_grossrent_every='" + (txtGrossrentEvery.JALVOTIXText == "" ? "0" : txtGrossrentEvery.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_grossrent_city='" + (txtGrossrentCity.JALVOTIXText == "" ? "0" : txtGrossrentCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_tot_wage_every='" + (txtTotWageEvery.JALVOTIXText == "" ? "0" : txtTotWageEvery.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_tot_wage_city='" + (txtTotWageCity.JALVOTIXText == "" ? "0" : txtTotWageCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_salemade_every='" + (txtSalemadeEvery.JALVOTIXText == "" ? "0" : txtSalemadeEvery.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_salemade_city='" + (txtSalemadeCity.JALVOTIXText == "" ? "0" : txtSalemadeCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_total_work_day='" + (txtTotalWorkDay.JALVOTIXText == "" ? "0" : txtTotalWorkDay.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_city_work_day='" + (txtCityWorkDay.JALVOTIXText == "" ? "0" : txtCityWorkDay.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_curr_year_wages='" + (txtCurrYearWages.JALVOTIXText == "" ? "0" : txtCurrYearWages.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_non_fed_inc='" + (txtNonFedInc.JALVOTIXText == "" ? "0" : txtNonFedInc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_miltry_pay='" + (txtMiltryPay.JALVOTIXText == "" ? "0" : txtMiltryPay.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_esti_pay_city='" + (txtEstiPayCity.JALVOTIXText == "" ? "0" : txtEstiPayCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_partner_inc_city='" + (txtPartnerIncCity.JALVOTIXText == "" ? "0" : txtPartnerIncCity.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_other_city_inc='" + (txtOtherCityInc.JALVOTIXText == "" ? "0" : txtOtherCityInc.JALVOTIXText) + "'";
                gbstrUpdateQury = gbstrUpdateQury + ",mi_ph_nextyr_cdt='" + (txtMiPhNextyrCdt.JALVOTIXText == "" ? "0" : txtMiPhNextyrCdt.JALVOTIXText) + "'";
                // The statement has no where clause, so it applies to the mi_ph_1040 table as a
                // whole, just as the constructor reads only its first row.
                XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                // History is written only after the update, under the same Name and "MI" pair the
                // back handler later retrieves with.
                XMLConnect.manageSessionHistory("INSERT", (Name), "MI");
                // Runs last, so the refund meter moves only after a successful validation and
                // update.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Sets blnErrFlag when an addition or subtraction amount above zero has a blank
        /// description. It marks that description box with the ErrorProvider message, the error
        /// back color and JALVOTIXErrorFlag 1. Only the "ALL" check name runs the checks, and any
        /// other value just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so the flag reflects only this run; either check below can set it, and
            // neither clears it.
            blnErrFlag = false;
            //To throw error if customer entered any amount in busi add elrevan field without desc
            if (strCheckName == "ALL")
            {
                // Example: an addition amount of 150 with an empty description gives the error,
                // and with a description it clears any earlier marker. An amount of zero or less
                // skips the block and leaves the description's marker as it was.
                if (BraneNo.FormatAmount(txtBusiAddElrevan.JALVOTIXText) > 0)
                {
                    // Clearing the marker before testing means a description that has since been
                    // filled in loses its error state on the next save.
                    txtBusiAddDesc.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtBusiAddDesc, "");
                    txtBusiAddDesc.JALVOTIXErrorFlag = 0;
                    if (txtBusiAddDesc.JALVOTIXText == "")
                    {
                        errproMICityPH.SetError(txtBusiAddDesc, BraneNo.getErrorMessage("DescErr"));
                       txtBusiAddDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBusiAddDesc.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }
            }
            //To throw error if customer entered any amount in busi sub elrevan field without desc
            if (strCheckName == "ALL")
            {
                // Same rule for the subtraction amount and its description box.
                if (BraneNo.FormatAmount(txtBusiSubElrevan.JALVOTIXText) > 0)
                {
                    txtBusiSubDesc.txtData.BackColor = Color.White;
                    errproMICityPH.SetError(txtBusiSubDesc, "");
                    txtBusiSubDesc.JALVOTIXErrorFlag = 0;
                    if (txtBusiSubDesc.JALVOTIXText == "")
                    {
                        errproMICityPH.SetError(txtBusiSubDesc, BraneNo.getErrorMessage("DescErr"));
                        txtBusiSubDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtBusiSubDesc.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Opens the help dialog modally with the full list from getAllFAQInfo. Name.Substring(5,
        /// 2) on "OLTSTMICityPhBusiInc" gives "MI", and the third argument equals the first row of
        /// that list; the dialog is disposed once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            var childFrm = new frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "7751274");
            childFrm.ShowDialog();
            childFrm.Dispose();
        }
        /// <summary>
        /// Builds a one-column table, with the column named FileName, from a fixed list of sixteen
        /// entries; every value also appears as a Tag on an input box in InitializeComponent.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            var FAQReqdInfo = new DataTable();
            FAQReqdInfo.Columns.Add("FileName");
            FAQReqdInfo.Rows.Add(new object[] { "7751274" });
            FAQReqdInfo.Rows.Add(new object[] { "7751275" });
            FAQReqdInfo.Rows.Add(new object[] { "7751276" });
            FAQReqdInfo.Rows.Add(new object[] { "7751265" });
            FAQReqdInfo.Rows.Add(new object[] { "7751266" });
            FAQReqdInfo.Rows.Add(new object[] { "7751267" });
            FAQReqdInfo.Rows.Add(new object[] { "7751268" });
            FAQReqdInfo.Rows.Add(new object[] { "7751277" });
            FAQReqdInfo.Rows.Add(new object[] { "7751278" });
            FAQReqdInfo.Rows.Add(new object[] { "7751279" });
            FAQReqdInfo.Rows.Add(new object[] { "7751280" });
            FAQReqdInfo.Rows.Add(new object[] { "7751269" });
            FAQReqdInfo.Rows.Add(new object[] { "7751270" });
            FAQReqdInfo.Rows.Add(new object[] { "7751271" });
            FAQReqdInfo.Rows.Add(new object[] { "7751272" });
            FAQReqdInfo.Rows.Add(new object[] { "7751273" });
            return FAQReqdInfo;
        }
        /// <summary>
        /// Shows help for the focused control. The text comes from ActiveControl.Tag, or from its
        /// parent's Tag when the control has no Tag or an empty Name, and it is trimmed.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileCDATA = "";
            // Nothing happens unless the focused control or its parent carries a Tag, and an empty
            // trimmed text also ends here.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    strHelpFileCDATA = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileCDATA = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFileCDATA != "")
                {
                    DataTable FAQReqdInfo = new DataTable();
                    FAQReqdInfo.Columns.Add("FileName");
                    // A Tag containing '#' becomes one row per piece, so "a#b" yields rows "a" and
                    // "b"; otherwise the whole text is a single row.
                    if (strHelpFileCDATA.IndexOf('#') != -1)
                    {
                        string[] arrStrHelpFileCDATA = strHelpFileCDATA.Split('#');
                        for (int i = 0; i < arrStrHelpFileCDATA.Length; i++)
                        {
                            FAQReqdInfo.Rows.Add(new object[] { arrStrHelpFileCDATA[i] });
                        }
                    }
                    else
                        FAQReqdInfo.Rows.Add(new object[] { strHelpFileCDATA });

                    // Unlike cmdHelp_Click, this passes no third argument to frmHelpShow.
                    var childFrm = new frmHelpShow(Name.Substring(5, 2), FAQReqdInfo);
                    childFrm.ShowDialog();
                    childFrm.Dispose();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button and then runs the same handler as a button click, so
        /// validation, saving and navigation behave the same from the menu.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // The lookup depends on the back button built in the constructor being named
                // "cmdJALVOTIXBack". It runs only under the same canShowBackButton condition that
                // created it.
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus moves to the back button before its handler runs, as with the save menu
                // item.
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the control named lblRefundMeterEvent, found three parent levels up, to (400,
            // 23). It requires this screen to be nested at least that deep and that control to
            // exist, since Controls[...] gives null for a missing name.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #region

        // **Desc= Metod for applying theme
        public void ApplyTheme()
        {
            // Colors change only for themes other than DEFAULT, where the designer's colors stay;
            // it recolors the section headings and the end color of the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBussInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblpaymentInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPortBussInc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblW2HD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBussAllo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocatCity.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocat.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblExcluWage.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Intercepts disposal so navigation-driven closes save first and a warning is shown when
        /// inputs are invalid; it returns without calling base.Dispose while an error stands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A navigation link click or a closing return makes the screen save before it is
            // disposed.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // This saves only if the current inputs pass validation. VerifyAndSaveCustomerInfo
                // re-validates and may set blnErrFlag again.
                VerifyAndSaveCustomerInfo();
                // Restored to true unconditionally, so a close triggered only by
                // gblnIsReturnClosing also leaves this flag true here; the next block clears it
                // again.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // The warning path runs on a closing return, or on a navigation link click that left
            // an error; inside it the navigation flag is cleared first.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                // With an error, a warning dialog shows the shared message, and if
                // gblnCanBypassWarn is true afterwards the error is dropped and disposal
                // continues. Without an error, gblnCanBypassWarn is set to true.
                if (blnErrFlag == true)
                {
                   var childFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    childFrm.ShowDialog();
                    childFrm.Dispose();
                    if (BraneNo.gblnCanBypassWarn == true) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            // A back click lets the control dispose even with invalid inputs.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            // While an error stands, gblnUserInputErrFlag is raised and the method returns before
            // the components and base disposal, so the control stays undisposed.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
                return;
            }
            BraneNo.gblnUserInputErrFlag = false;

            if (blnErrFlag == false)
            {
                // Reached only with no error; it releases the designer container, which owns
                // errproMICityPH, and then the base control.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var ultraButtonAppearance1 = new Infragistics.Win.Appearance();
            var ultraButtonAppearance2 = new Infragistics.Win.Appearance();
            lblBussInc = new Label();
            lblDesc1 = new Label();
            lblpaymentInfo = new Label();
            lblTotWageCitySD = new Label();
            txtTotWageCity = new JALVOTIXTxtBox();
            lblTotWageEvery = new Label();
            lblGrossrentCitySD = new Label();
            txtGrossrentCity = new JALVOTIXTxtBox();
            lblGrossrentEvery = new Label();
            lblRealtanCitySD = new Label();
            txtRealtanCity = new JALVOTIXTxtBox();
            lblRealtanEvery = new Label();
            lblPartnerIncCitySD = new Label();
            txtPartnerIncCity = new JALVOTIXTxtBox();
            lblPartnerIncCity = new Label();
            lblEstiPayCitySD = new Label();
            txtEstiPayCity = new JALVOTIXTxtBox();
            errproMICityPH = new ErrorProvider(components);
            lblEstiPayCity = new Label();
            lblTaxableIntCitySD = new Label();
            txtBusTaxincCity = new JALVOTIXTxtBox();
            lblBusTaxincCity = new Label();
            lblPortBussInc = new Label();
            lblW2HD = new Label();
            lblW2HR = new Label();
            cmdJALVOTIXSaveandContinue = new UltraButton();
            txtBusiAddDesc = new JALVOTIXTxtBox();
            lblBusiAddElrevanSD = new Label();
            txtBusiAddElrevan = new JALVOTIXTxtBox();
            lblBusiAddDesc = new Label();
            txtBusiSubDesc = new JALVOTIXTxtBox();
            lblBusiSubElrevanSD = new Label();
            txtBusiSubElrevan = new JALVOTIXTxtBox();
            lblBusiSubDesc = new Label();
            lblBussAllo = new Label();
            lblSalemadeCitySD = new Label();
            txtSalemadeCity = new JALVOTIXTxtBox();
            lblSalemadeEvery = new Label();
            lblSalemadeEverySD = new Label();
            txtSalemadeEvery = new JALVOTIXTxtBox();
            lblTotWageEverySD = new Label();
            txtTotWageEvery = new JALVOTIXTxtBox();
            lblGrossrentEverySD = new Label();
            txtGrossrentEvery = new JALVOTIXTxtBox();
            lblRealtanEverySD = new Label();
            txtRealtanEvery = new JALVOTIXTxtBox();
            lblLocatCity = new Label();
            lblDesc2 = new Label();
            lblLocat = new Label();
            label14 = new Label();
            lblDesc3 = new Label();
            lblNonFedIncSD = new Label();
            txtNonFedInc = new JALVOTIXTxtBox();
            lblNonFedInc = new Label();
            lblExcluWage = new Label();
            lblCurrYearWagesSD = new Label();
            txtCurrYearWages = new JALVOTIXTxtBox();
            lblCurrYearWages = new Label();
            txtCityWorkDay = new JALVOTIXTxtBox();
            lblCityWorkDay = new Label();
            txtTotalWorkDay = new JALVOTIXTxtBox();
            lblTotalWorkDay = new Label();
            lblMiltryPaySD = new Label();
            txtMiltryPay = new JALVOTIXTxtBox();
            lblMiltryPay = new Label();
            lblOtherCityIncSD = new Label();
            txtOtherCityInc = new JALVOTIXTxtBox();
            lblOtherCityInc = new Label();
            pnlNonResi = new Panel();
            lblInvisible = new Label();
            label1 = new Label();
            txtMiPhNextyrCdt = new JALVOTIXTxtBox();
            lblMiPhNextyrCdt = new Label();
            cmdHelp = new UltraButton();
            label9 = new Label();
            ((ISupportInitialize)(errproMICityPH)).BeginInit();
            pnlNonResi.SuspendLayout();
            SuspendLayout();
            // 
            // lblBussInc
            // 
            lblBussInc.BackColor = Color.WhiteSmoke;
            lblBussInc.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblBussInc.ForeColor = Color.FromArgb(88, 18, 80);
            lblBussInc.Location = new Point(456, 59);
            lblBussInc.Name = "lblBussInc";
            lblBussInc.Size = new Size(119, 14);
            lblBussInc.TabIndex = 648;
            lblBussInc.Text = "Business Income";
            lblBussInc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc1
            // 
            lblDesc1.BackColor = Color.WhiteSmoke;
            lblDesc1.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDesc1.ForeColor = Color.FromArgb(88, 18, 80);
            lblDesc1.Location = new Point(10, 60);
            lblDesc1.Name = "lblDesc1";
            lblDesc1.Size = new Size(313, 14);
            lblDesc1.TabIndex = 646;
            lblDesc1.Text = "Description";
            lblDesc1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblpaymentInfo
            // 
            lblpaymentInfo.BackColor = Color.WhiteSmoke;
            lblpaymentInfo.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblpaymentInfo.ForeColor = Color.FromArgb(88, 18, 80);
            lblpaymentInfo.Location = new Point(10, 171);
            lblpaymentInfo.Name = "lblpaymentInfo";
            lblpaymentInfo.Size = new Size(565, 14);
            lblpaymentInfo.TabIndex = 645;
            lblpaymentInfo.Text = "Port Huron Payment Informations";
            lblpaymentInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTotWageCitySD
            // 
            lblTotWageCitySD.AutoSize = true;
            lblTotWageCitySD.BackColor = Color.White;
            lblTotWageCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTotWageCitySD.Location = new Point(452, 118);
            lblTotWageCitySD.Name = "lblTotWageCitySD";
            lblTotWageCitySD.Size = new Size(14, 13);
            lblTotWageCitySD.TabIndex = 641;
            lblTotWageCitySD.Text = "$";
            lblTotWageCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtTotWageCity
            // 
            txtTotWageCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtTotWageCity.Location = new Point(466, 115);
            txtTotWageCity.Name = "txtTotWageCity";
            txtTotWageCity.JALVOTIXBackColor = Color.White;
            txtTotWageCity.JALVOTIXErrorFlag = 0;
            txtTotWageCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtTotWageCity.JALVOTIXMaxlength = 11;
            txtTotWageCity.JALVOTIXReadOnly = false;
            txtTotWageCity.JALVOTIXShowAsLabel = false;
            txtTotWageCity.JALVOTIXText = "0";
            txtTotWageCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtTotWageCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtTotWageCity.JALVOTIXUpperCase = true;
            txtTotWageCity.Size = new Size(98, 19);
            txtTotWageCity.TabIndex = 5;
            txtTotWageCity.Tag = "7751279";
            // 
            // lblTotWageEvery
            // 
            lblTotWageEvery.BackColor = Color.WhiteSmoke;
            lblTotWageEvery.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTotWageEvery.Location = new Point(10, 111);
            lblTotWageEvery.Name = "lblTotWageEvery";
            lblTotWageEvery.Size = new Size(275, 27);
            lblTotWageEvery.TabIndex = 640;
            lblTotWageEvery.Text = "Total wages salaries, commissions and other compensation paid to all employees.";
            lblTotWageEvery.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGrossrentCitySD
            // 
            lblGrossrentCitySD.AutoSize = true;
            lblGrossrentCitySD.BackColor = Color.White;
            lblGrossrentCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblGrossrentCitySD.Location = new Point(452, 89);
            lblGrossrentCitySD.Name = "lblGrossrentCitySD";
            lblGrossrentCitySD.Size = new Size(14, 13);
            lblGrossrentCitySD.TabIndex = 638;
            lblGrossrentCitySD.Text = "$";
            lblGrossrentCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGrossrentCity
            // 
            txtGrossrentCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtGrossrentCity.Location = new Point(466, 86);
            txtGrossrentCity.Name = "txtGrossrentCity";
            txtGrossrentCity.JALVOTIXBackColor = Color.White;
            txtGrossrentCity.JALVOTIXErrorFlag = 0;
            txtGrossrentCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtGrossrentCity.JALVOTIXMaxlength = 11;
            txtGrossrentCity.JALVOTIXReadOnly = false;
            txtGrossrentCity.JALVOTIXShowAsLabel = false;
            txtGrossrentCity.JALVOTIXText = "0";
            txtGrossrentCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtGrossrentCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtGrossrentCity.JALVOTIXUpperCase = true;
            txtGrossrentCity.Size = new Size(98, 19);
            txtGrossrentCity.TabIndex = 3;
            txtGrossrentCity.Tag = "7751278";
            // 
            // lblGrossrentEvery
            // 
            lblGrossrentEvery.BackColor = Color.WhiteSmoke;
            lblGrossrentEvery.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblGrossrentEvery.Location = new Point(10, 88);
            lblGrossrentEvery.Name = "lblGrossrentEvery";
            lblGrossrentEvery.Size = new Size(275, 14);
            lblGrossrentEvery.TabIndex = 637;
            lblGrossrentEvery.Text = "Gross rentals of real property multiplied by 8. ";
            lblGrossrentEvery.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRealtanCitySD
            // 
            lblRealtanCitySD.AutoSize = true;
            lblRealtanCitySD.BackColor = Color.White;
            lblRealtanCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRealtanCitySD.Location = new Point(452, 58);
            lblRealtanCitySD.Name = "lblRealtanCitySD";
            lblRealtanCitySD.Size = new Size(14, 13);
            lblRealtanCitySD.TabIndex = 635;
            lblRealtanCitySD.Text = "$";
            lblRealtanCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRealtanCity
            // 
            txtRealtanCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtRealtanCity.Location = new Point(466, 55);
            txtRealtanCity.Name = "txtRealtanCity";
            txtRealtanCity.JALVOTIXBackColor = Color.White;
            txtRealtanCity.JALVOTIXErrorFlag = 0;
            txtRealtanCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtRealtanCity.JALVOTIXMaxlength = 11;
            txtRealtanCity.JALVOTIXReadOnly = false;
            txtRealtanCity.JALVOTIXShowAsLabel = false;
            txtRealtanCity.JALVOTIXText = "0";
            txtRealtanCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtRealtanCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtRealtanCity.JALVOTIXUpperCase = true;
            txtRealtanCity.Size = new Size(98, 19);
            txtRealtanCity.TabIndex = 1;
            txtRealtanCity.Tag = "7751277";
            // 
            // lblRealtanEvery
            // 
            lblRealtanEvery.BackColor = Color.WhiteSmoke;
            lblRealtanEvery.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRealtanEvery.Location = new Point(10, 51);
            lblRealtanEvery.Name = "lblRealtanEvery";
            lblRealtanEvery.Size = new Size(275, 27);
            lblRealtanEvery.TabIndex = 634;
            lblRealtanEvery.Text = "Average net book value of real and tangible personal property. ";
            lblRealtanEvery.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPartnerIncCitySD
            // 
            lblPartnerIncCitySD.AutoSize = true;
            lblPartnerIncCitySD.BackColor = Color.White;
            lblPartnerIncCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPartnerIncCitySD.Location = new Point(452, 235);
            lblPartnerIncCitySD.Name = "lblPartnerIncCitySD";
            lblPartnerIncCitySD.Size = new Size(14, 13);
            lblPartnerIncCitySD.TabIndex = 633;
            lblPartnerIncCitySD.Text = "$";
            lblPartnerIncCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtPartnerIncCity
            // 
            txtPartnerIncCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPartnerIncCity.Location = new Point(466, 232);
            txtPartnerIncCity.Name = "txtPartnerIncCity";
            txtPartnerIncCity.JALVOTIXBackColor = Color.White;
            txtPartnerIncCity.JALVOTIXErrorFlag = 0;
            txtPartnerIncCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtPartnerIncCity.JALVOTIXMaxlength = 11;
            txtPartnerIncCity.JALVOTIXReadOnly = false;
            txtPartnerIncCity.JALVOTIXShowAsLabel = false;
            txtPartnerIncCity.JALVOTIXText = "0";
            txtPartnerIncCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtPartnerIncCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtPartnerIncCity.JALVOTIXUpperCase = true;
            txtPartnerIncCity.Size = new Size(98, 19);
            txtPartnerIncCity.TabIndex = 6;
            txtPartnerIncCity.Tag = "7751266";
            // 
            // lblPartnerIncCity
            // 
            lblPartnerIncCity.BackColor = Color.WhiteSmoke;
            lblPartnerIncCity.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblPartnerIncCity.Location = new Point(10, 234);
            lblPartnerIncCity.Name = "lblPartnerIncCity";
            lblPartnerIncCity.Size = new Size(441, 14);
            lblPartnerIncCity.TabIndex = 632;
            lblPartnerIncCity.Text = "Credit for tax paid by a partnership.";
            lblPartnerIncCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblEstiPayCitySD
            // 
            lblEstiPayCitySD.AutoSize = true;
            lblEstiPayCitySD.BackColor = Color.White;
            lblEstiPayCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblEstiPayCitySD.Location = new Point(452, 205);
            lblEstiPayCitySD.Name = "lblEstiPayCitySD";
            lblEstiPayCitySD.Size = new Size(14, 13);
            lblEstiPayCitySD.TabIndex = 631;
            lblEstiPayCitySD.Text = "$";
            lblEstiPayCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtEstiPayCity
            // 
            txtEstiPayCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtEstiPayCity.Location = new Point(466, 202);
            txtEstiPayCity.Name = "txtEstiPayCity";
            txtEstiPayCity.JALVOTIXBackColor = Color.White;
            txtEstiPayCity.JALVOTIXErrorFlag = 0;
            txtEstiPayCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtEstiPayCity.JALVOTIXMaxlength = 11;
            txtEstiPayCity.JALVOTIXReadOnly = false;
            txtEstiPayCity.JALVOTIXShowAsLabel = false;
            txtEstiPayCity.JALVOTIXText = "0";
            txtEstiPayCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtEstiPayCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtEstiPayCity.JALVOTIXUpperCase = true;
            txtEstiPayCity.Size = new Size(98, 19);
            txtEstiPayCity.TabIndex = 5;
            txtEstiPayCity.Tag = "7751265";
            // 
            // errproMICityPH
            // 
            errproMICityPH.ContainerControl = this;
            // 
            // lblEstiPayCity
            // 
            lblEstiPayCity.BackColor = Color.WhiteSmoke;
            lblEstiPayCity.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblEstiPayCity.Location = new Point(10, 197);
            lblEstiPayCity.Name = "lblEstiPayCity";
            lblEstiPayCity.Size = new Size(441, 28);
            lblEstiPayCity.TabIndex = 630;
            lblEstiPayCity.Text = "2007 estimated tax payments, extension payments and carried forward from last year. ";
            lblEstiPayCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIntCitySD
            // 
            lblTaxableIntCitySD.AutoSize = true;
            lblTaxableIntCitySD.BackColor = Color.White;
            lblTaxableIntCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTaxableIntCitySD.Location = new Point(452, 85);
            lblTaxableIntCitySD.Name = "lblTaxableIntCitySD";
            lblTaxableIntCitySD.Size = new Size(14, 13);
            lblTaxableIntCitySD.TabIndex = 615;
            lblTaxableIntCitySD.Text = "$";
            lblTaxableIntCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtBusTaxincCity
            // 
            txtBusTaxincCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtBusTaxincCity.Location = new Point(466, 82);
            txtBusTaxincCity.Name = "txtBusTaxincCity";
            txtBusTaxincCity.JALVOTIXBackColor = Color.White;
            txtBusTaxincCity.JALVOTIXErrorFlag = 0;
            txtBusTaxincCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtBusTaxincCity.JALVOTIXMaxlength = 11;
            txtBusTaxincCity.JALVOTIXReadOnly = false;
            txtBusTaxincCity.JALVOTIXShowAsLabel = false;
            txtBusTaxincCity.JALVOTIXText = "0";
            txtBusTaxincCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtBusTaxincCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtBusTaxincCity.JALVOTIXUpperCase = true;
            txtBusTaxincCity.Size = new Size(98, 19);
            txtBusTaxincCity.TabIndex = 0;
            txtBusTaxincCity.Tag = "7751274";
            // 
            // lblBusTaxincCity
            // 
            lblBusTaxincCity.BackColor = Color.WhiteSmoke;
            lblBusTaxincCity.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBusTaxincCity.Location = new Point(10, 84);
            lblBusTaxincCity.Name = "lblBusTaxincCity";
            lblBusTaxincCity.Size = new Size(441, 14);
            lblBusTaxincCity.TabIndex = 614;
            lblBusTaxincCity.Text = "Taxable income for the year. ";
            lblBusTaxincCity.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblPortBussInc
            // 
            lblPortBussInc.BackColor = Color.WhiteSmoke;
            lblPortBussInc.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblPortBussInc.ForeColor = Color.FromArgb(88, 18, 80);
            lblPortBussInc.Location = new Point(10, 35);
            lblPortBussInc.Name = "lblPortBussInc";
            lblPortBussInc.Size = new Size(566, 14);
            lblPortBussInc.TabIndex = 613;
            lblPortBussInc.Text = "Port Huron Business Income Information";
            lblPortBussInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblW2HD
            // 
            lblW2HD.AutoSize = true;
            lblW2HD.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblW2HD.ForeColor = Color.FromArgb(88, 18, 80);
            lblW2HD.Location = new Point(5, 5);
            lblW2HD.Name = "lblW2HD";
            lblW2HD.Size = new Size(293, 14);
            lblW2HD.TabIndex = 612;
            lblW2HD.Text = "Port Huron - Business Income Informations";
            lblW2HD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblW2HR
            // 
            lblW2HR.BackColor = Color.FromArgb(100, 100, 100);
            lblW2HR.Location = new Point(7, 25);
            lblW2HR.Name = "lblW2HR";
            lblW2HR.Size = new Size(570, 1);
            lblW2HR.TabIndex = 611;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            ultraButtonAppearance1.AlphaLevel = ((short)(193));
            ultraButtonAppearance1.BackColor = Color.Gainsboro;
            ultraButtonAppearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            ultraButtonAppearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            ultraButtonAppearance1.BorderColor = Color.FromArgb(243, 243, 243);
            ultraButtonAppearance1.ForeColor = Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = ultraButtonAppearance1;
            cmdJALVOTIXSaveandContinue.BackColor = Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new Point(412, 718);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdJALVOTIXSaveandContinue.TabIndex = 10;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtBusiAddDesc
            // 
            txtBusiAddDesc.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            txtBusiAddDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtBusiAddDesc.Location = new Point(219, 107);
            txtBusiAddDesc.Name = "txtBusiAddDesc";
            txtBusiAddDesc.JALVOTIXBackColor = Color.White;
            txtBusiAddDesc.JALVOTIXErrorFlag = 0;
            txtBusiAddDesc.JALVOTIXInitialValue = InitialValueType.None;
            txtBusiAddDesc.JALVOTIXMaxlength = 35;
            txtBusiAddDesc.JALVOTIXReadOnly = false;
            txtBusiAddDesc.JALVOTIXShowAsLabel = false;
            txtBusiAddDesc.JALVOTIXText = "";
            txtBusiAddDesc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtBusiAddDesc.JALVOTIXTextBoxType = TextBoxType.Text;
            txtBusiAddDesc.JALVOTIXUpperCase = true;
            txtBusiAddDesc.Size = new Size(229, 18);
            txtBusiAddDesc.TabIndex = 1;
            txtBusiAddDesc.Tag = "7751275";
            // 
            // lblBusiAddElrevanSD
            // 
            lblBusiAddElrevanSD.AutoSize = true;
            lblBusiAddElrevanSD.BackColor = Color.White;
            lblBusiAddElrevanSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBusiAddElrevanSD.Location = new Point(452, 109);
            lblBusiAddElrevanSD.Name = "lblBusiAddElrevanSD";
            lblBusiAddElrevanSD.Size = new Size(14, 13);
            lblBusiAddElrevanSD.TabIndex = 652;
            lblBusiAddElrevanSD.Text = "$";
            lblBusiAddElrevanSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtBusiAddElrevan
            // 
            txtBusiAddElrevan.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtBusiAddElrevan.Location = new Point(466, 106);
            txtBusiAddElrevan.Name = "txtBusiAddElrevan";
            txtBusiAddElrevan.JALVOTIXBackColor = Color.White;
            txtBusiAddElrevan.JALVOTIXErrorFlag = 0;
            txtBusiAddElrevan.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtBusiAddElrevan.JALVOTIXMaxlength = 11;
            txtBusiAddElrevan.JALVOTIXReadOnly = false;
            txtBusiAddElrevan.JALVOTIXShowAsLabel = false;
            txtBusiAddElrevan.JALVOTIXText = "0";
            txtBusiAddElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtBusiAddElrevan.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtBusiAddElrevan.JALVOTIXUpperCase = true;
            txtBusiAddElrevan.Size = new Size(98, 19);
            txtBusiAddElrevan.TabIndex = 2;
            txtBusiAddElrevan.Tag = "7751275";
            // 
            // lblBusiAddDesc
            // 
            lblBusiAddDesc.BackColor = Color.WhiteSmoke;
            lblBusiAddDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBusiAddDesc.Location = new Point(10, 108);
            lblBusiAddDesc.Name = "lblBusiAddDesc";
            lblBusiAddDesc.Size = new Size(206, 14);
            lblBusiAddDesc.TabIndex = 651;
            lblBusiAddDesc.Text = "Additions - List: ";
            lblBusiAddDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtBusiSubDesc
            // 
            txtBusiSubDesc.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            txtBusiSubDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtBusiSubDesc.Location = new Point(219, 132);
            txtBusiSubDesc.Name = "txtBusiSubDesc";
            txtBusiSubDesc.JALVOTIXBackColor = Color.White;
            txtBusiSubDesc.JALVOTIXErrorFlag = 0;
            txtBusiSubDesc.JALVOTIXInitialValue = InitialValueType.None;
            txtBusiSubDesc.JALVOTIXMaxlength = 35;
            txtBusiSubDesc.JALVOTIXReadOnly = false;
            txtBusiSubDesc.JALVOTIXShowAsLabel = false;
            txtBusiSubDesc.JALVOTIXText = "";
            txtBusiSubDesc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtBusiSubDesc.JALVOTIXTextBoxType = TextBoxType.Text;
            txtBusiSubDesc.JALVOTIXUpperCase = true;
            txtBusiSubDesc.Size = new Size(229, 18);
            txtBusiSubDesc.TabIndex = 3;
            txtBusiSubDesc.Tag = "7751276";
            // 
            // lblBusiSubElrevanSD
            // 
            lblBusiSubElrevanSD.AutoSize = true;
            lblBusiSubElrevanSD.BackColor = Color.White;
            lblBusiSubElrevanSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBusiSubElrevanSD.Location = new Point(452, 134);
            lblBusiSubElrevanSD.Name = "lblBusiSubElrevanSD";
            lblBusiSubElrevanSD.Size = new Size(14, 13);
            lblBusiSubElrevanSD.TabIndex = 656;
            lblBusiSubElrevanSD.Text = "$";
            lblBusiSubElrevanSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtBusiSubElrevan
            // 
            txtBusiSubElrevan.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtBusiSubElrevan.Location = new Point(466, 131);
            txtBusiSubElrevan.Name = "txtBusiSubElrevan";
            txtBusiSubElrevan.JALVOTIXBackColor = Color.White;
            txtBusiSubElrevan.JALVOTIXErrorFlag = 0;
            txtBusiSubElrevan.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtBusiSubElrevan.JALVOTIXMaxlength = 11;
            txtBusiSubElrevan.JALVOTIXReadOnly = false;
            txtBusiSubElrevan.JALVOTIXShowAsLabel = false;
            txtBusiSubElrevan.JALVOTIXText = "0";
            txtBusiSubElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtBusiSubElrevan.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtBusiSubElrevan.JALVOTIXUpperCase = true;
            txtBusiSubElrevan.Size = new Size(98, 19);
            txtBusiSubElrevan.TabIndex = 4;
            txtBusiSubElrevan.Tag = "7751276";
            // 
            // lblBusiSubDesc
            // 
            lblBusiSubDesc.BackColor = Color.WhiteSmoke;
            lblBusiSubDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblBusiSubDesc.Location = new Point(10, 133);
            lblBusiSubDesc.Name = "lblBusiSubDesc";
            lblBusiSubDesc.Size = new Size(206, 14);
            lblBusiSubDesc.TabIndex = 655;
            lblBusiSubDesc.Text = "Subtractions - List: ";
            lblBusiSubDesc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblBussAllo
            // 
            lblBussAllo.BackColor = Color.WhiteSmoke;
            lblBussAllo.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblBussAllo.ForeColor = Color.FromArgb(88, 18, 80);
            lblBussAllo.Location = new Point(10, 5);
            lblBussAllo.Name = "lblBussAllo";
            lblBussAllo.Size = new Size(562, 14);
            lblBussAllo.TabIndex = 658;
            lblBussAllo.Text = "Port Huron Business Allocation Formula";
            lblBussAllo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSalemadeCitySD
            // 
            lblSalemadeCitySD.AutoSize = true;
            lblSalemadeCitySD.BackColor = Color.White;
            lblSalemadeCitySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSalemadeCitySD.Location = new Point(452, 154);
            lblSalemadeCitySD.Name = "lblSalemadeCitySD";
            lblSalemadeCitySD.Size = new Size(14, 13);
            lblSalemadeCitySD.TabIndex = 661;
            lblSalemadeCitySD.Text = "$";
            lblSalemadeCitySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSalemadeCity
            // 
            txtSalemadeCity.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtSalemadeCity.Location = new Point(466, 151);
            txtSalemadeCity.Name = "txtSalemadeCity";
            txtSalemadeCity.JALVOTIXBackColor = Color.White;
            txtSalemadeCity.JALVOTIXErrorFlag = 0;
            txtSalemadeCity.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtSalemadeCity.JALVOTIXMaxlength = 11;
            txtSalemadeCity.JALVOTIXReadOnly = false;
            txtSalemadeCity.JALVOTIXShowAsLabel = false;
            txtSalemadeCity.JALVOTIXText = "0";
            txtSalemadeCity.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtSalemadeCity.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtSalemadeCity.JALVOTIXUpperCase = true;
            txtSalemadeCity.Size = new Size(98, 19);
            txtSalemadeCity.TabIndex = 7;
            txtSalemadeCity.Tag = "7751280";
            // 
            // lblSalemadeEvery
            // 
            lblSalemadeEvery.BackColor = Color.WhiteSmoke;
            lblSalemadeEvery.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSalemadeEvery.Location = new Point(10, 147);
            lblSalemadeEvery.Name = "lblSalemadeEvery";
            lblSalemadeEvery.Size = new Size(275, 27);
            lblSalemadeEvery.TabIndex = 660;
            lblSalemadeEvery.Text = "Gross receipts from sales made or services rendered.";
            lblSalemadeEvery.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSalemadeEverySD
            // 
            lblSalemadeEverySD.AutoSize = true;
            lblSalemadeEverySD.BackColor = Color.White;
            lblSalemadeEverySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblSalemadeEverySD.Location = new Point(304, 154);
            lblSalemadeEverySD.Name = "lblSalemadeEverySD";
            lblSalemadeEverySD.Size = new Size(14, 13);
            lblSalemadeEverySD.TabIndex = 669;
            lblSalemadeEverySD.Text = "$";
            lblSalemadeEverySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtSalemadeEvery
            // 
            txtSalemadeEvery.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtSalemadeEvery.Location = new Point(323, 151);
            txtSalemadeEvery.Name = "txtSalemadeEvery";
            txtSalemadeEvery.JALVOTIXBackColor = Color.White;
            txtSalemadeEvery.JALVOTIXErrorFlag = 0;
            txtSalemadeEvery.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtSalemadeEvery.JALVOTIXMaxlength = 11;
            txtSalemadeEvery.JALVOTIXReadOnly = false;
            txtSalemadeEvery.JALVOTIXShowAsLabel = false;
            txtSalemadeEvery.JALVOTIXText = "0";
            txtSalemadeEvery.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtSalemadeEvery.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtSalemadeEvery.JALVOTIXUpperCase = true;
            txtSalemadeEvery.Size = new Size(98, 19);
            txtSalemadeEvery.TabIndex = 6;
            txtSalemadeEvery.Tag = "7751280";
            // 
            // lblTotWageEverySD
            // 
            lblTotWageEverySD.AutoSize = true;
            lblTotWageEverySD.BackColor = Color.White;
            lblTotWageEverySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTotWageEverySD.Location = new Point(304, 118);
            lblTotWageEverySD.Name = "lblTotWageEverySD";
            lblTotWageEverySD.Size = new Size(14, 13);
            lblTotWageEverySD.TabIndex = 667;
            lblTotWageEverySD.Text = "$";
            lblTotWageEverySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtTotWageEvery
            // 
            txtTotWageEvery.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtTotWageEvery.Location = new Point(323, 115);
            txtTotWageEvery.Name = "txtTotWageEvery";
            txtTotWageEvery.JALVOTIXBackColor = Color.White;
            txtTotWageEvery.JALVOTIXErrorFlag = 0;
            txtTotWageEvery.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtTotWageEvery.JALVOTIXMaxlength = 11;
            txtTotWageEvery.JALVOTIXReadOnly = false;
            txtTotWageEvery.JALVOTIXShowAsLabel = false;
            txtTotWageEvery.JALVOTIXText = "0";
            txtTotWageEvery.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtTotWageEvery.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtTotWageEvery.JALVOTIXUpperCase = true;
            txtTotWageEvery.Size = new Size(98, 19);
            txtTotWageEvery.TabIndex = 4;
            txtTotWageEvery.Tag = "7751279";
            // 
            // lblGrossrentEverySD
            // 
            lblGrossrentEverySD.AutoSize = true;
            lblGrossrentEverySD.BackColor = Color.White;
            lblGrossrentEverySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblGrossrentEverySD.Location = new Point(303, 89);
            lblGrossrentEverySD.Name = "lblGrossrentEverySD";
            lblGrossrentEverySD.Size = new Size(14, 13);
            lblGrossrentEverySD.TabIndex = 665;
            lblGrossrentEverySD.Text = "$";
            lblGrossrentEverySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtGrossrentEvery
            // 
            txtGrossrentEvery.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtGrossrentEvery.Location = new Point(323, 86);
            txtGrossrentEvery.Name = "txtGrossrentEvery";
            txtGrossrentEvery.JALVOTIXBackColor = Color.White;
            txtGrossrentEvery.JALVOTIXErrorFlag = 0;
            txtGrossrentEvery.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtGrossrentEvery.JALVOTIXMaxlength = 11;
            txtGrossrentEvery.JALVOTIXReadOnly = false;
            txtGrossrentEvery.JALVOTIXShowAsLabel = false;
            txtGrossrentEvery.JALVOTIXText = "0";
            txtGrossrentEvery.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtGrossrentEvery.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtGrossrentEvery.JALVOTIXUpperCase = true;
            txtGrossrentEvery.Size = new Size(98, 19);
            txtGrossrentEvery.TabIndex = 2;
            txtGrossrentEvery.Tag = "7751278";
            // 
            // lblRealtanEverySD
            // 
            lblRealtanEverySD.AutoSize = true;
            lblRealtanEverySD.BackColor = Color.White;
            lblRealtanEverySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRealtanEverySD.Location = new Point(303, 58);
            lblRealtanEverySD.Name = "lblRealtanEverySD";
            lblRealtanEverySD.Size = new Size(14, 13);
            lblRealtanEverySD.TabIndex = 663;
            lblRealtanEverySD.Text = "$";
            lblRealtanEverySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtRealtanEvery
            // 
            txtRealtanEvery.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtRealtanEvery.Location = new Point(323, 55);
            txtRealtanEvery.Name = "txtRealtanEvery";
            txtRealtanEvery.JALVOTIXBackColor = Color.White;
            txtRealtanEvery.JALVOTIXErrorFlag = 0;
            txtRealtanEvery.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtRealtanEvery.JALVOTIXMaxlength = 11;
            txtRealtanEvery.JALVOTIXReadOnly = false;
            txtRealtanEvery.JALVOTIXShowAsLabel = false;
            txtRealtanEvery.JALVOTIXText = "0";
            txtRealtanEvery.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtRealtanEvery.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtRealtanEvery.JALVOTIXUpperCase = true;
            txtRealtanEvery.Size = new Size(98, 19);
            txtRealtanEvery.TabIndex = 0;
            txtRealtanEvery.Tag = "7751277";
            // 
            // lblLocatCity
            // 
            lblLocatCity.BackColor = Color.WhiteSmoke;
            lblLocatCity.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblLocatCity.ForeColor = Color.FromArgb(88, 18, 80);
            lblLocatCity.Location = new Point(439, 27);
            lblLocatCity.Name = "lblLocatCity";
            lblLocatCity.Size = new Size(130, 14);
            lblLocatCity.TabIndex = 671;
            lblLocatCity.Text = "Located in the city";
            lblLocatCity.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc2
            // 
            lblDesc2.BackColor = Color.WhiteSmoke;
            lblDesc2.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDesc2.ForeColor = Color.FromArgb(88, 18, 80);
            lblDesc2.Location = new Point(10, 28);
            lblDesc2.Name = "lblDesc2";
            lblDesc2.Size = new Size(275, 14);
            lblDesc2.TabIndex = 670;
            lblDesc2.Text = "Description";
            lblDesc2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblLocat
            // 
            lblLocat.BackColor = Color.WhiteSmoke;
            lblLocat.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblLocat.ForeColor = Color.FromArgb(88, 18, 80);
            lblLocat.Location = new Point(287, 28);
            lblLocat.Name = "lblLocat";
            lblLocat.Size = new Size(144, 14);
            lblLocat.TabIndex = 672;
            lblLocat.Text = "Located everywhere";
            lblLocat.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.BackColor = Color.WhiteSmoke;
            label14.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = Color.FromArgb(88, 18, 80);
            label14.Location = new Point(456, 210);
            label14.Name = "label14";
            label14.Size = new Size(119, 14);
            label14.TabIndex = 695;
            label14.Text = "Number of Days";
            label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDesc3
            // 
            lblDesc3.BackColor = Color.WhiteSmoke;
            lblDesc3.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDesc3.ForeColor = Color.FromArgb(88, 18, 80);
            lblDesc3.Location = new Point(10, 210);
            lblDesc3.Name = "lblDesc3";
            lblDesc3.Size = new Size(438, 14);
            lblDesc3.TabIndex = 694;
            lblDesc3.Text = "Description";
            lblDesc3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNonFedIncSD
            // 
            lblNonFedIncSD.AutoSize = true;
            lblNonFedIncSD.BackColor = Color.White;
            lblNonFedIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNonFedIncSD.Location = new Point(452, 342);
            lblNonFedIncSD.Name = "lblNonFedIncSD";
            lblNonFedIncSD.Size = new Size(14, 13);
            lblNonFedIncSD.TabIndex = 685;
            lblNonFedIncSD.Text = "$";
            lblNonFedIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtNonFedInc
            // 
            txtNonFedInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtNonFedInc.Location = new Point(466, 339);
            txtNonFedInc.Name = "txtNonFedInc";
            txtNonFedInc.JALVOTIXBackColor = Color.White;
            txtNonFedInc.JALVOTIXErrorFlag = 0;
            txtNonFedInc.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtNonFedInc.JALVOTIXMaxlength = 11;
            txtNonFedInc.JALVOTIXReadOnly = false;
            txtNonFedInc.JALVOTIXShowAsLabel = false;
            txtNonFedInc.JALVOTIXText = "0";
            txtNonFedInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtNonFedInc.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtNonFedInc.JALVOTIXUpperCase = true;
            txtNonFedInc.Size = new Size(98, 19);
            txtNonFedInc.TabIndex = 11;
            txtNonFedInc.Tag = "7751272";
            // 
            // lblNonFedInc
            // 
            lblNonFedInc.BackColor = Color.WhiteSmoke;
            lblNonFedInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblNonFedInc.Location = new Point(10, 333);
            lblNonFedInc.Name = "lblNonFedInc";
            lblNonFedInc.Size = new Size(441, 31);
            lblNonFedInc.TabIndex = 684;
            lblNonFedInc.Text = "Wages earned by a NONRESIDENT entirely outside the city, but included on the federal return.";
            lblNonFedInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblExcluWage
            // 
            lblExcluWage.BackColor = Color.WhiteSmoke;
            lblExcluWage.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblExcluWage.ForeColor = Color.FromArgb(88, 18, 80);
            lblExcluWage.Location = new Point(10, 186);
            lblExcluWage.Name = "lblExcluWage";
            lblExcluWage.Size = new Size(562, 14);
            lblExcluWage.TabIndex = 682;
            lblExcluWage.Text = "Port Huron Excludable Wages";
            lblExcluWage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblCurrYearWagesSD
            // 
            lblCurrYearWagesSD.AutoSize = true;
            lblCurrYearWagesSD.BackColor = Color.White;
            lblCurrYearWagesSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCurrYearWagesSD.Location = new Point(452, 311);
            lblCurrYearWagesSD.Name = "lblCurrYearWagesSD";
            lblCurrYearWagesSD.Size = new Size(14, 13);
            lblCurrYearWagesSD.TabIndex = 681;
            lblCurrYearWagesSD.Text = "$";
            lblCurrYearWagesSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCurrYearWages
            // 
            txtCurrYearWages.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCurrYearWages.Location = new Point(466, 308);
            txtCurrYearWages.Name = "txtCurrYearWages";
            txtCurrYearWages.JALVOTIXBackColor = Color.White;
            txtCurrYearWages.JALVOTIXErrorFlag = 0;
            txtCurrYearWages.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtCurrYearWages.JALVOTIXMaxlength = 11;
            txtCurrYearWages.JALVOTIXReadOnly = false;
            txtCurrYearWages.JALVOTIXShowAsLabel = false;
            txtCurrYearWages.JALVOTIXText = "0";
            txtCurrYearWages.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCurrYearWages.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtCurrYearWages.JALVOTIXUpperCase = true;
            txtCurrYearWages.Size = new Size(98, 19);
            txtCurrYearWages.TabIndex = 10;
            txtCurrYearWages.Tag = "7751271";
            // 
            // lblCurrYearWages
            // 
            lblCurrYearWages.BackColor = Color.WhiteSmoke;
            lblCurrYearWages.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCurrYearWages.Location = new Point(10, 310);
            lblCurrYearWages.Name = "lblCurrYearWages";
            lblCurrYearWages.Size = new Size(441, 14);
            lblCurrYearWages.TabIndex = 680;
            lblCurrYearWages.Text = "Wages you earned from this job during the year (from your W-2). ";
            lblCurrYearWages.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtCityWorkDay
            // 
            txtCityWorkDay.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCityWorkDay.Location = new Point(466, 279);
            txtCityWorkDay.Name = "txtCityWorkDay";
            txtCityWorkDay.JALVOTIXBackColor = Color.White;
            txtCityWorkDay.JALVOTIXErrorFlag = 0;
            txtCityWorkDay.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtCityWorkDay.JALVOTIXMaxlength = 11;
            txtCityWorkDay.JALVOTIXReadOnly = false;
            txtCityWorkDay.JALVOTIXShowAsLabel = false;
            txtCityWorkDay.JALVOTIXText = "0";
            txtCityWorkDay.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtCityWorkDay.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtCityWorkDay.JALVOTIXUpperCase = true;
            txtCityWorkDay.Size = new Size(98, 19);
            txtCityWorkDay.TabIndex = 9;
            txtCityWorkDay.Tag = "7751270";
            // 
            // lblCityWorkDay
            // 
            lblCityWorkDay.BackColor = Color.WhiteSmoke;
            lblCityWorkDay.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblCityWorkDay.Location = new Point(10, 275);
            lblCityWorkDay.Name = "lblCityWorkDay";
            lblCityWorkDay.Size = new Size(441, 26);
            lblCityWorkDay.TabIndex = 677;
            lblCityWorkDay.Text = "Actual number of days during the year you worked for this employer inside of the city. ";
            lblCityWorkDay.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtTotalWorkDay
            // 
            txtTotalWorkDay.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtTotalWorkDay.Location = new Point(466, 241);
            txtTotalWorkDay.Name = "txtTotalWorkDay";
            txtTotalWorkDay.JALVOTIXBackColor = Color.White;
            txtTotalWorkDay.JALVOTIXErrorFlag = 0;
            txtTotalWorkDay.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtTotalWorkDay.JALVOTIXMaxlength = 11;
            txtTotalWorkDay.JALVOTIXReadOnly = false;
            txtTotalWorkDay.JALVOTIXShowAsLabel = false;
            txtTotalWorkDay.JALVOTIXText = "0";
            txtTotalWorkDay.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtTotalWorkDay.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtTotalWorkDay.JALVOTIXUpperCase = true;
            txtTotalWorkDay.Size = new Size(98, 19);
            txtTotalWorkDay.TabIndex = 8;
            txtTotalWorkDay.Tag = "7751269";
            // 
            // lblTotalWorkDay
            // 
            lblTotalWorkDay.BackColor = Color.WhiteSmoke;
            lblTotalWorkDay.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblTotalWorkDay.Location = new Point(10, 237);
            lblTotalWorkDay.Name = "lblTotalWorkDay";
            lblTotalWorkDay.Size = new Size(441, 27);
            lblTotalWorkDay.TabIndex = 674;
            lblTotalWorkDay.Text = "Total number of days you worked for this employer during the year (EXCLUDE vacation and sick days). ";
            lblTotalWorkDay.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblMiltryPaySD
            // 
            lblMiltryPaySD.AutoSize = true;
            lblMiltryPaySD.BackColor = Color.White;
            lblMiltryPaySD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMiltryPaySD.Location = new Point(452, 374);
            lblMiltryPaySD.Name = "lblMiltryPaySD";
            lblMiltryPaySD.Size = new Size(14, 13);
            lblMiltryPaySD.TabIndex = 698;
            lblMiltryPaySD.Text = "$";
            lblMiltryPaySD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMiltryPay
            // 
            txtMiltryPay.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtMiltryPay.Location = new Point(466, 371);
            txtMiltryPay.Name = "txtMiltryPay";
            txtMiltryPay.JALVOTIXBackColor = Color.White;
            txtMiltryPay.JALVOTIXErrorFlag = 0;
            txtMiltryPay.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtMiltryPay.JALVOTIXMaxlength = 11;
            txtMiltryPay.JALVOTIXReadOnly = false;
            txtMiltryPay.JALVOTIXShowAsLabel = false;
            txtMiltryPay.JALVOTIXText = "0";
            txtMiltryPay.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtMiltryPay.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtMiltryPay.JALVOTIXUpperCase = true;
            txtMiltryPay.Size = new Size(98, 19);
            txtMiltryPay.TabIndex = 12;
            txtMiltryPay.Tag = "7751273";
            // 
            // lblMiltryPay
            // 
            lblMiltryPay.BackColor = Color.WhiteSmoke;
            lblMiltryPay.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMiltryPay.Location = new Point(10, 373);
            lblMiltryPay.Name = "lblMiltryPay";
            lblMiltryPay.Size = new Size(441, 14);
            lblMiltryPay.TabIndex = 697;
            lblMiltryPay.Text = "Military pay - Excludable by both residents and nonresidents.";
            lblMiltryPay.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblOtherCityIncSD
            // 
            lblOtherCityIncSD.AutoSize = true;
            lblOtherCityIncSD.BackColor = Color.White;
            lblOtherCityIncSD.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblOtherCityIncSD.Location = new Point(452, 281);
            lblOtherCityIncSD.Name = "lblOtherCityIncSD";
            lblOtherCityIncSD.Size = new Size(14, 13);
            lblOtherCityIncSD.TabIndex = 701;
            lblOtherCityIncSD.Text = "$";
            lblOtherCityIncSD.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtOtherCityInc
            // 
            txtOtherCityInc.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtOtherCityInc.Location = new Point(466, 278);
            txtOtherCityInc.Name = "txtOtherCityInc";
            txtOtherCityInc.JALVOTIXBackColor = Color.White;
            txtOtherCityInc.JALVOTIXErrorFlag = 0;
            txtOtherCityInc.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtOtherCityInc.JALVOTIXMaxlength = 11;
            txtOtherCityInc.JALVOTIXReadOnly = false;
            txtOtherCityInc.JALVOTIXShowAsLabel = false;
            txtOtherCityInc.JALVOTIXText = "0";
            txtOtherCityInc.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtOtherCityInc.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtOtherCityInc.JALVOTIXUpperCase = true;
            txtOtherCityInc.Size = new Size(98, 19);
            txtOtherCityInc.TabIndex = 8;
            txtOtherCityInc.Tag = "7751267";
            // 
            // lblOtherCityInc
            // 
            lblOtherCityInc.BackColor = Color.WhiteSmoke;
            lblOtherCityInc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblOtherCityInc.Location = new Point(10, 280);
            lblOtherCityInc.Name = "lblOtherCityInc";
            lblOtherCityInc.Size = new Size(441, 14);
            lblOtherCityInc.TabIndex = 700;
            lblOtherCityInc.Text = "Credit for tax paid to another Michigan city. ";
            lblOtherCityInc.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlNonResi
            // 
            pnlNonResi.Controls.Add(lblBussAllo);
            pnlNonResi.Controls.Add(lblRealtanEvery);
            pnlNonResi.Controls.Add(txtRealtanCity);
            pnlNonResi.Controls.Add(lblRealtanCitySD);
            pnlNonResi.Controls.Add(lblMiltryPaySD);
            pnlNonResi.Controls.Add(lblGrossrentEvery);
            pnlNonResi.Controls.Add(txtMiltryPay);
            pnlNonResi.Controls.Add(txtGrossrentCity);
            pnlNonResi.Controls.Add(lblMiltryPay);
            pnlNonResi.Controls.Add(lblGrossrentCitySD);
            pnlNonResi.Controls.Add(label14);
            pnlNonResi.Controls.Add(lblTotWageEvery);
            pnlNonResi.Controls.Add(lblDesc3);
            pnlNonResi.Controls.Add(txtTotWageCity);
            pnlNonResi.Controls.Add(lblNonFedIncSD);
            pnlNonResi.Controls.Add(lblTotWageCitySD);
            pnlNonResi.Controls.Add(txtNonFedInc);
            pnlNonResi.Controls.Add(lblSalemadeEvery);
            pnlNonResi.Controls.Add(lblNonFedInc);
            pnlNonResi.Controls.Add(txtSalemadeCity);
            pnlNonResi.Controls.Add(lblExcluWage);
            pnlNonResi.Controls.Add(lblSalemadeCitySD);
            pnlNonResi.Controls.Add(lblCurrYearWagesSD);
            pnlNonResi.Controls.Add(txtRealtanEvery);
            pnlNonResi.Controls.Add(txtCurrYearWages);
            pnlNonResi.Controls.Add(lblRealtanEverySD);
            pnlNonResi.Controls.Add(lblCurrYearWages);
            pnlNonResi.Controls.Add(txtGrossrentEvery);
            pnlNonResi.Controls.Add(lblGrossrentEverySD);
            pnlNonResi.Controls.Add(txtCityWorkDay);
            pnlNonResi.Controls.Add(txtTotWageEvery);
            pnlNonResi.Controls.Add(lblCityWorkDay);
            pnlNonResi.Controls.Add(lblTotWageEverySD);
            pnlNonResi.Controls.Add(txtSalemadeEvery);
            pnlNonResi.Controls.Add(txtTotalWorkDay);
            pnlNonResi.Controls.Add(lblSalemadeEverySD);
            pnlNonResi.Controls.Add(lblTotalWorkDay);
            pnlNonResi.Controls.Add(lblDesc2);
            pnlNonResi.Controls.Add(lblLocat);
            pnlNonResi.Controls.Add(lblLocatCity);
            pnlNonResi.Location = new Point(0, 311);
            pnlNonResi.Name = "pnlNonResi";
            pnlNonResi.Size = new Size(577, 396);
            pnlNonResi.TabIndex = 9;
            // 
            // lblInvisible
            // 
            lblInvisible.AutoSize = true;
            lblInvisible.BackColor = Color.White;
            lblInvisible.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblInvisible.Location = new Point(273, 745);
            lblInvisible.Name = "lblInvisible";
            lblInvisible.Size = new Size(0, 13);
            lblInvisible.TabIndex = 703;
            lblInvisible.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = Color.White;
            label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new Point(452, 258);
            label1.Name = "label1";
            label1.Size = new Size(14, 13);
            label1.TabIndex = 707;
            label1.Text = "$";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtMiPhNextyrCdt
            // 
            txtMiPhNextyrCdt.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtMiPhNextyrCdt.Location = new Point(466, 255);
            txtMiPhNextyrCdt.Name = "txtMiPhNextyrCdt";
            txtMiPhNextyrCdt.JALVOTIXBackColor = Color.White;
            txtMiPhNextyrCdt.JALVOTIXErrorFlag = 0;
            txtMiPhNextyrCdt.JALVOTIXInitialValue = InitialValueType.GenericZero;
            txtMiPhNextyrCdt.JALVOTIXMaxlength = 11;
            txtMiPhNextyrCdt.JALVOTIXReadOnly = false;
            txtMiPhNextyrCdt.JALVOTIXShowAsLabel = false;
            txtMiPhNextyrCdt.JALVOTIXText = "0";
            txtMiPhNextyrCdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
            txtMiPhNextyrCdt.JALVOTIXTextBoxType = TextBoxType.ElrevanOrNeg;
            txtMiPhNextyrCdt.JALVOTIXUpperCase = true;
            txtMiPhNextyrCdt.Size = new Size(98, 19);
            txtMiPhNextyrCdt.TabIndex = 7;
            txtMiPhNextyrCdt.Tag = "7751268";
            // 
            // lblMiPhNextyrCdt
            // 
            lblMiPhNextyrCdt.BackColor = Color.WhiteSmoke;
            lblMiPhNextyrCdt.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblMiPhNextyrCdt.Location = new Point(10, 257);
            lblMiPhNextyrCdt.Name = "lblMiPhNextyrCdt";
            lblMiPhNextyrCdt.Size = new Size(441, 14);
            lblMiPhNextyrCdt.TabIndex = 706;
            lblMiPhNextyrCdt.Text = "Amount  to be credited to your 2008 estimated taxes from your refund.";
            lblMiPhNextyrCdt.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            ultraButtonAppearance2.BackColor = Color.White;
            ultraButtonAppearance2.Image = OLTSTMIResource.HelpIndiv;
            cmdHelp.Appearance = ultraButtonAppearance2;
            cmdHelp.BackColor = Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013FormCaptionButton;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.ImageSize = new Size(22, 22);
            cmdHelp.Location = new Point(559, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new Size(22, 22);
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            cmdHelp.TabIndex = 708;
            // 
            // label9
            // 
            label9.BackColor = Color.White;
            label9.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new Point(448, 751);
            label9.Name = "label9";
            label9.Size = new Size(83, 18);
            label9.TabIndex = 709;
            label9.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICityPhBusiInc
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = Color.White;
            Controls.Add(label9);
            Controls.Add(cmdHelp);
            Controls.Add(label1);
            Controls.Add(txtMiPhNextyrCdt);
            Controls.Add(lblMiPhNextyrCdt);
            Controls.Add(lblInvisible);
            Controls.Add(pnlNonResi);
            Controls.Add(lblOtherCityIncSD);
            Controls.Add(txtOtherCityInc);
            Controls.Add(lblOtherCityInc);
            Controls.Add(txtBusiSubDesc);
            Controls.Add(lblBusiSubElrevanSD);
            Controls.Add(txtBusiSubElrevan);
            Controls.Add(lblBusiSubDesc);
            Controls.Add(txtBusiAddDesc);
            Controls.Add(lblBusiAddElrevanSD);
            Controls.Add(txtBusiAddElrevan);
            Controls.Add(lblBusiAddDesc);
            Controls.Add(lblBussInc);
            Controls.Add(lblDesc1);
            Controls.Add(lblpaymentInfo);
            Controls.Add(lblPartnerIncCitySD);
            Controls.Add(txtPartnerIncCity);
            Controls.Add(lblPartnerIncCity);
            Controls.Add(lblEstiPayCitySD);
            Controls.Add(txtEstiPayCity);
            Controls.Add(lblEstiPayCity);
            Controls.Add(lblTaxableIntCitySD);
            Controls.Add(txtBusTaxincCity);
            Controls.Add(lblBusTaxincCity);
            Controls.Add(lblPortBussInc);
            Controls.Add(lblW2HD);
            Controls.Add(lblW2HR);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Name = "OLTSTMICityPhBusiInc";
            Size = new Size(584, 772);
            ((ISupportInitialize)(errproMICityPH)).EndInit();
            pnlNonResi.ResumeLayout(false);
            pnlNonResi.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion


    }
}
