using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;

namespace NorsaVo.TalviRel
{
    public partial class XMLConnect
    {
        /// <summary>Root element of a data file that does not exist yet.</summary>
        private const string mstrEmptyDataFile = "<CustomerData></CustomerData>";

        /// <summary>The data file held in memory, its name, and whether it changed since it was read or written.</summary>
        private static XmlDocument mxmlDataFile;
        private static string mstrDataFileName;
        private static bool mblnDataFileChanged;

        /// <summary>Reference tables already read, by file path.</summary>
        private static readonly Dictionary<string, XmlDocument> mdicRefTables = new Dictionary<string, XmlDocument>();

        /// <summary>
        /// The data file that gstrFileName names, in memory. Its root holds one element per table
        /// row, named by the table, with one child element per column.
        /// </summary>
        public static XmlDocument xDocCustData
        {
            get { return GetDataFile(); }
        }

        /// <summary>
        /// Reads the data file that gstrFileName names into memory, after writing out any change
        /// still pending in the file held until now.
        /// </summary>
        public static void LoadFileContentToMemory()
        {
            SaveChangedDataFile();
            ReadDataFile(gstrFileName);
        }

        /// <summary>Writes the data file held in memory back to its file, when it changed since it was read or written.</summary>
        public static void StoreMemoryContentToFile()
        {
            SaveChangedDataFile();
        }

        /// <summary>
        /// Replaces text in the data file on disk: each row of dtFindReplace gives a FindStr and
        /// its ReplaceStr. Returns false when the file does not exist. The copy in memory is not
        /// touched; LoadFileContentToMemory reads the result.
        /// </summary>
        public static bool ReplaceInvalidStrings(DataTable dtFindReplace)
        {
            string strPath = GetDataFilePath(gstrFileName);
            if (!File.Exists(strPath))
            {
                return false;
            }
            string strContent = File.ReadAllText(strPath);
            foreach (DataRow drFindReplace in dtFindReplace.Rows)
            {
                strContent = strContent.Replace(drFindReplace["FindStr"].ToString(), drFindReplace["ReplaceStr"].ToString());
            }
            File.WriteAllText(strPath, strContent);
            return true;
        }

        /// <summary>
        /// Removes the named column elements from every row of a table and writes the data file.
        /// An entry may name several columns separated by commas.
        /// </summary>
        public static void deleteMultiRowXMLNode(string strTableName, string[] strNodeNames)
        {
            XmlDocument xmlDoc = GetDataFile();
            foreach (XmlNode xmlRow in xmlDoc.SelectNodes("/*/" + strTableName))
            {
                foreach (string strNodeList in strNodeNames)
                {
                    foreach (string strNodeName in strNodeList.Split(','))
                    {
                        foreach (XmlNode xmlNode in xmlRow.SelectNodes(strNodeName.Trim()))
                        {
                            xmlRow.RemoveChild(xmlNode);
                        }
                    }
                }
            }
            SaveChangedDataFile();
        }

        /// <summary>Removes the named column elements from the rows of a table, as deleteMultiRowXMLNode.</summary>
        public static void deleteXMLNode(string strTableName, string[] strNodeNames)
        {
            deleteMultiRowXMLNode(strTableName, strNodeNames);
        }

        /// <summary>
        /// Path of a data file: the open return or another data file of the program (such as
        /// OLTPRO30001), a plain XML file named after it in the Returns folder.
        /// </summary>
        private static string GetDataFilePath(string strFileName)
        {
            return Path.Combine(Path.Combine(BraneNo.gstrApplicationStartPath, "Returns"), strFileName + ".xml");
        }

        /// <summary>
        /// The data file gstrFileName names. When the name changed since the last read, the file
        /// held until now is written out if it changed, and the named one is read.
        /// </summary>
        private static XmlDocument GetDataFile()
        {
            if (mxmlDataFile == null || mstrDataFileName != gstrFileName)
            {
                SaveChangedDataFile();
                ReadDataFile(gstrFileName);
            }
            return mxmlDataFile;
        }

        /// <summary>
        /// Reads a data file into memory; a file that does not exist yet starts with no rows.
        /// White space is kept, so a value such as ' ' reads back as it was written.
        /// </summary>
        private static void ReadDataFile(string strFileName)
        {
            string strPath = GetDataFilePath(strFileName);
            var xmlDoc = new XmlDocument { PreserveWhitespace = true };
            if (File.Exists(strPath))
            {
                xmlDoc.Load(strPath);
            }
            else
            {
                xmlDoc.LoadXml(mstrEmptyDataFile);
            }
            xmlDoc.NodeInserted += DataFileChanged;
            xmlDoc.NodeRemoved += DataFileChanged;
            xmlDoc.NodeChanged += DataFileChanged;
            mxmlDataFile = xmlDoc;
            mstrDataFileName = strFileName;
            mblnDataFileChanged = false;
        }

        private static void DataFileChanged(object sender, XmlNodeChangedEventArgs e)
        {
            if (sender == mxmlDataFile)
            {
                mblnDataFileChanged = true;
            }
        }

        /// <summary>Writes the data file held in memory when it changed since it was read or written.</summary>
        private static void SaveChangedDataFile()
        {
            if (mxmlDataFile != null && mblnDataFileChanged)
            {
                string strPath = GetDataFilePath(mstrDataFileName);
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(strPath)));
                mxmlDataFile.Save(strPath);
                mblnDataFileChanged = false;
            }
        }

        /// <summary>
        /// A reference table (ref_*): the plain XML file references\&lt;table&gt;.xml of the
        /// program folder, whose root holds one element per row. A table without a file has no rows.
        /// </summary>
        private static XmlDocument GetRefTable(string strTableName)
        {
            string strPath = Path.Combine(Path.Combine(BraneNo.gstrApplicationStartPath, "references"), strTableName + ".xml");
            XmlDocument xmlDoc;
            if (!mdicRefTables.TryGetValue(strPath, out xmlDoc))
            {
                xmlDoc = new XmlDocument();
                if (File.Exists(strPath))
                {
                    xmlDoc.Load(strPath);
                }
                else
                {
                    xmlDoc.LoadXml("<" + strTableName + "/>");
                }
                mdicRefTables[strPath] = xmlDoc;
            }
            return xmlDoc;
        }
    }
}
