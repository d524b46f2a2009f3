/*
 * Shows one Connecticut return page that reads amounts from ct_1040 and, from the overpaid and
 * owed amounts, shows either the refund-contributions panel or the late-filing panel, plus the
 * CT-2210 question when tax less withholding exceeds 1000. The constructor sets the class fields
 * that every later handler reads: the overpaid, owed and refunded amounts, the underpayment and
 * the 2210 choice. Saving always goes through VerifyAndSaveCustomerInfo, which runs
 * ValidateInputs("ALL") to set blnErrFlag and then writes only the fields of the visible panel.
 * Each navigation adds the next page to the same Parent.Controls and then disposes this page by
 * its name. Dispose may save again, warn, or keep the page alive, depending on global flags in
 * BraneNo.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.SelneRel;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.CT
{
	/// <summary>
	/// Navigation finds this page through Parent.Controls["DORRELIOContributions"], so the
	/// control's Name has to stay equal to that string.
	/// </summary>
	public class DORRELIOContributions : UserControl
	{
		public DORRELIOContributions()
		{
			// InitializeComponent must run first because ApplyTheme and every later step use the
			// controls it creates.
			InitializeComponent();
			ApplyTheme();

            // The exception handlers below log under this control name together with the region
            // name set before each block.
            BraneNo.gstrControlName = this.Name;
			// This replaces the designer size of 601x725; AutoScroll is on, so any panel placed
			// lower still stays reachable.
			this.Width = 601;
			this.Height = 452;

            // Each context-menu item is wired by its item name, so the names produced by
            // GenerateIndivContextMenu must match these keys.
            ContextMenuStrip ctxmenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = ctxmenu;
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			lvwChetSumm.DoubleClick += lvwChetSumm_DoubleClick;
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


            // Retrieve Data from database
            lblEstimatedTaxPay.Text = "Connecticut " + Convert.ToInt32(BraneNo.TaxYear + 1) + " Estimated Tax ";
			// The designer text holds the literal "$NY", which is replaced here by TaxYear + 1.
			lblNCNxtApplyEstTax.Text = lblNCNxtApplyEstTax.Text.Replace("$NY", Convert.ToString(BraneNo.TaxYear + 1));

            DataTable dt = new DataTable();
            double totalTax = 0, taxWithheld = 0;
            // CTunderpay is reset here and set again below, so it reflects only the current
            // ct_1040 row.
            CTunderpay = 0;
            dt = TalviRel.XMLConnect.XMLQuery("select " +
				"ct_elrevan_taowe,ct_income_tax,ct_elrevan_overpaid,ct_tax_withheld,ct_elrevan_refunded,ct_amount_owe, " +
				"ct_elrevan_estax2003,ct_interests_underpayment,ct_owe_late_ind,ct_owe_late_months,ct_2210_ind  from ct_1040 ");
			// With no ct_1040 row, every amount stays 0, so the first branch below (nothing
			// overpaid and nothing owed) shows the refund panel.
			if (dt.Rows.Count > 0)
			{
				dblCtElrevanRefunded = BraneNo.FormatAmount(dt.Rows[0]["ct_elrevan_refunded"].ToString());
				BraneNo.FormatAmount(dt.Rows[0]["ct_amount_owe"].ToString());
				totalTax = BraneNo.FormatAmount(dt.Rows[0]["ct_income_tax"].ToString());
				taxWithheld = BraneNo.FormatAmount(dt.Rows[0]["ct_tax_withheld"].ToString());
				dblCtElrevanOverpaid = BraneNo.FormatAmount(dt.Rows[0]["ct_elrevan_overpaid"].ToString());
				dblCtElrevanTaowe = BraneNo.FormatAmount(dt.Rows[0]["ct_elrevan_taowe"].ToString());
				intCt2210Ind = BraneNo.FormatInt(dt.Rows[0]["ct_2210_ind"].ToString());
			}

            //tax less withheld tax
            CTunderpay = BraneNo.JALVOTIXRound(totalTax - taxWithheld);
            // Overpaid above 0, or both amounts at 0, selects the contributions layout, and owed
            // above 0 selects late filing. If neither test holds, for example overpaid at -5 with
            // nothing owed, no branch runs and the panels keep their designer visibility and
            // positions.
            if (dblCtElrevanOverpaid > 0 || (dblCtElrevanOverpaid == 0 && dblCtElrevanTaowe == 0))
			{
				pnlrefundcontri.Visible = true;
                // The 1000 threshold on income tax less withholding decides both whether the
                // CT-2210 question is shown here and whether Save routes to DORRELIO2210Part1. For
                // example, 5200 - 4100 = 1100 shows the question, while 5000 - 4100 = 900 hides
                // it.
                if (CTunderpay > 1000)
                {
                    pnlUnderpay.Visible = true;
					rdoCt2210Ind.Value = intCt2210Ind;
                }
                else
                {
                    pnlUnderpay.Visible = false;
                }
                // The late-filing fields are never shown together with the contributions panel,
                // and the save step zeroes them in that case.
                pnlLatefiling.Visible = false;
                // The Save button moves up to 505 because the late-filing panel that would sit
                // above it is hidden.
                cmdJALVOTIXSaveandContinue.Location = new Point(415, 505);
            }
            else if (dblCtElrevanTaowe > 0)
			{
				// Hiding the refund panel also hides the CHET list and the fund fields, so
				// ValidateInputs skips the contribution total check.
				pnlrefundcontri.Visible = false;

                if (CTunderpay > 1000)
                {
                    pnlUnderpay.Visible = true;
					// With the refund panel hidden, the underpayment and late-filing panels are
					// moved to the top. Late filing starts at the bottom edge of the underpayment
					// panel, directly under it.
					pnlUnderpay.Location = new Point(6, 4);
					pnlLatefiling.Location = new Point(6, pnlUnderpay.Bottom);
					cmdJALVOTIXSaveandContinue.Location = new Point(415, 405);
					rdoCt2210Ind.Value = intCt2210Ind;
                }
                else
                {
                    pnlUnderpay.Visible = false;
					// Without the underpayment panel, late filing takes the top slot at (6, 4) by
					// itself.
					pnlLatefiling.Location = new Point(6, 4);
				}
				pnlLatefiling.Visible = true;
			}

			// The warning stays hidden until ValidateInputs("ALL") finds that the contributions
			// exceed the overpaid amount.
			lblWarningContri.Visible = false;

			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Only the fields of the visible panel are filled. The refund panel takes
				// precedence, so the late-filing fields are loaded only when it is hidden.
				if (pnlrefundcontri.Visible)
				{
					if (dt.Rows.Count > 0)
					{
						txtCtElrevanEstax2003.JALVOTIXText = dt.Rows[0]["ct_elrevan_estax2003"].ToString();
					}
					DataTable dt1 = new DataTable();
					// ct_cont_schedule4 is read from its first row only, and its seven columns map
					// one to one onto the fund text boxes.
					dt1 = TalviRel.XMLConnect.XMLQuery("select " +
						"ct_aid_researchs,ct_organ_trans,ct_spc_wildlifes,ct_breast_cares,ct_safety_services,ct_mil_relief_fund,ct_cbs_fund  " +
						"from ct_cont_schedule4");
					if (dt1.Rows.Count > 0)
					{
						txtCtAidResearchs.JALVOTIXText = dt1.Rows[0]["ct_aid_researchs"].ToString();
						txtCtOrganTrans.JALVOTIXText = dt1.Rows[0]["ct_organ_trans"].ToString();
						txtCtSpcWildlifes.JALVOTIXText = dt1.Rows[0]["ct_spc_wildlifes"].ToString();
						txtCtBreastCares.JALVOTIXText = dt1.Rows[0]["ct_breast_cares"].ToString();
						txtCtSafetyServices.JALVOTIXText = dt1.Rows[0]["ct_safety_services"].ToString();
						txtCtMilReliefFund.JALVOTIXText = dt1.Rows[0]["ct_mil_relief_fund"].ToString();
						txtCtCbsFund.JALVOTIXText = dt1.Rows[0]["ct_cbs_fund"].ToString();
					}
				}
				else if(pnlLatefiling.Visible && dt.Rows.Count > 0)
				{
					txtCtOweLateMonths.JALVOTIXText = dt.Rows[0]["ct_owe_late_months"].ToString();
					// The local FormatInt turns blank text into 0. Non-numeric text throws, and
					// the catch below only logs it, so later fields keep their designer defaults.
					rdoCtOweLateInd.Value = FormatInt(dt.Rows[0]["ct_owe_late_ind"].ToString());
				}
			}
			catch (Exception exc)
			{
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}

			// Calling the handler once before subscribing makes the months field visibility match
			// the loaded choice, without a ValueChanged event during load.
			rdoCtOweLateInd_ValueChanged(new object(), new System.EventArgs());
			rdoCtOweLateInd.ValueChanged += rdoCtOweLateInd_ValueChanged;


			cmdHelp.Click += cmdHelp_Click;

			// The Back button takes the Save button's Y position, so it has to be built after the
			// layout branches above have placed Save.
			if (TalviRel.BraneNo.canShowBackButton("CT") == true)
			{
                UltraButton bckButton = TalviRel.BraneNo.buildJALVOTIXBackButton();
				bckButton.Click += cmdJALVOTIXBack_Click;
				bckButton.Location = new Point(bckButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(bckButton);
			}
			// The CHET list is filled last, and its row count decides whether Add is visible.
			ReloadChetSumm();
		}

		#region "Validation Codes"

		/// <summary>
		/// This handler passes the parent's name, and the combo handler passes the control's own
		/// name. ValidateInputs treats only "ALL" differently, so either call recomputes the excess
		/// flag, clears blnErrFlag and shows no warning.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			// Validation on focus loss is skipped while the return is closing, because Dispose
			// then runs its own save and check.
			if (!TalviRel.BraneNo.gblnIsReturnClosing)
			{
				TextBox toValidateCtrl = (TextBox)sender;
				ValidateInputs(toValidateCtrl.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (!TalviRel.BraneNo.gblnIsReturnClosing)
			{
                UltraComboEditor toValidateCtrl = (UltraComboEditor)sender;
				ValidateInputs(toValidateCtrl.Name);
			}
		}
		#endregion
		#region "Back Button Event"
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{

			BraneNo.gblnIsBackClicked = true;
            // The session history is asked for the previous page, and the entry at index 1 is
            // turned into a control by DORRELIOFlowNav.getEqualPageObject.
            string[] prevPageVisit = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", Name, "CT");

			if (Convert.ToBoolean(prevPageVisit.Length > 0) && BraneNo.gblnIsStateTabChangedOnBack == false)
			{
                UserControl objCntrl = (UserControl)DORRELIOFlowNav.getEqualPageObject(prevPageVisit[1]);
				objCntrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objCntrl);
			}

			// When the block flag is set, this page is not disposed and gblnIsBackClicked stays
			// true until Dispose clears it.
			if (BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		#endregion

		#region "Radio Button Changed Events"
		private void rdoCtOweLateInd_ValueChanged(object sender, EventArgs e)
		{
			// Index 0 is the "No" item (DataValue 0), which hides the month count. Any other index
			// shows it.
			if (rdoCtOweLateInd.CheckedIndex == 0)
			{
				lblCtOweLateMonths.Visible = false;
				txtCtOweLateMonths.Visible = false;
			}
			else
			{
				lblCtOweLateMonths.Visible = true;
				txtCtOweLateMonths.Visible = true;
			}
		}
		#endregion

		#region "Save and Continue Event"
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
            // Validation and the database writes happen before routing, so blnErrFlag below
            // reflects this save.
            VerifyAndSaveCustomerInfo();

     		// The 2210 choice is read back from the database so routing uses the value just saved,
     		// not the one loaded at construction.
     		DataTable dt1 = TalviRel.XMLConnect.XMLQuery("select ct_2210_ind   from ct_1040 ");
			if (dt1.Rows.Count > 0)
			{
				intCt2210Ind = BraneNo.FormatInt(dt1.Rows[0]["ct_2210_ind"].ToString());
			}

			if (!blnErrFlag)
			{
				// The next page depends on the outcome: an amount owed goes to direct deposit for
				// payment, a refund goes to the refund deposit page, and anything else goes to the
				// PDF forms. Any of these is preceded by DORRELIO2210Part1 when the underpayment is
				// over 1000 and CT-2210 was chosen.
				if (dblCtElrevanTaowe > 0)
				{
					if (CTunderpay > 1000 && intCt2210Ind == 1)
					{
						DORRELIO2210Part1 objCheckCt = new DORRELIO2210Part1();
						objCheckCt.Location = new System.Drawing.Point(0, 1);
						// Each branch clears mblnStateTabChange before swapping pages, so the
						// parent does not treat the swap as a state tab change.
						TalviRel.BraneNo.mblnStateTabChange = false;
						this.Parent.Controls.Add(objCheckCt);
						this.Parent.Controls["DORRELIOContributions"].Dispose();
					}
					else
					{
						DORRELIODirectDeposit objcheckct = new DORRELIODirectDeposit();
						objcheckct.Location = new System.Drawing.Point(0, 1);
						TalviRel.BraneNo.mblnStateTabChange = false;
						this.Parent.Controls.Add(objcheckct);
						this.Parent.Controls["DORRELIOContributions"].Dispose();
					}
				}
				else if (dblCtElrevanRefunded > 0)
				{
					if (CTunderpay > 1000 && intCt2210Ind == 1)
					{
						DORRELIO2210Part1 objCheckCt = new DORRELIO2210Part1();
						objCheckCt.Location = new System.Drawing.Point(0, 1);
						TalviRel.BraneNo.mblnStateTabChange = false;
						this.Parent.Controls.Add(objCheckCt);
						this.Parent.Controls["DORRELIOContributions"].Dispose();
					}
					else
					{
						DORRELIODirectDepositRefund objcheckct = new DORRELIODirectDepositRefund();
						objcheckct.Location = new System.Drawing.Point(0, 1);
						TalviRel.BraneNo.mblnStateTabChange = false;
						this.Parent.Controls.Add(objcheckct);
						this.Parent.Controls["DORRELIOContributions"].Dispose();
					}
				}
				else
				{
					// The wait cursor covers the time taken to build the PDF forms page, which is
					// the slowest of the three targets.
					this.Cursor = Cursors.WaitCursor;
					DORRELIOPDFForms objtaxSumm = new DORRELIOPDFForms();
					objtaxSumm.Location = new System.Drawing.Point(1, 2);
					TalviRel.BraneNo.mblnStateTabChange = false;
					this.Parent.Controls.Add(objtaxSumm);
					this.Parent.Controls["DORRELIOContributions"].Dispose();
					this.Cursor = Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Writes depend on the visible panel: the contributions panel saves funds and estimated
		/// tax, late filing zeroes the funds and saves the penalty fields, and a lone underpayment
		/// panel saves only ct_2210_ind. The history INSERT at the end runs even when validation
		/// fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				string query = "";
                double chetBenAmount = 0;

				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (pnlrefundcontri.Visible)
					{
						// Here chetBenAmount holds the total of the seven fund fields. The local
						// FormatAmount rounds each field first, for example 10.4, 20.6 and 5 give
						// 10 + 21 + 5 = 36. The last term uses BraneNo.FormatAmount instead.
						chetBenAmount = System.Math.Round(FormatAmount(txtCtAidResearchs.JALVOTIXText) + FormatAmount(txtCtOrganTrans.JALVOTIXText) + FormatAmount(txtCtSpcWildlifes.JALVOTIXText));
                        chetBenAmount = chetBenAmount + System.Math.Round(FormatAmount(txtCtBreastCares.JALVOTIXText) + FormatAmount(txtCtSafetyServices.JALVOTIXText) + FormatAmount(txtCtMilReliefFund.JALVOTIXText) + BraneNo.FormatAmount(txtCtCbsFund.JALVOTIXText));

						query = "update ct_cont_schedule4 set";
						query = query + " ct_aid_researchs='" + txtCtAidResearchs.JALVOTIXText + "'";
						query = query + ",ct_organ_trans='" + txtCtOrganTrans.JALVOTIXText + "'";
						query = query + ",ct_spc_wildlifes='" + txtCtSpcWildlifes.JALVOTIXText + "'";
						query = query + ",ct_breast_cares='" + txtCtBreastCares.JALVOTIXText + "'";
						query = query + ",ct_safety_services='" + txtCtSafetyServices.JALVOTIXText + "'";
						query = query + ",ct_mil_relief_fund='" + txtCtMilReliefFund.JALVOTIXText + "'";
						query = query + ",ct_cbs_fund='" + txtCtCbsFund.JALVOTIXText + "'";
						// The same total is stored twice, as ct_tot_conts in the schedule and as
						// ct_contri_charity in ct_1040.
						query = query + ",ct_tot_conts='" + chetBenAmount + "'";
						TalviRel.XMLConnect.XMLQuery(query);

						query = "update ct_1040 set";
						query = query + " ct_elrevan_estax2003='" + txtCtElrevanEstax2003.JALVOTIXText + "'";
						query = query + ",ct_contri_charity='" + chetBenAmount + "'";
						// The penalty fields are forced to 0 while contributions are shown, so
						// values from an earlier late-filing layout do not stay stored.
						query = query + ",ct_owe_late_months='0'";
						query = query + ",ct_owe_late_ind='0'";
						// ct_2210_ind is written only when its question is visible. Otherwise the
						// stored value stays and is read back by the Save handler for routing.
						if (pnlUnderpay.Visible)
						{
							query = query + ",ct_2210_ind='" + rdoCt2210Ind.Value.ToString() + "'";
						}
						TalviRel.XMLConnect.XMLQuery(query);
					}
					else if (pnlLatefiling.Visible)
					{
						// The late-filing path clears every contribution. chetBenAmount is still 0
						// here, so ct_contri_charity is also stored as 0.
						query = "update ct_cont_schedule4 set";
                        query += " ct_aid_researchs='" + 0 + "'";
                        query += ",ct_organ_trans='" + 0 + "'";
                        query += ",ct_spc_wildlifes='" + 0 + "'";
                        query += ",ct_breast_cares='" + 0 + "'";
                        query += ",ct_safety_services='" + 0 + "'";
                        query += ",ct_mil_relief_fund='" + 0 + "'";
                        query += ",ct_cbs_fund='" + 0 + "'";
                        query += ",ct_tot_conts='" + 0 + "'";
						TalviRel.XMLConnect.XMLQuery(query);

						query = "update ct_1040 set";
						query = query + " ct_elrevan_estax2003='0'";
						query = query + ",ct_contri_charity='" + chetBenAmount + "'";
						query = query + ",ct_owe_late_months='" + txtCtOweLateMonths.JALVOTIXText + "'";
						query = query + ",ct_owe_late_ind='" + rdoCtOweLateInd.Value + "'";
						if (pnlUnderpay.Visible)
						{
							query = query + ",ct_2210_ind='" + rdoCt2210Ind.Value.ToString() + "'";
						}
						TalviRel.XMLConnect.XMLQuery(query);
					}
					else if(pnlUnderpay.Visible)
					{
						query = "update ct_1040 set ct_2210_ind='" + rdoCt2210Ind.Value.ToString() + "'";
						TalviRel.XMLConnect.XMLQuery(query);
					}

					// The refund meter label is moved only after every write for this panel has
					// succeeded.
					CalculateRefundMeter();
				}
				catch (Exception exc)
				{
					TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
					// A failed write sets blnErrFlag, which stops every navigation that checks it
					// afterwards.
					blnErrFlag = true;
				}
			}
            TalviRel.XMLConnect.manageSessionHistory("INSERT", Name, "CT");
        }


		/// <summary>
		/// Each call starts with blnErrFlag and intContExceedRefundErr cleared. Only the "ALL" call
		/// can set the error and show the warning. Other callers only refresh
		/// intContExceedRefundErr.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
            DataTable dt = new DataTable();
            double chetBenAmount = 0, estTaxPay = 0;
            intContExceedRefundErr = 0;

			if (pnlrefundcontri.Visible)
			{
                estTaxPay = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtCtElrevanEstax2003.JALVOTIXText));
				dt = TalviRel.XMLConnect.XMLQuery("select ct_chet_ben_elrevan from ct_schd_chet");

                // All ct_schd_chet rows are summed, and an empty table adds 0.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    chetBenAmount += BraneNo.FormatAmount(dt.Rows[i]["ct_chet_ben_elrevan"].ToString());
                }

                // The total compared with the overpaid amount is funds + CHET amounts + estimated
                // tax. With 500 overpaid, 200 in funds, 150 CHET and 200 estimated tax, 550 > 500
                // sets the error. Exactly 500 passes.
                if (BraneNo.JALVOTIXRound(BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtCtAidResearchs.JALVOTIXText) +
                    BraneNo.FormatAmount(txtCtOrganTrans.JALVOTIXText) + BraneNo.FormatAmount(txtCtSpcWildlifes.JALVOTIXText) + BraneNo.FormatAmount(txtCtBreastCares.JALVOTIXText) +
                    BraneNo.FormatAmount(txtCtSafetyServices.JALVOTIXText) + BraneNo.FormatAmount(txtCtMilReliefFund.JALVOTIXText) + BraneNo.FormatAmount(txtCtCbsFund.JALVOTIXText)) + chetBenAmount + estTaxPay)
                    > dblCtElrevanOverpaid)
                {
                    intContExceedRefundErr = 1;
                }
            }

            if (strCheckName == "ALL" && intContExceedRefundErr == 1)
            {
                lblWarningContri.Visible = true;
                if (pnlrefundcontri.Visible)
                {
                    // The warning goes 10 px below the lowest visible panel. With the designer
                    // layout this is 401 + 90 + 10 = 501 under the underpayment panel, or 4 + 394
                    // + 10 = 408 under the refund panel.
                    if (CTunderpay > 1000)
                    {
						lblWarningContri.Location = new System.Drawing.Point(6, pnlUnderpay.Location.Y + pnlUnderpay.Height + 10); 
                    }
                    else
                    {
						lblWarningContri.Location = new System.Drawing.Point(6, pnlrefundcontri.Location.Y + pnlrefundcontri.Height + 10);
					}
                }
                blnErrFlag = true;
            }
		}

		/// <summary>
		/// Blank or whitespace text gives 0. Anything else goes through Convert.ToInt32, which
		/// throws on text such as "1.5" or "abc".
		/// </summary>
		public int FormatInt(string strAmountVal)
		{
			int intInitVal = 0;
			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length > 0)
				{
					intInitVal = System.Convert.ToInt32(strAmountVal);
				}
			}
			return intInitVal;
		}

        /// <summary>
        /// Non-blank text is parsed and rounded to a whole number with Math.Round's default to-even
        /// rule, so 2.5 gives 2 and 3.5 gives 4. Non-numeric text throws.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
			double initVal = 0;
			if (strAmountVal.Trim() != "")
			{
				if (strAmountVal.Length > 0)
				{
					initVal = System.Convert.ToDouble(strAmountVal);
                    initVal = System.Math.Round(initVal);
				}
			}
            return initVal;
        }
        #endregion
        #region "Context Menu Codes"
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu action runs only while the button is enabled. ReloadChetSumm changes
            // Visible, not Enabled.
            if (cmdChetAdd.Enabled)
            {
                cmdChetAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
             if (cmdChetEdit.Enabled)
            {
                 cmdChetEdit_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFaqId = "";
            // FAQ ids come from the active control's Tag, or from its parent's Tag when the
            // control's own Tag is blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (Convert.ToString(this.ActiveControl.Tag).Trim() != "")
                {
                    strFaqId = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFaqId = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFaqId != "")
                {
                    DataTable faqListDT = new DataTable();
                    faqListDT.Columns.Add("FileName");
                    // A '#'-separated Tag gives one row per id, so "1001006#1001007" yields two
                    // rows.
                    if (strFaqId.IndexOf('#') != -1)
                    {
                        string[] faqIDs = strFaqId.Split('#');
                        for (int i = 0; i < faqIDs.Length; i++)
                        {
                            faqListDT.Rows.Add(faqIDs[i]);
                        }
                    }
                    else
                    {
                        faqListDT.Rows.Add(strFaqId);
                    }

                    // Characters 5 and 6 of the control name are taken as the state code. For
                    // "DORRELIOContributions" this gives "CT".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), faqListDT);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the Save button first lets the field being edited lose focus before the
            // save handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        #endregion

        #region "Chet Add/Edit for CT"
        /// <summary>
        /// Both actions navigate only when blnErrFlag is false, so callers must run
        /// VerifyAndSaveCustomerInfo right before this.
        /// </summary>
        private void ChetAction(string Action)
        {
            if (Action == "Add")
            {
                if (!blnErrFlag)
                {
                    DORRELIOChetInfo objCheckCt = new DORRELIOChetInfo("Add", 0);
                    objCheckCt.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(objCheckCt);
                    this.Parent.Controls["DORRELIOContributions"].Dispose();
                }
            }
            else if (Action == "Edit")
            {
                if (!blnErrFlag)
                {
					// The record id comes from the first column, which is zero-width and hidden,
					// and must convert to decimal.
					DORRELIOChetInfo objCheckCt = new DORRELIOChetInfo("Edit", Convert.ToDecimal(lvwChetSumm.SelectedItems[0].Text));
						objCheckCt.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(objCheckCt);
                        this.Parent.Controls["DORRELIOContributions"].Dispose();
                }
            }
        }

		private void lvwChetSumm_DoubleClick(object sender, EventArgs e)
		{
			// Edit needs exactly one selected row. MultiSelect is off in the designer, so this
			// also rules out an empty selection.
			if (lvwChetSumm.SelectedItems.Count == 1)
			{
				VerifyAndSaveCustomerInfo();
				ChetAction("Edit");
			}
		}

        private void cmdChetAdd_Click(object sender, EventArgs e)
        {
			VerifyAndSaveCustomerInfo();             
            ChetAction("Add");                 
        }

        private void cmdChetEdit_Click(object sender, EventArgs e)
        {
            if (lvwChetSumm.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                ChetAction("Edit");              
            }
        }

		private void cmdChetDelete_Click(object sender, EventArgs e)
		{
			if (lvwChetSumm.SelectedItems.Count == 1)
			{
				TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				objtalsaNorNew.ShowDialog();
				// talsaNorNew reports the user's answer through the global gblnWarningConfirmInd,
				// which is read after ShowDialog returns.
				if (TalviRel.BraneNo.gblnWarningConfirmInd)
				{
					// The row is deleted by the hidden id of the selected item. Then the meter is
					// updated and the list rebuilt so the Add button's visibility follows the new
					// count.
					TalviRel.XMLConnect.XMLQuery("delete from ct_schd_chet where ct_schd_chetID='" + lvwChetSumm.SelectedItems[0].Text + "'");
					CalculateRefundMeter();
					ReloadChetSumm();
				}
			}
		}


		private void ReloadChetSumm()
		{
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string[] objIndiDetails;

                lvwChetSumm.Items.Clear();
                DataTable dt = TalviRel.XMLConnect.XMLQuery("select ct_schd_chetID, ct_chet_ben_fname,ct_chet_ben_init, ct_chet_ben_lname," +
                            " ct_chet_ben_elrevan from ct_schd_chet");
				if (dt.Rows.Count > 0)
				{
					for (int i = 0; i < dt.Rows.Count; i++)
					{
                        // The name column joins first name, initial and last name with no
                        // separator, so "X", "Y" and "Z" display as "XYZ".
                        objIndiDetails = new string[] { dt.Rows[i]["ct_schd_chetID"].ToString(),
                            dt.Rows[i]["ct_chet_ben_fname"].ToString() + dt.Rows[i]["ct_chet_ben_init"].ToString() +  dt.Rows[i]["ct_chet_ben_lname"].ToString(), 
                            dt.Rows[i]["ct_chet_ben_elrevan"].ToString()
                        };
                        lvwChetSumm.Items.Add(new ListViewItem(objIndiDetails));
					}
				}

                // Add is hidden only at exactly three CHET rows. Any other count, including more
                // than three, shows it.
                if (dt.Rows.Count == 3)
                {
                    cmdChetAdd.Visible = false;
                }
                else
                {
                    cmdChetAdd.Visible = true;
                }
			}
			catch (Exception exc)
			{
				TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
			}
		}

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("CT") == true)
            {
                // The Back button is found by the name "cmdJALVOTIXBack" among this page's
                // controls, the same check that decided in the constructor whether it was added.
                UltraButton objlnkPersonalInfo = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                objlnkPersonalInfo.Focus();
                cmdJALVOTIXBack_Click(objlnkPersonalInfo, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
		{
			// The help dialog gets the full id list from getAllFAQInfo together with the id
			// "1001006".
			frmHelpShow frmHelp = new frmHelpShow("CT", getAllFAQInfo(), "1001006");
			frmHelp.ShowDialog();
			frmHelp.Dispose();
		}

        /// <summary>
        ///  contains contri help ids
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // The single "FileName" column matches the table built by the context-menu help. The
            // ids are the ones used as Tags on this page's fields.
            DataTable faqListDT = new DataTable();
            faqListDT.Columns.Add("FileName");
            faqListDT.Rows.Add("1001006");
            faqListDT.Rows.Add("1001007");
            faqListDT.Rows.Add("1001008");
            return faqListDT;
        }

		private void CalculateRefundMeter()
		{
			// The label is found three parent levels up, so this works only while the page sits at
			// that depth under a container holding lblRefundMeterEvent.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		public void ApplyTheme()
		{
            // Only non-default themes recolour. The designer colours stay in place for "DEFAULT".
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdChetAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblContributions.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdChetDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdChetEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lvwChetSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                lblEstimatedTaxPay.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
          #region "Declaration section"
      #region "Class-Level Variable Declaration"
        /// <summary>
        /// Set by ValidateInputs("ALL") and by a failed save. Navigation and Dispose read it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// 1 when funds, CHET amounts and estimated tax together exceed the overpaid amount. Set
        /// again on each ValidateInputs call.
        /// </summary>
        int intContExceedRefundErr = 0;
        /// <summary>
        /// The stored CT-2210 choice, where 1 together with CTunderpay above 1000 routes Save to
        /// DORRELIO2210Part1.
        /// </summary>
        int intCt2210Ind = 0;
        /// <summary>
        /// Income tax minus withholding, set once in the constructor. It decides whether the
        /// underpayment panel is shown and where Save routes.
        /// </summary>
        double CTunderpay;
        double dblCtElrevanOverpaid;
        double dblCtElrevanTaowe;
        /// <summary>
        /// Routing uses the refunded amount only when nothing is owed, and then sends Save to the
        /// refund deposit page.
        /// </summary>
        double dblCtElrevanRefunded;
        #endregion
        #region "Dispose Event"
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared at the start, so the test further down sees only what
            // STCTVerfiyDet or the steps in between set.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return saves this page on the way
            // out, because no Save click happened.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = TalviRel.BraneNo.gblnIsNaviLinkClicked;
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                // The navi-link flag is cleared around the save so that ValidateInputs and the
                // save run as a plain save. Its earlier value is then restored so the warning block below
                // can see whether navigation was requested.
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCTVerfiyDet();
            }
            // The warning is shown when the return is closing, or when a navigation link was used
            // while the save found an error.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {

                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objtalsaNor = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();

                    // If the user chooses to bypass, the error is dropped and the page is disposed
                    // normally below.
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps this page for an error.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The outcome is published globally so the code that requested the navigation can see
            // whether this page stopped it.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block flag is set, the tax summary page is recorded in the history and
                // the back routine runs again so the user returns there.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "DORRELIOTaxSummary", "CT");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error, base.Dispose is skipped, so the page stays in its parent with the
            // user's input.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlLatefiling;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCtOweLateInd;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtOweLateMonths;
		private System.Windows.Forms.Label lblCtOweLateMonths;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblLvwNamepass;
		private System.Windows.Forms.Label lblLvwFein;
        private System.Windows.Forms.Panel pnlrefundcontri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtElrevanEstax2003;
		private System.Windows.Forms.Label lblDoller2;
		private System.Windows.Forms.Label lblNCNxtApplyEstTax;
		private System.Windows.Forms.Label lblHR2;
		private System.Windows.Forms.Label lblEstimatedTaxPay;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtCbsFund;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtMilReliefFund;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSafetyServices;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtBreastCares;
		private System.Windows.Forms.Label label7;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtSpcWildlifes;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtCtOrganTrans;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCtAidResearchs;
		private System.Windows.Forms.Label lblDoller1;
		private System.Windows.Forms.Label lblNCContEndwildlifeFund;
		private System.Windows.Forms.Label lblContributions;
		private Infragistics.Win.Misc.UltraButton cmdChetDelete;
		private Infragistics.Win.Misc.UltraButton cmdChetEdit;
		private Infragistics.Win.Misc.UltraButton cmdChetAdd;
        private System.Windows.Forms.ListView lvwChetSumm;
		/// <summary>
		/// Zero-width column holding the ct_schd_chetID that Edit and Delete read from the selected
		/// item's Text.
		/// </summary>
		private System.Windows.Forms.ColumnHeader CtChetID;
		private System.Windows.Forms.ColumnHeader CtChetName;
		private System.Windows.Forms.ColumnHeader CtChetFein;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel pnlUnderpay;
        private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblWarningContri;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoCt2210Ind;
		private System.Windows.Forms.Label label13;
		private IContainer components;

        /// <summary>
        /// Designer layout. The constructor later moves the panels and the Save button and resizes
        /// the control, so these positions are only the starting values.
        /// </summary>
        private void InitializeComponent()
        {
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlLatefiling = new System.Windows.Forms.Panel();
            this.rdoCtOweLateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label15 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.txtCtOweLateMonths = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblCtOweLateMonths = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwNamepass = new System.Windows.Forms.Label();
			this.lblLvwFein = new System.Windows.Forms.Label();
            this.pnlrefundcontri = new System.Windows.Forms.Panel();
            this.cmdChetAdd = new Infragistics.Win.Misc.UltraButton();
			this.label22 = new System.Windows.Forms.Label();
			this.txtCtCbsFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtCtMilReliefFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label17 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.txtCtSafetyServices = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtCtBreastCares = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txtCtSpcWildlifes = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txtCtOrganTrans = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtCtAidResearchs = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller1 = new System.Windows.Forms.Label();
			this.lblNCContEndwildlifeFund = new System.Windows.Forms.Label();
			this.lblContributions = new System.Windows.Forms.Label();
			this.cmdChetDelete = new Infragistics.Win.Misc.UltraButton();
			this.cmdChetEdit = new Infragistics.Win.Misc.UltraButton();
			this.lvwChetSumm = new System.Windows.Forms.ListView();
			this.CtChetID = new System.Windows.Forms.ColumnHeader();
			this.CtChetName = new System.Windows.Forms.ColumnHeader();
			this.CtChetFein = new System.Windows.Forms.ColumnHeader();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.txtCtElrevanEstax2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblDoller2 = new System.Windows.Forms.Label();
			this.lblNCNxtApplyEstTax = new System.Windows.Forms.Label();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblEstimatedTaxPay = new System.Windows.Forms.Label();
            this.pnlUnderpay = new System.Windows.Forms.Panel();
            this.rdoCt2210Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label13 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.lblWarningContri = new System.Windows.Forms.Label();
            this.pnlLatefiling.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoCtOweLateInd)).BeginInit();
            this.pnlrefundcontri.SuspendLayout();
            this.pnlUnderpay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoCt2210Ind)).BeginInit();
            this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 673);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// 
			// pnlLatefiling
			// 
			this.pnlLatefiling.Controls.Add(this.rdoCtOweLateInd);
			this.pnlLatefiling.Controls.Add(this.label15);
			this.pnlLatefiling.Controls.Add(this.label12);
			this.pnlLatefiling.Controls.Add(this.label11);
			this.pnlLatefiling.Controls.Add(this.txtCtOweLateMonths);
			this.pnlLatefiling.Controls.Add(this.lblCtOweLateMonths);
			this.pnlLatefiling.Location = new System.Drawing.Point(6, 497);
			this.pnlLatefiling.Name = "pnlLatefiling";
			this.pnlLatefiling.Size = new System.Drawing.Size(579, 124);
			this.pnlLatefiling.TabIndex = 11;
			// 
			// rdoCtOweLateInd
			// 
			this.rdoCtOweLateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoCtOweLateInd.CheckedIndex = 0;
            this.rdoCtOweLateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoCtOweLateInd.ItemAppearance = appearance2;
			valueListItem1.DataValue = ((byte)(0));
			valueListItem1.DisplayText = "No";
			valueListItem2.DataValue = ((byte)(1));
			valueListItem2.DisplayText = "Yes";
			this.rdoCtOweLateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoCtOweLateInd.ItemSpacingVertical = 5;
			this.rdoCtOweLateInd.Location = new System.Drawing.Point(13, 53);
			this.rdoCtOweLateInd.Name = "rdoCtOweLateInd";
			this.rdoCtOweLateInd.Size = new System.Drawing.Size(47, 36);
			this.rdoCtOweLateInd.TabIndex = 1;
			this.rdoCtOweLateInd.Tag = "1001008";
			this.rdoCtOweLateInd.Text = "No";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(8, 32);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(420, 14);
			this.label15.TabIndex = 406;
			this.label15.Text = "Penalty : Is this return late filing?";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label12.Location = new System.Drawing.Point(6, 25);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(575, 1);
			this.label12.TabIndex = 403;
			// 
			// label11
			// 
			this.label11.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label11.Location = new System.Drawing.Point(4, 5);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(275, 14);
			this.label11.TabIndex = 402;
			this.label11.Text = "Late Filing";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtOweLateMonths
			// 
			this.txtCtOweLateMonths.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtOweLateMonths.Location = new System.Drawing.Point(447, 95);
			this.txtCtOweLateMonths.Name = "txtCtOweLateMonths";
			this.txtCtOweLateMonths.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtOweLateMonths.JALVOTIXErrorFlag = 0;
			this.txtCtOweLateMonths.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullValue;
			this.txtCtOweLateMonths.JALVOTIXMaxlength = 3;
			this.txtCtOweLateMonths.JALVOTIXReadOnly = false;
			this.txtCtOweLateMonths.JALVOTIXShowAsLabel = false;
			this.txtCtOweLateMonths.JALVOTIXText = "0";
			this.txtCtOweLateMonths.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtOweLateMonths.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeNumber;
			this.txtCtOweLateMonths.JALVOTIXUpperCase = true;
			this.txtCtOweLateMonths.Size = new System.Drawing.Size(125, 19);
			this.txtCtOweLateMonths.TabIndex = 2;
			this.txtCtOweLateMonths.Tag = "1001008";
			// 
			// lblCtOweLateMonths
			// 
			this.lblCtOweLateMonths.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblCtOweLateMonths.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblCtOweLateMonths.Location = new System.Drawing.Point(7, 97);
			this.lblCtOweLateMonths.Name = "lblCtOweLateMonths";
			this.lblCtOweLateMonths.Size = new System.Drawing.Size(420, 14);
			this.lblCtOweLateMonths.TabIndex = 407;
			this.lblCtOweLateMonths.Text = "Interest :Number of months late";
			this.lblCtOweLateMonths.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.Image = DORRELIOResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance3;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(535, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 861;
			// 
			// lblLvwNamepass
			// 
			this.lblLvwNamepass.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwNamepass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwNamepass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwNamepass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwNamepass.Location = new System.Drawing.Point(4, 87);
			this.lblLvwNamepass.Name = "lblLvwNamepass";
			this.lblLvwNamepass.Size = new System.Drawing.Size(385, 22);
			this.lblLvwNamepass.TabIndex = 871;
			this.lblLvwNamepass.Text = "Beneficiary Name";
			this.lblLvwNamepass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwFein
			// 
			this.lblLvwFein.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwFein.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwFein.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwFein.Location = new System.Drawing.Point(387, 87);
			this.lblLvwFein.Name = "lblLvwFein";
			this.lblLvwFein.Size = new System.Drawing.Size(184, 22);
			this.lblLvwFein.TabIndex = 870;
			this.lblLvwFein.Text = "Amount";
			this.lblLvwFein.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// pnlrefundcontri
			// 
			this.pnlrefundcontri.Controls.Add(this.cmdChetAdd);
			this.pnlrefundcontri.Controls.Add(this.label22);
			this.pnlrefundcontri.Controls.Add(this.txtCtCbsFund);
			this.pnlrefundcontri.Controls.Add(this.cmdHelp);
			this.pnlrefundcontri.Controls.Add(this.txtCtMilReliefFund);
			this.pnlrefundcontri.Controls.Add(this.label17);
			this.pnlrefundcontri.Controls.Add(this.label9);
			this.pnlrefundcontri.Controls.Add(this.label16);
			this.pnlrefundcontri.Controls.Add(this.label10);
			this.pnlrefundcontri.Controls.Add(this.txtCtSafetyServices);
			this.pnlrefundcontri.Controls.Add(this.label8);
			this.pnlrefundcontri.Controls.Add(this.txtCtBreastCares);
			this.pnlrefundcontri.Controls.Add(this.label7);
			this.pnlrefundcontri.Controls.Add(this.txtCtSpcWildlifes);
			this.pnlrefundcontri.Controls.Add(this.label6);
			this.pnlrefundcontri.Controls.Add(this.txtCtOrganTrans);
			this.pnlrefundcontri.Controls.Add(this.label5);
			this.pnlrefundcontri.Controls.Add(this.label4);
			this.pnlrefundcontri.Controls.Add(this.label3);
			this.pnlrefundcontri.Controls.Add(this.label2);
			this.pnlrefundcontri.Controls.Add(this.label1);
			this.pnlrefundcontri.Controls.Add(this.txtCtAidResearchs);
			this.pnlrefundcontri.Controls.Add(this.lblDoller1);
			this.pnlrefundcontri.Controls.Add(this.lblNCContEndwildlifeFund);
			this.pnlrefundcontri.Controls.Add(this.lblContributions);
			this.pnlrefundcontri.Controls.Add(this.cmdChetDelete);
			this.pnlrefundcontri.Controls.Add(this.lblLvwNamepass);
			this.pnlrefundcontri.Controls.Add(this.lblLvwFein);
			this.pnlrefundcontri.Controls.Add(this.cmdChetEdit);
			this.pnlrefundcontri.Controls.Add(this.lvwChetSumm);
			this.pnlrefundcontri.Controls.Add(this.label20);
			this.pnlrefundcontri.Controls.Add(this.label19);
			this.pnlrefundcontri.Controls.Add(this.txtCtElrevanEstax2003);
			this.pnlrefundcontri.Controls.Add(this.lblDoller2);
			this.pnlrefundcontri.Controls.Add(this.lblNCNxtApplyEstTax);
			this.pnlrefundcontri.Controls.Add(this.lblHR2);
			this.pnlrefundcontri.Controls.Add(this.lblEstimatedTaxPay);
			this.pnlrefundcontri.Location = new System.Drawing.Point(6, 4);
			this.pnlrefundcontri.Name = "pnlrefundcontri";
			this.pnlrefundcontri.Size = new System.Drawing.Size(578, 394);
			this.pnlrefundcontri.TabIndex = 408;
			// 
			// cmdChetAdd
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdChetAdd.Appearance = appearance4;
            this.cmdChetAdd.BackColor = System.Drawing.Color.Transparent;
			this.cmdChetAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdChetAdd.Location = new System.Drawing.Point(328, 187);
			this.cmdChetAdd.Name = "cmdChetAdd";
			this.cmdChetAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdChetAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdChetAdd.TabIndex = 870;
			this.cmdChetAdd.Text = "Add";
			this.cmdChetAdd.Click += new System.EventHandler(this.cmdChetAdd_Click);
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label22.Location = new System.Drawing.Point(7, 221);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(561, 1);
			this.label22.TabIndex = 898;
			// 
			// txtCtCbsFund
			// 
			this.txtCtCbsFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtCbsFund.Location = new System.Drawing.Point(448, 369);
			this.txtCtCbsFund.Name = "txtCtCbsFund";
			this.txtCtCbsFund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtCbsFund.JALVOTIXErrorFlag = 0;
			this.txtCtCbsFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtCbsFund.JALVOTIXMaxlength = 11;
			this.txtCtCbsFund.JALVOTIXReadOnly = false;
			this.txtCtCbsFund.JALVOTIXShowAsLabel = false;
			this.txtCtCbsFund.JALVOTIXText = "0";
			this.txtCtCbsFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtCbsFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtCbsFund.JALVOTIXUpperCase = true;
			this.txtCtCbsFund.Size = new System.Drawing.Size(125, 19);
			this.txtCtCbsFund.TabIndex = 882;
			this.txtCtCbsFund.Tag = "1001007";
			// 
			// txtCtMilReliefFund
			// 
			this.txtCtMilReliefFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtMilReliefFund.Location = new System.Drawing.Point(447, 346);
			this.txtCtMilReliefFund.Name = "txtCtMilReliefFund";
			this.txtCtMilReliefFund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtMilReliefFund.JALVOTIXErrorFlag = 0;
			this.txtCtMilReliefFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtMilReliefFund.JALVOTIXMaxlength = 11;
			this.txtCtMilReliefFund.JALVOTIXReadOnly = false;
			this.txtCtMilReliefFund.JALVOTIXShowAsLabel = false;
			this.txtCtMilReliefFund.JALVOTIXText = "0";
			this.txtCtMilReliefFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtMilReliefFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtMilReliefFund.JALVOTIXUpperCase = true;
			this.txtCtMilReliefFund.Size = new System.Drawing.Size(125, 19);
			this.txtCtMilReliefFund.TabIndex = 881;
			this.txtCtMilReliefFund.Tag = "1001007";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.Location = new System.Drawing.Point(433, 370);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 896;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.Location = new System.Drawing.Point(433, 347);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 897;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(6, 371);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(420, 14);
			this.label16.TabIndex = 895;
			this.label16.Text = "Chet Baby Scholar Fund";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(5, 348);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(420, 14);
			this.label10.TabIndex = 894;
			this.label10.Text = "Military Family Relief Fund";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtSafetyServices
			// 
			this.txtCtSafetyServices.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtSafetyServices.Location = new System.Drawing.Point(447, 322);
			this.txtCtSafetyServices.Name = "txtCtSafetyServices";
			this.txtCtSafetyServices.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtSafetyServices.JALVOTIXErrorFlag = 0;
			this.txtCtSafetyServices.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtSafetyServices.JALVOTIXMaxlength = 11;
			this.txtCtSafetyServices.JALVOTIXReadOnly = false;
			this.txtCtSafetyServices.JALVOTIXShowAsLabel = false;
			this.txtCtSafetyServices.JALVOTIXText = "0";
			this.txtCtSafetyServices.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtSafetyServices.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtSafetyServices.JALVOTIXUpperCase = true;
			this.txtCtSafetyServices.Size = new System.Drawing.Size(125, 19);
			this.txtCtSafetyServices.TabIndex = 880;
			this.txtCtSafetyServices.Tag = "1001007";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label8.Location = new System.Drawing.Point(433, 323);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 893;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtBreastCares
			// 
			this.txtCtBreastCares.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtBreastCares.Location = new System.Drawing.Point(447, 298);
			this.txtCtBreastCares.Name = "txtCtBreastCares";
			this.txtCtBreastCares.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtBreastCares.JALVOTIXErrorFlag = 0;
			this.txtCtBreastCares.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtBreastCares.JALVOTIXMaxlength = 11;
			this.txtCtBreastCares.JALVOTIXReadOnly = false;
			this.txtCtBreastCares.JALVOTIXShowAsLabel = false;
			this.txtCtBreastCares.JALVOTIXText = "0";
			this.txtCtBreastCares.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtBreastCares.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtBreastCares.JALVOTIXUpperCase = true;
			this.txtCtBreastCares.Size = new System.Drawing.Size(125, 19);
			this.txtCtBreastCares.TabIndex = 879;
			this.txtCtBreastCares.Tag = "1001007";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(433, 299);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 892;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtSpcWildlifes
			// 
			this.txtCtSpcWildlifes.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtSpcWildlifes.Location = new System.Drawing.Point(447, 275);
			this.txtCtSpcWildlifes.Name = "txtCtSpcWildlifes";
			this.txtCtSpcWildlifes.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtSpcWildlifes.JALVOTIXErrorFlag = 0;
			this.txtCtSpcWildlifes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtSpcWildlifes.JALVOTIXMaxlength = 11;
			this.txtCtSpcWildlifes.JALVOTIXReadOnly = false;
			this.txtCtSpcWildlifes.JALVOTIXShowAsLabel = false;
			this.txtCtSpcWildlifes.JALVOTIXText = "0";
			this.txtCtSpcWildlifes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtSpcWildlifes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtSpcWildlifes.JALVOTIXUpperCase = true;
			this.txtCtSpcWildlifes.Size = new System.Drawing.Size(125, 19);
			this.txtCtSpcWildlifes.TabIndex = 878;
			this.txtCtSpcWildlifes.Tag = "1001007";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.Location = new System.Drawing.Point(433, 276);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 891;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtOrganTrans
			// 
			this.txtCtOrganTrans.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtOrganTrans.Location = new System.Drawing.Point(447, 251);
			this.txtCtOrganTrans.Name = "txtCtOrganTrans";
			this.txtCtOrganTrans.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtOrganTrans.JALVOTIXErrorFlag = 0;
			this.txtCtOrganTrans.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtOrganTrans.JALVOTIXMaxlength = 11;
			this.txtCtOrganTrans.JALVOTIXReadOnly = false;
			this.txtCtOrganTrans.JALVOTIXShowAsLabel = false;
			this.txtCtOrganTrans.JALVOTIXText = "0";
			this.txtCtOrganTrans.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtOrganTrans.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtOrganTrans.JALVOTIXUpperCase = true;
			this.txtCtOrganTrans.Size = new System.Drawing.Size(125, 19);
			this.txtCtOrganTrans.TabIndex = 877;
			this.txtCtOrganTrans.Tag = "1001007";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(433, 252);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 890;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(5, 324);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(420, 14);
			this.label4.TabIndex = 889;
			this.label4.Text = "Safety Net Services Fund";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(5, 300);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(420, 14);
			this.label3.TabIndex = 888;
			this.label3.Text = "Breast Cancer Research and Education Fund";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(5, 277);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(420, 14);
			this.label2.TabIndex = 887;
			this.label2.Text = "Endangered Species, Natural Area Preserves, Watchable Wildlife Fund";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(5, 253);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(420, 14);
			this.label1.TabIndex = 886;
			this.label1.Text = "Organ Transplant Fund";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtAidResearchs
			// 
			this.txtCtAidResearchs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtAidResearchs.Location = new System.Drawing.Point(447, 227);
			this.txtCtAidResearchs.Name = "txtCtAidResearchs";
			this.txtCtAidResearchs.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtAidResearchs.JALVOTIXErrorFlag = 0;
			this.txtCtAidResearchs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtAidResearchs.JALVOTIXMaxlength = 11;
			this.txtCtAidResearchs.JALVOTIXReadOnly = false;
			this.txtCtAidResearchs.JALVOTIXShowAsLabel = false;
			this.txtCtAidResearchs.JALVOTIXText = "0";
			this.txtCtAidResearchs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtAidResearchs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtAidResearchs.JALVOTIXUpperCase = true;
			this.txtCtAidResearchs.Size = new System.Drawing.Size(125, 19);
			this.txtCtAidResearchs.TabIndex = 876;
			this.txtCtAidResearchs.Tag = "1001007";
			// 
			// lblDoller1
			// 
			this.lblDoller1.BackColor = System.Drawing.Color.White;
			this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller1.Location = new System.Drawing.Point(433, 228);
			this.lblDoller1.Name = "lblDoller1";
			this.lblDoller1.Size = new System.Drawing.Size(10, 14);
			this.lblDoller1.TabIndex = 885;
			this.lblDoller1.Text = "$";
			this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNCContEndwildlifeFund
			// 
			this.lblNCContEndwildlifeFund.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNCContEndwildlifeFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNCContEndwildlifeFund.Location = new System.Drawing.Point(5, 229);
			this.lblNCContEndwildlifeFund.Name = "lblNCContEndwildlifeFund";
			this.lblNCContEndwildlifeFund.Size = new System.Drawing.Size(420, 14);
			this.lblNCContEndwildlifeFund.TabIndex = 884;
			this.lblNCContEndwildlifeFund.Text = "Aids Research Education Fund";
			this.lblNCContEndwildlifeFund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblContributions
			// 
			this.lblContributions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblContributions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblContributions.Location = new System.Drawing.Point(4, 203);
			this.lblContributions.Name = "lblContributions";
			this.lblContributions.Size = new System.Drawing.Size(150, 14);
			this.lblContributions.TabIndex = 883;
			this.lblContributions.Text = "Contributions Details";
			this.lblContributions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdChetDelete
			// 
			appearance5.AlphaLevel = ((short)(193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdChetDelete.Appearance = appearance5;
            this.cmdChetDelete.BackColor = System.Drawing.Color.Transparent;
			this.cmdChetDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdChetDelete.Location = new System.Drawing.Point(495, 187);
			this.cmdChetDelete.Name = "cmdChetDelete";
			this.cmdChetDelete.Size = new System.Drawing.Size(75, 23);
			this.cmdChetDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdChetDelete.TabIndex = 872;
			this.cmdChetDelete.Text = "Delete";
			this.cmdChetDelete.Click += new System.EventHandler(this.cmdChetDelete_Click);
			// 
			// cmdChetEdit
			// 
			appearance6.AlphaLevel = ((short)(193));
			appearance6.BackColor = System.Drawing.Color.Gainsboro;
			appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			this.cmdChetEdit.Appearance = appearance6;
            this.cmdChetEdit.BackColor = System.Drawing.Color.Transparent;
			this.cmdChetEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdChetEdit.Location = new System.Drawing.Point(411, 187);
			this.cmdChetEdit.Name = "cmdChetEdit";
			this.cmdChetEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdChetEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdChetEdit.TabIndex = 871;
			this.cmdChetEdit.Text = "Edit";
			this.cmdChetEdit.Click += new System.EventHandler(this.cmdChetEdit_Click);
			// 
			// lvwChetSumm
			// 
			this.lvwChetSumm.BackColor = System.Drawing.Color.White;
			this.lvwChetSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwChetSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.CtChetID,
            this.CtChetName,
            this.CtChetFein});
			this.lvwChetSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwChetSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lvwChetSumm.FullRowSelect = true;
			this.lvwChetSumm.GridLines = true;
			this.lvwChetSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwChetSumm.Location = new System.Drawing.Point(4, 110);
			this.lvwChetSumm.MultiSelect = false;
			this.lvwChetSumm.Name = "lvwChetSumm";
			this.lvwChetSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwChetSumm.Size = new System.Drawing.Size(567, 68);
			this.lvwChetSumm.TabIndex = 875;
			this.lvwChetSumm.UseCompatibleStateImageBehavior = false;
			this.lvwChetSumm.View = System.Windows.Forms.View.Details;
			// 
			// CtChetID
			// 
			this.CtChetID.Text = "ID";
			this.CtChetID.Width = 0;
			// 
			// CtChetName
			// 
			this.CtChetName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CtChetName.Width = 382;
			// 
			// CtChetFein
			// 
			this.CtChetFein.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.CtChetFein.Width = 182;
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label20.Location = new System.Drawing.Point(3, 81);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(566, 1);
			this.label20.TabIndex = 874;
			// 
			// label19
			// 
			this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(1, 59);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(333, 14);
			this.label19.TabIndex = 873;
			this.label19.Text = "Connecticut Higher Education Trust";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtCtElrevanEstax2003
			// 
			this.txtCtElrevanEstax2003.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtCtElrevanEstax2003.Location = new System.Drawing.Point(447, 33);
			this.txtCtElrevanEstax2003.Name = "txtCtElrevanEstax2003";
			this.txtCtElrevanEstax2003.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtCtElrevanEstax2003.JALVOTIXErrorFlag = 0;
			this.txtCtElrevanEstax2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NonNegativeNBR;
			this.txtCtElrevanEstax2003.JALVOTIXMaxlength = 11;
			this.txtCtElrevanEstax2003.JALVOTIXReadOnly = false;
			this.txtCtElrevanEstax2003.JALVOTIXShowAsLabel = false;
			this.txtCtElrevanEstax2003.JALVOTIXText = "0";
			this.txtCtElrevanEstax2003.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtCtElrevanEstax2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NonNegativeDecimalNumber;
			this.txtCtElrevanEstax2003.JALVOTIXUpperCase = true;
			this.txtCtElrevanEstax2003.Size = new System.Drawing.Size(125, 19);
			this.txtCtElrevanEstax2003.TabIndex = 363;
			this.txtCtElrevanEstax2003.Tag = "1001006";
			// 
			// lblDoller2
			// 
			this.lblDoller2.BackColor = System.Drawing.Color.White;
			this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDoller2.Location = new System.Drawing.Point(433, 35);
			this.lblDoller2.Name = "lblDoller2";
			this.lblDoller2.Size = new System.Drawing.Size(10, 14);
			this.lblDoller2.TabIndex = 367;
			this.lblDoller2.Text = "$";
			this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNCNxtApplyEstTax
			// 
			this.lblNCNxtApplyEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNCNxtApplyEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNCNxtApplyEstTax.Location = new System.Drawing.Point(8, 35);
			this.lblNCNxtApplyEstTax.Name = "lblNCNxtApplyEstTax";
			this.lblNCNxtApplyEstTax.Size = new System.Drawing.Size(420, 14);
			this.lblNCNxtApplyEstTax.TabIndex = 366;
			this.lblNCNxtApplyEstTax.Text = "Amount you want applied to your $NY estimated tax";
			this.lblNCNxtApplyEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR2
			// 
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR2.Location = new System.Drawing.Point(5, 25);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(564, 1);
			this.lblHR2.TabIndex = 365;
			// 
			// lblEstimatedTaxPay
			// 
			this.lblEstimatedTaxPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEstimatedTaxPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblEstimatedTaxPay.Location = new System.Drawing.Point(3, 5);
			this.lblEstimatedTaxPay.Name = "lblEstimatedTaxPay";
			this.lblEstimatedTaxPay.Size = new System.Drawing.Size(331, 14);
			this.lblEstimatedTaxPay.TabIndex = 364;
			this.lblEstimatedTaxPay.Text = "Estimated Tax";
			this.lblEstimatedTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlUnderpay
			// 
			this.pnlUnderpay.Controls.Add(this.rdoCt2210Ind);
			this.pnlUnderpay.Controls.Add(this.label13);
			this.pnlUnderpay.Controls.Add(this.label25);
			this.pnlUnderpay.Controls.Add(this.label26);
			this.pnlUnderpay.Location = new System.Drawing.Point(6, 401);
			this.pnlUnderpay.Name = "pnlUnderpay";
			this.pnlUnderpay.Size = new System.Drawing.Size(579, 90);
			this.pnlUnderpay.TabIndex = 408;
			// 
			// rdoCt2210Ind
			// 
			this.rdoCt2210Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoCt2210Ind.CheckedIndex = 0;
			this.rdoCt2210Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoCt2210Ind.ItemAppearance = appearance7;
			valueListItem3.DataValue = ((byte)(0));
			valueListItem3.DisplayText = "No";
			valueListItem4.DataValue = ((byte)(1));
			valueListItem4.DisplayText = "Yes";
			this.rdoCt2210Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoCt2210Ind.ItemSpacingVertical = 5;
			this.rdoCt2210Ind.Location = new System.Drawing.Point(12, 49);
			this.rdoCt2210Ind.Name = "rdoCt2210Ind";
			this.rdoCt2210Ind.Size = new System.Drawing.Size(47, 36);
			this.rdoCt2210Ind.TabIndex = 408;
			this.rdoCt2210Ind.Tag = "1001008";
			this.rdoCt2210Ind.Text = "No";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(6, 32);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(420, 14);
			this.label13.TabIndex = 407;
			this.label13.Text = "Do you want to file CT-2210 Underpayment of Estimated Income?";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label25.Location = new System.Drawing.Point(6, 25);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(575, 1);
			this.label25.TabIndex = 403;
			// 
			// label26
			// 
			this.label26.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label26.Location = new System.Drawing.Point(4, 5);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(275, 14);
			this.label26.TabIndex = 402;
			this.label26.Text = "Underpayment of estimated income tax";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWarningContri
			// 
			this.lblWarningContri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWarningContri.ForeColor = System.Drawing.Color.Red;
			this.lblWarningContri.Location = new System.Drawing.Point(6, 623);
			this.lblWarningContri.Name = "lblWarningContri";
			this.lblWarningContri.Size = new System.Drawing.Size(538, 30);
			this.lblWarningContri.TabIndex = 402;
			this.lblWarningContri.Text = "Your total amount combined of next year estimated tax, Contributions and underpay" +
    "ment amount should not exists the overpaid amount";
			this.lblWarningContri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWarningContri.Visible = false;
			// 
			// DORRELIOContributions
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = true;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlUnderpay);
			this.Controls.Add(this.pnlrefundcontri);
			this.Controls.Add(this.lblWarningContri);
			this.Controls.Add(this.pnlLatefiling);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Margin = new System.Windows.Forms.Padding(0);
			this.Name = "DORRELIOContributions";
			this.Size = new System.Drawing.Size(601, 725);
			this.pnlLatefiling.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoCtOweLateInd)).EndInit();
			this.pnlrefundcontri.ResumeLayout(false);
			this.pnlUnderpay.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoCt2210Ind)).EndInit();
			this.ResumeLayout(false);
		}

          #endregion
    }
}
