using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.PelviLin
{
    /// <summary>
    /// LIFO recapture worksheet of Form 720 page 1 (written from its caller): edits the recapture
    /// amount the page reads back (ky_ccorp_frm720.ky_720_lifo_recapture).
    /// </summary>
    public class frmMELRIRIOLIFOWksht : frmMELRIRIORecordEntry
    {
        public frmMELRIRIOLIFOWksht()
            : base("LIFO Recapture Worksheet", "ky_ccorp_frm720", "Edit", Form720ID(), new[] { "ky_720_lifo_recapture" }, new[] { "LIFO recapture amount" })
        {
        }

        private static string Form720ID()
        {
            DataTable dt = XMLFormConnect.XMLQuery("select ky_ccorp_frm720ID from ky_ccorp_frm720");
            return dt.Rows.Count > 0 ? dt.Rows[0]["ky_ccorp_frm720ID"].ToString() : XMLFormConnect.XMLQuery("insert into ky_ccorp_frm720").Rows[0]["ky_ccorp_frm720ID"].ToString();
        }

        protected override bool IsAmount(string strColumn) { return true; }
    }
}
