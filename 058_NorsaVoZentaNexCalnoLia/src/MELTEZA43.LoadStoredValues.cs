using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MELTEZAPDFAudit;
namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class  MELTEZA43 : UserControl
    {
        // ID.B form 43

        private void LoadStoredValues()
        {
            // Runs before any query, so assignments below, which happen only when a row comes
            // back, replace whatever ClearInputScreen leaves; on an empty table the controls keep
            // that state.
            ClearInputScreen();
            // BraneNo.gstrRegionName is static and shared; it is set before the try block so the
            // error dialog built in the catch names this load.
            BraneNo.gstrRegionName = "MELTEZA43Retrive";

            try
            {
                // loading XML data into the scratchpad storage data again
                gstrSqlquery = "select id_43wages,id_43taxableint,id_43dividend,id_43alimony,id_43business,id_43captial,id_43othergain,";
                // The column list is built by concatenation: each piece ends with a comma except
                // the last, which closes the list with "from id_43". A new column needs its comma
                // kept here and a matching read below.
                gstrSqlquery += "id_43iradist,id_43pension,id_43rent,id_43farm,id_43unemploy,id_43otherincome,id_43penaltyearly,";
                gstrSqlquery += "id_43maintain,id_43spfuels,id_43gasoline,id_43fuelstotal,id_43salestaxmay,id_recap_invest_exemp,id_43wildlife,";
                gstrSqlquery += "id_43childrenfund,id_43scholarship_prg,id_43vetsup_fund,id_familysupp_donate,id_43foodbank_donate,id_red_cross_donate,";
                gstrSqlquery += "id_4351payments,id_43penalty,id_43interest,id_43checkbox,id_43cont_preparer,id_43estimatedtax,id_43iradedtotal,";
                gstrSqlquery += "id_43gross_wrksht,id_43gross_donate,id_43nextyear,id_43spl_olympics,id_43moving,id_43selfemploy,id_43student,";
                gstrSqlquery += "id_43additionA,id_43additionB,id_43subtractionA,id_43subtractionB,id_43otherstateinctax,id_tot_busi_inctax_cdt,";
                gstrSqlquery += "id_43fuelstax,id_recap_inctaxcdt_tax,id_43publicass,id_43pass_thru_withheld,id_43pass_thru_paid,id_43pass_thru_abe,id_43reimbus_inc_crd,id_43claim_right_crd from id_43";
                // The result is a DataTable read by column name, so every name used below must
                // appear in the select list, or the row indexer throws and the catch block handles
                // it.
                dtResData = XMLFormConnect.XMLQuery(gstrSqlquery);

                // Only row 0 is read; any further rows are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount follows the same steps: the cell's ToString (empty for DBNull)
                    // goes through InputFieldFmtAmount, and that result is turned back into text
                    // and trimmed before display.
                    this.txtStateWages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43wages"].ToString()).ToString().Trim();
                    this.txtStateTaxableInt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43taxableint"].ToString()).ToString().Trim();
                    this.txtStateOrdDiv.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43dividend"].ToString()).ToString().Trim();
                    this.txtStateAllimonyRec.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43alimony"].ToString()).ToString().Trim();
                    this.txtStateBusiIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43business"].ToString()).ToString().Trim();
                    this.txtStateCapGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43captial"].ToString()).ToString().Trim();
                    this.txtStateOtherGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43othergain"].ToString()).ToString().Trim();
                    this.txtStateIRADist.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43iradist"].ToString()).ToString().Trim();
                    this.txtStateTaxPen.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43pension"].ToString()).ToString().Trim();
                    this.txtStateSuppIncome.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43rent"].ToString()).ToString().Trim();
                    this.txtStateFormLoss.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43farm"].ToString()).ToString().Trim();
                    this.txtStateUnempComp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43unemploy"].ToString()).ToString().Trim();
                    // Other income is not shown directly. It is kept as a number in
                    // StateOtherIncome and added to st_tax_ss_benefits after the try block. With
                    // no row, it keeps whatever value it held before this call.
                    StateOtherIncome = BraneNo.FormatAmount(dtResData.Rows[0]["id_43otherincome"].ToString());
                    this.txtStateEarlyWith.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43penaltyearly"].ToString()).ToString().Trim();
                    this.txtIdWildlifeDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43wildlife"].ToString()).ToString().Trim();
                    this.txtIdChildtrustDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43childrenfund"].ToString()).ToString().Trim();
                    this.txtIdScholarshipPrg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43scholarship_prg"].ToString()).ToString().Trim();
                    this.txtIdVeteransDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43vetsup_fund"].ToString()).ToString().Trim();
                    this.txtIdFamilysuppDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_familysupp_donate"].ToString()).ToString().Trim();
                    this.txtIdFoodbankDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43foodbank_donate"].ToString()).ToString().Trim();
                    this.txtIdRedCrossDonate.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_red_cross_donate"].ToString()).ToString().Trim();
                    this.txtIdForm51Payments.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_4351payments"].ToString()).ToString().Trim();
                    this.txtIdPenalty.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43penalty"].ToString()).ToString().Trim();
                    this.txtIdPenealtyInterest.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43interest"].ToString()).ToString().Trim();
                    this.txtIdUstaxDue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43salestaxmay"].ToString()).ToString().Trim();
                    this.txtIdRecapInvestExemp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_recap_invest_exemp"].ToString()).ToString().Trim();
                    this.txtIdEstimatedPayment.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43estimatedtax"].ToString()).ToString().Trim();
                    this.txtIDDed.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43iradedtotal"].ToString()).ToString().Trim();
                    this.txtIDMovexp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43moving"].ToString()).ToString().Trim();
                    this.txtIDSelfemp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43selfemploy"].ToString()).ToString().Trim();
                    this.txtIDOthded.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43student"].ToString()).ToString().Trim();
                    this.txtIDAddtotA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43additionA"].ToString()).ToString().Trim();
                    this.txtIDAddtotB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43additionB"].ToString()).ToString().Trim();
                    this.txtIDSubtotA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43subtractionA"].ToString()).ToString().Trim();
                    this.txtIDSubtotB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43subtractionB"].ToString()).ToString().Trim();
                    this.txtIDIncomothsttax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43otherstateinctax"].ToString()).ToString().Trim();
                    this.txtIDTotbusinc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_tot_busi_inctax_cdt"].ToString()).ToString().Trim();
                    this.txtIDFueldue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43fuelstax"].ToString()).ToString().Trim();
                    this.txtIDRecapinctax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_recap_inctaxcdt_tax"].ToString()).ToString().Trim();
                    this.txtIDMainfamily.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43maintain"].ToString()).ToString().Trim();
                    this.txtIDFueltaxdue.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43spfuels"].ToString()).ToString().Trim();
                    this.txtIDGastaxref.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43gasoline"].ToString()).ToString().Trim();
                    this.txtIDTot75.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43fuelstotal"].ToString()).ToString().Trim();
                    // Only the exact text "1" checks the box; "0", an empty cell or "True" all
                    // leave it unchecked.
                    this.chkIdCheckbox.Checked = (dtResData.Rows[0]["id_43checkbox"].ToString() == "1" ? true : false);
                    // The preparer radio is set only when the stored text is non-empty, so an
                    // empty cell leaves the radio as it was after clearing.
                    if (dtResData.Rows[0]["id_43cont_preparer"].ToString() != "") this.rdoIDcontprep.Value = dtResData.Rows[0]["id_43cont_preparer"].ToString();
                    // Same "1" rule as the first check box, written as an if/else that sets both
                    // states explicitly.
                    if (dtResData.Rows[0]["id_43publicass"].ToString() == "1") this.chkIDpublicass.Checked = true;
                    else this.chkIDpublicass.Checked = false;
                    this.txtIDSplolympics.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43spl_olympics"].ToString()).ToString().Trim();
                    this.txtIdGrosswrksht43.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43gross_wrksht"].ToString()).ToString().Trim();
                    // id_43gross_donate drives chkIdgrosscdt with the same "1" rule.
                    if (dtResData.Rows[0]["id_43gross_donate"].ToString() == "1") this.chkIdgrosscdt.Checked = true;
                    else this.chkIdgrosscdt.Checked = false;
                    // id_43nextyear drives chkIdDonotQualifygrosscdt; a value other than "1"
                    // clears the box.
                    if (dtResData.Rows[0]["id_43nextyear"].ToString() == "1") this.chkIdDonotQualifygrosscdt.Checked = true;
                    else this.chkIdDonotQualifygrosscdt.Checked = false;
                    // The four pass-through and credit amounts share the same formatting steps as
                    // the other amount fields.
                    this.txtId43PassThrWith.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43pass_thru_withheld"].ToString()).ToString().Trim();
                    this.txtId43PassThrPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43pass_thru_paid"].ToString()).ToString().Trim();
                    this.txtId43PassThruAbe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43pass_thru_abe"].ToString()).ToString().Trim();
                    this.txtId43ReimIncCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43reimbus_inc_crd"].ToString()).ToString().Trim();
                    this.txtId43ClaimofRightCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["id_43claim_right_crd"].ToString()).ToString().Trim();
                }
                // populating ln 23 columns with id_iraded table data
                dtResData = XMLFormConnect.XMLQuery("Select id_fediraded,id_recievedsors from id_iraded");
                if (dtResData.Rows.Count > 0)
                {
                    // These two values go into the text boxes as stored, without
                    // InputFieldFmtAmount, unlike the id_43 amounts above.
                    this.txtIDln23wages.Text = dtResData.Rows[0]["id_fediraded"].ToString();
                    this.txtIDln23idsrs.Text = dtResData.Rows[0]["id_recievedsors"].ToString();
                }
            }
            catch (Exception exc)
            {
                // Records the failure in a member flag before the dialog opens.
                mblnIsExceptionThrown = true;
                // The dialog gets the shared control name, the region name set at the top of the
                // method, the current XML file name and the exception message.
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                draveLia.ShowDialog();
                // Disposing and returning here means none of the calls after the try block run on
                // this control once a load fails.
                this.Dispose();
                return;
            }

            // The query is limited to the row whose part-year state is 'ID'.
            string sqlSst = "select st_tax_ss_benefits from ind_state_info where st_partyear_state = 'ID'";
            dtResData = XMLFormConnect.XMLQuery(sqlSst);
            // The displayed other income is StateOtherIncome plus the st_tax_ss_benefits member;
            // for example, 1200 stored and 300 in that member show as 1500.
            double dStateOtherIncomesst = StateOtherIncome + st_tax_ss_benefits;
            // Plain double.ToString under the current culture, without the amount formatting used
            // on the other boxes, so a whole sum shows without decimals.
            this.txtStateOtherIncome.Text = dStateOtherIncomesst.ToString();

            // Each call passes the state code "ID", the table, the column, the code "1001" and the
            // control that column filled. These calls come after the values are loaded, so the
            // helper acts on controls that already hold their stored text.
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43wages", "1001", this.txtStateWages);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43taxableint", "1001", this.txtStateTaxableInt);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43dividend", "1001", this.txtStateOrdDiv);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43alimony", "1001", this.txtStateAllimonyRec);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43business", "1001", this.txtStateBusiIncome);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43captial", "1001", this.txtStateCapGain);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43othergain", "1001", this.txtStateOtherGain);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43iradist", "1001", this.txtStateIRADist);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43pension", "1001", this.txtStateTaxPen);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43rent", "1001", this.txtStateSuppIncome);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43farm", "1001", this.txtStateFormLoss);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43unemploy", "1001", this.txtStateUnempComp);
            // txtStateOtherIncome is checked against the id_43otherincome column alone, even
            // though its text is the sum built above.
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43otherincome", "1001", this.txtStateOtherIncome);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43penaltyearly", "1001", this.txtStateEarlyWith);
            BraneNo.changeApprIfScracthPad("ID", "id_iraded", "id_fediraded", "1001", this.txtIDln23wages);
            BraneNo.changeApprIfScracthPad("ID", "id_iraded", "id_recievedsors", "1001", this.txtIDln23idsrs);
            // The remaining calls in this group cover the sales tax, recapture, donation, Form 51
            // payment and the reimbursement and claim-of-right credit fields.
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43salestaxmay", "1001", this.txtIdUstaxDue);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_recap_invest_exemp", "1001", this.txtIdRecapInvestExemp);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_familysupp_donate", "1001", this.txtIdFamilysuppDonate);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43childrenfund", "1001", this.txtIdChildtrustDonate);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43scholarship_prg", "1001", this.txtIdScholarshipPrg);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43vetsup_fund", "1001", this.txtIdVeteransDonate);
            // The special olympics box uses the scratchpad helper, as the other donation boxes do.
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43spl_olympics", "1001", this.txtIDSplolympics);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43foodbank_donate", "1001", this.txtIdFoodbankDonate);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_red_cross_donate", "1001", this.txtIdRedCrossDonate);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43wildlife", "1001", this.txtIdWildlifeDonate);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_4351payments", "1001", this.txtIdForm51Payments);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43reimbus_inc_crd", "1001", this.txtId43ReimIncCrd);
            BraneNo.changeApprIfScracthPad("ID", "id_43", "id_43claim_right_crd", "1001", this.txtId43ClaimofRightCrd);

            // A second group uses changeApprIfOverride with the state code "id" in lower case. It
            // covers the deduction, addition and subtraction, other-state tax, business credit,
            // recapture, fuel, family maintenance, worksheet and pass-through fields.
            BraneNo.changeApprIfOverride("id", "id_43", "id_43iradedtotal", "1001", this.txtIDDed);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43moving", "1001", this.txtIDMovexp);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43selfemploy", "1001", this.txtIDSelfemp);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43student", "1001", this.txtIDOthded);
            // The addition and subtraction A and B totals each pair a control with its own id_43
            // column, matching the reads in the row block.
            BraneNo.changeApprIfOverride("id", "id_43", "id_43additionA", "1001", this.txtIDAddtotA);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43additionB", "1001", this.txtIDAddtotB);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43subtractionA", "1001", this.txtIDSubtotA);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43subtractionB", "1001", this.txtIDSubtotB);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43otherstateinctax", "1001", this.txtIDIncomothsttax);
            BraneNo.changeApprIfOverride("id", "id_43", "id_tot_busi_inctax_cdt", "1001", this.txtIDTotbusinc);
            // The fuel tax, special fuels, gasoline and fuel total controls are handled with the
            // same override helper and the same "1001" code.
            BraneNo.changeApprIfOverride("id", "id_43", "id_43fuelstax", "1001", this.txtIDFueldue);
            BraneNo.changeApprIfOverride("id", "id_43", "id_recap_inctaxcdt_tax", "1001", this.txtIDRecapinctax);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43maintain", "1001", this.txtIDMainfamily);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43spfuels", "1001", this.txtIDFueltaxdue);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43gasoline", "1001", this.txtIDGastaxref);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43fuelstotal", "1001", this.txtIDTot75);
            // The gross worksheet amount goes to the override helper, while its two related check
            // boxes get no call here.
            BraneNo.changeApprIfOverride("id", "id_43", "id_43gross_wrksht", "1001", this.txtIdGrosswrksht43);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43pass_thru_withheld", "1001", this.txtId43PassThrWith);
            BraneNo.changeApprIfOverride("id", "id_43", "id_43pass_thru_paid", "1001", this.txtId43PassThrPaid);
            // Check boxes, the preparer radio, txtIdPenalty, txtIdPenealtyInterest and
            // txtIdEstimatedPayment are passed to neither helper, so their appearance comes only
            // from the clear and the loaded values.
            BraneNo.changeApprIfOverride("id", "id_43", "id_43pass_thru_abe", "1001", this.txtId43PassThruAbe);
        }
    }
}
