/*
 * Reads one row of refund and contribution amounts from the or_40 map, works out how much of an
 * overpayment goes to next year's payment and to each charity, and writes the adjusted amounts,
 * their total and the remaining net refund back to the same map. Contribution drives the whole
 * pass. FormatAmount turns each stored string into a whole number. The overpayment is first capped
 * by the next-year amount and then spent on each contribution in a fixed order, with JALVOTIXRound
 * applied after every subtraction. The amounts live in instance fields, so a call works on
 * whatever those fields hold when the query returns no row.
 */
using System;
using System.Linq;
using System.Data;

namespace NorsaVo.ZentaNex.OR
{
    class OLTSTORContributionCal
    {
        #region "Private Variables"
        //Refund Amount
        private double dblornextyrpayment =0;
        private double dbloroverpayment = 0;
        private double dblornongamewildlife = 0;
        private double dblorchildabuse = 0;
        private double dblordiseaseresearch = 0;
        private double dblorsexualvidence = 0;
        private double dblorothercharity = 0;
        private double dbloreducationservice = 0;
        private double dblormilitaryassistance = 0;
        private double dblorothercode = 0;
        /// <summary>
        /// Starts as the overpayment minus next year's payment and shrinks by each contribution
        /// that fits. Inside the positive-refund branch it never goes below zero, because every
        /// contribution is capped at what remains.
        /// </summary>
        private double dblornetrefund = 0;
        /// <summary>
        /// Sum of next year's payment and every charity amount after capping; the net refund is not
        /// part of it.
        /// </summary>
        private double dblortotalcontribution = 0;
        #endregion
        public void Contribution()
        {
            DataTable dt;
            //Read Form Code 40 maps
            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select or_next_yr_payment,or_overpayment,or_nongame_wildlife,or_child_abuse,or_disease_research,or_sexual_vidence,or_other_charity,or_education_service,or_military_assistance,or_other_code from or_40");
            // Only the first row is used, and blank columns become 0 through FormatAmount.
            if (dt.Rows.Count > 0)
            {
                dblornextyrpayment = FormatAmount(dt.Rows[0]["or_next_yr_payment"].ToString());
                dbloroverpayment = FormatAmount(dt.Rows[0]["or_overpayment"].ToString());
                dblornongamewildlife = FormatAmount(dt.Rows[0]["or_nongame_wildlife"].ToString());
                dblorchildabuse = FormatAmount(dt.Rows[0]["or_child_abuse"].ToString());
                dblordiseaseresearch = FormatAmount(dt.Rows[0]["or_disease_research"].ToString());
                dblorsexualvidence = FormatAmount(dt.Rows[0]["or_sexual_vidence"].ToString());
                dblorothercharity = FormatAmount(dt.Rows[0]["or_other_charity"].ToString());
                dbloreducationservice = FormatAmount(dt.Rows[0]["or_education_service"].ToString());
                dblormilitaryassistance = FormatAmount(dt.Rows[0]["or_military_assistance"].ToString());
                dblorothercode = FormatAmount(dt.Rows[0]["or_other_code"].ToString());
            }
            // Condition to check next year over payment
            if (dbloroverpayment < dblornextyrpayment)
            {
                dblornextyrpayment = JALVOTIXRound(dbloroverpayment);
            }
            dblornetrefund = JALVOTIXRound(dbloroverpayment);
            // A zero or negative overpayment leaves nothing to distribute, so the outer else
            // clears next year's payment and all charities.
            if (dblornetrefund > 0)
            {
                //Calculate net Refund amount
                dblornetrefund = JALVOTIXRound(dbloroverpayment - dblornextyrpayment);
                if (dblornetrefund > 0)
                {
                    //Calculate non-game wildlife
                    if (dblornongamewildlife > 0 && dblornetrefund > dblornongamewildlife)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblornongamewildlife);
                    else if (dblornongamewildlife >= dblornetrefund)
                    {
                        dblornongamewildlife = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblornongamewildlife);
                        dblorchildabuse = 0;
                        dblordiseaseresearch = 0;
                        dblorsexualvidence = 0;
                        dblorothercharity = 0;
                        dbloreducationservice = 0;
                        dblormilitaryassistance = 0;
                    }

                    //Calculate child abuse
                    if (dblorchildabuse > 0 && dblornetrefund > dblorchildabuse)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblorchildabuse);
                    else if (dblorchildabuse >= dblornetrefund)
                    {
                        dblorchildabuse = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblorchildabuse);
                        dblordiseaseresearch = 0;
                        dblorsexualvidence = 0;
                        dblorothercharity = 0;
                        dbloreducationservice = 0;
                        dblormilitaryassistance = 0;
                    }

