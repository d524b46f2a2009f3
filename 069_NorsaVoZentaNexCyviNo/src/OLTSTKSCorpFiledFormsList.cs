/*
 * Builds two in-memory DataTables for filed state S corporation forms: one of tree-view nodes and
 * one for the grid navigation list. The constructor defines every column and adds the single
 * General Information node, while the forms table gets columns but no rows. Callers read both
 * tables through the two accessors, which return the instances the constructor built.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace NorsaVo.ZentaNex.CyviNo
{
    public class OLTSTKSCorpFiledFormsList
    {
        #region "  CLASS LEVEL DECLARATIONS  "
        private DataTable mdtFiledTvwNodes;
        private DataTable mdtFiledForms;
        
        #endregion 
        #region "  CLASS METHODS  " 
        public OLTSTKSCorpFiledFormsList()
        {           
            mdtFiledTvwNodes = new DataTable();
            mdtFiledForms = new DataTable();

            StringBuilder sb = new StringBuilder();

            #region "   TreeView Nodes DataTable  "
            
            // Add the columns to the TreeView DataTable.
            mdtFiledTvwNodes.Columns.Add("DisplayText");
            mdtFiledTvwNodes.Columns.Add("TagValue");
            mdtFiledTvwNodes.Columns.Add("ToolTipText");

            #endregion  'TreeView Nodes DataTable/Grid
            #region "   Generate Tree Nodes  "

            // The array values must follow the column order above: display text, tag value, then
            // tooltip.
            mdtFiledTvwNodes.Rows.Add(new object[] { "General Information", "GI", "Michigan State S Corporation General Information" });
            #endregion 
            #region "   Navigation List DataTable  "
            // Create a datatable for the Grid navigation list.
            mdtFiledForms.Columns.Add("DisplayText");
            // No rows are added to this table here, so the grid list starts empty.
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");
            #endregion  'Grid DataTable 

        }

        //==================================================================================
        public DataTable StateFiledTvwNodeList()
        {
            // Returns the field itself, so any change a caller makes shows up in every later call.
            return mdtFiledTvwNodes;
        }

        //==================================================================================
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }

    }
    #endregion  'CLASS METHODS

}
