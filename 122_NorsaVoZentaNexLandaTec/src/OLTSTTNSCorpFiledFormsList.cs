/*
 * Gets the filed-forms data for the state return from OLTSTTNGeneralFiledFormsList: each getter
 * creates a new helper, stores the DataTable it returns in a field and returns that same table.
 */
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LandaTec
{
    public class OLTSTTNSCorpFiledFormsList
    {
        private DataTable mdtFiledTvwNodes;
        private DataTable mdtFiledForms;
        StringBuilder strQueryClause = new StringBuilder();
        DataTable dtResData = new DataTable();

        public OLTSTTNSCorpFiledFormsList()
        {
            // Both tables start empty, so the fields are not null before either getter runs; each
            // getter then replaces its table with the helper's result.
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();
        }

        public DataTable StateFiledTvwNodeList()
        {
            OLTSTTNGeneralFiledFormsList objGFFList = new OLTSTTNGeneralFiledFormsList();
            mdtFiledTvwNodes = objGFFList.StateFiledTvwNodeList();
            return mdtFiledTvwNodes;
        }

        public DataTable StateFiledFormsList()
        {
            OLTSTTNGeneralFiledFormsList objGFFList = new OLTSTTNGeneralFiledFormsList();
            mdtFiledForms = objGFFList.StateFiledFormsList(); 
            return mdtFiledForms;
        }

    }
}
