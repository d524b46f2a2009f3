/*
 * Fills this input screen from stored return data, then sets up the other-state credit grid and
 * its add and delete buttons. LoadStoredValues clears the screen and runs one query per stored
 * table through XMLFormConnect.XMLQuery, copying the first row's columns into text boxes, check
 * boxes and radio groups. Only after every query succeeds does it pass each amount box to
 * BraneNo's scratchpad or override check and reload the credit summary grid. A failure shows a
 * dialog, disposes the control and skips the rest. The add and delete handlers change the id_cr
 * records and then reload the same summary grid.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39R : System.Windows.Forms.UserControl
    {
        //Get the stored values and fill the input screen.
        //If loading fails, display the error report.
        private void LoadStoredValues()
        {
            //Clear the input screen 
            ClearInputScreen();
            // The region name is set before the try block so that, if a query below throws, the
            // catch passes this name to the dialog and the report shows which step failed.
            BraneNo.gstrRegionName = "MELTEZARetrive";
            try
            {
               
                // Only the first row is read. If the table is empty, the filing_status field keeps
                // whatever value it had before this call.
                DataTable datQuerytable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (datQuerytable.Rows.Count > 0)
                {
                    // A DBNull column gives "" through ToString, so a stored null becomes an empty
                    // string here rather than throwing.
                    filing_status = datQuerytable.Rows[0]["filing_status"].ToString();
                }
                // Only the customer row whose relation is 'P' is read. If it is missing, age_o65
                // is left as it was.
                datQuerytable = XMLFormConnect.XMLQuery("select age_o65 from customer where relation = 'P'");
                if (datQuerytable.Rows.Count > 0)
                {
                    age_o65 = datQuerytable.Rows[0]["age_o65"].ToString();
                }

                //Load stored property information for id_add_income form
                strQueryClause = "select id_Federal_netloss,id_capital_los,id_state_localbond,id_college_saving,";
                // The clause is built by plain concatenation, so each piece must end with a comma
                // or a space. Otherwise two column names or a column and "from" would run together
                // into one token.
                strQueryClause += "id_otheradd,id_bonus_depreciation,id_bonus_depreciation_exp,id_fed_pass_loss_lmt_ind from id_add_income";
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                // Every block below follows one pattern. It reads row 0 only when a row exists,
                // and leaves each control as ClearInputScreen set it when the table has no row.
                if (datQuerytable.Rows.Count > 0)
                {
                    // Amount columns go through BraneNo.InputFieldFmtAmount before display. Text
                    // columns such as the explanation on the bonus depreciation line are copied
                    // unchanged.
                    txtIdFederalNetloss.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_Federal_netloss"].ToString()).ToString();
                    txtIdCapitalLos.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_capital_los"].ToString()).ToString();
                    txtIdBondInt.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_state_localbond"].ToString()).ToString();
                    txtIdCollegeSaving.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_college_saving"].ToString()).ToString();
                    txtIdBonusDepreciation.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_bonus_depreciation"].ToString()).ToString();
                    txtIdBonusDepreciationExp.Text = datQuerytable.Rows[0]["id_bonus_depreciation_exp"].ToString();
                    txtIdOtheradd.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_otheradd"].ToString()).ToString();
                    // Only the exact string "1" checks the box. "0", an empty string from a null
                    // column, or any other value clears it.
                    if (datQuerytable.Rows[0]["id_fed_pass_loss_lmt_ind"].ToString() == "1") chkIdFedPassLossLmtInd.Checked = true; 
                    else chkIdFedPassLossLmtInd.Checked = false;
                }

                //Load stored property information for id_sub_income form
                strQueryClause = "select id_net_operationcarryover,id_net_operationcarryback,";
                strQueryClause += "id_workers_insurance,id_insulation_idresidence,id_techology_donation,";
                strQueryClause += "id_lot_income,id_college_saving,id_adopt_expense,id_income_earned,id_health_insurance,";
                strQueryClause += "id_longterm_insurance,id_military_pay,id_bonusdepexp1,id_other_sub,id_othersubexplain,id_othersub,";
                strQueryClause += "id_maintain_depedent,id_maintain_depedent2,id_capital_deduction,";
                // The trailing space after id_39Rinsulate_descr is needed because the next piece
                // begins directly with "from".
                strQueryClause += "id_homebuyer_contri,id_homebuyer_interest,id_homebuyer_financialint,id_homebuyer_accountnbr,id_homebuyer_ind,id_39Rinsulate_descr ";
                strQueryClause += "from id_sub_income";
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {
                    txtIdNetOperationcarryover.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_net_operationcarryover"].ToString()).ToString();
                    txtIdNetOperationcarryback.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_net_operationcarryback"].ToString()).ToString();
                    txtIdWorkersInsurance.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_workers_insurance"].ToString()).ToString();
                    txtIdInsulationIdresidence.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_insulation_idresidence"].ToString()).ToString();
                    // The energy-efficiency description is free text, so it is copied without
                    // amount formatting. Its column is read even though it is listed last in the
                    // select.
                    txtIdEngyEffcyDesc.Text = datQuerytable.Rows[0]["id_39Rinsulate_descr"].ToString();
                    txtIdTechologyDonation.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_techology_donation"].ToString()).ToString();
                    txtIdLotIncome.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_lot_income"].ToString()).ToString();
                    // This reads id_college_saving from id_sub_income, not the column of the same
                    // name in id_add_income. It therefore fills the subtraction box
                    // txtIdCollegeSavingSub, not txtIdCollegeSaving.
                    txtIdCollegeSavingSub.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_college_saving"].ToString()).ToString();
                    txtIdAdoptExpense.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_adopt_expense"].ToString()).ToString();
                    txtIdIncomeEarned.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_income_earned"].ToString()).ToString();
                    txtIdHealthInsurance.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_health_insurance"].ToString()).ToString();
                    txtIdLongtermInsurance.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_longterm_insurance"].ToString()).ToString();
                    txtIdMilitaryPay.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_military_pay"].ToString()).ToString();
                    txtIdBonusdepexp1.Text = datQuerytable.Rows[0]["id_bonusdepexp1"].ToString();
                    // The id_other_sub column is shown in txtIdFedBonus. The scratchpad call for
                    // id_other_sub below uses the same box, so the two pairings must be changed
                    // together.
                    txtIdFedBonus.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_other_sub"].ToString()).ToString();
                    txtIdOthersubexplain.Text = datQuerytable.Rows[0]["id_othersubexplain"].ToString();
                    txtIdOthersub.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_othersub"].ToString()).ToString();
                    txtIDCG.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_capital_deduction"].ToString()).ToString();
                    // The radio value is set only when the column is non-empty. For an empty or
                    // null column the radio group keeps its cleared selection instead of being
                    // given the result of FormatInt on "".
                    if (datQuerytable.Rows[0]["id_maintain_depedent"].ToString() != "")
                        rdoIdMaintainDepedent.Value = BraneNo.FormatInt(datQuerytable.Rows[0]["id_maintain_depedent"].ToString());
                    if (datQuerytable.Rows[0]["id_maintain_depedent2"].ToString() != "")
                        rdoIdMaintainDepedent2.Value = BraneNo.FormatInt(datQuerytable.Rows[0]["id_maintain_depedent2"].ToString());
                    txtIdHomebuyerContri.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_homebuyer_contri"].ToString());
                    txtIdHomebuyerInterest.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_homebuyer_interest"].ToString());
                    // The financial institution name and account number are identifiers, so they
                    // are copied as text without amount formatting.
                    txtIdHomebuyerFinancialint.Text = datQuerytable.Rows[0]["id_homebuyer_financialint"].ToString();
                    txtIdHomebuyerAccountnbr.Text = datQuerytable.Rows[0]["id_homebuyer_accountnbr"].ToString();
                    // As with the pass-through loss box, only "1" checks the homebuyer box.
                    // Anything else, including an empty column, leaves it unchecked.
                    if (datQuerytable.Rows[0]["id_homebuyer_ind"].ToString() == "1") chkIdHomebuyerInd.Checked = true; 
                    else chkIdHomebuyerInd.Checked = false;
                }

                //Load stored property information for id_40 form
                strQueryClause = "select id_40maintaicrd_ded_ind,id_education_entitie,id_conte_youth,id_organdon,id_educate_crdte,id_conte_credt from id_40";
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {

                    // Same guard as the dependent-maintenance radios: an empty
                    // id_40maintaicrd_ded_ind leaves the radio group untouched.
                    if (datQuerytable.Rows[0]["id_40maintaicrd_ded_ind"].ToString() != "")
                        rdoId40MaintaicrdDedInd.Value = BraneNo.FormatInt(datQuerytable.Rows[0]["id_40maintaicrd_ded_ind"].ToString());
                    // Unlike the other tables, each formatted id_40 amount is also trimmed, so
                    // leading or trailing spaces in the formatted result never reach these boxes.
                    txtIdEducationEntitie.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_education_entitie"].ToString()).ToString().Trim();

                    txtIdConteYouth.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_conte_youth"].ToString()).ToString().Trim();
                    txtIDLiveOrgandon.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_organdon"].ToString()).ToString().Trim();
                    txtIDCrdedu.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_educate_crdte"].ToString()).ToString().Trim();
                    txtIDCrdYuth.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_conte_credt"].ToString()).ToString().Trim();
                }

                //Load stored property information for id_healthlong form

                strQueryClause = "select id_hl_health,id_hl_long,id_hl_tothealth,id_hl_totlong,id_other_medical from id_healthlong";
                // id_healthlong is read as its own query. If it has no row, these five boxes stay
                // cleared even when other tables loaded.
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {
                    txtIdHlHealth.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_hl_health"].ToString()).ToString();
                    txtIdHlLong.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_hl_long"].ToString()).ToString();
                    txtIdHlTothealth.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_hl_tothealth"].ToString()).ToString();
                    txtIdHlTotlong.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_hl_totlong"].ToString()).ToString();
                    txtIdOtherMedical.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_other_medical"].ToString()).ToString();

                }

                //Load stored medical savings and retirement information from id_sub_income
                strQueryClause = "select id_medical_savingcontribution,id_medical_savinginterest,id_medical_financialint,";
                // This is a second query against id_sub_income for the medical savings and
                // retirement columns. An empty table skips this block as well as the earlier
                // id_sub_income block.
                strQueryClause += "id_medical_accountnbr,id_ret_c,id_ret_b,id_retirment_benifits";
                // The leading space keeps "id_retirment_benifits" and "from" apart, because the
                // previous piece ends without one.
                strQueryClause += " from id_sub_income";

                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {
                    txtIdMedicalSavingcontribution.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_medical_savingcontribution"].ToString()).ToString();
                    txtIdMedicalSavinginterest.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_medical_savinginterest"].ToString()).ToString();
                    txtIdMedicalFinancialint.Text = datQuerytable.Rows[0]["id_medical_financialint"].ToString();
                    txtIdMedicalAccountnbr.Text = datQuerytable.Rows[0]["id_medical_accountnbr"].ToString();
                    // id_ret_c fills the Canada box and id_ret_b the civil-service box. These two
                    // boxes are later checked with changeApprIfOverride rather than the scratchpad
                    // check.
                    txtIdCanadaSsrialre.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_ret_c"].ToString()).ToString();
                    txtIdUsRetiredcivilservice.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_ret_b"].ToString()).ToString();
                    txtIdRetirmentBenifits.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_retirment_benifits"].ToString()).ToString();
                }

                //Load stored property information for id_alternative energy  form

                strQueryClause = "select id_type_device1,id_type_device2,id_type_device3,id_type_device4,";
                // The four device types and four cost totals pair by their suffix. Device 1 goes
                // with cost total 1, and so on, matching boxes 1 to 4.
                strQueryClause += "id_cost_total1,id_cost_total2,id_cost_total3,id_cost_total4 ";
                strQueryClause += "from id_alternative_energy";

                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {
                    // Device types are text and are copied without formatting. Only the cost
                    // totals are formatted as amounts.
                    txtIdTypeDevice1.Text = datQuerytable.Rows[0]["id_type_device1"].ToString();
                    txtIdTypeDevice2.Text = datQuerytable.Rows[0]["id_type_device2"].ToString();
                    txtIdTypeDevice3.Text = datQuerytable.Rows[0]["id_type_device3"].ToString();
                    txtIdTypeDevice4.Text = datQuerytable.Rows[0]["id_type_device4"].ToString();
                    txtIdCostTotal1.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_cost_total1"].ToString()).ToString();
                    txtIdCostTotal2.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_cost_total2"].ToString()).ToString();
                    txtIdCostTotal3.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_cost_total3"].ToString()).ToString();
                    txtIdCostTotal4.Text = BraneNo.InputFieldFmtAmount(datQuerytable.Rows[0]["id_cost_total4"].ToString()).ToString();
                 
                }

                //Load stored property information for id_dependent   form person1

                strQueryClause = "select id_dependentname,id_dependentinitial,id_dependentlastname,id_dependentssn,id_dependentrel,id_dependentfullmonths,id_dependentdisable,id_dependentmonth,id_dependentday,id_dependentyear from id_dependent where id_dependenttype='person1'";

                // Each dependent is a separate row of id_dependent selected by its
                // id_dependenttype. This block reads 'person1' into the boxes ending in A.
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {
                    // Name, initial, SSN, relation, birth month, day and year, and months lived
                    // are all copied as raw text with no amount formatting.
                    txtIdDependentnameA.Text = datQuerytable.Rows[0]["id_dependentname"].ToString();
                    txtIdDependentinitialA.Text = datQuerytable.Rows[0]["id_dependentinitial"].ToString();
                    txtIdDependentlastnameA.Text = datQuerytable.Rows[0]["id_dependentlastname"].ToString();
                    txtIdDependentssnA.Text = datQuerytable.Rows[0]["id_dependentssn"].ToString();
                    txtIddependentrelA.Text = datQuerytable.Rows[0]["id_dependentrel"].ToString();
                    txtIdDependentmonthA.Text = datQuerytable.Rows[0]["id_dependentmonth"].ToString();
                    txtIdDependentdayA.Text = datQuerytable.Rows[0]["id_dependentday"].ToString();
                    txtIdDependentyearA.Text = datQuerytable.Rows[0]["id_dependentyear"].ToString();
                    txtIdDependentfullmonthsA.Text = datQuerytable.Rows[0]["id_dependentfullmonths"].ToString();
                    // The disabled flag uses "Y", not "1" as the check boxes above do. Any other
                    // stored value, or none, leaves the box unchecked.
                    if (datQuerytable.Rows[0]["id_dependentdisable"].ToString() == "Y") chkIdDependentdisableA.Checked = true;
                    else chkIdDependentdisableA.Checked = false;
                }

                //Load stored property information for id_dependent   form person2

                strQueryClause = "select id_dependentname,id_dependentinitial,id_dependentlastname,id_dependentssn,id_dependentrel,id_dependentfullmonths,id_dependentdisable,id_dependentmonth,id_dependentday,id_dependentyear from id_dependent where id_dependenttype='person2'";

                // Same load as person1, with 'person2' filling the B boxes. A missing person2 row
                // leaves only the B boxes cleared.
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {

                    txtIdDependentnameB.Text = datQuerytable.Rows[0]["id_dependentname"].ToString();
                    txtIdDependentinitialB.Text = datQuerytable.Rows[0]["id_dependentinitial"].ToString();
                    txtIdDependentlastnameB.Text = datQuerytable.Rows[0]["id_dependentlastname"].ToString();
                    txtIdDependentssnB.Text = datQuerytable.Rows[0]["id_dependentssn"].ToString();
                    txtIddependentrelB.Text = datQuerytable.Rows[0]["id_dependentrel"].ToString();
                    txtIdDependentmonthB.Text = datQuerytable.Rows[0]["id_dependentmonth"].ToString();
                    txtIdDependentdayB.Text = datQuerytable.Rows[0]["id_dependentday"].ToString();
                    txtIdDependentyearB.Text = datQuerytable.Rows[0]["id_dependentyear"].ToString();
                    txtIdDependentfullmonthsB.Text = datQuerytable.Rows[0]["id_dependentfullmonths"].ToString();
                    if (datQuerytable.Rows[0]["id_dependentdisable"].ToString() == "Y") chkIdDependentdisableB.Checked = true;
                    else chkIdDependentdisableB.Checked = false;
                }

                //Load stored property information for id_dependent   form person3

                strQueryClause = "select id_dependentname,id_dependentinitial,id_dependentlastname,id_dependentssn,id_dependentrel,id_dependentfullmonths,id_dependentdisable,id_dependentmonth,id_dependentday,id_dependentyear from id_dependent where id_dependenttype='person3'";

                // Same load again for 'person3' into the C boxes. Adding a fourth dependent would
                // need another query and another set of controls in this pattern.
                datQuerytable = XMLFormConnect.XMLQuery(strQueryClause);

                if (datQuerytable.Rows.Count > 0)
                {

                    txtIdDependentnameC.Text = datQuerytable.Rows[0]["id_dependentname"].ToString();
                    txtIdDependentinitialC.Text = datQuerytable.Rows[0]["id_dependentinitial"].ToString();
                    txtIdDependentlastnameC.Text = datQuerytable.Rows[0]["id_dependentlastname"].ToString();
                    txtIdDependentssnC.Text = datQuerytable.Rows[0]["id_dependentssn"].ToString();
                    txtIddependentrelC.Text = datQuerytable.Rows[0]["id_dependentrel"].ToString();
                    txtIdDependentmonthC.Text = datQuerytable.Rows[0]["id_dependentmonth"].ToString();
                    txtIdDependentdayC.Text = datQuerytable.Rows[0]["id_dependentday"].ToString();
                    txtIdDependentyearC.Text = datQuerytable.Rows[0]["id_dependentyear"].ToString();
                    txtIdDependentfullmonthsC.Text = datQuerytable.Rows[0]["id_dependentfullmonths"].ToString();
                    if (datQuerytable.Rows[0]["id_dependentdisable"].ToString() == "Y") chkIdDependentdisableC.Checked = true;
                    else chkIdDependentdisableC.Checked = false;
                }
            }
            catch (Exception exc)
            {
                // The flag records that loading failed, so other members of the class can test it
                // after this method returns.
                mblnIsExceptionThrown = true;
                // The dialog receives the global control name, the region name set at the start,
                // the current file name and the exception message.
                draveLia custmsg = new draveLia(BraneNo.gstrControlName,
                                                                           BraneNo.gstrRegionName,
                                                                           XMLConnect.gstrFileName,
                                                                           exc.Message.ToString());
                // ShowDialog blocks until the dialog is closed, so Dispose runs only after the
                // message has been seen.
                custmsg.ShowDialog();
                // The control disposes itself and returns. The scratchpad calls and
                // ReloadIDOthSTSummary below never run for a failed load, which keeps them off
                // controls that were not filled.
                Dispose();
                return;
            }
            //code added for scratchpad functionality
            BraneNo.changeApprIfScracthPad("ID", "id_add_income", "id_Federal_netloss", "1001", txtIdFederalNetloss);
            BraneNo.changeApprIfScracthPad("ID", "id_add_income", "id_capital_los", "1001", txtIdCapitalLos);
            BraneNo.changeApprIfScracthPad("ID", "id_add_income", "id_state_localbond", "1001", txtIdBondInt);
            BraneNo.changeApprIfScracthPad("ID", "id_add_income", "id_college_saving", "1001", txtIdCollegeSaving);
            BraneNo.changeApprIfScracthPad("ID", "id_add_income", "id_bonus_depreciation", "1001", txtIdBonusDepreciation);
            BraneNo.changeApprIfScracthPad("ID", "id_add_income", "id_otheradd", "1001", txtIdOtheradd);

            // The id_sub_income amount boxes are checked in their load order, except that the
            // id_capital_deduction box is handled by changeApprIfOverride further down.
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_net_operationcarryover", "1001", txtIdNetOperationcarryover);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_net_operationcarryback", "1001", txtIdNetOperationcarryback);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_workers_insurance", "1001", txtIdWorkersInsurance);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_insulation_idresidence", "1001", txtIdInsulationIdresidence);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_techology_donation", "1001", txtIdTechologyDonation);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_lot_income", "1001", txtIdLotIncome);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_college_saving", "1001", txtIdCollegeSavingSub);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_adopt_expense", "1001", txtIdAdoptExpense);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_income_earned", "1001", txtIdIncomeEarned);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_health_insurance", "1001", txtIdHealthInsurance);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_longterm_insurance", "1001", txtIdLongtermInsurance);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_military_pay", "1001", txtIdMilitaryPay);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_other_sub", "1001", txtIdFedBonus);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_othersub", "1001", txtIdOthersub);
            // These id_healthlong calls pair each column with the box filled in the id_healthlong
            // block.
            BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_health", "1001", txtIdHlHealth);
            BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_long", "1001", txtIdHlLong);
            BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_tothealth", "1001", txtIdHlTothealth);
            BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_totlong", "1001", txtIdHlTotlong);
            BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_other_medical", "1001", txtIdOtherMedical);
            // The medical savings columns and retirement benefits come from the second
            // id_sub_income query, but the same table name is passed because both queries read
            // id_sub_income.
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_medical_savingcontribution", "1001", txtIdMedicalSavingcontribution);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_medical_savinginterest", "1001", txtIdMedicalSavinginterest);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_retirment_benifits", "1001", txtIdRetirmentBenifits);


            // Each of the four cost totals is checked. The device type boxes are text and get no
            // such call.
            BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total1", "1001", txtIdCostTotal1);
            BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total2", "1001", txtIdCostTotal2);
            BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total3", "1001", txtIdCostTotal3);
            BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total4", "1001", txtIdCostTotal4);
            // Three id_40 amounts get the scratchpad check. The two credit amounts from id_40 use
            // changeApprIfOverride below instead.
            BraneNo.changeApprIfScracthPad("ID", "id_40", "id_education_entitie", "1001", txtIdEducationEntitie);
            BraneNo.changeApprIfScracthPad("ID", "id_40", "id_conte_youth", "1001", txtIdConteYouth);
            BraneNo.changeApprIfScracthPad("ID", "id_40", "id_organdon", "1001", txtIDLiveOrgandon);


            // Only the homebuyer contribution and interest amounts are checked. The institution
            // and account number boxes are text.
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_homebuyer_contri", "1001", txtIdHomebuyerContri);
            BraneNo.changeApprIfScracthPad("ID", "id_sub_income", "id_homebuyer_interest", "1001", txtIdHomebuyerInterest);

            // These calls use changeApprIfOverride with a lowercase "id" state code, unlike the
            // scratchpad calls above, which pass "ID".
            BraneNo.changeApprIfOverride("id", "id_sub_income", "id_ret_b", "1001", txtIdUsRetiredcivilservice);
            BraneNo.changeApprIfOverride("id", "id_sub_income", "id_ret_c", "1001", txtIdCanadaSsrialre);

            // The capital deduction box txtIDCG is loaded from id_sub_income, so that table is
            // passed here.
            BraneNo.changeApprIfOverride("id", "id_sub_income", "id_capital_deduction", "1001", txtIDCG);


            // The two id_40 credit boxes, txtIDCrdedu and txtIDCrdYuth, get the override check
            // rather than the scratchpad check.
            BraneNo.changeApprIfOverride("id", "id_40", "id_educate_crdte", "1001", txtIDCrdedu);
            BraneNo.changeApprIfOverride("id", "id_40", "id_conte_credt", "1001", txtIDCrdYuth);
            // The other-state credit summary is reloaded last, so the grid reflects the current
            // stored records once the field load has succeeded.
            ReloadIDOthSTSummary();
        }
        /// <summary>
        /// Opens the other-state credit form in "Add" mode and rebuilds the summary grid when it
        /// closes, so a record saved in the form appears at once.
        /// </summary>
        private void cmdIDOthStAdd_Click(object sender, System.EventArgs e)
        {
            // The form is built with the mode "Add", the string "0", a title and an empty last
            // argument. These are passed exactly as shown.
            frmSTIDOthStateCred IDOthStrAdd = new frmSTIDOthStateCred("Add", "0", "ID Other State Credits", "");
            // ShowDialog blocks here, so the reload below runs only after the form is closed,
            // whether or not a record was saved.
            IDOthStrAdd.ShowDialog();
            // The grid is reloaded even when the form was cancelled. An unchanged set of records
            // simply redraws the same rows.
            ReloadIDOthSTSummary();
        }


        /// <summary>
        /// Deletes the one selected other-state credit record after the user confirms, then
        /// refreshes the grid and the refund meter.
        /// </summary>
        private void cmdIDOthStDelete_Click(object sender, System.EventArgs e)
        {

            // The delete runs only when exactly one row is selected. With no selection or several
            // rows, nothing happens and no confirmation is shown.
            if (dgvIDOthStcdt.SelectedRows.Count == 1)
            {
                // The confirmation dialog gets a title, the question and the argument 2. The
                // answer is read afterwards from a global flag, not from a return value.
                talsaNorNew CustMsg = new talsaNorNew("Confirmation",
                    "Are you sure you want to delete this record?", 2);
                CustMsg.ShowDialog();
                // BraneNo.gblnWarningConfirmInd is read after the dialog has closed. Only when it
                // is true does the method go on to delete, reload and recalculate.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngCrId;
                    // The id_crID cell is parsed as a long. If the text is not a whole number, no
                    // delete statement is sent, but the grid is still reloaded and the meter
                    // recalculated.
                    if (long.TryParse(dgvIDOthStcdt.SelectedRows[0].Cells["id_crID"].Value.ToString(), out lngCrId))
                    {
                        // Only the parsed number, turned back into text, is put into the
                        // statement. For example, a cell holding "42" gives "delete from id_cr
                        // where id_crID=42".
                        XMLFormConnect.XMLQuery("delete from id_cr where id_crID=" + lngCrId.ToString());
                    }
                    // The grid is reloaded first so it no longer shows the deleted row. The refund
                    // meter is then recalculated with that record gone.
                    ReloadIDOthSTSummary();
                    CalculateRefundMeter();
                }

            }


        }
    }
}
