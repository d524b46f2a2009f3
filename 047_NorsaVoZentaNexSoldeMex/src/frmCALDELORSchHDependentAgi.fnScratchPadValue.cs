/*
 * Edits one row of the dc_schH_dependent_agi table through XMLFormConnect queries.
 * VerifyAndSaveCustomerInfo validates, inserts the row on the first save in ADD mode and then
 * writes every field with an update, while LoadStoredValues reads the row back by
 * valDcSchHDepAgiID. The methods share the form fields Action, valDcSchHDepAgiID, blnErrFlag,
 * strQueryClause and dtResData, and each caller checks blnErrFlag after a save. The scratch-pad
 * handler and the Save button both save first, so the row and its ID exist before the scratch pad
 * opens or the data is flushed to file.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DskFunctions = NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SoldeMex
{
	public partial class frmCALDELORSchHDependentAgi : System.Windows.Forms.Form
	{
        /// <summary>
        /// Opens the scratch pad for the amount box that has focus, then reloads the screen if the
        /// scratch pad reports that a recalculation is needed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The type is matched by the end of its name, so any control whose type name ends in
            // UltraMaskedEdit passes this test, and the cast below relies on it. A focused combo
            // or plain text box makes the handler do nothing.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // Only a box with exactly one right-side button keyed SCRATCH qualifies; a box
                // with no buttons or with extra buttons is ignored.
                if (txtEdit.ButtonsRight.Count == 1 && txtEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saving first makes sure the row exists and valDcSchHDepAgiID holds its ID
                    // before that ID is handed to the scratch pad. A failed save leaves blnErrFlag
                    // set, and the dialog is then skipped.
                    VerifyAndSaveCustomerInfo();
                    if (blnErrFlag == false)
                    {
                        string strFormName = "";
                        string strLineNumber = "";
                        string strColumnA = "";
                        string strColumnD = "";                        
                        string strIdentityVal = "";

                        // The button tag must hold at least four '#'-separated parts, read as form
                        // name, line number, column A and column D. For a tag "F#L#A#D#X", sArray
                        // has five entries and X is ignored, while a tag with fewer than four
                        // parts makes the indexing below throw.
                        string[] sArray = (txtEdit.ButtonsRight[0].Tag.ToString()).ToString().Split(new Char[] { '#' });
                        strFormName = sArray[0];
                        strLineNumber = sArray[1];
                        strColumnA = sArray[2];
                        strColumnD = sArray[3];
                        strIdentityVal = valDcSchHDepAgiID;

                        // The first argument is the same "dc" prefix that LoadStoredValues passes
                        // to changeApprIfScracthPad. The row ID goes in last, so the scratch pad
                        // works against this dependent's row.
                        DskFunctions.frmZentaNexScratchPad frmZentaNexScratchPad = new DskFunctions.frmZentaNexScratchPad("dc", strFormName, strLineNumber, strColumnA, strColumnD, strIdentityVal);
                        frmZentaNexScratchPad.ShowDialog();

                        // When the scratch pad changed values, LoadStoredValues refreshes the
                        // boxes from the stored row and reapplies each box's scratch-pad look.
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves and, only when nothing failed, marks the save, writes the in-memory data out with
        /// StoreMemoryContentToFile and closes the form.
        /// </summary>
        private void cmdSave_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				blnIsSaveClicked = true;
				DskFunctions.XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// Runs ValidateInputs("ALL"), which sets blnErrFlag, and touches the data only when that
		/// flag is still false. A thrown exception also sets the flag, so callers can tell that the
		/// save did not complete.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				// gstrRegionName is overwritten before each query, so the error dialog in the
				// catch block reports the last step that was reached.
				DskFunctions.BraneNo.gblnCanCallStateCalcInTabChange = true;
				DskFunctions.BraneNo.gstrRegionName = "NORRILIAUpdate";
				try
				{
					// Insertion happens only in ADD mode and only for a nine-character
					// txtDcSchhDepSsn. If a row with that value already exists, neither
					// valDcSchHDepAgiID nor Action is changed here.
					if ((Action.ToUpper() == "ADD"))
					{
						DskFunctions.BraneNo.gstrRegionName = "DC SCH H 1272014430";
						if (txtDcSchhDepSsn.Text.Length == 9)
						{
							DataTable DcAgiTbl = DskFunctions.XMLFormConnect.XMLQuery("select dc_schH_dependent_agiID from dc_schH_dependent_agi where dc_schH_dep_ssn='" + txtDcSchhDepSsn.Text + "'");
							if (DcAgiTbl.Rows.Count == 0)
							{
								dtResData = DskFunctions.XMLFormConnect.XMLQuery("insert into dc_schH_dependent_agi where dc_schH_dep_ssn='" + txtDcSchhDepSsn.Text + "'");
								if (dtResData.Rows.Count > 0)
								{
									// The new row's ID is read from the first returned row. If the
									// insert returns no rows, valDcSchHDepAgiID keeps its earlier
									// value.
									valDcSchHDepAgiID = dtResData.Rows[0]["dc_schH_dependent_agiID"].ToString();
								}
								// Switching to EDIT keeps later saves in this session from
								// inserting again; the update below and LoadStoredValues then act
								// on the same row.
								Action = "EDIT";
							}
						}
					}
					
					// The update runs in both modes but only for a nine-character txtDcSchhDepSsn,
					// so a shorter entry saves nothing and raises no error here.
					if (txtDcSchhDepSsn.Text.Length == 9)
					{
						strQueryClause="update dc_schH_dependent_agi set";
						
						// The two name fields pass through BraneNo.FormatName before storage. The
						// birth-date combos are stored from their Value, and each of the 28 amount
						// boxes is stored as its raw Text.
						strQueryClause = strQueryClause + " dc_schH_dep_fname='" + DskFunctions.BraneNo.FormatName(txtDcSchhDepFname.Text) + "'";
						strQueryClause = strQueryClause + ",dc_schH_dep_lname='" + DskFunctions.BraneNo.FormatName(txtDcSchhDepLname.Text) + "'";
						strQueryClause = strQueryClause + ",dc_schH_dep_dob_mm='" + cboDcSchhDepDobMm.Value + "'";
						strQueryClause = strQueryClause + ",dc_schH_dep_dob_dd='" + cboDcSchhDepDobDd.Value + "'";
						strQueryClause = strQueryClause + ",dc_schH_dep_dob_yy='" + cboDcSchhDepDobYy.Value + "'";
						strQueryClause = strQueryClause + ",dc_wages_dep= '" + txtDCWagesDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_taxint_dep= '" + txtDCTaxintDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_div_dep= '" + txtDCDivDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_taxrefcdt_dep= '" + txtDCTaxrefcdtDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_alimonyrec_dep= '" + txtDCAlimonyrecDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_busi_inc_dep= '" + txtDCBusiIncDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_capgain_dep= '" + txtDCCapgainDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_othgain_dep= '" + txtDCOthgainDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_taxiradist_dep= '" + txtDCTaxiradistDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_taxpen_dep= '" + txtDCTaxpenDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_netrentinc_dep= '" + txtDCNetrentincDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_farminc_dep= '" + txtDCFarmincDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_unempcomp_dep= '" + txtDCUnempcompDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_ssret_dep= '" + txtDCSsretDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_other_dep= '" + txtDCOtherDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_eduexp_dep= '" + txtDCEduexpDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_certbusexp_dep= '" + txtDCCertbusexpDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_hlthsavded_dep= '" + txtDCHlthsavdedDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_movexp_dep= '" + txtDCMovexpDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_selfempded_dep= '" + txtDCSelfempdedDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_selfqualplan_dep= '" + txtDCSelfqualplanDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_hlthinsded_dep= '" + txtDCHlthinsdedDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_penalsav_dep= '" + txtDCPenalsavDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_alimonypd_dep= '" + txtDCAlimonypdDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_iraded_dep= '" + txtDCIradedDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_stuloanded_dep= '" + txtDCStuloandedDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_tuitionfees_dep= '" + txtDCTuitionfeesDep.Text + "'";
						strQueryClause = strQueryClause + ",dc_domproded_dep= '" + txtDCDomprodedDep.Text + "'";

						// The row is matched on both the ID and the current txtDcSchhDepSsn text.
						// If that text differs from the stored value, no row matches and nothing
						// is updated.
						strQueryClause = strQueryClause + " where dc_schH_dependent_agiID='" + valDcSchHDepAgiID + "' and dc_schH_dep_ssn='" + txtDcSchhDepSsn.Text + "'";
						DskFunctions.BraneNo.gstrRegionName = "DC SCHH 9112015516";
						DskFunctions.XMLFormConnect.XMLQuery(strQueryClause);
					}
					
				}
				catch (Exception Ex)
				{
					// The dialog gets the control name, the region name set above, the data file
					// name and the exception message. The form is then disposed after blnErrFlag
					// is set, so callers that check the flag do not go on with a save.
					DskFunctions.draveLia draveLia = new DskFunctions.draveLia(DskFunctions.BraneNo.gstrControlName, DskFunctions.BraneNo.gstrRegionName, DskFunctions.XMLFormConnect.gstrFileName, Ex.Message.ToString());
					draveLia.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
					
				}
				
			}
		}

		/// <summary>
		/// In EDIT mode, reads the row for valDcSchHDepAgiID into the screen. In any mode, it then
		/// applies the scratch-pad look to each amount box.
		/// </summary>
		private void LoadStoredValues()
		{
			if ((Action.ToUpper() == "EDIT"))
			{
				DskFunctions.BraneNo.gstrRegionName = "NORRILIARetrive";
				try
				{

					// The column list is built in pieces and must keep its names in step with the
					// assignments below, because each assignment reads a column by name.
					strQueryClause = "select dc_schH_dependent_agiID,dc_schH_dep_fname,dc_schH_dep_lname,dc_schH_dep_ssn,dc_schH_dep_dob_mm,dc_schH_dep_dob_dd,dc_schH_dep_dob_yy";
					strQueryClause = strQueryClause + ",dc_wages_dep,dc_taxint_dep,dc_div_dep,dc_taxrefcdt_dep,dc_alimonyrec_dep";
					strQueryClause = strQueryClause + ",dc_busi_inc_dep,dc_capgain_dep,dc_othgain_dep,dc_taxiradist_dep,dc_taxpen_dep";
					strQueryClause = strQueryClause + ",dc_netrentinc_dep,dc_farminc_dep,dc_unempcomp_dep,dc_ssret_dep,dc_other_dep";
					strQueryClause = strQueryClause + ",dc_eduexp_dep,dc_certbusexp_dep,dc_hlthsavded_dep,dc_movexp_dep,dc_selfempded_dep";
					strQueryClause = strQueryClause + ",dc_selfqualplan_dep,dc_hlthinsded_dep,dc_penalsav_dep,dc_alimonypd_dep";
					strQueryClause = strQueryClause + ",dc_iraded_dep,dc_stuloanded_dep,dc_tuitionfees_dep,dc_domproded_dep";
					strQueryClause = strQueryClause + ",dc_total_inc_dep,dc_total_adj_dep,dc_adj_grossinc_dep";

					strQueryClause = strQueryClause + " from dc_schH_dependent_agi where dc_schH_dependent_agiID='" + valDcSchHDepAgiID + "'";

					DskFunctions.BraneNo.gstrRegionName = "DC SCHH 1272014426";
					dtResData = DskFunctions.XMLFormConnect.XMLQuery(strQueryClause);
					// Every control is filled from the first row only. ToString turns a database
					// null into an empty string, and when no row matches, the controls keep what
					// they held.
					if (dtResData.Rows.Count > 0)
					{
						txtDcSchhDepFname.Text = dtResData.Rows[0]["dc_schH_dep_fname"].ToString();
						txtDcSchhDepLname.Text = dtResData.Rows[0]["dc_schH_dep_lname"].ToString();
						txtDcSchhDepSsn.Text = dtResData.Rows[0]["dc_schH_dep_ssn"].ToString();
						cboDcSchhDepDobMm.Value = dtResData.Rows[0]["dc_schH_dep_dob_mm"].ToString();
						cboDcSchhDepDobDd.Value = dtResData.Rows[0]["dc_schH_dep_dob_dd"].ToString();
						cboDcSchhDepDobYy.Value = dtResData.Rows[0]["dc_schH_dep_dob_yy"].ToString();

						txtDCWagesDep.Text = dtResData.Rows[0]["dc_wages_dep"].ToString();
						txtDCTaxintDep.Text = dtResData.Rows[0]["dc_taxint_dep"].ToString();
						txtDCDivDep.Text = dtResData.Rows[0]["dc_div_dep"].ToString();
						txtDCTaxrefcdtDep.Text = dtResData.Rows[0]["dc_taxrefcdt_dep"].ToString();
						txtDCAlimonyrecDep.Text = dtResData.Rows[0]["dc_alimonyrec_dep"].ToString();
						txtDCBusiIncDep.Text = dtResData.Rows[0]["dc_busi_inc_dep"].ToString();
						txtDCCapgainDep.Text = dtResData.Rows[0]["dc_capgain_dep"].ToString();
						txtDCOthgainDep.Text = dtResData.Rows[0]["dc_othgain_dep"].ToString();
						txtDCTaxiradistDep.Text = dtResData.Rows[0]["dc_taxiradist_dep"].ToString();
						txtDCTaxpenDep.Text = dtResData.Rows[0]["dc_taxpen_dep"].ToString();
						txtDCNetrentincDep.Text = dtResData.Rows[0]["dc_netrentinc_dep"].ToString();
						txtDCFarmincDep.Text = dtResData.Rows[0]["dc_farminc_dep"].ToString();
						txtDCUnempcompDep.Text = dtResData.Rows[0]["dc_unempcomp_dep"].ToString();
						txtDCSsretDep.Text = dtResData.Rows[0]["dc_ssret_dep"].ToString();
						txtDCOtherDep.Text = dtResData.Rows[0]["dc_other_dep"].ToString();
						txtDCEduexpDep.Text = dtResData.Rows[0]["dc_eduexp_dep"].ToString();
						txtDCCertbusexpDep.Text = dtResData.Rows[0]["dc_certbusexp_dep"].ToString();
						txtDCHlthsavdedDep.Text = dtResData.Rows[0]["dc_hlthsavded_dep"].ToString();
						txtDCMovexpDep.Text = dtResData.Rows[0]["dc_movexp_dep"].ToString();
						txtDCSelfempdedDep.Text = dtResData.Rows[0]["dc_selfempded_dep"].ToString();
						txtDCSelfqualplanDep.Text = dtResData.Rows[0]["dc_selfqualplan_dep"].ToString();
						txtDCHlthinsdedDep.Text = dtResData.Rows[0]["dc_hlthinsded_dep"].ToString();
						txtDCPenalsavDep.Text = dtResData.Rows[0]["dc_penalsav_dep"].ToString();
						txtDCAlimonypdDep.Text = dtResData.Rows[0]["dc_alimonypd_dep"].ToString();
						txtDCIradedDep.Text = dtResData.Rows[0]["dc_iraded_dep"].ToString();
						txtDCStuloandedDep.Text = dtResData.Rows[0]["dc_stuloanded_dep"].ToString();
						txtDCTuitionfeesDep.Text = dtResData.Rows[0]["dc_tuitionfees_dep"].ToString();
						txtDCDomprodedDep.Text = dtResData.Rows[0]["dc_domproded_dep"].ToString();
					}

				}
				catch (Exception Ex)
				{
					// On failure the form is disposed and the method returns at once, so none of
					// the changeApprIfScracthPad calls below run.
					DskFunctions.draveLia draveLia = new DskFunctions.draveLia(DskFunctions.BraneNo.gstrControlName, DskFunctions.BraneNo.gstrRegionName, DskFunctions.XMLFormConnect.gstrFileName, Ex.Message.ToString());
					draveLia.ShowDialog();
					this.Dispose();
					return;
				}
				
			}
            // These calls sit outside the EDIT branch and so also run in ADD mode. Each passes the
            // "dc" prefix, the table, one amount column, the row ID and the box that shows that
            // column, covering the same 28 amounts that the update writes.
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_wages_dep", valDcSchHDepAgiID, txtDCWagesDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_taxint_dep", valDcSchHDepAgiID, txtDCTaxintDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_div_dep", valDcSchHDepAgiID, txtDCDivDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_taxrefcdt_dep", valDcSchHDepAgiID, txtDCTaxrefcdtDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_alimonyrec_dep", valDcSchHDepAgiID, txtDCAlimonyrecDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_busi_inc_dep", valDcSchHDepAgiID, txtDCBusiIncDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_capgain_dep", valDcSchHDepAgiID, txtDCCapgainDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_othgain_dep", valDcSchHDepAgiID, txtDCOthgainDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_taxiradist_dep", valDcSchHDepAgiID, txtDCTaxiradistDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_taxpen_dep", valDcSchHDepAgiID, txtDCTaxpenDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_netrentinc_dep", valDcSchHDepAgiID, txtDCNetrentincDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_farminc_dep", valDcSchHDepAgiID, txtDCFarmincDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_unempcomp_dep", valDcSchHDepAgiID, txtDCUnempcompDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_ssret_dep", valDcSchHDepAgiID, txtDCSsretDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_other_dep", valDcSchHDepAgiID, txtDCOtherDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_eduexp_dep", valDcSchHDepAgiID, txtDCEduexpDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_certbusexp_dep", valDcSchHDepAgiID, txtDCCertbusexpDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_hlthsavded_dep", valDcSchHDepAgiID, txtDCHlthsavdedDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_movexp_dep", valDcSchHDepAgiID, txtDCMovexpDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_selfempded_dep", valDcSchHDepAgiID, txtDCSelfempdedDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_selfqualplan_dep", valDcSchHDepAgiID, txtDCSelfqualplanDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_hlthinsded_dep", valDcSchHDepAgiID, txtDCHlthinsdedDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_penalsav_dep", valDcSchHDepAgiID, txtDCPenalsavDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_alimonypd_dep", valDcSchHDepAgiID, txtDCAlimonypdDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_iraded_dep", valDcSchHDepAgiID, txtDCIradedDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_stuloanded_dep", valDcSchHDepAgiID, txtDCStuloandedDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_tuitionfees_dep", valDcSchHDepAgiID, txtDCTuitionfeesDep);
            DskFunctions.BraneNo.changeApprIfScracthPad("dc", "dc_schH_dependent_agi", "dc_domproded_dep", valDcSchHDepAgiID, txtDCDomprodedDep);
        }

		/// <summary>
		/// Blanks only the identity fields (number, names and birth-date parts) by setting each to
		/// its NullText; the amount boxes keep their values. It then clears all error marks.
		/// </summary>
		private void ClearInputScreen()
		{

			txtDcSchhDepSsn.Text = txtDcSchhDepSsn.NullText;
			txtDcSchhDepFname.Text = txtDcSchhDepFname.NullText;
			txtDcSchhDepLname.Text = txtDcSchhDepLname.NullText;
			cboDcSchhDepDobMm.Text = cboDcSchhDepDobMm.NullText;
			cboDcSchhDepDobDd.Text = cboDcSchhDepDobDd.NullText;
			cboDcSchhDepDobYy.Text = cboDcSchhDepDobYy.NullText;

			ResetAllErrProMsgs();

		}

		/// <summary>
		/// Resetting blnErrFlag here means that a later save relies on the next ValidateInputs call
		/// alone to decide whether the save proceeds.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;
			
			// Each of the six identity controls gets a white background and an empty error text.
			// The amount boxes are not touched.
			txtDcSchhDepFname.Appearance.BackColor = System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcSchhDepFname, "");
			txtDcSchhDepLname.Appearance.BackColor = System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcSchhDepLname, "");
			txtDcSchhDepSsn.Appearance.BackColor = System.Drawing.Color.White;
			errproCALDELOR.SetError(txtDcSchhDepSsn, "");
			cboDcSchhDepDobMm.Appearance.BackColor = System.Drawing.Color.White;
			errproCALDELOR.SetError(cboDcSchhDepDobMm, "");
			cboDcSchhDepDobDd.Appearance.BackColor = System.Drawing.Color.White;
			errproCALDELOR.SetError(cboDcSchhDepDobDd, "");
			cboDcSchhDepDobYy.Appearance.BackColor = System.Drawing.Color.White;
			errproCALDELOR.SetError(cboDcSchhDepDobYy, "");
			
		}
	}
}
