/*
 * Fills the Form 4A2 control from two tables, wi_form4a2 and wi_form4a2_other, through
 * XMLFormConnect.XMLQuery, then passes each loaded box with its table, column and record ID to
 * BraneNo.changeApprIfScracthPad. The order is fixed: ClearInputScreen, an unfiltered read of two
 * rent labels, the action check, an ID lookup and row read for each table, then the marking pass.
 * All queries share strSqlQuery and dtResData, and the record IDs travel through mintRecordID,
 * guided by dblcombineInd, mintParentRecordID and mstrAction. Each of the three try blocks reports
 * a failure in a modal draveLia dialog, calls base.Dispose and lets execution continue.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
	///-----------------------------------------------------------------------------
	///<summary>Front Office class: it provides the functionality for data entry Operations Form 4A2</summary>
	///-----------------------------------------------------------------------------
	public partial class RALDEREXForm4A2 : System.Windows.Forms.UserControl
	{
		///-----------------------------------------------------------------------------
		/// <summary>
		/// This function for get all stored values from the 4A2 data
		/// </summary>
		///-----------------------------------------------------------------------------
		private void LoadStoredValues()
		{
            // Clearing first keeps figures from an earlier load out of view. A box whose query
            // finds no row, or that a failed read never reaches, shows the cleared state.
            ClearInputScreen();
            // This try covers only the rent-label read. A failure here does not stop the action
            // check, the EDIT loads or the marking pass, which all run after the error dialog
            // closes.
            try
            {
                // This read runs whatever the action is and has no parent filter, so the two rent
                // labels always come from the first row of wi_form4a2_other. That holds even when
                // dblcombineInd is 1 and the later reads filter by mintParentRecordID.
                strSqlQuery = "select wi_4a2_pt1e_rent_mul8_st,wi_4a2_pt1e_rent_mul8_all from wi_form4a2_other";

                // dtResData is shared by every query in this method, and each assignment replaces
                // the previous result. Each block therefore reads its row before the next query
                // runs.
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // With no row, the two labels are left as they are.
                if (dtResData.Rows.Count > 0)
                {
                    // A database null in this column reaches InputFieldFmtAmount as an empty
                    // string, because DBNull's ToString returns String.Empty.
                    lblWi4A2Pt1ERentMul8St.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_rent_mul8_st"].ToString());
                    // If indexing this column throws, the first label has already taken its new
                    // text while this one keeps its old text, because the two assignments are
                    // separate steps.
                    lblWi4A2Pt1ERentMul8All.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_rent_mul8_all"].ToString());
                }
            }
            catch (Exception ex)
            {
                // Only this handler sets mblnIsExceptionThrown. Failures in the two reads below
                // still report an error but leave the flag as it was.
                mblnIsExceptionThrown = true;
                // gstrRegionName is not set until the EDIT branch, so a report raised here carries
                // whatever region name was last assigned.
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                // The report gets the control name, the current region name, the XML file name and
                // only ex.Message. The exception's type and stack trace are not passed on.
                frmSendError.ShowDialog();
                // The control is disposed only after the user closes the modal report. Execution
                // then carries on past the catch.
                base.Dispose();
            }
            // When dblcombineInd is 0 the action is forced to EDIT, so the saved figures always
            // load. For any other value, the mstrAction already set decides whether the two reads
            // below run.
            if (dblcombineInd == 0)
            {
                // mstrAction is a field, so EDIT stays set after this method returns and overrides
                // any other action the caller had set before the call.
                mstrAction = "EDIT";
            }
            // ToUpper makes the test case-insensitive, so "Edit" also loads. When dblcombineInd is
            // not 0, mstrAction must already be set, because ToUpper on null throws here, outside
            // any try block.
            int intMainRecordID = mintRecordID;
            // If this test fails, neither load runs. intMainRecordID and the later
            // intOtherRecordID then both equal the value mintRecordID had on entry, so both halves
            // of the marking pass use that one ID for two different tables.
            if (mstrAction.ToUpper() == "EDIT")
            {
                // The region name is set before each read so an error report names the block that
                // failed: RALDEREXRet4A2 for wi_form4a2, RALDEREXRet4A2oth for wi_form4a2_other. The
                // value stays set after this method returns.
                BraneNo.gstrRegionName = "RALDEREXRet4A2";
                // One try covers the ID lookup, the full row read and all the box assignments
                // together. A throw at any of these steps skips everything after it in the block,
                // up to the catch.
                try
                {
                    // When dblcombineInd is 1, the record is the one whose wi_4a2_form4m_id
                    // matches mintParentRecordID. Otherwise no filter is applied and the first row
                    // returned is used, whichever row that is.
                    if (dblcombineInd == 1)
                    {
                       // Example: with dblcombineInd 1 and mintParentRecordID 25, the query ends
                       // in wi_4a2_form4m_id='25'. The integer is written as a quoted literal
                       // inside the SQL text.
                       strSqlQuery = "select wi_form4a2ID from wi_form4a2 where wi_4a2_form4m_id='" + mintParentRecordID.ToString() + "'";
                    }
                    else
                    {
                        // This branch handles every dblcombineInd value other than 1, including 0,
                        // which the check above forced into EDIT.
                        strSqlQuery = "select wi_form4a2ID from wi_form4a2";
                    }
                    // The result now holds only the ID column, and the rent-label row read at the
                    // top is no longer available in dtResData.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // With no matching record, mintRecordID keeps the value it had before this
                    // call and the boxes stay as ClearInputScreen left them.
                    if(dtResData.Rows.Count > 0)
                    {
                        // Only the first row's ID is taken, and any further matching rows are
                        // ignored.
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a2ID"].ToString());
                        // Columns are read back by name, so the order of this list need not match
                        // the assignments below. Every column read must be listed here, though, or
                        // indexing the row throws. The catch then takes over and leaves the
                        // remaining boxes unfilled.
                        strSqlQuery = "select wi_4a2_aircraft_st,wi_4a2_aircraft_all,wi_4a2_revenue_st,wi_4a2_revenue_all,wi_4a2_originat_st,wi_4a2_originat_all,wi_4a2b_aircraft_st,wi_4a2b_aircraft_all";
                        // Each continuation begins with a comma and the list ends just before the
                        // from clause. A new column is added with its own leading comma on one of
                        // these lines.
                        strSqlQuery += ",wi_4a2b_revenue_st,wi_4a2b_revenue_all,wi_4a2b_originat_st,wi_4a2b_originat_all,wi_4a2_pt1b_grosrec_st,wi_4a2_pt1b_grosrec_all";
                        strSqlQuery += ",wi_4a2_pt1b_ton_mile_st,wi_4a2_pt1b_ton_mile_all,wi_4a2_pt1c_grosrec_all,wi_4a2_pt1c_grosrec_st,wi_4a2_pt1c_ton_mile_all";
                        strSqlQuery += ",wi_4a2_pt1c_ton_mile_st,wi_4a2_pt1d_land_beg_st,wi_4a2_pt1d_land_end_st,wi_4a2_pt1d_land_beg_all,wi_4a2_pt1d_land_end_all";
                        strSqlQuery += ",wi_4a2_pt1d_build_beg_st,wi_4a2_pt1d_build_end_st,wi_4a2_pt1d_build_beg_all,wi_4a2_pt1d_build_end_all,wi_4a2_pt1d_furfix_beg_st";
                        strSqlQuery += ",wi_4a2_pt1d_furfix_end_st,wi_4a2_pt1d_furfix_beg_all,wi_4a2_pt1d_furfix_end_all,wi_4a2_pt1d_tran_beg_st,wi_4a2_pt1d_tran_end_st";
                        strSqlQuery += ",wi_4a2_pt1d_tran_beg_all,wi_4a2_pt1d_tran_end_all,wi_4a2_pt1d_mach_beg_st,wi_4a2_pt1d_mach_end_st,wi_4a2_pt1d_mach_beg_all";
                        strSqlQuery += ",wi_4a2_pt1d_mach_end_all,wi_4a2_pt1d_deplt_beg_st,wi_4a2_pt1d_deplt_end_st,wi_4a2_pt1d_deplt_beg_all,wi_4a2_pt1d_deplt_end_all";
                        strSqlQuery += ",wi_4a2_pt1d_lease_beg_st,wi_4a2_pt1d_lease_end_st,wi_4a2_pt1d_lease_beg_all,wi_4a2_pt1d_lease_end_all,wi_4a2_pt1d_invent_beg_st";
                        strSqlQuery += ",wi_4a2_pt1d_invent_end_st,wi_4a2_pt1d_invent_beg_all,wi_4a2_pt1d_invent_end_all,wi_4a2_pt1d_othr_beg_st,wi_4a2_pt1d_othr_end_st";
                        strSqlQuery += ",wi_4a2_pt1d_othr_beg_all,wi_4a2_pt1d_othr_end_all,wi_4a2_pt1d_wages_sal_st,wi_4a2_pt1d_wages_sal_all,wi_4a2_pt1d_fees_paid_st";
                        // The list names 62 columns, one for each box assignment below, and the
                        // same 62 pairings appear in the first half of the marking pass.
                        strSqlQuery += ",wi_4a2_pt1d_fees_paid_all,wi_4a2_trafficunit_st,wi_4a2_trafficunit_all from wi_form4a2";
                        // The where clause uses the ID found by the lookup, so this read returns
                        // the record that lookup chose. With mintRecordID 12 the clause is
                        // wi_form4a2ID='12'.
                        strSqlQuery += " where wi_form4a2ID='" + mintRecordID.ToString() + "'";

                        // This replaces the one-column ID result with the full row for that ID.
                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        // If the ID lookup found a row but this read returns none, mintRecordID
                        // has already been updated. The marking pass then uses the new ID while
                        // these boxes keep the cleared state.
                        if (dtResData.Rows.Count > 0)
                        {
                            // Every value, including traffic units and ton-miles, goes through
                            // InputFieldFmtAmount, so all boxes share one amount format.
                            txtWi4A2AircraftSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_aircraft_st"].ToString());
                            txtWi4A2AircraftAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_aircraft_all"].ToString());
                            txtWi4A2RevenueSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_revenue_st"].ToString());
                            txtWi4A2RevenueAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_revenue_all"].ToString());
                            txtWi4A2OriginatSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_originat_st"].ToString());
                            txtWi4A2OriginatAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_originat_all"].ToString());
                            txtWi4A2BAircraftSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2b_aircraft_st"].ToString());
                            txtWi4A2BAircraftAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2b_aircraft_all"].ToString());
                            txtWi4A2BRevenueSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2b_revenue_st"].ToString());
                            txtWi4A2BRevenueAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2b_revenue_all"].ToString());
                            txtWi4A2BOriginatSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2b_originat_st"].ToString());
                            txtWi4A2BOriginatAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2b_originat_all"].ToString());
                            txtWi4A2Pt1BGrosrecSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1b_grosrec_st"].ToString());
                            txtWi4A2Pt1BGrosrecAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1b_grosrec_all"].ToString());
                            txtWi4A2Pt1BTonMileSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1b_ton_mile_st"].ToString());
                            txtWi4A2Pt1BTonMileAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1b_ton_mile_all"].ToString());
                            // The pt1c pairs are filled with the all box first and then the st
                            // box, the reverse of the other pairs. This follows the select list,
                            // and the marking pass repeats the same order.
                            txtWi4A2Pt1CGrosrecAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1c_grosrec_all"].ToString());
                            txtWi4A2Pt1CGrosrecSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1c_grosrec_st"].ToString());
                            txtWi4A2Pt1CTonMileAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1c_ton_mile_all"].ToString());
                            txtWi4A2Pt1CTonMileSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1c_ton_mile_st"].ToString());
                            txtWi4A2Pt1DLandBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_land_beg_st"].ToString());
                            txtWi4A2Pt1DLandEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_land_end_st"].ToString());
                            txtWi4A2Pt1DLandBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_land_beg_all"].ToString());
                            txtWi4A2Pt1DLandEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_land_end_all"].ToString());
                            txtWi4A2Pt1DBuildBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_build_beg_st"].ToString());
                            txtWi4A2Pt1DBuildEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_build_end_st"].ToString());
                            txtWi4A2Pt1DBuildBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_build_beg_all"].ToString());
                            txtWi4A2Pt1DBuildEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_build_end_all"].ToString());
                            txtWi4A2Pt1DFurfixBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_furfix_beg_st"].ToString());
                            txtWi4A2Pt1DFurfixEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_furfix_end_st"].ToString());
                            txtWi4A2Pt1DFurfixBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_furfix_beg_all"].ToString());
                            txtWi4A2Pt1DFurfixEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_furfix_end_all"].ToString());
                            txtWi4A2Pt1DTranBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_tran_beg_st"].ToString());
                            txtWi4A2Pt1DTranEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_tran_end_st"].ToString());
                            txtWi4A2Pt1DTranBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_tran_beg_all"].ToString());
                            txtWi4A2Pt1DTranEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_tran_end_all"].ToString());
                            txtWi4A2Pt1DMachBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_mach_beg_st"].ToString());
                            txtWi4A2Pt1DMachEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_mach_end_st"].ToString());
                            txtWi4A2Pt1DMachBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_mach_beg_all"].ToString());
                            txtWi4A2Pt1DMachEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_mach_end_all"].ToString());
                            txtWi4A2Pt1DDepltBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_deplt_beg_st"].ToString());
                            txtWi4A2Pt1DDepltEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_deplt_end_st"].ToString());
                            txtWi4A2Pt1DDepltBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_deplt_beg_all"].ToString());
                            txtWi4A2Pt1DDepltEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_deplt_end_all"].ToString());
                            txtWi4A2Pt1DLeaseBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_lease_beg_st"].ToString());
                            txtWi4A2Pt1DLeaseEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_lease_end_st"].ToString());
                            txtWi4A2Pt1DLeaseBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_lease_beg_all"].ToString());
                            txtWi4A2Pt1DLeaseEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_lease_end_all"].ToString());
                            txtWi4A2Pt1DInventBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_invent_beg_st"].ToString());
                            txtWi4A2Pt1DInventEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_invent_end_st"].ToString());
                            txtWi4A2Pt1DInventBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_invent_beg_all"].ToString());
                            txtWi4A2Pt1DInventEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_invent_end_all"].ToString());
                            txtWi4A2Pt1DOthrBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_othr_beg_st"].ToString());
                            txtWi4A2Pt1DOthrEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_othr_end_st"].ToString());
                            txtWi4A2Pt1DOthrBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_othr_beg_all"].ToString());
                            txtWi4A2Pt1DOthrEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_othr_end_all"].ToString());
                            txtWi4A2Pt1DWagesSalSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_wages_sal_st"].ToString());
                            txtWi4A2Pt1DWagesSalAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_wages_sal_all"].ToString());
                            txtWi4A2Pt1DFeesPaidSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_fees_paid_st"].ToString());
                            txtWi4A2Pt1DFeesPaidAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1d_fees_paid_all"].ToString());
                            // Traffic units are the last pair. A column added to the select list
                            // needs an assignment here and a matching wi_form4a2 call in the
                            // marking pass before its box is shown and marked.
                            txtWi4A2TrafficunitSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_trafficunit_st"].ToString());
                            txtWi4A2TrafficunitAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_trafficunit_all"].ToString());
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Boxes filled before the failing line keep their values. A failure here does
                    // not stop the wi_form4a2_other read, which has its own try block.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                    // The dialog is modal, so the wi_form4a2_other lookup below waits until the
                    // user closes this report.
                    frmSendError.ShowDialog();
                    base.Dispose();
                }
                // This captures the wi_form4a2 ID before the next block overwrites mintRecordID.
                // Example: if the lookup found ID 12, intMainRecordID becomes 12. If the lookup
                // found no row, or threw before the ID was read, it keeps the entry value.
                intMainRecordID = mintRecordID;
                BraneNo.gstrRegionName = "RALDEREXRet4A2oth";
                // This lookup filters by mintParentRecordID, not by the wi_form4a2 ID just read.
                // The two records are linked only through the shared parent value, or, when
                // unfiltered, each table's first returned row is used.
                try
                {
                    // This uses the same rule as the wi_form4a2 lookup, but the parent link column
                    // here is wi_4a2_oth_4m_id.
                    if (dblcombineInd == 1)
                    {
                        // Example: with mintParentRecordID 25, both lookups select by that parent,
                        // and this one matches wi_4a2_oth_4m_id='25'.
                        strSqlQuery = "select wi_form4a2_otherID from wi_form4a2_other where wi_4a2_oth_4m_id='" + mintParentRecordID.ToString() + "'";
                    }
                    else
                    {
                        // Like the rent-label query at the top, this reads wi_form4a2_other
                        // without a filter and uses the first row returned. Nothing in this method
                        // makes the two queries return their rows in the same order.
                        strSqlQuery = "select wi_form4a2_otherID from wi_form4a2_other";
                    }
                    // The ID-only result replaces whatever the first block left in dtResData,
                    // including a partly read row if that block failed.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    // With no matching record, mintRecordID still holds the wi_form4a2 ID, or its
                    // earlier value, and these boxes stay cleared.
                    if (dtResData.Rows.Count > 0)
                    {
                        // This replaces the wi_form4a2 ID read in the block above, so after this
                        // block mintRecordID holds the wi_form4a2_other record's ID.
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a2_otherID"].ToString());
                        // The rent_mul8 columns are not in this list, because the labels that show
                        // them are filled by the unfiltered query at the top of the method.
                        strSqlQuery = "select wi_4a2_pt1e_land_beg_st,wi_4a2_pt1e_land_end_st,wi_4a2_pt1e_land_beg_all,wi_4a2_pt1e_land_end_all,wi_4a2_pt1e_build_beg_st";
                        strSqlQuery += ",wi_4a2_pt1e_build_end_st,wi_4a2_pt1e_build_beg_all,wi_4a2_pt1e_build_end_all,wi_4a2_pt1e_furfix_beg_st,wi_4a2_pt1e_furfix_end_st";
                        strSqlQuery += ",wi_4a2_pt1e_furfix_beg_all,wi_4a2_pt1e_furfix_end_all,wi_4a2_pt1e_tran_beg_st,wi_4a2_pt1e_tran_end_st,wi_4a2_pt1e_tran_beg_all";
                        strSqlQuery += ",wi_4a2_pt1e_tran_end_all,wi_4a2_pt1e_mach_beg_st,wi_4a2_pt1e_mach_end_st,wi_4a2_pt1e_mach_beg_all,wi_4a2_pt1e_mach_end_all";
                        strSqlQuery += ",wi_4a2_pt1e_invent_beg_st,wi_4a2_pt1e_invent_end_st,wi_4a2_pt1e_invent_beg_all,wi_4a2_pt1e_invent_end_all,wi_4a2_pt1e_othr_beg_st";
                        strSqlQuery += ",wi_4a2_pt1e_othr_end_st,wi_4a2_pt1e_othr_beg_all,wi_4a2_pt1e_othr_end_all,wi_4a2_pt1e_rent_paid_st,wi_4a2_pt1e_rent_paid_all";
                        strSqlQuery += ",wi_4a2_pt1e_wages_sal_st,wi_4a2_pt1e_wages_sal_all,wi_4a2_pt1e_fees_paid_st,wi_4a2_pt1e_fees_paid_all,wi_4a2_pt1e_shipped_out";
                        strSqlQuery += ",wi_4a2_pt1e_shipped_in,wi_4a2_pt1e_fed_gov_in,wi_4a2_pt1e_fed_gov_all,wi_4a2_pt1e_fed_gov_elrevan,wi_4a2_pt1e_dbl_throw_elrevan";
                        strSqlQuery += ",wi_4a2_pt1e_tot_tang_st,wi_4a2_pt1e_tot_tang_all,wi_4a2_pt1e_oth_app_st,wi_4a2_pt1e_oth_app_all,wi_4a2_gross_sale_inv";
                        strSqlQuery += ",wi_4a2_gross_op_farm,wi_4a2_gross_sale_scrap,wi_4a2_gross_commision,wi_4a2_gross_personal_oth,wi_4a2_gross_rents,wi_4a2_int_trade_acct";
                        strSqlQuery += ",wi_4a2_partner_share,wi_4a2_member_share,wi_4a2_gross_mgmt_fees,wi_4a2_gross_royalties,wi_4a2_gross_franchise from wi_form4a2_other";
                        // The ID comes from the lookup just above. With an ID of 7, the clause is
                        // wi_form4a2_otherID='7'.
                        strSqlQuery += " where wi_form4a2_otherID='" + mintRecordID.ToString() + "'";

                        dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                        // If this read returns no row, mintRecordID already holds the
                        // wi_form4a2_other ID. The second half of the marking pass uses that ID
                        // even though these boxes show the cleared state.
                        if (dtResData.Rows.Count > 0)
                        {
                            // Each of these 44 assignments has a matching wi_form4a2_other call
                            // later in the marking pass, in the same order.
                            txtWi4A2Pt1ELandBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_land_beg_st"].ToString());
                            txtWi4A2Pt1ELandEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_land_end_st"].ToString());
                            txtWi4A2Pt1ELandBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_land_beg_all"].ToString());
                            txtWi4A2Pt1ELandEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_land_end_all"].ToString());
                            txtWi4A2Pt1EBuildBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_build_beg_st"].ToString());
                            txtWi4A2Pt1EBuildEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_build_end_st"].ToString());
                            txtWi4A2Pt1EBuildBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_build_beg_all"].ToString());
                            txtWi4A2Pt1EBuildEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_build_end_all"].ToString());
                            txtWi4A2Pt1EFurfixBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_furfix_beg_st"].ToString());
                            txtWi4A2Pt1EFurfixEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_furfix_end_st"].ToString());
                            txtWi4A2Pt1EFurfixBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_furfix_beg_all"].ToString());
                            txtWi4A2Pt1EFurfixEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_furfix_end_all"].ToString());
                            txtWi4A2Pt1ETranBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_tran_beg_st"].ToString());
                            txtWi4A2Pt1ETranEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_tran_end_st"].ToString());
                            txtWi4A2Pt1ETranBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_tran_beg_all"].ToString());
                            txtWi4A2Pt1ETranEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_tran_end_all"].ToString());
                            txtWi4A2Pt1EMachBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_mach_beg_st"].ToString());
                            txtWi4A2Pt1EMachEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_mach_end_st"].ToString());
                            txtWi4A2Pt1EMachBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_mach_beg_all"].ToString());
                            txtWi4A2Pt1EMachEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_mach_end_all"].ToString());
                            txtWi4A2Pt1EInventBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_invent_beg_st"].ToString());
                            txtWi4A2Pt1EInventEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_invent_end_st"].ToString());
                            txtWi4A2Pt1EInventBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_invent_beg_all"].ToString());
                            txtWi4A2Pt1EInventEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_invent_end_all"].ToString());
                            txtWi4A2Pt1EOthrBegSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_othr_beg_st"].ToString());
                            txtWi4A2Pt1EOthrEndSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_othr_end_st"].ToString());
                            txtWi4A2Pt1EOthrBegAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_othr_beg_all"].ToString());
                            txtWi4A2Pt1EOthrEndAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_othr_end_all"].ToString());
                            txtWi4A2Pt1ERentPaidSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_rent_paid_st"].ToString());
                            txtWi4A2Pt1ERentPaidAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_rent_paid_all"].ToString());
                            txtWi4A2Pt1EWagesSalSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_wages_sal_st"].ToString());
                            txtWi4A2Pt1EWagesSalAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_wages_sal_all"].ToString());
                            txtWi4A2Pt1EFeesPaidSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_fees_paid_st"].ToString());
                            txtWi4A2Pt1EFeesPaidAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_fees_paid_all"].ToString());
                            // The shipped, federal and double-throw columns have no st or all
                            // suffix. Their box names follow the column names as they stand.
                            txtWi4A2Pt1EShippedOut.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_shipped_out"].ToString());
                            txtWi4A2Pt1EShippedIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_shipped_in"].ToString());
                            txtWi4A2Pt1EFedGovIn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_fed_gov_in"].ToString());
                            txtWi4A2Pt1EFedGovAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_fed_gov_all"].ToString());
                            txtWi4A2Pt1EFedGovElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_fed_gov_elrevan"].ToString());
                            txtWi4A2Pt1EDblThrowElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_dbl_throw_elrevan"].ToString());
                            txtWi4A2Pt1ETotTangSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_tot_tang_st"].ToString());
                            txtWi4A2Pt1ETotTangAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_tot_tang_all"].ToString());
                            txtWi4A2Pt1EOthAppSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_oth_app_st"].ToString());
                            txtWi4A2Pt1EOthAppAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["wi_4a2_pt1e_oth_app_all"].ToString());
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Boxes filled before the failing line keep their values. The marking pass
                    // below still runs after the dialog closes.
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                    // This is the last report in the method. Afterward the marking pass runs,
                    // using whatever IDs the two blocks left in intMainRecordID and mintRecordID.
                    frmSendError.ShowDialog();
                    base.Dispose();
                }
            }
            // This marking pass sits outside the EDIT branch and after both loads, so it runs on
            // every call, even when neither load ran or a load failed. Each call gives the state
            // code, the table, the column and the box that shows that column, and the table named
            // must be the one the column was read from. The two rent labels filled at the top of
            // the method are not marked.
            int intOtherRecordID = mintRecordID;
            // Trace: with wi_form4a2 ID 12 and wi_form4a2_other ID 7, intMainRecordID is 12 and
            // mintRecordID is 7 at this point. intOtherRecordID saves 7, and mintRecordID is set
            // to 12 for the wi_form4a2 calls, which read it rather than intMainRecordID.
            mintRecordID = intMainRecordID;
            // This call and the 61 after it cover every box filled from wi_form4a2, in assignment
            // order. Each passes the ID as decimal text, for example "12".
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_aircraft_st", mintRecordID.ToString(), txtWi4A2AircraftSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_aircraft_all", mintRecordID.ToString(), txtWi4A2AircraftAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_revenue_st", mintRecordID.ToString(), txtWi4A2RevenueSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_revenue_all", mintRecordID.ToString(), txtWi4A2RevenueAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_originat_st", mintRecordID.ToString(), txtWi4A2OriginatSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_originat_all", mintRecordID.ToString(), txtWi4A2OriginatAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2b_aircraft_st", mintRecordID.ToString(), txtWi4A2BAircraftSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2b_aircraft_all", mintRecordID.ToString(), txtWi4A2BAircraftAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2b_revenue_st", mintRecordID.ToString(), txtWi4A2BRevenueSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2b_revenue_all", mintRecordID.ToString(), txtWi4A2BRevenueAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2b_originat_st", mintRecordID.ToString(), txtWi4A2BOriginatSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2b_originat_all", mintRecordID.ToString(), txtWi4A2BOriginatAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1b_grosrec_st", mintRecordID.ToString(), txtWi4A2Pt1BGrosrecSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1b_grosrec_all", mintRecordID.ToString(), txtWi4A2Pt1BGrosrecAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1b_ton_mile_st", mintRecordID.ToString(), txtWi4A2Pt1BTonMileSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1b_ton_mile_all", mintRecordID.ToString(), txtWi4A2Pt1BTonMileAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1c_grosrec_all", mintRecordID.ToString(), txtWi4A2Pt1CGrosrecAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1c_grosrec_st", mintRecordID.ToString(), txtWi4A2Pt1CGrosrecSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1c_ton_mile_all", mintRecordID.ToString(), txtWi4A2Pt1CTonMileAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1c_ton_mile_st", mintRecordID.ToString(), txtWi4A2Pt1CTonMileSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_land_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DLandBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_land_end_st", mintRecordID.ToString(), txtWi4A2Pt1DLandEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_land_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DLandBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_land_end_all", mintRecordID.ToString(), txtWi4A2Pt1DLandEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_build_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DBuildBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_build_end_st", mintRecordID.ToString(), txtWi4A2Pt1DBuildEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_build_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DBuildBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_build_end_all", mintRecordID.ToString(), txtWi4A2Pt1DBuildEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_furfix_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DFurfixBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_furfix_end_st", mintRecordID.ToString(), txtWi4A2Pt1DFurfixEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_furfix_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DFurfixBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_furfix_end_all", mintRecordID.ToString(), txtWi4A2Pt1DFurfixEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_tran_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DTranBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_tran_end_st", mintRecordID.ToString(), txtWi4A2Pt1DTranEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_tran_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DTranBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_tran_end_all", mintRecordID.ToString(), txtWi4A2Pt1DTranEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_mach_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DMachBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_mach_end_st", mintRecordID.ToString(), txtWi4A2Pt1DMachEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_mach_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DMachBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_mach_end_all", mintRecordID.ToString(), txtWi4A2Pt1DMachEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_deplt_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DDepltBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_deplt_end_st", mintRecordID.ToString(), txtWi4A2Pt1DDepltEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_deplt_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DDepltBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_deplt_end_all", mintRecordID.ToString(), txtWi4A2Pt1DDepltEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_lease_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DLeaseBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_lease_end_st", mintRecordID.ToString(), txtWi4A2Pt1DLeaseEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_lease_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DLeaseBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_lease_end_all", mintRecordID.ToString(), txtWi4A2Pt1DLeaseEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_invent_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DInventBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_invent_end_st", mintRecordID.ToString(), txtWi4A2Pt1DInventEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_invent_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DInventBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_invent_end_all", mintRecordID.ToString(), txtWi4A2Pt1DInventEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_othr_beg_st", mintRecordID.ToString(), txtWi4A2Pt1DOthrBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_othr_end_st", mintRecordID.ToString(), txtWi4A2Pt1DOthrEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_othr_beg_all", mintRecordID.ToString(), txtWi4A2Pt1DOthrBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_othr_end_all", mintRecordID.ToString(), txtWi4A2Pt1DOthrEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_wages_sal_st", mintRecordID.ToString(), txtWi4A2Pt1DWagesSalSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_wages_sal_all", mintRecordID.ToString(), txtWi4A2Pt1DWagesSalAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_fees_paid_st", mintRecordID.ToString(), txtWi4A2Pt1DFeesPaidSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_pt1d_fees_paid_all", mintRecordID.ToString(), txtWi4A2Pt1DFeesPaidAll);
            // A box added to the first load must have its call placed in this group, before
            // mintRecordID is switched. Otherwise it is passed the wi_form4a2_other ID.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_trafficunit_st", mintRecordID.ToString(), txtWi4A2TrafficunitSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2", "wi_4a2_trafficunit_all", mintRecordID.ToString(), txtWi4A2TrafficunitAll);
            // From here the table is wi_form4a2_other, and each column is paired with the box
            // loaded from it in the second read.
            mintRecordID = intOtherRecordID;
            // Here mintRecordID holds the saved wi_form4a2_other ID, 7 in the trace above. This
            // call and the 43 after it cover every box filled in the second load.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_land_beg_st", mintRecordID.ToString(), txtWi4A2Pt1ELandBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_land_end_st", mintRecordID.ToString(), txtWi4A2Pt1ELandEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_land_beg_all", mintRecordID.ToString(), txtWi4A2Pt1ELandBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_land_end_all", mintRecordID.ToString(), txtWi4A2Pt1ELandEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_build_beg_st", mintRecordID.ToString(), txtWi4A2Pt1EBuildBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_build_end_st", mintRecordID.ToString(), txtWi4A2Pt1EBuildEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_build_beg_all", mintRecordID.ToString(), txtWi4A2Pt1EBuildBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_build_end_all", mintRecordID.ToString(), txtWi4A2Pt1EBuildEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_furfix_beg_st", mintRecordID.ToString(), txtWi4A2Pt1EFurfixBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_furfix_end_st", mintRecordID.ToString(), txtWi4A2Pt1EFurfixEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_furfix_beg_all", mintRecordID.ToString(), txtWi4A2Pt1EFurfixBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_furfix_end_all", mintRecordID.ToString(), txtWi4A2Pt1EFurfixEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_tran_beg_st", mintRecordID.ToString(), txtWi4A2Pt1ETranBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_tran_end_st", mintRecordID.ToString(), txtWi4A2Pt1ETranEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_tran_beg_all", mintRecordID.ToString(), txtWi4A2Pt1ETranBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_tran_end_all", mintRecordID.ToString(), txtWi4A2Pt1ETranEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_mach_beg_st", mintRecordID.ToString(), txtWi4A2Pt1EMachBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_mach_end_st", mintRecordID.ToString(), txtWi4A2Pt1EMachEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_mach_beg_all", mintRecordID.ToString(), txtWi4A2Pt1EMachBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_mach_end_all", mintRecordID.ToString(), txtWi4A2Pt1EMachEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_invent_beg_st", mintRecordID.ToString(), txtWi4A2Pt1EInventBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_invent_end_st", mintRecordID.ToString(), txtWi4A2Pt1EInventEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_invent_beg_all", mintRecordID.ToString(), txtWi4A2Pt1EInventBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_invent_end_all", mintRecordID.ToString(), txtWi4A2Pt1EInventEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_othr_beg_st", mintRecordID.ToString(), txtWi4A2Pt1EOthrBegSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_othr_end_st", mintRecordID.ToString(), txtWi4A2Pt1EOthrEndSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_othr_beg_all", mintRecordID.ToString(), txtWi4A2Pt1EOthrBegAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_othr_end_all", mintRecordID.ToString(), txtWi4A2Pt1EOthrEndAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_rent_paid_st", mintRecordID.ToString(), txtWi4A2Pt1ERentPaidSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_rent_paid_all", mintRecordID.ToString(), txtWi4A2Pt1ERentPaidAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_wages_sal_st", mintRecordID.ToString(), txtWi4A2Pt1EWagesSalSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_wages_sal_all", mintRecordID.ToString(), txtWi4A2Pt1EWagesSalAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_fees_paid_st", mintRecordID.ToString(), txtWi4A2Pt1EFeesPaidSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_fees_paid_all", mintRecordID.ToString(), txtWi4A2Pt1EFeesPaidAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_shipped_out", mintRecordID.ToString(), txtWi4A2Pt1EShippedOut);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_shipped_in", mintRecordID.ToString(), txtWi4A2Pt1EShippedIn);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_fed_gov_in", mintRecordID.ToString(), txtWi4A2Pt1EFedGovIn);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_fed_gov_all", mintRecordID.ToString(), txtWi4A2Pt1EFedGovAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_fed_gov_elrevan", mintRecordID.ToString(), txtWi4A2Pt1EFedGovElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_dbl_throw_elrevan", mintRecordID.ToString(), txtWi4A2Pt1EDblThrowElrevan);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_tot_tang_st", mintRecordID.ToString(), txtWi4A2Pt1ETotTangSt);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_tot_tang_all", mintRecordID.ToString(), txtWi4A2Pt1ETotTangAll);
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_oth_app_st", mintRecordID.ToString(), txtWi4A2Pt1EOthAppSt);
            // This is the last statement, so the method returns with mintRecordID set to
            // intOtherRecordID, the wi_form4a2_other ID, rather than the wi_form4a2 ID used in the
            // first half of the pass.
            BraneNo.changeApprIfScracthPad("wi", "wi_form4a2_other", "wi_4a2_pt1e_oth_app_all", mintRecordID.ToString(), txtWi4A2Pt1EOthAppAll);
        }

	 }
}
