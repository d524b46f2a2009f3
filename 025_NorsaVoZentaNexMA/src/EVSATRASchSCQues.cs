/*
 * Screen for the yes/no choice and the septic credit details. The constructor fills the combos,
 * loads saved answers from maform1 and ma_sch_sc through XMLConnect, and then lays out the screen
 * for the loaded choice. Save & Continue validates the inputs and writes them back, then swaps
 * this control for the next screen in the parent's Controls collection. ValidateInputs and
 * VerifyAndSaveCustomerInfo share blnErrFlag, and the click handler reads it to decide whether to
 * navigate. Back and help run either from buttons or from the context menu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;
using NorsaVo.ZentaNex.MA;
namespace NorsaVo.ZentaNex.MA
{
	public partial class EVSATRASchSCQues : UserControl
	{
		/// <summary>
		/// Select text for the detail columns, built and used only in the constructor.
		/// </summary>
		private string strQuery = "";
		/// <summary>
		/// Update text, rebuilt on every save in VerifyAndSaveCustomerInfo.
		/// </summary>
		private string strSqlQuery = "";
		//'Input Checking Flag
		private bool blnErrFlag;
		/// <summary>
		/// The order matters: the designer controls must exist before theming, relabelling and
		/// loading touch them, and the combos get their items before saved values are assigned to
		/// them.
		/// </summary>
		public EVSATRASchSCQues()
		{
			// This call is required by the designer.
			InitializeComponent();
			// Runs after InitializeComponent because it writes to labels and to the save button's
			// Appearance object, which exist only once the designer code has run.
			this.ApplyTheme();
			// Add any initialization after the InitializeComponent() call.
			//' Attaching context menu for each controls

			ContextMenuStrip oCM = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = oCM;
			// This screen offers no delete action, so that item is disabled. The other items are
			// routed to the same handlers as the on-screen buttons.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			// The carryover labels follow the tax year instead of the fixed designer text. For
			// example, TaxYear 2010 gives 2006 to 2009, and txtMAYear2006 to txtMAYear2009 hold
			// ma_tot_avai_cdt1 to cdt4 in that order.
			lblMAYear2006.Text = "Year " + (BraneNo.TaxYear - 4);
			lblMAYear2007.Text = "Year " + (BraneNo.TaxYear - 3);
			lblMAYear2008.Text = "Year " + (BraneNo.TaxYear - 2);
			lblMAYear2009.Text = "Year " + (BraneNo.TaxYear - 1);

			// The pryr1 row is the oldest year, TaxYear minus 5. For example, TaxYear 2010 puts
			// 2005 on the first loan and days row.
			lblMAloanYear2005.Text = "Total amount of loan or betterment outstanding during " + ((BraneNo.TaxYear - 5));
			lblMANoofDays2005.Text = "Number of days the loan or betterment was issued during " + ((BraneNo.TaxYear - 5));
			lblMAloanYear2006.Text = "Total amount of loan or betterment outstanding during " + ((BraneNo.TaxYear - 4));
			lblMANoofDays2006.Text = "Number of days the loan or betterment was issued during " + ((BraneNo.TaxYear - 4));
			lblMAloanYear2007.Text = "Total amount of loan or betterment outstanding during " + ((BraneNo.TaxYear - 3));
			lblMANoofDays2007.Text = "Number of days the loan or betterment was issued during " + ((BraneNo.TaxYear - 3));
			lblMAloanYear2008.Text = "Total amount of loan or betterment outstanding during " + ((BraneNo.TaxYear - 2));
			lblMANoofDays2008.Text = "Number of days the loan or betterment was issued during " + ((BraneNo.TaxYear - 2));
			lblMAloanYear2009.Text = "Total amount of loan or betterment outstanding during " + ((BraneNo.TaxYear - 1));
			lblMANoofDays2009.Text = "Number of days the loan or betterment was issued during " + ((BraneNo.TaxYear - 1));

			// The last pair of rows covers the tax year itself and maps to the _txyr columns.
			lblMAloanYear2010.Text = "Total amount of loan or betterment outstanding during " + BraneNo.TaxYear ;
			lblMANoofDays2010.Text = "Number of days the loan or betterment was issued during " + BraneNo.TaxYear ;


			//        '----------------------------------------------------
			//        '' Load database to controls
			//        '----------------------------------------------------
			try
			{
				DataTable dt;
				// Only the first row is read. FormatInt and ToString turn the stored flag into "1"
				// or "0" so that it matches the DataValue of the Yes or No item.
				dt = XMLConnect.XMLQuery("select ma_sch_sc_ind from maform1");
				if (dt.Rows.Count > 0)
				{
					rdoMasc.Value = BraneNo.FormatInt(dt.Rows[0]["ma_sch_sc_ind"].ToString()).ToString();
				}

				// A blank first item lets the state be left unselected; it goes in before the
				// query rows, so it stays at index 0.
				cboMaSCState.Items.Add("");
				dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				if (dt.Rows.Count > 0)
				{
					// Adds one state item per returned row, in the order the rows come back.
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						cboMaSCState.Items.Add(dt.Rows[i]["state_abbr"].ToString());

					}
				}

				// Index 0 is blank, followed by years from TaxYear down to 1980 inclusive. For
				// example, TaxYear 2010 gives 31 years plus the blank, 32 items in all.
				cboMaceryear.Items.Add("");
				for (int j = BraneNo.TaxYear; j >= 1980; j--)
				{
					cboMaceryear.Items.Add(j);
				}

				// The column names here must match the names read below and those written in
				// VerifyAndSaveCustomerInfo, so a new field needs all three places changed.
				strQuery = "select ma_fail_add,ma_fail_city,ma_fail_state,ma_fail_zip";
				strQuery += ",ma_cert_day,ma_cert_mon,ma_cert_yr,ma_auth_name,ma_cost_paid_per,ma_cost_paid_own_no,ma_owners_legal_name";
				strQuery += ",ma_part_lend_name,ma_elrevan_loan,ma_loan_term_mon,ma_interest_rate,ma_municip_name,ma_elrevan_better,ma_better_no_yrs,ma_loan_int_rate";

				strQuery += ",ma_tot_avai_cdt1,ma_tot_avai_cdt2,ma_tot_avai_cdt3,ma_tot_avai_cdt4,ma_tot_elrevan_pryr5,ma_no_days_pryr5,ma_tot_elrevan_pryr4,ma_no_days_pryr4";
				strQuery += ",ma_tot_elrevan_pryr3,ma_no_days_pryr3,ma_tot_elrevan_pryr2,ma_no_days_pryr2,ma_tot_elrevan_pryr1,ma_no_days_pryr1,ma_tot_elrevan_txyr,ma_no_days_txyr";
				strQuery += ",ma_tot_inter_paid from ma_sch_sc";
				dt = XMLConnect.XMLQuery(strQuery);
				// With no row, every control keeps its designer default: "0" for amount boxes,
				// empty for text boxes, and the designer's checked index for the rate option set.
				if (dt.Rows.Count > 0)
				{
					txtMaSCAddress.JALVOTIXText = dt.Rows[0]["ma_fail_add"].ToString();
					txtMaSCCity.JALVOTIXText = dt.Rows[0]["ma_fail_city"].ToString();
					cboMaSCState.Value = dt.Rows[0]["ma_fail_state"].ToString();
					txtMaSCZip.JALVOTIXText = dt.Rows[0]["ma_fail_zip"].ToString();

					// The day and month combo items carry two-digit strings such as "01", so a
					// stored value selects an item only in that exact form.
					cboMacerday.Value = dt.Rows[0]["ma_cert_day"].ToString();
					cboMacermonth.Value = dt.Rows[0]["ma_cert_mon"].ToString();
					cboMaceryear.Value = dt.Rows[0]["ma_cert_yr"].ToString();
					txtMAAppname.JALVOTIXText = dt.Rows[0]["ma_auth_name"].ToString();
					txtMAActCostPaidPer.JALVOTIXText = dt.Rows[0]["ma_cost_paid_per"].ToString();
					txtMAtotowners.JALVOTIXText = dt.Rows[0]["ma_cost_paid_own_no"].ToString();
					txtMAAssoName.JALVOTIXText = dt.Rows[0]["ma_owners_legal_name"].ToString();
					txtMAlenderName.JALVOTIXText = dt.Rows[0]["ma_part_lend_name"].ToString();
					txtMAloanElrevan.JALVOTIXText = dt.Rows[0]["ma_elrevan_loan"].ToString();
					txtMAlongtermmon.JALVOTIXText = dt.Rows[0]["ma_loan_term_mon"].ToString();
					rdoMaIntrestrate.Value = dt.Rows[0]["ma_interest_rate"].ToString();
					txtmunname.JALVOTIXText = dt.Rows[0]["ma_municip_name"].ToString();
					txtbetterElrevan.JALVOTIXText = dt.Rows[0]["ma_elrevan_better"].ToString();
					txtMAbetterElrevan.JALVOTIXText = dt.Rows[0]["ma_better_no_yrs"].ToString();
					txtMAmunint.JALVOTIXText = dt.Rows[0]["ma_loan_int_rate"].ToString();


					txtMAYear2006.JALVOTIXText = dt.Rows[0]["ma_tot_avai_cdt1"].ToString();
					txtMAYear2007.JALVOTIXText = dt.Rows[0]["ma_tot_avai_cdt2"].ToString();
					txtMAYear2008.JALVOTIXText = dt.Rows[0]["ma_tot_avai_cdt3"].ToString();
					txtMAYear2009.JALVOTIXText = dt.Rows[0]["ma_tot_avai_cdt4"].ToString();
					// The box numbers run opposite to the column numbers: txtMAloanAmtpryr1 holds
					// ma_tot_elrevan_pryr5 and txtMAloanAmtpryr5 holds pryr1. The update uses the
					// same pairing, so values keep their places from load to save.
					txtMAloanAmtpryr1.JALVOTIXText = dt.Rows[0]["ma_tot_elrevan_pryr5"].ToString();
					txtMAnodayspryr1.JALVOTIXText = dt.Rows[0]["ma_no_days_pryr5"].ToString();
					txtMAloanAmtpryr2.JALVOTIXText = dt.Rows[0]["ma_tot_elrevan_pryr4"].ToString();
					txtMAnodayspryr2.JALVOTIXText = dt.Rows[0]["ma_no_days_pryr4"].ToString();
					txtMAloanAmtpryr3.JALVOTIXText = dt.Rows[0]["ma_tot_elrevan_pryr3"].ToString();
					txtMAnodayspryr3.JALVOTIXText = dt.Rows[0]["ma_no_days_pryr3"].ToString();
					txtMAloanAmtpryr4.JALVOTIXText = dt.Rows[0]["ma_tot_elrevan_pryr2"].ToString();
					txtMAnodayspryr4.JALVOTIXText = dt.Rows[0]["ma_no_days_pryr2"].ToString();
					txtMAloanAmtpryr5.JALVOTIXText = dt.Rows[0]["ma_tot_elrevan_pryr1"].ToString();
					txtMAnodayspryr5.JALVOTIXText = dt.Rows[0]["ma_no_days_pryr1"].ToString();
					txtMAloanAmttxyr.JALVOTIXText = dt.Rows[0]["ma_tot_elrevan_txyr"].ToString();
					txtMAnodaystxyr.JALVOTIXText = dt.Rows[0]["ma_no_days_txyr"].ToString();
					txtMAtotloanElrevan.JALVOTIXText = dt.Rows[0]["ma_tot_inter_paid"].ToString();

				}
				// Called by hand because the ValueChanged handler is attached only further down,
				// and the assignment at the start of loading does not run it. This makes the
				// visibility and button positions match the loaded choice.
				rdoMasc_ValueChanged(new object(), new EventArgs());
			}
			catch (Exception ex)
			{
				// The error is recorded and construction goes on, so the buttons and handlers
				// below are still wired with whatever values loaded before the failure.
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}

			//'Show Back Button
			if (BraneNo.canShowBackButton("MA"))
			{
				// The back button is put on the save button's row and placed right after it in tab
				// order. rdoMasc_ValueChanged keeps it aligned later by finding it by name.
				Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
				btnJALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
				btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				btnJALVOTIXBackButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
				this.Controls.Add(btnJALVOTIXBackButton);
			}

			//'Next/Save Button
			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			
			//' Help button
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

			this.rdoMasc.ValueChanged += new EventHandler(this.rdoMasc_ValueChanged);

			// The handler goes on the inner txtData box, so ValidateTextOnLostFocus gets that box
			// as sender and checks the zip by its parent's name.
			txtMaSCZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);



			// These lines run after the first layout call, so the help button ends up anchored
			// Top|Left whatever the loaded choice, until the option next changes.
			this.cmdHelp.Location = new System.Drawing.Point(561, 1);
			this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);

		}

		/// <summary>
		/// Sets the back flag, then rebuilds the previous page from the second history entry and
		/// docks it on top, but only when history is not empty and the state tab was not changed.
		/// This control is disposed, and the flag cleared, only when gblnVerifySTCalBlockEvent is
		/// false.
		/// </summary>
		private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
		{


			BraneNo.gblnIsBackClicked = true;
			string[] strHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MA");
			if (strHistory.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
				UserControl getPrevPage = (UserControl)EVSATRAFlowNav.getEqualPageObject(strHistory[1]);
				getPrevPage.Dock = DockStyle.Top;
				this.Parent.Controls.Add(getPrevPage);

			}

			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				// The lookup by this.Name finds this control in the parent, and disposing it takes
				// it out of the parent's collection.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}

		}


		/// <summary>
		/// Items are Yes then No, so CheckedIndex 1 means No. No hides the group, moves the save
		/// button up to 406 and turns off scrolling; Yes shows the group, puts the button at 970
		/// and scrolls.
		/// </summary>
		private void rdoMasc_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (this.rdoMasc.CheckedIndex == 1)
			{
				this.gbxSCInfo.Visible = false;
				this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 406);
				this.AutoScroll = false;

				this.cmdHelp.Location = new System.Drawing.Point(561, 1);
				this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);


			}
			else
			{
				this.gbxSCInfo.Visible = true;
				this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(this.cmdJALVOTIXSaveandContinue.Location.X, 970);
				this.AutoScroll = true;

				this.cmdHelp.Location = new System.Drawing.Point(561, 1);
				this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
			}


			// This empty label sits 30 pixels below the save button, so in the scrolling layout
			// the scroll area reaches past the button.
			lblTmpHeightCtrl.Location = new Point(414, this.cmdJALVOTIXSaveandContinue.Location.Y + 30);

			// The runtime back button has no field, so it is found by the name "cmdJALVOTIXBack"
			// and moved to the save button's new height.
			for (int i = 0; i <= this.Controls.Count - 1; i++)
			{
				if (this.Controls[i].Name == "cmdJALVOTIXBack")
				{
					Infragistics.Win.Misc.UltraButton cmdBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
					cmdBackButton.Location = new Point(cmdBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
				}
			}
		}



		/// <summary>
		/// Navigates only when validating and saving leave blnErrFlag false. Yes opens the cost
		/// summary; No first clears both schedule tables and then opens the credit checklist. In
		/// both cases the new screen is added before this one is disposed.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (blnErrFlag == false)
			{
				if (rdoMasc.Value.ToString() == "1")
				{
					EVSATRASchSCCostSumm schSCcost = new EVSATRASchSCCostSumm();
					schSCcost.Location = new System.Drawing.Point(168, 2);
					this.Parent.Controls.Add(schSCcost);
					this.Parent.Controls[this.Name].Dispose();
				}
				else
				{
					// Each table is checked for rows first, so a delete runs only when there is
					// something to remove.
					if (XMLConnect.XMLQuery("select ma_sch_scID from ma_sch_sc").Rows.Count > 0)
					{
						XMLConnect.XMLQuery("delete from ma_sch_sc");
					}
					if (XMLConnect.XMLQuery("select ma_sch_sc_comp_crtID from ma_sch_sc_comp_crt").Rows.Count > 0)
					{
						XMLConnect.XMLQuery("delete from ma_sch_sc_comp_crt");
					}
					EVSATRACreditChecklist crtCheck = new EVSATRACreditChecklist();
					crtCheck.Location = new System.Drawing.Point(168, 2);
					this.Parent.Controls.Add(crtCheck);
					this.Parent.Controls[this.Name].Dispose();
				}
			}
		}



		/// <summary>
		/// Writes nothing when validation fails. The indicator is written on every valid save, and
		/// the detail columns only for Yes. The UPDATE has no WHERE clause, so it changes every
		/// existing row of ma_sch_sc, and changes nothing when the table is empty.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			//'Input checking
			ValidateInputs("ALL");

			//'****************************************
			//' Save or Update only on - No Error
			//'****************************************
			if (blnErrFlag == false)
			{
				//'Database Connection/Query
				//'-------------------
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				// A failed query is recorded and sets blnErrFlag, which stops navigation. The
				// refund meter and history calls below still run.
				try
				{
					strSqlQuery = "update maform1 set ";
					strSqlQuery = strSqlQuery + " ma_sch_sc_ind='" + this.rdoMasc.Value + "'";
					XMLConnect.XMLQuery(strSqlQuery);

					if (rdoMasc.Value.ToString() == "1")
					{
						strSqlQuery = "update ma_sch_sc set ";
						// Each value goes through the BraneNo formatter for its kind: address,
						// description, name, amount or integer.
						strSqlQuery += " ma_fail_add='" + BraneNo.FormatAddress(txtMaSCAddress.JALVOTIXText) + "'";
						strSqlQuery += ",ma_fail_city='" + BraneNo.Formatdescription(txtMaSCCity.JALVOTIXText) + "'";
						strSqlQuery += ",ma_fail_state='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaSCState.Value)) + "'";
						strSqlQuery += ",ma_fail_zip='" + BraneNo.Formatdescription(txtMaSCZip.JALVOTIXText) + "'";
						strSqlQuery += ",ma_cert_day='" + BraneNo.Formatdescription(Convert.ToString(this.cboMacerday.Value)) + "'";
						strSqlQuery += ",ma_cert_mon='" + BraneNo.Formatdescription(Convert.ToString(this.cboMacermonth.Value)) + "'";
						strSqlQuery += ",ma_cert_yr='" + BraneNo.Formatdescription(Convert.ToString(this.cboMaceryear.Value)) + "'";
						strSqlQuery += ",ma_auth_name='" + BraneNo.Formatdescription(txtMAAppname.JALVOTIXText) + "'";
						strSqlQuery += ",ma_cost_paid_per='" + BraneNo.FormatAmount(txtMAActCostPaidPer.JALVOTIXText) + "'";
						strSqlQuery += ",ma_cost_paid_own_no='" + BraneNo.FormatInt(txtMAtotowners.JALVOTIXText) + "'";
						strSqlQuery += ",ma_owners_legal_name='" + BraneNo.FormatName(txtMAAssoName.JALVOTIXText) + "'";
						strSqlQuery += ",ma_part_lend_name='" + BraneNo.FormatName(txtMAlenderName.JALVOTIXText) + "'";
						strSqlQuery += ",ma_elrevan_loan='" + BraneNo.FormatAmount(txtMAloanElrevan.JALVOTIXText) + "'";
						strSqlQuery += ",ma_loan_term_mon='" + BraneNo.FormatInt(txtMAlongtermmon.JALVOTIXText) + "'";
						strSqlQuery += ",ma_interest_rate='" + this.rdoMaIntrestrate.Value + "'";
						strSqlQuery += ",ma_municip_name='" + BraneNo.FormatName(txtmunname.JALVOTIXText) + "'";
						strSqlQuery += ",ma_elrevan_better='" + BraneNo.FormatAmount(txtbetterElrevan.JALVOTIXText) + "'";
						strSqlQuery += ",ma_better_no_yrs='" + BraneNo.FormatAmount(txtMAbetterElrevan.JALVOTIXText) + "'";
						strSqlQuery += ",ma_loan_int_rate='" + BraneNo.FormatAmount(txtMAmunint.JALVOTIXText) + "'";


						strSqlQuery += ",ma_tot_avai_cdt1='" + BraneNo.FormatAmount(txtMAYear2006.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_avai_cdt2='" + BraneNo.FormatAmount(txtMAYear2007.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_avai_cdt3='" + BraneNo.FormatAmount(txtMAYear2008.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_avai_cdt4='" + BraneNo.FormatAmount(txtMAYear2009.JALVOTIXText) + "'";
						// The same reversed pairing as in loading: the pryr1 box is written to the
						// pryr5 column.
						strSqlQuery += ",ma_tot_elrevan_pryr5='" + BraneNo.FormatAmount(txtMAloanAmtpryr1.JALVOTIXText) + "'";
						strSqlQuery += ",ma_no_days_pryr5='" + BraneNo.FormatAmount(txtMAnodayspryr1.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_elrevan_pryr4='" + BraneNo.FormatAmount(txtMAloanAmtpryr2.JALVOTIXText) + "'";
						strSqlQuery += ",ma_no_days_pryr4='" + BraneNo.FormatAmount(txtMAnodayspryr2.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_elrevan_pryr3='" + BraneNo.FormatAmount(txtMAloanAmtpryr3.JALVOTIXText) + "'";
						strSqlQuery += ",ma_no_days_pryr3='" + BraneNo.FormatAmount(txtMAnodayspryr3.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_elrevan_pryr2='" + BraneNo.FormatAmount(txtMAloanAmtpryr4.JALVOTIXText) + "'";
						strSqlQuery += ",ma_no_days_pryr2='" + BraneNo.FormatAmount(txtMAnodayspryr4.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_elrevan_pryr1='" + BraneNo.FormatAmount(txtMAloanAmtpryr5.JALVOTIXText) + "'";
						strSqlQuery += ",ma_no_days_pryr1='" + BraneNo.FormatAmount(txtMAnodayspryr5.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_elrevan_txyr='" + BraneNo.FormatAmount(txtMAloanAmttxyr.JALVOTIXText) + "'";
						strSqlQuery += ",ma_no_days_txyr='" + BraneNo.FormatAmount(txtMAnodaystxyr.JALVOTIXText) + "'";
						strSqlQuery += ",ma_tot_inter_paid='" + BraneNo.FormatAmount(txtMAtotloanElrevan.JALVOTIXText) + "'";

						XMLConnect.XMLQuery(strSqlQuery);
					}
				}
				catch (Exception ex)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
					blnErrFlag = true;
				}

				// Runs on every valid save, even after a failed query, and adds this screen to the
				// history used by the back button.
				CalculateRefundMeter();
				XMLConnect.manageSessionHistory("INSERT", this.Name, "MA");
			}

		}

		/// <summary>
		/// Clears blnErrFlag first, so only this call's checks decide the result, and checks
		/// nothing when No is chosen. The zip check runs for "ALL" or "txtMaSCZip", and the date
		/// check only for "ALL". The percentage, rate and approving authority checks run for any
		/// name, so a zip lost-focus also refreshes them.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// A local table whose only use is to hold the approving authority message.
			DataTable dt = new DataTable();
			dt.Columns.Add("ErrMessage");
			dt.Columns.Add("ErrType");
			blnErrFlag = false;

			if (this.rdoMasc.Value.ToString() == "1")
			{
				if (strCheckName == "ALL" || strCheckName == "txtMaSCZip")
				{
					txtMaSCZip.txtData.BackColor = System.Drawing.Color.White;
					errproSchSC.SetError(txtMaSCZip, "");
					txtMaSCZip.JALVOTIXErrorFlag = 0;

					// Fewer than 5 characters fails, which covers empty. For example, "0213" is
					// flagged and "02139" passes.
					if (txtMaSCZip.JALVOTIXText == "" || txtMaSCZip.JALVOTIXText.Length == 0 || txtMaSCZip.JALVOTIXText.Length < 5)
					{
						errproSchSC.SetError(txtMaSCZip,	BraneNo.getErrorMessage("ZipErr"));
						txtMaSCZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtMaSCZip.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
					else if (txtMaSCZip.JALVOTIXText.Substring(0, 5) != "")
					{
                        // Only the first five characters after Trim are looked up. A match fills
                        // city and state from the first row and clears their errors; no match
                        // leaves them as they are.
                        DataTable zipdt = BraneNo.AutoPopulateByZipCode(txtMaSCZip.JALVOTIXText.Trim().Substring(0, 5));
						if (zipdt.Rows.Count > 0)
						{
							txtMaSCCity.JALVOTIXText = zipdt.Rows[0]["city"].ToString();
							txtMaSCCity.txtData.BackColor = System.Drawing.Color.White;
							errproSchSC.SetError(txtMaSCCity, "");
							txtMaSCCity.JALVOTIXErrorFlag = 0;

							cboMaSCState.Value = zipdt.Rows[0]["state"].ToString();
							cboMaSCState.Appearance.BackColor = System.Drawing.Color.White;
							errproSchSC.SetError(cboMaSCState, "");
                        }
					}
				}

				if (strCheckName == "ALL")
				{
					int istrCertDate = 0;
					int istrCertMonth = 0;
					int istrCertYr = 0;

					// Index 0 is the blank item and -1 means nothing is selected; both leave the
					// part at 0 for the date check.
					if (cboMacerday.SelectedIndex != -1 && cboMacerday.SelectedIndex != 0)
					{
						istrCertDate = BraneNo.FormatInt((cboMacerday.Value).ToString());
					}
					if (cboMacermonth.SelectedIndex != -1 && cboMacermonth.SelectedIndex != 0)
					{
						istrCertMonth = BraneNo.FormatInt((cboMacermonth.Value).ToString());
					}
					if (cboMaceryear.SelectedIndex != -1 && cboMaceryear.SelectedIndex != 0)
					{
						istrCertYr = BraneNo.FormatInt((cboMaceryear.Value).ToString());
					}

					// A result of 0 is treated as an invalid date. The message goes on the year
					// combo: YearErr when no year is picked, otherwise DateErr. All three combos
					// are coloured.
					if (BraneNo.IsValidDate(istrCertYr, istrCertMonth, istrCertDate) == 0)
					{
						if (cboMaceryear.SelectedIndex == -1 || cboMaceryear.SelectedIndex == 0)
						{
							errproSchSC.SetError(cboMaceryear, BraneNo.getErrorMessage("YearErr"));
						}
						else
						{
							errproSchSC.SetError(cboMaceryear, BraneNo.getErrorMessage("DateErr"));
						}

						cboMacerday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMacermonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboMaceryear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}

				}

				//'Validating percentage
				if (txtMAActCostPaidPer.JALVOTIXText != "")
				{
					txtMAActCostPaidPer.txtData.BackColor = System.Drawing.Color.White;
					errproSchSC.SetError(txtMAActCostPaidPer, "");
					txtMAActCostPaidPer.JALVOTIXErrorFlag = 0;
					// Only values above 100 are flagged, so "100" passes and "100.5" fails; an
					// empty box skips the check.
					if (BraneNo.FormatAmount(txtMAActCostPaidPer.JALVOTIXText) > 100)
					{
						txtMAActCostPaidPer.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						errproSchSC.SetError(txtMAActCostPaidPer, BraneNo.getErrorMessage("PercentErr"));
						txtMAActCostPaidPer.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}

				}
				//'Validating municipality intrest rate
				if (txtMAmunint.JALVOTIXText != "")
				{
					txtMAmunint.txtData.BackColor = System.Drawing.Color.White;
					errproSchSC.SetError(txtMAmunint, "");
					txtMAmunint.JALVOTIXErrorFlag = 0;
					if (BraneNo.FormatAmount(txtMAmunint.JALVOTIXText) > 100)
					{
						txtMAmunint.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						errproSchSC.SetError(txtMAmunint, BraneNo.getErrorMessage("PercentErr"));
						txtMAmunint.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}

				}
				//'Validating Approving authority name
				txtMAAppname.txtData.BackColor = System.Drawing.Color.White;
				errproSchSC.SetError(txtMAAppname, "");
				txtMAAppname.JALVOTIXErrorFlag = 0;
				// The only required text field: it is reset to no error first, then flagged if
				// empty.
				if (txtMAAppname.JALVOTIXText == "")
				{
					txtMAAppname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					// The message is stored as a row and read back from the last row for the error
					// provider.
					dt.Rows.Add(new object[]{"Enter Name of Approving Authority", "C"});
					errproSchSC.SetError(txtMAAppname, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
					txtMAAppname.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}

			}

		}

		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			// Skips validation while the return is closing, when focus changes are not user edits.
			if (BraneNo.gblnIsReturnClosing)
				return;

			TextBox ctrl = (TextBox)sender;
			// The handler is attached to the inner txtData box, so its parent is the
			// JALVOTIXTxtBox and the parent's name selects the zip-only branch.
			this.ValidateInputs(ctrl.Parent.Name);  //'To check only Zip Control

		}

		/// <summary>
		/// Builds the help list from the active control's Tag, or its parent's Tag when the control
		/// has no name or Tag. A dialog with the full FAQ set is built and disposed without being
		/// shown, and then the list dialog is shown modally.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFAQIDs = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strFAQIDs = System.Convert.ToString((this.ActiveControl.Tag)).Trim();
				}
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strFAQIDs = System.Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
				}

				if (!string.IsNullOrEmpty(strFAQIDs))
				{
					DataTable dtFAQIDs = new DataTable();

					dtFAQIDs.Columns.Add("FileName");

					// A Tag with '#' gives one row per part, so "A#B" gives rows "A" and "B"; a
					// Tag without '#' gives one row.
					if (strFAQIDs.IndexOf('#') != -1)
					{
						string[] strFAQList = strFAQIDs.Split('#');
						for (int i = 0; i < strFAQList.Length; i++)
						{
							dtFAQIDs.Rows.Add(strFAQList[i]);
						}

					}
					else
					{
						dtFAQIDs.Rows.Add(strFAQIDs);
					}
                    new frmHelpShow("MA", getAllFAQInfo(), "1001027").Dispose();
					frmHelpShow frmhelpablepages = new frmHelpShow("MA", dtFAQIDs);
					frmhelpablepages.ShowDialog();
					frmhelpablepages.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Focuses the save button, then runs the same handler as clicking it, so the menu and the
		/// button behave the same.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			// Does nothing when the back button was never created, which is when canShowBackButton
			// returns false, the same test the constructor uses.
			if (BraneNo.canShowBackButton("MA"))
			{
				// The back button is found by the name "cmdJALVOTIXBack", so the button built in
				// the constructor must carry that name.
				Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
				btnBack.Focus();
				cmdJALVOTIXBack_Click(btnBack, e);
			}
		}
		private void cmdHelp_Click(object sender, EventArgs e)
		{
            // Shows the screen's full help modally and disposes the form once it closes.
            frmHelpShow frmhelpshow = new frmHelpShow("MA", getAllFAQInfo(), "1001027");
			frmhelpshow.ShowDialog();
			frmhelpshow.Dispose();
		}

		/// <summary>
		/// Returns a one-row FileName table holding the same ID that both help calls pass as their
		/// third argument.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dtFAQIDs = new DataTable();
			dtFAQIDs.Columns.Add("FileName");

			dtFAQIDs.Rows.Add("1001027");

			return dtFAQIDs;
		}


		private void CalculateRefundMeter()
		{
			// Expects three ancestor controls and a control named lblRefundMeterEvent in the top
			// one, and moves it to 400,23.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" replaces the designer colour on the headings and
            // on the save button's gradient end; with the default theme the designer values stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblScheduleEPart1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblheading5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblheading2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblheading1.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }
	}
}
