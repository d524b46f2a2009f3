using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// What the input screens share: field colours, the Back button, error messages, year
    /// labels, help pages and panel settings.
    /// </summary>
    public partial class BraneNo
    {
        #region Field colours
        /// <summary>Back colour of a field that holds invalid input.</summary>
        public static Color JALVOTIXErrColor = Color.FromArgb(255, 214, 193);
        /// <summary>Back colour of a line whose calculated amount the user has overridden.</summary>
        private static readonly Color mcolOverrideColor = Color.FromArgb(250, 250, 210);

        /// <summary>
        /// Tints the field when an override is stored for its line in the federal ("FEDERAL") or
        /// state ("tn", "NY"…) override table, and gives it back the plain white look otherwise.
        /// </summary>
        public static void changeApprIfOverride(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, object objCurrentTxtBox)
        {
            SetFieldLook(objCurrentTxtBox, HasLineRow(strFedorSt, "override", strTableName, strFieldName, strParentIDVal) ? mcolOverrideColor : Color.White, null);
        }

        /// <summary>
        /// Tints the field when an override is stored for any of the lines (tableName, fieldName,
        /// parentID rows) whose amounts add up to it; plain white otherwise.
        /// </summary>
        public static void changeApprIfMultiOverride(string strFedorSt, DataTable dtOverrideLines, object objCurrentTxtBox)
        {
            bool blnOverridden = false;
            foreach (DataRow drLine in dtOverrideLines.Rows)
            {
                blnOverridden |= HasLineRow(strFedorSt, "override", drLine["tableName"].ToString(), drLine["fieldName"].ToString(), drLine["parentID"].ToString());
            }
            SetFieldLook(objCurrentTxtBox, blnOverridden ? mcolOverrideColor : Color.White, null);
        }

        /// <summary>
        /// Makes the field green and read-only when its amount comes from a scratch-pad worksheet,
        /// so it is changed only there; white and editable otherwise.
        /// </summary>
        public static void changeApprIfScracthPad(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, object objCurrentTxtBox)
        {
            bool blnHasWorksheet = HasLineRow(strFedorSt, "scratchpad_info", strTableName, strFieldName, strParentIDVal);
            SetFieldLook(objCurrentTxtBox, blnHasWorksheet ? Color.FromArgb(221, 247, 236) : Color.White, blnHasWorksheet);
        }

        /// <summary>Removes the override stored for a line, when the screen holding it is deleted.</summary>
        public static void DelOverrideFieldOnDelScreen(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal)
        {
            DeleteLineRows(strFedorSt, "override", strTableName, strFieldName, strParentIDVal);
        }

        /// <summary>Removes the scratch-pad worksheet of a line, when the screen holding it is deleted.</summary>
        public static void DelWordPadFieldOnDelScreen(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal)
        {
            DeleteLineRows(strFedorSt, "scratchpad_info", strTableName, strFieldName, strParentIDVal);
        }

        /// <summary>Colours an amount field (a masked edit, or any other control) and, when given, sets whether it is read-only.</summary>
        private static void SetFieldLook(object objField, Color colBack, bool? blnReadOnly)
        {
            var txtMasked = objField as UltraMaskedEdit;
            if (txtMasked != null)
            {
                txtMasked.Appearance.BackColor = colBack;
                if (blnReadOnly.HasValue)
                {
                    txtMasked.ReadOnly = blnReadOnly.Value;
                }
                return;
            }
            ((System.Windows.Forms.Control)objField).BackColor = colBack;
        }

        /// <summary>The table that holds the line records of a kind: "FEDERAL" gives fed_override, "TN" tn_override.</summary>
        private static string LineTable(string strFedorSt, string strKind)
        {
            string strPrefix = strFedorSt.Trim().ToUpper() == "FEDERAL" ? "fed" : strFedorSt.Trim().ToLower();
            return strPrefix + "_" + strKind;
        }

        /// <summary>The ids of the line records of a kind stored for one line.</summary>
        private static List<string> LineRowIDs(string strFedorSt, string strKind, string strTableName, string strFieldName, string strParentIDVal)
        {
            string strTable = LineTable(strFedorSt, strKind);
            var lstIDs = new List<string>();
            foreach (DataRow drRow in XMLFormConnect.XMLQuery("select " + strTable + "ID,table_name,field_name,parent_id from " + strTable).Rows)
            {
                if (drRow["table_name"].ToString().Trim() == strTableName.Trim() && drRow["field_name"].ToString().Trim() == strFieldName.Trim()
                    && drRow["parent_id"].ToString().Trim() == strParentIDVal.Trim())
                {
                    lstIDs.Add(drRow[strTable + "ID"].ToString());
                }
            }
            return lstIDs;
        }

        private static bool HasLineRow(string strFedorSt, string strKind, string strTableName, string strFieldName, string strParentIDVal)
        {
            return LineRowIDs(strFedorSt, strKind, strTableName, strFieldName, strParentIDVal).Count > 0;
        }

        private static void DeleteLineRows(string strFedorSt, string strKind, string strTableName, string strFieldName, string strParentIDVal)
        {
            string strTable = LineTable(strFedorSt, strKind);
            foreach (string strID in LineRowIDs(strFedorSt, strKind, strTableName, strFieldName, strParentIDVal))
            {
                XMLFormConnect.XMLQuery("delete from " + strTable + " where " + strTable + "ID='" + FixText(strID) + "'");
            }
        }

        /// <summary>A line's value as it stands: the amount its override button stored in the state's override table, else strValue.</summary>
        public static string StandingValue(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, string strValue)
        {
            foreach (string strID in LineRowIDs(strFedorSt, "override", strTableName, strFieldName, strParentIDVal))
            {
                return StoredOverride(LineTable(strFedorSt, "override"), strID);
            }
            return strValue;
        }

        private static string StoredOverride(string strTable, string strID)
        {
            return XMLFormConnect.XMLQuery("select override_elrevan from " + strTable + " where " + strTable + "ID='" + FixText(strID) + "'").Rows[0]["override_elrevan"].ToString();
        }

        /// <summary>
        /// A line's amount as a calculation takes it: the amount its override button stored in the state's
        /// override table (the computed amount kept beside it as the original, which the dialog shows), else the computed amount.
        /// </summary>
        public static double OverrideAmount(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            string strTable = LineTable(strFedorSt, "override");
            foreach (string strID in LineRowIDs(strFedorSt, "override", strTableName, strFieldName, strParentIDVal))
            {
                XMLFormConnect.XMLQuery("update " + strTable + " set original_elrevan='" + dblCurrentValue.ToString(CultureInfo.InvariantCulture) + "' where " + strTable + "ID='" + FixText(strID) + "'");
                return FormatAmount(StoredOverride(strTable, strID));
            }
            return dblCurrentValue;
        }
        #endregion

        #region Back button
        /// <summary>
        /// True when the state's session history holds a page before the current screen
        /// (gstrControlName), so Back has somewhere to go.
        /// </summary>
        public static bool canShowBackButton(string strStateAbbr)
        {
            string[] strPrevious = XMLConnect.manageSessionHistory("RETRIEVE", gstrControlName, strStateAbbr);
            return strPrevious.Length > 1 && strPrevious[1] != "";
        }

        /// <summary>
        /// The Back button of an input screen, named cmdJALVOTIXBack and styled like the Save
        /// button; the screen wires its click, places it on the Save button's row and adds it.
        /// </summary>
        public static UltraButton buildJALVOTIXBackButton()
        {
            var cmdJALVOTIXBack = new UltraButton();
            cmdJALVOTIXBack.Name = "cmdJALVOTIXBack";
            cmdJALVOTIXBack.Text = "<< Back";
            cmdJALVOTIXBack.Size = new Size(100, 28);
            cmdJALVOTIXBack.Location = new Point(280, 0);
            cmdJALVOTIXBack.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            cmdJALVOTIXBack.Appearance.BackColor = Color.Gainsboro;
            cmdJALVOTIXBack.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            cmdJALVOTIXBack.Appearance.BackGradientStyle = GradientStyle.ForwardDiagonal;
            cmdJALVOTIXBack.Appearance.ForeColor = Color.Black;
            cmdJALVOTIXBack.UseOsThemes = DefaultableBoolean.False;
            return cmdJALVOTIXBack;
        }

        /// <summary>The same Back button named cmdOLTBack, the name the screens that build it this way look it up by.</summary>
        public static UltraButton buildOLTBackButton()
        {
            UltraButton cmdOLTBack = buildJALVOTIXBackButton();
            cmdOLTBack.Name = "cmdOLTBack";
            return cmdOLTBack;
        }
        #endregion

        #region Messages and labels
        private static readonly Dictionary<string, string> mdicErrorMessages = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "YearErr", "Please select a valid year." },
            { "MonthErr", "Please select a valid month." },
            { "DayErr", "Please select a valid day." },
            { "DateErr", "Please enter a valid date." },
            { "Date1Err", "Please enter a valid date (MM/DD/YYYY)." },
            { "ZipErr", "Please enter a valid 5-digit zip code for the selected state." },
            { "ZipCodeErr", "Please enter a valid 5-digit zip code." },
            { "ZipextErr", "Please enter a valid 4-digit zip code extension." },
            { "ForeignZipErr", "Please enter a valid foreign postal code." },
            { "StateErr", "Please select a state." },
            { "SelState", "Please select a state." },
            { "CityErr", "Please enter a valid city name (minimum 3 letters)." },
            { "AddrErr", "Please enter a valid street address." },
            { "AddressErr", "Please enter a valid street address." },
            { "AptnoErr", "Please enter a valid apartment number." },
            { "CareofErr", "Please enter a valid in-care-of name." },
            { "CountyErr", "Please select a county." },
            { "Cntysel", "Please select a county." },
            { "ForeignCountryErr", "Please enter a valid foreign country." },
            { "ForeignStateErr", "Please enter a valid foreign province or state." },
            { "NameErr", "Please enter a valid name." },
            { "NameErr1", "Please enter a valid name (minimum 3 characters)." },
            { "FirstNameErr", "Please enter a valid first name." },
            { "LastNameErr", "Please enter a valid last name." },
            { "InitialErr", "Please enter a valid middle initial." },
            { "RelErr", "Please select the relationship." },
            { "SsnErr", "Please enter a valid social security number." },
            { "EinErr", "Please enter a valid employer identification number." },
            { "FederalEINErr", "Please enter a valid federal employer identification number." },
            { "FinErr", "Please enter a valid federal identification number." },
            { "IdErr", "Please enter a valid identification number." },
            { "PinErr", "Please enter a valid 5-digit PIN." },
            { "RouteErr", "Please enter a valid 9-digit routing number starting with 01 to 12 or 21 to 32." },
            { "RtnErr", "Please enter a valid 9-digit routing number starting with 01 to 12 or 21 to 32." },
            { "AcctErr", "Please enter a valid account number (up to 17 letters or digits)." },
            { "PhoneErr", "Please enter a valid 10-digit phone number." },
            { "PhoneErr1", "Please enter a valid 7-digit phone number." },
            { "ArPhErr", "Please enter a valid 3-digit area code." },
            { "AreaCodeErr", "Please enter a valid 3-digit area code." },
            { "FaxErr1", "Please enter a valid fax number." },
            { "EmailErr", "Please enter a valid e-mail address." },
            { "ElrevanMisMatch", "The amounts entered do not add up to the total." },
            { "FedElrevanMisMatch", "The amount must not be greater than the federal amount." },
            { "StElrevanMismatch", "The state amount must not be greater than the federal amount." },
            { "ExmpMismatch", "The number of exemptions does not match." },
            { "MoneyErr", "Please enter a valid amount." },
            { "LimitErr", "The amount is above the allowed limit." },
            { "PercentErr", "Please enter a valid percentage (0 to 100)." },
            { "PercentageErr", "Please enter a valid percentage (0 to 100)." },
            { "NumErr", "Please enter a valid number." },
            { "NumErrZero", "Please enter a number greater than zero." },
            { "StNumErr", "Please enter a valid state identification number." },
            { "AlphaErr", "Please enter letters only." },
            { "AlphaNumErr", "Please enter letters and digits only." },
            { "DescErr", "Please enter a description." },
            { "AmdExplanationErr", "Please enter the explanation of changes." },
            { "FieldEmpty", "Please verify that the entry is not empty." },
            { "ComboSelectErr", "Please select a value from the list." },
            { "Schsel", "Please select a schedule." },
            { "BusiCodeErr", "Please enter a valid 6-digit business activity code." },
            { "CollegeError", "Please enter a valid college name." },
        };

        /// <summary>
        /// The message shown for an error code such as "ZipErr" (any case). A text that is no code
        /// is returned as it is, so callers may pass a message of their own.
        /// </summary>
        public static string getErrorMessage(string strErrorCode)
        {
            string strMessage;
            return mdicErrorMessages.TryGetValue(strErrorCode.Trim(), out strMessage) ? strMessage : strErrorCode;
        }

        /// <summary>
        /// Fills in the year placeholders of a label: XPnn is the tax year plus nn, XMnn the tax
        /// year minus nn. "Credit for XP00 and XM01" gives "Credit for 2023 and 2022".
        /// </summary>
        public static string JALVOTIXTaxYearLabel(string strLabel)
        {
            return Regex.Replace(strLabel ?? "", "(?<![A-Za-z0-9])X([PM])([0-9]{2})(?![0-9])",
                m => (TaxYear + (m.Groups[1].Value == "P" ? 1 : -1) * int.Parse(m.Groups[2].Value)).ToString());
        }

        /// <summary>Fills in the year placeholders of a tool tip's text and returns the tool tip.</summary>
        public static UltraToolTipInfo JALVOTIXTaxYearLabel(UltraToolTipInfo objToolTip)
        {
            objToolTip.ToolTipText = JALVOTIXTaxYearLabel(objToolTip.ToolTipText);
            return objToolTip;
        }
        #endregion

        #region Help and screen settings
        /// <summary>
        /// Merges the state's help notes named in the table (column FileName; files
        /// faq/FAQ&lt;state&gt;&lt;FileName&gt;.htm) into FAQTemp.htm in the temporary folder, one
        /// anchor per note, and returns its path; "" when no note file exists.
        /// </summary>
        public static string buildFAQHtmlForBrowser(DataTable dtHelpFile, string strStateAbbr)
        {
            var objPage = new StringBuilder();
            foreach (DataRow drHelp in dtHelpFile.Rows)
            {
                string strNote = drHelp["FileName"].ToString().Trim();
                string strFile = gstrApplicationStartPath + "/faq/FAQ" + strStateAbbr + strNote + ".htm";
                if (!File.Exists(strFile))
                {
                    continue;
                }
                string strContent = File.ReadAllText(strFile);
                int intTitleEnd = strContent.IndexOf("</title>", StringComparison.OrdinalIgnoreCase);
                if (objPage.Length == 0)
                {
                    int intTitleStart = strContent.IndexOf("<title>", StringComparison.OrdinalIgnoreCase);
                    string strTitle = intTitleStart >= 0 && intTitleEnd > intTitleStart ? strContent.Substring(intTitleStart + 7, intTitleEnd - intTitleStart - 7) : "";
                    objPage.Append("<html><title>" + strTitle + "</title><body><font face='Arial' size='2'>");
                }
                string strBody = intTitleEnd >= 0 ? strContent.Substring(intTitleEnd + 8) : strContent;
                strBody = strBody.Replace("</font></body></html>", "").Replace("<body><font face='Arial' size='2'>", "");
                objPage.Append("<a name='" + strNote + "'>" + strBody + "<BR><BR>");
            }
            if (objPage.Length == 0)
            {
                return "";
            }
            objPage.Append("</font></body></html>");
            string strPage = gstrTempFolderPath + "/FAQTemp.htm";
            File.WriteAllText(strPage, objPage.ToString());
            return strPage;
        }

        /// <summary>
        /// Which panels of an input screen the user keeps open: one row of InstructionPanelInd,
        /// PDFPreviewPanelInd, FormSearchPanelInd, FormTreePanelInd and RefundMtrPanelInd ("0"
        /// hides a panel), and whether forms print today's date as the signing date
        /// (UseCurrentDateAsSigDateInd), from the screen settings file; no row when nothing is saved.
        /// </summary>
        public static DataTable GetInputScreenPanelSettings()
        {
            return ReadScreenSettings("input_screen_panels", "InstructionPanelInd", "PDFPreviewPanelInd", "FormSearchPanelInd", "FormTreePanelInd", "RefundMtrPanelInd", "UseCurrentDateAsSigDateInd");
        }

        /// <summary>
        /// The splitter positions the user saved for the business return screen (split_* columns),
        /// from the screen settings file; no row when nothing is saved.
        /// </summary>
        public static DataTable GetCustomScreenSettings()
        {
            return ReadScreenSettings("custom_screen", "split_search_form_tree", "split_tree_ref_mtr", "split_left_nav_inp_scr", "split_inp_scr_right_nav", "split_instruct_pdf");
        }

        /// <summary>
        /// The file that keeps the user's screen settings, ScreenSettings.xml in the program folder:
        /// a DataSet with the tables input_screen_panels and custom_screen.
        /// </summary>
        internal static string gstrScreenSettingsFile
        {
            get { return Path.Combine(gstrApplicationStartPath, "ScreenSettings.xml"); }
        }

        private static DataTable ReadScreenSettings(string strTable, params string[] strColumns)
        {
            var dtSettings = new DataTable(strTable);
            foreach (string strColumn in strColumns)
            {
                dtSettings.Columns.Add(strColumn);
            }
            if (File.Exists(gstrScreenSettingsFile))
            {
                var dsSettings = new DataSet();
                dsSettings.ReadXml(gstrScreenSettingsFile);
                if (dsSettings.Tables.Contains(strTable))
                {
                    dtSettings.Merge(dsSettings.Tables[strTable], false, MissingSchemaAction.Ignore);
                }
            }
            return dtSettings;
        }

        /// <summary>
        /// The header tab of the state shell that holds a page, from the page_name and
        /// parent_name columns of the state's navigation table (ref_TN_nav_page_id_sttn for "TN");
        /// null when the page is not listed.
        /// </summary>
        public static string getParentContainerByPageName(string strPageName, string strStateAbbr)
        {
            string strTable = "ref_" + strStateAbbr.ToUpper() + "_nav_page_id_st" + strStateAbbr.ToLower();
            foreach (DataRow drPage in XMLConnect.XMLQuery("select page_name,parent_name from " + strTable).Rows)
            {
                if (drPage["page_name"].ToString().Trim() == strPageName)
                {
                    return drPage["parent_name"].ToString().Trim();
                }
            }
            return null;
        }

        /// <summary>False while the user may only view client data; true otherwise.</summary>
        public static bool CanAllowEditReturn()
        {
            return !gblnViewClientDataOnly;
        }
        #endregion
    }
}
