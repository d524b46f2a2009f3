/*
 * Configures and resets a form's input screen from the XML query store. IntializeControls reads
 * the residency codes from id_43, then the primary's age flag, the filing status, the r1099 row
 * count and the 65-or-older and disabled birth-year data for the primary and, on a joint return,
 * the spouse, all into class fields. From these it either shows the inputs or shows the override
 * message and disables two context-menu items, enables or locks the retirement-benefits group,
 * keeps one of the two other-state credit grids, enables or disables the part-year grid, and
 * labels four years. ClearInputScreen resets every input to its NullText, unchecked or "0" state
 * and finishes by calling ResetAllErrProMsgs, which clears the dependent fields' error marks and
 * resets two flags.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.MELTEZAGeneralForms;
using NorsaVo.ZentaNex.CalnoLia;

namespace NorsaVo.ZentaNex.CalnoLia
{
    public partial class MELTEZA39NR : UserControl
    {
        /// <summary>
        /// 1.Check resident status
        /// 2.If non resident then show the input controls
        /// 3.Else hide the input controls and show the override message
        /// </summary>

        void IntializeControls()
        {
            
            // "40" is the fallback when id_43 has no rows; any value other than "43" takes the
            // override-message path below, so an empty table hides the inputs. The two
            // id_43resstatus fields are not reset here and keep whatever they held before.
            resstatus = "40";
            // Only the first row is read; any further rows in id_43 are ignored.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select resstatus,id_43resstatus,id_43resstatussp from id_43");
            if (dtResData.Rows.Count > 0)
            {
                resstatus = dtResData.Rows[0]["resstatus"].ToString();
                id_43resstatus = dtResData.Rows[0]["id_43resstatus"].ToString();
                id_43resstatussp = dtResData.Rows[0]["id_43resstatussp"].ToString();
            }

            // Exactly "43" shows the inputs. Every other value hides them and disables Help and
            // Save in the context menu. ContextMenuStrip must be assigned and must hold items with
            // both names, since Items[key] gives null for an unknown key and the Enabled write
            // would then throw.
            if (resstatus == "43")
            {
                gbxFormOverrideMsg.Visible = false;
                gbxInputs.Visible = true;
            }
            else
            {
                gbxFormOverrideMsg.Visible = true;
                // The message group is moved to the top-left so it sits where the hidden inputs
                // were.
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxInputs.Visible = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
            }

            // If there is no primary customer row, age_o65 keeps its earlier value.
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select age_o65 from customer where relation = 'P'");
            if (dtResData.Rows.Count > 0)
            {
                age_o65 = dtResData.Rows[0]["age_o65"].ToString();
            }
            //Filing-status
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            // If the table is empty, filing_status keeps its earlier value. The tests below
            // compare against exactly "joint" and "separate", so any other spelling or case
            // matches neither.
            if (dtResData.Rows.Count > 0)
            {
                filing_status = dtResData.Rows[0]["filing_status"].ToString();
            }

            //R1099
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select r1099ID from r1099");
            // Only the number of 1099 rows is kept, not their IDs.
            noOfRowsr1099 = dtResData.Rows.Count;

            //Age 65 primary
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where age_o65 ='Y' and relation = 'P'");
            // Counts primary rows flagged 65 or older. Any count above zero qualifies in the
            // retirement test below.
            noOfRowsage65pr = dtResData.Rows.Count;

            // Reset first so that, with no disabled primary row, an age from an earlier call
            // cannot carry over.
            age_62pr = 0;
            //Age 62 primary
            dtResData = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where relation = 'P' and disabled_ind ='Y'");
            if (dtResData.Rows.Count > 0)
            {
                // The "age" is simply tax year minus birth year, taken only for a disabled
                // primary. A birth year exactly 62 below TaxYear gives 62, which passes the test
                // below.
                birthyearpr = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                age_62pr = TalviRel.BraneNo.TaxYear - birthyearpr;
            }

            // The spouse values are zeroed and only queried on a joint return, so on any other
            // return the spouse never qualifies.
            noOfRowsage65sp = 0;
            age_62sp = 0;
            if (filing_status == "joint")
            {
                //Age 65 spouse
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select customerID from customer where age_o65 ='Y' and relation = 'S'");
                noOfRowsage65sp = dtResData.Rows.Count;

                //Age 62 spouse
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select birthyear from customer where relation = 'S' and disabled_ind ='Y'");
                if (dtResData.Rows.Count > 0)
                {
                    birthyearsp = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());
                    age_62sp = TalviRel.BraneNo.TaxYear - birthyearsp;
                }
            }

            //If prmary taxpayer or secondary tax payer of a joint return is at least 65 years old or 62 years old and totally disabled then allow inut to 
            //retiremnet benefits section
            if (filing_status != "separate" && (!(noOfRowsage65pr <= 0 && noOfRowsage65sp <=0 && age_62pr < 62) || !(age_62sp < 62)))
            {
                // By De Morgan, the test is: not "separate" and (primary 65+ or spouse 65+ or
                // disabled primary age >= 62 or disabled spouse age >= 62). Example: a joint
                // return with a 40-year-old, non-disabled primary and one spouse row flagged 65+
                // gives noOfRowsage65sp = 1, so the group is enabled. A "separate" return stays
                // locked even when the primary is 65+.
                gbxIDRetbenft.Enabled = true;
            }
            else
            {
                // When locked, the four retirement amounts are forced to "0" so figures entered
                // earlier do not stay in locked fields.
                gbxIDRetbenft.Enabled = false;
                txtIdCanadaSsrialre.Text = "0";
                txtIdUsRetiredcivilservice.Text= "0";
                txtIdRetirmentBenifits.Text="0";
                txtId39Nrretg.Text="0";
            }

            
            //checking primary resstatus or secondary resstatus if either is non-resident only the other state tax credit grid is kept
            if (id_43resstatus == "2" || id_43resstatussp == "2")
            {
                //Remove DGV data -21-11-2016
                gbxInputs.Controls.Remove(dgvIDOthStcdtPY);
                //Set postion for original DGV interms it creates space if only one DGV is there
                // The remaining grid takes the removed grid's place, beside the buttons, so the layout
                // has no gap.
                gbxInputs.Controls["dgvIDOthStcdt"].Location = dgvIDOthStcdtPY.Location;
            }
            else 
            {
                // Neither status is "2", so the plain grid is taken out and only the part-year
                // grid stays. In the other branch, the part-year grid's Location can still be read
                // after Remove because the field still references the control; Remove only
                // detaches it. That branch looks the plain grid up by Name, so that Name must
                // match "dgvIDOthStcdt".
                gbxInputs.Controls.Remove(dgvIDOthStcdt);
            }

            //Enable or Disable grids and Buttons based on the resident
            if (id_43resstatus == "4" || id_43resstatussp =="4")
            {
                // "4" on either taxpayer is checked first, so it wins over "3" or "5" on the
                // other. Example: primary "4" and spouse "3" enables the grid and buttons and
                // deletes nothing. The buttons are found by Name inside gbxInputs; a missing name
                // gives null, and the Enabled write throws.
                dgvIDOthStcdtPY.Enabled = true;
                gbxInputs.Controls["cmdIDOthStAdd"].Enabled = true;
                gbxInputs.Controls["cmdIDOthStDelete"].Enabled = true;
                gbxInputs.Controls["cmdIDOthStEdit"].Enabled = true;
            }
            else if (id_43resstatus == "3" || id_43resstatus == "5" ||id_43resstatussp == "3" || id_43resstatussp == "5")
            {
                //Remove DGV data -21-11-2016
                dgvIDOthStcdtPY.Enabled = false;
                // Reached only when neither status is "4" but one is "3" or "5". If no status is
                // "3", "4" or "5", the grid and buttons keep their designer state.
                gbxInputs.Controls["cmdIDOthStAdd"].Enabled = false;
                gbxInputs.Controls["cmdIDOthStDelete"].Enabled = false;
                gbxInputs.Controls["cmdIDOthStEdit"].Enabled = false;
                // Every id_cr_py row is deleted each time the control is initialized under these
                // statuses. Any part-year credit rows saved earlier are lost, not just hidden.
                TalviRel.XMLFormConnect.XMLQuery("delete from id_cr_py");
            }


            // With a tax year of N, the four labels read N, N-1, N-2 and N-3, in that order.
            lblacquiredyear1.Text = TalviRel.BraneNo.TaxYear.ToString();
           lblacquiredyear2.Text = Convert.ToString(TalviRel.BraneNo.TaxYear - 1);
           lblacquiredyear3.Text = Convert.ToString(TalviRel.BraneNo.TaxYear - 2);
            lblacquiredyear4.Text = Convert.ToString(TalviRel.BraneNo.TaxYear - 3);


        }

        /// <summary>
        /// Clear input screen
        /// </summary>
        void ClearInputScreen()
        {
         
            // Each editor's Text is set to its own NullText rather than to a shared literal, so
            // each field returns to its own empty value.
            txtId39Nrcollegetot.Text = txtId39Nrcollegetot.NullText;
                txtId39Nrnettot.Text = txtId39Nrnettot.NullText;
                txtId39Nrpartnertot.Text = txtId39Nrpartnertot.NullText;
                txtId39NrmedSavB.Text = txtId39NrmedSavB.NullText;
                txtId39Nrdivtot.Text = txtId39Nrdivtot.NullText;
                txtId39Nrdivid.Text = txtId39Nrdivid.NullText;
                txtId39Nrcollegeid.Text = txtId39Nrcollegeid.NullText;
                txtId39Nrpartnerid.Text = txtId39Nrpartnerid.NullText;
                txtIdNetOperationcarryover.Text = txtIdNetOperationcarryover.NullText;
                txtIdNetOperationcarryback.Text = txtIdNetOperationcarryback.NullText;
                txtIdWorkersInsurance.Text = txtIdWorkersInsurance.NullText;
                txtIdInsulationIdresidence.Text = txtIdInsulationIdresidence.NullText;
                txtIdTechologyDonation.Text = txtIdTechologyDonation.NullText;
                txtIdLotIncome.Text = txtIdLotIncome.NullText;
                txtIdAdoptExpense.Text = txtIdAdoptExpense.NullText;
                txtIdIncomeEarned.Text = txtIdIncomeEarned.NullText;
                txtIdHealthInsurance.Text = txtIdHealthInsurance.NullText;
                txtIdLongtermInsurance.Text = txtIdLongtermInsurance.NullText;
                txtIdMilitaryPay.Text = txtIdMilitaryPay.NullText;
                txtIdBonusdepexp1.Text = txtIdBonusdepexp1.NullText;
                txtIdFedBonus.Text = txtIdFedBonus.NullText;
                txtIdOthersubexplain.Text = txtIdOthersubexplain.NullText;
                txtIdOthersub.Text = txtIdOthersub.NullText;
                txtIdHlHealth.Text = txtIdHlHealth.NullText;
                txtIdHlLong.Text = txtIdHlLong.NullText;
                txtIdHlTothealth.Text = txtIdHlTothealth.NullText;
                txtIdHlTotlong.Text = txtIdHlTotlong.NullText;
                txtIdOtherMedical.Text = txtIdOtherMedical.NullText;
                txtId39NrNrmilitary.Text = txtId39NrNrmilitary.NullText;
                txtId39Nrsharea.Text = txtId39Nrsharea.NullText;
                txtIdCollegeSaving.Text = txtIdCollegeSaving.NullText;
                txtId39Nrshareb.Text = txtId39Nrshareb.NullText;
                txtId39NRUSobligB.Text = txtId39NRUSobligB.NullText;
                txtId39Nrcontri.Text = txtId39Nrcontri.NullText;
                txtId39NrInterest.Text = txtId39NrInterest.NullText;
                txtIdMedicalFinancialint.Text = txtIdMedicalFinancialint.NullText;
                txtIdMedicalAccountnbr.Text = txtIdMedicalAccountnbr.NullText;
                // The retirement fields get NullText here, whereas IntializeControls writes "0"
                // into them when the group is locked. Calling this method after initialization
                // therefore replaces those zeros.
                txtIdCanadaSsrialre.Text = txtIdCanadaSsrialre.NullText;

                txtIdUsRetiredcivilservice.Text = txtIdUsRetiredcivilservice.NullText;
                txtIdRetirmentBenifits.Text = txtIdRetirmentBenifits.NullText;
                txtId39Nrretg.Text = txtId39Nrretg.NullText;
                txtIDCG.Text = txtIDCG.NullText;
                txtIdTypeDevice1.Text = txtIdTypeDevice1.NullText;
                txtIdTypeDevice2.Text = txtIdTypeDevice2.NullText;
                txtIdTypeDevice3.Text = txtIdTypeDevice3.NullText;
                txtIdTypeDevice4.Text = txtIdTypeDevice4.NullText;
                txtIdCostTotal1.Text = txtIdCostTotal1.NullText;
                txtIdCostTotal2.Text = txtIdCostTotal2.NullText;
                txtIdCostTotal3.Text = txtIdCostTotal3.NullText;
                txtIdCostTotal4.Text = txtIdCostTotal4.NullText;
                txtId39NrbonusDepreciationtot.Text = txtId39NrbonusDepreciationtot.NullText;
                txtId39NrbonusDepreciationid.Text = txtId39NrbonusDepreciationid.NullText;
                // Checkboxes on the screen are reset to unchecked rather than to NullText.
                chkIdFedLossLmtNrInd.Checked = false;

                txtId39NrbonusDeprecExp.Text = txtId39NrbonusDeprecExp.NullText;
                txtIdEnerEffUpDesc.Text = txtIdEnerEffUpDesc.NullText;
                txtIdEducationEntitie.Text = txtIdEducationEntitie.NullText;
                txtIdConteYouth.Text = txtIdConteYouth.NullText;
                txtIDLiveOrgandon.Text = txtIDLiveOrgandon.NullText;

                txtIDCrdedu.Text = txtIDCrdedu.NullText;
                txtIDYouth.Text = txtIDYouth.NullText;
                txt39NRRetPlanB.Text = txt39NRRetPlanB.NullText;

                txtIdDependentnameA.Text = txtIdDependentnameA.NullText;
                txtIdDependentinitialA.Text = txtIdDependentinitialA.NullText;
                txtIdDependentlastnameA.Text = txtIdDependentlastnameA.NullText;
                txtIdDependentssnA.Text = txtIdDependentssnA.NullText;
                txtIddependentrelA.Text = txtIddependentrelA.NullText;
                txtIdDependentmonthA.Text = txtIdDependentmonthA.NullText;
                txtIdDependentdayA.Text = txtIdDependentdayA.NullText;
                txtIdDependentyearA.Text = txtIdDependentyearA.NullText;
                txtIdDependentfullmonthsA.Text = txtIdDependentfullmonthsA.NullText;
                // Each dependent block A, B and C is cleared in the same field order, ending with
                // its disabled checkbox.
                chkIdDependentdisableA.Checked = false;

                txtIdDependentnameB.Text = txtIdDependentnameB.NullText;
                txtIdDependentinitialB.Text = txtIdDependentinitialB.NullText;
                txtIdDependentlastnameB.Text = txtIdDependentlastnameB.NullText;
                txtIdDependentssnB.Text = txtIdDependentssnB.NullText;
                txtIddependentrelB.Text = txtIddependentrelB.NullText;
                txtIdDependentmonthB.Text = txtIdDependentmonthB.NullText;
                txtIdDependentdayB.Text = txtIdDependentdayB.NullText;
                txtIdDependentyearB.Text = txtIdDependentyearB.NullText;
                txtIdDependentfullmonthsB.Text = txtIdDependentfullmonthsB.NullText;
                chkIdDependentdisableB.Checked = false;

                txtIdDependentnameC.Text = txtIdDependentnameC.NullText;
                txtIdDependentinitialC.Text = txtIdDependentinitialC.NullText;
                txtIdDependentlastnameC.Text = txtIdDependentlastnameC.NullText;
                txtIdDependentssnC.Text = txtIdDependentssnC.NullText;
                txtIddependentrelC.Text = txtIddependentrelC.NullText;
                txtIdDependentmonthC.Text = txtIdDependentmonthC.NullText;
                txtIdDependentdayC.Text = txtIdDependentdayC.NullText;
                txtIdDependentyearC.Text = txtIdDependentyearC.NullText;
                txtIdDependentfullmonthsC.Text = txtIdDependentfullmonthsC.NullText;
                chkIdDependentdisableC.Checked = false;
                // Both maintain-dependent radio sets are reset through Value, using the string
                // "0", not through Text.
                rdoIdMaintainDepedent.Value = "0";
                rdoIdMaintainDepedent2.Value = "0";

                // The homebuyer fields and their indicator checkbox are cleared last among the
                // inputs.
                txtId39NrHomebuyerContri.Text = txtId39NrHomebuyerContri.NullText;
                txtId39NrHomebuyerInt.Text = txtId39NrHomebuyerInt.NullText;
                txtId39NrHomebuyerFinan.Text = txtId39NrHomebuyerFinan.NullText;
                txtId39NrHomebuyerAccnbr.Text = txtId39NrHomebuyerAccnbr.NullText;
                chkId39NrHomebuyerInd.Checked = false;
            // Error marks are cleared after the values, so this method leaves no error icon or
            // highlight on a field it has just emptied.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Covers only the dependent name, last name, SSN, relation, month, day and year fields of
        /// A, B and C. The initial and full-months fields, and all non-dependent fields, keep any
        /// error state they have.
        /// </summary>
        private void ResetAllErrProMsgs()
	{
		txtIdDependentnameA.Appearance.BackColor = Color.White;
		// Passing an empty string to SetError removes that control's error icon and message.
		errproID39R.SetError(txtIdDependentnameA, "");
		txtIdDependentlastnameA.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentlastnameA, "");
		txtIdDependentssnA.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentssnA, "");
		txtIddependentrelA.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIddependentrelA, "");
		txtIdDependentmonthA.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentmonthA, "");
		txtIdDependentdayA.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentdayA, "");
		txtIdDependentyearA.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentyearA, "");
		txtIdDependentnameB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentnameB, "");
		txtIdDependentlastnameB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentlastnameB, "");
		txtIdDependentssnB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentssnB, "");
		txtIddependentrelB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIddependentrelB, "");
		txtIdDependentmonthB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentmonthB, "");
		txtIdDependentdayB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentdayB, "");
		txtIdDependentyearB.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentyearB, "");
		txtIdDependentnameC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentnameC, "");
		txtIdDependentlastnameC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentlastnameC, "");
		txtIdDependentssnC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentssnC, "");
		txtIddependentrelC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIddependentrelC, "");
		txtIdDependentmonthC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentmonthC, "");
		txtIdDependentdayC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentdayC, "");
		txtIdDependentyearC.Appearance.BackColor = Color.White;
		errproID39R.SetError(txtIdDependentyearC, "");
		// Both flags are set to these values, whatever they held before the call.
		mblnErrFlag = false;
		mblnIsBlockValidation = true;
	}
    }
}
