using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TordeVik;

namespace NorsaVo.ZentaNex.ValvaTor
{
    public partial class ValvaTorSchA
    {
        /// <summary>The plainest layout of Schedule A, whose designer code is not in the tree: the adjustments
        /// increasing and decreasing ordinary business income in the form's order, override buttons on the
        /// amounts the screen overrides and scratch pads on the other four, the other-income and other-deduction
        /// lists beside the buttons the constructor puts at x 530, each with its total.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Nebraska Schedule A - S Corporation Other Income and Deductions (NE 1120-SN)", "BOX:gbxNESCorp",
                "OVERRIDE:txtSchiiRentRealInc#Schedule A#Net income from rental real estate activities#ne_scorp_schII#schII_rent_real_inc#1001",
                "OVERRIDE:txtSchiiOthRentInc#Schedule A#Net income from other rental activities#ne_scorp_schII#schII_oth_rent_inc#1001",
                "OVERRIDE:txtSchiiIntInc#Schedule A#Interest income#ne_scorp_schII#schII_int_inc#1001",
                "OVERRIDE:txtSchiiDivInc#Schedule A#Dividend income#ne_scorp_schII#schII_div_inc#1001",
                "OVERRIDE:txtSchiiRoyaltyInc#Schedule A#Royalty income#ne_scorp_schII#schII_royalty_inc#1001",
                "OVERRIDE:txtSchiiShtTermInc#Schedule A#Net short-term capital gain#ne_scorp_schII#schII_sht_term_inc#1001",
                "OVERRIDE:txtSchiiLngTermInc#Schedule A#Net long-term capital gain#ne_scorp_schII#schII_lng_term_inc#1001",
                "OVERRIDE:txtSchiiOthPortInc#Schedule A#Other portfolio income#ne_scorp_schII#schII_oth_port_inc#1001",
                "OVERRIDE:txtSchiiGain1231#Schedule A#Net gain under IRC Section 1231#ne_scorp_schII#schII_gain_1231#1001",
                "OVERRIDE:txtSchiiRentRealLoss#Schedule A#Net loss from rental real estate activities#ne_scorp_schII#schII_rent_real_loss#1001",
                "OVERRIDE:txtSchiiOthRentLoss#Schedule A#Net loss from other rental activities#ne_scorp_schII#schII_oth_rent_loss#1001",
                "OVERRIDE:txtSchiiShtTermLoss#Schedule A#Net short-term capital loss#ne_scorp_schII#schII_sht_term_loss#1001",
                "OVERRIDE:txtSchiiLngTermLoss#Schedule A#Net long-term capital loss#ne_scorp_schII#schII_lng_term_loss#1001",
                "OVERRIDE:txtSchiiLoss1231#Schedule A#Net loss under IRC Section 1231#ne_scorp_schII#schII_loss_1231#1001",
                "OVERRIDE:txtSchiiChartContrib#Schedule A#Charitable contributions#ne_scorp_schII#schII_chart_contrib#1001",
                "OVERRIDE:txtSchii179Exp#Schedule A#Section 179 expense deduction#ne_scorp_schII#schII_179_exp#1001",
                "txtSchiiNonNeIntInc", "txtSchiiUsGovObli", "txtSchiiOthPortLoss", "txtSchiiOthLossIncl");
            TordeVikLayout.Rows(gbxNESCorp, 20,
                "txtSchiiRentRealInc|1  Net income from rental real estate activities", "txtSchiiOthRentInc|2  Net income from other rental activities",
                "txtSchiiIntInc|3a Interest income", "txtSchiiDivInc|3b Dividend income", "txtSchiiRoyaltyInc|3c Royalty income",
                "txtSchiiShtTermInc|3d Net short-term capital gain", "txtSchiiLngTermInc|3e Net long-term capital gain", "txtSchiiOthPortInc|3f Other portfolio income",
                "txtSchiiGain1231|4  Net gain under IRC Section 1231", "txtSchiiNonNeIntInc|5  State and local bond interest and dividend income",
                "dgvNESchAothinc|6  Other income|300",
                "Adjustments decreasing ordinary business income",
                "txtSchiiUsGovObli|8  Income from U.S. government obligations", "txtSchiiRentRealLoss|9  Net loss from rental real estate activities",
                "txtSchiiOthRentLoss|10 Net loss from other rental activities", "txtSchiiShtTermLoss|11a Net short-term capital loss",
                "txtSchiiLngTermLoss|11b Net long-term capital loss", "txtSchiiOthPortLoss|11c Other portfolio loss",
                "txtSchiiLoss1231|12 Net loss under IRC Section 1231", "txtSchiiOthLossIncl|13 Other loss not included in lines 9 through 12",
                "txtSchiiChartContrib|14 Charitable contributions", "txtSchii179Exp|15 Section 179 expense deduction",
                "dgvNESchAothded|16 Other deductions|675");
            gbxNESCorp.Controls.Add(lblTotalothincome);
            lblTotalothincome.SetBounds(350, dgvNESchAothinc.Bottom + 5, 170, 18);
            gbxNESCorp.Controls.Add(lbltotalothdeduction);
            lbltotalothdeduction.SetBounds(350, dgvNESchAothded.Bottom + 5, 170, 18);
            Desc.HeaderText = dataGridViewTextBoxColumn1.HeaderText = "Description";
            Elrevan.HeaderText = dataGridViewTextBoxColumn2.HeaderText = "Amount";
            NESCHAOTHERINCOMEID.Visible = NESCHAOTHERDEDID.Visible = false;
        }
    }
}
