using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleCR
    {
        // The context menu's Reset and Delete of the schedule (the constructor attaches them; no piece held them),
        // written as the other single-record schedules of the part do them.
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWrn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule CR", 2);
            frmWrn.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from wi_sch_cr");
                XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_cr'");
                XMLFormConnect.XMLQuery("delete from wi_override where table_name='wi_sch_cr'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
