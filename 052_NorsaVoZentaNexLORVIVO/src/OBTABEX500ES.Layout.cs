using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LORVIVO
{
    // The designer code of the 500-ES estimates is not in the tree: its plainest layout (README), with the scratch-pad
    // buttons of the lines its code marks.
    partial class OBTABEX500ES
    {
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 500-ES - Estimated Tax", "BOX:gbxInputs", "CLAIM:gbxAddrInfo=^(txtGa500EsNew|cboGa500EsNew)",
                "txtGAQ1Amount#GA 500ES#GAQ1 Amount#ga_500es#ga_500es_1qtr_paymt",
                "txtGAQ2Amount#GA 500ES#GAQ2 Amount#ga_500es#ga_500es_2qtr_paymt",
                "txtGAQ3Amount#GA 500ES#GAQ3 Amount#ga_500es#ga_500es_3qtr_paymt",
                "txtGAQ4Amount#GA 500ES#GAQ4 Amount#ga_500es#ga_500es_4qtr_paymt");
        }
    }
}
