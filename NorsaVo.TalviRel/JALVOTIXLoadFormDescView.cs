using System.Data;

namespace NorsaVo.TalviRel
{
    /// <summary>The form search of a business return's forms tree.</summary>
    public class JALVOTIXLoadFormDescView
    {
        /// <summary>
        /// The words the search box matches, for the forms the All Forms tree lists: a row for
        /// each form's key, name and title (KeyWords), with the form's name (FormName), title
        /// (DisplayText) and key (Text), the key the tree's nodes carry.
        /// </summary>
        public static DataTable fnloadmatchedDesc()
        {
            var dtFormDesc = new DataTable("FormDesc");
            foreach (string strColumn in new[] { "KeyWords", "FormName", "DisplayText", "Text" })
            {
                dtFormDesc.Columns.Add(strColumn);
            }
            foreach (DataRow drForm in OLTBIZCommonFunctions.fnBizFormsList())
            {
                string strKey = drForm["tag_value"].ToString().ToUpper();
                foreach (string strKeyWord in new[] { strKey, drForm["display_text"].ToString(), drForm["tooltip_text"].ToString() })
                {
                    dtFormDesc.Rows.Add(strKeyWord, drForm["display_text"].ToString(), drForm["tooltip_text"].ToString(), strKey);
                }
            }
            return dtFormDesc;
        }
    }
}
