/*
 * Shows the amounts of an amended South Carolina return next to boxes where the user types the
 * matching amounts from the original return, then writes those boxes back to the return data. The
 * constructor builds and themes the controls, then fnGetStateAdjustment fills the read-only labels
 * from sc_1040 (and from sc_schNR for part-year filers) and prefills the boxes from amended_sc.
 * When an entry box loses focus, ValidateInputs runs and sets blnErrFlag. Save & Continue, the
 * context menu and Dispose all go through VerifyAndSaveCustomerInfo, which saves only while
 * blnErrFlag is false. Dispose reads several shared BraneNo flags to decide whether to save, warn,
 * or keep the control alive instead of disposing it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SC
{
	/// <summary>
	/// Summary description for SCGetOldValues.
	/// </summary>
	/// 
	/// **PIA**
	///    Program Name  : OLTSTSCGetOldValues.CS 
	///    Objective     : SC OLT getold values
	///    Input File(s) : Sqlquery
	///    External functions: None
	/// **PIA**

	public class OLTSTSCGetOldValues : UserControl
	{
		public string gstrStateName;
		/// <summary>
		/// Scratch text for every query this control builds. fnGetStateAdjustment and fnSaveValues
		/// both overwrite it, so after any call it holds whichever statement ran last.
		/// </summary>
		public string gstrSqlquery;
		/// <summary>
		/// Set by ValidateInputs when an entered original amount is greater than its amended label.
		/// VerifyAndSaveCustomerInfo skips the save while it is true, and Dispose keeps the control
		/// undisposed while it is true.
		/// </summary>
		private bool blnErrFlag=false;
        /// <summary>
        /// Read from sc_1040 in fnGetStateAdjustment. The value 1 shows the part-year panel and
        /// loads its four old values. If sc_1040 has no row, it keeps its default of 0.
        /// </summary>
        private int sc_part_yr_resi;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtSetFocus;
		/// <summary>
		/// Owns the error provider created in InitializeComponent. It is released only by the
		/// Dispose override, and only when no input error is pending.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region "Controls"

        /// <summary>
        /// Each row has an editable "Old" box for the original return, a label filled from the
        /// amended return data, two "$" labels and a description label.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCUseTaxOld;
        private System.Windows.Forms.Label lblDollar29;
        private System.Windows.Forms.Label lblSCUseTax;
        private System.Windows.Forms.Label lblDollar12;
        private System.Windows.Forms.Label lblDescSCUseTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCOverpaidOld;
        private System.Windows.Forms.Label lblDollar28;
        private System.Windows.Forms.Label lblSCOverpaid;
        private System.Windows.Forms.Label lblDollar11;
        private System.Windows.Forms.Label lblDescSCOverpaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTuiTaxCdtOld;
        private System.Windows.Forms.Label lblDollar27;
        private System.Windows.Forms.Label lblSCTuiTaxCdt;
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblDescSCTuiTaxCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCYrEstPayOld;
        private System.Windows.Forms.Label lblDollar26;
        private System.Windows.Forms.Label lblSCYrEstPay;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDescSCYrEstPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCIncTaxWithOld;
        private System.Windows.Forms.Label lblDollar25;
        private System.Windows.Forms.Label lblSCIncTaxWith;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblDescSCIncTaxWith;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCOthNonRefCdtOld;
        private System.Windows.Forms.Label lblDollar24;
        private System.Windows.Forms.Label lblSCOthNonRefCdt;
        private System.Windows.Forms.Label lblDollar7;
        private System.Windows.Forms.Label lblDescSCOthNonRefCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTwoWageCdtOld;
        private System.Windows.Forms.Label lblDollar23;
        private System.Windows.Forms.Label lblSCTwoWageCdt;
        private System.Windows.Forms.Label lblDollar6;
        private System.Windows.Forms.Label lblDescSCTwoWageCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCchildCareOld;
        private System.Windows.Forms.Label lblDollar22;
        private System.Windows.Forms.Label lblSCChildCare;
        private System.Windows.Forms.Label lblDollar5;
        private System.Windows.Forms.Label lblDescSCChildCare;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtASCTaxLumpSumOld;
        private System.Windows.Forms.Label lblDollar21;
        private System.Windows.Forms.Label lblSCTaxLumpSum;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblDescSCTaxLumpSum;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTaxOld;
        private System.Windows.Forms.Label lblDollar20;
        private System.Windows.Forms.Label lblSCTax;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblDescSCTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCNetAdjIncOld;
        private System.Windows.Forms.Label lblDollar19;
        private System.Windows.Forms.Label lblSCNetAdjInc;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label lblDescSCNetAdjInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCFedTaxIncOld;
        private System.Windows.Forms.Label lblDollar18;
        private System.Windows.Forms.Label lblOriginalHead;
        private System.Windows.Forms.Label lblSCAmdHead;
        private System.Windows.Forms.Label lblSCFedTaxInc;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblDescSCFedTaxInc;
        private System.Windows.Forms.Label lblSCDesc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSCOldValues;
        /// <summary>
        /// Its Y position is not fixed here: fnGetStateAdjustment moves it to 451 or 582 depending
        /// on whether the part-year panel is shown.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCContribOld;
        private System.Windows.Forms.Label lblDollar30;
        private System.Windows.Forms.Label lblSCContrib;
        private System.Windows.Forms.Label lblDollar13;
        private System.Windows.Forms.Label lblDescSCContrib;
        /// <summary>
        /// Holds the per-box messages that ValidateInputs sets. Each check clears its own box's
        /// message before it re-tests.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproGetOldValues;
        /// <summary>
        /// Sits below the part-year panel. It is hidden by the constructor and shown only together
        /// with that panel.
        /// </summary>
        private System.Windows.Forms.Label lblSizeChange;


		#endregion 
        #region FEDERAL
        /// <summary>
        /// Holds the four part-year rows. The constructor hides it, and fnGetStateAdjustment shows
        /// it when sc_part_yr_resi is 1.
        /// </summary>
        private System.Windows.Forms.Panel pnlPartyearOldValue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCSchNRAdjustmentsOld;
        private System.Windows.Forms.Label lblDollar34;
        private System.Windows.Forms.Label lblSCSchNRAdjustments;
        private System.Windows.Forms.Label lblDollar17;
        private System.Windows.Forms.Label lblDescSCSchNRAdjustments;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCAdjGrossIncOld;
        private System.Windows.Forms.Label lblDollar32;
        private System.Windows.Forms.Label lblSCAdjGrossInc;
        private System.Windows.Forms.Label lblDollar15;
        private System.Windows.Forms.Label lblDescSCAdjGrossInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFedAdjGrossIncOld;
        private System.Windows.Forms.Label lblDollar31;
        private System.Windows.Forms.Label lblFedAdjGrossInc;
        private System.Windows.Forms.Label lblDollar14;
        private System.Windows.Forms.Label lblDescFedAdjGrossInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTotalDeductionsOld;
        private System.Windows.Forms.Label lblDollar33;
        private System.Windows.Forms.Label lblSCTotalDeductions;
        private System.Windows.Forms.Label lblDollar16;
        private System.Windows.Forms.Label lblDescSCTotalDeductions;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCTaxBusiIncomeOld;
        private System.Windows.Forms.Label lblDollar36;
        private System.Windows.Forms.Label lblSCTaxBusiIncome;
        private System.Windows.Forms.Label lblDollar35;
        private System.Windows.Forms.Label lblDescSCTaxBusiIncome;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSCExcessCatrPsavAccOld;
        private System.Windows.Forms.Label lblDollar38;
        private System.Windows.Forms.Label lblSCExcessCatrPsavAcc;
        private System.Windows.Forms.Label lblDollar37;
        private System.Windows.Forms.Label lbldescSCExcessCatrPsavAcc;
        /// <summary>
        /// Editable box with no matching amended label. It is loaded from, and saved to, the
        /// sc_amd_elrevan_owe_int column.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtScAmdElrevanOweInt;
        /// <summary>
        /// label1 and label2 are the "$" label and the description label for txtScAmdElrevanOweInt.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. InitializeComponent must run first because every later step touches
        /// designer controls. The panel is hidden before fnGetStateAdjustment runs so that the
        /// method alone decides whether it appears. The back button is placed after the data load
        /// because its Y position is copied from the save button, which that load moves.
        /// </summary>
        public OLTSTSCGetOldValues()
		{
			//NewStateFrame
			InitializeComponent();

            //Color Settings
            ApplyTheme();

            // These values override the 584 by 543 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            lblSizeChange.Visible = false;
            // fnGetStateAdjustment turns this back on for part-year filers.
            pnlPartyearOldValue.Visible = false;

            //for Name Resolution
            fnGetStateAdjustment();
            
            // Publishes this control's name in shared state before the shared back-button logic is
            // consulted.
            BraneNo.gstrControlName=this.Name;
            // The back button is built by shared code. Its X position is kept and its Y is matched
            // to the save button, so it is at Y 451 normally and Y 582 when the part-year panel is
            // shown.
            if (BraneNo.canShowBackButton("SC"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildOLTBackButton();
                backButton.Click += new EventHandler(cmdOLTBack_Click);
                backButton.Location = new Point(backButton.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            // The menu comes from a shared generator, and its items are looked up by key name. A
            // key missing from that menu makes the indexer return null, and the next member access
            // throws.
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip clickmenu = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = clickmenu;
            //enable the menu items which you need here
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // Delete and help are turned off. Save and back are routed to the same code the
            // on-screen buttons use.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            #region ValidateTextLostFocus Calls
            // The handler is attached to each wrapper's inner txtData box. ValidateTextOnLostFocus
            // therefore reads the wrapper's name through Parent, not through the sender itself.
            txtSCAdjGrossIncOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtFedAdjGrossIncOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCTuiTaxCdtOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCOverpaidOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCContribOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCYrEstPayOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCFedTaxIncOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCOthNonRefCdtOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCUseTaxOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCNetAdjIncOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCchildCareOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCTotalDeductionsOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCIncTaxWithOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCTwoWageCdtOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCTaxOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtASCTaxLumpSumOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCExcessCatrPsavAccOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSCTaxBusiIncomeOld.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtScAmdElrevanOweInt.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            						
            #endregion
		}
        #endregion

        #region Textbox LostFocus event hadler
        /// <summary>
        /// Turns a focus change into a single-field validation. The wrapper control's name, such as
        /// "txtSCTaxOld", is passed to ValidateInputs, which runs only the check whose name matches
        /// or all checks for "ALL". A name that matches none of its checks only resets blnErrFlag
        /// to false.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skips validation while the whole return is closing, so no error marks or flag
            // changes happen during shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The direct cast assumes the sender is a TextBox. Only txtData boxes are wired to
                // this handler.
                TextBox txtModified = (TextBox)sender;
                ValidateInputs(txtModified.Parent.Name);
            }
        }
        #endregion
        #region BackButton Event Handler
        /// <summary>
        /// Sets gblnIsBackClicked before disposing, so the Dispose override clears blnErrFlag and
        /// lets disposal finish even when inputs are invalid. The previous screen comes from the SC
        /// session history and is added to the parent before this control is removed.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // An empty array means there is no history. Any non-empty result is read at index 1,
            // so it must have at least two elements.
            string[] backScreen=XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "SC");
            if (backScreen.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page object returned for the stored name is cast to UserControl before it is
                // added to the parent's controls.
                Control oBackScreen = (UserControl)OLTSTSCFlowNav.getEqualPageObject(backScreen[1]);
                Parent.Controls.Add(oBackScreen);
            }

            //To Clear References of current loaded control 
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // This runs the Dispose override below, which at this point sees gblnIsBackClicked
                // as true.
                Parent.Controls[this.Name].Dispose();
                // The flag is reset only on this path. When gblnVerifySTCalBlockEvent is true, the
                // control is not disposed and gblnIsBackClicked stays set.
                BraneNo.gblnIsBackClicked = false;;
            }
        }
        #endregion

        /// **PICO**
        public void fnGetStateAdjustment()
        {            
            // These hold amounts read from sc_1040. scd and sce feed the contribution label below.
            double sca=0;
            double scb=0;
            double scc=0;
            double scd=0;
            double sce=0;


            #region SC891 SC1040
            // Only the first row is read. If the table is empty, sc_part_yr_resi keeps its current
            // value.
            DataTable objdataset =  XMLConnect.XMLQuery("select sc_part_yr_resi from sc_1040");
            if (objdataset.Rows.Count > 0)
            {
                sc_part_yr_resi = BraneNo.FormatInt(objdataset.Rows[0]["sc_part_yr_resi"].ToString());

            }
            // The column names here must match the names indexed in Rows[0] below. A name missing
            // from the result makes the DataRow indexer throw ArgumentException.
            gstrSqlquery = "select sc_fed_tax_inc,sc_inc,sc_tax,sc_tax_lump_sum,sc_tax_busi_income,sc_excess_catrp_sav_acc,sc_child_care,sc_two_wage_cdt,sc_oth_non_ref_cdt,";
            gstrSqlquery += "sc_inc_tax_with,sc_yr_est_pay,sc_elrevan_paid_ext,sc_nr_real_estate,sc_oth_with,sc_tui_tax_cdt,";
            gstrSqlquery += "sc_tot_payments,sc_overpaid,sc_elrevan_due,sc_use_tax,elrevan_apply_nxt_year,sc_tot_contrib,sc_net_refund,sc_bal_due,sc_tot_additions,sc_tot_subtractions from sc_1040";

            // Only the first row of sc_1040 is used. With no rows, every amended label keeps its
            // empty designer text.
            objdataset = XMLConnect.XMLQuery(gstrSqlquery);
            if (objdataset.Rows.Count > 0)
            {
                // Each label gets BraneNo.FormatAmount's result converted back to text.
                // ValidateInputs later parses that text, so the two formats must stay compatible.
                lblSCFedTaxInc.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_fed_tax_inc"].ToString()).ToString());
                sca = BraneNo.FormatAmount(objdataset.Rows[0]["sc_inc"].ToString());
                lblSCTax.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tax"].ToString()).ToString());
                lblSCTaxLumpSum.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tax_lump_sum"].ToString()).ToString());
                lblSCTaxBusiIncome.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tax_busi_income"].ToString()).ToString());
                lblSCExcessCatrPsavAcc.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_excess_catrp_sav_acc"].ToString()).ToString());
                lblSCChildCare.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_child_care"].ToString()).ToString());
                lblSCTwoWageCdt.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_two_wage_cdt"].ToString()).ToString());
                lblSCOthNonRefCdt.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_oth_non_ref_cdt"].ToString()).ToString());
                lblSCIncTaxWith.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_inc_tax_with"].ToString()).ToString());
                lblSCYrEstPay.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_yr_est_pay"].ToString()).ToString());
                lblSCYrEstPay.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_yr_est_pay"].ToString()).ToString());

                scb = BraneNo.FormatAmount(objdataset.Rows[0]["sc_elrevan_paid_ext"].ToString());
                scc = BraneNo.FormatAmount(objdataset.Rows[0]["sc_nr_real_estate"].ToString());
                
                lblSCTuiTaxCdt.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tui_tax_cdt"].ToString()).ToString());
                lblSCOverpaid.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_overpaid"].ToString()).ToString());
                lblSCUseTax.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_use_tax"].ToString()).ToString());
                // sce reads the same use-tax column shown in lblSCUseTax so it can be subtracted
                // from contributions.
                sce = BraneNo.FormatAmount(objdataset.Rows[0]["sc_use_tax"].ToString());
                scd = BraneNo.FormatAmount(objdataset.Rows[0]["sc_tot_contrib"].ToString());
                double additon = BraneNo.FormatAmount(objdataset.Rows[0]["sc_tot_additions"].ToString());
                double subtraction = BraneNo.FormatAmount(objdataset.Rows[0]["sc_tot_subtractions"].ToString());
                double updateValue=0;
                // The net adjustment is additions minus subtractions. For example, 1200 − 450 =
                // 750. A result such as 300 − 600 = −300 is shown with its sign.
                double addValue = additon - subtraction;
                
                // Contributions less use tax. For example, sc_tot_contrib 100 and sc_use_tax 40
                // gives 60 in lblSCContrib.
                updateValue = scd - sce;

                // These two labels use double.ToString directly rather than BraneNo.FormatAmount,
                // so their text follows the current culture's number format.
                lblSCNetAdjInc.Text =  addValue.ToString();
                lblSCContrib.Text = updateValue.ToString();
                
            }
            #endregion

            #region AMENDS

            // Reads the same twenty columns that fnSaveValues writes, so values saved from this
            // screen reappear in the boxes the next time it loads.
            gstrSqlquery = "select sc_fed_tax_inc_old,sc_net_adj_inc_old,sc_tax_busi_income_old,sc_excess_catrp_sav_acc_old,sc_tax_old,sc_tax_lump_sum_old,sc_child_care_old,sc_two_wage_cdt_old,sc_oth_non_ref_cdt_old,";
            gstrSqlquery += "sc_inc_tax_with_old,sc_yr_est_pay_old,sc_tui_tax_cdt_old,sc_overpaid_old,";
            gstrSqlquery += "sc_use_tax_old,sc_contrib_old,fed_adj_gross_inc_old,sc_adj_gross_inc_old,sc_total_deductions_old,sc_schNR_adjustments_old,sc_amd_elrevan_owe_int";
            gstrSqlquery += " from amended_sc";

            objdataset = XMLConnect.XMLQuery(gstrSqlquery);
            // If amended_sc has no row, every box keeps its designer default of "0".
            if (objdataset.Rows.Count > 0)
            {
                txtSCFedTaxIncOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_fed_tax_inc_old"].ToString()).ToString());
                txtSCNetAdjIncOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_net_adj_inc_old"].ToString()).ToString());

                txtSCTaxOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tax_old"].ToString()).ToString());
                txtASCTaxLumpSumOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tax_lump_sum_old"].ToString()).ToString());
                txtSCTaxBusiIncomeOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tax_busi_income_old"].ToString()).ToString());
                txtSCExcessCatrPsavAccOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_excess_catrp_sav_acc_old"].ToString()).ToString());
                txtSCchildCareOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_child_care_old"].ToString()).ToString());
                txtSCTwoWageCdtOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_two_wage_cdt_old"].ToString()).ToString());
                txtSCOthNonRefCdtOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_oth_non_ref_cdt_old"].ToString()).ToString());
                txtSCIncTaxWithOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_inc_tax_with_old"].ToString()).ToString());
                txtSCYrEstPayOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_yr_est_pay_old"].ToString()).ToString());
                txtSCTuiTaxCdtOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_tui_tax_cdt_old"].ToString()).ToString());
                txtSCOverpaidOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_overpaid_old"].ToString()).ToString());
                txtSCUseTaxOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_use_tax_old"].ToString()).ToString());
                txtSCContribOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_contrib_old"].ToString()).ToString());
                txtScAmdElrevanOweInt.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_amd_elrevan_owe_int"].ToString()).ToString());
                // The four part-year boxes load only when the flag is 1. Otherwise they stay "0",
                // and fnSaveValues still writes whatever they hold.
                if (sc_part_yr_resi == 1)
                {
                    txtFedAdjGrossIncOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["fed_adj_gross_inc_old"].ToString()).ToString());
                    txtSCAdjGrossIncOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_adj_gross_inc_old"].ToString()).ToString());
                    txtSCTotalDeductionsOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_total_deductions_old"].ToString()).ToString());
                    txtSCSchNRAdjustmentsOld.JALVOTIXText = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_schNR_adjustments_old"].ToString()).ToString());
                }

            }
            // Default position when the panel stays hidden. The panel starts at Y 445 and is 114
            // high, ending at 559, so the part-year branch below moves the button to 582 to clear
            // it.
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 451);
            if (sc_part_yr_resi == 1)
            {
                pnlPartyearOldValue.Visible = true;
                // Current part-year amounts come from sc_schNR, not sc_1040. Only its first row is
                // read.
                objdataset = XMLConnect.XMLQuery("select sc_adj_gross_inc,fed_adj_gross_inc,sc_total_deductions,sc_schNR_adjustments from sc_schNR");
                if (objdataset.Rows.Count > 0)
                {
                    lblSCAdjGrossInc.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_adj_gross_inc"].ToString()).ToString());
                    lblFedAdjGrossInc.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["fed_adj_gross_inc"].ToString()).ToString());
                    lblSCTotalDeductions.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_total_deductions"].ToString()).ToString());
                    lblSCSchNRAdjustments.Text = (BraneNo.FormatAmount(objdataset.Rows[0]["sc_schNR_adjustments"].ToString()).ToString()); 
                }
                this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 582);
                // Shown together with the panel and the lowered save button.
                lblSizeChange.Visible = true;
            }
            #endregion
        }
		/// <summary>
		/// For every row whose amended label parses to zero or less, resets the original-return box
		/// to "0". txtScAmdElrevanOweInt has no label and is reset unconditionally. It uses this
		/// class's FormatAmount, so a label holding non-numeric text throws FormatException. A
		/// negative net adjustment such as −300 also resets its box.
		/// </summary>
		private void fnValidateInput()
		{
            //validations for input old values
            if (FormatAmount(lblSCFedTaxInc.Text) <= 0)
                this.txtSCFedTaxIncOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCNetAdjInc.Text) <= 0)
                this.txtSCNetAdjIncOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCTax.Text) <= 0)
                this.txtSCTaxOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCTaxLumpSum.Text) <= 0)
                this.txtASCTaxLumpSumOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCChildCare.Text) <= 0)
                this.txtSCchildCareOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCTwoWageCdt.Text) <= 0)
                this.txtSCTwoWageCdtOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCOthNonRefCdt.Text) <= 0)
                this.txtSCOthNonRefCdtOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCIncTaxWith.Text) <= 0)
                this.txtSCIncTaxWithOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCYrEstPay.Text) <= 0)
                this.txtSCYrEstPayOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCTuiTaxCdt.Text) <= 0)
                this.txtSCTuiTaxCdtOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCOverpaid.Text) <= 0)
                this.txtSCOverpaidOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCUseTax.Text) <= 0)
                this.txtSCUseTaxOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCContrib.Text) <= 0)
                this.txtSCContribOld.JALVOTIXText = "0";
            // Reset without a condition, because this box has no amended label to compare against.
            this.txtScAmdElrevanOweInt.JALVOTIXText = "0";
                        
            // When the part-year panel is hidden, these labels are empty. FormatAmount reads empty
            // text as 0, so these boxes are reset too.
            if (FormatAmount(lblFedAdjGrossInc.Text) <= 0)
                this.txtFedAdjGrossIncOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCAdjGrossInc.Text) <= 0)
                this.txtSCAdjGrossIncOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCTotalDeductions.Text) <= 0)
                this.txtSCTotalDeductionsOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCSchNRAdjustments.Text) <= 0)
                this.txtSCSchNRAdjustmentsOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCExcessCatrPsavAcc.Text) <= 0)
                this.txtSCExcessCatrPsavAccOld.JALVOTIXText = "0";
            if (FormatAmount(lblSCTaxBusiIncome.Text) <= 0)
                this.txtSCTaxBusiIncomeOld.JALVOTIXText = "0";
		}

		/// <summary>
		/// Builds one UPDATE for amended_sc from the twenty boxes. The statement has no WHERE
		/// clause, so it applies to every row in that table. Each value is trimmed, has each single
		/// quote doubled, and is wrapped in quotes, so it is stored as text; 12'3 becomes '12''3'.
		/// The refund meter is then repositioned.
		/// </summary>
		private void fnSaveValues()
		{
            gstrSqlquery = "update amended_sc set";
            // Only the first assignment lacks a leading comma. Every later column must start with
            // ", " or the SET list breaks.
            gstrSqlquery = gstrSqlquery + " sc_fed_tax_inc_old='" + this.txtSCFedTaxIncOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_net_adj_inc_old='" + this.txtSCNetAdjIncOld.JALVOTIXText.Trim().Replace("'", "''") + "'";

            gstrSqlquery = gstrSqlquery + ", sc_tax_old='" + this.txtSCTaxOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_tax_lump_sum_old='" + this.txtASCTaxLumpSumOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_tax_busi_income_old='" + this.txtSCTaxBusiIncomeOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_excess_catrp_sav_acc_old='" + this.txtSCExcessCatrPsavAccOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_child_care_old='" + this.txtSCchildCareOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_two_wage_cdt_old='" + this.txtSCTwoWageCdtOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_inc_tax_with_old='" + this.txtSCIncTaxWithOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_oth_non_ref_cdt_old='" + this.txtSCOthNonRefCdtOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_yr_est_pay_old='" + this.txtSCYrEstPayOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_tui_tax_cdt_old='" + this.txtSCTuiTaxCdtOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_use_tax_old='" + this.txtSCUseTaxOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_overpaid_old='" + this.txtSCOverpaidOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_contrib_old='" + this.txtSCContribOld.JALVOTIXText.Trim().Replace("'", "''") + "'";

            // The part-year columns are written even when the panel is hidden. In that case they
            // carry the boxes' current values, normally "0".
            gstrSqlquery = gstrSqlquery + ", fed_adj_gross_inc_old='" + this.txtFedAdjGrossIncOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_adj_gross_inc_old='" + this.txtSCAdjGrossIncOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_total_deductions_old='" + this.txtSCTotalDeductionsOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_schNR_adjustments_old='" + this.txtSCSchNRAdjustmentsOld.JALVOTIXText.Trim().Replace("'", "''") + "'";
            gstrSqlquery = gstrSqlquery + ", sc_amd_elrevan_owe_int='" + this.txtScAmdElrevanOweInt.JALVOTIXText.Trim().Replace("'", "''") + "'";
            

            // The same XMLQuery call used for selects runs the update. Its returned table is
            // ignored here.
            XMLConnect.XMLQuery(gstrSqlquery);

            // Runs after the write. It needs this control to sit three parent levels below the
            // control that holds lblRefundMeterEvent.
            this.CalculateRefundMeter();
		}

		/// **PICO**
		private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
		{
            //Transactional Rule --Begin
            VerifyAndSaveCustomerInfo();
            // VerifyAndSaveCustomerInfo does not change blnErrFlag, so this reflects the last
            // ValidateInputs result. An error blocks both the save and the move to the next
            // screen.
            if (!blnErrFlag)
            {
                // The next screen in this flow is created fresh and placed at (0, 1) in the same
                // parent.
                OLTSTSCAmendedGetStatus amendedGetStatus = new OLTSTSCAmendedGetStatus();

                //For Designer Fit
                amendedGetStatus.Location = new Point(0, 1);

                //For Status change
                BraneNo.mblnStateTabChange = false;

                // The next screen is added before this one is removed, so the parent is never left
                // empty. Disposal goes through the override below, which may keep this control
                // alive if blnErrFlag is set.
                Parent.Controls.Add(amendedGetStatus);
                Parent.Controls[this.Name].Dispose();
            }
            //Transactional Rule --End
		}

		/// **PICO**
        private void VerifyAndSaveCustomerInfo()
		{
            // This method does no validation of its own; it relies on blnErrFlag from earlier
            // ValidateInputs calls. A history entry is recorded only when the save actually ran.
            if (!blnErrFlag)
                {               
                
                    fnSaveValues();
                    // Records this screen in the SC history, which the back handler on later
                    // screens reads through RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "SC");
                }
		}

		/// **PICO**		
		public double FormatAmount(string strAmountVal )
		{
			double dblReturnVal=0;

			if(strAmountVal.Trim()=="")
			{strAmountVal="0";}

			if(strAmountVal.Trim()!="")
			{
				if ( strAmountVal.Length > 0 )
				{
					dblReturnVal = Convert.ToDouble(strAmountVal);
					// Math.Round with no mode rounds half to even: 10.5 becomes 10, 11.5 becomes
					// 12, and 10.6 becomes 11. Every comparison in ValidateInputs therefore
					// compares whole numbers.
					dblReturnVal=Math.Round(dblReturnVal);
				}
			}    

			return dblReturnVal;
		}

		/// **PICO**
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start, so it reports only this call's checks. A later
            // single-field call can clear an error that an earlier call set for a different box.
            // Each block runs for "ALL", or for its own name when the label text is not exactly
            // "0". That is a string comparison, so an empty label still counts as not "0".
            blnErrFlag = false;

            //Tuition Tax Credit
            if (strCheckName == "ALL" || (strCheckName == "txtStateAlimonyPaid" && lblSCTuiTaxCdt.Text != "0"))
            {
                // Each block first clears its own box's colour, message and error flag, so a
                // corrected entry loses its error mark on the next check.
                txtSCTuiTaxCdtOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCTuiTaxCdtOld, "");
                txtSCTuiTaxCdtOld.JALVOTIXErrorFlag = 0;
                // Both sides are rounded by FormatAmount before comparing. An original value of
                // 1500 against an amended value of 1200 is an error, while equal values pass.
                if (FormatAmount(txtSCTuiTaxCdtOld.JALVOTIXText) > FormatAmount(lblSCTuiTaxCdt.Text))
                {
                    // Every block sets the same message text, and each also sets blnErrFlag to
                    // true.
                    errproGetOldValues.SetError(txtSCTuiTaxCdtOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCTuiTaxCdtOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCTuiTaxCdtOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //NET REFUND
            if (strCheckName == "ALL" || (strCheckName == "txtStateBusiExp" && lblSCOverpaid.Text != "0"))
            {
                // Net refund check. The original refund may not exceed the amended refund shown in
                // lblSCOverpaid.
                txtSCOverpaidOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCOverpaidOld, "");
                txtSCOverpaidOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCOverpaidOld.JALVOTIXText) > FormatAmount(lblSCOverpaid.Text))
                {
                    errproGetOldValues.SetError(txtSCOverpaidOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCOverpaidOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCOverpaidOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //TRANSFER FOR ESTIMATED TAX AND CONTRIBUTIONS
            if (strCheckName == "ALL" || (strCheckName == "txtStateDomProd" && lblSCContrib.Text != "0"))
            {
                txtSCContribOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCContribOld, "");
                txtSCContribOld.JALVOTIXErrorFlag = 0;
                // lblSCContrib holds contributions minus use tax. With 100 − 40 = 60, an original
                // value of 61 is an error and 60 passes.
                if (FormatAmount(txtSCContribOld.JALVOTIXText) > FormatAmount(lblSCContrib.Text))
                {
                    errproGetOldValues.SetError(txtSCContribOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCContribOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCContribOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //ESTIMATED TAX PAYMENTS
            if (strCheckName == "ALL" || (strCheckName == "txtStateEarlyWith" && lblSCYrEstPay.Text != "0"))
            {
                txtSCYrEstPayOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCYrEstPayOld, "");
                txtSCYrEstPayOld.JALVOTIXErrorFlag = 0;
                // Estimated payments check. It uses the same compare-and-mark pattern as the other
                // blocks.
                if (FormatAmount(txtSCYrEstPayOld.JALVOTIXText) > FormatAmount(lblSCYrEstPay.Text))
                {
                    errproGetOldValues.SetError(txtSCYrEstPayOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCYrEstPayOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCYrEstPayOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //FEDERAL TAXABLE INCOME
            if (strCheckName == "ALL" || (strCheckName == "txtStateEduExp" && lblSCFedTaxInc.Text != "0"))
            {
                txtSCFedTaxIncOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCFedTaxIncOld, "");
                txtSCFedTaxIncOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCFedTaxIncOld.JALVOTIXText) > FormatAmount(lblSCFedTaxInc.Text))
                {
                    errproGetOldValues.SetError(txtSCFedTaxIncOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCFedTaxIncOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCFedTaxIncOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //OTHER NON-REFUNDABLE CREDITS
            if (strCheckName == "ALL" || (strCheckName == "txtStateHealthDed" && lblSCOthNonRefCdt.Text != "0"))
            {
                txtSCOthNonRefCdtOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCOthNonRefCdtOld, "");
                txtSCOthNonRefCdtOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCOthNonRefCdtOld.JALVOTIXText) > FormatAmount(lblSCOthNonRefCdt.Text))
                {
                    errproGetOldValues.SetError(txtSCOthNonRefCdtOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCOthNonRefCdtOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCOthNonRefCdtOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //USE TAX
            if (strCheckName == "ALL" || (strCheckName == "txtStateHSAded" && lblSCUseTax.Text != "0"))
            {
                txtSCUseTaxOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCUseTaxOld, "");
                txtSCUseTaxOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCUseTaxOld.JALVOTIXText) > FormatAmount(lblSCUseTax.Text))
                {
                    errproGetOldValues.SetError(txtSCUseTaxOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCUseTaxOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCUseTaxOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //NET ADJUSTMENT
            if (strCheckName == "ALL" || (strCheckName == "txtStateIRADed" && lblSCNetAdjInc.Text != "0"))
            {
                txtSCNetAdjIncOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCNetAdjIncOld, "");
                txtSCNetAdjIncOld.JALVOTIXErrorFlag = 0;
                // The net adjustment label can be negative. With −300 shown, even an original
                // entry of 0 is greater and is marked as an error.
                if (FormatAmount(txtSCNetAdjIncOld.JALVOTIXText) > FormatAmount(lblSCNetAdjInc.Text))
                {
                    errproGetOldValues.SetError(txtSCNetAdjIncOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCNetAdjIncOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCNetAdjIncOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //CHILD AND DEPENDENT CARE CREDIT
            if (strCheckName == "ALL" || (strCheckName == "txtStateMovExp" && lblSCChildCare.Text != "0"))
            {
                txtSCchildCareOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCchildCareOld, "");
                txtSCchildCareOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCchildCareOld.JALVOTIXText) > FormatAmount(lblSCChildCare.Text))
                {
                    errproGetOldValues.SetError(txtSCchildCareOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCchildCareOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCchildCareOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            //TOTAL DEDUCTIONS AND EXEMPTIONS
            if (strCheckName == "ALL" || (strCheckName == "txtStateOtherAdj" && lblSCTotalDeductions.Text != "0"))
            {
                txtSCTotalDeductionsOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCTotalDeductionsOld, "");
                txtSCTotalDeductionsOld.JALVOTIXErrorFlag = 0;
                // The part-year checks run under "ALL" even when the panel is hidden. Their labels
                // are then empty and read as 0, so only a box holding 0 or less passes.
                if (FormatAmount(txtSCTotalDeductionsOld.JALVOTIXText) > FormatAmount(lblSCTotalDeductions.Text))
                {
                    errproGetOldValues.SetError(txtSCTotalDeductionsOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCTotalDeductionsOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCTotalDeductionsOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            //TAX WITHHELD
            if (strCheckName == "ALL" || (strCheckName == "txtStateSEPded" && lblSCIncTaxWith.Text != "0"))
            {
                txtSCIncTaxWithOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCIncTaxWithOld, "");
                txtSCIncTaxWithOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCIncTaxWithOld.JALVOTIXText) > FormatAmount(lblSCIncTaxWith.Text))
                {
                    errproGetOldValues.SetError(txtSCIncTaxWithOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCIncTaxWithOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCIncTaxWithOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //TWO WAGE EARNER CREDIT
            if (strCheckName == "ALL" || (strCheckName == "txtStateSEtax" && lblSCTwoWageCdt.Text != "0"))
            {
                txtSCTwoWageCdtOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCTwoWageCdtOld, "");
                txtSCTwoWageCdtOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCTwoWageCdtOld.JALVOTIXText) > FormatAmount(lblSCTwoWageCdt.Text))
                {
                    errproGetOldValues.SetError(txtSCTwoWageCdtOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCTwoWageCdtOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCTwoWageCdtOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //SOUTH CAROLINA TAX
            if (strCheckName == "ALL" || (strCheckName == "txtStateStdLoan" && lblSCTax.Text != "0"))
            {
                txtSCTaxOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCTaxOld, "");
                txtSCTaxOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCTaxOld.JALVOTIXText) > FormatAmount(lblSCTax.Text))
                {
                    errproGetOldValues.SetError(txtSCTaxOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCTaxOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCTaxOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //FEDERAL ADJUSTED GROSS INCOME
            if (strCheckName == "ALL" || (strCheckName == "txtSTAMSADed" && lblFedAdjGrossInc.Text != "0"))
            {
                txtFedAdjGrossIncOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtFedAdjGrossIncOld, "");
                txtFedAdjGrossIncOld.JALVOTIXErrorFlag = 0;
                // Federal adjusted gross income is compared against the value loaded from sc_schNR
                // for part-year filers.
                if (FormatAmount(txtFedAdjGrossIncOld.JALVOTIXText) > FormatAmount(lblFedAdjGrossInc.Text))
                {
                    errproGetOldValues.SetError(txtFedAdjGrossIncOld, "State Amount Should Not Greater Then Federal Amount");
                    txtFedAdjGrossIncOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFedAdjGrossIncOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //SC ADJUSTED GROSS INCOME
            if (strCheckName == "ALL" || (strCheckName == "txtSTJuryDutyPayElrevan" && lblSCAdjGrossInc.Text != "0"))
            {
                txtSCAdjGrossIncOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtSCAdjGrossIncOld, "");
                txtSCAdjGrossIncOld.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtSCAdjGrossIncOld.JALVOTIXText) > FormatAmount(lblSCAdjGrossInc.Text))
                {
                    errproGetOldValues.SetError(txtSCAdjGrossIncOld, "State Amount Should Not Greater Then Federal Amount");
                    txtSCAdjGrossIncOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSCAdjGrossIncOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            
            //TAX ON LUMP SUM DISTRIBUTION
            if (strCheckName == "ALL" || (strCheckName == "txtStateTuitionFee" && lblSCTaxLumpSum.Text != "0"))
            {
                txtASCTaxLumpSumOld.txtData.BackColor = System.Drawing.Color.White;
                errproGetOldValues.SetError(txtASCTaxLumpSumOld, "");
                txtASCTaxLumpSumOld.JALVOTIXErrorFlag = 0;
                // This is the last check. The Schedule NR adjustments and interest boxes have no
                // block in this method.
                if (FormatAmount(txtASCTaxLumpSumOld.JALVOTIXText) > FormatAmount(lblSCTaxLumpSum.Text))
                {
                    errproGetOldValues.SetError(txtASCTaxLumpSumOld, "State Amount Should Not Greater Then Federal Amount");
                    txtASCTaxLumpSumOld.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtASCTaxLumpSumOld.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }

        #region ContextMenu Logic

        /// <summary>
        /// ContextMenu Help Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {
            //Holds the Name that has been right clicked by the user
            string helpFile = "";

            // ActiveControl must not be null here. The control's own Tag is preferred, and its
            // parent's Tag is used when the focused control sits inside a panel or group box.
            if (base.ActiveControl.Tag != null || base.ActiveControl.Parent.Tag != null)
            {
                //Evaluates that it is individual control
                if (base.ActiveControl.Name != "" && base.ActiveControl.Tag != null)
                    helpFile = Convert.ToString(base.ActiveControl.Tag).Trim();
                //Evaluates that it is wrapped by other control such as Panel,GroupBox
                else if (Convert.ToString(base.ActiveControl.Parent.Tag).Trim() != "")
                    helpFile = Convert.ToString(base.ActiveControl.Parent.Tag).Trim();

                // An empty result after trimming means neither Tag held a file name, so no window
                // opens.
                if (helpFile != "")
                {
                    DataTable helpContent = new DataTable();
                    helpContent.Columns.Add("FileName");

                    //If we got more files to show means seperate it by "#" and add it to datatable accordingly
                    if (helpFile.IndexOf('#') != -1)
                    {
                        // A tag such as "first#second" becomes two rows, one file name each.
                        string[] Tag = helpFile.Split('#');

                        for (int i = 0; i < Tag.Length; i++)
                            helpContent.Rows.Add(new object[] { Tag[i] });
                    }
                    else
                        helpContent.Rows.Add(new object[] { helpFile });

                    //Display the help with datatable
                    frmHelpShow helpWindow = new frmHelpShow("SC", helpContent);
                    // The window is modal, so disposal waits until the user closes it.
                    helpWindow.ShowDialog();
                    helpWindow.Dispose();
                }
            }
        }

        /// <summary>
        /// ContextMenu Save Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus first raises LostFocus on the box being edited, so its single-field
            // check runs before the save logic reads blnErrFlag.
            this.cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// ContextMenu Back Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OLTBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("SC"))
            {
                // Relies on the constructor's back button being registered under the name
                // cmdOLTBack. Otherwise the lookup gives null and Focus throws.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                backButton.Focus();
                this.cmdOLTBack_Click(backButton, e);
            }
        }

        #endregion
        #region Method For RefundMeter
        private void CalculateRefundMeter()
        {
            // Walks exactly three parents up and moves the control named lblRefundMeterEvent to
            // (400, 23). A shallower host or a missing control throws here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
        #region ApplyTheme
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the four headings and the save button's
            // gradient end. The DEFAULT theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOriginalHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCAmdHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSCOldValues.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80; ;
            }
        }
        #endregion
        /// **PICO** Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
            // The navigation flag is cleared around the save and then restored, so the save runs
            // as a plain save. The check further down still sees whether a link was clicked.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // The warning path runs when the return is closing, or when a navigation link was
            // clicked while inputs were invalid. In either case the navigation flag is cleared
            // first.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // Shows the shared warning message modally. If the shared bypass flag is set
                    // afterwards, the pending error is dropped so disposal can finish.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for later screens.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving through the back button always discards the error, matching the flag set in
            // cmdOLTBack_Click.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //To Clear References of current loaded control
            if (blnErrFlag)
            {
                // Publishes the outcome so shared code can tell whether this screen still holds
                // invalid input.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error remains, neither the components nor the base control are disposed.
            // The control stays alive and stays in its parent even though Dispose was called.
            if (!blnErrFlag)
            {
                if( disposing )
                {
                    if(components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            
		}
 
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.txtSCUseTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar29 = new System.Windows.Forms.Label();
            this.lblSCUseTax = new System.Windows.Forms.Label();
            this.lblDollar12 = new System.Windows.Forms.Label();
            this.lblDescSCUseTax = new System.Windows.Forms.Label();
            this.txtSCOverpaidOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar28 = new System.Windows.Forms.Label();
            this.lblSCOverpaid = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.lblDescSCOverpaid = new System.Windows.Forms.Label();
            this.txtSCTuiTaxCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar27 = new System.Windows.Forms.Label();
            this.lblSCTuiTaxCdt = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblDescSCTuiTaxCdt = new System.Windows.Forms.Label();
            this.txtSCYrEstPayOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar26 = new System.Windows.Forms.Label();
            this.lblSCYrEstPay = new System.Windows.Forms.Label();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDescSCYrEstPay = new System.Windows.Forms.Label();
            this.txtSCIncTaxWithOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar25 = new System.Windows.Forms.Label();
            this.lblSCIncTaxWith = new System.Windows.Forms.Label();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblDescSCIncTaxWith = new System.Windows.Forms.Label();
            this.txtSCOthNonRefCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar24 = new System.Windows.Forms.Label();
            this.lblSCOthNonRefCdt = new System.Windows.Forms.Label();
            this.lblDollar7 = new System.Windows.Forms.Label();
            this.lblDescSCOthNonRefCdt = new System.Windows.Forms.Label();
            this.txtSCTwoWageCdtOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar23 = new System.Windows.Forms.Label();
            this.lblSCTwoWageCdt = new System.Windows.Forms.Label();
            this.lblDollar6 = new System.Windows.Forms.Label();
            this.lblDescSCTwoWageCdt = new System.Windows.Forms.Label();
            this.txtSCchildCareOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar22 = new System.Windows.Forms.Label();
            this.lblSCChildCare = new System.Windows.Forms.Label();
            this.lblDollar5 = new System.Windows.Forms.Label();
            this.lblDescSCChildCare = new System.Windows.Forms.Label();
            this.txtASCTaxLumpSumOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar21 = new System.Windows.Forms.Label();
            this.lblSCTaxLumpSum = new System.Windows.Forms.Label();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblDescSCTaxLumpSum = new System.Windows.Forms.Label();
            this.txtSCTaxOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar20 = new System.Windows.Forms.Label();
            this.lblSCTax = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblDescSCTax = new System.Windows.Forms.Label();
            this.txtSCNetAdjIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar19 = new System.Windows.Forms.Label();
            this.lblSCNetAdjInc = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.lblDescSCNetAdjInc = new System.Windows.Forms.Label();
            this.txtSCFedTaxIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar18 = new System.Windows.Forms.Label();
            this.lblOriginalHead = new System.Windows.Forms.Label();
            this.lblSCAmdHead = new System.Windows.Forms.Label();
            this.lblSCFedTaxInc = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblDescSCFedTaxInc = new System.Windows.Forms.Label();
            this.lblSCDesc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSCOldValues = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtSCContribOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar30 = new System.Windows.Forms.Label();
            this.lblSCContrib = new System.Windows.Forms.Label();
            this.lblDollar13 = new System.Windows.Forms.Label();
            this.lblDescSCContrib = new System.Windows.Forms.Label();
            this.errproGetOldValues = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblSizeChange = new System.Windows.Forms.Label();
            this.pnlPartyearOldValue = new System.Windows.Forms.Panel();
            this.txtSCSchNRAdjustmentsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar34 = new System.Windows.Forms.Label();
            this.lblSCSchNRAdjustments = new System.Windows.Forms.Label();
            this.lblDollar17 = new System.Windows.Forms.Label();
            this.lblDescSCSchNRAdjustments = new System.Windows.Forms.Label();
            this.txtSCAdjGrossIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar32 = new System.Windows.Forms.Label();
            this.lblSCAdjGrossInc = new System.Windows.Forms.Label();
            this.lblDollar15 = new System.Windows.Forms.Label();
            this.lblDescSCAdjGrossInc = new System.Windows.Forms.Label();
            this.txtFedAdjGrossIncOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar31 = new System.Windows.Forms.Label();
            this.lblFedAdjGrossInc = new System.Windows.Forms.Label();
            this.lblDollar14 = new System.Windows.Forms.Label();
            this.lblDescFedAdjGrossInc = new System.Windows.Forms.Label();
            this.txtSCTotalDeductionsOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar33 = new System.Windows.Forms.Label();
            this.lblSCTotalDeductions = new System.Windows.Forms.Label();
            this.lblDollar16 = new System.Windows.Forms.Label();
            this.lblDescSCTotalDeductions = new System.Windows.Forms.Label();
            this.txtSCTaxBusiIncomeOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar36 = new System.Windows.Forms.Label();
            this.lblSCTaxBusiIncome = new System.Windows.Forms.Label();
            this.lblDollar35 = new System.Windows.Forms.Label();
            this.lblDescSCTaxBusiIncome = new System.Windows.Forms.Label();
            this.txtSCExcessCatrPsavAccOld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar38 = new System.Windows.Forms.Label();
            this.lblSCExcessCatrPsavAcc = new System.Windows.Forms.Label();
            this.lblDollar37 = new System.Windows.Forms.Label();
            this.lbldescSCExcessCatrPsavAcc = new System.Windows.Forms.Label();
            this.txtScAmdElrevanOweInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproGetOldValues)).BeginInit();
            this.pnlPartyearOldValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSCUseTaxOld
            // 
            this.txtSCUseTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCUseTaxOld.Location = new System.Drawing.Point(452, 341);
            this.txtSCUseTaxOld.Name = "txtSCUseTaxOld";
            this.txtSCUseTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCUseTaxOld.JALVOTIXErrorFlag = 0;
            this.txtSCUseTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCUseTaxOld.JALVOTIXMaxlength = 12;
            this.txtSCUseTaxOld.JALVOTIXReadOnly = false;
            this.txtSCUseTaxOld.JALVOTIXShowAsLabel = false;
            this.txtSCUseTaxOld.JALVOTIXText = "0";
            this.txtSCUseTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCUseTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCUseTaxOld.JALVOTIXUpperCase = false;
            this.txtSCUseTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCUseTaxOld.TabIndex = 13;
            // 
            // lblDollar29
            // 
            this.lblDollar29.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar29.Location = new System.Drawing.Point(439, 343);
            this.lblDollar29.Name = "lblDollar29";
            this.lblDollar29.Size = new System.Drawing.Size(10, 14);
            this.lblDollar29.TabIndex = 200;
            this.lblDollar29.Text = "$";
            this.lblDollar29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCUseTax
            // 
            this.lblSCUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCUseTax.Location = new System.Drawing.Point(312, 343);
            this.lblSCUseTax.Name = "lblSCUseTax";
            this.lblSCUseTax.Size = new System.Drawing.Size(107, 14);
            this.lblSCUseTax.TabIndex = 199;
            this.lblSCUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar12
            // 
            this.lblDollar12.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar12.Location = new System.Drawing.Point(298, 343);
            this.lblDollar12.Name = "lblDollar12";
            this.lblDollar12.Size = new System.Drawing.Size(10, 14);
            this.lblDollar12.TabIndex = 198;
            this.lblDollar12.Text = "$";
            this.lblDollar12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCUseTax
            // 
            this.lblDescSCUseTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCUseTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCUseTax.Location = new System.Drawing.Point(10, 343);
            this.lblDescSCUseTax.Name = "lblDescSCUseTax";
            this.lblDescSCUseTax.Size = new System.Drawing.Size(282, 28);
            this.lblDescSCUseTax.TabIndex = 197;
            this.lblDescSCUseTax.Text = "Amount of Use Tax from out-of-state purchases as recorded on original return ";
            this.lblDescSCUseTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCOverpaidOld
            // 
            this.txtSCOverpaidOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOverpaidOld.Location = new System.Drawing.Point(452, 320);
            this.txtSCOverpaidOld.Name = "txtSCOverpaidOld";
            this.txtSCOverpaidOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOverpaidOld.JALVOTIXErrorFlag = 0;
            this.txtSCOverpaidOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCOverpaidOld.JALVOTIXMaxlength = 12;
            this.txtSCOverpaidOld.JALVOTIXReadOnly = false;
            this.txtSCOverpaidOld.JALVOTIXShowAsLabel = false;
            this.txtSCOverpaidOld.JALVOTIXText = "0";
            this.txtSCOverpaidOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOverpaidOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCOverpaidOld.JALVOTIXUpperCase = false;
            this.txtSCOverpaidOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCOverpaidOld.TabIndex = 12;
            // 
            // lblDollar28
            // 
            this.lblDollar28.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar28.Location = new System.Drawing.Point(439, 322);
            this.lblDollar28.Name = "lblDollar28";
            this.lblDollar28.Size = new System.Drawing.Size(10, 14);
            this.lblDollar28.TabIndex = 195;
            this.lblDollar28.Text = "$";
            this.lblDollar28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCOverpaid
            // 
            this.lblSCOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOverpaid.Location = new System.Drawing.Point(312, 322);
            this.lblSCOverpaid.Name = "lblSCOverpaid";
            this.lblSCOverpaid.Size = new System.Drawing.Size(107, 14);
            this.lblSCOverpaid.TabIndex = 194;
            this.lblSCOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(298, 321);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 193;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCOverpaid
            // 
            this.lblDescSCOverpaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCOverpaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCOverpaid.Location = new System.Drawing.Point(10, 323);
            this.lblDescSCOverpaid.Name = "lblDescSCOverpaid";
            this.lblDescSCOverpaid.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCOverpaid.TabIndex = 192;
            this.lblDescSCOverpaid.Text = "Net refund from original return.";
            this.lblDescSCOverpaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTuiTaxCdtOld
            // 
            this.txtSCTuiTaxCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTuiTaxCdtOld.Location = new System.Drawing.Point(452, 299);
            this.txtSCTuiTaxCdtOld.Name = "txtSCTuiTaxCdtOld";
            this.txtSCTuiTaxCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTuiTaxCdtOld.JALVOTIXErrorFlag = 0;
            this.txtSCTuiTaxCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCTuiTaxCdtOld.JALVOTIXMaxlength = 12;
            this.txtSCTuiTaxCdtOld.JALVOTIXReadOnly = false;
            this.txtSCTuiTaxCdtOld.JALVOTIXShowAsLabel = false;
            this.txtSCTuiTaxCdtOld.JALVOTIXText = "0";
            this.txtSCTuiTaxCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTuiTaxCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCTuiTaxCdtOld.JALVOTIXUpperCase = false;
            this.txtSCTuiTaxCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCTuiTaxCdtOld.TabIndex = 11;
            // 
            // lblDollar27
            // 
            this.lblDollar27.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar27.Location = new System.Drawing.Point(439, 301);
            this.lblDollar27.Name = "lblDollar27";
            this.lblDollar27.Size = new System.Drawing.Size(10, 14);
            this.lblDollar27.TabIndex = 190;
            this.lblDollar27.Text = "$";
            this.lblDollar27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTuiTaxCdt
            // 
            this.lblSCTuiTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTuiTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTuiTaxCdt.Location = new System.Drawing.Point(312, 301);
            this.lblSCTuiTaxCdt.Name = "lblSCTuiTaxCdt";
            this.lblSCTuiTaxCdt.Size = new System.Drawing.Size(107, 14);
            this.lblSCTuiTaxCdt.TabIndex = 189;
            this.lblSCTuiTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(298, 301);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 188;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCTuiTaxCdt
            // 
            this.lblDescSCTuiTaxCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCTuiTaxCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCTuiTaxCdt.Location = new System.Drawing.Point(10, 303);
            this.lblDescSCTuiTaxCdt.Name = "lblDescSCTuiTaxCdt";
            this.lblDescSCTuiTaxCdt.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCTuiTaxCdt.TabIndex = 187;
            this.lblDescSCTuiTaxCdt.Text = "Tuition Tax Credit  ";
            this.lblDescSCTuiTaxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCYrEstPayOld
            // 
            this.txtSCYrEstPayOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCYrEstPayOld.Location = new System.Drawing.Point(452, 278);
            this.txtSCYrEstPayOld.Name = "txtSCYrEstPayOld";
            this.txtSCYrEstPayOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCYrEstPayOld.JALVOTIXErrorFlag = 0;
            this.txtSCYrEstPayOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCYrEstPayOld.JALVOTIXMaxlength = 12;
            this.txtSCYrEstPayOld.JALVOTIXReadOnly = false;
            this.txtSCYrEstPayOld.JALVOTIXShowAsLabel = false;
            this.txtSCYrEstPayOld.JALVOTIXText = "0";
            this.txtSCYrEstPayOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCYrEstPayOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCYrEstPayOld.JALVOTIXUpperCase = false;
            this.txtSCYrEstPayOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCYrEstPayOld.TabIndex = 10;
            // 
            // lblDollar26
            // 
            this.lblDollar26.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar26.Location = new System.Drawing.Point(439, 280);
            this.lblDollar26.Name = "lblDollar26";
            this.lblDollar26.Size = new System.Drawing.Size(10, 14);
            this.lblDollar26.TabIndex = 185;
            this.lblDollar26.Text = "$";
            this.lblDollar26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCYrEstPay
            // 
            this.lblSCYrEstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCYrEstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCYrEstPay.Location = new System.Drawing.Point(312, 280);
            this.lblSCYrEstPay.Name = "lblSCYrEstPay";
            this.lblSCYrEstPay.Size = new System.Drawing.Size(107, 14);
            this.lblSCYrEstPay.TabIndex = 184;
            this.lblSCYrEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(298, 280);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 183;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCYrEstPay
            // 
            this.lblDescSCYrEstPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCYrEstPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCYrEstPay.Location = new System.Drawing.Point(10, 280);
            this.lblDescSCYrEstPay.Name = "lblDescSCYrEstPay";
            this.lblDescSCYrEstPay.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCYrEstPay.TabIndex = 182;
            this.lblDescSCYrEstPay.Text = "South Carolina estimated tax payments ";
            this.lblDescSCYrEstPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCIncTaxWithOld
            // 
            this.txtSCIncTaxWithOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCIncTaxWithOld.Location = new System.Drawing.Point(452, 249);
            this.txtSCIncTaxWithOld.Name = "txtSCIncTaxWithOld";
            this.txtSCIncTaxWithOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCIncTaxWithOld.JALVOTIXErrorFlag = 0;
            this.txtSCIncTaxWithOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCIncTaxWithOld.JALVOTIXMaxlength = 12;
            this.txtSCIncTaxWithOld.JALVOTIXReadOnly = false;
            this.txtSCIncTaxWithOld.JALVOTIXShowAsLabel = false;
            this.txtSCIncTaxWithOld.JALVOTIXText = "0";
            this.txtSCIncTaxWithOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCIncTaxWithOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCIncTaxWithOld.JALVOTIXUpperCase = false;
            this.txtSCIncTaxWithOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCIncTaxWithOld.TabIndex = 9;
            // 
            // lblDollar25
            // 
            this.lblDollar25.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar25.Location = new System.Drawing.Point(439, 249);
            this.lblDollar25.Name = "lblDollar25";
            this.lblDollar25.Size = new System.Drawing.Size(10, 14);
            this.lblDollar25.TabIndex = 180;
            this.lblDollar25.Text = "$";
            this.lblDollar25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCIncTaxWith
            // 
            this.lblSCIncTaxWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCIncTaxWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCIncTaxWith.Location = new System.Drawing.Point(312, 251);
            this.lblSCIncTaxWith.Name = "lblSCIncTaxWith";
            this.lblSCIncTaxWith.Size = new System.Drawing.Size(107, 14);
            this.lblSCIncTaxWith.TabIndex = 179;
            this.lblSCIncTaxWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(298, 251);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 178;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCIncTaxWith
            // 
            this.lblDescSCIncTaxWith.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCIncTaxWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCIncTaxWith.Location = new System.Drawing.Point(10, 248);
            this.lblDescSCIncTaxWith.Name = "lblDescSCIncTaxWith";
            this.lblDescSCIncTaxWith.Size = new System.Drawing.Size(282, 28);
            this.lblDescSCIncTaxWith.TabIndex = 177;
            this.lblDescSCIncTaxWith.Text = "South Carolina tax withheld (from W-2 and/or 1099) ";
            // 
            // txtSCOthNonRefCdtOld
            // 
            this.txtSCOthNonRefCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCOthNonRefCdtOld.Location = new System.Drawing.Point(452, 226);
            this.txtSCOthNonRefCdtOld.Name = "txtSCOthNonRefCdtOld";
            this.txtSCOthNonRefCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCOthNonRefCdtOld.JALVOTIXErrorFlag = 0;
            this.txtSCOthNonRefCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCOthNonRefCdtOld.JALVOTIXMaxlength = 12;
            this.txtSCOthNonRefCdtOld.JALVOTIXReadOnly = false;
            this.txtSCOthNonRefCdtOld.JALVOTIXShowAsLabel = false;
            this.txtSCOthNonRefCdtOld.JALVOTIXText = "0";
            this.txtSCOthNonRefCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCOthNonRefCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCOthNonRefCdtOld.JALVOTIXUpperCase = false;
            this.txtSCOthNonRefCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCOthNonRefCdtOld.TabIndex = 8;
            // 
            // lblDollar24
            // 
            this.lblDollar24.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar24.Location = new System.Drawing.Point(439, 228);
            this.lblDollar24.Name = "lblDollar24";
            this.lblDollar24.Size = new System.Drawing.Size(10, 14);
            this.lblDollar24.TabIndex = 175;
            this.lblDollar24.Text = "$";
            this.lblDollar24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCOthNonRefCdt
            // 
            this.lblSCOthNonRefCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCOthNonRefCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOthNonRefCdt.Location = new System.Drawing.Point(312, 228);
            this.lblSCOthNonRefCdt.Name = "lblSCOthNonRefCdt";
            this.lblSCOthNonRefCdt.Size = new System.Drawing.Size(107, 14);
            this.lblSCOthNonRefCdt.TabIndex = 174;
            this.lblSCOthNonRefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar7
            // 
            this.lblDollar7.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar7.Location = new System.Drawing.Point(298, 228);
            this.lblDollar7.Name = "lblDollar7";
            this.lblDollar7.Size = new System.Drawing.Size(10, 14);
            this.lblDollar7.TabIndex = 173;
            this.lblDollar7.Text = "$";
            this.lblDollar7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCOthNonRefCdt
            // 
            this.lblDescSCOthNonRefCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCOthNonRefCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCOthNonRefCdt.Location = new System.Drawing.Point(10, 228);
            this.lblDescSCOthNonRefCdt.Name = "lblDescSCOthNonRefCdt";
            this.lblDescSCOthNonRefCdt.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCOthNonRefCdt.TabIndex = 172;
            this.lblDescSCOthNonRefCdt.Text = "Other Non-Refundable Credits ";
            this.lblDescSCOthNonRefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTwoWageCdtOld
            // 
            this.txtSCTwoWageCdtOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTwoWageCdtOld.Location = new System.Drawing.Point(452, 204);
            this.txtSCTwoWageCdtOld.Name = "txtSCTwoWageCdtOld";
            this.txtSCTwoWageCdtOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTwoWageCdtOld.JALVOTIXErrorFlag = 0;
            this.txtSCTwoWageCdtOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCTwoWageCdtOld.JALVOTIXMaxlength = 12;
            this.txtSCTwoWageCdtOld.JALVOTIXReadOnly = false;
            this.txtSCTwoWageCdtOld.JALVOTIXShowAsLabel = false;
            this.txtSCTwoWageCdtOld.JALVOTIXText = "0";
            this.txtSCTwoWageCdtOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTwoWageCdtOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCTwoWageCdtOld.JALVOTIXUpperCase = false;
            this.txtSCTwoWageCdtOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCTwoWageCdtOld.TabIndex = 7;
            // 
            // lblDollar23
            // 
            this.lblDollar23.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar23.Location = new System.Drawing.Point(439, 206);
            this.lblDollar23.Name = "lblDollar23";
            this.lblDollar23.Size = new System.Drawing.Size(10, 14);
            this.lblDollar23.TabIndex = 170;
            this.lblDollar23.Text = "$";
            this.lblDollar23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTwoWageCdt
            // 
            this.lblSCTwoWageCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTwoWageCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTwoWageCdt.Location = new System.Drawing.Point(312, 206);
            this.lblSCTwoWageCdt.Name = "lblSCTwoWageCdt";
            this.lblSCTwoWageCdt.Size = new System.Drawing.Size(107, 14);
            this.lblSCTwoWageCdt.TabIndex = 169;
            this.lblSCTwoWageCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar6
            // 
            this.lblDollar6.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar6.Location = new System.Drawing.Point(298, 206);
            this.lblDollar6.Name = "lblDollar6";
            this.lblDollar6.Size = new System.Drawing.Size(10, 14);
            this.lblDollar6.TabIndex = 168;
            this.lblDollar6.Text = "$";
            this.lblDollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCTwoWageCdt
            // 
            this.lblDescSCTwoWageCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCTwoWageCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCTwoWageCdt.Location = new System.Drawing.Point(10, 206);
            this.lblDescSCTwoWageCdt.Name = "lblDescSCTwoWageCdt";
            this.lblDescSCTwoWageCdt.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCTwoWageCdt.TabIndex = 167;
            this.lblDescSCTwoWageCdt.Text = "Two Wage Earner Credit";
            this.lblDescSCTwoWageCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCchildCareOld
            // 
            this.txtSCchildCareOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCchildCareOld.Location = new System.Drawing.Point(452, 184);
            this.txtSCchildCareOld.Name = "txtSCchildCareOld";
            this.txtSCchildCareOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCchildCareOld.JALVOTIXErrorFlag = 0;
            this.txtSCchildCareOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCchildCareOld.JALVOTIXMaxlength = 12;
            this.txtSCchildCareOld.JALVOTIXReadOnly = false;
            this.txtSCchildCareOld.JALVOTIXShowAsLabel = false;
            this.txtSCchildCareOld.JALVOTIXText = "0";
            this.txtSCchildCareOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCchildCareOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCchildCareOld.JALVOTIXUpperCase = false;
            this.txtSCchildCareOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCchildCareOld.TabIndex = 6;
            // 
            // lblDollar22
            // 
            this.lblDollar22.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar22.Location = new System.Drawing.Point(439, 186);
            this.lblDollar22.Name = "lblDollar22";
            this.lblDollar22.Size = new System.Drawing.Size(10, 14);
            this.lblDollar22.TabIndex = 165;
            this.lblDollar22.Text = "$";
            this.lblDollar22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCChildCare
            // 
            this.lblSCChildCare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCChildCare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCChildCare.Location = new System.Drawing.Point(312, 186);
            this.lblSCChildCare.Name = "lblSCChildCare";
            this.lblSCChildCare.Size = new System.Drawing.Size(107, 14);
            this.lblSCChildCare.TabIndex = 164;
            this.lblSCChildCare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar5
            // 
            this.lblDollar5.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar5.Location = new System.Drawing.Point(298, 186);
            this.lblDollar5.Name = "lblDollar5";
            this.lblDollar5.Size = new System.Drawing.Size(10, 14);
            this.lblDollar5.TabIndex = 163;
            this.lblDollar5.Text = "$";
            this.lblDollar5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCChildCare
            // 
            this.lblDescSCChildCare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCChildCare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCChildCare.Location = new System.Drawing.Point(10, 186);
            this.lblDescSCChildCare.Name = "lblDescSCChildCare";
            this.lblDescSCChildCare.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCChildCare.TabIndex = 162;
            this.lblDescSCChildCare.Text = "Child and Dependent Care Credit ";
            this.lblDescSCChildCare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtASCTaxLumpSumOld
            // 
            this.txtASCTaxLumpSumOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtASCTaxLumpSumOld.Location = new System.Drawing.Point(452, 114);
            this.txtASCTaxLumpSumOld.Name = "txtASCTaxLumpSumOld";
            this.txtASCTaxLumpSumOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtASCTaxLumpSumOld.JALVOTIXErrorFlag = 0;
            this.txtASCTaxLumpSumOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtASCTaxLumpSumOld.JALVOTIXMaxlength = 12;
            this.txtASCTaxLumpSumOld.JALVOTIXReadOnly = false;
            this.txtASCTaxLumpSumOld.JALVOTIXShowAsLabel = false;
            this.txtASCTaxLumpSumOld.JALVOTIXText = "0";
            this.txtASCTaxLumpSumOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtASCTaxLumpSumOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtASCTaxLumpSumOld.JALVOTIXUpperCase = false;
            this.txtASCTaxLumpSumOld.Size = new System.Drawing.Size(105, 19);
            this.txtASCTaxLumpSumOld.TabIndex = 3;
            // 
            // lblDollar21
            // 
            this.lblDollar21.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar21.Location = new System.Drawing.Point(439, 116);
            this.lblDollar21.Name = "lblDollar21";
            this.lblDollar21.Size = new System.Drawing.Size(10, 14);
            this.lblDollar21.TabIndex = 160;
            this.lblDollar21.Text = "$";
            this.lblDollar21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTaxLumpSum
            // 
            this.lblSCTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxLumpSum.Location = new System.Drawing.Point(312, 116);
            this.lblSCTaxLumpSum.Name = "lblSCTaxLumpSum";
            this.lblSCTaxLumpSum.Size = new System.Drawing.Size(107, 14);
            this.lblSCTaxLumpSum.TabIndex = 159;
            this.lblSCTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(298, 116);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(10, 14);
            this.lblDollar4.TabIndex = 158;
            this.lblDollar4.Text = "$";
            this.lblDollar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCTaxLumpSum
            // 
            this.lblDescSCTaxLumpSum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCTaxLumpSum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCTaxLumpSum.Location = new System.Drawing.Point(10, 116);
            this.lblDescSCTaxLumpSum.Name = "lblDescSCTaxLumpSum";
            this.lblDescSCTaxLumpSum.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCTaxLumpSum.TabIndex = 157;
            this.lblDescSCTaxLumpSum.Text = "Tax on lump sum distribution (SC4972) ";
            this.lblDescSCTaxLumpSum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTaxOld
            // 
            this.txtSCTaxOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTaxOld.Location = new System.Drawing.Point(452, 94);
            this.txtSCTaxOld.Name = "txtSCTaxOld";
            this.txtSCTaxOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTaxOld.JALVOTIXErrorFlag = 0;
            this.txtSCTaxOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCTaxOld.JALVOTIXMaxlength = 12;
            this.txtSCTaxOld.JALVOTIXReadOnly = false;
            this.txtSCTaxOld.JALVOTIXShowAsLabel = false;
            this.txtSCTaxOld.JALVOTIXText = "0";
            this.txtSCTaxOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTaxOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCTaxOld.JALVOTIXUpperCase = false;
            this.txtSCTaxOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCTaxOld.TabIndex = 2;
            // 
            // lblDollar20
            // 
            this.lblDollar20.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar20.Location = new System.Drawing.Point(439, 96);
            this.lblDollar20.Name = "lblDollar20";
            this.lblDollar20.Size = new System.Drawing.Size(10, 14);
            this.lblDollar20.TabIndex = 155;
            this.lblDollar20.Text = "$";
            this.lblDollar20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTax
            // 
            this.lblSCTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTax.Location = new System.Drawing.Point(312, 96);
            this.lblSCTax.Name = "lblSCTax";
            this.lblSCTax.Size = new System.Drawing.Size(107, 14);
            this.lblSCTax.TabIndex = 154;
            this.lblSCTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(298, 96);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 153;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCTax
            // 
            this.lblDescSCTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCTax.Location = new System.Drawing.Point(10, 96);
            this.lblDescSCTax.Name = "lblDescSCTax";
            this.lblDescSCTax.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCTax.TabIndex = 152;
            this.lblDescSCTax.Text = "South Carolina Tax";
            this.lblDescSCTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCNetAdjIncOld
            // 
            this.txtSCNetAdjIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCNetAdjIncOld.Location = new System.Drawing.Point(452, 72);
            this.txtSCNetAdjIncOld.Name = "txtSCNetAdjIncOld";
            this.txtSCNetAdjIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCNetAdjIncOld.JALVOTIXErrorFlag = 0;
            this.txtSCNetAdjIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCNetAdjIncOld.JALVOTIXMaxlength = 12;
            this.txtSCNetAdjIncOld.JALVOTIXReadOnly = false;
            this.txtSCNetAdjIncOld.JALVOTIXShowAsLabel = false;
            this.txtSCNetAdjIncOld.JALVOTIXText = "0";
            this.txtSCNetAdjIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCNetAdjIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCNetAdjIncOld.JALVOTIXUpperCase = false;
            this.txtSCNetAdjIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCNetAdjIncOld.TabIndex = 1;
            // 
            // lblDollar19
            // 
            this.lblDollar19.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar19.Location = new System.Drawing.Point(439, 74);
            this.lblDollar19.Name = "lblDollar19";
            this.lblDollar19.Size = new System.Drawing.Size(10, 14);
            this.lblDollar19.TabIndex = 150;
            this.lblDollar19.Text = "$";
            this.lblDollar19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCNetAdjInc
            // 
            this.lblSCNetAdjInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCNetAdjInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCNetAdjInc.Location = new System.Drawing.Point(312, 74);
            this.lblSCNetAdjInc.Name = "lblSCNetAdjInc";
            this.lblSCNetAdjInc.Size = new System.Drawing.Size(107, 14);
            this.lblSCNetAdjInc.TabIndex = 149;
            this.lblSCNetAdjInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(298, 74);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 148;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCNetAdjInc
            // 
            this.lblDescSCNetAdjInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCNetAdjInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCNetAdjInc.Location = new System.Drawing.Point(10, 74);
            this.lblDescSCNetAdjInc.Name = "lblDescSCNetAdjInc";
            this.lblDescSCNetAdjInc.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCNetAdjInc.TabIndex = 147;
            this.lblDescSCNetAdjInc.Text = "Net South Carolina adjustment (plus or minus)";
            this.lblDescSCNetAdjInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCFedTaxIncOld
            // 
            this.txtSCFedTaxIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCFedTaxIncOld.Location = new System.Drawing.Point(452, 50);
            this.txtSCFedTaxIncOld.Name = "txtSCFedTaxIncOld";
            this.txtSCFedTaxIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCFedTaxIncOld.JALVOTIXErrorFlag = 0;
            this.txtSCFedTaxIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCFedTaxIncOld.JALVOTIXMaxlength = 12;
            this.txtSCFedTaxIncOld.JALVOTIXReadOnly = false;
            this.txtSCFedTaxIncOld.JALVOTIXShowAsLabel = false;
            this.txtSCFedTaxIncOld.JALVOTIXText = "0";
            this.txtSCFedTaxIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCFedTaxIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCFedTaxIncOld.JALVOTIXUpperCase = false;
            this.txtSCFedTaxIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCFedTaxIncOld.TabIndex = 0;
            // 
            // lblDollar18
            // 
            this.lblDollar18.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar18.Location = new System.Drawing.Point(439, 52);
            this.lblDollar18.Name = "lblDollar18";
            this.lblDollar18.Size = new System.Drawing.Size(10, 14);
            this.lblDollar18.TabIndex = 145;
            this.lblDollar18.Text = "$";
            this.lblDollar18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOriginalHead
            // 
            this.lblOriginalHead.BackColor = System.Drawing.Color.White;
            this.lblOriginalHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginalHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOriginalHead.Location = new System.Drawing.Point(448, 30);
            this.lblOriginalHead.Name = "lblOriginalHead";
            this.lblOriginalHead.Size = new System.Drawing.Size(112, 14);
            this.lblOriginalHead.TabIndex = 144;
            this.lblOriginalHead.Text = "Original Return ";
            // 
            // lblSCAmdHead
            // 
            this.lblSCAmdHead.BackColor = System.Drawing.Color.White;
            this.lblSCAmdHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAmdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCAmdHead.Location = new System.Drawing.Point(310, 30);
            this.lblSCAmdHead.Name = "lblSCAmdHead";
            this.lblSCAmdHead.Size = new System.Drawing.Size(115, 14);
            this.lblSCAmdHead.TabIndex = 143;
            this.lblSCAmdHead.Text = "Amended Return";
            // 
            // lblSCFedTaxInc
            // 
            this.lblSCFedTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCFedTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCFedTaxInc.Location = new System.Drawing.Point(312, 52);
            this.lblSCFedTaxInc.Name = "lblSCFedTaxInc";
            this.lblSCFedTaxInc.Size = new System.Drawing.Size(107, 14);
            this.lblSCFedTaxInc.TabIndex = 142;
            this.lblSCFedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(298, 52);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 141;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCFedTaxInc
            // 
            this.lblDescSCFedTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCFedTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCFedTaxInc.Location = new System.Drawing.Point(10, 52);
            this.lblDescSCFedTaxInc.Name = "lblDescSCFedTaxInc";
            this.lblDescSCFedTaxInc.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCFedTaxInc.TabIndex = 140;
            this.lblDescSCFedTaxInc.Text = "Federal taxable income SC1040 ";
            this.lblDescSCFedTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCDesc
            // 
            this.lblSCDesc.BackColor = System.Drawing.Color.White;
            this.lblSCDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCDesc.Location = new System.Drawing.Point(89, 30);
            this.lblSCDesc.Name = "lblSCDesc";
            this.lblSCDesc.Size = new System.Drawing.Size(144, 14);
            this.lblSCDesc.TabIndex = 139;
            this.lblSCDesc.Text = "Description ";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 213;
            // 
            // lblSCOldValues
            // 
            this.lblSCOldValues.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCOldValues.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCOldValues.Location = new System.Drawing.Point(5, 5);
            this.lblSCOldValues.Name = "lblSCOldValues";
            this.lblSCOldValues.Size = new System.Drawing.Size(570, 15);
            this.lblSCOldValues.TabIndex = 212;
            this.lblSCOldValues.Text = "South Carolina Income,Deductions,Payments and Credits Reported In Original Return" +
                "";
            this.lblSCOldValues.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance20.AlphaLevel = ((short)(193));
            appearance20.BackColor = System.Drawing.Color.Gainsboro;
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance20;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 568);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 16;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            // 
            // txtSCContribOld
            // 
            this.txtSCContribOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCContribOld.Location = new System.Drawing.Point(452, 375);
            this.txtSCContribOld.Name = "txtSCContribOld";
            this.txtSCContribOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCContribOld.JALVOTIXErrorFlag = 0;
            this.txtSCContribOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCContribOld.JALVOTIXMaxlength = 12;
            this.txtSCContribOld.JALVOTIXReadOnly = false;
            this.txtSCContribOld.JALVOTIXShowAsLabel = false;
            this.txtSCContribOld.JALVOTIXText = "0";
            this.txtSCContribOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCContribOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCContribOld.JALVOTIXUpperCase = false;
            this.txtSCContribOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCContribOld.TabIndex = 14;
            // 
            // lblDollar30
            // 
            this.lblDollar30.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar30.Location = new System.Drawing.Point(439, 377);
            this.lblDollar30.Name = "lblDollar30";
            this.lblDollar30.Size = new System.Drawing.Size(10, 14);
            this.lblDollar30.TabIndex = 224;
            this.lblDollar30.Text = "$";
            this.lblDollar30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCContrib
            // 
            this.lblSCContrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCContrib.Location = new System.Drawing.Point(312, 377);
            this.lblSCContrib.Name = "lblSCContrib";
            this.lblSCContrib.Size = new System.Drawing.Size(107, 14);
            this.lblSCContrib.TabIndex = 223;
            this.lblSCContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar13
            // 
            this.lblDollar13.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar13.Location = new System.Drawing.Point(298, 377);
            this.lblDollar13.Name = "lblDollar13";
            this.lblDollar13.Size = new System.Drawing.Size(10, 14);
            this.lblDollar13.TabIndex = 222;
            this.lblDollar13.Text = "$";
            this.lblDollar13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCContrib
            // 
            this.lblDescSCContrib.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCContrib.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCContrib.Location = new System.Drawing.Point(10, 377);
            this.lblDescSCContrib.Name = "lblDescSCContrib";
            this.lblDescSCContrib.Size = new System.Drawing.Size(282, 28);
            this.lblDescSCContrib.TabIndex = 221;
            this.lblDescSCContrib.Text = "Transfer from original return for Estimated Tax and/or any contribution check-off" +
                "s ";
            this.lblDescSCContrib.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproGetOldValues
            // 
            this.errproGetOldValues.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproGetOldValues.ContainerControl = this.txtSCOverpaidOld;
            // 
            // lblSizeChange
            // 
            this.lblSizeChange.BackColor = System.Drawing.Color.White;
            this.lblSizeChange.Location = new System.Drawing.Point(454, 596);
            this.lblSizeChange.Name = "lblSizeChange";
            this.lblSizeChange.Size = new System.Drawing.Size(85, 15);
            this.lblSizeChange.TabIndex = 17;
            // 
            // pnlPartyearOldValue
            // 
            this.pnlPartyearOldValue.Controls.Add(this.txtSCSchNRAdjustmentsOld);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar34);
            this.pnlPartyearOldValue.Controls.Add(this.lblSCSchNRAdjustments);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar17);
            this.pnlPartyearOldValue.Controls.Add(this.lblDescSCSchNRAdjustments);
            this.pnlPartyearOldValue.Controls.Add(this.txtSCAdjGrossIncOld);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar32);
            this.pnlPartyearOldValue.Controls.Add(this.lblSCAdjGrossInc);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar15);
            this.pnlPartyearOldValue.Controls.Add(this.lblDescSCAdjGrossInc);
            this.pnlPartyearOldValue.Controls.Add(this.txtFedAdjGrossIncOld);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar31);
            this.pnlPartyearOldValue.Controls.Add(this.lblFedAdjGrossInc);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar14);
            this.pnlPartyearOldValue.Controls.Add(this.lblDescFedAdjGrossInc);
            this.pnlPartyearOldValue.Controls.Add(this.txtSCTotalDeductionsOld);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar33);
            this.pnlPartyearOldValue.Controls.Add(this.lblSCTotalDeductions);
            this.pnlPartyearOldValue.Controls.Add(this.lblDollar16);
            this.pnlPartyearOldValue.Controls.Add(this.lblDescSCTotalDeductions);
            this.pnlPartyearOldValue.Location = new System.Drawing.Point(6, 445);
            this.pnlPartyearOldValue.Name = "pnlPartyearOldValue";
            this.pnlPartyearOldValue.Size = new System.Drawing.Size(570, 114);
            this.pnlPartyearOldValue.TabIndex = 15;
            // 
            // txtSCSchNRAdjustmentsOld
            // 
            this.txtSCSchNRAdjustmentsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCSchNRAdjustmentsOld.Location = new System.Drawing.Point(446, 78);
            this.txtSCSchNRAdjustmentsOld.Name = "txtSCSchNRAdjustmentsOld";
            this.txtSCSchNRAdjustmentsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXErrorFlag = 0;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXMaxlength = 12;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXReadOnly = false;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXShowAsLabel = false;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXText = "0";
            this.txtSCSchNRAdjustmentsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCSchNRAdjustmentsOld.JALVOTIXUpperCase = false;
            this.txtSCSchNRAdjustmentsOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCSchNRAdjustmentsOld.TabIndex = 3;
            // 
            // lblDollar34
            // 
            this.lblDollar34.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar34.Location = new System.Drawing.Point(433, 80);
            this.lblDollar34.Name = "lblDollar34";
            this.lblDollar34.Size = new System.Drawing.Size(10, 14);
            this.lblDollar34.TabIndex = 257;
            this.lblDollar34.Text = "$";
            this.lblDollar34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCSchNRAdjustments
            // 
            this.lblSCSchNRAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCSchNRAdjustments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCSchNRAdjustments.Location = new System.Drawing.Point(306, 80);
            this.lblSCSchNRAdjustments.Name = "lblSCSchNRAdjustments";
            this.lblSCSchNRAdjustments.Size = new System.Drawing.Size(107, 14);
            this.lblSCSchNRAdjustments.TabIndex = 256;
            this.lblSCSchNRAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar17
            // 
            this.lblDollar17.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar17.Location = new System.Drawing.Point(292, 80);
            this.lblDollar17.Name = "lblDollar17";
            this.lblDollar17.Size = new System.Drawing.Size(10, 14);
            this.lblDollar17.TabIndex = 255;
            this.lblDollar17.Text = "$";
            this.lblDollar17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCSchNRAdjustments
            // 
            this.lblDescSCSchNRAdjustments.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCSchNRAdjustments.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCSchNRAdjustments.Location = new System.Drawing.Point(4, 80);
            this.lblDescSCSchNRAdjustments.Name = "lblDescSCSchNRAdjustments";
            this.lblDescSCSchNRAdjustments.Size = new System.Drawing.Size(282, 28);
            this.lblDescSCSchNRAdjustments.TabIndex = 254;
            this.lblDescSCSchNRAdjustments.Text = "Total  SC Adjustments";
            this.lblDescSCSchNRAdjustments.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCAdjGrossIncOld
            // 
            this.txtSCAdjGrossIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCAdjGrossIncOld.Location = new System.Drawing.Point(446, 24);
            this.txtSCAdjGrossIncOld.Name = "txtSCAdjGrossIncOld";
            this.txtSCAdjGrossIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCAdjGrossIncOld.JALVOTIXErrorFlag = 0;
            this.txtSCAdjGrossIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCAdjGrossIncOld.JALVOTIXMaxlength = 12;
            this.txtSCAdjGrossIncOld.JALVOTIXReadOnly = false;
            this.txtSCAdjGrossIncOld.JALVOTIXShowAsLabel = false;
            this.txtSCAdjGrossIncOld.JALVOTIXText = "0";
            this.txtSCAdjGrossIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCAdjGrossIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCAdjGrossIncOld.JALVOTIXUpperCase = false;
            this.txtSCAdjGrossIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCAdjGrossIncOld.TabIndex = 1;
            // 
            // lblDollar32
            // 
            this.lblDollar32.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar32.Location = new System.Drawing.Point(433, 24);
            this.lblDollar32.Name = "lblDollar32";
            this.lblDollar32.Size = new System.Drawing.Size(10, 14);
            this.lblDollar32.TabIndex = 252;
            this.lblDollar32.Text = "$";
            this.lblDollar32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCAdjGrossInc
            // 
            this.lblSCAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCAdjGrossInc.Location = new System.Drawing.Point(306, 24);
            this.lblSCAdjGrossInc.Name = "lblSCAdjGrossInc";
            this.lblSCAdjGrossInc.Size = new System.Drawing.Size(107, 14);
            this.lblSCAdjGrossInc.TabIndex = 251;
            this.lblSCAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar15
            // 
            this.lblDollar15.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar15.Location = new System.Drawing.Point(292, 24);
            this.lblDollar15.Name = "lblDollar15";
            this.lblDollar15.Size = new System.Drawing.Size(10, 14);
            this.lblDollar15.TabIndex = 250;
            this.lblDollar15.Text = "$";
            this.lblDollar15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCAdjGrossInc
            // 
            this.lblDescSCAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCAdjGrossInc.Location = new System.Drawing.Point(4, 26);
            this.lblDescSCAdjGrossInc.Name = "lblDescSCAdjGrossInc";
            this.lblDescSCAdjGrossInc.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCAdjGrossInc.TabIndex = 249;
            this.lblDescSCAdjGrossInc.Text = "SC Adjusted Gross Income";
            this.lblDescSCAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedAdjGrossIncOld
            // 
            this.txtFedAdjGrossIncOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedAdjGrossIncOld.Location = new System.Drawing.Point(446, 4);
            this.txtFedAdjGrossIncOld.Name = "txtFedAdjGrossIncOld";
            this.txtFedAdjGrossIncOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedAdjGrossIncOld.JALVOTIXErrorFlag = 0;
            this.txtFedAdjGrossIncOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtFedAdjGrossIncOld.JALVOTIXMaxlength = 12;
            this.txtFedAdjGrossIncOld.JALVOTIXReadOnly = false;
            this.txtFedAdjGrossIncOld.JALVOTIXShowAsLabel = false;
            this.txtFedAdjGrossIncOld.JALVOTIXText = "0";
            this.txtFedAdjGrossIncOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedAdjGrossIncOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtFedAdjGrossIncOld.JALVOTIXUpperCase = false;
            this.txtFedAdjGrossIncOld.Size = new System.Drawing.Size(105, 19);
            this.txtFedAdjGrossIncOld.TabIndex = 0;
            // 
            // lblDollar31
            // 
            this.lblDollar31.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar31.Location = new System.Drawing.Point(433, 4);
            this.lblDollar31.Name = "lblDollar31";
            this.lblDollar31.Size = new System.Drawing.Size(10, 14);
            this.lblDollar31.TabIndex = 248;
            this.lblDollar31.Text = "$";
            this.lblDollar31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFedAdjGrossInc
            // 
            this.lblFedAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedAdjGrossInc.Location = new System.Drawing.Point(306, 4);
            this.lblFedAdjGrossInc.Name = "lblFedAdjGrossInc";
            this.lblFedAdjGrossInc.Size = new System.Drawing.Size(107, 14);
            this.lblFedAdjGrossInc.TabIndex = 247;
            this.lblFedAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar14
            // 
            this.lblDollar14.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar14.Location = new System.Drawing.Point(292, 4);
            this.lblDollar14.Name = "lblDollar14";
            this.lblDollar14.Size = new System.Drawing.Size(10, 14);
            this.lblDollar14.TabIndex = 246;
            this.lblDollar14.Text = "$";
            this.lblDollar14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescFedAdjGrossInc
            // 
            this.lblDescFedAdjGrossInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescFedAdjGrossInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescFedAdjGrossInc.Location = new System.Drawing.Point(4, 6);
            this.lblDescFedAdjGrossInc.Name = "lblDescFedAdjGrossInc";
            this.lblDescFedAdjGrossInc.Size = new System.Drawing.Size(282, 14);
            this.lblDescFedAdjGrossInc.TabIndex = 245;
            this.lblDescFedAdjGrossInc.Text = "Federal Adjusted Gross Income.";
            this.lblDescFedAdjGrossInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTotalDeductionsOld
            // 
            this.txtSCTotalDeductionsOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTotalDeductionsOld.Location = new System.Drawing.Point(446, 47);
            this.txtSCTotalDeductionsOld.Name = "txtSCTotalDeductionsOld";
            this.txtSCTotalDeductionsOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTotalDeductionsOld.JALVOTIXErrorFlag = 0;
            this.txtSCTotalDeductionsOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCTotalDeductionsOld.JALVOTIXMaxlength = 12;
            this.txtSCTotalDeductionsOld.JALVOTIXReadOnly = false;
            this.txtSCTotalDeductionsOld.JALVOTIXShowAsLabel = false;
            this.txtSCTotalDeductionsOld.JALVOTIXText = "0";
            this.txtSCTotalDeductionsOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTotalDeductionsOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCTotalDeductionsOld.JALVOTIXUpperCase = false;
            this.txtSCTotalDeductionsOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCTotalDeductionsOld.TabIndex = 2;
            // 
            // lblDollar33
            // 
            this.lblDollar33.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar33.Location = new System.Drawing.Point(433, 46);
            this.lblDollar33.Name = "lblDollar33";
            this.lblDollar33.Size = new System.Drawing.Size(10, 14);
            this.lblDollar33.TabIndex = 244;
            this.lblDollar33.Text = "$";
            this.lblDollar33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTotalDeductions
            // 
            this.lblSCTotalDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTotalDeductions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTotalDeductions.Location = new System.Drawing.Point(306, 48);
            this.lblSCTotalDeductions.Name = "lblSCTotalDeductions";
            this.lblSCTotalDeductions.Size = new System.Drawing.Size(107, 14);
            this.lblSCTotalDeductions.TabIndex = 243;
            this.lblSCTotalDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar16
            // 
            this.lblDollar16.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar16.Location = new System.Drawing.Point(292, 48);
            this.lblDollar16.Name = "lblDollar16";
            this.lblDollar16.Size = new System.Drawing.Size(10, 14);
            this.lblDollar16.TabIndex = 242;
            this.lblDollar16.Text = "$";
            this.lblDollar16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCTotalDeductions
            // 
            this.lblDescSCTotalDeductions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCTotalDeductions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCTotalDeductions.Location = new System.Drawing.Point(4, 47);
            this.lblDescSCTotalDeductions.Name = "lblDescSCTotalDeductions";
            this.lblDescSCTotalDeductions.Size = new System.Drawing.Size(282, 28);
            this.lblDescSCTotalDeductions.TabIndex = 241;
            this.lblDescSCTotalDeductions.Text = "TOTAL Itemized (standard) Deductions and Exemptions";
            this.lblDescSCTotalDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCTaxBusiIncomeOld
            // 
            this.txtSCTaxBusiIncomeOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCTaxBusiIncomeOld.Location = new System.Drawing.Point(452, 136);
            this.txtSCTaxBusiIncomeOld.Name = "txtSCTaxBusiIncomeOld";
            this.txtSCTaxBusiIncomeOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCTaxBusiIncomeOld.JALVOTIXErrorFlag = 0;
            this.txtSCTaxBusiIncomeOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCTaxBusiIncomeOld.JALVOTIXMaxlength = 12;
            this.txtSCTaxBusiIncomeOld.JALVOTIXReadOnly = false;
            this.txtSCTaxBusiIncomeOld.JALVOTIXShowAsLabel = false;
            this.txtSCTaxBusiIncomeOld.JALVOTIXText = "0";
            this.txtSCTaxBusiIncomeOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCTaxBusiIncomeOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCTaxBusiIncomeOld.JALVOTIXUpperCase = false;
            this.txtSCTaxBusiIncomeOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCTaxBusiIncomeOld.TabIndex = 4;
            // 
            // lblDollar36
            // 
            this.lblDollar36.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar36.Location = new System.Drawing.Point(439, 138);
            this.lblDollar36.Name = "lblDollar36";
            this.lblDollar36.Size = new System.Drawing.Size(10, 14);
            this.lblDollar36.TabIndex = 242;
            this.lblDollar36.Text = "$";
            this.lblDollar36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCTaxBusiIncome
            // 
            this.lblSCTaxBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCTaxBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCTaxBusiIncome.Location = new System.Drawing.Point(312, 138);
            this.lblSCTaxBusiIncome.Name = "lblSCTaxBusiIncome";
            this.lblSCTaxBusiIncome.Size = new System.Drawing.Size(107, 14);
            this.lblSCTaxBusiIncome.TabIndex = 241;
            this.lblSCTaxBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar35
            // 
            this.lblDollar35.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar35.Location = new System.Drawing.Point(298, 138);
            this.lblDollar35.Name = "lblDollar35";
            this.lblDollar35.Size = new System.Drawing.Size(10, 14);
            this.lblDollar35.TabIndex = 240;
            this.lblDollar35.Text = "$";
            this.lblDollar35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescSCTaxBusiIncome
            // 
            this.lblDescSCTaxBusiIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescSCTaxBusiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescSCTaxBusiIncome.Location = new System.Drawing.Point(10, 138);
            this.lblDescSCTaxBusiIncome.Name = "lblDescSCTaxBusiIncome";
            this.lblDescSCTaxBusiIncome.Size = new System.Drawing.Size(282, 14);
            this.lblDescSCTaxBusiIncome.TabIndex = 239;
            this.lblDescSCTaxBusiIncome.Text = "TAX on Active Trade or Business Income (Attach I-335)";
            this.lblDescSCTaxBusiIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSCExcessCatrPsavAccOld
            // 
            this.txtSCExcessCatrPsavAccOld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSCExcessCatrPsavAccOld.Location = new System.Drawing.Point(452, 159);
            this.txtSCExcessCatrPsavAccOld.Name = "txtSCExcessCatrPsavAccOld";
            this.txtSCExcessCatrPsavAccOld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXErrorFlag = 0;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXMaxlength = 12;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXReadOnly = false;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXShowAsLabel = false;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXText = "0";
            this.txtSCExcessCatrPsavAccOld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtSCExcessCatrPsavAccOld.JALVOTIXUpperCase = false;
            this.txtSCExcessCatrPsavAccOld.Size = new System.Drawing.Size(105, 19);
            this.txtSCExcessCatrPsavAccOld.TabIndex = 5;
            // 
            // lblDollar38
            // 
            this.lblDollar38.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar38.Location = new System.Drawing.Point(439, 160);
            this.lblDollar38.Name = "lblDollar38";
            this.lblDollar38.Size = new System.Drawing.Size(10, 14);
            this.lblDollar38.TabIndex = 247;
            this.lblDollar38.Text = "$";
            this.lblDollar38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSCExcessCatrPsavAcc
            // 
            this.lblSCExcessCatrPsavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSCExcessCatrPsavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSCExcessCatrPsavAcc.Location = new System.Drawing.Point(312, 160);
            this.lblSCExcessCatrPsavAcc.Name = "lblSCExcessCatrPsavAcc";
            this.lblSCExcessCatrPsavAcc.Size = new System.Drawing.Size(107, 14);
            this.lblSCExcessCatrPsavAcc.TabIndex = 246;
            this.lblSCExcessCatrPsavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar37
            // 
            this.lblDollar37.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar37.Location = new System.Drawing.Point(298, 160);
            this.lblDollar37.Name = "lblDollar37";
            this.lblDollar37.Size = new System.Drawing.Size(10, 14);
            this.lblDollar37.TabIndex = 245;
            this.lblDollar37.Text = "$";
            this.lblDollar37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldescSCExcessCatrPsavAcc
            // 
            this.lbldescSCExcessCatrPsavAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbldescSCExcessCatrPsavAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldescSCExcessCatrPsavAcc.Location = new System.Drawing.Point(10, 158);
            this.lbldescSCExcessCatrPsavAcc.Name = "lbldescSCExcessCatrPsavAcc";
            this.lbldescSCExcessCatrPsavAcc.Size = new System.Drawing.Size(282, 26);
            this.lbldescSCExcessCatrPsavAcc.TabIndex = 244;
            this.lbldescSCExcessCatrPsavAcc.Text = "TAX on Excess Withdrawals from Catastrophe Savings Accounts";
            this.lbldescSCExcessCatrPsavAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtScAmdElrevanOweInt
            // 
            this.txtScAmdElrevanOweInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScAmdElrevanOweInt.Location = new System.Drawing.Point(312, 409);
            this.txtScAmdElrevanOweInt.Name = "txtScAmdElrevanOweInt";
            this.txtScAmdElrevanOweInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtScAmdElrevanOweInt.JALVOTIXErrorFlag = 0;
            this.txtScAmdElrevanOweInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericZeroValue;
            this.txtScAmdElrevanOweInt.JALVOTIXMaxlength = 12;
            this.txtScAmdElrevanOweInt.JALVOTIXReadOnly = false;
            this.txtScAmdElrevanOweInt.JALVOTIXShowAsLabel = false;
            this.txtScAmdElrevanOweInt.JALVOTIXText = "0";
            this.txtScAmdElrevanOweInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtScAmdElrevanOweInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtScAmdElrevanOweInt.JALVOTIXUpperCase = false;
            this.txtScAmdElrevanOweInt.Size = new System.Drawing.Size(105, 19);
            this.txtScAmdElrevanOweInt.TabIndex = 248;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(298, 411);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 250;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 411);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(282, 28);
            this.label2.TabIndex = 249;
            this.label2.Text = "Interest and penalty on tax due (from due date of original return )";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SCGetOldValues
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtScAmdElrevanOweInt);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSCExcessCatrPsavAccOld);
            this.Controls.Add(this.lblDollar38);
            this.Controls.Add(this.lblSCExcessCatrPsavAcc);
            this.Controls.Add(this.lblDollar37);
            this.Controls.Add(this.lbldescSCExcessCatrPsavAcc);
            this.Controls.Add(this.txtSCTaxBusiIncomeOld);
            this.Controls.Add(this.lblDollar36);
            this.Controls.Add(this.lblSCTaxBusiIncome);
            this.Controls.Add(this.lblDollar35);
            this.Controls.Add(this.lblDescSCTaxBusiIncome);
            this.Controls.Add(this.pnlPartyearOldValue);
            this.Controls.Add(this.lblSizeChange);
            this.Controls.Add(this.txtSCContribOld);
            this.Controls.Add(this.lblDollar30);
            this.Controls.Add(this.lblSCContrib);
            this.Controls.Add(this.lblDollar13);
            this.Controls.Add(this.lblDescSCContrib);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSCOldValues);
            this.Controls.Add(this.txtSCUseTaxOld);
            this.Controls.Add(this.lblDollar29);
            this.Controls.Add(this.lblSCUseTax);
            this.Controls.Add(this.lblDollar12);
            this.Controls.Add(this.lblDescSCUseTax);
            this.Controls.Add(this.txtSCOverpaidOld);
            this.Controls.Add(this.lblDollar28);
            this.Controls.Add(this.lblSCOverpaid);
            this.Controls.Add(this.lblDollar11);
            this.Controls.Add(this.lblDescSCOverpaid);
            this.Controls.Add(this.txtSCTuiTaxCdtOld);
            this.Controls.Add(this.lblDollar27);
            this.Controls.Add(this.lblSCTuiTaxCdt);
            this.Controls.Add(this.lblDollar10);
            this.Controls.Add(this.lblDescSCTuiTaxCdt);
            this.Controls.Add(this.txtSCYrEstPayOld);
            this.Controls.Add(this.lblDollar26);
            this.Controls.Add(this.lblSCYrEstPay);
            this.Controls.Add(this.lblDollar9);
            this.Controls.Add(this.lblDescSCYrEstPay);
            this.Controls.Add(this.txtSCIncTaxWithOld);
            this.Controls.Add(this.lblDollar25);
            this.Controls.Add(this.lblSCIncTaxWith);
            this.Controls.Add(this.lblDollar8);
            this.Controls.Add(this.lblDescSCIncTaxWith);
            this.Controls.Add(this.txtSCOthNonRefCdtOld);
            this.Controls.Add(this.lblDollar24);
            this.Controls.Add(this.lblSCOthNonRefCdt);
            this.Controls.Add(this.lblDollar7);
            this.Controls.Add(this.lblDescSCOthNonRefCdt);
            this.Controls.Add(this.txtSCTwoWageCdtOld);
            this.Controls.Add(this.lblDollar23);
            this.Controls.Add(this.lblSCTwoWageCdt);
            this.Controls.Add(this.lblDollar6);
            this.Controls.Add(this.lblDescSCTwoWageCdt);
            this.Controls.Add(this.txtSCchildCareOld);
            this.Controls.Add(this.lblDollar22);
            this.Controls.Add(this.lblSCChildCare);
            this.Controls.Add(this.lblDollar5);
            this.Controls.Add(this.lblDescSCChildCare);
            this.Controls.Add(this.txtASCTaxLumpSumOld);
            this.Controls.Add(this.lblDollar21);
            this.Controls.Add(this.lblSCTaxLumpSum);
            this.Controls.Add(this.lblDollar4);
            this.Controls.Add(this.lblDescSCTaxLumpSum);
            this.Controls.Add(this.txtSCTaxOld);
            this.Controls.Add(this.lblDollar20);
            this.Controls.Add(this.lblSCTax);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.lblDescSCTax);
            this.Controls.Add(this.txtSCNetAdjIncOld);
            this.Controls.Add(this.lblDollar19);
            this.Controls.Add(this.lblSCNetAdjInc);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.lblDescSCNetAdjInc);
            this.Controls.Add(this.txtSCFedTaxIncOld);
            this.Controls.Add(this.lblDollar18);
            this.Controls.Add(this.lblOriginalHead);
            this.Controls.Add(this.lblSCAmdHead);
            this.Controls.Add(this.lblSCFedTaxInc);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.lblDescSCFedTaxInc);
            this.Controls.Add(this.lblSCDesc);
            this.Name = "OLTSTSCGetOldValues";
            this.Size = new System.Drawing.Size(584, 543);
            ((System.ComponentModel.ISupportInitialize)(this.errproGetOldValues)).EndInit();
            this.pnlPartyearOldValue.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
    }
}
