using System;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Asks whether to delete one record of a list and, on Yes, runs the screen's delete query.
    /// </summary>
    public class jalriFenDeleteConfirm : talsaNorNew
    {
        private readonly string mstrDeleteQuery;

        /// <summary>Asks to delete the record strRecordDesc; Yes runs strDeleteQuery on the return.</summary>
        public jalriFenDeleteConfirm(string strRecordDesc, string strDeleteQuery)
            : base("Delete Confirmation", "Are you sure you want to delete " + (strRecordDesc.Trim() == "" ? "this record" : "\"" + strRecordDesc.Trim() + "\"") + "?", 2)
        {
            mstrDeleteQuery = strDeleteQuery;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery(mstrDeleteQuery);
            }
            base.OnFormClosed(e);
        }
    }
}
