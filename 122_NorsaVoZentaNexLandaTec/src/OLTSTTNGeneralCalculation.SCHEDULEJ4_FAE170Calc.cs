/*
 * Works out Tennessee-style Schedule J net earnings for a corporation: one of three sub-schedule
 * calculations (J-4, J-3, J-1) comes first, then the main Schedule J calculation. Each method
 * follows the same pattern. It clears the shared strQueryClause builder, selects one row of input
 * columns through XMLFormConnect.XMLQuery, and passes each overridable amount through
 * GetOverRideAmount. It then builds totals, passing each through JALVOTIXRound with 2, and writes
 * the results back with update statements. Each sub-schedule method stores its net result in
 * tn_corp_info.tn_schj_fedtaxinc, which SCHEDULEJ_FAE170Calc then reads as its starting figure, so
 * a sub-schedule should run before it. The flag stTNMidYrChgs picks which columns are read and
 * which formula is used throughout.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LandaTec
{
    public partial class OLTSTTNGeneralCalculation
    {
        /// <summary>
        /// Computes Schedule J-4 totals from tn_corp_schJ4 and passes the net figure on as the
        /// federal taxable income in tn_corp_info. The flag stTNMidYrChgs equal to 1 selects a
        /// wider column set and a gain-minus-contribution formula; any other value takes the
        /// shorter additions formula.
        /// </summary>
        private void SCHEDULEJ4_FAE170Calc()
        {
            // Records the schedule being processed in the shared static BraneNo.gstrRegionName
            // before any query runs.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE J-4";
            // These inputs start at zero so that, when the select returns no row, the sums below
            // still work and treat each missing amount as zero.
            double dbTNJ4TxIncLossfNOLD = 0, dbTNJ4IntangibleExp = 0, dbTNJ4UnrelatedAct = 0,
                dbTNJ4Other = 0, dbTNJ4NetLossException = 0, dbTNJ4NetGainException = 0, dbTNJ4NetEarnExcess = 0;
            // Left unassigned here because only the mid-year branch uses most of them; that branch
            // sets each one before use, which C# definite assignment requires.
            double dbTNJ4TxIncLossAddition, dbTNJ4DomesticDeduction, dbTNJ4ContributCurrYear,
                dbTNJ4CapitalGainOffset, dbTNJ4Contribution, dbTNJ4PortionOfCurrent;
            double dbTNJ4TotAmountGainLoss = 0, dbTNJ4TotContribDedn = 0, dbFEDTaxIncome;

            // A value of 1 takes the mid-year layout; 0 or any other value falls to the else
            // branch.
            if (stTNMidYrChgs == 1)
            {
                // Zeroed before the select because the row may be missing, and the sum below reads
                // every one of these.
                dbTNJ4DomesticDeduction = 0;
                dbTNJ4ContributCurrYear = 0;
                dbTNJ4CapitalGainOffset = 0;
                dbTNJ4Contribution = 0;
                dbTNJ4PortionOfCurrent = 0;

                // strQueryClause is a shared builder reused by every query in this class, so it is
                // emptied before each new statement is appended.
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select");
                strQueryClause.Append(" tn_schj4_taxincloss_befNOLD,tn_schj4_intangexp");
                strQueryClause.Append(",tn_schj4_unrelabusi_taxinc,tn_schj4_oth_formorsch,tn_schj4_netloss_exprecv");
                strQueryClause.Append(",tn_schj4_netgain_exprecv,tn_schj4_demostic_deduct,tn_schj4_contribut_pryr");
                strQueryClause.Append(",tn_schj4_capgain_offset,tn_schj4_contri_excess,tn_schj4_port_curyr_loss");
                strQueryClause.Append(" from tn_corp_schJ4");

                // The select has no filter, and only row 0 of the result is read, so the table is
                // treated as holding a single record for the return.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is read as trimmed text and turned into a number through
                    // BraneNo.FormatAmount; the net-loss column alone goes through FormatDouble.
                    dbTNJ4TxIncLossfNOLD = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_taxincloss_befNOLD"].ToString().Trim());
                    dbTNJ4IntangibleExp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_intangexp"].ToString().Trim());
                    dbTNJ4UnrelatedAct = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_unrelabusi_taxinc"].ToString().Trim());
                    dbTNJ4Other = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_oth_formorsch"].ToString().Trim());
                    dbTNJ4DomesticDeduction = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_demostic_deduct"].ToString().Trim());
                    dbTNJ4ContributCurrYear = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_contribut_pryr"].ToString().Trim());
                    dbTNJ4CapitalGainOffset = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_capgain_offset"].ToString().Trim());
                    dbTNJ4Contribution = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_contri_excess"].ToString().Trim());
                    dbTNJ4PortionOfCurrent = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_port_curyr_loss"].ToString().Trim());
                    dbTNJ4NetLossException = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj4_netloss_exprecv"].ToString().Trim());
                    dbTNJ4NetGainException = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_netgain_exprecv"].ToString().Trim());
                }
                // The GetOverRideAmount result replaces the value read, or the zero default if no
                // row came back, and this result is what the update below stores back into the
                // same column.
                dbTNJ4TxIncLossfNOLD = GetOverRideAmount("tn_corp_schJ4", "tn_schj4_taxincloss_befNOLD", "1001", dbTNJ4TxIncLossfNOLD);
                dbTNJ4TxIncLossfNOLD = BraneNo.JALVOTIXRound(dbTNJ4TxIncLossfNOLD, 2);
                // In this branch the addition column is always written as zero.
                dbTNJ4TxIncLossAddition = 0;
                dbTNJ4NetEarnExcess = 0;
                dbTNJ4TotAmountGainLoss = 0;
                // Adds the income/loss amount, unrelated business income, other amounts, domestic
                // deduction, prior-year contribution and capital gain offset. For example, 1000 +
                // 200 + 50 + 30 + 20 + 10 gives 1310.
                dbTNJ4TotAmountGainLoss = dbTNJ4TxIncLossfNOLD + dbTNJ4UnrelatedAct + dbTNJ4Other + dbTNJ4DomesticDeduction + dbTNJ4ContributCurrYear + dbTNJ4CapitalGainOffset;
                dbTNJ4TotAmountGainLoss = BraneNo.JALVOTIXRound(dbTNJ4TotAmountGainLoss, 2);
                // Contribution excess plus the current-year loss portion, for example 100 + 60 =
                // 160.
                dbTNJ4TotContribDedn = dbTNJ4Contribution + dbTNJ4PortionOfCurrent;
                dbTNJ4TotContribDedn = BraneNo.JALVOTIXRound(dbTNJ4TotContribDedn, 2);
                // Net earnings are the gain/loss total minus the contribution total; with the
                // figures above, 1310 − 160 = 1150.
                dbTNJ4NetEarnExcess = dbTNJ4TotAmountGainLoss - dbTNJ4TotContribDedn;
                dbTNJ4NetEarnExcess = BraneNo.JALVOTIXRound(dbTNJ4NetEarnExcess, 2);
                strQueryClause.Remove(0, strQueryClause.Length);
                // The update has no where clause, so it sets these columns on every row of
                // tn_corp_schJ4. Each double is concatenated in its default string form inside
                // quotes.
                strQueryClause.Append("update tn_corp_schJ4 set ");
                strQueryClause.Append(" tn_schj4_taxincloss_befNOLD='" + dbTNJ4TxIncLossfNOLD + "'");
                strQueryClause.Append(",tn_schj4_taxincloss_addn='" + dbTNJ4TxIncLossAddition + "'");
                strQueryClause.Append(",tn_schj4_totnetearngs='" + dbTNJ4NetEarnExcess + "'");
                strQueryClause.Append(",tn_schj4_tot_elrevan_gain_los='" + dbTNJ4TotAmountGainLoss + "'");
                strQueryClause.Append(",tn_schj4_tot_contrib_ded='" + dbTNJ4TotContribDedn + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                // The net figure becomes tn_corp_info.tn_schj_fedtaxinc, the starting value that
                // SCHEDULEJ_FAE170Calc reads and adds its own additions and deductions to.
                dbFEDTaxIncome = dbTNJ4NetEarnExcess;
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_info set ");
                strQueryClause.Append(" tn_schj_fedtaxinc='" + dbFEDTaxIncome + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            }
            else
            {
                // The non-mid-year layout reads only six columns, so the deduction and
                // contribution amounts play no part here.
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("select");
                strQueryClause.Append(" tn_schj4_taxincloss_befNOLD,tn_schj4_intangexp");
                strQueryClause.Append(",tn_schj4_unrelabusi_taxinc,tn_schj4_oth_formorsch,tn_schj4_netloss_exprecv");
                strQueryClause.Append(",tn_schj4_netgain_exprecv");
                strQueryClause.Append(" from tn_corp_schJ4");

                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
                // With no row, every amount stays at its zero default and only the override call
                // can supply a non-zero income figure.
                if (dtResData.Rows.Count > 0)
                {
                    dbTNJ4TxIncLossfNOLD = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_taxincloss_befNOLD"].ToString().Trim());
                    dbTNJ4IntangibleExp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_intangexp"].ToString().Trim());
                    dbTNJ4UnrelatedAct = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_unrelabusi_taxinc"].ToString().Trim());
                    dbTNJ4Other = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_oth_formorsch"].ToString().Trim());
                    dbTNJ4NetLossException = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj4_netloss_exprecv"].ToString().Trim());
                    dbTNJ4NetGainException = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_netgain_exprecv"].ToString().Trim());
                }
                // As in the mid-year branch, the override result is rounded before it feeds the
                // sums and is written back.
                dbTNJ4TxIncLossfNOLD = GetOverRideAmount("tn_corp_schJ4", "tn_schj4_taxincloss_befNOLD", "1001", dbTNJ4TxIncLossfNOLD);
                dbTNJ4TxIncLossfNOLD = BraneNo.JALVOTIXRound(dbTNJ4TxIncLossfNOLD, 2);
                double dbTNJ4TaxIncAddition = 0, dbTNJ4TotAddition = 0;
                // The income/loss amount plus intangible expense, for example 1000 + 300 = 1300;
                // this intermediate figure is stored as tn_schj4_taxincloss_addn.
                dbTNJ4TaxIncAddition = dbTNJ4TxIncLossfNOLD + dbTNJ4IntangibleExp;
                dbTNJ4TaxIncAddition = BraneNo.JALVOTIXRound(dbTNJ4TaxIncAddition, 2);
                // Adds unrelated business income, other amounts and the net-loss amount, then
                // subtracts the net-gain amount. Continuing the example, 1300 + 200 + 50 + 40 − 15
                // = 1575.
                dbTNJ4TotAddition = dbTNJ4TaxIncAddition + dbTNJ4UnrelatedAct + dbTNJ4Other +
                    dbTNJ4NetLossException - dbTNJ4NetGainException;
                dbTNJ4TotAddition = BraneNo.JALVOTIXRound(dbTNJ4TotAddition, 2);
                // Only three columns are updated in this branch; the gain/loss and contribution
                // total columns keep whatever they held.
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_schJ4 set ");
                strQueryClause.Append(" tn_schj4_taxincloss_befNOLD='" + dbTNJ4TxIncLossfNOLD + "'");
                strQueryClause.Append(",tn_schj4_taxincloss_addn='" + dbTNJ4TaxIncAddition + "'");
                strQueryClause.Append(",tn_schj4_totnetearngs='" + dbTNJ4TotAddition + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

                // The J-4 net again becomes the federal taxable income that Schedule J starts
                // from.
                dbFEDTaxIncome = dbTNJ4TotAddition;
                strQueryClause.Remove(0, strQueryClause.Length);
                strQueryClause.Append("update tn_corp_info set ");
                strQueryClause.Append(" tn_schj_fedtaxinc='" + dbFEDTaxIncome + "'");
                XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            }
        }

        /// <summary>
        /// Computes Schedule J-3 additions, deductions and net earnings from tn_corp_schJ3 and
        /// writes the net to tn_corp_info.tn_schj_fedtaxinc. Unlike J-4, it reads one column set
        /// for both layouts and varies only the intangible-expense read and the formulas.
        /// </summary>
        private void SCHEDULEJ3_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE J-3";
            // Zero defaults cover a missing row, so every sum below can use these values
            // unchanged.
            double dbTNJ3OrdIncLoss = 0, dbTNJ3IntangibleExp = 0, dbTNJ3IncInclude = 0,
                dbTNJ3NetLossException = 0, dbTNJ3ExpIncluded = 0, dbTNJ3NetGainException = 0;

            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schj3_ordinc_loss,tn_schj3_intangexp");
            strQueryClause.Append(",tn_schj3_incitems_incl,tn_schj3_netloss_exprecv,tn_schj3_expitems_incfed");
            strQueryClause.Append(",tn_schj3_netgain_exprecv");
            strQueryClause.Append(" from tn_corp_schJ3");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            if (dtResData.Rows.Count > 0)
            {
                dbTNJ3OrdIncLoss = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_ordinc_loss"].ToString().Trim());
                // The intangible expense is read only when the flag is 0; for 1 or any other value
                // it stays at zero.
                if (stTNMidYrChgs == 0)
                    dbTNJ3IntangibleExp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_intangexp"].ToString().Trim());
                dbTNJ3IncInclude = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_incitems_incl"].ToString().Trim());
                dbTNJ3NetLossException = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_netloss_exprecv"].ToString().Trim());
                dbTNJ3ExpIncluded = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj3_expitems_incfed"].ToString().Trim());
                dbTNJ3NetGainException = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_netgain_exprecv"].ToString().Trim());
            }
            // The ordinary income/loss is the only overridable J-3 input. Its rounded result feeds
            // the additions total and is stored back.
            dbTNJ3OrdIncLoss = GetOverRideAmount("tn_corp_schJ3", "tn_schj3_ordinc_loss", "1001", dbTNJ3OrdIncLoss);
            dbTNJ3OrdIncLoss = BraneNo.JALVOTIXRound(dbTNJ3OrdIncLoss, 2);
            double dbTNJ3TotAddition = 0, dbTNJ3TotDeduction = 0, dbTNJ3NetEarnExcess = 0;
            // The branches differ in where the net-loss amount sits. Mid-year counts it as a
            // deduction and leaves out the net-gain amount, while the other branch counts it as an
            // addition and deducts the net gain.
            if (stTNMidYrChgs == 1)
            {
                // For example, ordinary income 500 + included income 100 = 600 in additions.
                dbTNJ3TotAddition = dbTNJ3OrdIncLoss + dbTNJ3IncInclude;
                dbTNJ3TotAddition = BraneNo.JALVOTIXRound(dbTNJ3TotAddition, 2);
                // Expense items plus the net-loss amount, for example 80 + 20 = 100, giving a net
                // of 600 − 100 = 500 below.
                dbTNJ3TotDeduction = dbTNJ3ExpIncluded + dbTNJ3NetLossException;
                dbTNJ3TotDeduction = BraneNo.JALVOTIXRound(dbTNJ3TotDeduction, 2);
            }
            else
            {
                // When the flag is neither 0 nor 1, this branch runs with the intangible expense
                // still at zero, because the read above was skipped.
                dbTNJ3TotAddition = dbTNJ3OrdIncLoss + dbTNJ3IntangibleExp + dbTNJ3IncInclude + dbTNJ3NetLossException;
                dbTNJ3TotAddition = BraneNo.JALVOTIXRound(dbTNJ3TotAddition, 2);
                // For example, 80 of expense items plus 15 of net gain gives 95 in deductions.
                dbTNJ3TotDeduction = dbTNJ3ExpIncluded + dbTNJ3NetGainException;
                dbTNJ3TotDeduction = BraneNo.JALVOTIXRound(dbTNJ3TotDeduction, 2);
            }
            // The net is additions minus deductions after each total has been rounded, so rounding
            // happens at each stage rather than once at the end.
            dbTNJ3NetEarnExcess = dbTNJ3TotAddition - dbTNJ3TotDeduction;
            dbTNJ3NetEarnExcess = BraneNo.JALVOTIXRound(dbTNJ3NetEarnExcess, 2);
            strQueryClause.Remove(0, strQueryClause.Length);
            // Stores the possibly overridden ordinary income along with the three totals; with no
            // where clause, every row of tn_corp_schJ3 gets these values.
            strQueryClause.Append("update tn_corp_schJ3 set ");
            strQueryClause.Append(" tn_schj3_ordinc_loss='" + dbTNJ3OrdIncLoss + "'");
            strQueryClause.Append(",tn_schj3_totaddns='" + dbTNJ3TotAddition + "'");
            strQueryClause.Append(",tn_schj3_totdedns='" + dbTNJ3TotDeduction + "'");
            strQueryClause.Append(",tn_schj3_totnetearngs='" + dbTNJ3NetEarnExcess + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // Overwrites the shared federal taxable income in tn_corp_info with the J-3 net,
            // replacing any value an earlier sub-schedule run left there.
            double dbFEDTaxIncome = dbTNJ3NetEarnExcess;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schj_fedtaxinc='" + dbFEDTaxIncome + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Computes Schedule J-1 totals from tn_corp_schJ1 and writes the net to
        /// tn_corp_info.tn_schj_fedtaxinc. It also stores the sum of two J-1 amounts in
        /// tn_corp_info.tn_schk_amtrep_frmschJ1J2. Three inputs can be overridden here, more than
        /// in the other sub-schedules.
        /// </summary>
        private void SCHEDULEJ1_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE J-1";
            // The intangible expense and the loss amount start at zero because, for any one flag
            // value, at most one of them is read.
            double dbTNJ1OrdIncDgs = 0, dbTNJ1IntangibleExp = 0, dbTNJ1AddnINC = 0,
                dbTNJ1NetLossException = 0, dbTNJ1AddnExp = 0, dbTNJ1ElrevanToBeSubSE = 0,
                dbTNJ1ElrevanContNotPrededt = 0, dbTNJ1NetGainException = 0, dbTNJ1AnyLoss = 0;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schj1_ordincloss,tn_schj1_intangexp");
            strQueryClause.Append(",tn_schj1_addnincitems,tn_schj1_netloss_exprecv,tn_schj1_addnl_exp");
            strQueryClause.Append(",tn_schj1_amtsub_selfemptax,tn_schj1_amtcont_notprededt,tn_schj1_netgain_exprecv,tn_schj1_anyloss_asst_prinevik");
            strQueryClause.Append(" from tn_corp_schJ1");

            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Only row 0 is read, and with no row every input remains zero.
            if (dtResData.Rows.Count > 0)
            {
                dbTNJ1OrdIncDgs = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_ordincloss"].ToString().Trim());
                dbTNJ1AddnINC = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_addnincitems"].ToString().Trim());
                dbTNJ1NetLossException = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_netloss_exprecv"].ToString().Trim());
                dbTNJ1AddnExp = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj1_addnl_exp"].ToString().Trim());
                dbTNJ1ElrevanToBeSubSE = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_amtsub_selfemptax"].ToString().Trim());
                dbTNJ1ElrevanContNotPrededt = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_amtcont_notprededt"].ToString().Trim());
                dbTNJ1NetGainException = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_netgain_exprecv"].ToString().Trim());
                // A flag of 0 reads the intangible expense; any other value, including 1, reads
                // the loss column instead.
                if (stTNMidYrChgs == 0)
                {
                    dbTNJ1IntangibleExp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_intangexp"].ToString().Trim());
                }
                else
                {
                    dbTNJ1AnyLoss = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_anyloss_asst_prinevik"].ToString().Trim());
                }
            }
            // Ordinary income, additional income and additional expense each take the
            // GetOverRideAmount result in place of the value read. Each is rounded and later
            // written back, so the stored columns match what the totals used.
            dbTNJ1OrdIncDgs = GetOverRideAmount("tn_corp_schJ1", "tn_schj1_ordincloss", "1001", dbTNJ1OrdIncDgs);
            dbTNJ1OrdIncDgs = BraneNo.JALVOTIXRound(dbTNJ1OrdIncDgs, 2);
            dbTNJ1AddnINC = GetOverRideAmount("tn_corp_schJ1", "tn_schj1_addnincitems", "1001", dbTNJ1AddnINC);
            dbTNJ1AddnINC = BraneNo.JALVOTIXRound(dbTNJ1AddnINC, 2);
            dbTNJ1AddnExp = GetOverRideAmount("tn_corp_schJ1", "tn_schj1_addnl_exp", "1001", dbTNJ1AddnExp);
            dbTNJ1AddnExp = BraneNo.JALVOTIXRound(dbTNJ1AddnExp, 2);

            double dbTNJ1TotAddition = 0, dbTNJ1TotDeduction = 0, dbTNJ1NetEarnDeduction = 0;
            // A flag of 1 adds the loss amount to deductions and leaves out the intangible
            // expense; any other value does the reverse.
            if (stTNMidYrChgs == 1)
            {
                // For example, ordinary income 800 + additional income 100 + net loss 50 = 950 in
                // additions.
                dbTNJ1TotAddition = dbTNJ1OrdIncDgs + dbTNJ1AddnINC + dbTNJ1NetLossException;
                dbTNJ1TotAddition = BraneNo.JALVOTIXRound(dbTNJ1TotAddition, 2);
                // For example, 40 + 30 + 20 + 10 + 25 = 125 in deductions, giving a net of 950 −
                // 125 = 825.
                dbTNJ1TotDeduction = dbTNJ1AddnExp + dbTNJ1ElrevanToBeSubSE + dbTNJ1ElrevanContNotPrededt + dbTNJ1NetGainException + dbTNJ1AnyLoss;
                dbTNJ1TotDeduction = BraneNo.JALVOTIXRound(dbTNJ1TotDeduction, 2);
            }
            else
            {
                // For a flag other than 0 or 1, the loss amount was read above but this branch
                // leaves it out, and the intangible expense is still zero.
                dbTNJ1TotAddition = dbTNJ1OrdIncDgs + dbTNJ1IntangibleExp + dbTNJ1AddnINC + dbTNJ1NetLossException;
                dbTNJ1TotAddition = BraneNo.JALVOTIXRound(dbTNJ1TotAddition, 2);
                dbTNJ1TotDeduction = dbTNJ1AddnExp + dbTNJ1ElrevanToBeSubSE + dbTNJ1ElrevanContNotPrededt + dbTNJ1NetGainException;
                dbTNJ1TotDeduction = BraneNo.JALVOTIXRound(dbTNJ1TotDeduction, 2);
            }

            // The net is the difference of the two rounded totals; it may be negative when
            // deductions exceed additions.
            dbTNJ1NetEarnDeduction = dbTNJ1TotAddition - dbTNJ1TotDeduction;
            dbTNJ1NetEarnDeduction = BraneNo.JALVOTIXRound(dbTNJ1NetEarnDeduction, 2);
            strQueryClause.Remove(0, strQueryClause.Length);
            // Writes the three possibly overridden inputs and the three totals; with no where
            // clause, every row of tn_corp_schJ1 is set.
            strQueryClause.Append("update tn_corp_schJ1 set ");
            strQueryClause.Append(" tn_schj1_ordincloss='" + dbTNJ1OrdIncDgs + "'");
            strQueryClause.Append(",tn_schj1_addnincitems='" + dbTNJ1AddnINC + "'");
            strQueryClause.Append(",tn_schj1_addnl_exp='" + dbTNJ1AddnExp + "'");
            strQueryClause.Append(",tn_schj1_totaddns='" + dbTNJ1TotAddition + "'");
            strQueryClause.Append(",tn_schj1_totdedns='" + dbTNJ1TotDeduction + "'");
            strQueryClause.Append(",tn_schj1_totnetearngs='" + dbTNJ1NetEarnDeduction + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // The J-1 net becomes tn_corp_info.tn_schj_fedtaxinc, the figure Schedule J starts
            // from.
            double dbFEDTaxIncome = dbTNJ1NetEarnDeduction;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schj_fedtaxinc='" + dbFEDTaxIncome + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // Adds the self-employment-subject amount and the contribution-not-deducted amount as
            // read from the row. No JALVOTIXRound call is made, so the stored sum is not rounded
            // here. For example, 30 + 20 = 50.
            double dbElrevanSchJ1J2 = dbTNJ1ElrevanToBeSubSE + dbTNJ1ElrevanContNotPrededt;
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schk_amtrep_frmschJ1J2='" + dbElrevanSchJ1J2 + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }

        /// <summary>
        /// Computes the main Schedule J result from tn_corp_info. It starts from tn_schj_fedtaxinc,
        /// which one of the sub-schedule methods writes, adds the additions and subtracts the
        /// deductions. The total is then multiplied by the tn_schj_apprt_ratio value, non-business
        /// earnings are added and prior-year loss carryover is subtracted. The result is stored
        /// both as tn_schj_subto_exsetax and as tn_schb_incsub_tax.
        /// </summary>
        private void SCHEDULEJ_FAE170Calc()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "FAE170-SCHEDULE J";
            // Every input defaults to zero so that a missing row or a column skipped for the
            // current flag counts as zero in the sums.
            double dbTNJFedTaxInc = 0, dbTNJAnyDepreciation = 0, dbTNJDomesticProduct = 0,
            dbTNJSaleofAssets = 0, dbTNJExciseTax = 0, dbTNJGrossPremTax = 0, dbTNJInterestIncome = 0,
            dbTNJDepletion = 0, dbTNJExcessFMV = 0,
            dbTNJExcessRent = 0, dbTNJInterestExp = 0, dbTNJContrDepreciation = 0;
            double dbTNJIncomeNON = 0, dbTNJIncomeDedn = 0,
            dbTNJDivedIncome = 0, dbTNJNonProfit = 0, dbTNJPortion = 0,
                dbTNJTaxExpense = 0, dbTNJIncomePurchase = 0, dbTNJNonBusiEarn = 0, dbTNJExpIntangible = 0,
                dbTNJExpSubToTax = 0, dbTNJAllocatedLoss = 0;
            double dbTNJIntangibleIncome = 0, dbTNJTaxableIncome = 0, dbTNJCarryover = 0,
                dbTNJTaxFranchiseExpense = 0, dbTNJNetLoss = 0, dbTNJIncomeLossFrmRec = 0, dbTNJNonTaxRent = 0,
                dbSCHJBusIncLoss = 0;
            double dbTNJIncomeTxSub = 0, dbTNJTotDedns = 0, dbTNJTotAddns = 0,
                dbTNJTotBusiIncLoss = 0;

            // All inputs come from the single tn_corp_info row, including tn_schj_fedtaxinc, which
            // is only up to date if a sub-schedule calculation has already run.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("select");
            strQueryClause.Append(" tn_schj_fedtaxinc,tn_schj_anydepreIRC_addn");
            strQueryClause.Append(",tn_schj_domprdnacti_dedn,tn_schj_saleofasst_gain,tn_schj_excisetax_exp");
            strQueryClause.Append(",tn_schj_grspremiumtax_dedt,tn_schj_intrstinc_oblist,tn_schj_deplenot_recovcost");
            strQueryClause.Append(",tn_schj_contcryover_priyrs,tn_schj_caplossgain_offset,tn_schj_excssFMV_prop,tn_schj_excssrent_paid,tn_schj_intgexp_paid");
            strQueryClause.Append(",tn_schj_anydepreIRC_dedn,tn_schj_anyexs_gainloss");
            strQueryClause.Append(",tn_schj_anyloss_saleofasst,tn_schj_divrecv_frmcorp,tn_schj_conbexs_alwfedgov");
            strQueryClause.Append(",tn_schj_quali_nonpftorgdon,tn_schj_port_curyrcaploss,tn_schj_anyexp_othinctax");
            strQueryClause.Append(",tn_schj_anyinc_inclfedpur,tn_schj_nonbusi_earngs,tn_schj_intangexp_busienty");
            strQueryClause.Append(",tn_schj_intanginc_afflbusi,tn_schj_apprt_ratio");
            strQueryClause.Append(",tn_schj_nonbusi_earn,tn_schj_losscryover_preyrs,tn_schj_netloss_exprecv,tn_schj_netgain_incmrec");
            strQueryClause.Append(" from tn_corp_info");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
            // Only row 0 is read; the columns read for every flag value come first, then the
            // flag-dependent ones.
            if (dtResData.Rows.Count > 0)
            {
                dbTNJFedTaxInc = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_fedtaxinc"].ToString().Trim());
                dbTNJAnyDepreciation = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_addn"].ToString().Trim());
                dbTNJDomesticProduct = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_domprdnacti_dedn"].ToString().Trim());
                dbTNJSaleofAssets = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_saleofasst_gain"].ToString().Trim());
                dbTNJExciseTax = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj_excisetax_exp"].ToString().Trim());
                dbTNJGrossPremTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_grspremiumtax_dedt"].ToString().Trim());
                dbTNJInterestIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intrstinc_oblist"].ToString().Trim());
                dbTNJDepletion = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_deplenot_recovcost"].ToString().Trim());

                dbTNJExcessFMV = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_excssFMV_prop"].ToString().Trim());
                dbTNJExcessRent = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_excssrent_paid"].ToString().Trim());
                dbTNJInterestExp = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intgexp_paid"].ToString().Trim());

                dbTNJContrDepreciation = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_dedn"].ToString().Trim());
                dbTNJTaxExpense = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyexs_gainloss"].ToString().Trim());
                dbTNJDivedIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_divrecv_frmcorp"].ToString().Trim());
                dbTNJNonProfit = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_quali_nonpftorgdon"].ToString().Trim());
                dbTNJTaxFranchiseExpense = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyexp_othinctax"].ToString().Trim());
                dbTNJIncomePurchase = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyinc_inclfedpur"].ToString().Trim());
                dbTNJNonBusiEarn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_nonbusi_earngs"].ToString().Trim());
                dbTNJExpIntangible = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intangexp_busienty"].ToString().Trim());
                dbTNJIntangibleIncome = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intanginc_afflbusi"].ToString().Trim());
                // The value from tn_schj_apprt_ratio goes through FormatDouble rather than
                // FormatAmount. Although held in dbTNJTaxableIncome, it is used below as the
                // multiplier on the business income total.
                dbTNJTaxableIncome = BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj_apprt_ratio"].ToString().Trim());
                dbTNJNonTaxRent = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_nonbusi_earn"].ToString().Trim());
                dbTNJCarryover = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_losscryover_preyrs"].ToString().Trim());

                // A flag of 1 reads the net gain and net loss columns; any other value reads the
                // five carryover, offset, loss, contribution and capital-loss columns instead. The
                // set not read stays at zero.
                if (stTNMidYrChgs == 1)
                {
                    dbTNJIncomeLossFrmRec = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_netgain_incmrec"].ToString().Trim());
                    dbTNJNetLoss = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_netloss_exprecv"].ToString().Trim());
                }
                else
                {
                    dbTNJPortion = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_contcryover_priyrs"].ToString().Trim());
                    dbTNJAllocatedLoss = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_caplossgain_offset"].ToString().Trim());
                    dbTNJIncomeNON = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyloss_saleofasst"].ToString().Trim());
                    dbTNJIncomeDedn = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_conbexs_alwfedgov"].ToString().Trim());
                    dbTNJExpSubToTax = BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_port_curyrcaploss"].ToString().Trim());
                }
            }
            // Five inputs can be overridden. Each takes the GetOverRideAmount result, is rounded,
            // feeds the totals and is written back by the first update below.
            dbTNJFedTaxInc = GetOverRideAmount("tn_corp_info", "tn_schj_fedtaxinc", "1001", dbTNJFedTaxInc);
            dbTNJFedTaxInc = BraneNo.JALVOTIXRound(dbTNJFedTaxInc, 2);
            dbTNJNonBusiEarn = GetOverRideAmount("tn_corp_info", "tn_schj_nonbusi_earngs", "1001", dbTNJNonBusiEarn);
            dbTNJNonBusiEarn = BraneNo.JALVOTIXRound(dbTNJNonBusiEarn, 2);
            dbTNJExpIntangible = GetOverRideAmount("tn_corp_info", "tn_schj_intangexp_busienty", "1001", dbTNJExpIntangible);
            dbTNJExpIntangible = BraneNo.JALVOTIXRound(dbTNJExpIntangible, 2);
            dbTNJNonTaxRent = GetOverRideAmount("tn_corp_info", "tn_schj_nonbusi_earn", "1001", dbTNJNonTaxRent);
            dbTNJNonTaxRent = BraneNo.JALVOTIXRound(dbTNJNonTaxRent, 2);
            dbTNJCarryover = GetOverRideAmount("tn_corp_info", "tn_schj_losscryover_preyrs", "1001", dbTNJCarryover);
            dbTNJCarryover = BraneNo.JALVOTIXRound(dbTNJCarryover, 2);
            // The two branches build their totals from different lists. Mid-year adds the net-loss
            // amount and deducts the net-gain amount; the other branch brings in the domestic
            // production, carryover, offset, asset-loss, contribution and capital-loss amounts.
            if (stTNMidYrChgs == 1)
            {
                // Ten mid-year additions; for example, if they sum to 2000 the rounded total is
                // 2000.
                dbTNJTotAddns = dbTNJAnyDepreciation + dbTNJSaleofAssets + dbTNJExciseTax + dbTNJGrossPremTax + dbTNJInterestIncome +
                        dbTNJDepletion + dbTNJExcessFMV + dbTNJExcessRent + dbTNJInterestExp + dbTNJNetLoss;
                dbTNJTotAddns = BraneNo.JALVOTIXRound(dbTNJTotAddns, 2);
                // Ten mid-year deductions, including the overridden intangible expense and
                // non-business earnings, for example summing to 500.
                dbTNJTotDedns = dbTNJContrDepreciation + dbTNJTaxExpense + dbTNJIncomeLossFrmRec + dbTNJDivedIncome + dbTNJNonProfit +
                        dbTNJTaxFranchiseExpense + dbTNJExpIntangible + dbTNJIncomePurchase + dbTNJNonBusiEarn + dbTNJIntangibleIncome;
                dbTNJTotDedns = BraneNo.JALVOTIXRound(dbTNJTotDedns, 2);
            }
            else
            {
                // Twelve additions for the non-mid-year layout, including the portion and
                // allocated-loss amounts read only in this case.
                dbTNJTotAddns = dbTNJAnyDepreciation + dbTNJDomesticProduct + dbTNJSaleofAssets + dbTNJExciseTax + dbTNJGrossPremTax + dbTNJInterestIncome +
                    dbTNJDepletion + dbTNJPortion + dbTNJAllocatedLoss + dbTNJExcessFMV + dbTNJExcessRent + dbTNJInterestExp;
                dbTNJTotAddns = BraneNo.JALVOTIXRound(dbTNJTotAddns, 2);
                // Twelve deductions for the non-mid-year layout, including the asset-loss,
                // contribution and capital-loss amounts read only in this case.
                dbTNJTotDedns = dbTNJContrDepreciation + dbTNJTaxExpense + dbTNJIncomeNON + dbTNJIncomeDedn + dbTNJDivedIncome + dbTNJNonProfit +
                    dbTNJExpSubToTax + dbTNJTaxFranchiseExpense + dbTNJExpIntangible + dbTNJIncomePurchase + dbTNJNonBusiEarn + dbTNJIntangibleIncome;
                dbTNJTotDedns = BraneNo.JALVOTIXRound(dbTNJTotDedns, 2);
            }

            // Federal taxable income plus additions minus deductions; with 10000, 2000 and 500
            // this gives 11500.
            dbTNJTotBusiIncLoss = dbTNJFedTaxInc + dbTNJTotAddns - dbTNJTotDedns;
            dbTNJTotBusiIncLoss = BraneNo.JALVOTIXRound(dbTNJTotBusiIncLoss, 2);
            // The rounded business total times the ratio read from tn_schj_apprt_ratio. With a
            // ratio of 0.5, 11500 becomes 5750; a ratio of zero or a missing row makes this zero.
            dbSCHJBusIncLoss = dbTNJTotBusiIncLoss * dbTNJTaxableIncome;
            dbSCHJBusIncLoss = BraneNo.JALVOTIXRound(dbSCHJBusIncLoss, 2);
            // Adds non-business earnings and subtracts the prior-year loss carryover; continuing
            // the example, 5750 + 300 − 1000 = 5050.
            dbTNJIncomeTxSub = (dbSCHJBusIncLoss + dbTNJNonTaxRent) - dbTNJCarryover;
            dbTNJIncomeTxSub = BraneNo.JALVOTIXRound(dbTNJIncomeTxSub, 2);

            // Writes back the five possibly overridden inputs and all computed figures in one
            // update, which, having no where clause, applies to every tn_corp_info row.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schj_fedtaxinc='" + dbTNJFedTaxInc + "'");
            strQueryClause.Append(",tn_schj_nonbusi_earngs='" + dbTNJNonBusiEarn + "'");
            strQueryClause.Append(",tn_schj_nonbusi_earn='" + dbTNJNonTaxRent + "'");
            strQueryClause.Append(",tn_schj_losscryover_preyrs='" + dbTNJCarryover + "'");
            strQueryClause.Append(",tn_schj_intangexp_busienty='" + dbTNJExpIntangible + "'");
            strQueryClause.Append(",tn_schj_totaddns='" + dbTNJTotAddns + "'");
            strQueryClause.Append(",tn_schj_totdedns='" + dbTNJTotDedns + "'");
            strQueryClause.Append(",tn_schj_totbusi_incloss='" + dbTNJTotBusiIncLoss + "'");
            strQueryClause.Append(",tn_schj_apprtbusi_incloss='" + dbSCHJBusIncLoss + "'");
            strQueryClause.Append(",tn_schj_subto_exsetax='" + dbTNJIncomeTxSub + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));

            // A second update copies the same result into tn_schb_incsub_tax so that it carries
            // the Schedule J figure too.
            strQueryClause.Remove(0, strQueryClause.Length);
            strQueryClause.Append("update tn_corp_info set ");
            strQueryClause.Append(" tn_schb_incsub_tax='" + dbTNJIncomeTxSub + "'");
            XMLFormConnect.XMLQuery(Convert.ToString(strQueryClause));
        }
    }
}
