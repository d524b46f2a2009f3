namespace NorsaVo.ZentaNex.DaldaVex {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
	using NorsaVo.TalviRel;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinEditors;

	public partial class PELDARIACorpScheduleJKL : System.Windows.Forms.UserControl {


		/// <summary>
		/// Declaration Part
		/// </summary>


        private void LoadStoredValues()
        {

            // Clearing first means that when the table has no row, every editor is left empty
            // instead of keeping values from an earlier load, as happens after the delete handler
            // removes the row and reloads.
            ClearInputScreen();

            // The region name is set before the query so the error report built in the catch block
            // names this load step as the failing region.
            BraneNo.gstrRegionName = "PELDARIARetrive";

            try
            {
                // The column list is built by concatenation, so every fragment but the last must
                // end with a comma, and the last is followed by the space before from; the select
                // has no where clause.
                string strQuery = "select ";

                strQuery = strQuery + "la_scorp_cred_prior_yr,la_scorp_prior_check_no,la_scorp_frst_quat_pymnt,la_scorp_frst_check_no,la_scorp_scnd_quat_pymnt,";
                strQuery = strQuery + "la_scorp_scnd_check_no,la_scorp_trd_quat_pymnt,la_scorp_trd_check_no,la_scorp_forth_quat_pymnt,la_scorp_cred_prior_fran,la_scorp_pymnt_ext_fran,";
                strQuery = strQuery + "la_scorp_forth_check_no,la_scorp_pymnt_mad_ext,la_scorp_ext_check_no,la_scorp_busi_name,la_scorp_nat_busi_acti,la_scorp_nat_busi_acti_ew,";
                strQuery = strQuery + "la_scorp_pari_prop_loc,la_scorp_partn_name,la_scorp_partn_address,la_scorp_owe_per,la_scorp_partn_name1,la_scorp_partn_address1,la_scorp_owe_per1,";
                strQuery = strQuery + "la_scorp_stk_name,la_scorp_stk_address,la_scorp_stk_name1,la_scorp_stk_address1,la_scorp_stk_per1,la_scorp_month_pri,";
                strQuery = strQuery + "la_scorp_day_pri,la_scorp_year_pri,la_scorp_month_frst,la_scorp_day_frst,la_scorp_year_frsr,la_scorp_month_scnd,la_scorp_day_scnd,";
                strQuery = strQuery + "la_scorp_year_scnd,la_scorp_month_trd,la_scorp_day_trd,la_scorp_year_trd,la_scorp_month_frth,la_scorp_stk_per,la_state_incorp,";
                strQuery = strQuery + "la_scorp_day_frth,la_scorp_year_frth,la_scorp_month_ext,la_scorp_day_ext,la_scorp_year_ext,la_scorp_month_incorp,la_scorp_day_incorp,la_scorp_year_incorp,la_scorp_partner_ind,la_scorp_vot_stk_ind";
                strQuery = strQuery + " from la_scorp_schd_i";

                // The same XMLFormConnect.XMLQuery call returns the select result as a DataTable
                // here and runs the plain delete statements in the delete handler.
                DataTable XMLScorpSetUpDataTable = XMLFormConnect.XMLQuery(strQuery);

                // With zero rows the editors stay as ClearInputScreen left them; with several rows
                // only row zero is read.
                if (XMLScorpSetUpDataTable.Rows.Count > 0)
                {

                    // Each cell is turned into text with ToString and trimmed before display; a
                    // DBNull cell gives an empty string, so a missing amount shows as a blank box.
                    this.txtLaScorpCredPriorYr.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_cred_prior_yr"].ToString().Trim();
                    this.txtLaScorpPriorCheckNo.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_prior_check_no"].ToString().Trim();

                    this.txtLaScorpFrstQuatPymnt.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_frst_quat_pymnt"].ToString().Trim();
                    this.txtLaScorpFrstCheckNo.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_frst_check_no"].ToString().Trim();

                    this.txtLaScorpScndQuatPymnt.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_scnd_quat_pymnt"].ToString().Trim();
                    this.txtLaScorpScndCheckNo.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_scnd_check_no"].ToString().Trim();

                    this.txtLaScorpTrdQuatPymnt.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_trd_quat_pymnt"].ToString().Trim();
                    this.txtLaScorpTrdCheckNo.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_trd_check_no"].ToString().Trim();

                    this.txtLaScorpForthQuatPymnt.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_forth_quat_pymnt"].ToString().Trim();
                    this.txtLaScorpForthCheckNo.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_forth_check_no"].ToString().Trim();

                    this.txtLaScorpPymntMadExt.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_pymnt_mad_ext"].ToString().Trim();
                    this.txtLaScorpExtCheckNo.Text = XMLScorpSetUpDataTable.Rows[0]["la_scorp_ext_check_no"].ToString().Trim();

                    // Date parts go to the combo Value as trimmed strings, one month, day and year
                    // triple per payment date; DateValidation later reads these combos back
                    // through SelectedIndex and Value.
                    this.cboLaScorpMonthPri.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_pri"].ToString().Trim();
                    this.cboLaScorpDayPri.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_pri"].ToString().Trim();
                    this.cboLaScorpYearPri.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_pri"].ToString().Trim();

                    this.cboLaScorpMonthFrst.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_frst"].ToString().Trim();
                    this.cboLaScorpDayFrst.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_frst"].ToString().Trim();
                    this.cboLaScorpYearFrsr.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_frsr"].ToString().Trim();

                    this.cboLaScorpMonthScnd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_scnd"].ToString().Trim();
                    this.cboLaScorpDayScnd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_scnd"].ToString().Trim();
                    this.cboLaScorpYearScnd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_scnd"].ToString().Trim();

                    this.cboLaScorpMonthTrd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_trd"].ToString().Trim();
                    this.cboLaScorpDayTrd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_trd"].ToString().Trim();
                    this.cboLaScorpYearTrd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_trd"].ToString().Trim();

                    this.cboLaScorpMonthTrd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_trd"].ToString().Trim();
                    this.cboLaScorpDayTrd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_trd"].ToString().Trim();
                    this.cboLaScorpYearTrd.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_trd"].ToString().Trim();

                    this.cboLaScorpMonthFrth.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_frth"].ToString().Trim();
                    this.cboLaScorpDayFrth.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_frth"].ToString().Trim();
                    this.cboLaScorpYearFrth.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_frth"].ToString().Trim();

                    this.cboLaScorpMonthExt.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_month_ext"].ToString().Trim();
                    this.cboLaScorpDayExt.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_day_ext"].ToString().Trim();
                    this.cboLaScorpYearExt.Value = XMLScorpSetUpDataTable.Rows[0]["la_scorp_year_ext"].ToString().Trim();
                }

                // The officer summary is refreshed whether or not a row was found, and inside the
                // try, so a failure there is reported by the same catch block.
                ReloadOfficerInfoSummary();
            }
            catch (Exception ret)
            {
                // The flag records the failed load before the modal report, which carries the
                // control name, the region set above, the current file name and the exception
                // message.
                mblnIsExceptionThrown = true;
                draveLia testerrorrpt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName.ToString(), XMLConnect.gstrFileName, ret.Message.ToString());
                testerrorrpt.ShowDialog();

                // After the report closes the hosting form is disposed, so a failed load ends the
                // whole screen.
                this.ParentForm.Dispose();
            }

        }

		/// <summary>
		/// Enter handler for masked editors: highlights the box with a solid border and yellow
		/// background and selects all text so typing replaces it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterMaskedEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender; 
		    AfterMaskedEnter.BorderStyle = UIElementBorderStyle.Solid;
			AfterMaskedEnter.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		    AfterMaskedEnter.SelectAll();

            // Only masks containing the text double count as numeric, and read-only boxes keep
            // their value. A nonempty numeric value equal to zero, such as 0.00, is blanked so the
            // user types into an empty box; the leave handlers put NullText back if it is still
            // empty.
            if (AfterMaskedEnter.InputMask.IndexOf("double") != -1)
            {
                if (!AfterMaskedEnter.ReadOnly)
                {
                    if (AfterMaskedEnter.Text.Trim() != "")
                    {
                        double dblCrtElrevan = Convert.ToDouble(AfterMaskedEnter.Text);
                        if (dblCrtElrevan == 0)
                        {
                            AfterMaskedEnter.Text = "";
                        }
                    }
                }
            }


            // Help is refreshed for every masked box, whatever its mask.
            showHelpOnIndex();

		}

        /// <summary>
        /// Same steps as AfterMaskedTextBoxEnter except that the background color is left as it is.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterMaskedEnter = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            AfterMaskedEnter.BorderStyle = UIElementBorderStyle.Solid;
            AfterMaskedEnter.SelectAll();

            if (AfterMaskedEnter.InputMask.IndexOf("double") != -1)
            {
                if (!AfterMaskedEnter.ReadOnly)
                {
                    if (AfterMaskedEnter.Text.Trim() != "")
                    {
                        double dblCrtElrevan = Convert.ToDouble(AfterMaskedEnter.Text);
                        if (dblCrtElrevan == 0)
                        {
                            AfterMaskedEnter.Text = "";
                        }
                    }
                }
            }


            showHelpOnIndex();

        }

		/// <summary>
		/// Enter handler for plain Infragistics text editors: border and background highlight only,
		/// with no value rewriting, then a help refresh.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinEditors.UltraTextEditor AfterInfraEnterControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender; 
		    AfterInfraEnterControl.BorderStyle = UIElementBorderStyle.Solid;
			AfterInfraEnterControl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

		}

		/// <summary>
		/// A Windows TextBox has no Infragistics border style, so only BackColor is changed.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e) {

			System.Windows.Forms.TextBox AfterWinEnterControl = (System.Windows.Forms.TextBox) sender; 
		    AfterWinEnterControl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();

		}

		/// <summary>
		/// Combo editors get only the solid border on entry; their background is not touched.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinEditors.UltraComboEditor AfterInfraComboEnterControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender; 
		    AfterInfraComboEnterControl.BorderStyle = UIElementBorderStyle.Solid;
           showHelpOnIndex();

		}

		/// <summary>
		/// Leave handler that undoes the enter highlight and normalizes numeric text, without
		/// general validation.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterMaskedLeaveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender; 
		    AfterMaskedLeaveControl.BorderStyle = UIElementBorderStyle.Etched;
			AfterMaskedLeaveControl.Appearance.BackColor = System.Drawing.Color.White; 

			// For editable numeric masks, an empty or zero value is replaced by the control's
			// trimmed NullText; for example a box left holding 0 shows NullText again, pairing
			// with the blanking done on enter.
			if (AfterMaskedLeaveControl.InputMask.IndexOf("double") != -1 && !AfterMaskedLeaveControl.ReadOnly) {

				if (AfterMaskedLeaveControl.Text.Trim() == "") {
					AfterMaskedLeaveControl.Text = AfterMaskedLeaveControl.NullText.Trim();
				}
				else if (AfterMaskedLeaveControl.Text.Trim() != "") {

					double dblCrtElrevan = Convert.ToDouble(AfterMaskedLeaveControl.Text);
					if (dblCrtElrevan == 0) {
						AfterMaskedLeaveControl.Text = AfterMaskedLeaveControl.NullText.Trim();
					}
				}
			}

            // Only the box named txtScorpZip, compared case-insensitively through ToUpper, is
            // validated from this handler; every other box wired to it is only restyled.
            if (AfterMaskedLeaveControl.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(AfterMaskedLeaveControl.Name);
            }

		}

        /// <summary>
        /// Same normalization as AfterMaskedTextBoxLeave, but the background is left unchanged and
        /// ValidateInputs is never called.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterMaskedLeaveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            AfterMaskedLeaveControl.BorderStyle = UIElementBorderStyle.Etched;

            if (AfterMaskedLeaveControl.InputMask.IndexOf("double") != -1 && !AfterMaskedLeaveControl.ReadOnly)
            {

                if (AfterMaskedLeaveControl.Text.Trim() == "")
                {
                    AfterMaskedLeaveControl.Text = AfterMaskedLeaveControl.NullText.Trim();
                }
                else if (AfterMaskedLeaveControl.Text.Trim() != "")
                {

                    double dblCrtElrevan = Convert.ToDouble(AfterMaskedLeaveControl.Text);
                    if (dblCrtElrevan == 0)
                    {
                        AfterMaskedLeaveControl.Text = AfterMaskedLeaveControl.NullText.Trim();
                    }
                }
            }

        }

		/// <summary>
		/// Verify variant: unlike AfterMaskedTextBoxLeave, the NullText normalization also applies
		/// to read-only numeric boxes, and every box is handed to ValidateInputs by name.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit AfterMaskedLeaveControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender; 
		    AfterMaskedLeaveControl.BorderStyle = UIElementBorderStyle.Etched;
			AfterMaskedLeaveControl.Appearance.BackColor = System.Drawing.Color.White; 

			if (AfterMaskedLeaveControl.InputMask.IndexOf("double") != -1) {

				if (AfterMaskedLeaveControl.Text.Trim() == "") {
					AfterMaskedLeaveControl.Text = AfterMaskedLeaveControl.NullText.Trim();
				}
				else if (AfterMaskedLeaveControl.Text.Trim() != "") {

					double dblCrtElrevan = Convert.ToDouble(AfterMaskedLeaveControl.Text);
					if (dblCrtElrevan == 0) {
						AfterMaskedLeaveControl.Text = AfterMaskedLeaveControl.NullText.Trim();
					}
				}
			
			}

			// When mblnIsBlockValidation is set the styling still resets but ValidateInputs is
			// skipped; the control name tells ValidateInputs which field to check.
			if (!mblnIsBlockValidation) {
				ValidateInputs(AfterMaskedLeaveControl.Name);
			}

		}

		/// <summary>
		/// Restores style and, as in the masked leave handler, validates only the txtScorpZip box.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinEditors.UltraTextEditor AfterInfraLeaveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender; 
		    AfterInfraLeaveControl.BorderStyle = UIElementBorderStyle.Etched;
			AfterInfraLeaveControl.Appearance.BackColor = System.Drawing.Color.White; 

            if (AfterInfraLeaveControl.Name.ToUpper() == "TXTSCORPZIP")
            {
                ValidateInputs(AfterInfraLeaveControl.Name);
            }

		}

		/// <summary>
		/// Verify variant for text editors: resets style, then validates by control name unless
		/// validation is blocked.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinEditors.UltraTextEditor AfterInfraLeaveControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender; 
		    AfterInfraLeaveControl.BorderStyle = UIElementBorderStyle.Etched;
			AfterInfraLeaveControl.Appearance.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation) {
				ValidateInputs(AfterInfraLeaveControl.Name);
			}

		}

		/// <summary>
		/// Only the background is reset; no validation runs.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e) {

			System.Windows.Forms.TextBox AfterWinLeaveControl = (System.Windows.Forms.TextBox) sender; 
			AfterWinLeaveControl.BackColor = System.Drawing.Color.White; 

		}

		/// <summary>
		/// Windows text box verify variant: resets the background, then validates by name unless
		/// blocked.
		/// </summary>
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e) {

			System.Windows.Forms.TextBox AfterInfraLeaveControl = (System.Windows.Forms.TextBox) sender; 
			AfterInfraLeaveControl.BackColor = System.Drawing.Color.White;

			if (!mblnIsBlockValidation) {
				ValidateInputs(AfterInfraLeaveControl.Name);
			}

		}

		/// <summary>
		/// Restores only the etched border, since the combo enter handler changes nothing else.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor AfterInfraComboLeaveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		    AfterInfraComboLeaveControl.BorderStyle = UIElementBorderStyle.Etched;

		}

		/// <summary>
		/// Combo verify variant: resets the border and hands the combo name to ValidateInputs
		/// unless blocked.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e) {

			Infragistics.Win.UltraWinEditors.UltraComboEditor AfterInfraComboLeaveControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender; 
		    AfterInfraComboLeaveControl.BorderStyle = UIElementBorderStyle.Etched;


			if (!mblnIsBlockValidation) {
				ValidateInputs(AfterInfraComboLeaveControl.Name);
			}

		}

        /// <summary>
        /// Up and Down act like Shift+Tab and Tab in text-type editors. PageDown (Next) and PageUp
        /// (Prior) scroll the panel by 50 pixels only for controls hosted inside an
        /// UltraTextEditor, and only while the vertical scroll bar shows.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {

            // Only Down, Up, PageDown and PageUp are considered; every other key is left to the
            // focused control.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
            {

                bool verifycontrol = false;

                // The type test matches on type name suffixes, so any type whose name ends in one
                // of these three strings qualifies, not just these exact classes.
                if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                   || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")
                   || this.ActiveControl.GetType().Name.EndsWith("TextBox")
                    )
                {
                    verifycontrol = true;
                }
                else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    // A focused child whose parent is an UltraTextEditor also qualifies; the
                    // PageDown and PageUp branch below requires this parent case.
                    verifycontrol = true;
                }

                if (verifycontrol)
                {

                    if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                    {
                        // Marking the key handled keeps the editor from acting on Up or Down
                        // itself before SendKeys moves focus with Tab, or Shift+Tab through the
                        // plus prefix.
                        e.Handled = true;
                        if (e.KeyCode == Keys.Down)
                        {
                            SendKeys.Send("{Tab}");
                        }
                        else if (e.KeyCode == Keys.Up)
                        {
                            SendKeys.Send("+{Tab}");
                        }
                    }
                    else if (GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                    {

                        if (e.KeyCode == Keys.Next)
                        {

                            // AutoScrollPosition reads back negative but must be set with positive
                            // offsets, so X and Y are negated. For example, a read of -120 becomes a new
                            // offset of 170 after PageDown.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        }
                        else if (e.KeyCode == Keys.Prior)
                        {

                            // PageUp subtracts 50 instead, so a read of -120 becomes a new offset
                            // of 70.
                            this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }

                    }


                }
            }
        
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelp = "";

            // Nothing happens when neither the focused control nor its parent has a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with a non-empty name and a Tag uses its own Tag; otherwise its parent's.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelp != "")
                {

                    DataTable jalvotixDT = new DataTable();
                    jalvotixDT.Columns.Add("FileName");

                    // A Tag holding several names split by # gives one FileName row per piece; for
                    // example a.htm#b.htm gives rows a.htm and b.htm. Split keeps empty pieces, so
                    // a doubled or trailing # adds an empty row.
                    if (strHelp.IndexOf('#') != -1)
                    {

                        string[] arrstrHelp = strHelp.Split('#');
                        for (int i = 0; i < arrstrHelp.Length; i++)
                        {
                            jalvotixDT.Rows.Add(arrstrHelp[i]);
                        }
                    }
                    else
                        jalvotixDT.Rows.Add(strHelp);

                    // The help dialog receives the LA code and the one-column FileName table and
                    // is shown modally.
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("LA", jalvotixDT);
                    JALVOTIXHelp.ShowDialog();

                }
            }
        }

		private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e) {

            // After the modal confirmation closes, BraneNo.gblnWarningConfirmInd is read as the
            // user's answer.
            NorsaVo.TalviRel.talsaNorNew warning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Form schedule I information?", 2);
			warning.ShowDialog();

			if (BraneNo.gblnWarningConfirmInd) {
				// All rows of the three tables are deleted with no filter; the refund meter and
				// officer summary are then recomputed, and LoadStoredValues clears the editors and
				// finds no row to load.
				XMLFormConnect.XMLQuery("delete from la_scorp_schd_i");
                XMLFormConnect.XMLQuery("delete from la_corp_air_uown_vsi");
                XMLFormConnect.XMLQuery("delete from la_corp_air_othown_vsi");
                CalculateRefundMeter();
                ReloadOfficerInfoSummary();
				LoadStoredValues();
			}

		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e) {

			// Reset drops unsaved edits by reloading, which first clears every input and then
			// refills it from the stored row.
			LoadStoredValues();

		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
			// The context menu's sender and arguments are passed straight to the save button
			// handler.
			cmdSave_Click(sender,e);

		}

        /// <summary>
        /// Parameters are day, month and year in that order, matching the DayErr, MonthErr and
        /// YearErr messages set below.
        /// </summary>
        public void DateValidation(Infragistics.Win.UltraWinEditors.UltraComboEditor strControl1, Infragistics.Win.UltraWinEditors.UltraComboEditor strControl2, Infragistics.Win.UltraWinEditors.UltraComboEditor strControl3)
        {

            // Each call first clears color and error on all three combos, so a date flagged
            // earlier returns to normal once corrected; mblnErrFlag is only set here, never
            // cleared.
            strControl1.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError((Control)strControl1, "");
            strControl2.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError((Control)strControl2, "");
            strControl3.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLASCorp.SetError((Control)strControl3, "");
            // Index 0 or -1 counts as a blank part. A date with all three parts blank passes; once
            // any part is chosen, each blank part is flagged, so month and year chosen with day
            // blank flags the day combo.
            if ((strControl1.SelectedIndex != -1 && strControl1.SelectedIndex != 0) || (strControl2.SelectedIndex != -1 && strControl2.SelectedIndex != 0) || (strControl3.SelectedIndex != -1 && strControl3.SelectedIndex != 0))
            {
                if (strControl3.SelectedIndex == -1 || strControl3.SelectedIndex == 0)
                {
                    errproSTLASCorp.SetError((Control)strControl3, BraneNo.getErrorMessage("YearErr"));
                    strControl3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strControl2.SelectedIndex == -1 || strControl2.SelectedIndex == 0)
                {
                    errproSTLASCorp.SetError((Control)strControl2, BraneNo.getErrorMessage("MonthErr"));
                    strControl2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (strControl1.SelectedIndex == -1 || strControl1.SelectedIndex == 0)
                {
                    errproSTLASCorp.SetError((Control)strControl1, BraneNo.getErrorMessage("DayErr"));
                    strControl1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Blank parts stay 0 when passed to BraneNo.IsValidDate; chosen parts are
                // converted from their Value with BraneNo.FormatInt.
                int intDay = 0, intMonth = 0, intYear = 0;
                if (strControl1.SelectedIndex != -1 && strControl1.SelectedIndex != 0)
                    intDay = BraneNo.FormatInt(strControl1.Value.ToString());
                if (strControl2.SelectedIndex != -1 && strControl2.SelectedIndex != 0)
                    intMonth = BraneNo.FormatInt(strControl2.Value.ToString());
                if (strControl3.SelectedIndex != -1 && strControl3.SelectedIndex != 0)
                    intYear = BraneNo.FormatInt(strControl3.Value.ToString());
                // A result of 0 is treated as an invalid date: the message goes only on the year
                // combo, and all three combos take the error color.
                if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                {
                    // if one of the three combos is a DashLine
                    if (strControl3.SelectedIndex == -1 || strControl3.SelectedIndex == 0)
                        errproSTLASCorp.SetError((Control)strControl3, BraneNo.getErrorMessage("YearErr"));
                    else
                        errproSTLASCorp.SetError((Control)strControl3, BraneNo.getErrorMessage("DateErr"));
                    strControl3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    strControl2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    strControl1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

	}

}
