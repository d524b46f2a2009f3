using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741SchK1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree:
        /// the beneficiaries' summary grid (name, identifying number, share, record id) above the entry box.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1 (Form 741) - Beneficiary's Share of Income, Deductions, Credits", "txtF1041Ln6bDepreciation", "txtF1041Ln6cDepletion", "txtF1041Ln6dAmortization", "txtKySchk1BenIn", "txtKySchk1BenName", "txtKySchk1CerRehTaxcrd", "txtKySchk1Dividend", "txtKySchk1EstTaxDed", "txtKySchk1ExcessDed", "txtKySchk1FilmIndTaxcrd", "txtKySchk1ForeignTaxes", "txtKySchk1FpassiveAmortiz", "txtKySchk1FpassiveDepletion", "txtKySchk1FpassiveDepreciat", "txtKySchk1Interest", "txtKySchk1LletCrd", "txtKySchk1LongCapGain", "txtKySchk1LongCapLoss", "txtKySchk1NetOperLoss", "txtKySchk1NonpassiveInc", "txtKySchk1NrWithholding", "txtKySchk1OthRentalInc", "txtKySchk1OthrentAmortiz", "txtKySchk1OthrentDepletion", "txtKySchk1OthrentDepreciat", "txtKySchk1PassiveAmortiz", "txtKySchk1PassiveDepletion", "txtKySchk1PassiveDepreciat", "txtKySchk1SharePercent", "txtKySchk1ShortCapGain", "txtKySchk1ShortCapLoss");
            BusinessName.Name = "BusinessName"; BusinessName.HeaderText = "Beneficiary's Name";
            BenifieciarysIN.Name = "BenifieciarysIN"; BenifieciarysIN.HeaderText = "Identifying Number";
            BenifieciarysPerc.Name = "BenifieciarysPerc"; BenifieciarysPerc.HeaderText = "Share (%)";
            BusinessID.Name = "BusinessID"; BusinessID.Visible = false;
            dgvKyK1Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { BusinessName, BenifieciarysIN, BenifieciarysPerc, BusinessID });
            dgvKyK1Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvKyK1Summary.MultiSelect = false;
            dgvKyK1Summary.AllowUserToAddRows = false;
            // The summary stays on the screen above the entry box, which shows only while a beneficiary is added or edited.
            Controls.Add(dgvKyK1Summary);
            dgvKyK1Summary.SetBounds(5, 30, 520, 120);
            gbxKYK1.Top = 160;
        }
    }
}
