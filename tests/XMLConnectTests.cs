/*
 * These tests drive XMLConnect.XMLQuery with a small SQL-like text language (insert, select,
 * update and delete with where, distinct, order by and sum) and check the DataTables it returns.
 * Before each test the constructor points the static start path at a new temp folder and gives the
 * static file name a new value. Because these fields are static and shared, the class belongs to
 * the "Data file" collection, and xUnit does not run tests of one collection in parallel. Some
 * tests also go through XMLFormConnect, file reloads and an encrypted file to check what reaches
 * disk and what is read back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using NorsaVo.TalviRel;
using Xunit;

namespace NorsaVo.Tests
{
    /// <summary>
    /// The query dialect of XMLConnect.XMLQuery over a return's data file and the reference
    /// tables, in a program folder of its own.
    /// </summary>
    [Collection("Data file")]
    public class XMLConnectTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own folder and file
        /// name.
        /// </summary>
        public XMLConnectTests()
        {
            BraneNo.gstrApplicationStartPath = Path.Combine(Path.GetTempPath(), "xmlconnect-" + Guid.NewGuid().ToString("N"));
            // Reference tables are read from the "references" subfolder, which
            // ReferenceTableSelectKeepsDistinctRowsInOrder fills.
            Directory.CreateDirectory(Path.Combine(BraneNo.gstrApplicationStartPath, "references"));
            XMLConnect.gstrFileName = "RET" + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Turns one column into strings in row order; DBNull.ToString() gives "", so missing
        /// values compare as empty strings.
        /// </summary>
        private static string[] Column(DataTable dtResult, string strColumn)
        {
            return dtResult.Rows.Cast<DataRow>().Select(drRow => drRow[strColumn].ToString()).ToArray();
        }

        [Fact]
        public void InsertCreatesRowWithWhereValuesAndNextKey()
        {
            // In an insert, the where clause supplies the new row's values.
            DataTable dtFirst = XMLConnect.XMLQuery("insert into ind_state_payments where state_abbr='ME'");
            DataTable dtSecond = XMLConnect.XMLQuery("insert into ind_state_payments where state_abbr='KS' & state_refund='5'");

            // Keys go in a column named after the table plus "ID", are returned as strings, and
            // count up from 1001 per table.
            Assert.Equal("1001", dtFirst.Rows[0]["ind_state_paymentsID"]);
            Assert.Equal("1002", dtSecond.Rows[0]["ind_state_paymentsID"]);
            // '&' joins several assignments in one insert, and both show up on the row.
            Assert.Equal(new[] { "5" }, Column(XMLConnect.XMLQuery("select state_refund from ind_state_payments where state_abbr='KS'"), "state_refund"));
        }

        [Fact]
        public void WhereKeepsRowsMeetingEveryPredicate()
        {
            XMLConnect.XMLQuery("insert into customer where relation='P' & dep_ind='0'");
            XMLConnect.XMLQuery("insert into customer where relation='D' & dep_ind='1'");
            XMLConnect.XMLQuery("insert into customer where relation='QD' & dep_ind='1'");
            XMLConnect.XMLQuery("insert into customer where relation='X' & dep_ind='1'");

            // '&' and "and" both mean AND, and parentheses group the "or". Trace: P fails dep_ind,
            // X fails the parentheses, so D and QD remain in insertion order.
            DataTable dtResult = XMLConnect.XMLQuery("select relation from customer where dep_ind = '1' & (relation = 'D' or relation = 'QD') and relation != 'P'");

            Assert.Equal(new[] { "D", "QD" }, Column(dtResult, "relation"));
        }

        [Fact]
        public void SelectWithNoMatchHasItsColumnsAndNoRows()
        {
            XMLConnect.XMLQuery("insert into auth_access where amended_ctr='2'");

            // A select that matches nothing still returns its listed columns, in the order listed.
            DataTable dtNone = XMLConnect.XMLQuery("select amended_ctr,OtherSiteAmdInd from auth_access where amended_ctr='9'");
            // A column never written reads back as "" on an existing row, not as a missing column.
            DataTable dtMissing = XMLConnect.XMLQuery("select OtherSiteAmdInd from auth_access");

            Assert.Equal(0, dtNone.Rows.Count);
            Assert.Equal(new[] { "amended_ctr", "OtherSiteAmdInd" }, dtNone.Columns.Cast<DataColumn>().Select(dcColumn => dcColumn.ColumnName));
            Assert.Equal("", dtMissing.Rows[0]["OtherSiteAmdInd"]);
        }

        [Fact]
        public void UpdateChangesMatchingRowsAndCreatesTheRowOfAnEmptyTable()
        {
            // An update with no where on an empty table creates its single row; commas separate
            // the assignments.
            XMLConnect.XMLQuery("update tn_inc250_return set tn_inc250_county='DAVIDSON', tn_pri_quadriplegic_ind='1'");
            XMLConnect.XMLQuery("insert into ind_label_state where state='TN'");
            XMLConnect.XMLQuery("insert into ind_label_state where state='KS'");
            XMLConnect.XMLQuery("update ind_label_state set st_page_id='30' where state='KS'");
            // Matching no row adds nothing, so ind_label_state keeps two rows: TN with "" and KS
            // with "30".
            XMLConnect.XMLQuery("update ind_label_state set st_page_id='99' where state='ZZ'");

            Assert.Equal(new[] { "DAVIDSON" }, Column(XMLConnect.XMLQuery("select tn_inc250_county from tn_inc250_return"), "tn_inc250_county"));
            Assert.Equal(new[] { "", "30" }, Column(XMLConnect.XMLQuery("select st_page_id from ind_label_state"), "st_page_id"));
        }

        [Fact]
        public void DeleteRemovesMatchingRowsOrTheWholeTable()
        {
            XMLConnect.XMLQuery("insert into oh_sd_100 where oh_sd_kind='A'");
            XMLConnect.XMLQuery("insert into oh_sd_100 where oh_sd_kind='B'");
            XMLConnect.XMLQuery("insert into oh_2210 where oh_kind='A'");

            // The first insert into oh_sd_100 got key 1001, so this removes row A.
            XMLConnect.XMLQuery("delete from oh_sd_100 where oh_sd_100ID='1001'");
            Assert.Equal(new[] { "B" }, Column(XMLConnect.XMLQuery("select oh_sd_kind from oh_sd_100"), "oh_sd_kind"));

            // Without a where, only this table's rows go; oh_2210 keeps its row.
            XMLConnect.XMLQuery("delete from oh_sd_100");
            Assert.Equal(0, XMLConnect.XMLQuery("select oh_sd_kind from oh_sd_100").Rows.Count);
            Assert.Equal(1, XMLConnect.XMLQuery("select oh_kind from oh_2210").Rows.Count);
        }

        [Fact]
        public void ReferenceTableSelectKeepsDistinctRowsInOrder()
        {
            // The row element name is arbitrary here ("r"); the child elements become columns.
            File.WriteAllText(Path.Combine(BraneNo.gstrApplicationStartPath, "references", "ref_state_zip.xml"),
                "<ref_state_zip><r><state_abbr>TN</state_abbr><zip>37</zip></r><r><state_abbr>CT</state_abbr><zip>6</zip></r>" +
                "<r><state_abbr>TN</state_abbr><zip>38</zip></r><r><state_abbr>AL</state_abbr><zip>35</zip></r></ref_state_zip>");

            // Distinct and "ORDERBY" may come before where. Trace: dropping CT leaves TN, TN, AL;
            // distinct gives TN, AL; ascending gives AL, TN.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC where state_abbr != 'CT'");
            // "order by" in two words works too, and the sort is numeric: as text, "6" would come
            // first when descending.
            DataTable dtZips = XMLConnect.XMLQuery("select zip from ref_state_zip order by zip DESC");

            Assert.Equal(new[] { "AL", "TN" }, Column(dtStates, "state_abbr"));
            Assert.Equal(new[] { "38", "37", "35", "6" }, Column(dtZips, "zip"));
        }

        [Fact]
        public void QuotedValuesKeepQuotesSeparatorsAndSpaces()
        {
            // A doubled quote stands for one quote, and commas, '&' and spaces inside quotes stay
            // part of the value. A value of one space is kept.
            XMLConnect.XMLQuery("update tn_corp_info set tn_name='O''Brien, Smith & Co', tn_fed_id=' ', tn_note='A [:#WRE#:] B'");
            // The select runs after reloading, so it checks the values as they were read back.
            XMLConnect.LoadFileContentToMemory();

            DataTable dtResult = XMLConnect.XMLQuery("select tn_fed_id,tn_note from tn_corp_info where tn_name='O''Brien, Smith & Co' & tn_fed_id=' '");

            Assert.Equal(new[] { " " }, Column(dtResult, "tn_fed_id"));
            // The assertion shows that the token in tn_note reads back as WHERE.
            Assert.Equal(new[] { "A WHERE B" }, Column(dtResult, "tn_note"));
        }

        [Fact]
        public void SumTotalsMatchingRowsAndIsNullOverNone()
        {
            XMLConnect.XMLQuery("insert into mi_hs_rent where tot_months_live='4'");
            XMLConnect.XMLQuery("insert into mi_hs_rent where tot_months_live='5.5'");

            // The arguments are table, aggregate expressions, output column names and a null
            // filter. Trace: 4 + 5.5 gives the string "9.5".
            DataTable dtTotal = XMLConnect.aggregate2XMLData("mi_hs_rent", new[] { "SUM(tot_months_live)" }, new[] { "tot_months_live" }, null);
            // "sum(...)as" parses without a space. Summing over no rows still returns one row,
            // holding DBNull.
            DataTable dtNone = XMLConnect.XMLQuery("select sum(unemp_compen)as unemp_compen from misc1099 where whose_misc = 'S'");

            Assert.Equal("9.5", dtTotal.Rows[0]["tot_months_live"]);
            Assert.Equal(DBNull.Value, dtNone.Rows[0]["unemp_compen"]);
        }

        [Fact]
        public void MalformedQueryThrowsAndUnknownVerbGivesEmptyTable()
        {
            // A select without "from" and a where with an unclosed quote both throw
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => XMLConnect.XMLQuery("select relation customer"));
            Assert.Throws<ArgumentException>(() => XMLConnect.XMLQuery("delete from customer where relation='P"));
            // Text that is not a known verb returns a table with no columns instead of throwing.
            Assert.Equal(0, XMLConnect.XMLQuery("MA_RELI_MEDIHLTH_PR_IND").Columns.Count);
        }

        [Fact]
        public void EditsInMemoryReachTheFileThatTheFileNameNamed()
        {
            string strReturn = XMLConnect.gstrFileName;
            // The customer document is replaced directly in memory, so va_760 starts with 120.
            XMLFormConnect.xDocCustData.DocumentElement.InnerXml = "<va_760><va_refund>120</va_refund></va_760>";
            XMLConnect.gstrFileName = strReturn + "AMD1";
            // The update is written to the file named at the time of the call, "<name>AMD1.xml"
            // under Returns.
            XMLConnect.XMLQuery("update va_760 set va_refund='80'");
            XMLConnect.gstrFileName = strReturn;

            // After the name is restored, queries still see 120, while the AMD1 file holds 80.
            Assert.Equal(new[] { "120" }, Column(XMLConnect.XMLQuery("select va_refund from va_760"), "va_refund"));
            Assert.Contains("<va_refund>80</va_refund>", File.ReadAllText(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns", strReturn + "AMD1.xml")));
        }

        [Fact]
        public void XMLFileQueryReadsAnEncryptedFile()
        {
            string strPath = Path.Combine(BraneNo.gstrApplicationStartPath, "OLTPROCB9050" + XMLConnect.mstrRefFileExt);
            // The file holds only ciphertext, so XMLFileQuery has to decrypt it with the same
            // password.
            File.WriteAllText(strPath, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(
                "<CobrandInfo><Cobrand_Info><Cobrand_InfoID>1</Cobrand_InfoID><ProductName>Tax Pro</ProductName></Cobrand_Info></CobrandInfo>", BraneNo.JALVOTIXEncryptPassword));

            // The query reads the file at the given path, and SiteName, which is absent, comes
            // back as "".
            DataTable dtResult = XMLConnect.XMLFileQuery("select Cobrand_InfoID,ProductName,SiteName from Cobrand_Info", strPath);

            Assert.Equal(new[] { "Tax Pro" }, Column(dtResult, "ProductName"));
            Assert.Equal("", dtResult.Rows[0]["SiteName"]);
        }

        [Fact]
        public void DeleteMultiRowXMLNodeRemovesTheNamedColumnsFromEveryRow()
        {
            XMLConnect.XMLQuery("insert into tn_corp_fae172 where tn_172_excise_tax_crds='1' & tn_172_keep='a'");
            XMLConnect.XMLQuery("insert into tn_corp_fae172 where tn_172_excise_tax_liablity='2' & tn_172_keep='b'");

            // The single array entry names two columns joined by a comma; both are removed from
            // every row.
            XMLFormConnect.deleteMultiRowXMLNode("tn_corp_fae172", new[] { "tn_172_excise_tax_liablity,tn_172_excise_tax_crds" });

            Assert.DoesNotContain("tn_172_excise", XMLConnect.xDocCustData.OuterXml);
            // Other columns and the rows themselves survive the removal.
            Assert.Equal(new[] { "a", "b" }, Column(XMLConnect.XMLQuery("select tn_172_keep from tn_corp_fae172"), "tn_172_keep"));
        }

        [Fact]
        public void ReplaceInvalidStringsChangesTheFileThatLoadReads()
        {
            XMLConnect.XMLQuery("update scorp_1120s set f1120s_elrevan_tax_amount='1,234'");
            var dtFindReplace = new DataTable();
            dtFindReplace.Columns.Add("FindStr");
            dtFindReplace.Columns.Add("ReplaceStr");
            // Each row pairs a FindStr with its ReplaceStr, and the match is made on the element's
            // full markup.
            dtFindReplace.Rows.Add("<f1120s_elrevan_tax_amount>1,234</f1120s_elrevan_tax_amount>", "<f1120s_elrevan_tax_amount>1234</f1120s_elrevan_tax_amount>");

            Assert.True(XMLFormConnect.ReplaceInvalidStrings(dtFindReplace));
            // Reloading is needed so the query sees the rewritten file rather than the earlier
            // in-memory value.
            XMLFormConnect.LoadFileContentToMemory();

            Assert.Equal(new[] { "1234" }, Column(XMLFormConnect.XMLQuery("select f1120s_elrevan_tax_amount from scorp_1120s"), "f1120s_elrevan_tax_amount"));
        }
    }
}
