/*
 * Shows, reloads, deletes and saves the amounts held in the single table nd_frm40_tc_ww.
 * LoadStoredValues is the central path: it blanks every box through ClearInputScreen, which also
 * resets the error and block-validation flags, then queries the table, copies the first row into
 * the boxes and finally marks fields through the BraneNo helpers. The reset and delete
 * context-menu handlers and the save handler all end by calling LoadStoredValues, so the screen is
 * redrawn from stored data after each action. State shared across these methods includes
 * strQueryClause, dtResData, mblnErrFlag, mblnIsExceptionThrown, mblnIsBlockValidation and BraneNo
 * globals such as gstrRegionName and gblnWarningConfirmInd.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40Pg4 : System.Windows.Forms.UserControl
    {
        // ***************************************************************
        // Screen Name    : MeldeLixForm40Pg4
		// Description    : Credits Tax Summary screen
        // **************************************************************

        private void ClearInputScreen()
        {
            // Each box is set to its own NullText rather than to an empty string. This method
            // resets the same set of boxes that LoadStoredValues fills, so a box added to one list
            // must be added to the other, or it would keep a stale value when the table has no
            // row.
            this.txtNdCrdtNonprofCollg.Text = txtNdCrdtNonprofCollg.NullText;
            txtNdCrdtNonprofSchool.Text = txtNdCrdtNonprofSchool.NullText;
            txtNdCrdtNonprofPriSch.Text = txtNdCrdtNonprofPriSch.NullText;
            txtNdSolarDeviceGen.Text = txtNdSolarDeviceGen.NullText;
            txtNdWindCrdtAfterDec.Text = txtNdWindCrdtAfterDec.NullText;
            txtNdCrdtChronicalIll.Text = txtNdCrdtChronicalIll.NullText;
            txtNdCrdtResrchExpGen.Text = txtNdCrdtResrchExpGen.NullText;
            txtNdCrdtResrchExpPurch.Text = txtNdCrdtResrchExpPurch.NullText;
            txtNdTaxCrdtNewIndustry.Text = txtNdTaxCrdtNewIndustry.NullText;
            txtNdCrdtPaymntCertCorp.Text = txtNdCrdtPaymntCertCorp.NullText;
            txtNdRenaissanceZoneCrdt.Text = txtNdRenaissanceZoneCrdt.NullText;
            txtNdCrdtBiodiesealPrdt.Text = txtNdCrdtBiodiesealPrdt.NullText;
            txtNdCrushEquipCost.Text = txtNdCrushEquipCost.NullText;
            txtNdCrdtSeedCapInvst.Text = txtNdCrdtSeedCapInvst.NullText;
            txtNdCrdtBlendBiodiseal.Text = txtNdCrdtBlendBiodiseal.NullText;
            txtNdCrdtBiodiesalSales.Text = txtNdCrdtBiodiesalSales.NullText;
            txtNdSollavikComdityProcCrdt.Text = txtNdSollavikComdityProcCrdt.NullText;
            txtNdContribEndownmtCrdt.Text = txtNdContribEndownmtCrdt.NullText;
            txtNdTotElrevanNewInvst.Text = txtNdTotElrevanNewInvst.NullText;
            txtNdTotElrevanNewEmploymt.Text = txtNdTotElrevanNewEmploymt.NullText;
            txtNdEmpInternshipCrdt.Text = txtNdEmpInternshipCrdt.NullText;
            txtNdCrdtInvstAngelFund.Text = txtNdCrdtInvstAngelFund.NullText;
            txtNdHousIncenFundCrdt.Text = txtNdHousIncenFundCrdt.NullText;
            txtNdAnglInvstCrdtTxpyr.Text = txtNdAnglInvstCrdtTxpyr.NullText;
            txtNdCrdtWorkfrcRecruit.Text = txtNdCrdtWorkfrcRecruit.NullText;
            txtNdNumQualEmpHired.Text = txtNdNumQualEmpHired.NullText;
            txtNdCredWagesCorpTc.Text = txtNdCredWagesCorpTc.NullText;
            txtNdWwFedTaxableInc.Text = txtNdWwFedTaxableInc.NullText;
            txtNdIncomNonuniAbovLine.Text = txtNdIncomNonuniAbovLine.NullText;
            txtNdIncomUniAbovLine.Text = txtNdIncomUniAbovLine.NullText;
            txtNdBookIncBeforUni.Text = txtNdBookIncBeforUni.NullText;
            txtNdOptionalBookReconcl.Text = txtNdOptionalBookReconcl.NullText;
            txtNdIncLossForeignSales.Text = txtNdIncLossForeignSales.NullText;
            txtNdIntercompnyElimnton.Text = txtNdIntercompnyElimnton.NullText;
            txtNdAutoManuEquiCrdt.Text = txtNdAutoManuEquiCrdt.NullText;
           txtNdConRuralPgmCrdt.Text = txtNdConRuralPgmCrdt.NullText;
            // Every clear also resets the flags, so each call to LoadStoredValues starts with
            // mblnErrFlag false and mblnIsBlockValidation true.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets the two shared flags to their starting state. It touches nothing on screen, because
        /// the boxes were already reset by the caller.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// The order is clear, then query and fill, then mark. Clearing first means that a missing
        /// row or a failed query never leaves values from an earlier load in the boxes. Marking
        /// last means the marking sees the final text of each box.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name is set before the try block so that the error report in the catch
            // can identify this load as the region that failed.
            BraneNo.gstrRegionName  = "MELDELIXPG4Retrive";
            try
            {

                // The query is built by concatenation. Each piece ends with a comma except the
                // last column list, and the FROM clause starts with a space, so dropping either
                // produces an invalid statement. Every column read by name below must appear here,
                // because the DataRow indexer throws ArgumentException for an unknown column name,
                // and that exception would end up in the catch.
                strQueryClause = "SELECT nd_crdt_nonprof_collg,nd_crdt_nonprof_school,nd_crdt_nonprof_pri_sch,nd_solar_device_gen,nd_wind_crdt_after_dec,nd_crdt_chronical_ill,";
                strQueryClause = strQueryClause + "nd_crdt_resrch_exp_gen,nd_crdt_resrch_exp_purch,nd_tax_crdt_new_industry,nd_crdt_paymnt_cert_corp,";
                strQueryClause = strQueryClause + "nd_renaissance_zone_crdt,nd_crdt_biodieseal_prdt,nd_crdt_seed_cap_invst,nd_crdt_blend_biodiseal,";
                strQueryClause = strQueryClause + "nd_crdt_biodiesal_sales,nd_sollavik_comdity_proc_crdt,nd_contrib_endownmt_crdt,nd_tot_elrevan_new_invst,";
                strQueryClause = strQueryClause + "nd_tot_elrevan_new_employmt,nd_emp_internship_crdt,nd_crdt_invst_angel_fund,nd_crdt_workfrc_recruit,nd_num_qual_emp_hired," ;
                strQueryClause = strQueryClause + "nd_ww_fed_taxable_inc,nd_incom_nonuni_abov_line,nd_incom_uni_abov_line,nd_auto_manu_equi_crdt,nd_con_rural_pgm_crdt," ;
                strQueryClause = strQueryClause + "nd_book_inc_befor_uni,nd_optional_book_reconcl,nd_inc_loss_foreign_sales,nd_inc_revnucode_1986,nd_intercompny_elimnton,nd_crush_equip_cost,nd_cred_wages_corp_tc,nd_angl_invst_crdt_txpyr,nd_hous_incen_fund_crdt";
                strQueryClause = strQueryClause + " from nd_frm40_tc_ww";

                //tblName : nd_frm40_tc_ww

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no rows, for example right after the delete handler runs, the boxes keep
                // their NullText values. When there are several rows, only the first is read.
                if (dtResData.Rows.Count > 0)
                {

                    // Convert.ToString turns a DBNull column into an empty string, so a null
                    // amount reaches InputFieldFmtAmount as "" instead of throwing.
                    txtNdCrdtNonprofCollg.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_nonprof_collg"]));
                    txtNdCrdtNonprofSchool.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_nonprof_school"]));
                    txtNdCrdtNonprofPriSch.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_nonprof_pri_sch"]));
                    txtNdSolarDeviceGen.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_solar_device_gen"]));
                    txtNdWindCrdtAfterDec.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_wind_crdt_after_dec"]));
                    txtNdCrdtChronicalIll.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_chronical_ill"]));
                    txtNdCrdtResrchExpGen.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_resrch_exp_gen"]));
                    txtNdCrdtResrchExpPurch.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_resrch_exp_purch"]));
                    txtNdTaxCrdtNewIndustry.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_tax_crdt_new_industry"]));
                    txtNdCrdtPaymntCertCorp.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_paymnt_cert_corp"]));
                    txtNdRenaissanceZoneCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_renaissance_zone_crdt"]));
                    txtNdCrdtBiodiesealPrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_biodieseal_prdt"]));
                    txtNdCrushEquipCost.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crush_equip_cost"]));
                    txtNdCrdtSeedCapInvst.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_seed_cap_invst"]));
                    txtNdCrdtBlendBiodiseal.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_blend_biodiseal"]));
                    txtNdCrdtBiodiesalSales.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_biodiesal_sales"]));
                    txtNdSollavikComdityProcCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_sollavik_comdity_proc_crdt"]));
                    txtNdContribEndownmtCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_contrib_endownmt_crdt"]));
                    txtNdTotElrevanNewInvst.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_tot_elrevan_new_invst"]));
                    txtNdTotElrevanNewEmploymt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_tot_elrevan_new_employmt"]));
                    txtNdEmpInternshipCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_emp_internship_crdt"]));
                    txtNdCrdtInvstAngelFund.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_invst_angel_fund"]));
                    txtNdAnglInvstCrdtTxpyr.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_angl_invst_crdt_txpyr"]));
                    txtNdCrdtWorkfrcRecruit.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_crdt_workfrc_recruit"]));
                    // The count of hired employees is copied as a plain string without passing
                    // through InputFieldFmtAmount, unlike every other column here.
                    txtNdNumQualEmpHired.Text = Convert.ToString(dtResData.Rows[0]["nd_num_qual_emp_hired"]);
                    txtNdHousIncenFundCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_hous_incen_fund_crdt"]));
                    txtNdCredWagesCorpTc.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_cred_wages_corp_tc"]));
                    txtNdWwFedTaxableInc.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_ww_fed_taxable_inc"]));
                    txtNdIncomNonuniAbovLine.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_incom_nonuni_abov_line"]));
                    txtNdIncomUniAbovLine.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_incom_uni_abov_line"]));
                    txtNdBookIncBeforUni.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_book_inc_befor_uni"]));
                    txtNdOptionalBookReconcl.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_optional_book_reconcl"]));
                    txtNdIncLossForeignSales.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_inc_loss_foreign_sales"]));
                    txtNdIntercompnyElimnton.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_intercompny_elimnton"]));
                    txtNdAutoManuEquiCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_auto_manu_equi_crdt"]));
                    txtNdConRuralPgmCrdt.Text = BraneNo.InputFieldFmtAmount(Convert.ToString(dtResData.Rows[0]["nd_con_rural_pgm_crdt"]));

                }
            }
            catch (Exception ex)
            {
                // cmdSave_Click reads this flag and skips its reload once a load has thrown.
                mblnIsExceptionThrown = true;

                // The report receives the control name, the region name set at the start of this
                // method, the current XML file name and the exception message.
                draveLia loFrmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                loFrmErrReport.ShowDialog();
                // After the error report is closed the control is disposed, which also triggers
                // MeldeLixForm40_Disposed and writes the in-memory data to file.
                Dispose();
                // Returning here skips the marking calls below, so they never run on a control
                // that has just been disposed.
                return;
            }
	   // Runs after the try block, so the marking is applied to
	   // whatever text the fields hold at that point. Each call passes the table, the column and
	   // this field's control with key "1001"; most fields are checked for worksheet-sourced
	   // values.
	   BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_nonprof_collg", "1001", txtNdCrdtNonprofCollg);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_nonprof_school", "1001", txtNdCrdtNonprofSchool);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_nonprof_pri_sch", "1001", txtNdCrdtNonprofPriSch);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_solar_device_gen", "1001", txtNdSolarDeviceGen);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_wind_crdt_after_dec", "1001", txtNdWindCrdtAfterDec);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_chronical_ill", "1001", txtNdCrdtChronicalIll);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_resrch_exp_gen", "1001", txtNdCrdtResrchExpGen);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_resrch_exp_purch", "1001", txtNdCrdtResrchExpPurch);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_tax_crdt_new_industry", "1001", txtNdTaxCrdtNewIndustry);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_paymnt_cert_corp", "1001", txtNdCrdtPaymntCertCorp);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_seed_cap_invst", "1001", txtNdCrdtSeedCapInvst);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_biodieseal_prdt", "1001", txtNdCrdtBiodiesealPrdt);
	       BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crush_equip_cost", "1001", txtNdCrushEquipCost);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_blend_biodiseal", "1001", txtNdCrdtBlendBiodiseal);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_biodiesal_sales", "1001", txtNdCrdtBiodiesalSales);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_sollavik_comdity_proc_crdt", "1001", txtNdSollavikComdityProcCrdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_contrib_endownmt_crdt", "1001", txtNdContribEndownmtCrdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_tot_elrevan_new_invst", "1001", txtNdTotElrevanNewInvst);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_tot_elrevan_new_employmt", "1001", txtNdTotElrevanNewEmploymt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_emp_internship_crdt", "1001", txtNdEmpInternshipCrdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_invst_angel_fund", "1001", txtNdCrdtInvstAngelFund);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_angl_invst_crdt_txpyr", "1001", txtNdAnglInvstCrdtTxpyr);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_crdt_workfrc_recruit", "1001", txtNdCrdtWorkfrcRecruit);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_hous_incen_fund_crdt", "1001", txtNdHousIncenFundCrdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_incom_nonuni_abov_line", "1001", txtNdIncomNonuniAbovLine);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_incom_uni_abov_line", "1001", txtNdIncomUniAbovLine);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_book_inc_befor_uni", "1001", txtNdBookIncBeforUni);
           BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_optional_book_reconcl", "1001", txtNdOptionalBookReconcl);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_inc_loss_foreign_sales", "1001", txtNdIncLossForeignSales);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_intercompny_elimnton", "1001", txtNdIntercompnyElimnton);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_auto_manu_equi_crdt", "1001", txtNdAutoManuEquiCrdt);
            BraneNo.changeApprIfScracthPad("ND", "nd_frm40_tc_ww", "nd_con_rural_pgm_crdt", "1001", txtNdConRuralPgmCrdt);
            // Three fields use changeApprIfOverride instead of changeApprIfScracthPad: the
            // renaissance zone credit, the wages credit and the federal taxable income. They pass
            // "nd" in lower case, while the other calls pass "ND".
            BraneNo.changeApprIfOverride("nd", "nd_frm40_tc_ww", "nd_renaissance_zone_crdt", "1001", txtNdRenaissanceZoneCrdt);
	       BraneNo.changeApprIfOverride("nd", "nd_frm40_tc_ww", "nd_cred_wages_corp_tc", "1001", txtNdCredWagesCorpTc);
            BraneNo.changeApprIfOverride("nd", "nd_frm40_tc_ww", "nd_ww_fed_taxable_inc", "1001", txtNdWwFedTaxableInc);
        }
        #region Context menu events and functions

        /// <summary>
        /// Reloading replaces anything typed since the last save with the stored values and resets
        /// the flags through ClearInputScreen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            //Fill in Values as per Input Xml File.
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is modal. Its answer is not returned directly; it is read
            // afterwards from the global BraneNo.gblnWarningConfirmInd.
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete ND40 Pg4?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            objtalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no WHERE clause, so it removes every row of the table. The refund
                // meter is recalculated only after the rows are gone, so it reflects the deletion.
                // The reload then finds no rows and leaves every box on its NullText.
                XMLFormConnect.XMLQuery("delete from nd_frm40_tc_ww");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Flushes the in-memory XML data to file when the control goes away, which also covers the
        /// dispose done in the load error path.
        /// </summary>
        private void MeldeLixForm40_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region Save handler
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo is expected to set mblnErrFlag when it finds an error.
            // That flag decides whether the screen is refreshed below.
            VerifyAndSaveCustomerInfo();

            // The single & evaluates both sides, which has the same effect as && on these bools.
            // The reload happens only when the save raised no error and no load has thrown.
            // Otherwise the user's entries stay on screen, and mblnErrFlag is not reset here
            // because skipping the reload also skips ClearInputScreen.
            if ((mblnErrFlag == false & mblnIsExceptionThrown == false))
            {
                LoadStoredValues();
            }
        }
        #endregion
    }
}
