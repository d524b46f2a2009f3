using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace NorsaVo.TalviRel
{
    public partial class XMLConnect
    {
        /// <summary>Words that open a clause after the table name.</summary>
        private static readonly string[] mstrClauseWords = { "set", "where", "distinct", "orderby", "order by" };

        /// <summary>A select column that sums: "sum(col)", optionally followed by "as name".</summary>
        private static readonly Regex mrgxSumColumn = new Regex(@"^sum\s*\(\s*(\w+)\s*\)\s*(?:as\s+(\w+))?$", RegexOptions.IgnoreCase);

        /// <summary>The parts of one query: its verb, its table and the text of each clause it holds.</summary>
        private sealed class QueryParts
        {
            public string strVerb;
            public string strTable;
            /// <summary>The select list, or the assignments of an update.</summary>
            public string strColumns;
            public string strWhere;
            public string strDistinct;
            public string strOrderBy;
        }

        /// <summary>
        /// Runs a query over the open return (the data file gstrFileName names) or, for a table
        /// named ref_*, over that reference table:
        /// "select a,b|* from T [where P] [distinct a,b] [ORDERBY|order by c [ASC|DESC]]",
        /// "select sum(c) as s from T [where P]", "insert into T [where c='v' &amp; d='w']",
        /// "update T set c='v',d=1 [where P]" and "delete from T [where P]".
        /// P is XPath predicate text over the row's columns; '&amp;' separates predicates, and ''
        /// stands for a quote inside a value. A select returns the rows found, every value as
        /// text and "" where a row lacks the column; an insert returns the new row with its TID
        /// key (1001 for a table's first row); update and delete return an empty table, and so
        /// does text with no known verb. An update with no where and no row creates the row.
        /// Changes are written to the data file at once. A query that names no table or whose
        /// where is no valid predicate throws.
        /// </summary>
        public static DataTable XMLQuery(string queryStr)
        {
            QueryParts objParts = ParseQuery(queryStr);
            if (objParts == null)
            {
                return new DataTable("ResultSet");
            }
            if (objParts.strTable.StartsWith("ref_", StringComparison.OrdinalIgnoreCase))
            {
                return RunQuery(objParts, GetRefTable(objParts.strTable), "*");
            }
            DataTable dtResult = RunQuery(objParts, GetDataFile(), objParts.strTable);
            SaveChangedDataFile();
            return dtResult;
        }

        /// <summary>
        /// Keeps the first row of each set of rows that hold the same values in the named
        /// columns, and removes the others from the table.
        /// </summary>
        public static void GetDistinctValues(DataTable dtResult, string[] strColumnNames)
        {
            var lstSeen = new HashSet<string>();
            foreach (DataRow drRow in dtResult.Rows.Cast<DataRow>().ToList())
            {
                string strKey = string.Join("\u0001", strColumnNames.Select(strColumn => drRow[strColumn.Trim()].ToString()));
                if (!lstSeen.Add(strKey))
                {
                    dtResult.Rows.Remove(drRow);
                }
            }
        }

        /// <summary>
        /// Sums columns of a table: strAggregates holds "SUM(col)" items, strAliases the result
        /// column of each, strCriteria an optional where text. Returns one row; a sum over no
        /// rows is DBNull.
        /// </summary>
        public static DataTable aggregate2XMLData(string strTableName, string[] strAggregates, string[] strAliases, string strCriteria)
        {
            var sbQuery = new StringBuilder("select ");
            for (int intIndex = 0; intIndex < strAggregates.Length; intIndex++)
            {
                sbQuery.Append(intIndex == 0 ? "" : ",").Append(strAggregates[intIndex]).Append(" as ").Append(strAliases[intIndex]);
            }
            sbQuery.Append(" from ").Append(strTableName);
            if (strCriteria != null)
            {
                sbQuery.Append(" where ").Append(strCriteria);
            }
            return XMLQuery(sbQuery.ToString());
        }

        /// <summary>
        /// Breaks query text into its parts, or returns null when it starts with no known verb.
        /// Text between the table name and the first clause is not read.
        /// </summary>
        private static QueryParts ParseQuery(string strQuery)
        {
            strQuery = CollapseSpaces(strQuery ?? "");
            if (strQuery.Count(chrQuery => chrQuery == '\'') % 2 != 0)
            {
                throw MalformedQuery(strQuery);
            }
            var objParts = new QueryParts();
            int intVerbEnd = strQuery.IndexOf(' ');
            objParts.strVerb = (intVerbEnd < 0 ? strQuery : strQuery.Substring(0, intVerbEnd)).ToUpperInvariant();
            int intTableAt;
            switch (objParts.strVerb)
            {
                case "SELECT":
                    int intFrom = FindWord(strQuery, "from", true);
                    if (intFrom < 0)
                    {
                        throw MalformedQuery(strQuery);
                    }
                    objParts.strColumns = strQuery.Substring(6, intFrom - 6);
                    intTableAt = intFrom + 4;
                    break;
                case "INSERT":
                    intTableAt = FindWord(strQuery, "into", false) + 4;
                    break;
                case "DELETE":
                    intTableAt = FindWord(strQuery, "from", false) + 4;
                    break;
                case "UPDATE":
                    intTableAt = 6;
                    break;
                default:
                    return null;
            }
            string strRest = intTableAt < 4 ? "" : strQuery.Substring(intTableAt).Trim();
            int intTableEnd = strRest.IndexOf(' ');
            objParts.strTable = intTableEnd < 0 ? strRest : strRest.Substring(0, intTableEnd);
            if (objParts.strTable == "" || mstrClauseWords.Any(strWord => IsWordAt(objParts.strTable, 0, strWord)))
            {
                throw MalformedQuery(strQuery);
            }
            ReadClauses(intTableEnd < 0 ? "" : strRest.Substring(intTableEnd), objParts);
            if (objParts.strVerb == "UPDATE" && string.IsNullOrWhiteSpace(objParts.strColumns))
            {
                throw MalformedQuery(strQuery);
            }
            return objParts;
        }

        /// <summary>
        /// Stores the text of each clause: from after its word up to the next clause word. A
        /// where with no text is no where.
        /// </summary>
        private static void ReadClauses(string strTail, QueryParts objParts)
        {
            var lstClauses = new List<KeyValuePair<int, string>>();
            ScanOutsideQuotes(strTail, intIndex =>
            {
                foreach (string strWord in mstrClauseWords)
                {
                    if (IsWordAt(strTail, intIndex, strWord))
                    {
                        lstClauses.Add(new KeyValuePair<int, string>(intIndex, strWord));
                        return;
                    }
                }
            });
            for (int intClause = 0; intClause < lstClauses.Count; intClause++)
            {
                int intStart = lstClauses[intClause].Key + lstClauses[intClause].Value.Length;
                int intEnd = intClause + 1 < lstClauses.Count ? lstClauses[intClause + 1].Key : strTail.Length;
                string strText = strTail.Substring(intStart, intEnd - intStart).Trim();
                switch (lstClauses[intClause].Value)
                {
                    case "set": objParts.strColumns = strText; break;
                    case "where": objParts.strWhere = strText == "" ? null : strText; break;
                    case "distinct": objParts.strDistinct = strText; break;
                    default: objParts.strOrderBy = strText; break;
                }
            }
        }

        /// <summary>
        /// Runs parsed query parts over a document whose root holds the table rows; strRowName
        /// is the element name of the rows, "*" for every child of the root.
        /// </summary>
        private static DataTable RunQuery(QueryParts objParts, XmlDocument xmlDoc, string strRowName)
        {
            var dtResult = new DataTable("ResultSet");
            List<XmlNode> lstRows = objParts.strVerb == "INSERT" ? null : SelectRows(xmlDoc, strRowName, objParts.strWhere);
            switch (objParts.strVerb)
            {
                case "SELECT":
                    if (objParts.strOrderBy != null)
                    {
                        lstRows = SortRows(lstRows, objParts.strOrderBy);
                    }
                    FillResult(dtResult, lstRows, SplitOutsideQuotes(objParts.strColumns, ','));
                    if (objParts.strDistinct != null)
                    {
                        GetDistinctValues(dtResult, objParts.strDistinct.Split(','));
                    }
                    break;
                case "INSERT":
                    XmlElement xmlNewRow = AddRow(xmlDoc, objParts.strTable, strRowName);
                    if (objParts.strWhere != null)
                    {
                        foreach (string[] strAssignment in SplitAssignments(objParts.strWhere, '&'))
                        {
                            SetCell(xmlNewRow, strAssignment[0], strAssignment[1]);
                        }
                    }
                    FillResult(dtResult, new List<XmlNode> { xmlNewRow }, new List<string> { "*" });
                    break;
                case "UPDATE":
                    List<string[]> lstAssignments = SplitAssignments(objParts.strColumns, ',');
                    if (lstRows.Count == 0 && objParts.strWhere == null)
                    {
                        lstRows.Add(AddRow(xmlDoc, objParts.strTable, strRowName));
                    }
                    foreach (XmlNode xmlRow in lstRows)
                    {
                        foreach (string[] strAssignment in lstAssignments)
                        {
                            SetCell(xmlRow, strAssignment[0], strAssignment[1]);
                        }
                    }
                    break;
                default:
                    foreach (XmlNode xmlRow in lstRows)
                    {
                        xmlRow.ParentNode.RemoveChild(xmlRow);
                    }
                    break;
            }
            return dtResult;
        }

        /// <summary>The rows under the root that meet every '&amp;'-separated predicate of the where text.</summary>
        private static List<XmlNode> SelectRows(XmlDocument xmlDoc, string strRowName, string strWhere)
        {
            var sbPath = new StringBuilder("/*/" + strRowName);
            if (strWhere != null)
            {
                foreach (string strPredicate in SplitOutsideQuotes(strWhere, '&'))
                {
                    sbPath.Append("[").Append(ToXPathLiterals(strPredicate)).Append("]");
                }
            }
            return xmlDoc.SelectNodes(sbPath.ToString()).Cast<XmlNode>().ToList();
        }

        /// <summary>Orders rows by "col [ASC|DESC]": numerically when both values are numbers, else as text.</summary>
        private static List<XmlNode> SortRows(List<XmlNode> lstRows, string strOrderBy)
        {
            string[] strWords = strOrderBy.Split(' ');
            Func<XmlNode, string> fnKey = xmlRow => CellText(xmlRow, strWords[0]);
            var objComparer = Comparer<string>.Create(CompareValues);
            bool blnDescending = strWords.Length > 1 && strWords[1].Equals("DESC", StringComparison.OrdinalIgnoreCase);
            return (blnDescending ? lstRows.OrderByDescending(fnKey, objComparer) : lstRows.OrderBy(fnKey, objComparer)).ToList();
        }

        private static int CompareValues(string strFirst, string strSecond)
        {
            double dblFirst, dblSecond;
            if (double.TryParse(strFirst, NumberStyles.Float, CultureInfo.InvariantCulture, out dblFirst) && double.TryParse(strSecond, NumberStyles.Float, CultureInfo.InvariantCulture, out dblSecond))
            {
                return dblFirst.CompareTo(dblSecond);
            }
            return string.Compare(strFirst, strSecond, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Fills the result with one column per select item ("*" gives every column the rows
        /// hold) and one row per row found. With sum(...) items the result is one row of totals.
        /// </summary>
        private static void FillResult(DataTable dtResult, List<XmlNode> lstRows, List<string> lstColumns)
        {
            var lstNames = new List<string>();
            foreach (string strColumn in lstColumns)
            {
                IEnumerable<string> lstAdd = strColumn == "*" ? lstRows.SelectMany(xmlRow => xmlRow.ChildNodes.OfType<XmlElement>().Select(xmlCell => xmlCell.Name)) : new[] { strColumn };
                foreach (string strName in lstAdd.Where(strName => !lstNames.Contains(strName)))
                {
                    lstNames.Add(strName);
                    Match mtcSum = mrgxSumColumn.Match(strName);
                    dtResult.Columns.Add(mtcSum.Success && mtcSum.Groups[2].Success ? mtcSum.Groups[2].Value : strName);
                }
            }
            if (lstNames.Any(strName => mrgxSumColumn.IsMatch(strName)))
            {
                DataRow drTotal = dtResult.NewRow();
                for (int intColumn = 0; intColumn < lstNames.Count; intColumn++)
                {
                    Match mtcSum = mrgxSumColumn.Match(lstNames[intColumn]);
                    if (!mtcSum.Success)
                    {
                        drTotal[intColumn] = lstRows.Count == 0 ? "" : CellText(lstRows[0], lstNames[intColumn]);
                    }
                    else if (lstRows.Count > 0)
                    {
                        drTotal[intColumn] = lstRows.Sum(xmlRow => ToNumber(CellText(xmlRow, mtcSum.Groups[1].Value))).ToString(CultureInfo.InvariantCulture);
                    }
                }
                dtResult.Rows.Add(drTotal);
                return;
            }
            foreach (XmlNode xmlRow in lstRows)
            {
                dtResult.Rows.Add(lstNames.Select(strName => (object)CellText(xmlRow, strName)).ToArray());
            }
        }

        private static double ToNumber(string strValue)
        {
            double dblValue;
            return double.TryParse(strValue, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue) ? dblValue : 0;
        }

        /// <summary>The text of a row's column, or "" when the row lacks it.</summary>
        private static string CellText(XmlNode xmlRow, string strColumn)
        {
            XmlElement xmlCell = xmlRow[strColumn];
            return xmlCell == null ? "" : xmlCell.InnerText;
        }

        /// <summary>Sets a row's column, adding the column element when the row lacks it.</summary>
        private static void SetCell(XmlNode xmlRow, string strColumn, string strValue)
        {
            XmlElement xmlCell = xmlRow[strColumn];
            if (xmlCell == null)
            {
                xmlCell = xmlRow.OwnerDocument.CreateElement(strColumn);
                xmlRow.AppendChild(xmlCell);
            }
            xmlCell.InnerText = strValue;
        }

        /// <summary>Appends a table row holding only its key TID: one above the highest key of the table, 1001 at least.</summary>
        private static XmlElement AddRow(XmlDocument xmlDoc, string strTable, string strRowName)
        {
            string strKeyName = strTable + "ID";
            decimal decKey = 1000;
            foreach (XmlNode xmlRow in xmlDoc.SelectNodes("/*/" + strRowName))
            {
                decimal decRowKey;
                if (decimal.TryParse(CellText(xmlRow, strKeyName), NumberStyles.Number, CultureInfo.InvariantCulture, out decRowKey) && decRowKey > decKey)
                {
                    decKey = decRowKey;
                }
            }
            XmlElement xmlNewRow = xmlDoc.CreateElement(strTable);
            SetCell(xmlNewRow, strKeyName, (decKey + 1).ToString(CultureInfo.InvariantCulture));
            xmlDoc.DocumentElement.AppendChild(xmlNewRow);
            return xmlNewRow;
        }

        /// <summary>
        /// Splits "col=value" items on the separator; a quoted value loses its quotes, '' in it
        /// becomes ', and [:#WRE#:] becomes WHERE.
        /// </summary>
        private static List<string[]> SplitAssignments(string strText, char chrSeparator)
        {
            var lstAssignments = new List<string[]>();
            foreach (string strItem in SplitOutsideQuotes(strText, chrSeparator))
            {
                int intEquals = strItem.IndexOf('=');
                if (intEquals < 1)
                {
                    throw MalformedQuery(strText);
                }
                string strValue = strItem.Substring(intEquals + 1).Trim();
                if (strValue.Length > 1 && strValue[0] == '\'' && strValue[strValue.Length - 1] == '\'')
                {
                    strValue = strValue.Substring(1, strValue.Length - 2).Replace("''", "'");
                }
                lstAssignments.Add(new[] { strItem.Substring(0, intEquals).Trim(), strValue.Replace("[:#WRE#:]", "WHERE") });
            }
            return lstAssignments;
        }

        /// <summary>
        /// Writes each quoted value that holds a doubled quote ('O''Neil') as an XPath literal
        /// ("O'Neil"); the rest of the predicate is kept as it is.
        /// </summary>
        private static string ToXPathLiterals(string strPredicate)
        {
            return Regex.Replace(strPredicate, "'((?:[^']|'')*)'", mtcLiteral =>
            {
                string strValue = mtcLiteral.Groups[1].Value;
                if (!strValue.Contains("''"))
                {
                    return mtcLiteral.Value;
                }
                strValue = strValue.Replace("''", "'");
                return strValue.Contains("\"") ? "concat('" + strValue.Replace("'", "', \"'\", '") + "')" : "\"" + strValue + "\"";
            });
        }

        /// <summary>Splits text on a separator that stands outside quoted values; empty pieces are dropped.</summary>
        private static List<string> SplitOutsideQuotes(string strText, char chrSeparator)
        {
            var lstPieces = new List<string>();
            int intStart = 0;
            ScanOutsideQuotes(strText + chrSeparator, intIndex =>
            {
                if ((strText + chrSeparator)[intIndex] == chrSeparator)
                {
                    lstPieces.Add(strText.Substring(intStart, intIndex - intStart).Trim());
                    intStart = intIndex + 1;
                }
            });
            return lstPieces.Where(strPiece => strPiece != "").ToList();
        }

        /// <summary>Collapses each run of white space outside quoted values to one space, and trims; "! =" is taken as "!=".</summary>
        private static string CollapseSpaces(string strText)
        {
            var sbText = new StringBuilder();
            bool blnQuoted = false;
            foreach (char chrText in strText)
            {
                blnQuoted ^= chrText == '\'';
                if (blnQuoted || !char.IsWhiteSpace(chrText))
                {
                    if (!blnQuoted && chrText == '=' && sbText.Length > 1 && sbText[sbText.Length - 1] == ' ' && sbText[sbText.Length - 2] == '!')
                    {
                        sbText.Length--;
                    }
                    sbText.Append(chrText);
                }
                else if (sbText.Length > 0 && sbText[sbText.Length - 1] != ' ')
                {
                    sbText.Append(' ');
                }
            }
            return sbText.ToString().Trim();
        }

        /// <summary>Calls fnVisit with each index of the text that stands outside quoted values.</summary>
        private static void ScanOutsideQuotes(string strText, Action<int> fnVisit)
        {
            bool blnQuoted = false;
            for (int intIndex = 0; intIndex < strText.Length; intIndex++)
            {
                if (strText[intIndex] == '\'')
                {
                    blnQuoted = !blnQuoted;
                }
                else if (!blnQuoted)
                {
                    fnVisit(intIndex);
                }
            }
        }

        /// <summary>Index of the first (or last) whole word outside quoted values, or -1.</summary>
        private static int FindWord(string strText, string strWord, bool blnLast)
        {
            int intFound = -1;
            ScanOutsideQuotes(strText, intIndex =>
            {
                if ((intFound < 0 || blnLast) && IsWordAt(strText, intIndex, strWord))
                {
                    intFound = intIndex;
                }
            });
            return intFound;
        }

        /// <summary>Whether the word, in any case, starts at the index and stands alone there.</summary>
        private static bool IsWordAt(string strText, int intIndex, string strWord)
        {
            Func<int, bool> fnIsWordChar = intAt => intAt >= 0 && intAt < strText.Length && (char.IsLetterOrDigit(strText[intAt]) || strText[intAt] == '_');
            return string.Compare(strText, intIndex, strWord, 0, strWord.Length, StringComparison.OrdinalIgnoreCase) == 0
                && intIndex + strWord.Length <= strText.Length && !fnIsWordChar(intIndex - 1) && !fnIsWordChar(intIndex + strWord.Length);
        }

        private static ArgumentException MalformedQuery(string strQuery)
        {
            return new ArgumentException("Malformed query: " + strQuery);
        }
    }
}
