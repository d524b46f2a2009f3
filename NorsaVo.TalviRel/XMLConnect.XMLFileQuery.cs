using System.Data;
using System.IO;
using System.Xml;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    public partial class XMLConnect
    {
        /// <summary>
        /// Runs a query of the XMLQuery dialect over an encrypted XML file named by its path (a
        /// site file such as CBReferences\OLTPROCB9050.REF23), whose root holds one element per
        /// table row. A query that changes rows writes the file back, encrypted.
        /// </summary>
        public static DataTable XMLFileQuery(string queryStr, string FileName)
        {
            QueryParts objParts = ParseQuery(queryStr);
            if (objParts == null)
            {
                return new DataTable("ResultSet");
            }
            var xmlDoc = new XmlDocument();
            xmlDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(FileName), BraneNo.JALVOTIXEncryptPassword));
            DataTable dtResult = RunQuery(objParts, xmlDoc, objParts.strTable);
            if (objParts.strVerb != "SELECT")
            {
                File.WriteAllText(FileName, JALVOTIXEncryptDecrypt.EncryptData(xmlDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
            }
            return dtResult;
        }
    }
}
