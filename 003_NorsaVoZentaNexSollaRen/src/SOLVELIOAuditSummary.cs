namespace NorsaVo.ZentaNex.SollaRen {
    public class SOLVELIOAuditSummary {
        System.Data.DataTable dtResData = new System.Data.DataTable();
        System.Text.StringBuilder objStringBuilder = new System.Text.StringBuilder();
        private string mstrStateAbbr = "WV";

        public SOLVELIOAuditSummary() {
            // Gives "SOLVELIOAuditSummary" from the state abbreviation.
            NorsaVo.TalviRel.BraneNo.gstrControlName = "OLTST" + mstrStateAbbr + "AuditSummary";
        }

        /// <summary>
        /// State audit summary entry point; returns an empty collection for this state.
        /// </summary>
        public System.Collections.Specialized.StringCollection ZentaNexAuditFunction() {
            // Records the running region before the empty result is returned.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZentaNexAuditFunction";
            System.Collections.Specialized.StringCollection strCtrlCharCal = new System.Collections.Specialized.StringCollection();
            return strCtrlCharCal;
        }
    }
}
