/*
 * Saves or removes the Ohio school district form and can reset the form's controls.
 * VerifyAndSaveCustomerInfo validates the inputs, then sends SQL-like strings through
 * XMLFormConnect.XMLQuery. When the confirm option is on its first choice, it inserts or updates
 * the parent oh_sd_100 row, a child oh_sd_100_es row and, for Ohio, an oh_sd100x row. On any other
 * choice it deletes those rows along with their scratchpad and oh_IT_2 entries. The parts share
 * state through fields: gdecRecordID keys every statement and is set only by an insert while
 * mstrAction is "ADD", and gdecRecordIDES and gdecRecordIDX hold the child IDs found by
 * re-selecting them. ResetAllValues restores defaults partly through the static ClearInputScreen,
 * which walks a control tree and recurses into panels and group boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
    /// <summary>
    /// Description: Support is for OH State
    /// </summary>
		/// <remarks>
		/// Class: OLTSTOHSD100
		/// </remarks>
    public partial class OLTSTOHSD100 : System.Windows.Forms.UserControl
    {
        #region User Defined function to write transaction info to DB

        /// <Summary>
        /// Verify Customer Info and Save
        /// </Summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs is relied on to set mblnErrFlag; while it is true, nothing below runs
            // and no row is written or deleted.
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // The region name is set before the try block so the error dialog in the catch
                // reports "OLTSTOHUpdate" as the failing region.
                BraneNo.gstrRegionName = "OLTSTOHUpdate";
                try
                {
                    // CheckedIndex 0 on the confirm option set means keep and save the data; any
                    // other index, such as the 1 that ResetAllValues sets, takes the delete
                    // branch.
                    if (rdoOhSdConfirmInd.CheckedIndex == 0)
                    {
                        // Only in "ADD" mode, compared case-insensitively through ToUpper, is a
                        // new parent row inserted; the oh_sd_100ID it returns becomes
                        // gdecRecordID, which every later where clause and child link uses.
                        if ((mstrAction.ToUpper() == "ADD"))
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into oh_sd_100");

                            // If the insert returns no rows, gdecRecordID keeps whatever value it
                            // held before.
                            if (dtResData.Rows.Count > 0)
                            {
                                gdecRecordID = dtResData.Rows[0]["oh_sd_100ID"].ToString().Trim();
                            }
                            // Switching to "EDIT" right after the insert makes a second save
                            // update the same row instead of inserting another parent.
                            mstrAction = "EDIT";
                        }

                        string strSql = "";
                        if (rdoOhSdConfirmInd.CheckedIndex == 0)
                        {
                            // Each value is concatenated between single quotes, so every column is
                            // written as a quoted string, including numeric amounts such as
                            // "125.00".
                            strSql = "update oh_sd_100 set ";
                            strSql = strSql + "part_yr_non_resi_inc_ded='" + txtPartYrNonResiIncDed.Text + "'";
                            strSql = strSql + ",sd_cred_to_next_yr='" + txtSdCredToNextYr.Text  + "'";
                            strSql = strSql + ",oh_sd100_int_penalty='" + txtOhSd100IntPenalty.Text  + "'";
                            strSql = strSql + ",oh_sd100_intpen_latepaid='" + txtOhSd100IntPenalty_latepaid.Text  + "'";
                            
                            strSql = strSql + ",oh_SD_over_payment='" + txtSchDistCredCarryover.Text  + "'";
                            strSql = strSql + ",oh_SD_estimat_payment='" + txtSchdistESpayment.Text  + "'";
                            strSql = strSql + ",oh_SD_ext_payment='" + txtSchdistExpayment.Text  + "'";
                            strSql = strSql + ",oh_sd100_earn_inc_wkshB='" + txtOhSd100EarnIncWkshB.Text  + "'";
                            strSql = strSql + ",oh_sd100_earn_inc_wkshC='" + txtOhSd100EarnIncWkshC.Text  + "'";
                            // rdoOhSdPrRes.Value is written as is; CheckedIndex 1 then adds the
                            // six from/to date parts, and any other index blanks them.
                            strSql = strSql + ",oh_sd_pr_res='" + this.rdoOhSdPrRes.Value + "'";
                            if (rdoOhSdPrRes.CheckedIndex ==1)
                            {
                                // Value.ToString() is called on each combo directly, so a combo
                                // without a value raises an exception that ends in the catch
                                // block.
                                strSql = strSql + ",oh_sd_nr_frmmonth='" + this.cboFromMonth.Value.ToString().Trim() + "'";
                                strSql = strSql + ",oh_sd_nr_frmdate='" + this.cboFromDay.Value.ToString().Trim()  + "'";
                                strSql = strSql + ",oh_sd_nr_frmyear='" + this.cboFromYear.Value.ToString().Trim()  + "'";
                                strSql = strSql + ",oh_sd_nr_tomonth='" + this.cboToMonth.Value.ToString().Trim()  + "'";
                                strSql = strSql + ",oh_sd_nr_todate='" + this.cboToDay.Value.ToString().Trim()  + "'";
                                strSql = strSql + ",oh_sd_nr_toyear='" + this.cboToYear.Value.ToString().Trim()  + "'";
                            }
                            else
                            {
                                // Blanking the date parts keeps dates from an earlier save from
                                // staying on the row after the residency choice changes.
                                strSql = strSql + ",oh_sd_nr_frmmonth=''";
                                strSql = strSql + ",oh_sd_nr_frmdate=''";
                                strSql = strSql + ",oh_sd_nr_frmyear=''";
                                strSql = strSql + ",oh_sd_nr_tomonth=''";
                                strSql = strSql + ",oh_sd_nr_todate=''";
                                strSql = strSql + ",oh_sd_nr_toyear=''";
                             }
                            
                            // The comparison is exact, so only the lowercase string "joint" writes
                            // spouse data; any other value, e.g. "Joint" or "single", stores
                            // spouse residency '0' and empty spouse dates.
                            if (filing_status == "joint")
                            {
                                strSql = strSql + ",oh_sd_sp_res='" + this.rdoOhSdSpRes.Value + "'";
                                if (rdoOhSdSpRes.CheckedIndex ==1)
                                {
                                    strSql = strSql + ",oh_sd_nrsp_frmmonth='" + this.cboFromMonthSP.Value.ToString().Trim()  + "'";
                                    strSql = strSql + ",oh_sd_nrsp_frmdate='" + this.cboFromDaySP.Value.ToString().Trim()  + "'";
                                    strSql = strSql + ",oh_sd_nrsp_frmyear='" + this.cboFromYearSP.Value.ToString().Trim()  + "'";
                                    strSql = strSql + ",oh_sd_nrsp_tomonth='" + this.cboToMonthSP.Value.ToString().Trim()  + "'";
                                    strSql = strSql + ",oh_sd_nrsp_todate='" + this.cboToDaySP.Value.ToString().Trim()  + "'";
                                    strSql = strSql + ",oh_sd_nrsp_toyear='" + this.cboToYearSP.Value.ToString().Trim()  + "'";
                                }
                                else
                                {
                                    strSql = strSql + ",oh_sd_nrsp_frmmonth=''";
                                    strSql = strSql + ",oh_sd_nrsp_frmdate=''";
                                    strSql = strSql + ",oh_sd_nrsp_frmyear=''";
                                    strSql = strSql + ",oh_sd_nrsp_tomonth=''";
                                    strSql = strSql + ",oh_sd_nrsp_todate=''";
                                    strSql = strSql + ",oh_sd_nrsp_toyear=''";
                                }
                            }
                            else
                            {
                                strSql = strSql + ",oh_sd_sp_res='0'";
                                strSql = strSql + ",oh_sd_nrsp_frmmonth=''";
                                strSql = strSql + ",oh_sd_nrsp_frmdate=''";
                                strSql = strSql + ",oh_sd_nrsp_frmyear=''";
                                strSql = strSql + ",oh_sd_nrsp_tomonth=''";
                                strSql = strSql + ",oh_sd_nrsp_todate=''";
                                strSql = strSql + ",oh_sd_nrsp_toyear=''";
                            }
                                

                            // County, district name and code, the confirm value, sch_dist_ind and
                            // oh_sd100_ind='1' are written on every save, whatever the residency
                            // and filing choices are.
                            strSql = strSql + ",oh_sd_county='" + this.cboOHCounty.Value.ToString().Trim()  + "'";
                            strSql = strSql + ",oh_sch_dist_name='" + this.cboOHSchoolDist.Value.ToString().Trim()  + "'";
                            strSql = strSql + ",oh_sch_dist_cd='" + txtSchoolDistrictCode.Text  + "'";
                            strSql = strSql + ",oh_sch_confirm_ind='" + this.rdoOhSdConfirmInd.Value.ToString().Trim()  + "'";
                            strSql = strSql + ",oh_sch_dist_ind='" + this.sch_dist_ind.ToString() + "'";
                            strSql = strSql + ",oh_sd100_ind='1'";
                            // The where clause targets the row from gdecRecordID, so an edit needs
                            // that field already set when the action is not "ADD".
                            strSql = strSql + " where oh_sd_100ID ='" + gdecRecordID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strSql);
                            // CalculateRefundMeter runs after the update is sent and before the
                            // owed amount is read back from the same row.
                            CalculateRefundMeter();

                            strSql = "select sd_elrevan_u_owe from oh_sd_100 where oh_sd_100ID = '" + gdecRecordID.ToString() + "'";
                            dtResData = XMLFormConnect.XMLQuery(strSql);
                            if (dtResData.Rows.Count > 0)
                            {
                                // The stored sd_elrevan_u_owe value is passed through
                                // BraneNo.FormatAmount before it is kept in the field of the same
                                // name.
                                sd_elrevan_u_owe = BraneNo.FormatAmount(dtResData.Rows[0]["sd_elrevan_u_owe"].ToString());
                            }
                            // Bank details are saved last in this branch, after the owed amount
                            // has been read back.
                            VerifyAndSaveBankinfo();

                        }
                        else
                        {

                            strSql = "update oh_sd_100 set ";
                            strSql = strSql + "oh_sd_county='" + this.cboOHCounty.Value.ToString().Trim() + "'";
                            strSql = strSql + ",oh_sch_dist_name='" + this.cboOHSchoolDist.Value.ToString().Trim() + "'";
                            strSql = strSql + ",oh_sch_dist_cd='" + txtSchoolDistrictCode.Text + "'";
                            strSql = strSql + ",oh_sch_confirm_ind='" + this.rdoOhSdConfirmInd.Value.ToString().Trim() + "'";
                            strSql = strSql + ",oh_sch_dist_ind='" + this.sch_dist_ind.ToString() + "'";
                            strSql = strSql + ",oh_sd100_ind='1'";
                            strSql = strSql + " where oh_sd_100ID ='" + gdecRecordID.ToString() + "'";
                            XMLFormConnect.XMLQuery(strSql);

                        }

                         // Insert the dummy record for reference
                        dtResData = XMLFormConnect.XMLQuery("select oh_sd_100_esID from oh_sd_100_es where oh_sd100_parent_id ='"+ gdecRecordID.ToString() +"'");
                        // The child row is inserted only when none exists for this parent, so
                        // repeated saves reuse one oh_sd_100_es row per parent.
                        if (dtResData.Rows.Count == 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("insert into oh_sd_100_es where oh_sd100_parent_id='"+ gdecRecordID.ToString() +"'");
                        }

                        // get the ES Record ID
                        dtResData = XMLFormConnect.XMLQuery("select oh_sd_100_esID from oh_sd_100_es where oh_sd100_parent_id ='"+ gdecRecordID.ToString() +"'");
                        // The ID is fetched with a fresh select rather than from the insert
                        // result, so it is found whether the row was just created or already
                        // existed.
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordIDES = dtResData.Rows[0]["oh_sd_100_esID"].ToString().Trim();
                        }

                        strSql = "";
                        strSql = "update oh_sd_100_es set ";
                        strSql = strSql + "oh_sd_es_ind='" + this.rdoOhEsInd.Value.ToString() + "'";
                        // Quarterly estimated-payment fields are written only when the indicator's
                        // Value string is "1" and the confirm choice is index 0; otherwise all 16
                        // fields, four per quarter, are blanked.
                        if (this.rdoOhEsInd.Value.ToString() == "1" && rdoOhSdConfirmInd.CheckedIndex == 0)
                        {
                            strSql = strSql + ",oh_sd_es_mon_1qtr='" + this.cboOhEsMon1qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_day_1qtr='" + this.cboOhEsDay1qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_year_1qtr='" + this.cboOhEsYear1qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_elrevan_1qtr='" + this.txtOhEsElrevan1qtr.Text  + "'";
                            
                            strSql = strSql + ",oh_sd_es_mon_2qtr='" + this.cboOhEsMon2qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_day_2qtr='" + this.cboOhEsDay2qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_year_2qtr='" + this.cboOhEsYear2qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_elrevan_2qtr='" + this.txtOhEsElrevan2qtr.Text  + "'";
                            
                            strSql = strSql + ",oh_sd_es_mon_3qtr='" + this.cboOhEsMon3qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_day_3qtr='" + this.cboOhEsDay3qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_year_3qtr='" + this.cboOhEsYear3qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_elrevan_3qtr='" + this.txtOhEsElrevan3qtr.Text  + "'";
                            
                            strSql = strSql + ",oh_sd_es_mon_4qtr='" + this.cboOhEsMon4qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_day_4qtr='" + this.cboOhEsDay4qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_year_4qtr='" + this.cboOhEsYear4qtr.Value + "'";
                            strSql = strSql + ",oh_sd_es_elrevan_4qtr='" + this.txtOhEsElrevan4qtr.Text  + "'";
                        }
                        else
                        {
                            strSql = strSql + ",oh_sd_es_mon_1qtr=''";
                            strSql = strSql + ",oh_sd_es_day_1qtr=''";
                            strSql = strSql + ",oh_sd_es_year_1qtr=''";
                            strSql = strSql + ",oh_sd_es_elrevan_1qtr=''";
                            strSql = strSql + ",oh_sd_es_mon_2qtr=''";
                            strSql = strSql + ",oh_sd_es_day_2qtr=''";
                            strSql = strSql + ",oh_sd_es_year_2qtr=''";
                            strSql = strSql + ",oh_sd_es_elrevan_2qtr=''";
                            strSql = strSql + ",oh_sd_es_mon_3qtr=''";
                            strSql = strSql + ",oh_sd_es_day_3qtr=''";
                            strSql = strSql + ",oh_sd_es_year_3qtr=''";
                            strSql = strSql + ",oh_sd_es_elrevan_3qtr=''";
                            strSql = strSql + ",oh_sd_es_mon_4qtr=''";
                            strSql = strSql + ",oh_sd_es_day_4qtr=''";
                            strSql = strSql + ",oh_sd_es_year_4qtr=''";
                            strSql = strSql + ",oh_sd_es_elrevan_4qtr=''";
                         }
                            // The parent link is rewritten on every save, keeping the child tied
                            // to the current gdecRecordID.
                            strSql = strSql + ",oh_sd100_parent_id='" + gdecRecordID.ToString() + "'";
                            strSql = strSql + " where oh_sd_100_esID ='" + gdecRecordIDES.ToString() + "'";
                            XMLFormConnect.XMLQuery(strSql);


                        // Update Carry over XREF Table
                        dtResData = XMLFormConnect.XMLQuery("select state_amended_orgID from state_amended_org where state_abbr='OH'");
                        // The cross-reference table is touched only when state_amended_org has a
                        // row with state_abbr 'OH'.
                        if (dtResData.Rows.Count > 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery("select oh_sd100xID from oh_sd100x where oh_sd100_id ='" + gdecRecordID.ToString() + "'");
                            // As with the child row, an oh_sd100x row is inserted only when none
                            // exists for this parent, then it is looked up again for its ID.
                            if (dtResData.Rows.Count == 0)
                            {
                                dtResData = XMLFormConnect.XMLQuery("insert into oh_sd100x where oh_sd100_id='" + gdecRecordID.ToString() + "'");
                            }

                            // get the XREF Record ID
                            dtResData = XMLFormConnect.XMLQuery("select oh_sd100xID from oh_sd100x where oh_sd100_id ='" + gdecRecordID.ToString() + "'");
                            if (dtResData.Rows.Count > 0)
                            {
                                gdecRecordIDX = dtResData.Rows[0]["oh_sd100xID"].ToString().Trim();
                            }

                            // This update is only built here; it is sent by the XMLQuery call
                            // after the if block.
                            strSql = "update oh_sd100x set ";
                            strSql = strSql + "oh_sd100x_amtpaid_orig='" + this.txtOhSd100AmtpaidOrig.Text + "'";
                            strSql = strSql + ",oh_sd100x_overpay='" + this.txtOhSd100Overpay.Text + "'";
                            strSql = strSql + ",oh_sd100_id='" + gdecRecordID.ToString() + "'";
                            strSql = strSql + " where oh_sd100xID ='" + gdecRecordIDX.ToString() + "'";

                        }
                        XMLFormConnect.XMLQuery(strSql);
                    }
                    else
                    {
                        // Deletes the parent row first, then its scratchpad entries and oh_IT_2
                        // rows; the ES lookup below still works afterwards because it searches the
                        // child table by its stored parent ID.
                        XMLFormConnect.XMLQuery("delete from oh_sd_100 where oh_sd_100ID=" + gdecRecordID.ToString());
                        XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100' & parent_id='" + gdecRecordID.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from oh_IT_2 where oh_sd100_parent_id=" + gdecRecordID.ToString());
                        // The select is kept in the strQueryClause field and then run to find the
                        // ES child before removing it.
                        strQueryClause = "select oh_sd_100_esID from oh_sd_100_es where oh_sd100_parent_id ='" + gdecRecordID.ToString() + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            // Only the first matching ES row, and its scratchpad entries, are
                            // deleted here.
                            gdecRecordIDES = dtResData.Rows[0]["oh_sd_100_esID"].ToString();
                            XMLFormConnect.XMLQuery("delete from oh_sd_100_es where oh_sd_100_esID=" + gdecRecordIDES.ToString());
                            XMLFormConnect.XMLQuery("delete from oh_scratchpad_info where table_name='oh_sd_100_es' & parent_id='" + gdecRecordIDES.ToString() + "'");
                        }
                        // The cross-reference row is removed by parent ID whether or not one was
                        // ever created.
                        XMLFormConnect.XMLQuery("delete from oh_sd100x where oh_sd100_id=" + gdecRecordID.ToString());
                        
                    }
                }
                catch (Exception ex)
                {
                    // mblnIsExceptionThrown records that the save or delete failed partway;
                    // statements already sent are not undone here.
                    mblnIsExceptionThrown = true;
                    // draveLia is shown modally with the control name, region name, file name and
                    // exception message.
                    draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frm.ShowDialog();
                    // The user control disposes itself once the error dialog closes.
                    this.Dispose();
                }
            }
        }
        #endregion User Defined function to write transaction info to DB

        #region Reset Inputs Function
        /// <summary>
        /// This function reset all the values in the form to Defualt Values.
        /// </summary>
        private void ResetAllValues()
        {
            // Grid rows are cleared directly because ClearInputScreen has no branch for grid
            // controls.
            dgvOHIT2.Rows.Clear();
            // ClearInputScreen puts every option set it reaches on index 0, so the explicit
            // settings after these two calls override its defaults.
            ClearInputScreen(this.gbxcounty);
            ClearInputScreen(this.gbxWholeBox);
            cboOHCounty.SelectedIndex = -1;
            cboOHSchoolDist.SelectedIndex = -1;
            txtSchoolDistrictCode.Text = "";
            // Index 1 is the non-save choice in VerifyAndSaveCustomerInfo; it is set after the
            // ClearInputScreen calls so it wins over their index 0.
            rdoOhSdConfirmInd.CheckedIndex = 1;
            lblTotWages.Text ="0.00";
            lblTotWithheld.Text = "0.00";
            // The estimated-payment indicator goes to 0 and its group box is disabled, so the
            // quarterly combos cleared below start empty and unavailable.
            rdoOhEsInd.Value = 0;
            gbx1040es.Enabled = false;
            cboOhEsDay1qtr.SelectedIndex = -1;
            cboOhEsMon1qtr.SelectedIndex = -1;
            cboOhEsYear1qtr.SelectedIndex = -1;
            cboOhEsDay2qtr.SelectedIndex = -1;
            cboOhEsMon2qtr.SelectedIndex = -1;
            cboOhEsYear2qtr.SelectedIndex = -1;
            cboOhEsDay3qtr.SelectedIndex = -1;
            cboOhEsMon3qtr.SelectedIndex = -1;
            cboOhEsYear3qtr.SelectedIndex = -1;
            cboOhEsDay4qtr.SelectedIndex = -1;
            cboOhEsMon4qtr.SelectedIndex = -1;
            cboOhEsYear4qtr.SelectedIndex = -1;

        }
        #endregion Reset Inputs Function

        #region Clear ControlInputs Data
        /// <summary>
		/// This function clears all the values in the form.
		/// </summary>
        public static void ClearInputScreen(System.Windows.Forms.Control cntrlParent)
        {
            // Matches each child by its exact runtime type name, so a subclass of any listed
            // control type matches no branch and keeps its value.
            UltraComboEditor cboControl;
            UltraOptionSet rdoControl;
            UltraTextEditor txtControl;
            CheckBox chkControl;
            UltraMaskedEdit mtxtControl;

            // Loop thru all controls
            foreach (System.Windows.Forms.Control cntrlLoop in cntrlParent.Controls)
            {
                //Skip Gen Res/WK contorls and label control
                if ((cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.Label"))
                    || (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                    || (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))
                    || (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                    // Labels, link labels and the two listed non-input types are skipped without
                    // change.
                    continue;
                }

                // Clear Masked Edit
                if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    mtxtControl = (UltraMaskedEdit)cntrlLoop;
                    // The masked edit's Text is set to its own NullText rather than to an empty
                    // string.
                    mtxtControl.Text = mtxtControl.NullText;
                    // Count is checked first so a masked edit with no right-side buttons is not
                    // indexed; one whose first button key is "SCRATCH" also gets a white
                    // background and becomes editable again.
                    if ((mtxtControl.ButtonsRight.Count > 0) && (mtxtControl.ButtonsRight[0].Key == "SCRATCH"))
                    {
                        mtxtControl.Appearance.BackColor = System.Drawing.Color.White;
                        mtxtControl.ReadOnly = false;
                    }
                    continue;
                }

                // Clear Textbox
                if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    txtControl = (UltraTextEditor)cntrlLoop;
                    // Text editors are likewise reset to their NullText.
                    txtControl.Text = txtControl.NullText;
                    continue;
                }

                // Clear Checkbox
                if (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.CheckBox"))
                {
                    chkControl = (CheckBox)cntrlLoop;
                    chkControl.Checked = false;
                    continue;
                }
                //Clear Combobox
                if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    cboControl = (UltraComboEditor)cntrlLoop;
                    // SelectedIndex -1 leaves the combo with no selected item.
                    cboControl.SelectedIndex = -1;
                    continue;
                }
                //Clear Option Set
                if (cntrlLoop.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraOptionSet"))
                {
                    rdoControl = (UltraOptionSet)cntrlLoop;
                    // Option sets are moved to their first choice, index 0, rather than to no
                    // choice.
                    rdoControl.CheckedIndex = 0;
                    continue;
                }
                //Recursively clear all child controls
                if (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.Panel") || (cntrlLoop.GetType().ToString().Equals("System.Windows.Forms.GroupBox")))
                {
                    // Only Panel and GroupBox children are searched recursively; other containers
                    // and unlisted control types are left unchanged.
                    ClearInputScreen(cntrlLoop);
                    continue;
                }


            }
        }
    }
        #endregion Clear ControlInputs Data
}
