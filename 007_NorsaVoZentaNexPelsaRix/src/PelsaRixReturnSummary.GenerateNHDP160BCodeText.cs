/*
 * Builds delimited data strings for two forms and draws one of those forms into a PDF, all from
 * fields shared across the partial class PelsaRixReturnSummary. GenerateNHDP160BCodeText reads
 * name, identifier, stay-date and credit fields and joins them, each followed by mstrNH2DDeLimit,
 * between a fixed header and an "*EOD*" marker. NHDP131A queries a table, copies each row into
 * class fields, draws them onto a template page, then calls GenerateNHDP131ABCodeText and hands
 * its string to gen_barcode. GenerateNHDP131ABCodeText reads the period fields NHDP131A has just
 * set, so it must run after that row has been copied. Both builders may replace the stored SSN
 * field with StrNhBtDin.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        #region Declarations

        #endregion

        /// <summary>
        /// Returns one string made only by appending, with no separators other than
        /// mstrNH2DDeLimit. Every branch adds exactly one delimiter, including the empty ones, so
        /// each value sits at a fixed position: 4 header fields, 62 data fields and the end marker,
        /// 67 delimiters in all. A reader of the string can then find a field by counting
        /// delimiters. An item left out or added in any region shifts every field after it.
        /// </summary>
        private string GenerateNHDP160BCodeText()
        {
            // Accumulator for the whole record; it starts empty and only grows by concatenation in
            // the order the regions appear below.
            string str2dDBCode = "";
            #region Data Header
            // The header is four constant-order fields: start code, the shared mstrVendorCode,
            // product code, and the fixed form code for this record.
            str2dDBCode = str2dDBCode + "T1" + mstrNH2DDeLimit; //Data Start Code
            //Vendor Code
            str2dDBCode = str2dDBCode + mstrVendorCode + mstrNH2DDeLimit;
            //Product Code
            str2dDBCode = str2dDBCode + "NH" + mstrNH2DDeLimit;
            //Form Code
            str2dDBCode = str2dDBCode + "0DP16025" + mstrNH2DDeLimit;
            #endregion
            #region BusinessName
            // A cboNhWhoseBtSumm value of 1 takes the name from the strNHSp fields; any other
            // value, including 0, takes it from the strNHPri fields. The result is stored in the
            // class field strnhbtbusiname, not in a local, so the value stays set after this
            // method returns.
            if (cboNhWhoseBtSumm == 1)
            {
                // The middle initial is placed between last and first name only when it is
                // non-empty, so "Last", "I", "First" gives "Last I First" and an empty initial
                // gives "Last First" with a single space.
                if (strNHSpInitial != "")
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
                else
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;
            }
            else
            {
                if (strNHPriInitial != "")
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
                else
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;
            }

            // The name field is capped at 46 characters: a 50-character name keeps only its first
            // 46, a 46-character name passes whole, and an empty name still writes its delimiter
            // so later positions do not move.
            if (strnhbtbusiname.Length > 46)
                str2dDBCode = str2dDBCode + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strnhbtbusiname.Length > 0)
                str2dDBCode = str2dDBCode + strnhbtbusiname + mstrNH2DDeLimit;
            else
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            #endregion
            #region DIN Number
            // The identifier branch follows the same cboNhWhoseBtSumm choice as the name, so name
            // and number always come from the same person.
            if (cboNhWhoseBtSumm == 1)
            {
                // A non-empty StrNhBtDin overwrites the stored strNHSpSSN field itself, so every
                // later reader of that field in the class sees the DIN instead of the earlier
                // value.
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                // Only a value of exactly 9 characters is written; an 8- or 10-character value
                // leaves an empty field rather than a shortened or padded one.
                if (strNHSpSSN.Length == 9)
                    str2dDBCode = str2dDBCode + strNHSpSSN + mstrNH2DDeLimit;
                else
                    str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            else
            {
                // Same overwrite as the other branch, but on strNHPriSSN, which other code in this
                // class also uses, for example as the output folder name.
                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                    str2dDBCode = str2dDBCode + strNHPriSSN + mstrNH2DDeLimit;
                else
                    str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Stay From & to
            // The stay-from date is written only when all three parts are non-empty and both
            // strNHFiling is "1" and intStPartyearResInd is 1; if any test fails the field is
            // empty. Month, day and year are joined with no separator, so the order of the three
            // concatenated parts is the field format.
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
            {
                str2dDBCode = str2dDBCode + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            }
            else
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;

            // The stay-to date uses the same five conditions as the stay-from date, checked
            // separately, so one date can be written while the other is empty.
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
            {
                str2dDBCode = str2dDBCode + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            }
            else
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            #endregion
            #region BET Credits
            // Each amount below follows the same rule: it is written only when
            // BraneNo.FormatDouble of its text is not 0.00, otherwise an empty field is written.
            // The text appended is the original field value, not the converted number, so whatever
            // form the value already has is what goes into the string. A negative non-zero amount
            // passes the test and is written.
            if (BraneNo.FormatDouble(strnhdp160betcooscntyCdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betcooscntyCdt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }

            // Ten BET amounts fill this region in fixed order; changing the order changes which
            // value a reader finds at each position.
            if (BraneNo.FormatDouble(strnhdp160beterzcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160beterzcdt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp160betitc) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betitc.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }

            // The test is an exact comparison with 0.00, so any value that converts to anything
            // other than exactly zero is kept.
            if (BraneNo.FormatDouble(strnhdp160bettotln4) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bettotln4.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160betrd) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betrd.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160betedutax) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betedutax.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160betfmlymedlve) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betfmlymedlve.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160betgnteartstax) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betgnteartstax.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            // Same zero-to-empty rule as the amounts above; only the position of the field
            // differs.
            if (BraneNo.FormatDouble(strnhdp160bettotln8) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bettotln8.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160betcdtavailln9) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160betcdtavailln9.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region BPT Credits
            // Ten BPT amounts follow the ten BET amounts, with the same zero-to-empty rule and
            // their own fixed order.
            if (BraneNo.FormatDouble(strnhdp160bptrd) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptrd.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160bpterzcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bpterzcdt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160bptitc) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptitc.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160bptcooscntycdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptcooscntycdt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160bptInsPrem) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptInsPrem.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160bptedutax) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptedutax.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            // This BPT field is fed from the strnhdp160bptbetcdt field, which is separate from
            // every field in the BET region.
            if (BraneNo.FormatDouble(strnhdp160bptbetcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptbetcdt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strNhDp160BPTCTEcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160BPTCTEcdt.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160bptgnteartstax) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptgnteartstax.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            // Last BPT field; the research and development amounts start at the next position.
            if (BraneNo.FormatDouble(strnhdp160bptcdtavailln9) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160bptcdtavailln9.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Research and Development
            // From here on the string fields are appended without ToString, which gives the same
            // text as with it; the zero test is unchanged.
            if (BraneNo.FormatDouble(strnhdp160rdcdtavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160rdcdtavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160rdbptfst) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160rdbptfst + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160unrdbpt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160unrdbpt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160rdtotcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160rdtotcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160rdcdtntavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160rdcdtntavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Economic Redevelopment
            // Six fields come from this region, more than the five of the research region before
            // it, so a reader must count from the true region sizes.
            if (BraneNo.FormatDouble(strnhdp160erzcdtavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160erzcdtavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160carryovrcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160carryovrcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160erzbptfst) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160erzbptfst + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160amtbet) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160amtbet + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160erztotcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160erztotcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp160erzcdtavailcryfd) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160erzcdtavailcryfd + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Investment Tax Credit
            // Seven investment credit fields; one of them is read from the field named
            // atrnhdp160invamtbpt, used as it stands.
            if (BraneNo.FormatDouble(strnhdp160invitccdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160invitccdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160invcryovrcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160invcryovrcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            // This value is read from atrnhdp160invamtbpt, not from a field starting with "str";
            // it goes through the same zero test.
            if (BraneNo.FormatDouble(atrnhdp160invamtbpt) != 0.00)
            {
                str2dDBCode = str2dDBCode + atrnhdp160invamtbpt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160invamtbet) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160invamtbet + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160invinspremtax) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160invinspremtax + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160itctotcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160itctotcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160itccdtavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160itccdtavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Coos County
            // Six fields for this region, each empty when its amount converts to zero.
            if (BraneNo.FormatDouble(strnhdp160cooscntyavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160cooscntyavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160cooscntycryovrcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160cooscntycryovrcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160cooscntyamtbet) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160cooscntyamtbet + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160cooscntyamtbpt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160cooscntyamtbpt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160cooscntytotcdt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160cooscntytotcdt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160cooscntyothcdts) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160cooscntyothcdts + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Education Tax Credit
            // Five education credit fields follow in fixed order.
            if (BraneNo.FormatDouble(strnhdp160eduavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160eduavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160eduTaxbpt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160eduTaxbpt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160edutaxbet) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160edutaxbet + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160edutotcrd) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160edutotcrd + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strnhdp160edutaxcrd) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160edutaxcrd + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Insurance Company
            // Only two fields come from this region.
            if (BraneNo.FormatDouble(strnhdp160inscdtavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160inscdtavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }

            if (BraneNo.FormatDouble(strnhdp160insamtbpt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strnhdp160insamtbpt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region CTE
            // Two CTE fields, read from the strNhDp160CTE fields, which are separate from the
            // BPT-region field strNhDp160BPTCTEcdt.
            if (BraneNo.FormatDouble(strNhDp160CTEcdtavail) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160CTEcdtavail + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strNhDp160CTEamtbpt) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160CTEamtbpt + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region AGPTDST
            // Five fields from the strNhDp160Gnte fields close the data part of the record.
            if (BraneNo.FormatDouble(strNhDp160GntePremPaid) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160GntePremPaid + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strNhDp160GnteCrdBet) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160GnteCrdBet + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strNhDp160GnteGpaCredit) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160GnteGpaCredit + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strNhDp160GnteGpaBPT) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160GnteGpaBPT + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            if (BraneNo.FormatDouble(strNhDp160GnteGpaBET) != 0.00)
            {
                str2dDBCode = str2dDBCode + strNhDp160GnteGpaBET + mstrNH2DDeLimit;
            }
            else
            {
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            // The end marker is followed by a delimiter like every other field, so the string
            // always ends with mstrNH2DDeLimit.
            str2dDBCode = str2dDBCode + "*EOD*" + mstrNH2DDeLimit;

            // The result depends on the class fields as they stand when the method runs, and the
            // call itself has already changed strnhbtbusiname and possibly an SSN field.
            return str2dDBCode;
        }



        /// <summary>
        /// Reads rows of one table and draws each row onto a copy of page 1 of the template PDF,
        /// stamping a barcode built from the same row. The row values are kept in class fields so
        /// that GenerateNHDP131ABCodeText, called inside the loop, sees the row being drawn. After
        /// the loop the PDF is closed and the output is recorded in mstrcolForms.
        /// </summary>
        private void NHDP131A()
        {
            GetValues();
            // The template path is built from gstrApplicationStartPath and the "Original" folder,
            // and the output path from the "Returns" folder plus a folder named by strNHPriSSN.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is fixed here from strNHPriSSN, before the loop may replace that
            // field with StrNhBtDin, so the folder keeps the earlier value.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN + "\\";
            mstrOriPDFName += "NH_DP_131A.pdf";
            // mstrOutPDFPrefix goes in front of the file name, and the same prefix is passed to
            // gen_barcode below.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix +"NH_DP_131A.pdf";
            // CreatePDF runs only after both path fields are set, and before the query and any
            // page drawing.
            CreatePDF();

            DataTable objDT = new DataTable();
            // objStringBuilder is a shared class field, so it is emptied before the query text is
            // built; without this the SQL would be added after whatever text it already held.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select nh_dp131a_curper_nol,nh_dp131a_curper_apoper,nh_dp131a_apo_lim,nh_dp131a_sta_lim,nh_dp131a_nol_caryforw");
            objStringBuilder.Append(",nh_dp131a_mon_beg,nh_dp131a_day_beg,nh_dp131a_year_beg,nh_dp131a_mon_end,nh_dp131a_day_end,nh_dp131a_year_end from nh_dp131a_nol");
            // The query has no WHERE clause, so every row of nh_dp131a_nol is returned, and each
            // one becomes its own page in the loop.
            objDT = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // With zero rows nothing is drawn, but mobjPDF.close and the mstrcolForms entry below
            // still run.
            if (objDT.Rows.Count > 0)
            {
                for (int i = 0; i < objDT.Rows.Count; i++)
                {
                  
                    // The four NOL amounts pass through BraneNo.FormatAmount and are turned back
                    // into strings, since the drawing calls take strings.
                    strNhDp131aCurperNol = BraneNo.FormatAmount(objDT.Rows[i]["nh_dp131a_curper_nol"].ToString()).ToString();
                    // This column goes through BraneNo.FormatDouble while the other four amounts
                    // go through BraneNo.FormatAmount.
                    strNhDp131aCurperApoper = BraneNo.FormatDouble(objDT.Rows[i]["nh_dp131a_curper_apoper"].ToString()).ToString();
                    strNhDp131aApoLim = BraneNo.FormatAmount(objDT.Rows[i]["nh_dp131a_apo_lim"].ToString()).ToString();
                    strNhDp131aStaLim = BraneNo.FormatAmount(objDT.Rows[i]["nh_dp131a_sta_lim"].ToString()).ToString();
                    strNhDp131aNolCaryforw = BraneNo.FormatAmount(objDT.Rows[i]["nh_dp131a_nol_caryforw"].ToString()).ToString();
                    


                    // The six date parts are copied as raw text; an empty part later blocks its
                    // whole date from both the page and the barcode string.
                    strNhDp131aMonBeg = objDT.Rows[i]["nh_dp131a_mon_beg"].ToString();
                    strNhDp131aDayBeg = objDT.Rows[i]["nh_dp131a_day_beg"].ToString();
                    strNhDp131aYearBeg = objDT.Rows[i]["nh_dp131a_year_beg"].ToString();
                    strNhDp131aMonEnd = objDT.Rows[i]["nh_dp131a_mon_end"].ToString();
                    strNhDp131aDayEnd = objDT.Rows[i]["nh_dp131a_day_end"].ToString();
                    strNhDp131aYearEnd = objDT.Rows[i]["nh_dp131a_year_end"].ToString();

                    string f2dDBCode;
                    // If opening the template page throws, a message is shown and continue skips
                    // this row, so it gets no page and no barcode while the other rows still draw.
                    try
                    {
                        // Each row opens page 1 of the imported document again, so every row
                        // starts from the same template page.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("NHDP131AShow" + ex.Message);
                        continue;
                    }

                    FormatPDFPage();
                    // Font face and size are stored in the class fields before loading, then
                    // applied with setfont, so all text drawn for this row uses 12-point Courier.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 12;
                    // load_font is called again on every row, and the returned handle replaces
                    // mintPDFfont.
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


                    // The begin date is drawn only when month, day and year are all non-empty; the
                    // three parts share the 600 coordinate and differ only in the first number,
                    // 330, 355 and 410.
                    if (strNhDp131aMonBeg.Length != 0 && strNhDp131aDayBeg.Length != 0 && strNhDp131aYearBeg.Length != 0)
                    {
                        ShowBoxedMoneyVal(strNhDp131aMonBeg, 330, 600, 13);
                        ShowBoxedMoneyVal(strNhDp131aDayBeg, 355, 600, 13);
                        ShowBoxedMoneyVal(strNhDp131aYearBeg, 410, 600, 13);
                    }
                    // The end date uses the same all-three-parts test, with first numbers 492, 518
                    // and 570 on the same 600 coordinate.
                    if (strNhDp131aMonEnd.Length != 0 && strNhDp131aDayEnd.Length != 0 && strNhDp131aYearEnd.Length != 0)
                    {
                        ShowBoxedMoneyVal(strNhDp131aMonEnd, 492, 600, 13);
                        ShowBoxedMoneyVal(strNhDp131aDayEnd, 518, 600, 13);
                        ShowBoxedMoneyVal(strNhDp131aYearEnd, 570, 600, 13);
                    }
                    // The person is chosen with the same cboNhWhoseBtSumm rule as in the barcode
                    // builders, so the drawn name and the encoded name agree.
                    if (cboNhWhoseBtSumm == 1)
                    {
                        // show_xy draws the name at point 35, 637, with the initial placed between
                        // last and first name only when it is non-empty.
                        if (strNHSpInitial != "")
                            mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, 637);
                        else
                            mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, 637);
                        // As in the builders, a non-empty StrNhBtDin overwrites the stored SSN
                        // field before its length is checked.
                        if (StrNhBtDin != "")
                            strNHSpSSN = StrNhBtDin;
                        // A number of any length other than 9 is not drawn at all, which matches
                        // the empty field written into the barcode string.
                        if (strNHSpSSN.Length == 9)
                        {
                            ShowBoxedTextVal(strNHSpSSN, 32, 600, 13.20);
                        }
                    }
                    else
                    {
                        if (strNHPriInitial != "")
                            mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, 637);
                        else
                            mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, 637);
                        if (StrNhBtDin != "")
                            strNHPriSSN = StrNhBtDin;
                        if (strNHPriSSN.Length == 9)
                        {
                            ShowBoxedTextVal(strNHPriSSN, 32, 600, 13.20);
                        }
                    }
                    // The five amounts are drawn whether or not they are zero; their order and
                    // positions here are separate from the barcode string, which holds no amounts.
                    ShowBoxedMoneyVal(strNhDp131aCurperNol.ToString(), 568, 555, 13.20);
                    ShowBoxedMoneyVal(strNhDp131aCurperApoper.ToString(), 566.5, 457, 13.20);
                    ShowBoxedMoneyVal(strNhDp131aApoLim.ToString(), 566.5, 430, 13.20);
                    ShowBoxedMoneyVal(strNhDp131aStaLim.ToString(), 566.5, 404, 13.20);
                    ShowBoxedMoneyVal(strNhDp131aNolCaryforw.ToString(), 566.5, 380, 13.20);

                    // Called only after the row's date fields are assigned above, since the
                    // builder reads those fields to write the period.
                    f2dDBCode = GenerateNHDP131ABCodeText();
                    // The barcode string is built from the fields of the current row, so each page
                    // gets a barcode that matches the row drawn on it.
                    gen_barcode(250, 50, "NH_DP_131A_2D", mstrOutPDFPrefix, f2dDBCode);
                    // The output page is ended before the template handle is released, and both
                    // happen once for each row that opened a page.
                    mobjPDF.end_page();
                    mobjPDF.close_pdi_page(mintPDFPage);
                }
            }

            // The document is closed once, after all rows, so every page ends up in the single
            // output file.
            mobjPDF.close();
            // The entry joins the form name and the output path with "#".
            mstrcolForms.Add("NH_DP_131A#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the barcode string for the second form: the same header layout with another form
        /// code, then name, number, period begin and period end, then the end marker, 9 delimited
        /// fields in all. It reads the strNhDp131a date fields set in NHDP131A, so calling it
        /// before a row is copied would encode stale or unset dates.
        /// </summary>
        private string GenerateNHDP131ABCodeText()
        {
            // Local accumulator; like the other builder, every branch below adds exactly one
            // delimiter.
            string str2dDBCode = "";
            #region Data Header
            // Only the form code differs from the header written by GenerateNHDP160BCodeText.
            str2dDBCode = str2dDBCode + "T1" + mstrNH2DDeLimit; //Data Start Code
            //Vendor Code
            str2dDBCode = str2dDBCode + mstrVendorCode + mstrNH2DDeLimit;
            //Product Code
            str2dDBCode = str2dDBCode + "NH" + mstrNH2DDeLimit;
            //Form Code
            str2dDBCode = str2dDBCode + "DP131A25" + mstrNH2DDeLimit;
            #endregion
            #region BusinessName
            // Same name choice and 46-character cap as the other builder, and the result again
            // lands in the shared strnhbtbusiname field.
            if (cboNhWhoseBtSumm == 1)
            {
                if (strNHSpInitial != "")
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
                else
                    strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;
            }
            else
            {
                if (strNHPriInitial != "")
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
                else
                    strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;
            }

            // A 46-character limit keeps the first 46 characters of a longer name; an empty name
            // still writes a delimiter.
            if (strnhbtbusiname.Length > 46)
                str2dDBCode = str2dDBCode + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strnhbtbusiname.Length > 0)
                str2dDBCode = str2dDBCode + strnhbtbusiname + mstrNH2DDeLimit;
            else
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            #endregion
            #region DIN Number
            // The DIN overwrite rule repeats here, so by the time this builder runs inside
            // NHDP131A the SSN field may already hold StrNhBtDin from the drawing step.
            if (cboNhWhoseBtSumm == 1)
            {
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                if (strNHSpSSN.Length == 9)
                    str2dDBCode = str2dDBCode + strNHSpSSN + mstrNH2DDeLimit;
                else
                    str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            else
            {
                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                    str2dDBCode = str2dDBCode + strNHPriSSN + mstrNH2DDeLimit;
                else
                    str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            }
            #endregion
            #region Period Begin & End

            // Unlike the stay dates in the other builder, the period dates depend only on all
            // three parts being non-empty; month, day and year are joined with no separator.
            if (strNhDp131aMonBeg.Length != 0 && strNhDp131aDayBeg.Length != 0 && strNhDp131aYearBeg.Length != 0)
                str2dDBCode = str2dDBCode + strNhDp131aMonBeg + strNhDp131aDayBeg + strNhDp131aYearBeg + mstrNH2DDeLimit;
            else
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;

            // The end date is tested on its own, so a record can carry a begin date with an empty
            // end field or the other way round.
            if (strNhDp131aMonEnd.Length != 0 && strNhDp131aDayEnd.Length != 0 && strNhDp131aYearEnd.Length != 0)
                str2dDBCode = str2dDBCode + strNhDp131aMonEnd + strNhDp131aDayEnd + strNhDp131aYearEnd + mstrNH2DDeLimit;
            else
                str2dDBCode = str2dDBCode + mstrNH2DDeLimit;
            #endregion
            // The record ends with "*EOD*" and a final delimiter, the same closing as the other
            // builder.
            str2dDBCode = str2dDBCode + "*EOD*" + mstrNH2DDeLimit;

            // The caller hands this string to gen_barcode for the page just drawn.
            return str2dDBCode;
        }
        

    }



}
