/*
 * Recalculates several business tax credit forms and their schedules against tables reached
 * through XMLQuery, which takes query text and, for a select, returns a DataTable. Each method
 * reads its inputs, parses them with FormatInt or FormatAmount, applies fixed rates and
 * JALVOTIXRound, and writes the results back with update statements built by string concatenation.
 * The methods do not call each other and share state only through the tables they read and write,
 * so running one again overwrites the computed columns it wrote before. Several start from an
 * organizer indicator and either prune rows or skip their work when that indicator is off. The
 * Form 5471 routine only finds child rows and passes their IDs to schedule calculations in
 * ObteTroCommonCalculation.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.BelvaLor;
using NorsaVo.CalnoNo;


namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {

        /// <summary>
        /// Computes the fuel tax credit for every row left in form_4136, stores each rounded line
        /// amount, and returns the sum of all stored amounts. The organizer indicators are read
        /// first, and rows for parts whose indicator is 0 are deleted before any amount is
        /// computed. The return value and the attachment flag depend on which rows survive that
        /// pruning.
        /// </summary>
        private static double JALVOTIXCalForm4136()
        {

            // Starts at 0 and is filled only by the final re-read of form_4136. If pruning leaves
            // the table empty, the method returns 0 and picks attachment flag 1.
            double dbTotalTaxCR = 0;

            // The same variable holds three result sets in turn: first the organizer row, then the
            // surviving form_4136 rows, and finally their stored amounts.
            DataTable dsTemp;

            // Each indicator mirrors one organizer column. For every indicator tested below, only
            // the value 0 queues its part for deletion, so any nonzero value keeps the part, not
            // just 1.
            int iGASIndicator = 0;
            int iAVNGASIndicator = 0;
            int iUndyedDieselIndicator = 0;
            int iUndyedKERIndicator = 0;
            int iUndyedAVKRIndicator = 0;
            int iDieselRefillIndicator = 0;
            int iKERRefillIndicator = 0;
            int iAVKRRefillIndicator = 0;
            int iGASRefillIndicator = 0;
            int iAVGASRefillIndicator = 0;
            int iMIXCDTALIndicator = 0;
            int iMIXCDTBDIndicator = 0;
            int iKerosenResaleInd = 0;
            int iKerosenCommAviationInd = 0;
            int iAlterFuelIndicator = 0;
            int iRailFuelIndicator = 0;
            int iCreditIssuerIndicator = 0;
            int iDieselWaterEmulFuelIndicator = 0;
            int iDieselWaterEmulRefillIndicator = 0;
            int i4136ExportInd = 0;

            // All twenty organizer columns come from this one query, and only the first organizer
            // row is read.
            dsTemp = XMLQuery("select " +
                "nontax_gas_ind," +
                "nontax_avngas_ind," +
                "nontax_undye_diesel_ind," +
                "nontax_undye_keros_ind," +
                "nontax_undye_avkeros_ind," +
                "sales_reg_diesel_ind," +
                "sales_reg_keros_ind," +
                "sales_reg_avkeros_ind," +
                "sales_reg_gas_ind," +
                "sales_reg_avgas_ind," +
                "alcohol_mix_cdt_ind," +
                "biodiesel_mix_cdt_ind," +
                "keros_aviation_ind," +
                "keros_comm_avi_ind," +
                "nontax_alter_fuel_ind," +
                "alter_fuel_mix_crd_ind," +
                "reg_crd_issuer_ind," +
                "nontax_diesel_wtr_emul_ind," +
                "diesel_wtr_emul_blend_ind," +
                "exported_dyed_fuel_ind" +
                " from f4136_organizer");
            // If the organizer has no row, every indicator stays 0. That makes every part listed
            // below count as unselected, so all of those parts are deleted from form_4136, and
            // parts 3, 4, 6, 7 and 8 are also deleted from the evidence table.
            if (dsTemp.Rows.Count > 0)
            {
                // Every value is taken from row 0, so any later organizer rows have no effect on
                // which parts survive.
                iGASIndicator = FormatInt(dsTemp.Rows[0]["nontax_gas_ind"].ToString());
                iAVNGASIndicator = FormatInt(dsTemp.Rows[0]["nontax_avngas_ind"].ToString());
                iUndyedDieselIndicator = FormatInt(dsTemp.Rows[0]["nontax_undye_diesel_ind"].ToString());
                iUndyedKERIndicator = FormatInt(dsTemp.Rows[0]["nontax_undye_keros_ind"].ToString());
                iUndyedAVKRIndicator = FormatInt(dsTemp.Rows[0]["nontax_undye_avkeros_ind"].ToString());
                iDieselRefillIndicator = FormatInt(dsTemp.Rows[0]["sales_reg_diesel_ind"].ToString());
                iKERRefillIndicator = FormatInt(dsTemp.Rows[0]["sales_reg_keros_ind"].ToString());
                iAVKRRefillIndicator = FormatInt(dsTemp.Rows[0]["sales_reg_avkeros_ind"].ToString());
                iGASRefillIndicator = FormatInt(dsTemp.Rows[0]["sales_reg_gas_ind"].ToString());
                iAVGASRefillIndicator = FormatInt(dsTemp.Rows[0]["sales_reg_avgas_ind"].ToString());
                iMIXCDTALIndicator = FormatInt(dsTemp.Rows[0]["alcohol_mix_cdt_ind"].ToString());
                iMIXCDTBDIndicator = FormatInt(dsTemp.Rows[0]["biodiesel_mix_cdt_ind"].ToString());
                iKerosenResaleInd = FormatInt(dsTemp.Rows[0]["keros_aviation_ind"].ToString());
                // This value comes from keros_comm_avi_ind and decides below whether part 5 rows
                // are kept.
                iKerosenCommAviationInd = FormatInt(dsTemp.Rows[0]["keros_comm_avi_ind"].ToString());
                // This value comes from nontax_alter_fuel_ind and decides below whether part 11
                // rows are kept.
                iAlterFuelIndicator = FormatInt(dsTemp.Rows[0]["nontax_alter_fuel_ind"].ToString());
                // This value comes from alter_fuel_mix_crd_ind and decides below whether part 12
                // rows are kept.
                iRailFuelIndicator = FormatInt(dsTemp.Rows[0]["alter_fuel_mix_crd_ind"].ToString());
                // This value decides whether part 13 rows are kept.
                iCreditIssuerIndicator = FormatInt(dsTemp.Rows[0]["reg_crd_issuer_ind"].ToString());
                // This value decides whether part 14 rows are kept. The next one decides part 15.
                iDieselWaterEmulFuelIndicator = FormatInt(dsTemp.Rows[0]["nontax_diesel_wtr_emul_ind"].ToString());
                iDieselWaterEmulRefillIndicator = FormatInt(dsTemp.Rows[0]["diesel_wtr_emul_blend_ind"].ToString());
                // This value comes from exported_dyed_fuel_ind and decides whether part 16 rows
                // are kept.
                i4136ExportInd = FormatInt(dsTemp.Rows[0]["exported_dyed_fuel_ind"].ToString());
            }

            // The first array lists parts whose form_4136 rows will be deleted. The second lists
            // parts whose form_4136_evidence rows will be deleted. Each counter is both the next
            // free slot and, once the checks finish, the number of entries to process. Slots past
            // the counter stay 0 and are never read.
            int[] idispositonNumbersTotarge = new int[20];
            int iCounter = 0;
            int[] idispositonNumbersTotarge1 = new int[20];
            int iCounter1 = 0;

            // An indicator of 0 marks a part as unselected and queues it for deletion. The first
            // list can hold at most 14 part numbers and the second at most 5, so both 20-slot
            // arrays always have room. Parts 9 and 10 are never queued here, so their rows are
            // always kept and included in the total.
            if (iGASIndicator == 0)
            {
                // The postfix increment writes to the current slot and then advances. For example,
                // if only the gasoline and undyed diesel indicators are 0, the first array begins
                // 1, 3 and iCounter ends at 2.
                idispositonNumbersTotarge[iCounter++] = 1;
            }
            if (iAVNGASIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 2;
            }
            if (iUndyedDieselIndicator == 0)
            {
                // Part 3 is queued in both lists, so an unselected part 3 loses both its form rows
                // and its evidence rows. The same holds for parts 4, 6, 7 and 8 below.
                idispositonNumbersTotarge[iCounter++] = 3;
                idispositonNumbersTotarge1[iCounter1++] = 3;
            }
            if (iUndyedKERIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 4;
                idispositonNumbersTotarge1[iCounter1++] = 4;
            }
            // Part 5 is gated by the value read from keros_comm_avi_ind. The checks here run in
            // part-number order, not in the order the indicators were read.
            if (iKerosenCommAviationInd == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 5;
            }
            if (iDieselRefillIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 6;
                idispositonNumbersTotarge1[iCounter1++] = 6;
            }
            if (iKERRefillIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 7;
                idispositonNumbersTotarge1[iCounter1++] = 7;
            }
            if (iAVKRRefillIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 8;
                idispositonNumbersTotarge1[iCounter1++] = 8;
            }
            if (iAlterFuelIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 11;
            }
            if (iRailFuelIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 12;
            }
            if (iCreditIssuerIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 13;
            }
            if (iDieselWaterEmulFuelIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 14;
            }
            if (iDieselWaterEmulRefillIndicator == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 15;
            }
            if (i4136ExportInd == 0)
            {
                idispositonNumbersTotarge[iCounter++] = 16;
            }
            //Delete Unselected Form 4136 Parts
            if (iCounter > 0)
            {
                // Deletion must come before the select below. Otherwise rows of an unselected part
                // would still be recalculated and added to the total credit.
                for (int k = 0; k < iCounter; k++)
                {
                    // Each queued part gets its own delete, which matches f4136part as quoted
                    // text. With parts 1 and 3 queued, this runs two deletes, the first with
                    // f4136part='1'.
                    XMLQuery("delete from form_4136 where f4136part='" + idispositonNumbersTotarge[k] + "'");
                }
            }

            // Only parts 3, 4, 6, 7 and 8 have evidence rows pruned here. The other unselected
            // parts lose only their form_4136 rows.
            if (iCounter1 > 0)
            {
                for (int k = 0; k < iCounter1; k++)
                {
                    // The evidence table names its part column f4136_part, not f4136part as in
                    // form_4136, so this loop builds its own query string.
                    XMLQuery("delete from form_4136_evidence where f4136_part='" + idispositonNumbersTotarge1[k] + "'");
                }
            }

            // Only rows that survived the deletes are returned. Each row carries both the combined
            // gallons and the before/after split used by the split-rate lines.
            dsTemp = XMLQuery("select " +
                "f4136part," +
                "f4136gallons," +
                "f4136linenum," +
                "form_4136ID," +
                "f4136amount," +
                "f4136typeofuseno," +
                "afte_sep30_chkind," +
                "f4136gallons_BF," +
                "f4136gallons_AF" +
                " from form_4136");
            // Each iteration computes one row's amount on its own and writes it back by
            // form_4136ID. No row's result depends on another row.
            for (int i = 0; i < dsTemp.Rows.Count; i++)
            {
                int iFormPart = FormatInt(dsTemp.Rows[i]["f4136part"].ToString());
                double dbNumberOfGallons = FormatAmount(dsTemp.Rows[i]["f4136gallons"].ToString());
                double dbNumberOfGallonsBF = FormatAmount(dsTemp.Rows[i]["f4136gallons_BF"].ToString());
                double dbNumberOfGallonsAF = FormatAmount(dsTemp.Rows[i]["f4136gallons_AF"].ToString());
                // Line letters are compared exactly in the switches below. A rate applies only
                // when the stored letter is lowercase with no surrounding spaces; any other text
                // leaves the amount at 0.
                string strLineNo = dsTemp.Rows[i]["f4136linenum"].ToString();
                string strForm4136ID = dsTemp.Rows[i]["form_4136ID"].ToString();
                // Type of use is kept as a string and compared with "5" as text in parts 11 and
                // 14. A value such as " 5" would not match.
                string strTypeOfuse = dsTemp.Rows[i]["f4136typeofuseno"].ToString();
                int iFlagSep302006 = FormatInt(dsTemp.Rows[i]["afte_sep30_chkind"].ToString());

                double dbCalAmount = 0;

                double dbPriceRate = 0;

                string strNumbers = Convert.ToString(iFormPart) + strLineNo;
                // The key is the part number followed by the line letter, so part 2 line "b" gives
                // "2b". For these lines the gallons after the change are forced to zero and the
                // stored gallons are rewritten as the before gallons alone.
                if (strNumbers == "2b" || strNumbers == "2c" || strNumbers == "5d" || strNumbers == "8c" || strNumbers == "8e" ||
                    strNumbers == "9a" || strNumbers == "9b" || strNumbers == "13c")
                {
                    // This also changes the calculation for this row. The split formulas for 2b,
                    // 2c, 5d, 8c, 8e and 13c use only the before gallons. For example, 2b with
                    // 1,000 before gallons and 500 after gallons gives 1,000 × 0.193 = 193.00
                    // rather than 193.00 + 21.50.
                    dbNumberOfGallonsAF = 0;
                    Double k = 0;
                    k = dbNumberOfGallonsBF + dbNumberOfGallonsAF;

                    string strQuerySaveData = "update form_4136 set ";
                    strQuerySaveData = strQuerySaveData + "f4136gallons='" + k + "'";
                    strQuerySaveData = strQuerySaveData + " where f4136part='" + iFormPart.ToString() + "' & f4136linenum='" + strLineNo + "'";
                    // The rewritten gallons are not read back into this loop. dbNumberOfGallons
                    // keeps the value from the select, while the split formulas below use
                    // dbNumberOfGallonsBF and the zeroed after gallons.
                    XMLQuery(strQuerySaveData);
                }

                // Any part or line with no matching case keeps dbCalAmount at 0. A zero amount is
                // still written back for that row, so it contributes nothing to the total.
                switch (iFormPart)
                {
                    // Part 1 uses 0.183 on lines a to c and 0.184 on line d. For example, 500
                    // gallons on line d give 92.00.
                    case 1:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.183;
                                // Each line is gallons times a per-gallon rate. For example, 1,000
                                // gallons at 0.183 gives 183.00.
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.183;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                dbPriceRate = 0.183;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "d":
                                dbPriceRate = 0.184;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 2 line a uses 0.150 and line d uses 0.001, so 10,000 gallons give
                    // 1,500.00 and 10.00. The split lines b and c always arrive here with their
                    // after gallons already zeroed.
                    case 2:
                        switch (strLineNo)
                        {
                            case "a":
                                dbCalAmount = dbNumberOfGallons * 0.150;
                                break;
                            case "b":
                                // A before/after split line applies one rate to gallons before the
                                // change and another to gallons after it. For example, BF 1,000 at
                                // 0.193 gives 193.00, and AF 1,000 at 0.043 gives 43.00.
                                dbCalAmount = (dbNumberOfGallonsBF * 0.193) + (dbNumberOfGallonsAF * 0.043);
                                break;
                            // Line c uses the split pattern with 0.194 and 0.044. Because the
                            // after gallons for 2c were zeroed above, 2,000 before gallons give
                            // 388.00 and the second term adds nothing.
                            case "c":
                                dbCalAmount = (dbNumberOfGallonsBF * 0.194) + (dbNumberOfGallonsAF * 0.044);
                                break;
                            case "d":
                                dbCalAmount = dbNumberOfGallons * 0.001;
                                break;
                        }
                        break;
                    // Part 3 uses 0.243 on lines a to c, 0.170 on d and 0.244 on e. For example,
                    // 2,000 gallons on line d give 340.00.
                    case 3:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "d":
                                dbPriceRate = 0.170;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "e":
                                dbPriceRate = 0.244;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 4 uses 0.243 on a and b, 0.170 on c, 0.244 on d, 0.043 on e and 0.218
                    // on f. For example, 1,000 gallons on line e give 43.00.
                    case 4:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                dbPriceRate = 0.170;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "d":
                                dbPriceRate = 0.244;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "e":
                                dbPriceRate = 0.043;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "f":
                                dbPriceRate = 0.218;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 5 uses 0.200 on a, 0.175 on b, 0.243 on c and 0.001 on e. Line d is a
                    // split line.
                    case 5:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.200;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbCalAmount = dbNumberOfGallons * 0.175;
                                break;
                            case "c":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            // Because 5d is in the zeroed list above, only the before term counts.
                            // For example, 1,000 before gallons give 218.00 whatever the row's
                            // after gallons were.
                            case "d":
                                dbCalAmount = (dbNumberOfGallonsBF * 0.218) + (dbNumberOfGallonsAF * 0.043);
                                break;
                            case "e":
                                dbCalAmount = dbNumberOfGallons * 0.001;
                                break;
                        }
                        break;
                    // Part 6 has only lines a at 0.243 and b at 0.170. For example, 3,000 gallons
                    // on line b give 510.00.
                    case 6:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.170;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 7 uses 0.243 on lines a and b and 0.170 on line c. For example, 1,000
                    // gallons on line c give 170.00.
                    case 7:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                dbPriceRate = 0.170;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 8 uses 0.175 on a, 0.200 on b, 0.243 on d and 0.001 on f. Lines c and e
                    // are split lines.
                    case 8:
                        switch (strLineNo)
                        {
                            case "a":
                                dbCalAmount = dbNumberOfGallons * 0.175;
                                break;
                            case "b":
                                dbPriceRate = 0.200;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                // Here the lower rate applies to the before gallons. Because 8c is
                                // in the zeroed list, 1,000 before gallons give 25.00 and the
                                // 0.200 term contributes nothing.
                                dbCalAmount = (dbNumberOfGallonsBF * 0.025) + (dbNumberOfGallonsAF * 0.200);
                                break;
                            case "d":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "e":
                                dbCalAmount = (dbNumberOfGallonsBF * 0.218) + (dbNumberOfGallonsAF * 0.043);
                                break;
                            case "f":
                                dbCalAmount = dbNumberOfGallons * 0.001;
                                break;
                        }
                        break;
                    // There is no case for part 9, so part 9 rows, which pruning never removes,
                    // store 0.00. Part 10 uses a rate of 1.00, so the amount equals the gallons:
                    // 250 gallons give 250.00.
                    case 10:
                        switch (strLineNo)
                        {
                            case "a":
                                dbCalAmount = dbNumberOfGallons * 1.00;
                                break;
                            case "b":
                                dbCalAmount = dbNumberOfGallons * 1.00;
                                break;
                            case "c":
                                dbCalAmount = dbNumberOfGallons * 1.00;
                                break;
                        }
                        break;
                    // Part 11 rows reach this point only when the value read from
                    // nontax_alter_fuel_ind is nonzero. The standard rate is 0.183 on lines a to d
                    // and h, and 0.243 on lines e to g.
                    case 11:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.183;
                                // Type of use "5" replaces the standard rate with a lower one on
                                // every part 11 line. For example, 1,000 gallons on line a gives
                                // 109.00 instead of 183.00.
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.109;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            // Line b, like lines d and h, drops to 0.110 for type of use "5". For
                            // example, 1,000 gallons give 110.00 instead of 183.00.
                            case "b":
                                dbPriceRate = 0.183;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.110;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                dbPriceRate = 0.183;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.109;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "d":
                                dbPriceRate = 0.183;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.110;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            // For type of use "5", lines e and f drop to 0.170 and line g to
                            // 0.169. For example, 1,000 gallons on line g give 169.00 instead of
                            // 243.00.
                            case "e":
                                dbPriceRate = 0.243;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.170;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "f":
                                dbPriceRate = 0.243;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.170;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "g":
                                dbPriceRate = 0.243;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.169;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "h":
                                dbPriceRate = 0.183;
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.110;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Every part 12 line from a to i uses 0.500, so 1,200 gallons give 600.00 on
                    // any of them. Any other letter stores 0.00.
                    case 12:
                        switch (strLineNo)
                        {
                            case "a":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "b":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "c":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "d":
                                dbPriceRate = 0.500;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "e":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "f":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "g":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "h":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                            case "i":
                                dbCalAmount = dbNumberOfGallons * 0.500;
                                break;
                        }
                        break;
                    // Part 13 lines a and b use 0.243. For example, 1,000 gallons give 243.00.
                    case 13:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.243;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "c":
                                dbCalAmount = (dbNumberOfGallonsBF * 0.218) + (dbNumberOfGallonsAF * 0.043);
                                break;
                        }
                        break;
                    case 14:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.197;
                                // Part 14 line a follows the same type-of-use "5" rule as part 11.
                                // Line b has no such alternative.
                                if (strTypeOfuse == "5")
                                {
                                    dbPriceRate = 0.124;
                                }
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                // Line b always uses 0.198, whatever the type of use. For example,
                                // 1,000 gallons give 198.00.
                                dbPriceRate = 0.198;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 15 has only line a, at 0.046. For example, 10,000 gallons give 460.00.
                    case 15:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.046;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                    // Part 16 uses 0.001 on both lines. For example, 10,000 gallons give 10.00.
                    case 16:
                        switch (strLineNo)
                        {
                            case "a":
                                dbPriceRate = 0.001;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                            case "b":
                                dbPriceRate = 0.001;
                                dbCalAmount = dbNumberOfGallons * dbPriceRate;
                                break;
                        }
                        break;
                }

                // The amount is rounded before it is stored, and the total below is summed from
                // the stored values. The returned credit is therefore a sum of rounded line
                // amounts, not a rounded sum.
                dbCalAmount = JALVOTIXRound(dbCalAmount);
                // The update is keyed by form_4136ID, so two rows with the same part and line each
                // keep their own amount.
                XMLQuery("update form_4136 set " +
                    "f4136amount='" + dbCalAmount + "'" +
                    " where form_4136ID='" + strForm4136ID + "'");
            }
            // The total is re-read from the table instead of accumulated in the loop above, so it
            // also includes any amounts stored on rows the loop could not match.
            dsTemp = XMLQuery("select f4136amount from form_4136");
            // FormatAmount parses each stored amount. Rows that the loop above set to 0.00 add
            // nothing to the total.
            for (int i = 0; i < dsTemp.Rows.Count; i++)
            {
                dbTotalTaxCR = dbTotalTaxCR + FormatAmount(dsTemp.Rows[i]["f4136amount"].ToString());
            }
            // A positive total updates the Form 4136 attachment entry with flag 0. A zero or
            // negative total uses flag 1.
            if (dbTotalTaxCR > 0)
            {
                TalviRel.BraneNo.UpdateBinaryAttach("form_4136", "", "Form 4136", "1001", 0, "FED");
            }
            else
            {
                TalviRel.BraneNo.UpdateBinaryAttach("form_4136", "", "Form 4136", "1001", 1, "FED");
            }
            // The caller receives the same total that chose the attachment flag above.
            return dbTotalTaxCR;
        }

        /// <summary>
        /// For each distribution row, this computes the paid total and the taxable and non-taxable
        /// percentages. It then writes column totals to form_corpf5452.
        /// </summary>
        private static void JALVOTIXCalF5452()
        {

            // The query has no filter, so every row in f5452_corp_distrib is recalculated.
            DataTable dsF5452 = null;

            string strQuerySaveData = "";

            // Per-row values are overwritten on each iteration. The _Total fields below add up
            // across all rows and are written once, at the end.
            double dbElrevanCurrent = 0;
            double dbElrevanAccum = 0;
            double dbAmtpaid_Other = 0;
            int iDistribID = 0;

            // dbTotElrevanPaid is the current-year amount plus the accumulated amount, and
            // dbElrevanPaidTotal adds the other amount to that. The row update writes the first to
            // f5452_amtpaid_total and the second to f5452_tot_elrevan_paid.
            double dbElrevanPaidTotal = 0;
            double dbTotElrevanPaid = 0;
            double dbTotElrevanPaid_Total = 0;
            double dbPerTaxable = 0;
            double dbPerNonTaxable = 0;

            double dbElrevanCurrent_Total = 0;
            double dbElrevanAccum_Total = 0;
            double dbElrevanPaidTotal_Total = 0;
            double dbAmtpaid_Other_Total = 0;

            dsF5452 = XMLQuery("select " +
                "f5452_amtpaid_curryr," +
                "f5452_amtpaid_accum," +
                "f5452_amtpaid_other," +
                "f5452_corp_distribID" +
                " from f5452_corp_distrib");
            // With no rows, this block is skipped and every total stays 0.
            if (dsF5452.Rows.Count > 0)
            {
                for (int i = 0; i < dsF5452.Rows.Count; i++)
                {
                    dbElrevanCurrent = FormatAmount(dsF5452.Rows[i]["f5452_amtpaid_curryr"].ToString());
                    dbElrevanAccum = FormatAmount(dsF5452.Rows[i]["f5452_amtpaid_accum"].ToString());
                    dbAmtpaid_Other = FormatAmount(dsF5452.Rows[i]["f5452_amtpaid_other"].ToString());
                    iDistribID = FormatInt(dsF5452.Rows[i]["f5452_corp_distribID"].ToString());
                    dbTotElrevanPaid = dbElrevanCurrent + dbElrevanAccum;
                    dbElrevanPaidTotal = dbTotElrevanPaid + dbAmtpaid_Other;

                    // The ratio is rounded to 2 decimals before it is scaled to a percent, so
                    // every percentage stored is a whole number. For example, current 300,
                    // accumulated 200 and other 500 give a total of 1,000, which makes taxable 500
                    // / 1,000 = 0.50 → 50 and non-taxable 0.50 → 50. A one-third share gives 0.33
                    // → 33.
                    dbPerTaxable = JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(dbTotElrevanPaid, dbElrevanPaidTotal), 2);
                    //CALULATION PERCENTAGE METHOD TO REMOVE PERCENTAGE SYMBOL
                    dbPerTaxable = dbPerTaxable * 100;

                    // The non-taxable share is the other amount divided by the same grand total.
                    // Each ratio is rounded on its own, and nothing adjusts the two percentages to
                    // add up to exactly 100.
                    dbPerNonTaxable = JALVOTIXRound(OLTBIZCommonFunctions.fnBizDivide(dbAmtpaid_Other, dbElrevanPaidTotal), 2);
                    //CALULATION PERCENTAGE METHOD TO REMOVE PERCENTAGE SYMBOL
                    dbPerNonTaxable = dbPerNonTaxable * 100;

                    // Totals are summed from the unrounded amounts, not from the percentages.
                    dbElrevanPaidTotal_Total = dbElrevanPaidTotal_Total + dbElrevanPaidTotal;
                    dbElrevanCurrent_Total = dbElrevanCurrent_Total + dbElrevanCurrent;
                    dbElrevanAccum_Total = dbElrevanAccum_Total + dbElrevanAccum;
                    dbTotElrevanPaid_Total = dbTotElrevanPaid_Total + dbTotElrevanPaid;
                    dbAmtpaid_Other_Total = dbAmtpaid_Other_Total + dbAmtpaid_Other;

                    strQuerySaveData = "";
                    strQuerySaveData = strQuerySaveData + "update f5452_corp_distrib set ";
                    strQuerySaveData = strQuerySaveData + "f5452_amtpaid_total='" + dbTotElrevanPaid + "'";
                    strQuerySaveData = strQuerySaveData + ",f5452_tot_elrevan_paid='" + dbElrevanPaidTotal + "'";
                    strQuerySaveData = strQuerySaveData + ",f5452_per_taxable='" + dbPerTaxable + "'";
                    strQuerySaveData = strQuerySaveData + ",f5452_per_nontaxable='" + dbPerNonTaxable + "'";
                    // Each row is updated by its own f5452_corp_distribID, compared as quoted
                    // text.
                    strQuerySaveData = strQuerySaveData + " where f5452_corp_distribID='" + iDistribID + "'";
                    XMLQuery(strQuerySaveData);
                }
            }
            // The summary update runs even when there are no distribution rows, and then it writes
            // zero for every total.
            strQuerySaveData = "";
            // This update has no where clause, so every form_corpf5452 row receives the same
            // totals. f5452_tot_earnprof_tot receives the current plus accumulated amounts summed
            // over all rows.
            strQuerySaveData = strQuerySaveData + "update form_corpf5452 set ";
            strQuerySaveData = strQuerySaveData + "f5452_tot_amtpaid_total='" + dbElrevanPaidTotal_Total + "'";
            strQuerySaveData = strQuerySaveData + ",f5452_amtpaid_curyr_tot='" + dbElrevanCurrent_Total + "'";
            strQuerySaveData = strQuerySaveData + ",f5452_amtpaid_accum_tot='" + dbElrevanAccum_Total + "'";
            strQuerySaveData = strQuerySaveData + ",f5452_tot_earnprof_tot='" + dbTotElrevanPaid_Total + "'";
            strQuerySaveData = strQuerySaveData + ",f5452_amtpaid_oth_tot='" + dbAmtpaid_Other_Total + "'";
            XMLQuery(strQuerySaveData);
        }

        /// <summary>
        /// Runs the schedule calculations for every form_5471 row. Schedules C, F, H and M are
        /// calculated only when at least one child row exists, and they are called with the form
        /// ID. Schedules E, H1, I, J, P and Q are called once per child row with that row's ID.
        /// </summary>
        public static void JALVOTIXCalF5471()
        {
            // dsTemp is reused for each schedule lookup in turn. dsTemp1 keeps the list of forms
            // separately, so those lookups do not disturb the outer loop.
            DataTable dsTemp = null;
            DataTable dsTemp1 = null;

            string strF5471ID = "";
            string strF5471ScheduleID = "";


            // The whole schedule sequence runs once for each form_5471 row. When there are no
            // forms, no schedule calculation is called.
            dsTemp1 = XMLQuery("select form_5471ID from form_5471");
            for (int k = 0; k < dsTemp1.Rows.Count; k++)
            {
                strF5471ID = dsTemp1.Rows[k]["form_5471ID"].ToString();
                //Schedule C
                dsTemp = XMLQuery("select f5471_schCID from f5471_schC " +
                    " where f5471_parent_schC_id='" + strF5471ID + "'");
                if (dsTemp.Rows.Count > 0)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchC(strF5471ID);
                }

                //Schedule E
                dsTemp = XMLQuery("select f5471_schEID from f5471_schE " +
                    "where f5471_parent_schE_id='" + strF5471ID + "'");
                if (dsTemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dsTemp.Rows.Count; i++)
                    {
                        // Schedule E runs once for each E row and passes that row's own ID, not
                        // the form ID.
                        FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchE(dsTemp.Rows[i]["f5471_schEID"].ToString());
                    }
                }

                //Schedule F
                dsTemp = XMLQuery("select f5471_schFID from f5471_schF " +
                    "where f5471_parent_schF_id='" + strF5471ID + "'");
                // Schedules F, H and M follow the Schedule C pattern: at most one call per form,
                // made only when at least one child row exists.
                if (dsTemp.Rows.Count > 0)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchF(strF5471ID);
                }

                //Schedule H
                dsTemp = XMLQuery("select f5471_schHID from f5471_schH " +
                    "where f5471_parent_schH_id='" + strF5471ID + "'");
                if (dsTemp.Rows.Count > 0)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchH(strF5471ID);
                }

                //Schedule H1

                dsTemp = XMLQuery("select f5471_schh1ID from f5471_schh1 where form_5471_id='" + strF5471ID + "'");
                for (int i = 0; i < dsTemp.Rows.Count; i++)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchH1(dsTemp.Rows[i]["f5471_schh1ID"].ToString());
                }

                //Schedule I
                DataTable dsSchI = XMLQuery("select f5471_schIID from f5471_schI where f5471_parent_schI_id ='" + strF5471ID + "'");
                if (dsSchI.Rows.Count > 0)
                {
                    for (int i = 0; i < dsSchI.Rows.Count; i++)
                    {
                        strF5471ScheduleID = dsSchI.Rows[i]["f5471_schIID"].ToString();
                        //Workhsheet A
                        dsTemp = XMLQuery("select f5471_wrkshtAID from f5471_wrkshtA where f5471_parent_wrkshtA_id ='" + strF5471ScheduleID + "'");
                        if (dsTemp.Rows.Count > 0)
                        {
                            FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471WkshA(dsTemp.Rows[0]["f5471_wrkshtAID"].ToString());
                        }
                        FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchI(strF5471ScheduleID);
                    }
                }

                //Schedule J
                dsTemp = XMLQuery("select f5471_schj_infoID from f5471_schj_info where f5471_parent_schj_id='" + strF5471ID + "'");
                if (dsTemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dsTemp.Rows.Count; i++)
                    {
                        FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchJ(dsTemp.Rows[i]["f5471_schj_infoID"].ToString());
                    }

                }

                //Schedule M
                dsTemp = XMLQuery("select f5471_schMID from f5471_schM where f5471_parent_schM_id='" + strF5471ID + "'");
                if (dsTemp.Rows.Count > 0)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchM(strF5471ID);
                }

                //Schedule P
                dsTemp = XMLQuery("select f5471_schPID from f5471_schP where f5471_parent_schP_id='" + strF5471ID + "'");
                // Schedule P runs once per P row, with that row's ID.
                if (dsTemp.Rows.Count > 0)
                {
                    for (int i = 0; i < dsTemp.Rows.Count; i++)
                    {
                        FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchP(dsTemp.Rows[i]["f5471_schPID"].ToString());
                    }
                }

                //Schedule Q
                dsTemp = XMLQuery("select f5471_schQID from f5471_schQ where f5471_parent_schQ_id='" + strF5471ID + "'");
                // Schedule Q runs once per Q row. An empty result makes no call.
                for (int i = 0; i < dsTemp.Rows.Count; i++)
                {
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchQ(dsTemp.Rows[i]["f5471_schQID"].ToString());
                }

                //Schedule G
                dsTemp = XMLQuery("select f5471_schGID from f5471_schG where f5471_parent_schG_id='" + strF5471ID + "'");
                // Schedule G is the last step for each form, and only its first row is passed
                // along with the form ID.
                if (dsTemp.Rows.Count > 0)
                {
                    string strF5471SchGID = dsTemp.Rows[0]["f5471_schGID"].ToString();
                    FenleTix.ObteTroCommonCalculation.JALVOTIXCalF5471SchG(strF5471ID, strF5471SchGID);
                }
            }
        }
        /// <summary>
        /// Computes the disaster-area employee retention credit as 40% of qualified wages plus
        /// flow-through credits from K-1s and Form 1099-PATR. It writes the results to form_5884A
        /// and returns the rounded current-year credit.
        /// </summary>
        public static double JALVOTIXCal5884A()
        {

            // dbTaxcdt becomes the returned current-year credit. The other values are the pieces
            // written back to form_5884A.
            double dbTaxcdt = 0;
            double dbWage1 = 0;
            double dbWage2 = 0;
            double dbWage3 = 0;
            double dbWage4 = 0;
            double dbWage5 = 0;
            double dbWageTotal = 0;
            double dbWagePer = 0;
            double dbWageCalulated = 0;
            double dbOtherCrd = 0;
            double dbRecapCrd = 0;
            double dbCooperative = 0;
            double dbPATR = 0;

            double dbTaxableIncome = 0;
            double dbTotalOptional = 0;

            double dbELREVANAdj = 0;

            double dbQualWagesTym2m3 = 0;
            double dbQualWagesTym1 = 0;

            // Only the first form_5884A row is read.
            DataTable dsTemp = XMLQuery("select f5884A_qualwage_natrldis1," +
                "f5884A_qualwage_natrldis2," +
                "f5884A_qualwage_natrldis3," +
                "f5884A_qualwage_natrldis4," +
                "f5884A_qualwage_natrldis5," +
                "f5884A_perc_qual_wages," +
                "f5884A_flow_thru_cdt," +
                "f5884A_elrevan_alloc_patrons," +
                "f5884a_qual_wages_tym2m3," +
                "f5884a_qual_wages_tym1" +
                " from form_5884A");
            // Without a form_5884A row, every wage input stays 0, so the credit can come only from
            // the flow-through amounts below.
            if (dsTemp.Rows.Count > 0)
            {
                dbWage2 = FormatAmount(dsTemp.Rows[0]["f5884A_qualwage_natrldis2"].ToString());
                dbWage3 = FormatAmount(dsTemp.Rows[0]["f5884A_qualwage_natrldis3"].ToString());
                dbWage4 = FormatAmount(dsTemp.Rows[0]["f5884A_qualwage_natrldis4"].ToString());
                dbWage5 = FormatAmount(dsTemp.Rows[0]["f5884A_qualwage_natrldis5"].ToString());

                dbELREVANAdj = FormatAmount(dsTemp.Rows[0]["f5884A_elrevan_alloc_patrons"].ToString());
                dbQualWagesTym2m3 = FormatAmount(dsTemp.Rows[0]["f5884a_qual_wages_tym2m3"].ToString());
                dbQualWagesTym1 = FormatAmount(dsTemp.Rows[0]["f5884a_qual_wages_tym1"].ToString());

            }

            // Each wage amount is rounded before the sum and the sum is rounded again. For
            // example, 12,000 + 3,000 = 15,000, and 40% of that is 6,000.
            dbQualWagesTym2m3 = JALVOTIXRound(dbQualWagesTym2m3);
            dbQualWagesTym1 = JALVOTIXRound(dbQualWagesTym1);

            dbWageTotal = dbQualWagesTym2m3 + dbQualWagesTym1;
            dbWageTotal = JALVOTIXRound(dbWageTotal);

            dbWageCalulated = dbWageTotal * 0.4;
            dbWageCalulated = JALVOTIXRound(dbWageCalulated);

            // dsCredit is reused for each of the four flow-through sources in turn. Every matching
            // K-1 1041 row adds to the sum.
            DataTable dsCredit = XMLQuery("select k1_f1041_credit_elrevan " +
                " from rece_k1_f1041_credit" +
                " where k1_f1041_credit_code ='Z'");
            // Only K-1 credit rows with code 'Z' are summed here. The recapture and S corporation
            // queries below filter on 'ZZ'.
            for (int i = 0; i < dsCredit.Rows.Count; i++)
            {
                dbOtherCrd = dbOtherCrd + FormatAmount(dsCredit.Rows[i]["k1_f1041_credit_elrevan"].ToString());
            }
            // Rounding happens before the override lookup, so the value returned from
            // GetOverRideAmount is used as it comes back. The same order applies to each
            // flow-through amount below.
            dbOtherCrd = JALVOTIXRound(dbOtherCrd);
            //OVERRIDE CALCULATION
            dbOtherCrd = GetOverRideAmount("form_5884A", "f5884A_k11041_b13_cdZ_elrevan", "1001", dbOtherCrd);

            // All K-1 1065 recapture rows with code 'ZZ' are added together, however many there
            // are.
            dsCredit = XMLQuery("select f1065_recap_cdt_elrevan " +
                " from rece_k1_f1065_recap_cdt" +
                " where f1065_recap_cdt_code ='ZZ'");
            for (int i = 0; i < dsCredit.Rows.Count; i++)
            {
                dbRecapCrd = dbRecapCrd + FormatAmount(dsCredit.Rows[i]["f1065_recap_cdt_elrevan"].ToString());
            }
            dbRecapCrd = JALVOTIXRound(dbRecapCrd);
            //OVERRIDE CALCULATION
            dbRecapCrd = GetOverRideAmount("form_5884A", "f5884A_k11065_b15_cdP_elrevan", "1001", dbRecapCrd);

            // S corporation credit rows are matched on k1_1120s_crd_sno = 'ZZ', and every match is
            // summed.
            dsCredit = XMLQuery("select f1120s_crd_elrevan " +
                " from rece_k1_1120s_crd_recap" +
                " where k1_1120s_crd_sno ='ZZ'");
            for (int i = 0; i < dsCredit.Rows.Count; i++)
            {
                dbCooperative = dbCooperative + FormatAmount(dsCredit.Rows[i]["f1120s_crd_elrevan"].ToString());
            }
            dbCooperative = JALVOTIXRound(dbCooperative);
            //OVERRIDE CALCULATION
            dbCooperative = GetOverRideAmount("form_5884A", "f5884A_k11120S_b13_cdP_elrevan", "1001", dbCooperative);

            dsCredit = XMLQuery("select f1099patr_oth_credit_ded from " +
                        "form_1099patr");

            // Only the first Form 1099-PATR row is read, even if more rows exist.
            if (dsCredit.Rows.Count > 0)
            {
                dbPATR = dbPATR + FormatAmount(dsCredit.Rows[0]["f1099patr_oth_credit_ded"].ToString());
            }

            dbPATR = JALVOTIXRound(dbPATR);
            //OVERRIDE CALCULATION
            dbPATR = GetOverRideAmount("form_5884A", "f5884A_1099PATR_b10_elrevan", "1001", dbPATR);

            // The four flow-through amounts have each already been rounded and passed through the
            // override, so their sum is written as f5884A_flow_thru_cdt without being rounded
            // again.
            dbTotalOptional = dbOtherCrd + dbRecapCrd + dbCooperative + dbPATR;

            // For example, a wage credit of 6,000 plus 1,500 of flow-through credit gives 7,500
            // before the final rounding.
            dbTaxcdt = dbWageCalulated + dbTotalOptional;
            dbTaxcdt = JALVOTIXRound(dbTaxcdt);
            // The sub-patron amount is computed only for the 1041 product. For other products it
            // stays 0 when written.
            if (BraneNo.gstrProductFormType == "1041")
            {
                //CALCINDG SUB-PATRON ELREVAN
                dbTaxableIncome = dbTaxcdt - dbELREVANAdj;
                dbTaxableIncome = JALVOTIXRound(dbTaxableIncome);

            }
            // The form is updated when a form_5884A row exists or when any flow-through credit is
            // positive. The update has no where clause, so it applies to every row in the table.
            if (dsTemp.Rows.Count > 0 || dbTotalOptional > 0)
            {
                // Values are concatenated here without quotes, unlike the updates for Forms 4136
                // and 5452.
                XMLQuery(
                    "update form_5884A set " +
                    "f5884A_tot_qual_wages=" + dbWageTotal +
                    ",f5884A_qual_kartrina_wages=" + dbWage1 +
                    ",f5884A_perc_qual_wages=" + dbWageCalulated +
                    ",f5884A_perc_qual_wages_40per=" + dbWagePer +
                    ",f5884A_cur_yr_cdt=" + dbTaxcdt +
                    ",f5884A_k11041_b13_cdZ_elrevan=" + dbOtherCrd +
                    ",f5884A_k11065_b15_cdP_elrevan=" + dbRecapCrd +
                    ",f5884A_k11120S_b13_cdP_elrevan=" + dbCooperative +
                    ",f5884A_1099PATR_b10_elrevan=" + dbPATR +
                    ",f5884A_flow_thru_cdt=" + dbTotalOptional +
                    ",f5884A_sub_patron_addwage=" + dbTaxableIncome +
                    "");
            }
            // The returned credit includes the flow-through amounts. The Form 5884 and Form 6478
            // methods below return only their own computed part.
            return dbTaxcdt;
        }
        /// <summary>
        /// Computes the work opportunity credit only when the organizer indicator is 1. Otherwise
        /// it returns 0 and leaves form_5884 unchanged.
        /// </summary>
        public static double JALVOTIXCal5884()
        {
            // dbWagesDeductedCal is declared outside the indicator check so that the method can
            // return 0 when the form is not selected.
            int iForm5884Indicator = 0;
            double dbWagesDeductedCal = 0;
            DataTable dsTemp = XMLQuery("select f5884_ind from oth_cdt_organiser_ind");
            if (dsTemp.Rows.Count > 0)
            {
                iForm5884Indicator = FormatInt(dsTemp.Rows[0]["f5884_ind"].ToString());
            }
            // Only a value of exactly 1 runs the calculation. Zero, a missing organizer row or any
            // other value skips it.
            if (iForm5884Indicator == 1)
            {
                //Database Columns
                double dbWages = 0;
                double dbWagesDI = 0;
                int iActive = 0;
                double dbWagesDeducted = 0;

                //' Calculations col 5 Screen
                double dbWagesPer = 0;
                double dbWagesPerDI = 0;

                double dbCreditSchK1 = 0;
                double dbSecondYear = 0;
                double dbWagesPerSecYr = 0;

                double dbWorkOppCredit = 0;
                double dbCreditSchK11 = 0;
                double dbCurrentAllowCredit = 0;
                double dbCarryForwardCredit = 0;
                double dbCarryBackCredit = 0;

                //Hidden Column
                double dbCalcByFrm8582CrWkst = 0;

                double dbCredit1Input = 0;
                double dbCredit1Auto = 0;

                //Database Table
                DataTable dsForm5884 = XMLQuery(
                  "select f5884_wages_120hrs," +
                  "f5884_wages_400hrs," +
                  "f5884_actpart_ind," +
                  "f5884_wages_ded_elrevan," +
                  "f5884_credit_from_sk1," +
                  "f5884_sec_yr_wages," +
                  "workopp_credit_frmpassact," +
                  "curryr_allowed_passact," +
                  "prevyr_carryforward_passact," +
                  "nextyr_carryback_passact," +
                  "f5884_pryr_unallow_cdts," +
                  "f5884_f8582cr_wksh_ind," +
                  "f5884_cdt_from_sk1_inp," +
                  "f5884_cdt_from_sk1_auto" +
                  " from form_5884");
                // Without a form_5884 row, every input stays 0, and the computed columns are
                // updated with zeros.
                if (dsForm5884.Rows.Count > 0)
                {
                    dbWages = FormatAmount(dsForm5884.Rows[0]["f5884_wages_120hrs"].ToString());
                    dbWagesDI = FormatAmount(dsForm5884.Rows[0]["f5884_wages_400hrs"].ToString());
                    iActive = FormatInt(dsForm5884.Rows[0]["f5884_actpart_ind"].ToString());
                    dbWagesDeducted = FormatAmount(dsForm5884.Rows[0]["f5884_wages_ded_elrevan"].ToString());
                    //Sch K1 Credit is not in the Screen(Hidden Column)
                    dbCredit1Input = FormatAmount(dsForm5884.Rows[0]["f5884_cdt_from_sk1_inp"].ToString());
                    dbCredit1Auto = FormatAmount(dsForm5884.Rows[0]["f5884_cdt_from_sk1_auto"].ToString());
                    dbSecondYear = FormatAmount(dsForm5884.Rows[0]["f5884_sec_yr_wages"].ToString());

                }
                //================================CALCULATION STARTS HERE==========================================

                dbWagesPer = JALVOTIXRound(dbWages * 0.25);
                dbWagesPerDI = JALVOTIXRound(dbWagesDI * 0.40);
                dbWagesPerSecYr = JALVOTIXRound(dbSecondYear * 0.50);

                // Continuing the example, 7,700 less 700 of deducted wages gives 7,000. This
                // difference is not rounded again.
                dbWagesDeductedCal = (dbWagesPer + dbWagesPerDI + dbWagesPerSecYr) - dbWagesDeducted;

                // The wage-based credit is never stored or returned below zero.
                if (dbWagesDeductedCal < 0)
                {
                    dbWagesDeductedCal = 0;
                }

                // The override applies only to the automatic K-1 amount. The input amount is added
                // unchanged.
                dbCredit1Auto = GetOverRideAmount("form_5884", "f5884_cdt_from_sk1_auto", "1001", dbCredit1Auto);
                // For example, an input of 300 and an automatic amount of 200 give 500 of K-1
                // credit.
                dbCreditSchK1 = dbCredit1Input + dbCredit1Auto;

                // The current-year credit stored on the form includes K-1 credits, but the method
                // returns only the wage-based amount.
                double CurrentYearCdt = dbWagesDeductedCal + dbCreditSchK1;
                //' CALCULATION ENDS HERE=============================================================================

                XMLQuery(
                     "update form_5884 set " +
                     "f5884_wages_per_120=" + dbWagesPer +
                     ",f5884_wages_per_400=" + dbWagesPerDI +
                     ",f5884_wages_per_secyr=" + dbWagesPerSecYr +
                     ",f5884_cdt_from_sk1_auto=" + dbCredit1Auto +
                     ",f5884_credit_from_sk1=" + dbCreditSchK1 +
                     ",f5884_total_wages=" + dbWagesDeductedCal +
                     ",f5884_current_yrcdt=" + CurrentYearCdt +
                     ",workopp_credit_frmpassact='0'" +
                     ",f5884_sub_line4_line5='0'" +
                     ",curryr_allowed_passact='0'" +
                     ",prevyr_carryforward_passact='0'" +
                     ",nextyr_carryback_passact='0'" +
                     ",f5884_part1_curryr_cdt='0'" +
                     ",f5884_estate_trust_inp='0'" +
                     ",f5884_estate_trust_elrevan='0'" +
                     ""
                     );
            }
            return dbWagesDeductedCal;
        }
        /// <summary>
        /// Computes the alcohol fuel credit only when the organizer indicator is 1. Otherwise it
        /// returns 0 and leaves alcohol_as_fuel_cdt unchanged.
        /// </summary>
        public static double JALVOTIXCal6478()
        {
            // dbCreditCal and CurrentYearCdt are declared outside the indicator check, so a
            // skipped form returns 0.
            int iForm6478Indicator = 0;
            double CurrentYearCdt = 0;
            double dbCreditCal = 0;
            DataTable dsTemp = XMLQuery("select f6478_ind from oth_cdt_organiser_ind");
            if (dsTemp.Rows.Count > 0)
            {
                iForm6478Indicator = FormatInt(dsTemp.Rows[0]["f6478_ind"].ToString());
            }
            // Only a value of exactly 1 runs the calculation. A missing organizer row leaves the
            // indicator at 0.
            if (iForm6478Indicator == 1)
            {
                double dbQualEthanolGal = 0;
                double dbWaiverAmount1904PctProgramTax = 0;
                double dbQualEthanolGal190ProgCal = 0;
                double dbQual190ProgNonEthanolFuelGal = 0;
                double dbQual190ProgNonEthanolFuelGal190ProgCal = 0;

                double dbWaiverAmount1904PctProgAftEndOfYear = 0;
                double dbQualEthanolGal190ProgAftEnd = 0;
                double dbWaiver190ProgNonEthanolFuelAftEnd = 0;
                double dbQual190ProgNonEthanolFuelGalAftEnd = 0;

                double dbBiodieselAlcoholBlenders = 0;
                double dbBiodieselAlcoholBlendersIn = 0;
                double dbCell10Cell11 = 0;

                double dbQualEthanolProducersGal = 0;
                double dbQualEthanolProducersGal190Prog = 0;
                double dbWavMarQualEthanolGal190Prog = 0;

                double dbCurrentEthyleFuelProducersCal = 0;
                double dbCurrentEthyleFuelProducersCal190Prog = 0;
                double dbCurrentEthyleFuelProdCal190ProgNoEthFuel = 0;


                double dbMixedAlcoholFuelCelBefore2009 = 0;
                double dbMixedAlcoholFuelWavMarBefore2009 = 0;
                double dbMixedAlcFuelNonEthylAlcoholBef2009 = 0;

                double dbQualBiodieselFuelProducersEth = 0;
                double dbQualBiodieselFuelProducers190Prog = 0;
                double dbQul190ProgNonEthanolFuelGal = 0;

                double dbMixedAlcoholFuelCelAftTaxYr = 0;
                double dbWaimMarQualEthanolGal190ProgAftTaxYr = 0;
                double dbQual190ProgNonEthanolFuelGalAftTaxYear = 0;
                double dbTot_MixedAlcFuelAftTaxYr = 0;

                double dbCredit2Input = 0;
                double dbCredit2Auto = 0;
                double dbCreditSchK1 = 0;

                double dbSec1Col1BFR = 0;
                double dbSec1Col2BFR = 0;
                double dbSec1Col1AFT = 0;
                double dbSec1Col2AFT = 0;

                int iConversionFactor = 0;
                int iCellAvailableFactor = 0;

                // Only the first alcohol_as_fuel_cdt row is read.
                dsTemp = XMLQuery("select qua_eth_fuel_prod," +
                    "gra_190prf," +
                    "gra_190prf_eth_ind," +
                    "less_190prf," +
                    "less_190prf_eth_ind," +
                    "f6478_credit_from_sk1_auto," +
                    "f6478_credit_from_sk1_inp," +
                    "f6478_passive_cdt," +
                    "f6478_allowed_passive_cdt," +
                    "f6478_pryr_unallow_cdts," +
                    "f6478_f8582cr_wksh_ind," +
                    "f6478_act_part_ind," +

                    "gra_190prf_aft_curyr," +
                    "less_190prf_aft_curyr," +
                    "cell_biofuel_alcohol," +
                    "cell_biofuel_not_alcohol," +
                    "cell_biofuel_eth_ind," +
                    "gra_190prf_curyr_eth_ind," +
                    "less_190prf_curyr_eth_ind," +
                    "gra_190prf_bfr_curyr," +
                    "less_190prf_bfr_curyr," +
                    "cell_biofuel_afttxyr," +
                    "gra_190prf_bfr_curyr_elrevan," +
                    "less_190prf_bfr_curyr_elrevan," +
                    "cell_biofuel_afttxyr_elrevan" +
                    " from alcohol_as_fuel_cdt");
                if (dsTemp.Rows.Count > 0)
                {
                    // The automatic K-1 credit read here goes through the override below before it
                    // is added. The input credit is used as stored.
                    dbCredit2Auto = FormatAmount(dsTemp.Rows[0]["f6478_credit_from_sk1_auto"].ToString());
                    dbCredit2Input = FormatAmount(dsTemp.Rows[0]["f6478_credit_from_sk1_inp"].ToString());
                    // cell_biofuel_afttxyr feeds the 1.01 step below and is written back
                    // unchanged.
                    dbCell10Cell11 = FormatAmount(dsTemp.Rows[0]["cell_biofuel_afttxyr"].ToString());
                    dbTot_MixedAlcFuelAftTaxYr = FormatAmount(dsTemp.Rows[0]["cell_biofuel_afttxyr_elrevan"].ToString());
                }

                //' CALCULATION STARTS HERE ***************************************************************

                dbQualEthanolGal = JALVOTIXRound(dbQualEthanolGal * 0.10);

                if (iConversionFactor == 1)
                {
                    dbQualEthanolGal190ProgCal = JALVOTIXRound(dbQualEthanolGal190ProgCal * 0.6);
                }
                else
                {
                    dbQualEthanolGal190ProgCal = JALVOTIXRound(dbQualEthanolGal190ProgCal * 0.45);
                }

                if(iCellAvailableFactor == 0)
                {
                    dbQual190ProgNonEthanolFuelGal190ProgCal = JALVOTIXRound(dbQual190ProgNonEthanolFuelGal190ProgCal * 0.3333);
                }
                else
                {
                    dbQual190ProgNonEthanolFuelGal190ProgCal = JALVOTIXRound(dbQual190ProgNonEthanolFuelGal190ProgCal * 0.45);
                }

                // The stored after-tax-year amount read above is always replaced here by
                // cell_biofuel_afttxyr × 1.01. For example, 1,000 gives 1,010.
                dbTot_MixedAlcFuelAftTaxYr = JALVOTIXRound(dbCell10Cell11 * 1.01);

                // The credit is the sum of the per-line results and is rounded once more after the
                // addition.
                dbCreditCal = dbQualEthanolGal + dbQualEthanolGal190ProgCal +
                              dbQual190ProgNonEthanolFuelGal190ProgCal + dbWaiverAmount1904PctProgAftEndOfYear +
                              dbTot_MixedAlcFuelAftTaxYr;

                dbCreditCal = JALVOTIXRound(dbCreditCal);

                // The override applies to the automatic K-1 credit before it is added to the input
                // amount. Both are then written back along with their sum.
                dbCredit2Auto = GetOverRideAmount("alcohol_as_fuel_cdt", "f6478_credit_from_sk1_auto", "1001", dbCredit2Auto);
                dbCreditSchK1 = dbCredit2Auto + dbCredit2Input;
                // The current-year credit stored as f6478_add_all_cdts includes the K-1 credits,
                // but the method returns the credit before those are added.
                CurrentYearCdt = dbCreditCal + dbCreditSchK1;

                CurrentYearCdt = JALVOTIXRound(CurrentYearCdt);
                //' CALCULATION ENDS HERE ****************************************************************

                XMLQuery(
                    "update alcohol_as_fuel_cdt set " +
                     "qua_eth_fuel_prod_elrevan='" + dbQualEthanolGal + "'" +
                     ",f6478_add_all_cdts='" + CurrentYearCdt + "'" +
                     ",add_ln1_ln2='" + dbCreditCal + "'" +
                     ",gra_190prf_bfr_curyr_elrevan='" + dbQualEthanolGal190ProgCal + "'" +
                     ",less_190prf_bfr_curyr_elrevan='" + dbQual190ProgNonEthanolFuelGal190ProgCal + "'" +
                     ",cell_biofuel_not_alc_elrevan='" + dbWaiverAmount1904PctProgAftEndOfYear + "'" +
                     ",cell_biofuel_afttxyr_elrevan='" + dbTot_MixedAlcFuelAftTaxYr + "'" +
                       ",f6478_credit_from_sk1_auto='" + dbCredit2Auto + "'" +
                       ",f6478_credit_from_sk1_inp='" + dbCredit2Input + "'" +
                       ",cell_biofuel_afttxyr='" + dbCell10Cell11 + "'" +
                       ",cdt_fr_scorp='" + dbCreditSchK1 + "'" +
                       "");
            }
            return dbCreditCal;
        }
    }
}
