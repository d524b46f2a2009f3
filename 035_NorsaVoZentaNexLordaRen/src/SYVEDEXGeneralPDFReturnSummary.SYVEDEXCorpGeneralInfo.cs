/*
 * Gathers the corporation's general-tab data, the primary taxpayer label and, for one product key,
 * the preparer details into class fields for the PDF return summary. Each query goes through
 * XMLFormConnect.XMLQuery, and only the first row of the returned DataTable is read. The ak
 * general fields are trimmed as they are read, while the label and preparer fields keep their raw
 * text. Which label table is queried depends on BraneNo.gstrProductFormType. The method then
 * copies the label EIN and name into the SSN and statement-name fields, and builds display strings
 * for the preparer's name, address, city line and phone.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        ///----------------info from ak General tab page-----------------------------------
        /// <summary>
        /// get the informaiton from the ak general table
        /// </summary>
        private void SYVEDEXCorpGeneralInfo()
        {
            //xml cmd sting statement
            strQueryClause = "select ak_corp_fed_ein,ak_corp_naics_code,ak_corp_taxpayer_name,ak_corp_phone_num,ak_corp_mail_addr,ak_corp_fax_num,ak_corp_city,";
            // The select list is split over several concatenations. Every column named here is
            // read back below under the same name, so renaming one in only one place makes the
            // DataRow indexer throw for the missing column.
            strQueryClause += "ak_corp_state,ak_corp_zip,ak_corp_zip_ext,ak_corp_email,ak_corp_cont_person,ak_corp_title,ak_corp_cont_phone,";
            strQueryClause += "ak_corp_begin_month,ak_corp_begin_day,ak_corp_begin_year,ak_corp_end_month,ak_corp_end_day,ak_corp_end_year,";
            strQueryClause += "ak_corp_fnl_return_ind,ak_corp_naddr_change_ind,ak_corp_LLC_ind,ak_corp_exempt_org_ind,ak_corp_scorp_ind,ak_corp_homeown_asso_ind,ak_corp_fed_ext_ind,ak_corp_carry_waived_nol_ind,ak_corp_carry_con_return_ind,ak_corp_carry_pubLaw86272_ind,";
            strQueryClause += "ak_corp_amd_return_ind,ak_corp_amd_return_irs_ind,ak_corp_amd_return_claim_ind,ak_corp_small_corp_exem_ind,ak_corp_per_hold_comp_ind,ak_corp_coop_ind,";
            strQueryClause += "ak_corp_foreignadd_ind,ak_corp_foreign_addr,ak_corp_foreign_city,ak_corp_foreign_country,ak_corp_foreign_state,ak_corp_foreign_zip";
            strQueryClause += " from ak_corp_general";

            //declare the datatable to hold the query result
            DataTable dt_getSyveDexCorpGeneralData = XMLFormConnect.XMLQuery(strQueryClause);

            // Only row zero is used. With no rows, every ak field keeps whatever value it held
            // before this call, because nothing here resets them.
            if (dt_getSyveDexCorpGeneralData.Rows.Count > 0)
            {
                // Convert.ToString returns an empty string for a DBNull cell, so Trim never runs
                // on null. The name, contact and address strings all follow this pattern.
                strAkCorpFedEin = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_fed_ein"]).Trim();
                strAkCorpNaicsCode = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_naics_code"]).Trim();
                strAkCorpTaxpayerName = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_taxpayer_name"]).Trim();
                strAkCorpPhoneNum = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_phone_num"]).Trim();
                strAkCorpMailAddr = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_mail_addr"]).Trim();
                strAkCorpFaxNum = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_fax_num"]).Trim();
                strAkCorpCity = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_city"]).Trim();
                strAkCorpState = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_state"]).Trim();
                strAkCorpZip = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_zip"]).Trim();
                strAkCorpZipExt = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_zip_ext"]).Trim();


                // The foreign address parts are read whether or not the foreign-address indicator
                // below is set. Choosing between the domestic and foreign address is left to
                // whoever uses these fields.
                strAkCorpForeignAddr = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_foreign_addr"]).Trim();
                strAkCorpForeignCity = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_foreign_city"]).Trim();

                strAkCorpForeignState = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_foreign_state"]).Trim();

                strAkCorpForeignCountry = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_foreign_country"]).Trim();

                strAkCorpForeignZip = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_foreign_zip"]).Trim();

                // Indicator columns take the cell's ToString rather than Convert.ToString.
                // DBNull.ToString also yields an empty string, so BraneNo.FormatInt receives ""
                // for a null cell.
                intAkCorpForeignAddInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_foreignadd_ind"].ToString().Trim());

                strAkCorpEmail = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_email"]).Trim();
                strAkCorpContPerson = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_cont_person"]).Trim();
                strAkCorpTitle = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_title"]).Trim();
                strAkCorpContPhone = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_cont_phone"]).Trim();
                // The tax-year begin and end dates stay as six separate strings. They are not
                // combined or checked as a date here, so a value like month "13" passes through
                // unchanged.
                strAkCorpBeginMonth = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_begin_month"]).Trim();
                strAkCorpBeginDay = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_begin_day"]).Trim();
                strAkCorpBeginYear = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_begin_year"]).Trim();
                strAkCorpEndMonth = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_end_month"]).Trim();
                strAkCorpEndDay = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_end_day"]).Trim();
                strAkCorpEndYear = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_end_year"]).Trim();


                // This and the following flags are stored as ints, one per checkbox-style column
                // in the select list above.
                intAkCorpFnlReturnInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_fnl_return_ind"].ToString().Trim());

                intAkCorpNaddrChangeInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_naddr_change_ind"].ToString().Trim());

                intAkCorpLlcInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_LLC_ind"].ToString().Trim());

                intAkCorpExemptOrgInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_exempt_org_ind"].ToString().Trim());

                intAkCorpScorpInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_scorp_ind"].ToString().Trim());

                intAkCorpHomeownAssoInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_homeown_asso_ind"].ToString().Trim());

                intAkCorpFedExtInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_fed_ext_ind"].ToString().Trim());

                intAkCorpCarryWaivedNolInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_carry_waived_nol_ind"].ToString().Trim());

                intAkCorpConsoleAkReturnInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_carry_con_return_ind"].ToString().Trim());

                intAkCorpPublicLaw86272Ind = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_carry_pubLaw86272_ind"].ToString().Trim());

                intAkCorpAmdReturnInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_amd_return_ind"].ToString().Trim());

                intAkCorpAmdReturnIRSInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_amd_return_irs_ind"].ToString().Trim());

                intAkCorpAmdReturnClaimInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_amd_return_claim_ind"].ToString().Trim());

                intAkCorpSmallCorpExemInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_small_corp_exem_ind"].ToString().Trim());

                intAkCorpPerHoldCompInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_per_hold_comp_ind"].ToString().Trim());

                intAkCorpCoopInd = BraneNo.FormatInt(dt_getSyveDexCorpGeneralData.Rows[0]["ak_corp_coop_ind"].ToString().Trim());

            }

            ///-------------------------information from primary taxpayer info tab-------------------------
            ///get the primary taxpayer info from the sco/ccorplabel
            if (BraneNo.gstrProductFormType == "1120S")
            {
                // The same DataTable variable is reused, so the ak general result is dropped at
                // this point. Only the "1120S" and "1120" form types are handled; any other value
                // leaves the primary taxpayer fields as they were.
                strQueryClause = "select scorp_areacode,scorp_phone,scorp_EIN,scorp_name,self_prep_return_ind from scorp_label";
                dt_getSyveDexCorpGeneralData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dt_getSyveDexCorpGeneralData.Rows.Count > 0)
                {
                    // Unlike the ak general values, the label values are not trimmed, so any
                    // padding in the stored text reaches the PDF fields as it is.
                    mstrcorpAreacode = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["scorp_areacode"]);
                    mstrcorpPhone = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["scorp_phone"]);
                    mstrEIN = dt_getSyveDexCorpGeneralData.Rows[0]["scorp_EIN"].ToString();
                    mstrPrimaryNAME = dt_getSyveDexCorpGeneralData.Rows[0]["scorp_name"].ToString();
                    strSelfPrepRetrunInd = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["self_prep_return_ind"]);
                }

            }
            else if (BraneNo.gstrProductFormType == "1120")
            {
                // Same shape as the S-corporation branch, but the column names are lower-case ein
                // on ccorp_label.
                strQueryClause = "select ccorp_areacode,ccorp_phone,ccorp_ein,ccorp_name,self_prep_return_ind from ccorp_label";
                dt_getSyveDexCorpGeneralData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dt_getSyveDexCorpGeneralData.Rows.Count > 0)
                {
                    mstrcorpAreacode = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ccorp_areacode"]);
                    mstrcorpPhone = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["ccorp_phone"]);
                    mstrEIN = dt_getSyveDexCorpGeneralData.Rows[0]["ccorp_ein"].ToString();
                    mstrPrimaryNAME = dt_getSyveDexCorpGeneralData.Rows[0]["ccorp_name"].ToString();
                    strSelfPrepRetrunInd = Convert.ToString(dt_getSyveDexCorpGeneralData.Rows[0]["self_prep_return_ind"]);
                }
            }

            // These copies run after either branch and also when neither branch matched. In that
            // last case they copy whatever mstrEIN and mstrPrimaryNAME already held.
            mstrPrimarySSN = mstrEIN;
            mstrStatementName = mstrPrimaryNAME;

            //declare the datatable to hold other info
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                //xml cmd sting statement
                strQueryClause = "select ";
                // Preparer and firm details are loaded only when BraneNo.mstrProductKey equals
                // "PRODSK". For other keys, every preparer field and the composed strings below
                // stay unchanged.
                strQueryClause += "prepSSN,prepPTIN,prepFirstName,prepMiddleIni,prepLastName,";
                strQueryClause += "prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepZipExt,";
                strQueryClause += "prepAreaCode,prepPhoneNum,prepSelfEmpInd,oltproPrefIdInd,";
                strQueryClause += "firmName,firmAddress1,firmCity,firmState,firmZip,firmZipExt,";
                strQueryClause += "firmAreaCode,firmPhoneNum,firmFedEIN";
                strQueryClause += " from OLTPRODSK_prep_info";
                DataTable dt_getPreparerInfo = XMLFormConnect.XMLQuery(strQueryClause);

                // If the preparer table has no rows, the composed preparer name, address and phone
                // strings are left unchanged as well.
                if (dt_getPreparerInfo.Rows.Count > 0)
                {
                    // None of the preparer values are trimmed. The composition below therefore
                    // compares raw text, and a cell holding only spaces counts as non-empty.
                    strprepSSN = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepSSN"]);
                    strprepPTIN = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepPTIN"]);
                    strprepFirstName = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepFirstName"]);
                    strprepMiddleIni = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepMiddleIni"]);
                    strprepLastName = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepLastName"]);
                    strprepAddress1 = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepAddress1"]);
                    strprepAddress2 = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepAddress2"]);
                    strprepCity = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepCity"]);
                    strprepState = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepState"]);
                    strprepZip = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepZip"]);
                    strprepZipExt = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepZipExt"]);
                    strprepAreaCode = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepAreaCode"]);
                    strprepPhoneNum = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepPhoneNum"]);
                    strFirmName = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmName"]);
                    strfirmAreaCode = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmAreaCode"]);
                    strfirmPhoneNum = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmPhoneNum"]);
                    strFirmAddress1 = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmAddress1"]);
                    strFirmCity = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmCity"]);
                    strFirmState = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmState"]);
                    strFirmZip = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmZip"]);
                    strFirmZipExt = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmZipExt"]);
                    strfirmFedEIN = Convert.ToString(dt_getPreparerInfo.Rows[0]["firmFedEIN"]);
                    strprepSelfEmpInd = Convert.ToString(dt_getPreparerInfo.Rows[0]["prepSelfEmpInd"]);
                    strOltproPrefIdInd = Convert.ToString(dt_getPreparerInfo.Rows[0]["oltproPrefIdInd"]);

                    // The middle initial is included only when it is non-empty. For example, first
                    // "Ann", middle "", last "Lee" gives "Ann Lee", while middle "B" gives "Ann B
                    // Lee".
                    if (strprepMiddleIni != "")
                    {
                        strPreparerName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    }
                    else
                    {
                        strPreparerName = strprepFirstName + " " + strprepLastName;
                    }

                    // Two address lines are joined by a comma with no following space. For
                    // example, "Suite 2" and "Floor 3" become "Suite 2,Floor 3".
                    if (strprepAddress2 != "")
                    {
                        strPreparerAddress = strprepAddress1 + "," + strprepAddress2;
                    }
                    else
                    {
                        strPreparerAddress = strprepAddress1;
                    }

                    // The zip extension is appended with a hyphen only when present. For example,
                    // city "C", state "S", zip "12345" and extension "6789" give "C,S 12345-6789",
                    // and with no extension "C,S 12345".
                    if (strprepZipExt == "")
                    {
                        strPreparerCtyStZip = strprepCity + "," + strprepState + " " + strprepZip;
                    }
                    else
                    {
                        strPreparerCtyStZip = strprepCity + "," + strprepState + " " + strprepZip + "-" + strprepZipExt;
                    }

                    // The phone is formatted only when the area code has exactly 3 characters and
                    // the number exactly 7. Otherwise strPreparerPhNum is not assigned at all and
                    // keeps its previous value.
                    if (strprepAreaCode.Length == 3 && strprepPhoneNum.Length == 7)
                    {
                        // Substring(0, 3) and Substring(3, 4) split the seven characters with
                        // nothing left over. For example, area "555" and number "1234567" give
                        // "(555)123-4567".
                        strPreparerPhNum = "(" + strprepAreaCode + ")" + strprepPhoneNum.Substring(0, 3) + "-" + strprepPhoneNum.Substring(3, 4);
                    }
                }



            }

            
        }
    }
}
