/*
 * Loads the stored NY schedule row into this control and supplies the helpers its input handling
 * relies on. LoadStoredValues clears the screen and reads one row of ny_ct3abc through
 * XMLFormConnect.XMLQuery. It copies the columns into checkboxes, combos, text boxes and a radio
 * group, then passes many of the amount boxes to BraneNo.changeApprIfScracthPad or
 * changeApprIfOverride; a failed read reports through draveLia and disposes the control.
 * asignEnterLeave walks the control tree and wires focus and key handlers by exact type name,
 * while the combo handlers share mblnisDropDownShowed so a mouse-wheel event can tell whether the
 * pointer is over an open list. FormatAmount and FormatInt turn text into numbers, treating empty,
 * null and "NaN" as zero.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

// *******************************************************************
// NY Corporation 3 SOLMEREN Schedule - Entities Eligible for Alternative 
// Fee Methods of Sourcing Receipts From Services etc
// *******************************************************************

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3 : UserControl
    {
        #region Functions To Load and Validate Stored Values



        //============================================================================
        // Function : LoadStoredValues() - To Retrieve last saved data on load       
        //============================================================================
        private void LoadStoredValues()
        {

            // Runs before the query so that, when no row comes back, the controls are left as
            // ClearInputScreen sets them rather than holding text from an earlier load.
            SYRONOFunction.ClearInputScreen(this);
            // The error report in the catch block reads this region name back through
            // BraneNo.gstrRegionName, so it must be set before the try.
            BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select ";
                // Every column named in the Rows[0] lookups below must appear in this select list.
                // A lookup of an unselected column throws ArgumentException, which lands in the
                // catch block, shows the error form and disposes the control. The fragments are
                // joined with no separator, so each one except the last must end with a comma.
                strQueryClause += "ny_3abc_met_tran_ind,ny_3abc_qeze_tax_ind,ny_3abc_area_eli_ind,ny_3abc_area_exc_ind,ny_3abc_reit_ric_ind,ny_3abc_cap_ins_ind,ny_3abc_nontax_ind,ny_3abc_ins_ren_ind,ny_3abc_dom_int_sal_ind,ny_3abc_pnolc_sub_ind,";
                strQueryClause += "ny_3abc_fra_1_day,ny_3abc_fra_1_mon,ny_3abc_fra_1_year,ny_3abc_fra_2_day,ny_3abc_fra_2_mon,ny_3abc_fra_2_year,ny_3abc_fra_3_day,ny_3abc_fra_3_mon,ny_3abc_fra_3_year,ny_3abc_fra_4_day,ny_3abc_fra_4_mon,ny_3abc_fra_4_year,";
                strQueryClause += "ny_3abc_fra_pay_day,ny_3abc_fra_pay_mon,ny_3abc_fra_pay_year,ny_3abc_mta_1_day,ny_3abc_mta_1_mon,ny_3abc_mta_1_year,ny_3abc_mta_2_day,ny_3abc_mta_2_mon,ny_3abc_mta_2_year,ny_3abc_mta_3_day,ny_3abc_mta_3_mon,ny_3abc_mta_3_year,";
                strQueryClause += "ny_3abc_mta_4_day,ny_3abc_mta_4_mon,ny_3abc_mta_4_year,ny_3abc_mta_pay_day,ny_3abc_mta_pay_mon,ny_3abc_mta_pay_year,ny_3abc_real_pro_cou,ny_3abc_real_pro_rent,ny_3abc_fed_sep_tax_inc,ny_3abc_net_opp_loss,ny_3abc_un_net_opp_loss,";
                strQueryClause += "ny_3abc_pnolc_sub,ny_3abc_fra_1_elrevan,ny_3abc_fra_2_elrevan,ny_3abc_fra_3_elrevan,ny_3abc_fra_4_elrevan,ny_3abc_fra_pay_elrevan,ny_3abc_fra_crdt_elrevan,ny_3abc_mta_1_elrevan,ny_3abc_mta_2_elrevan,ny_3abc_mta_3_elrevan,ny_3abc_mta_4_elrevan,ny_3abc_mta_pay_elrevan,";
                strQueryClause += "ny_3abc_mta_crdt_elrevan,ny_3abc_tot_ass_cola,ny_3abc_tot_ass_colb,ny_3abc_rea_pro_cola,ny_3abc_rea_pro_colb,ny_3abc_fai_pro_cola,ny_3abc_fai_pro_colb,ny_3abc_tot_liab_cola,ny_3abc_tot_liab_colb,ny_3abc_tot_capi_income,";
                strQueryClause += "ny_3abc_tot_stk_act,ny_3abc_tot_stk_pre,ny_3abc_tot_stk_prv";
                strQueryClause += " from ny_ct3abc";
                // Only the first row of the result is read; any further rows are ignored.
                dtResdata = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows nothing is copied, yet the changeAppr calls after the try still
                // run against the cleared boxes.
                if (dtResdata.Rows.Count > 0)
                {
                    // NY 3SOLMEREN Checkboxes
                    chkNy3SolmerenMetTranInd.Checked = dtResdata.Rows[0]["ny_3abc_met_tran_ind"].ToString().Trim() == "1" ? true : false;
                    // A box is checked only when the trimmed value is exactly "1". "0", an empty
                    // value, DBNull (which prints as an empty string) or any other text leaves it
                    // unchecked, so " 1 " checks the box and "true" does not.
                    chkNy3SolmerenQezeTaxInd.Checked = dtResdata.Rows[0]["ny_3abc_qeze_tax_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenAreaEliInd.Checked = dtResdata.Rows[0]["ny_3abc_area_eli_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenAreaExcInd.Checked = dtResdata.Rows[0]["ny_3abc_area_exc_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenReitRicInd.Checked = dtResdata.Rows[0]["ny_3abc_reit_ric_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenCapInsInd.Checked = dtResdata.Rows[0]["ny_3abc_cap_ins_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenNontaxInd.Checked = dtResdata.Rows[0]["ny_3abc_nontax_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenInsRenInd.Checked = dtResdata.Rows[0]["ny_3abc_ins_ren_ind"].ToString().Trim() == "1" ? true : false;
                    chkNy3SolmerenDomIntSalInd.Checked = dtResdata.Rows[0]["ny_3abc_dom_int_sal_ind"].ToString().Trim() == "1" ? true : false;
                    // NY SOLMEREN Combos
                    cboNy3SolmerenFra1Day.Text = dtResdata.Rows[0]["ny_3abc_fra_1_day"].ToString();
                    // Day, month and year values go into the combo Text untrimmed and unformatted,
                    // so the stored text must match what the combos display. No check is made that
                    // the three parts form a real date.
                    cboNy3SolmerenFra1Mon.Text = dtResdata.Rows[0]["ny_3abc_fra_1_mon"].ToString();
                    cboNy3SolmerenFra1Year.Text = dtResdata.Rows[0]["ny_3abc_fra_1_year"].ToString();
                    cboNy3SolmerenFra2Day.Text = dtResdata.Rows[0]["ny_3abc_fra_2_day"].ToString();
                    cboNy3SolmerenFra2Mon.Text = dtResdata.Rows[0]["ny_3abc_fra_2_mon"].ToString();
                    cboNy3SolmerenFra2Year.Text = dtResdata.Rows[0]["ny_3abc_fra_2_year"].ToString();
                    cboNy3SolmerenFra3Day.Text = dtResdata.Rows[0]["ny_3abc_fra_3_day"].ToString();
                    cboNy3SolmerenFra3Mon.Text = dtResdata.Rows[0]["ny_3abc_fra_3_mon"].ToString();
                    cboNy3SolmerenFra3Year.Text = dtResdata.Rows[0]["ny_3abc_fra_3_year"].ToString();
                    cboNy3SolmerenFra4Day.Text = dtResdata.Rows[0]["ny_3abc_fra_4_day"].ToString();
                    cboNy3SolmerenFra4Mon.Text = dtResdata.Rows[0]["ny_3abc_fra_4_mon"].ToString();
                    cboNy3SolmerenFra4Year.Text = dtResdata.Rows[0]["ny_3abc_fra_4_year"].ToString();
                    cboNy3SolmerenFraPayDay.Text = dtResdata.Rows[0]["ny_3abc_fra_pay_day"].ToString();
                    cboNy3SolmerenFraPayMon.Text = dtResdata.Rows[0]["ny_3abc_fra_pay_mon"].ToString();
                    cboNy3SolmerenFraPayYear.Text = dtResdata.Rows[0]["ny_3abc_fra_pay_year"].ToString();
                    cboNy3SolmerenMta1Day.Text = dtResdata.Rows[0]["ny_3abc_mta_1_day"].ToString();
                    cboNy3SolmerenMta1Mon.Text = dtResdata.Rows[0]["ny_3abc_mta_1_mon"].ToString();
                    cboNy3SolmerenMta1Year.Text = dtResdata.Rows[0]["ny_3abc_mta_1_year"].ToString();
                    cboNy3SolmerenMta2Day.Text = dtResdata.Rows[0]["ny_3abc_mta_2_day"].ToString();
                    cboNy3SolmerenMta2Mon.Text = dtResdata.Rows[0]["ny_3abc_mta_2_mon"].ToString();
                    cboNy3SolmerenMta2Year.Text = dtResdata.Rows[0]["ny_3abc_mta_2_year"].ToString();
                    cboNy3SolmerenMta3Day.Text = dtResdata.Rows[0]["ny_3abc_mta_3_day"].ToString();
                    cboNy3SolmerenMta3Mon.Text = dtResdata.Rows[0]["ny_3abc_mta_3_mon"].ToString();
                    cboNy3SolmerenMta3Year.Text = dtResdata.Rows[0]["ny_3abc_mta_3_year"].ToString();
                    cboNy3SolmerenMta4Day.Text = dtResdata.Rows[0]["ny_3abc_mta_4_day"].ToString();
                    cboNy3SolmerenMta4Mon.Text = dtResdata.Rows[0]["ny_3abc_mta_4_mon"].ToString();
                    cboNy3SolmerenMta4Year.Text = dtResdata.Rows[0]["ny_3abc_mta_4_year"].ToString();
                    cboNy3SolmerenMtaPayDay.Text = dtResdata.Rows[0]["ny_3abc_mta_pay_day"].ToString();
                    cboNy3SolmerenMtaPayMon.Text = dtResdata.Rows[0]["ny_3abc_mta_pay_mon"].ToString();
                    cboNy3SolmerenMtaPayYear.Text = dtResdata.Rows[0]["ny_3abc_mta_pay_year"].ToString();
                    // NY3SOLMEREN Text boxes
                    txtNy3SolmerenRealProCou.Text = dtResdata.Rows[0]["ny_3abc_real_pro_cou"].ToString();
                    // Apart from real_pro_cou, which is set above as raw text, the amount columns
                    // pass through BraneNo.InputFieldFmtAmount before display.
                    txtNy3SolmerenRealProRent.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_real_pro_rent"].ToString());
                    txtNy3SolmerenFedSepTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fed_sep_tax_inc"].ToString());
                    txtNy3SolmerenNetOppLoss.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_net_opp_loss"].ToString());
                    txtNy3SolmerenUnNetOppLoss.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_un_net_opp_loss"].ToString());
                    txtNy3SolmerenPnolcSub.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_pnolc_sub"].ToString());
                    txtNy3SolmerenFra1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fra_1_elrevan"].ToString());
                    txtNy3SolmerenFra2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fra_2_elrevan"].ToString());
                    txtNy3SolmerenFra3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fra_3_elrevan"].ToString());
                    txtNy3SolmerenFra4Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fra_4_elrevan"].ToString());
                    txtNy3SolmerenFraPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fra_pay_elrevan"].ToString());
                    txtNy3SolmerenFraCrdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fra_crdt_elrevan"].ToString());
                    txtNy3SolmerenMta1Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_mta_1_elrevan"].ToString());
                    txtNy3SolmerenMta2Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_mta_2_elrevan"].ToString());
                    txtNy3SolmerenMta3Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_mta_3_elrevan"].ToString());
                    txtNy3SolmerenMta4Elrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_mta_4_elrevan"].ToString());
                    txtNy3SolmerenMtaPayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_mta_pay_elrevan"].ToString());
                    txtNy3SolmerenMtaCrdtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_mta_crdt_elrevan"].ToString());
                    txtNy3SolmerenTotAssCola.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_ass_cola"].ToString());
                    txtNy3SolmerenTotAssColb.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_ass_colb"].ToString());
                    txtNy3SolmerenReaProCola.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_rea_pro_cola"].ToString());
                    txtNy3SolmerenReaProColb.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_rea_pro_colb"].ToString());
                    txtNy3SolmerenFaiProCola.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fai_pro_cola"].ToString());
                    txtNy3SolmerenFaiProColb.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_fai_pro_colb"].ToString());
                    txtNy3SolmerenTotLiabCola.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_liab_cola"].ToString());
                    txtNy3SolmerenTotLiabColb.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_liab_colb"].ToString());
                    txtNy3SolmerenTotCapiIncome.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_capi_income"].ToString());
                    txtNy3SolmerenTotStkAct.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_stk_act"].ToString());
                    txtNy3SolmerenTotStkPre.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_stk_pre"].ToString());
                    txtNy3SolmerenTotStkPrv.Text = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["ny_3abc_tot_stk_prv"].ToString());
                    // The radio group index comes from BraneNo.FormatInt on the trimmed
                    // pnolc_sub_ind value, so the stored number selects the option at that index.
                    rdoNy3SolmerenPnolcSubInd.CheckedIndex = BraneNo.FormatInt(dtResdata.Rows[0]["ny_3abc_pnolc_sub_ind"].ToString().Trim());
                }

            }
            catch (Exception ex)
            {
                // The failure is recorded in mblnIsExceptionThrown, a field other code in this
                // class can test after the call, since the method itself returns nothing.
                mblnIsExceptionThrown = true;
                // The report carries the control name, the region name set at the top of the
                // method, the file name from XMLConnect and the exception message. ShowDialog
                // blocks until the report is closed.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                                                                                                XMLConnect.gstrFileName, ex.Message.ToString());
                 frm.ShowDialog();
                // The control disposes itself after the report is shown, and the method then
                // returns without the marking calls below.
                Dispose();
                return;
            }
            // Reached only after a successful load. Each call pairs a column of ny_ct3abc with the
            // text box that shows it, under the code "ny" and the same "1001" argument. A column
            // added to the query that needs this treatment must be added here with its matching
            // box.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fed_sep_tax_inc", "1001", txtNy3SolmerenFedSepTaxInc);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_net_opp_loss", "1001", txtNy3SolmerenNetOppLoss);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_un_net_opp_loss", "1001", txtNy3SolmerenUnNetOppLoss);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_pnolc_sub", "1001", txtNy3SolmerenPnolcSub);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fra_1_elrevan", "1001", txtNy3SolmerenFra1Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fra_2_elrevan", "1001", txtNy3SolmerenFra2Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fra_3_elrevan", "1001", txtNy3SolmerenFra3Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fra_4_elrevan", "1001", txtNy3SolmerenFra4Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fra_pay_elrevan", "1001", txtNy3SolmerenFraPayElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fra_crdt_elrevan", "1001", txtNy3SolmerenFraCrdtElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mta_1_elrevan", "1001", txtNy3SolmerenMta1Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mta_2_elrevan", "1001", txtNy3SolmerenMta2Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mta_3_elrevan", "1001", txtNy3SolmerenMta3Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mta_4_elrevan", "1001", txtNy3SolmerenMta4Elrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mta_pay_elrevan", "1001", txtNy3SolmerenMtaPayElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_mta_crdt_elrevan", "1001", txtNy3SolmerenMtaCrdtElrevan);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rea_pro_cola", "1001", txtNy3SolmerenReaProCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_rea_pro_colb", "1001", txtNy3SolmerenReaProColb);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fai_pro_cola", "1001", txtNy3SolmerenFaiProCola);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3abc", "ny_3abc_fai_pro_colb", "1001", txtNy3SolmerenFaiProColb);

            // The total columns go through changeApprIfOverride instead. real_pro_cou,
            // real_pro_rent and the checkbox, combo and radio values are passed to neither helper.
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_ass_cola", "1001", txtNy3SolmerenTotAssCola);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_ass_colb", "1001", txtNy3SolmerenTotAssColb);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_liab_cola", "1001", txtNy3SolmerenTotLiabCola);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_liab_colb", "1001", txtNy3SolmerenTotLiabColb);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_capi_income", "1001", txtNy3SolmerenTotCapiIncome);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_stk_act", "1001", txtNy3SolmerenTotStkAct);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_stk_pre", "1001", txtNy3SolmerenTotStkPre);
            BraneNo.changeApprIfOverride("ny", "ny_ct3abc", "ny_3abc_tot_stk_prv", "1001", txtNy3SolmerenTotStkPrv);
        }

        #endregion

        #region Functions For RefundMeter and Input Validation

        //============================================================================
        // Function : CalculateRefundMeter() - Repositions the refund meter event label
        //============================================================================
        private void CalculateRefundMeter()
        {
            // The label is found by climbing exactly seven Parent levels and looking it up by name
            // in that ancestor's Controls. This requires the control to sit at that depth and the
            // ancestor to hold a control named lblRefundMeterEvent; any other nesting leaves a
            // null reference.
            Control lblEvent = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            // The position is fixed in the ancestor's coordinates and no amount is read, so
            // repeated calls leave the label in the same place.
            lblEvent.Location = new Point(400, 23);
        }

        //============================================================================
        // Function : FormatAmount() - To format the amount enter in the text box
        //					       and to round it to the nearest number
        //============================================================================
        private double FormatAmount(string strAmountVal)
        {
            // Null, empty and "NaN" all become "0". The order of the checks does not matter,
            // because comparing a null string with == does not throw.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            // A string of only spaces passes the first check but fails this one, so "   " returns
            // 0 without being parsed.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // JALVOTIXRound rounds halves away from zero, so 2.5 becomes 3 and 3.5 becomes
                // 4, the same as the other amounts on this form.
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }
            // Callers get a whole number held in a double, or 0 for empty input.
            return dblAmountVal;
        }

        //============================================================================
        // Function : JALVOTIXRound() - To Overcome the problem with .Net Math.Round
        // 					and to comform to JALVOTIX Round() function in  Uniformet.
        //============================================================================
        private double JALVOTIXRound(double dblDataVal)
        {
            // A value that prints as "NaN" is replaced by 0 before rounding, so NaN input returns
            // 0 rather than NaN.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // The default Math.Round rounds halves to even, so 0.5 gives 0 there but 1 here, while
            // -1.5 gives -2 under both. Values that are not halves round to the nearest whole
            // number, so 1.49 gives 1.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        //============================================================================
        // Function : FormatInt() - To format int values used for SQL Query
        //============================================================================
        private int FormatInt(string strAmountVal)
        {
            // Null, empty and "NaN" become "0", as in FormatAmount.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intConvVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 allows leading and trailing spaces and a sign, so " 7 " gives 7.
                // It rejects a decimal point, so "7.0" throws FormatException, and values beyond
                // the Int32 range throw OverflowException.
                intConvVal = Convert.ToInt32(strAmountVal);
            }
            return intConvVal;
        }
        #endregion

        #region UltraMaskedBox and UltraTextEditor and  UltraComboEditor Border Enter Leave
        //============================================================================
        // Function for Boder Style Changes to Masked Editor 
        //============================================================================
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            //avoid tab on link lable controls placed on the tab
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                // Types are matched by their exact full name, so a class derived from one of these
                // controls matches none of the branches. LinkLabels are taken out of the tab order
                // and match none of the branches below, so they get no handlers.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtcntrl.TabStop = false;
                }

                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {

                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(MskdTxtcntrl);
                    // A masked box with no right-side buttons gets the plain masked enter and
                    // leave handlers plus the key handler.
                    if (MaskedTxt.ButtonsRight.Count == 0)
                    {
                        MskdTxtcntrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                        MskdTxtcntrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        MskdTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (MaskedTxt.ButtonsRight.Count > 0)
                    {
                        // With buttons, only the first button's Key decides: "SCRATCH" keeps the
                        // plain masked handlers, and any other key selects the override handlers.
                        // Both kinds get the key handler below.
                        if (MaskedTxt.ButtonsRight[0].Key == "SCRATCH")
                        {
                            MskdTxtcntrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            MskdTxtcntrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                        }
                        else
                        {
                            MskdTxtcntrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            MskdTxtcntrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                        }
                        MskdTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    // Text editors get their own enter and leave pair. Combo editors are not wired
                    // in this method.
                    MskdTxtcntrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
                    MskdTxtcntrl.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    // Panels and group boxes are searched recursively, so the controls nested in
                    // them are wired too; other container types are not searched. Handlers are
                    // added with +=, so walking the same tree twice attaches each handler twice,
                    // and the walk must run once per tree.
                    asignEnterLeave(MskdTxtcntrl);
                }
            }
        }

        //============================================================================
        // Function for Boder Style Changes to Combo Editor 
        //============================================================================

        #region Events on Combo Editor Entering and Leaving
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            // The raised border marks the focused combo, and showHelpOnIndex runs on every entry.
            // The leave handler below restores the dashed border.
            showHelpOnIndex();
        }

        /// <summary>
        /// The cast requires this handler to be attached only to UltraComboEditor controls; any
        /// other sender throws InvalidCastException.
        /// </summary>
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
        }

        #endregion
        //============================================================================
        // Events for  UltraComboEditor's when they are opeded
        //============================================================================
        #region Events forDetecting Drop of  Combobox
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // The open state lets ComboMouseWheel count the list area as part of the combo. This
            // single flag is shared by every combo wired to these handlers.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            // Cleared when the list closes, so later wheel events test only the combo itself.
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts as outside and is cleared when the pointer falls on the combo or, while its
            // list is open, on the area the list is assumed to cover.
            bool blnOutsideCombo = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // e.Location is relative to the combo, so the client rectangle can be tested directly.
            // A 1 by 1 rectangle at the pointer makes this a point test.
            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnOutsideCombo = false;
            }

            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 is replaced by the combo's own Width.
                int w = Combo.DropDownListWidth;
                if (w == 0)
                {
                    w = Combo.Width;
                }

                // The list area is estimated below the combo: it starts at the combo's bottom edge
                // and is Height minus 2 pixels per item, times MaxDropDownItems, tall. For a combo
                // 120 wide and 22 high with DropDownListWidth 0 and 8 items, the area spans x 0 to
                // 120 and y 22 to 182.
                Rectangle r = new Rectangle(0, Combo.Height, w, (Combo.Height - 2) * Combo.MaxDropDownItems);
                if (r.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnOutsideCombo = false;
                }
            }
            if (blnOutsideCombo)
            {
                // Wheel input away from the combo and its list moves focus to lblMainHead, taking
                // it off the combo.
                lblMainHead.Focus();
            }
        }

        #endregion
        #endregion
    }
}
