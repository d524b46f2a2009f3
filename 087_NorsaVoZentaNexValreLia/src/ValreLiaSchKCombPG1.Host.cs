// Written in its plainest form from its callers (ValreLiaSchKCombPG1.cs): the host's settings and return
// information that the combined Schedule K page reads; nothing in the tree declares them.
using System;
using System.Collections.Generic;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaSchKCombPG1
    {
        private GlobalVariables oGlobals = new GlobalVariables();
        private TaxReturn_Information oSTMTWrk = new TaxReturn_Information();
    }

    public class GlobalVariables
    {
        public string CorpFlag = "1";
        public string Tax_TypeName = "CCORP";
        public bool IsOH_FED_FLAGEnable;
        public bool AllowEmbeddedEditWindows = true;
        public bool GetGlobalDataonFormLoadFlag;
    }

    /// <summary>The return's year and its table of ids with their registered names.</summary>
    public class TaxReturn_Information
    {
        private readonly Dictionary<string, string> names = new Dictionary<string, string>();
        public DataSet DsTaxReturn = new DataSet();
        public int SelectedTaxYear { get { return BraneNo.TaxYear; } }

        public object Check_Null_Field(string table, object id, string idText)
        {
            string name;
            return names.TryGetValue(table + "#" + id, out name) ? (object)name : DBNull.Value;
        }

        public void Insert_Update_Rec_Tb(string table, object id, string idText, string name, string extra)
        {
            names[table + "#" + id] = name;
        }

        public int Ret_Insid(string table)
        {
            return names.Count;
        }
    }
}
