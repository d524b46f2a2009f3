/*
 * Loads one schedule record into the screen's controls, validates it and saves it back, and also
 * serves help, related PDF lists and override actions. LoadStoredValues reloads both carry lists
 * and enables their Add buttons by row count. It then reads the record, fills the controls,
 * enables the four part group boxes only when the indicator box is checked, and marks overridden
 * and scratch pad fields. cmdSave_Click and OverrideButtonClickTypeOne both save through
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and issues the update only while
 * mblnErrFlag stays false; both reload afterwards. A failure while loading or saving sets
 * mblnIsExceptionThrown, shows a draveLia dialog with BraneNo.gstrRegionName and disposes the
 * parent form.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DaldeRix
{
public partial class JALROLIACorpSchEZ : UserControl
{
    /// <summary>
    /// Rebuilds the screen from stored data; it is called from the reset menu, after a successful
    /// save and after the override form closes without a bypass.
    /// </summary>
    private void LoadStoredValues()
    {
        ClearInputScreen();
        // The region name set here is what the catch block passes to draveLia, so an error dialog
        // tells a load failure apart from the "BelbeRaUpdate" save step.
        BraneNo.gstrRegionName = "BelbeRaRetrive";
        try
        {
            // Both lists are reloaded before the Add buttons are set, because the enabled state
            // below is read from their RowCount.
            ReloadINCryBckSummary();
            ReloadINCryForwSummary();

            // The carryback list holds at most three rows: with two rows Add stays enabled, and at
            // three it is disabled; the button is looked up by name among gbxPart3's controls.
            if (dgvINCarryback.RowCount < 3)
                gbxPart3.Controls["cmdCaryBckAdd"].Enabled = true;
            else
                gbxPart3.Controls["cmdCaryBckAdd"].Enabled = false;
            // The carryforward list holds at most ten rows, by the same rule as the carryback
            // list.
            if (dgvINCarryforw.RowCount < 10)
                gbxPart3.Controls["cmdCaryForwAdd"].Enabled = true;
            else
                gbxPart3.Controls["cmdCaryForwAdd"].Enabled = false;

            // The query has no filter, so only the first returned row is used below, and not every
            // selected column is shown on the screen.
            var strSelCommand = "select in_corp_schEZID, in_corp_schEZ_ind,in_EZ_ship_inzone,in_EZ_ship_outzone,in_EZ_ship_USGov,in_EZ_ship_solic,";
            strSelCommand += "in_EZ_Int_Inc,in_EZ_Oth_Gross,in_EZ_tot_ColA,in_EZ_tot_ColB,in_EZ_Adj_Perc,in_EZ_DivA,";
            strSelCommand += "in_EZ_DivB,in_EZ_InterestA,in_EZ_InterestB,in_EZ_NetCapGainA,in_EZ_NetCapGainB,in_EZ_RentRoyaA,in_EZ_RentRoyaB,";
            strSelCommand += "in_EZ_OthrNonBusiA,in_EZ_OthrNonBusiB,in_EZ_DistIncA,in_EZ_DistIncB,in_EZ_OthrExpA,in_EZ_OthrExpB,in_EZ_NetNonBusiA,in_EZ_NetNonBusiB,";
            strSelCommand += "in_EZ_QualWag_Yr,in_EZ_BasePrd_Wages,in_EZ_YrQual_Wages,in_EZ_Qual_Increase,in_EZ_Prt2_ln3,in_EZ_NoofEmp,in_EZ_Emp_amnt,in_EZ_less_3or4,";
            strSelCommand += "in_EZ_AGI,in_EZ_NonBusi_Inc,in_EZ_NetTax_Inc,in_EZ_Appor_Perc,in_EZ_EnterPriZone_Inc,in_EZ_NonBusiEnPrZo_Inc,in_EZ_NOL_ded,in_EZ_tot_AGI,";
            strSelCommand += "in_EZ_location_name,in_EZ_EnPriZone_tax,in_EZ_tax_liablity,in_EZ_less_5or15,in_EZ_Unused_crdt,in_EZ_PatentsA,in_EZ_PatentsB,in_EZ_Part3_yr_cdt";
            strSelCommand += " from in_corp_schEZ";

            DataTable dataTable = XMLFormConnect.XMLQuery(strSelCommand);

            // When no row comes back, strINCorpSchEZID is not set and the group boxes keep
            // whatever enabled state they already had, because the enabling below runs only inside
            // this branch.
            if (dataTable.Rows.Count > 0)
            {
                strINCorpSchEZID = dataTable.Rows[0]["in_corp_schEZID"].ToString().Trim();

                // The indicator counts as checked only for the stored text "1"; any other value,
                // including empty, leaves it unchecked, which matches the "1" or "0" that the save
                // writes.
                chkInSchEZInd.Checked = dataTable.Rows[0]["in_corp_schEZ_ind"].ToString().Trim() == "1" ? true : false;

                // The year and the employee count are placed as raw trimmed text, while the amount
                // fields below pass through InputFieldFmtAmount.
                cboINEZPrt2WagesYr.Value = dataTable.Rows[0]["in_EZ_QualWag_Yr"].ToString().Trim();
                txtINEZPrt2NoofEmp.Text = dataTable.Rows[0]["in_EZ_NoofEmp"].ToString().Trim();

                // The column A total goes into a label, so it is shown but never written back by
                // the update; the column B total is an editable box with its own override check
                // further down.
                lblNeSchdaOthExpenceElrevan.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_tot_ColA"].ToString().Trim());
                txtINEZPrt1AWithinZoneA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_ship_inzone"].ToString().Trim());
                txtINEZPrt1AOutsideZoneA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_ship_outzone"].ToString().Trim());
                txtINEZPrt1AUSGovA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_ship_USGov"].ToString().Trim());
                txtINEZPrt1AAllocOutsideA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_ship_solic"].ToString().Trim());
                txtINEZPrt1AIntrstIncA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_Int_Inc"].ToString().Trim());
                txtINEZPrt1AOthrGrossA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_Oth_Gross"].ToString().Trim());
                txtINEZPrt1AtotRecB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_tot_ColB"].ToString().Trim());
                txtINEZPrt1BDivA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_DivA"].ToString().Trim());
                txtINEZPrt1BDivB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_DivB"].ToString().Trim());
                txtINEZPrt1BIntrstA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_InterestA"].ToString().Trim());
                txtINEZPrt1BIntrstB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_InterestB"].ToString().Trim());
                txtINEZPrt1BNetCapA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_NetCapGainA"].ToString().Trim());
                txtINEZPrt1BNetCapB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_NetCapGainB"].ToString().Trim());
                txtINEZPrt1BRentRoyaA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_RentRoyaA"].ToString().Trim());
                txtINEZPrt1BRentRoyaB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_RentRoyaB"].ToString().Trim());
                txtINEZPrt1BPatentsA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_PatentsA"].ToString().Trim());
                txtINEZPrt1BPatentsB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_PatentsB"].ToString().Trim());
                txtINEZPrt1BOtherNonBusA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_OthrNonBusiA"].ToString().Trim());
                txtINEZPrt1BOtherNonBusB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_OthrNonBusiB"].ToString().Trim());
                txtINEZPrt1BDistriIncA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_DistIncA"].ToString().Trim());
                txtINEZPrt1BDistriIncB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_DistIncB"].ToString().Trim());
                txtINEZPrt1BOtherExpenA.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_OthrExpA"].ToString().Trim());
                txtINEZPrt1BOtherExpenB.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_OthrExpB"].ToString().Trim());

                txtINEZPrt2BaseQualWages.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_BasePrd_Wages"].ToString().Trim());
                txtINEZPrt2YrQualWages.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_YrQual_Wages"].ToString().Trim());
                txtINEZPrt2AGI.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_AGI"].ToString().Trim());
                txtINEZPrt2EntPriZoneNOL.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["in_EZ_NOL_ded"].ToString().Trim());

                // The location and Part 3 year are assigned only when non-empty, so a blank stored
                // value leaves the combo unselected; the location gets the raw cell object, while
                // the year gets trimmed text.
                if (dataTable.Rows[0]["in_EZ_location_name"].ToString().Trim() != "")
                { cboINEZLocationName.Value = dataTable.Rows[0]["in_EZ_location_name"]; }

                if (dataTable.Rows[0]["in_EZ_Part3_yr_cdt"].ToString().Trim() != "")
                { cboINEZPrt3YrCdt.Value = dataTable.Rows[0]["in_EZ_Part3_yr_cdt"].ToString().Trim(); }

                // All four parts are editable only while the schedule indicator is checked; an
                // unchecked box disables every group, including the carry lists in Part 3.
                if (chkInSchEZInd.Checked)
                {
                    gbxPart1A.Enabled = true;
                    gbxPart1B.Enabled = true;
                    gbxPart2.Enabled = true;
                    gbxPart3.Enabled = true;
                }
                else
                {
                    gbxPart1A.Enabled = false;
                    gbxPart1B.Enabled = false;
                    gbxPart2.Enabled = false;
                    gbxPart3.Enabled = false;
                }
            }

            //Call The function to Update screen with Highlighting the changes which are done in TP
            BraneNo.changeApprIfOverride("in", "in_corp_schEZ", "in_EZ_tot_ColB", "1001", txtINEZPrt1AtotRecB);

            // Each input field is checked for scratch pad data under the same table and row key
            // "1001"; the column B total above uses the override check instead.
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_ship_inzone", "1001", txtINEZPrt1AWithinZoneA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_ship_outzone", "1001", txtINEZPrt1AOutsideZoneA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_ship_USGov", "1001", txtINEZPrt1AUSGovA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_ship_solic", "1001", txtINEZPrt1AAllocOutsideA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_Int_Inc", "1001", txtINEZPrt1AIntrstIncA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_Oth_Gross", "1001", txtINEZPrt1AOthrGrossA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_DivA", "1001", txtINEZPrt1BDivA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_DivB", "1001", txtINEZPrt1BDivB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_InterestA", "1001", txtINEZPrt1BIntrstA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_InterestB", "1001", txtINEZPrt1BIntrstB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_NetCapGainA", "1001", txtINEZPrt1BNetCapA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_NetCapGainB", "1001", txtINEZPrt1BNetCapB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_RentRoyaA", "1001", txtINEZPrt1BRentRoyaA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_RentRoyaB", "1001", txtINEZPrt1BRentRoyaB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_PatentsA", "1001", txtINEZPrt1BPatentsA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_PatentsB", "1001", txtINEZPrt1BPatentsB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_OthrNonBusiA", "1001", txtINEZPrt1BOtherNonBusA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_OthrNonBusiB", "1001", txtINEZPrt1BOtherNonBusB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_DistIncA", "1001", txtINEZPrt1BDistriIncA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_DistIncB", "1001", txtINEZPrt1BDistriIncB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_OthrExpA", "1001", txtINEZPrt1BOtherExpenA);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_OthrExpB", "1001", txtINEZPrt1BOtherExpenB);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_BasePrd_Wages", "1001", txtINEZPrt2BaseQualWages);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_YrQual_Wages", "1001", txtINEZPrt2YrQualWages);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_AGI", "1001", txtINEZPrt2AGI);
            BraneNo.changeApprIfScracthPad("in", "in_corp_schEZ", "in_EZ_NOL_ded", "1001", txtINEZPrt2EntPriZoneNOL);
        }
        catch (Exception caughtException)
        {
            // cmdSave_Click reads this flag to skip reloading after a failure.
            mblnIsExceptionThrown = true;
            var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caughtException.Message.ToString());
            draveLia.ShowDialog();
            // After the error dialog closes, the hosting form is disposed, which ends the screen.
            if (ParentForm != null)
                ParentForm.Dispose();
        }
    } 
    /// <summary>
    /// The reset menu reloads the stored values, so any edits not yet saved are lost.
    /// </summary>
    private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
    {
        LoadStoredValues();
    }

    /// <summary>
    /// Builds a one-column table of help topics from the active control's Tag, or from its parent's
    /// Tag when the control has no name or no Tag, and shows it in frmHelpShow.
    /// </summary>
    private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
    {
        var strHelp = "";
        if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
        {
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                strHelp = (ActiveControl.Tag.ToString().Trim());
            else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                strHelp = (ActiveControl.Parent.Tag.ToString().Trim());
            if (strHelp != "")
            {
                DataTable helpFiles = new DataTable();
                helpFiles.Columns.Add("FileName");
                // A Tag may hold several topics joined by '#': for example "A#B" gives two rows,
                // "A" and "B", while a Tag with no '#' gives a single row.
                if (strHelp.IndexOf('#') != -1)
                {
                    string[] strLinkArr = strHelp.Split('#');
                    for (int i = 0; i < strLinkArr.Length; i++)
                    {
                        helpFiles.Rows.Add(strLinkArr[i]);
                    }
                }
                else
                    helpFiles.Rows.Add(strHelp);

                var frmHelpShow = new frmHelpShow("IN", helpFiles);
                frmHelpShow.ShowDialog();
            }
        }
    }   
    /// <summary>
    /// The reload runs only when validation passed and nothing threw, so after a validation error
    /// the user's entries stay on screen to be corrected.
    /// </summary>
    private void cmdSave_Click(object sender, EventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (!mblnErrFlag && !mblnIsExceptionThrown)
        {
            LoadStoredValues();           
        }
    }
    /// <summary>
    /// Validates everything first, then builds one update that writes every editable value as
    /// quoted text taken from the controls as displayed; the update has no filter and sets these
    /// columns on every row of the table.
    /// </summary>
    private void VerifyAndSaveCustomerInfo()
    {
        ValidateInputs("ALL");
        if (!mblnErrFlag)
        {         
            BraneNo.gstrRegionName = "BelbeRaUpdate";         
            try
            {
                var strSelCommand = "update in_corp_schEZ set ";
                // Convert.ToInt16 turns the check state into 1 or 0, so a checked box is stored as
                // '1', the value the load compares against.
                strSelCommand += "in_corp_schEZ_ind='" + Convert.ToInt16(chkInSchEZInd.Checked).ToString() + "'";
                strSelCommand += ",in_EZ_ship_inzone='" + txtINEZPrt1AWithinZoneA.Text + "'";
                strSelCommand += ",in_EZ_ship_outzone='" + txtINEZPrt1AOutsideZoneA.Text + "'";
                strSelCommand += ",in_EZ_ship_USGov='" + txtINEZPrt1AUSGovA.Text + "'";
                strSelCommand += ",in_EZ_ship_solic='" + txtINEZPrt1AAllocOutsideA.Text + "'";
                strSelCommand += ",in_EZ_Int_Inc='" + txtINEZPrt1AIntrstIncA.Text + "'";
                strSelCommand += ",in_EZ_Oth_Gross='" + txtINEZPrt1AOthrGrossA.Text + "'";
                strSelCommand += ",in_EZ_DivA='" + txtINEZPrt1BDivA.Text + "'";
                strSelCommand += ",in_EZ_DivB='" + txtINEZPrt1BDivB.Text + "'";
                strSelCommand += ",in_EZ_InterestA='" + txtINEZPrt1BIntrstA.Text + "'";
                strSelCommand += ",in_EZ_InterestB='" + txtINEZPrt1BIntrstB.Text + "'";
                strSelCommand += ",in_EZ_NetCapGainA='" + txtINEZPrt1BNetCapA.Text + "'";
                strSelCommand += ",in_EZ_NetCapGainB='" + txtINEZPrt1BNetCapB.Text + "'";
                strSelCommand += ",in_EZ_RentRoyaA='" + txtINEZPrt1BRentRoyaA.Text + "'";
                strSelCommand += ",in_EZ_RentRoyaB='" + txtINEZPrt1BRentRoyaB.Text + "'";
                strSelCommand += ",in_EZ_PatentsA='" + txtINEZPrt1BPatentsA.Text + "'";
                strSelCommand += ",in_EZ_PatentsB='" + txtINEZPrt1BPatentsB.Text + "'";
                strSelCommand += ",in_EZ_OthrNonBusiA='" + txtINEZPrt1BOtherNonBusA.Text + "'";
                strSelCommand += ",in_EZ_OthrNonBusiB='" + txtINEZPrt1BOtherNonBusB.Text + "'";
                strSelCommand += ",in_EZ_DistIncA='" + txtINEZPrt1BDistriIncA.Text + "'";
                strSelCommand += ",in_EZ_DistIncB='" + txtINEZPrt1BDistriIncB.Text + "'";
                strSelCommand += ",in_EZ_OthrExpA='" + txtINEZPrt1BOtherExpenA.Text + "'";
                strSelCommand += ",in_EZ_OthrExpB='" + txtINEZPrt1BOtherExpenB.Text + "'";
                strSelCommand += ",in_EZ_BasePrd_Wages='" + txtINEZPrt2BaseQualWages.Text + "'";
                strSelCommand += ",in_EZ_YrQual_Wages='" + txtINEZPrt2YrQualWages.Text + "'";
                strSelCommand += ",in_EZ_AGI='" + txtINEZPrt2AGI.Text + "'";
                strSelCommand += ",in_EZ_NOL_ded='" + txtINEZPrt2EntPriZoneNOL.Text + "'";
                // The year is written from the combo's Text, while the load sets the combo's
                // Value.
                strSelCommand += ",in_EZ_QualWag_Yr='" + cboINEZPrt2WagesYr.Text + "'";           
                strSelCommand += ",in_EZ_NoofEmp='" + txtINEZPrt2NoofEmp.Text + "'";

                // The location is written only when an item is selected; otherwise an empty string
                // is stored, which the load then skips, leaving the combo blank.
                if (cboINEZLocationName.SelectedIndex >= 0)
                {
                    strSelCommand += ",in_EZ_location_name='" + cboINEZLocationName.Value + "'";
                }
                else
                    strSelCommand += ",in_EZ_location_name=''";

                strSelCommand += ",in_EZ_Part3_yr_cdt='" + cboINEZPrt3YrCdt.Text + "'";

                // CalculateRefundMeter runs only when the update returns without throwing.
                XMLFormConnect.XMLQuery(strSelCommand);
                CalculateRefundMeter(); 
            }
            catch (Exception caughtException)
            {
                mblnIsExceptionThrown = true;
                var draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, caughtException.Message.ToString());
                draveLia.ShowDialog();
                ParentForm.Dispose();
            }
        }
    }

   
    /// <summary>
    /// With "ALL", both combos are checked and a summary dialog can appear; with a control's name,
    /// only that control is checked and marked, and no dialog is shown. When the indicator is
    /// unchecked, no check runs and mblnErrFlag ends false.
    /// </summary>
    private void ValidateInputs(string strCheckName)
    {
        // The flag and all error markers are reset on every call so that an earlier error does not
        // linger once the input has been corrected.
        mblnErrFlag = false;
        var strErrorMsgs = new DataTable();
        strErrorMsgs.Columns.Add("ErrMessage");
        strErrorMsgs.Columns.Add("ErrType");
        ResetAllErrProMsgs();

        if (chkInSchEZInd.Checked)
        {
            #region Validate Year Select
            if (strCheckName == "ALL" || strCheckName == "cboINEZPrt2WagesYr")
            {
                // An index below 1 counts as an error, so the first item is treated like having
                // nothing selected; index 0 and -1 both fail.
                if (cboINEZPrt2WagesYr.SelectedIndex < 1)
                {
                    strErrorMsgs.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    // The marker text is read back from the row just added, so the control's
                    // marker and the summary dialog show the same message.
                    errproSTIN.SetError(cboINEZPrt2WagesYr, strErrorMsgs.Rows[strErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINEZPrt2WagesYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region Validate Location Name
            if (strCheckName == "ALL" || strCheckName == "cboINEZLocationName")
            {
                // Any selected location passes; only -1, meaning nothing is selected, fails.
                if (cboINEZLocationName.SelectedIndex < 0)
                {
                    strErrorMsgs.Rows.Add("Please select the Location Name", "C");
                    errproSTIN.SetError(cboINEZLocationName, strErrorMsgs.Rows[strErrorMsgs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboINEZLocationName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion
        }

        // The summary dialog appears only for a full check that found errors;
        // mblnIsBlockValidation is set false before it is shown.
        if (mblnErrFlag && strErrorMsgs.Rows.Count > 0 && strCheckName == "ALL")
        {
            mblnIsBlockValidation = false;
            valvaNix valvaNix= new valvaNix("IN", "Schedule E", strErrorMsgs);
           valvaNix.ShowDialog();
            // Choosing to continue clears the markers but leaves mblnErrFlag true, so
            // VerifyAndSaveCustomerInfo still skips the update.
            if (valvaNix.mblnContinueWithErrors)
            {
                ResetAllErrProMsgs();
            }
        }
    }
    
    /// <summary>
    /// Moves the control named lblRefundMeterEvent on the ancestor seven levels up to (400, 23);
    /// the screen must be hosted at least that deep, or the Parent chain hits null and throws.
    /// </summary>
    private void CalculateRefundMeter()
    {
        this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);

    }

    #region PDF and Help Functions

    /// <summary>
    /// Returns four-column rows of related PDFs, always three: the first depends on
    /// gstrProductFormType ("1065", "1120S" or any other value), and the two schedule rows follow
    /// it. For example, "1120S" gives a first row with key SELVIRIA0S.
    /// </summary>
    public DataTable GetSTRelatedPDFS()
    {
        DataTable rltdPdf = new DataTable();
        rltdPdf.Columns.Add("DisplayText");
        rltdPdf.Columns.Add("PdfKey");
        rltdPdf.Columns.Add("TargetLink");
        rltdPdf.Columns.Add("PubInsInd");
        if (BraneNo.gstrProductFormType == "1065")
            rltdPdf.Rows.Add("IN IT65", "IT65", "IN65.pdf", "0");
        else if (BraneNo.gstrProductFormType == "1120S")
            rltdPdf.Rows.Add("IN SELVIRIA0S", "SELVIRIA0S", "IN20S.pdf", "0");
        else
            rltdPdf.Rows.Add("IN SELVIRIA0", "SELVIRIA0", "INIT20.pdf", "0");
      
        rltdPdf.Rows.Add("IN Schedule E", "INSCHE", "INSCHE.pdf", "0");
        rltdPdf.Rows.Add("IN Schedule EZ", "INSCHEZ", "INSCHEZ.pdf", "0");
        return rltdPdf;

    }
    /// <summary>
    /// Returns seven fixed help file names in the same single FileName column that the help menu
    /// builds.
    /// </summary>
    public DataTable GetSTHelpInfo()
    {
        DataTable helpFiles = new DataTable();
        helpFiles.Columns.Add("FileName");
        helpFiles.Rows.Add("201001011");
        helpFiles.Rows.Add( "201001012");
        helpFiles.Rows.Add( "201001013");
        helpFiles.Rows.Add("201001043");
        helpFiles.Rows.Add("201001044");
        helpFiles.Rows.Add("201001045");
        helpFiles.Rows.Add("201001046");
        return helpFiles;       
    }

    #endregion

    #region PageFocus
    /// <summary>
    /// Gives focus to the heading label, so no input field holds focus.
    /// </summary>
    private void SetPageFocus(object sender,EventArgs e)
    {
        lblMainHead7.Focus();
    }
    #endregion

    #region  Requirement#1759137

    /// <summary>
    /// Uses the same Tag lookup as the help menu but passes the topic to the host: a Tag of "A#B"
    /// sets gstrPRONextUserCtrlName to "SHOWHELP#A#B" before lblIntializeEvent on the seventh
    /// ancestor is moved to (296, 23).
    /// </summary>
    public void showHelpOnIndex()
    {
        var strHelp = "";
        if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
        {
            if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                strHelp = (ActiveControl.Tag.ToString().Trim());
            else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                strHelp = (ActiveControl.Parent.Tag.ToString().Trim());
            if (strHelp != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelp;    
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }
    }
    #endregion  Requirement#1759137

    #region SaveAndLoadsTP
    /// <summary>
    /// An editor button saves the screen first and opens the override form only when validation
    /// passed; this path checks mblnErrFlag alone, not mblnIsExceptionThrown.
    /// </summary>
    private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
    {
        VerifyAndSaveCustomerInfo();
        if (!mblnErrFlag)
        {
            var strTPLineNumber = "";
            var strTPColNumber = "";
            var strTableName = "";
            var strColName = "";
            var strRowName = "";


            var txeTextEditor = (UltraMaskedEdit)sender;
            // The first right-hand button's Tag must split on '#' into at least five parts, read
            // in order as line, column, table, column name and row; with fewer parts the indexing
            // below throws.
            var strTPInfo = txeTextEditor.ButtonsRight[0].Tag.ToString().Split('#');

            strTPLineNumber = strTPInfo[0].ToString();
            strTPColNumber = strTPInfo[1].ToString();
            strTableName = strTPInfo[2].ToString();
            strColName = strTPInfo[3].ToString();
            strRowName = strTPInfo[4].ToString();


            // The bypass flag is cleared before the form opens so that its value afterwards
            // reflects only this form. If it is still false, the refund meter and the reload run,
            // and the flag is cleared again so the next caller also starts from false.
            BraneNo.gblnCanBypassWarn = false;
            //calling the common TP form 
            var frmJALROLIAOverride = new frmJALROLIAOverride(strTPLineNumber, strTPColNumber, strTableName, strColName, strRowName, false);
            frmJALROLIAOverride.ShowDialog();
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
            BraneNo.gblnCanBypassWarn = false;
        }      
    }   
    

    #endregion
}
}
