using System;
using System.Data;
using System.IO;
using System.Xml;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    public partial class XMLConnect
    {
        /// <summary>
        /// Runs a select over the table rows of an encrypted XML file named by its path (a site file
        /// such as CBReferences\OLTPROCB9050.REF23): "select a,b from T [where pred &amp; pred]".
        /// Rows are the T elements; with no where, those holding a TID key. Returns one column a
        /// select names, "" where a row lacks it.
        /// </summary>
        public static DataTable XMLFileQuery(string queryStr, string FileName)
        {
            var xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(FileName), BraneNo.JALVOTIXEncryptPassword));
            return SelectFileRows(queryStr, xmlDoc);
        }

        /// <summary>Runs the select text of XMLFileQuery over a loaded document.</summary>
        private static DataTable SelectFileRows(string strQuery, XmlDocument xmlDoc)
        {
            var dtResult = new DataTable("ResultSet");
            string[] strWords = strQuery.Replace(", ", ",").Replace(" ,", ",").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int intFrom = Array.FindIndex(strWords, s => s.Equals("from", StringComparison.OrdinalIgnoreCase));
            if (!strWords[0].Equals("select", StringComparison.OrdinalIgnoreCase) || intFrom < 2 || intFrom + 1 >= strWords.Length)
            {
                throw new ArgumentException("Not a select query: " + strQuery);
            }
            string strTable = strWords[intFrom + 1];
            string strPath = "descendant::" + strTable + "[" + strTable + "ID]";
            int intWhere = Array.FindIndex(strWords, s => s.Equals("where", StringComparison.OrdinalIgnoreCase));
            if (intWhere > intFrom)
            {
                strPath = "descendant::" + strTable;
                foreach (string strPredicate in string.Join(" ", strWords, intWhere + 1, strWords.Length - intWhere - 1).Split('&'))
                {
                    strPath += "[" + strPredicate.Trim() + "]";
                }
            }
            XmlNodeList xmlRows = xmlDoc.SelectNodes(strPath);
            string[] strColumns = string.Join(",", strWords, 1, intFrom - 1).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string strColumn in strColumns)
            {
                dtResult.Columns.Add(strColumn);
            }
            foreach (XmlNode xmlRow in xmlRows)
            {
                DataRow drRow = dtResult.NewRow();
                foreach (string strColumn in strColumns)
                {
                    XmlNode xmlCell = xmlRow.SelectSingleNode(strColumn);
                    drRow[strColumn] = xmlCell == null ? "" : xmlCell.InnerText;
                }
                dtResult.Rows.Add(drRow);
            }
            return dtResult;
        }
    }
}
