using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace NorsaVo.TalviRel
{
    public partial class XMLConnect
    {
        /// <summary>
        /// Keeps the pages a state's screens went through, for their Back buttons and for coming
        /// back to the last page. The history is the row of table &lt;ST&gt;_session_history in
        /// the data file: &lt;ST&gt;_session_page_maxID holds the number of pages, and
        /// &lt;ST&gt;_session_pagename_1.. the pages in order (with &lt;ST&gt;_session_parent_1..
        /// the control that held each).
        /// "INSERT" records the page; a page already recorded drops itself and every later page
        /// first, so the history is the path to it. "RETRIEVE" returns { container, page } of the
        /// page before the given one, or of the last page when the given one is not recorded;
        /// it returns an empty array when there is none. "CLEARALL" empties the state's history.
        /// Actions are read in any case.
        /// </summary>
        public static string[] manageSessionHistory(string strSessionAction, string strPageName, string strStateAbbr)
        {
            string strPrefix = strStateAbbr + "_session_";
            XmlDocument xmlDoc = GetDataFile();
            XmlNode xmlHistory = xmlDoc.SelectSingleNode("/*/" + strPrefix + "history");
            var lstHistory = new List<string[]>();
            if (xmlHistory != null)
            {
                int intCount = (int)ToNumber(CellText(xmlHistory, strPrefix + "page_maxID"));
                for (int intPage = 1; intPage <= intCount; intPage++)
                {
                    lstHistory.Add(new[] { CellText(xmlHistory, strPrefix + "parent_" + intPage), CellText(xmlHistory, strPrefix + "pagename_" + intPage) });
                }
            }
            int intPageIndex = lstHistory.FindIndex(strEntry => strEntry[1] == strPageName);
            switch (strSessionAction.ToUpperInvariant())
            {
                case "INSERT":
                    if (intPageIndex >= 0)
                    {
                        lstHistory.RemoveRange(intPageIndex, lstHistory.Count - intPageIndex);
                    }
                    lstHistory.Add(new[] { GetContainerName(strPageName), strPageName });
                    WriteSessionHistory(xmlDoc, xmlHistory, strPrefix, lstHistory);
                    RaiseStatePageId(xmlDoc, strPageName, strStateAbbr);
                    break;
                case "RETRIEVE":
                    int intPrevIndex = intPageIndex < 0 ? lstHistory.Count - 1 : intPageIndex - 1;
                    if (intPrevIndex >= 0)
                    {
                        return lstHistory[intPrevIndex];
                    }
                    break;
                case "CLEARALL":
                    WriteSessionHistory(xmlDoc, xmlHistory, strPrefix, new List<string[]>());
                    break;
            }
            return new string[0];
        }

        /// <summary>Replaces the state's history row by one that holds the given pages, or by none, and writes the data file.</summary>
        private static void WriteSessionHistory(XmlDocument xmlDoc, XmlNode xmlHistory, string strPrefix, List<string[]> lstHistory)
        {
            if (xmlHistory != null)
            {
                xmlHistory.ParentNode.RemoveChild(xmlHistory);
            }
            if (lstHistory.Count > 0)
            {
                xmlHistory = AddRow(xmlDoc, strPrefix + "history", strPrefix + "history");
                SetCell(xmlHistory, strPrefix + "page_maxID", lstHistory.Count.ToString(CultureInfo.InvariantCulture));
                for (int intPage = 1; intPage <= lstHistory.Count; intPage++)
                {
                    SetCell(xmlHistory, strPrefix + "parent_" + intPage, lstHistory[intPage - 1][0]);
                    SetCell(xmlHistory, strPrefix + "pagename_" + intPage, lstHistory[intPage - 1][1]);
                }
            }
            SaveChangedDataFile();
        }

        /// <summary>
        /// Raises st_page_id, the furthest page the state's screens reached (its row of
        /// ind_label_state), to the page's page_id in the state's navigation table
        /// ref_&lt;ST&gt;_nav_page_id_st&lt;st&gt;; the state shell enables its menu entries up to it.
        /// A page the table does not list changes nothing.
        /// </summary>
        private static void RaiseStatePageId(XmlDocument xmlDoc, string strPageName, string strStateAbbr)
        {
            XmlDocument xmlNavTable = GetRefTable("ref_" + strStateAbbr.ToUpper() + "_nav_page_id_st" + strStateAbbr.ToLower());
            XmlNode xmlState = xmlDoc.SelectSingleNode("/*/ind_label_state[state='" + strStateAbbr + "']");
            foreach (XmlNode xmlPage in xmlNavTable.SelectNodes("/*/*"))
            {
                if (xmlState != null && CellText(xmlPage, "page_name") == strPageName
                    && ToNumber(CellText(xmlPage, "page_id")) > ToNumber(CellText(xmlState, "st_page_id")))
                {
                    SetCell(xmlState, "st_page_id", CellText(xmlPage, "page_id"));
                    SaveChangedDataFile();
                }
            }
        }

        /// <summary>Name of the control that holds the open page of this name, or "" when it is not open.</summary>
        private static string GetContainerName(string strPageName)
        {
            foreach (Form frmOpen in Application.OpenForms)
            {
                Control[] ctlFound = frmOpen.Controls.Find(strPageName, true);
                if (ctlFound.Length > 0 && ctlFound[0].Parent != null)
                {
                    return ctlFound[0].Parent.Name;
                }
            }
            return "";
        }
    }
}
