using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ELRABEX
{
    public partial class ELRABEXGeneralInfo
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "General Information");
            // The payment the screen reads by position and keeps by value: a check (0), a credit card (1), an electronic withdrawal (2).
            rdoPayCreditInd.Items.Clear();
            rdoPayCreditInd.Items.Add("0", "Check");
            rdoPayCreditInd.Items.Add("1", "Credit card");
            rdoPayCreditInd.Items.Add("2", "Electronic withdrawal from bank");
            // The town list's blank first item, which the clearing code selects before a county is chosen.
            cboMdSubdiviCitytown.Items.Add(" ");
            // The account type the screen reads by position and keeps by value: checking (C), savings (S).
            rdoAccountType.Items.Clear();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
            // The withdrawal date, each list under its blank first item (the screen clears them to "" and takes an index
            // above 0 as chosen): the days and months as two digits, and the year after the tax year, when its tax is paid.
            foreach (Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart in new[] { cboEwday, cboEwmonth, cboEwyear })
            {
                cboPart.Items.Add("");
            }
            for (int intDay = 1; intDay < 32; intDay++)
            {
                cboEwday.Items.Add(intDay.ToString("0#"));
                if (intDay < 13)
                {
                    cboEwmonth.Items.Add(intDay.ToString("0#"));
                }
            }
            cboEwyear.Items.Add((BraneNo.TaxYear + 1).ToString());
        }
    }
}
