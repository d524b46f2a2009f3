using System.Data;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    // The designer code of OLTSCorpFSchK1 stands in no piece of the tree: its plainest layout.
    public partial class OLTSCorpFSchK1
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1", "BOX:gbx1120sSchK1");
            GalriTiaScreenDefaults.PlaceLabels(this, gbx1120sSchK1);
            // The identification numbers the screen keeps by value and shows by position: the shareholder's SSN (1) or
            // EIN (2), the responsible party's SSN (0) or EIN (1).
            rdoSchK1EINSSNInd.Items.Clear();
            rdoSchK1EINSSNInd.Items.Add("1", "SSN");
            rdoSchK1EINSSNInd.Items.Add("2", "EIN");
            rdoF1120ShareSsnEinInd.Items.Clear();
            rdoF1120ShareSsnEinInd.Items.Add("0", "SSN");
            rdoF1120ShareSsnEinInd.Items.Add("1", "EIN");
            // The lists the screen requires a choice of, each under its blank first item: the states after "-" (a foreign
            // address, kept as "."), the countries by code, and the termination date's day, month and year.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            DataTable dtCountries = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            foreach (UltraComboEditor cboState in new[] { cboF1120ShareState, cboF1120CorpState, cboF1120sResState })
            {
                cboState.Items.Add("");
                cboState.Items.Add("-");
                foreach (DataRow drState in dtStates.Rows)
                {
                    cboState.Items.Add(drState["state_abbr"].ToString());
                }
            }
            foreach (UltraComboEditor cboCountry in new[] { cboF1120ShareFrgnCountry, cboF1120CorpForeignCountry })
            {
                cboCountry.Items.Add("");
                foreach (DataRow drCountry in dtCountries.Rows.Cast<DataRow>().Where(drRow => drRow["country_cd"].ToString() != "US"))
                {
                    cboCountry.Items.Add(drCountry["country_cd"].ToString(), drCountry["country_name"].ToString().Trim().ToUpper());
                }
            }
            ZentaNexScreenLayout.FillMonthsAndDays(cboF1120Sk1Sec1377A2Month, cboF1120Sk1Sec1377A2Date);
            cboF1120Sk1Sec1377A2Year.Items.Add("");
            cboF1120Sk1Sec1377A2Year.Items.Add(BraneNo.TaxYear.ToString());
            cboF1120Sk1Sec1377A2Year.Items.Add((BraneNo.TaxYear + 1).ToString());
        }
    }
}
