// Stand-in: the federal business engine's lists that part 002's header and entry windows read (the forms
// imported from last year, the user's own descriptions) are not in this tree: they are empty.
using System.Data;

namespace NorsaVo.FenleTix
{
    /// <summary>Stand-in: the forms imported into the return (none).</summary>
    public class JALVOTIXBizImportedFormsIdentification
    {
        public JALVOTIXBizImportedFormsIdentification(string strScreen)
        {
        }

        /// <summary>The imported forms (TagValue, NotVisitedOnceInd): none.</summary>
        public DataTable CorpImportedFormsList()
        {
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("TagValue");
            dtForms.Columns.Add("NotVisitedOnceInd");
            return dtForms;
        }
    }

    /// <summary>Stand-in: the user's own descriptions for other income and expense lines (none).</summary>
    public class ObteTroUserDefinedDesc
    {
        public DataTable fnGetUserDefineDescrption(string strDescCode)
        {
            DataTable dtDesc = new DataTable();
            dtDesc.Columns.Add("description");
            return dtDesc;
        }
    }

    /// <summary>A form found by the header's search: shown by its text, opened by its tag.</summary>
    public class JALVOTIXSearchFormClass
    {
        public string DisplayText;
        public string Tag;

        public override string ToString()
        {
            return DisplayText;
        }
    }
}
