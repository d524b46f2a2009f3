/*
 * Fills column B of a worksheet user control with federal income amounts and lays out only the
 * rows that have an amount. ShowControls reads the first row of ind_income twice, then the
 * per-person amounts in ind_joint_income and the state filing choice in me_1040, all through
 * XMLConnect.XMLQuery, and keeps each value in class fields. When the federal return is joint and
 * state_filing_ind is "0", a state filing marked single swaps in the rounded primary or spouse
 * amounts. The chosen amounts go into the lblFed labels. Each label's parsed value then decides
 * whether its row is enabled at the running position mintYpos or disabled, and the row count and
 * final mintYpos place the save button and the page-end label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using NorsaVo.TalviRel;

using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.ValviNex;

namespace NorsaVo.ZentaNex.ME
{
    public partial class RALVILIXWorkSheetB : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Order matters here: the database reads fill the amount fields, the fields fill the
        /// labels, and the label text (not the fields) is parsed again to choose which rows appear.
        /// Each query reads only Rows[0]. An empty result skips that block, so the fields keep
        /// whatever values they held before the call.
        /// </summary>
        private void ShowControls()
        {
            //Population of Col B, Federal Amounts
            //pulled directly from federal database. This process has nothing to do
            //with Col A.

            int mintDisp = 0;
            // Rows are stacked downward from y = 200. Each enabled row is placed at the current
            // value, then the value grows, so a disabled row leaves no gap.
            mintYpos = 200;
            // taxable_refunds is selected here, but nothing below reads it from this table.
            mstrSelectQuery = "select line7_WagesSalTip ,taxable_int ,ord_div , ex_mov_exp ,capital_gains, taxable_refunds ,alimony ,business_inc ,supp_income ,other_gains ,tax_tot_ira_dist ,tax_tot_pen ,farm_loss ,tax_ss_benefits ,unemp_comp ,other_inc from ind_income";
            DataTable datatable1 = new DataTable();
            datatable1 = XMLConnect.XMLQuery(mstrSelectQuery);
            // The guard avoids indexing Rows[0] on an empty table. With no row, every amount below
            // keeps its earlier value.
            if (datatable1.Rows.Count > 0)
            {
                // FormatAmount is called on the column text and its result is compared with 0, so
                // a blank or zero ex_mov_exp takes the else branch and wages stand alone.
                if (FormatAmount(datatable1.Rows[0]["ex_mov_exp"].ToString()) > 0)
                {
                    // Worked example: with ex_mov_exp 1200 and line7_WagesSalTip 50000,
                    // mdblline7Wages becomes 51200.
                    mdblline7Wages = FormatAmount(datatable1.Rows[0]["ex_mov_exp"].ToString()) + FormatAmount(datatable1.Rows[0]["line7_WagesSalTip"].ToString());
                }
                else
                {
                    mdblline7Wages = FormatAmount(datatable1.Rows[0]["line7_WagesSalTip"].ToString());
                }
                // The sum reaches wages_salaries_tips here, but the second ind_income read below
                // overwrites it whenever that query returns a row. mdblline7Wages still keeps the
                // sum.
                wages_salaries_tips = mdblline7Wages;
                taxable_int = FormatAmount(datatable1.Rows[0]["taxable_int"].ToString());
                ord_div = FormatAmount(datatable1.Rows[0]["ord_div"].ToString());
                business_inc = FormatAmount(datatable1.Rows[0]["business_inc"].ToString());
                alimony = FormatAmount(datatable1.Rows[0]["alimony"].ToString());
                capital_gains = FormatAmount(datatable1.Rows[0]["capital_gains"].ToString());
                other_gains = FormatAmount(datatable1.Rows[0]["other_gains"].ToString());
                tax_tot_ira_dist = FormatAmount(datatable1.Rows[0]["tax_tot_ira_dist"].ToString());
                tax_tot_pen = FormatAmount(datatable1.Rows[0]["tax_tot_pen"].ToString());
                supp_income = FormatAmount(datatable1.Rows[0]["supp_income"].ToString());
                farm_loss = FormatAmount(datatable1.Rows[0]["farm_loss"].ToString());
                tax_ss_benefits = FormatAmount(datatable1.Rows[0]["tax_ss_benefits"].ToString());
                unemp_comp = FormatAmount(datatable1.Rows[0]["unemp_comp"].ToString());
                other_inc = FormatAmount(datatable1.Rows[0]["other_inc"].ToString());
            }

            // The second read of ind_income uses the wages_salaries_tips column instead of
            // line7_WagesSalTip. Every amount assigned from it replaces the value set by the first
            // read.
            string strQuery;
            strQuery = "select ";
            strQuery += "wages_salaries_tips,ord_div,business_inc,";
            strQuery += "capital_gains,other_inc,";
            strQuery += "taxable_int,alimony,other_gains,tax_tot_ira_dist,tax_tot_pen,farm_loss,unemp_comp,tax_ss_benefits,supp_income ";
            strQuery += "from ind_income";
            DataTable datatable11 = new DataTable();
            datatable11 = XMLConnect.XMLQuery(strQuery);
            if (datatable11.Rows.Count > 0)
            {
                // When this row exists, these are the values used unless the joint/single branch
                // further down replaces them.
                wages_salaries_tips = FormatAmount(datatable11.Rows[0]["wages_salaries_tips"].ToString());
                ord_div = FormatAmount(datatable11.Rows[0]["ord_div"].ToString());
                business_inc = FormatAmount(datatable11.Rows[0]["business_inc"].ToString());
                capital_gains = FormatAmount(datatable11.Rows[0]["capital_gains"].ToString());
                other_inc = FormatAmount(datatable11.Rows[0]["other_inc"].ToString());

                taxable_int = FormatAmount(datatable11.Rows[0]["taxable_int"].ToString());
                alimony = FormatAmount(datatable11.Rows[0]["alimony"].ToString());
                other_gains = FormatAmount(datatable11.Rows[0]["other_gains"].ToString());
                tax_tot_ira_dist = FormatAmount(datatable11.Rows[0]["tax_tot_ira_dist"].ToString());
                tax_tot_pen = FormatAmount(datatable11.Rows[0]["tax_tot_pen"].ToString());
                farm_loss = FormatAmount(datatable11.Rows[0]["farm_loss"].ToString());
                unemp_comp = FormatAmount(datatable11.Rows[0]["unemp_comp"].ToString());
                tax_ss_benefits = FormatAmount(datatable11.Rows[0]["tax_ss_benefits"].ToString());
                supp_income = FormatAmount(datatable11.Rows[0]["supp_income"].ToString());

            }


            // These are per-person amounts: pri_ columns for the primary filer and sp_ columns for
            // the spouse. They are only used in the joint/single branch below. The column spelling
            // (for example pri_ss_benifits) must match the table exactly.
            strQuery = "select ";
            strQuery += "pri_capital_gain,sp_capital_gain,pri_alimony_inc,sp_alimony_inc,pri_other_gains,sp_other_gains,";
            strQuery += "pri_taxable_refund,sp_taxable_refund,pri_other_income,sp_other_income,pri_supp_income,sp_supp_income,";
            strQuery += "pri_int1099,sp_int1099,pri_ss_benifits,sp_ss_benifits,pri_unemp_comp,sp_unemp_comp,pri_busi_inc,sp_busi_inc,";
            strQuery += "pri_farm_loss,sp_farm_loss,pri_w2,sp_w2,pri_div1099,sp_div1099,pri_ira,sp_ira,pri_pension,sp_pension ";
            strQuery += "from ind_joint_income";

            DataTable datatable5 = new DataTable();
            datatable5 = XMLConnect.XMLQuery(strQuery);
            // Without a row, all pri_ and sp_ fields keep their earlier values, and the single
            // branches below would round those older numbers.
            if (datatable5.Rows.Count > 0)
            {
                pri_capital_gain = FormatAmount(datatable5.Rows[0]["pri_capital_gain"].ToString());
                sp_capital_gain = FormatAmount(datatable5.Rows[0]["sp_capital_gain"].ToString());
                pri_alimony_inc = FormatAmount(datatable5.Rows[0]["pri_alimony_inc"].ToString());
                sp_alimony_inc = FormatAmount(datatable5.Rows[0]["sp_alimony_inc"].ToString());
                pri_other_gains = FormatAmount(datatable5.Rows[0]["pri_other_gains"].ToString());
                sp_other_gains = FormatAmount(datatable5.Rows[0]["sp_other_gains"].ToString());
                pri_taxable_refund = FormatAmount(datatable5.Rows[0]["pri_taxable_refund"].ToString());
                sp_taxable_refund = FormatAmount(datatable5.Rows[0]["sp_taxable_refund"].ToString());
                pri_other_income = FormatAmount(datatable5.Rows[0]["pri_other_income"].ToString());
                sp_other_income = FormatAmount(datatable5.Rows[0]["sp_other_income"].ToString());
                pri_supp_income = FormatAmount(datatable5.Rows[0]["pri_supp_income"].ToString());
                sp_supp_income = FormatAmount(datatable5.Rows[0]["sp_supp_income"].ToString());
                pri_int1099 = FormatAmount(datatable5.Rows[0]["pri_int1099"].ToString());
                sp_int1099 = FormatAmount(datatable5.Rows[0]["sp_int1099"].ToString());
                pri_ss_benifits = FormatAmount(datatable5.Rows[0]["pri_ss_benifits"].ToString());
                sp_ss_benifits = FormatAmount(datatable5.Rows[0]["sp_ss_benifits"].ToString());
                pri_unemp_comp = FormatAmount(datatable5.Rows[0]["pri_unemp_comp"].ToString());
                sp_unemp_comp = FormatAmount(datatable5.Rows[0]["sp_unemp_comp"].ToString());
                pri_busi_inc = FormatAmount(datatable5.Rows[0]["pri_busi_inc"].ToString());
                sp_busi_inc = FormatAmount(datatable5.Rows[0]["sp_busi_inc"].ToString());
                pri_farm_loss = FormatAmount(datatable5.Rows[0]["pri_farm_loss"].ToString());
                sp_farm_loss = FormatAmount(datatable5.Rows[0]["sp_farm_loss"].ToString());
                pri_w2 = FormatAmount(datatable5.Rows[0]["pri_w2"].ToString());
                sp_w2 = FormatAmount(datatable5.Rows[0]["sp_w2"].ToString());
                pri_div1099 = FormatAmount(datatable5.Rows[0]["pri_div1099"].ToString());
                sp_div1099 = FormatAmount(datatable5.Rows[0]["sp_div1099"].ToString());
                pri_ira = FormatAmount(datatable5.Rows[0]["pri_ira"].ToString());
                sp_ira = FormatAmount(datatable5.Rows[0]["sp_ira"].ToString());
                pri_pension = FormatAmount(datatable5.Rows[0]["pri_pension"].ToString());
                sp_pension = FormatAmount(datatable5.Rows[0]["sp_pension"].ToString());
            }

            DataTable datatable6 = new DataTable();
            // The two me_1040 values are kept as strings. Below they are compared with the exact
            // literals "single", "1" and "0", so any other spelling or case matches neither
            // branch.
            datatable6 = XMLConnect.XMLQuery("SELECT me_filing_status,me_filing_single_ind FROM me_1040");
            if (datatable6.Rows.Count > 0)
            {
                me_filing_single_ind = datatable6.Rows[0]["me_filing_single_ind"].ToString();
                me_filing_status = datatable6.Rows[0]["me_filing_status"].ToString();
            }

            // filing_status and state_filing_ind are not set in this method. They must already
            // hold their values before ShowControls runs, or this branch is skipped and the
            // ind_income amounts stay in place.
            if (filing_status == "joint" && state_filing_ind == "0")
            {
                // The result here is only checked for having a row. The amounts themselves come
                // from the pri_ and sp_ fields already loaded above.
                mstrSelectQuery = "select * from ind_joint_income";
                DataTable datatable7 = new DataTable();
                datatable7 = XMLConnect.XMLQuery(mstrSelectQuery);
                if (datatable7.Rows.Count > 0)
                {
                    // Indicator "1" selects the primary filer's amounts and "0" selects the
                    // spouse's. Any other status or indicator leaves the ind_income amounts
                    // unchanged.
                    if (me_filing_status == "single" && me_filing_single_ind == "1")
                    {
                        // Math.Round with no mode rounds a midpoint to the even neighbour, so
                        // 100.5 becomes 100 and 101.5 becomes 102. Amounts read from ind_income
                        // are not rounded.
                        wages_salaries_tips = Math.Round(pri_w2);
                        taxable_int = Math.Round(pri_int1099);
                        ord_div = Math.Round(pri_div1099);
                        alimony = Math.Round(pri_alimony_inc);
                        business_inc = Math.Round(pri_busi_inc);
                        capital_gains = Math.Round(pri_capital_gain);
                        other_gains = Math.Round(pri_other_gains);
                        tax_tot_ira_dist = Math.Round(pri_ira);
                        tax_tot_pen = Math.Round(pri_pension);
                        farm_loss = Math.Round(pri_farm_loss);
                        unemp_comp = Math.Round(pri_unemp_comp);
                        other_inc = Math.Round(pri_other_income);
                        tax_ss_benefits = Math.Round(pri_ss_benifits);
                        supp_income = Math.Round(pri_supp_income);
                    }
                    else if (me_filing_status == "single" && me_filing_single_ind == "0")
                    {
                        // Same mapping as the primary branch, drawn from the spouse fields and
                        // rounded the same way.
                        wages_salaries_tips = Math.Round(sp_w2);
                        taxable_int = Math.Round(sp_int1099);
                        ord_div = Math.Round(sp_div1099);
                        alimony = Math.Round(sp_alimony_inc);
                        business_inc = Math.Round(sp_busi_inc);
                        capital_gains = Math.Round(sp_capital_gain);
                        other_gains = Math.Round(sp_other_gains);
                        tax_tot_ira_dist = Math.Round(sp_ira);
                        tax_tot_pen = Math.Round(sp_pension);
                        farm_loss = Math.Round(sp_farm_loss);
                        unemp_comp = Math.Round(sp_unemp_comp);
                        other_inc = Math.Round(sp_other_income);
                        tax_ss_benefits = Math.Round(sp_ss_benifits);
                        supp_income = Math.Round(sp_supp_income);
                    }
                }
            }

            // The labels become the record of the chosen amounts. Every enable/disable check below
            // parses this text again through FormatAmount rather than reading the fields.
            lblFedWages.Text = wages_salaries_tips.ToString();
            lblFedTaxableInt.Text = taxable_int.ToString();
            lblFedOrdDiv.Text = ord_div.ToString();
            lblFedBusiIncome.Text = business_inc.ToString();
            lblFedAlimonyRec.Text = alimony.ToString();
            lblFedCapGain.Text = capital_gains.ToString();
            lblFedOtherGain.Text = other_gains.ToString();
            lblFedIRADist.Text = tax_tot_ira_dist.ToString();
            lblFedTaxPen.Text = tax_tot_pen.ToString();
            lblFedSuppIncome.Text = supp_income.ToString();
            lblFedFarmLoss.Text = farm_loss.ToString();
            lblFedSSbenifits.Text = tax_ss_benefits.ToString();
            lblFedUnempComp.Text = unemp_comp.ToString();
            lblFedOtherIncome.Text = other_inc.ToString();




            //Enable or Disable Appropriate controls according to the populated amount in Column B
            if (FormatAmount(lblFedWages.Text) > 0)
            {
                // The row is placed at the current mintYpos. The y position then moves 25 down for
                // the next row, and mintDisp counts it for the layout choice at the end.
                EnableFrmControls(lblWages, lblFedWages, txtColBWages, txtColCWages, txtColDWages, txtColEWages, lblWagesDoll, lblWagesDoll1, lblWagesDoll2, lblWagesDoll3, lblWagesDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                // The disable call takes no position, and neither mintYpos nor mintDisp changes,
                // so the next visible row moves up into this row's slot.
                DisableFrmControls(lblWages, lblFedWages, txtColBWages, txtColCWages, txtColDWages, txtColEWages, lblWagesDoll, lblWagesDoll1, lblWagesDoll2, lblWagesDoll3, lblWagesDoll4);
            }


            if (FormatAmount(lblFedTaxableInt.Text) > 0)
            {
                EnableFrmControls(lblInt, lblFedTaxableInt, txtColBTaxableInt, txtColCTaxableInt, txtColDTaxableInt, txtColETaxableInt, lblIntDoll, lblIntDoll1, lblIntDoll2, lblIntDoll3, lblIntDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblInt, lblFedTaxableInt, txtColBTaxableInt, txtColCTaxableInt, txtColDTaxableInt, txtColETaxableInt, lblIntDoll, lblIntDoll1, lblIntDoll2, lblIntDoll3, lblIntDoll4);
            }


            if (FormatAmount(lblFedOrdDiv.Text) > 0)
            {
                EnableFrmControls(lblDiv, lblFedOrdDiv, txtColBOrdDiv, txtColCOrdDiv, txtColDOrdDiv, txtColEOrdDiv, lblDivDoll, lblDivDoll1, lblDivDoll2, lblDivDoll3, lblDivDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblDiv, lblFedOrdDiv, txtColBOrdDiv, txtColCOrdDiv, txtColDOrdDiv, txtColEOrdDiv, lblDivDoll, lblDivDoll1, lblDivDoll2, lblDivDoll3, lblDivDoll4);
            }


            if (FormatAmount(lblFedAlimonyRec.Text) > 0)
            {
                EnableFrmControls(lblAlimony, lblFedAlimonyRec, txtColBAllimonyRec, txtColCAllimonyRec, txtColDAllimonyRec, txtColEAllimonyRec, lblAlimonyDoll, lblAlimonyDoll1, lblAlimonyDoll2, lblAlimonyDoll3, lblAlimonyDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblAlimony, lblFedAlimonyRec, txtColBAllimonyRec, txtColCAllimonyRec, txtColDAllimonyRec, txtColEAllimonyRec, lblAlimonyDoll, lblAlimonyDoll1, lblAlimonyDoll2, lblAlimonyDoll3, lblAlimonyDoll4);
            }



            // This test uses != 0 rather than > 0, so a negative business amount (a loss) still
            // shows its row. Capital gains, other gains, supplemental income, farm and other
            // income are tested the same way. Wages, interest, dividends, alimony, IRA, pension,
            // unemployment and benefits need a positive amount.
            if (FormatAmount(lblFedBusiIncome.Text) != 0)
            {
                EnableFrmControls(lblSchC, lblFedBusiIncome, txtColBBusiIncome, txtColCBusiIncome, txtColDBusiIncome, txtColEBusiIncome, lblSchCDoll, lblSchCDoll1, lblSchCDoll2, lblSchCDoll3, lblSchCDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblSchC, lblFedBusiIncome, txtColBBusiIncome, txtColCBusiIncome, txtColDBusiIncome, txtColEBusiIncome, lblSchCDoll, lblSchCDoll1, lblSchCDoll2, lblSchCDoll3, lblSchCDoll4);
            }


            if (FormatAmount(lblFedCapGain.Text) != 0)
            {
                EnableFrmControls(lblCap, lblFedCapGain, txtColBCapGain, txtColCCapGain, txtColDCapGain, txtColECapGain, lblCapDoll, lblCapDoll1, lblCapDoll2, lblCapDoll3, lblCapDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblCap, lblFedCapGain, txtColBCapGain, txtColCCapGain, txtColDCapGain, txtColECapGain, lblCapDoll, lblCapDoll1, lblCapDoll2, lblCapDoll3, lblCapDoll4);
            }


            if (FormatAmount(lblFedOtherGain.Text) != 0)
            {
                EnableFrmControls(lblOGain, lblFedOtherGain, txtColBOtherGain, txtColCOtherGain, txtColDOtherGain, txtColEOtherGain, lblOGainDoll, lblOGainDoll1, lblOGainDoll2, lblOGainDoll3, lblOGainDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblOGain, lblFedOtherGain, txtColBOtherGain, txtColCOtherGain, txtColDOtherGain, txtColEOtherGain, lblOGainDoll, lblOGainDoll1, lblOGainDoll2, lblOGainDoll3, lblOGainDoll4);
            }


            // A zero or negative IRA distribution hides the row because the test is > 0.
            if (FormatAmount(lblFedIRADist.Text) > 0)
            {
                EnableFrmControls(lblIRA, lblFedIRADist, txtColBIRADist, txtColCIRADist, txtColDIRADist, txtColEIRADist, lblIRADoll, lblIRADoll1, lblIRADoll2, lblIRADoll3, lblIRADoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblIRA, lblFedIRADist, txtColBIRADist, txtColCIRADist, txtColDIRADist, txtColEIRADist, lblIRADoll, lblIRADoll1, lblIRADoll2, lblIRADoll3, lblIRADoll4);
            }


            if (FormatAmount(lblFedTaxPen.Text) > 0)
            {
                EnableFrmControls(lblPension, lblFedTaxPen, txtColBTaxPen, txtColCTaxPen, txtColDTaxPen, txtColETaxPen, lblPensionDoll, lblPensionDoll1, lblPensionDoll2, lblPensionDoll3, lblPensionDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblPension, lblFedTaxPen, txtColBTaxPen, txtColCTaxPen, txtColDTaxPen, txtColETaxPen, lblPensionDoll, lblPensionDoll1, lblPensionDoll2, lblPensionDoll3, lblPensionDoll4);
            }


            if (FormatAmount(lblFedSuppIncome.Text) != 0)
            {
                EnableFrmControls(lblSchE, lblFedSuppIncome, txtColBSuppIncome, txtColCSuppIncome, txtColDSuppIncome, txtColESuppIncome, lblSchEDoll, lblSchEDoll1, lblSchEDoll2, lblSchEDoll3, lblSchEDoll4, mintYpos);
                // This row moves the next one down 39 instead of 25, giving the supplemental
                // income row more vertical room than the others.
                mintYpos = mintYpos + 39;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblSchE, lblFedSuppIncome, txtColBSuppIncome, txtColCSuppIncome, txtColDSuppIncome, txtColESuppIncome, lblSchEDoll, lblSchEDoll1, lblSchEDoll2, lblSchEDoll3, lblSchEDoll4);
            }


            if (FormatAmount(lblFedFarmLoss.Text) != 0)
            {
                // The farm row uses != 0, so a negative farm amount is still shown.
                EnableFrmControls(lblSchF, lblFedFarmLoss, txtColBFormLoss, txtColCFormLoss, txtColDFormLoss, txtColEFormLoss, lblSchFDoll, lblSchFDoll1, lblSchFDoll2, lblSchFDoll3, lblSchFDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblSchF, lblFedFarmLoss, txtColBFormLoss, txtColCFormLoss, txtColDFormLoss, txtColEFormLoss, lblSchFDoll, lblSchFDoll1, lblSchFDoll2, lblSchFDoll3, lblSchFDoll4);
            }


            // Unemployment and the benefits row that follows both need a positive amount to
            // appear.
            if (FormatAmount(lblFedUnempComp.Text) > 0)
            {
                EnableFrmControls(lblUnemp, lblFedUnempComp, txtColBUnempComp, txtColCUnempComp, txtColDUnempComp, txtColEUnempComp, lblUnempDoll, lblUnempDoll1, lblUnempDoll2, lblUnempDoll3, lblUnempDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblUnemp, lblFedUnempComp, txtColBUnempComp, txtColCUnempComp, txtColDUnempComp, txtColEUnempComp, lblUnempDoll, lblUnempDoll1, lblUnempDoll2, lblUnempDoll3, lblUnempDoll4);
            }


            if (FormatAmount(lblFedSSbenifits.Text) > 0)
            {
                EnableFrmControls(lblSSb, lblFedSSbenifits, txtColBSSbenifits, txtColCSSbenifits, txtColDSSbenifits, txtColESSbenifits, lblSSbDoll, lblSSbDoll1, lblSSbDoll2, lblSSbDoll3, lblSSbDoll4, mintYpos);
                mintYpos = mintYpos + 25;
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblSSb, lblFedSSbenifits, txtColBSSbenifits, txtColCSSbenifits, txtColDSSbenifits, txtColESSbenifits, lblSSbDoll, lblSSbDoll1, lblSSbDoll2, lblSSbDoll3, lblSSbDoll4);
            }


            if (FormatAmount(lblFedOtherIncome.Text) != 0)
            {
                EnableFrmControls(lblOtherInc, lblFedOtherIncome, txtColBOtherIncome, txtColCOtherIncome, txtColDOtherIncome, txtColEOtherIncome, lblOtherIncDoll, lblOtherIncDoll1, lblOtherIncDoll2, lblOtherIncDoll3, lblOtherIncDoll4, mintYpos);
                // As the last row, it advances mintDisp but not mintYpos, so the button position
                // computed below does not count this row's height.
                mintDisp++;
            }
            else
            {
                DisableFrmControls(lblOtherInc, lblFedOtherIncome, txtColBOtherIncome, txtColCOtherIncome, txtColDOtherIncome, txtColEOtherIncome, lblOtherIncDoll, lblOtherIncDoll1, lblOtherIncDoll2, lblOtherIncDoll3, lblOtherIncDoll4);
            }

            // With at most six rows shown, mintYpos can reach at most 200 + 5 × 25 + 39 = 364,
            // which is below 380, so the fixed position here matches what the inner check would
            // give. AutoScroll is switched on in every branch.
            if (mintDisp <= 6)
            {
                AutoScroll = true;
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
                // The page-end label always sits 28 below the save button, whichever branch sets
                // the button's position.
                lblPageEnd.Location = new System.Drawing.Point(412, cmdJALVOTIXSaveandContinue.Location.Y + 28);
            }
            else
            {
                // Worked example: seven 25-high rows (other income not among them) give 200 + 175
                // = 375, which is under 380, so the button stays at y = 398. Eight such rows give
                // 400 and take the else branch.
                if (mintYpos < 380)
                {
                    AutoScroll = true;
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 398);
                    lblPageEnd.Location = new System.Drawing.Point(412, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                }
                else
                {
                    AutoScroll = true;
                    // The button follows the last row with a 40 gap. With mintYpos at 400 it lands
                    // at y = 440 and the page-end label at 468.
                    cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, mintYpos + 40);
                    lblPageEnd.Location = new System.Drawing.Point(412, cmdJALVOTIXSaveandContinue.Location.Y + 28);
                }
            }

        }

    }
}