                    //Calculate disease reaserch
                    if (dblordiseaseresearch > 0 && dblornetrefund > dblordiseaseresearch)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblordiseaseresearch);
                    else if (dblordiseaseresearch >= dblornetrefund)
                    {
                        dblordiseaseresearch = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblordiseaseresearch);
                        dblorsexualvidence = 0;
                        dblorothercharity = 0;
                        dbloreducationservice = 0;
                        dblormilitaryassistance = 0;
                    }

                    //Calculate Sexual Vidence
                    if (dblorsexualvidence > 0 && dblornetrefund > dblorsexualvidence)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblorsexualvidence);
                    else if (dblorsexualvidence >= dblornetrefund)
                    {
                        dblorsexualvidence = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblorsexualvidence);                        
                        dblorothercharity = 0;
                        dbloreducationservice = 0;
                        dblormilitaryassistance = 0;
                    }

                    //Calculate other charity
                    if (dblorothercharity > 0 && dblornetrefund > dblorothercharity)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblorothercharity);
                    else if (dblorothercharity >= dblornetrefund)
                    {
                        dblorothercharity = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblorothercharity);                        
                        dbloreducationservice = 0;
                        dblormilitaryassistance = 0;
                    }

                    //Calculate military assistance
                    if (dblormilitaryassistance > 0 && dblornetrefund > dblormilitaryassistance)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblormilitaryassistance);
                    else if (dblormilitaryassistance >= dblornetrefund)
                    {
                        dblormilitaryassistance = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dblormilitaryassistance);                        
                        dbloreducationservice = 0;
                    }

                    //Calculate education service
                    if (dbloreducationservice > 0 && dblornetrefund > dbloreducationservice)
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dbloreducationservice);
                    else if (dbloreducationservice >= dblornetrefund)
                    {
                        dbloreducationservice = JALVOTIXRound(dblornetrefund);
                        dblornetrefund = JALVOTIXRound(dblornetrefund - dbloreducationservice);
                    }
                }
                else
                {
                    // Reached when next year's payment uses the whole overpayment; that payment is
                    // kept while every charity is zeroed.
                    dblornongamewildlife = 0;
                    dblorchildabuse = 0;
                    dblordiseaseresearch = 0;
                    dblorsexualvidence = 0;
                    dblorothercharity = 0;
                    dbloreducationservice = 0;
                    dblormilitaryassistance = 0;
                }
            }
            else
            {
                dblornextyrpayment = 0;
                dblornongamewildlife = 0;
                dblorchildabuse = 0;
                dblordiseaseresearch = 0;
                dblorsexualvidence = 0;
                dblorothercharity = 0;
                dbloreducationservice = 0;
                dblormilitaryassistance = 0;
            }
            // Example: overpayment 100, next year 30, wildlife 50 and child abuse 25 give a total
            // of 30 + 50 + 20 = 100 and a net refund of 0.
            dblortotalcontribution = (dblornextyrpayment + dblornongamewildlife + dblorchildabuse + dblordiseaseresearch + dblorsexualvidence + dblorothercharity + dbloreducationservice + dblormilitaryassistance);

            //Updating Form Code 40 Maps
            string strtodb = "update or_40 set";
            // The amounts are written back as quoted text built from the doubles, together with
            // the derived total and net refund.
            strtodb += " or_next_yr_payment ='" + dblornextyrpayment + "'";
            strtodb += ",or_nongame_wildlife ='" + dblornongamewildlife + "'";
            strtodb += ",or_child_abuse ='" + dblorchildabuse + "'";
            strtodb += ",or_disease_research ='" + dblordiseaseresearch + "'";
            strtodb += ",or_education_service ='" + dbloreducationservice + "'";
            strtodb += ",or_sexual_vidence ='" + dblorsexualvidence + "'";
            strtodb += ",or_other_charity ='" + dblorothercharity + "'";
            strtodb += ",or_military_assistance ='" + dblormilitaryassistance + "'";
            strtodb += ",or_total_contribution ='" + dblortotalcontribution + "'";
            strtodb += ",or_net_refund ='" + dblornetrefund + "'";
            NorsaVo.TalviRel.XMLConnect.XMLQuery(strtodb);
        }//Refund Amount for Form Code 40

        #region "Getting database values - Start"        
        //Convert empty string values as zero
        public double FormatAmount(string strAmountVal)
        {
            double getvalue=0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                getvalue = Convert.ToDouble(strAmountVal);
                // Math.Round without a mode rounds halves to even, so "2.5" becomes 2 and "3.5"
                // becomes 4, while JALVOTIXRound would send 2.5 to 3.
                getvalue = Math.Round(getvalue);
            }
            return getvalue;
        }
        //Convert empty string values as zero
        public int FormatInt(string strAmountVal)
        {
            int getvalue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 on a string accepts only whole-number text; "12.5" or
                // non-numeric text throws a FormatException rather than being rounded.
                getvalue = Convert.ToInt32(strAmountVal);

            }
            return getvalue;
        }
        #endregion

        #region "Round"
        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 becomes 3 and -2.5 becomes -3.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal)
        {
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same rounding to intDecimals places, so 1.25 with one decimal becomes 1.3.
        /// </summary>
        public double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        //Returning zero when the division is not a number
        public double Division(double dblval1, double dblval2)
        {
            double division = 0;
            division = dblval1 / dblval2;

            // Only NaN, which comes from 0/0, is turned into 0. A nonzero value divided by zero
            // gives infinity, which is not NaN and comes back unchanged from the rounding.
            if (division.ToString() == "NaN")
            {
                return 0;
            }
            else
            {
                return JALVOTIXRound(division);
            }
        }
        #endregion
    }
}
