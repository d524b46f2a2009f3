/*
 * Works out two schedules from the wv_141 tables and writes the results back to them.
 * CalWVIT141SchNR reads the _st amounts from wv_141_schnr and builds each _fed amount from a class
 * field, rounded and then passed through GetOverRideAmount. It then totals the _fed and _st
 * columns in the same way, runs a five-band calculation on wv_141_taxableincome and scales that
 * result by the ratio of _st to _fed taxable income before updating wv_141_schnr. CalWVIT141SchT
 * runs the same bands, lifts the result to at least a quarter of alternate_min_tax, and can scale
 * it by wv_141_incperc before updating wv_141_scht. That ratio is a field that only
 * CalWVIT141SchNR sets, so CalWVIT141SchNR must run first on the same object for CalWVIT141SchT to
 * use a current value.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen 
{
   public partial class  SOLVELIO1041Calculation 
   {
      /// <summary>
      /// A failed read or write is logged and not rethrown, so the calculation always runs to the
      /// end. When the read fails or finds no rows, the _st fields keep whatever values they held
      /// before the call.
      /// </summary>
      public void CalWVIT141SchNR()
      {
          // The region name is set before each try block so that a logged exception shows which
          // stage failed. It is switched to the update region before the write.
          BraneNo.gstrRegionName = "JALVOTIXRetCalSchNR";
          try
          {
              // The query has no where clause, and only the first row returned is read, so the
              // table is treated as holding one row. Columns are later read by name, so their
              // order in this list does not matter.
              strSqlQuery = "select wv_141_intinc_st,wv_141_divd_st,wv_141_bussinc_st,wv_141_capgain_st,wv_141_rents_st,wv_141_frminc_st";
              strSqlQuery += ",wv_141_ordgain_st,wv_141_othinc_st,wv_141_int_st,wv_141_taxes_st,wv_141_fidfees_st,wv_141_charitded_st";
              strSqlQuery += ",wv_141_attor_st,wv_141_othded_st,wv_141_incadj_st,wv_141_fedexmpt_st,wv_141_net_ded_st,wv_141_est_tax_deducst,wv_141_qual_inc_st ";
              strSqlQuery += "from wv_141_schnr";
              dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
              // On an empty result nothing is assigned. The _st totals further down still add up
              // the fields' existing values.
              if (dtResData.Rows.Count > 0)
              {
                  // Each column is converted to text, passed through BraneNo.FormatAmount, and
                  // stored in the field of the same name. The _st totals below add these fields
                  // up.
                  wv_141_intinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intinc_st"].ToString());
                  wv_141_divd_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_divd_st"].ToString());
                  wv_141_bussinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_bussinc_st"].ToString());
                  wv_141_capgain_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_capgain_st"].ToString());
                  wv_141_rents_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_rents_st"].ToString());
                  wv_141_frminc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_frminc_st"].ToString());
                  wv_141_ordgain_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_ordgain_st"].ToString());
                  wv_141_othinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othinc_st"].ToString());
                  wv_141_int_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_int_st"].ToString());
                  wv_141_taxes_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_taxes_st"].ToString());
                  wv_141_fidfees_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fidfees_st"].ToString());
                  wv_141_charitded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_charitded_st"].ToString());
                  wv_141_attor_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_attor_st"].ToString());
                  wv_141_othded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othded_st"].ToString());
                  wv_141_incadj_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_incadj_st"].ToString());
                  wv_141_fedexmpt_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fedexmpt_st"].ToString());
                  wv_141_net_ded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_net_ded_st"].ToString());
                  wv_141_est_tax_deducst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_est_tax_deducst"].ToString());
                  wv_141_qual_inc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_qual_inc_st"].ToString());

              }
          }
          catch (Exception e)
          {
              // The exception is stored under the current region and control name and then
              // swallowed. Control falls through to the _fed calculations.
              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
          }
          // Every _fed line follows the same two steps: round the source field, then pass the
          // table name, the column name, "1001", the rounded value and an empty string to
          // GetOverRideAmount, whose return replaces the field. Each override must happen before
          // the totals so that its value is included in them.
          wv_141_intinc_fed = BraneNo.JALVOTIXRound(int_income);
          wv_141_intinc_fed = GetOverRideAmount("wv_141_schnr", "wv_141_intinc_fed", "1001", wv_141_intinc_fed, "");
          wv_141_divd_fed = BraneNo.JALVOTIXRound(tot_ord_div);
          wv_141_divd_fed = GetOverRideAmount("wv_141_schnr", "wv_141_divd_fed", "1001", wv_141_divd_fed, "");
          wv_141_bussinc_fed = BraneNo.JALVOTIXRound(business_inc_loss);
          wv_141_bussinc_fed = GetOverRideAmount("wv_141_schnr", "wv_141_bussinc_fed", "1001", wv_141_bussinc_fed, "");
          wv_141_capgain_fed = BraneNo.JALVOTIXRound(capital_gain_loss);
          wv_141_capgain_fed = GetOverRideAmount("wv_141_schnr", "wv_141_capgain_fed", "1001", wv_141_capgain_fed, "");
          wv_141_rents_fed = BraneNo.JALVOTIXRound(rent_royal_part_othest);
          wv_141_rents_fed = GetOverRideAmount("wv_141_schnr", "wv_141_rents_fed", "1001", wv_141_rents_fed, "");
          wv_141_frminc_fed = BraneNo.JALVOTIXRound(farm_inc_loss);
          wv_141_frminc_fed = GetOverRideAmount("wv_141_schnr", "wv_141_frminc_fed", "1001", wv_141_frminc_fed, "");
          wv_141_ordgain_fed = BraneNo.JALVOTIXRound(ordinary_gain_loss);
          wv_141_ordgain_fed = GetOverRideAmount("wv_141_schnr", "wv_141_ordgain_fed", "1001", wv_141_ordgain_fed, "");
          wv_141_othinc_fed = BraneNo.JALVOTIXRound(oth_inc_elrevan);
          wv_141_othinc_fed = GetOverRideAmount("wv_141_schnr", "wv_141_othinc_fed", "1001", wv_141_othinc_fed, "");
          // The income total adds the fields after their overrides. For example, intinc 1200 and
          // divd 300 with the other six at zero give 1500.
          wv_141_totinc_fed = BraneNo.JALVOTIXRound(wv_141_intinc_fed + wv_141_divd_fed + wv_141_bussinc_fed + wv_141_capgain_fed + wv_141_rents_fed + wv_141_frminc_fed + wv_141_ordgain_fed + wv_141_othinc_fed);

          wv_141_int_fed = BraneNo.JALVOTIXRound(int_deduction);
          wv_141_int_fed = GetOverRideAmount("wv_141_schnr", "wv_141_int_fed", "1001", wv_141_int_fed, "");
          wv_141_taxes_fed = BraneNo.JALVOTIXRound(taxes_ded_elrevan);
          wv_141_taxes_fed = GetOverRideAmount("wv_141_schnr", "wv_141_taxes_fed", "1001", wv_141_taxes_fed, "");
          wv_141_fidfees_fed = BraneNo.JALVOTIXRound(fiduciary_fees);
          wv_141_fidfees_fed = GetOverRideAmount("wv_141_schnr", "wv_141_fidfees_fed", "1001", wv_141_fidfees_fed, "");
          wv_141_charitded_fed = BraneNo.JALVOTIXRound(charitable_ded);
          wv_141_charitded_fed = GetOverRideAmount("wv_141_schnr", "wv_141_charitded_fed", "1001", wv_141_charitded_fed, "");
          wv_141_attor_fed = BraneNo.JALVOTIXRound(attorn_acct_retprep_fees);
          wv_141_attor_fed = GetOverRideAmount("wv_141_schnr", "wv_141_attor_fed", "1001", wv_141_attor_fed, "");
          // Two source amounts are added before rounding, so one override value covers their
          // combined figure.
          wv_141_othded_fed = BraneNo.JALVOTIXRound(oth_ded_notsub_2prec + allow_misce_itmize_ded);
          wv_141_othded_fed = GetOverRideAmount("wv_141_schnr", "wv_141_othded_fed", "1001", wv_141_othded_fed, "");
          wv_141_net_ded_fed = BraneNo.JALVOTIXRound(net_operating_loss_ded);
          wv_141_net_ded_fed = GetOverRideAmount("wv_141_schnr", "wv_141_net_ded_fed", "1001", wv_141_net_ded_fed, "");
          // This first deduction group has seven lines. The income adjustment, estate tax,
          // qualified income and exemption amounts are kept out of it and subtracted as a second
          // group further down.
          wv_141_total_fed = BraneNo.JALVOTIXRound(wv_141_int_fed + wv_141_taxes_fed + wv_141_fidfees_fed + wv_141_charitded_fed + wv_141_attor_fed + wv_141_othded_fed + wv_141_net_ded_fed);

          // With income total 1500 and deductions 400, adjtot is 1100. The result is not clamped,
          // so it can go negative.
          wv_141_adjtot_fed = BraneNo.JALVOTIXRound(wv_141_totinc_fed - wv_141_total_fed);

          wv_141_incadj_fed = BraneNo.JALVOTIXRound(inc_dist_ded);
          wv_141_incadj_fed = GetOverRideAmount("wv_141_schnr", "wv_141_incadj_fed", "1001", wv_141_incadj_fed, "");
          wv_141_est_tax_deducfed = BraneNo.JALVOTIXRound(estate_tax_ded_frm1041);
          wv_141_est_tax_deducfed = GetOverRideAmount("wv_141_schnr", "wv_141_est_tax_deducfed", "1001", wv_141_est_tax_deducfed, "");
          wv_141_qual_inc_fed = BraneNo.JALVOTIXRound(f1041_qual_bus_inc_ded_elrevan);
          wv_141_qual_inc_fed = GetOverRideAmount("wv_141_schnr", "wv_141_qual_inc_fed", "1001", wv_141_qual_inc_fed, "");
          wv_141_fedexpt_fed = BraneNo.JALVOTIXRound(exemption_ded_elrevan);
          wv_141_fedexpt_fed = GetOverRideAmount("wv_141_schnr", "wv_141_fedexpt_fed", "1001", wv_141_fedexpt_fed, "");
          // The second deduction group has four members, each already overridden.
          wv_141_totded_fed = BraneNo.JALVOTIXRound(wv_141_incadj_fed + wv_141_est_tax_deducfed + wv_141_qual_inc_fed + wv_141_fedexpt_fed);

          // With adjtot 1100 and totded 100, taxinc_fed is 1000. It is neither overridden nor
          // clamped, and it becomes the divisor of the ratio below.
          wv_141_taxinc_fed = BraneNo.JALVOTIXRound(wv_141_adjtot_fed - wv_141_totded_fed);

          // The _st totals repeat the _fed structure line for line, but they use the values read
          // from the table and apply no overrides.
          wv_141_totinc_st = BraneNo.JALVOTIXRound(wv_141_intinc_st + wv_141_divd_st + wv_141_bussinc_st + wv_141_capgain_st + wv_141_rents_st + wv_141_frminc_st + wv_141_ordgain_st + wv_141_othinc_st);

          wv_141_total_st = BraneNo.JALVOTIXRound(wv_141_int_st + wv_141_taxes_st + wv_141_fidfees_st + wv_141_charitded_st + wv_141_attor_st + wv_141_othded_st + wv_141_net_ded_st);

          wv_141_adjtot_st = BraneNo.JALVOTIXRound(wv_141_totinc_st - wv_141_total_st);

          // fedexmpt_st is the _st counterpart of fedexpt_fed, which is why the two spellings
          // differ.
          wv_141_totded_st = BraneNo.JALVOTIXRound(wv_141_incadj_st + wv_141_est_tax_deducst + wv_141_qual_inc_st + wv_141_fedexmpt_st);

          // A negative figure here is allowed and is handled by the clamp on the ratio.
          wv_141_taxinc_st = BraneNo.JALVOTIXRound(wv_141_adjtot_st - wv_141_totded_st);

          // The bands use wv_141_taxableincome, not either computed taxable income. The full
          // amount is taxed here, and the share is applied later.
          wv_141_nr_taxable_inc = BraneNo.JALVOTIXRound(wv_141_taxableincome);
          // Bands are tested from lowest to highest, and each later test repeats the previous
          // branch's failed condition. Below Over1, the whole amount is multiplied by
          // CONSTAllTaxRateExcess. In higher bands, the band's Min base is added to the excess
          // over the band's lower bound times that band's rate. For example, an income of Over2
          // plus 500 gives Min2 + 500 × Excess2.
          if (wv_141_nr_taxable_inc < CONSTAllTaxRateOver1)
          {
              wv_141_tenttax = BraneNo.JALVOTIXRound(wv_141_nr_taxable_inc * CONSTAllTaxRateExcess);
          }
          else if (wv_141_nr_taxable_inc >= CONSTAllTaxRateOver1 && wv_141_nr_taxable_inc < CONSTAllTaxRateOver2)
          {
              excess_elrevan = wv_141_nr_taxable_inc - CONSTAllTaxRateOver1;
              wv_141_tenttax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin1 + (excess_elrevan * CONSTAllTaxRateExcess1));
          }
          else if (wv_141_nr_taxable_inc >= CONSTAllTaxRateOver2 && wv_141_nr_taxable_inc < CONSTAllTaxRateOver3)
          {
              excess_elrevan = wv_141_nr_taxable_inc - CONSTAllTaxRateOver2;
              wv_141_tenttax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin2 + (excess_elrevan * CONSTAllTaxRateExcess2));
          }
          else if (wv_141_nr_taxable_inc >= CONSTAllTaxRateOver3 && wv_141_nr_taxable_inc < CONSTAllTaxRateOver4)
          {
              excess_elrevan = wv_141_nr_taxable_inc - CONSTAllTaxRateOver3;
              wv_141_tenttax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin3 + (excess_elrevan * CONSTAllTaxRateExcess3));
          }
          else if (wv_141_nr_taxable_inc >= CONSTAllTaxRateOver4)
          {
              excess_elrevan = wv_141_nr_taxable_inc - CONSTAllTaxRateOver4;
              wv_141_tenttax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin4 + (excess_elrevan * CONSTAllTaxRateExcess4));
          }

          // A negative taxable income gives a negative product in the first band, so the result is
          // floored at zero.
          if (wv_141_tenttax < 0) wv_141_tenttax = 0;

          // The ratio is rounded to four places and then clamped to the range 0 to 1. For example,
          // taxinc_st 2500 over taxinc_fed 10000 gives 0.25, and any _st figure above the _fed
          // figure caps at 1.
          wv_141_incperc = BraneNo.JALVOTIXRound(Divide(wv_141_taxinc_st, wv_141_taxinc_fed), 4);
          if (wv_141_incperc < 0) wv_141_incperc = 0;
          if (wv_141_incperc > 1) wv_141_incperc = 1;
          // A tentative tax of 400 at a ratio of 0.25 gives 100.
          wv_141_schnrtax = BraneNo.JALVOTIXRound(wv_141_tenttax * wv_141_incperc);

          BraneNo.gstrRegionName = "JALVOTIXUpdateCalSchNR";
          try
          {
              // The update has no where clause, so it sets these columns on every row, which
              // matches the single-row read above. Each value is written as a quoted string built
              // with ToString, so its text follows the current culture's number formatting. The
              // _st input columns are not written back; only their totals are.
              strQueryClause = "update wv_141_schnr set";
              strQueryClause = strQueryClause + " wv_141_intinc_fed='" + wv_141_intinc_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_divd_fed='" + wv_141_divd_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_bussinc_fed='" + wv_141_bussinc_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_capgain_fed='" + wv_141_capgain_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_rents_fed='" + wv_141_rents_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_frminc_fed='" + wv_141_frminc_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_ordgain_fed='" + wv_141_ordgain_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_othinc_fed='" + wv_141_othinc_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_totinc_fed='" + wv_141_totinc_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_int_fed='" + wv_141_int_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_taxes_fed='" + wv_141_taxes_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_fidfees_fed='" + wv_141_fidfees_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_charitded_fed='" + wv_141_charitded_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_attor_fed='" + wv_141_attor_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_othded_fed='" + wv_141_othded_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_net_ded_fed='" + wv_141_net_ded_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_total_fed='" + wv_141_total_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_adjtot_fed='" + wv_141_adjtot_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_incadj_fed='" + wv_141_incadj_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_fedexpt_fed='" + wv_141_fedexpt_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_totded_fed='" + wv_141_totded_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_taxinc_fed='" + wv_141_taxinc_fed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_totinc_st='" + wv_141_totinc_st.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_total_st='" + wv_141_total_st.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_adjtot_st='" + wv_141_adjtot_st.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_totded_st='" + wv_141_totded_st.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_taxinc_st='" + wv_141_taxinc_st.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_nr_taxable_inc='" + wv_141_nr_taxable_inc.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_tenttax='" + wv_141_tenttax.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_incperc='" + wv_141_incperc.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_schnrtax='" + wv_141_schnrtax.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_est_tax_deducfed='" + wv_141_est_tax_deducfed.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_qual_inc_fed='" + wv_141_qual_inc_fed.ToString() + "'";

              // The return value of the update is discarded. Any failure surfaces only as a logged
              // exception.
              XMLFormConnect.XMLQuery(strQueryClause);

          }
          catch (Exception e)
          {
              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
          }

      }

      /// <summary>
      /// Reads wv_141_taxableincome, alternate_min_tax, wv_141_res_status_ind and the
      /// wv_141_incperc left by CalWVIT141SchNR, and writes one summary to wv_141_scht. It does not
      /// read from the database itself.
      /// </summary>
      public void CalWVIT141SchT()
      {

          // The floor is a quarter of the rounded alternate_min_tax. For example, 8000 gives 2000.
          wv_141_fedamt = BraneNo.JALVOTIXRound(alternate_min_tax);
          wv_141_25peramt = BraneNo.JALVOTIXRound(wv_141_fedamt * 0.25);

          // These are the same bands and constants as in CalWVIT141SchNR. If wv_141_taxableincome
          // has not changed between the two calls, the result equals wv_141_tenttax.
          if (wv_141_taxableincome < CONSTAllTaxRateOver1)
          {
              wv_141_primarytax = BraneNo.JALVOTIXRound(wv_141_taxableincome * CONSTAllTaxRateExcess);
          }
          else if (wv_141_taxableincome >= CONSTAllTaxRateOver1 && wv_141_taxableincome < CONSTAllTaxRateOver2)
          {
              excess_elrevan = wv_141_taxableincome - CONSTAllTaxRateOver1;
              wv_141_primarytax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin1 + (excess_elrevan * CONSTAllTaxRateExcess1));
          }
          else if (wv_141_taxableincome >= CONSTAllTaxRateOver2 && wv_141_taxableincome < CONSTAllTaxRateOver3)
          {
              excess_elrevan = wv_141_taxableincome - CONSTAllTaxRateOver2;
              wv_141_primarytax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin2 + (excess_elrevan * CONSTAllTaxRateExcess2));
          }
          else if (wv_141_taxableincome >= CONSTAllTaxRateOver3 && wv_141_taxableincome < CONSTAllTaxRateOver4)
          {
              excess_elrevan = wv_141_taxableincome - CONSTAllTaxRateOver3;
              wv_141_primarytax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin3 + (excess_elrevan * CONSTAllTaxRateExcess3));
          }
          else if (wv_141_taxableincome >= CONSTAllTaxRateOver4)
          {
              excess_elrevan = wv_141_taxableincome - CONSTAllTaxRateOver4;
              wv_141_primarytax = BraneNo.JALVOTIXRound(CONSTAllTaxRateMin4 + (excess_elrevan * CONSTAllTaxRateExcess4));
          }

          // As before, a negative input in the first band would give a negative tax, so it is
          // floored at zero.
          if (wv_141_primarytax < 0) wv_141_primarytax = 0;

          // minimumtax makes up the difference between the quarter floor and the bracket tax, and
          // it never goes below zero. Adding it back makes tentativetax the larger of the two. For
          // example, a floor of 2000 and a primary tax of 1500 give 500 and 2000, while a primary
          // tax of 2500 gives 0 and 2500.
          wv_141_minimumtax = BraneNo.JALVOTIXRound(wv_141_25peramt - wv_141_primarytax);
          if (wv_141_minimumtax < 0) wv_141_minimumtax = 0;

          wv_141_tentativetax = BraneNo.JALVOTIXRound(wv_141_primarytax + wv_141_minimumtax);

          // Only an indicator of exactly 1 scales the tax by wv_141_incperc. For example, 2000 ×
          // 0.25 gives 500. Any other value takes the whole tentative tax and zeroes nonresidtax.
          if (wv_141_res_status_ind == 1)
          {
              wv_141_nonresidtax = BraneNo.JALVOTIXRound(wv_141_tentativetax * wv_141_incperc);
              wv_141_totaltax = BraneNo.JALVOTIXRound(wv_141_nonresidtax);
          }
          else
          {
              wv_141_nonresidtax = 0;
              wv_141_totaltax = BraneNo.JALVOTIXRound(wv_141_tentativetax);
          }

          BraneNo.gstrRegionName = "JALVOTIXUpdateCalSchT";
          try
          {
              // Like the first update, this one has no where clause and sets every row of
              // wv_141_scht. A failure is logged under the SchT region and swallowed.
              strQueryClause = "update wv_141_scht set";
              strQueryClause = strQueryClause + " wv_141_fedamt='" + wv_141_fedamt.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_25peramt='" + wv_141_25peramt.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_primarytax='" + wv_141_primarytax.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_minimumtax='" + wv_141_minimumtax.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_tentativetax='" + wv_141_tentativetax.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_nonresidtax='" + wv_141_nonresidtax.ToString() + "'";
              strQueryClause = strQueryClause + ",wv_141_totaltax='" + wv_141_totaltax.ToString() + "'";

              XMLFormConnect.XMLQuery(strQueryClause);
          }
          catch (Exception e)
          {
              BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
          }
      }
   }
}
