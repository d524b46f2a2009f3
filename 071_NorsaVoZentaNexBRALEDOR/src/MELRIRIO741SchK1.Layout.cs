using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BRALEDOR
{
    public partial class MELRIRIO741SchK1
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree:
        /// the beneficiaries' summary grid (name, identifying number, share, record id) above the entry box.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule K-1 (Form 741) - Beneficiary's Share of Income, Deductions, Credits", "OVERRIDE:txtKySchk1CerRehTaxcrd", "OVERRIDE:txtKySchk1Dividend", "OVERRIDE:txtKySchk1EstTaxDed", "OVERRIDE:txtKySchk1ExcessDed", "OVERRIDE:txtKySchk1FilmIndTaxcrd", "OVERRIDE:txtKySchk1ForeignTaxes", "txtKySchk1FpassiveAmortiz", "txtKySchk1FpassiveDepletion", "txtKySchk1FpassiveDepreciat", "OVERRIDE:txtKySchk1Interest", "OVERRIDE:txtKySchk1LletCrd", "OVERRIDE:txtKySchk1LongCapGain", "OVERRIDE:txtKySchk1LongCapLoss", "OVERRIDE:txtKySchk1NetOperLoss", "OVERRIDE:txtKySchk1NonpassiveInc", "OVERRIDE:txtKySchk1NrWithholding", "OVERRIDE:txtKySchk1OthRentalInc", "OVERRIDE:txtKySchk1OthrentAmortiz", "OVERRIDE:txtKySchk1OthrentDepletion", "OVERRIDE:txtKySchk1OthrentDepreciat", "OVERRIDE:txtKySchk1PassiveAmortiz", "OVERRIDE:txtKySchk1PassiveDepletion", "OVERRIDE:txtKySchk1PassiveDepreciat", "OVERRIDE:txtKySchk1ShortCapGain", "OVERRIDE:txtKySchk1ShortCapLoss");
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
