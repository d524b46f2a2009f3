/*
 * Declares string state fields shared by the other parts of the partial class, each starting as an
 * empty string so a read before assignment yields "" rather than null.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class WELVEDORAuditCalculations
    {
        private string mt_filing_status = "";
        private string mt_wksht2_fstatus = "";
        private string mt_description = "";
        private string mt_description2 = "";
        private string mt_description3 = "";
        private string mt_geoth_address = "";
        private string mt_geoth_address2 = "";
        private string mt_geoth_address3 = "";
        /// <summary>
        /// These fields omit an access modifier, so C# makes them private, the same as those above.
        /// </summary>
        string filing_status = "";
        string blind = "";
        string age_o65 = "";
        string spouse_blind = "";
        string spouse_age_o65 = "";
        string sp_exempt_ind = "";
    }
}
