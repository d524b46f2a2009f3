/*
 * Wires focus and key handlers onto the control's editors and loads, displays and re-derives the
 * DE residency, filing-status and exemption fields from XMLFormConnect queries. asignEnterLeave
 * walks the control tree once to attach handlers. LoadStoredValues reads the stored rows into the
 * radio groups, combos and labels. The value-changed handlers and
 * enableDisableFrmTypeDEFilingStatus then adjust which fields are enabled and which filing-status
 * wording cboStatus offers. Saving, the override dialog and the allocation dialog all end by
 * calling CalculateRefundMeter and then LoadStoredValues, so the screen is rebuilt from stored
 * data after each change. The fields intStateFilingIndPrevious, mstrFilingStatus and
 * de_filing_status are shared between these methods.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PRIRELORGeneralForms;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.SolveLio
{
    public partial class PRIRELORGeneralInfo : UserControl
    {
        #region "Initialize"

        /// <summary>
        /// Recursive pass over the children of MskdTxtcntrl1. Types are matched by exact full type
        /// name, so subclasses of these editors are not matched. Only Panel and GroupBox children
        /// are descended into; editors inside any other container get no handlers. Calling it twice
        /// on the same tree subscribes every handler twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctrlSelCntrl1 in MskdTxtcntrl1.Controls)
            {
                // This check is separate from the else-if chain below, so a LinkLabel loses its
                // tab stop and then matches none of the later branches.
                if (ctrlSelCntrl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    ctrlSelCntrl1.TabStop = false;
                }
                // Masked edits are split three ways by their right-hand buttons: no buttons, a
                // first button keyed "SCRATCH", or any other first button.
                if (ctrlSelCntrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    // A borderless masked edit is skipped entirely and gets no tooltip and no
                    // handlers.
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).BorderStyle == Infragistics.Win.UIElementBorderStyle.None)
                    { 
                        continue; 
                    }
                    // Masked edits without buttons are hooked through GotFocus/LostFocus, while
                    // those with buttons use Enter/Leave below.
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).ButtonsRight.Count == 0)
                    {
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).GotFocus += new EventHandler(AfterMaskedTextBoxEnter);
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).LostFocus += new EventHandler(AfterMaskedTextBoxLeave);
                        ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).ButtonsRight.Count > 0)
                    {
                        // The button Tag uses the '#'-separated layout that
                        // OverrideButtonClickTypeOne splits into result field, table, field, key
                        // name and key field. An empty Tag means no tooltip is set.
                        if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).ButtonsRight[0].Tag.ToString() != "")
                        {
                            // The tooltip text is segment [1] of the Tag, which is the table-name
                            // position in OverrideButtonClickTypeOne. A non-empty Tag without a
                            // '#' throws here.
                            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tTipMskdTxtBx = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).ButtonsRight[0].Tag.ToString().Split('#')[1], Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
                            // The tooltip is attached through the ttmSTDE tooltip manager field.
                            ttmSTDE.SetUltraToolTip(((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1), tTipMskdTxtBx);
                        }
                        // A "SCRATCH" button gets the verifying leave handler. Every other button
                        // key gets the override-style enter and leave handlers instead.
                        if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).ButtonsRight[0].Key == "SCRATCH")
                        {
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).Leave += new EventHandler(AfterMaskedTextBoxLeaveVerify);
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else
                        {
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrlSelCntrl1).KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (ctrlSelCntrl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors take the Infra enter/leave pair plus the shared up/down key
                    // navigation handler.
                    ctrlSelCntrl1.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    ctrlSelCntrl1.Leave += new EventHandler(AfterInfraTextBoxLeave);
                    ctrlSelCntrl1.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (ctrlSelCntrl1.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctrlSelCntrl1.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Recursion into nested containers, so editors inside panels and group boxes
                    // at any depth are reached.
                    asignEnterLeave(ctrlSelCntrl1);
                }

            }
        }

        /// <summary>
        /// Editor-button handler that saves first and opens the override dialog only if the save
        /// left mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving happens before the dialog opens, and mblnErrFlag is read right after it.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strRsltField = "";
                string strTableName = "";
                string strFieldName = "";
                string strTbKeyName = "";
                string strTbKeyField = "";
                string[] strarray;
                // The Tag needs at least five '#' segments, for example "a#b#c#d#e". With fewer,
                // the indexing below throws IndexOutOfRangeException.
                strarray = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strRsltField = strarray[0];
                strTableName = strarray[1];
                strFieldName = strarray[2];
                strTbKeyName = strarray[3];
                strTbKeyField = strarray[4];
                // The flag is cleared before the dialog so the check after it reflects only what
                // happened while the dialog was open.
                BraneNo.gblnCanBypassWarn = false;
                frmPRIRELOROverride fmrSTDEOverride = new frmPRIRELOROverride(strRsltField, strTableName, strFieldName, strTbKeyName, strTbKeyField);
                // Shown modally, so the flag check and the refresh below run only after the dialog
                // closes.
                fmrSTDEOverride.ShowDialog();
                fmrSTDEOverride.Dispose();
                // The recalculation and reload run only when the flag is still false after the
                // dialog. The flag is then cleared again so later code starts from false.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Rebuilds the DE fields from four stored sources in order: state filing indicator,
        /// part-year stay dates, the de_pri_200_01 row, and the ind_filing_status indicators. It
        /// then derives the exemption label and the exemptions group state. BraneNo.gstrRegionName
        /// is reassigned along the way, so the error dialog reports the last region value set
        /// before a failure.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "PRIRELOR 82708637";
            try
            {
                DataTable dtTaxInfo = new DataTable();
                strQueryClause = "select state_filing_ind from ind_label_state where state='DE'";
                dtTaxInfo = XMLFormConnect.XMLQuery(strQueryClause);
                // With no ind_label_state row for DE, the resident-type radio and
                // intStateFilingIndPrevious keep whatever values they had.
                if (dtTaxInfo.Rows.Count > 0)
                {
                    intStateFilingInd = BraneNo.FormatInt(dtTaxInfo.Rows[0]["state_filing_ind"].ToString().Trim());
                    // Only a filing indicator of 1 reaches the part-year query. Any other value
                    // maps to resident type 0.
                    if (intStateFilingInd == 1)
                    {
                        llblAllocate.Visible = true;
                        strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                        strQueryClause = strQueryClause + "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                        strQueryClause = strQueryClause + " from ind_state_info where st_partyear_state='DE'";
                        dtTaxInfo = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtTaxInfo.Rows.Count > 0)
                        {
                            intStPartyearResInd = BraneNo.FormatInt(dtTaxInfo.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            if (intStPartyearResInd == 1)
                            {
                                // intStateFilingIndPrevious is set before CheckedIndex. If the
                                // radio raises ValueChanged, rdoResidentType_ValueChanged then
                                // sees previous equal to current and does not prompt for an
                                // override.
                                intStateFilingIndPrevious = 1;
                                rdoResidentType.CheckedIndex = 1;
                                gbxPartYearInfo.Enabled = true;
                            }
                            else
                            {
                                // The non-part-year branch leaves gbxPartYearInfo.Enabled
                                // unchanged.
                                intStateFilingIndPrevious = 2;
                                rdoResidentType.CheckedIndex = 2;
                            }

                            // The dates load whenever the group is enabled, whether it was enabled
                            // just above or was already enabled before this call.
                            if (gbxPartYearInfo.Enabled == true)
                            {
                                //ind
                                cboFromDay.Value = dtTaxInfo.Rows[0]["st_stay_fromdate"].ToString();
                                // The stored values are assigned as strings, and each combo
                                // resolves them against its own items.
                                cboFromMonth.Value = dtTaxInfo.Rows[0]["st_stay_frommonth"].ToString();
                                cboFromYear.Value = dtTaxInfo.Rows[0]["st_stay_fromyear"].ToString();
                                cboToDay.Value = dtTaxInfo.Rows[0]["st_stay_todate"].ToString();
                                cboToMonth.Value = dtTaxInfo.Rows[0]["st_stay_tomonth"].ToString();
                                cboToYear.Value = dtTaxInfo.Rows[0]["st_stay_toyear"].ToString();

                                //Spouse
                                cboFromDaySP.Value = dtTaxInfo.Rows[0]["st_spstay_fromdate"].ToString();
                                cboFromMonthSP.Value = dtTaxInfo.Rows[0]["st_spstay_frommonth"].ToString();
                                cboFromYearSP.Value = dtTaxInfo.Rows[0]["st_spstay_fromyear"].ToString();
                                cboToDaySP.Value = dtTaxInfo.Rows[0]["st_spstay_todate"].ToString();
                                cboToMonthSP.Value = dtTaxInfo.Rows[0]["st_spstay_tomonth"].ToString();
                                cboToYearSP.Value = dtTaxInfo.Rows[0]["st_spstay_toyear"].ToString();

                            }


                        }
                    }
                    else
                    {
                        // Resident type 0 mirrors a stored state filing indicator other than 1.
                        intStateFilingIndPrevious = 0;
                        rdoResidentType.CheckedIndex = 0;
                    }

                }

                // The first row of de_pri_200_01 supplies the override radios, form type,
                // exemption count and the stored filing-status text.
                strQueryClause = "select de_form_type,de_filing_status,de_no_exmpts_pri,de_residency_override_ind,de_force_long_form_ind,de_deduction_override_ind from de_pri_200_01";
                dtTaxInfo = XMLFormConnect.XMLQuery(strQueryClause);
                //Default Reset 
                rdoDeDeductionOverrideInd.Value = 0;

                // With no row, only the deduction-override reset above applies, and cboStatus
                // keeps its current selection.
                if (dtTaxInfo.Rows.Count > 0)
                {
                    rdoDeForceLongFormInd.Value = dtTaxInfo.Rows[0]["de_force_long_form_ind"].ToString();
                    rdoDeResidencyOverrideInd.Value = dtTaxInfo.Rows[0]["de_residency_override_ind"].ToString();
                    rdoDeDeductionOverrideInd.Value = dtTaxInfo.Rows[0]["de_deduction_override_ind"].ToString();
                    dblde_form_type = BraneNo.FormatInt(dtTaxInfo.Rows[0]["de_form_type"].ToString());
                    txtDeNoExmptsPri.Text = dtTaxInfo.Rows[0]["de_no_exmpts_pri"].ToString();

                    // The stored text maps to cboStatus index 1 as "separate" or "sep_combined",
                    // depending on resident type and residency override. For example, type 1 with
                    // override index 1 and "sep_combined" gives index 1, while type 1 with
                    // override 0 needs "separate". Type 2 uses "separate", and type 0 or no
                    // selection uses "sep_combined".
                    if (rdoResidentType.CheckedIndex == 1)
                    {
                        if (rdoDeResidencyOverrideInd.CheckedIndex == 0)
                        {
                            if (dtTaxInfo.Rows[0]["de_filing_status"].ToString() == "separate")
                                cboStatus.SelectedIndex = 1;
                            else
                                cboStatus.SelectedIndex = 0;
                        }
                        else
                        {
                            if (dtTaxInfo.Rows[0]["de_filing_status"].ToString() == "sep_combined")
                                cboStatus.SelectedIndex = 1;
                            else
                                cboStatus.SelectedIndex = 0;

                        }
                    }
                    else if (rdoResidentType.CheckedIndex == 2)
                    {
                        if (dtTaxInfo.Rows[0]["de_filing_status"].ToString() == "separate")
                            cboStatus.SelectedIndex = 1;
                        else
                            cboStatus.SelectedIndex = 0;
                    }
                    else
                    {
                        if (dtTaxInfo.Rows[0]["de_filing_status"].ToString() == "sep_combined")
                            cboStatus.SelectedIndex = 1;
                        else
                            cboStatus.SelectedIndex = 0;
                    }

                    // A CheckedIndex of -1 after the assignment means the stored value matched no
                    // radio item (for example an empty column), so it falls back to 0.
                    if (rdoDeDeductionOverrideInd.CheckedIndex == -1)
                        rdoDeDeductionOverrideInd.Value = 0;

                    if (rdoDeForceLongFormInd.CheckedIndex == -1)
                        rdoDeForceLongFormInd.Value = 0;
                }

                string strInLbl_filingStatus = "select marr_asOf_taxyr_ind,sp_claim_dep_other_ind,sp_inc_ind,sp_file_ret_ind,claim_sp_exempt_ind from ind_filing_status";
                BraneNo.gstrRegionName = "PRIRELOR 11608304";
                dtTaxInfo = XMLFormConnect.XMLQuery(strInLbl_filingStatus);
                if (dtTaxInfo.Rows.Count > 0)
                {
                    // These five indicators, with sp_exempt_ind, decide below whether the spouse
                    // exemption stays in the displayed total.
                    marr_asOf_taxyr_ind = BraneNo.FormatInt(dtTaxInfo.Rows[0]["marr_asOf_taxyr_ind"].ToString());
                    sp_claim_dep_other_ind = BraneNo.FormatInt(dtTaxInfo.Rows[0]["sp_claim_dep_other_ind"].ToString());
                    sp_inc_ind = BraneNo.FormatInt(dtTaxInfo.Rows[0]["sp_inc_ind"].ToString());
                    sp_file_ret_ind = BraneNo.FormatInt(dtTaxInfo.Rows[0]["sp_file_ret_ind"].ToString());
                    claim_sp_exempt_ind = BraneNo.FormatInt(dtTaxInfo.Rows[0]["claim_sp_exempt_ind"].ToString());
                }

                // This test reads the de_filing_status field as it stands on entry. This method
                // does not assign it; enableDisableFrmTypeDEFilingStatus does.
                if (de_filing_status == "separate")
                {
                    double dblTotExempts = 0;
                    string strExempts1 = "select totExempts from ind_label";
                    BraneNo.gstrRegionName = "PRIRELOR  81115813";
                    // The total is read through XMLConnect rather than XMLFormConnect.
                    dtTaxInfo = XMLConnect.XMLQuery(strExempts1);
                    if (dtTaxInfo.Rows.Count > 0)
                    {
                        dblTotExempts = BraneNo.FormatAmount(dtTaxInfo.Rows[0]["totExempts"].ToString());
                    }
                    // The label shows one less than the stored total, for example totExempts 3
                    // shows "2". When all six spouse conditions below hold, the full 3 is shown
                    // instead.
                    lblTotExempts.Text = (dblTotExempts - 1).ToString();
                    if (marr_asOf_taxyr_ind == 1 && sp_claim_dep_other_ind == 0 && sp_inc_ind == 0 && sp_file_ret_ind == 0 && claim_sp_exempt_ind == 1 && sp_exempt_ind == "Y")
                    {
                        lblTotExempts.Text = dblTotExempts.ToString();
                    }
                }
                // Same enable rule as in enableDisableFrmTypeDEFilingStatus. The exemptions group
                // opens only for joint filers who chose index 1 while nonresident (type 2), or
                // while part-year (type 1) without residency override.
                if (mstrFilingStatus == "joint")
                {
                    if (((rdoResidentType.CheckedIndex == 2 && cboStatus.SelectedIndex == 1) || (rdoResidentType.CheckedIndex == 1 && cboStatus.SelectedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0)))
                        gbxnoofexemp.Enabled = true;
                    else
                        gbxnoofexemp.Enabled = false;
                }
                else
                {
                    gbxnoofexemp.Enabled = false;
                }
            }
            catch (Exception Ex)
            {
                // Any exception in the loading steps shows the error dialog with the control name,
                // last region value, form file name and message, then disposes this control.
                draveLia draveLiadlg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, Ex.Message.ToString());
                draveLiadlg.ShowDialog();
                this.Dispose();
            }
        }
        public void DeResidencyOverride()
        {
            if ((dblde_form_type == 1 || dblde_form_type == 3))
            {
                if (rdoResidentType.Value.ToString() != "N")
                {
                }
            }

        }


        #endregion 
        #region "Events" 
        /// <summary>
        /// Opens the common part-year form for "DE" modally, then recalculates and reloads so
        /// allocations made there are shown.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmZentaNexCommonPart jalriFenStCommonpart = new frmZentaNexCommonPart("DE");

            jalriFenStCommonpart.Dock = DockStyle.Fill;
            jalriFenStCommonpart.ShowDialog();
            jalriFenStCommonpart.Dispose();

            CalculateRefundMeter();
            LoadStoredValues();
        }
        /// <summary>
        /// Runs on every resident-type change, including changes made in code by LoadStoredValues
        /// and by the revert below.
        /// </summary>
        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            DataTable dtOverrideInd = new DataTable();
            // With no row, intStOverrideResidentStatus keeps its earlier value; with a row it is
            // reread on every change.
            dtOverrideInd = XMLFormConnect.XMLQuery("select st_override_resident_status from ind_label_state where state='DE'");
            if (dtOverrideInd.Rows.Count > 0)
            {
                intStOverrideResidentStatus = BraneNo.FormatInt(dtOverrideInd.Rows[0]["st_override_resident_status"].ToString().Trim());
            }

            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            // The prompt appears only when no override is recorded and the new selection differs
            // from the one LoadStoredValues derived. Reverting to the stored selection therefore
            // leaves previous equal to current, so a change raised by that revert does not prompt
            // again.
            if (intStOverrideResidentStatus == 0 && intStateFilingIndPrevious != intStateFilingIndCur)
            {
                talsaNorNew frmWarnMeID = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override DE Residential Status?", 2);
                frmWarnMeID.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is read right after the modal confirmation closes.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    intStOverrideResidentStatus = 1;
                }
                else
                {
                    intStOverrideResidentStatus = 0;
                    // The revert rebuilds the stored choice: filing indicator 0 gives type 0,
                    // part-year indicator 1 gives type 1, and anything else gives type 2.
                    if (intStateFilingInd == 0)
                        rdoResidentType.CheckedIndex = intStateFilingInd;
                    else if (intStPartyearResInd == 1)
                        rdoResidentType.CheckedIndex = 1;
                    else
                        rdoResidentType.CheckedIndex = 2;
                }
            }
            fnDeResidencyOverride();
            // The part-year group and status combo are first disabled and then re-enabled below,
            // so each change starts from a known state.
            gbxPartYearInfo.Enabled = false;

            cboStatus.Enabled = false;
            // The allocation link is shown only for resident types 1 and 2.
            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                llblAllocate.Visible = true;
            }
            else
            {
                llblAllocate.Visible = false;
            }

            // Only type 1 enables the part-year group. Spouse date combos follow the joint status
            // here, and enableDisableFrmTypeDEFilingStatus may change them again right after.
            if (rdoResidentType.CheckedIndex == 1)
            {
                gbxPartYearInfo.Enabled = true;
                if (mstrFilingStatus == "joint")
                {
                    cboFromMonthSP.Enabled = true;
                    cboFromDaySP.Enabled = true;
                    cboFromYearSP.Enabled = true;
                    cboToMonthSP.Enabled = true;
                    cboToDaySP.Enabled = true;
                    cboToYearSP.Enabled = true;

                }

                else
                {
                    cboFromMonthSP.Enabled = false;
                    cboFromDaySP.Enabled = false;
                    cboFromYearSP.Enabled = false;
                    cboToMonthSP.Enabled = false;
                    cboToDaySP.Enabled = false;
                    cboToYearSP.Enabled = false;
                }
            }

            // Called before cboStatus is repopulated below, so it sees the item list and selection
            // from before this change.
            enableDisableFrmTypeDEFilingStatus();



            // Types 1 and 2 get the plain "Separately" wording for joint or separate filers, and
            // the selection goes back to index 0.
            if (rdoResidentType.CheckedIndex == 1 || rdoResidentType.CheckedIndex == 2)
            {
                if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately");
                    cboStatus.SelectedIndex = 0;
                }
            }

            // Type 0 with joint status gets the combined-return wording. Other combinations keep
            // the existing item list.
            if (mstrFilingStatus == "joint" && rdoResidentType.CheckedIndex == 0)
            {
                cboStatus.Items.Clear();
                cboStatus.Items.Add("Married Filing Joint Return");
                cboStatus.Items.Add("Married Filing Separately on this Combined Return");
                cboStatus.SelectedIndex = 0;
            }




        }

        /// <summary>
        /// Only type 1 reacts. Override index 1 offers the combined-return wording, matching the
        /// "sep_combined" mapping in LoadStoredValues, and any other index offers the plain
        /// wording. The selection always returns to index 0.
        /// </summary>
        private void rdoDeResidencyOverrideInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoResidentType.CheckedIndex == 1)
            {
                cboStatus.Enabled = true;
                if (rdoDeResidencyOverrideInd.CheckedIndex == 1)
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately on this Combined Return");
                }
                else
                {
                    cboStatus.Items.Clear();
                    cboStatus.Items.Add("Married Filing Joint Return");
                    cboStatus.Items.Add("Married Filing Separately");
                }
                cboStatus.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Sets the status combo, spouse date combos and exemptions group from mstrFilingStatus,
        /// the resident type, the residency override and the current cboStatus selection. It then
        /// refreshes de_filing_status and the exemption label.
        /// </summary>
        private void enableDisableFrmTypeDEFilingStatus()
        {
                if (mstrFilingStatus == "joint")
                {
                    cboStatus.Enabled = true;
                }
                else
                {
                    cboStatus.Enabled = false;
                }

                // A missing selection becomes index 0 so the index tests below compare against a
                // real item. If the combo has no items, this assignment throws.
                if (cboStatus.SelectedIndex == -1)
                {
                    cboStatus.SelectedIndex = 0;
                }
                // For joint filers the second test below decides the final state. The spouse date
                // combos end up disabled only for type 1 with override 0 and index 1, and enabled
                // in every other joint case.
                if (mstrFilingStatus == "joint")
                {
                    if ((rdoResidentType.CheckedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 1 && cboStatus.SelectedIndex == 1))
                    {
                        cboFromMonthSP.Enabled = true;
                        cboFromDaySP.Enabled = true;
                        cboFromYearSP.Enabled = true;
                        cboToMonthSP.Enabled = true;
                        cboToDaySP.Enabled = true;
                        cboToYearSP.Enabled = true;
                    }
                    else
                    {
                        cboFromMonthSP.Enabled = false;
                        cboFromDaySP.Enabled = false;
                        cboFromYearSP.Enabled = false;
                        cboToMonthSP.Enabled = false;
                        cboToDaySP.Enabled = false;
                        cboToYearSP.Enabled = false;
                    }

                    if ((rdoResidentType.CheckedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0 && cboStatus.SelectedIndex == 1))
                    {
                        cboFromMonthSP.Enabled = false;
                        cboFromDaySP.Enabled = false;
                        cboFromYearSP.Enabled = false;
                        cboToMonthSP.Enabled = false;
                        cboToDaySP.Enabled = false;
                        cboToYearSP.Enabled = false;
                    }
                    else
                    {
                        cboFromMonthSP.Enabled = true;
                        cboFromDaySP.Enabled = true;
                        cboFromYearSP.Enabled = true;
                        cboToMonthSP.Enabled = true;
                        cboToDaySP.Enabled = true;
                        cboToYearSP.Enabled = true;
                    }
                }

                // For single filers only type 1 disables the spouse dates. Filing statuses other
                // than joint and single leave them unchanged.
                if (mstrFilingStatus == "single")
                {
                    if (rdoResidentType.CheckedIndex == 1)
                    {
                        cboFromMonthSP.Enabled = false;
                        cboFromDaySP.Enabled = false;
                        cboFromYearSP.Enabled = false;
                        cboToMonthSP.Enabled = false;
                        cboToDaySP.Enabled = false;
                        cboToYearSP.Enabled = false;
                    }

                }
                if (mstrFilingStatus == "joint")
                {
                    if (((rdoResidentType.CheckedIndex == 2 && cboStatus.SelectedIndex == 1) || (rdoResidentType.CheckedIndex == 1 && cboStatus.SelectedIndex == 1 && rdoDeResidencyOverrideInd.CheckedIndex == 0)))
                        gbxnoofexemp.Enabled = true;
                    else
                        gbxnoofexemp.Enabled = false;
                }
                else
                {
                    gbxnoofexemp.Enabled = false;
                }
                DataTable dtTaxInfo = new DataTable();
                // de_filing_status keeps its earlier value when the table has no row.
                dtTaxInfo = XMLFormConnect.XMLQuery("select de_filing_status from de_pri_200_01");

                if (dtTaxInfo.Rows.Count > 0)
                {
                    de_filing_status = dtTaxInfo.Rows[0]["de_filing_status"].ToString();
                }

                // A stored "separate" status keeps the combo editable for joint filers.
                if (de_filing_status == "separate" && mstrFilingStatus == "joint")
                {
                    cboStatus.Enabled = true;
                }
                // The exemption label is recomputed as in LoadStoredValues, for example totExempts
                // 4 shows "3", or "4" when all six spouse conditions hold. It runs when either the
                // stored status is "separate" or the on-screen selection is index 1.
                if (de_filing_status == "separate" || cboStatus.SelectedIndex == 1)
                {

                    double dblTotExempts = 0;
                    string strExempts = "select totExempts from ind_label";
                    BraneNo.gstrRegionName = "PRIRELOR  81115813";
                    dtTaxInfo = XMLConnect.XMLQuery(strExempts);
                    if (dtTaxInfo.Rows.Count > 0)
                    {
                        dblTotExempts = BraneNo.FormatAmount(dtTaxInfo.Rows[0]["totExempts"].ToString());
                    }
                    lblTotExempts.Text = (dblTotExempts - 1).ToString();
                    if (marr_asOf_taxyr_ind == 1 && sp_claim_dep_other_ind == 0 && sp_inc_ind == 0 && sp_file_ret_ind == 0 && claim_sp_exempt_ind == 1 && sp_exempt_ind == "Y")
                    {
                        lblTotExempts.Text = dblTotExempts.ToString();
                    }
                }

        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile whenever this handler runs on disposal.
        /// </summary>
        private void PRIRELORGeneralInfo_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and refreshes from stored data only when
        /// mblnErrFlag stays false, so a failed save leaves the screen as the user entered it.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

    }
}
