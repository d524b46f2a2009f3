/*
 * A WinForms page that shows seven contribution choices for the RI return, loads them from the
 * first ri_1040 row when it is built, and writes them back with a total when the user saves. Six
 * choices use option sets whose values are 0, 1, 5, 10 and 100; the value 100 means "Others", and
 * its amount comes from the paired text box. The Olympic choice is yes/no, and its saved amount
 * depends on filing status. Save & Continue validates, saves, adds a tax summary page to the
 * parent and disposes this page. Back reads the session history, and Dispose can also save, so the
 * BraneNo flags set by other pages decide what each path does.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Data;
using System.Windows.Forms;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrisaNia;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ZentaNex.RI
{
	//-----------------------------------------------------------------------------
	// Program Name     :   OLTSTRIContributions
	// Purpose          :   Rhode Island contribution details
	//------------------------------------------------------------------------------
	public class OLTSTRIContributions : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Set by ValidateInputs. True stops the save and stops Save &amp; Continue from moving on.
		/// In Dispose it also sets BraneNo.gblnUserInputErrFlag and skips base disposal.
		/// </summary>
		private bool blnErrFlag;
		private System.ComponentModel.IContainer components;// Required designer variable.
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblFedAddress;
		/// <summary>
		/// Yes/No option set: Yes holds the string "1" and No holds decimal 0. It has no amount
		/// box; the saved amount comes from filing status.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiOlympicsCont;
		private System.Windows.Forms.Label lblRiOlympicsCont;
		/// <summary>
		/// Item values 0, 1, 5, 10 and 100. The value 100 ("Others") takes its amount from
		/// txtRiDrugPgmAccountVal. The other four funds follow the same pattern with their own text
		/// boxes.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiDrugPgmAccount;
		private System.Windows.Forms.Label lblRiDrugPgmAccount;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Read only when its option set is on 100. It starts at "0", which ValidateInputs treats
		/// as not filled in.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiTransplantFundVal;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiTransplantFund;
		private System.Windows.Forms.Label lblRiTransplantFund;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiWildlifeContVal;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiWildlifeCont;
		private System.Windows.Forms.Label lblRiWildlifeCont;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiCouncilArtsVal;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiCouncilArts;
		private System.Windows.Forms.Label lblRiCouncilArts;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiChldHdDisVictimVal;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiChldHdDisVictim;
		private System.Windows.Forms.Label lblRiChldHdDisVictim;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiMiliFamilyRefFundVal;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoRiMiliFamilyRefFund;
		private System.Windows.Forms.Label lblRiMiliFamilyRefFund;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtRiDrugPgmAccountVal;
		private System.Windows.Forms.Label lblDoll1;
		/// <summary>
		/// Its Location.Y is also used to place the Back button that is built at run time.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		/// <summary>
		/// Cleared at the start of every ValidateInputs call, so only the current failures are
		/// marked.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproSTRI;
		private Infragistics.Win.Misc.UltraButton cmdHelp;

		//-----------------------------------------------------------------------------
		// Procedure Name   :   OLTSTRIContributions
		// Purpose          :   Constructor for OLTSTRIContributions class
		// Parameters       :    Input  : None
		//                       Output : None
		//-----------------------------------------------------------------------------
		public OLTSTRIContributions()
		{
			// Must run first, because ApplyTheme and the loading code below use the controls it
			// creates.
			InitializeComponent();
			ApplyTheme();
			// Stores this control's name globally; the exception logging in
			// VerifyAndSaveCustomerInfo passes it on.
			BraneNo.gstrControlName = Name;
			// Replaces the designer size of 550x418 with 601x452, the same size given to the tax
			// summary page.
			Width = 601;
			Height = 452;
			
			DataTable dtState = new DataTable();
			// The seven stored amounts. They stay 0 when ri_1040 has no row, so every choice then
			// falls to No Contribution or No.
			double dblElrevan1 = 0, dblElrevan2 = 0, dblElrevan3 = 0, dblElrevan4 = 0, dblElrevan5 = 0, dblElrevan6 = 0, dblElrevan7 = 0;
			ContextMenuStrip mnuIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			ContextMenuStrip = mnuIndiv;
			// Menu items are looked up by name; the delete item stays visible but disabled.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; // to hide we can use Visible-false

			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);
			// Only the first returned row is read below.
			dtState = XMLConnect.XMLQuery("select " +
				"ri_drug_pgm_account,ri_olympics_cont,ri_transplant_fund,ri_council_arts" +
				",ri_wildlife_cont,ri_chld_hd_dis_victim,ri_mili_family_ref_fund" +
				" from ri_1040");
			if (dtState.Rows.Count > 0)
			{
				// FormatAmount turns the stored text of each column into a double.
				dblElrevan1 = BraneNo.FormatAmount(dtState.Rows[0]["ri_drug_pgm_account"].ToString());
				dblElrevan2 = BraneNo.FormatAmount(dtState.Rows[0]["ri_olympics_cont"].ToString());
				dblElrevan3 = BraneNo.FormatAmount(dtState.Rows[0]["ri_transplant_fund"].ToString());
				dblElrevan4 = BraneNo.FormatAmount(dtState.Rows[0]["ri_council_arts"].ToString());
				dblElrevan5 = BraneNo.FormatAmount(dtState.Rows[0]["ri_wildlife_cont"].ToString());
				dblElrevan6 = BraneNo.FormatAmount(dtState.Rows[0]["ri_chld_hd_dis_victim"].ToString());
				dblElrevan7 = BraneNo.FormatAmount(dtState.Rows[0]["ri_mili_family_ref_fund"].ToString());
			}
			// Maps the stored amount back to an option. Exactly 1, 5 or 10 selects that preset.
			// Any other positive amount selects Others (100) and shows the amount, so 25 gives
			// option 100 and text "25". A stored 100 likewise shows as Others with text "100".
			// Zero or less selects No Contribution.
			if (dblElrevan1 == 1.0)
			{
				rdoRiDrugPgmAccount.Value = 1;
			}
			else if (dblElrevan1 == 5.0)
			{
				rdoRiDrugPgmAccount.Value = 5;
			}
			else if (dblElrevan1 == 10.0)
			{
				rdoRiDrugPgmAccount.Value = 10;
			}
			else if (dblElrevan1 > 0)
			{
				rdoRiDrugPgmAccount.Value = 100;
				txtRiDrugPgmAccountVal.JALVOTIXText = dblElrevan1.ToString();
			}
			else
			{
				rdoRiDrugPgmAccount.Value = 0;
			}
			// Any positive amount, such as the 1 or 2 that the save writes, selects Yes.
			if (dblElrevan2 > 0)
			{
				rdoRiOlympicsCont.Value = 1; 
			}
			else
			{
				rdoRiOlympicsCont.Value = 0;
			}
			// The same preset-or-Others mapping is repeated for the transplant, arts, wildlife,
			// childhood disease and military family funds.
			if (dblElrevan3 == 1.0)
			{
				rdoRiTransplantFund.Value = 1;
			}
			else if (dblElrevan3 == 5.0)
			{
				rdoRiTransplantFund.Value = 5;
			}
			else if (dblElrevan3 == 10.0)
			{
				rdoRiTransplantFund.Value = 10;
			}
			else if (dblElrevan3 > 0)
			{
				rdoRiTransplantFund.Value = 100;
				txtRiTransplantFundVal.JALVOTIXText = dblElrevan3.ToString();
			}
			else
			{
				rdoRiTransplantFund.Value = 0;
			}
			if (dblElrevan4 == 1.0)
			{
				rdoRiCouncilArts.Value = 1;
			}
			else if (dblElrevan4 == 5.0)
			{
				rdoRiCouncilArts.Value = 5;
			}
			else if (dblElrevan4 == 10.0)
			{
				rdoRiCouncilArts.Value = 10;
			}
			else if (dblElrevan4 > 0)
			{
				rdoRiCouncilArts.Value = 100;
				txtRiCouncilArtsVal.JALVOTIXText = dblElrevan4.ToString();
			}
			else
			{
				rdoRiCouncilArts.Value = 0;
			}
			if (dblElrevan5 == 1.0)
			{
				rdoRiWildlifeCont.Value = 1;
			}
			else if (dblElrevan5 == 5.0)
			{
				rdoRiWildlifeCont.Value = 5;
			}
			else if (dblElrevan5 == 10.0)
			{
				rdoRiWildlifeCont.Value = 10;
			}
			else if (dblElrevan5 > 0)
			{
				rdoRiWildlifeCont.Value = 100;
				txtRiWildlifeContVal.JALVOTIXText = dblElrevan5.ToString();
			}
			else
			{
				rdoRiWildlifeCont.Value = 0;
			}
			if (dblElrevan6 == 1.0)
			{
				rdoRiChldHdDisVictim.Value = 1;
			}
			else if (dblElrevan6 == 5.0)
			{
				rdoRiChldHdDisVictim.Value = 5;
			}
			else if (dblElrevan6 == 10.0)
			{
				rdoRiChldHdDisVictim.Value = 10;
			}
			else if (dblElrevan6 > 0)
			{
				rdoRiChldHdDisVictim.Value = 100;
				txtRiChldHdDisVictimVal.JALVOTIXText = dblElrevan6.ToString();
			}
			else
			{
				rdoRiChldHdDisVictim.Value = 0;
			}
			if (dblElrevan7 == 1.0)
			{
				rdoRiMiliFamilyRefFund.Value = 1;
			}
			else if (dblElrevan7 == 5.0)
			{
				rdoRiMiliFamilyRefFund.Value = 5;
			}
			else if (dblElrevan7 == 10.0)
			{
				rdoRiMiliFamilyRefFund.Value = 10;
			}
			else if (dblElrevan7 > 0)
			{
				rdoRiMiliFamilyRefFund.Value = 100;
				txtRiMiliFamilyRefFundVal.JALVOTIXText = dblElrevan7.ToString();
			}
			else
			{
				rdoRiMiliFamilyRefFund.Value = 0;
			}

			// Attached after the values are loaded, so setting them does not reach the save.
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			// The Back button is built at run time, so the context-menu Back handler finds it by
			// the name "cmdJALVOTIXBack".
			if (BraneNo.canShowBackButton("RI"))
			{
				// The button's X position comes from the builder; only its Y is changed, to line
				// it up with Save & Continue.
				UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
				btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				Controls.Add(btnBack);
			}
		}
		// Back button method, if user clicked this the form will navigate to previous page
		void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// Raised first so that the Dispose below clears blnErrFlag and lets disposal finish.
			BraneNo.gblnIsBackClicked = true;
			// Reads this page's session history entry; element 1 of the result is used as the
			// class name of the previous page.
			string[] streqClsName = XMLConnect.manageSessionHistory("RETRIEVE", Name, "RI");//retrieving the last link in DB
			// When nothing is returned, or the state tab changed during Back, no page is added and
			// only the disposal below can run.
			if (streqClsName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				// Builds a new instance of the previous page from its class name and docks it at
				// the top of the same parent.
				UserControl nextFrmObj = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(streqClsName[1]);
				nextFrmObj.Dock = DockStyle.Top;
				Parent.Controls.Add(nextFrmObj);
			}

			// While the block-event flag is set, this page stays in place. Otherwise it is
			// disposed, which may save again, and the Back flag is then lowered.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		//-----------------------------------------------------------------------------
		// Procedure Name   :   cmdJALVOTIXSaveandContinue_Click
		// Purpose          :   This function displays the review of customer side
		// Parameters       :   Input  : object obj, EventArgs ea
		//                      Output : none
		//-----------------------------------------------------------------------------
		private void cmdJALVOTIXSaveandContinue_Click(object obj, EventArgs ea)
		{
			// Validates, then saves only if validation passed; blnErrFlag carries the outcome back
			// here.
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				// The refund meter label is moved here and also inside the save.
				CalculateRefundMeter();

				// The tax summary page is placed at (1,2) with the same 601x452 size that this
				// page uses.
				OLTSTRITaxSummary taxSummaryDet = new OLTSTRITaxSummary();
				taxSummaryDet.Location = new System.Drawing.Point(1, 2);
				taxSummaryDet.Size = new System.Drawing.Size(601, 452);
				BraneNo.mblnStateTabChange = true;
				// The new page is added before this one is removed. The lookup by the designer
				// name "OLTSTRIContributions" finds this control, and its Dispose override runs.
				Parent.Controls.Add(taxSummaryDet);
				Parent.Controls["OLTSTRIContributions"].Dispose();
			}
		}

		// saves the user entered information from control to XML file
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" runs the Others-amount checks; any other argument only clears earlier error
			// marks.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// Region name for the exception log in the catch below.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					string strFilingsStatus = "";
					// Throws if ind_filing_status has no row. The catch logs it, and nothing is
					// written.
					strFilingsStatus = XMLConnect.XMLQuery("select filing_status from ind_filing_status").Rows[0]["filing_status"].ToString();
					// The first seven hold the amounts in column order; the eighth holds their
					// total.
					var dblElrevan1 = 0.0;
					var dblElrevan2 = 0.0;
					var dblElrevan3 = 0.0;
					var dblElrevan4 = 0.0;
					var dblElrevan5 = 0.0;
					var dblElrevan6 = 0.0;
					var dblElrevan7 = 0.0;
					var dblElrevan8 = 0.0;
					// The option value is compared as text: a decimal DataValue of 1 prints as
					// "1". A choice that matches nothing, such as No Contribution (0), leaves the
					// amount at 0.
					if (rdoRiDrugPgmAccount.Value.ToString() == "1") { dblElrevan1 = 1; }
					else if (rdoRiDrugPgmAccount.Value.ToString() == "5") { dblElrevan1 = 5; }
					else if (rdoRiDrugPgmAccount.Value.ToString() == "10") { dblElrevan1 = 10; }
					else if (rdoRiDrugPgmAccount.Value.ToString() == "100") { dblElrevan1 = BraneNo.FormatAmount(txtRiDrugPgmAccountVal.JALVOTIXText); }

					// Olympic Yes saves 2 when the filing status is exactly "joint" and 1 for any
					// other status; No saves 0.
					if ((strFilingsStatus == "joint") && rdoRiOlympicsCont.Value.ToString() == "1") { dblElrevan2 = 2; }
					else if ((strFilingsStatus != "joint") && (rdoRiOlympicsCont.Value.ToString() == "1")) { dblElrevan2 = 1; }
					else { dblElrevan2 = 0; }
					if (rdoRiTransplantFund.Value.ToString() == "1") { dblElrevan3 = 1; }
					else if (rdoRiTransplantFund.Value.ToString() == "5") { dblElrevan3 = 5; }
					else if (rdoRiTransplantFund.Value.ToString() == "10") { dblElrevan3 = 10; }
					else if (rdoRiTransplantFund.Value.ToString() == "100") { dblElrevan3 = BraneNo.FormatAmount(txtRiTransplantFundVal.JALVOTIXText); }
					if (rdoRiCouncilArts.Value.ToString() == "1") { dblElrevan4 = 1; }
					else if (rdoRiCouncilArts.Value.ToString() == "5") { dblElrevan4 = 5; }
					else if (rdoRiCouncilArts.Value.ToString() == "10") { dblElrevan4 = 10; }
					else if (rdoRiCouncilArts.Value.ToString() == "100") { dblElrevan4 = BraneNo.FormatAmount(txtRiCouncilArtsVal.JALVOTIXText); }
					if (rdoRiWildlifeCont.Value.ToString() == "1") { dblElrevan5 = 1; }
					else if (rdoRiWildlifeCont.Value.ToString() == "5") { dblElrevan5 = 5; }
					else if (rdoRiWildlifeCont.Value.ToString() == "10") { dblElrevan5 = 10; }
					else if (rdoRiWildlifeCont.Value.ToString() == "100") { dblElrevan5 = BraneNo.FormatAmount(txtRiWildlifeContVal.JALVOTIXText); }
					if (rdoRiChldHdDisVictim.Value.ToString() == "1") { dblElrevan6 = 1; }
					else if (rdoRiChldHdDisVictim.Value.ToString() == "5") { dblElrevan6 = 5; }
					else if (rdoRiChldHdDisVictim.Value.ToString() == "10") { dblElrevan6 = 10; }
					else if (rdoRiChldHdDisVictim.Value.ToString() == "100") { dblElrevan6 = BraneNo.FormatAmount(txtRiChldHdDisVictimVal.JALVOTIXText); }
					if (rdoRiMiliFamilyRefFund.Value.ToString() == "1") { dblElrevan7 = 1; }
					else if (rdoRiMiliFamilyRefFund.Value.ToString() == "5") { dblElrevan7 = 5; }
					else if (rdoRiMiliFamilyRefFund.Value.ToString() == "10") { dblElrevan7 = 10; }
					else if (rdoRiMiliFamilyRefFund.Value.ToString() == "100") { dblElrevan7 = BraneNo.FormatAmount(txtRiMiliFamilyRefFundVal.JALVOTIXText); }
					// Total of the seven amounts. For example, drug 5, Olympic joint 2 and arts
					// Others 25 give 32.
					dblElrevan8 = Convert.ToDouble(dblElrevan1) + Convert.ToDouble(dblElrevan2) + Convert.ToDouble(dblElrevan3) + Convert.ToDouble(dblElrevan4) + Convert.ToDouble(dblElrevan5) + Convert.ToDouble(dblElrevan6) + Convert.ToDouble(dblElrevan7);
					// A single update with no row filter sets all eight columns. The amounts are
					// concatenated into the statement as double text.
					XMLConnect.XMLQuery("update ri_1040 set " +
						"ri_drug_pgm_account=" + dblElrevan1 +
						",ri_olympics_cont=" + dblElrevan2 +
						",ri_transplant_fund=" + dblElrevan3 +
						",ri_council_arts=" + dblElrevan4 +
						",ri_wildlife_cont=" + dblElrevan5 +
						",ri_chld_hd_dis_victim=" + dblElrevan6 +
						",ri_mili_family_ref_fund=" + dblElrevan7 +
						",ri_total_contributions=" + dblElrevan8);
					// Moves the refund meter label again after the update.
					CalculateRefundMeter();
					// Records this page in the session history, where Back reads the page before
					// it.
					XMLConnect.manageSessionHistory("INSERT", Name, "RI");// Inserting control name to session history
				}
				catch (Exception ex)
				{
					// Any failure inside the try is only logged. blnErrFlag stays false, so
					// callers go on as if the save had worked.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
						BraneNo.gstrControlName, ex.Message.ToString());
				}

			}
        }
        ///-----------------------------------------------------------------------------
        // Procedure Name   :   ValidateInputs
        // Purpose          :   To Validate Input values
        // Output           :   sets blnErrFlag to true when an "Others" amount is left at zero,
        //                      otherwise leaves it false
        //-----------------------------------------------------------------------------
        private void ValidateInputs(string strCheckName)
		{
			// Reset first, so a failure from an earlier call does not carry over.
			blnErrFlag = false;
			// Sets the outer drug box's color; the loop below resets the inner txtData color of
			// all six boxes.
			txtRiDrugPgmAccountVal.BackColor = Color.White;
			errproSTRI.Clear();
			foreach (JALVOTIXTextControl.JALVOTIXTxtBox txtBox in new JALVOTIXTextControl.JALVOTIXTxtBox[] { txtRiDrugPgmAccountVal, txtRiTransplantFundVal, txtRiCouncilArtsVal, txtRiWildlifeContVal, txtRiChldHdDisVictimVal, txtRiMiliFamilyRefFundVal })
			{
				txtBox.txtData.BackColor = Color.White;
				txtBox.JALVOTIXErrorFlag = 0;
			}
			if (strCheckName == "ALL")
			{
				// Fails only when Others is chosen and the inner text is exactly "0", the starting
				// value. Each failing box gets a message, the error color, error flag 1 and focus.
				// All six are checked, so the last failing box ends up with focus.
				if (rdoRiDrugPgmAccount.Value.ToString() == "100" && txtRiDrugPgmAccountVal.txtData.Text.ToString() == "0")
				{
					errproSTRI.SetError(txtRiDrugPgmAccountVal, "Enter a valid amount");
					txtRiDrugPgmAccountVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiDrugPgmAccountVal.JALVOTIXErrorFlag = 1;
					txtRiDrugPgmAccountVal.Focus();
					blnErrFlag = true;
				}
				if (rdoRiTransplantFund.Value.ToString() == "100" && txtRiTransplantFundVal.txtData.Text.ToString() == "0")
				{
					errproSTRI.SetError(txtRiTransplantFundVal, "Enter a valid amount");
					txtRiTransplantFundVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiTransplantFundVal.JALVOTIXErrorFlag = 1;
					txtRiTransplantFundVal.Focus();
					blnErrFlag = true;
				}
				if (rdoRiCouncilArts.Value.ToString() == "100" && txtRiCouncilArtsVal.txtData.Text.ToString() == "0")
				{
					errproSTRI.SetError(txtRiCouncilArtsVal, "Enter a valid amount");
					txtRiCouncilArtsVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiCouncilArtsVal.JALVOTIXErrorFlag = 1;
					txtRiCouncilArtsVal.Focus();
					blnErrFlag = true;
				}
				if (rdoRiWildlifeCont.Value.ToString() == "100" && txtRiWildlifeContVal.txtData.Text.ToString() == "0")
				{
					errproSTRI.SetError(txtRiWildlifeContVal, "Enter a valid amount");
					txtRiWildlifeContVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiWildlifeContVal.JALVOTIXErrorFlag = 1;
					txtRiWildlifeContVal.Focus();
					blnErrFlag = true;
				}
				if (rdoRiChldHdDisVictim.Value.ToString() == "100" && txtRiChldHdDisVictimVal.txtData.Text.ToString() == "0")
				{
					errproSTRI.SetError(txtRiChldHdDisVictimVal, "Enter a valid amount");
					txtRiChldHdDisVictimVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiChldHdDisVictimVal.JALVOTIXErrorFlag = 1;
					txtRiChldHdDisVictimVal.Focus();
					blnErrFlag = true;
				}
				if (rdoRiMiliFamilyRefFund.Value.ToString() == "100" && txtRiMiliFamilyRefFundVal.txtData.Text.ToString() == "0")
				{
					errproSTRI.SetError(txtRiMiliFamilyRefFundVal, "Enter a valid amount");
					txtRiMiliFamilyRefFundVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtRiMiliFamilyRefFundVal.JALVOTIXErrorFlag = 1;
					txtRiMiliFamilyRefFundVal.Focus();
					blnErrFlag = true;
				}
			}
		}
		//-----------------------------------------------------------------------------
		// Procedure Name   :   JALVOTIXHelp_ContextMenu
		// Purpose          :   To open help
		// Parameters       :    Input  : object, EventArgs
		//                       Output : none
		//-----------------------------------------------------------------------------
		private void JALVOTIXHelp_ContextMenu(Object sender, System.EventArgs e)
		{
			string strFileName = "";
			// Needs an active control with a Tag on itself or on its parent; the parent's Tag is
			// read even when the control's own Tag is set.
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					// Uses the active control's own Tag when the control has a name and a Tag;
					// otherwise it falls back to the parent's Tag.
					strFileName = this.ActiveControl.Tag.ToString().Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (strFileName != "")
				{
					DataTable dtView = new DataTable();
					dtView.Columns.Add("FileName");
					#region help file
					// '#' separates several help file names, and each becomes a row; "a#b" gives
					// the rows "a" and "b".
					if (strFileName.IndexOf('#') != -1)
					{
						string[] help2Open = strFileName.Split('#');

						//reads all help pdf matching for current page.
						for (int jj = 0; jj < help2Open.Length; jj++)
						{
							dtView.Rows.Add(help2Open[jj]);
						}
					}
					else
					{
						dtView.Rows.Add(strFileName);
					}
					#endregion
					#region help file for state faq if file is not there
					//to open faq window with current page help file
					frmHelpShow frmHelp = new frmHelpShow("RI", dtView);
					// Modal; the form is disposed once the user closes it.
					frmHelp.ShowDialog();
					frmHelp.Dispose();
					#endregion
				}
			}
		}


		//-----------------------------------------------------------------------------
		// Procedure Name   :   JALVOTIXSaveButton_ContextMenu
		// Purpose          :   Shorcut button for save & continue button
		// Parameters       :    Input  : object, EventArgs
		//                       Output : none
		//-----------------------------------------------------------------------------
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			// Focus is moved first, as a real click would do, before the same handler runs.
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

		}
		//-----------------------------------------------------------------------------
		// Procedure Name   :   JALVOTIXBackButton_ContextMenu
		// Purpose          :   Shorcut button for back button
		// Parameters       :    Input  : object, EventArgs
		//                       Output : none
		//-----------------------------------------------------------------------------
		private void JALVOTIXBackButton_ContextMenu(Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton("RI"))
			{
				// Finds the run-time button by name. The same canShowBackButton check as in the
				// constructor means it was added.
				UltraButton btnJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnJALVOTIXBack.Focus();
				cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
			}
		}
		//-----------------------------------------------------------------------------
		// Procedure Name   :   cmdHelp_Click
		// Purpose          :   Opens the help for this page
		// Parameters       :    Input  : object, EventArgs
		//                       Output : none
		//-----------------------------------------------------------------------------
		private void cmdHelp_Click(Object sender, System.EventArgs e)
		{
			// The FAQ table has one row with the same string that is passed as the third argument.
			frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "1001037");
			frmHelp.ShowDialog();
			frmHelp.Dispose();

		}

		// this function returns a DataTable containing FAQ File Name(s)
		private DataTable getAllFAQInfo()
		{
			// Single-column table named FileName, the shape the help forms above are given.
			DataTable dtView = new DataTable();
			dtView.Columns.Add("FileName");
			dtView.Rows.Add("1001037");
			return dtView;
		}

		private void CalculateRefundMeter()
		{
			// Moves the control named lblRefundMeterEvent, three parents up, to (400,23). It needs
			// that exact ancestry at call time.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		//-----------------------------------------------------------------------------
		// Procedure Name   :   ApplyTheme
		// Purpose          :   Applies Color scheme
		// Parameters       :   Input  : None
		//                       Output : None
		//-----------------------------------------------------------------------------
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" recolors the labels and the save button gradient;
			// DEFAULT keeps the designer colors.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiOlympicsCont.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiDrugPgmAccount.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiTransplantFund.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiWildlifeCont.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiCouncilArts.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiChldHdDisVictim.ForeColor = PribeNia.FromArgb_88_18_80;
				lblRiMiliFamilyRefFund.ForeColor = PribeNia.FromArgb_88_18_80;
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

			}
		}


		/// <summary>
		/// Clean up memory
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Cleared at entry, so only a set made during this call by the save or verify below
			// triggers the Back step further down.
			BraneNo.gblnVerifySTCalBlockEvent = false;//important line
			//these two variable used to invoke save,continue & return  methods
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The link flag is lowered for the length of the save and restored afterwards,
				// so the checks further down still see whether a navigation link caused this Dispose.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				// This save can set blnErrFlag, which the checks below read.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				// Runs the state verification when the disposal comes from a tab change.
				OLTSTRIVerifyDet.STRIVerifyDet();
			}
			// When the return is closing, or a navigation link is used while input is in error,
			// the link flag is lowered. An error shows a warning, and the user can be allowed to
			// bypass it. With no error, bypassing is allowed.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
					// The text comes from BraneNo.gstrErrWarnMsg; gblnCanBypassWarn decides
					// whether the error is dropped after the dialog.
					talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					frmWarn.ShowDialog();
					if (BraneNo.gblnCanBypassWarn)
					{
						blnErrFlag = false;//it has to be made false, so that upon error bypass dispose returns to next page, otherwise it returns 'false' and all back features are disabled.
					}
				}
				else BraneNo.gblnCanBypassWarn = true;
			}
			//this is just to avoid error flags which is already caused due to above actions.
			if (BraneNo.gblnIsBackClicked)
			{
				// A Back click always clears the error, so disposal goes ahead.
				blnErrFlag = false;
			}

			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Records the tax summary page, then runs the Back handler. The block flag is now
				// set, so that handler adds the previous page without calling Dispose again.
				XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");// Inserting control name to session history
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// Publishes the final error state for other pages to read.
			if (blnErrFlag)
				BraneNo.gblnUserInputErrFlag = true;
			else
				BraneNo.gblnUserInputErrFlag = false;
			// While an error remains, neither the components nor the base control are disposed, so
			// this page stays on its parent.
			if (!blnErrFlag)// in some cases this may not be da good desing
			{
				if (disposing)
				{
					if (components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			//final line to override the effect of above files.
			//this if condition should always be the last line in the custom dispose invoked above.
			if (BraneNo.gblnVerifySTCalBlockEvent) BraneNo.gblnIsBackClicked = false;
		}
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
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
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblFedAddress = new System.Windows.Forms.Label();
			this.rdoRiOlympicsCont = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiOlympicsCont = new System.Windows.Forms.Label();
			this.rdoRiDrugPgmAccount = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiDrugPgmAccount = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.txtRiTransplantFundVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoRiTransplantFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiTransplantFund = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtRiWildlifeContVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoRiWildlifeCont = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiWildlifeCont = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtRiCouncilArtsVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoRiCouncilArts = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiCouncilArts = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.txtRiChldHdDisVictimVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoRiChldHdDisVictim = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiChldHdDisVictim = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtRiMiliFamilyRefFundVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.rdoRiMiliFamilyRefFund = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblRiMiliFamilyRefFund = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtRiDrugPgmAccountVal = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoll1 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errproSTRI = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiOlympicsCont)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiDrugPgmAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiTransplantFund)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiWildlifeCont)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiCouncilArts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiChldHdDisVictim)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiMiliFamilyRefFund)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 59;
			// 
			// lblFedAddress
			// 
			this.lblFedAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedAddress.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblFedAddress.Location = new System.Drawing.Point(5, 5);
			this.lblFedAddress.Name = "lblFedAddress";
			this.lblFedAddress.Size = new System.Drawing.Size(215, 14);
			this.lblFedAddress.TabIndex = 58;
			this.lblFedAddress.Text = "Rhode Island - Contribution";
			this.lblFedAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoRiOlympicsCont
			// 
			this.rdoRiOlympicsCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiOlympicsCont.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem2.DisplayText = " No";
			this.rdoRiOlympicsCont.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoRiOlympicsCont.ItemSpacingVertical = 5;
			this.rdoRiOlympicsCont.Location = new System.Drawing.Point(378, 165);
			this.rdoRiOlympicsCont.Name = "rdoRiOlympicsCont";
			this.rdoRiOlympicsCont.Size = new System.Drawing.Size(122, 37);
			this.rdoRiOlympicsCont.TabIndex = 2;
			this.rdoRiOlympicsCont.Text = " No";
			this.rdoRiOlympicsCont.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiOlympicsCont
			// 
			this.lblRiOlympicsCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiOlympicsCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiOlympicsCont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiOlympicsCont.Location = new System.Drawing.Point(15, 165);
			this.lblRiOlympicsCont.Name = "lblRiOlympicsCont";
			this.lblRiOlympicsCont.Size = new System.Drawing.Size(331, 37);
			this.lblRiOlympicsCont.TabIndex = 440;
			this.lblRiOlympicsCont.Text = "Olympic Contribution ";
			this.lblRiOlympicsCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoRiDrugPgmAccount
			// 
			this.rdoRiDrugPgmAccount.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiDrugPgmAccount.CheckedIndex = 0;
			valueListItem3.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem3.DisplayText = "No Contribution";
			valueListItem4.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			valueListItem4.DisplayText = "$  1";
			valueListItem5.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			valueListItem5.DisplayText = "$  5";
			valueListItem6.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			valueListItem6.DisplayText = "$  10";
			valueListItem7.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			valueListItem7.DisplayText = "Others";
			this.rdoRiDrugPgmAccount.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
			this.rdoRiDrugPgmAccount.ItemSpacingVertical = 5;
			this.rdoRiDrugPgmAccount.Location = new System.Drawing.Point(378, 46);
			this.rdoRiDrugPgmAccount.Name = "rdoRiDrugPgmAccount";
			this.rdoRiDrugPgmAccount.Size = new System.Drawing.Size(122, 96);
			this.rdoRiDrugPgmAccount.TabIndex = 0;
			this.rdoRiDrugPgmAccount.Text = "No Contribution";
			this.rdoRiDrugPgmAccount.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiDrugPgmAccount
			// 
			this.lblRiDrugPgmAccount.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiDrugPgmAccount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiDrugPgmAccount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiDrugPgmAccount.Location = new System.Drawing.Point(15, 40);
			this.lblRiDrugPgmAccount.Name = "lblRiDrugPgmAccount";
			this.lblRiDrugPgmAccount.Size = new System.Drawing.Size(331, 109);
			this.lblRiDrugPgmAccount.TabIndex = 436;
			this.lblRiDrugPgmAccount.Text = "Drug Program Account";
			this.lblRiDrugPgmAccount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(443, 302);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 445;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiTransplantFundVal
			// 
			this.txtRiTransplantFundVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRiTransplantFundVal.Location = new System.Drawing.Point(455, 302);
			this.txtRiTransplantFundVal.Name = "txtRiTransplantFundVal";
			this.txtRiTransplantFundVal.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRiTransplantFundVal.JALVOTIXErrorFlag = 0;
			this.txtRiTransplantFundVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRiTransplantFundVal.JALVOTIXMaxlength = 11;
			this.txtRiTransplantFundVal.JALVOTIXReadOnly = false;
			this.txtRiTransplantFundVal.JALVOTIXShowAsLabel = false;
			this.txtRiTransplantFundVal.JALVOTIXText = "0";
			this.txtRiTransplantFundVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRiTransplantFundVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
			this.txtRiTransplantFundVal.JALVOTIXUpperCase = true;
			this.txtRiTransplantFundVal.Size = new System.Drawing.Size(78, 17);
			this.txtRiTransplantFundVal.TabIndex = 4;
			this.txtRiTransplantFundVal.Tag = "1001037";
			// 
			// rdoRiTransplantFund
			// 
			this.rdoRiTransplantFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiTransplantFund.CheckedIndex = 0;
			valueListItem8.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem8.DisplayText = "No Contribution";
			valueListItem9.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			valueListItem9.DisplayText = "$  1";
			valueListItem10.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			valueListItem10.DisplayText = "$  5";
			valueListItem11.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			valueListItem11.DisplayText = "$  10";
			valueListItem12.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			valueListItem12.DisplayText = "Others";
			this.rdoRiTransplantFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
			this.rdoRiTransplantFund.ItemSpacingVertical = 5;
			this.rdoRiTransplantFund.Location = new System.Drawing.Point(378, 223);
			this.rdoRiTransplantFund.Name = "rdoRiTransplantFund";
			this.rdoRiTransplantFund.Size = new System.Drawing.Size(122, 96);
			this.rdoRiTransplantFund.TabIndex = 3;
			this.rdoRiTransplantFund.Text = "No Contribution";
			this.rdoRiTransplantFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiTransplantFund
			// 
			this.lblRiTransplantFund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiTransplantFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiTransplantFund.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiTransplantFund.Location = new System.Drawing.Point(15, 217);
			this.lblRiTransplantFund.Name = "lblRiTransplantFund";
			this.lblRiTransplantFund.Size = new System.Drawing.Size(331, 109);
			this.lblRiTransplantFund.TabIndex = 442;
			this.lblRiTransplantFund.Text = "Organ Transplant Fund";
			this.lblRiTransplantFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(443, 562);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 449;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiWildlifeContVal
			// 
			this.txtRiWildlifeContVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRiWildlifeContVal.Location = new System.Drawing.Point(455, 562);
			this.txtRiWildlifeContVal.Name = "txtRiWildlifeContVal";
			this.txtRiWildlifeContVal.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRiWildlifeContVal.JALVOTIXErrorFlag = 0;
			this.txtRiWildlifeContVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRiWildlifeContVal.JALVOTIXMaxlength = 11;
			this.txtRiWildlifeContVal.JALVOTIXReadOnly = false;
			this.txtRiWildlifeContVal.JALVOTIXShowAsLabel = false;
			this.txtRiWildlifeContVal.JALVOTIXText = "0";
			this.txtRiWildlifeContVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRiWildlifeContVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
			this.txtRiWildlifeContVal.JALVOTIXUpperCase = true;
			this.txtRiWildlifeContVal.Size = new System.Drawing.Size(78, 17);
			this.txtRiWildlifeContVal.TabIndex = 8;
			this.txtRiWildlifeContVal.Tag = "1001037";
			// 
			// rdoRiWildlifeCont
			// 
			this.rdoRiWildlifeCont.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiWildlifeCont.CheckedIndex = 0;
			valueListItem13.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem13.DisplayText = "No Contribution";
			valueListItem14.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			valueListItem14.DisplayText = "$  1";
			valueListItem15.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			valueListItem15.DisplayText = "$  5";
			valueListItem16.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			valueListItem16.DisplayText = "$  10";
			valueListItem17.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			valueListItem17.DisplayText = "Others";
			this.rdoRiWildlifeCont.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
			this.rdoRiWildlifeCont.ItemSpacingVertical = 5;
			this.rdoRiWildlifeCont.Location = new System.Drawing.Point(378, 483);
			this.rdoRiWildlifeCont.Name = "rdoRiWildlifeCont";
			this.rdoRiWildlifeCont.Size = new System.Drawing.Size(122, 96);
			this.rdoRiWildlifeCont.TabIndex = 7;
			this.rdoRiWildlifeCont.Text = "No Contribution";
			this.rdoRiWildlifeCont.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiWildlifeCont
			// 
			this.lblRiWildlifeCont.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiWildlifeCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiWildlifeCont.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiWildlifeCont.Location = new System.Drawing.Point(15, 477);
			this.lblRiWildlifeCont.Name = "lblRiWildlifeCont";
			this.lblRiWildlifeCont.Size = new System.Drawing.Size(331, 109);
			this.lblRiWildlifeCont.TabIndex = 446;
			this.lblRiWildlifeCont.Text = "Wildlife Appropriation ";
			this.lblRiWildlifeCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(443, 432);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 453;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiCouncilArtsVal
			// 
			this.txtRiCouncilArtsVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRiCouncilArtsVal.Location = new System.Drawing.Point(455, 432);
			this.txtRiCouncilArtsVal.Name = "txtRiCouncilArtsVal";
			this.txtRiCouncilArtsVal.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRiCouncilArtsVal.JALVOTIXErrorFlag = 0;
			this.txtRiCouncilArtsVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRiCouncilArtsVal.JALVOTIXMaxlength = 11;
			this.txtRiCouncilArtsVal.JALVOTIXReadOnly = false;
			this.txtRiCouncilArtsVal.JALVOTIXShowAsLabel = false;
			this.txtRiCouncilArtsVal.JALVOTIXText = "0";
			this.txtRiCouncilArtsVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRiCouncilArtsVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
			this.txtRiCouncilArtsVal.JALVOTIXUpperCase = true;
			this.txtRiCouncilArtsVal.Size = new System.Drawing.Size(78, 17);
			this.txtRiCouncilArtsVal.TabIndex = 6;
			this.txtRiCouncilArtsVal.Tag = "1001037";
			// 
			// rdoRiCouncilArts
			// 
			this.rdoRiCouncilArts.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiCouncilArts.CheckedIndex = 0;
			valueListItem18.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem18.DisplayText = "No Contribution";
			valueListItem19.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			valueListItem19.DisplayText = "$  1";
			valueListItem20.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			valueListItem20.DisplayText = "$  5";
			valueListItem21.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			valueListItem21.DisplayText = "$  10";
			valueListItem22.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			valueListItem22.DisplayText = "Others";
			this.rdoRiCouncilArts.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22});
			this.rdoRiCouncilArts.ItemSpacingVertical = 5;
			this.rdoRiCouncilArts.Location = new System.Drawing.Point(378, 353);
			this.rdoRiCouncilArts.Name = "rdoRiCouncilArts";
			this.rdoRiCouncilArts.Size = new System.Drawing.Size(122, 96);
			this.rdoRiCouncilArts.TabIndex = 5;
			this.rdoRiCouncilArts.Text = "No Contribution";
			this.rdoRiCouncilArts.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiCouncilArts
			// 
			this.lblRiCouncilArts.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiCouncilArts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiCouncilArts.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiCouncilArts.Location = new System.Drawing.Point(15, 347);
			this.lblRiCouncilArts.Name = "lblRiCouncilArts";
			this.lblRiCouncilArts.Size = new System.Drawing.Size(331, 109);
			this.lblRiCouncilArts.TabIndex = 450;
			this.lblRiCouncilArts.Text = "Council on the Arts ";
			this.lblRiCouncilArts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(443, 690);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 457;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiChldHdDisVictimVal
			// 
			this.txtRiChldHdDisVictimVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRiChldHdDisVictimVal.Location = new System.Drawing.Point(455, 690);
			this.txtRiChldHdDisVictimVal.Name = "txtRiChldHdDisVictimVal";
			this.txtRiChldHdDisVictimVal.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRiChldHdDisVictimVal.JALVOTIXErrorFlag = 0;
			this.txtRiChldHdDisVictimVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRiChldHdDisVictimVal.JALVOTIXMaxlength = 11;
			this.txtRiChldHdDisVictimVal.JALVOTIXReadOnly = false;
			this.txtRiChldHdDisVictimVal.JALVOTIXShowAsLabel = false;
			this.txtRiChldHdDisVictimVal.JALVOTIXText = "0";
			this.txtRiChldHdDisVictimVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRiChldHdDisVictimVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
			this.txtRiChldHdDisVictimVal.JALVOTIXUpperCase = true;
			this.txtRiChldHdDisVictimVal.Size = new System.Drawing.Size(78, 17);
			this.txtRiChldHdDisVictimVal.TabIndex = 10;
			this.txtRiChldHdDisVictimVal.Tag = "1001037";
			// 
			// rdoRiChldHdDisVictim
			// 
			this.rdoRiChldHdDisVictim.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiChldHdDisVictim.CheckedIndex = 0;
			valueListItem23.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem23.DisplayText = "No Contribution";
			valueListItem24.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			valueListItem24.DisplayText = "$  1";
			valueListItem25.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			valueListItem25.DisplayText = "$  5";
			valueListItem26.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			valueListItem26.DisplayText = "$  10";
			valueListItem27.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			valueListItem27.DisplayText = "Others";
			this.rdoRiChldHdDisVictim.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27});
			this.rdoRiChldHdDisVictim.ItemSpacingVertical = 5;
			this.rdoRiChldHdDisVictim.Location = new System.Drawing.Point(378, 611);
			this.rdoRiChldHdDisVictim.Name = "rdoRiChldHdDisVictim";
			this.rdoRiChldHdDisVictim.Size = new System.Drawing.Size(122, 96);
			this.rdoRiChldHdDisVictim.TabIndex = 9;
			this.rdoRiChldHdDisVictim.Text = "No Contribution";
			this.rdoRiChldHdDisVictim.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiChldHdDisVictim
			// 
			this.lblRiChldHdDisVictim.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiChldHdDisVictim.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiChldHdDisVictim.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiChldHdDisVictim.Location = new System.Drawing.Point(15, 605);
			this.lblRiChldHdDisVictim.Name = "lblRiChldHdDisVictim";
			this.lblRiChldHdDisVictim.Size = new System.Drawing.Size(331, 109);
			this.lblRiChldHdDisVictim.TabIndex = 454;
			this.lblRiChldHdDisVictim.Text = "Childhood Disease Victims\' Fund";
			this.lblRiChldHdDisVictim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.Transparent;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(443, 818);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 461;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtRiMiliFamilyRefFundVal
			// 
			this.txtRiMiliFamilyRefFundVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRiMiliFamilyRefFundVal.Location = new System.Drawing.Point(455, 818);
			this.txtRiMiliFamilyRefFundVal.Name = "txtRiMiliFamilyRefFundVal";
			this.txtRiMiliFamilyRefFundVal.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXErrorFlag = 0;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXMaxlength = 11;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXReadOnly = false;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXShowAsLabel = false;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXText = "0";
			this.txtRiMiliFamilyRefFundVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
			this.txtRiMiliFamilyRefFundVal.JALVOTIXUpperCase = true;
			this.txtRiMiliFamilyRefFundVal.Size = new System.Drawing.Size(78, 17);
			this.txtRiMiliFamilyRefFundVal.TabIndex = 12;
			this.txtRiMiliFamilyRefFundVal.Tag = "1001037";
			// 
			// rdoRiMiliFamilyRefFund
			// 
			this.rdoRiMiliFamilyRefFund.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoRiMiliFamilyRefFund.CheckedIndex = 0;
			valueListItem28.DataValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			valueListItem28.DisplayText = "No Contribution";
			valueListItem29.DataValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
			valueListItem29.DisplayText = "$  1";
			valueListItem30.DataValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
			valueListItem30.DisplayText = "$  5";
			valueListItem31.DataValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
			valueListItem31.DisplayText = "$  10";
			valueListItem32.DataValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
			valueListItem32.DisplayText = "Others";
			this.rdoRiMiliFamilyRefFund.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32});
			this.rdoRiMiliFamilyRefFund.ItemSpacingVertical = 5;
			this.rdoRiMiliFamilyRefFund.Location = new System.Drawing.Point(378, 739);
			this.rdoRiMiliFamilyRefFund.Name = "rdoRiMiliFamilyRefFund";
			this.rdoRiMiliFamilyRefFund.Size = new System.Drawing.Size(122, 96);
			this.rdoRiMiliFamilyRefFund.TabIndex = 11;
			this.rdoRiMiliFamilyRefFund.Text = "No Contribution";
			this.rdoRiMiliFamilyRefFund.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblRiMiliFamilyRefFund
			// 
			this.lblRiMiliFamilyRefFund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblRiMiliFamilyRefFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRiMiliFamilyRefFund.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblRiMiliFamilyRefFund.Location = new System.Drawing.Point(15, 733);
			this.lblRiMiliFamilyRefFund.Name = "lblRiMiliFamilyRefFund";
			this.lblRiMiliFamilyRefFund.Size = new System.Drawing.Size(331, 109);
			this.lblRiMiliFamilyRefFund.TabIndex = 458;
			this.lblRiMiliFamilyRefFund.Text = "Military Family Relief Fund";
			this.lblRiMiliFamilyRefFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.ForeColor = System.Drawing.Color.White;
			this.label12.Location = new System.Drawing.Point(213, 910);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(175, 1);
			this.label12.TabIndex = 464;
			// 
			// txtRiDrugPgmAccountVal
			// 
			this.txtRiDrugPgmAccountVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtRiDrugPgmAccountVal.Location = new System.Drawing.Point(455, 125);
			this.txtRiDrugPgmAccountVal.Name = "txtRiDrugPgmAccountVal";
			this.txtRiDrugPgmAccountVal.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtRiDrugPgmAccountVal.JALVOTIXErrorFlag = 0;
			this.txtRiDrugPgmAccountVal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtRiDrugPgmAccountVal.JALVOTIXMaxlength = 11;
			this.txtRiDrugPgmAccountVal.JALVOTIXReadOnly = false;
			this.txtRiDrugPgmAccountVal.JALVOTIXShowAsLabel = false;
			this.txtRiDrugPgmAccountVal.JALVOTIXText = "0";
			this.txtRiDrugPgmAccountVal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtRiDrugPgmAccountVal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerAmount;
			this.txtRiDrugPgmAccountVal.JALVOTIXUpperCase = true;
			this.txtRiDrugPgmAccountVal.Size = new System.Drawing.Size(78, 17);
			this.txtRiDrugPgmAccountVal.TabIndex = 1;
			this.txtRiDrugPgmAccountVal.Tag = "1001037";
			// 
			// lblDoll1
			// 
			this.lblDoll1.BackColor = System.Drawing.Color.Transparent;
			this.lblDoll1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoll1.Location = new System.Drawing.Point(443, 125);
			this.lblDoll1.Name = "lblDoll1";
			this.lblDoll1.Size = new System.Drawing.Size(10, 14);
			this.lblDoll1.TabIndex = 439;
			this.lblDoll1.Text = "$";
			this.lblDoll1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 866);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 465;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// errproSTRI
			// 
			this.errproSTRI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTRI.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = OLTSTRIResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(526, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 709;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// OLTSTRIContributions
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtRiWildlifeContVal);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txtRiCouncilArtsVal);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtRiTransplantFundVal);
			this.Controls.Add(this.lblDoll1);
			this.Controls.Add(this.txtRiDrugPgmAccountVal);
			this.Controls.Add(this.label10);
			this.Controls.Add(this.txtRiMiliFamilyRefFundVal);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtRiChldHdDisVictimVal);
			this.Controls.Add(this.rdoRiCouncilArts);
			this.Controls.Add(this.rdoRiTransplantFund);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.rdoRiMiliFamilyRefFund);
			this.Controls.Add(this.lblRiMiliFamilyRefFund);
			this.Controls.Add(this.rdoRiChldHdDisVictim);
			this.Controls.Add(this.lblRiChldHdDisVictim);
			this.Controls.Add(this.lblRiCouncilArts);
			this.Controls.Add(this.rdoRiWildlifeCont);
			this.Controls.Add(this.lblRiWildlifeCont);
			this.Controls.Add(this.lblRiTransplantFund);
			this.Controls.Add(this.rdoRiOlympicsCont);
			this.Controls.Add(this.lblRiOlympicsCont);
			this.Controls.Add(this.rdoRiDrugPgmAccount);
			this.Controls.Add(this.lblRiDrugPgmAccount);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblFedAddress);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "OLTSTRIContributions";
			this.Size = new System.Drawing.Size(550, 418);
			((System.ComponentModel.ISupportInitialize)(this.rdoRiOlympicsCont)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiDrugPgmAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiTransplantFund)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiWildlifeCont)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiCouncilArts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiChldHdDisVictim)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoRiMiliFamilyRefFund)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTRI)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion
	}
}
