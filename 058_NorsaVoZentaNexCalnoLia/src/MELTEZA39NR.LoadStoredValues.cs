/*
 * LoadStoredValues fills this control's inputs from stored data and then marks fields and reloads
 * a summary. It clears the screen, records a region name for error reporting, and then runs a
 * series of queries through XMLFormConnect.XMLQuery. Only the first row of each result is used,
 * and a block writes to its controls only when its query returns at least one row. Amounts are
 * passed through InputFieldFmtAmount, text values are copied as they are, and indicator columns
 * become check box or radio states. If any query or assignment throws, an error dialog is shown,
 * the control is disposed and the method returns; otherwise the marking calls run and one of two
 * summary reloads is chosen.
 */
namespace NorsaVo.ZentaNex.CalnoLia
{
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
public partial class MELTEZA39NR : System.Windows.Forms.UserControl
{
    private void LoadStoredValues()
    {
        // This runs before any query. Each block below writes only when its query returns a row,
        // so a control whose table has no row keeps whatever state ClearInputScreen leaves it in.
        ClearInputScreen();
        // This is set before the try block so that the error dialog built in the catch block
        // reports this region for any failure during the load.
        NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELTEZARetrive";
        try
        {
            // dtResData is a shared field that each query in turn overwrites, so every block must
            // read its values before the next query runs. This result and the next are stored in
            // the filing_status and age_o65 fields, and this method does not read either field
            // again.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }
            // Only the customer row with relation 'P' is read. If more than one row matches, only
            // the first is used.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select age_o65 from customer where relation = 'P'");
            if (dtResData.Rows.Count > 0)
            {
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();
            }
            strQueryClause = "select id_39NRdiv,id_39NRcollege,id_39nr_retplan,id_39NRnet,id_39NRpartner,";
            strQueryClause += "id_39NRotheradd,id_39NRbonus_depreciation,id_39NRbonus_deprec_exp,id_fed_loss_lmt_nr_ind";
            strQueryClause += " from id_39NR where id_39NRcolumn='A'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtId39Nrdivtot.Text = dtResData.Rows[0]["id_39NRdiv"].ToString();
                txtId39Nrcollegetot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRcollege"].ToString()).ToString();
                lbl39NRRetPlanA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39nr_retplan"].ToString()).ToString();
                txtId39Nrnettot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRnet"].ToString()).ToString();
                txtId39Nrpartnertot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRpartner"].ToString()).ToString();
                txtId39NrmedSavA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRotheradd"].ToString()).ToString();
                txtId39NrbonusDepreciationtot.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRbonus_depreciation"].ToString()).ToString();
                // The explanation column is plain text, so it is copied without the amount helper.
                txtId39NrbonusDeprecExp.Text = dtResData.Rows[0]["id_39NRbonus_deprec_exp"].ToString();
                // Only the exact string "1" checks the box. Empty, "0", "Y" or any other value
                // unchecks it, so the box always ends in a definite state when the row exists.
                if (dtResData.Rows[0]["id_fed_loss_lmt_nr_ind"].ToString() == "1")
                    chkIdFedLossLmtNrInd.Checked = true;
                else
                    chkIdFedLossLmtNrInd.Checked = false;
            }
            // Column 'B' holds the second set of values for the same fields read from column 'A'
            // above, and they go to the controls whose names end in id or B.
            strQueryClause = "select id_39NRdiv,id_39NRcollege,id_39NRpartner,id_39NRbonus_depreciation,id_39nr_retplan,id_39NRotheradd";
            strQueryClause += " from id_39NR where id_39NRcolumn='B'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtId39Nrdivid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRdiv"].ToString()).ToString();
                // The college and partner values for column 'B' are copied raw, without
                // InputFieldFmtAmount, unlike their column 'A' counterparts.
                txtId39Nrcollegeid.Text = dtResData.Rows[0]["id_39NRcollege"].ToString();
                txtId39Nrpartnerid.Text = dtResData.Rows[0]["id_39NRpartner"].ToString();
                txtId39NrbonusDepreciationid.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRbonus_depreciation"].ToString()).ToString();
                txt39NRRetPlanB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39nr_retplan"].ToString()).ToString();
                txtId39NrmedSavB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRotheradd"].ToString()).ToString();
            }
            // id_healthlong has no filter, so the first row returned supplies all five amounts.
            strQueryClause = "select id_hl_health,id_hl_long,id_hl_tothealth,id_hl_totlong,id_other_medical from id_healthlong";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdHlHealth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_hl_health"].ToString()).ToString();
                txtIdHlLong.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_hl_long"].ToString()).ToString();
                txtIdHlTothealth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_hl_tothealth"].ToString()).ToString();
                txtIdHlTotlong.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_hl_totlong"].ToString()).ToString();
                txtIdOtherMedical.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_other_medical"].ToString()).ToString();
            }
            // This is the second read of the column 'A' row. It adds the subtraction-style
            // amounts, two qualify flags and id_39NRgov, which goes to lblId39NRUSobligA.
            strQueryClause = "select id_39NRcarryover,id_39NRcarryback,id_39NRworker,id_39NR_nrmilitary,id_39NRshare,";
            strQueryClause += "id_39NRinsulate,id_39NRdonation,id_39NRlottery,id_39NRcolsave,id_39NRadopt,id_39NRamerican,";
            strQueryClause += "id_39NRhealth,id_39NRlong,id_39NRmilitary,id_39NRbonusdepexp1,id_39NRbonus,id_39NRothersubexplain,";
            strQueryClause += "id_39NRother,id_39NRqualify1,id_39NRqualify2,id_39NRgov ";
            strQueryClause += "from id_39NR where id_39NRcolumn='A'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdNetOperationcarryover.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRcarryover"].ToString()).ToString();
                txtIdNetOperationcarryback.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRcarryback"].ToString()).ToString();
                txtIdWorkersInsurance.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRworker"].ToString()).ToString();
                txtId39NrNrmilitary.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NR_nrmilitary"].ToString()).ToString();
                txtId39Nrsharea.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRshare"].ToString()).ToString();
                txtIdInsulationIdresidence.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRinsulate"].ToString()).ToString();
                txtIdTechologyDonation.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRdonation"].ToString()).ToString();
                txtIdLotIncome.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRlottery"].ToString()).ToString();
                txtIdCollegeSaving.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRcolsave"].ToString()).ToString();
                txtIdAdoptExpense.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRadopt"].ToString()).ToString();
                txtIdIncomeEarned.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRamerican"].ToString()).ToString();
                txtIdHealthInsurance.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRhealth"].ToString()).ToString();
                txtIdLongtermInsurance.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRlong"].ToString()).ToString();
                txtIdMilitaryPay.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRmilitary"].ToString()).ToString();
                txtIdBonusdepexp1.Text = dtResData.Rows[0]["id_39NRbonusdepexp1"].ToString();
                txtIdFedBonus.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRbonus"].ToString()).ToString();
                txtIdOthersubexplain.Text = dtResData.Rows[0]["id_39NRothersubexplain"].ToString();
                txtIdOthersub.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRother"].ToString()).ToString();
                lblId39NRUSobligA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRgov"].ToString()).ToString();
                // The qualify values are trimmed and kept in class fields, so other members see
                // the stored values. For example, " no " trims to "no" and then maps to "0" below.
                id_39NRqualify1 = dtResData.Rows[0]["id_39NRqualify1"].ToString().Trim();
                id_39NRqualify2 = dtResData.Rows[0]["id_39NRqualify2"].ToString().Trim();
                // The stored word "no" is turned into "0" so the radio receives the value "0". Any
                // other non-empty value, such as "1", is passed through unchanged.
                if (id_39NRqualify1 == "no")
                    id_39NRqualify1 = "0";
                if (id_39NRqualify2 == "no")
                    id_39NRqualify2 = "0";
                // An empty value leaves the radio's Value as it was, so a blank stored answer does
                // not select any option here.
                if (id_39NRqualify1 != "")
                    rdoIdMaintainDepedent.Value = id_39NRqualify1;
                if (id_39NRqualify2 != "")
                    rdoIdMaintainDepedent2.Value = id_39NRqualify2;
            }
            // This is a separate column 'B' query for the share and government-obligation amounts.
            // It fills only the B-side controls, and the A-side label is not touched here.
            strQueryClause = "select id_39NRshare,id_39NRgov from id_39NR where id_39NRcolumn='B'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtId39Nrshareb.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRshare"].ToString()).ToString();
                txtId39NRUSobligB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRgov"].ToString()).ToString();
            }
            // This query has no id_39NRcolumn filter, so these values come from whichever id_39NR
            // row the query returns first. That row can be either column.
            strQueryClause = "select id_39NRcontri,id_39NRInterest,id_39NRaccinst,id_39NRaccno,id_39NRcapital,";
            strQueryClause += "id_39nr_homebuyer_contri,id_39nr_homebuyer_int,id_39nr_homebuyer_finan,id_39nr_homebuyer_accnbr,id_39nr_homebuyer_ind,id_39NRinsulate_descr ";
            strQueryClause += "from id_39NR";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtId39Nrcontri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRcontri"].ToString()).ToString();
                txtId39NrInterest.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRInterest"].ToString()).ToString();
                txtIdMedicalFinancialint.Text = dtResData.Rows[0]["id_39NRaccinst"].ToString();
                txtIdMedicalAccountnbr.Text = dtResData.Rows[0]["id_39NRaccno"].ToString();
                txtIDCG.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRcapital"].ToString()).ToString();
                txtId39NrHomebuyerContri.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39nr_homebuyer_contri"].ToString()).ToString();
                txtId39NrHomebuyerInt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39nr_homebuyer_int"].ToString()).ToString();
                txtId39NrHomebuyerFinan.Text = dtResData.Rows[0]["id_39nr_homebuyer_finan"].ToString();
                txtId39NrHomebuyerAccnbr.Text = dtResData.Rows[0]["id_39nr_homebuyer_accnbr"].ToString();
                // The same exact-"1" rule as the other indicators applies here. Any other value,
                // including empty, leaves the homebuyer box unchecked.
                if (dtResData.Rows[0]["id_39nr_homebuyer_ind"].ToString() == "1")
                    chkId39NrHomebuyerInd.Checked = true;
                else
                    chkId39NrHomebuyerInd.Checked = false;
                // The insulation description is plain text, so it is copied without the amount
                // helper.
                txtIdEnerEffUpDesc.Text = dtResData.Rows[0]["id_39NRinsulate_descr"].ToString();
            }
            // The retirement amounts are read only from the column 'B' row. Their controls later
            // get the override marking calls rather than the scratch-pad ones.
            strQueryClause = "select id_39NRretc,id_39NRretb,id_39NRrete,id_39NRretg from id_39NR where id_39NRcolumn = 'B'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdCanadaSsrialre.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRretc"].ToString()).ToString();
                txtIdUsRetiredcivilservice.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRretb"].ToString()).ToString();
                txtIdRetirmentBenifits.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRrete"].ToString()).ToString();
                txtId39Nrretg.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_39NRretg"].ToString()).ToString();
            }
            // Because this runs after the id_39NR column 'A' block, its value takes precedence for
            // lblId39NRUSobligA whenever ind_income returns a row.
            strQueryClause = "select stateexempt from ind_income";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                lblId39NRUSobligA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["stateexempt"].ToString()).ToString();
            }
            strQueryClause = "select id_43maintaicrd_ded_ind,id_43education,id_43youth,id_43organdon,id_43crediteducation,id_43credityouth from id_43";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // The radio is set only when the indicator is non-empty. The value is passed
                // through FormatInt before being assigned, and an empty value leaves the radio's
                // current Value unchanged.
                if (dtResData.Rows[0]["id_43maintaicrd_ded_ind"].ToString() != "")
                    rdoId43MaintaicrdDedInd.Value = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["id_43maintaicrd_ded_ind"].ToString());
                // These five values are trimmed after the amount helper, unlike the other amount
                // fields in this method.
                txtIdEducationEntitie.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43education"].ToString()).ToString().Trim();
                txtIdConteYouth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43youth"].ToString()).ToString().Trim();
                txtIDLiveOrgandon.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43organdon"].ToString()).ToString().Trim();
                txtIDCrdedu.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43crediteducation"].ToString()).ToString().Trim();
                txtIDYouth.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43credityouth"].ToString()).ToString().Trim();
            }
            // The four device-type columns are text and are copied raw. The four cost totals are
            // amounts and go through the helper.
            strQueryClause = "select id_type_device1,id_type_device2,id_type_device3,id_type_device4,";
            strQueryClause += "id_cost_total1,id_cost_total2,id_cost_total3,id_cost_total4 ";
            strQueryClause += "from id_alternative_energy";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdTypeDevice1.Text = dtResData.Rows[0]["id_type_device1"].ToString();
                txtIdTypeDevice2.Text = dtResData.Rows[0]["id_type_device2"].ToString();
                txtIdTypeDevice3.Text = dtResData.Rows[0]["id_type_device3"].ToString();
                txtIdTypeDevice4.Text = dtResData.Rows[0]["id_type_device4"].ToString();
                txtIdCostTotal1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_cost_total1"].ToString()).ToString();
                txtIdCostTotal2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_cost_total2"].ToString()).ToString();
                txtIdCostTotal3.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_cost_total3"].ToString()).ToString();
                txtIdCostTotal4.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_cost_total4"].ToString()).ToString();
            }
            // The three dependent queries differ only in id_dependenttype: person1, person2 and
            // person3 fill the controls ending in A, B and C. Only the first row of each type is
            // used.
            strQueryClause = "select id_dependentname,id_dependentinitial,id_dependentlastname,id_dependentssn,id_dependentrel,id_dependentfullmonths,id_dependentdisable,id_dependentmonth,id_dependentday,id_dependentyear from id_dependent where id_dependenttype='person1'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdDependentnameA.Text = dtResData.Rows[0]["id_dependentname"].ToString();
                txtIdDependentinitialA.Text = dtResData.Rows[0]["id_dependentinitial"].ToString();
                txtIdDependentlastnameA.Text = dtResData.Rows[0]["id_dependentlastname"].ToString();
                txtIdDependentssnA.Text = dtResData.Rows[0]["id_dependentssn"].ToString();
                txtIddependentrelA.Text = dtResData.Rows[0]["id_dependentrel"].ToString();
                // The dependent's date is kept as three separate month, day and year values, and
                // each is copied as it is stored.
                txtIdDependentmonthA.Text = dtResData.Rows[0]["id_dependentmonth"].ToString();
                txtIdDependentdayA.Text = dtResData.Rows[0]["id_dependentday"].ToString();
                txtIdDependentyearA.Text = dtResData.Rows[0]["id_dependentyear"].ToString();
                txtIdDependentfullmonthsA.Text = dtResData.Rows[0]["id_dependentfullmonths"].ToString();
                // The disabled flag is compared with the exact, case-sensitive "Y", so "y", "1" or
                // an empty value all leave the box unchecked.
                if (dtResData.Rows[0]["id_dependentdisable"].ToString() == "Y")
                    chkIdDependentdisableA.Checked = true;
                else
                    chkIdDependentdisableA.Checked = false;
            }
            // This block fills the B controls in the same way as the person1 block.
            strQueryClause = "select id_dependentname,id_dependentinitial,id_dependentlastname,id_dependentssn,id_dependentrel,id_dependentfullmonths,id_dependentdisable,id_dependentmonth,id_dependentday,id_dependentyear from id_dependent where id_dependenttype='person2'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdDependentnameB.Text = dtResData.Rows[0]["id_dependentname"].ToString();
                txtIdDependentinitialB.Text = dtResData.Rows[0]["id_dependentinitial"].ToString();
                txtIdDependentlastnameB.Text = dtResData.Rows[0]["id_dependentlastname"].ToString();
                txtIdDependentssnB.Text = dtResData.Rows[0]["id_dependentssn"].ToString();
                txtIddependentrelB.Text = dtResData.Rows[0]["id_dependentrel"].ToString();
                txtIdDependentmonthB.Text = dtResData.Rows[0]["id_dependentmonth"].ToString();
                txtIdDependentdayB.Text = dtResData.Rows[0]["id_dependentday"].ToString();
                txtIdDependentyearB.Text = dtResData.Rows[0]["id_dependentyear"].ToString();
                txtIdDependentfullmonthsB.Text = dtResData.Rows[0]["id_dependentfullmonths"].ToString();
                // The same case-sensitive "Y" rule applies to the second dependent.
                if (dtResData.Rows[0]["id_dependentdisable"].ToString() == "Y")
                    chkIdDependentdisableB.Checked = true;
                else
                    chkIdDependentdisableB.Checked = false;
            }
            // This block fills the C controls in the same way as the person1 block.
            strQueryClause = "select id_dependentname,id_dependentinitial,id_dependentlastname,id_dependentssn,id_dependentrel,id_dependentfullmonths,id_dependentdisable,id_dependentmonth,id_dependentday,id_dependentyear from id_dependent where id_dependenttype='person3'";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                txtIdDependentnameC.Text = dtResData.Rows[0]["id_dependentname"].ToString();
                txtIdDependentinitialC.Text = dtResData.Rows[0]["id_dependentinitial"].ToString();
                txtIdDependentlastnameC.Text = dtResData.Rows[0]["id_dependentlastname"].ToString();
                txtIdDependentssnC.Text = dtResData.Rows[0]["id_dependentssn"].ToString();
                txtIddependentrelC.Text = dtResData.Rows[0]["id_dependentrel"].ToString();
                txtIdDependentmonthC.Text = dtResData.Rows[0]["id_dependentmonth"].ToString();
                txtIdDependentdayC.Text = dtResData.Rows[0]["id_dependentday"].ToString();
                txtIdDependentyearC.Text = dtResData.Rows[0]["id_dependentyear"].ToString();
                txtIdDependentfullmonthsC.Text = dtResData.Rows[0]["id_dependentfullmonths"].ToString();
                // The same case-sensitive "Y" rule applies to the third dependent.
                if (dtResData.Rows[0]["id_dependentdisable"].ToString() == "Y")
                    chkIdDependentdisableC.Checked = true;
                else
                    chkIdDependentdisableC.Checked = false;
            }
        }
        catch (System.Exception ex)
        {
            // This flag is set before the dialog is shown, so other members can tell that the load
            // did not complete.
            mblnIsExceptionThrown = true;
            // The dialog is given the control name, the region name set at the top of this method,
            // the current file name and the exception message.
            NorsaVo.TalviRel.draveLia objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
            // ShowDialog is modal, so disposal waits until the user closes the error dialog.
            objdraveLia.ShowDialog();
            // After disposal, return stops the method from touching this control's child controls.
            this.Dispose();
            return;
        }
        // The marking calls come after all the text is loaded so each field's look is set against
        // its final value. They are skipped when the load fails and the control is disposed.
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRnet", "1001", txtId39Nrnettot);
        // The scratch-pad marking calls pass the upper-case "ID" as their first argument, together
        // with table name, column name, the same "1001" argument and the control that shows that
        // column.
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRcontri", "1001", txtId39Nrcontri);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRInterest", "1001", txtId39NrInterest);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRcolsave", "1001", txtIdCollegeSaving);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRadopt", "1001", txtIdAdoptExpense);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRlottery", "1001", txtIdLotIncome);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRamerican", "1001", txtIdIncomeEarned);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRworker", "1001", txtIdWorkersInsurance);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRinsulate", "1001", txtIdInsulationIdresidence);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRdonation", "1001", txtIdTechologyDonation);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_health", "1001", txtIdHlHealth);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_long", "1001", txtIdHlLong);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_tothealth", "1001", txtIdHlTothealth);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_hl_totlong", "1001", txtIdHlTotlong);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_healthlong", "id_other_medical", "1001", txtIdOtherMedical);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRhealth", "1001", txtIdHealthInsurance);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NRlong", "1001", txtIdLongtermInsurance);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total1", "1001", txtIdCostTotal1);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total2", "1001", txtIdCostTotal2);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total3", "1001", txtIdCostTotal3);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_alternative_energy", "id_cost_total4", "1001", txtIdCostTotal4);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39NR_nrmilitary", "1001", txtId39NrNrmilitary);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43education", "1001", txtIdEducationEntitie);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43youth", "1001", txtIdConteYouth);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43organdon", "1001", txtIDLiveOrgandon);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39nr_homebuyer_contri", "1001", txtId39NrHomebuyerContri);
        NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ID", "id_39NR", "id_39nr_homebuyer_int", "1001", txtId39NrHomebuyerInt);
        // The override marking calls pass the lower-case "id", and they cover the retirement,
        // capital and two id_43 credit controls.
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("id", "id_39NR", "id_39NRretb", "1001", txtIdUsRetiredcivilservice);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("id", "id_39NR", "id_39NRretc", "1001", txtIdCanadaSsrialre);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("id", "id_39NR", "id_39NRcapital", "1001", txtIDCG);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("id", "id_43", "id_43crediteducation", "1001", txtIDCrdedu);
        NorsaVo.TalviRel.BraneNo.changeApprIfOverride("id", "id_43", "id_43credityouth", "1001", txtIDYouth);
        // This method does not assign id_43resstatus or id_43resstatussp, so the summary chosen
        // depends on the values these fields already hold. If either one equals "2",
        // ReloadIDOthSTSummary runs; otherwise ReloadIDOthSTSummaryPY runs.
        if (id_43resstatus == "2" || id_43resstatussp == "2")
        {
            ReloadIDOthSTSummary();
        }
        else
        {
            ReloadIDOthSTSummaryPY();
        }
    }
}
}
