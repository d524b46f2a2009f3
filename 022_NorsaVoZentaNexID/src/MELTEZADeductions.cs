/*
 * A Windows Forms screen that loads, validates and saves a set of Idaho subtraction amounts. It
 * reads from and writes to tables through XMLConnect.XMLQuery. The constructor picks a table
 * family from the resstatus code: id_sub_income when it is "40", otherwise the column A and column
 * B rows of id_39NR plus several side tables. It then enables, zeroes or hides the extra fields
 * and moves the buttons to match. Save, Back and the Dispose override all go through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs, caps some amounts and writes the rows.
 * Navigation and error state are shared with the rest of the program through static flags on
 * BraneNo.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ID
{
	/// <summary>
	/// User control placed by a parent container. Moving on or back replaces it in Parent.Controls
	/// and disposes it, and its Dispose override does the final save.
	/// </summary>
	public class MELTEZADeductions : UserControl
	{
		/// <summary>
		/// Builds the controls, attaches the context menu and click handlers, loads the saved
		/// values, then sets which controls are enabled and visible. The order matters, because the
		/// layout block further down reads resstatus and the two label amounts loaded inside the
		/// try.
		/// </summary>
		public MELTEZADeductions()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			this.Width = 601;
			this.Height = 452;
			// Control and region names are kept in BraneNo globals, and JALVOTIXStoreException
			// reads them when it logs a failure. These have to be set before the try block so that
			// a failed query is logged under this screen.
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu oltfedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip indivContextMenu = oltfedContextMenu.GenerateIndivContextMenu();
			base.ContextMenuStrip = indivContextMenu;
			// The shared individual context menu offers delete, which this screen turns off. The
			// other items are found by their fixed item names, so renaming them in
			// JALVOTIXFedContextMenu would make these lookups fail.
			base.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			base.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += this.JALVOTIXHelp_ContextMenu;
			base.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += this.JALVOTIXSaveButton_ContextMenu;
			base.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += this.JALVOTIXBackButton_ContextMenu;
			this.cmdJALVOTIXSaveandContinue.Click += this.cmdJALVOTIXSaveandContinue_Click;
			this.cmdHelp.Click += this.cmdHelp_Click;
			BraneNo.gstrRegionName = "JALVOTIXRetrieve-IDDeductions";
			try
			{
				// "40" is the default, so the id_sub_income path runs when id_43 has no rows, and
				// also when the query throws before the assignment below.
				this.resstatus = "40";
				// Each query reads only row 0. A DBNull value converts with ToString to an empty
				// string, so an empty column gives a blank box and not an error. dtResData is
				// reused for every query in turn.
				this.dtResData = XMLConnect.XMLQuery("select resstatus,id_43resstatus from id_43");
				if (this.dtResData.Rows.Count > 0)
				{
					this.resstatus = this.dtResData.Rows[0]["resstatus"].ToString();
					this.id_43resstatus = this.dtResData.Rows[0]["id_43resstatus"].ToString();
				}
				// filing_status is kept for the save step, where the value "joint" picks the
				// higher caps on college savings and homebuyer contributions.
				this.dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
				bool flag = this.dtResData.Rows.Count > 0;
				if (flag)
				{
					this.filing_status = this.dtResData.Rows[0]["filing_status"].ToString();
				}
				// Any resstatus other than "40" takes the id_39NR branch, but the layout block
				// below enables the extra fields only for "43".
				bool flag2 = this.resstatus == "40";
				if (flag2)
				{
					// Query for the "40" path. The column names map one to one onto the shared
					// text boxes, and the same boxes are reused by the id_39NR branch under
					// different column names.
					this.strQueryClause = "select id_net_operationcarryover,id_net_operationcarryback,";
				    this.strQueryClause += "id_workers_insurance,id_insulation_idresidence,id_techology_donation,";
				    this.strQueryClause += "id_lot_income,id_college_saving,id_adopt_expense,id_income_earned,id_health_insurance,";
				    this.strQueryClause += "id_longterm_insurance,id_military_pay,id_bonusdepexp1,id_other_sub,id_othersubexplain,id_othersub,";
				    this.strQueryClause += "id_homebuyer_contri,id_homebuyer_interest,id_homebuyer_financialint,id_homebuyer_accountnbr,id_homebuyer_ind,id_39Rinsulate_descr";
				    this.strQueryClause += " from id_sub_income";
					this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
					bool flag3 = this.dtResData.Rows.Count > 0;
					if (flag3)
					{
						this.txtIdNetOperationcarryover.JALVOTIXText = this.dtResData.Rows[0]["id_net_operationcarryover"].ToString();
						this.txtIdNetOperationcarryback.JALVOTIXText = this.dtResData.Rows[0]["id_net_operationcarryback"].ToString();
						this.txtIdWorkersInsurance.JALVOTIXText = this.dtResData.Rows[0]["id_workers_insurance"].ToString();
						this.txtIdInsulationIdresidence.JALVOTIXText = this.dtResData.Rows[0]["id_insulation_idresidence"].ToString();
						this.txtIdTechologyDonation.JALVOTIXText = this.dtResData.Rows[0]["id_techology_donation"].ToString();
						this.txtIdLotIncome.JALVOTIXText = this.dtResData.Rows[0]["id_lot_income"].ToString();
						this.txtIdCollegeSaving.JALVOTIXText = this.dtResData.Rows[0]["id_college_saving"].ToString();
						this.txtIdAdoptExpense.JALVOTIXText = this.dtResData.Rows[0]["id_adopt_expense"].ToString();
						this.txtIdIncomeEarned.JALVOTIXText = this.dtResData.Rows[0]["id_income_earned"].ToString();
						this.txtIdHealthInsurance.JALVOTIXText = this.dtResData.Rows[0]["id_health_insurance"].ToString();
						this.txtIdLongtermInsurance.JALVOTIXText = this.dtResData.Rows[0]["id_longterm_insurance"].ToString();
						this.txtIdMilitaryPay.JALVOTIXText = this.dtResData.Rows[0]["id_military_pay"].ToString();
						this.txtIdBonusdepexp1.JALVOTIXText = this.dtResData.Rows[0]["id_bonusdepexp1"].ToString();
						this.txtIdEnegyEffDes.JALVOTIXText = this.dtResData.Rows[0]["id_39Rinsulate_descr"].ToString();
						this.txtIdFedBonus.JALVOTIXText = this.dtResData.Rows[0]["id_other_sub"].ToString();
						this.txtIdOthersubexplain.JALVOTIXText = this.dtResData.Rows[0]["id_othersubexplain"].ToString();
						this.txtIdOthersub.JALVOTIXText = this.dtResData.Rows[0]["id_othersub"].ToString();
						this.txtIdHomebuyerContri.JALVOTIXText = this.dtResData.Rows[0]["id_homebuyer_contri"].ToString();
						this.txtIdHomebuyerInterest.JALVOTIXText = this.dtResData.Rows[0]["id_homebuyer_interest"].ToString();
						this.txtIdHomebuyerFinan.JALVOTIXText = this.dtResData.Rows[0]["id_homebuyer_financialint"].ToString();
						this.txtIdHomebuyerAccnbr.JALVOTIXText = this.dtResData.Rows[0]["id_homebuyer_accountnbr"].ToString();
						// The flag is stored as "1" or "0", matching the Convert.ToInt16(bool)
						// written on save.
						this.chkIdHomebuyerInd.Checked = (this.dtResData.Rows[0]["id_homebuyer_ind"].ToString() == "1");
					}
				}
				else
				{
					// Query for the id_39NR path. It fills the same shared boxes plus the boxes
					// only this path uses: nonresident military, share A and US obligations A.
					this.strQueryClause = "select id_39NRcarryover,id_39NRcarryback,id_39NRworker,";
					this.strQueryClause += "id_39NR_nrmilitary,id_39NRshare,id_39NRinsulate,id_39NRdonation,id_39NRlottery,";
					this.strQueryClause += "id_39NRcolsave,id_39NRadopt,id_39NRamerican,id_39NRhealth,id_39NRlong,id_39NRmilitary,";
					this.strQueryClause += "id_39NRbonusdepexp1,id_39NRbonus,id_39NRothersubexplain,id_39NRother,id_39NRgov,";
				    this.strQueryClause += "id_39nr_homebuyer_contri,id_39nr_homebuyer_int,id_39nr_homebuyer_finan,id_39nr_homebuyer_accnbr,id_39nr_homebuyer_ind,id_39NRinsulate_descr ";
				    this.strQueryClause += "from id_39NR where id_39NRcolumn='A'";
					this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
					bool flag4 = this.dtResData.Rows.Count > 0;
					if (flag4)
					{
						this.txtIdNetOperationcarryover.JALVOTIXText = this.dtResData.Rows[0]["id_39NRcarryover"].ToString();
						this.txtIdNetOperationcarryback.JALVOTIXText = this.dtResData.Rows[0]["id_39NRcarryback"].ToString();
						this.txtIdWorkersInsurance.JALVOTIXText = this.dtResData.Rows[0]["id_39NRworker"].ToString();
						this.txtId39NrNrmilitary.JALVOTIXText = this.dtResData.Rows[0]["id_39NR_nrmilitary"].ToString();
						this.txtId39Nrsharea.JALVOTIXText = this.dtResData.Rows[0]["id_39NRshare"].ToString();
						this.txtIdInsulationIdresidence.JALVOTIXText = this.dtResData.Rows[0]["id_39NRinsulate"].ToString();
						this.txtIdTechologyDonation.JALVOTIXText = this.dtResData.Rows[0]["id_39NRdonation"].ToString();
						this.txtIdLotIncome.JALVOTIXText = this.dtResData.Rows[0]["id_39NRlottery"].ToString();
						this.txtIdCollegeSaving.JALVOTIXText = this.dtResData.Rows[0]["id_39NRcolsave"].ToString();
						this.txtIdAdoptExpense.JALVOTIXText = this.dtResData.Rows[0]["id_39NRadopt"].ToString();
						this.txtIdIncomeEarned.JALVOTIXText = this.dtResData.Rows[0]["id_39NRamerican"].ToString();
						this.txtIdHealthInsurance.JALVOTIXText = this.dtResData.Rows[0]["id_39NRhealth"].ToString();
						this.txtIdLongtermInsurance.JALVOTIXText = this.dtResData.Rows[0]["id_39NRlong"].ToString();
						this.txtIdMilitaryPay.JALVOTIXText = this.dtResData.Rows[0]["id_39NRmilitary"].ToString();
						this.txtIdBonusdepexp1.JALVOTIXText = this.dtResData.Rows[0]["id_39NRbonusdepexp1"].ToString();
						this.txtIdEnegyEffDes.JALVOTIXText = this.dtResData.Rows[0]["id_39NRinsulate_descr"].ToString();
						this.txtIdFedBonus.JALVOTIXText = this.dtResData.Rows[0]["id_39NRbonus"].ToString();
						this.txtIdOthersubexplain.JALVOTIXText = this.dtResData.Rows[0]["id_39NRothersubexplain"].ToString();
						this.txtIdOthersub.JALVOTIXText = this.dtResData.Rows[0]["id_39NRother"].ToString();
						this.txtId39NRUSobligA.JALVOTIXText = this.dtResData.Rows[0]["id_39NRgov"].ToString();
						this.txtIdHomebuyerContri.JALVOTIXText = this.dtResData.Rows[0]["id_39nr_homebuyer_contri"].ToString();
						this.txtIdHomebuyerInterest.JALVOTIXText = this.dtResData.Rows[0]["id_39nr_homebuyer_int"].ToString();
						this.txtIdHomebuyerFinan.JALVOTIXText = this.dtResData.Rows[0]["id_39nr_homebuyer_finan"].ToString();
						this.txtIdHomebuyerAccnbr.JALVOTIXText = this.dtResData.Rows[0]["id_39nr_homebuyer_accnbr"].ToString();
						this.chkIdHomebuyerInd.Checked = (this.dtResData.Rows[0]["id_39nr_homebuyer_ind"].ToString() == "1");
					}
					// The column B row holds only the second share and US obligations amounts,
					// which appear in the right-hand Idaho Amount boxes.
					this.strQueryClause = "select id_39NRshare,id_39NRgov from id_39NR where id_39NRcolumn='B'";
					this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
					bool flag5 = this.dtResData.Rows.Count > 0;
					if (flag5)
					{
						this.txtId39Nrshareb.JALVOTIXText = this.dtResData.Rows[0]["id_39NRshare"].ToString();
						this.txtId39NRUSobligB.JALVOTIXText = this.dtResData.Rows[0]["id_39NRgov"].ToString();
					}
					// When ind_income has a row, its stateexempt value is written into
					// txtId39NRUSobligA after the column A load. The box therefore shows this
					// value and not id_39NRgov.
					this.strQueryClause = "select stateexempt from ind_income";
					this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
					bool flag6 = this.dtResData.Rows.Count > 0;
					if (flag6)
					{
						this.txtId39NRUSobligA.JALVOTIXText = this.dtResData.Rows[0]["stateexempt"].ToString();
					}
					// IRA deduction amounts for the panel pnlIDIra. That panel is shown only when
					// resstatus is "43".
					this.dtResData = XMLConnect.XMLQuery("Select id_fediraded,id_recievedsors from id_iraded");
					bool flag7 = this.dtResData.Rows.Count > 0;
					if (flag7)
					{
						this.txtIDln23wages.JALVOTIXText = this.dtResData.Rows[0]["id_fediraded"].ToString();
						this.txtIDln23idsrs.JALVOTIXText = this.dtResData.Rows[0]["id_recievedsors"].ToString();
					}
					// Federal amounts are shown in labels, not in editable boxes. The layout block
					// uses them to enable the tips and overtime fields, and ValidateInputs uses
					// them as the upper limit for those fields.
					this.strQueryClause = "select f1040_sch1a_add_ln4cln5,f1040_sch1a_add_ln14a14b from f1040_sch1a";
					this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
					bool flag8 = this.dtResData.Rows.Count > 0;
					if (flag8)
					{
						this.lbl43sch1aln6.Text = this.dtResData.Rows[0]["f1040_sch1a_add_ln4cln5"].ToString();
						this.lbl43sch1aln14c.Text = this.dtResData.Rows[0]["f1040_sch1a_add_ln14a14b"].ToString();
					}
					this.strQueryClause = "select id_tips_ded_idamt,id_ovrtme_idamt from id_43_sch1a";
					this.dtResData = XMLConnect.XMLQuery(this.strQueryClause);
					bool flag9 = this.dtResData.Rows.Count > 0;
					if (flag9)
					{
						this.txtId43TipsDedElrevan.JALVOTIXText = this.dtResData.Rows[0]["id_tips_ded_idamt"].ToString();
						this.txtId43OvertmeIdamt.JALVOTIXText = this.dtResData.Rows[0]["id_ovrtme_idamt"].ToString();
					}
				}
			}
			catch (Exception ex)
			{
				// A failure here is logged and the load stops at that point. The constructor still
				// goes on to the layout, so boxes not yet filled keep their designer default of
				// "0" or "".
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// Base Y for the Save button, its status label and any Back button. The "43" layout
			// places the Save button at 1090 and the label at 1120, and the other layout places
			// them at 920 and 950.
			this.mintYpos = 800;
			bool flag10 = this.resstatus == "43";
			if (flag10)
			{
				this.txtId39Nrsharea.Enabled = true;
				this.txtId39Nrshareb.Enabled = true;
				this.txtId39NRUSobligA.Enabled = true;
				this.txtId39NRUSobligB.Enabled = true;
				this.txtId39NrNrmilitary.Enabled = true;
				this.pnlIDIra.Visible = true;
				// Example: with lbl43sch1aln6 at "250" and lbl43sch1aln14c at "0", the worksheet
				// panel is shown, the tips box is enabled and the overtime box is disabled. When
				// both labels are at or below zero, the panel is hidden.
				bool flag11 = BraneNo.FormatAmount(this.lbl43sch1aln6.Text) > 0.0 || BraneNo.FormatAmount(this.lbl43sch1aln14c.Text) > 0.0;
				if (flag11)
				{
					this.pnlpartYearPrSpInfo.Visible = true;
					bool flag12 = BraneNo.FormatAmount(this.lbl43sch1aln6.Text) > 0.0;
					if (flag12)
					{
						this.txtId43TipsDedElrevan.Enabled = true;
						this.lbl43sch1aln6.Enabled = true;
					}
					else
					{
						this.txtId43TipsDedElrevan.Enabled = false;
						this.lbl43sch1aln6.Enabled = false;
					}
					bool flag13 = BraneNo.FormatAmount(this.lbl43sch1aln14c.Text) > 0.0;
					if (flag13)
					{
						this.txtId43OvertmeIdamt.Enabled = true;
						this.lbl43sch1aln14c.Enabled = true;
					}
					else
					{
						this.txtId43OvertmeIdamt.Enabled = false;
						this.lbl43sch1aln14c.Enabled = false;
					}
				}
				else
				{
					this.txtId43TipsDedElrevan.Enabled = false;
					this.txtId43OvertmeIdamt.Enabled = false;
					this.lbl43sch1aln6.Enabled = false;
					this.lbl43sch1aln14c.Enabled = false;
					this.pnlIDIra.Visible = true;
					this.pnlpartYearPrSpInfo.Visible = false;
				}
				this.cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, this.mintYpos + 290);
				this.lblsave.Location = new Point(this.lblsave.Location.X, this.mintYpos + 320);
			}
			else
			{
				// Outside resstatus "43" the extra fields are disabled and set to "0". The save
				// step still writes them, and the tips and overtime check then compares 0 with the
				// label amounts.
				this.txtId39Nrsharea.Enabled = false;
				this.txtId39Nrshareb.Enabled = false;
				this.txtId39NRUSobligA.Enabled = false;
				this.txtId39NRUSobligB.Enabled = false;
				this.txtId39NrNrmilitary.Enabled = false;
				this.txtId43TipsDedElrevan.Enabled = false;
				this.txtId43OvertmeIdamt.Enabled = false;
				this.lbl43sch1aln6.Enabled = false;
				this.lbl43sch1aln14c.Enabled = false;
				this.pnlIDIra.Visible = false;
				this.pnlpartYearPrSpInfo.Visible = false;
				this.txtId39Nrsharea.JALVOTIXText = "0";
				this.txtId39Nrshareb.JALVOTIXText = "0";
				this.txtId39NRUSobligA.JALVOTIXText = "0";
				this.txtId39NRUSobligB.JALVOTIXText = "0";
				this.txtId39NrNrmilitary.JALVOTIXText = "0";
				this.txtId43TipsDedElrevan.JALVOTIXText = "0";
				this.txtId43OvertmeIdamt.JALVOTIXText = "0";
				this.cmdJALVOTIXSaveandContinue.Location = new Point(this.cmdJALVOTIXSaveandContinue.Location.X, this.mintYpos + 120);
				this.lblsave.Location = new Point(this.lblsave.Location.X, this.mintYpos + 150);
			}
			// The Back button is built elsewhere and given the same Y as the Save button, so the
			// two stay level after the layout shift above. JALVOTIXBackButton_ContextMenu later
			// finds it in Controls by the name "cmdJALVOTIXBack".
			bool flag14 = BraneNo.canShowBackButton("ID");
			if (flag14)
			{
				UltraButton ultraButton = BraneNo.buildJALVOTIXBackButton();
				ultraButton.Click += this.cmdJALVOTIXBack_Click;
				ultraButton.Location = new Point(ultraButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				base.Controls.Add(ultraButton);
			}
		}

		/// <summary>
		/// Goes back to the page recorded in session history. RETRIEVE returns an array, and its
		/// element 1 is the page name passed to MELTEZAFlowNav.getEqualPageObject.
		/// gblnIsBackClicked is set first so that Dispose knows this is a back move and clears any
		/// input error.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
			// The previous page is added only when history has entries and the state tab has not
			// changed during the back move. Otherwise no page is added here.
			bool flag = array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack;
			if (flag)
			{
				UserControl userControl = (UserControl)MELTEZAFlowNav.getEqualPageObject(array[1]);
				userControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(userControl);
			}
			// gblnVerifySTCalBlockEvent holds off the removal. When it is clear, disposing this
			// control by name runs the Dispose override, which saves, and then the back flag is
			// reset.
			bool flag2 = !BraneNo.gblnVerifySTCalBlockEvent;
			if (flag2)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Saves, and only when the save raised no error swaps this screen for MELTEZADeductions2.
		/// The lookup by the fixed name "MELTEZADeductions" finds this control only while its Name
		/// is unchanged. Disposing it runs the Dispose override, which may save again depending on
		/// the global flags.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			bool flag = !this.blnErrFlag;
			if (flag)
			{
				MELTEZADeductions2 meltezadeductions = new MELTEZADeductions2();
				meltezadeductions.Location = new Point(0, 1);
				this.Parent.Controls.Add(meltezadeductions);
				this.Parent.Controls["MELTEZADeductions"].Dispose();
			}
		}

		/// <summary>
		/// Validates every field and stops if any check fails. Otherwise it caps the amounts,
		/// writes them to the table set chosen by resstatus, records this page in session history
		/// and moves the refund meter. blnErrFlag is true afterwards when validation failed or a
		/// query threw.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			bool flag = !this.blnErrFlag;
			if (flag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate-IDDeductions";
				try
				{
					// The total is stored as a double and written as text. Example: a carryover of
					// "1000" and a carryback of "250" give 1250, and FormatAmount turns the text
					// into a number.
					this.id_net_operationtotal = BraneNo.FormatAmount(this.txtIdNetOperationcarryover.JALVOTIXText) + BraneNo.FormatAmount(this.txtIdNetOperationcarryback.JALVOTIXText);
					// The caps are written back into the boxes, so the capped value is both the
					// one saved and the one the user sees. Example: a filing status other than
					// "joint" with a college savings amount of 8000 becomes "6000"; a "joint"
					// return with a homebuyer contribution of 40000 becomes "30000".
					bool flag2 = this.filing_status == "joint";
					if (flag2)
					{
						bool flag3 = BraneNo.FormatAmount(this.txtIdCollegeSaving.JALVOTIXText) > 12000.0;
						if (flag3)
						{
							this.txtIdCollegeSaving.JALVOTIXText = "12000";
						}
						bool flag4 = BraneNo.FormatAmount(this.txtIdHomebuyerContri.JALVOTIXText) > 30000.0;
						if (flag4)
						{
							this.txtIdHomebuyerContri.JALVOTIXText = "30000";
						}
					}
					else
					{
						bool flag5 = BraneNo.FormatAmount(this.txtIdCollegeSaving.JALVOTIXText) > 6000.0;
						if (flag5)
						{
							this.txtIdCollegeSaving.JALVOTIXText = "6000";
						}
						bool flag6 = BraneNo.FormatAmount(this.txtIdHomebuyerContri.JALVOTIXText) > 15000.0;
						if (flag6)
						{
							this.txtIdHomebuyerContri.JALVOTIXText = "15000";
						}
					}
					// The adoption cap of 3000 applies to every filing status.
					bool flag7 = BraneNo.FormatAmount(this.txtIdAdoptExpense.JALVOTIXText) > 3000.0;
					if (flag7)
					{
						this.txtIdAdoptExpense.JALVOTIXText = "3000";
					}
					bool flag8 = this.resstatus == "40";
					if (flag8)
					{
						// Every value is written as a quoted string taken straight from the box
						// text. id_othersubtotal gets the same value as id_othersub.
						this.strQueryClause = "update id_sub_income set";
						this.strQueryClause = this.strQueryClause + " id_net_operationcarryover='" + this.txtIdNetOperationcarryover.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_net_operationcarryback='" + this.txtIdNetOperationcarryback.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_net_operationtotal='" + this.id_net_operationtotal + "'";
						this.strQueryClause = this.strQueryClause + ",id_workers_insurance='" + this.txtIdWorkersInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_insulation_idresidence='" + this.txtIdInsulationIdresidence.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39Rinsulate_descr='" + this.txtIdEnegyEffDes.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_techology_donation='" + this.txtIdTechologyDonation.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_lot_income='" + this.txtIdLotIncome.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_college_saving='" + this.txtIdCollegeSaving.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_adopt_expense='" + this.txtIdAdoptExpense.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_income_earned='" + this.txtIdIncomeEarned.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_health_insurance='" + this.txtIdHealthInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_longterm_insurance='" + this.txtIdLongtermInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_military_pay='" + this.txtIdMilitaryPay.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_bonusdepexp1='" + this.txtIdBonusdepexp1.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_other_sub='" + this.txtIdFedBonus.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_othersubexplain='" + this.txtIdOthersubexplain.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_othersub='" + this.txtIdOthersub.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_othersubtotal='" + this.txtIdOthersub.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_homebuyer_contri='" + this.txtIdHomebuyerContri.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_homebuyer_interest='" + this.txtIdHomebuyerInterest.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_homebuyer_financialint='" + this.txtIdHomebuyerFinan.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_homebuyer_accountnbr='" + this.txtIdHomebuyerAccnbr.JALVOTIXText + "'";
						// Convert.ToInt16 on the check state gives 1 or 0, which the constructor
						// reads back by comparing with "1".
						this.strQueryClause = this.strQueryClause + ",id_homebuyer_ind='" + Convert.ToInt16(this.chkIdHomebuyerInd.Checked) + "'";

						XMLConnect.XMLQuery(this.strQueryClause);
					}
					else
					{
						// When id_39NR is empty, the column A and column B rows are created first
						// so that the two updates below have rows to change.
						this.dtResData = XMLConnect.XMLQuery("select id_39NRID from id_39NR");
						bool flag9 = this.dtResData.Rows.Count == 0;
						if (flag9)
						{
							this.dtResData = XMLConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='A'");
							this.dtResData = XMLConnect.XMLQuery("insert into id_39NR where id_39NRcolumn='B'");
						}
						// The column A update carries the share A and US obligations A amounts,
						// the energy description and the homebuyer fields.
						this.strQueryClause = "update id_39NR set";
						this.strQueryClause = this.strQueryClause + " id_39NRcarryover='" + this.txtIdNetOperationcarryover.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRcarryback='" + this.txtIdNetOperationcarryback.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRcarrytotal='" + this.id_net_operationtotal + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRworker='" + this.txtIdWorkersInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NR_nrmilitary='" + this.txtId39NrNrmilitary.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRshare='" + this.txtId39Nrsharea.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRinsulate='" + this.txtIdInsulationIdresidence.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRinsulate_descr='" + this.txtIdEnegyEffDes.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRdonation='" + this.txtIdTechologyDonation.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRlottery='" + this.txtIdLotIncome.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRcolsave='" + this.txtIdCollegeSaving.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRadopt='" + this.txtIdAdoptExpense.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRamerican='" + this.txtIdIncomeEarned.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRhealth='" + this.txtIdHealthInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRlong='" + this.txtIdLongtermInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRmilitary='" + this.txtIdMilitaryPay.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRbonusdepexp1='" + this.txtIdBonusdepexp1.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRbonus='" + this.txtIdFedBonus.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRothersubexplain='" + this.txtIdOthersubexplain.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRother='" + this.txtIdOthersub.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRothersubtotal='" + this.txtIdOthersub.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRgov='" + this.txtId39NRUSobligA.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_contri='" + this.txtIdHomebuyerContri.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_int='" + this.txtIdHomebuyerInterest.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_finan='" + this.txtIdHomebuyerFinan.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_accnbr='" + this.txtIdHomebuyerAccnbr.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39nr_homebuyer_ind='" + Convert.ToInt16(this.chkIdHomebuyerInd.Checked) + "'";
						this.strQueryClause += " where id_39NRcolumn='A'";
						XMLConnect.XMLQuery(this.strQueryClause);
						// The column B update repeats the shared amounts but uses share B and US
						// obligations B. It leaves out adoption, the energy description and the
						// homebuyer fields.
						this.strQueryClause = "update id_39NR set";
						this.strQueryClause = this.strQueryClause + " id_39NRcarryover='" + this.txtIdNetOperationcarryover.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRcarryback='" + this.txtIdNetOperationcarryback.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRcarrytotal='" + this.id_net_operationtotal + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRworker='" + this.txtIdWorkersInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NR_nrmilitary='" + this.txtId39NrNrmilitary.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRshare='" + this.txtId39Nrshareb.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRinsulate='" + this.txtIdInsulationIdresidence.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRdonation='" + this.txtIdTechologyDonation.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRlottery='" + this.txtIdLotIncome.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRcolsave='" + this.txtIdCollegeSaving.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRamerican='" + this.txtIdIncomeEarned.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRhealth='" + this.txtIdHealthInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRlong='" + this.txtIdLongtermInsurance.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRmilitary='" + this.txtIdMilitaryPay.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRbonusdepexp1='" + this.txtIdBonusdepexp1.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRbonus='" + this.txtIdFedBonus.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRothersubexplain='" + this.txtIdOthersubexplain.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRother='" + this.txtIdOthersub.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRothersubtotal='" + this.txtIdOthersub.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_39NRgov='" + this.txtId39NRUSobligB.JALVOTIXText + "'";
						this.strQueryClause += " where id_39NRcolumn='B'";
						XMLConnect.XMLQuery(this.strQueryClause);
						// idcarry is a field that starts at 0.0, and its current value is what
						// gets written here.
						this.strQueryClause = "update id_43 set";
						this.strQueryClause = this.strQueryClause + " id_43nol_carry='" + this.idcarry + "'";
						XMLConnect.XMLQuery(this.strQueryClause);
						this.strQueryClause = "update id_iraded set";
						this.strQueryClause = this.strQueryClause + " id_fediraded='" + this.txtIDln23wages.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_recievedsors='" + this.txtIDln23idsrs.JALVOTIXText + "'";
						XMLConnect.XMLQuery(this.strQueryClause);
						this.strQueryClause = "update id_43_sch1a set";
						this.strQueryClause = this.strQueryClause + " id_tips_ded_idamt='" + this.txtId43TipsDedElrevan.JALVOTIXText + "'";
						this.strQueryClause = this.strQueryClause + ",id_ovrtme_idamt='" + this.txtId43OvertmeIdamt.JALVOTIXText + "'";
						XMLConnect.XMLQuery(this.strQueryClause);
					}
				}
				catch (Exception ex)
				{
					// Any query failure sets the error flag, so the Save button does not go on to
					// the next screen and Dispose treats the screen as having an error.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					this.blnErrFlag = true;
				}
				// History and the refund meter are updated whenever validation passed, even if a
				// query in the try block threw.
				XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Checks the field named by strCheckName, or every field for "ALL". Each check first
		/// clears that field's error icon, colour and JALVOTIXErrorFlag, then marks it again if it
		/// still fails. blnErrFlag is reset at the start, so it reflects only the checks run in
		/// this call.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			this.blnErrFlag = false;
			bool flag = strCheckName == "ALL" || strCheckName == "txtIdBonusdepexp1";
			if (flag)
			{
				this.txtIdBonusdepexp1.txtData.BackColor = Color.White;
				this.errproIDDeductions.SetError(this.txtIdBonusdepexp1, "");
				this.txtIdBonusdepexp1.JALVOTIXErrorFlag = 0;
				// The bonus explanation is required only when the federal bonus amount is above
				// zero. An empty explanation with a positive amount is an error.
				bool flag2 = BraneNo.FormatAmount(this.txtIdFedBonus.JALVOTIXText) > 0.0;
				if (flag2)
				{
					bool flag3 = this.txtIdBonusdepexp1.JALVOTIXText.Length == 0 || this.txtIdBonusdepexp1.JALVOTIXText == "";
					if (flag3)
					{
						this.errproIDDeductions.SetError(this.txtIdBonusdepexp1, BraneNo.getErrorMessage("AlphaNumErr"));
						this.txtIdBonusdepexp1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtIdBonusdepexp1.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
			}
			bool flag4 = strCheckName == "ALL" || strCheckName == "txtIdEnegyEffDes";
			if (flag4)
			{
				this.txtIdEnegyEffDes.txtData.BackColor = Color.White;
				this.errproIDDeductions.SetError(this.txtIdEnegyEffDes, "");
				this.txtIdEnegyEffDes.JALVOTIXErrorFlag = 0;
				// The energy efficiency description is required only when the energy upgrade
				// amount is above zero.
				bool flag5 = BraneNo.FormatAmount(this.txtIdInsulationIdresidence.JALVOTIXText) > 0.0;
				if (flag5)
				{
					bool flag6 = this.txtIdEnegyEffDes.JALVOTIXText.Length == 0 || this.txtIdEnegyEffDes.JALVOTIXText == "";
					if (flag6)
					{
						this.errproIDDeductions.SetError(this.txtIdEnegyEffDes, BraneNo.getErrorMessage("AlphaNumErr"));
						this.txtIdEnegyEffDes.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						this.txtIdEnegyEffDes.JALVOTIXErrorFlag = 1;
						this.blnErrFlag = true;
					}
				}
			}
			// Either field name runs both checks. Each Idaho amount must not exceed its federal
			// label. Example: tips of 500 against a label of 400 is an error, while equal amounts
			// pass.
			bool flag7 = strCheckName == "ALL" || strCheckName == "txtId43TipsDedElrevan" || strCheckName == "txtId43OvertmeIdamt";
			if (flag7)
			{
				this.txtId43TipsDedElrevan.txtData.BackColor = Color.White;
				this.errproIDDeductions.SetError(this.txtId43TipsDedElrevan, "");
				this.txtId43TipsDedElrevan.JALVOTIXErrorFlag = 0;
				bool flag8 = BraneNo.FormatAmount(this.txtId43TipsDedElrevan.JALVOTIXText) > BraneNo.FormatAmount(this.lbl43sch1aln6.Text);
				if (flag8)
				{
					this.errproIDDeductions.SetError(this.txtId43TipsDedElrevan, "Please verify that state amount must be less than or equal to the Federal amount.");
					this.txtId43TipsDedElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtId43TipsDedElrevan.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
				this.txtId43OvertmeIdamt.txtData.BackColor = Color.White;
				this.errproIDDeductions.SetError(this.txtId43OvertmeIdamt, "");
				this.txtId43OvertmeIdamt.JALVOTIXErrorFlag = 0;
				bool flag9 = BraneNo.FormatAmount(this.txtId43OvertmeIdamt.JALVOTIXText) > BraneNo.FormatAmount(this.lbl43sch1aln14c.Text);
				if (flag9)
				{
					this.errproIDDeductions.SetError(this.txtId43OvertmeIdamt, "Please verify that state amount must be less than or equal to the Federal amount.");
					this.txtId43OvertmeIdamt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					this.txtId43OvertmeIdamt.JALVOTIXErrorFlag = 1;
					this.blnErrFlag = true;
				}
			}
		}

		/// <summary>
		/// Shows help for the focused field. The help text is the control's Tag when the control
		/// has a Name, otherwise its parent's Tag. A Tag such as "A#B" is split on '#' into one
		/// FileName row per part. An empty result opens no dialog.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string text = "";
			bool flag = this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null);
			if (flag)
			{
				bool flag2 = this.ActiveControl.Name != "";
				if (flag2)
				{
					text = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					bool flag3 = this.ActiveControl.Parent.Tag.ToString().Trim() != "";
					if (flag3)
					{
						text = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
				bool flag4 = text != "";
				if (flag4)
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add("FileName");
					bool flag5 = text.IndexOf('#') != -1;
					if (flag5)
					{
						string[] array = text.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							dataTable.Rows.Add(new object[]
							{
								array[i]
							});
						}
					}
					else
					{
						dataTable.Rows.Add(new object[]
						{
							text
						});
					}
					// The first argument is the two characters at index 5 of this control's Name.
					// With the Name "MELTEZADeductions" that gives "ZA".
					new frmHelpShow(this.Name.Substring(5, 2), dataTable).ShowDialog();
				}
			}
		}

		/// <summary>
		/// Moving focus to the button first raises the leaving field's Leave and Validating events
		/// before the save handler runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Uses the same canShowBackButton test as the constructor, so it looks up the Back button
		/// only when the constructor added one.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			bool flag = BraneNo.canShowBackButton("ID");
			if (flag)
			{
				UltraButton ultraButton = (UltraButton)base.Controls["cmdJALVOTIXBack"];
				ultraButton.Focus();
				this.cmdJALVOTIXBack_Click(ultraButton, e);
			}
		}

		/// <summary>
		/// Opens the full help list for this screen. The dialog is disposed after it closes,
		/// because ShowDialog does not dispose the form.
		/// </summary>
		private void cmdHelp_Click(object sender, EventArgs e)
		{
			frmHelpShow frmHelpShow = new frmHelpShow("ID", this.getAllFAQInfo(), "3001098");
			frmHelpShow.ShowDialog();
			frmHelpShow.Dispose();
		}

		/// <summary>
		/// Returns a one-column FileName table, the same shape that JALVOTIXHelp_ContextMenu
		/// builds, listing the help entries for this screen in a fixed order.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("FileName");
			dataTable.Rows.Add(new object[]
			{
				"3001098"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001099"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001100"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001101"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001102"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001103"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001104"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001105"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001106"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001107"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001108"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001109"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001110"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001111"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001112"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001113"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001114"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001115"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001116"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001117"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001118"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001119"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001120"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001121"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001122"
			});
			dataTable.Rows.Add(new object[]
			{
				"3001123"
			});
			dataTable.Rows.Add(new object[]
			{
				"2001270"
			});
			dataTable.Rows.Add(new object[]
			{
				"4001137"
			});
			dataTable.Rows.Add(new object[]
			{
				"4001145"
			});
			return dataTable;
		}

		/// <summary>
		/// Moves the control named lblRefundMeterEvent, found three parents up, to a fixed point.
		/// It depends on this screen sitting exactly three levels below the container that holds
		/// that label.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Any theme other than "DEFAULT" recolours the title, the Save button gradient and two
		/// section headings. The designer colours stay in place otherwise.
		/// </summary>
		public void ApplyTheme()
		{
			bool flag = PribeNia.CurrentThemeColor != "DEFAULT";
			if (flag)
			{
				this.lblCapitalGains.ForeColor = PribeNia.FromArgb_88_18_80;
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				this.lblRetirementDeductions.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Runs the final save and the warning logic before the control goes away.
		/// gblnVerifySTCalBlockEvent is cleared on entry, so below it is true only if one of the
		/// calls made here sets it again.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			bool flag = BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing;
			if (flag)
			{
				// The navigation-link flag is switched off during the save and restored
				// afterwards, so VerifyAndSaveCustomerInfo runs without it set.
				bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
			}
			bool gblnVerifySTCalOnTabChange = BraneNo.gblnVerifySTCalOnTabChange;
			if (gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STIDVerfiyDet();
			}
			// When the return is closing, or a navigation link was clicked while an error remains,
			// the link flag is cleared. An error shows the warning dialog and is dropped if
			// gblnCanBypassWarn is set after it. With no error, bypass is set to true.
			bool flag2 = BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked);
			if (flag2)
			{
				bool gblnIsNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
				if (gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				bool flag3 = this.blnErrFlag;
				if (flag3)
				{
					talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					talsaNorNew.ShowDialog();
					bool gblnCanBypassWarn = BraneNo.gblnCanBypassWarn;
					if (gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// A back move discards the input error, so leaving backwards is never held up by a
			// validation failure.
			bool flag4 = BraneNo.gblnIsBackClicked;
			if (flag4)
			{
				this.blnErrFlag = false;
			}
			// Copies this screen's error state into the global flag that the rest of the program
			// reads after this control goes away.
			bool flag5 = this.blnErrFlag;
			if (flag5)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// When a call above has set the block flag, the tax summary page is recorded in
			// history and the back handler runs.
			bool gblnVerifySTCalBlockEvent = BraneNo.gblnVerifySTCalBlockEvent;
			if (gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "MELTEZATaxSummary", "ID");
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// Components and the base control are released only when no error remains. With an
			// error the base Dispose is skipped and the control is not disposed.
			bool flag6 = !this.blnErrFlag;
			if (flag6)
			{
				bool flag7 = disposing && this.components != null;
				if (flag7)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}
			bool gblnVerifySTCalBlockEvent2 = BraneNo.gblnVerifySTCalBlockEvent;
			if (gblnVerifySTCalBlockEvent2)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Designer setup. Fields are stacked down the left at x=10 with $ labels at x=439 and
		/// boxes at x=452. The two contribution panels share the same location at y=657. The
		/// constructor overrides the Save button's Y of 1098 set here. Layout is suspended while
		/// the controls are configured and resumed at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(MELTEZADeductions));
			this.lblHR1 = new Label();
			this.lblCapitalGains = new Label();
			this.txtIdNetOperationcarryback = new JALVOTIXTxtBox();
			this.lblDoller2 = new Label();
			this.lblIdNetOperationcarryback = new Label();
			this.txtIdNetOperationcarryover = new JALVOTIXTxtBox();
			this.lblDoller1 = new Label();
			this.lblIdNetOperationcarryover = new Label();
			this.txtIdWorkersInsurance = new JALVOTIXTxtBox();
			this.lblDoller4 = new Label();
			this.lblIdWorkersInsurance = new Label();
			this.txtId39NrNrmilitary = new JALVOTIXTxtBox();
			this.lblDoller5 = new Label();
			this.lblId39NrNrmilitary = new Label();
			this.txtIdAdoptExpense = new JALVOTIXTxtBox();
			this.lblDoller12 = new Label();
			this.lblIdAdoptExpense = new Label();
			this.txtIdCollegeSaving = new JALVOTIXTxtBox();
			this.lblDoller11 = new Label();
			this.lblIdCollegeSaving = new Label();
			this.txtIdLotIncome = new JALVOTIXTxtBox();
			this.lblDoller10 = new Label();
			this.lblIdLotIncome = new Label();
			this.txtIdTechologyDonation = new JALVOTIXTxtBox();
			this.lblDoller9 = new Label();
			this.lblIdTechologyDonation = new Label();
			this.txtIdInsulationIdresidence = new JALVOTIXTxtBox();
			this.lblDoller8 = new Label();
			this.lblIdInsulationIdresidence = new Label();
			this.txtIdLongtermInsurance = new JALVOTIXTxtBox();
			this.lblDoller15 = new Label();
			this.lblIdLongtermInsurance = new Label();
			this.txtIdHealthInsurance = new JALVOTIXTxtBox();
			this.lblDoller14 = new Label();
			this.lblIdHealthInsurance = new Label();
			this.txtIdIncomeEarned = new JALVOTIXTxtBox();
			this.lblDoller13 = new Label();
			this.lblIdIncomeEarned = new Label();
			this.txtIdMilitaryPay = new JALVOTIXTxtBox();
			this.lblDoller16 = new Label();
			this.lblIdMilitaryPay = new Label();
			this.txtIdFedBonus = new JALVOTIXTxtBox();
			this.lblDoller17 = new Label();
			this.lblIdFedBonus = new Label();
			this.lblIdFedBonusHead = new Label();
			this.txtIdBonusdepexp1 = new JALVOTIXTxtBox();
			this.lblIdBonusdepexp1 = new Label();
			this.txtIdOthersubexplain = new JALVOTIXTxtBox();
			this.lblIdOthersubexplain = new Label();
			this.txtIdOthersub = new JALVOTIXTxtBox();
			this.lblDoller18 = new Label();
			this.lblIdOthersub = new Label();
			this.lblIdOthersubHead = new Label();
			this.txtId39Nrshareb = new JALVOTIXTxtBox();
			this.lblDoller7 = new Label();
			this.lblId39Nrshareb = new Label();
			this.lblId39Nrshare = new Label();
			this.txtId39Nrsharea = new JALVOTIXTxtBox();
			this.lblDoller6 = new Label();
			this.lblId39Nrsharea = new Label();
			this.lblsave = new Label();
			this.cmdJALVOTIXSaveandContinue = new UltraButton();
			this.errproIDDeductions = new ErrorProvider(this.components);
			this.txtId39NRUSobligA = new JALVOTIXTxtBox();
			this.label2 = new Label();
			this.label3 = new Label();
			this.txtId39NRUSobligB = new JALVOTIXTxtBox();
			this.label4 = new Label();
			this.label5 = new Label();
			this.label6 = new Label();
			this.pnlIDIra = new Panel();
			this.txtIDln23idsrs = new JALVOTIXTxtBox();
			this.label8 = new Label();
			this.label9 = new Label();
			this.lblRetirementDeductions = new Label();
			this.lblIdCanadaSsrialre = new Label();
			this.label7 = new Label();
			this.txtIDln23wages = new JALVOTIXTxtBox();
			this.cmdHelp = new UltraButton();
			this.pnlContribution43 = new Panel();
			this.lblIdintr = new Label();
			this.label10 = new Label();
			this.label11 = new Label();
			this.txtIdHomebuyerInterest = new JALVOTIXTxtBox();
			this.txtIdHomebuyerContri = new JALVOTIXTxtBox();
			this.lblIdcontri = new Label();
			this.txtIdHomebuyerAccnbr = new JALVOTIXTxtBox();
			this.txtIdHomebuyerFinan = new JALVOTIXTxtBox();
			this.lblIdAccountnbr = new Label();
			this.lblIdFinancialint = new Label();
			this.label12 = new Label();
			this.pnlContribution40 = new Panel();
			this.lblIdMedicalSavingcontribution = new Label();
			this.lblIdMedicalSavinginterest = new Label();
			this.label13 = new Label();
			this.txtIdMedicalSavinginterest = new JALVOTIXTxtBox();
			this.label14 = new Label();
			this.txtIdMedicalSavingcontribution = new JALVOTIXTxtBox();
			this.chkIdHomebuyerInd = new CheckBox();
			this.txtIdEnegyEffDes = new JALVOTIXTxtBox();
			this.label1 = new Label();
			this.pnlpartYearPrSpInfo = new Panel();
			this.lbl43sch1aln14c = new Label();
			this.lbl43sch1aln6 = new Label();
			this.label21 = new Label();
			this.label15 = new Label();
			this.label22 = new Label();
			this.label16 = new Label();
			this.txtId43OvertmeIdamt = new JALVOTIXTxtBox();
			this.txtId43TipsDedElrevan = new JALVOTIXTxtBox();
			this.label23 = new Label();
			this.label18 = new Label();
			this.label24 = new Label();
			this.label19 = new Label();
			this.label17 = new Label();
			((ISupportInitialize)this.errproIDDeductions).BeginInit();
			this.pnlIDIra.SuspendLayout();
			this.pnlContribution43.SuspendLayout();
			this.pnlContribution40.SuspendLayout();
			this.pnlpartYearPrSpInfo.SuspendLayout();
			base.SuspendLayout();
			this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new Size(575, 1);
			this.lblHR1.TabIndex = 81;
			this.lblCapitalGains.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblCapitalGains.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblCapitalGains.Location = new Point(5, 5);
			this.lblCapitalGains.Name = "lblCapitalGains";
			this.lblCapitalGains.Size = new Size(212, 14);
			this.lblCapitalGains.TabIndex = 80;
			this.lblCapitalGains.Text = "Idaho Subtractions";
			this.lblCapitalGains.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdNetOperationcarryback.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdNetOperationcarryback.Location = new Point(452, 66);
			this.txtIdNetOperationcarryback.Name = "txtIdNetOperationcarryback";
			this.txtIdNetOperationcarryback.JALVOTIXBackColor = Color.White;
			this.txtIdNetOperationcarryback.JALVOTIXErrorFlag = 0;
			this.txtIdNetOperationcarryback.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdNetOperationcarryback.JALVOTIXMaxlength = 11;
			this.txtIdNetOperationcarryback.JALVOTIXReadOnly = false;
			this.txtIdNetOperationcarryback.JALVOTIXShowAsLabel = false;
			this.txtIdNetOperationcarryback.JALVOTIXText = "0";
			this.txtIdNetOperationcarryback.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdNetOperationcarryback.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdNetOperationcarryback.JALVOTIXUpperCase = true;
			this.txtIdNetOperationcarryback.Size = new Size(125, 19);
			this.txtIdNetOperationcarryback.TabIndex = 2;
			this.txtIdNetOperationcarryback.Tag = "3001098";
			this.lblDoller2.BackColor = Color.White;
			this.lblDoller2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller2.Location = new Point(439, 67);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new Size(10, 14);
			this.lblDoller2.TabIndex = 348;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdNetOperationcarryback.BackColor = Color.WhiteSmoke;
			this.lblIdNetOperationcarryback.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdNetOperationcarryback.Location = new Point(10, 68);
			this.lblIdNetOperationcarryback.Name = "lblIdNetOperationcarryback";
			this.lblIdNetOperationcarryback.Size = new Size(420, 14);
			this.lblIdNetOperationcarryback.TabIndex = 347;
			this.lblIdNetOperationcarryback.Text = "Idaho net operating loss carryback";
			this.lblIdNetOperationcarryback.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdNetOperationcarryover.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdNetOperationcarryover.Location = new Point(452, 38);
			this.txtIdNetOperationcarryover.Name = "txtIdNetOperationcarryover";
			this.txtIdNetOperationcarryover.JALVOTIXBackColor = Color.White;
			this.txtIdNetOperationcarryover.JALVOTIXErrorFlag = 0;
			this.txtIdNetOperationcarryover.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdNetOperationcarryover.JALVOTIXMaxlength = 11;
			this.txtIdNetOperationcarryover.JALVOTIXReadOnly = false;
			this.txtIdNetOperationcarryover.JALVOTIXShowAsLabel = false;
			this.txtIdNetOperationcarryover.JALVOTIXText = "0";
			this.txtIdNetOperationcarryover.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdNetOperationcarryover.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdNetOperationcarryover.JALVOTIXUpperCase = true;
			this.txtIdNetOperationcarryover.Size = new Size(125, 19);
			this.txtIdNetOperationcarryover.TabIndex = 1;
			this.txtIdNetOperationcarryover.Tag = "3001098";
			this.lblDoller1.BackColor = Color.White;
			this.lblDoller1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller1.Location = new Point(439, 39);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new Size(10, 14);
			this.lblDoller1.TabIndex = 346;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdNetOperationcarryover.BackColor = Color.WhiteSmoke;
			this.lblIdNetOperationcarryover.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdNetOperationcarryover.Location = new Point(10, 40);
			this.lblIdNetOperationcarryover.Name = "lblIdNetOperationcarryover";
			this.lblIdNetOperationcarryover.Size = new Size(420, 14);
			this.lblIdNetOperationcarryover.TabIndex = 345;
			this.lblIdNetOperationcarryover.Text = "Idaho net operating loss carryover";
			this.lblIdNetOperationcarryover.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdWorkersInsurance.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdWorkersInsurance.Location = new Point(452, 94);
			this.txtIdWorkersInsurance.Name = "txtIdWorkersInsurance";
			this.txtIdWorkersInsurance.JALVOTIXBackColor = Color.White;
			this.txtIdWorkersInsurance.JALVOTIXErrorFlag = 0;
			this.txtIdWorkersInsurance.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdWorkersInsurance.JALVOTIXMaxlength = 11;
			this.txtIdWorkersInsurance.JALVOTIXReadOnly = false;
			this.txtIdWorkersInsurance.JALVOTIXShowAsLabel = false;
			this.txtIdWorkersInsurance.JALVOTIXText = "0";
			this.txtIdWorkersInsurance.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdWorkersInsurance.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdWorkersInsurance.JALVOTIXUpperCase = true;
			this.txtIdWorkersInsurance.Size = new Size(125, 19);
			this.txtIdWorkersInsurance.TabIndex = 4;
			this.txtIdWorkersInsurance.Tag = "3001117";
			this.lblDoller4.BackColor = Color.White;
			this.lblDoller4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller4.Location = new Point(439, 95);
			this.lblDoller4.Name = "lblDoller4";
			this.lblDoller4.Size = new Size(10, 14);
			this.lblDoller4.TabIndex = 354;
			this.lblDoller4.Text = "$";
			this.lblDoller4.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdWorkersInsurance.BackColor = Color.WhiteSmoke;
			this.lblIdWorkersInsurance.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdWorkersInsurance.Location = new Point(10, 96);
			this.lblIdWorkersInsurance.Name = "lblIdWorkersInsurance";
			this.lblIdWorkersInsurance.Size = new Size(420, 14);
			this.lblIdWorkersInsurance.TabIndex = 353;
			this.lblIdWorkersInsurance.Text = "Worker's compensation insurance";
			this.lblIdWorkersInsurance.TextAlign = ContentAlignment.MiddleLeft;
			this.txtId39NrNrmilitary.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId39NrNrmilitary.Location = new Point(452, 132);
			this.txtId39NrNrmilitary.Name = "txtId39NrNrmilitary";
			this.txtId39NrNrmilitary.JALVOTIXBackColor = Color.White;
			this.txtId39NrNrmilitary.JALVOTIXErrorFlag = 0;
			this.txtId39NrNrmilitary.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId39NrNrmilitary.JALVOTIXMaxlength = 11;
			this.txtId39NrNrmilitary.JALVOTIXReadOnly = false;
			this.txtId39NrNrmilitary.JALVOTIXShowAsLabel = false;
			this.txtId39NrNrmilitary.JALVOTIXText = "0";
			this.txtId39NrNrmilitary.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId39NrNrmilitary.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId39NrNrmilitary.JALVOTIXUpperCase = true;
			this.txtId39NrNrmilitary.Size = new Size(125, 19);
			this.txtId39NrNrmilitary.TabIndex = 5;
			this.txtId39NrNrmilitary.Tag = "4001145";
			this.lblDoller5.BackColor = Color.White;
			this.lblDoller5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller5.Location = new Point(439, 133);
			this.lblDoller5.Name = "lblDoller5";
			this.lblDoller5.Size = new Size(10, 14);
			this.lblDoller5.TabIndex = 357;
			this.lblDoller5.Text = "$";
			this.lblDoller5.TextAlign = ContentAlignment.MiddleLeft;
			this.lblId39NrNrmilitary.BackColor = Color.WhiteSmoke;
			this.lblId39NrNrmilitary.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblId39NrNrmilitary.Location = new Point(10, 134);
			this.lblId39NrNrmilitary.Name = "lblId39NrNrmilitary";
			this.lblId39NrNrmilitary.Size = new Size(420, 14);
			this.lblId39NrNrmilitary.TabIndex = 356;
			this.lblId39NrNrmilitary.Text = "Nonresident military pay included in line 28, Column A, Form 43";
			this.lblId39NrNrmilitary.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdAdoptExpense.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdAdoptExpense.Location = new Point(452, 425);
			this.txtIdAdoptExpense.Name = "txtIdAdoptExpense";
			this.txtIdAdoptExpense.JALVOTIXBackColor = Color.White;
			this.txtIdAdoptExpense.JALVOTIXErrorFlag = 0;
			this.txtIdAdoptExpense.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdAdoptExpense.JALVOTIXMaxlength = 11;
			this.txtIdAdoptExpense.JALVOTIXReadOnly = false;
			this.txtIdAdoptExpense.JALVOTIXShowAsLabel = false;
			this.txtIdAdoptExpense.JALVOTIXText = "0";
			this.txtIdAdoptExpense.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdAdoptExpense.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdAdoptExpense.JALVOTIXUpperCase = true;
			this.txtIdAdoptExpense.Size = new Size(125, 19);
			this.txtIdAdoptExpense.TabIndex = 14;
			this.txtIdAdoptExpense.Tag = "3001109";
			this.lblDoller12.BackColor = Color.White;
			this.lblDoller12.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller12.Location = new Point(439, 426);
			this.lblDoller12.Name = "lblDoller12";
			this.lblDoller12.Size = new Size(10, 14);
			this.lblDoller12.TabIndex = 372;
			this.lblDoller12.Text = "$";
			this.lblDoller12.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdAdoptExpense.BackColor = Color.WhiteSmoke;
			this.lblIdAdoptExpense.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdAdoptExpense.Location = new Point(10, 427);
			this.lblIdAdoptExpense.Name = "lblIdAdoptExpense";
			this.lblIdAdoptExpense.Size = new Size(420, 14);
			this.lblIdAdoptExpense.TabIndex = 371;
			this.lblIdAdoptExpense.Text = "Adoption expenses (Do not exceed $3000 per adoption)";
			this.lblIdAdoptExpense.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdCollegeSaving.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdCollegeSaving.Location = new Point(452, 390);
			this.txtIdCollegeSaving.Name = "txtIdCollegeSaving";
			this.txtIdCollegeSaving.JALVOTIXBackColor = Color.White;
			this.txtIdCollegeSaving.JALVOTIXErrorFlag = 0;
			this.txtIdCollegeSaving.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdCollegeSaving.JALVOTIXMaxlength = 11;
			this.txtIdCollegeSaving.JALVOTIXReadOnly = false;
			this.txtIdCollegeSaving.JALVOTIXShowAsLabel = false;
			this.txtIdCollegeSaving.JALVOTIXText = "0";
			this.txtIdCollegeSaving.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdCollegeSaving.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdCollegeSaving.JALVOTIXUpperCase = true;
			this.txtIdCollegeSaving.Size = new Size(125, 19);
			this.txtIdCollegeSaving.TabIndex = 13;
			this.txtIdCollegeSaving.Tag = "3001111";
			this.lblDoller11.BackColor = Color.White;
			this.lblDoller11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller11.Location = new Point(439, 391);
			this.lblDoller11.Name = "lblDoller11";
			this.lblDoller11.Size = new Size(10, 14);
			this.lblDoller11.TabIndex = 369;
			this.lblDoller11.Text = "$";
			this.lblDoller11.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdCollegeSaving.BackColor = Color.WhiteSmoke;
			this.lblIdCollegeSaving.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdCollegeSaving.Location = new Point(10, 392);
			this.lblIdCollegeSaving.Name = "lblIdCollegeSaving";
			this.lblIdCollegeSaving.Size = new Size(420, 14);
			this.lblIdCollegeSaving.TabIndex = 368;
			this.lblIdCollegeSaving.Text = "Idaho college savings program";
			this.lblIdCollegeSaving.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdLotIncome.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdLotIncome.Location = new Point(452, 362);
			this.txtIdLotIncome.Name = "txtIdLotIncome";
			this.txtIdLotIncome.JALVOTIXBackColor = Color.White;
			this.txtIdLotIncome.JALVOTIXErrorFlag = 0;
			this.txtIdLotIncome.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdLotIncome.JALVOTIXMaxlength = 11;
			this.txtIdLotIncome.JALVOTIXReadOnly = false;
			this.txtIdLotIncome.JALVOTIXShowAsLabel = false;
			this.txtIdLotIncome.JALVOTIXText = "0";
			this.txtIdLotIncome.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdLotIncome.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdLotIncome.JALVOTIXUpperCase = true;
			this.txtIdLotIncome.Size = new Size(125, 19);
			this.txtIdLotIncome.TabIndex = 12;
			this.txtIdLotIncome.Tag = "3001113";
			this.lblDoller10.BackColor = Color.White;
			this.lblDoller10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller10.Location = new Point(439, 363);
			this.lblDoller10.Name = "lblDoller10";
			this.lblDoller10.Size = new Size(10, 14);
			this.lblDoller10.TabIndex = 367;
			this.lblDoller10.Text = "$";
			this.lblDoller10.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdLotIncome.BackColor = Color.WhiteSmoke;
			this.lblIdLotIncome.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdLotIncome.Location = new Point(10, 364);
			this.lblIdLotIncome.Name = "lblIdLotIncome";
			this.lblIdLotIncome.Size = new Size(420, 14);
			this.lblIdLotIncome.TabIndex = 366;
			this.lblIdLotIncome.Text = "Idaho lottery winnings that are not included on a W-2G";
			this.lblIdLotIncome.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdTechologyDonation.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdTechologyDonation.Location = new Point(452, 334);
			this.txtIdTechologyDonation.Name = "txtIdTechologyDonation";
			this.txtIdTechologyDonation.JALVOTIXBackColor = Color.White;
			this.txtIdTechologyDonation.JALVOTIXErrorFlag = 0;
			this.txtIdTechologyDonation.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdTechologyDonation.JALVOTIXMaxlength = 11;
			this.txtIdTechologyDonation.JALVOTIXReadOnly = false;
			this.txtIdTechologyDonation.JALVOTIXShowAsLabel = false;
			this.txtIdTechologyDonation.JALVOTIXText = "0";
			this.txtIdTechologyDonation.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdTechologyDonation.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdTechologyDonation.JALVOTIXUpperCase = true;
			this.txtIdTechologyDonation.Size = new Size(125, 19);
			this.txtIdTechologyDonation.TabIndex = 11;
			this.txtIdTechologyDonation.Tag = "3001106";
			this.lblDoller9.BackColor = Color.White;
			this.lblDoller9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller9.Location = new Point(439, 335);
			this.lblDoller9.Name = "lblDoller9";
			this.lblDoller9.Size = new Size(10, 14);
			this.lblDoller9.TabIndex = 363;
			this.lblDoller9.Text = "$";
			this.lblDoller9.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdTechologyDonation.BackColor = Color.WhiteSmoke;
			this.lblIdTechologyDonation.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdTechologyDonation.Location = new Point(10, 336);
			this.lblIdTechologyDonation.Name = "lblIdTechologyDonation";
			this.lblIdTechologyDonation.Size = new Size(420, 14);
			this.lblIdTechologyDonation.TabIndex = 362;
			this.lblIdTechologyDonation.Text = "Technological equipment donation";
			this.lblIdTechologyDonation.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdInsulationIdresidence.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdInsulationIdresidence.Location = new Point(452, 275);
			this.txtIdInsulationIdresidence.Name = "txtIdInsulationIdresidence";
			this.txtIdInsulationIdresidence.JALVOTIXBackColor = Color.White;
			this.txtIdInsulationIdresidence.JALVOTIXErrorFlag = 0;
			this.txtIdInsulationIdresidence.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdInsulationIdresidence.JALVOTIXMaxlength = 11;
			this.txtIdInsulationIdresidence.JALVOTIXReadOnly = false;
			this.txtIdInsulationIdresidence.JALVOTIXShowAsLabel = false;
			this.txtIdInsulationIdresidence.JALVOTIXText = "0";
			this.txtIdInsulationIdresidence.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdInsulationIdresidence.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdInsulationIdresidence.JALVOTIXUpperCase = true;
			this.txtIdInsulationIdresidence.Size = new Size(125, 19);
			this.txtIdInsulationIdresidence.TabIndex = 10;
			this.txtIdInsulationIdresidence.Tag = "3001101";
			this.lblDoller8.BackColor = Color.White;
			this.lblDoller8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller8.Location = new Point(439, 276);
			this.lblDoller8.Name = "lblDoller8";
			this.lblDoller8.Size = new Size(10, 14);
			this.lblDoller8.TabIndex = 361;
			this.lblDoller8.Text = "$";
			this.lblDoller8.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdInsulationIdresidence.BackColor = Color.WhiteSmoke;
			this.lblIdInsulationIdresidence.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdInsulationIdresidence.Location = new Point(10, 277);
			this.lblIdInsulationIdresidence.Name = "lblIdInsulationIdresidence";
			this.lblIdInsulationIdresidence.Size = new Size(420, 14);
			this.lblIdInsulationIdresidence.TabIndex = 360;
			this.lblIdInsulationIdresidence.Text = "Energy Efficiency Upgrades";
			this.lblIdInsulationIdresidence.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdLongtermInsurance.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdLongtermInsurance.Location = new Point(452, 515);
			this.txtIdLongtermInsurance.Name = "txtIdLongtermInsurance";
			this.txtIdLongtermInsurance.JALVOTIXBackColor = Color.White;
			this.txtIdLongtermInsurance.JALVOTIXErrorFlag = 0;
			this.txtIdLongtermInsurance.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdLongtermInsurance.JALVOTIXMaxlength = 11;
			this.txtIdLongtermInsurance.JALVOTIXReadOnly = false;
			this.txtIdLongtermInsurance.JALVOTIXShowAsLabel = false;
			this.txtIdLongtermInsurance.JALVOTIXText = "0";
			this.txtIdLongtermInsurance.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdLongtermInsurance.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdLongtermInsurance.JALVOTIXUpperCase = true;
			this.txtIdLongtermInsurance.Size = new Size(125, 19);
			this.txtIdLongtermInsurance.TabIndex = 17;
			this.txtIdLongtermInsurance.Tag = "3001116";
			this.lblDoller15.BackColor = Color.White;
			this.lblDoller15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller15.Location = new Point(439, 516);
			this.lblDoller15.Name = "lblDoller15";
			this.lblDoller15.Size = new Size(10, 14);
			this.lblDoller15.TabIndex = 381;
			this.lblDoller15.Text = "$";
			this.lblDoller15.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdLongtermInsurance.BackColor = Color.WhiteSmoke;
			this.lblIdLongtermInsurance.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdLongtermInsurance.Location = new Point(10, 517);
			this.lblIdLongtermInsurance.Name = "lblIdLongtermInsurance";
			this.lblIdLongtermInsurance.Size = new Size(420, 14);
			this.lblIdLongtermInsurance.TabIndex = 380;
			this.lblIdLongtermInsurance.Text = "Long-term care insurance";
			this.lblIdLongtermInsurance.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdHealthInsurance.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdHealthInsurance.Location = new Point(452, 487);
			this.txtIdHealthInsurance.Name = "txtIdHealthInsurance";
			this.txtIdHealthInsurance.JALVOTIXBackColor = Color.White;
			this.txtIdHealthInsurance.JALVOTIXErrorFlag = 0;
			this.txtIdHealthInsurance.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdHealthInsurance.JALVOTIXMaxlength = 11;
			this.txtIdHealthInsurance.JALVOTIXReadOnly = false;
			this.txtIdHealthInsurance.JALVOTIXShowAsLabel = false;
			this.txtIdHealthInsurance.JALVOTIXText = "0";
			this.txtIdHealthInsurance.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdHealthInsurance.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdHealthInsurance.JALVOTIXUpperCase = true;
			this.txtIdHealthInsurance.Size = new Size(125, 19);
			this.txtIdHealthInsurance.TabIndex = 16;
			this.txtIdHealthInsurance.Tag = "3001115";
			this.lblDoller14.BackColor = Color.White;
			this.lblDoller14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller14.Location = new Point(439, 488);
			this.lblDoller14.Name = "lblDoller14";
			this.lblDoller14.Size = new Size(10, 14);
			this.lblDoller14.TabIndex = 378;
			this.lblDoller14.Text = "$";
			this.lblDoller14.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdHealthInsurance.BackColor = Color.WhiteSmoke;
			this.lblIdHealthInsurance.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdHealthInsurance.Location = new Point(10, 489);
			this.lblIdHealthInsurance.Name = "lblIdHealthInsurance";
			this.lblIdHealthInsurance.Size = new Size(420, 14);
			this.lblIdHealthInsurance.TabIndex = 377;
			this.lblIdHealthInsurance.Text = "Health insurance premiums";
			this.lblIdHealthInsurance.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdIncomeEarned.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdIncomeEarned.Location = new Point(452, 459);
			this.txtIdIncomeEarned.Name = "txtIdIncomeEarned";
			this.txtIdIncomeEarned.JALVOTIXBackColor = Color.White;
			this.txtIdIncomeEarned.JALVOTIXErrorFlag = 0;
			this.txtIdIncomeEarned.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdIncomeEarned.JALVOTIXMaxlength = 11;
			this.txtIdIncomeEarned.JALVOTIXReadOnly = false;
			this.txtIdIncomeEarned.JALVOTIXShowAsLabel = false;
			this.txtIdIncomeEarned.JALVOTIXText = "0";
			this.txtIdIncomeEarned.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdIncomeEarned.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdIncomeEarned.JALVOTIXUpperCase = true;
			this.txtIdIncomeEarned.Size = new Size(125, 19);
			this.txtIdIncomeEarned.TabIndex = 15;
			this.txtIdIncomeEarned.Tag = "3001114";
			this.lblDoller13.BackColor = Color.White;
			this.lblDoller13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller13.Location = new Point(439, 460);
			this.lblDoller13.Name = "lblDoller13";
			this.lblDoller13.Size = new Size(10, 14);
			this.lblDoller13.TabIndex = 376;
			this.lblDoller13.Text = "$";
			this.lblDoller13.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdIncomeEarned.BackColor = Color.WhiteSmoke;
			this.lblIdIncomeEarned.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdIncomeEarned.Location = new Point(10, 461);
			this.lblIdIncomeEarned.Name = "lblIdIncomeEarned";
			this.lblIdIncomeEarned.Size = new Size(420, 14);
			this.lblIdIncomeEarned.TabIndex = 375;
			this.lblIdIncomeEarned.Text = "Income earned on a reservation by an American Indian";
			this.lblIdIncomeEarned.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdMilitaryPay.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdMilitaryPay.Location = new Point(452, 543);
			this.txtIdMilitaryPay.Name = "txtIdMilitaryPay";
			this.txtIdMilitaryPay.JALVOTIXBackColor = Color.White;
			this.txtIdMilitaryPay.JALVOTIXErrorFlag = 0;
			this.txtIdMilitaryPay.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdMilitaryPay.JALVOTIXMaxlength = 11;
			this.txtIdMilitaryPay.JALVOTIXReadOnly = false;
			this.txtIdMilitaryPay.JALVOTIXShowAsLabel = false;
			this.txtIdMilitaryPay.JALVOTIXText = "0";
			this.txtIdMilitaryPay.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdMilitaryPay.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdMilitaryPay.JALVOTIXUpperCase = true;
			this.txtIdMilitaryPay.Size = new Size(125, 19);
			this.txtIdMilitaryPay.TabIndex = 18;
			this.txtIdMilitaryPay.Tag = "3001108";
			this.lblDoller16.BackColor = Color.White;
			this.lblDoller16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller16.Location = new Point(439, 544);
			this.lblDoller16.Name = "lblDoller16";
			this.lblDoller16.Size = new Size(10, 14);
			this.lblDoller16.TabIndex = 384;
			this.lblDoller16.Text = "$";
			this.lblDoller16.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdMilitaryPay.BackColor = Color.WhiteSmoke;
			this.lblIdMilitaryPay.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdMilitaryPay.Location = new Point(10, 545);
			this.lblIdMilitaryPay.Name = "lblIdMilitaryPay";
			this.lblIdMilitaryPay.Size = new Size(420, 14);
			this.lblIdMilitaryPay.TabIndex = 383;
			this.lblIdMilitaryPay.Text = "Idaho resident - Active duty military pay earned outside of Idaho";
			this.lblIdMilitaryPay.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdFedBonus.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdFedBonus.Location = new Point(452, 597);
			this.txtIdFedBonus.Name = "txtIdFedBonus";
			this.txtIdFedBonus.JALVOTIXBackColor = Color.White;
			this.txtIdFedBonus.JALVOTIXErrorFlag = 0;
			this.txtIdFedBonus.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdFedBonus.JALVOTIXMaxlength = 11;
			this.txtIdFedBonus.JALVOTIXReadOnly = false;
			this.txtIdFedBonus.JALVOTIXShowAsLabel = false;
			this.txtIdFedBonus.JALVOTIXText = "0";
			this.txtIdFedBonus.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdFedBonus.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdFedBonus.JALVOTIXUpperCase = true;
			this.txtIdFedBonus.Size = new Size(125, 19);
			this.txtIdFedBonus.TabIndex = 20;
			this.txtIdFedBonus.Tag = "3001118";
			this.lblDoller17.BackColor = Color.White;
			this.lblDoller17.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller17.Location = new Point(439, 598);
			this.lblDoller17.Name = "lblDoller17";
			this.lblDoller17.Size = new Size(10, 14);
			this.lblDoller17.TabIndex = 391;
			this.lblDoller17.Text = "$";
			this.lblDoller17.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdFedBonus.BackColor = Color.WhiteSmoke;
			this.lblIdFedBonus.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdFedBonus.Location = new Point(298, 599);
			this.lblIdFedBonus.Name = "lblIdFedBonus";
			this.lblIdFedBonus.Size = new Size(132, 14);
			this.lblIdFedBonus.TabIndex = 389;
			this.lblIdFedBonus.Text = "Amount";
			this.lblIdFedBonusHead.BackColor = Color.WhiteSmoke;
			this.lblIdFedBonusHead.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdFedBonusHead.Location = new Point(10, 571);
			this.lblIdFedBonusHead.Name = "lblIdFedBonusHead";
			this.lblIdFedBonusHead.Size = new Size(567, 14);
			this.lblIdFedBonusHead.TabIndex = 387;
			this.lblIdFedBonusHead.Text = "Federal bonus depreciation";
			this.txtIdBonusdepexp1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtIdBonusdepexp1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdBonusdepexp1.Location = new Point(96, 597);
			this.txtIdBonusdepexp1.Name = "txtIdBonusdepexp1";
			this.txtIdBonusdepexp1.JALVOTIXBackColor = Color.White;
			this.txtIdBonusdepexp1.JALVOTIXErrorFlag = 0;
			this.txtIdBonusdepexp1.JALVOTIXInitialValue = InitialValueType.Text;
			this.txtIdBonusdepexp1.JALVOTIXMaxlength = 30;
			this.txtIdBonusdepexp1.JALVOTIXReadOnly = false;
			this.txtIdBonusdepexp1.JALVOTIXShowAsLabel = false;
			this.txtIdBonusdepexp1.JALVOTIXText = "";
			this.txtIdBonusdepexp1.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdBonusdepexp1.JALVOTIXTextBoxType = TextBoxType.Alphanumeric;
			this.txtIdBonusdepexp1.JALVOTIXUpperCase = true;
			this.txtIdBonusdepexp1.Size = new Size(173, 18);
			this.txtIdBonusdepexp1.TabIndex = 19;
			this.txtIdBonusdepexp1.Tag = "3001118";
			this.lblIdBonusdepexp1.BackColor = Color.WhiteSmoke;
			this.lblIdBonusdepexp1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdBonusdepexp1.Location = new Point(10, 599);
			this.lblIdBonusdepexp1.Name = "lblIdBonusdepexp1";
			this.lblIdBonusdepexp1.Size = new Size(80, 14);
			this.lblIdBonusdepexp1.TabIndex = 454;
			this.lblIdBonusdepexp1.Text = "Explanation";
			this.txtIdOthersubexplain.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtIdOthersubexplain.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdOthersubexplain.Location = new Point(107, 802);
			this.txtIdOthersubexplain.Name = "txtIdOthersubexplain";
			this.txtIdOthersubexplain.JALVOTIXBackColor = Color.White;
			this.txtIdOthersubexplain.JALVOTIXErrorFlag = 0;
			this.txtIdOthersubexplain.JALVOTIXInitialValue = InitialValueType.Text;
			this.txtIdOthersubexplain.JALVOTIXMaxlength = 30;
			this.txtIdOthersubexplain.JALVOTIXReadOnly = false;
			this.txtIdOthersubexplain.JALVOTIXShowAsLabel = false;
			this.txtIdOthersubexplain.JALVOTIXText = "";
			this.txtIdOthersubexplain.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdOthersubexplain.JALVOTIXTextBoxType = TextBoxType.Alphanumeric;
			this.txtIdOthersubexplain.JALVOTIXUpperCase = true;
			this.txtIdOthersubexplain.Size = new Size(173, 18);
			this.txtIdOthersubexplain.TabIndex = 21;
			this.txtIdOthersubexplain.Tag = "3001119";
			this.lblIdOthersubexplain.BackColor = Color.WhiteSmoke;
			this.lblIdOthersubexplain.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdOthersubexplain.Location = new Point(21, 804);
			this.lblIdOthersubexplain.Name = "lblIdOthersubexplain";
			this.lblIdOthersubexplain.Size = new Size(80, 14);
			this.lblIdOthersubexplain.TabIndex = 460;
			this.lblIdOthersubexplain.Text = "Explanation";
			this.txtIdOthersub.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdOthersub.Location = new Point(463, 802);
			this.txtIdOthersub.Name = "txtIdOthersub";
			this.txtIdOthersub.JALVOTIXBackColor = Color.White;
			this.txtIdOthersub.JALVOTIXErrorFlag = 0;
			this.txtIdOthersub.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdOthersub.JALVOTIXMaxlength = 11;
			this.txtIdOthersub.JALVOTIXReadOnly = false;
			this.txtIdOthersub.JALVOTIXShowAsLabel = false;
			this.txtIdOthersub.JALVOTIXText = "0";
			this.txtIdOthersub.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdOthersub.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdOthersub.JALVOTIXUpperCase = true;
			this.txtIdOthersub.Size = new Size(125, 19);
			this.txtIdOthersub.TabIndex = 22;
			this.txtIdOthersub.Tag = "3001119";
			this.lblDoller18.BackColor = Color.White;
			this.lblDoller18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller18.Location = new Point(450, 803);
			this.lblDoller18.Name = "lblDoller18";
			this.lblDoller18.Size = new Size(10, 14);
			this.lblDoller18.TabIndex = 459;
			this.lblDoller18.Text = "$";
			this.lblDoller18.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdOthersub.BackColor = Color.WhiteSmoke;
			this.lblIdOthersub.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdOthersub.Location = new Point(309, 804);
			this.lblIdOthersub.Name = "lblIdOthersub";
			this.lblIdOthersub.Size = new Size(132, 14);
			this.lblIdOthersub.TabIndex = 458;
			this.lblIdOthersub.Text = "Amount";
			this.lblIdOthersubHead.BackColor = Color.WhiteSmoke;
			this.lblIdOthersubHead.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdOthersubHead.Location = new Point(21, 776);
			this.lblIdOthersubHead.Name = "lblIdOthersubHead";
			this.lblIdOthersubHead.Size = new Size(567, 14);
			this.lblIdOthersubHead.TabIndex = 457;
			this.lblIdOthersubHead.Text = "Other subtractions";
			this.txtId39Nrshareb.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId39Nrshareb.Location = new Point(452, 188);
			this.txtId39Nrshareb.Name = "txtId39Nrshareb";
			this.txtId39Nrshareb.JALVOTIXBackColor = Color.White;
			this.txtId39Nrshareb.JALVOTIXErrorFlag = 0;
			this.txtId39Nrshareb.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId39Nrshareb.JALVOTIXMaxlength = 11;
			this.txtId39Nrshareb.JALVOTIXReadOnly = false;
			this.txtId39Nrshareb.JALVOTIXShowAsLabel = false;
			this.txtId39Nrshareb.JALVOTIXText = "0";
			this.txtId39Nrshareb.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId39Nrshareb.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId39Nrshareb.JALVOTIXUpperCase = true;
			this.txtId39Nrshareb.Size = new Size(125, 19);
			this.txtId39Nrshareb.TabIndex = 7;
			this.txtId39Nrshareb.Tag = "4001137";
			this.lblDoller7.BackColor = Color.White;
			this.lblDoller7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller7.Location = new Point(439, 189);
			this.lblDoller7.Name = "lblDoller7";
			this.lblDoller7.Size = new Size(10, 14);
			this.lblDoller7.TabIndex = 469;
			this.lblDoller7.Text = "$";
			this.lblDoller7.TextAlign = ContentAlignment.MiddleLeft;
			this.lblId39Nrshareb.BackColor = Color.WhiteSmoke;
			this.lblId39Nrshareb.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblId39Nrshareb.Location = new Point(295, 190);
			this.lblId39Nrshareb.Name = "lblId39Nrshareb";
			this.lblId39Nrshareb.Size = new Size(132, 14);
			this.lblId39Nrshareb.TabIndex = 468;
			this.lblId39Nrshareb.Text = "Idaho Amount";
			this.lblId39Nrshare.BackColor = Color.WhiteSmoke;
			this.lblId39Nrshare.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblId39Nrshare.Location = new Point(7, 162);
			this.lblId39Nrshare.Name = "lblId39Nrshare";
			this.lblId39Nrshare.Size = new Size(567, 14);
			this.lblId39Nrshare.TabIndex = 467;
			this.lblId39Nrshare.Text = "Partner and shareholder subtractions";
			this.txtId39Nrsharea.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId39Nrsharea.Location = new Point(161, 188);
			this.txtId39Nrsharea.Name = "txtId39Nrsharea";
			this.txtId39Nrsharea.JALVOTIXBackColor = Color.White;
			this.txtId39Nrsharea.JALVOTIXErrorFlag = 0;
			this.txtId39Nrsharea.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId39Nrsharea.JALVOTIXMaxlength = 11;
			this.txtId39Nrsharea.JALVOTIXReadOnly = false;
			this.txtId39Nrsharea.JALVOTIXShowAsLabel = false;
			this.txtId39Nrsharea.JALVOTIXText = "0";
			this.txtId39Nrsharea.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId39Nrsharea.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId39Nrsharea.JALVOTIXUpperCase = true;
			this.txtId39Nrsharea.Size = new Size(125, 19);
			this.txtId39Nrsharea.TabIndex = 6;
			this.txtId39Nrsharea.Tag = "4001137";
			this.lblDoller6.BackColor = Color.White;
			this.lblDoller6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblDoller6.Location = new Point(149, 189);
			this.lblDoller6.Name = "lblDoller6";
			this.lblDoller6.Size = new Size(10, 14);
			this.lblDoller6.TabIndex = 472;
			this.lblDoller6.Text = "$";
			this.lblDoller6.TextAlign = ContentAlignment.MiddleLeft;
			this.lblId39Nrsharea.BackColor = Color.WhiteSmoke;
			this.lblId39Nrsharea.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblId39Nrsharea.Location = new Point(7, 190);
			this.lblId39Nrsharea.Name = "lblId39Nrsharea";
			this.lblId39Nrsharea.Size = new Size(132, 14);
			this.lblId39Nrsharea.TabIndex = 471;
			this.lblId39Nrsharea.Text = "Total Amount";
			this.lblsave.BackColor = Color.White;
			this.lblsave.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblsave.Location = new Point(437, 900);
			this.lblsave.Name = "lblsave";
			this.lblsave.Size = new Size(62, 14);
			this.lblsave.TabIndex = 474;
			this.lblsave.TextAlign = ContentAlignment.MiddleLeft;
			appearance.AlphaLevel = 193;
			appearance.BackColor = Color.Gainsboro;
			appearance.BackColor2 = Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = GradientStyle.Vertical;
			appearance.BorderColor = Color.FromArgb(243, 243, 243);
			appearance.ForeColor = Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new Point(420, 1098);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 27);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 60;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.errproIDDeductions.BlinkStyle = ErrorBlinkStyle.NeverBlink;
			this.errproIDDeductions.ContainerControl = this;
			this.txtId39NRUSobligA.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId39NRUSobligA.Location = new Point(161, 244);
			this.txtId39NRUSobligA.Name = "txtId39NRUSobligA";
			this.txtId39NRUSobligA.JALVOTIXBackColor = Color.White;
			this.txtId39NRUSobligA.JALVOTIXErrorFlag = 0;
			this.txtId39NRUSobligA.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId39NRUSobligA.JALVOTIXMaxlength = 11;
			this.txtId39NRUSobligA.JALVOTIXReadOnly = false;
			this.txtId39NRUSobligA.JALVOTIXShowAsLabel = false;
			this.txtId39NRUSobligA.JALVOTIXText = "0";
			this.txtId39NRUSobligA.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId39NRUSobligA.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId39NRUSobligA.JALVOTIXUpperCase = true;
			this.txtId39NRUSobligA.Size = new Size(125, 19);
			this.txtId39NRUSobligA.TabIndex = 8;
			this.txtId39NRUSobligA.Tag = "3001100";
			this.label2.BackColor = Color.White;
			this.label2.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label2.Location = new Point(149, 245);
			this.label2.Name = "label2";
			this.label2.Size = new Size(10, 14);
			this.label2.TabIndex = 483;
			this.label2.Text = "$";
			this.label2.TextAlign = ContentAlignment.MiddleLeft;
			this.label3.BackColor = Color.WhiteSmoke;
			this.label3.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label3.Location = new Point(7, 246);
			this.label3.Name = "label3";
			this.label3.Size = new Size(132, 14);
			this.label3.TabIndex = 482;
			this.label3.Text = "Total Amount";
			this.txtId39NRUSobligB.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId39NRUSobligB.Location = new Point(452, 244);
			this.txtId39NRUSobligB.Name = "txtId39NRUSobligB";
			this.txtId39NRUSobligB.JALVOTIXBackColor = Color.White;
			this.txtId39NRUSobligB.JALVOTIXErrorFlag = 0;
			this.txtId39NRUSobligB.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId39NRUSobligB.JALVOTIXMaxlength = 11;
			this.txtId39NRUSobligB.JALVOTIXReadOnly = false;
			this.txtId39NRUSobligB.JALVOTIXShowAsLabel = false;
			this.txtId39NRUSobligB.JALVOTIXText = "0";
			this.txtId39NRUSobligB.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId39NRUSobligB.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId39NRUSobligB.JALVOTIXUpperCase = true;
			this.txtId39NRUSobligB.Size = new Size(125, 19);
			this.txtId39NRUSobligB.TabIndex = 9;
			this.txtId39NRUSobligB.Tag = "3001100";
			this.label4.BackColor = Color.White;
			this.label4.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label4.Location = new Point(439, 245);
			this.label4.Name = "label4";
			this.label4.Size = new Size(10, 14);
			this.label4.TabIndex = 481;
			this.label4.Text = "$";
			this.label4.TextAlign = ContentAlignment.MiddleLeft;
			this.label5.BackColor = Color.WhiteSmoke;
			this.label5.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label5.Location = new Point(295, 246);
			this.label5.Name = "label5";
			this.label5.Size = new Size(132, 14);
			this.label5.TabIndex = 480;
			this.label5.Text = "Idaho Amount";
			this.label6.BackColor = Color.WhiteSmoke;
			this.label6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label6.Location = new Point(7, 218);
			this.label6.Name = "label6";
			this.label6.Size = new Size(567, 14);
			this.label6.TabIndex = 479;
			this.label6.Text = "Interest From US Government Obligations";
			this.pnlIDIra.Controls.Add(this.txtIDln23idsrs);
			this.pnlIDIra.Controls.Add(this.label8);
			this.pnlIDIra.Controls.Add(this.label9);
			this.pnlIDIra.Controls.Add(this.lblRetirementDeductions);
			this.pnlIDIra.Controls.Add(this.lblIdCanadaSsrialre);
			this.pnlIDIra.Controls.Add(this.label7);
			this.pnlIDIra.Controls.Add(this.txtIDln23wages);
			this.pnlIDIra.Location = new Point(11, 836);
			this.pnlIDIra.Name = "pnlIDIra";
			this.pnlIDIra.Size = new Size(574, 128);
			this.pnlIDIra.TabIndex = 23;
			this.txtIDln23idsrs.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIDln23idsrs.Location = new Point(443, 94);
			this.txtIDln23idsrs.Name = "txtIDln23idsrs";
			this.txtIDln23idsrs.JALVOTIXBackColor = Color.White;
			this.txtIDln23idsrs.JALVOTIXErrorFlag = 0;
			this.txtIDln23idsrs.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIDln23idsrs.JALVOTIXMaxlength = 11;
			this.txtIDln23idsrs.JALVOTIXReadOnly = false;
			this.txtIDln23idsrs.JALVOTIXShowAsLabel = false;
			this.txtIDln23idsrs.JALVOTIXText = "0";
			this.txtIDln23idsrs.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIDln23idsrs.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIDln23idsrs.JALVOTIXUpperCase = true;
			this.txtIDln23idsrs.Size = new Size(125, 19);
			this.txtIDln23idsrs.TabIndex = 24;
			this.txtIDln23idsrs.Tag = "2001270";
			this.label8.BackColor = Color.White;
			this.label8.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label8.Location = new Point(430, 96);
			this.label8.Name = "label8";
			this.label8.Size = new Size(10, 14);
			this.label8.TabIndex = 857;
			this.label8.Text = "$";
			this.label8.TextAlign = ContentAlignment.MiddleLeft;
			this.label9.BackColor = Color.WhiteSmoke;
			this.label9.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label9.Location = new Point(8, 89);
			this.label9.Name = "label9";
			this.label9.Size = new Size(420, 28);
			this.label9.TabIndex = 856;
			this.label9.Text = "Enter the amount from line above received while an Idaho resident or part-year resident, or from Idaho sources.";
			this.label9.TextAlign = ContentAlignment.MiddleLeft;
			this.lblRetirementDeductions.BackColor = Color.WhiteSmoke;
			this.lblRetirementDeductions.FlatStyle = FlatStyle.Flat;
			this.lblRetirementDeductions.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.lblRetirementDeductions.ForeColor = Color.FromArgb(88, 18, 80);
			this.lblRetirementDeductions.Location = new Point(2, 6);
			this.lblRetirementDeductions.Name = "lblRetirementDeductions";
			this.lblRetirementDeductions.Size = new Size(567, 14);
			this.lblRetirementDeductions.TabIndex = 850;
			this.lblRetirementDeductions.Text = "Deductions For Iras And Health Savings Account";
			this.lblRetirementDeductions.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdCanadaSsrialre.BackColor = Color.WhiteSmoke;
			this.lblIdCanadaSsrialre.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdCanadaSsrialre.Location = new Point(6, 27);
			this.lblIdCanadaSsrialre.Name = "lblIdCanadaSsrialre";
			this.lblIdCanadaSsrialre.Size = new Size(423, 53);
			this.lblIdCanadaSsrialre.TabIndex = 853;
			this.lblIdCanadaSsrialre.Text = componentResourceManager.GetString("lblIdCanadaSsrialre.Text");
			this.lblIdCanadaSsrialre.TextAlign = ContentAlignment.MiddleLeft;
			this.label7.BackColor = Color.White;
			this.label7.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label7.Location = new Point(431, 46);
			this.label7.Name = "label7";
			this.label7.Size = new Size(10, 14);
			this.label7.TabIndex = 854;
			this.label7.Text = "$";
			this.label7.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIDln23wages.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIDln23wages.Location = new Point(444, 44);
			this.txtIDln23wages.Name = "txtIDln23wages";
			this.txtIDln23wages.JALVOTIXBackColor = Color.White;
			this.txtIDln23wages.JALVOTIXErrorFlag = 0;
			this.txtIDln23wages.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIDln23wages.JALVOTIXMaxlength = 11;
			this.txtIDln23wages.JALVOTIXReadOnly = false;
			this.txtIDln23wages.JALVOTIXShowAsLabel = false;
			this.txtIDln23wages.JALVOTIXText = "0";
			this.txtIDln23wages.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIDln23wages.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIDln23wages.JALVOTIXUpperCase = true;
			this.txtIDln23wages.Size = new Size(125, 19);
			this.txtIDln23wages.TabIndex = 23;
			this.txtIDln23wages.Tag = "2001270";
			this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance2.BackColor = Color.White;
			appearance2.Image = componentResourceManager.GetObject("appearance2.Image");
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = Color.White;
			this.cmdHelp.ButtonStyle = UIElementButtonStyle.WindowsVistaButton;
			this.cmdHelp.ImageSize = new Size(22, 22);
			this.cmdHelp.Location = new Point(1115, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new Size(23, 21);
			this.cmdHelp.TabIndex = 945;
			this.cmdHelp.UseFlatMode = DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = DefaultableBoolean.False;
			this.pnlContribution43.Controls.Add(this.lblIdintr);
			this.pnlContribution43.Controls.Add(this.label10);
			this.pnlContribution43.Controls.Add(this.label11);
			this.pnlContribution43.Controls.Add(this.txtIdHomebuyerInterest);
			this.pnlContribution43.Controls.Add(this.txtIdHomebuyerContri);
			this.pnlContribution43.Controls.Add(this.lblIdcontri);
			this.pnlContribution43.Location = new Point(13, 657);
			this.pnlContribution43.Name = "pnlContribution43";
			this.pnlContribution43.Size = new Size(570, 20);
			this.pnlContribution43.TabIndex = 946;
			this.lblIdintr.BackColor = Color.WhiteSmoke;
			this.lblIdintr.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdintr.Location = new Point(287, 2);
			this.lblIdintr.Name = "lblIdintr";
			this.lblIdintr.Size = new Size(132, 14);
			this.lblIdintr.TabIndex = 816;
			this.lblIdintr.Text = "Interest";
			this.label10.BackColor = Color.White;
			this.label10.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label10.Location = new Point(429, 1);
			this.label10.Name = "label10";
			this.label10.Size = new Size(10, 14);
			this.label10.TabIndex = 817;
			this.label10.Text = "$";
			this.label10.TextAlign = ContentAlignment.MiddleLeft;
			this.label11.BackColor = Color.White;
			this.label11.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label11.Location = new Point(144, 1);
			this.label11.Name = "label11";
			this.label11.Size = new Size(10, 14);
			this.label11.TabIndex = 808;
			this.label11.Text = "$";
			this.label11.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdHomebuyerInterest.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdHomebuyerInterest.Location = new Point(441, 0);
			this.txtIdHomebuyerInterest.Name = "txtIdHomebuyerInterest";
			this.txtIdHomebuyerInterest.JALVOTIXBackColor = Color.White;
			this.txtIdHomebuyerInterest.JALVOTIXErrorFlag = 0;
			this.txtIdHomebuyerInterest.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdHomebuyerInterest.JALVOTIXMaxlength = 11;
			this.txtIdHomebuyerInterest.JALVOTIXReadOnly = false;
			this.txtIdHomebuyerInterest.JALVOTIXShowAsLabel = false;
			this.txtIdHomebuyerInterest.JALVOTIXText = "0";
			this.txtIdHomebuyerInterest.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdHomebuyerInterest.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdHomebuyerInterest.JALVOTIXUpperCase = true;
			this.txtIdHomebuyerInterest.Size = new Size(125, 19);
			this.txtIdHomebuyerInterest.TabIndex = 22;
			this.txtIdHomebuyerInterest.Tag = "";
			this.txtIdHomebuyerContri.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdHomebuyerContri.Location = new Point(156, 0);
			this.txtIdHomebuyerContri.Name = "txtIdHomebuyerContri";
			this.txtIdHomebuyerContri.JALVOTIXBackColor = Color.White;
			this.txtIdHomebuyerContri.JALVOTIXErrorFlag = 0;
			this.txtIdHomebuyerContri.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdHomebuyerContri.JALVOTIXMaxlength = 11;
			this.txtIdHomebuyerContri.JALVOTIXReadOnly = false;
			this.txtIdHomebuyerContri.JALVOTIXShowAsLabel = false;
			this.txtIdHomebuyerContri.JALVOTIXText = "0";
			this.txtIdHomebuyerContri.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdHomebuyerContri.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdHomebuyerContri.JALVOTIXUpperCase = true;
			this.txtIdHomebuyerContri.Size = new Size(125, 19);
			this.txtIdHomebuyerContri.TabIndex = 21;
			this.txtIdHomebuyerContri.Tag = "";
			this.lblIdcontri.BackColor = Color.WhiteSmoke;
			this.lblIdcontri.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdcontri.Location = new Point(2, 2);
			this.lblIdcontri.Name = "lblIdcontri";
			this.lblIdcontri.Size = new Size(132, 14);
			this.lblIdcontri.TabIndex = 807;
			this.lblIdcontri.Text = "Contributions";
			this.lblIdcontri.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdHomebuyerAccnbr.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtIdHomebuyerAccnbr.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdHomebuyerAccnbr.Location = new Point(241, 713);
			this.txtIdHomebuyerAccnbr.Name = "txtIdHomebuyerAccnbr";
			this.txtIdHomebuyerAccnbr.JALVOTIXBackColor = Color.White;
			this.txtIdHomebuyerAccnbr.JALVOTIXErrorFlag = 0;
			this.txtIdHomebuyerAccnbr.JALVOTIXInitialValue = InitialValueType.Text;
			this.txtIdHomebuyerAccnbr.JALVOTIXMaxlength = 17;
			this.txtIdHomebuyerAccnbr.JALVOTIXReadOnly = false;
			this.txtIdHomebuyerAccnbr.JALVOTIXShowAsLabel = false;
			this.txtIdHomebuyerAccnbr.JALVOTIXText = "";
			this.txtIdHomebuyerAccnbr.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdHomebuyerAccnbr.JALVOTIXTextBoxType = TextBoxType.Alphanumeric;
			this.txtIdHomebuyerAccnbr.JALVOTIXUpperCase = true;
			this.txtIdHomebuyerAccnbr.Size = new Size(339, 18);
			this.txtIdHomebuyerAccnbr.TabIndex = 24;
			this.txtIdHomebuyerAccnbr.Tag = "3001110";
			this.txtIdHomebuyerFinan.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtIdHomebuyerFinan.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdHomebuyerFinan.Location = new Point(241, 685);
			this.txtIdHomebuyerFinan.Name = "txtIdHomebuyerFinan";
			this.txtIdHomebuyerFinan.JALVOTIXBackColor = Color.White;
			this.txtIdHomebuyerFinan.JALVOTIXErrorFlag = 0;
			this.txtIdHomebuyerFinan.JALVOTIXInitialValue = InitialValueType.Text;
			this.txtIdHomebuyerFinan.JALVOTIXMaxlength = 12;
			this.txtIdHomebuyerFinan.JALVOTIXReadOnly = false;
			this.txtIdHomebuyerFinan.JALVOTIXShowAsLabel = false;
			this.txtIdHomebuyerFinan.JALVOTIXText = "";
			this.txtIdHomebuyerFinan.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdHomebuyerFinan.JALVOTIXTextBoxType = TextBoxType.Alphanumeric;
			this.txtIdHomebuyerFinan.JALVOTIXUpperCase = true;
			this.txtIdHomebuyerFinan.Size = new Size(339, 18);
			this.txtIdHomebuyerFinan.TabIndex = 23;
			this.txtIdHomebuyerFinan.Tag = "3001110";
			this.lblIdAccountnbr.BackColor = Color.WhiteSmoke;
			this.lblIdAccountnbr.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdAccountnbr.Location = new Point(15, 715);
			this.lblIdAccountnbr.Name = "lblIdAccountnbr";
			this.lblIdAccountnbr.Size = new Size(220, 14);
			this.lblIdAccountnbr.TabIndex = 952;
			this.lblIdAccountnbr.Text = "Account Number";
			this.lblIdAccountnbr.TextAlign = ContentAlignment.MiddleLeft;
			this.lblIdFinancialint.BackColor = Color.WhiteSmoke;
			this.lblIdFinancialint.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdFinancialint.Location = new Point(15, 687);
			this.lblIdFinancialint.Name = "lblIdFinancialint";
			this.lblIdFinancialint.Size = new Size(220, 14);
			this.lblIdFinancialint.TabIndex = 951;
			this.lblIdFinancialint.Text = "Financial Institution";
			this.lblIdFinancialint.TextAlign = ContentAlignment.MiddleLeft;
			this.label12.BackColor = Color.WhiteSmoke;
			this.label12.FlatStyle = FlatStyle.Flat;
			this.label12.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.label12.ForeColor = Color.FromArgb(88, 18, 80);
			this.label12.Location = new Point(15, 631);
			this.label12.Name = "label12";
			this.label12.Size = new Size(567, 14);
			this.label12.TabIndex = 950;
			this.label12.Text = "First time home buyer savings account subtractions";
			this.label12.TextAlign = ContentAlignment.MiddleLeft;
			this.pnlContribution40.Controls.Add(this.lblIdMedicalSavingcontribution);
			this.pnlContribution40.Controls.Add(this.lblIdMedicalSavinginterest);
			this.pnlContribution40.Controls.Add(this.label13);
			this.pnlContribution40.Controls.Add(this.txtIdMedicalSavinginterest);
			this.pnlContribution40.Controls.Add(this.label14);
			this.pnlContribution40.Controls.Add(this.txtIdMedicalSavingcontribution);
			this.pnlContribution40.Location = new Point(12, 657);
			this.pnlContribution40.Name = "pnlContribution40";
			this.pnlContribution40.Size = new Size(570, 20);
			this.pnlContribution40.TabIndex = 947;
			this.lblIdMedicalSavingcontribution.BackColor = Color.WhiteSmoke;
			this.lblIdMedicalSavingcontribution.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdMedicalSavingcontribution.Location = new Point(2, 2);
			this.lblIdMedicalSavingcontribution.Name = "lblIdMedicalSavingcontribution";
			this.lblIdMedicalSavingcontribution.Size = new Size(132, 14);
			this.lblIdMedicalSavingcontribution.TabIndex = 813;
			this.lblIdMedicalSavingcontribution.Text = "Contributions";
			this.lblIdMedicalSavinginterest.BackColor = Color.WhiteSmoke;
			this.lblIdMedicalSavinginterest.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblIdMedicalSavinginterest.Location = new Point(290, 2);
			this.lblIdMedicalSavinginterest.Name = "lblIdMedicalSavinginterest";
			this.lblIdMedicalSavinginterest.Size = new Size(132, 14);
			this.lblIdMedicalSavinginterest.TabIndex = 810;
			this.lblIdMedicalSavinginterest.Text = "Interest";
			this.label13.BackColor = Color.White;
			this.label13.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label13.Location = new Point(432, 1);
			this.label13.Name = "label13";
			this.label13.Size = new Size(10, 14);
			this.label13.TabIndex = 811;
			this.label13.Text = "$";
			this.label13.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdMedicalSavinginterest.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdMedicalSavinginterest.Location = new Point(444, 0);
			this.txtIdMedicalSavinginterest.Name = "txtIdMedicalSavinginterest";
			this.txtIdMedicalSavinginterest.JALVOTIXBackColor = Color.White;
			this.txtIdMedicalSavinginterest.JALVOTIXErrorFlag = 0;
			this.txtIdMedicalSavinginterest.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdMedicalSavinginterest.JALVOTIXMaxlength = 11;
			this.txtIdMedicalSavinginterest.JALVOTIXReadOnly = false;
			this.txtIdMedicalSavinginterest.JALVOTIXShowAsLabel = false;
			this.txtIdMedicalSavinginterest.JALVOTIXText = "0";
			this.txtIdMedicalSavinginterest.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdMedicalSavinginterest.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdMedicalSavinginterest.JALVOTIXUpperCase = true;
			this.txtIdMedicalSavinginterest.Size = new Size(125, 19);
			this.txtIdMedicalSavinginterest.TabIndex = 8;
			this.txtIdMedicalSavinginterest.Tag = "4001130";
			this.label14.BackColor = Color.White;
			this.label14.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label14.Location = new Point(144, 1);
			this.label14.Name = "label14";
			this.label14.Size = new Size(10, 14);
			this.label14.TabIndex = 814;
			this.label14.Text = "$";
			this.label14.TextAlign = ContentAlignment.MiddleLeft;
			this.txtIdMedicalSavingcontribution.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdMedicalSavingcontribution.Location = new Point(156, 0);
			this.txtIdMedicalSavingcontribution.Name = "txtIdMedicalSavingcontribution";
			this.txtIdMedicalSavingcontribution.JALVOTIXBackColor = Color.White;
			this.txtIdMedicalSavingcontribution.JALVOTIXErrorFlag = 0;
			this.txtIdMedicalSavingcontribution.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtIdMedicalSavingcontribution.JALVOTIXMaxlength = 11;
			this.txtIdMedicalSavingcontribution.JALVOTIXReadOnly = false;
			this.txtIdMedicalSavingcontribution.JALVOTIXShowAsLabel = false;
			this.txtIdMedicalSavingcontribution.JALVOTIXText = "0";
			this.txtIdMedicalSavingcontribution.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdMedicalSavingcontribution.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtIdMedicalSavingcontribution.JALVOTIXUpperCase = true;
			this.txtIdMedicalSavingcontribution.Size = new Size(125, 19);
			this.txtIdMedicalSavingcontribution.TabIndex = 7;
			this.txtIdMedicalSavingcontribution.Tag = "4001130";
			this.chkIdHomebuyerInd.Font = new Font("Verdana", 8.25f);
			this.chkIdHomebuyerInd.Location = new Point(18, 740);
			this.chkIdHomebuyerInd.Name = "chkIdHomebuyerInd";
			this.chkIdHomebuyerInd.Size = new Size(536, 23);
			this.chkIdHomebuyerInd.TabIndex = 25;
			this.chkIdHomebuyerInd.Text = "  Check if, You attest that I am First time home buyer.";
			this.chkIdHomebuyerInd.UseVisualStyleBackColor = true;
			this.txtIdEnegyEffDes.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.txtIdEnegyEffDes.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtIdEnegyEffDes.Location = new Point(404, 300);
			this.txtIdEnegyEffDes.Name = "txtIdEnegyEffDes";
			this.txtIdEnegyEffDes.JALVOTIXBackColor = Color.White;
			this.txtIdEnegyEffDes.JALVOTIXErrorFlag = 0;
			this.txtIdEnegyEffDes.JALVOTIXInitialValue = InitialValueType.Text;
			this.txtIdEnegyEffDes.JALVOTIXMaxlength = 30;
			this.txtIdEnegyEffDes.JALVOTIXReadOnly = false;
			this.txtIdEnegyEffDes.JALVOTIXShowAsLabel = false;
			this.txtIdEnegyEffDes.JALVOTIXText = "";
			this.txtIdEnegyEffDes.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtIdEnegyEffDes.JALVOTIXTextBoxType = TextBoxType.Alphanumeric;
			this.txtIdEnegyEffDes.JALVOTIXUpperCase = true;
			this.txtIdEnegyEffDes.Size = new Size(173, 18);
			this.txtIdEnegyEffDes.TabIndex = 953;
			this.txtIdEnegyEffDes.Tag = "3001118";
			this.label1.BackColor = Color.WhiteSmoke;
			this.label1.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label1.Location = new Point(10, 300);
			this.label1.Name = "label1";
			this.label1.Size = new Size(376, 21);
			this.label1.TabIndex = 954;
			this.label1.Text = "Description";
			this.label1.TextAlign = ContentAlignment.MiddleLeft;
			this.pnlpartYearPrSpInfo.Controls.Add(this.lbl43sch1aln14c);
			this.pnlpartYearPrSpInfo.Controls.Add(this.lbl43sch1aln6);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label21);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label15);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label22);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label16);
			this.pnlpartYearPrSpInfo.Controls.Add(this.txtId43OvertmeIdamt);
			this.pnlpartYearPrSpInfo.Controls.Add(this.txtId43TipsDedElrevan);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label23);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label18);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label24);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label19);
			this.pnlpartYearPrSpInfo.Controls.Add(this.label17);
			this.pnlpartYearPrSpInfo.Location = new Point(10, 974);
			this.pnlpartYearPrSpInfo.Name = "pnlpartYearPrSpInfo";
			this.pnlpartYearPrSpInfo.Size = new Size(574, 97);
			this.pnlpartYearPrSpInfo.TabIndex = 957;
			this.lbl43sch1aln14c.BackColor = Color.WhiteSmoke;
			this.lbl43sch1aln14c.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lbl43sch1aln14c.Location = new Point(155, 68);
			this.lbl43sch1aln14c.Name = "lbl43sch1aln14c";
			this.lbl43sch1aln14c.Size = new Size(111, 17);
			this.lbl43sch1aln14c.TabIndex = 962;
			this.lbl43sch1aln14c.Text = "0";
			this.lbl43sch1aln14c.TextAlign = ContentAlignment.MiddleLeft;
			this.lbl43sch1aln6.BackColor = Color.WhiteSmoke;
			this.lbl43sch1aln6.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lbl43sch1aln6.Location = new Point(157, 37);
			this.lbl43sch1aln6.Name = "lbl43sch1aln6";
			this.lbl43sch1aln6.Size = new Size(111, 17);
			this.lbl43sch1aln6.TabIndex = 857;
			this.lbl43sch1aln6.Text = "0";
			this.lbl43sch1aln6.TextAlign = ContentAlignment.MiddleLeft;
			this.label21.BackColor = Color.White;
			this.label21.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label21.Location = new Point(143, 68);
			this.label21.Name = "label21";
			this.label21.Size = new Size(10, 14);
			this.label21.TabIndex = 961;
			this.label21.Text = "$";
			this.label21.TextAlign = ContentAlignment.MiddleLeft;
			this.label15.BackColor = Color.White;
			this.label15.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label15.Location = new Point(145, 37);
			this.label15.Name = "label15";
			this.label15.Size = new Size(10, 14);
			this.label15.TabIndex = 856;
			this.label15.Text = "$";
			this.label15.TextAlign = ContentAlignment.MiddleLeft;
			this.label22.BackColor = Color.WhiteSmoke;
			this.label22.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label22.Location = new Point(2, 72);
			this.label22.Name = "label22";
			this.label22.Size = new Size(132, 14);
			this.label22.TabIndex = 960;
			this.label22.Text = "Total Amount";
			this.label16.BackColor = Color.WhiteSmoke;
			this.label16.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label16.Location = new Point(4, 41);
			this.label16.Name = "label16";
			this.label16.Size = new Size(132, 14);
			this.label16.TabIndex = 855;
			this.label16.Text = "Total Amount";
			this.txtId43OvertmeIdamt.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId43OvertmeIdamt.Location = new Point(431, 66);
			this.txtId43OvertmeIdamt.Name = "txtId43OvertmeIdamt";
			this.txtId43OvertmeIdamt.JALVOTIXBackColor = Color.White;
			this.txtId43OvertmeIdamt.JALVOTIXErrorFlag = 0;
			this.txtId43OvertmeIdamt.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId43OvertmeIdamt.JALVOTIXMaxlength = 11;
			this.txtId43OvertmeIdamt.JALVOTIXReadOnly = false;
			this.txtId43OvertmeIdamt.JALVOTIXShowAsLabel = false;
			this.txtId43OvertmeIdamt.JALVOTIXText = "0";
			this.txtId43OvertmeIdamt.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId43OvertmeIdamt.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId43OvertmeIdamt.JALVOTIXUpperCase = true;
			this.txtId43OvertmeIdamt.Size = new Size(125, 19);
			this.txtId43OvertmeIdamt.TabIndex = 957;
			this.txtId43OvertmeIdamt.Tag = "3001100";
			this.txtId43TipsDedElrevan.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.txtId43TipsDedElrevan.Location = new Point(432, 38);
			this.txtId43TipsDedElrevan.Name = "txtId43TipsDedElrevan";
			this.txtId43TipsDedElrevan.JALVOTIXBackColor = Color.White;
			this.txtId43TipsDedElrevan.JALVOTIXErrorFlag = 0;
			this.txtId43TipsDedElrevan.JALVOTIXInitialValue = InitialValueType.Zero;
			this.txtId43TipsDedElrevan.JALVOTIXMaxlength = 11;
			this.txtId43TipsDedElrevan.JALVOTIXReadOnly = false;
			this.txtId43TipsDedElrevan.JALVOTIXShowAsLabel = false;
			this.txtId43TipsDedElrevan.JALVOTIXText = "0";
			this.txtId43TipsDedElrevan.JALVOTIXTextAlign = HorizontalAlignment.Left;
			this.txtId43TipsDedElrevan.JALVOTIXTextBoxType = TextBoxType.Currency;
			this.txtId43TipsDedElrevan.JALVOTIXUpperCase = true;
			this.txtId43TipsDedElrevan.Size = new Size(125, 19);
			this.txtId43TipsDedElrevan.TabIndex = 852;
			this.txtId43TipsDedElrevan.Tag = "3001100";
			this.label23.BackColor = Color.White;
			this.label23.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label23.Location = new Point(417, 66);
			this.label23.Name = "label23";
			this.label23.Size = new Size(10, 14);
			this.label23.TabIndex = 959;
			this.label23.Text = "$";
			this.label23.TextAlign = ContentAlignment.MiddleLeft;
			this.label18.BackColor = Color.White;
			this.label18.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label18.Location = new Point(417, 38);
			this.label18.Name = "label18";
			this.label18.Size = new Size(10, 14);
			this.label18.TabIndex = 854;
			this.label18.Text = "$";
			this.label18.TextAlign = ContentAlignment.MiddleLeft;
			this.label24.BackColor = Color.WhiteSmoke;
			this.label24.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label24.Location = new Point(274, 68);
			this.label24.Name = "label24";
			this.label24.Size = new Size(132, 14);
			this.label24.TabIndex = 958;
			this.label24.Text = "Idaho Amount";
			this.label19.BackColor = Color.WhiteSmoke;
			this.label19.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.label19.Location = new Point(274, 37);
			this.label19.Name = "label19";
			this.label19.Size = new Size(132, 14);
			this.label19.TabIndex = 853;
			this.label19.Text = "Idaho Amount";
			this.label17.BackColor = Color.WhiteSmoke;
			this.label17.FlatStyle = FlatStyle.Flat;
			this.label17.Font = new Font("Verdana", 7.5f, FontStyle.Bold);
			this.label17.ForeColor = Color.FromArgb(88, 18, 80);
			this.label17.Location = new Point(2, 6);
			this.label17.Name = "label17";
			this.label17.Size = new Size(567, 14);
			this.label17.TabIndex = 850;
			this.label17.Text = "IDAHO WORKSHEET 1-A";
			this.label17.TextAlign = ContentAlignment.MiddleLeft;
			base.AutoScaleMode = AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.BackColor = Color.White;
			base.Controls.Add(this.pnlpartYearPrSpInfo);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txtIdEnegyEffDes);
			base.Controls.Add(this.chkIdHomebuyerInd);
			base.Controls.Add(this.pnlContribution43);
			base.Controls.Add(this.txtIdHomebuyerAccnbr);
			base.Controls.Add(this.txtIdHomebuyerFinan);
			base.Controls.Add(this.lblIdAccountnbr);
			base.Controls.Add(this.lblIdFinancialint);
			base.Controls.Add(this.label12);
			base.Controls.Add(this.pnlContribution40);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.pnlIDIra);
			base.Controls.Add(this.txtId39NRUSobligA);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.txtId39NRUSobligB);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.lblsave);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Controls.Add(this.txtId39Nrsharea);
			base.Controls.Add(this.lblDoller6);
			base.Controls.Add(this.lblId39Nrsharea);
			base.Controls.Add(this.txtId39Nrshareb);
			base.Controls.Add(this.lblDoller7);
			base.Controls.Add(this.lblId39Nrshareb);
			base.Controls.Add(this.lblId39Nrshare);
			base.Controls.Add(this.txtIdOthersubexplain);
			base.Controls.Add(this.lblIdOthersubexplain);
			base.Controls.Add(this.txtIdOthersub);
			base.Controls.Add(this.lblDoller18);
			base.Controls.Add(this.lblIdOthersub);
			base.Controls.Add(this.lblIdOthersubHead);
			base.Controls.Add(this.txtIdBonusdepexp1);
			base.Controls.Add(this.lblIdBonusdepexp1);
			base.Controls.Add(this.txtIdFedBonus);
			base.Controls.Add(this.lblDoller17);
			base.Controls.Add(this.lblIdFedBonus);
			base.Controls.Add(this.lblIdFedBonusHead);
			base.Controls.Add(this.txtIdMilitaryPay);
			base.Controls.Add(this.lblDoller16);
			base.Controls.Add(this.lblIdMilitaryPay);
			base.Controls.Add(this.txtIdLongtermInsurance);
			base.Controls.Add(this.lblDoller15);
			base.Controls.Add(this.lblIdLongtermInsurance);
			base.Controls.Add(this.txtIdHealthInsurance);
			base.Controls.Add(this.lblDoller14);
			base.Controls.Add(this.lblIdHealthInsurance);
			base.Controls.Add(this.txtIdIncomeEarned);
			base.Controls.Add(this.lblDoller13);
			base.Controls.Add(this.lblIdIncomeEarned);
			base.Controls.Add(this.txtIdAdoptExpense);
			base.Controls.Add(this.lblDoller12);
			base.Controls.Add(this.lblIdAdoptExpense);
			base.Controls.Add(this.txtIdCollegeSaving);
			base.Controls.Add(this.lblDoller11);
			base.Controls.Add(this.lblIdCollegeSaving);
			base.Controls.Add(this.txtIdLotIncome);
			base.Controls.Add(this.lblDoller10);
			base.Controls.Add(this.lblIdLotIncome);
			base.Controls.Add(this.txtIdTechologyDonation);
			base.Controls.Add(this.lblDoller9);
			base.Controls.Add(this.lblIdTechologyDonation);
			base.Controls.Add(this.txtIdInsulationIdresidence);
			base.Controls.Add(this.lblDoller8);
			base.Controls.Add(this.lblIdInsulationIdresidence);
			base.Controls.Add(this.txtId39NrNrmilitary);
			base.Controls.Add(this.lblDoller5);
			base.Controls.Add(this.lblId39NrNrmilitary);
			base.Controls.Add(this.txtIdWorkersInsurance);
			base.Controls.Add(this.lblDoller4);
			base.Controls.Add(this.lblIdWorkersInsurance);
			base.Controls.Add(this.txtIdNetOperationcarryback);
			base.Controls.Add(this.lblDoller2);
			base.Controls.Add(this.lblIdNetOperationcarryback);
			base.Controls.Add(this.txtIdNetOperationcarryover);
			base.Controls.Add(this.lblDoller1);
			base.Controls.Add(this.lblIdNetOperationcarryover);
			base.Controls.Add(this.lblHR1);
			base.Controls.Add(this.lblCapitalGains);
			this.ForeColor = Color.Black;
			base.Name = "MELTEZADeductions";
			base.Size = new Size(995, 1227);
			((ISupportInitialize)this.errproIDDeductions).EndInit();
			this.pnlIDIra.ResumeLayout(false);
			this.pnlContribution43.ResumeLayout(false);
			this.pnlContribution40.ResumeLayout(false);
			this.pnlpartYearPrSpInfo.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		/// <summary>
		/// Scratch table, overwritten by each query in the constructor and in the save.
		/// </summary>
		private DataTable dtResData;

		/// <summary>
		/// Set by ValidateInputs or by a failed save. The Save handler, both context-menu paths and
		/// the Dispose override all read it.
		/// </summary>
		private bool blnErrFlag = false;

		private Label lblHR1;

		private Label lblCapitalGains;

		private JALVOTIXTxtBox txtIdNetOperationcarryback;

		private Label lblDoller2;

		private Label lblIdNetOperationcarryback;

		private JALVOTIXTxtBox txtIdNetOperationcarryover;

		private Label lblDoller1;

		private Label lblIdNetOperationcarryover;

		private JALVOTIXTxtBox txtIdWorkersInsurance;

		private Label lblDoller4;

		private Label lblIdWorkersInsurance;

		private JALVOTIXTxtBox txtId39NrNrmilitary;

		private Label lblDoller5;

		private Label lblId39NrNrmilitary;

		private JALVOTIXTxtBox txtIdAdoptExpense;

		private Label lblDoller12;

		private Label lblIdAdoptExpense;

		private JALVOTIXTxtBox txtIdCollegeSaving;

		private Label lblDoller11;

		private Label lblIdCollegeSaving;

		private JALVOTIXTxtBox txtIdLotIncome;

		private Label lblDoller10;

		private Label lblIdLotIncome;

		private JALVOTIXTxtBox txtIdTechologyDonation;

		private Label lblDoller9;

		private Label lblIdTechologyDonation;

		private JALVOTIXTxtBox txtIdInsulationIdresidence;

		private Label lblDoller8;

		private Label lblIdInsulationIdresidence;

		private JALVOTIXTxtBox txtIdLongtermInsurance;

		private Label lblDoller15;

		private Label lblIdLongtermInsurance;

		private JALVOTIXTxtBox txtIdHealthInsurance;

		private Label lblDoller14;

		private Label lblIdHealthInsurance;

		private JALVOTIXTxtBox txtIdIncomeEarned;

		private Label lblDoller13;

		private Label lblIdIncomeEarned;

		private JALVOTIXTxtBox txtIdMilitaryPay;

		private Label lblDoller16;

		private Label lblIdMilitaryPay;

		private JALVOTIXTxtBox txtIdFedBonus;

		private Label lblDoller17;

		private Label lblIdFedBonus;

		private Label lblIdFedBonusHead;

		private JALVOTIXTxtBox txtIdBonusdepexp1;

		private Label lblIdBonusdepexp1;

		private JALVOTIXTxtBox txtIdOthersubexplain;

		private Label lblIdOthersubexplain;

		private JALVOTIXTxtBox txtIdOthersub;

		private Label lblDoller18;

		private Label lblIdOthersub;

		private Label lblIdOthersubHead;

		private JALVOTIXTxtBox txtId39Nrshareb;

		private Label lblDoller7;

		private Label lblId39Nrshareb;

		private Label lblId39Nrshare;

		private JALVOTIXTxtBox txtId39Nrsharea;

		private Label lblDoller6;

		private Label lblId39Nrsharea;

		private Label lblsave;

		private UltraButton cmdJALVOTIXSaveandContinue;

		private ErrorProvider errproIDDeductions;

		/// <summary>
		/// Code read from id_43 that picks the table family on load and save. The value "43" also
		/// shows the extra fields.
		/// </summary>
		private string resstatus = "";

		/// <summary>
		/// Read from id_43 during load. Nothing else in this class reads it.
		/// </summary>
		private string id_43resstatus = "";

		private JALVOTIXTxtBox txtId39NRUSobligA;

		private Label label2;

		private Label label3;

		private JALVOTIXTxtBox txtId39NRUSobligB;

		private Label label4;

		private Label label5;

		private Label label6;

		private Panel pnlIDIra;

		private Label lblRetirementDeductions;

		private Label lblIdCanadaSsrialre;

		private Label label7;

		private JALVOTIXTxtBox txtIDln23wages;

		private JALVOTIXTxtBox txtIDln23idsrs;

		private Label label8;

		private Label label9;

		/// <summary>
		/// Compared with "joint" when the contribution caps are applied.
		/// </summary>
		private string filing_status = "";

		private UltraButton cmdHelp;

		private Panel pnlContribution43;

		private Label lblIdintr;

		private Label label10;

		private Label label11;

		private JALVOTIXTxtBox txtIdHomebuyerInterest;

		private JALVOTIXTxtBox txtIdHomebuyerContri;

		private Label lblIdcontri;

		private JALVOTIXTxtBox txtIdHomebuyerAccnbr;

		private JALVOTIXTxtBox txtIdHomebuyerFinan;

		private Label lblIdAccountnbr;

		private Label lblIdFinancialint;

		private Label label12;

		private Panel pnlContribution40;

		private Label lblIdMedicalSavingcontribution;

		private Label lblIdMedicalSavinginterest;

		private Label label13;

		private JALVOTIXTxtBox txtIdMedicalSavinginterest;

		private Label label14;

		private JALVOTIXTxtBox txtIdMedicalSavingcontribution;

		private CheckBox chkIdHomebuyerInd;

		private JALVOTIXTxtBox txtIdEnegyEffDes;

		private Label label1;

		private Panel pnlpartYearPrSpInfo;

		private Label lbl43sch1aln14c;

		private Label lbl43sch1aln6;

		private Label label21;

		private Label label15;

		private Label label22;

		private Label label16;

		private JALVOTIXTxtBox txtId43OvertmeIdamt;

		private JALVOTIXTxtBox txtId43TipsDedElrevan;

		private Label label23;

		private Label label18;

		private Label label24;

		private Label label19;

		private Label label17;

		/// <summary>
		/// Holds each SQL string while it is being built. The load and the save both reuse it.
		/// </summary>
		private string strQueryClause = "";

		/// <summary>
		/// Sum of carryover and carryback, computed during the save and written to either
		/// id_sub_income or id_39NR.
		/// </summary>
		private double id_net_operationtotal = 0.0;

		private double idcarry = 0.0;

		/// <summary>
		/// Base Y used to place the Save button, its label and the Back button after the layout is
		/// chosen.
		/// </summary>
		private int mintYpos = 0;

		private IContainer components = null;
	}
}
