/*
 * Loads the stored figures for an S-corporation schedule K input screen into its controls, and
 * reloads them when the screen is reset or after a save. LoadStoredValues clears the screen and
 * reads one query from the scorp_schK table. It copies the first row's columns into text boxes, a
 * combo and a radio control, then fills the coded multi-entry boxes through
 * ReturnMultipleEntryValue and finally applies override appearance through BraneNo. The reset menu
 * handler and the save button both call it; the save handler reloads only when saving leaves
 * mblnErrFlag false. The static isUserInputMode flag is false for the whole load and set back to
 * true only at its end.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;
using NorsaVo.BelvaLor;

namespace NorsaVo.GalriTia
{
	/// <summary>
	/// Summary description for F1120SP3.
	/// </summary>
	public partial class OLTSCorpF1120SP3 : NorriLor
    {
        /// <summary>
        /// Rebuilds every control from stored data in a fixed order: clear, single-row columns,
        /// multi-entry codes, then override checks. Only row 0 of the query result is used, and any
        /// further rows are ignored. When the query returns no rows, only the single-row block is
        /// skipped; the multi-entry and override steps still run.
        /// </summary>
        private void LoadStoredValues()
        {
            // Everything up to the end of this method runs with isUserInputMode false. The flag is
            // static on NorriLor, so it is shared, and it only returns to
            // true on the last line.
            isUserInputMode = false;

            // Runs before any control is written, so nothing loaded below is wiped afterwards.
            // When the query returns no rows, the row-bound controls keep whatever this call
            // leaves in them.
            ClearInputScreen();

            // Every column name used in the Rows[0][...] lookups below must appear in this select
            // list. DataRow's string indexer throws an ArgumentException for a column the table
            // does not have, so renaming a column in only one place breaks the load.
            System.Data.DataTable myCorpRded = XMLFormConnect.XMLQuery("select "
                    + "sec179_deduct,"
                    + "schK_contrib,"
                    + "invest_int_expen,"
                    + "invest_int_expen_inp,"
                    + "invest_int_expen_recetot,"
                    + "sec59e2_expen_typ,"
                    + "sec59e2_expen_elrevan,"
                    + "sec59e2_expen_recetot,"
                    + "schK_taxexmpt_int_recetot,"
                    + "schK_oth_ded,"
                    + "sec42j5_lwinc_hous_cred,"
                    + "oth_lwinc_hous_cred,"
                    + "qual_rehab_expen,"
                    + "schK_taxexmpt_intinc_inp,"
                    + "schK_oth_renreal_estcred,"
                    + "schK_oth_rent_cred,"
                    + "alcohol_fuel_cred,"
                    + "schK_oth_cred,"
                    + "schK_nonded_expen_recetot,"
                    + "schK_country_name,"
                    + "schK_grsinc_sourc,"
                    + "schK_grsinc_sharehold,"
                    + "passiv_categ_sharehold,"
                    + "schK_nonded_expen_inp,"
                    + "gen_categ_sharehold,"
                    + "othr_sharehold,"
                    + "schK_int_expen,"
                    + "othr_corplevel,"
                    + "passiv_categ_othr,"
                    + "gen_categ_othr,"
                    + "schK_oth_info,"
                    + "forgn_tax_paid_accu_ind,"
                    + "schK_tot_forgn_tax,"
                    + "tax_red_avail_cred,"
                    + "oth_forgn_tax_info,"
                    + "post1986_dep_adjus,"
                    + "schK_adj_gainloss,"
                    + "schK_depletion,"
                    + "oilgas_geother_grsinc,"
                    + "oilgas_geother_ded,"
                    + "schK_othr_altmin_item,"
                    + "schK_taxexmpt_intinc,"
                    + "schK_othtax_exmptinc,"
                    + "schK_nonded_expen,"
                    + "schK_prop_dist,"
                    + "schK_repay_loans_shrhold,"
                    + "schK_invest_inc,"
                    + "schK_invest_expen,"
                    + "schK_acumearn_profit_div,"
                    + "schK_oth_item_elrevan,"
                    + "schK_incloss_reconcil,"
                    + "schK_invest_inc_rece_tot,"
                    + "schK_invest_inc_inp"
                    + " from scorp_schK");

            // Guards the Rows[0] lookups, which would throw an IndexOutOfRangeException on an
            // empty table. With one or more rows, only the first supplies values.
            if (myCorpRded.Rows.Count > 0)
            {

                         // Amount columns are read as text with ToString and passed through
                         // BraneNo.InputFieldFmtAmount before being shown, so the display format
                         // depends on that helper and not on the stored text.
                         txtSec179Deduct.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["sec179_deduct"].ToString());
                        txtInvestIntExpen.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["invest_int_expen"].ToString());
                        txtInvestIntExpenReceTot.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["invest_int_expen_recetot"].ToString());
                        txtInvestIntExpenInp.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["invest_int_expen_inp"].ToString());
                        // This column is copied as raw text, without the amount formatting its
                        // neighbours get.
                        txtSec59E2ExpenTyp.Text = myCorpRded.Rows[0]["sec59e2_expen_typ"].ToString();
                        txtSec59E2ExpenRecetot.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["sec59e2_expen_recetot"].ToString());
                        txtSec59E2ExpenElrevan.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["sec59e2_expen_elrevan"].ToString());
                        txtSec42J5LwincHousCred.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["sec42j5_lwinc_hous_cred"].ToString());
                        txtOthLwincHousCred.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["oth_lwinc_hous_cred"].ToString());
                        txtQualRehabExpen.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["qual_rehab_expen"].ToString());
                        txtSchkOthRenrealEstcred.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_oth_renreal_estcred"].ToString());
                        txtSchkOthRentCred.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_oth_rent_cred"].ToString());
                        txtAlcoholFuelCred.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["alcohol_fuel_cred"].ToString());
                // The country goes into the combo's Value rather than Text, unformatted, so the
                // stored string is what the combo has to match.
                cboSchkCountryName.Value = myCorpRded.Rows[0]["schK_country_name"].ToString();
                        txtSchkGrsincSourc.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_grsinc_sourc"].ToString());
                        txtSchkGrsincSharehold.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_grsinc_sharehold"].ToString());
                        txtPassivCategSharehold.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["passiv_categ_sharehold"].ToString());
                        txtGenCategSharehold.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["gen_categ_sharehold"].ToString());
                        txtOthrSharehold.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["othr_sharehold"].ToString());
                        txtSchkIntExpen.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_int_expen"].ToString());
                        txtOthrCorplevel.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["othr_corplevel"].ToString());
                        txtPassivCategOthr.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["passiv_categ_othr"].ToString());
                        txtGenCategOthr.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["gen_categ_othr"].ToString());
                        txtSchkOthInfo.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_oth_info"].ToString());
                        // The indicator column is converted with BraneNo.FormatInt and set as the
                        // radio control's Value, unlike the amount fields around it.
                        rdoForgnTaxPaidAccuInd.Value = BraneNo.FormatInt(myCorpRded.Rows[0]["forgn_tax_paid_accu_ind"].ToString());
                        txtSchkTotForgnTax.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_tot_forgn_tax"].ToString());
                        txtTaxRedAvailCred.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["tax_red_avail_cred"].ToString());
                        txtPost1986DepAdjus.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["post1986_dep_adjus"].ToString());
                        txtSchkAdjGainloss.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_adj_gainloss"].ToString());
                        txtSchkDepletion.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_depletion"].ToString());
                        txtOilgasGeotherGrsinc.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["oilgas_geother_grsinc"].ToString());
                        txtOilgasGeotherDed.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["oilgas_geother_ded"].ToString());
                        txtSchkOthrAltminItem.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_othr_altmin_item"].ToString());
                        txtSchkTaxexmptIntRecetot.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_taxexmpt_int_recetot"].ToString());
                        txtSchkTaxexmptIntincInp.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_taxexmpt_intinc_inp"].ToString());
                        txtSchkTaxexmptIntinc.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_taxexmpt_intinc"].ToString());
                        txtSchkOthtaxExmptinc.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_othtax_exmptinc"].ToString());
                        txtSchkNondedExpen.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_nonded_expen"].ToString());
                        txtSchkNondedExpenRecetot.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_nonded_expen_recetot"].ToString());
                        txtSchkNondedExpenInp.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_nonded_expen_inp"].ToString());
                        txtSchkPropDist.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_prop_dist"].ToString());
                        txtSchkRepayLoansShrhold.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_repay_loans_shrhold"].ToString());
                        txtSchkInvestInc.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_invest_inc"].ToString());
                        txtSchkInvestExpen.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_invest_expen"].ToString());
                        txtSchkAcumearnProfitDiv.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_acumearn_profit_div"].ToString());
                        txtSchkInclossReconcil.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_incloss_reconcil"].ToString());
                        txtSchkInvestIncReceTot.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_invest_inc_rece_tot"].ToString());
                        txtSchkInvestIncInp.Text = BraneNo.InputFieldFmtAmount(myCorpRded.Rows[0]["schK_invest_inc_inp"].ToString());

            }


            // Each call passes a code letter, a group key and a column name, and the returned text
            // goes straight into the box. For example, txtSchkLn12aInpCodeB receives the
            // "amount_inp" column for code "B" in group "KC". For codes A to F of "KC" and code H
            // of "KD", three columns each fill separate boxes: amount, amount_inp and
            // amount_autofill. These lines do not depend on the row-count check above, so they run
            // even when scorp_schK returned nothing.
            txtSchkLn12aCodeA.Text = ReturnMultipleEntryValue("A", "KC", "amount");
            txtSchkLn12aInpCodeA.Text = ReturnMultipleEntryValue("A", "KC", "amount_inp");
            txtSchkLn12aAutoFillCodeA.Text = ReturnMultipleEntryValue("A", "KC", "amount_autofill");
            txtSchkLn12aCodeB.Text = ReturnMultipleEntryValue("B", "KC", "amount");
            txtSchkLn12aInpCodeB.Text = ReturnMultipleEntryValue("B", "KC", "amount_inp");
            txtSchkLn12aAutoFillCodeB.Text = ReturnMultipleEntryValue("B", "KC", "amount_autofill");
            txtSchkLn12aCodeC.Text = ReturnMultipleEntryValue("C", "KC", "amount");
            txtSchkLn12aInpCodeC.Text = ReturnMultipleEntryValue("C", "KC", "amount_inp");
            txtSchkLn12aAutoFillCodeC.Text = ReturnMultipleEntryValue("C", "KC", "amount_autofill");
            txtSchkLn12aCodeD.Text = ReturnMultipleEntryValue("D", "KC", "amount");
            txtSchkLn12aInpCodeD.Text = ReturnMultipleEntryValue("D", "KC", "amount_inp");
            txtSchkLn12aAutoFillCodeD.Text = ReturnMultipleEntryValue("D", "KC", "amount_autofill");
            txtSchkLn12aCodeE.Text = ReturnMultipleEntryValue("E", "KC", "amount");
            txtSchkLn12aInpCodeE.Text = ReturnMultipleEntryValue("E", "KC", "amount_inp");
            txtSchkLn12aAutoFillCodeE.Text = ReturnMultipleEntryValue("E", "KC", "amount_autofill");
            txtSchkLn12aCodeF.Text = ReturnMultipleEntryValue("F", "KC", "amount");
            txtSchkLn12aInpCodeF.Text = ReturnMultipleEntryValue("F", "KC", "amount_inp");
            txtSchkLn12aAutoFillCodeF.Text = ReturnMultipleEntryValue("F", "KC", "amount_autofill");
            txtSchkLn12dCodeH.Text = ReturnMultipleEntryValue("H", "KD", "amount");
            txtSchkLn12dInpCodeH.Text = ReturnMultipleEntryValue("H", "KD", "amount_inp");
            txtSchkLn12dAutoFillCodeH.Text = ReturnMultipleEntryValue("H", "KD", "amount_autofill");
            // From code J of "KD" onward, and for the "CR", "KF" and "KI" groups, only the
            // "amount" column is loaded, one box per code.
            txtSchkLn12dCodeJ.Text = ReturnMultipleEntryValue("J", "KD", "amount");
            txtSchkLn12dCodeK.Text = ReturnMultipleEntryValue("K", "KD", "amount");
            txtSchkLn12dCodeL.Text = ReturnMultipleEntryValue("L", "KD", "amount");
            txtSchkLn12dCodeM.Text = ReturnMultipleEntryValue("M", "KD", "amount");
            txtSchkLn12dCodeN.Text = ReturnMultipleEntryValue("N", "KD", "amount");
            txtSchkLn12dCodeO.Text = ReturnMultipleEntryValue("O", "KD", "amount");
            txtSchkLn12dCodeP.Text = ReturnMultipleEntryValue("P", "KD", "amount");
            txtSchkLn12dCodeQ.Text = ReturnMultipleEntryValue("Q", "KD", "amount");
            txtSchkLn12dCodeR.Text = ReturnMultipleEntryValue("R", "KD", "amount");
            // Same lookup against the "CR" group; the code letters run F, then H through P.
            txtSchkLn13gCodeF.Text = ReturnMultipleEntryValue("F", "CR", "amount");
            txtSchkLn13gCodeH.Text = ReturnMultipleEntryValue("H", "CR", "amount");
            txtSchkLn13gCodeI.Text = ReturnMultipleEntryValue("I", "CR", "amount");
            txtSchkLn13gCodeJ.Text = ReturnMultipleEntryValue("J", "CR", "amount");
            txtSchkLn13gCodeK.Text = ReturnMultipleEntryValue("K", "CR", "amount");
            txtSchkLn13gCodeL.Text = ReturnMultipleEntryValue("L", "CR", "amount");
            txtSchkLn13gCodeM.Text = ReturnMultipleEntryValue("M", "CR", "amount");
            txtSchkLn13gCodeN.Text = ReturnMultipleEntryValue("N", "CR", "amount");
            txtSchkLn13gCodeO.Text = ReturnMultipleEntryValue("O", "CR", "amount");
            txtSchkLn13gCodeP.Text = ReturnMultipleEntryValue("P", "CR", "amount");
            // The "KF" group supplies codes O to Q, each into its own box.
            txtSchkLn14nCodeO.Text = ReturnMultipleEntryValue("O", "KF", "amount");
            txtSchkLn14nCodeP.Text = ReturnMultipleEntryValue("P", "KF", "amount");
            txtSchkLn14nCodeQ.Text = ReturnMultipleEntryValue("Q", "KF", "amount");
            // The "KI" group supplies codes C through T in sequence, again loading only the
            // "amount" column.
            txtSchkLn17dCodeC.Text = ReturnMultipleEntryValue("C", "KI", "amount");
            txtSchkLn17dCodeD.Text = ReturnMultipleEntryValue("D", "KI", "amount");
            txtSchkLn17dCodeE.Text = ReturnMultipleEntryValue("E", "KI", "amount");
            txtSchkLn17dCodeF.Text = ReturnMultipleEntryValue("F", "KI", "amount");
            txtSchkLn17dCodeG.Text = ReturnMultipleEntryValue("G", "KI", "amount");
            txtSchkLn17dCodeH.Text = ReturnMultipleEntryValue("H", "KI", "amount");
            txtSchkLn17dCodeI.Text = ReturnMultipleEntryValue("I", "KI", "amount");
            txtSchkLn17dCodeJ.Text = ReturnMultipleEntryValue("J", "KI", "amount");
            txtSchkLn17dCodeK.Text = ReturnMultipleEntryValue("K", "KI", "amount");
            txtSchkLn17dCodeL.Text = ReturnMultipleEntryValue("L", "KI", "amount");
            txtSchkLn17dCodeM.Text = ReturnMultipleEntryValue("M", "KI", "amount");
            txtSchkLn17dCodeN.Text = ReturnMultipleEntryValue("N", "KI", "amount");
            txtSchkLn17dCodeO.Text = ReturnMultipleEntryValue("O", "KI", "amount");
            txtSchkLn17dCodeP.Text = ReturnMultipleEntryValue("P", "KI", "amount");
            txtSchkLn17dCodeQ.Text = ReturnMultipleEntryValue("Q", "KI", "amount");
            txtSchkLn17dCodeR.Text = ReturnMultipleEntryValue("R", "KI", "amount");
            txtSchkLn17dCodeS.Text = ReturnMultipleEntryValue("S", "KI", "amount");
            txtSchkLn17dCodeT.Text = ReturnMultipleEntryValue("T", "KI", "amount");

            // Runs after every field is filled, and names the same table and column that fed each
            // control, so the appearance check applies to the values just loaded. Only four of the
            // row-bound controls are checked this way.
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "sec179_deduct", "1001", txtSec179Deduct);
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "qual_rehab_expen", "1001", txtQualRehabExpen);
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "alcohol_fuel_cred", "1001", txtAlcoholFuelCred);
            // txtSchkInvestIncReceTot is checked twice: once here against its single column, and
            // again on the next line against the multi-column set "SCHKINVSTINC".
            BraneNo.changeApprIfOverride("FEDERAL", "scorp_schK", "schK_invest_inc_rece_tot", "1001", txtSchkInvestIncReceTot);
            // GatherMultiOverRideInfo is called once per line, so the "SCHKINVSTINC" set is
            // gathered twice, once for each of the two controls that share it.
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKINVSTINC"), txtSchkInvestIncReceTot);
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKINVSTINC"), txtSchkTaxexmptIntRecetot);
            // The "SCHKNONDEDEXP" set drives only txtSchkNondedExpenRecetot.
            BraneNo.changeApprIfMultiOverride("FEDERAL", GatherMultiOverRideInfo("SCHKNONDEDEXP"), txtSchkNondedExpenRecetot);

            // This is the only place in this method that sets the flag to true. If any call above
            // throws, this line is not reached and the flag stays false.
            isUserInputMode = true;
        }

		/// <summary>
		/// Discards unsaved edits by reloading the stored values into every control. It clears both
		/// static flags first, so the error state from earlier input is dropped along with the
		/// edits. Setting isUserInputMode false here repeats what LoadStoredValues does on its
		/// first line.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// The flag is written through the base class name here, which is the same static field
			// the load method writes without qualification.
			NorriLor.isUserInputMode = false;
            // Clears the shared input-error flag so the reloaded screen starts with no pending
            // error.
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
          
        	
		}

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Validates and stores the screen; mblnErrFlag is read right after this call returns
            // to decide whether to reload.
            VerifyAndSaveCustomerInfo();

            // When the flag is true, the screen is left as the user typed it instead of being
            // reloaded. On success, reloading shows the stored values as formatted by the load
            // path and reapplies override appearance.
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }
	}
}
