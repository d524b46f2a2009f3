/*
 * Handles the context-menu Reset and Delete actions, the Save and Cancel buttons, and the database
 * writes for the tables wi_form4a2 and wi_form4a2_other, all sent as query text through
 * XMLFormConnect.XMLQuery. Delete collects record IDs in one of three ways: from the record open
 * in the input panel, from the single summary row, or from a pick-list dialog. It then passes them
 * to ActionOnDeleteRecord, which removes the rows and refreshes the screen. Save validates first,
 * then for each table finds or inserts a row and updates it with every text box value, and finally
 * repositions the refund meter label. The fields mblnErrFlag and mblnIsExceptionThrown carry the
 * outcome back to cmdSave_Click, which reloads the form only when both are false.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Specialized;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4A2 : UserControl
    {
        #region Context Menu Functions

        /// <summary>
        /// Reset reloads the stored values straight away, with no confirmation prompt, so any
        /// unsaved edits on screen are replaced.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The grid row count and the input panel's visibility pick the path. If exactly one
        /// summary row exists or the input panel is showing, the user gets a yes/no confirmation.
        /// If the panel is hidden and there are two or more rows, a multi-select pick list is shown
        /// instead. With zero rows and a hidden panel, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (dgvWIForm4A2Summ.Rows.Count == 1 || gbxInputs.Visible == true)
            {
                // The answer is not read from this dialog object; after ShowDialog returns, the
                // code checks the shared flag BraneNo.gblnWarningConfirmInd instead.
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();


                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strRecID = new StringCollection();

                    // When the input panel is visible, the record being edited is identified by
                    // mintParentRecordID, so only that ID is deleted, however many rows the grid
                    // holds.
                    if (gbxInputs.Visible == true)
                    {                        
                        strRecID.Add(mintParentRecordID.ToString());
                        ActionOnDeleteRecord(strRecID);                        
                    }
                    else
                    {
                        // This branch runs only when the panel is hidden, which by the outer
                        // condition means the grid has exactly one row, so the loop adds a single
                        // trimmed ID taken from the column named wi_form_4mID.
                        for (int i = 0; i < dgvWIForm4A2Summ.Rows.Count; i++)
                        {
                            strRecID.Add(dgvWIForm4A2Summ.Rows[i].Cells["wi_form_4mID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strRecID);
                    } 
                }
            }
            else if (dgvWIForm4A2Summ.Rows.Count > 1)
            {
                // Builds the table that frmMultiEntryDelete receives, with a description column,
                // an extra-info column and the ID column.
                DataTable dtDelRecords = new DataTable("PickRecForDel");
                dtDelRecords.Columns.Add("RecDesc");
                dtDelRecords.Columns.Add("AddiInfo");
                dtDelRecords.Columns.Add("UniqueID");

                // The first row is made from the header texts of grid columns 1 and 2 and has an
                // empty UniqueID, so it carries no record to delete.
                dtDelRecords.Rows.Add(dgvWIForm4A2Summ.Columns[1].HeaderText, dgvWIForm4A2Summ.Columns[2].HeaderText, "");

                for (int i = 0; i < dgvWIForm4A2Summ.Rows.Count; i++)
                {
                    // Each grid row supplies columns 1 and 2 as its text and column 0 as its ID;
                    // unlike the single-row path, the ID is read here by position, not by column
                    // name.
                    dtDelRecords.Rows.Add(dgvWIForm4A2Summ[1, i].Value.ToString(), dgvWIForm4A2Summ[2, i].Value.ToString(), dgvWIForm4A2Summ[0, i].Value.ToString());
                }

                // The title is built from the control's Name starting at index 8. For example, a
                // Name of "RALDEREXForm4A2" gives "Form4A2", so the title reads "FORM -
                // WIForm4A2". A Name shorter than 8 characters makes Substring throw.
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("WI".ToString(), "FORM - " + ("WI" + this.Name.Substring(8)).ToString(), false, dtDelRecords);
                objfrmMultiEntryDelete.ShowDialog();

                // The dialog returns the IDs the user picked in gstrcolSelectedRecID; if none were
                // picked, nothing is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }
        #endregion

        #region Events

        private void RALDEREXForm4A2_Disposed(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// The form is reloaded only if validation set no error and no save stage threw. On an
        /// exception the control has already disposed itself, so skipping the reload keeps it from
        /// touching disposed controls.
        /// </summary>
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadWIForm4A2();
            }
        }

        /// <summary>
        /// Cancel drops the edits on screen by reloading the form from stored data, without writing
        /// anything.
        /// </summary>
        private void cmdCancel_Click(System.Object sender, System.EventArgs e)
        {
            ReloadWIForm4A2();
        }

        #endregion

        #region DB Functions
        
        /// <summary>
        /// An empty ID collection makes this a no-op. Otherwise mstrAction becomes "DELETE" and,
        /// after the rows are removed, the screen is rebuilt.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                // When dblcombineInd is exactly 1.0, each ID is matched as a quoted string against
                // the parent-key column of both tables, so the main row and its "other" row are
                // removed together. When it is any other value, the IDs are not used and every row
                // of both tables is deleted.
                if (dblcombineInd == 1.0)
                {
                    for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                    {
                        XMLFormConnect.XMLQuery("delete from wi_form4a2 where wi_4a2_form4m_id='" + strcolRecIDtoDel[i] + "'");
                        XMLFormConnect.XMLQuery("delete from wi_form4a2_other where wi_4a2_oth_4m_id='" + strcolRecIDtoDel[i] + "'");
                    }
                }
                else
                {
                    XMLFormConnect.XMLQuery("delete from wi_form4a2");
                    XMLFormConnect.XMLQuery("delete from wi_form4a2_other");
                }

                // The order is: reposition the refund meter label, clear the inputs, load the
                // stored values, then reload the form view from the now-changed data.
                CalculateRefundMeter();

                ClearInputScreen();
                LoadStoredValues();
                ReloadWIForm4A2();                  
            }
        }

        //Save the form 
        private void VerifyAndSaveCustomerInfo()
        {
            //Validate the Inputs before saving
            ValidateInputs("ALL");

            //Save Only if no Errors
            if (!mblnErrFlag)
            {
                // Looks for the existing wi_form4a2 row. When the form is combined (dblcombineInd
                // == 1.0) the lookup is limited to the current parent ID; otherwise any row in the
                // table counts.
                if (dblcombineInd == 1.0)
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a2ID from wi_form4a2 where wi_4a2_form4m_id='" + mintParentRecordID.ToString() + "'");
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a2ID from wi_form4a2");
                }

                // No row found: an insert query is sent, and the new key is read from the first
                // row of its result. If that result has no rows, mintRecordID keeps whatever value
                // it held before. Either way mstrAction becomes "EDIT".
                if (dtResData.Rows.Count == 0)
                {
                    if (dblcombineInd == 1.0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a2 where wi_4a2_form4m_id='" + mintParentRecordID.ToString() + "'");
                    }
                    else
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a2");
                    }

                    if (dtResData.Rows.Count > 0)
                    {
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a2ID"].ToString());
                    }

                    mstrAction = "EDIT";
                }
                else
                {
                    // If several rows match, only the first row's key is used, so only that row is
                    // updated below.
                    mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a2ID"].ToString());
                }

                // gstrRegionName is set before each stage ("RALDEREXUpdate", "RALDEREX4A1OthUpd",
                // "ZaldaTialRefundMeter") so that the error dialog reports which stage failed.
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                // The UPDATE text pairs each column with one text box and places the raw Text
                // inside single quotes. Adding a field means adding both the column name and its
                // text box to this chain, keeping the leading comma.
                try
                {
                    //Update the form details
                    strQueryClause = "update wi_form4a2 set";

                    //ST
                    strQueryClause = strQueryClause + " wi_4a2_aircraft_st='" + txtWi4A2AircraftSt.Text + "'" +
                        ",wi_4a2_aircraft_all='" + txtWi4A2AircraftAll.Text + "'" +
                        ",wi_4a2_revenue_st='" + txtWi4A2RevenueSt.Text + "'" +
                        ",wi_4a2_revenue_all='" + txtWi4A2RevenueAll.Text + "'" +
                        ",wi_4a2_originat_st='" + txtWi4A2OriginatSt.Text + "'" +
                        ",wi_4a2_originat_all='" + txtWi4A2OriginatAll.Text + "'" +
                        ",wi_4a2b_aircraft_st='" + txtWi4A2BAircraftSt.Text + "'" +
                        ",wi_4a2b_aircraft_all='" + txtWi4A2BAircraftAll.Text + "'" +
                        ",wi_4a2b_revenue_st='" + txtWi4A2BRevenueSt.Text + "'" +
                        ",wi_4a2b_revenue_all='" + txtWi4A2BRevenueAll.Text + "'" +
                        ",wi_4a2b_originat_st='" + txtWi4A2BOriginatSt.Text + "'" +
                        ",wi_4a2b_originat_all='" + txtWi4A2BOriginatAll.Text + "'" +
                        ",wi_4a2_pt1b_grosrec_st='" + txtWi4A2Pt1BGrosrecSt.Text + "'" +
                        ",wi_4a2_pt1b_grosrec_all='" + txtWi4A2Pt1BGrosrecAll.Text + "'" +
                        ",wi_4a2_pt1b_ton_mile_st='" + txtWi4A2Pt1BTonMileSt.Text + "'" +
                        ",wi_4a2_pt1b_ton_mile_all='" + txtWi4A2Pt1BTonMileAll.Text + "'" +
                        ",wi_4a2_pt1c_grosrec_all='" + txtWi4A2Pt1CGrosrecAll.Text + "'" +
                        ",wi_4a2_pt1c_grosrec_st='" + txtWi4A2Pt1CGrosrecSt.Text + "'" +
                        ",wi_4a2_pt1c_ton_mile_all='" + txtWi4A2Pt1CTonMileAll.Text + "'" +
                        ",wi_4a2_pt1c_ton_mile_st='" + txtWi4A2Pt1CTonMileSt.Text + "'" +

                        ",wi_4a2_pt1d_land_beg_st='" + txtWi4A2Pt1DLandBegSt.Text + "'" +
                        ",wi_4a2_pt1d_land_end_st='" + txtWi4A2Pt1DLandEndSt.Text + "'" +
                        ",wi_4a2_pt1d_land_beg_all='" + txtWi4A2Pt1DLandBegAll.Text + "'" +
                        ",wi_4a2_pt1d_land_end_all='" + txtWi4A2Pt1DLandEndAll.Text + "'" +

                        ",wi_4a2_pt1d_build_beg_st='" + txtWi4A2Pt1DBuildBegSt.Text + "'" +
                        ",wi_4a2_pt1d_build_end_st='" + txtWi4A2Pt1DBuildEndSt.Text + "'" +
                        ",wi_4a2_pt1d_build_beg_all='" + txtWi4A2Pt1DBuildBegAll.Text + "'" +
                        ",wi_4a2_pt1d_build_end_all='" + txtWi4A2Pt1DBuildEndAll.Text + "'" +

                        ",wi_4a2_pt1d_furfix_beg_st='" + txtWi4A2Pt1DFurfixBegSt.Text + "'" +
                        ",wi_4a2_pt1d_furfix_end_st='" + txtWi4A2Pt1DFurfixEndSt.Text + "'" +
                        ",wi_4a2_pt1d_furfix_beg_all='" + txtWi4A2Pt1DFurfixBegAll.Text + "'" +
                        ",wi_4a2_pt1d_furfix_end_all='" + txtWi4A2Pt1DFurfixEndAll.Text + "'" +

                        ",wi_4a2_pt1d_tran_beg_st='" + txtWi4A2Pt1DTranBegSt.Text + "'" +
                        ",wi_4a2_pt1d_tran_end_st='" + txtWi4A2Pt1DTranEndSt.Text + "'" +
                        ",wi_4a2_pt1d_tran_beg_all='" + txtWi4A2Pt1DTranBegAll.Text + "'" +
                        ",wi_4a2_pt1d_tran_end_all='" + txtWi4A2Pt1DTranEndAll.Text + "'" +

                        ",wi_4a2_pt1d_mach_beg_st='" + txtWi4A2Pt1DMachBegSt.Text + "'" +
                        ",wi_4a2_pt1d_mach_end_st='" + txtWi4A2Pt1DMachEndSt.Text + "'" +
                        ",wi_4a2_pt1d_mach_beg_all='" + txtWi4A2Pt1DMachBegAll.Text + "'" +
                        ",wi_4a2_pt1d_mach_end_all='" + txtWi4A2Pt1DMachEndAll.Text + "'" +

                        ",wi_4a2_pt1d_deplt_beg_st='" + txtWi4A2Pt1DDepltBegSt.Text + "'" +
                        ",wi_4a2_pt1d_deplt_end_st='" + txtWi4A2Pt1DDepltEndSt.Text + "'" +
                        ",wi_4a2_pt1d_deplt_beg_all='" + txtWi4A2Pt1DDepltBegAll.Text + "'" +
                        ",wi_4a2_pt1d_deplt_end_all='" + txtWi4A2Pt1DDepltEndAll.Text + "'" +

                        ",wi_4a2_pt1d_lease_beg_st='" + txtWi4A2Pt1DLeaseBegSt.Text + "'" +
                        ",wi_4a2_pt1d_lease_end_st='" + txtWi4A2Pt1DLeaseEndSt.Text + "'" +
                        ",wi_4a2_pt1d_lease_beg_all='" + txtWi4A2Pt1DLeaseBegAll.Text + "'" +
                        ",wi_4a2_pt1d_lease_end_all='" + txtWi4A2Pt1DLeaseEndAll.Text + "'" +

                        ",wi_4a2_pt1d_invent_beg_st='" + txtWi4A2Pt1DInventBegSt.Text + "'" +
                        ",wi_4a2_pt1d_invent_end_st='" + txtWi4A2Pt1DInventEndSt.Text + "'" +
                        ",wi_4a2_pt1d_invent_beg_all='" + txtWi4A2Pt1DInventBegAll.Text + "'" +
                        ",wi_4a2_pt1d_invent_end_all='" + txtWi4A2Pt1DInventEndAll.Text + "'" +
                        ",wi_4a2_pt1d_othr_beg_st='" + txtWi4A2Pt1DOthrBegSt.Text + "'" +
                        ",wi_4a2_pt1d_othr_end_st='" + txtWi4A2Pt1DOthrEndSt.Text + "'" +
                        ",wi_4a2_pt1d_othr_beg_all='" + txtWi4A2Pt1DOthrBegAll.Text + "'" +
                        ",wi_4a2_pt1d_othr_end_all='" + txtWi4A2Pt1DOthrEndAll.Text + "'" +

                        ",wi_4a2_pt1d_wages_sal_st='" + txtWi4A2Pt1DWagesSalSt.Text + "'" +
                        ",wi_4a2_pt1d_wages_sal_all='" + txtWi4A2Pt1DWagesSalAll.Text + "'" +
                        ",wi_4a2_pt1d_fees_paid_st='" + txtWi4A2Pt1DFeesPaidSt.Text + "'" +
                        ",wi_4a2_pt1d_fees_paid_all='" + txtWi4A2Pt1DFeesPaidAll.Text + "'" +
                        ",wi_4a2_trafficunit_st='" + txtWi4A2TrafficunitSt.Text + "'" +
                        ",wi_4a2_trafficunit_all='" + txtWi4A2TrafficunitAll.Text + "'" + " where wi_form4a2ID='" + mintRecordID + "'";

                    // In combined mode, the parent-ID condition is appended after the key
                    // condition, joined by " & ".
                    if (dblcombineInd == 1.0)
                    {
                        strQueryClause = strQueryClause + " & wi_4a2_form4m_id='" + mintParentRecordID.ToString() + "'";
                    }

                    // A failure while the query is built or run goes to the catch block below.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // Setting mblnIsExceptionThrown stops cmdSave_Click from reloading. The
                    // draveLia dialog receives the control name, the stage name, the file name and
                    // the exception message. After that the control disposes itself and returns,
                    // so wi_form4a2_other is not written.
                    mblnIsExceptionThrown = true;

                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.Dispose();
                    return;
                }

                // The same find, insert and update steps are repeated for wi_form4a2_other, keyed
                // by wi_4a2_oth_4m_id. mintRecordID is reused for this table, so from here on it
                // holds the "other" row's key, not the main row's.
                if (dblcombineInd == 1.0)
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a2_otherID from wi_form4a2_other where wi_4a2_oth_4m_id='" + mintParentRecordID.ToString() + "'");
                }
                else
                {
                    dtResData = XMLFormConnect.XMLQuery("select wi_form4a2_otherID from wi_form4a2_other");
                }

                if (dtResData.Rows.Count == 0)
                {
                    if (dblcombineInd == 1.0)
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a2_other where wi_4a2_oth_4m_id='" + mintParentRecordID.ToString() + "'");
                    }
                    else
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into wi_form4a2_other");
                    }

                    if (dtResData.Rows.Count > 0)
                    {
                        // As with the main table, an insert that returns no rows leaves
                        // mintRecordID unchanged, still holding the main table's key.
                        mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a2_otherID"].ToString());
                    }

                    mstrAction = "EDIT";
                }
                else
                {
                    mintRecordID = BraneNo.FormatInt(dtResData.Rows[0]["wi_form4a2_otherID"].ToString());
                }

                BraneNo.gstrRegionName = "RALDEREX4A1OthUpd";
                try
                {
                    //Update the form details
                    strQueryClause = "update wi_form4a2_other set";

                    // These are the columns of the second table. The same rule applies: each
                    // column name must stay paired with its own text box and keep the
                    // quote-wrapped value pattern.
                    strQueryClause = strQueryClause + " wi_4a2_pt1e_shipped_out='" + txtWi4A2Pt1EShippedOut.Text + "'" +
                        ",wi_4a2_pt1e_shipped_in='" + txtWi4A2Pt1EShippedIn.Text + "'" +
                        ",wi_4a2_pt1e_fed_gov_in='" + txtWi4A2Pt1EFedGovIn.Text + "'" +
                        ",wi_4a2_pt1e_fed_gov_all='" + txtWi4A2Pt1EFedGovAll.Text + "'" +
                        ",wi_4a2_pt1e_fed_gov_elrevan='" + txtWi4A2Pt1EFedGovElrevan.Text + "'" +
                        ",wi_4a2_pt1e_dbl_throw_elrevan='" + txtWi4A2Pt1EDblThrowElrevan.Text + "'" +
                        ",wi_4a2_pt1e_tot_tang_st='" + txtWi4A2Pt1ETotTangSt.Text + "'" +
                        ",wi_4a2_pt1e_tot_tang_all='" + txtWi4A2Pt1ETotTangAll.Text + "'" +
                        ",wi_4a2_pt1e_oth_app_st='" + txtWi4A2Pt1EOthAppSt.Text + "'" +
                        ",wi_4a2_pt1e_oth_app_all='" + txtWi4A2Pt1EOthAppAll.Text + "'" +

                        ",wi_4a2_pt1e_land_beg_st='" + txtWi4A2Pt1ELandBegSt.Text + "'" +
                        ",wi_4a2_pt1e_land_end_st='" + txtWi4A2Pt1ELandEndSt.Text + "'" +
                        ",wi_4a2_pt1e_land_beg_all='" + txtWi4A2Pt1ELandBegAll.Text + "'" +
                        ",wi_4a2_pt1e_land_end_all='" + txtWi4A2Pt1ELandEndAll.Text + "'" +
                        ",wi_4a2_pt1e_build_beg_st='" + txtWi4A2Pt1EBuildBegSt.Text + "'" +
                        ",wi_4a2_pt1e_build_end_st='" + txtWi4A2Pt1EBuildEndSt.Text + "'" +
                        ",wi_4a2_pt1e_build_beg_all='" + txtWi4A2Pt1EBuildBegAll.Text + "'" +
                        ",wi_4a2_pt1e_build_end_all='" + txtWi4A2Pt1EBuildEndAll.Text + "'" +
                        ",wi_4a2_pt1e_furfix_beg_st='" + txtWi4A2Pt1EFurfixBegSt.Text + "'" +
                        ",wi_4a2_pt1e_furfix_end_st='" + txtWi4A2Pt1EFurfixEndSt.Text + "'" +
                        ",wi_4a2_pt1e_furfix_beg_all='" + txtWi4A2Pt1EFurfixBegAll.Text + "'" +
                        ",wi_4a2_pt1e_furfix_end_all='" + txtWi4A2Pt1EFurfixEndAll.Text + "'" +
                        ",wi_4a2_pt1e_tran_beg_st='" + txtWi4A2Pt1ETranBegSt.Text + "'" +
                        ",wi_4a2_pt1e_tran_end_st='" + txtWi4A2Pt1ETranEndSt.Text + "'" +
                        ",wi_4a2_pt1e_tran_beg_all='" + txtWi4A2Pt1ETranBegAll.Text + "'" +
                        ",wi_4a2_pt1e_tran_end_all='" + txtWi4A2Pt1ETranEndAll.Text + "'" +
                        ",wi_4a2_pt1e_mach_beg_st='" + txtWi4A2Pt1EMachBegSt.Text + "'" +
                        ",wi_4a2_pt1e_mach_end_st='" + txtWi4A2Pt1EMachEndSt.Text + "'" +
                        ",wi_4a2_pt1e_mach_beg_all='" + txtWi4A2Pt1EMachBegAll.Text + "'" +
                        ",wi_4a2_pt1e_mach_end_all='" + txtWi4A2Pt1EMachEndAll.Text + "'" +
                        ",wi_4a2_pt1e_invent_beg_st='" + txtWi4A2Pt1EInventBegSt.Text + "'" +
                        ",wi_4a2_pt1e_invent_end_st='" + txtWi4A2Pt1EInventEndSt.Text + "'" +
                        ",wi_4a2_pt1e_invent_beg_all='" + txtWi4A2Pt1EInventBegAll.Text + "'" +
                        ",wi_4a2_pt1e_invent_end_all='" + txtWi4A2Pt1EInventEndAll.Text + "'" +
                        ",wi_4a2_pt1e_othr_beg_st='" + txtWi4A2Pt1EOthrBegSt.Text + "'" +
                        ",wi_4a2_pt1e_othr_end_st='" + txtWi4A2Pt1EOthrEndSt.Text + "'" +
                        ",wi_4a2_pt1e_othr_beg_all='" + txtWi4A2Pt1EOthrBegAll.Text + "'" +

                        ",wi_4a2_pt1e_othr_end_all='" + txtWi4A2Pt1EOthrEndAll.Text + "'" +
                        ",wi_4a2_pt1e_rent_paid_st='" + txtWi4A2Pt1ERentPaidSt.Text + "'" +
                        ",wi_4a2_pt1e_rent_paid_all='" + txtWi4A2Pt1ERentPaidAll.Text + "'" +
                        ",wi_4a2_pt1e_wages_sal_st='" + txtWi4A2Pt1EWagesSalSt.Text + "'" +
                        ",wi_4a2_pt1e_wages_sal_all='" + txtWi4A2Pt1EWagesSalAll.Text + "'" +
                        ",wi_4a2_pt1e_fees_paid_st='" + txtWi4A2Pt1EFeesPaidSt.Text + "'" +
                        ",wi_4a2_pt1e_fees_paid_all='" + txtWi4A2Pt1EFeesPaidAll.Text + "'" + " where wi_form4a2_otherID='" + mintRecordID + "'";

                    // Combined mode adds the parent-ID condition to this update as well, through
                    // the same " & " suffix.
                    if (dblcombineInd == 1.0)
                    {
                        strQueryClause = strQueryClause + " & wi_4a2_oth_4m_id='" + mintParentRecordID.ToString() + "'";
                    }

                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // A failure here leaves wi_form4a2 already updated while wi_form4a2_other is
                    // not. The control then disposes itself and returns, so the refund meter step
                    // is skipped.
                    mblnIsExceptionThrown = true;
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.Dispose();
                    return;
                }

                // The refund meter label is repositioned only after both tables have been written.
                // An exception here also disposes the control and sets the flag, which stops the
                // reload in cmdSave_Click.
                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;

                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    objdraveLia.ShowDialog();

                    this.Dispose();
                }

            }

        }

        #endregion

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets mblnErrFlag. The
        /// dialog block runs only when the flag is set, the table has rows, and the check name is
        /// "ALL". In that case it clears mblnIsBlockValidation, shows the errors in valvaNix, and,
        /// if the user chooses to continue, calls ResetAllErrProMsgs.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // The flag is cleared on every call, so the check in VerifyAndSaveCustomerInfo sees
            // only this call's result, not an error left over from an earlier save.
            mblnErrFlag = false;

            //Display the Errors if any
            if ((mblnErrFlag && dt.Rows.Count > 0) && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The same Name.Substring(8) title rule as the delete pick list applies here, so
                // the Name must be at least 8 characters long.
                valvaNix objvalvaNix = new valvaNix("WI".ToString(), ("WI" + this.Name.Substring(8)).ToString(), dt);
                objvalvaNix.ShowDialog();

                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #region Common functions
        /// <summary>
        /// Climbs exactly seven Parent levels and moves the child named lblRefundMeterEvent to
        /// (400, 23). The control must be nested at least seven containers deep, and that ancestor
        /// must hold a control with that name. Otherwise a null Parent or a null lookup result
        /// throws a NullReferenceException. On the save path that exception is caught by the
        /// caller; on the delete path it is not.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
