/*
 * Lets the taxpayer and spouse split each federal adjustment between them and stores the split in
 * the ind_joint_agincome table through XMLConnect.XMLQuery. The constructor loads the saved
 * amounts. ShowControls then reads the federal amounts from ind_agincome and shows, stacks and
 * tab-orders only the rows whose federal amount is positive. Leaving any box runs ValidateInputs
 * for that box's pair, which flags the pair when its two amounts add up to more than the federal
 * amount. A save runs VerifyAndSaveCustomerInfo: fnValidateControls zeroes the hidden rows,
 * ValidateInputs("ALL") checks every pair, and fnCalculatevalue shares out the tuition and student
 * loan deductions, totals each person and issues one UPDATE. blnErrFlag and several BraneNo flags
 * link these steps to the Save, Back and Dispose paths, and Dispose saves again and can leave the
 * control undisposed while an error is pending.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// Summary description for OLTSTMIOtherFedAdjustments.
    /// </summary>
    public class OLTSTMIOtherFedAdjustments : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Holds the text of whichever SELECT is being built. The constructor, ShowControls and
        /// fnCalculatevalue each overwrite it before their own query, so it carries nothing from
        /// one query to the next.
        /// </summary>
        private string gbstrSelectQury = "";
        /// <summary>
        /// The UPDATE statement that fnCalculatevalue builds up one column at a time and passes to
        /// XMLConnect.XMLQuery in a single call.
        /// </summary>
        private string gbstrUpdateQury = "";
        /// <summary>
        /// The history argument given to the constructor. When it equals "YES", fnCalculatevalue
        /// skips the refresh meter move and the session history INSERT after saving; any other
        /// value, including an empty one, runs both.
        /// </summary>
        private string strhostoryfromAdd = "";
        /// <summary>
        /// Outcome of the most recent ValidateInputs call. It is true when at least one checked
        /// pair is over its federal amount. Save and Continue reads it to decide whether to move
        /// on, fnCalculatevalue runs only when it is false, and Dispose reads it to decide whether
        /// to warn and whether to dispose.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Running Y coordinate used while ShowControls stacks the visible rows. It starts at 56
        /// and grows by a fixed step per shown row; the final value also decides whether the form
        /// scrolls.
        /// </summary>
        private int mintYpos;
        /// <summary>
        /// Next TabIndex to hand out. ShowControls adds two for each visible row (taxpayer box,
        /// then spouse box), and the Save button gets the value that is left over.
        /// </summary>
        private int mintControlsCtr = 0;
        
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSetFocus;

        /// <summary>
        /// Component container created in InitializeComponent and owning the ErrorProvider. Dispose
        /// releases it only on the path where no input error is pending.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each adjustment row is a taxpayer box (txtPri...), a spouse box (txtSp...), a
        /// description label, dollar-sign labels and a lblFed... label. The lblFed... label text is
        /// the federal amount that both decides whether the row is shown and caps the pair's sum.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpDomProd;
        private System.Windows.Forms.Label lblSpDomProdSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpOtherAdj;
        private System.Windows.Forms.Label lblSpOtherAdjSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpHSAded;
        private System.Windows.Forms.Label lblSpHSAdedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpBusiExp;
        private System.Windows.Forms.Label lblSpBusiExpSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpAlimonyPaid;
        private System.Windows.Forms.Label lblSpAlimonyPaidSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpEarlyWith;
        private System.Windows.Forms.Label lblSpEarlyWithSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpSIMded;
        private System.Windows.Forms.Label lblSpSelfEmpSIMdedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmpHealthDed;
        private System.Windows.Forms.Label lblSpSelfEmpHealthDedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpSelfEmp50per;
        private System.Windows.Forms.Label lblSpSelfEmp50perSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpMovExp;
        private System.Windows.Forms.Label lblSpMovExpSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpTutFee;
        private System.Windows.Forms.Label lblSpTutFeeSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpStdLoan;
        private System.Windows.Forms.Label lblSpStdLoanSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpIRADed;
        private System.Windows.Forms.Label lblSpIRADedSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSpEduExp;
        private System.Windows.Forms.Label lblSpEduExpSD;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblMovSD;
        private System.Windows.Forms.Label lblFedMovExp;
        private System.Windows.Forms.Label lblMovFD;
        private System.Windows.Forms.Label lblMov;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriTutFee;
        private System.Windows.Forms.Label lblTuitSD;
        private System.Windows.Forms.Label lblFedTuitionFee;
        private System.Windows.Forms.Label lblTuitFD;
        private System.Windows.Forms.Label lblTuit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriStdLoan;
        private System.Windows.Forms.Label lblStdLoanSD;
        private System.Windows.Forms.Label lblFedStdLoan;
        private System.Windows.Forms.Label lblStdLoanFD;
        private System.Windows.Forms.Label lblStdLoan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriIRADed;
        private System.Windows.Forms.Label lblIRADEDSD;
        private System.Windows.Forms.Label lblFedIRADed;
        private System.Windows.Forms.Label lblIRADEDFD;
        private System.Windows.Forms.Label lblIRADED;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriEduExp;
        private System.Windows.Forms.Label lblEduSD;
        private System.Windows.Forms.Label lbladjheader;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblFedEduExp;
        private System.Windows.Forms.Label lblEduFD;
        private System.Windows.Forms.Label lblEdu;
        private System.Windows.Forms.Label lblResiAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriMovExp;
        private System.Windows.Forms.Label lblHR2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriDomProd;
        private System.Windows.Forms.Label lblDomSD;
        private System.Windows.Forms.Label lblFedDomProd;
        private System.Windows.Forms.Label lblDomFD;
        private System.Windows.Forms.Label lblDom;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriOtherAdj;
        private System.Windows.Forms.Label lblOAdjSD;
        private System.Windows.Forms.Label lblFedOtherAdj;
        private System.Windows.Forms.Label lblOAdjFD;
        private System.Windows.Forms.Label lblOAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriHSAded;
        private System.Windows.Forms.Label lblHSASD;
        private System.Windows.Forms.Label lblFedHSAded;
        private System.Windows.Forms.Label lblHSAFD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriBusiExp;
        private System.Windows.Forms.Label lblHSA;
        /// <summary>
        /// Shows the over-federal-amount message. Every check in ValidateInputs sets or clears the
        /// error on the taxpayer box of the pair only, even when the spouse box caused it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproMIGeneralInfo;
        private System.Windows.Forms.Label lblbusiExpSD;
        private System.Windows.Forms.Label lblFedBusiExp;
        private System.Windows.Forms.Label lblbusiExpFD;
        private System.Windows.Forms.Label lblbusiExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonySD;
        private System.Windows.Forms.Label lblFedAlimonyPaid;
        private System.Windows.Forms.Label lblAlimonyFD;
        private System.Windows.Forms.Label lblAlimony;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriEarlyWith;
        private System.Windows.Forms.Label lblPenaltySD;
        private System.Windows.Forms.Label lblFedEarlyWith;
        private System.Windows.Forms.Label lblPenaltyAFD;
        private System.Windows.Forms.Label lblPenalty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpSIMded;
        private System.Windows.Forms.Label lblSEPSD;
        private System.Windows.Forms.Label lblFedSelfEmpSEPded;
        private System.Windows.Forms.Label lblSEPFD;
        private System.Windows.Forms.Label lblSEP;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmpHealthDed;
        private System.Windows.Forms.Label lblhealthSD;
        private System.Windows.Forms.Label lblFedHealthDed;
        private System.Windows.Forms.Label lblhealthFD;
        private System.Windows.Forms.Label lblhealth;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPriSelfEmp50per;
        private System.Windows.Forms.Label lblSESD;
        private System.Windows.Forms.Label lblFedSEtax;
        private System.Windows.Forms.Label lblSEFD;
        private System.Windows.Forms.Label lblSE;
        private System.Windows.Forms.Label label9;

        #region "Initialization"
        /// <summary>
        /// Default Constructor Called to Initialize control object
        /// <remarks>Initialize Control</remarks>
        /// </summary>
        public OLTSTMIOtherFedAdjustments(string strHistory)
        {
            // Stored before anything else because it is only read later, by fnCalculatevalue, to
            // decide whether history is written.
            strhostoryfromAdd = strHistory;
            // The designer must build every control before the lines below read or set their text,
            // positions and events.
            InitializeComponent();
            ApplyTheme();
            // The designer sets 601x470; this narrows the height to 452, and the same size is set
            // again through Width and Height at the end of the constructor.
            this.Size = new System.Drawing.Size(601, 452);

			// Runs after InitializeComponent, so Name already holds the designer value
			// "OLTSTMIOtherFedAdjustments".
			BraneNo.gstrControlName = this.Name;

			// The context menu's items are looked up by their string names. If a name does not
			// match an item in the generated menu, the indexer gives null and the lines below
			// throw.
			JALVOTIXFedContextMenu oOLTFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ocmnu = oOLTFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = ocmnu;
			// Delete Screen and Help are disabled, so Save and Back are the only items this
			// control wires up.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
			// The Save and Back menu items go through the same handlers as the on-screen buttons,
			// by way of the two *_ContextMenu methods.
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            gbstrSelectQury = "";
            // Reads all 28 saved taxpayer and spouse columns in one SELECT. The column list must
            // stay in step with the UPDATE in fnCalculatevalue, which writes the same columns
            // back.
            gbstrSelectQury = "select pri_tut_fee,sp_tut_fee,pri_edu_expense,sp_edu_expense,pri_int_paid_2002_stu_loan,sp_int_paid_2002_stu_loan,pri_alimony_paid,sp_alimony_paid";
            gbstrSelectQury += ",pri_other_adjustments,sp_other_adjustments,pri_ira_ded,sp_ira_ded,pri_mov_exp,sp_mov_exp,pri_self_emp_50per,sp_self_emp_50per";
            gbstrSelectQury += ",pri_self_emp_health_ded,sp_self_emp_health_ded,pri_self_emp_SIM_SEP_ded,sp_self_emp_SIM_SEP_ded,pri_early_with,sp_early_with";
            gbstrSelectQury += ",pri_HSA_ded,sp_HSA_ded,pri_busi_exp_reser,sp_busi_exp_reser,pri_dom_prod_act_deduction,sp_dom_prod_act_deduction from ind_joint_agincome";
            DataTable chkds = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no saved row, every box keeps its designer text "0". Otherwise only the first
            // row is read; any further rows are ignored.
            if (chkds.Rows.Count > 0)
            {
                // Each empty column becomes "0", so the numeric boxes never start blank and
                // FormatAmount later reads a number.
                txtPriAlimonyPaid.JALVOTIXText = chkds.Rows[0]["pri_alimony_paid"].ToString() == "" ? "0" : chkds.Rows[0]["pri_alimony_paid"].ToString();
                txtPriBusiExp.JALVOTIXText = chkds.Rows[0]["pri_busi_exp_reser"].ToString() == "" ? "0" : chkds.Rows[0]["pri_busi_exp_reser"].ToString();
                txtPriDomProd.JALVOTIXText = chkds.Rows[0]["pri_dom_prod_act_deduction"].ToString() == "" ? "0" : chkds.Rows[0]["pri_dom_prod_act_deduction"].ToString();
                txtPriEarlyWith.JALVOTIXText = chkds.Rows[0]["pri_early_with"].ToString() == "" ? "0" : chkds.Rows[0]["pri_early_with"].ToString();
                txtPriEduExp.JALVOTIXText = chkds.Rows[0]["pri_edu_expense"].ToString() == "" ? "0" : chkds.Rows[0]["pri_edu_expense"].ToString();
                txtPriHSAded.JALVOTIXText = chkds.Rows[0]["pri_HSA_ded"].ToString() == "" ? "0" : chkds.Rows[0]["pri_HSA_ded"].ToString();
                txtPriIRADed.JALVOTIXText = chkds.Rows[0]["pri_ira_ded"].ToString() == "" ? "0" : chkds.Rows[0]["pri_ira_ded"].ToString();
                txtPriMovExp.JALVOTIXText = chkds.Rows[0]["pri_mov_exp"].ToString() == "" ? "0" : chkds.Rows[0]["pri_mov_exp"].ToString();
                txtPriOtherAdj.JALVOTIXText = chkds.Rows[0]["pri_other_adjustments"].ToString() == "" ? "0" : chkds.Rows[0]["pri_other_adjustments"].ToString();
                txtPriSelfEmp50per.JALVOTIXText = chkds.Rows[0]["pri_self_emp_50per"].ToString() == "" ? "0" : chkds.Rows[0]["pri_self_emp_50per"].ToString();
                txtPriSelfEmpHealthDed.JALVOTIXText = chkds.Rows[0]["pri_self_emp_health_ded"].ToString() == "" ? "0" : chkds.Rows[0]["pri_self_emp_health_ded"].ToString();
                txtPriSelfEmpSIMded.JALVOTIXText = chkds.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString() == "" ? "0" : chkds.Rows[0]["pri_self_emp_SIM_SEP_ded"].ToString();
                txtPriStdLoan.JALVOTIXText = chkds.Rows[0]["pri_int_paid_2002_stu_loan"].ToString() == "" ? "0" : chkds.Rows[0]["pri_int_paid_2002_stu_loan"].ToString();
                txtPriTutFee.JALVOTIXText = chkds.Rows[0]["pri_tut_fee"].ToString() == "" ? "0" : chkds.Rows[0]["pri_tut_fee"].ToString();

                // The spouse columns are loaded the same way, and every box keeps the name its
                // pair check in ValidateInputs expects.
                txtSpAlimonyPaid.JALVOTIXText = chkds.Rows[0]["sp_alimony_paid"].ToString() == "" ? "0" : chkds.Rows[0]["sp_alimony_paid"].ToString();
                txtSpBusiExp.JALVOTIXText = chkds.Rows[0]["sp_busi_exp_reser"].ToString() == "" ? "0" : chkds.Rows[0]["sp_busi_exp_reser"].ToString();
                txtSpDomProd.JALVOTIXText = chkds.Rows[0]["sp_dom_prod_act_deduction"].ToString() == "" ? "0" : chkds.Rows[0]["sp_dom_prod_act_deduction"].ToString();
                txtSpEarlyWith.JALVOTIXText = chkds.Rows[0]["sp_early_with"].ToString() == "" ? "0" : chkds.Rows[0]["sp_early_with"].ToString();
                txtSpEduExp.JALVOTIXText = chkds.Rows[0]["sp_edu_expense"].ToString() == "" ? "0" : chkds.Rows[0]["sp_edu_expense"].ToString();
                txtSpHSAded.JALVOTIXText = chkds.Rows[0]["sp_HSA_ded"].ToString() == "" ? "0" : chkds.Rows[0]["sp_HSA_ded"].ToString();
                txtSpIRADed.JALVOTIXText = chkds.Rows[0]["sp_ira_ded"].ToString() == "" ? "0" : chkds.Rows[0]["sp_ira_ded"].ToString();
                txtSpMovExp.JALVOTIXText = chkds.Rows[0]["sp_mov_exp"].ToString() == "" ? "0" : chkds.Rows[0]["sp_mov_exp"].ToString();
                txtSpOtherAdj.JALVOTIXText = chkds.Rows[0]["sp_other_adjustments"].ToString() == "" ? "0" : chkds.Rows[0]["sp_other_adjustments"].ToString();
                txtSpSelfEmp50per.JALVOTIXText = chkds.Rows[0]["sp_self_emp_50per"].ToString() == "" ? "0" : chkds.Rows[0]["sp_self_emp_50per"].ToString();
                txtSpSelfEmpHealthDed.JALVOTIXText = chkds.Rows[0]["sp_self_emp_health_ded"].ToString() == "" ? "0" : chkds.Rows[0]["sp_self_emp_health_ded"].ToString();
                txtSpSelfEmpSIMded.JALVOTIXText = chkds.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString() == "" ? "0" : chkds.Rows[0]["sp_self_emp_SIM_SEP_ded"].ToString();
                txtSpStdLoan.JALVOTIXText = chkds.Rows[0]["sp_int_paid_2002_stu_loan"].ToString() == "" ? "0" : chkds.Rows[0]["sp_int_paid_2002_stu_loan"].ToString();
                txtSpTutFee.JALVOTIXText = chkds.Rows[0]["sp_tut_fee"].ToString() == "" ? "0" : chkds.Rows[0]["sp_tut_fee"].ToString();
            }
            // Runs after the saved values are loaded. It only changes visibility, positions and
            // tab order, and does not touch the box values.
            ShowControls();
            // The back button is built only when BraneNo allows it for "MI";
            // OLTBackButton_ContextMenu repeats this check before it looks the button up.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                // Uses the Save button's Y after ShowControls has run, so the back button lines up
                // with Save even when ShowControls has moved Save lower for scrolling.
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTBack);
            }
            // Looked up by name in Controls rather than through the field; both refer to the
            // designer's Save button.
            this.Controls["cmdOLTSaveandContinue"].Click += new EventHandler(cmdOLTSaveandContinue_Click);

            // Adding lost focus event on text box
            txtPriAlimonyPaid.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriBusiExp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriDomProd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriEarlyWith.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriEduExp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriHSAded.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriIRADed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriMovExp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriOtherAdj.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriSelfEmp50per.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriSelfEmpHealthDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriSelfEmpSIMded.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriStdLoan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtPriTutFee.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpAlimonyPaid.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpBusiExp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpDomProd.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpEarlyWith.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpEduExp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpHSAded.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpIRADed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpMovExp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpOtherAdj.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpSelfEmp50per.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpSelfEmpHealthDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpSelfEmpSIMded.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpStdLoan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtSpTutFee.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // Sets the size again after every layout step, because ShowControls sets Width itself
            // and may turn on AutoScroll.
            this.Width = 601;
            this.Height = 452;
        }
        #endregion "Initialization"

        #region "Event Handling - Controls"

        #region "Text box event"

        /// <summary>
        /// The lost-focus handler is attached to the inner txtData box, so its Parent is the
        /// JALVOTIXTxtBox whose Name ValidateInputs matches on. Validation is skipped while the return
        /// is closing, because Dispose runs its own full check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtMIControl = (TextBox)sender;
                ValidateInputs(txtMIControl.Parent.Name);
            }
        }

        #endregion "Text box event"

        #region "Button click"

        /// <summary>
        /// To Navigate back to its previous user control.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // This flag makes Dispose clear blnErrFlag, so the control is released even if its
            // inputs are invalid; it is reset once the dispose has run.
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the entry to return to. When an entry exists, index 1
            // holds the page name used to rebuild that screen.
            string[] strArrPageAndState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strArrPageAndState.Length != 0)
            {
                // When the state tab has changed during Back, no page is added here and the
                // control only disposes itself.
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Builds a new instance of the previous page from its stored name and docks it
                    // at the top of the same parent as this control.
                    UserControl oUserControl = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(strArrPageAndState[1], "");
                    oUserControl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oUserControl);
                }

            }
            // Found through the parent by the designer name rather than through this; Dispose then
            // runs with gblnIsBackClicked still true.
            this.Parent.Controls["OLTSTMIOtherFedAdjustments"].Dispose();
            // Cleared only after Dispose returns, so Dispose always sees the flag set during a
            // Back.
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Routine to Save and Continue on to the Part-Year Information screen
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Runs the full check and save. It leaves blnErrFlag set when any pair is over its
            // federal amount, and in that case nothing is written.
            VerifyAndSaveCustomerInfo();

            // The next screen opens only after a clean save; on error the user stays here with the
            // bad pair highlighted.
            if (!blnErrFlag)
            {
                // The part-year page is placed at (0,1) with the same 601x452 size as this
                // control, so it takes the same spot in the parent.
                OLTSTMIStatePartyearInfo mizentaNexPartyInfo = new OLTSTMIStatePartyearInfo();
                mizentaNexPartyInfo.Location = new Point(0, 1);
                mizentaNexPartyInfo.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(mizentaNexPartyInfo);
                // The new page is added before this one is disposed. With the error flag false and
                // no navigation or closing flag set, Dispose goes straight to releasing the
                // control.
                this.Parent.Controls["OLTSTMIOtherFedAdjustments"].Dispose();
            }

        }

        #endregion "Button click"

        #endregion "Event Handling - Controls"

        #region "Data Manipulation"

        /// <summary>
        /// verify input values from textboxes and validates against pre-defined validation rules
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            // Has to run first. It zeroes the boxes of every hidden row, so the check below and
            // the totals never count amounts the user cannot see.
            fnValidateControls();
            // Checks every visible pair and sets blnErrFlag.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Reached only when all pairs are within their federal amounts; fnCalculatevalue
                // is the only step that writes to the table.
                fnCalculatevalue();
            }

        }

        /// <summary>
        /// Works out the saved figures and stores them. The federal tuition and student loan
        /// deductions are shared between taxpayer and spouse in proportion to the amounts entered.
        /// Each person's total is the sum of their entered adjustments, with their tuition and loan
        /// shares taking the place of the raw tuition and loan entries. Finally every value goes
        /// into a single UPDATE.
        /// </summary>
        private void fnCalculatevalue()
        {
            double dblTutionTotal = 0.0;
            double dblPriTutionDed = 0.0;
            double dblSpTutionDed = 0.0;
            double dblLoanTotal = 0.0;
            double dblPriLoanDed = 0.0;
            double dblSpLoanDed = 0.0;
            double dblStateTotal = 0.0;
            double dblSpoState = 0.0;
            double dblPriAdjGrossInc = 0.0;
            double dblSpAdjGrossInc = 0.0;

            // Reads the two federal deduction amounts that get shared out. If no row comes back,
            // both shares stay 0 and the totals use only the other entries.
            gbstrSelectQury = "select tution_fee_ded,std_loan_int_ded from ind_agincome";
            DataTable chkds = XMLConnect.XMLQuery(gbstrSelectQury);
            if (chkds.Rows.Count > 0)
            {
                dblTutionTotal = FormatAmount(txtPriTutFee.JALVOTIXText) + FormatAmount(txtSpTutFee.JALVOTIXText);
                // Guards the divisions below: when both tuition entries are 0, both shares stay 0
                // instead of becoming NaN.
                if (dblTutionTotal != 0) 
                {
                    // Share = own entry / both entries * federal deduction. For example, taxpayer
                    // 300 and spouse 100 with a federal deduction of 1000 give 300/400*1000 = 750
                    // and 100/400*1000 = 250.
                    dblPriTutionDed = (FormatAmount(txtPriTutFee.JALVOTIXText) / dblTutionTotal) * FormatAmount(chkds.Rows[0]["tution_fee_ded"].ToString());
                    dblSpTutionDed = (FormatAmount(txtSpTutFee.JALVOTIXText) / dblTutionTotal) * FormatAmount(chkds.Rows[0]["tution_fee_ded"].ToString());
                }
                // Rounding each share on its own can make the two shares add up to one more or one
                // less than the federal deduction; with a federal deduction of 1001 and a 50/50
                // split, both 500.5 round to 501.
                dblPriTutionDed = OLTRound(dblPriTutionDed);
                dblSpTutionDed = OLTRound(dblSpTutionDed);
                // The student loan interest deduction is shared the same way, using
                // std_loan_int_ded and the two loan boxes, with the same guard against a zero
                // total.
                dblLoanTotal = FormatAmount(txtPriStdLoan.JALVOTIXText) + FormatAmount(txtSpStdLoan.JALVOTIXText);
                if (dblLoanTotal != 0)
                {
                    dblPriLoanDed = (FormatAmount(txtPriStdLoan.JALVOTIXText) / dblLoanTotal) * FormatAmount(chkds.Rows[0]["std_loan_int_ded"].ToString());
                    dblSpLoanDed = (FormatAmount(txtSpStdLoan.JALVOTIXText) / dblLoanTotal) * FormatAmount(chkds.Rows[0]["std_loan_int_ded"].ToString());
                }
                dblPriLoanDed = OLTRound(dblPriLoanDed);
                dblSpLoanDed = OLTRound(dblSpLoanDed);

            }
            // Taxpayer total: educator expenses, loan share, tuition share, alimony, other
            // adjustments, IRA, moving, half of self-employment tax, self-employed health, SIM/SEP
            // plans, early withdrawal penalty, HSA, business expenses and domestic production. The
            // raw tuition and loan entries are left out because their shares are added instead.
            dblStateTotal = FormatAmount(txtPriEduExp.JALVOTIXText) + dblPriLoanDed + dblPriTutionDed + FormatAmount(txtPriAlimonyPaid.JALVOTIXText);
            dblStateTotal = dblStateTotal + FormatAmount(txtPriOtherAdj.JALVOTIXText) + FormatAmount(txtPriIRADed.JALVOTIXText) + FormatAmount(txtPriMovExp.JALVOTIXText);
            dblStateTotal = dblStateTotal + FormatAmount(txtPriSelfEmp50per.JALVOTIXText) + FormatAmount(txtPriSelfEmpHealthDed.JALVOTIXText) + FormatAmount(txtPriSelfEmpSIMded.JALVOTIXText);
            dblStateTotal = dblStateTotal + FormatAmount(txtPriEarlyWith.JALVOTIXText) + FormatAmount(txtPriHSAded.JALVOTIXText) + FormatAmount(txtPriBusiExp.JALVOTIXText) + FormatAmount(txtPriDomProd.JALVOTIXText);

            // The spouse total is built from the same fourteen terms, using the spouse boxes and
            // the spouse shares.
            dblSpoState = FormatAmount(txtSpEduExp.JALVOTIXText) + dblSpLoanDed + dblSpTutionDed + FormatAmount(txtSpAlimonyPaid.JALVOTIXText);
            dblSpoState = dblSpoState + FormatAmount(txtSpOtherAdj.JALVOTIXText) + FormatAmount(txtSpIRADed.JALVOTIXText) + FormatAmount(txtSpMovExp.JALVOTIXText);
            dblSpoState = dblSpoState + FormatAmount(txtSpSelfEmp50per.JALVOTIXText) + FormatAmount(txtSpSelfEmpHealthDed.JALVOTIXText) + FormatAmount(txtSpSelfEmpSIMded.JALVOTIXText);
            dblSpoState = dblSpoState + FormatAmount(txtSpEarlyWith.JALVOTIXText) + FormatAmount(txtSpHSAded.JALVOTIXText) + FormatAmount(txtSpBusiExp.JALVOTIXText) + FormatAmount(txtSpDomProd.JALVOTIXText);

            gbstrUpdateQury = "";
            // The statement has no WHERE clause, so in SQL it sets these columns on every row of
            // ind_joint_agincome.
            gbstrUpdateQury = "update ind_joint_agincome set";

            // Every entered value is written as a quoted literal. A blank box is stored as "0",
            // and any other text has its single quotes doubled by EscapeQueryValue.
            gbstrUpdateQury = gbstrUpdateQury + " pri_tut_fee ='" + (txtPriTutFee.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriTutFee.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_tut_fee ='" + (txtSpTutFee.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpTutFee.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_edu_expense ='" + (txtPriEduExp.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriEduExp.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_edu_expense ='" + (txtSpEduExp.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpEduExp.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_int_paid_2002_stu_loan ='" + (txtPriStdLoan.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriStdLoan.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_int_paid_2002_stu_loan ='" + (txtSpStdLoan.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpStdLoan.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_alimony_paid ='" + (txtPriAlimonyPaid.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriAlimonyPaid.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_alimony_paid ='" + (txtSpAlimonyPaid.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpAlimonyPaid.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_other_adjustments ='" + (txtPriOtherAdj.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriOtherAdj.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_other_adjustments ='" + (txtSpOtherAdj.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpOtherAdj.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_ira_ded ='" + (txtPriIRADed.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriIRADed.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_ira_ded ='" + (txtSpIRADed.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpIRADed.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_mov_exp ='" + (txtPriMovExp.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriMovExp.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_mov_exp ='" + (txtSpMovExp.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpMovExp.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_self_emp_50per ='" + (txtPriSelfEmp50per.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriSelfEmp50per.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_self_emp_50per ='" + (txtSpSelfEmp50per.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpSelfEmp50per.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_self_emp_health_ded ='" + (txtPriSelfEmpHealthDed.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriSelfEmpHealthDed.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_self_emp_health_ded='" + (txtSpSelfEmpHealthDed.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpSelfEmpHealthDed.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_self_emp_SIM_SEP_ded ='" + (txtPriSelfEmpSIMded.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriSelfEmpSIMded.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_self_emp_SIM_SEP_ded ='" + (txtSpSelfEmpSIMded.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpSelfEmpSIMded.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_early_with ='" + (txtPriEarlyWith.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriEarlyWith.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_early_with ='" + (txtSpEarlyWith.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpEarlyWith.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_dom_prod_act_deduction ='" + (txtPriDomProd.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriDomProd.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_dom_prod_act_deduction ='" + (txtSpDomProd.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpDomProd.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_busi_exp_reser ='" + (txtPriBusiExp.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriBusiExp.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_busi_exp_reser ='" + (txtSpBusiExp.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpBusiExp.JALVOTIXText)) + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_HSA_ded ='" + (txtPriHSAded.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtPriHSAded.JALVOTIXText)) + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_HSA_ded ='" + (txtSpHSAded.JALVOTIXText == "" ? "0" : EscapeQueryValue(txtSpHSAded.JALVOTIXText)) + "'";

            // The computed shares and totals are added to the statement using the double's default
            // string form, without escaping.
            gbstrUpdateQury = gbstrUpdateQury + ",pri_tut_fee_ded ='" + dblPriTutionDed + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_tut_fee_ded ='" + dblSpTutionDed + "'";

            // The per-person totals from the sums above, each including that person's rounded
            // tuition and loan shares.
            gbstrUpdateQury = gbstrUpdateQury + ",pri_total_adjustments ='" + dblStateTotal + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_total_adjustments ='" + dblSpoState + "'";

            gbstrUpdateQury = gbstrUpdateQury + ",pri_adj_gross_inc ='" + dblPriAdjGrossInc + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_adj_gross_inc ='" + dblSpAdjGrossInc + "'";
            // Stores the loan shares next to the raw loan entries, so both the entered and the
            // shared amounts are kept.
            gbstrUpdateQury = gbstrUpdateQury + ",pri_int_paid_2002_stu_loan_ded ='" + dblPriLoanDed + "'";
            gbstrUpdateQury = gbstrUpdateQury + ",sp_int_paid_2002_stu_loan_ded ='" + dblSpLoanDed + "'";

            // The whole UPDATE is sent in one call; nothing here checks its result.
            XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
            // With the history argument "YES", the save ends after the UPDATE: the refresh meter
            // label is not moved and no history is inserted.
            if (strhostoryfromAdd == "YES")
            {
    
            }
            else
            {
                // Moves a label three parents up, so it depends on this control's nesting depth
                // inside the host form.
                CalculateRefundMeter();
                // Records this screen under the same name and "MI" key that cmdOLTBack_Click later
                // passes with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
            }
        }

        /// <summary>
        /// Escapes single quotes in a value placed inside a quoted query literal
        /// </summary>
        private static string EscapeQueryValue(string strValue)
        {
            // Doubles every single quote, so that O'Neil becomes O''Neil inside a '...' literal; a
            // null value comes back as null.
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Amount Format and Check null condition
        /// <para>input string data type</para>
        /// </summary>
        /// <param name="strAmountVal">Input paramter</param>
        /// <returns>return value after formating</returns>
        public double FormatAmount(string strAmountVal)
        {
            // Turns box or label text into a whole-number amount. Blank or whitespace text gives
            // 0, so an empty label counts as a zero federal amount.
            double dblAmount = 0.0;
            // Trim is called before the blank test, so a null argument throws here instead of
            // returning 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                // Rounds to the nearest whole number with the default banker's rounding: "12.5"
                // becomes 12 and "13.5" becomes 14. Every amount that is compared or added
                // therefore uses whole numbers.
                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        /// <summary>
        /// Rounds a computed share to a whole number, with halves going away from zero.
        /// </summary>
        private double OLTRound(double dblDataVal)
        {
            // A NaN value is replaced with 0 before rounding, so a NaN is never written to the
            // table.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0.0;
            // Unlike FormatAmount, halves go away from zero here: 749.5 becomes 750 and 750.5
            // becomes 751.
            return Math.Round(dblDataVal, System.MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Takes "ALL" or the Name of one box. A name matches the block for its pair, whichever of
        /// the two boxes it is, so leaving either box of a pair re-checks that pair only. Each
        /// block clears the pair's error marking and then marks the taxpayer box again if the two
        /// amounts together exceed the federal amount.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            
            // The flag is reset on every call, so after a single-pair check it reflects only that
            // pair, even if another pair was flagged earlier.
            blnErrFlag = false;
            // A pair is skipped when its federal amount is not positive, because that row is
            // hidden and its boxes were forced to 0.
            if((strCheckName == "ALL" || strCheckName == "txtPriAlimonyPaid" || strCheckName == "txtSpAlimonyPaid") && FormatAmount(lblFedAlimonyPaid.Text) > 0)
            {
                // The marking is cleared before the test, so a pair that is now within the limit
                // loses the red colour and message it had from an earlier check.
                txtPriAlimonyPaid.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriAlimonyPaid, "");
                txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
                // The limit is inclusive. With a federal amount of 1000, 600 and 400 pass, while
                // 600 and 500 (1100) fail. Each side is rounded by FormatAmount before adding.
                if (FormatAmount(txtPriAlimonyPaid.JALVOTIXText) + FormatAmount(txtSpAlimonyPaid.JALVOTIXText) > FormatAmount(lblFedAlimonyPaid.Text))
                {
                    // The message goes on the taxpayer box even when the spouse amount caused the
                    // excess.
                    errproMIGeneralInfo.SetError(txtPriAlimonyPaid, "State Amount Should Not Greater Then Federal Amount");
                    txtPriAlimonyPaid.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriAlimonyPaid.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriBusiExp" || strCheckName == "txtSpBusiExp") && FormatAmount(lblFedBusiExp.Text) > 0)
            {
                txtPriBusiExp.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriBusiExp, "");
                txtPriBusiExp.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriBusiExp.JALVOTIXText) + FormatAmount(txtSpBusiExp.JALVOTIXText) > FormatAmount(lblFedBusiExp.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriBusiExp, "State Amount Should Not Greater Then Federal Amount");
                    txtPriBusiExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriBusiExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriDomProd" || strCheckName == "txtSpDomProd") && FormatAmount(lblFedDomProd.Text) > 0)
            {
                txtPriDomProd.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriDomProd, "");
                txtPriDomProd.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriDomProd.JALVOTIXText) + FormatAmount(txtSpDomProd.JALVOTIXText) > FormatAmount(lblFedDomProd.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriDomProd, "State Amount Should Not Greater Then Federal Amount");
                    txtPriDomProd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriDomProd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriEarlyWith" || strCheckName == "txtSpEarlyWith") && FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                txtPriEarlyWith.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriEarlyWith, "");
                txtPriEarlyWith.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriEarlyWith.JALVOTIXText) + FormatAmount(txtSpEarlyWith.JALVOTIXText) > FormatAmount(lblFedEarlyWith.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriEarlyWith, "State Amount Should Not Greater Then Federal Amount");
                    txtPriEarlyWith.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEarlyWith.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriEduExp" || strCheckName == "txtSpEduExp") && FormatAmount(lblFedEduExp.Text) > 0)
            {
                txtPriEduExp.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriEduExp, "");
                txtPriEduExp.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriEduExp.JALVOTIXText) + FormatAmount(txtSpEduExp.JALVOTIXText) > FormatAmount(lblFedEduExp.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriEduExp, "State Amount Should Not Greater Then Federal Amount");
                    txtPriEduExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriEduExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriSelfEmpHealthDed" || strCheckName == "txtSpSelfEmpHealthDed") && FormatAmount(lblFedHealthDed.Text) > 0)
            {
                txtPriSelfEmpHealthDed.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriSelfEmpHealthDed, "");
                txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriSelfEmpHealthDed.JALVOTIXText) + FormatAmount(txtSpSelfEmpHealthDed.JALVOTIXText) > FormatAmount(lblFedHealthDed.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSelfEmpHealthDed, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSelfEmpHealthDed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriHSAded" || strCheckName == "txtSpHSAded") && FormatAmount(lblFedHSAded.Text) > 0)
            {
                txtPriHSAded.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriHSAded, "");
                txtPriHSAded.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriHSAded.JALVOTIXText) + FormatAmount(txtSpHSAded.JALVOTIXText) > FormatAmount(lblFedHSAded.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriHSAded, "State Amount Should Not Greater Then Federal Amount");
                    txtPriHSAded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriHSAded.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriIRADed" || strCheckName == "txtSpIRADed") && FormatAmount(lblFedIRADed.Text) > 0)
            {
                txtPriIRADed.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriIRADed, "");
                txtPriIRADed.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriIRADed.JALVOTIXText) + FormatAmount(txtSpIRADed.JALVOTIXText) > FormatAmount(lblFedIRADed.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriIRADed, "State Amount Should Not Greater Then Federal Amount");
                    txtPriIRADed.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriIRADed.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriMovExp" || strCheckName == "txtSpMovExp") && FormatAmount(lblFedMovExp.Text) > 0)
            {
                txtPriMovExp.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriMovExp, "");
                txtPriMovExp.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriMovExp.JALVOTIXText) + FormatAmount(txtSpMovExp.JALVOTIXText) > FormatAmount(lblFedMovExp.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriMovExp, "State Amount Should Not Greater Then Federal Amount");
                    txtPriMovExp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriMovExp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriOtherAdj" || strCheckName == "txtSpOtherAdj") && FormatAmount(lblFedOtherAdj.Text) > 0)
            {
                txtPriOtherAdj.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriOtherAdj, "");
                txtPriOtherAdj.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriOtherAdj.JALVOTIXText) + FormatAmount(txtSpOtherAdj.JALVOTIXText) > FormatAmount(lblFedOtherAdj.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriOtherAdj, "State Amount Should Not Greater Then Federal Amount");
                    txtPriOtherAdj.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriOtherAdj.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The SIM/SEP plan boxes are checked against lblFedSelfEmpSEPded, the label paired
            // with them in ShowControls and fnValidateControls.
            if ((strCheckName == "ALL" || strCheckName == "txtPriSelfEmpSIMded" || strCheckName == "txtSpSelfEmpSIMded") && FormatAmount(lblFedSelfEmpSEPded.Text) > 0)
            {
                txtPriSelfEmpSIMded.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriSelfEmpSIMded, "");
                txtPriSelfEmpSIMded.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriSelfEmpSIMded.JALVOTIXText) + FormatAmount(txtSpSelfEmpSIMded.JALVOTIXText) > FormatAmount(lblFedSelfEmpSEPded.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSelfEmpSIMded, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSelfEmpSIMded.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmpSIMded.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriSelfEmp50per" || strCheckName == "txtSpSelfEmp50per") && FormatAmount(lblFedSEtax.Text) > 0)
            {
                txtPriSelfEmp50per.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriSelfEmp50per, "");
                txtPriSelfEmp50per.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriSelfEmp50per.JALVOTIXText) + FormatAmount(txtSpSelfEmp50per.JALVOTIXText) > FormatAmount(lblFedSEtax.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriSelfEmp50per, "State Amount Should Not Greater Then Federal Amount");
                    txtPriSelfEmp50per.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriSelfEmp50per.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if ((strCheckName == "ALL" || strCheckName == "txtPriStdLoan" || strCheckName == "txtSpStdLoan") && FormatAmount(lblFedStdLoan.Text) > 0)
            {
                txtPriStdLoan.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriStdLoan, "");
                txtPriStdLoan.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriStdLoan.JALVOTIXText) + FormatAmount(txtSpStdLoan.JALVOTIXText) > FormatAmount(lblFedStdLoan.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriStdLoan, "State Amount Should Not Greater Then Federal Amount");
                    txtPriStdLoan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriStdLoan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // The tuition boxes are capped by the same federal tuition deduction that
            // fnCalculatevalue later shares between the two.
            if ((strCheckName == "ALL" || strCheckName == "txtPriTutFee" || strCheckName == "txtSpTutFee") && FormatAmount(lblFedTuitionFee.Text) > 0)
            {
                txtPriTutFee.txtData.BackColor = System.Drawing.Color.White;
                errproMIGeneralInfo.SetError(txtPriTutFee, "");
                txtPriTutFee.JALVOTIXErrorFlag = 0;
                if (FormatAmount(txtPriTutFee.JALVOTIXText) + FormatAmount(txtSpTutFee.JALVOTIXText) > FormatAmount(lblFedTuitionFee.Text))
                {
                    errproMIGeneralInfo.SetError(txtPriTutFee, "State Amount Should Not Greater Then Federal Amount");
                    txtPriTutFee.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPriTutFee.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

                      
        }

        /// <summary>
        /// Sets both boxes of a pair to "0" whenever the pair's federal amount is not positive,
        /// using the same test ShowControls uses to hide the row. Values the user cannot see are
        /// never checked, added or stored.
        /// </summary>
        private void fnValidateControls()
        {
            // Only the else branch acts: rows with a positive federal amount keep what the user
            // entered.
            if (FormatAmount(lblFedAlimonyPaid.Text) > 0)
            {
            }
            else
            {
                // Written as text, so the UPDATE later stores "0" for these columns, replacing any
                // value saved earlier.
                txtPriAlimonyPaid.JALVOTIXText = "0";
                txtSpAlimonyPaid.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedBusiExp.Text) > 0)
            {
            }
            else
            {
                txtPriBusiExp.JALVOTIXText = "0";
                txtSpBusiExp.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedDomProd.Text) > 0)
            {
            }
            else
            {
                txtPriDomProd.JALVOTIXText = "0";
                txtSpDomProd.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedEarlyWith.Text) > 0)
            {
            }
            else
            {
                txtPriEarlyWith.JALVOTIXText = "0";
                txtSpEarlyWith.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedEduExp.Text) > 0)
            {
            }
            else
            {
                txtPriEduExp.JALVOTIXText = "0";
                txtSpEduExp.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedHealthDed.Text) > 0)
            {
            }
            else
            {
                txtPriSelfEmpHealthDed.JALVOTIXText = "0";
                txtSpSelfEmpHealthDed.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedHSAded.Text) > 0)
            {
            }
            else
            {
                txtPriHSAded.JALVOTIXText = "0";
                txtSpHSAded.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedIRADed.Text) > 0)
            {
            }
            else
            {
                txtPriIRADed.JALVOTIXText = "0";
                txtSpIRADed.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedMovExp.Text) > 0)
            {
            }
            else
            {
                txtPriMovExp.JALVOTIXText = "0";
                txtSpMovExp.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedOtherAdj.Text) > 0)
            {
            }
            else
            {
                txtPriOtherAdj.JALVOTIXText = "0";
                txtSpOtherAdj.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedSelfEmpSEPded.Text) > 0)
            {
            }
            else
            {
                txtPriSelfEmpSIMded.JALVOTIXText = "0";
                txtSpSelfEmpSIMded.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedSEtax.Text) > 0)
            {
            }
            else
            {
                txtPriSelfEmp50per.JALVOTIXText = "0";
                txtSpSelfEmp50per.JALVOTIXText = "0";
            }

            if (FormatAmount(lblFedStdLoan.Text) > 0)
            {
            }
            else
            {
                txtPriStdLoan.JALVOTIXText = "0";
                txtSpStdLoan.JALVOTIXText = "0";
            }

            // The tuition boxes are zeroed the same way, so when the row is hidden the tuition
            // share in fnCalculatevalue also stays 0.
            if (FormatAmount(lblFedTuitionFee.Text) > 0)
            {
            }
            else
            {
                txtPriTutFee.JALVOTIXText = "0";
                txtSpTutFee.JALVOTIXText = "0";
            }


        }

        /// <summary>
        /// Display Help from Content Menu
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Builds the list of help file names from the focused control's Tag, or its parent's
            // Tag, and shows them in a modal frmHelpShow for "MI".
            string strHelpName = "";
            // Nothing happens when neither the focused control nor its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The focused control's own Tag wins when the control has a name. Otherwise the
                // parent's Tag is used if its trimmed text is not empty.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                        strHelpName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                // A Tag that trims to empty gives no help window.
                if (strHelpName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    frmHelpShow frmHelpIndv;
                    // A Tag that contains '#' lists several names: "a#b" adds two rows, "a" and
                    // "b". A Tag without '#' adds one row.
                    if (strHelpName.IndexOf('#') != -1)
                    {
                        string[] strarr = strHelpName.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtHelp.Rows.Add(strarr[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strHelpName);
                    // ShowDialog blocks until the help window is closed.
                    frmHelpIndv = new frmHelpShow("MI", dtHelp);
                    frmHelpIndv.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Used by the context menu's Save item.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to Save first raises LostFocus on the box being edited, so its pair
            // check runs before the click logic.
            this.Controls["cmdOLTSaveandContinue"].Focus();
            // Calls the click handler directly with the Save button as the sender; the result is
            // the same as pressing the button.
            cmdOLTSaveandContinue_Click((Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTSaveandContinue"], e);
        }

        /// <summary>
        /// Used by the context menu's Back item.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {

            // Same test the constructor uses before it creates the back button, so the lookup
            // below only runs when the button can have been added.
            if (BraneNo.canShowBackButton("MI"))
            {
                // Relies on the back button being in Controls under the name "cmdOLTBack".
                Infragistics.Win.Misc.UltraButton butn = ((Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"]);
                // Like the Save item, focus moves first so the edited box's LostFocus check runs
                // before the navigation.
                butn.Focus();
                cmdOLTBack_Click(butn, e);
            }
        }

        /// <summary>
        /// Fixes the position of a control named lblRefundMeterEvent in an ancestor. It throws if
        /// there are fewer than three parents or no control by that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Three Parent steps up; the same nesting depth has to hold for every host of this
            // control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion "Data Manipulation"

        #region "Application Theme"

        /// <summary>
        /// Method to Change the Application Theme Colors
        /// </summary>
		public void ApplyTheme()
		{
			// Only a theme other than "DEFAULT" changes colours. Under "DEFAULT" the designer
			// colours stay as they are.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// The four column headers, the title label and the Save button's gradient end
				// colour all take the same PribeNia colour.
				label19.ForeColor = PribeNia.FromArgb_88_18_80;
				lbladjheader.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblResiAdj.ForeColor = PribeNia.FromArgb_88_18_80;
				// Only BackColor2 of the button's Infragistics appearance changes; the starting
				// colour and the gradient style stay as set in the designer.
				cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

        #endregion "Application Theme"

		#region "Control Visibility"

		/// <summary>
		/// Lays out the visible rows. It first takes every box out of the tab order, then loads the
		/// federal amounts, then goes through the rows in a fixed order. A row with a positive
		/// federal amount is shown at the next Y position and gets the next two tab indexes; any
		/// other row is hidden. Last, it decides whether the form scrolls and where Save goes.
		/// </summary>
		private void ShowControls()
		{
            // Every box starts out of the tab order, so hidden rows stay out of it and only shown
            // rows are turned back on below.
            txtPriTutFee.TabStop = false;
            txtPriEduExp.TabStop = false;
            txtPriStdLoan.TabStop = false;
            txtPriAlimonyPaid.TabStop = false;
            txtPriOtherAdj.TabStop = false;
            txtPriIRADed.TabStop = false;
            txtPriMovExp.TabStop = false;
            txtPriSelfEmp50per.TabStop = false;
            txtPriSelfEmpHealthDed.TabStop = false;

            txtPriSelfEmpSIMded.TabStop = false;
            txtPriEarlyWith.TabStop = false;
            txtPriHSAded.TabStop = false;
            txtPriBusiExp.TabStop = false;
            txtPriDomProd.TabStop = false;
            txtSpTutFee.TabStop = false;
            txtSpEduExp.TabStop = false;
            txtSpStdLoan.TabStop = false;
            txtSpAlimonyPaid.TabStop = false;
            txtSpOtherAdj.TabStop = false;
            txtSpIRADed.TabStop = false;
            txtSpMovExp.TabStop = false;
            txtSpSelfEmp50per.TabStop = false;
            txtSpSelfEmpHealthDed.TabStop = false;
            txtSpSelfEmpSIMded.TabStop = false;
            txtSpEarlyWith.TabStop = false;
            txtSpHSAded.TabStop = false;
            txtSpBusiExp.TabStop = false;
            txtSpDomProd.TabStop = false;

            // The first visible row goes at Y 56, just under the column headers that the designer
            // places at Y 34.
            mintYpos = 56;

            gbstrSelectQury = "";
            // Federal amounts come from ind_agincome, a different table from the one holding the
            // split values, and each column fills one lblFed... label.
            gbstrSelectQury = "select edu_exp,std_loan_int,tution_fee_ded,other_adj,alimony_paid,ira_deduction,moving_exp,self_emp_50per,self_emp_health_ded";
            gbstrSelectQury += ",self_emp_SIM_SEP_ded,early_with_pen,HSA_ded,busi_exp_reser_artist,dom_prod_act_deduction from ind_agincome";

            DataTable chkds = XMLConnect.XMLQuery(gbstrSelectQury);
            // With no row the labels keep their empty designer text. FormatAmount reads that as 0,
            // so every row is hidden and fnValidateControls zeroes every box.
            if (chkds.Rows.Count > 0)
            {
                // An empty column becomes "0", which FormatAmount reads as not positive, so that
                // row is hidden.
                lblFedAlimonyPaid.Text = chkds.Rows[0]["alimony_paid"].ToString() == "" ? "0" : chkds.Rows[0]["alimony_paid"].ToString();
                lblFedBusiExp.Text = chkds.Rows[0]["busi_exp_reser_artist"].ToString() == "" ? "0" : chkds.Rows[0]["busi_exp_reser_artist"].ToString();
                lblFedDomProd.Text = chkds.Rows[0]["dom_prod_act_deduction"].ToString() == "" ? "0" : chkds.Rows[0]["dom_prod_act_deduction"].ToString();
                lblFedEarlyWith.Text = chkds.Rows[0]["early_with_pen"].ToString() == "" ? "0" : chkds.Rows[0]["early_with_pen"].ToString();
                lblFedEduExp.Text = chkds.Rows[0]["edu_exp"].ToString() == "" ? "0" : chkds.Rows[0]["edu_exp"].ToString();
                lblFedHealthDed.Text = chkds.Rows[0]["self_emp_health_ded"].ToString() == "" ? "0" : chkds.Rows[0]["self_emp_health_ded"].ToString();
                lblFedHSAded.Text = chkds.Rows[0]["HSA_ded"].ToString() == "" ? "0" : chkds.Rows[0]["HSA_ded"].ToString();
                lblFedIRADed.Text = chkds.Rows[0]["ira_deduction"].ToString() == "" ? "0" : chkds.Rows[0]["ira_deduction"].ToString();
                lblFedMovExp.Text = chkds.Rows[0]["moving_exp"].ToString() == "" ? "0" : chkds.Rows[0]["moving_exp"].ToString();
                lblFedOtherAdj.Text = chkds.Rows[0]["other_adj"].ToString() == "" ? "0" : chkds.Rows[0]["other_adj"].ToString();
                lblFedSelfEmpSEPded.Text = chkds.Rows[0]["self_emp_SIM_SEP_ded"].ToString() == "" ? "0" : chkds.Rows[0]["self_emp_SIM_SEP_ded"].ToString();
                lblFedSEtax.Text = chkds.Rows[0]["self_emp_50per"].ToString() == "" ? "0" : chkds.Rows[0]["self_emp_50per"].ToString();
                lblFedStdLoan.Text = chkds.Rows[0]["std_loan_int"].ToString() == "" ? "0" : chkds.Rows[0]["std_loan_int"].ToString();
                lblFedTuitionFee.Text = chkds.Rows[0]["tution_fee_ded"].ToString() == "" ? "0" : chkds.Rows[0]["tution_fee_ded"].ToString();
            }

            // Rows are placed in the order of these blocks (alimony, business expenses, domestic
            // production, penalty, educator and so on), not in the designer's Y order.
            if (FormatAmount(lblFedAlimonyPaid.Text) > 0)
            {
                // Moves all seven controls of the row to the current Y, keeping each control's
                // designer X.
                EnableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblSpAlimonyPaidSD, lblFedAlimonyPaid, txtPriAlimonyPaid, txtSpAlimonyPaid, mintYpos);
                txtPriAlimonyPaid.TabStop = true;
                // Tab indexes count up from 0 across the shown rows, taxpayer box first. Two shown
                // rows, for example, get 0, 1, 2 and 3, and Save gets 4.
                txtPriAlimonyPaid.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpAlimonyPaid.TabStop = true;
                txtSpAlimonyPaid.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                // Most rows move the next row down by 25.
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriAlimonyPaid;
                }
            }
            else
            {
                DisableFrmControls(lblAlimony, lblAlimonyFD, lblAlimonySD, lblSpAlimonyPaidSD, lblFedAlimonyPaid, txtPriAlimonyPaid, txtSpAlimonyPaid);
            }

            if (FormatAmount(lblFedBusiExp.Text) > 0)
            {
                EnableFrmControls(lblbusiExp, lblbusiExpFD, lblbusiExpSD, lblSpBusiExpSD, lblFedBusiExp, txtPriBusiExp, txtSpBusiExp, mintYpos);
                txtPriBusiExp.TabStop = true;
                txtPriBusiExp.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpBusiExp.TabStop = true;
                txtSpBusiExp.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                // The business expenses row moves the next row down by 35, not 25; its description
                // label is 28 high in the designer, compared with 14 for the others.
                mintYpos = mintYpos + 35;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriBusiExp;
                }
            }
            else
            {
                DisableFrmControls(lblbusiExp, lblbusiExpFD, lblbusiExpSD, lblSpBusiExpSD, lblFedBusiExp, txtPriBusiExp, txtSpBusiExp);
            }

            if (FormatAmount(lblFedDomProd.Text) > 0)
            {
                EnableFrmControls(lblDom, lblDomFD, lblDomSD, lblSpDomProdSD, lblFedDomProd, txtPriDomProd, txtSpDomProd, mintYpos);
                txtPriDomProd.TabStop = true;
                txtPriDomProd.TabIndex = mintControlsCtr;
                // Here Y is advanced between the two tab assignments; the values come out the same
                // as in the other blocks.
                mintYpos = mintYpos + 25;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpDomProd.TabStop = true;
                txtSpDomProd.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriDomProd;
                }
            }
            else
            {
                DisableFrmControls(lblDom, lblDomFD, lblDomSD, lblSpDomProdSD, lblFedDomProd, txtPriDomProd, txtSpDomProd);
            }

            if (FormatAmount(lblFedEarlyWith.Text) > 0)
            {
                EnableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblSpEarlyWithSD, lblFedEarlyWith, txtPriEarlyWith, txtSpEarlyWith, mintYpos);
                txtPriEarlyWith.TabStop = true;
                txtPriEarlyWith.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpEarlyWith.TabStop = true;
                txtSpEarlyWith.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriEarlyWith;
                }
            }
            else
            {
                DisableFrmControls(lblPenalty, lblPenaltyAFD, lblPenaltySD, lblSpEarlyWithSD, lblFedEarlyWith, txtPriEarlyWith, txtSpEarlyWith);
            }

            // Every row is shown only when its federal amount is > 0, matching the rows whose
            // boxes fnValidateControls leaves as entered.
            if (FormatAmount(lblFedEduExp.Text) > 0)
            {
                EnableFrmControls(lblEdu, lblEduFD, lblEduSD, lblSpEduExpSD, lblFedEduExp, txtPriEduExp, txtSpEduExp, mintYpos);
                txtPriEduExp.TabStop = true;
                txtPriEduExp.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpEduExp.TabStop = true;
                txtSpEduExp.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriEduExp;
                }
            }
            else
            {
                DisableFrmControls(lblEdu, lblEduFD, lblEduSD, lblSpEduExpSD, lblFedEduExp, txtPriEduExp, txtSpEduExp);
            }

            if (FormatAmount(lblFedHealthDed.Text) > 0)
            {
                EnableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblSpSelfEmpHealthDedSD, lblFedHealthDed, txtPriSelfEmpHealthDed, txtSpSelfEmpHealthDed, mintYpos);
                txtPriSelfEmpHealthDed.TabStop = true;
                txtPriSelfEmpHealthDed.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpSelfEmpHealthDed.TabStop = true;
                txtSpSelfEmpHealthDed.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriSelfEmpHealthDed;
                }
            }
            else
            {
                DisableFrmControls(lblhealth, lblhealthFD, lblhealthSD, lblSpSelfEmpHealthDedSD, lblFedHealthDed, txtPriSelfEmpHealthDed, txtSpSelfEmpHealthDed);
            }

            if (FormatAmount(lblFedHSAded.Text) > 0)
            {
                EnableFrmControls(lblHSA, lblHSAFD, lblHSASD, lblSpHSAdedSD, lblFedHSAded, txtPriHSAded, txtSpHSAded, mintYpos);
                txtPriHSAded.TabStop = true;
                txtPriHSAded.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpHSAded.TabStop = true;
                txtSpHSAded.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriHSAded;
                }
            }
            else
            {
                DisableFrmControls(lblHSA, lblHSAFD, lblHSASD, lblSpHSAdedSD, lblFedHSAded, txtPriHSAded, txtSpHSAded);
            }

            if (FormatAmount(lblFedIRADed.Text) > 0)
            {
                EnableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblSpIRADedSD, lblFedIRADed, txtPriIRADed, txtSpIRADed, mintYpos);
                txtPriIRADed.TabStop = true;
                txtPriIRADed.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpIRADed.TabStop = true;
                txtSpIRADed.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                // The IRA row moves the next row down by 39.
                mintYpos = mintYpos + 39;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriIRADed;
                }
            }
            else
            {
                DisableFrmControls(lblIRADED, lblIRADEDFD, lblIRADEDSD, lblSpIRADedSD, lblFedIRADed, txtPriIRADed, txtSpIRADed);
            }

            if (FormatAmount(lblFedMovExp.Text) > 0)
            {
                EnableFrmControls(lblMov, lblMovFD, lblMovSD, lblSpMovExpSD, lblFedMovExp, txtPriMovExp, txtSpMovExp, mintYpos);
                txtPriMovExp.TabStop = true;
                txtPriMovExp.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpMovExp.TabStop = true;
                txtSpMovExp.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriMovExp;
                }
            }
            else
            {
                DisableFrmControls(lblMov, lblMovFD, lblMovSD, lblSpMovExpSD, lblFedMovExp, txtPriMovExp, txtSpMovExp);
            }

            if (FormatAmount(lblFedOtherAdj.Text) > 0)
            {
                EnableFrmControls(lblOAdj, lblOAdjFD, lblOAdjSD, lblSpOtherAdjSD, lblFedOtherAdj, txtPriOtherAdj, txtSpOtherAdj, mintYpos);
                txtPriOtherAdj.TabStop = true;
                txtPriOtherAdj.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpOtherAdj.TabStop = true;
                txtSpOtherAdj.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriOtherAdj;
                }
            }
            else
            {
                DisableFrmControls(lblOAdj, lblOAdjFD, lblOAdjSD, lblSpOtherAdjSD, lblFedOtherAdj, txtPriOtherAdj, txtSpOtherAdj);
            }

            if (FormatAmount(lblFedSelfEmpSEPded.Text) > 0)
            {
                EnableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblSpSelfEmpSIMdedSD, lblFedSelfEmpSEPded, txtPriSelfEmpSIMded, txtSpSelfEmpSIMded, mintYpos);
                txtPriSelfEmpSIMded.TabStop = true;
                txtPriSelfEmpSIMded.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpSelfEmpSIMded.TabStop = true;
                txtSpSelfEmpSIMded.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriSelfEmpSIMded;
                }
            }
            else
            {
                DisableFrmControls(lblSEP, lblSEPFD, lblSEPSD, lblSpSelfEmpSIMdedSD, lblFedSelfEmpSEPded, txtPriSelfEmpSIMded, txtSpSelfEmpSIMded);
            }


            if (FormatAmount(lblFedSEtax.Text) > 0)
            {
                EnableFrmControls(lblSE, lblSEFD, lblSESD, lblSpSelfEmp50perSD, lblFedSEtax, txtPriSelfEmp50per, txtSpSelfEmp50per, mintYpos);
                txtPriSelfEmp50per.TabStop = true;
                txtPriSelfEmp50per.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpSelfEmp50per.TabStop = true;
                txtSpSelfEmp50per.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriSelfEmp50per;
                }
            }
            else
            {
                DisableFrmControls(lblSE, lblSEFD, lblSESD, lblSpSelfEmp50perSD, lblFedSEtax, txtPriSelfEmp50per, txtSpSelfEmp50per);
            }

            if (FormatAmount(lblFedStdLoan.Text) > 0)
            {
                EnableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblSpStdLoanSD, lblFedStdLoan, txtPriStdLoan, txtSpStdLoan, mintYpos);
                txtPriStdLoan.TabStop = true;
                txtPriStdLoan.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpStdLoan.TabStop = true;
                txtSpStdLoan.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriStdLoan;
                }
            }
            else
            {
                DisableFrmControls(lblStdLoan, lblStdLoanFD, lblStdLoanSD, lblSpStdLoanSD, lblFedStdLoan, txtPriStdLoan, txtSpStdLoan);
            }

            if (FormatAmount(lblFedTuitionFee.Text) > 0)
            {
                EnableFrmControls(lblTuit, lblTuitFD, lblTuitSD, lblSpTutFeeSD, lblFedTuitionFee, txtPriTutFee, txtSpTutFee, mintYpos);
                txtPriTutFee.TabStop = true;
                txtPriTutFee.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                txtSpTutFee.TabStop = true;
                txtSpTutFee.TabIndex = mintControlsCtr;
                mintControlsCtr = mintControlsCtr + 1;
                mintYpos = mintYpos + 25;
                if (mintControlsCtr == 1)
                {
                    txtSetFocus = txtPriTutFee;
                }
            }
            else
            {
                DisableFrmControls(lblTuit, lblTuitFD, lblTuitSD, lblSpTutFeeSD, lblFedTuitionFee, txtPriTutFee, txtSpTutFee);
            }

            // Scrolling turns on only when more than five rows are shown (a counter above 10) and
            // the rows reach Y 380. With all fourteen rows: 56 + 12*25 + 35 + 39 = 430.
            if (mintControlsCtr > 10 && mintYpos >= 380)
            {
                // Keeps AutoScroll on, as the designer already sets it, so the lowered Save button
                // and the rule below can be scrolled to.
                this.AutoScroll = true;
                lblHR2.Visible = true;
                this.Width = 601;
                // Save goes 50 below the last row at X 414. For the all-rows case that is Y 480.
                this.Controls["cmdOLTSaveandContinue"].Location = new System.Drawing.Point(414, mintYpos + 50);
                // The lower rule goes 25 below Save's bottom edge: 480 + 28 + 25 = 533 for the
                // all-rows case.
                lblHR2.Location = new System.Drawing.Point(lblHR2.Location.X, (this.Controls["cmdOLTSaveandContinue"].Location.Y + this.Controls["cmdOLTSaveandContinue"].Height + 25));
            }
            else
            {
                // Without scrolling the lower rule is hidden.
                lblHR2.Visible = false;
                this.Width = 601;
                // Sets Save to its current position, so it stays at the designer's (412, 424).
                this.Controls["cmdOLTSaveandContinue"].Location = new System.Drawing.Point(this.Controls["cmdOLTSaveandContinue"].Location.X, this.Controls["cmdOLTSaveandContinue"].Location.Y);
            }
            // Save comes after the last shown box in the tab order.
            this.Controls["cmdOLTSaveandContinue"].TabIndex = mintControlsCtr;
		}

		/// <summary>
		/// Shows the seven controls of one row and moves each to the given Y, keeping each
		/// control's X, so every part of the row lines up on one line whatever its designer Y was.
		/// </summary>
		private void EnableFrmControls(Label lbldesc, Label lblFdoll, Label lblPridoll, Label lblSpDoll, Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtPri, JALVOTIXTextControl.JALVOTIXTxtBox txtSpou, int ypos)
		{
			lbldesc.Visible = true;
            // Only Y changes. Moving a row therefore never shifts the columns, which come from the
            // designer X values (10, 250, 303, 368, 381, 472, 485).
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
			lblFdoll.Visible = true;
            lblFdoll.Location = new Point(lblFdoll.Location.X, ypos);
			lblPridoll.Visible = true;
            lblPridoll.Location = new Point(lblPridoll.Location.X, ypos);
			lblSpDoll.Visible = true;
            lblSpDoll.Location = new Point(lblSpDoll.Location.X, ypos);
			lblfed.Visible = true;
            lblfed.Location = new Point(lblfed.Location.X, ypos);
            txtPri.Visible = true;
            txtPri.Location = new Point(txtPri.Location.X, ypos);
            txtSpou.Visible = true;
            txtSpou.Location = new Point(txtSpou.Location.X, ypos);
		}

		/// <summary>
		/// Hides the seven controls of one row. Positions and box values stay as they are; the
		/// values are zeroed later by fnValidateControls during a save.
		/// </summary>
		private void DisableFrmControls(Label lbldesc, Label lblFdoll, Label lblPridoll, Label lblSpDoll, Label lblfed, JALVOTIXTextControl.JALVOTIXTxtBox txtPri, JALVOTIXTextControl.JALVOTIXTxtBox txtSpou)
		{
			// A hidden row also stays out of the tab order, because ShowControls took its boxes
			// out at the start and never turns them back on.
			lbldesc.Visible = false;
			lblFdoll.Visible = false;
			lblPridoll.Visible = false;
			lblSpDoll.Visible = false;
			lblfed.Visible = false;
            txtPri.Visible = false;
            txtSpou.Visible = false;
		}

		#endregion "Control Visibility"

        /// <summary>
        /// Overrides disposal to run a save on navigation or closing. It then shows a warning when
        /// the save finds an error and publishes the error state to BraneNo.gblnUserInputErrFlag.
        /// The controls and the base class are released only when no error is left, so with an
        /// error pending the control is not disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Runs on a navigation link or when the return is closing. The Back and
            // Save-and-Continue paths reach here with neither flag set, and the Save path has
            // already saved.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while the save runs and is set to true again
                // afterwards, whether or not it was set on the way in.
                BraneNo.gblnIsNaviLinkClicked = false;
                // When an error is already pending, the save is not tried again, so a known-bad
                // state is not written.
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                // From here on the navigation flag is true. When the return is closing, the next
                // block clears it again, so a closing does not leave it set.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // Entered when the return is closing, or on navigation when the save found an error. A
            // clean navigation skips this block and leaves the navigation flag true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                // With an error, the user sees a warning built from BraneNo.gstrErrWarnMsg.
                // Without one, the bypass flag is set to true for later screens.
                if (blnErrFlag)
                {
                    // The warning is modal, and the dialog is disposed right after it closes.
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();
                    // When the dialog leaves BraneNo.gblnCanBypassWarn set, the error is dropped
                    // and the control is released below.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A Back always discards the error, so leaving backwards never keeps the control
            // alive.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Passes this control's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still pending, neither components nor the base Dispose is released,
            // and the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                // Base Dispose removes the control from its parent's Controls, which is what
                // actually takes the screen away on Save, Back and navigation.
                base.Dispose(disposing);
            }
        }

    #region "Component Designer generated code"
    /// <summary>
    /// Designer-written setup. Every amount box is a numeric JALVOTIXTxtBox with a maximum length
    /// of 12 and starting text "0". Each lblFed... label starts with empty text, which ShowControls
    /// overwrites when a federal row exists. The Save button is 168x28 at (412, 424), and the
    /// control is created at 601x470 before the constructor resizes it.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
        this.txtSpDomProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpDomProdSD = new System.Windows.Forms.Label();
        this.txtSpOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpOtherAdjSD = new System.Windows.Forms.Label();
        this.txtSpHSAded = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpHSAdedSD = new System.Windows.Forms.Label();
        this.txtSpBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpBusiExpSD = new System.Windows.Forms.Label();
        this.txtSpAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpAlimonyPaidSD = new System.Windows.Forms.Label();
        this.txtSpEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpEarlyWithSD = new System.Windows.Forms.Label();
        this.txtSpSelfEmpSIMded = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpSelfEmpSIMdedSD = new System.Windows.Forms.Label();
        this.txtSpSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpSelfEmpHealthDedSD = new System.Windows.Forms.Label();
        this.txtSpSelfEmp50per = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpSelfEmp50perSD = new System.Windows.Forms.Label();
        this.txtSpMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpMovExpSD = new System.Windows.Forms.Label();
        this.txtSpTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpTutFeeSD = new System.Windows.Forms.Label();
        this.txtSpStdLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpStdLoanSD = new System.Windows.Forms.Label();
        this.txtSpIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpIRADedSD = new System.Windows.Forms.Label();
        this.txtSpEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSpEduExpSD = new System.Windows.Forms.Label();
        this.label19 = new System.Windows.Forms.Label();
        this.lblMovSD = new System.Windows.Forms.Label();
        this.lblFedMovExp = new System.Windows.Forms.Label();
        this.lblMovFD = new System.Windows.Forms.Label();
        this.lblMov = new System.Windows.Forms.Label();
        this.txtPriTutFee = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblTuitSD = new System.Windows.Forms.Label();
        this.lblFedTuitionFee = new System.Windows.Forms.Label();
        this.lblTuitFD = new System.Windows.Forms.Label();
        this.lblTuit = new System.Windows.Forms.Label();
        this.txtPriStdLoan = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblStdLoanSD = new System.Windows.Forms.Label();
        this.lblFedStdLoan = new System.Windows.Forms.Label();
        this.lblStdLoanFD = new System.Windows.Forms.Label();
        this.lblStdLoan = new System.Windows.Forms.Label();
        this.txtPriIRADed = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblIRADEDSD = new System.Windows.Forms.Label();
        this.lblFedIRADed = new System.Windows.Forms.Label();
        this.lblIRADEDFD = new System.Windows.Forms.Label();
        this.lblIRADED = new System.Windows.Forms.Label();
        this.txtPriEduExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblEduSD = new System.Windows.Forms.Label();
        this.lbladjheader = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.lblFedEduExp = new System.Windows.Forms.Label();
        this.lblEduFD = new System.Windows.Forms.Label();
        this.lblEdu = new System.Windows.Forms.Label();
        this.lblResiAdj = new System.Windows.Forms.Label();
        this.txtPriMovExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblHR2 = new System.Windows.Forms.Label();
        this.txtPriDomProd = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblDomSD = new System.Windows.Forms.Label();
        this.lblFedDomProd = new System.Windows.Forms.Label();
        this.lblDomFD = new System.Windows.Forms.Label();
        this.lblDom = new System.Windows.Forms.Label();
        this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
        this.lblHR1 = new System.Windows.Forms.Label();
        this.label1 = new System.Windows.Forms.Label();
        this.txtPriOtherAdj = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblOAdjSD = new System.Windows.Forms.Label();
        this.lblFedOtherAdj = new System.Windows.Forms.Label();
        this.lblOAdjFD = new System.Windows.Forms.Label();
        this.lblOAdj = new System.Windows.Forms.Label();
        this.txtPriHSAded = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblHSASD = new System.Windows.Forms.Label();
        this.lblFedHSAded = new System.Windows.Forms.Label();
        this.lblHSAFD = new System.Windows.Forms.Label();
        this.txtPriBusiExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblHSA = new System.Windows.Forms.Label();
        this.errproMIGeneralInfo = new System.Windows.Forms.ErrorProvider(this.components);
        this.lblbusiExpSD = new System.Windows.Forms.Label();
        this.lblFedBusiExp = new System.Windows.Forms.Label();
        this.lblbusiExpFD = new System.Windows.Forms.Label();
        this.lblbusiExp = new System.Windows.Forms.Label();
        this.txtPriAlimonyPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblAlimonySD = new System.Windows.Forms.Label();
        this.lblFedAlimonyPaid = new System.Windows.Forms.Label();
        this.lblAlimonyFD = new System.Windows.Forms.Label();
        this.lblAlimony = new System.Windows.Forms.Label();
        this.txtPriEarlyWith = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblPenaltySD = new System.Windows.Forms.Label();
        this.lblFedEarlyWith = new System.Windows.Forms.Label();
        this.lblPenaltyAFD = new System.Windows.Forms.Label();
        this.lblPenalty = new System.Windows.Forms.Label();
        this.txtPriSelfEmpSIMded = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSEPSD = new System.Windows.Forms.Label();
        this.lblFedSelfEmpSEPded = new System.Windows.Forms.Label();
        this.lblSEPFD = new System.Windows.Forms.Label();
        this.lblSEP = new System.Windows.Forms.Label();
        this.txtPriSelfEmpHealthDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblhealthSD = new System.Windows.Forms.Label();
        this.lblFedHealthDed = new System.Windows.Forms.Label();
        this.lblhealthFD = new System.Windows.Forms.Label();
        this.lblhealth = new System.Windows.Forms.Label();
        this.txtPriSelfEmp50per = new JALVOTIXTextControl.JALVOTIXTxtBox();
        this.lblSESD = new System.Windows.Forms.Label();
        this.lblFedSEtax = new System.Windows.Forms.Label();
        this.lblSEFD = new System.Windows.Forms.Label();
        this.lblSE = new System.Windows.Forms.Label();
        this.label9 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).BeginInit();
        this.SuspendLayout();
        // 
        // txtSpDomProd
        // 
        this.txtSpDomProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpDomProd.Location = new System.Drawing.Point(485, 375);
        this.txtSpDomProd.Name = "txtSpDomProd";
        this.txtSpDomProd.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpDomProd.JALVOTIXErrorFlag = 0;
        this.txtSpDomProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpDomProd.JALVOTIXMaxlength = 12;
        this.txtSpDomProd.JALVOTIXReadOnly = false;
        this.txtSpDomProd.JALVOTIXShowAsLabel = false;
        this.txtSpDomProd.JALVOTIXText = "0";
        this.txtSpDomProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpDomProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpDomProd.JALVOTIXUpperCase = false;
        this.txtSpDomProd.Size = new System.Drawing.Size(87, 19);
        this.txtSpDomProd.TabIndex = 27;
        // 
        // lblSpDomProdSD
        // 
        this.lblSpDomProdSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpDomProdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpDomProdSD.Location = new System.Drawing.Point(472, 377);
        this.lblSpDomProdSD.Name = "lblSpDomProdSD";
        this.lblSpDomProdSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpDomProdSD.TabIndex = 469;
        this.lblSpDomProdSD.Text = "$";
        this.lblSpDomProdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpOtherAdj
        // 
        this.txtSpOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpOtherAdj.Location = new System.Drawing.Point(485, 149);
        this.txtSpOtherAdj.Name = "txtSpOtherAdj";
        this.txtSpOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpOtherAdj.JALVOTIXErrorFlag = 0;
        this.txtSpOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpOtherAdj.JALVOTIXMaxlength = 12;
        this.txtSpOtherAdj.JALVOTIXReadOnly = false;
        this.txtSpOtherAdj.JALVOTIXShowAsLabel = false;
        this.txtSpOtherAdj.JALVOTIXText = "0";
        this.txtSpOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpOtherAdj.JALVOTIXUpperCase = false;
        this.txtSpOtherAdj.Size = new System.Drawing.Size(87, 19);
        this.txtSpOtherAdj.TabIndex = 9;
        // 
        // lblSpOtherAdjSD
        // 
        this.lblSpOtherAdjSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpOtherAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpOtherAdjSD.Location = new System.Drawing.Point(472, 151);
        this.lblSpOtherAdjSD.Name = "lblSpOtherAdjSD";
        this.lblSpOtherAdjSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpOtherAdjSD.TabIndex = 465;
        this.lblSpOtherAdjSD.Text = "$";
        this.lblSpOtherAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpHSAded
        // 
        this.txtSpHSAded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpHSAded.Location = new System.Drawing.Point(485, 314);
        this.txtSpHSAded.Name = "txtSpHSAded";
        this.txtSpHSAded.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpHSAded.JALVOTIXErrorFlag = 0;
        this.txtSpHSAded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpHSAded.JALVOTIXMaxlength = 12;
        this.txtSpHSAded.JALVOTIXReadOnly = false;
        this.txtSpHSAded.JALVOTIXShowAsLabel = false;
        this.txtSpHSAded.JALVOTIXText = "0";
        this.txtSpHSAded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpHSAded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpHSAded.JALVOTIXUpperCase = false;
        this.txtSpHSAded.Size = new System.Drawing.Size(87, 19);
        this.txtSpHSAded.TabIndex = 23;
        // 
        // lblSpHSAdedSD
        // 
        this.lblSpHSAdedSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpHSAdedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpHSAdedSD.Location = new System.Drawing.Point(472, 316);
        this.lblSpHSAdedSD.Name = "lblSpHSAdedSD";
        this.lblSpHSAdedSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpHSAdedSD.TabIndex = 463;
        this.lblSpHSAdedSD.Text = "$";
        this.lblSpHSAdedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpBusiExp
        // 
        this.txtSpBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpBusiExp.Location = new System.Drawing.Point(485, 344);
        this.txtSpBusiExp.Name = "txtSpBusiExp";
        this.txtSpBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpBusiExp.JALVOTIXErrorFlag = 0;
        this.txtSpBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpBusiExp.JALVOTIXMaxlength = 12;
        this.txtSpBusiExp.JALVOTIXReadOnly = false;
        this.txtSpBusiExp.JALVOTIXShowAsLabel = false;
        this.txtSpBusiExp.JALVOTIXText = "0";
        this.txtSpBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpBusiExp.JALVOTIXUpperCase = false;
        this.txtSpBusiExp.Size = new System.Drawing.Size(87, 19);
        this.txtSpBusiExp.TabIndex = 25;
        // 
        // lblSpBusiExpSD
        // 
        this.lblSpBusiExpSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpBusiExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpBusiExpSD.Location = new System.Drawing.Point(472, 346);
        this.lblSpBusiExpSD.Name = "lblSpBusiExpSD";
        this.lblSpBusiExpSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpBusiExpSD.TabIndex = 461;
        this.lblSpBusiExpSD.Text = "$";
        this.lblSpBusiExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpAlimonyPaid
        // 
        this.txtSpAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpAlimonyPaid.Location = new System.Drawing.Point(485, 125);
        this.txtSpAlimonyPaid.Name = "txtSpAlimonyPaid";
        this.txtSpAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpAlimonyPaid.JALVOTIXErrorFlag = 0;
        this.txtSpAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpAlimonyPaid.JALVOTIXMaxlength = 12;
        this.txtSpAlimonyPaid.JALVOTIXReadOnly = false;
        this.txtSpAlimonyPaid.JALVOTIXShowAsLabel = false;
        this.txtSpAlimonyPaid.JALVOTIXText = "0";
        this.txtSpAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpAlimonyPaid.JALVOTIXUpperCase = false;
        this.txtSpAlimonyPaid.Size = new System.Drawing.Size(87, 19);
        this.txtSpAlimonyPaid.TabIndex = 7;
        // 
        // lblSpAlimonyPaidSD
        // 
        this.lblSpAlimonyPaidSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpAlimonyPaidSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpAlimonyPaidSD.Location = new System.Drawing.Point(472, 127);
        this.lblSpAlimonyPaidSD.Name = "lblSpAlimonyPaidSD";
        this.lblSpAlimonyPaidSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpAlimonyPaidSD.TabIndex = 459;
        this.lblSpAlimonyPaidSD.Text = "$";
        this.lblSpAlimonyPaidSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpEarlyWith
        // 
        this.txtSpEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpEarlyWith.Location = new System.Drawing.Point(485, 289);
        this.txtSpEarlyWith.Name = "txtSpEarlyWith";
        this.txtSpEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpEarlyWith.JALVOTIXErrorFlag = 0;
        this.txtSpEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpEarlyWith.JALVOTIXMaxlength = 12;
        this.txtSpEarlyWith.JALVOTIXReadOnly = false;
        this.txtSpEarlyWith.JALVOTIXShowAsLabel = false;
        this.txtSpEarlyWith.JALVOTIXText = "0";
        this.txtSpEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpEarlyWith.JALVOTIXUpperCase = false;
        this.txtSpEarlyWith.Size = new System.Drawing.Size(87, 19);
        this.txtSpEarlyWith.TabIndex = 21;
        // 
        // lblSpEarlyWithSD
        // 
        this.lblSpEarlyWithSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpEarlyWithSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpEarlyWithSD.Location = new System.Drawing.Point(472, 291);
        this.lblSpEarlyWithSD.Name = "lblSpEarlyWithSD";
        this.lblSpEarlyWithSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpEarlyWithSD.TabIndex = 457;
        this.lblSpEarlyWithSD.Text = "$";
        this.lblSpEarlyWithSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpSelfEmpSIMded
        // 
        this.txtSpSelfEmpSIMded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpSelfEmpSIMded.Location = new System.Drawing.Point(485, 266);
        this.txtSpSelfEmpSIMded.Name = "txtSpSelfEmpSIMded";
        this.txtSpSelfEmpSIMded.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpSelfEmpSIMded.JALVOTIXErrorFlag = 0;
        this.txtSpSelfEmpSIMded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpSelfEmpSIMded.JALVOTIXMaxlength = 12;
        this.txtSpSelfEmpSIMded.JALVOTIXReadOnly = false;
        this.txtSpSelfEmpSIMded.JALVOTIXShowAsLabel = false;
        this.txtSpSelfEmpSIMded.JALVOTIXText = "0";
        this.txtSpSelfEmpSIMded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpSelfEmpSIMded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpSelfEmpSIMded.JALVOTIXUpperCase = false;
        this.txtSpSelfEmpSIMded.Size = new System.Drawing.Size(87, 19);
        this.txtSpSelfEmpSIMded.TabIndex = 19;
        // 
        // lblSpSelfEmpSIMdedSD
        // 
        this.lblSpSelfEmpSIMdedSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpSelfEmpSIMdedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpSelfEmpSIMdedSD.Location = new System.Drawing.Point(472, 268);
        this.lblSpSelfEmpSIMdedSD.Name = "lblSpSelfEmpSIMdedSD";
        this.lblSpSelfEmpSIMdedSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpSelfEmpSIMdedSD.TabIndex = 455;
        this.lblSpSelfEmpSIMdedSD.Text = "$";
        this.lblSpSelfEmpSIMdedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpSelfEmpHealthDed
        // 
        this.txtSpSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpSelfEmpHealthDed.Location = new System.Drawing.Point(485, 243);
        this.txtSpSelfEmpHealthDed.Name = "txtSpSelfEmpHealthDed";
        this.txtSpSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
        this.txtSpSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpSelfEmpHealthDed.JALVOTIXMaxlength = 12;
        this.txtSpSelfEmpHealthDed.JALVOTIXReadOnly = false;
        this.txtSpSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
        this.txtSpSelfEmpHealthDed.JALVOTIXText = "0";
        this.txtSpSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpSelfEmpHealthDed.JALVOTIXUpperCase = false;
        this.txtSpSelfEmpHealthDed.Size = new System.Drawing.Size(87, 19);
        this.txtSpSelfEmpHealthDed.TabIndex = 17;
        // 
        // lblSpSelfEmpHealthDedSD
        // 
        this.lblSpSelfEmpHealthDedSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpSelfEmpHealthDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpSelfEmpHealthDedSD.Location = new System.Drawing.Point(472, 245);
        this.lblSpSelfEmpHealthDedSD.Name = "lblSpSelfEmpHealthDedSD";
        this.lblSpSelfEmpHealthDedSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpSelfEmpHealthDedSD.TabIndex = 453;
        this.lblSpSelfEmpHealthDedSD.Text = "$";
        this.lblSpSelfEmpHealthDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpSelfEmp50per
        // 
        this.txtSpSelfEmp50per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpSelfEmp50per.Location = new System.Drawing.Point(485, 219);
        this.txtSpSelfEmp50per.Name = "txtSpSelfEmp50per";
        this.txtSpSelfEmp50per.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpSelfEmp50per.JALVOTIXErrorFlag = 0;
        this.txtSpSelfEmp50per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpSelfEmp50per.JALVOTIXMaxlength = 12;
        this.txtSpSelfEmp50per.JALVOTIXReadOnly = false;
        this.txtSpSelfEmp50per.JALVOTIXShowAsLabel = false;
        this.txtSpSelfEmp50per.JALVOTIXText = "0";
        this.txtSpSelfEmp50per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpSelfEmp50per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpSelfEmp50per.JALVOTIXUpperCase = false;
        this.txtSpSelfEmp50per.Size = new System.Drawing.Size(87, 19);
        this.txtSpSelfEmp50per.TabIndex = 15;
        // 
        // lblSpSelfEmp50perSD
        // 
        this.lblSpSelfEmp50perSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpSelfEmp50perSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpSelfEmp50perSD.Location = new System.Drawing.Point(472, 221);
        this.lblSpSelfEmp50perSD.Name = "lblSpSelfEmp50perSD";
        this.lblSpSelfEmp50perSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpSelfEmp50perSD.TabIndex = 451;
        this.lblSpSelfEmp50perSD.Text = "$";
        this.lblSpSelfEmp50perSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpMovExp
        // 
        this.txtSpMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpMovExp.Location = new System.Drawing.Point(485, 196);
        this.txtSpMovExp.Name = "txtSpMovExp";
        this.txtSpMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpMovExp.JALVOTIXErrorFlag = 0;
        this.txtSpMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpMovExp.JALVOTIXMaxlength = 12;
        this.txtSpMovExp.JALVOTIXReadOnly = false;
        this.txtSpMovExp.JALVOTIXShowAsLabel = false;
        this.txtSpMovExp.JALVOTIXText = "0";
        this.txtSpMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpMovExp.JALVOTIXUpperCase = false;
        this.txtSpMovExp.Size = new System.Drawing.Size(87, 19);
        this.txtSpMovExp.TabIndex = 13;
        // 
        // lblSpMovExpSD
        // 
        this.lblSpMovExpSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpMovExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpMovExpSD.Location = new System.Drawing.Point(472, 198);
        this.lblSpMovExpSD.Name = "lblSpMovExpSD";
        this.lblSpMovExpSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpMovExpSD.TabIndex = 449;
        this.lblSpMovExpSD.Text = "$";
        this.lblSpMovExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpTutFee
        // 
        this.txtSpTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpTutFee.Location = new System.Drawing.Point(485, 53);
        this.txtSpTutFee.Name = "txtSpTutFee";
        this.txtSpTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpTutFee.JALVOTIXErrorFlag = 0;
        this.txtSpTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpTutFee.JALVOTIXMaxlength = 12;
        this.txtSpTutFee.JALVOTIXReadOnly = false;
        this.txtSpTutFee.JALVOTIXShowAsLabel = false;
        this.txtSpTutFee.JALVOTIXText = "0";
        this.txtSpTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpTutFee.JALVOTIXUpperCase = false;
        this.txtSpTutFee.Size = new System.Drawing.Size(87, 19);
        this.txtSpTutFee.TabIndex = 1;
        // 
        // lblSpTutFeeSD
        // 
        this.lblSpTutFeeSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpTutFeeSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpTutFeeSD.Location = new System.Drawing.Point(472, 55);
        this.lblSpTutFeeSD.Name = "lblSpTutFeeSD";
        this.lblSpTutFeeSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpTutFeeSD.TabIndex = 447;
        this.lblSpTutFeeSD.Text = "$";
        this.lblSpTutFeeSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpStdLoan
        // 
        this.txtSpStdLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpStdLoan.Location = new System.Drawing.Point(485, 102);
        this.txtSpStdLoan.Name = "txtSpStdLoan";
        this.txtSpStdLoan.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpStdLoan.JALVOTIXErrorFlag = 0;
        this.txtSpStdLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpStdLoan.JALVOTIXMaxlength = 12;
        this.txtSpStdLoan.JALVOTIXReadOnly = false;
        this.txtSpStdLoan.JALVOTIXShowAsLabel = false;
        this.txtSpStdLoan.JALVOTIXText = "0";
        this.txtSpStdLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpStdLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpStdLoan.JALVOTIXUpperCase = false;
        this.txtSpStdLoan.Size = new System.Drawing.Size(87, 19);
        this.txtSpStdLoan.TabIndex = 5;
        // 
        // lblSpStdLoanSD
        // 
        this.lblSpStdLoanSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpStdLoanSD.Location = new System.Drawing.Point(472, 104);
        this.lblSpStdLoanSD.Name = "lblSpStdLoanSD";
        this.lblSpStdLoanSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpStdLoanSD.TabIndex = 445;
        this.lblSpStdLoanSD.Text = "$";
        this.lblSpStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpIRADed
        // 
        this.txtSpIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpIRADed.Location = new System.Drawing.Point(485, 172);
        this.txtSpIRADed.Name = "txtSpIRADed";
        this.txtSpIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpIRADed.JALVOTIXErrorFlag = 0;
        this.txtSpIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpIRADed.JALVOTIXMaxlength = 12;
        this.txtSpIRADed.JALVOTIXReadOnly = false;
        this.txtSpIRADed.JALVOTIXShowAsLabel = false;
        this.txtSpIRADed.JALVOTIXText = "0";
        this.txtSpIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpIRADed.JALVOTIXUpperCase = false;
        this.txtSpIRADed.Size = new System.Drawing.Size(87, 19);
        this.txtSpIRADed.TabIndex = 11;
        // 
        // lblSpIRADedSD
        // 
        this.lblSpIRADedSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpIRADedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpIRADedSD.Location = new System.Drawing.Point(472, 174);
        this.lblSpIRADedSD.Name = "lblSpIRADedSD";
        this.lblSpIRADedSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpIRADedSD.TabIndex = 443;
        this.lblSpIRADedSD.Text = "$";
        this.lblSpIRADedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtSpEduExp
        // 
        this.txtSpEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtSpEduExp.Location = new System.Drawing.Point(485, 77);
        this.txtSpEduExp.Name = "txtSpEduExp";
        this.txtSpEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtSpEduExp.JALVOTIXErrorFlag = 0;
        this.txtSpEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtSpEduExp.JALVOTIXMaxlength = 12;
        this.txtSpEduExp.JALVOTIXReadOnly = false;
        this.txtSpEduExp.JALVOTIXShowAsLabel = false;
        this.txtSpEduExp.JALVOTIXText = "0";
        this.txtSpEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtSpEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtSpEduExp.JALVOTIXUpperCase = false;
        this.txtSpEduExp.Size = new System.Drawing.Size(87, 19);
        this.txtSpEduExp.TabIndex = 3;
        // 
        // lblSpEduExpSD
        // 
        this.lblSpEduExpSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSpEduExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSpEduExpSD.Location = new System.Drawing.Point(472, 79);
        this.lblSpEduExpSD.Name = "lblSpEduExpSD";
        this.lblSpEduExpSD.Size = new System.Drawing.Size(10, 14);
        this.lblSpEduExpSD.TabIndex = 441;
        this.lblSpEduExpSD.Text = "$";
        this.lblSpEduExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label19
        // 
        this.label19.BackColor = System.Drawing.Color.White;
        this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label19.Location = new System.Drawing.Point(495, 34);
        this.label19.Name = "label19";
        this.label19.Size = new System.Drawing.Size(65, 14);
        this.label19.TabIndex = 440;
        this.label19.Text = "Spouse";
        // 
        // lblMovSD
        // 
        this.lblMovSD.BackColor = System.Drawing.Color.Transparent;
        this.lblMovSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMovSD.Location = new System.Drawing.Point(368, 198);
        this.lblMovSD.Name = "lblMovSD";
        this.lblMovSD.Size = new System.Drawing.Size(10, 14);
        this.lblMovSD.TabIndex = 379;
        this.lblMovSD.Text = "$";
        this.lblMovSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedMovExp
        // 
        this.lblFedMovExp.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedMovExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedMovExp.Location = new System.Drawing.Point(250, 198);
        this.lblFedMovExp.Name = "lblFedMovExp";
        this.lblFedMovExp.Size = new System.Drawing.Size(107, 14);
        this.lblFedMovExp.TabIndex = 378;
        this.lblFedMovExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMovFD
        // 
        this.lblMovFD.BackColor = System.Drawing.Color.Transparent;
        this.lblMovFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMovFD.Location = new System.Drawing.Point(303, 198);
        this.lblMovFD.Name = "lblMovFD";
        this.lblMovFD.Size = new System.Drawing.Size(10, 14);
        this.lblMovFD.TabIndex = 377;
        this.lblMovFD.Text = "$";
        this.lblMovFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblMov
        // 
        this.lblMov.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblMov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblMov.Location = new System.Drawing.Point(10, 198);
        this.lblMov.Name = "lblMov";
        this.lblMov.Size = new System.Drawing.Size(234, 14);
        this.lblMov.TabIndex = 376;
        this.lblMov.Text = "Moving Expenses";
        this.lblMov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriTutFee
        // 
        this.txtPriTutFee.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriTutFee.Location = new System.Drawing.Point(381, 53);
        this.txtPriTutFee.Name = "txtPriTutFee";
        this.txtPriTutFee.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriTutFee.JALVOTIXErrorFlag = 0;
        this.txtPriTutFee.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriTutFee.JALVOTIXMaxlength = 12;
        this.txtPriTutFee.JALVOTIXReadOnly = false;
        this.txtPriTutFee.JALVOTIXShowAsLabel = false;
        this.txtPriTutFee.JALVOTIXText = "0";
        this.txtPriTutFee.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriTutFee.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriTutFee.JALVOTIXUpperCase = false;
        this.txtPriTutFee.Size = new System.Drawing.Size(87, 19);
        this.txtPriTutFee.TabIndex = 0;
        // 
        // lblTuitSD
        // 
        this.lblTuitSD.BackColor = System.Drawing.Color.Transparent;
        this.lblTuitSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTuitSD.Location = new System.Drawing.Point(368, 55);
        this.lblTuitSD.Name = "lblTuitSD";
        this.lblTuitSD.Size = new System.Drawing.Size(10, 14);
        this.lblTuitSD.TabIndex = 374;
        this.lblTuitSD.Text = "$";
        this.lblTuitSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedTuitionFee
        // 
        this.lblFedTuitionFee.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedTuitionFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedTuitionFee.Location = new System.Drawing.Point(250, 55);
        this.lblFedTuitionFee.Name = "lblFedTuitionFee";
        this.lblFedTuitionFee.Size = new System.Drawing.Size(107, 14);
        this.lblFedTuitionFee.TabIndex = 373;
        this.lblFedTuitionFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTuitFD
        // 
        this.lblTuitFD.BackColor = System.Drawing.Color.Transparent;
        this.lblTuitFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTuitFD.Location = new System.Drawing.Point(303, 55);
        this.lblTuitFD.Name = "lblTuitFD";
        this.lblTuitFD.Size = new System.Drawing.Size(10, 14);
        this.lblTuitFD.TabIndex = 372;
        this.lblTuitFD.Text = "$";
        this.lblTuitFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblTuit
        // 
        this.lblTuit.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblTuit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblTuit.Location = new System.Drawing.Point(10, 55);
        this.lblTuit.Name = "lblTuit";
        this.lblTuit.Size = new System.Drawing.Size(234, 14);
        this.lblTuit.TabIndex = 371;
        this.lblTuit.Text = "Tuition and fees deduction";
        this.lblTuit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriStdLoan
        // 
        this.txtPriStdLoan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriStdLoan.Location = new System.Drawing.Point(381, 102);
        this.txtPriStdLoan.Name = "txtPriStdLoan";
        this.txtPriStdLoan.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriStdLoan.JALVOTIXErrorFlag = 0;
        this.txtPriStdLoan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriStdLoan.JALVOTIXMaxlength = 12;
        this.txtPriStdLoan.JALVOTIXReadOnly = false;
        this.txtPriStdLoan.JALVOTIXShowAsLabel = false;
        this.txtPriStdLoan.JALVOTIXText = "0";
        this.txtPriStdLoan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriStdLoan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriStdLoan.JALVOTIXUpperCase = false;
        this.txtPriStdLoan.Size = new System.Drawing.Size(87, 19);
        this.txtPriStdLoan.TabIndex = 4;
        // 
        // lblStdLoanSD
        // 
        this.lblStdLoanSD.BackColor = System.Drawing.Color.Transparent;
        this.lblStdLoanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStdLoanSD.Location = new System.Drawing.Point(368, 104);
        this.lblStdLoanSD.Name = "lblStdLoanSD";
        this.lblStdLoanSD.Size = new System.Drawing.Size(10, 14);
        this.lblStdLoanSD.TabIndex = 369;
        this.lblStdLoanSD.Text = "$";
        this.lblStdLoanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedStdLoan
        // 
        this.lblFedStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedStdLoan.Location = new System.Drawing.Point(250, 104);
        this.lblFedStdLoan.Name = "lblFedStdLoan";
        this.lblFedStdLoan.Size = new System.Drawing.Size(107, 14);
        this.lblFedStdLoan.TabIndex = 368;
        this.lblFedStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblStdLoanFD
        // 
        this.lblStdLoanFD.BackColor = System.Drawing.Color.Transparent;
        this.lblStdLoanFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStdLoanFD.Location = new System.Drawing.Point(303, 104);
        this.lblStdLoanFD.Name = "lblStdLoanFD";
        this.lblStdLoanFD.Size = new System.Drawing.Size(10, 14);
        this.lblStdLoanFD.TabIndex = 367;
        this.lblStdLoanFD.Text = "$";
        this.lblStdLoanFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblStdLoan
        // 
        this.lblStdLoan.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblStdLoan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblStdLoan.Location = new System.Drawing.Point(10, 104);
        this.lblStdLoan.Name = "lblStdLoan";
        this.lblStdLoan.Size = new System.Drawing.Size(234, 14);
        this.lblStdLoan.TabIndex = 366;
        this.lblStdLoan.Text = "Student Loan Interest deduction";
        this.lblStdLoan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriIRADed
        // 
        this.txtPriIRADed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriIRADed.Location = new System.Drawing.Point(381, 172);
        this.txtPriIRADed.Name = "txtPriIRADed";
        this.txtPriIRADed.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriIRADed.JALVOTIXErrorFlag = 0;
        this.txtPriIRADed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriIRADed.JALVOTIXMaxlength = 12;
        this.txtPriIRADed.JALVOTIXReadOnly = false;
        this.txtPriIRADed.JALVOTIXShowAsLabel = false;
        this.txtPriIRADed.JALVOTIXText = "0";
        this.txtPriIRADed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriIRADed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriIRADed.JALVOTIXUpperCase = false;
        this.txtPriIRADed.Size = new System.Drawing.Size(87, 19);
        this.txtPriIRADed.TabIndex = 10;
        // 
        // lblIRADEDSD
        // 
        this.lblIRADEDSD.BackColor = System.Drawing.Color.Transparent;
        this.lblIRADEDSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblIRADEDSD.Location = new System.Drawing.Point(368, 174);
        this.lblIRADEDSD.Name = "lblIRADEDSD";
        this.lblIRADEDSD.Size = new System.Drawing.Size(10, 14);
        this.lblIRADEDSD.TabIndex = 364;
        this.lblIRADEDSD.Text = "$";
        this.lblIRADEDSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedIRADed
        // 
        this.lblFedIRADed.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedIRADed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedIRADed.Location = new System.Drawing.Point(250, 174);
        this.lblFedIRADed.Name = "lblFedIRADed";
        this.lblFedIRADed.Size = new System.Drawing.Size(107, 14);
        this.lblFedIRADed.TabIndex = 363;
        this.lblFedIRADed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblIRADEDFD
        // 
        this.lblIRADEDFD.BackColor = System.Drawing.Color.Transparent;
        this.lblIRADEDFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblIRADEDFD.Location = new System.Drawing.Point(303, 174);
        this.lblIRADEDFD.Name = "lblIRADEDFD";
        this.lblIRADEDFD.Size = new System.Drawing.Size(10, 14);
        this.lblIRADEDFD.TabIndex = 362;
        this.lblIRADEDFD.Text = "$";
        this.lblIRADEDFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblIRADED
        // 
        this.lblIRADED.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblIRADED.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblIRADED.Location = new System.Drawing.Point(10, 174);
        this.lblIRADED.Name = "lblIRADED";
        this.lblIRADED.Size = new System.Drawing.Size(234, 14);
        this.lblIRADED.TabIndex = 361;
        this.lblIRADED.Text = "IRA Deduction ";
        this.lblIRADED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriEduExp
        // 
        this.txtPriEduExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriEduExp.Location = new System.Drawing.Point(381, 77);
        this.txtPriEduExp.Name = "txtPriEduExp";
        this.txtPriEduExp.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriEduExp.JALVOTIXErrorFlag = 0;
        this.txtPriEduExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriEduExp.JALVOTIXMaxlength = 12;
        this.txtPriEduExp.JALVOTIXReadOnly = false;
        this.txtPriEduExp.JALVOTIXShowAsLabel = false;
        this.txtPriEduExp.JALVOTIXText = "0";
        this.txtPriEduExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriEduExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriEduExp.JALVOTIXUpperCase = false;
        this.txtPriEduExp.Size = new System.Drawing.Size(87, 19);
        this.txtPriEduExp.TabIndex = 2;
        // 
        // lblEduSD
        // 
        this.lblEduSD.BackColor = System.Drawing.Color.Transparent;
        this.lblEduSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEduSD.Location = new System.Drawing.Point(368, 79);
        this.lblEduSD.Name = "lblEduSD";
        this.lblEduSD.Size = new System.Drawing.Size(10, 14);
        this.lblEduSD.TabIndex = 359;
        this.lblEduSD.Text = "$";
        this.lblEduSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lbladjheader
        // 
        this.lbladjheader.BackColor = System.Drawing.Color.White;
        this.lbladjheader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lbladjheader.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lbladjheader.Location = new System.Drawing.Point(395, 34);
        this.lbladjheader.Name = "lbladjheader";
        this.lbladjheader.Size = new System.Drawing.Size(73, 14);
        this.lbladjheader.TabIndex = 358;
        this.lbladjheader.Text = "Taxpayer";
        // 
        // label2
        // 
        this.label2.BackColor = System.Drawing.Color.White;
        this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label2.Location = new System.Drawing.Point(248, 34);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(109, 14);
        this.label2.TabIndex = 357;
        this.label2.Text = "Adjustments";
        // 
        // lblFedEduExp
        // 
        this.lblFedEduExp.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedEduExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedEduExp.Location = new System.Drawing.Point(250, 79);
        this.lblFedEduExp.Name = "lblFedEduExp";
        this.lblFedEduExp.Size = new System.Drawing.Size(107, 14);
        this.lblFedEduExp.TabIndex = 356;
        this.lblFedEduExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblEduFD
        // 
        this.lblEduFD.BackColor = System.Drawing.Color.Transparent;
        this.lblEduFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEduFD.Location = new System.Drawing.Point(303, 79);
        this.lblEduFD.Name = "lblEduFD";
        this.lblEduFD.Size = new System.Drawing.Size(10, 14);
        this.lblEduFD.TabIndex = 355;
        this.lblEduFD.Text = "$";
        this.lblEduFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblEdu
        // 
        this.lblEdu.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblEdu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblEdu.Location = new System.Drawing.Point(10, 79);
        this.lblEdu.Name = "lblEdu";
        this.lblEdu.Size = new System.Drawing.Size(234, 14);
        this.lblEdu.TabIndex = 354;
        this.lblEdu.Text = "Educator Expenses";
        this.lblEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblResiAdj
        // 
        this.lblResiAdj.BackColor = System.Drawing.Color.White;
        this.lblResiAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblResiAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.lblResiAdj.Location = new System.Drawing.Point(86, 34);
        this.lblResiAdj.Name = "lblResiAdj";
        this.lblResiAdj.Size = new System.Drawing.Size(144, 14);
        this.lblResiAdj.TabIndex = 353;
        this.lblResiAdj.Text = "Type of adjustments";
        // 
        // txtPriMovExp
        // 
        this.txtPriMovExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriMovExp.Location = new System.Drawing.Point(381, 196);
        this.txtPriMovExp.Name = "txtPriMovExp";
        this.txtPriMovExp.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriMovExp.JALVOTIXErrorFlag = 0;
        this.txtPriMovExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriMovExp.JALVOTIXMaxlength = 12;
        this.txtPriMovExp.JALVOTIXReadOnly = false;
        this.txtPriMovExp.JALVOTIXShowAsLabel = false;
        this.txtPriMovExp.JALVOTIXText = "0";
        this.txtPriMovExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriMovExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriMovExp.JALVOTIXUpperCase = false;
        this.txtPriMovExp.Size = new System.Drawing.Size(87, 19);
        this.txtPriMovExp.TabIndex = 12;
        // 
        // lblHR2
        // 
        this.lblHR2.BackColor = System.Drawing.Color.White;
        this.lblHR2.Location = new System.Drawing.Point(69, 450);
        this.lblHR2.Name = "lblHR2";
        this.lblHR2.Size = new System.Drawing.Size(200, 1);
        this.lblHR2.TabIndex = 439;
        // 
        // txtPriDomProd
        // 
        this.txtPriDomProd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriDomProd.Location = new System.Drawing.Point(381, 375);
        this.txtPriDomProd.Name = "txtPriDomProd";
        this.txtPriDomProd.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriDomProd.JALVOTIXErrorFlag = 0;
        this.txtPriDomProd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriDomProd.JALVOTIXMaxlength = 12;
        this.txtPriDomProd.JALVOTIXReadOnly = false;
        this.txtPriDomProd.JALVOTIXShowAsLabel = false;
        this.txtPriDomProd.JALVOTIXText = "0";
        this.txtPriDomProd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriDomProd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriDomProd.JALVOTIXUpperCase = false;
        this.txtPriDomProd.Size = new System.Drawing.Size(87, 19);
        this.txtPriDomProd.TabIndex = 26;
        // 
        // lblDomSD
        // 
        this.lblDomSD.BackColor = System.Drawing.Color.Transparent;
        this.lblDomSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDomSD.Location = new System.Drawing.Point(368, 377);
        this.lblDomSD.Name = "lblDomSD";
        this.lblDomSD.Size = new System.Drawing.Size(10, 14);
        this.lblDomSD.TabIndex = 432;
        this.lblDomSD.Text = "$";
        this.lblDomSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedDomProd
        // 
        this.lblFedDomProd.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedDomProd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedDomProd.Location = new System.Drawing.Point(250, 377);
        this.lblFedDomProd.Name = "lblFedDomProd";
        this.lblFedDomProd.Size = new System.Drawing.Size(107, 14);
        this.lblFedDomProd.TabIndex = 431;
        this.lblFedDomProd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblDomFD
        // 
        this.lblDomFD.BackColor = System.Drawing.Color.Transparent;
        this.lblDomFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDomFD.Location = new System.Drawing.Point(303, 377);
        this.lblDomFD.Name = "lblDomFD";
        this.lblDomFD.Size = new System.Drawing.Size(10, 14);
        this.lblDomFD.TabIndex = 430;
        this.lblDomFD.Text = "$";
        this.lblDomFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblDom
        // 
        this.lblDom.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblDom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblDom.Location = new System.Drawing.Point(10, 377);
        this.lblDom.Name = "lblDom";
        this.lblDom.Size = new System.Drawing.Size(234, 14);
        this.lblDom.TabIndex = 429;
        this.lblDom.Text = "Domestic production activities deduction";
        this.lblDom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // cmdOLTSaveandContinue
        // 
        appearance.AlphaLevel = ((short)(193));
        appearance.BackColor = System.Drawing.Color.Gainsboro;
        appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
        appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
        appearance.ForeColor = System.Drawing.Color.Black;
        this.cmdOLTSaveandContinue.Appearance = appearance;
        this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
        this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(412, 424);
        this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
        this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
        this.cmdOLTSaveandContinue.TabIndex = 28;
        this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
        this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
        // 
        // lblHR1
        // 
        this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
        this.lblHR1.Location = new System.Drawing.Point(7, 25);
        this.lblHR1.Name = "lblHR1";
        this.lblHR1.Size = new System.Drawing.Size(575, 1);
        this.lblHR1.TabIndex = 422;
        // 
        // label1
        // 
        this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
        this.label1.Location = new System.Drawing.Point(5, 5);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(545, 15);
        this.label1.TabIndex = 421;
        this.label1.Text = "Other Federal Adjustments";
        this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriOtherAdj
        // 
        this.txtPriOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriOtherAdj.Location = new System.Drawing.Point(381, 149);
        this.txtPriOtherAdj.Name = "txtPriOtherAdj";
        this.txtPriOtherAdj.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriOtherAdj.JALVOTIXErrorFlag = 0;
        this.txtPriOtherAdj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriOtherAdj.JALVOTIXMaxlength = 12;
        this.txtPriOtherAdj.JALVOTIXReadOnly = false;
        this.txtPriOtherAdj.JALVOTIXShowAsLabel = false;
        this.txtPriOtherAdj.JALVOTIXText = "0";
        this.txtPriOtherAdj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriOtherAdj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriOtherAdj.JALVOTIXUpperCase = false;
        this.txtPriOtherAdj.Size = new System.Drawing.Size(87, 19);
        this.txtPriOtherAdj.TabIndex = 8;
        // 
        // lblOAdjSD
        // 
        this.lblOAdjSD.BackColor = System.Drawing.Color.Transparent;
        this.lblOAdjSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblOAdjSD.Location = new System.Drawing.Point(368, 151);
        this.lblOAdjSD.Name = "lblOAdjSD";
        this.lblOAdjSD.Size = new System.Drawing.Size(10, 14);
        this.lblOAdjSD.TabIndex = 419;
        this.lblOAdjSD.Text = "$";
        this.lblOAdjSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedOtherAdj
        // 
        this.lblFedOtherAdj.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedOtherAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedOtherAdj.Location = new System.Drawing.Point(250, 151);
        this.lblFedOtherAdj.Name = "lblFedOtherAdj";
        this.lblFedOtherAdj.Size = new System.Drawing.Size(107, 14);
        this.lblFedOtherAdj.TabIndex = 418;
        this.lblFedOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblOAdjFD
        // 
        this.lblOAdjFD.BackColor = System.Drawing.Color.Transparent;
        this.lblOAdjFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblOAdjFD.Location = new System.Drawing.Point(303, 151);
        this.lblOAdjFD.Name = "lblOAdjFD";
        this.lblOAdjFD.Size = new System.Drawing.Size(10, 14);
        this.lblOAdjFD.TabIndex = 417;
        this.lblOAdjFD.Text = "$";
        this.lblOAdjFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblOAdj
        // 
        this.lblOAdj.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblOAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblOAdj.Location = new System.Drawing.Point(10, 151);
        this.lblOAdj.Name = "lblOAdj";
        this.lblOAdj.Size = new System.Drawing.Size(234, 14);
        this.lblOAdj.TabIndex = 416;
        this.lblOAdj.Text = "Other Adjustments";
        this.lblOAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriHSAded
        // 
        this.txtPriHSAded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriHSAded.Location = new System.Drawing.Point(381, 314);
        this.txtPriHSAded.Name = "txtPriHSAded";
        this.txtPriHSAded.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriHSAded.JALVOTIXErrorFlag = 0;
        this.txtPriHSAded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriHSAded.JALVOTIXMaxlength = 12;
        this.txtPriHSAded.JALVOTIXReadOnly = false;
        this.txtPriHSAded.JALVOTIXShowAsLabel = false;
        this.txtPriHSAded.JALVOTIXText = "0";
        this.txtPriHSAded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriHSAded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriHSAded.JALVOTIXUpperCase = false;
        this.txtPriHSAded.Size = new System.Drawing.Size(87, 19);
        this.txtPriHSAded.TabIndex = 22;
        // 
        // lblHSASD
        // 
        this.lblHSASD.BackColor = System.Drawing.Color.Transparent;
        this.lblHSASD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHSASD.Location = new System.Drawing.Point(368, 316);
        this.lblHSASD.Name = "lblHSASD";
        this.lblHSASD.Size = new System.Drawing.Size(10, 14);
        this.lblHSASD.TabIndex = 414;
        this.lblHSASD.Text = "$";
        this.lblHSASD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedHSAded
        // 
        this.lblFedHSAded.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedHSAded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedHSAded.Location = new System.Drawing.Point(250, 316);
        this.lblFedHSAded.Name = "lblFedHSAded";
        this.lblFedHSAded.Size = new System.Drawing.Size(107, 14);
        this.lblFedHSAded.TabIndex = 413;
        this.lblFedHSAded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblHSAFD
        // 
        this.lblHSAFD.BackColor = System.Drawing.Color.Transparent;
        this.lblHSAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHSAFD.Location = new System.Drawing.Point(303, 316);
        this.lblHSAFD.Name = "lblHSAFD";
        this.lblHSAFD.Size = new System.Drawing.Size(10, 14);
        this.lblHSAFD.TabIndex = 412;
        this.lblHSAFD.Text = "$";
        this.lblHSAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriBusiExp
        // 
        this.txtPriBusiExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriBusiExp.Location = new System.Drawing.Point(381, 344);
        this.txtPriBusiExp.Name = "txtPriBusiExp";
        this.txtPriBusiExp.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriBusiExp.JALVOTIXErrorFlag = 0;
        this.txtPriBusiExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriBusiExp.JALVOTIXMaxlength = 12;
        this.txtPriBusiExp.JALVOTIXReadOnly = false;
        this.txtPriBusiExp.JALVOTIXShowAsLabel = false;
        this.txtPriBusiExp.JALVOTIXText = "0";
        this.txtPriBusiExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriBusiExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriBusiExp.JALVOTIXUpperCase = false;
        this.txtPriBusiExp.Size = new System.Drawing.Size(87, 19);
        this.txtPriBusiExp.TabIndex = 24;
        // 
        // lblHSA
        // 
        this.lblHSA.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblHSA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblHSA.Location = new System.Drawing.Point(10, 316);
        this.lblHSA.Name = "lblHSA";
        this.lblHSA.Size = new System.Drawing.Size(234, 14);
        this.lblHSA.TabIndex = 411;
        this.lblHSA.Text = "Health savings account deduction";
        this.lblHSA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // errproMIGeneralInfo
        // 
        this.errproMIGeneralInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
        this.errproMIGeneralInfo.ContainerControl = this.txtPriBusiExp;
        // 
        // lblbusiExpSD
        // 
        this.lblbusiExpSD.BackColor = System.Drawing.Color.Transparent;
        this.lblbusiExpSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblbusiExpSD.Location = new System.Drawing.Point(368, 346);
        this.lblbusiExpSD.Name = "lblbusiExpSD";
        this.lblbusiExpSD.Size = new System.Drawing.Size(10, 14);
        this.lblbusiExpSD.TabIndex = 409;
        this.lblbusiExpSD.Text = "$";
        this.lblbusiExpSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedBusiExp
        // 
        this.lblFedBusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedBusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedBusiExp.Location = new System.Drawing.Point(250, 346);
        this.lblFedBusiExp.Name = "lblFedBusiExp";
        this.lblFedBusiExp.Size = new System.Drawing.Size(107, 14);
        this.lblFedBusiExp.TabIndex = 408;
        this.lblFedBusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblbusiExpFD
        // 
        this.lblbusiExpFD.BackColor = System.Drawing.Color.Transparent;
        this.lblbusiExpFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblbusiExpFD.Location = new System.Drawing.Point(303, 346);
        this.lblbusiExpFD.Name = "lblbusiExpFD";
        this.lblbusiExpFD.Size = new System.Drawing.Size(10, 14);
        this.lblbusiExpFD.TabIndex = 407;
        this.lblbusiExpFD.Text = "$";
        this.lblbusiExpFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblbusiExp
        // 
        this.lblbusiExp.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblbusiExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblbusiExp.Location = new System.Drawing.Point(10, 339);
        this.lblbusiExp.Name = "lblbusiExp";
        this.lblbusiExp.Size = new System.Drawing.Size(234, 28);
        this.lblbusiExp.TabIndex = 406;
        this.lblbusiExp.Text = "Certain business expenses of reservists,  and fee-basis government officials\r\n";
        this.lblbusiExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriAlimonyPaid
        // 
        this.txtPriAlimonyPaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriAlimonyPaid.Location = new System.Drawing.Point(381, 125);
        this.txtPriAlimonyPaid.Name = "txtPriAlimonyPaid";
        this.txtPriAlimonyPaid.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriAlimonyPaid.JALVOTIXErrorFlag = 0;
        this.txtPriAlimonyPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriAlimonyPaid.JALVOTIXMaxlength = 12;
        this.txtPriAlimonyPaid.JALVOTIXReadOnly = false;
        this.txtPriAlimonyPaid.JALVOTIXShowAsLabel = false;
        this.txtPriAlimonyPaid.JALVOTIXText = "0";
        this.txtPriAlimonyPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriAlimonyPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriAlimonyPaid.JALVOTIXUpperCase = false;
        this.txtPriAlimonyPaid.Size = new System.Drawing.Size(87, 19);
        this.txtPriAlimonyPaid.TabIndex = 6;
        // 
        // lblAlimonySD
        // 
        this.lblAlimonySD.BackColor = System.Drawing.Color.Transparent;
        this.lblAlimonySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAlimonySD.Location = new System.Drawing.Point(368, 127);
        this.lblAlimonySD.Name = "lblAlimonySD";
        this.lblAlimonySD.Size = new System.Drawing.Size(10, 14);
        this.lblAlimonySD.TabIndex = 404;
        this.lblAlimonySD.Text = "$";
        this.lblAlimonySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedAlimonyPaid
        // 
        this.lblFedAlimonyPaid.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedAlimonyPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedAlimonyPaid.Location = new System.Drawing.Point(250, 127);
        this.lblFedAlimonyPaid.Name = "lblFedAlimonyPaid";
        this.lblFedAlimonyPaid.Size = new System.Drawing.Size(107, 14);
        this.lblFedAlimonyPaid.TabIndex = 403;
        this.lblFedAlimonyPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblAlimonyFD
        // 
        this.lblAlimonyFD.BackColor = System.Drawing.Color.Transparent;
        this.lblAlimonyFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAlimonyFD.Location = new System.Drawing.Point(303, 127);
        this.lblAlimonyFD.Name = "lblAlimonyFD";
        this.lblAlimonyFD.Size = new System.Drawing.Size(10, 14);
        this.lblAlimonyFD.TabIndex = 402;
        this.lblAlimonyFD.Text = "$";
        this.lblAlimonyFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblAlimony
        // 
        this.lblAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblAlimony.Location = new System.Drawing.Point(10, 127);
        this.lblAlimony.Name = "lblAlimony";
        this.lblAlimony.Size = new System.Drawing.Size(234, 14);
        this.lblAlimony.TabIndex = 401;
        this.lblAlimony.Text = "Alimony paid";
        this.lblAlimony.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriEarlyWith
        // 
        this.txtPriEarlyWith.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriEarlyWith.Location = new System.Drawing.Point(381, 289);
        this.txtPriEarlyWith.Name = "txtPriEarlyWith";
        this.txtPriEarlyWith.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriEarlyWith.JALVOTIXErrorFlag = 0;
        this.txtPriEarlyWith.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriEarlyWith.JALVOTIXMaxlength = 12;
        this.txtPriEarlyWith.JALVOTIXReadOnly = false;
        this.txtPriEarlyWith.JALVOTIXShowAsLabel = false;
        this.txtPriEarlyWith.JALVOTIXText = "0";
        this.txtPriEarlyWith.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriEarlyWith.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriEarlyWith.JALVOTIXUpperCase = false;
        this.txtPriEarlyWith.Size = new System.Drawing.Size(87, 19);
        this.txtPriEarlyWith.TabIndex = 20;
        // 
        // lblPenaltySD
        // 
        this.lblPenaltySD.BackColor = System.Drawing.Color.Transparent;
        this.lblPenaltySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPenaltySD.Location = new System.Drawing.Point(368, 291);
        this.lblPenaltySD.Name = "lblPenaltySD";
        this.lblPenaltySD.Size = new System.Drawing.Size(10, 14);
        this.lblPenaltySD.TabIndex = 399;
        this.lblPenaltySD.Text = "$";
        this.lblPenaltySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedEarlyWith
        // 
        this.lblFedEarlyWith.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedEarlyWith.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedEarlyWith.Location = new System.Drawing.Point(250, 291);
        this.lblFedEarlyWith.Name = "lblFedEarlyWith";
        this.lblFedEarlyWith.Size = new System.Drawing.Size(107, 14);
        this.lblFedEarlyWith.TabIndex = 398;
        this.lblFedEarlyWith.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblPenaltyAFD
        // 
        this.lblPenaltyAFD.BackColor = System.Drawing.Color.Transparent;
        this.lblPenaltyAFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPenaltyAFD.Location = new System.Drawing.Point(303, 291);
        this.lblPenaltyAFD.Name = "lblPenaltyAFD";
        this.lblPenaltyAFD.Size = new System.Drawing.Size(10, 14);
        this.lblPenaltyAFD.TabIndex = 397;
        this.lblPenaltyAFD.Text = "$";
        this.lblPenaltyAFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblPenalty
        // 
        this.lblPenalty.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblPenalty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblPenalty.Location = new System.Drawing.Point(10, 291);
        this.lblPenalty.Name = "lblPenalty";
        this.lblPenalty.Size = new System.Drawing.Size(234, 14);
        this.lblPenalty.TabIndex = 396;
        this.lblPenalty.Text = "Penalty on early withdrawal of savings";
        this.lblPenalty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriSelfEmpSIMded
        // 
        this.txtPriSelfEmpSIMded.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriSelfEmpSIMded.Location = new System.Drawing.Point(381, 266);
        this.txtPriSelfEmpSIMded.Name = "txtPriSelfEmpSIMded";
        this.txtPriSelfEmpSIMded.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriSelfEmpSIMded.JALVOTIXErrorFlag = 0;
        this.txtPriSelfEmpSIMded.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriSelfEmpSIMded.JALVOTIXMaxlength = 12;
        this.txtPriSelfEmpSIMded.JALVOTIXReadOnly = false;
        this.txtPriSelfEmpSIMded.JALVOTIXShowAsLabel = false;
        this.txtPriSelfEmpSIMded.JALVOTIXText = "0";
        this.txtPriSelfEmpSIMded.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriSelfEmpSIMded.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriSelfEmpSIMded.JALVOTIXUpperCase = false;
        this.txtPriSelfEmpSIMded.Size = new System.Drawing.Size(87, 19);
        this.txtPriSelfEmpSIMded.TabIndex = 18;
        // 
        // lblSEPSD
        // 
        this.lblSEPSD.BackColor = System.Drawing.Color.Transparent;
        this.lblSEPSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSEPSD.Location = new System.Drawing.Point(368, 268);
        this.lblSEPSD.Name = "lblSEPSD";
        this.lblSEPSD.Size = new System.Drawing.Size(10, 14);
        this.lblSEPSD.TabIndex = 394;
        this.lblSEPSD.Text = "$";
        this.lblSEPSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedSelfEmpSEPded
        // 
        this.lblFedSelfEmpSEPded.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedSelfEmpSEPded.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedSelfEmpSEPded.Location = new System.Drawing.Point(250, 268);
        this.lblFedSelfEmpSEPded.Name = "lblFedSelfEmpSEPded";
        this.lblFedSelfEmpSEPded.Size = new System.Drawing.Size(107, 14);
        this.lblFedSelfEmpSEPded.TabIndex = 393;
        this.lblFedSelfEmpSEPded.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblSEPFD
        // 
        this.lblSEPFD.BackColor = System.Drawing.Color.Transparent;
        this.lblSEPFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSEPFD.Location = new System.Drawing.Point(303, 268);
        this.lblSEPFD.Name = "lblSEPFD";
        this.lblSEPFD.Size = new System.Drawing.Size(10, 14);
        this.lblSEPFD.TabIndex = 392;
        this.lblSEPFD.Text = "$";
        this.lblSEPFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblSEP
        // 
        this.lblSEP.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblSEP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSEP.Location = new System.Drawing.Point(10, 268);
        this.lblSEP.Name = "lblSEP";
        this.lblSEP.Size = new System.Drawing.Size(234, 14);
        this.lblSEP.TabIndex = 391;
        this.lblSEP.Text = "Self-employed  and qualified Plans\r\n";
        this.lblSEP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriSelfEmpHealthDed
        // 
        this.txtPriSelfEmpHealthDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriSelfEmpHealthDed.Location = new System.Drawing.Point(381, 243);
        this.txtPriSelfEmpHealthDed.Name = "txtPriSelfEmpHealthDed";
        this.txtPriSelfEmpHealthDed.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriSelfEmpHealthDed.JALVOTIXErrorFlag = 0;
        this.txtPriSelfEmpHealthDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriSelfEmpHealthDed.JALVOTIXMaxlength = 12;
        this.txtPriSelfEmpHealthDed.JALVOTIXReadOnly = false;
        this.txtPriSelfEmpHealthDed.JALVOTIXShowAsLabel = false;
        this.txtPriSelfEmpHealthDed.JALVOTIXText = "0";
        this.txtPriSelfEmpHealthDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriSelfEmpHealthDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriSelfEmpHealthDed.JALVOTIXUpperCase = false;
        this.txtPriSelfEmpHealthDed.Size = new System.Drawing.Size(87, 19);
        this.txtPriSelfEmpHealthDed.TabIndex = 16;
        // 
        // lblhealthSD
        // 
        this.lblhealthSD.BackColor = System.Drawing.Color.Transparent;
        this.lblhealthSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblhealthSD.Location = new System.Drawing.Point(368, 245);
        this.lblhealthSD.Name = "lblhealthSD";
        this.lblhealthSD.Size = new System.Drawing.Size(10, 14);
        this.lblhealthSD.TabIndex = 389;
        this.lblhealthSD.Text = "$";
        this.lblhealthSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedHealthDed
        // 
        this.lblFedHealthDed.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedHealthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedHealthDed.Location = new System.Drawing.Point(250, 245);
        this.lblFedHealthDed.Name = "lblFedHealthDed";
        this.lblFedHealthDed.Size = new System.Drawing.Size(107, 14);
        this.lblFedHealthDed.TabIndex = 388;
        this.lblFedHealthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblhealthFD
        // 
        this.lblhealthFD.BackColor = System.Drawing.Color.Transparent;
        this.lblhealthFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblhealthFD.Location = new System.Drawing.Point(303, 245);
        this.lblhealthFD.Name = "lblhealthFD";
        this.lblhealthFD.Size = new System.Drawing.Size(10, 14);
        this.lblhealthFD.TabIndex = 387;
        this.lblhealthFD.Text = "$";
        this.lblhealthFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblhealth
        // 
        this.lblhealth.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblhealth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblhealth.Location = new System.Drawing.Point(10, 245);
        this.lblhealth.Name = "lblhealth";
        this.lblhealth.Size = new System.Drawing.Size(234, 14);
        this.lblhealth.TabIndex = 386;
        this.lblhealth.Text = "Self-employed health insurance deduction";
        this.lblhealth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // txtPriSelfEmp50per
        // 
        this.txtPriSelfEmp50per.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.txtPriSelfEmp50per.Location = new System.Drawing.Point(381, 219);
        this.txtPriSelfEmp50per.Name = "txtPriSelfEmp50per";
        this.txtPriSelfEmp50per.JALVOTIXBackColor = System.Drawing.Color.White;
        this.txtPriSelfEmp50per.JALVOTIXErrorFlag = 0;
        this.txtPriSelfEmp50per.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
        this.txtPriSelfEmp50per.JALVOTIXMaxlength = 12;
        this.txtPriSelfEmp50per.JALVOTIXReadOnly = false;
        this.txtPriSelfEmp50per.JALVOTIXShowAsLabel = false;
        this.txtPriSelfEmp50per.JALVOTIXText = "0";
        this.txtPriSelfEmp50per.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
        this.txtPriSelfEmp50per.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
        this.txtPriSelfEmp50per.JALVOTIXUpperCase = false;
        this.txtPriSelfEmp50per.Size = new System.Drawing.Size(87, 19);
        this.txtPriSelfEmp50per.TabIndex = 14;
        // 
        // lblSESD
        // 
        this.lblSESD.BackColor = System.Drawing.Color.Transparent;
        this.lblSESD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSESD.Location = new System.Drawing.Point(368, 221);
        this.lblSESD.Name = "lblSESD";
        this.lblSESD.Size = new System.Drawing.Size(10, 14);
        this.lblSESD.TabIndex = 384;
        this.lblSESD.Text = "$";
        this.lblSESD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblFedSEtax
        // 
        this.lblFedSEtax.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblFedSEtax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblFedSEtax.Location = new System.Drawing.Point(250, 221);
        this.lblFedSEtax.Name = "lblFedSEtax";
        this.lblFedSEtax.Size = new System.Drawing.Size(107, 14);
        this.lblFedSEtax.TabIndex = 383;
        this.lblFedSEtax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblSEFD
        // 
        this.lblSEFD.BackColor = System.Drawing.Color.Transparent;
        this.lblSEFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSEFD.Location = new System.Drawing.Point(303, 221);
        this.lblSEFD.Name = "lblSEFD";
        this.lblSEFD.Size = new System.Drawing.Size(10, 14);
        this.lblSEFD.TabIndex = 382;
        this.lblSEFD.Text = "$";
        this.lblSEFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // lblSE
        // 
        this.lblSE.BackColor = System.Drawing.Color.WhiteSmoke;
        this.lblSE.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.lblSE.Location = new System.Drawing.Point(10, 221);
        this.lblSE.Name = "lblSE";
        this.lblSE.Size = new System.Drawing.Size(234, 14);
        this.lblSE.TabIndex = 381;
        this.lblSE.Text = "One-half of self-employment tax ";
        this.lblSE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label9
        // 
        this.label9.BackColor = System.Drawing.Color.White;
        this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.label9.Location = new System.Drawing.Point(457, 454);
        this.label9.Name = "label9";
        this.label9.Size = new System.Drawing.Size(85, 15);
        this.label9.TabIndex = 558;
        this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // OLTSTMIOtherFedAdjustments
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.Color.White;
        this.Controls.Add(this.label9);
        this.Controls.Add(this.txtSpDomProd);
        this.Controls.Add(this.lblSpDomProdSD);
        this.Controls.Add(this.txtSpOtherAdj);
        this.Controls.Add(this.lblSpOtherAdjSD);
        this.Controls.Add(this.txtSpHSAded);
        this.Controls.Add(this.lblSpHSAdedSD);
        this.Controls.Add(this.txtSpBusiExp);
        this.Controls.Add(this.lblSpBusiExpSD);
        this.Controls.Add(this.txtSpAlimonyPaid);
        this.Controls.Add(this.lblSpAlimonyPaidSD);
        this.Controls.Add(this.txtSpEarlyWith);
        this.Controls.Add(this.lblSpEarlyWithSD);
        this.Controls.Add(this.txtSpSelfEmpSIMded);
        this.Controls.Add(this.lblSpSelfEmpSIMdedSD);
        this.Controls.Add(this.txtSpSelfEmpHealthDed);
        this.Controls.Add(this.lblSpSelfEmpHealthDedSD);
        this.Controls.Add(this.txtSpSelfEmp50per);
        this.Controls.Add(this.lblSpSelfEmp50perSD);
        this.Controls.Add(this.txtSpMovExp);
        this.Controls.Add(this.lblSpMovExpSD);
        this.Controls.Add(this.txtSpTutFee);
        this.Controls.Add(this.lblSpTutFeeSD);
        this.Controls.Add(this.txtSpStdLoan);
        this.Controls.Add(this.lblSpStdLoanSD);
        this.Controls.Add(this.txtSpIRADed);
        this.Controls.Add(this.lblSpIRADedSD);
        this.Controls.Add(this.txtSpEduExp);
        this.Controls.Add(this.lblSpEduExpSD);
        this.Controls.Add(this.label19);
        this.Controls.Add(this.lblMovSD);
        this.Controls.Add(this.lblFedMovExp);
        this.Controls.Add(this.lblMovFD);
        this.Controls.Add(this.lblMov);
        this.Controls.Add(this.txtPriTutFee);
        this.Controls.Add(this.lblTuitSD);
        this.Controls.Add(this.lblFedTuitionFee);
        this.Controls.Add(this.lblTuitFD);
        this.Controls.Add(this.lblTuit);
        this.Controls.Add(this.txtPriStdLoan);
        this.Controls.Add(this.lblStdLoanSD);
        this.Controls.Add(this.lblFedStdLoan);
        this.Controls.Add(this.lblStdLoanFD);
        this.Controls.Add(this.lblStdLoan);
        this.Controls.Add(this.txtPriIRADed);
        this.Controls.Add(this.lblIRADEDSD);
        this.Controls.Add(this.lblFedIRADed);
        this.Controls.Add(this.lblIRADEDFD);
        this.Controls.Add(this.lblIRADED);
        this.Controls.Add(this.txtPriEduExp);
        this.Controls.Add(this.lblEduSD);
        this.Controls.Add(this.lbladjheader);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.lblFedEduExp);
        this.Controls.Add(this.lblEduFD);
        this.Controls.Add(this.lblEdu);
        this.Controls.Add(this.lblResiAdj);
        this.Controls.Add(this.txtPriMovExp);
        this.Controls.Add(this.lblHR2);
        this.Controls.Add(this.txtPriDomProd);
        this.Controls.Add(this.lblDomSD);
        this.Controls.Add(this.lblFedDomProd);
        this.Controls.Add(this.lblDomFD);
        this.Controls.Add(this.lblDom);
        this.Controls.Add(this.cmdOLTSaveandContinue);
        this.Controls.Add(this.lblHR1);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.txtPriOtherAdj);
        this.Controls.Add(this.lblOAdjSD);
        this.Controls.Add(this.lblFedOtherAdj);
        this.Controls.Add(this.lblOAdjFD);
        this.Controls.Add(this.lblOAdj);
        this.Controls.Add(this.txtPriHSAded);
        this.Controls.Add(this.lblHSASD);
        this.Controls.Add(this.lblFedHSAded);
        this.Controls.Add(this.lblHSAFD);
        this.Controls.Add(this.txtPriBusiExp);
        this.Controls.Add(this.lblHSA);
        this.Controls.Add(this.lblbusiExpSD);
        this.Controls.Add(this.lblFedBusiExp);
        this.Controls.Add(this.lblbusiExpFD);
        this.Controls.Add(this.lblbusiExp);
        this.Controls.Add(this.txtPriAlimonyPaid);
        this.Controls.Add(this.lblAlimonySD);
        this.Controls.Add(this.lblFedAlimonyPaid);
        this.Controls.Add(this.lblAlimonyFD);
        this.Controls.Add(this.lblAlimony);
        this.Controls.Add(this.txtPriEarlyWith);
        this.Controls.Add(this.lblPenaltySD);
        this.Controls.Add(this.lblFedEarlyWith);
        this.Controls.Add(this.lblPenaltyAFD);
        this.Controls.Add(this.lblPenalty);
        this.Controls.Add(this.txtPriSelfEmpSIMded);
        this.Controls.Add(this.lblSEPSD);
        this.Controls.Add(this.lblFedSelfEmpSEPded);
        this.Controls.Add(this.lblSEPFD);
        this.Controls.Add(this.lblSEP);
        this.Controls.Add(this.txtPriSelfEmpHealthDed);
        this.Controls.Add(this.lblhealthSD);
        this.Controls.Add(this.lblFedHealthDed);
        this.Controls.Add(this.lblhealthFD);
        this.Controls.Add(this.lblhealth);
        this.Controls.Add(this.txtPriSelfEmp50per);
        this.Controls.Add(this.lblSESD);
        this.Controls.Add(this.lblFedSEtax);
        this.Controls.Add(this.lblSEFD);
        this.Controls.Add(this.lblSE);
        this.Name = "OLTSTMIOtherFedAdjustments";
        this.Size = new System.Drawing.Size(601, 470);
        ((System.ComponentModel.ISupportInitialize)(this.errproMIGeneralInfo)).EndInit();
        this.ResumeLayout(false);

    }
    #endregion
  }
}
