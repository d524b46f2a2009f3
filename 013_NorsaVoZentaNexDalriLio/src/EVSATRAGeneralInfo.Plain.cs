using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    // Members the page calls and no file of the tree holds, written in their plainest form from their callers.
    public partial class EVSATRAGeneralInfo
    {
        /// <summary>The page in its plainest layout (its designer and constructor are not in the tree), with the
        /// program's context menu, loaded from the return.</summary>
        public EVSATRAGeneralInfo()
        {
            ZentaNexScreenLayout.Lay(this, "General Information");
            // The residency the screen reads by position: full-year resident (0), part-year resident (1), nonresident (2).
            rdoResidentType.Items.Clear();
            rdoResidentType.Items.Add("0", "Full-Year Resident");
            rdoResidentType.Items.Add("1", "Part-Year Resident");
            rdoResidentType.Items.Add("2", "Full-Year Nonresident");
            // The choices the screen shows and keeps by position: No (0) or Yes (1).
            rdoMaTaxRate585perInd.Items.Clear();
            rdoMaTaxRate585perInd.Items.Add("0", "No");
            rdoMaTaxRate585perInd.Items.Add("1", "Yes");
            rdoMaPrepDiscussInd.Items.Clear();
            rdoMaPrepDiscussInd.Items.Add("0", "No");
            rdoMaPrepDiscussInd.Items.Add("1", "Yes");
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateContextMenu();
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            Disposed += new System.EventHandler(EVSATRAGeneralInfo_Disposed);
            LoadStoredValues();
        }

        /// <summary>Hides the page's buttons while its bank details are hidden (neither refund nor balance due).</summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control ctrl in usrCntrl.Controls)
            {
                if (ctrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    ctrl.Visible = false;
                }
            }
        }

        /// <summary>The "remove bank details" link: after a confirmation, clears the stored bank record of Form 1.</summary>
        private void ActionOnDeleteRecord()
        {
            talsaNorNew frm = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this information?", 2);
            frm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("update maform1 set account_type='',routing_nbr='',account_nbr='',ewmonth='',ewday='',ewyear=''" +
                    ",ma_refund_dd_ind='0',bank_info_ind='0',ma_owe_partial_pay='0',ma_fed_bankdetail_use_ind='0'");
            }
            LoadStoredValues();
        }
    }
}
