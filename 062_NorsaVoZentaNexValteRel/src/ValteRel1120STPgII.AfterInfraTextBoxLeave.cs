/*
 * Backs one page of an IL 1120-ST S-corporation input screen: it styles editors as focus moves,
 * turns Up/Down arrows into tab moves, validates and saves fields to table il_scorp_1120s, and
 * reloads stored values into the controls. A save runs ValidateInputs, then an UPDATE, then
 * CalculateRefundMeter; the caller reloads with LoadStoredValues only when neither mblnErrFlag nor
 * mblnIsExceptionThrown is set. Within this file mblnErrFlag is only ever set to true. The
 * override button first saves and then opens an override dialog built from the button's
 * '#'-separated Tag. Ancestor controls are signalled by moving named labels found seven Parent
 * levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.FendaRa;

namespace NorsaVo.ZentaNex.ValteRel
{
	public partial class ValteRel1120STPgII : System.Windows.Forms.UserControl
	{
		#region TexEdit box enter and leave methods

		/// <summary>
		/// Leave handler for plain text editors: puts back the solid border and a white background,
		/// so the inset border from focus and any error colour set by ValidateInputs are cleared
		/// once the user moves on.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
            // The sender must be an UltraTextEditor; any other sender makes this cast throw
            // InvalidCastException.
            UltraTextEditor objTextBox = (UltraTextEditor)sender;
            objTextBox.BorderStyle = UIElementBorderStyle.Solid;

            objTextBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Enter handler for masked editors: shows the inset border, selects the whole text, clears
		/// a zero amount so the user types into an empty box, and then requests help for the
		/// focused control.
		/// </summary>
		private void  AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = (UltraMaskedEdit) sender;
			objTextBox.BorderStyle = UIElementBorderStyle.Inset;

			objTextBox.SelectAll();

			// Only editable boxes whose InputMask text contains "double" are touched; the single &
			// still evaluates both sides.
			if (objTextBox.InputMask.IndexOf("double") != - 1 & objTextBox.ReadOnly == false)
			{
				if (objTextBox.Text.Trim() != "")
				{
					double dblDataValue = Convert.ToDouble(objTextBox.Text);

					if (dblDataValue == 0.00)
					{
						objTextBox.Text = "";
					}
				}
			}

			// At Enter time ActiveControl is the control that just took focus, which is the one
			// whose Tag drives the help lookup.
			showHelpOnIndex();

		}

		/// <summary>
		/// Leave handler that reverses the Enter step: a blank box or one holding zero gets the
		/// editor's trimmed NullText. For example, "" and "0" both become NullText, and "5" is
		/// kept.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit objTextBox = (UltraMaskedEdit) sender;
			objTextBox.BorderStyle = UIElementBorderStyle.Solid;

			//default box to 0.00 if blank

			if (objTextBox.InputMask.IndexOf("double") != - 1 & objTextBox.ReadOnly == false)
			{
				if (objTextBox.Text.Trim() == "")
				{
					objTextBox.Text = objTextBox.NullText.Trim();
				}
				else if (objTextBox.Text.Trim() != "")
				{
					double dblDataValue = Convert.ToDouble(objTextBox.Text);

					if (dblDataValue == 0.00)
					{
						objTextBox.Text = objTextBox.NullText.Trim();
					}
				}
			}
		}

		#endregion

		#region Navigation Textbox to Textbox 

		/// <summary>
		/// KeyUp handler: when focus is in a masked editor, a text editor or a child whose parent
		/// is an UltraTextEditor, Down acts as Tab and Up acts as Shift+Tab, so arrows move between
		/// fields.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsChildEditBox = false;

			// Matching on the end of the type name also accepts any type whose name ends with
			// these words.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsChildEditBox = true;
			}
			else
			{
				// The parent check catches a focused inner control hosted by an UltraTextEditor,
				// whose own type name does not match.
				if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsChildEditBox = true;
				}
			}

			if (blnIsChildEditBox)
			{
				if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Up)
				{
					// Marking the key handled keeps the editor from also acting on the arrow.
					e.Handled = true;

					if (e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up)
					{
						// In SendKeys syntax "+" is Shift, so this moves focus back one tab stop.
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		#endregion

		#region Save & Showhelp methods

		/// <summary>
		/// Save button: the stored values are reloaded into the screen only when validation passed
		/// and no exception was raised during the save.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false & mblnIsExceptionThrown == false)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Validates every check, and only when mblnErrFlag is still false writes the four amounts
		/// and two descriptions, then signals the refund meter.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (mblnErrFlag == false)
			{
				// The region name is passed to the error report in the catch below, so it names
				// this update step.
				BraneNo.gstrRegionName = "OLTSTILUpdate";

				try
				{
                    // The UPDATE has no WHERE clause, so it applies to every row of
                    // il_scorp_1120s.
                    strQueryClause = "update il_scorp_1120s set ";

                    // Descriptions go through FormatCorpdescription before being quoted; the four
                    // amount fields below are written with their text as typed.
                    strQueryClause = strQueryClause + "il_1120s_oth_inc_include_desc='" + BraneNo.FormatCorpdescription(txtIl1120SOthIncIncludeDesc.Text) + "'"; 
                    strQueryClause = strQueryClause + ",il_1120s_oth_inc_duc_desc='" + BraneNo.FormatCorpdescription(txtIl1120SOthIncDucDesc.Text) + "'";

                    strQueryClause = strQueryClause + ",il_1120s_state_inc='" + txtIl1120SStateInc.Text + "'";

                    strQueryClause = strQueryClause + ",il_1120s_replace_tax='" + txtIl1120SReplaceTax.Text + "'";
                    strQueryClause = strQueryClause + ",il_1120s_dis_share_add='" + txtIl1120SDisShareAdd.Text + "'";
                    strQueryClause = strQueryClause + ",il_1120s_dis_share_sub='" + txtIl1120SDisShareSub.Text + "'";

                    XMLFormConnect.XMLQuery(strQueryClause);

					// Reached only when XMLQuery did not throw, so the meter is signalled only
					// after the update ran.
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// Setting this flag keeps callers from reloading or opening the override
					// dialog; the control is disposed after the report dialog closes.
					mblnIsExceptionThrown = true;
					draveLia objfmJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objfmJALVOTIXSendErrorReport.ShowDialog();
					Dispose();
				}
			}
		}

		/// <summary>
		/// Runs the check named by strCheckName, or all of them for "ALL". A description is
		/// required whenever its amount is above zero. For example, OthIncDuc "250.00" with an
		/// empty description adds an error row, sets the provider message and error colour, and
		/// raises mblnErrFlag; an amount of 0 or below adds nothing.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Collects one row per failed check; the "C" type and the message are what the summary
			// dialog receives.
			DataTable dtErrorData = new DataTable();
			dtErrorData.Columns.Add("ErrMessage");
			dtErrorData.Columns.Add("ErrType");

			// Runs before any check, so whatever it resets happens before this run's errors are
			// marked.
			ResetAllErrProMsgs();

            if (strCheckName == "ALL" | strCheckName == "txtIl1120SOthIncDucDesc")
			{
                if (txtIl1120SOthIncDucDesc.Text == "" && BraneNo.FormatAmount(txtIl1120SOthIncDuc.Text) > 0)
				{
					dtErrorData.Rows.Add(new Object[] { "Please enter the Description", "C" });
                    // The message is read back from the row just added (the last row), so the
                    // provider text matches the table entry.
                    errproSTIL.SetError(txtIl1120SOthIncDucDesc, dtErrorData.Rows[dtErrorData.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1120SOthIncDucDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

            if (strCheckName == "ALL" | strCheckName == "txtIl1120SOthIncIncludeDesc")
			{
                if (txtIl1120SOthIncIncludeDesc.Text == "" && BraneNo.FormatAmount(txtIl1120SOthIncInclude.Text) > 0)
				{
					dtErrorData.Rows.Add(new Object[] { "Please enter the Description", "C" });
                    errproSTIL.SetError(txtIl1120SOthIncIncludeDesc, dtErrorData.Rows[dtErrorData.Rows.Count - 1]["ErrMessage"].ToString());
                    txtIl1120SOthIncIncludeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}           
            
			// The summary dialog appears only for a full "ALL" run; a single-field check only
			// marks the field. If the user continues with errors, the markers are reset, but
			// mblnErrFlag is left as it is, so the save still stops.
			if (mblnErrFlag && dtErrorData.Rows.Count > 0 && strCheckName == "ALL")
			{
				valvaNix valvaNix = new valvaNix("IL", "IL-1120-ST", dtErrorData);
				valvaNix.ShowDialog();

				if (valvaNix.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Builds a new table on every call listing two related PDFs, with display text, key, file
		/// name and an indicator of "0"; the columns are untyped, so they default to strings.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtPdf = new System.Data.DataTable();

			dtPdf.Columns.Add("DisplayText");
			dtPdf.Columns.Add("PdfKey");
			dtPdf.Columns.Add("TargetLink");
			dtPdf.Columns.Add("PubInsInd");

            dtPdf.Rows.Add(new Object[] { "IL 1120-ST", "IL1120", "IL_1120_ST.pdf", "0" });
            dtPdf.Rows.Add(new Object[] { "IL Schedule B", "ILSCHEDULEB", "IL_Schd_B.pdf", "0" });

			return dtPdf;
		}

		/// <summary>
		/// Builds a new one-column table of thirty help file names for this screen.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelp = new System.Data.DataTable();
			dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add(new Object[] { "205001115" });
			dtHelp.Rows.Add(new Object[] { "205001116" });
			dtHelp.Rows.Add(new Object[] { "205001035" });
			dtHelp.Rows.Add(new Object[] { "205001036" });
			dtHelp.Rows.Add(new Object[] { "205001038" });
			dtHelp.Rows.Add(new Object[] { "205001039" });
			dtHelp.Rows.Add(new Object[] { "205001040" });
			dtHelp.Rows.Add(new Object[] { "205001041" });
			dtHelp.Rows.Add(new Object[] { "205001042" });
			dtHelp.Rows.Add(new Object[] { "205001043" });
			dtHelp.Rows.Add(new Object[] { "205001044" });
			dtHelp.Rows.Add(new Object[] { "205001046" });
			dtHelp.Rows.Add(new Object[] { "205001047" });
			dtHelp.Rows.Add(new Object[] { "205001048" });
			dtHelp.Rows.Add(new Object[] { "205001117" });
			dtHelp.Rows.Add(new Object[] { "205001118" });
			dtHelp.Rows.Add(new Object[] { "205001119" });
			dtHelp.Rows.Add(new Object[] { "205001120" });
			dtHelp.Rows.Add(new Object[] { "205001121" });
			dtHelp.Rows.Add(new Object[] { "205001050" });
			dtHelp.Rows.Add(new Object[] { "205001051" });
			dtHelp.Rows.Add(new Object[] { "205001052" });
			dtHelp.Rows.Add(new Object[] { "205001053" });
			dtHelp.Rows.Add(new Object[] { "205001055" });
			dtHelp.Rows.Add(new Object[] { "205001056" });
			dtHelp.Rows.Add(new Object[] { "205001058" });
			dtHelp.Rows.Add(new Object[] { "205001059" });
			dtHelp.Rows.Add(new Object[] { "205001062" });
			dtHelp.Rows.Add(new Object[] { "205001063" });
			dtHelp.Rows.Add(new Object[] { "205001065" });

			return dtHelp;
		}

		/// <summary>
		/// Finds a help id in the focused control's Tag, or in its parent's Tag. When the id is not
		/// empty, it stores "SHOWHELP#" plus the id in a global and moves an ancestor label to
		/// signal the request.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strNodeId = "";

			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
			{
				// The control's own Tag wins only if the control has a name. For example, with its
				// own Tag null and a parent Tag of "X ", the id becomes "X".
				if (ActiveControl.Name != "" && ActiveControl.Tag != null)
					strNodeId = Convert.ToString(ActiveControl.Tag).Trim();
				else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
					strNodeId = Convert.ToString(ActiveControl.Parent.Tag).Trim();

				if (strNodeId != "")
				{
					// The global is set before the label moves, so anything reacting to the move
					// can already read the request.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strNodeId;
					// The chain assumes this control sits exactly seven Parent levels below a
					// container with a control named lblIntializeEvent; a different nesting makes
					// this line throw.
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		#endregion

		/// <summary>
		/// Handler for an editor's right button: saves first and stops if that failed. It then
		/// splits the first right button's Tag on '#' and passes the five parts, in order, to the
		/// override form.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (mblnErrFlag == false & mblnIsExceptionThrown == false)
			{
				string strOverRideName = "";
				string strSchemaName = "";
				string strFinalAmountCol = "";
				string strWorkSheetname = "";
				string strControlCaption = "";

				UltraMaskedEdit objtxtSource = (UltraMaskedEdit)sender;

				// With the Tag from IntializeControls, "IL 1120ST#Distributive share of
				// additions#il_scorp_1120s#il_1120s_dis_share_add#1001" gives "IL 1120ST",
				// "Distributive share of additions", "il_scorp_1120s", "il_1120s_dis_share_add"
				// and "1001" in the five variables below. A Tag with fewer than five parts throws
				// IndexOutOfRangeException.
				string[] strArryTemp = objtxtSource.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideName = strArryTemp[0];
                strSchemaName = strArryTemp[1];
                strFinalAmountCol = strArryTemp[2];
                strWorkSheetname = strArryTemp[3];
                strControlCaption = strArryTemp[4];

				// The flag is cleared before the dialog runs. If it is still false afterwards, the
				// meter is recalculated and values reloaded, and it is cleared again so the next
				// use starts from false.
				BraneNo.gblnCanBypassWarn = false;

				frmOLTSTILOverride objfmJALVOTIXOverride = new frmOLTSTILOverride(strOverRideName, strSchemaName, strFinalAmountCol, strWorkSheetname, strControlCaption);

				objfmJALVOTIXOverride.ShowDialog();

				if (BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}

				BraneNo.gblnCanBypassWarn = false;
			}
		}

		/// <summary>
		/// Signals the refund meter by moving the ancestor's lblRefundMeterEvent label to a fixed
		/// point; it has the same seven-level nesting need as showHelpOnIndex.
		/// </summary>
		private void CalculateRefundMeter()
		{
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Gives the four editors that have override buttons their '#'-separated Tags in the
		/// five-part layout that OverrideButtonClickTypeOne splits; these are the same four fields
		/// the save writes.
		/// </summary>
		private void IntializeControls()
		{
            txtIl1120SStateInc.ButtonsRight[0].Tag = "IL 1120ST#State, municipal, and other interest income excluded from Line 14#il_scorp_1120s#il_1120s_state_inc#1001";
            txtIl1120SReplaceTax.ButtonsRight[0].Tag = "IL 1120ST#Illinois replacement tax and surcharge deducted in arriving at Line 14#il_scorp_1120s#il_1120s_replace_tax#1001";
            txtIl1120SDisShareAdd.ButtonsRight[0].Tag = "IL 1120ST#Distributive share of additions#il_scorp_1120s#il_1120s_dis_share_add#1001";
            txtIl1120SDisShareSub.ButtonsRight[0].Tag = "IL 1120ST#Distributive share of subtractions#il_scorp_1120s#il_1120s_dis_share_sub#1001";
		}

		/// <summary>
		/// Clears the screen, reads the single-table row set and copies the first row into the
		/// controls. Amounts are formatted with InputFieldFmtAmount and descriptions are only
		/// trimmed. It then sets each field's appearance from its override or scratch-pad state.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			// Named for the error report if the select fails.
			BraneNo.gstrRegionName = "OLTSTILRetrive";

			try
			{				
                strQueryClause = "select il_1120s_ord_inc_schK,il_1120s_real_est,il_1120s_rent_act,il_1120s_portfolio_inc,il_1120s_net_IRC1231,il_1120s_oth_inc_include,il_1120s_oth_inc_include_desc,";
                strQueryClause += "il_1120s_chari_cont,il_1120s_exp_ded_IRC179,il_1120s_int_inv,il_1120s_oth_inc_duc,il_1120s_oth_inc_duc_desc,il_1120s_state_inc,il_1120s_replace_tax,il_1120s_spl_dep_add,";
                strQueryClause += "il_1120s_related_party_add,il_1120s_dis_share_add,il_1120s_replace_tax_loss,il_1120s_oth_add_schM,il_1120s_us_obli,il_1120s_replace_tax_share,il_1120s_exp_inc,il_1120s_ent_zone_div_sub,";
                strQueryClause += "il_1120s_ent_zone_int_sub,il_1120s_high_inp_div_sub,il_1120s_high_inp_int_sub,il_1120s_cont_sub,il_1120s_spl_dep_sub,il_1120s_related_party_sub,il_1120s_dis_share_sub,il_1120s_oth_sub_schM,";
                strQueryClause += "il_1120s_non_buss_inc,il_1120s_non_uni_part,il_1120s_tot_sales,il_1120s_tot_sales_in_il,il_1120s_non_buss_inc_il,il_1120s_non_uni_part_il,il_1120s_net_loss_ded,il_1120s_base_inc from il_scorp_1120s";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				// With no rows the controls keep the values left by ClearInputScreen; only row 0
				// is ever read.
				if (dtResData.Rows.Count > 0)
				{
                    txtIl1120SOrdIncSchk.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_ord_inc_schK"].ToString().Trim()).ToString();
                    txtIl1120SRealEst.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_real_est"].ToString().Trim()).ToString();
                    txtIl1120SRentAct.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_rent_act"].ToString().Trim()).ToString();
                    txtIl1120SPortfolioInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_portfolio_inc"].ToString().Trim()).ToString();
                    txtIl1120SNetIrc1231.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_net_IRC1231"].ToString().Trim()).ToString();
                    txtIl1120SOthIncInclude.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_oth_inc_include"].ToString().Trim()).ToString();
                    txtIl1120SOthIncIncludeDesc.Text = dtResData.Rows[0]["il_1120s_oth_inc_include_desc"].ToString().Trim();
                    txtIl1120SChariCont.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_chari_cont"].ToString().Trim()).ToString();
                    txtIl1120SExpDedIrc179.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_exp_ded_IRC179"].ToString().Trim()).ToString();
                    txtIl1120SIntInv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_int_inv"].ToString().Trim()).ToString();
                    txtIl1120SOthIncDuc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_oth_inc_duc"].ToString().Trim()).ToString();
                    txtIl1120SOthIncDucDesc.Text = dtResData.Rows[0]["il_1120s_oth_inc_duc_desc"].ToString().Trim();
                    txtIl1120SStateInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_state_inc"].ToString().Trim()).ToString();
                    txtIl1120SReplaceTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_replace_tax"].ToString().Trim()).ToString();
                    txtIl1120SSplDepAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_spl_dep_add"].ToString().Trim()).ToString();
                    txtIl1120SRelatedPartyAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_related_party_add"].ToString().Trim()).ToString();
                    txtIl1120SDisShareAdd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_dis_share_add"].ToString().Trim()).ToString();
                    txtIl1120SReplaceTaxLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_replace_tax_loss"].ToString().Trim()).ToString();
                    txtIl1120SOthAddSchm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_oth_add_schM"].ToString().Trim()).ToString();
                    txtIl1120SUsObli.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_us_obli"].ToString().Trim()).ToString();
                    txtIl1120SReplaceTaxShare.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_replace_tax_share"].ToString().Trim()).ToString();
                    txtIl1120SEntZoneDivSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_ent_zone_div_sub"].ToString().Trim()).ToString();
                    txtIl1120SEntZoneIntSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_ent_zone_int_sub"].ToString().Trim()).ToString();
                    txtIl1120SHighInpDivSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_high_inp_div_sub"].ToString().Trim()).ToString();
                    txtIl1120SHighInpIntSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_high_inp_int_sub"].ToString().Trim()).ToString();
                    txtIl1120SContSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_cont_sub"].ToString().Trim()).ToString();
                    txtIl1120SSplDepSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_spl_dep_sub"].ToString().Trim()).ToString();
                    txtIl1120SRelatedPartySub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_related_party_sub"].ToString().Trim()).ToString();
                    txtIl1120SDisShareSub.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_dis_share_sub"].ToString().Trim()).ToString();
                    txtIl1120SOthSubSchm.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_oth_sub_schM"].ToString().Trim()).ToString();
                    // Base income is shown in a label rather than an editor, so it is displayed
                    // but not typed.
                    lblIl1120SBaseIncElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["il_1120s_base_inc"].ToString().Trim()).ToString();
				}
			}
			catch (Exception ex)
			{
				// Same handling as in the save: the flag is set, the report is shown, and the
				// control is disposed.
				mblnIsExceptionThrown = true;
				draveLia objfmJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfmJALVOTIXSendErrorReport.ShowDialog();
				Dispose();
			}

			// These calls sit outside the try, so they run whether the select succeeded, returned
			// rows or threw. The first twenty-four use the override check, and the last four use
			// the scratch-pad check for the four fields with override buttons.
			BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_ord_inc_schK", "1001",txtIl1120SOrdIncSchk);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_real_est", "1001",txtIl1120SRealEst);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_rent_act", "1001",txtIl1120SRentAct);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_portfolio_inc", "1001",txtIl1120SPortfolioInc);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_net_IRC1231", "1001",txtIl1120SNetIrc1231);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_oth_inc_include", "1001",txtIl1120SOthIncInclude);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_chari_cont", "1001",txtIl1120SChariCont);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_exp_ded_IRC179", "1001",txtIl1120SExpDedIrc179);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_int_inv", "1001",txtIl1120SIntInv);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_oth_inc_duc", "1001",txtIl1120SOthIncDuc);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_spl_dep_add", "1001",txtIl1120SSplDepAdd);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_related_party_add", "1001",txtIl1120SRelatedPartyAdd);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_replace_tax_loss", "1001",txtIl1120SReplaceTaxLoss);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_oth_add_schM", "1001",txtIl1120SOthAddSchm);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_us_obli", "1001",txtIl1120SUsObli);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_replace_tax_share", "1001",txtIl1120SReplaceTaxShare);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_spl_dep_sub", "1001",txtIl1120SSplDepSub);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_related_party_sub", "1001",txtIl1120SRelatedPartySub);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_oth_sub_schM", "1001",txtIl1120SOthSubSchm);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_ent_zone_div_sub", "1001",txtIl1120SEntZoneDivSub);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_ent_zone_int_sub", "1001",txtIl1120SEntZoneIntSub);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_high_inp_div_sub", "1001",txtIl1120SHighInpDivSub);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_high_inp_int_sub", "1001",txtIl1120SHighInpIntSub);
            BraneNo.changeApprIfOverride("il", "il_scorp_1120s", "il_1120s_cont_sub", "1001", txtIl1120SContSub);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_state_inc", "1001",txtIl1120SStateInc);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_replace_tax", "1001",txtIl1120SReplaceTax);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_dis_share_add", "1001",txtIl1120SDisShareAdd);
            BraneNo.changeApprIfScracthPad("il", "il_scorp_1120s", "il_1120s_dis_share_sub", "1001",txtIl1120SDisShareSub);
		}
	}
}
