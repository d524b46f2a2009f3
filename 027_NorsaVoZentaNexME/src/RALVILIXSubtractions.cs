/*
 * Runs a Maine subtractions data-entry screen: the constructor reads several return tables through
 * XMLConnect.XMLQuery to fill the amount boxes and decide which spouse fields are enabled, and
 * Save & Continue validates, writes three tables back and swaps this control for the itemized
 * screen. Validation and saving share the blnErrFlag field, which ValidateInputs resets,
 * VerifyAndSaveCustomerInfo sets on failure, and the Dispose override reads to decide whether the
 * control may actually be torn down. Dispose also saves on tab changes, link navigation and return
 * closing, and coordinates with back navigation through BraneNo global flags, so the order of
 * those flag checks matters.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ME
{
    /// <summary>
    /// User control placed inside a parent container; it replaces itself with the next or previous
    /// screen by adding that screen to its own Parent and then disposing itself.
    /// </summary>
    public class RALVILIXSubtractions : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reused for every select in the constructor; each query overwrites it, so only the most
        /// recent result is held.
        /// </summary>
        private System.Data.DataTable dtResData;

        /// <summary>
        /// Scratch text for the select statements the constructor builds piece by piece.
        /// </summary>
        string strSelectQry = "";
        /// <summary>
        /// Filing status read from me_1040; only the value "joint" enables the spouse pension boxes
        /// and saves their values, otherwise the spouse columns are written as '0'.
        /// </summary>
        string me_filing_status = "";
        /// <summary>
        /// Scratch text for the three update statements built in VerifyAndSaveCustomerInfo.
        /// </summary>
        string strUpdateQry = "";
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSubHead;
        private System.Windows.Forms.Label lblDoll1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubPickupCont;
        private System.Windows.Forms.Label lblSubPickupCont;
        private System.Windows.Forms.Label lblSubInc;
        private System.Windows.Forms.Label lblDoll2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubRailRoad;
        private System.Windows.Forms.Label lblSubRailRoad;
        private System.Windows.Forms.Label lblDoll4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubMunBond;
        private System.Windows.Forms.Label lblSubMunBond;
        private System.Windows.Forms.Label lblDoll5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubBonusDep;
        private System.Windows.Forms.Label lblSubBonusDep;
        private System.Windows.Forms.Label lblDoll6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubNonMiliPenPri;
        private System.Windows.Forms.Label lblSubNonMiliPenPri;
        private System.Windows.Forms.Label lblDoll7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubMiliPenPri;
        private System.Windows.Forms.Label lblSubMiliPenPri;
        private System.Windows.Forms.Label lblDoll9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubMiliPenSp;
        private System.Windows.Forms.Label lblSubMiliPenSp;
        private System.Windows.Forms.Label lblDoll8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubNonMiliPenSp;
        private System.Windows.Forms.Label lblSubNonMiliPenSp;
        private System.Windows.Forms.Label lblOtherSubInc;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTMESubtractions;
        /// <summary>
        /// Filing status read from ind_filing_status, a different source from me_filing_status; it
        /// is used only in the income-limit test that sets Allow_529_Input.
        /// </summary>
        private string mstrFilingStatus = "";
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNote1;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherMilitary;
        private System.Windows.Forms.Label lblMeOtherMilitary;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherNonactive;
        private System.Windows.Forms.Label lblMeOtherNonactive;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherNetLoss;
        private System.Windows.Forms.Label lblMeOtherNetLoss;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherAnnuity;
        private System.Windows.Forms.Label lblMeOtherAnnuity;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherStddec;
        private System.Windows.Forms.Label lblMeOtherStddec;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherDischarge;
        private System.Windows.Forms.Label lblMeOtherDischarge;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherLoanpay;
        private System.Windows.Forms.Label lblMeOtherLoanpay;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherReduction;
        private System.Windows.Forms.Label lblMeOtherReduction;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherHolocaust;
        private System.Windows.Forms.Label lblMeOtherHolocaust;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherFamilydev;
        private System.Windows.Forms.Label lblMeOtherFamilydev;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherFishearn;
        private System.Windows.Forms.Label lblMeOtherFishearn;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherNorthern;
        private System.Windows.Forms.Label lblMeOtherNorthern;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherProperty;
        private System.Windows.Forms.Label lblMeOtherProperty;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherRecyclepgm;
        private System.Windows.Forms.Label lblMeOtherRecyclepgm;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherItemsincme;
        private System.Windows.Forms.Label lblMeOtherItemsincme;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherTotcapital;
        private System.Windows.Forms.Label lblMeOtherTotcapital;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherSedcapital;
        private System.Windows.Forms.Label lblMeOtherSedcapital;
        private System.Windows.Forms.Label lblMeOtherSaleEligbltim;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherSaleEligbltim;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherNewCapinvcrdt;
        private System.Windows.Forms.Label lblMeOtherNewCapinvcrdt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSubFidAdj;
        private System.Windows.Forms.Label lblSubFidAdj;
        private System.Windows.Forms.Label lblMeOtherSubFinEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMeOtherSubFinEin;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox chkMeMilitaryretPayInd;
        /// <summary>
        /// Values from the first ind_label row; itemizeq equal to "1" enables the dollar label
        /// lblDoll2.
        /// </summary>
        private string itemizeq = "";
        private string exempt_ind = "";
        /// <summary>
        /// Shared result of validation and saving: reset to false at the start of ValidateInputs,
        /// set true on an invalid EIN or a failed save, and checked by Save &amp; Continue and
        /// Dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Created here but positioned, styled and added to Controls in the constructor.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdHelp = new Infragistics.Win.Misc.UltraButton();
        /// <summary>
        /// Set to 1 or 0 in the constructor from the filing status and the rounded Maine federal
        /// AGI.
        /// </summary>
        private int Allow_529_Input = 0;
        private double me_fed_adj_gross_inc = 0;
        /// <summary>
        /// Stays "0" when ind_agincome returns no row.
        /// </summary>
        string self_emp_health_ded = "0";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer layout, applies the theme, then loads existing values from several
        /// tables; each table is read from its first row only, and when a table returns no rows the
        /// designer defaults (mostly "0") stay in the boxes.
        /// </summary>
        public RALVILIXSubtractions()
        {
            InitializeComponent();
            this.ApplyTheme();
            // Stored globally so that exceptions logged during saving are tagged with this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            #region HELP BUTTON
            // The help button is placed at x 555 against this width and anchored top-right, so it
            // follows the right edge if the control is resized.
            this.Width = 601;
            this.Height = 452;

            Infragistics.Win.Appearance HelpAppearance = new Infragistics.Win.Appearance();
            cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            HelpAppearance.BackColor = System.Drawing.Color.White;
            HelpAppearance.Image = RALVILIXResource.HelpIndiv;
            this.cmdHelp.Appearance = HelpAppearance;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 200;
            this.Controls.Add(this.cmdHelp);
            #endregion

            #region CONTEXT MENU 
            // The delete item is disabled, while save, back and help are routed to handlers that
            // repeat the matching button actions.
            JALVOTIXFedContextMenu indivContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip context = indivContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = context;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            #endregion

            // Only the dollar label is toggled by the itemize answer; the railroad benefits text
            // box itself stays enabled either way.
            lblDoll2.Enabled = false;
            strSelectQry = "select itemizeq,exempt_ind from ind_label";
            dtResData = XMLConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                itemizeq = dtResData.Rows[0]["itemizeq"].ToString();
                exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
            }

            strSelectQry = "select self_emp_health_ded from ind_agincome";
            dtResData = XMLConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                self_emp_health_ded = dtResData.Rows[0]["self_emp_health_ded"].ToString();                
            }


            if (itemizeq == "1")
            {
                lblDoll2.Enabled = true;
            }
            else
            {
                lblDoll2.Enabled = false;
            }
            // Rebuilds the label with the current BraneNo.TaxYear in place of the fixed year in
            // the designer text.
            lblSubPickupCont.Text = "Enter Maine Public Employees Retirement System Pick-Up contributions paid to you in " + BraneNo.TaxYear + "  that have been previously taxed by the state";

            lblNote1.Text = "Note: Amount pulled from Federal 1040 , Line 29 is " + self_emp_health_ded;
            
            // Spouse pension fields start disabled and are re-enabled below only when
            // me_filing_status is "joint".
            lblSubNonMiliPenSp.Enabled = false;
            lblDoll8.Enabled = false;
            this.txtSubNonMiliPenSp.Enabled = false;
            lblSubMiliPenSp.Enabled = false;
            lblDoll9.Enabled = false;
            this.txtSubMiliPenSp.Enabled = false;
            dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
            }
            // FormatAmount rounds to a whole number, so the AGI compared below has no cents.
            dtResData = XMLConnect.XMLQuery("select me_fed_adj_gross_inc from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                me_fed_adj_gross_inc = FormatAmount(dtResData.Rows[0]["me_fed_adj_gross_inc"].ToString());
            }
            // Joint and head-of-household filers qualify up to 200000, everyone else up to 100000.
            // For example, joint with 150000 gives 1, single with 150000 gives 0, and joint with
            // 250000 fails both tests and gives 0.
            if ((mstrFilingStatus == "joint" || mstrFilingStatus == "hoh") && me_fed_adj_gross_inc <= 200000.00)
                Allow_529_Input = 1;
            else if (me_fed_adj_gross_inc <= 100000.00)
                Allow_529_Input = 1;
            else
                Allow_529_Input = 0;

            dtResData = XMLConnect.XMLQuery("select me_filing_status from me_1040");
            if (dtResData.Rows.Count > 0)
            {
                me_filing_status = dtResData.Rows[0]["me_filing_status"].ToString();
            }
            if (me_filing_status == "joint")
            {
                lblSubNonMiliPenSp.Enabled = true;
                lblDoll8.Enabled = true;
                this.txtSubNonMiliPenSp.Enabled = true;
                lblSubMiliPenSp.Enabled = true;
                lblDoll9.Enabled = true;
                this.txtSubMiliPenSp.Enabled = true;
            }
            else
            {
                lblSubNonMiliPenSp.Enabled = false;
                lblDoll8.Enabled = false;
                this.txtSubNonMiliPenSp.Enabled = false;
                lblSubMiliPenSp.Enabled = false;
                lblDoll9.Enabled = false;
                this.txtSubMiliPenSp.Enabled = false;
            }

            // Loads the schedule 1 amounts and the military retirement indicator; the checkbox is
            // ticked only when the stored value is exactly "1".
            strSelectQry = "select ";
            strSelectQry += "me_sub_pickup_contri,me_sub_ss_bebefits,me_sub_mun_bond,me_sub_bonus_dep,me_sub_fid_adj,me_militaryret_pay_ind";
            strSelectQry += " from me_schedule1";

            dtResData = XMLConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                txtSubPickupCont.JALVOTIXText = dtResData.Rows[0]["me_sub_pickup_contri"].ToString();
                txtSubRailRoad.JALVOTIXText = dtResData.Rows[0]["me_sub_ss_bebefits"].ToString();
                txtSubMunBond.JALVOTIXText = dtResData.Rows[0]["me_sub_mun_bond"].ToString();
                txtSubBonusDep.JALVOTIXText = dtResData.Rows[0]["me_sub_bonus_dep"].ToString();
                txtSubFidAdj.JALVOTIXText = dtResData.Rows[0]["me_sub_fid_adj"].ToString();
                chkMeMilitaryretPayInd.Checked = dtResData.Rows[0]["me_militaryret_pay_ind"].ToString() == "1" ? true : false;

            }
            // Primary pension amounts always load; spouse amounts load only for joint filers, so
            // for other filers the spouse boxes keep the designer value "0".
            dtResData = XMLConnect.XMLQuery("select me_millitary_pen_pri,me_millitary_pen_sp,me_non_mil_pen_pri,me_non_mil_pen_sp from me_pen_inc_wksht");
            if (dtResData.Rows.Count > 0)
            {
                txtSubNonMiliPenPri.JALVOTIXText = dtResData.Rows[0]["me_non_mil_pen_pri"].ToString();
                txtSubMiliPenPri.JALVOTIXText = dtResData.Rows[0]["me_millitary_pen_pri"].ToString();
                if (me_filing_status == "joint")
                {
                    txtSubNonMiliPenSp.JALVOTIXText = dtResData.Rows[0]["me_non_mil_pen_sp"].ToString();
                    txtSubMiliPenSp.JALVOTIXText = dtResData.Rows[0]["me_millitary_pen_sp"].ToString();
                }
            }
            // The benefit amount goes through FormatAmount, which rounds half to even: a stored
            // 1234.5 becomes 1234 and is shown as "$1234".
            double tax_ss_benefits = 0;
            dtResData = XMLConnect.XMLQuery("select tax_ss_benefits from ind_income");
            if (dtResData.Rows.Count > 0)
            {
                tax_ss_benefits = FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
            }
            lblNote1.Text = "Social Security and Railroad Retirement Benefits included in federal AGI is $" + tax_ss_benefits;
            //Find Values
            strSelectQry = "select me_other_net_loss,me_other_nonactive,me_other_military,me_other_annuity,me_other_stddec,me_other_itemsincme,";
            strSelectQry += "me_other_discharge,me_other_loanpay,me_other_reduction,me_other_holocaust,me_other_familydev,me_other_totcapital,";
            strSelectQry += "me_other_fishearn,me_other_northern,me_other_property,me_other_recyclepgm,me_other_sedcapital,";
            strSelectQry += "me_other_sale_eligbltim,me_other_new_capinvcrdt,me_other_sub_fin_ein from me_other_add_sub";
            dtResData = XMLConnect.XMLQuery(strSelectQry);
            if (dtResData.Rows.Count > 0)
            {
                #region Add other/Subtract other section

                txtMeOtherNetLoss.JALVOTIXText = dtResData.Rows[0]["me_other_net_loss"].ToString();
                txtMeOtherNonactive.JALVOTIXText = dtResData.Rows[0]["me_other_nonactive"].ToString();
                txtMeOtherMilitary.JALVOTIXText = dtResData.Rows[0]["me_other_military"].ToString();
                txtMeOtherAnnuity.JALVOTIXText = dtResData.Rows[0]["me_other_annuity"].ToString();
                txtMeOtherStddec.JALVOTIXText = dtResData.Rows[0]["me_other_stddec"].ToString();
                txtMeOtherDischarge.JALVOTIXText = dtResData.Rows[0]["me_other_discharge"].ToString();
                txtMeOtherLoanpay.JALVOTIXText = dtResData.Rows[0]["me_other_loanpay"].ToString();
                txtMeOtherReduction.JALVOTIXText = dtResData.Rows[0]["me_other_reduction"].ToString();
                txtMeOtherHolocaust.JALVOTIXText = dtResData.Rows[0]["me_other_holocaust"].ToString();
                txtMeOtherFamilydev.JALVOTIXText = dtResData.Rows[0]["me_other_familydev"].ToString();
                txtMeOtherFishearn.JALVOTIXText = dtResData.Rows[0]["me_other_fishearn"].ToString();
                txtMeOtherNorthern.JALVOTIXText = dtResData.Rows[0]["me_other_northern"].ToString();
                txtMeOtherProperty.JALVOTIXText = dtResData.Rows[0]["me_other_property"].ToString();
                txtMeOtherRecyclepgm.JALVOTIXText = dtResData.Rows[0]["me_other_recyclepgm"].ToString();
                txtMeOtherItemsincme.JALVOTIXText = dtResData.Rows[0]["me_other_itemsincme"].ToString();
                txtMeOtherTotcapital.JALVOTIXText = dtResData.Rows[0]["me_other_totcapital"].ToString();
                txtMeOtherSedcapital.JALVOTIXText = dtResData.Rows[0]["me_other_sedcapital"].ToString();
                txtMeOtherSaleEligbltim.JALVOTIXText = dtResData.Rows[0]["me_other_sale_eligbltim"].ToString();
                txtMeOtherNewCapinvcrdt.JALVOTIXText = dtResData.Rows[0]["me_other_new_capinvcrdt"].ToString();
                txtMeOtherSubFinEin.JALVOTIXText = dtResData.Rows[0]["me_other_sub_fin_ein"].ToString();
                #endregion
            }
            //Navigation back button
            if (BraneNo.canShowBackButton("ME"))
            {
                // The back button is created at run time only when navigation allows it, and is
                // aligned vertically with the Save & Continue button.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Marks back navigation in progress, then uses the session history entry for this control,
        /// whose element 1 is the page name used to create the previous screen. That screen is
        /// docked and added to the same parent before this control is disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] backStr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ME");
            // The previous screen is not rebuilt when the back action came from a state tab
            // change.
            if (backStr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl prevUC = (System.Windows.Forms.UserControl)RALVILIXFlowNav.getEqualPageObject(backStr[1]);
                prevUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevUC);
            }

            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Validation and saving happen first; only when they succeed is the refund meter moved,
        /// the itemized screen added, and this control disposed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Must run while this control is still attached, because it walks up the Parent
                // chain.
                CalculateRefundMeter();
                RALVILIXItemized frm = new RALVILIXItemized();
                frm.Location = new Point(1, 2);
                this.Parent.Controls.Add(frm);
                // Looks this control up by its own name in the parent and disposes it, which runs
                // the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Writes all entered values to me_schedule1, me_pen_inc_wksht and me_other_add_sub, in
        /// that order, and records this page in the session history. The values are taken as the
        /// text boxes hold them and quoted as strings.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Exceptions caught below are logged under this region name together with the
                // control name set in the constructor.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //Update all texts
                    strUpdateQry = "update me_schedule1 set";
                    strUpdateQry = strUpdateQry + " me_sub_pickup_contri='" + txtSubPickupCont.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_sub_ss_bebefits='" + txtSubRailRoad.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_sub_mun_bond='" + txtSubMunBond.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_sub_bonus_dep='" + txtSubBonusDep.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_sub_fid_adj='" + txtSubFidAdj.JALVOTIXText + "'";
                    if (chkMeMilitaryretPayInd.Checked)
                        strUpdateQry += ",me_militaryret_pay_ind='1'";
                    else
                        strUpdateQry += ",me_militaryret_pay_ind='0'";
                    XMLConnect.XMLQuery(strUpdateQry);
                    strUpdateQry = "update me_pen_inc_wksht set";
                    strUpdateQry = strUpdateQry + " me_millitary_pen_pri='" + txtSubMiliPenPri.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_non_mil_pen_pri='" + txtSubNonMiliPenPri.JALVOTIXText + "'";
                    // For non-joint filers the spouse columns are forced to '0', whatever the
                    // disabled spouse boxes happen to contain.
                    if (me_filing_status == "joint")
                    {
                        strUpdateQry = strUpdateQry + ",me_millitary_pen_sp='" + txtSubMiliPenSp.JALVOTIXText + "'";
                        strUpdateQry = strUpdateQry + ",me_non_mil_pen_sp='" + txtSubNonMiliPenSp.JALVOTIXText + "'";
                    }
                    else
                    {
                        strUpdateQry += ",me_millitary_pen_sp='0'";
                        strUpdateQry += ",me_non_mil_pen_sp='0'";
                    }
                    XMLConnect.XMLQuery(strUpdateQry);
                    //Update Add Other/Subtract other
                    strUpdateQry = "update me_other_add_sub set";
                    strUpdateQry = strUpdateQry + " me_other_net_loss='" + txtMeOtherNetLoss.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_nonactive='" + txtMeOtherNonactive.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_military='" + txtMeOtherMilitary.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_annuity='" + txtMeOtherAnnuity.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_stddec='" + txtMeOtherStddec.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_discharge='" + txtMeOtherDischarge.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_loanpay='" + txtMeOtherLoanpay.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_reduction='" + txtMeOtherReduction.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_holocaust='" + txtMeOtherHolocaust.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_familydev='" + txtMeOtherFamilydev.JALVOTIXText + "'";
                    
                    strUpdateQry = strUpdateQry + ",me_other_fishearn='" + txtMeOtherFishearn.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_northern='" + txtMeOtherNorthern.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_property='" + txtMeOtherProperty.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_recyclepgm='" + txtMeOtherRecyclepgm.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_itemsincme='" + txtMeOtherItemsincme.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_totcapital='" + txtMeOtherTotcapital.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_sedcapital='" + txtMeOtherSedcapital.JALVOTIXText + "'";
                    

                    strUpdateQry = strUpdateQry + ",me_other_sale_eligbltim='" + txtMeOtherSaleEligbltim.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_new_capinvcrdt='" + txtMeOtherNewCapinvcrdt.JALVOTIXText + "'";
                    strUpdateQry = strUpdateQry + ",me_other_sub_fin_ein='" + txtMeOtherSubFinEin.JALVOTIXText + "'";
                    
                    XMLConnect.XMLQuery(strUpdateQry);

                    // The history entry is added only after all three updates have gone through,
                    // so a failing update leaves this page out of the history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "ME");
                }
                catch (Exception b)
                {
                    // If any statement throws, the remaining updates are skipped and the error
                    // flag stops navigation; updates that already ran are not undone.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, b.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// strCheckName is either "ALL" or the name of one field. The only rule checks the
        /// financial institution EIN, which must be empty or exactly 9 characters: for example
        /// "12345678" (8 characters) is marked as an error, while "" and "123456789" pass.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Each call starts clean, so a field that was fixed clears the flag set by an earlier
            // failed check.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtMeOtherSubFinEin")
            {
                if (txtMeOtherSubFinEin.JALVOTIXText.Length != 9 && txtMeOtherSubFinEin.JALVOTIXText != "")
                {
                    errproSTMESubtractions.SetError(txtMeOtherSubFinEin, "Enter a valid EIN.");
                    // Both the error provider icon and the inner box colour mark the error; the
                    // else branch restores both so no stale marking remains.
                    txtMeOtherSubFinEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtMeOtherSubFinEin.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    errproSTMESubtractions.SetError(txtMeOtherSubFinEin, "");
                    txtMeOtherSubFinEin.txtData.BackColor = txtMeOtherSubFinEin.JALVOTIXBackColor;
                    txtMeOtherSubFinEin.JALVOTIXErrorFlag = 0;
                }
            }
        }
        /// <summary>
        /// Validates only the field that lost focus; the sender is the inner TextBox, so its Parent
        /// name is the JALVOTIX box name compared in ValidateInputs.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox thisTxt = (TextBox)sender;
                this.ValidateInputs(thisTxt.Parent.Name);
            }
        }
        #region Convert Rupee
        /// <summary>
        /// Returns 0 for an empty or all-blank string. Otherwise the text is converted to double,
        /// which throws on text that is not a number, and rounded half to even: "2.5" gives 2 and
        /// "3.5" gives 4.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmountVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }

        /// <summary>
        /// Shows help for the focused control, using its own Tag when it has a name and a Tag, and
        /// otherwise its parent's Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpTagString = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    helpTagString = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    helpTagString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpTagString != "")
                {
                    DataTable dtTag = new DataTable();
                    dtTag.Columns.Add("FileName");

                    // A Tag holding several topics separated by '#' becomes one row per topic:
                    // "A#B" gives rows "A" and "B".
                    if (helpTagString.IndexOf('#') != -1)
                    {
                        string[] helpTags = helpTagString.Split('#');
                        for (int i = 0; i < helpTags.Length; i++)
                        {
                            dtTag.Rows.Add(helpTags[i]);
                        }
                    }
                    else
                        dtTag.Rows.Add(helpTagString);

                    frmHelpShow dlg = new frmHelpShow("ME", dtTag);
                    dlg.ShowDialog();
                    dlg.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Focus moves to the save button first, so any focus-based validation of the field being
        /// edited runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Uses the same condition as the constructor, so the button named "cmdJALVOTIXBack" is
        /// expected to exist whenever this branch runs.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ME"))
            {
                Infragistics.Win.Misc.UltraButton thsCntrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                thsCntrl.Focus();
                this.cmdJALVOTIXBack_Click(thsCntrl, e);
            }
        }

        /// <summary>
        /// Opens the help dialog with the single FAQ table built by getAllFAQInfo and the same
        /// identifier passed separately.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Context help button
            frmHelpShow dlg = new frmHelpShow("ME", getAllFAQInfo(), "5001022");
            dlg.ShowDialog();
            dlg.Dispose();
        }

        /// <summary>
        /// Builds a one-column table in the layout frmHelpShow receives elsewhere, holding one row.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("5001022");
            return dtFAQ;
        }
        /// <summary>
        /// Repositions a control named lblRefundMeterEvent found three parent levels up; it fails
        /// if this control is no longer nested that deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region THEME COLORS
        /// <summary>
        /// With the "DEFAULT" theme nothing changes and the designer colours stay; any other theme
        /// recolours the headings, the save button gradient and the label11 background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSubHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubInc.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOtherSubInc.ForeColor = PribeNia.FromArgb_88_18_80;


                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only a verify step run during this Dispose can set it again
            // and trigger the jump back at the end.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving by state tab change, navigation link or return closing saves the screen
            // first. The link flag is cleared during the save and then restored, so the checks
            // below still see its original value.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A tab change also runs the Maine verify step after saving.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                RALVILIXVerifyDet.STMEVerifyDet();
            }
            // On return closing, or on a link navigation with a save error, the link flag is
            // consumed. When there is an error, a warning dialog is shown; the error is dropped
            // only if the user may bypass warnings. With no error, bypassing is enabled again for
            // later warnings.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew dlg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    dlg.ShowDialog();
                    dlg.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation never stays blocked by an error on this screen.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // When the verify step asked to block, the tax summary page is added to the history
            // and back navigation runs; the flag stops that call from disposing this control
            // again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALVILIXTaxSummary", "ME");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Publishes this screen's error state so other code can tell whether navigation left
            // invalid input behind.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error, the base Dispose is skipped, so the control is not torn down and
            // stays in its parent for correction.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Ends the back navigation started by the block-event path above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.lblDoll1 = new System.Windows.Forms.Label();
            this.txtSubPickupCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubPickupCont = new System.Windows.Forms.Label();
            this.lblSubInc = new System.Windows.Forms.Label();
            this.lblDoll2 = new System.Windows.Forms.Label();
            this.txtSubRailRoad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubRailRoad = new System.Windows.Forms.Label();
            this.lblDoll4 = new System.Windows.Forms.Label();
            this.txtSubMunBond = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubMunBond = new System.Windows.Forms.Label();
            this.lblDoll5 = new System.Windows.Forms.Label();
            this.txtSubBonusDep = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubBonusDep = new System.Windows.Forms.Label();
            this.lblDoll6 = new System.Windows.Forms.Label();
            this.txtSubNonMiliPenPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubNonMiliPenPri = new System.Windows.Forms.Label();
            this.lblDoll7 = new System.Windows.Forms.Label();
            this.txtSubMiliPenPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubMiliPenPri = new System.Windows.Forms.Label();
            this.lblDoll9 = new System.Windows.Forms.Label();
            this.txtSubMiliPenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubMiliPenSp = new System.Windows.Forms.Label();
            this.lblDoll8 = new System.Windows.Forms.Label();
            this.txtSubNonMiliPenSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubNonMiliPenSp = new System.Windows.Forms.Label();
            this.lblOtherSubInc = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMESubtractions = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.lblNote1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMeOtherMilitary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherMilitary = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMeOtherNonactive = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherNonactive = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMeOtherNetLoss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherNetLoss = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMeOtherAnnuity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherAnnuity = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMeOtherStddec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherStddec = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMeOtherDischarge = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherDischarge = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMeOtherLoanpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherLoanpay = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtMeOtherReduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherReduction = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMeOtherHolocaust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherHolocaust = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtMeOtherFamilydev = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherFamilydev = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMeOtherFishearn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherFishearn = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtMeOtherNorthern = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherNorthern = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtMeOtherProperty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherProperty = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtMeOtherRecyclepgm = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherRecyclepgm = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMeOtherItemsincme = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherItemsincme = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtMeOtherTotcapital = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherTotcapital = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMeOtherSedcapital = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherSedcapital = new System.Windows.Forms.Label();
            this.lblMeOtherSaleEligbltim = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtMeOtherSaleEligbltim = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtMeOtherNewCapinvcrdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMeOtherNewCapinvcrdt = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSubFidAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSubFidAdj = new System.Windows.Forms.Label();
            this.lblMeOtherSubFinEin = new System.Windows.Forms.Label();
            this.txtMeOtherSubFinEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.chkMeMilitaryretPayInd = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMESubtractions)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 35;
            // 
            // lblSubHead
            // 
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead.Location = new System.Drawing.Point(5, 5);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(515, 15);
            this.lblSubHead.TabIndex = 34;
            this.lblSubHead.Text = "Subtractions";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll1
            // 
            this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll1.Location = new System.Drawing.Point(440, 300);
            this.lblDoll1.Name = "lblDoll1";
            this.lblDoll1.Size = new System.Drawing.Size(10, 15);
            this.lblDoll1.TabIndex = 60;
            this.lblDoll1.Text = "$";
            this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubPickupCont
            // 
            this.txtSubPickupCont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubPickupCont.Location = new System.Drawing.Point(455, 300);
            this.txtSubPickupCont.Name = "txtSubPickupCont";
            this.txtSubPickupCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubPickupCont.JALVOTIXErrorFlag = 0;
            this.txtSubPickupCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubPickupCont.JALVOTIXMaxlength = 11;
            this.txtSubPickupCont.JALVOTIXReadOnly = false;
            this.txtSubPickupCont.JALVOTIXShowAsLabel = false;
            this.txtSubPickupCont.JALVOTIXText = "0";
            this.txtSubPickupCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubPickupCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubPickupCont.JALVOTIXUpperCase = true;
            this.txtSubPickupCont.Size = new System.Drawing.Size(110, 17);
            this.txtSubPickupCont.TabIndex = 9;
            this.txtSubPickupCont.Tag = "FAQMESCH1SUBDE2F";
            // 
            // lblSubPickupCont
            // 
            this.lblSubPickupCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubPickupCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubPickupCont.Location = new System.Drawing.Point(15, 293);
            this.lblSubPickupCont.Name = "lblSubPickupCont";
            this.lblSubPickupCont.Size = new System.Drawing.Size(425, 30);
            this.lblSubPickupCont.TabIndex = 59;
            this.lblSubPickupCont.Text = "Enter Maine Public Employees Retirement System Pick-Up contributions paid to you i" +
                "n 2015 that have been previously taxed by the state";
            this.lblSubPickupCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubInc
            // 
            this.lblSubInc.BackColor = System.Drawing.Color.White;
            this.lblSubInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubInc.Location = new System.Drawing.Point(10, 36);
            this.lblSubInc.Name = "lblSubInc";
            this.lblSubInc.Size = new System.Drawing.Size(545, 15);
            this.lblSubInc.TabIndex = 61;
            this.lblSubInc.Text = "Maine State Social Security And Railroad Retirement Benefits";
            this.lblSubInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll2
            // 
            this.lblDoll2.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll2.Location = new System.Drawing.Point(440, 81);
            this.lblDoll2.Name = "lblDoll2";
            this.lblDoll2.Size = new System.Drawing.Size(10, 15);
            this.lblDoll2.TabIndex = 64;
            this.lblDoll2.Text = "$";
            this.lblDoll2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubRailRoad
            // 
            this.txtSubRailRoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubRailRoad.Location = new System.Drawing.Point(455, 81);
            this.txtSubRailRoad.Name = "txtSubRailRoad";
            this.txtSubRailRoad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubRailRoad.JALVOTIXErrorFlag = 0;
            this.txtSubRailRoad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubRailRoad.JALVOTIXMaxlength = 11;
            this.txtSubRailRoad.JALVOTIXReadOnly = false;
            this.txtSubRailRoad.JALVOTIXShowAsLabel = false;
            this.txtSubRailRoad.JALVOTIXText = "0";
            this.txtSubRailRoad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubRailRoad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubRailRoad.JALVOTIXUpperCase = true;
            this.txtSubRailRoad.Size = new System.Drawing.Size(110, 17);
            this.txtSubRailRoad.TabIndex = 0;
            this.txtSubRailRoad.Tag = "FAQMESCH1SUBDE2C";
            // 
            // lblSubRailRoad
            // 
            this.lblSubRailRoad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubRailRoad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubRailRoad.Location = new System.Drawing.Point(15, 79);
            this.lblSubRailRoad.Name = "lblSubRailRoad";
            this.lblSubRailRoad.Size = new System.Drawing.Size(425, 30);
            this.lblSubRailRoad.TabIndex = 63;
            this.lblSubRailRoad.Text = "Enter Railroad Retirement Benefits included in your Federal adjusted gross income" +
                " ";
            this.lblSubRailRoad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll4
            // 
            this.lblDoll4.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll4.Location = new System.Drawing.Point(440, 260);
            this.lblDoll4.Name = "lblDoll4";
            this.lblDoll4.Size = new System.Drawing.Size(10, 15);
            this.lblDoll4.TabIndex = 70;
            this.lblDoll4.Text = "$";
            this.lblDoll4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubMunBond
            // 
            this.txtSubMunBond.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubMunBond.Location = new System.Drawing.Point(455, 260);
            this.txtSubMunBond.Name = "txtSubMunBond";
            this.txtSubMunBond.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubMunBond.JALVOTIXErrorFlag = 0;
            this.txtSubMunBond.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubMunBond.JALVOTIXMaxlength = 11;
            this.txtSubMunBond.JALVOTIXReadOnly = false;
            this.txtSubMunBond.JALVOTIXShowAsLabel = false;
            this.txtSubMunBond.JALVOTIXText = "0";
            this.txtSubMunBond.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubMunBond.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubMunBond.JALVOTIXUpperCase = true;
            this.txtSubMunBond.Size = new System.Drawing.Size(110, 17);
            this.txtSubMunBond.TabIndex = 5;
            this.txtSubMunBond.Tag = "FAQMESCH1SUBDE2E";
            // 
            // lblSubMunBond
            // 
            this.lblSubMunBond.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubMunBond.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMunBond.Location = new System.Drawing.Point(15, 255);
            this.lblSubMunBond.Name = "lblSubMunBond";
            this.lblSubMunBond.Size = new System.Drawing.Size(425, 26);
            this.lblSubMunBond.TabIndex = 69;
            this.lblSubMunBond.Text = "Interest from Maine Municipal General Obligation and Private Activity Bonds inclu" +
                "ded in federal adjusted gross income";
            this.lblSubMunBond.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll5
            // 
            this.lblDoll5.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll5.Location = new System.Drawing.Point(440, 369);
            this.lblDoll5.Name = "lblDoll5";
            this.lblDoll5.Size = new System.Drawing.Size(10, 15);
            this.lblDoll5.TabIndex = 73;
            this.lblDoll5.Text = "$";
            this.lblDoll5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubBonusDep
            // 
            this.txtSubBonusDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubBonusDep.Location = new System.Drawing.Point(455, 369);
            this.txtSubBonusDep.Name = "txtSubBonusDep";
            this.txtSubBonusDep.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubBonusDep.JALVOTIXErrorFlag = 0;
            this.txtSubBonusDep.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubBonusDep.JALVOTIXMaxlength = 11;
            this.txtSubBonusDep.JALVOTIXReadOnly = false;
            this.txtSubBonusDep.JALVOTIXShowAsLabel = false;
            this.txtSubBonusDep.JALVOTIXText = "0";
            this.txtSubBonusDep.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubBonusDep.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubBonusDep.JALVOTIXUpperCase = true;
            this.txtSubBonusDep.Size = new System.Drawing.Size(110, 17);
            this.txtSubBonusDep.TabIndex = 13;
            this.txtSubBonusDep.Tag = "FAQMESCH1SUBDE2H";
            // 
            // lblSubBonusDep
            // 
            this.lblSubBonusDep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubBonusDep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubBonusDep.Location = new System.Drawing.Point(15, 369);
            this.lblSubBonusDep.Name = "lblSubBonusDep";
            this.lblSubBonusDep.Size = new System.Drawing.Size(425, 17);
            this.lblSubBonusDep.TabIndex = 72;
            this.lblSubBonusDep.Text = "Bonus Depreciation and Section 179 Recapture";
            this.lblSubBonusDep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll6
            // 
            this.lblDoll6.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll6.Location = new System.Drawing.Point(440, 139);
            this.lblDoll6.Name = "lblDoll6";
            this.lblDoll6.Size = new System.Drawing.Size(10, 15);
            this.lblDoll6.TabIndex = 76;
            this.lblDoll6.Text = "$";
            this.lblDoll6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubNonMiliPenPri
            // 
            this.txtSubNonMiliPenPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubNonMiliPenPri.Location = new System.Drawing.Point(455, 139);
            this.txtSubNonMiliPenPri.Name = "txtSubNonMiliPenPri";
            this.txtSubNonMiliPenPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubNonMiliPenPri.JALVOTIXErrorFlag = 0;
            this.txtSubNonMiliPenPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubNonMiliPenPri.JALVOTIXMaxlength = 11;
            this.txtSubNonMiliPenPri.JALVOTIXReadOnly = false;
            this.txtSubNonMiliPenPri.JALVOTIXShowAsLabel = false;
            this.txtSubNonMiliPenPri.JALVOTIXText = "0";
            this.txtSubNonMiliPenPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubNonMiliPenPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubNonMiliPenPri.JALVOTIXUpperCase = true;
            this.txtSubNonMiliPenPri.Size = new System.Drawing.Size(110, 17);
            this.txtSubNonMiliPenPri.TabIndex = 1;
            this.txtSubNonMiliPenPri.Tag = "FAQMESCH1SUBDE2D";
            // 
            // lblSubNonMiliPenPri
            // 
            this.lblSubNonMiliPenPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubNonMiliPenPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubNonMiliPenPri.Location = new System.Drawing.Point(15, 140);
            this.lblSubNonMiliPenPri.Name = "lblSubNonMiliPenPri";
            this.lblSubNonMiliPenPri.Size = new System.Drawing.Size(425, 15);
            this.lblSubNonMiliPenPri.TabIndex = 75;
            this.lblSubNonMiliPenPri.Text = "Enter total eligible Non-Military Pension income for you";
            this.lblSubNonMiliPenPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll7
            // 
            this.lblDoll7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll7.Location = new System.Drawing.Point(440, 162);
            this.lblDoll7.Name = "lblDoll7";
            this.lblDoll7.Size = new System.Drawing.Size(10, 15);
            this.lblDoll7.TabIndex = 79;
            this.lblDoll7.Text = "$";
            this.lblDoll7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubMiliPenPri
            // 
            this.txtSubMiliPenPri.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubMiliPenPri.Location = new System.Drawing.Point(455, 162);
            this.txtSubMiliPenPri.Name = "txtSubMiliPenPri";
            this.txtSubMiliPenPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubMiliPenPri.JALVOTIXErrorFlag = 0;
            this.txtSubMiliPenPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubMiliPenPri.JALVOTIXMaxlength = 11;
            this.txtSubMiliPenPri.JALVOTIXReadOnly = false;
            this.txtSubMiliPenPri.JALVOTIXShowAsLabel = false;
            this.txtSubMiliPenPri.JALVOTIXText = "0";
            this.txtSubMiliPenPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubMiliPenPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubMiliPenPri.JALVOTIXUpperCase = true;
            this.txtSubMiliPenPri.Size = new System.Drawing.Size(110, 17);
            this.txtSubMiliPenPri.TabIndex = 2;
            this.txtSubMiliPenPri.Tag = "FAQMESCH1SUBDE2D";
            // 
            // lblSubMiliPenPri
            // 
            this.lblSubMiliPenPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubMiliPenPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMiliPenPri.Location = new System.Drawing.Point(15, 163);
            this.lblSubMiliPenPri.Name = "lblSubMiliPenPri";
            this.lblSubMiliPenPri.Size = new System.Drawing.Size(425, 15);
            this.lblSubMiliPenPri.TabIndex = 78;
            this.lblSubMiliPenPri.Text = "Enter total eligible Military Pension income for you";
            this.lblSubMiliPenPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll9
            // 
            this.lblDoll9.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll9.Location = new System.Drawing.Point(440, 208);
            this.lblDoll9.Name = "lblDoll9";
            this.lblDoll9.Size = new System.Drawing.Size(10, 15);
            this.lblDoll9.TabIndex = 85;
            this.lblDoll9.Text = "$";
            this.lblDoll9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubMiliPenSp
            // 
            this.txtSubMiliPenSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubMiliPenSp.Location = new System.Drawing.Point(455, 208);
            this.txtSubMiliPenSp.Name = "txtSubMiliPenSp";
            this.txtSubMiliPenSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubMiliPenSp.JALVOTIXErrorFlag = 0;
            this.txtSubMiliPenSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubMiliPenSp.JALVOTIXMaxlength = 11;
            this.txtSubMiliPenSp.JALVOTIXReadOnly = false;
            this.txtSubMiliPenSp.JALVOTIXShowAsLabel = false;
            this.txtSubMiliPenSp.JALVOTIXText = "0";
            this.txtSubMiliPenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubMiliPenSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubMiliPenSp.JALVOTIXUpperCase = true;
            this.txtSubMiliPenSp.Size = new System.Drawing.Size(110, 17);
            this.txtSubMiliPenSp.TabIndex = 4;
            this.txtSubMiliPenSp.Tag = "FAQMESCH1SUBDE2D";
            // 
            // lblSubMiliPenSp
            // 
            this.lblSubMiliPenSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubMiliPenSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubMiliPenSp.Location = new System.Drawing.Point(15, 209);
            this.lblSubMiliPenSp.Name = "lblSubMiliPenSp";
            this.lblSubMiliPenSp.Size = new System.Drawing.Size(425, 15);
            this.lblSubMiliPenSp.TabIndex = 84;
            this.lblSubMiliPenSp.Text = "Enter total eligible Military Pension income for your spouse";
            this.lblSubMiliPenSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll8
            // 
            this.lblDoll8.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll8.Location = new System.Drawing.Point(440, 185);
            this.lblDoll8.Name = "lblDoll8";
            this.lblDoll8.Size = new System.Drawing.Size(10, 15);
            this.lblDoll8.TabIndex = 82;
            this.lblDoll8.Text = "$";
            this.lblDoll8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubNonMiliPenSp
            // 
            this.txtSubNonMiliPenSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubNonMiliPenSp.Location = new System.Drawing.Point(455, 185);
            this.txtSubNonMiliPenSp.Name = "txtSubNonMiliPenSp";
            this.txtSubNonMiliPenSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubNonMiliPenSp.JALVOTIXErrorFlag = 0;
            this.txtSubNonMiliPenSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubNonMiliPenSp.JALVOTIXMaxlength = 11;
            this.txtSubNonMiliPenSp.JALVOTIXReadOnly = false;
            this.txtSubNonMiliPenSp.JALVOTIXShowAsLabel = false;
            this.txtSubNonMiliPenSp.JALVOTIXText = "0";
            this.txtSubNonMiliPenSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubNonMiliPenSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubNonMiliPenSp.JALVOTIXUpperCase = true;
            this.txtSubNonMiliPenSp.Size = new System.Drawing.Size(110, 17);
            this.txtSubNonMiliPenSp.TabIndex = 3;
            this.txtSubNonMiliPenSp.Tag = "FAQMESCH1SUBDE2D";
            // 
            // lblSubNonMiliPenSp
            // 
            this.lblSubNonMiliPenSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubNonMiliPenSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubNonMiliPenSp.Location = new System.Drawing.Point(15, 186);
            this.lblSubNonMiliPenSp.Name = "lblSubNonMiliPenSp";
            this.lblSubNonMiliPenSp.Size = new System.Drawing.Size(425, 15);
            this.lblSubNonMiliPenSp.TabIndex = 81;
            this.lblSubNonMiliPenSp.Text = "Enter total eligible Non-Military Pension income for your spouse";
            this.lblSubNonMiliPenSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherSubInc
            // 
            this.lblOtherSubInc.BackColor = System.Drawing.Color.White;
            this.lblOtherSubInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherSubInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherSubInc.Location = new System.Drawing.Point(5, 392);
            this.lblOtherSubInc.Name = "lblOtherSubInc";
            this.lblOtherSubInc.Size = new System.Drawing.Size(545, 15);
            this.lblOtherSubInc.TabIndex = 86;
            this.lblOtherSubInc.Text = "Maine State Other Subtractions";
            this.lblOtherSubInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 984);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMESubtractions
            // 
            this.errproSTMESubtractions.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMESubtractions.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(545, 15);
            this.label2.TabIndex = 61;
            this.label2.Text = "Maine State Subtractions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNote1
            // 
            this.lblNote1.BackColor = System.Drawing.Color.Transparent;
            this.lblNote1.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblNote1.ForeColor = System.Drawing.Color.Red;
            this.lblNote1.Location = new System.Drawing.Point(10, 56);
            this.lblNote1.Name = "lblNote1";
            this.lblNote1.Size = new System.Drawing.Size(550, 15);
            this.lblNote1.TabIndex = 157;
            this.lblNote1.Text = "Social Security and Railroad Retirement Benefits included in federal AGI is";
            this.lblNote1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(440, 460);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 15);
            this.label3.TabIndex = 166;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherMilitary
            // 
            this.txtMeOtherMilitary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherMilitary.Location = new System.Drawing.Point(455, 460);
            this.txtMeOtherMilitary.Name = "txtMeOtherMilitary";
            this.txtMeOtherMilitary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherMilitary.JALVOTIXErrorFlag = 0;
            this.txtMeOtherMilitary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherMilitary.JALVOTIXMaxlength = 11;
            this.txtMeOtherMilitary.JALVOTIXReadOnly = false;
            this.txtMeOtherMilitary.JALVOTIXShowAsLabel = false;
            this.txtMeOtherMilitary.JALVOTIXText = "0";
            this.txtMeOtherMilitary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherMilitary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherMilitary.JALVOTIXUpperCase = true;
            this.txtMeOtherMilitary.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherMilitary.TabIndex = 16;
            this.txtMeOtherMilitary.Tag = "FAQMESCH1SUBDE2I3";
            // 
            // lblMeOtherMilitary
            // 
            this.lblMeOtherMilitary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherMilitary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherMilitary.Location = new System.Drawing.Point(15, 461);
            this.lblMeOtherMilitary.Name = "lblMeOtherMilitary";
            this.lblMeOtherMilitary.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherMilitary.TabIndex = 165;
            this.lblMeOtherMilitary.Text = "Military compensation received by a nonresident servicemember";
            this.lblMeOtherMilitary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(440, 437);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 15);
            this.label5.TabIndex = 164;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherNonactive
            // 
            this.txtMeOtherNonactive.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherNonactive.Location = new System.Drawing.Point(455, 437);
            this.txtMeOtherNonactive.Name = "txtMeOtherNonactive";
            this.txtMeOtherNonactive.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherNonactive.JALVOTIXErrorFlag = 0;
            this.txtMeOtherNonactive.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherNonactive.JALVOTIXMaxlength = 11;
            this.txtMeOtherNonactive.JALVOTIXReadOnly = false;
            this.txtMeOtherNonactive.JALVOTIXShowAsLabel = false;
            this.txtMeOtherNonactive.JALVOTIXText = "0";
            this.txtMeOtherNonactive.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherNonactive.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherNonactive.JALVOTIXUpperCase = true;
            this.txtMeOtherNonactive.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherNonactive.TabIndex = 15;
            this.txtMeOtherNonactive.Tag = "FAQMESCH1SUBDE2I2";
            // 
            // lblMeOtherNonactive
            // 
            this.lblMeOtherNonactive.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherNonactive.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherNonactive.Location = new System.Drawing.Point(15, 438);
            this.lblMeOtherNonactive.Name = "lblMeOtherNonactive";
            this.lblMeOtherNonactive.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherNonactive.TabIndex = 163;
            this.lblMeOtherNonactive.Text = "Non-Maine active duty military pay received by a Maine resident";
            this.lblMeOtherNonactive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(440, 414);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 15);
            this.label7.TabIndex = 162;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherNetLoss
            // 
            this.txtMeOtherNetLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherNetLoss.Location = new System.Drawing.Point(455, 414);
            this.txtMeOtherNetLoss.Name = "txtMeOtherNetLoss";
            this.txtMeOtherNetLoss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherNetLoss.JALVOTIXErrorFlag = 0;
            this.txtMeOtherNetLoss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherNetLoss.JALVOTIXMaxlength = 11;
            this.txtMeOtherNetLoss.JALVOTIXReadOnly = false;
            this.txtMeOtherNetLoss.JALVOTIXShowAsLabel = false;
            this.txtMeOtherNetLoss.JALVOTIXText = "0";
            this.txtMeOtherNetLoss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherNetLoss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherNetLoss.JALVOTIXUpperCase = true;
            this.txtMeOtherNetLoss.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherNetLoss.TabIndex = 14;
            this.txtMeOtherNetLoss.Tag = "FAQMESCH1SUBDE2I1";
            // 
            // lblMeOtherNetLoss
            // 
            this.lblMeOtherNetLoss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherNetLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherNetLoss.Location = new System.Drawing.Point(15, 415);
            this.lblMeOtherNetLoss.Name = "lblMeOtherNetLoss";
            this.lblMeOtherNetLoss.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherNetLoss.TabIndex = 161;
            this.lblMeOtherNetLoss.Text = "Net Operating Losses Carried Forward from previous tax years";
            this.lblMeOtherNetLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(440, 491);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 15);
            this.label4.TabIndex = 169;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherAnnuity
            // 
            this.txtMeOtherAnnuity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherAnnuity.Location = new System.Drawing.Point(455, 491);
            this.txtMeOtherAnnuity.Name = "txtMeOtherAnnuity";
            this.txtMeOtherAnnuity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherAnnuity.JALVOTIXErrorFlag = 0;
            this.txtMeOtherAnnuity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherAnnuity.JALVOTIXMaxlength = 11;
            this.txtMeOtherAnnuity.JALVOTIXReadOnly = false;
            this.txtMeOtherAnnuity.JALVOTIXShowAsLabel = false;
            this.txtMeOtherAnnuity.JALVOTIXText = "0";
            this.txtMeOtherAnnuity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherAnnuity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherAnnuity.JALVOTIXUpperCase = true;
            this.txtMeOtherAnnuity.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherAnnuity.TabIndex = 17;
            this.txtMeOtherAnnuity.Tag = "FAQMESCH1SUBDE2I4";
            // 
            // lblMeOtherAnnuity
            // 
            this.lblMeOtherAnnuity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherAnnuity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherAnnuity.Location = new System.Drawing.Point(15, 484);
            this.lblMeOtherAnnuity.Name = "lblMeOtherAnnuity";
            this.lblMeOtherAnnuity.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherAnnuity.TabIndex = 168;
            this.lblMeOtherAnnuity.Text = "Military annuity payments made to survivor of a deceased member of the military";
            this.lblMeOtherAnnuity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(440, 521);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 15);
            this.label6.TabIndex = 172;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherStddec
            // 
            this.txtMeOtherStddec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherStddec.Location = new System.Drawing.Point(455, 521);
            this.txtMeOtherStddec.Name = "txtMeOtherStddec";
            this.txtMeOtherStddec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherStddec.JALVOTIXErrorFlag = 0;
            this.txtMeOtherStddec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherStddec.JALVOTIXMaxlength = 11;
            this.txtMeOtherStddec.JALVOTIXReadOnly = false;
            this.txtMeOtherStddec.JALVOTIXShowAsLabel = false;
            this.txtMeOtherStddec.JALVOTIXText = "0";
            this.txtMeOtherStddec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherStddec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherStddec.JALVOTIXUpperCase = true;
            this.txtMeOtherStddec.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherStddec.TabIndex = 18;
            this.txtMeOtherStddec.Tag = "FAQMESCH1SUBDE2I5";
            // 
            // lblMeOtherStddec
            // 
            this.lblMeOtherStddec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherStddec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherStddec.Location = new System.Drawing.Point(15, 522);
            this.lblMeOtherStddec.Name = "lblMeOtherStddec";
            this.lblMeOtherStddec.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherStddec.TabIndex = 171;
            this.lblMeOtherStddec.Text = "Standard deduction recovery amounts";
            this.lblMeOtherStddec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(440, 568);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 15);
            this.label8.TabIndex = 175;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherDischarge
            // 
            this.txtMeOtherDischarge.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherDischarge.Location = new System.Drawing.Point(455, 544);
            this.txtMeOtherDischarge.Name = "txtMeOtherDischarge";
            this.txtMeOtherDischarge.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherDischarge.JALVOTIXErrorFlag = 0;
            this.txtMeOtherDischarge.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherDischarge.JALVOTIXMaxlength = 11;
            this.txtMeOtherDischarge.JALVOTIXReadOnly = false;
            this.txtMeOtherDischarge.JALVOTIXShowAsLabel = false;
            this.txtMeOtherDischarge.JALVOTIXText = "0";
            this.txtMeOtherDischarge.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherDischarge.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherDischarge.JALVOTIXUpperCase = true;
            this.txtMeOtherDischarge.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherDischarge.TabIndex = 19;
            this.txtMeOtherDischarge.Tag = "FAQMESCH1SUBDE2I6";
            // 
            // lblMeOtherDischarge
            // 
            this.lblMeOtherDischarge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherDischarge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherDischarge.Location = new System.Drawing.Point(15, 545);
            this.lblMeOtherDischarge.Name = "lblMeOtherDischarge";
            this.lblMeOtherDischarge.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherDischarge.TabIndex = 174;
            this.lblMeOtherDischarge.Text = "Discharge of indebtedness";
            this.lblMeOtherDischarge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(440, 544);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 15);
            this.label9.TabIndex = 178;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherLoanpay
            // 
            this.txtMeOtherLoanpay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherLoanpay.Location = new System.Drawing.Point(455, 568);
            this.txtMeOtherLoanpay.Name = "txtMeOtherLoanpay";
            this.txtMeOtherLoanpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherLoanpay.JALVOTIXErrorFlag = 0;
            this.txtMeOtherLoanpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherLoanpay.JALVOTIXMaxlength = 11;
            this.txtMeOtherLoanpay.JALVOTIXReadOnly = false;
            this.txtMeOtherLoanpay.JALVOTIXShowAsLabel = false;
            this.txtMeOtherLoanpay.JALVOTIXText = "0";
            this.txtMeOtherLoanpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherLoanpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherLoanpay.JALVOTIXUpperCase = true;
            this.txtMeOtherLoanpay.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherLoanpay.TabIndex = 20;
            this.txtMeOtherLoanpay.Tag = "FAQMESCH1SUBDE2I7";
            // 
            // lblMeOtherLoanpay
            // 
            this.lblMeOtherLoanpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherLoanpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherLoanpay.Location = new System.Drawing.Point(15, 568);
            this.lblMeOtherLoanpay.Name = "lblMeOtherLoanpay";
            this.lblMeOtherLoanpay.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherLoanpay.TabIndex = 177;
            this.lblMeOtherLoanpay.Text = "Student Loan payments made by your employer under the Maine educational opportuni" +
                "ty program";
            this.lblMeOtherLoanpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(440, 613);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 15);
            this.label10.TabIndex = 181;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherReduction
            // 
            this.txtMeOtherReduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherReduction.Location = new System.Drawing.Point(455, 613);
            this.txtMeOtherReduction.Name = "txtMeOtherReduction";
            this.txtMeOtherReduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherReduction.JALVOTIXErrorFlag = 0;
            this.txtMeOtherReduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherReduction.JALVOTIXMaxlength = 11;
            this.txtMeOtherReduction.JALVOTIXReadOnly = false;
            this.txtMeOtherReduction.JALVOTIXShowAsLabel = false;
            this.txtMeOtherReduction.JALVOTIXText = "0";
            this.txtMeOtherReduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherReduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherReduction.JALVOTIXUpperCase = true;
            this.txtMeOtherReduction.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherReduction.TabIndex = 21;
            this.txtMeOtherReduction.Tag = "FAQMESCH1SUBDE2I8";
            // 
            // lblMeOtherReduction
            // 
            this.lblMeOtherReduction.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherReduction.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherReduction.Location = new System.Drawing.Point(15, 606);
            this.lblMeOtherReduction.Name = "lblMeOtherReduction";
            this.lblMeOtherReduction.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherReduction.TabIndex = 180;
            this.lblMeOtherReduction.Text = "Amount of reduction in your salaries and wages expense deduction related to claim" +
                "ing the federal work Opportunity or Empowerment Zone Credit";
            this.lblMeOtherReduction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(440, 643);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 15);
            this.label12.TabIndex = 184;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherHolocaust
            // 
            this.txtMeOtherHolocaust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherHolocaust.Location = new System.Drawing.Point(455, 643);
            this.txtMeOtherHolocaust.Name = "txtMeOtherHolocaust";
            this.txtMeOtherHolocaust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherHolocaust.JALVOTIXErrorFlag = 0;
            this.txtMeOtherHolocaust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherHolocaust.JALVOTIXMaxlength = 11;
            this.txtMeOtherHolocaust.JALVOTIXReadOnly = false;
            this.txtMeOtherHolocaust.JALVOTIXShowAsLabel = false;
            this.txtMeOtherHolocaust.JALVOTIXText = "0";
            this.txtMeOtherHolocaust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherHolocaust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherHolocaust.JALVOTIXUpperCase = true;
            this.txtMeOtherHolocaust.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherHolocaust.TabIndex = 22;
            this.txtMeOtherHolocaust.Tag = "FAQMESCH1SUBDE2I9";
            // 
            // lblMeOtherHolocaust
            // 
            this.lblMeOtherHolocaust.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherHolocaust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherHolocaust.Location = new System.Drawing.Point(15, 644);
            this.lblMeOtherHolocaust.Name = "lblMeOtherHolocaust";
            this.lblMeOtherHolocaust.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherHolocaust.TabIndex = 183;
            this.lblMeOtherHolocaust.Text = "Holocaust victim Settlement Payments";
            this.lblMeOtherHolocaust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(440, 666);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 15);
            this.label13.TabIndex = 187;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherFamilydev
            // 
            this.txtMeOtherFamilydev.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherFamilydev.Location = new System.Drawing.Point(455, 666);
            this.txtMeOtherFamilydev.Name = "txtMeOtherFamilydev";
            this.txtMeOtherFamilydev.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherFamilydev.JALVOTIXErrorFlag = 0;
            this.txtMeOtherFamilydev.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherFamilydev.JALVOTIXMaxlength = 11;
            this.txtMeOtherFamilydev.JALVOTIXReadOnly = false;
            this.txtMeOtherFamilydev.JALVOTIXShowAsLabel = false;
            this.txtMeOtherFamilydev.JALVOTIXText = "0";
            this.txtMeOtherFamilydev.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherFamilydev.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherFamilydev.JALVOTIXUpperCase = true;
            this.txtMeOtherFamilydev.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherFamilydev.TabIndex = 23;
            this.txtMeOtherFamilydev.Tag = "FAQMESCH1SUBDE2I10";
            // 
            // lblMeOtherFamilydev
            // 
            this.lblMeOtherFamilydev.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherFamilydev.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherFamilydev.Location = new System.Drawing.Point(15, 667);
            this.lblMeOtherFamilydev.Name = "lblMeOtherFamilydev";
            this.lblMeOtherFamilydev.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherFamilydev.TabIndex = 186;
            this.lblMeOtherFamilydev.Text = "Family Development Account proceeds";
            this.lblMeOtherFamilydev.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(440, 689);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 15);
            this.label14.TabIndex = 190;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherFishearn
            // 
            this.txtMeOtherFishearn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherFishearn.Location = new System.Drawing.Point(455, 689);
            this.txtMeOtherFishearn.Name = "txtMeOtherFishearn";
            this.txtMeOtherFishearn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherFishearn.JALVOTIXErrorFlag = 0;
            this.txtMeOtherFishearn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherFishearn.JALVOTIXMaxlength = 11;
            this.txtMeOtherFishearn.JALVOTIXReadOnly = false;
            this.txtMeOtherFishearn.JALVOTIXShowAsLabel = false;
            this.txtMeOtherFishearn.JALVOTIXText = "0";
            this.txtMeOtherFishearn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherFishearn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherFishearn.JALVOTIXUpperCase = true;
            this.txtMeOtherFishearn.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherFishearn.TabIndex = 24;
            this.txtMeOtherFishearn.Tag = "FAQMESCH1SUBDE2I11";
            // 
            // lblMeOtherFishearn
            // 
            this.lblMeOtherFishearn.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherFishearn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherFishearn.Location = new System.Drawing.Point(15, 690);
            this.lblMeOtherFishearn.Name = "lblMeOtherFishearn";
            this.lblMeOtherFishearn.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherFishearn.TabIndex = 189;
            this.lblMeOtherFishearn.Text = "Earnings from fishing operations contributed to a capital construction fund";
            this.lblMeOtherFishearn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(440, 712);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 15);
            this.label16.TabIndex = 196;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherNorthern
            // 
            this.txtMeOtherNorthern.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherNorthern.Location = new System.Drawing.Point(455, 712);
            this.txtMeOtherNorthern.Name = "txtMeOtherNorthern";
            this.txtMeOtherNorthern.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherNorthern.JALVOTIXErrorFlag = 0;
            this.txtMeOtherNorthern.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherNorthern.JALVOTIXMaxlength = 11;
            this.txtMeOtherNorthern.JALVOTIXReadOnly = false;
            this.txtMeOtherNorthern.JALVOTIXShowAsLabel = false;
            this.txtMeOtherNorthern.JALVOTIXText = "0";
            this.txtMeOtherNorthern.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherNorthern.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherNorthern.JALVOTIXUpperCase = true;
            this.txtMeOtherNorthern.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherNorthern.TabIndex = 26;
            this.txtMeOtherNorthern.Tag = "FAQMESCH1SUBDE2I12";
            // 
            // lblMeOtherNorthern
            // 
            this.lblMeOtherNorthern.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherNorthern.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherNorthern.Location = new System.Drawing.Point(15, 713);
            this.lblMeOtherNorthern.Name = "lblMeOtherNorthern";
            this.lblMeOtherNorthern.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherNorthern.TabIndex = 195;
            this.lblMeOtherNorthern.Text = "Northern Maine Transmission Corporation investment income";
            this.lblMeOtherNorthern.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(440, 735);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 15);
            this.label17.TabIndex = 199;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherProperty
            // 
            this.txtMeOtherProperty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherProperty.Location = new System.Drawing.Point(455, 735);
            this.txtMeOtherProperty.Name = "txtMeOtherProperty";
            this.txtMeOtherProperty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherProperty.JALVOTIXErrorFlag = 0;
            this.txtMeOtherProperty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherProperty.JALVOTIXMaxlength = 11;
            this.txtMeOtherProperty.JALVOTIXReadOnly = false;
            this.txtMeOtherProperty.JALVOTIXShowAsLabel = false;
            this.txtMeOtherProperty.JALVOTIXText = "0";
            this.txtMeOtherProperty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherProperty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherProperty.JALVOTIXUpperCase = true;
            this.txtMeOtherProperty.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherProperty.TabIndex = 27;
            this.txtMeOtherProperty.Tag = "FAQMESCH1SUBDE2I13";
            // 
            // lblMeOtherProperty
            // 
            this.lblMeOtherProperty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherProperty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherProperty.Location = new System.Drawing.Point(15, 736);
            this.lblMeOtherProperty.Name = "lblMeOtherProperty";
            this.lblMeOtherProperty.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherProperty.TabIndex = 198;
            this.lblMeOtherProperty.Text = "Municipal property tax benefits for senior citizens";
            this.lblMeOtherProperty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(440, 766);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 15);
            this.label18.TabIndex = 202;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherRecyclepgm
            // 
            this.txtMeOtherRecyclepgm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherRecyclepgm.Location = new System.Drawing.Point(455, 766);
            this.txtMeOtherRecyclepgm.Name = "txtMeOtherRecyclepgm";
            this.txtMeOtherRecyclepgm.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherRecyclepgm.JALVOTIXErrorFlag = 0;
            this.txtMeOtherRecyclepgm.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherRecyclepgm.JALVOTIXMaxlength = 11;
            this.txtMeOtherRecyclepgm.JALVOTIXReadOnly = false;
            this.txtMeOtherRecyclepgm.JALVOTIXShowAsLabel = false;
            this.txtMeOtherRecyclepgm.JALVOTIXText = "0";
            this.txtMeOtherRecyclepgm.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherRecyclepgm.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherRecyclepgm.JALVOTIXUpperCase = true;
            this.txtMeOtherRecyclepgm.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherRecyclepgm.TabIndex = 28;
            this.txtMeOtherRecyclepgm.Tag = "FAQMESCH1SUBDE2I14";
            // 
            // lblMeOtherRecyclepgm
            // 
            this.lblMeOtherRecyclepgm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherRecyclepgm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherRecyclepgm.Location = new System.Drawing.Point(15, 759);
            this.lblMeOtherRecyclepgm.Name = "lblMeOtherRecyclepgm";
            this.lblMeOtherRecyclepgm.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherRecyclepgm.TabIndex = 201;
            this.lblMeOtherRecyclepgm.Text = "Maine Waste Management && Recycling Program - interest income and capital gains f" +
                "rom the sale of program bonds";
            this.lblMeOtherRecyclepgm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(440, 804);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 15);
            this.label19.TabIndex = 205;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherItemsincme
            // 
            this.txtMeOtherItemsincme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherItemsincme.Location = new System.Drawing.Point(455, 804);
            this.txtMeOtherItemsincme.Name = "txtMeOtherItemsincme";
            this.txtMeOtherItemsincme.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherItemsincme.JALVOTIXErrorFlag = 0;
            this.txtMeOtherItemsincme.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherItemsincme.JALVOTIXMaxlength = 11;
            this.txtMeOtherItemsincme.JALVOTIXReadOnly = false;
            this.txtMeOtherItemsincme.JALVOTIXShowAsLabel = false;
            this.txtMeOtherItemsincme.JALVOTIXText = "0";
            this.txtMeOtherItemsincme.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherItemsincme.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherItemsincme.JALVOTIXUpperCase = true;
            this.txtMeOtherItemsincme.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherItemsincme.TabIndex = 29;
            this.txtMeOtherItemsincme.Tag = "FAQMESCH1SUBDE2I15";
            // 
            // lblMeOtherItemsincme
            // 
            this.lblMeOtherItemsincme.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherItemsincme.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherItemsincme.Location = new System.Drawing.Point(15, 797);
            this.lblMeOtherItemsincme.Name = "lblMeOtherItemsincme";
            this.lblMeOtherItemsincme.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherItemsincme.TabIndex = 204;
            this.lblMeOtherItemsincme.Text = "All items of income,gain,interest,dividends,royalties and other items of income o" +
                "f pass-through financial institution due to an ownership share in the financial " +
                "institution";
            this.lblMeOtherItemsincme.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(440, 865);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 15);
            this.label20.TabIndex = 208;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherTotcapital
            // 
            this.txtMeOtherTotcapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherTotcapital.Location = new System.Drawing.Point(455, 865);
            this.txtMeOtherTotcapital.Name = "txtMeOtherTotcapital";
            this.txtMeOtherTotcapital.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherTotcapital.JALVOTIXErrorFlag = 0;
            this.txtMeOtherTotcapital.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherTotcapital.JALVOTIXMaxlength = 11;
            this.txtMeOtherTotcapital.JALVOTIXReadOnly = false;
            this.txtMeOtherTotcapital.JALVOTIXShowAsLabel = false;
            this.txtMeOtherTotcapital.JALVOTIXText = "0";
            this.txtMeOtherTotcapital.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherTotcapital.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherTotcapital.JALVOTIXUpperCase = true;
            this.txtMeOtherTotcapital.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherTotcapital.TabIndex = 31;
            this.txtMeOtherTotcapital.Tag = "FAQMESCH1SUBDE2I16";
            // 
            // lblMeOtherTotcapital
            // 
            this.lblMeOtherTotcapital.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherTotcapital.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherTotcapital.Location = new System.Drawing.Point(15, 858);
            this.lblMeOtherTotcapital.Name = "lblMeOtherTotcapital";
            this.lblMeOtherTotcapital.Size = new System.Drawing.Size(425, 30);
            this.lblMeOtherTotcapital.TabIndex = 207;
            this.lblMeOtherTotcapital.Text = "The total of capital gains and ordinary income resulting from depreciation recapt" +
                "ure from the sale of multi-family affordable housing property";
            this.lblMeOtherTotcapital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(440, 895);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 15);
            this.label21.TabIndex = 211;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherSedcapital
            // 
            this.txtMeOtherSedcapital.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherSedcapital.Location = new System.Drawing.Point(455, 895);
            this.txtMeOtherSedcapital.Name = "txtMeOtherSedcapital";
            this.txtMeOtherSedcapital.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherSedcapital.JALVOTIXErrorFlag = 0;
            this.txtMeOtherSedcapital.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherSedcapital.JALVOTIXMaxlength = 11;
            this.txtMeOtherSedcapital.JALVOTIXReadOnly = false;
            this.txtMeOtherSedcapital.JALVOTIXShowAsLabel = false;
            this.txtMeOtherSedcapital.JALVOTIXText = "0";
            this.txtMeOtherSedcapital.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherSedcapital.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherSedcapital.JALVOTIXUpperCase = true;
            this.txtMeOtherSedcapital.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherSedcapital.TabIndex = 32;
            this.txtMeOtherSedcapital.Tag = "FAQMESCH1SUBDE2I17";
            // 
            // lblMeOtherSedcapital
            // 
            this.lblMeOtherSedcapital.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherSedcapital.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherSedcapital.Location = new System.Drawing.Point(15, 896);
            this.lblMeOtherSedcapital.Name = "lblMeOtherSedcapital";
            this.lblMeOtherSedcapital.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherSedcapital.TabIndex = 210;
            this.lblMeOtherSedcapital.Text = "Maine seed capital credit distributions from a private venture capital fund";
            this.lblMeOtherSedcapital.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOtherSaleEligbltim
            // 
            this.lblMeOtherSaleEligbltim.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherSaleEligbltim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherSaleEligbltim.Location = new System.Drawing.Point(15, 919);
            this.lblMeOtherSaleEligbltim.Name = "lblMeOtherSaleEligbltim";
            this.lblMeOtherSaleEligbltim.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherSaleEligbltim.TabIndex = 214;
            this.lblMeOtherSaleEligbltim.Text = "Sale of eligible timberlands";
            this.lblMeOtherSaleEligbltim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(440, 918);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 15);
            this.label22.TabIndex = 216;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherSaleEligbltim
            // 
            this.txtMeOtherSaleEligbltim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherSaleEligbltim.Location = new System.Drawing.Point(455, 918);
            this.txtMeOtherSaleEligbltim.Name = "txtMeOtherSaleEligbltim";
            this.txtMeOtherSaleEligbltim.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherSaleEligbltim.JALVOTIXErrorFlag = 0;
            this.txtMeOtherSaleEligbltim.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherSaleEligbltim.JALVOTIXMaxlength = 11;
            this.txtMeOtherSaleEligbltim.JALVOTIXReadOnly = false;
            this.txtMeOtherSaleEligbltim.JALVOTIXShowAsLabel = false;
            this.txtMeOtherSaleEligbltim.JALVOTIXText = "0";
            this.txtMeOtherSaleEligbltim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherSaleEligbltim.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherSaleEligbltim.JALVOTIXUpperCase = true;
            this.txtMeOtherSaleEligbltim.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherSaleEligbltim.TabIndex = 33;
            this.txtMeOtherSaleEligbltim.Tag = "FAQMESCH1SUBDE2I18";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(440, 941);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 15);
            this.label23.TabIndex = 219;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherNewCapinvcrdt
            // 
            this.txtMeOtherNewCapinvcrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherNewCapinvcrdt.Location = new System.Drawing.Point(455, 941);
            this.txtMeOtherNewCapinvcrdt.Name = "txtMeOtherNewCapinvcrdt";
            this.txtMeOtherNewCapinvcrdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXErrorFlag = 0;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXMaxlength = 11;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXReadOnly = false;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXShowAsLabel = false;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXText = "0";
            this.txtMeOtherNewCapinvcrdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMeOtherNewCapinvcrdt.JALVOTIXUpperCase = true;
            this.txtMeOtherNewCapinvcrdt.Size = new System.Drawing.Size(110, 17);
            this.txtMeOtherNewCapinvcrdt.TabIndex = 34;
            this.txtMeOtherNewCapinvcrdt.Tag = "FAQMESCH1SUBDE2I19";
            // 
            // lblMeOtherNewCapinvcrdt
            // 
            this.lblMeOtherNewCapinvcrdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherNewCapinvcrdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherNewCapinvcrdt.Location = new System.Drawing.Point(15, 942);
            this.lblMeOtherNewCapinvcrdt.Name = "lblMeOtherNewCapinvcrdt";
            this.lblMeOtherNewCapinvcrdt.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherNewCapinvcrdt.TabIndex = 217;
            this.lblMeOtherNewCapinvcrdt.Text = "New markets capital investment credit";
            this.lblMeOtherNewCapinvcrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(440, 338);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 15);
            this.label1.TabIndex = 222;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSubFidAdj
            // 
            this.txtSubFidAdj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubFidAdj.Location = new System.Drawing.Point(455, 338);
            this.txtSubFidAdj.Name = "txtSubFidAdj";
            this.txtSubFidAdj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSubFidAdj.JALVOTIXErrorFlag = 0;
            this.txtSubFidAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSubFidAdj.JALVOTIXMaxlength = 11;
            this.txtSubFidAdj.JALVOTIXReadOnly = false;
            this.txtSubFidAdj.JALVOTIXShowAsLabel = false;
            this.txtSubFidAdj.JALVOTIXText = "0";
            this.txtSubFidAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSubFidAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtSubFidAdj.JALVOTIXUpperCase = true;
            this.txtSubFidAdj.Size = new System.Drawing.Size(110, 17);
            this.txtSubFidAdj.TabIndex = 12;
            this.txtSubFidAdj.Tag = "FAQMESCH1SUBDE2G";
            // 
            // lblSubFidAdj
            // 
            this.lblSubFidAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubFidAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubFidAdj.Location = new System.Drawing.Point(15, 331);
            this.lblSubFidAdj.Name = "lblSubFidAdj";
            this.lblSubFidAdj.Size = new System.Drawing.Size(425, 30);
            this.lblSubFidAdj.TabIndex = 221;
            this.lblSubFidAdj.Text = "Fiduciary Adjustment - subtractions only (Attach a copy of your Federal Schedule " +
                "K-1) ";
            this.lblSubFidAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMeOtherSubFinEin
            // 
            this.lblMeOtherSubFinEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMeOtherSubFinEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeOtherSubFinEin.Location = new System.Drawing.Point(15, 835);
            this.lblMeOtherSubFinEin.Name = "lblMeOtherSubFinEin";
            this.lblMeOtherSubFinEin.Size = new System.Drawing.Size(425, 15);
            this.lblMeOtherSubFinEin.TabIndex = 223;
            this.lblMeOtherSubFinEin.Text = "EIN of Financial Institution";
            this.lblMeOtherSubFinEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMeOtherSubFinEin
            // 
            this.txtMeOtherSubFinEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMeOtherSubFinEin.Location = new System.Drawing.Point(455, 833);
            this.txtMeOtherSubFinEin.Name = "txtMeOtherSubFinEin";
            this.txtMeOtherSubFinEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMeOtherSubFinEin.JALVOTIXErrorFlag = 0;
            this.txtMeOtherSubFinEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Null;
            this.txtMeOtherSubFinEin.JALVOTIXMaxlength = 9;
            this.txtMeOtherSubFinEin.JALVOTIXReadOnly = false;
            this.txtMeOtherSubFinEin.JALVOTIXShowAsLabel = false;
            this.txtMeOtherSubFinEin.JALVOTIXText = "";
            this.txtMeOtherSubFinEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMeOtherSubFinEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.InvalEntry;
            this.txtMeOtherSubFinEin.JALVOTIXUpperCase = true;
            this.txtMeOtherSubFinEin.Size = new System.Drawing.Size(110, 19);
            this.txtMeOtherSubFinEin.TabIndex = 30;
            this.txtMeOtherSubFinEin.Tag = "FAQMESCH1SUBDE2I15";
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(454, 1014);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(85, 15);
            this.label27.TabIndex = 247;
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(15, 232);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(425, 15);
            this.label11.TabIndex = 2085;
            this.label11.Text = "Check here if the military pension amount includes military retirement pay";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMeMilitaryretPayInd
            // 
            this.chkMeMilitaryretPayInd.AutoSize = true;
            this.chkMeMilitaryretPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMeMilitaryretPayInd.Location = new System.Drawing.Point(455, 231);
            this.chkMeMilitaryretPayInd.Name = "chkMeMilitaryretPayInd";
            this.chkMeMilitaryretPayInd.Size = new System.Drawing.Size(44, 17);
            this.chkMeMilitaryretPayInd.TabIndex = 2086;
            this.chkMeMilitaryretPayInd.Text = "Yes";
            this.chkMeMilitaryretPayInd.UseVisualStyleBackColor = true;
            // 
            // RALVILIXSubtractions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMeMilitaryretPayInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtMeOtherSubFinEin);
            this.Controls.Add(this.lblMeOtherSubFinEin);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSubFidAdj);
            this.Controls.Add(this.lblSubFidAdj);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtMeOtherNewCapinvcrdt);
            this.Controls.Add(this.lblMeOtherNewCapinvcrdt);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtMeOtherSaleEligbltim);
            this.Controls.Add(this.lblMeOtherSaleEligbltim);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtMeOtherSedcapital);
            this.Controls.Add(this.lblMeOtherSedcapital);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtMeOtherTotcapital);
            this.Controls.Add(this.lblMeOtherTotcapital);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtMeOtherItemsincme);
            this.Controls.Add(this.lblMeOtherItemsincme);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtMeOtherRecyclepgm);
            this.Controls.Add(this.lblMeOtherRecyclepgm);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtMeOtherProperty);
            this.Controls.Add(this.lblMeOtherProperty);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtMeOtherNorthern);
            this.Controls.Add(this.lblMeOtherNorthern);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtMeOtherFishearn);
            this.Controls.Add(this.lblMeOtherFishearn);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtMeOtherFamilydev);
            this.Controls.Add(this.lblMeOtherFamilydev);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtMeOtherHolocaust);
            this.Controls.Add(this.lblMeOtherHolocaust);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMeOtherReduction);
            this.Controls.Add(this.lblMeOtherReduction);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMeOtherLoanpay);
            this.Controls.Add(this.lblMeOtherLoanpay);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtMeOtherDischarge);
            this.Controls.Add(this.lblMeOtherDischarge);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtMeOtherStddec);
            this.Controls.Add(this.lblMeOtherStddec);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMeOtherAnnuity);
            this.Controls.Add(this.lblMeOtherAnnuity);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMeOtherMilitary);
            this.Controls.Add(this.lblMeOtherMilitary);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtMeOtherNonactive);
            this.Controls.Add(this.lblMeOtherNonactive);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtMeOtherNetLoss);
            this.Controls.Add(this.lblMeOtherNetLoss);
            this.Controls.Add(this.lblNote1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOtherSubInc);
            this.Controls.Add(this.lblDoll9);
            this.Controls.Add(this.txtSubMiliPenSp);
            this.Controls.Add(this.lblSubMiliPenSp);
            this.Controls.Add(this.lblDoll8);
            this.Controls.Add(this.txtSubNonMiliPenSp);
            this.Controls.Add(this.lblSubNonMiliPenSp);
            this.Controls.Add(this.lblDoll7);
            this.Controls.Add(this.txtSubMiliPenPri);
            this.Controls.Add(this.lblSubMiliPenPri);
            this.Controls.Add(this.lblDoll6);
            this.Controls.Add(this.txtSubNonMiliPenPri);
            this.Controls.Add(this.lblSubNonMiliPenPri);
            this.Controls.Add(this.lblDoll5);
            this.Controls.Add(this.txtSubBonusDep);
            this.Controls.Add(this.lblSubBonusDep);
            this.Controls.Add(this.lblDoll4);
            this.Controls.Add(this.txtSubMunBond);
            this.Controls.Add(this.lblSubMunBond);
            this.Controls.Add(this.lblDoll2);
            this.Controls.Add(this.txtSubRailRoad);
            this.Controls.Add(this.lblSubRailRoad);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblSubInc);
            this.Controls.Add(this.lblDoll1);
            this.Controls.Add(this.txtSubPickupCont);
            this.Controls.Add(this.lblSubPickupCont);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALVILIXSubtractions";
            this.Size = new System.Drawing.Size(601, 1030);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMESubtractions)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
