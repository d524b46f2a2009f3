/*
 * Decides which Michigan state-return form comes next and returns it as an object already
 * positioned for its host. getNextPage checks the city flags in a fixed order, gated by the
 * caller's navigation position, and opens a city page if one matches; otherwise it opens an
 * amended summary, the city-tax main page or the plain tax summary. getNextCityPage maps a
 * four-letter city code to one of two city information forms. getMICityTaxFlow maps a two-letter
 * city code to that city's form when its flag is set. Every lookup goes through
 * XMLConnect.XMLQuery and reads only the first row, and getNextPage on an empty flag table or
 * getNextCityPage on an unlisted code returns a bare object rather than a form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
namespace NorsaVo.ZentaNex.MI
{
    /// <summary>
    /// MI state city navigation
    /// </summary>
    class OLTSTMICityNav
    {
        /// <summary>
        /// cityNavId works as a position in the city sequence: a city is offered only while the id
        /// is below its threshold (20, 40, 60, 90, 100), so a later position skips earlier cities.
        /// For example, id 45 with mi_detroit_ind, mi_grandrapids_ind and mi_musken_ind all "1"
        /// fails the DT and GR tests and yields MC, while an id of 100 or more always takes the
        /// non-city branch.
        /// </summary>
        public static object getNextPage (int cityNavId)
        {
            string Mi_query = "", Mi_city = "";
            DataTable Mi_dt = new DataTable();
            // Stays a plain object when the flag query returns no rows, so the caller then
            // receives something that is not a form.
            object objForm = new object();
            Mi_query = "select mi_battlecreek_ind,mi_detroit_ind,mi_flint_ind,mi_grandrapids_ind,mi_lansing_ind,mi_highpark_ind,mi_hamtramck_ind";
            Mi_query += ",mi_musken_ind,mi_pontiac_ind,mi_saginaw_ind,mi_porthuron_ind,mi_muskheights_ind,mi_walker_ind from mi_citytax_org_ind";
            Mi_dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(Mi_query);
            if (Mi_dt.Rows.Count > 0)
            {
                Mi_city = "";
                // The else-if order fixes the city sequence, and the first flag that is "1" and
                // within its threshold wins. Flags are compared as the string "1", so any other
                // value, including an empty or null field, counts as not set.
                if (Mi_dt.Rows[0]["mi_detroit_ind"].ToString() == "1" && cityNavId < 20)
                    Mi_city = "DT";
                else if (Mi_dt.Rows[0]["mi_grandrapids_ind"].ToString() == "1" && cityNavId < 40)
                    Mi_city = "GR";
                else if (Mi_dt.Rows[0]["mi_musken_ind"].ToString() == "1" && cityNavId < 60)
                    Mi_city = "MC";
                else if (Mi_dt.Rows[0]["mi_porthuron_ind"].ToString() == "1" && cityNavId < 90)
                    Mi_city = "PH";
                else if (Mi_dt.Rows[0]["mi_muskheights_ind"].ToString() == "1" && cityNavId < 100)
                    Mi_city = "MH";
                else 
                    Mi_city = "";

                if (Mi_city != "")
                {
                    // The city's general information page, under its name in ref_city_supp in capitals, as the
                    // city pages name it (the city list's row).
                    DataTable dtCity = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'MI' and city='" + Mi_city + "'");
                    // Falls back to the two-letter abbreviation as the display name when
                    // ref_city_supp has no matching row.
                    OLTSTMICityCF frm1 = new OLTSTMICityCF(dtCity.Rows.Count > 0 ? dtCity.Rows[0]["city_name"].ToString().Trim().ToUpper() : Mi_city, Mi_city, "");
                    frm1.Location = new System.Drawing.Point(168, 2);
                    objForm = frm1;
                   
                }
                else
                {
                    // These values start at 0, so a missing state_amended_org row leaves
                    // full_access at 0 and sends the flow on to the city-tax check.
                    int st_amd_type = 0, full_access = 0, other_site_amd = 0, amd_ind = 0, amend_ctr = 0;
                    DataTable dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ameneded_ind,st_amd_type_ind,full_access_ind from state_amended_org where state_abbr='MI'");
                    if (dt1.Rows.Count > 0)
                    {
                        full_access = NorsaVo.TalviRel.BraneNo.FormatInt(dt1.Rows[0]["full_access_ind"].ToString());
                        st_amd_type = NorsaVo.TalviRel.BraneNo.FormatInt(dt1.Rows[0]["st_amd_type_ind"].ToString());
                    }
                    dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
                    if (dt1.Rows.Count > 0)
                    {
                        other_site_amd = NorsaVo.TalviRel.BraneNo.FormatInt(dt1.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                        amd_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt1.Rows[0]["amd_ind"].ToString().Trim());
                        amend_ctr = NorsaVo.TalviRel.BraneNo.FormatInt(dt1.Rows[0]["amended_ctr"].ToString().Trim());
                    }
                    if (full_access == 1) // this inidicates 1040vs1040X 
                    {
                        
                        OLTSTMI1040XTaxSummary FrmTxSumry = new OLTSTMI1040XTaxSummary();
                        FrmTxSumry.Location = new System.Drawing.Point(168, 2);
                        // Raised on each of the three non-city branches, but not when a city page
                        // is returned above.
                        NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                        objForm = FrmTxSumry;                        
                    }
                    else
                    {
                        //check for any city selected or not, if city tax button clicked
                        DataTable dt2 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select mi_citytax_ind from mi_1040");
                        // An empty mi_1040 table is treated as no city selected.
                        if (dt2.Rows.Count > 0 && dt2.Rows[0]["mi_citytax_ind"].ToString ()=="1")
                        {
                            // Reached only when no flagged city passed its threshold test but the
                            // return itself has city tax selected.
                            OLTSTMICityTaxMain objMain = new OLTSTMICityTaxMain();
                            objMain.Location = new System.Drawing.Point(168, 2);
                            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                            objForm = objMain;
                        }
                        else
                        {
                            OLTSTMITaxSummary FrmTxSumry = new OLTSTMITaxSummary();
                            FrmTxSumry.Location = new System.Drawing.Point(168, 2);
                            NorsaVo.TalviRel.BraneNo.mblnStateTabChange = true;
                            objForm = FrmTxSumry;
                        }
                    }
                }
            }
            // The result is one of four form types or a bare object, so callers must check its
            // type before treating it as a form.
            return objForm;
        }

        /// <summary>
        /// Two codes open OLTSTMICityinfo and nineteen others open OLTSTMICityinfoMain. Both forms
        /// are placed at (1, 2) instead of the (168, 2) offset the other methods use.
        /// </summary>
        public static object getNextCityPage(string cityAbbr)
        {
            object objForm = new object();
            if (cityAbbr == "DEKA" || cityAbbr == "POFA")
            {
                objForm = new OLTSTMICityinfo(cityAbbr);
                ((ZentaNex.MI.OLTSTMICityinfo)objForm).Location = new System.Drawing.Point(1, 2);
            }
            else if (cityAbbr == "ALCA" || cityAbbr == "JAAA" || cityAbbr == "BANA" || cityAbbr == "FLBA" ||
                    cityAbbr == "BIBA" || cityAbbr == "GRKA" || cityAbbr == "IOAA" || cityAbbr == "LAUA" ||
                    cityAbbr == "POIA" || cityAbbr == "SPGA" || cityAbbr == "LATA" || cityAbbr == "POCA" ||
                    cityAbbr == "SAAA" || cityAbbr == "HIDA" || cityAbbr == "HAFA" || cityAbbr == "WAQA" ||
                    cityAbbr == "MUGA" || cityAbbr == "MUHA" || cityAbbr == "GRFA")
            {
                // Unlike getNextPage, the name is trimmed but not upper-cased, and it stays empty
                // instead of falling back to the code when ref_city_supp has no row.
                string Mi_CityName = "";
                DataTable dt1 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'MI' and city='" + cityAbbr + "'");
                if (dt1.Rows.Count > 0)
                {
                    Mi_CityName = dt1.Rows[0]["city_name"].ToString().Trim();
                }
                objForm = new OLTSTMICityinfoMain(cityAbbr, Mi_CityName);
                ((ZentaNex.MI.OLTSTMICityinfoMain)objForm).Location = new System.Drawing.Point(1, 2);
            }

            // Any code outside both lists, including null, returns a bare object.
            return objForm;

        }

        /// <summary>
        /// Returns a city form only when the abbreviation matches and that city's flag is "1". For
        /// example, "GR" with mi_grandrapids_ind at "0" falls through to the tax summary, so this
        /// method always returns a form. It also never sets mblnStateTabChange.
        /// </summary>
        public static object getMICityTaxFlow(string strCityAbbr)
        {
            object objForm = new object ();

            string Mi_query = "select mi_battlecreek_ind,mi_detroit_ind,mi_flint_ind,mi_grandrapids_ind,mi_lansing_ind,mi_highpark_ind,mi_hamtramck_ind";
            Mi_query += ",mi_musken_ind,mi_pontiac_ind,mi_saginaw_ind,mi_porthuron_ind,mi_muskheights_ind,mi_walker_ind,mi_albion_ind,mi_grayling_ind from mi_citytax_org_ind";
            DataTable dtCityTaxOrg = NorsaVo.TalviRel.XMLConnect.XMLQuery(Mi_query);

            // Expects mi_citytax_org_ind to hold at least one row, because row 0 is read here
            // without a count check.
            if (dtCityTaxOrg.Rows[0]["mi_detroit_ind"].ToString() == "1" && strCityAbbr == "DT")
            {
                OLTSTMICityDT1040NRPG1 frmDT = new OLTSTMICityDT1040NRPG1();
                frmDT.Location = new System.Drawing.Point(168, 2);
                objForm = frmDT ;
            }
            else if (dtCityTaxOrg.Rows[0]["mi_grandrapids_ind"].ToString() == "1" && strCityAbbr == "GR")
            {
                OLTSTMICityGR frmGR = new OLTSTMICityGR();
                frmGR.Location = new System.Drawing.Point(168, 2);
                objForm = frmGR;
            }
            else if (dtCityTaxOrg.Rows[0]["mi_musken_ind"].ToString() == "1" && strCityAbbr == "MC")
            {
                OLTSTMICityMC frmGR = new OLTSTMICityMC();
                frmGR.Location = new System.Drawing.Point(168, 2);
                // The MC form is the only one given an explicit size as well as a location.
                frmGR.Size = new System.Drawing.Size(601, 452);
                objForm = frmGR;
            }
            else if (dtCityTaxOrg.Rows[0]["mi_porthuron_ind"].ToString() == "1" && strCityAbbr == "PH")
            {
                OLTSTMICityPH frmPH = new OLTSTMICityPH();
                frmPH.Location = new System.Drawing.Point(168, 2);
                objForm = frmPH;
            }
            else if (dtCityTaxOrg.Rows[0]["mi_muskheights_ind"].ToString() == "1" && strCityAbbr == "MH")
            {
                OLTSTMICityMH frmMH = new OLTSTMICityMH();
                frmMH.Location = new System.Drawing.Point(168, 2);
                objForm = frmMH;
            }
            else
            {
                // Covers unknown abbreviations and cities whose flag is not set.
                OLTSTMITaxSummary frmTaxSummary = new OLTSTMITaxSummary();
                frmTaxSummary.Location = new System.Drawing.Point(168, 2);
                objForm = frmTaxSummary;
            }

            return objForm;
        }

        public static object getMICityTaxFlowNew(string strCityAbbr, string Mi_city_MulID)
        {
            object objForm = new object();
            string Mi_query = "select mi_albion_ind,mi_grayling_ind,mi_portland_ind,mi_lapeer_ind,mi_bigrapids_ind,mi_springfield_ind,";
            Mi_query += "mi_ionia_ind,mi_jackson_ind,mi_flint_ind,mi_battlecreek_ind,mi_lansing_ind,mi_pontiac_ind,mi_saginaw_ind,mi_highpark_ind,mi_hamtramck_ind,mi_walker_ind from mi_citytax_org_ind";
            DataTable dtCityTaxOrg = NorsaVo.TalviRel.XMLConnect.XMLQuery(Mi_query);

            return objForm;
        }
    }
}
