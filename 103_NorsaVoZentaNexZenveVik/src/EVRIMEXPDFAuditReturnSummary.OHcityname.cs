/*
 * Finds the upper-cased city name for a city code by decrypting a yearly reference file and
 * scanning its comma-separated lines, returning an empty string when the file is missing or no
 * line matches.
 */
using System;
using PDFlib_dotnet;
using System.IO;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data.SqlClient;
using JALVOTIXEncryptionDecryption;


namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        public string OHcityname(string citycode)
        {
            string cityname = "";
            // The file name ends with the tax year minus its first two characters, so a tax year
            // of 2023 selects a file ending in 23.
            string tempfilepath = System.Windows.Forms.Application.StartupPath + "//references//OLTFEDCITYOH.REF" + BraneNo.TaxYear.ToString().Substring(2);
            if (System.IO.File.Exists(tempfilepath))
            {
                System.IO.StreamReader file = new System.IO.StreamReader(tempfilepath);
                string readdata = file.ReadToEnd();
                file.Close();
                string dataFromFile = JALVOTIXEncryptDecrypt.DecryptData(readdata, BraneNo.JALVOTIXEncryptPassword);
                string[] linewise = null;
                string[] fldwise = null;
                linewise = dataFromFile.Split('\n');
                for (int xx = 0; xx < linewise.Length; xx++)
                {
                    fldwise = linewise[xx].Split(',');
                    // Lines with fewer than three fields, such as a blank trailing line, are
                    // skipped.
                    if (fldwise.Length < 3) continue;
                    // Only the third field is upper-cased, so citycode must already be upper case
                    // to match; a later matching line overwrites an earlier one.
                    if (fldwise[2].ToString().ToUpper() == citycode) cityname = fldwise[1].ToString().ToUpper();
                }
            }
            return cityname;
        }

    }
}
