using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SYRELIX
{
    public partial class SYRELIXForm1041SchI
    {
        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form CT-1041 Schedule I - Connecticut Alternative Minimum Tax Computation of Trusts and Estates",
                "txtCtModifiAttri#Form CT-1041 Schedule I#Modifi Attri#ct_fid_SchI#ct_modifi_attri#1001",
                "txtCtActivityBonds#Form CT-1041 Schedule I#Activity Bonds#ct_fid_SchI#ct_activity_bonds#1001",
                "txtCtStElrevanInclu#Form CT-1041 Schedule I#St Elrevan Inclu#ct_fid_SchI#ct_st_elrevan_inclu#1001",
                "txtCtNonstSources#Form CT-1041 Schedule I#Nonst Sources#ct_fid_SchI#ct_nonst_sources#1001",
                "txtCtSchiApporFactor#Form CT-1041 Schedule I#Schi Appor Factor#ct_fid_SchI#ct_schi_appor_factor#1001",
                "txtCtOthJurisElrevanIncCola#Form CT-1041 Schedule I#Oth Juris Elrevan Inc Cola#ct_fid_SchI#ct_oth_juris_elrevan_inc_colA#1001",
                "txtCtOthJurisElrevanIncColb#Form CT-1041 Schedule I#Oth Juris Elrevan Inc Colb#ct_fid_SchI#ct_oth_juris_elrevan_inc_colB#1001",
                "txtCtElrevanMinTaxCola#Form CT-1041 Schedule I#Elrevan Min Tax Cola#ct_fid_SchI#ct_elrevan_min_tax_colA#1001",
                "txtCtElrevanMinTaxColb#Form CT-1041 Schedule I#Elrevan Min Tax Colb#ct_fid_SchI#ct_elrevan_min_tax_colB#1001",
                "txtCtOthJurisTaxPaidCola#Form CT-1041 Schedule I#Oth Juris Tax Paid Cola#ct_fid_SchI#ct_oth_juris_tax_paid_colA#1001",
                "txtCtOthJurisTaxPaidColb#Form CT-1041 Schedule I#Oth Juris Tax Paid Colb#ct_fid_SchI#ct_oth_juris_tax_paid_colB#1001",
                "OVERRIDE:txtCtFrmfedSchiLin29#Form CT-1041 Schedule I#Frmfed Schi Lin29#ct_fid_SchI#ct_frmfed_schI_lin29#1001",
                "OVERRIDE:txtCtForeignTaxCredit#Form CT-1041 Schedule I#Foreign Tax Credit#ct_fid_SchI#ct_foreign_tax_credit#1001",
                "OVERRIDE:txtCtSchiTaxPaid#Form CT-1041 Schedule I#Schi Tax Paid#ct_fid_SchI#ct_schi_tax_paid#1001",
                "OVERRIDE:txtCtModiFedElrevanInc#Form CT-1041 Schedule I#Modi Fed Elrevan Inc#ct_fid_SchI#ct_modi_fed_elrevan_inc#1001",
                "OVERRIDE:txtCtSchiElrevanFrmlin58#Form CT-1041 Schedule I#Schi Elrevan Frmlin58#ct_fid_SchI#ct_schi_elrevan_frmlin58#1001",
                "OVERRIDE:txtCtSchiElrevanFrmlin59#Form CT-1041 Schedule I#Schi Elrevan Frmlin59#ct_fid_SchI#ct_schi_elrevan_frmlin59#1001",
                "OVERRIDE:txtCtSchiElrevanFrmlin60#Form CT-1041 Schedule I#Schi Elrevan Frmlin60#ct_fid_SchI#ct_schi_elrevan_frmlin60#1001",
                "OVERRIDE:txtCtSchiElrevanFrmLin65#Form CT-1041 Schedule I#Schi Elrevan Frm Lin65#ct_fid_SchI#ct_schi_elrevan_frm_lin65#1001",
                "OVERRIDE:txtCtFschiLn70#Form CT-1041 Schedule I#Fschi Ln70#ct_fid_SchI#ct_fschi_ln70#1001",
                "objOverrideTextBox");
            // The inputs box as wide as those of the hub's other CT-1041 pages, so that the Save
            // placed at its bottom-right corner stands within the page.
            gbxInputs.Width = 615;
        }
    }
}
