using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DalriLio
{
    public partial class EVSATRAForm2G
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 2G");
            // The trust type the screen reads by position and keeps by value (0 to 6).
            rdoMaFrm2GTrustTypeInd.Items.Clear();
            for (int intItem = 0; intItem < 7; intItem++)
            {
                rdoMaFrm2GTrustTypeInd.Items.Add(intItem.ToString(), intItem.ToString());
            }
            // Schedule 62-WH's link carries the tag of the hub's tree node its handler hands on.
            llblSch62wh.Tag = "MASCH62WH";
            // The months and days of the beginning, ending and entity dates (their years the screen fills), each under a
            // blank first entry, as the general information page fills its own.
            ZentaNexScreenLayout.FillMonthsAndDays(cboMaForm2GBeginmonth, cboMaForm2GBeginday);
            ZentaNexScreenLayout.FillMonthsAndDays(cboMaForm2GEndingmonth, cboMaForm2GEndingday);
            ZentaNexScreenLayout.FillMonthsAndDays(ma_form2g_enty_month, ma_form2g_enty_day);
        }
    }
}
