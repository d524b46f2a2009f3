using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Helpers the business returns share: arithmetic and date rules, the allocation-state list,
    /// the forms tree, the amended switch, the due date, and the client list and preparer details
    /// that a return's screens pull from.
    /// </summary>
    public class OLTBIZCommonFunctions
    {
        /// <summary>The ready status written to a calculated 1120S return and its client-list row.</summary>
        public static string strF1120SReturnReadyInd = "1";

        /// <summary>
        /// Set for a test (PATS) return, whose EIN is not checked. Nothing sets it, so the EIN is
        /// always checked.
        /// </summary>
        public static bool blnIsForPATS = false;

        #region Numbers and dates
        /// <summary>The quotient, or 0 when the divisor is 0: 6 and 15 give 0.4, 5 and 0 give 0.</summary>
        public static double fnBizDivide(double dblDividend, double dblDivisor)
        {
            return dblDivisor == 0 ? 0 : dblDividend / dblDivisor;
        }

        /// <summary>Days from the begin date to the end date, as BraneNo.NumofDays counts them.</summary>
        public static int fnBizGetNumofDays(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
        {
            return BraneNo.NumofDays(beginMonth, beginDay, beginYear, endMonth, endDay, endYear);
        }

        /// <summary>
        /// 1 when the tax period ends before a full year from its begin date, a short tax year:
        /// Jan 1 to Dec 31 gives 0, Mar 1 to Dec 31 gives 1, Feb 29 to Feb 28 of the next year 0.
        /// Else 0.
        /// </summary>
        public static int fnBizShortYear(int intBeginYear, int intBeginMonth, int intBeginDate, int intEndYear, int intEndMonth, int intEndDate)
        {
            DateTime datFullYearEnd = new DateTime(intBeginYear, intBeginMonth, intBeginDate).AddDays(-1).AddYears(1);
            return new DateTime(intEndYear, intEndMonth, intEndDate) < datFullYearEnd ? 1 : 0;
        }

        /// <summary>
        /// The payment details of the balance due: [0] the days from today to the due date of the
        /// S corporation return (the 15th day of the 3rd month after its tax year ends, moved past
        /// a weekend), negative once it has passed; [1] the notice the payment screen shows.
        /// A return with no tax period stored is taken to end on December 31 of the tax year.
        /// </summary>
        public static string[] fnGetCorpDueDate(double dblAmountOwe)
        {
            DateTime datYearEnd = new DateTime(BraneNo.TaxYear, 12, 31);
            DataTable dtPeriod = XMLFormConnect.XMLQuery("select tax_end_year,tax_end_month,tax_end_date from scorp_label");
            if (dtPeriod.Rows.Count > 0 && BraneNo.CheckDate(BraneNo.FormatInt(dtPeriod.Rows[0]["tax_end_year"].ToString()), BraneNo.FormatInt(dtPeriod.Rows[0]["tax_end_month"].ToString()), BraneNo.FormatInt(dtPeriod.Rows[0]["tax_end_date"].ToString())) == 1)
            {
                datYearEnd = new DateTime(BraneNo.FormatInt(dtPeriod.Rows[0]["tax_end_year"].ToString()), BraneNo.FormatInt(dtPeriod.Rows[0]["tax_end_month"].ToString()), BraneNo.FormatInt(dtPeriod.Rows[0]["tax_end_date"].ToString()));
            }
            DateTime datDue = new DateTime(datYearEnd.Year, datYearEnd.Month, 1).AddMonths(3).AddDays(14);
            while (datDue.DayOfWeek == DayOfWeek.Saturday || datDue.DayOfWeek == DayOfWeek.Sunday)
            {
                datDue = datDue.AddDays(1);
            }
            DateTime datToday = DateTime.Today;
            int intDays = BraneNo.NumofDays(datToday.Month, datToday.Day, datToday.Year, datDue.Month, datDue.Day, datDue.Year);
            string strAmount = "$" + BraneNo.SummaryFieldFmtAmount(dblAmountOwe.ToString());
            string strDue = datDue.ToString("MM/dd/yyyy");
            string strNotice = intDays < 0
                ? "The due date of the return, " + strDue + ", has passed. The balance due of " + strAmount + " will be withdrawn on the date the return is transmitted."
                : "The balance due of " + strAmount + " must be withdrawn on or before the due date of the return, " + strDue + ".";
            return new[] { intDays.ToString(), strNotice };
        }
        #endregion

        #region Allocation state
        /// <summary>
        /// Adds every state to an allocation-state combo after the entries it holds: the value is
        /// the abbreviation, the text the abbreviation, three spaces, a dash and the name.
        /// </summary>
        public static void fnGetCorpStateCombo(UltraComboEditor cboState)
        {
            DataTable dtStates = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (DataRow drState in dtStates.Rows)
            {
                string strAbbr = drState["state_abbr"].ToString().ToUpper();
                cboState.Items.Add(strAbbr, strAbbr + "   - " + drState["state_name"].ToString());
            }
        }

        /// <summary>Widens the combo's list to its longest entry, 6 pixels a character.</summary>
        public static void CorpStateComboLength(UltraComboEditor cboState)
        {
            int intMaxLength = 0;
            for (int intItem = 0; intItem < cboState.Items.Count; intItem++)
            {
                intMaxLength = Math.Max(intMaxLength, cboState.Items[intItem].ToString().Length);
            }
            cboState.DropDownListWidth = intMaxLength * 6;
        }
        #endregion

        #region Forms tree
        /// <summary>
        /// The forms of the open product (BraneNo.gstrProductFormType) in their tree order, from
        /// the reference table ref_biz_forms_list: section_name, display_text, tag_value and
        /// tooltip_text. Forms marked amended_only_ind 1 are listed only on an amended return
        /// (biz_auth_access amd_ind 1).
        /// </summary>
        internal static List<DataRow> fnBizFormsList()
        {
            bool blnAmended = XMLFormConnect.XMLQuery("select amd_ind from biz_auth_access").Rows.Cast<DataRow>()
                .Any(drAuth => drAuth["amd_ind"].ToString().Trim() == "1");
            return XMLConnect.XMLQuery("select section_name,display_text,tag_value,tooltip_text,amended_only_ind from ref_biz_forms_list where form_type='" + BraneNo.FixText(BraneNo.gstrProductFormType) + "'")
                .Rows.Cast<DataRow>().Where(drForm => blnAmended || drForm["amended_only_ind"].ToString() != "1").ToList();
        }

        /// <summary>
        /// One node a form for the All Forms tree: Name and Tag hold the screen's key, Text the
        /// form's name and ToolTipText its title.
        /// </summary>
        public static TreeNode[] LoadAllFormsTreeView()
        {
            return fnBizFormsList().Select(NewFormNode).ToArray();
        }

        /// <summary>
        /// The By Section tree: a node a section, named "nde" and the section, that holds the
        /// section's form nodes and whose Tag is its first form's key.
        /// </summary>
        public static TreeNode[] LoadBySectionFormsTreeView()
        {
            return fnBizFormsList().GroupBy(drForm => drForm["section_name"].ToString()).Select(grpSection =>
            {
                var ndeSection = new TreeNode(grpSection.Key, grpSection.Select(NewFormNode).ToArray());
                ndeSection.Name = "nde" + grpSection.Key;
                ndeSection.Tag = ndeSection.FirstNode.Tag;
                return ndeSection;
            }).ToArray();
        }

        private static TreeNode NewFormNode(DataRow drForm)
        {
            string strKey = drForm["tag_value"].ToString().ToUpper();
            return new TreeNode(drForm["display_text"].ToString()) { Name = strKey, Tag = strKey, ToolTipText = drForm["tooltip_text"].ToString() };
        }

        /// <summary>
        /// The table a form screen's list of documents starts from (strAction "GETALLPDFINFO",
        /// strFormKey "" for no form in particular): the columns DisplayText, PdfKey, TargetLink
        /// and PubInsInd, to which the screen adds its own form and instruction rows.
        /// </summary>
        public static DataTable fnMainFormIns(string strAction, string strFormKey)
        {
            var dtPDF = new DataTable();
            foreach (string strColumn in new[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd" })
            {
                dtPDF.Columns.Add(strColumn);
            }
            return dtPDF;
        }
        #endregion

        #region Return data
        /// <summary>
        /// Asks whether to switch the open return between original and amended and, on Yes,
        /// turns biz_auth_access amd_ind from "1" to "0" or from anything else to "1". True when
        /// the return was switched.
        /// </summary>
        public static bool fnSwitchToAmend()
        {
            DataTable dtAuth = XMLFormConnect.XMLQuery("select amd_ind from biz_auth_access");
            bool blnAmended = dtAuth.Rows.Count > 0 && dtAuth.Rows[0]["amd_ind"].ToString().Trim() == "1";
            new talsaNorNew("Confirm", "Do you want to switch to the " + (blnAmended ? "original" : "amended") + " return?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("update biz_auth_access set amd_ind='" + (blnAmended ? "0" : "1") + "'");
            }
            return BraneNo.gblnWarningConfirmInd;
        }

        /// <summary>
        /// Removes the Forms 4562 attached to a Schedule C, Schedule F or Form 8825 that the
        /// return no longer holds (main_frm4562 attached_with and idval_of_schfrm), with their
        /// property rows.
        /// </summary>
        public static void fnDeleteBizUnwantedTableInfo()
        {
            string[,] strParents = { { "SCHC", "scheduleC" }, { "SCHF", "scheduleF" }, { "8825", "form_8825" } };
            for (int intParent = 0; intParent < strParents.GetLength(0); intParent++)
            {
                string strTable = strParents[intParent, 1];
                HashSet<string> setParentIDs = new HashSet<string>(XMLFormConnect.XMLQuery("select " + strTable + "ID from " + strTable).Rows.Cast<DataRow>()
                    .Select(drParent => drParent[strTable + "ID"].ToString().Trim()));
                foreach (DataRow drForm in XMLFormConnect.XMLQuery("select main_frm4562ID,idval_of_schfrm from main_frm4562 where attached_with='" + strParents[intParent, 0] + "'").Rows)
                {
                    if (!setParentIDs.Contains(drForm["idval_of_schfrm"].ToString().Trim()))
                    {
                        string strFormID = BraneNo.FixText(drForm["main_frm4562ID"].ToString());
                        XMLFormConnect.XMLQuery("delete from form4562_property where main_frm4562_id='" + strFormID + "'");
                        XMLFormConnect.XMLQuery("delete from main_frm4562 where main_frm4562ID='" + strFormID + "'");
                    }
                }
            }
        }

        /// <summary>
        /// The corrections the business returns share for data saved by earlier releases. No
        /// earlier release's data is read by this program, so there is none to make.
        /// </summary>
        public static void fnCodeToCorrectCustData()
        {
        }

        /// <summary>Adds a text to the program's exception log under the current region and screen.</summary>
        public static void fnWriteBizError(string strMessage)
        {
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, strMessage);
        }
        #endregion

        #region Client list and preparer
        /// <summary>
        /// The number of other returns of the form type in the client list (see
        /// QueryClientList) with the EIN and amended indicator given whose tax period overlaps
        /// the one given. The open return's own row is not counted, nor is any when the period
        /// given is no calendar dates.
        /// </summary>
        public static int fnShortTermReturn(string strEIN, int intBeginYear, int intBeginMonth, int intBeginDate, int intEndYear, int intEndMonth, int intEndDate, string strFormType, int intAmdRetInd)
        {
            if (BraneNo.CheckDate(intBeginYear, intBeginMonth, intBeginDate) == 0 || BraneNo.CheckDate(intEndYear, intEndMonth, intEndDate) == 0)
            {
                return 0;
            }
            string strOpenReturn = XMLConnect.gstrFileName;
            var datBegin = new DateTime(intBeginYear, intBeginMonth, intBeginDate);
            var datEnd = new DateTime(intEndYear, intEndMonth, intEndDate);
            return QueryClientList(strFormType, "CustomerXMLRef,amd_ret_ind,corp_tax_begin_year,corp_tax_begin_month,corp_tax_begin_date,corp_tax_end_year,corp_tax_end_month,corp_tax_end_date", strEIN)
                .Rows.Cast<DataRow>().Count(drReturn =>
                {
                    int[] intParts = new[] { "corp_tax_begin_year", "corp_tax_begin_month", "corp_tax_begin_date", "corp_tax_end_year", "corp_tax_end_month", "corp_tax_end_date" }
                        .Select(strColumn => BraneNo.FormatInt(drReturn[strColumn].ToString())).ToArray();
                    return drReturn["CustomerXMLRef"].ToString().Trim() != strOpenReturn
                        && BraneNo.FormatInt(drReturn["amd_ret_ind"].ToString()) == intAmdRetInd
                        && BraneNo.CheckDate(intParts[0], intParts[1], intParts[2]) == 1 && BraneNo.CheckDate(intParts[3], intParts[4], intParts[5]) == 1
                        && new DateTime(intParts[0], intParts[1], intParts[2]) <= datEnd && datBegin <= new DateTime(intParts[3], intParts[4], intParts[5]);
                });
        }

        /// <summary>
        /// The client-list row of the form type with the EIN given, as the general information
        /// screen fills its blank name and address from it: [0] row id, [1] name, [2] EIN, [3]
        /// return file, [4] and [5] street, [6] city, [7] state, [8] ZIP, [9] ZIP extension, [10]
        /// resident state, [11] area code and [12] phone. All blank when the list has no such row.
        /// </summary>
        public static string[] fnGetAutoPullCorp(string strEIN, string strFormType)
        {
            string[] strColumns = { ClientListTable(strFormType) + "ID", "corp_name", "corp_EIN", "CustomerXMLRef", "corp_staddr", "corp_staddr1", "corp_city", "corp_state", "corp_zip", "corp_zipext", "residentof", "corp_areacode", "corp_phone" };
            DataTable dtClient = QueryClientList(strFormType, string.Join(",", strColumns), strEIN);
            return strColumns.Select(strColumn => dtClient.Rows.Count > 0 ? dtClient.Rows[0][strColumn].ToString() : "").ToArray();
        }

        /// <summary>
        /// The preparer's details for the officer lines when the preparer is the designee: first
        /// name, middle initial, last name, area code, phone number and PIN, from OLTPRO_prep_info
        /// of the preparer's file. The details hold no PIN, so it is blank; so is all when the
        /// file has no preparer.
        /// </summary>
        public static string[] fnPreparerInfo()
        {
            string[] strColumns = { "prepFirstName", "prepMiddleIni", "prepLastName", "prepAreaCode", "prepPhoneNum" };
            DataTable dtPrep = QueryFile(BraneNo.gstrPROPrepXmlFileName, "select " + string.Join(",", strColumns) + " from OLTPRO_prep_info");
            return strColumns.Select(strColumn => dtPrep.Rows.Count > 0 ? dtPrep.Rows[0][strColumn].ToString().Trim() : "").Concat(new[] { "" }).ToArray();
        }

        /// <summary>
        /// The rows with the EIN given of the client list of a form type: the table
        /// ClientListTable names in the user's file (the sub-user's when the user reaches all
        /// sub-users), where the general information screen records each return. A form type
        /// with no client list gives no rows.
        /// </summary>
        private static DataTable QueryClientList(string strFormType, string strColumns, string strEIN)
        {
            string strTable = ClientListTable(strFormType);
            if (strTable == "")
            {
                return new DataTable("ResultSet");
            }
            string strUserFile = (BraneNo.gblnCanAccessAllSubUsers ? BraneNo.gstrPROSubUserXmlFileName : BraneNo.gstrPROUserXmlFileName) + BraneNo.gstrPostFixString;
            return QueryFile(strUserFile, "select " + strColumns + " from " + strTable + " where corp_EIN='" + BraneNo.FixText(strEIN) + "'");
        }

        /// <summary>The client list table of a form type: oltpro_scorp_info for "1120S", else none ("").</summary>
        private static string ClientListTable(string strFormType)
        {
            return strFormType == "1120S" ? "oltpro_scorp_info" : "";
        }

        /// <summary>Runs a query over another data file than the open return's, which stays open.</summary>
        private static DataTable QueryFile(string strFileName, string strQuery)
        {
            string strOpenReturn = XMLConnect.gstrFileName;
            try
            {
                XMLConnect.gstrFileName = strFileName;
                return XMLConnect.XMLQuery(strQuery);
            }
            finally
            {
                XMLConnect.gstrFileName = strOpenReturn;
            }
        }
        #endregion
    }
}
