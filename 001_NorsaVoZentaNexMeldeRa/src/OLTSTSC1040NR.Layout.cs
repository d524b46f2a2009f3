using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeRa
{
    // The fields of the SC1040NR screen its pieces use and none declares.
    public partial class OLTSTSC1040NR : UserControl
    {
        private double filing_status_extra;
        private bool mblnErrFlag;
        private bool mblnIsBlockValidation;
        private bool mblnIsExceptionThrown;
        private bool mblnisDropDownShowed;
        private int sc_IAT_ind;
        private int sc_part_yr_resi;
        private string strQueryClause = "";
        private double widow_death;
    }
}
