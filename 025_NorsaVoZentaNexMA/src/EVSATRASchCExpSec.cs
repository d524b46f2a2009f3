/*
 * Shows the twelve federal Schedule C expense amounts for one Schedule C record beside editable
 * Massachusetts amounts, and writes the Massachusetts values back. The constructor loads the
 * federal row from scheduleC into the "$" labels and the Massachusetts row from ma_schd_C into the
 * text boxes. ShowControls then hides each line whose federal text has "0" right after the "$" and
 * restacks the remaining lines. Save and Continue calls VerifyAndSaveCustomerInfo and then swaps
 * this control for the next page. Dispose can save again and reads and writes shared BraneNo
 * flags, so the order in which handlers set those flags matters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;


using NorsaVo.TalviRel;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.MA
{
	/// <summary>
	/// A user control placed in a parent container. Navigation adds the next page to that parent
	/// and disposes this control through Parent.Controls[this.Name], which runs the Dispose
	/// override below.
	/// </summary>
	public class EVSATRASchCExpSec : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Y position for the next visible expense line. ShowControls starts it at 65 and adds 25
		/// for each line it shows.
		/// </summary>
		private int intYpos = 65;
		/// <summary>
		/// One query buffer that the constructor and VerifyAndSaveCustomerInfo both overwrite
		/// before each XMLQuery call.
		/// </summary>
		string strSqlQuery;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMASchCFedChangeHR1;
		private System.Windows.Forms.Label lblMASchCExpenseSec;
		private System.Windows.Forms.Label lblMAElrevan;
        private System.Windows.Forms.Label lblFederalAmount;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblMacAdvertisingElrevan;
        private System.Windows.Forms.Label lblMacAdvertising;
        private System.Windows.Forms.Label lblMacCarTruckExpElrevan;
        private System.Windows.Forms.Label lblMacCarTruckExp;
        private System.Windows.Forms.Label lblMacCommFeesElrevan;
        private System.Windows.Forms.Label lblMacCommFees;
        private System.Windows.Forms.Label lblMacDepletionElrevan;
        private System.Windows.Forms.Label lblMacDepletion;
        private System.Windows.Forms.Label lblMacDeprDedElrevan;
        private System.Windows.Forms.Label lblMacDeprDed;
        private System.Windows.Forms.Label lblMacLegalProfServElrevan;
        private System.Windows.Forms.Label lblMacLegalProfServ;
        private System.Windows.Forms.Label lblMacOtherIntElrevan;
        private System.Windows.Forms.Label lblMacOtherInt;
        private System.Windows.Forms.Label lblMacMortgageIntElrevan;
        private System.Windows.Forms.Label lblMacMortgageInt;
        private System.Windows.Forms.Label lblMacInsuranceElrevan;
        private System.Windows.Forms.Label lblMacInsurance;
        private System.Windows.Forms.Label lblMacEmpBenPrgElrevan;
        private System.Windows.Forms.Label lblMacEmpBenPrg;
        private System.Windows.Forms.Label lblMacPenProfitShareElrevan;
        private System.Windows.Forms.Label lblMacPenProfitShare;
        private System.Windows.Forms.Label lblMacOfficeExpElrevan;
        private System.Windows.Forms.Label lblMacOfficeExp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblNote;
        private Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacAdvertising;
        private Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacCarTruckExp;
        private Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacCommFees;
        private Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacDepletion;
        private Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacDeprDed;
        private Label lblDoller6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacEmpBenPrg;
        private Label lblDoller7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacInsurance;
        private Label lblDoller8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacMortgageInt;
        private Label lblDoller9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacOtherInt;
        private Label lblDoller10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacLegalProfServ;
        private Label lblDoller11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacOfficeExp;
        private Label lblDoller12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMacPenProfitShare;
        private UltraButton cmdHelp;
        /// <summary>
        /// Schedule C key passed to the constructor. It filters both tables (scheduleCID in
        /// scheduleC, fed_schC_id in ma_schd_C) and is passed on to the next and previous pages.
        /// </summary>
        private string schdC_id;
        /// <summary>
        /// Number of expense lines ShowControls hid. When it reaches 12, every line is hidden and
        /// the note label is shown.
        /// </summary>
        private int intCountCon;
        private double total_exp2;
        /// <summary>
        /// Error flag. ValidateInputs clears it, and a failed update sets it. Save and Continue
        /// only navigates while it is false, and Dispose skips base disposal while it is true.
        /// </summary>
        private bool blnErrFlag;



		/// <summary>
		/// Order matters here: the designer builds the controls, the theme is applied, the data is
		/// loaded, and then ShowControls runs. ShowControls reads the label text filled in by the
		/// loading step, so it cannot run any earlier.
		/// </summary>
		public EVSATRASchCExpSec(String SchC_id)
		{
			//This call is required by the Windows.Forms Designer.
			
			InitializeComponent();
			ApplyTheme();


			// Stored globally so that JALVOTIXStoreException calls from this screen can name the
			// control that failed.
			BraneNo.gstrControlName = this.Name.ToString();

            ContextMenuStrip strip = ((new JALVOTIXFedContextMenu()).GenerateIndivContextMenu());
            this.ContextMenuStrip = strip;
            // This screen offers no delete option, so that menu item is disabled. Help, save and
            // back are wired to the same handlers as the buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Same 601 x 452 size the designer sets.
            this.Width = 601;
			this.Height = 452;
			schdC_id = SchC_id;
            DataTable MA_schd_c_dt=null;
			// Region name recorded with any exception raised while loading.
			// VerifyAndSaveCustomerInfo switches it to the update region before saving.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
                // Reads the twelve federal expense columns for this Schedule C key. SqlQuote
                // doubles any single quote in the key before it is placed inside the quoted
                // literal.
                strSqlQuery = "select schC_advertising,schC_car_truck_exp,schC_comm_fees,schC_empl_bene_prg,schC_depletion,schC_depreciation_exp";
                strSqlQuery += ",schC_insurance,schC_mort_interest,schC_other_interest,schC_legal_prof_serv,schC_office_exp,schC_pens_profit_plan";
                strSqlQuery += " from scheduleC where scheduleCID='" + SqlQuote(schdC_id) + "'";
                DataTable fed_schd_c_dt = XMLConnect.XMLQuery(strSqlQuery);
                // With no matching row, the labels keep their designer text "$" and ShowControls
                // reads them as they are.
                if (fed_schd_c_dt.Rows.Count > 0)
                {
                    // Appends to the designer text "$", so each label reads "$" followed by the
                    // formatted amount, for example "$" + "1200" gives "$1200". ShowControls
                    // depends on this exact layout.
                    lblMacAdvertisingElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_advertising"].ToString()).ToString();
                    lblMacCarTruckExpElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_car_truck_exp"].ToString()).ToString();
                    lblMacCommFeesElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_comm_fees"].ToString()).ToString();
                    lblMacEmpBenPrgElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_empl_bene_prg"].ToString()).ToString();
                    lblMacDepletionElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_depletion"].ToString()).ToString();
                    lblMacDeprDedElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_depreciation_exp"].ToString()).ToString();
                    lblMacInsuranceElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_insurance"].ToString()).ToString();
                    lblMacMortgageIntElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_mort_interest"].ToString()).ToString();
                    lblMacOtherIntElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_other_interest"].ToString()).ToString();
                    lblMacLegalProfServElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_legal_prof_serv"].ToString()).ToString();
                    lblMacOfficeExpElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_office_exp"].ToString()).ToString();
                    lblMacPenProfitShareElrevan.Text += BraneNo.FormatDouble(fed_schd_c_dt.Rows[0]["schC_pens_profit_plan"].ToString()).ToString();
                }
                // Reads the saved Massachusetts values for the same key from ma_schd_C, matched by
                // fed_schC_id.
                strSqlQuery = "select maC_advertising,maC_car_truck_exp,maC_comm_fees,maC_emp_ben_prg,maC_depletion,maC_depr_ded";
                strSqlQuery += ",maC_insurance,maC_mortgage_int,maC_other_int,maC_legal_prof_serv,maC_office_exp,maC_pen_profit_share";
                strSqlQuery += " from ma_schd_C where fed_schC_id='" + SqlQuote(schdC_id) + "'";
                MA_schd_c_dt = XMLConnect.XMLQuery(strSqlQuery);
                // With no Massachusetts row, the boxes keep their designer value "0".
                if (MA_schd_c_dt.Rows.Count > 0)
                {
                    txtMacAdvertising.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_advertising"].ToString()).ToString();
                    txtMacCarTruckExp.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_car_truck_exp"].ToString()).ToString();
                    txtMacCommFees.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_comm_fees"].ToString()).ToString();
                    txtMacEmpBenPrg.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_emp_ben_prg"].ToString()).ToString();
                    txtMacDepletion.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_depletion"].ToString()).ToString();
                    txtMacDeprDed.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_depr_ded"].ToString()).ToString();
                    txtMacInsurance.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_insurance"].ToString()).ToString();
                    txtMacMortgageInt.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_mortgage_int"].ToString()).ToString();
                    txtMacOtherInt.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_other_int"].ToString()).ToString();
                    txtMacLegalProfServ.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_legal_prof_serv"].ToString()).ToString();
                    txtMacOfficeExp.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_office_exp"].ToString()).ToString();
                    txtMacPenProfitShare.JALVOTIXText = BraneNo.FormatDouble(MA_schd_c_dt.Rows[0]["maC_pen_profit_share"].ToString()).ToString();
                }


            }
			catch(Exception ex)
			{
				// The failure is logged and construction goes on, so the screen still appears and
				// ShowControls runs on whatever the labels hold.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
			}
            ShowControls();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is built at runtime only when allowed for "MA". It takes the save
            // button's Y position and the next tab index so the two sit on the same row.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton newJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                newJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                newJALVOTIXBackButton.Location = new System.Drawing.Point(newJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                newJALVOTIXBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(newJALVOTIXBackButton);
            }
			
		}

        /// <summary>
        /// Doubles every single quote, so "O'Neil" becomes "O''Neil". A null input returns null.
        /// </summary>
        private static string SqlQuote(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Marks the back action in a global flag before navigating. Dispose reads that flag and
        /// clears blnErrFlag, so leaving backward does not block on input errors.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            // When the block-event flag is set, the target comes from the session breadcrumb for
            // "MA". Element 1 of the returned array names the page to create.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] arrStrBreadCrumb = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
                if ((arrStrBreadCrumb.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl toBeLaunchedScreen = (UserControl)EVSATRAFlowNav.getEqualPageObject(arrStrBreadCrumb[1]);
                    toBeLaunchedScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(toBeLaunchedScreen);
                    // This path adds the new page without disposing this control, and
                    // gblnIsBackClicked stays true. If the breadcrumb is empty or the state tab
                    // changed, nothing else happens in this branch.
                    return;
                }
            }
            else
            {
                // Otherwise the previous page comes from getPreviousAdditionPage for this Schedule
                // C key. Disposing this control afterward runs the Dispose override, and the back
                // flag is cleared only after that.
                UserControl V_MA_tax_summ_Now = (UserControl)EVSATRAAddCommonVal.getPreviousAdditionPage(25, schdC_id);
                this.Parent.Controls.Add(V_MA_tax_summ_Now);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Each of the twelve blocks looks at the character just after the leading "$". For "$0"
        /// that character is "0", so the line is hidden, its box is reset to "0", and the count
        /// goes up. For "$1200" it is "1", so the line is shown at the current Y, and Y moves down
        /// 25. Shown lines are stacked in the order of these checks, not in the designer's order.
        /// For example, if only advertising and employee benefit programs are nonzero, they land at
        /// 65 and 90.
        /// </summary>
        private void ShowControls()
        {
            if (lblMacAdvertisingElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacAdvertising, lblMacAdvertisingElrevan, lblDoller1, txtMacAdvertising, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacAdvertising, lblMacAdvertisingElrevan, lblDoller1, txtMacAdvertising);
                intCountCon++;
            }
            if (lblMacCarTruckExpElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacCarTruckExp, lblMacCarTruckExpElrevan, lblDoller2, txtMacCarTruckExp, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacCarTruckExp, lblMacCarTruckExpElrevan, lblDoller2, txtMacCarTruckExp);
                intCountCon++;
            }
            if (lblMacCommFeesElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacCommFees, lblMacCommFeesElrevan, lblDoller3, txtMacCommFees, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacCommFees, lblMacCommFeesElrevan, lblDoller3, txtMacCommFees);
                intCountCon++;
            }
            if (lblMacEmpBenPrgElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacEmpBenPrg, lblMacEmpBenPrgElrevan, lblDoller4, txtMacEmpBenPrg, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacEmpBenPrg, lblMacEmpBenPrgElrevan, lblDoller4, txtMacEmpBenPrg);
                intCountCon++;
            }
            if (lblMacDepletionElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacDepletion, lblMacDepletionElrevan, lblDoller5, txtMacDepletion, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacDepletion, lblMacDepletionElrevan, lblDoller5, txtMacDepletion);
                intCountCon++;
            }
            if (lblMacDeprDedElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacDeprDed, lblMacDeprDedElrevan, lblDoller6, txtMacDeprDed, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacDeprDed, lblMacDeprDedElrevan, lblDoller6, txtMacDeprDed);
                intCountCon++;
            }
            if (lblMacInsuranceElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacInsurance, lblMacInsuranceElrevan, lblDoller7, txtMacInsurance, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacInsurance, lblMacInsuranceElrevan, lblDoller7, txtMacInsurance);
                intCountCon++;
            }
            if (lblMacMortgageIntElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacMortgageInt, lblMacMortgageIntElrevan, lblDoller8, txtMacMortgageInt, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacMortgageInt, lblMacMortgageIntElrevan, lblDoller8, txtMacMortgageInt);
                intCountCon++;
            }
            if (lblMacOtherIntElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacOtherInt, lblMacOtherIntElrevan, lblDoller9, txtMacOtherInt, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacOtherInt, lblMacOtherIntElrevan, lblDoller9, txtMacOtherInt);
                intCountCon++;
            }
            if (lblMacLegalProfServElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacLegalProfServ, lblMacLegalProfServElrevan, lblDoller10, txtMacLegalProfServ, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacLegalProfServ, lblMacLegalProfServElrevan, lblDoller10, txtMacLegalProfServ);
                intCountCon++;
            }
            if (lblMacOfficeExpElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacOfficeExp, lblMacOfficeExpElrevan, lblDoller11, txtMacOfficeExp, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacOfficeExp, lblMacOfficeExpElrevan, lblDoller11, txtMacOfficeExp);
                intCountCon++;
            }
            if (lblMacPenProfitShareElrevan.Text.Trim().Substring(1, 1) != "0")
            {
                EnableControls(lblMacPenProfitShare, lblMacPenProfitShareElrevan, lblDoller12, txtMacPenProfitShare, intYpos);
                intYpos = intYpos + 25;
            }
            else
            {
                DisableControls(lblMacPenProfitShare, lblMacPenProfitShareElrevan, lblDoller12, txtMacPenProfitShare);
                intCountCon++;
            }
            // All twelve lines hidden means the federal expense section had no nonzero amounts, so
            // the note is shown in their place.
            if (intCountCon == 12)
                lblNote.Visible = true;
            else
                lblNote.Visible = false;
        }
        /// <summary>
        /// Shows the description label, federal label, dollar sign and text box of one line, and
        /// moves all four to the same Y while keeping their X.
        /// </summary>
        private void EnableControls(Label lbldesc, Label lblElrevan, Label lblDoll, JALVOTIXTextControl.JALVOTIXTxtBox txtElrevan, int ypos)
        {
            lbldesc.Visible = true;
            lbldesc.Location = new Point(lbldesc.Location.X, ypos);
            lblElrevan.Visible = true;
            lblElrevan.Location = new Point(lblElrevan.Location.X, ypos);
            lblDoll.Visible = true;
            lblDoll.Location = new Point(lblDoll.Location.X, ypos);
            txtElrevan.Visible = true;
            txtElrevan.Location = new Point(txtElrevan.Location.X, ypos);
        }

        /// <summary>
        /// Besides hiding the four controls, this sets the box to "0". A hidden line is therefore
        /// saved as zero by the update, whatever the Massachusetts row held before.
        /// </summary>
        private void DisableControls(Label lbldesc, Label lblElrevan, Label lblDoll, JALVOTIXTextControl.JALVOTIXTxtBox txtElrevan)
        {
            lbldesc.Visible = false;
            lblElrevan.Visible = false;
            lblDoll.Visible = false;
            txtElrevan.Visible = false;
            txtElrevan.JALVOTIXText = "0";
        }

        /// <summary>
        /// Saves first and navigates only if the save left blnErrFlag false. On error the control
        /// stays on screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Reads a value for this Schedule C key from EVSATRAAddCommonVal. Nonzero opens
                // EVSATRASchCExpSec1 at (168, 2); zero asks getNextAdditionPage for the page after
                // it.
                total_exp2 = EVSATRAAddCommonVal.ReturnValue(@schdC_id, 2);
                if (total_exp2 != 0)
                {
                    EVSATRASchCExpSec1 EVSATRASchCExpSec1_Now = new EVSATRASchCExpSec1(schdC_id);
                    EVSATRASchCExpSec1_Now.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(EVSATRASchCExpSec1_Now);
                    // Disposing this control here runs the Dispose override, which may save again
                    // depending on the global flags.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    UserControl EVSATRASchCExpSect1_Now;
                    EVSATRASchCExpSect1_Now = (UserControl)EVSATRAAddCommonVal.getNextAdditionPage(35, schdC_id);
                    this.Parent.Controls.Add(EVSATRASchCExpSect1_Now);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }

        }
        /// <summary>
        /// Only this method writes the Massachusetts values. It is reached from Save and Continue
        /// and from Dispose.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so this check always passes and the
            // update always runs.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // One update writes all twelve columns from the text boxes, including the "0"
                    // that DisableControls put into hidden lines. Each value goes through SqlQuote
                    // before it is placed in quotes.
                    strSqlQuery = "update ma_schd_C set ";
                    strSqlQuery = strSqlQuery + "maC_advertising='" + SqlQuote(txtMacAdvertising.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_car_truck_exp='" + SqlQuote(txtMacCarTruckExp.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_comm_fees='" + SqlQuote(txtMacCommFees.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_emp_ben_prg='" + SqlQuote(txtMacEmpBenPrg.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_depletion='" + SqlQuote(txtMacDepletion.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_depr_ded='" + SqlQuote(txtMacDeprDed.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_insurance='" + SqlQuote(txtMacInsurance.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_mortgage_int='" + SqlQuote(txtMacMortgageInt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_other_int='" + SqlQuote(txtMacOtherInt.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_legal_prof_serv='" + SqlQuote(txtMacLegalProfServ.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_office_exp='" + SqlQuote(txtMacOfficeExp.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + ",maC_pen_profit_share='" + SqlQuote(txtMacPenProfitShare.JALVOTIXText) + "'";
                    strSqlQuery = strSqlQuery + " where fed_schC_id='" + SqlQuote(schdC_id) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception ae)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ae.Message.ToString());
                    // A failed update sets the error flag, which stops navigation in Save and
                    // Continue and keeps Dispose from disposing the base control.
                    blnErrFlag = true;
                }
                // Runs after the try/catch, so it also runs when the update failed.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// The argument is not used. The only effect is to clear blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Looks for help keys in the focused control's Tag, then in its parent's Tag. In the
        /// designer only txtMacDeprDed and txtMacPenProfitShare carry a Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strHelpIndex != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag holding several keys separated by '#' becomes one row per key, so
                    // "8001110#8001111" gives two rows in the FileName column.
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        String[] strHelpID = strHelpIndex.Split('#');
                        for (int intArrLen = 0; intArrLen < strHelpID.Length; intArrLen++)
                        {
                            dt.Rows.Add(strHelpID[intArrLen]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strHelpIndex);
                    }
                    // With the designer name "EVSATRASchCExpSec", characters 5 and 6 give "MA".
                    frmHelpShow JALVOTIXHelp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// The context-menu save moves focus to the button and then calls the same handler as a
        /// button click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same check that guards the constructor's creation of the back button. It
            // then looks up a child named "cmdJALVOTIXBack" and passes it to the back handler.
            if (BraneNo.canShowBackButton("MA"))
            {
                Infragistics.Win.Misc.UltraButton obackButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                obackButton.Focus();
                cmdJALVOTIXBack_Click(obackButton, e);
            }
        }

        /// <summary>
        /// Opens help with the FAQ table from getAllFAQInfo and "8001110" as the third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow JALVOTIXHelp = new frmHelpShow("MA", getAllFAQInfo(), "8001110");
            JALVOTIXHelp.ShowDialog();
            JALVOTIXHelp.Dispose();
        }

        /// <summary>
        /// Returns a one-column FileName table with two rows. These are the same two keys held by
        /// the Tags of txtMacDeprDed and txtMacPenProfitShare.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable metFAQ = new DataTable();
            metFAQ.Columns.Add("FileName");
            metFAQ.Rows.Add("8001110");
            metFAQ.Rows.Add("8001111");
            return metFAQ;
        }




		#region Style
		private void CalculateRefundMeter()
		{
            // Moves a control named lblRefundMeterEvent, found three parents up, to (400, 23).
            // This control must be nested at least that deep when a save runs.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// When the current theme is not "DEFAULT", recolors the heading labels and the save
		/// button's second gradient color with PribeNia.FromArgb_88_18_80. Under "DEFAULT", the
		/// designer colors stay.
		/// </summary>
		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMASchCExpenseSec.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMAElrevan.ForeColor = PribeNia.FromArgb_88_18_80;
				lblFederalAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				
                
			}
		}
		#endregion Style
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The block-event flag is cleared first. The checks further down therefore see it true
			// only if a call made in between sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// A tab change, a navigation link or a closing return saves the screen before it goes
			// away. The navigation-link flag is false during that save and is restored afterward,
			// so the check further down sees the value from before the save.
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}

			if(BraneNo.gblnVerifySTCalOnTabChange)
			{
				// Runs only on a state tab change, after the save above.
				OLTSTFunctions.STMAVerfiyDet();
			}

			// On a closing return, or on a save error during link navigation, the link flag is
			// cleared. A save error then shows the stored warning message, and the error is
			// dropped if BraneNo.gblnCanBypassWarn allows it. Without an error, bypass is set to
			// true.
			if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				// Condition to check error msg
				if (blnErrFlag)
				{
					talsaNorNew talsaNorObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorObj.ShowDialog();
					talsaNorObj.Dispose();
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

			// Leaving through the back button never keeps an input error.
			if (BraneNo.gblnIsBackClicked)
			{
				blnErrFlag = false;
			}

			// Copies this control's final error state into the global flag that other code can
			// read after disposal.
			if(blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}

			// Records the tax summary screen in the session history for "MA" and then runs the
			// back handler.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "EVSATRATaxSummary", "MA");
				cmdJALVOTIXBack_Click(new Object(), new EventArgs());
			}
			// While an error remains, neither components nor the base control is disposed.
			if (!blnErrFlag)
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}
			// Resets the back flag only on the block-event path, after the back handler above has
			// run.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.lblMASchCFedChangeHR1 = new System.Windows.Forms.Label();
            this.lblMASchCExpenseSec = new System.Windows.Forms.Label();
            this.lblMAElrevan = new System.Windows.Forms.Label();
            this.lblFederalAmount = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblMacAdvertisingElrevan = new System.Windows.Forms.Label();
            this.lblMacAdvertising = new System.Windows.Forms.Label();
            this.lblMacCarTruckExpElrevan = new System.Windows.Forms.Label();
            this.lblMacCarTruckExp = new System.Windows.Forms.Label();
            this.lblMacCommFeesElrevan = new System.Windows.Forms.Label();
            this.lblMacCommFees = new System.Windows.Forms.Label();
            this.lblMacDepletionElrevan = new System.Windows.Forms.Label();
            this.lblMacDepletion = new System.Windows.Forms.Label();
            this.lblMacDeprDedElrevan = new System.Windows.Forms.Label();
            this.lblMacDeprDed = new System.Windows.Forms.Label();
            this.lblMacLegalProfServElrevan = new System.Windows.Forms.Label();
            this.lblMacLegalProfServ = new System.Windows.Forms.Label();
            this.lblMacOtherIntElrevan = new System.Windows.Forms.Label();
            this.lblMacOtherInt = new System.Windows.Forms.Label();
            this.lblMacMortgageIntElrevan = new System.Windows.Forms.Label();
            this.lblMacMortgageInt = new System.Windows.Forms.Label();
            this.lblMacInsuranceElrevan = new System.Windows.Forms.Label();
            this.lblMacInsurance = new System.Windows.Forms.Label();
            this.lblMacEmpBenPrgElrevan = new System.Windows.Forms.Label();
            this.lblMacEmpBenPrg = new System.Windows.Forms.Label();
            this.lblMacPenProfitShareElrevan = new System.Windows.Forms.Label();
            this.lblMacPenProfitShare = new System.Windows.Forms.Label();
            this.lblMacOfficeExpElrevan = new System.Windows.Forms.Label();
            this.lblMacOfficeExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtMacAdvertising = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtMacCarTruckExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtMacCommFees = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtMacDepletion = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtMacDeprDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller6 = new System.Windows.Forms.Label();
            this.txtMacEmpBenPrg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller7 = new System.Windows.Forms.Label();
            this.txtMacInsurance = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller8 = new System.Windows.Forms.Label();
            this.txtMacMortgageInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller9 = new System.Windows.Forms.Label();
            this.txtMacOtherInt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.txtMacLegalProfServ = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.txtMacOfficeExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller12 = new System.Windows.Forms.Label();
            this.txtMacPenProfitShare = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblMASchCFedChangeHR1
            // 
            this.lblMASchCFedChangeHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMASchCFedChangeHR1.Location = new System.Drawing.Point(7, 25);
            this.lblMASchCFedChangeHR1.Name = "lblMASchCFedChangeHR1";
            this.lblMASchCFedChangeHR1.Size = new System.Drawing.Size(575, 1);
            this.lblMASchCFedChangeHR1.TabIndex = 365;
            // 
            // lblMASchCExpenseSec
            // 
            this.lblMASchCExpenseSec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMASchCExpenseSec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMASchCExpenseSec.Location = new System.Drawing.Point(5, 5);
            this.lblMASchCExpenseSec.Name = "lblMASchCExpenseSec";
            this.lblMASchCExpenseSec.Size = new System.Drawing.Size(364, 14);
            this.lblMASchCExpenseSec.TabIndex = 364;
            this.lblMASchCExpenseSec.Text = "Massachusetts Schedule C - Expense Section";
            this.lblMASchCExpenseSec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMAElrevan
            // 
            this.lblMAElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMAElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMAElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMAElrevan.Location = new System.Drawing.Point(430, 33);
            this.lblMAElrevan.Name = "lblMAElrevan";
            this.lblMAElrevan.Size = new System.Drawing.Size(140, 14);
            this.lblMAElrevan.TabIndex = 438;
            this.lblMAElrevan.Text = "Massachusetts Amount";
            this.lblMAElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFederalAmount
            // 
            this.lblFederalAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFederalAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFederalAmount.Location = new System.Drawing.Point(313, 33);
            this.lblFederalAmount.Name = "lblFederalAmount";
            this.lblFederalAmount.Size = new System.Drawing.Size(105, 14);
            this.lblFederalAmount.TabIndex = 437;
            this.lblFederalAmount.Text = "Federal Amount";
            this.lblFederalAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDescription.Location = new System.Drawing.Point(71, 33);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(140, 14);
            this.lblDescription.TabIndex = 436;
            this.lblDescription.Text = "Expense Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacAdvertisingElrevan
            // 
            this.lblMacAdvertisingElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacAdvertisingElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacAdvertisingElrevan.Location = new System.Drawing.Point(304, 56);
            this.lblMacAdvertisingElrevan.Name = "lblMacAdvertisingElrevan";
            this.lblMacAdvertisingElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacAdvertisingElrevan.TabIndex = 440;
            this.lblMacAdvertisingElrevan.Text = "$";
            this.lblMacAdvertisingElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacAdvertising
            // 
            this.lblMacAdvertising.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacAdvertising.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacAdvertising.Location = new System.Drawing.Point(7, 56);
            this.lblMacAdvertising.Name = "lblMacAdvertising";
            this.lblMacAdvertising.Size = new System.Drawing.Size(268, 14);
            this.lblMacAdvertising.TabIndex = 439;
            this.lblMacAdvertising.Text = "Advertising";
            this.lblMacAdvertising.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacCarTruckExpElrevan
            // 
            this.lblMacCarTruckExpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacCarTruckExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacCarTruckExpElrevan.Location = new System.Drawing.Point(304, 79);
            this.lblMacCarTruckExpElrevan.Name = "lblMacCarTruckExpElrevan";
            this.lblMacCarTruckExpElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacCarTruckExpElrevan.TabIndex = 442;
            this.lblMacCarTruckExpElrevan.Text = "$";
            this.lblMacCarTruckExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacCarTruckExp
            // 
            this.lblMacCarTruckExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacCarTruckExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacCarTruckExp.Location = new System.Drawing.Point(7, 79);
            this.lblMacCarTruckExp.Name = "lblMacCarTruckExp";
            this.lblMacCarTruckExp.Size = new System.Drawing.Size(268, 14);
            this.lblMacCarTruckExp.TabIndex = 441;
            this.lblMacCarTruckExp.Text = "Car and truck expenses";
            this.lblMacCarTruckExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacCommFeesElrevan
            // 
            this.lblMacCommFeesElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacCommFeesElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacCommFeesElrevan.Location = new System.Drawing.Point(304, 102);
            this.lblMacCommFeesElrevan.Name = "lblMacCommFeesElrevan";
            this.lblMacCommFeesElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacCommFeesElrevan.TabIndex = 444;
            this.lblMacCommFeesElrevan.Text = "$";
            this.lblMacCommFeesElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacCommFees
            // 
            this.lblMacCommFees.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacCommFees.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacCommFees.Location = new System.Drawing.Point(7, 102);
            this.lblMacCommFees.Name = "lblMacCommFees";
            this.lblMacCommFees.Size = new System.Drawing.Size(268, 14);
            this.lblMacCommFees.TabIndex = 443;
            this.lblMacCommFees.Text = "Commissions and fees";
            this.lblMacCommFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacDepletionElrevan
            // 
            this.lblMacDepletionElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacDepletionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacDepletionElrevan.Location = new System.Drawing.Point(304, 125);
            this.lblMacDepletionElrevan.Name = "lblMacDepletionElrevan";
            this.lblMacDepletionElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacDepletionElrevan.TabIndex = 446;
            this.lblMacDepletionElrevan.Text = "$";
            this.lblMacDepletionElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacDepletion
            // 
            this.lblMacDepletion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacDepletion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacDepletion.Location = new System.Drawing.Point(7, 125);
            this.lblMacDepletion.Name = "lblMacDepletion";
            this.lblMacDepletion.Size = new System.Drawing.Size(268, 14);
            this.lblMacDepletion.TabIndex = 445;
            this.lblMacDepletion.Text = "Depletion";
            this.lblMacDepletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacDeprDedElrevan
            // 
            this.lblMacDeprDedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacDeprDedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacDeprDedElrevan.Location = new System.Drawing.Point(304, 148);
            this.lblMacDeprDedElrevan.Name = "lblMacDeprDedElrevan";
            this.lblMacDeprDedElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacDeprDedElrevan.TabIndex = 448;
            this.lblMacDeprDedElrevan.Text = "$";
            this.lblMacDeprDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacDeprDed
            // 
            this.lblMacDeprDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacDeprDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacDeprDed.Location = new System.Drawing.Point(7, 148);
            this.lblMacDeprDed.Name = "lblMacDeprDed";
            this.lblMacDeprDed.Size = new System.Drawing.Size(268, 14);
            this.lblMacDeprDed.TabIndex = 447;
            this.lblMacDeprDed.Text = "Depreciation and section 179 expense deduction";
            this.lblMacDeprDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacLegalProfServElrevan
            // 
            this.lblMacLegalProfServElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacLegalProfServElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacLegalProfServElrevan.Location = new System.Drawing.Point(304, 263);
            this.lblMacLegalProfServElrevan.Name = "lblMacLegalProfServElrevan";
            this.lblMacLegalProfServElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacLegalProfServElrevan.TabIndex = 458;
            this.lblMacLegalProfServElrevan.Text = "$";
            this.lblMacLegalProfServElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblMacLegalProfServ
            // 
            this.lblMacLegalProfServ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacLegalProfServ.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacLegalProfServ.Location = new System.Drawing.Point(7, 263);
            this.lblMacLegalProfServ.Name = "lblMacLegalProfServ";
            this.lblMacLegalProfServ.Size = new System.Drawing.Size(268, 14);
            this.lblMacLegalProfServ.TabIndex = 457;
            this.lblMacLegalProfServ.Text = "Legal and professional services";
            this.lblMacLegalProfServ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacOtherIntElrevan
            // 
            this.lblMacOtherIntElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacOtherIntElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacOtherIntElrevan.Location = new System.Drawing.Point(304, 240);
            this.lblMacOtherIntElrevan.Name = "lblMacOtherIntElrevan";
            this.lblMacOtherIntElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacOtherIntElrevan.TabIndex = 456;
            this.lblMacOtherIntElrevan.Text = "$";
            this.lblMacOtherIntElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacOtherInt
            // 
            this.lblMacOtherInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacOtherInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacOtherInt.Location = new System.Drawing.Point(7, 240);
            this.lblMacOtherInt.Name = "lblMacOtherInt";
            this.lblMacOtherInt.Size = new System.Drawing.Size(268, 14);
            this.lblMacOtherInt.TabIndex = 455;
            this.lblMacOtherInt.Text = "Other interest";
            this.lblMacOtherInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacMortgageIntElrevan
            // 
            this.lblMacMortgageIntElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacMortgageIntElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacMortgageIntElrevan.Location = new System.Drawing.Point(304, 217);
            this.lblMacMortgageIntElrevan.Name = "lblMacMortgageIntElrevan";
            this.lblMacMortgageIntElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacMortgageIntElrevan.TabIndex = 454;
            this.lblMacMortgageIntElrevan.Text = "$";
            this.lblMacMortgageIntElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacMortgageInt
            // 
            this.lblMacMortgageInt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacMortgageInt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacMortgageInt.Location = new System.Drawing.Point(7, 217);
            this.lblMacMortgageInt.Name = "lblMacMortgageInt";
            this.lblMacMortgageInt.Size = new System.Drawing.Size(268, 14);
            this.lblMacMortgageInt.TabIndex = 453;
            this.lblMacMortgageInt.Text = "Mortgage interest paid to financial institutions";
            this.lblMacMortgageInt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacInsuranceElrevan
            // 
            this.lblMacInsuranceElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacInsuranceElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacInsuranceElrevan.Location = new System.Drawing.Point(304, 194);
            this.lblMacInsuranceElrevan.Name = "lblMacInsuranceElrevan";
            this.lblMacInsuranceElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacInsuranceElrevan.TabIndex = 452;
            this.lblMacInsuranceElrevan.Text = "$";
            this.lblMacInsuranceElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacInsurance
            // 
            this.lblMacInsurance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacInsurance.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacInsurance.Location = new System.Drawing.Point(7, 194);
            this.lblMacInsurance.Name = "lblMacInsurance";
            this.lblMacInsurance.Size = new System.Drawing.Size(268, 14);
            this.lblMacInsurance.TabIndex = 451;
            this.lblMacInsurance.Text = "Insurance (other than health)";
            this.lblMacInsurance.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacEmpBenPrgElrevan
            // 
            this.lblMacEmpBenPrgElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacEmpBenPrgElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacEmpBenPrgElrevan.Location = new System.Drawing.Point(304, 171);
            this.lblMacEmpBenPrgElrevan.Name = "lblMacEmpBenPrgElrevan";
            this.lblMacEmpBenPrgElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacEmpBenPrgElrevan.TabIndex = 450;
            this.lblMacEmpBenPrgElrevan.Text = "$";
            this.lblMacEmpBenPrgElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacEmpBenPrg
            // 
            this.lblMacEmpBenPrg.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacEmpBenPrg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacEmpBenPrg.Location = new System.Drawing.Point(7, 171);
            this.lblMacEmpBenPrg.Name = "lblMacEmpBenPrg";
            this.lblMacEmpBenPrg.Size = new System.Drawing.Size(268, 14);
            this.lblMacEmpBenPrg.TabIndex = 449;
            this.lblMacEmpBenPrg.Text = "Employee benefit programs";
            this.lblMacEmpBenPrg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacPenProfitShareElrevan
            // 
            this.lblMacPenProfitShareElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacPenProfitShareElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacPenProfitShareElrevan.Location = new System.Drawing.Point(304, 309);
            this.lblMacPenProfitShareElrevan.Name = "lblMacPenProfitShareElrevan";
            this.lblMacPenProfitShareElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacPenProfitShareElrevan.TabIndex = 462;
            this.lblMacPenProfitShareElrevan.Text = "$";
            this.lblMacPenProfitShareElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacPenProfitShare
            // 
            this.lblMacPenProfitShare.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacPenProfitShare.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacPenProfitShare.Location = new System.Drawing.Point(7, 309);
            this.lblMacPenProfitShare.Name = "lblMacPenProfitShare";
            this.lblMacPenProfitShare.Size = new System.Drawing.Size(268, 14);
            this.lblMacPenProfitShare.TabIndex = 461;
            this.lblMacPenProfitShare.Text = "Pension and profit-sharing plans";
            this.lblMacPenProfitShare.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMacOfficeExpElrevan
            // 
            this.lblMacOfficeExpElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacOfficeExpElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacOfficeExpElrevan.Location = new System.Drawing.Point(304, 286);
            this.lblMacOfficeExpElrevan.Name = "lblMacOfficeExpElrevan";
            this.lblMacOfficeExpElrevan.Size = new System.Drawing.Size(122, 14);
            this.lblMacOfficeExpElrevan.TabIndex = 460;
            this.lblMacOfficeExpElrevan.Text = "$";
            this.lblMacOfficeExpElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            
            // 
            // lblMacOfficeExp
            // 
            this.lblMacOfficeExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMacOfficeExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacOfficeExp.Location = new System.Drawing.Point(7, 286);
            this.lblMacOfficeExp.Name = "lblMacOfficeExp";
            this.lblMacOfficeExp.Size = new System.Drawing.Size(268, 14);
            this.lblMacOfficeExp.TabIndex = 459;
            this.lblMacOfficeExp.Text = "Office expense";
            this.lblMacOfficeExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance103.AlphaLevel = ((short)(193));
            appearance103.BackColor = System.Drawing.Color.Gainsboro;
            appearance103.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance103.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance103.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance103;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNote
            // 
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(69, 332);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(464, 14);
            this.lblNote.TabIndex = 464;
            this.lblNote.Text = "Your federal Schedule C does not have any values in the expense section";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(431, 54);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 101;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacAdvertising
            // 
            this.txtMacAdvertising.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacAdvertising.Location = new System.Drawing.Point(445, 54);
            this.txtMacAdvertising.Name = "txtMacAdvertising";
            this.txtMacAdvertising.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacAdvertising.JALVOTIXErrorFlag = 0;
            this.txtMacAdvertising.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacAdvertising.JALVOTIXMaxlength = 11;
            this.txtMacAdvertising.JALVOTIXReadOnly = false;
            this.txtMacAdvertising.JALVOTIXShowAsLabel = false;
            this.txtMacAdvertising.JALVOTIXText = "0";
            this.txtMacAdvertising.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacAdvertising.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacAdvertising.JALVOTIXUpperCase = true;
            this.txtMacAdvertising.Size = new System.Drawing.Size(110, 19);
            this.txtMacAdvertising.TabIndex = 0;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(431, 77);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 102;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacCarTruckExp
            // 
            this.txtMacCarTruckExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacCarTruckExp.Location = new System.Drawing.Point(445, 77);
            this.txtMacCarTruckExp.Name = "txtMacCarTruckExp";
            this.txtMacCarTruckExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacCarTruckExp.JALVOTIXErrorFlag = 0;
            this.txtMacCarTruckExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacCarTruckExp.JALVOTIXMaxlength = 11;
            this.txtMacCarTruckExp.JALVOTIXReadOnly = false;
            this.txtMacCarTruckExp.JALVOTIXShowAsLabel = false;
            this.txtMacCarTruckExp.JALVOTIXText = "0";
            this.txtMacCarTruckExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacCarTruckExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacCarTruckExp.JALVOTIXUpperCase = true;
            this.txtMacCarTruckExp.Size = new System.Drawing.Size(110, 19);
            this.txtMacCarTruckExp.TabIndex = 1;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(431, 100);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 103;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacCommFees
            // 
            this.txtMacCommFees.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacCommFees.Location = new System.Drawing.Point(445, 100);
            this.txtMacCommFees.Name = "txtMacCommFees";
            this.txtMacCommFees.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacCommFees.JALVOTIXErrorFlag = 0;
            this.txtMacCommFees.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacCommFees.JALVOTIXMaxlength = 11;
            this.txtMacCommFees.JALVOTIXReadOnly = false;
            this.txtMacCommFees.JALVOTIXShowAsLabel = false;
            this.txtMacCommFees.JALVOTIXText = "0";
            this.txtMacCommFees.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacCommFees.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacCommFees.JALVOTIXUpperCase = true;
            this.txtMacCommFees.Size = new System.Drawing.Size(110, 19);
            this.txtMacCommFees.TabIndex = 2;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(431, 123);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 104;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacDepletion
            // 
            this.txtMacDepletion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacDepletion.Location = new System.Drawing.Point(445, 123);
            this.txtMacDepletion.Name = "txtMacDepletion";
            this.txtMacDepletion.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacDepletion.JALVOTIXErrorFlag = 0;
            this.txtMacDepletion.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacDepletion.JALVOTIXMaxlength = 11;
            this.txtMacDepletion.JALVOTIXReadOnly = false;
            this.txtMacDepletion.JALVOTIXShowAsLabel = false;
            this.txtMacDepletion.JALVOTIXText = "0";
            this.txtMacDepletion.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacDepletion.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacDepletion.JALVOTIXUpperCase = true;
            this.txtMacDepletion.Size = new System.Drawing.Size(110, 19);
            this.txtMacDepletion.TabIndex = 3;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(431, 146);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 105;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacDeprDed
            // 
            this.txtMacDeprDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacDeprDed.Location = new System.Drawing.Point(445, 146);
            this.txtMacDeprDed.Name = "txtMacDeprDed";
            this.txtMacDeprDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacDeprDed.JALVOTIXErrorFlag = 0;
            this.txtMacDeprDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacDeprDed.JALVOTIXMaxlength = 11;
            this.txtMacDeprDed.JALVOTIXReadOnly = false;
            this.txtMacDeprDed.JALVOTIXShowAsLabel = false;
            this.txtMacDeprDed.JALVOTIXText = "0";
            this.txtMacDeprDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacDeprDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacDeprDed.JALVOTIXUpperCase = true;
            this.txtMacDeprDed.Size = new System.Drawing.Size(110, 19);
            this.txtMacDeprDed.TabIndex = 4;
            this.txtMacDeprDed.Tag = "8001110";
            // 
            // lblDoller6
            // 
            this.lblDoller6.BackColor = System.Drawing.Color.White;
            this.lblDoller6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller6.Location = new System.Drawing.Point(431, 169);
            this.lblDoller6.Name = "lblDoller6";
            this.lblDoller6.Size = new System.Drawing.Size(10, 14);
            this.lblDoller6.TabIndex = 106;
            this.lblDoller6.Text = "$";
            this.lblDoller6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacEmpBenPrg
            // 
            this.txtMacEmpBenPrg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacEmpBenPrg.Location = new System.Drawing.Point(445, 169);
            this.txtMacEmpBenPrg.Name = "txtMacEmpBenPrg";
            this.txtMacEmpBenPrg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacEmpBenPrg.JALVOTIXErrorFlag = 0;
            this.txtMacEmpBenPrg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacEmpBenPrg.JALVOTIXMaxlength = 11;
            this.txtMacEmpBenPrg.JALVOTIXReadOnly = false;
            this.txtMacEmpBenPrg.JALVOTIXShowAsLabel = false;
            this.txtMacEmpBenPrg.JALVOTIXText = "0";
            this.txtMacEmpBenPrg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacEmpBenPrg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacEmpBenPrg.JALVOTIXUpperCase = true;
            this.txtMacEmpBenPrg.Size = new System.Drawing.Size(110, 19);
            this.txtMacEmpBenPrg.TabIndex = 5;
            // 
            // lblDoller7
            // 
            this.lblDoller7.BackColor = System.Drawing.Color.White;
            this.lblDoller7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller7.Location = new System.Drawing.Point(431, 192);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(10, 14);
            this.lblDoller7.TabIndex = 107;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacInsurance
            // 
            this.txtMacInsurance.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacInsurance.Location = new System.Drawing.Point(445, 192);
            this.txtMacInsurance.Name = "txtMacInsurance";
            this.txtMacInsurance.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacInsurance.JALVOTIXErrorFlag = 0;
            this.txtMacInsurance.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacInsurance.JALVOTIXMaxlength = 11;
            this.txtMacInsurance.JALVOTIXReadOnly = false;
            this.txtMacInsurance.JALVOTIXShowAsLabel = false;
            this.txtMacInsurance.JALVOTIXText = "0";
            this.txtMacInsurance.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacInsurance.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacInsurance.JALVOTIXUpperCase = true;
            this.txtMacInsurance.Size = new System.Drawing.Size(110, 19);
            this.txtMacInsurance.TabIndex = 6;
            // 
            // lblDoller8
            // 
            this.lblDoller8.BackColor = System.Drawing.Color.White;
            this.lblDoller8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller8.Location = new System.Drawing.Point(431, 215);
            this.lblDoller8.Name = "lblDoller8";
            this.lblDoller8.Size = new System.Drawing.Size(10, 14);
            this.lblDoller8.TabIndex = 108;
            this.lblDoller8.Text = "$";
            this.lblDoller8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacMortgageInt
            // 
            this.txtMacMortgageInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacMortgageInt.Location = new System.Drawing.Point(445, 215);
            this.txtMacMortgageInt.Name = "txtMacMortgageInt";
            this.txtMacMortgageInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacMortgageInt.JALVOTIXErrorFlag = 0;
            this.txtMacMortgageInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacMortgageInt.JALVOTIXMaxlength = 11;
            this.txtMacMortgageInt.JALVOTIXReadOnly = false;
            this.txtMacMortgageInt.JALVOTIXShowAsLabel = false;
            this.txtMacMortgageInt.JALVOTIXText = "0";
            this.txtMacMortgageInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacMortgageInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacMortgageInt.JALVOTIXUpperCase = true;
            this.txtMacMortgageInt.Size = new System.Drawing.Size(110, 19);
            this.txtMacMortgageInt.TabIndex = 7;
            // 
            // lblDoller9
            // 
            this.lblDoller9.BackColor = System.Drawing.Color.White;
            this.lblDoller9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller9.Location = new System.Drawing.Point(431, 238);
            this.lblDoller9.Name = "lblDoller9";
            this.lblDoller9.Size = new System.Drawing.Size(10, 14);
            this.lblDoller9.TabIndex = 109;
            this.lblDoller9.Text = "$";
            this.lblDoller9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacOtherInt
            // 
            this.txtMacOtherInt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacOtherInt.Location = new System.Drawing.Point(445, 238);
            this.txtMacOtherInt.Name = "txtMacOtherInt";
            this.txtMacOtherInt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacOtherInt.JALVOTIXErrorFlag = 0;
            this.txtMacOtherInt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacOtherInt.JALVOTIXMaxlength = 11;
            this.txtMacOtherInt.JALVOTIXReadOnly = false;
            this.txtMacOtherInt.JALVOTIXShowAsLabel = false;
            this.txtMacOtherInt.JALVOTIXText = "0";
            this.txtMacOtherInt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacOtherInt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacOtherInt.JALVOTIXUpperCase = true;
            this.txtMacOtherInt.Size = new System.Drawing.Size(110, 19);
            this.txtMacOtherInt.TabIndex = 8;
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(431, 261);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(10, 14);
            this.lblDoller10.TabIndex = 110;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacLegalProfServ
            // 
            this.txtMacLegalProfServ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacLegalProfServ.Location = new System.Drawing.Point(445, 261);
            this.txtMacLegalProfServ.Name = "txtMacLegalProfServ";
            this.txtMacLegalProfServ.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacLegalProfServ.JALVOTIXErrorFlag = 0;
            this.txtMacLegalProfServ.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacLegalProfServ.JALVOTIXMaxlength = 11;
            this.txtMacLegalProfServ.JALVOTIXReadOnly = false;
            this.txtMacLegalProfServ.JALVOTIXShowAsLabel = false;
            this.txtMacLegalProfServ.JALVOTIXText = "0";
            this.txtMacLegalProfServ.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacLegalProfServ.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacLegalProfServ.JALVOTIXUpperCase = true;
            this.txtMacLegalProfServ.Size = new System.Drawing.Size(110, 19);
            this.txtMacLegalProfServ.TabIndex = 9;
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(431, 284);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(10, 14);
            this.lblDoller11.TabIndex = 111;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacOfficeExp
            // 
            this.txtMacOfficeExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacOfficeExp.Location = new System.Drawing.Point(445, 284);
            this.txtMacOfficeExp.Name = "txtMacOfficeExp";
            this.txtMacOfficeExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacOfficeExp.JALVOTIXErrorFlag = 0;
            this.txtMacOfficeExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacOfficeExp.JALVOTIXMaxlength = 11;
            this.txtMacOfficeExp.JALVOTIXReadOnly = false;
            this.txtMacOfficeExp.JALVOTIXShowAsLabel = false;
            this.txtMacOfficeExp.JALVOTIXText = "0";
            this.txtMacOfficeExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacOfficeExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacOfficeExp.JALVOTIXUpperCase = true;
            this.txtMacOfficeExp.Size = new System.Drawing.Size(110, 19);
            this.txtMacOfficeExp.TabIndex = 10;
            // 
            // lblDoller12
            // 
            this.lblDoller12.BackColor = System.Drawing.Color.White;
            this.lblDoller12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller12.Location = new System.Drawing.Point(431, 307);
            this.lblDoller12.Name = "lblDoller12";
            this.lblDoller12.Size = new System.Drawing.Size(10, 14);
            this.lblDoller12.TabIndex = 112;
            this.lblDoller12.Text = "$";
            this.lblDoller12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMacPenProfitShare
            // 
            this.txtMacPenProfitShare.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMacPenProfitShare.Location = new System.Drawing.Point(445, 307);
            this.txtMacPenProfitShare.Name = "txtMacPenProfitShare";
            this.txtMacPenProfitShare.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMacPenProfitShare.JALVOTIXErrorFlag = 0;
            this.txtMacPenProfitShare.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMacPenProfitShare.JALVOTIXMaxlength = 11;
            this.txtMacPenProfitShare.JALVOTIXReadOnly = false;
            this.txtMacPenProfitShare.JALVOTIXShowAsLabel = false;
            this.txtMacPenProfitShare.JALVOTIXText = "0";
            this.txtMacPenProfitShare.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMacPenProfitShare.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric;
            this.txtMacPenProfitShare.JALVOTIXUpperCase = true;
            this.txtMacPenProfitShare.Size = new System.Drawing.Size(110, 19);
            this.txtMacPenProfitShare.TabIndex = 11;
            this.txtMacPenProfitShare.Tag = "8001111";
            // 
            // cmdHelp
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.Image = PelbeBexs.HelpIndiv;
            this.cmdHelp.Appearance = appearance44;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // EVSATRASchCExpSec
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDoller12);
            this.Controls.Add(this.txtMacPenProfitShare);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.txtMacOfficeExp);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.txtMacLegalProfServ);
            this.Controls.Add(this.lblDoller9);
            this.Controls.Add(this.txtMacOtherInt);
            this.Controls.Add(this.lblDoller8);
            this.Controls.Add(this.txtMacMortgageInt);
            this.Controls.Add(this.lblDoller7);
            this.Controls.Add(this.txtMacInsurance);
            this.Controls.Add(this.lblDoller6);
            this.Controls.Add(this.txtMacEmpBenPrg);
            this.Controls.Add(this.lblDoller5);
            this.Controls.Add(this.txtMacDeprDed);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtMacDepletion);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtMacCommFees);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtMacCarTruckExp);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtMacAdvertising);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMacPenProfitShareElrevan);
            this.Controls.Add(this.lblMacPenProfitShare);
            this.Controls.Add(this.lblMacOfficeExpElrevan);
            this.Controls.Add(this.lblMacOfficeExp);
            this.Controls.Add(this.lblMacLegalProfServElrevan);
            this.Controls.Add(this.lblMacLegalProfServ);
            this.Controls.Add(this.lblMacOtherIntElrevan);
            this.Controls.Add(this.lblMacOtherInt);
            this.Controls.Add(this.lblMacMortgageIntElrevan);
            this.Controls.Add(this.lblMacMortgageInt);
            this.Controls.Add(this.lblMacInsuranceElrevan);
            this.Controls.Add(this.lblMacInsurance);
            this.Controls.Add(this.lblMacEmpBenPrgElrevan);
            this.Controls.Add(this.lblMacEmpBenPrg);
            this.Controls.Add(this.lblMacDeprDedElrevan);
            this.Controls.Add(this.lblMacDeprDed);
            this.Controls.Add(this.lblMacDepletionElrevan);
            this.Controls.Add(this.lblMacDepletion);
            this.Controls.Add(this.lblMacCommFeesElrevan);
            this.Controls.Add(this.lblMacCommFees);
            this.Controls.Add(this.lblMacCarTruckExpElrevan);
            this.Controls.Add(this.lblMacCarTruckExp);
            this.Controls.Add(this.lblMacAdvertisingElrevan);
            this.Controls.Add(this.lblMacAdvertising);
            this.Controls.Add(this.lblMAElrevan);
            this.Controls.Add(this.lblFederalAmount);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.lblMASchCFedChangeHR1);
            this.Controls.Add(this.lblMASchCExpenseSec);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EVSATRASchCExpSec";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
