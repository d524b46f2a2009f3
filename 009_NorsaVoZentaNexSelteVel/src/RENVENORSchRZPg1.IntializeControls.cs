/*
 * Prepares and fills one page of a schedule form whose values live in the nd_scorp_rz_pg1 table,
 * plus one field in nd_scorp_rz_pg2. IntializeControls fills the date lists, sets tooltips and
 * shows or hides fields by BraneNo.gstrProductFormType. LoadStoredValues first clears the screen
 * through ClearInputScreen, which also resets error markers, then copies the first row of each
 * XMLFormConnect.XMLQuery result into the controls. The reset and delete menu handlers and the
 * save button all end by calling LoadStoredValues. The save reload depends on mblnErrFlag and
 * mblnIsExceptionThrown, which the clear and load steps set.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SelteVel
{
    public partial class RENVENORSchRZPg1 : UserControl
    {
        /// <summary>
        /// Runs the page's one-time setup. The label texts and the tooltip strings, which carry an
        /// XP00 marker, are passed through BraneNo.JALVOTIXTaxYearLabel before display. It also
        /// fills the date lists and applies the rules that depend on the form type.
        /// </summary>
        void IntializeControls()
        {
            lblEntrepreneurRentalInc.Text = BraneNo.JALVOTIXTaxYearLabel(lblEntrepreneurRentalInc.Text);
            lblNdRzMonTaxyrP1.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzMonTaxyrP1.Text);
            lblNdRzExempEligInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzExempEligInd.Text);
            lblNdRzMonElgblExemp.Text = BraneNo.JALVOTIXTaxYearLabel(lblNdRzMonElgblExemp.Text);

            // Each tooltip is built with the default image and default flag and is attached
            // through the ttmND manager to its input control.
            UltraToolTipInfo toolTipInfo = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("North Dakota business income for XP00 tax year"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(txtNdRzBusinessInc, toolTipInfo);
            var toolTipInfo2 = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Is taxpayer eligible for this exemption for all of the XP00 tax year?"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(rdoNdRzExempEligInd, toolTipInfo2);
            var toolTipInfo3 = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Number of months of eligibility for the exemption during the XP00 tax year"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(txtNdRzMonElgblExemp, toolTipInfo3);
            var toolTipInfo4 = new UltraToolTipInfo(BraneNo.JALVOTIXTaxYearLabel("Number of months in taxpayer's XP00 tax year"), ToolTipImage.Default, null, DefaultableBoolean.Default);
            ttmND.SetUltraToolTip(txtNdRzMonTaxyrP1, toolTipInfo4);

            // A leading empty item lets each date list show no choice, which is what
            // ClearInputScreen restores through NullText.
            cboNdRzMonLease.Items.Add("");
            cboNdRzMonImprovmt.Items.Add("");
            cboNdRzMonExemptStart.Items.Add("");

            // Months 1 to 12 are added with format "0#", so 1 becomes "01" and 12 stays "12".
            // Stored month values therefore match these two-digit items.
            for (int i = 1; i < 13; i++)
            {
                cboNdRzMonLease.Items.Add(i.ToString("0#"));
                cboNdRzMonImprovmt.Items.Add(i.ToString("0#"));
                cboNdRzMonExemptStart.Items.Add(i.ToString("0#"));
            }

            cboNdRzDayLease.Items.Add("");
            cboNdRzDayImprovmt.Items.Add("");
            cboNdRzDayExemptStart.Items.Add("");

            // Days run from 1 to 31 in the same two-digit form, for example 7 becomes "07". The
            // list is the same for every month.
            for (int i = 1; i < 32; i++)
            {
                cboNdRzDayLease.Items.Add(i.ToString("0#"));
                cboNdRzDayImprovmt.Items.Add(i.ToString("0#"));
                cboNdRzDayExemptStart.Items.Add(i.ToString("0#"));
            }

            cboNdRzYearLease.Items.Add("");
            cboNdRzYearImprovmt.Items.Add("");
            cboNdRzYearExemptStart.Items.Add("");

            // Years run from the current tax year down to 2000, newest first. These are added as
            // strings so saved values, assigned back as strings, match an item the way the padded
            // month and day strings do.
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            {
                cboNdRzYearLease.Items.Add(i.ToString());
                cboNdRzYearImprovmt.Items.Add(i.ToString());
                cboNdRzYearExemptStart.Items.Add(i.ToString());
            }

            // For 1120S and 1065 forms, txtNdRzExemptPtAug is moved to txtNdRzExemptPassthro's
            // position and shown in its place. LoadStoredValues reads the nd_scorp_rz_pg2 value
            // for this box under the same two form types.
            if (BraneNo.gstrProductFormType=="1120S" || BraneNo.gstrProductFormType == "1065")
            {
                txtNdRzExemptPtAug.Location = new Point(txtNdRzExemptPassthro.Location.X, txtNdRzExemptPassthro.Location.Y);
                txtNdRzExemptPassthro.Visible = false;
                txtNdRzExemptPtAug.Visible = true;
            }
            else
            {
                txtNdRzExemptPtAug.Visible = false;
            }

            // The Sch K1 option set and its label are enabled only for 1120 and 1041 forms.
            if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041")
            {
                rdoNdRzClmSchK1Ind.Enabled = true;
                label38.Enabled = true;
            }
            else
            {
                rdoNdRzClmSchK1Ind.Enabled = false;
                label38.Enabled = false;
                // On other form types the disabled option set is also forced to its first option,
                // so its value does not depend on earlier input.
                rdoNdRzClmSchK1Ind.CheckedIndex = 0;
            }
        }

        /// <summary>
        /// Puts every input back to its empty state by assigning each control its own NullText. It
        /// then calls ResetAllErrProMsgs, so the page also loses the error markers left by a
        /// previous validation.
        /// </summary>
        void ClearInputScreen()
        {
            txtNdRzBusinessInc.Text = txtNdRzBusinessInc.NullText;
            txtNdRzInventorCola.Text = txtNdRzInventorCola.NullText;
            txtNdRzInventorColb.Text = txtNdRzInventorColb.NullText;
            txtNdRzBuildAssetsCola.Text = txtNdRzBuildAssetsCola.NullText;
            txtNdRzBuildAssetsColb.Text = txtNdRzBuildAssetsColb.NullText;
            txtNdRzDepAssetsCola.Text = txtNdRzDepAssetsCola.NullText;
            txtNdRzDepAssetsColb.Text = txtNdRzDepAssetsColb.NullText;
            txtNdRzLandCola.Text = txtNdRzLandCola.NullText;
            txtNdRzLandColb.Text = txtNdRzLandColb.NullText;
            txtNdRzOthAssetsCola.Text = txtNdRzOthAssetsCola.NullText;
            txtNdRzOthAssetsColb.Text = txtNdRzOthAssetsColb.NullText;
            txtNdRzRentedPptyCola.Text = txtNdRzRentedPptyCola.NullText;
            txtNdRzRentedPptyColb.Text = txtNdRzRentedPptyColb.NullText;
            txtNdRzMonElgblExemp.Text = txtNdRzMonElgblExemp.NullText;
            txtNdRzMonTaxyrP1.Text = txtNdRzMonTaxyrP1.NullText;
            txtNdRzExemptPassthro.Text = txtNdRzExemptPassthro.NullText;
            txtNdRzExemptPtAug.Text = txtNdRzExemptPtAug.NullText;
            txtNdRzInvstIncExempt.Text = txtNdRzInvstIncExempt.NullText;
            txtNdRzProjNumP1.Text = txtNdRzProjNumP1.NullText;
            txtNdRzCityP1.Text = txtNdRzCityP1.NullText;
            txtNdRzStreetAddrsP1.Text = txtNdRzStreetAddrsP1.NullText;
            txtNdRzAllProjNumP1.Text = txtNdRzAllProjNumP1.NullText;
            txtNdRzElrevanSqrFt.Text= txtNdRzElrevanSqrFt.NullText;
            txtNdRztotSqrFtg.Text = txtNdRztotSqrFtg.NullText;

            // Each option set goes back to its first option, as a new page shows it (the save reads
            // every set's Value).
            rdoNdRzProExpnInd.CheckedIndex = 0;
            rdoNdRzClmSchK1Ind.CheckedIndex = 0;
            rdoNdRzAllProjNumIndP1.CheckedIndex = 0;
            rdoNdRzTypeTransIndP1.CheckedIndex = 0;
            rdoNdRzBusRealPropLocInd.CheckedIndex = 0;
            rdoNdRzExempEligInd.CheckedIndex = 0;

            // The date lists take NullText as their Value, which leaves them on no selection.
            cboNdRzDayLease.Value = cboNdRzDayLease.NullText;
            cboNdRzMonLease.Value = cboNdRzMonLease.NullText;
            cboNdRzYearLease.Value = cboNdRzYearLease.NullText;
            cboNdRzDayImprovmt.Value = cboNdRzDayImprovmt.NullText;
            cboNdRzMonImprovmt.Value = cboNdRzMonImprovmt.NullText;
            cboNdRzYearImprovmt.Value = cboNdRzYearImprovmt.NullText;
            cboNdRzDayExemptStart.Value = cboNdRzDayExemptStart.NullText;
            cboNdRzMonExemptStart.Value = cboNdRzMonExemptStart.NullText;
            cboNdRzYearExemptStart.Value = cboNdRzYearExemptStart.NullText;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag to false, so a later save is not blocked by an earlier failure, and
        /// sets mblnIsBlockValidation to true. It then gives the three validated boxes a white
        /// background and empty error text on errproSTND.
        /// </summary>
        void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            txtNdRzAllProjNumP1.Appearance.BackColor = Color.White;
            errproSTND.SetError(txtNdRzAllProjNumP1, "");
            txtNdRzElrevanSqrFt.Appearance.BackColor = Color.White;
            errproSTND.SetError(txtNdRzElrevanSqrFt, "");
            txtNdRztotSqrFtg.Appearance.BackColor = Color.White;
            errproSTND.SetError(txtNdRztotSqrFtg, "");
        }

        /// <summary>
        /// Clearing comes first so that when the query returns no rows, every field still shows the
        /// empty state rather than the values of a previous load.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the query so that the error report in the catch block
            // can name this load step.
            BraneNo.gstrRegionName = "QUAVIDEXSCHRZPG1Retrive";
            try
            {
                strQueryClause = "SELECT nd_rz_business_inc,nd_rz_inventor_cola,nd_rz_inventor_colb,nd_rz_build_assets_cola,nd_rz_build_assets_colb,";
                strQueryClause += "nd_rz_dep_assets_cola,nd_rz_exp_bldng_ind,nd_rz_clm_schk1_ind,nd_rz_dep_assets_colb,nd_rz_land_cola,nd_rz_land_colb,nd_rz_oth_assets_cola,nd_rz_oth_assets_colb,";
                strQueryClause += "nd_rz_rented_ppty_cola,nd_rz_rented_ppty_colb,nd_rz_tot_ppty_cola,nd_rz_tot_ppty_colb,nd_rz_zone_appfactor,";
                strQueryClause += "nd_rz_mon_elgbl_exemp,nd_rz_mon_taxyr_p1,nd_rz_exempt_passthro,nd_rz_invst_inc_exempt,nd_rz_proj_num_p1,nd_rz_city_p1,";
                strQueryClause += "nd_rz_street_addrs_p1,nd_rz_all_proj_num_p1,nd_rz_all_proj_num_ind_p1,nd_rz_type_trans_ind_p1,nd_rz_day_lease,nd_rz_mon_lease,nd_rz_year_lease,nd_rz_day_improvmt,nd_rz_mon_improvmt,";
                strQueryClause += "nd_rz_year_improvmt,nd_rz_day_exempt_start,nd_rz_mon_exempt_start,nd_rz_year_exempt_start,nd_rz_exempt_pt_jul,";
                strQueryClause += "nd_rz_bus_real_prop_ind,nd_rz_exemp_elig_ind,nd_rz_elrevan_sqr_add,nd_rz_tot_sqr_ftg FROM nd_scorp_rz_pg1";
                // Only the first row of the result is read. Amount fields go through
                // BraneNo.InputFieldFmtAmount, and option set indexes go through
                // BraneNo.FormatInt.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtNdRzBusinessInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_business_inc"].ToString());
                    txtNdRzInventorCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_inventor_cola"].ToString());
                    txtNdRzInventorColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_inventor_colb"].ToString());
                    txtNdRzBuildAssetsCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_build_assets_cola"].ToString());
                    txtNdRzBuildAssetsColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_build_assets_colb"].ToString());
                    txtNdRzDepAssetsCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_dep_assets_cola"].ToString());

                    txtNdRzDepAssetsColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_dep_assets_colb"].ToString());
                    txtNdRzLandCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_land_cola"].ToString());
                    txtNdRzLandColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_land_colb"].ToString());
                    txtNdRzOthAssetsCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_oth_assets_cola"].ToString());
                    txtNdRzOthAssetsColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_oth_assets_colb"].ToString());
                    txtNdRzRentedPptyCola.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_rented_ppty_cola"].ToString());
                    txtNdRzRentedPptyColb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_rented_ppty_colb"].ToString());
                    txtNdRzMonElgblExemp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_mon_elgbl_exemp"].ToString());
                    txtNdRzMonTaxyrP1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_mon_taxyr_p1"].ToString());
                    txtNdRzExemptPassthro.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_exempt_passthro"].ToString());
                    txtNdRzInvstIncExempt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_invst_inc_exempt"].ToString());
                    rdoNdRzProExpnInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_exp_bldng_ind"].ToString());
                    rdoNdRzClmSchK1Ind.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_clm_schk1_ind"].ToString());
                    // Square footage, project number, city and street are copied as plain strings
                    // without amount formatting.
                    txtNdRzElrevanSqrFt.Text = dtResData.Rows[0]["nd_rz_elrevan_sqr_add"].ToString();
                    txtNdRztotSqrFtg.Text = dtResData.Rows[0]["nd_rz_tot_sqr_ftg"].ToString();
                    txtNdRzProjNumP1.Text = dtResData.Rows[0]["nd_rz_proj_num_p1"].ToString();
                    txtNdRzCityP1.Text = dtResData.Rows[0]["nd_rz_city_p1"].ToString();
                    txtNdRzStreetAddrsP1.Text = dtResData.Rows[0]["nd_rz_street_addrs_p1"].ToString();
                    txtNdRzAllProjNumP1.Text = dtResData.Rows[0]["nd_rz_all_proj_num_p1"].ToString();
                    rdoNdRzAllProjNumIndP1.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_all_proj_num_ind_p1"].ToString());
                    rdoNdRzTypeTransIndP1.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_type_trans_ind_p1"].ToString());
                    rdoNdRzBusRealPropLocInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_bus_real_prop_ind"].ToString());
                    rdoNdRzExempEligInd.CheckedIndex = BraneNo.FormatInt(dtResData.Rows[0]["nd_rz_exemp_elig_ind"].ToString());

                    // The date lists receive the stored strings as they are. These are compared
                    // against the "01"-style items and the year strings added in
                    // IntializeControls.
                    cboNdRzDayLease.Value = dtResData.Rows[0]["nd_rz_day_lease"].ToString();
                    cboNdRzMonLease.Value = dtResData.Rows[0]["nd_rz_mon_lease"].ToString();
                    cboNdRzYearLease.Value = dtResData.Rows[0]["nd_rz_year_lease"].ToString();
                    cboNdRzDayImprovmt.Value = dtResData.Rows[0]["nd_rz_day_improvmt"].ToString();
                    cboNdRzMonImprovmt.Value = dtResData.Rows[0]["nd_rz_mon_improvmt"].ToString();
                    cboNdRzYearImprovmt.Value = dtResData.Rows[0]["nd_rz_year_improvmt"].ToString();
                    cboNdRzDayExemptStart.Value = dtResData.Rows[0]["nd_rz_day_exempt_start"].ToString();
                    cboNdRzMonExemptStart.Value = dtResData.Rows[0]["nd_rz_mon_exempt_start"].ToString();
                    cboNdRzYearExemptStart.Value = dtResData.Rows[0]["nd_rz_year_exempt_start"].ToString();
                }


                // The second query runs only for the form types that show txtNdRzExemptPtAug. It
                // reuses strQueryClause and dtResData, which replaces the page-one result.
                if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065")
                {
                    strQueryClause = "select nd_rz_exempt_pt_aug from nd_scorp_rz_pg2";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                    txtNdRzExemptPtAug.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["nd_rz_exempt_pt_aug"].ToString()); 
                    }                   
                }
            }
            catch (Exception ex)
            {
                // This flag is what cmdSave_Click checks to skip its reload after a failed load.
                mblnIsExceptionThrown = true;
                // The report dialog receives the control name, the region name set above, the data
                // file name and the exception message. It is shown modally before the control
                // disposes itself.
                draveLia myReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                myReport.ShowDialog();
                this.Dispose();
            }

            // After the try block, each amount box is passed to BraneNo.changeApprIfScracthPad
            // along with its table and column names. These calls run whether or not the query
            // returned rows. The pg2 column is paired with txtNdRzExemptPtAug and the other
            // columns with their pg1 boxes.
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_inventor_cola", "1001", txtNdRzInventorCola);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_inventor_colb", "1001", txtNdRzInventorColb);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_build_assets_cola", "1001", txtNdRzBuildAssetsCola);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_build_assets_colb", "1001", txtNdRzBuildAssetsColb);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_dep_assets_cola", "1001", txtNdRzDepAssetsCola);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_dep_assets_colb", "1001", txtNdRzDepAssetsColb);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_land_cola", "1001", txtNdRzLandCola);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_land_colb", "1001", txtNdRzLandColb);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_oth_assets_cola", "1001", txtNdRzOthAssetsCola);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_oth_assets_colb", "1001", txtNdRzOthAssetsColb);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_rented_ppty_cola", "1001", txtNdRzRentedPptyCola);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_rented_ppty_colb", "1001", txtNdRzRentedPptyColb);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_exempt_passthro", "1001", txtNdRzExemptPassthro);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg2", "nd_rz_exempt_pt_aug", "1001", txtNdRzExemptPtAug);
            BraneNo.changeApprIfScracthPad("ND", "nd_scorp_rz_pg1", "nd_rz_invst_inc_exempt", "1001", txtNdRzInvstIncExempt);
        }

        /// <summary>
        /// Reset discards unsaved edits by reloading the stored values, which clears the screen
        /// first.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The final argument 2 is passed to the confirmation dialog, and the answer is read
            // from BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            talsaNorNew frmChildDialog = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Schedule RZ Page1?"
                + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            frmChildDialog.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The rows of nd_scorp_rz_pg1 are deleted first, then CalculateRefundMeter runs,
                // then the reload shows the emptied page.
                XMLFormConnect.XMLQuery("delete from nd_scorp_rz_pg1");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// When the control is disposed, XMLFormConnect.StoreMemoryContentToFile is called.
        /// </summary>
        private void QuaviDexSchRZPg1_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {            
            // VerifyAndSaveCustomerInfo can leave mblnErrFlag set. If either flag is set, the
            // reload is skipped, so the user's input stays on screen for correction.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Setting CheckedIndex in code, for example while loading or clearing, may also raise this
        /// event, so Disablezoneprojbuld also runs during loads and not only on user clicks.
        /// </summary>
        private void rdoNdRzProExpnInd_ValueChanged(object sender, EventArgs e)
        {
            Disablezoneprojbuld();
        }

        /// <summary>
        /// Calls DisableIncExmpPass whenever the Sch K1 value changes. This includes the forced
        /// first option set in IntializeControls and the values assigned by ClearInputScreen and
        /// LoadStoredValues.
        /// </summary>
        private void rdoNdRzClmSchK1Ind_ValueChanged(object sender, EventArgs e)
        {
            DisableIncExmpPass();
        }
    }
}
