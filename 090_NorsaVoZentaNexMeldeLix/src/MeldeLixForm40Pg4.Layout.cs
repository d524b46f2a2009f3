/*
 * Builds the Form 40 page 4 credits screen and handles its theme, override removal and
 * context-menu save. InitializeComponent passes ZentaNexScreenLayout.Lay one spec string per
 * field, in the form control#page#text#table#column#1001, and marks three of them with an
 * OVERRIDE: prefix. It then places the two schedule links inside the inputs box. Removing an
 * override deletes the stored entry, recalculates the refund meter and reloads the page, in that
 * order.
 */
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MeldeLix
{
    public partial class MeldeLixForm40Pg4
    {
        // The page's controls, which its code uses and no piece in the tree declares.
        private DataTable dtResData;
        private int nd_corp_type_ind = 0;
        private Label lblMainHead;
        private GroupBox gbxInputs;
        private GroupBox gbxNd40WW;
        private LinkLabel llbSchRZ;
        private LinkLabel llblNdTotSchdMeCredit;
        private UltraMaskedEdit txtNdCrdtNonprofCollg;
        private UltraMaskedEdit txtNdCrdtNonprofSchool;
        private UltraMaskedEdit txtNdCrdtNonprofPriSch;
        private UltraMaskedEdit txtNdSolarDeviceGen;
        private UltraMaskedEdit txtNdWindCrdtAfterDec;
        private UltraMaskedEdit txtNdCrdtChronicalIll;
        private UltraMaskedEdit txtNdCrdtResrchExpGen;
        private UltraMaskedEdit txtNdCrdtResrchExpPurch;
        private UltraMaskedEdit txtNdTaxCrdtNewIndustry;
        private UltraMaskedEdit txtNdCrdtPaymntCertCorp;
        private UltraMaskedEdit txtNdRenaissanceZoneCrdt;
        private UltraMaskedEdit txtNdCrdtBiodiesealPrdt;
        private UltraMaskedEdit txtNdCrushEquipCost;
        private UltraMaskedEdit txtNdCrdtSeedCapInvst;
        private UltraMaskedEdit txtNdCrdtBlendBiodiseal;
        private UltraMaskedEdit txtNdCrdtBiodiesalSales;
        private UltraMaskedEdit txtNdSollavikComdityProcCrdt;
        private UltraMaskedEdit txtNdContribEndownmtCrdt;
        private UltraMaskedEdit txtNdTotElrevanNewInvst;
        private UltraMaskedEdit txtNdTotElrevanNewEmploymt;
        private UltraMaskedEdit txtNdEmpInternshipCrdt;
        private UltraMaskedEdit txtNdCrdtInvstAngelFund;
        private UltraMaskedEdit txtNdHousIncenFundCrdt;
        private UltraMaskedEdit txtNdAnglInvstCrdtTxpyr;
        private UltraMaskedEdit txtNdCrdtWorkfrcRecruit;
        private UltraMaskedEdit txtNdNumQualEmpHired;
        private UltraMaskedEdit txtNdCredWagesCorpTc;
        private UltraMaskedEdit txtNdAutoManuEquiCrdt;
        private UltraMaskedEdit txtNdConRuralPgmCrdt;
        private UltraMaskedEdit txtNdWwFedTaxableInc;
        private UltraMaskedEdit txtNdIncomNonuniAbovLine;
        private UltraMaskedEdit txtNdIncomUniAbovLine;
        private UltraMaskedEdit txtNdBookIncBeforUni;
        private UltraMaskedEdit txtNdOptionalBookReconcl;
        private UltraMaskedEdit txtNdIncLossForeignSales;
        private UltraMaskedEdit txtNdIntercompnyElimnton;

        /// <summary>The plainest layout of the page, whose designer code is not in the tree: the credits in the
        /// main box, the worldwide combined lines in their own box (enabled for a worldwide combined filer), the
        /// scratch-pad and override buttons tagged with the table and column the page saves them in, the links
        /// to Schedules RZ and ME.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Form 40 Page 4 - Credits", "BOX:gbxInputs", "CLAIM:gbxNd40WW=^(txtNdWwFedTaxableInc|txtNdIncomNonuniAbovLine|txtNdIncomUniAbovLine|txtNdBookIncBeforUni|txtNdOptionalBookReconcl|txtNdIncLossForeignSales|txtNdIntercompnyElimnton)$",
                "txtNdCrdtNonprofCollg#Form 40 Page 4#Crdt Nonprof Collg#nd_frm40_tc_ww#nd_crdt_nonprof_collg#1001",
                "txtNdCrdtNonprofSchool#Form 40 Page 4#Crdt Nonprof School#nd_frm40_tc_ww#nd_crdt_nonprof_school#1001",
                "txtNdCrdtNonprofPriSch#Form 40 Page 4#Crdt Nonprof Pri Sch#nd_frm40_tc_ww#nd_crdt_nonprof_pri_sch#1001",
                "txtNdSolarDeviceGen#Form 40 Page 4#Solar Device Gen#nd_frm40_tc_ww#nd_solar_device_gen#1001",
                "txtNdWindCrdtAfterDec#Form 40 Page 4#Wind Crdt After Dec#nd_frm40_tc_ww#nd_wind_crdt_after_dec#1001",
                "txtNdCrdtChronicalIll#Form 40 Page 4#Crdt Chronical Ill#nd_frm40_tc_ww#nd_crdt_chronical_ill#1001",
                "txtNdCrdtResrchExpGen#Form 40 Page 4#Crdt Resrch Exp Gen#nd_frm40_tc_ww#nd_crdt_resrch_exp_gen#1001",
                "txtNdCrdtResrchExpPurch#Form 40 Page 4#Crdt Resrch Exp Purch#nd_frm40_tc_ww#nd_crdt_resrch_exp_purch#1001",
                "txtNdTaxCrdtNewIndustry#Form 40 Page 4#Tax Crdt New Industry#nd_frm40_tc_ww#nd_tax_crdt_new_industry#1001",
                "txtNdCrdtPaymntCertCorp#Form 40 Page 4#Crdt Paymnt Cert Corp#nd_frm40_tc_ww#nd_crdt_paymnt_cert_corp#1001",
                "OVERRIDE:txtNdRenaissanceZoneCrdt#Form 40 Page 4#Renaissance Zone Crdt#nd_frm40_tc_ww#nd_renaissance_zone_crdt#1001",
                "txtNdCrdtBiodiesealPrdt#Form 40 Page 4#Crdt Biodieseal Prdt#nd_frm40_tc_ww#nd_crdt_biodieseal_prdt#1001",
                "txtNdCrushEquipCost#Form 40 Page 4#Crush Equip Cost#nd_frm40_tc_ww#nd_crush_equip_cost#1001",
                "txtNdCrdtSeedCapInvst#Form 40 Page 4#Crdt Seed Cap Invst#nd_frm40_tc_ww#nd_crdt_seed_cap_invst#1001",
                "txtNdCrdtBlendBiodiseal#Form 40 Page 4#Crdt Blend Biodiseal#nd_frm40_tc_ww#nd_crdt_blend_biodiseal#1001",
                "txtNdCrdtBiodiesalSales#Form 40 Page 4#Crdt Biodiesal Sales#nd_frm40_tc_ww#nd_crdt_biodiesal_sales#1001",
                "txtNdSollavikComdityProcCrdt#Form 40 Page 4#Sollavik Comdity Proc Crdt#nd_frm40_tc_ww#nd_sollavik_comdity_proc_crdt#1001",
                "txtNdContribEndownmtCrdt#Form 40 Page 4#Contrib Endownmt Crdt#nd_frm40_tc_ww#nd_contrib_endownmt_crdt#1001",
                "txtNdTotElrevanNewInvst#Form 40 Page 4#Tot Elrevan New Invst#nd_frm40_tc_ww#nd_tot_elrevan_new_invst#1001",
                "txtNdTotElrevanNewEmploymt#Form 40 Page 4#Tot Elrevan New Employmt#nd_frm40_tc_ww#nd_tot_elrevan_new_employmt#1001",
                "txtNdEmpInternshipCrdt#Form 40 Page 4#Emp Internship Crdt#nd_frm40_tc_ww#nd_emp_internship_crdt#1001",
                "txtNdCrdtInvstAngelFund#Form 40 Page 4#Crdt Invst Angel Fund#nd_frm40_tc_ww#nd_crdt_invst_angel_fund#1001",
                "txtNdHousIncenFundCrdt#Form 40 Page 4#Hous Incen Fund Crdt#nd_frm40_tc_ww#nd_hous_incen_fund_crdt#1001",
                "txtNdAnglInvstCrdtTxpyr#Form 40 Page 4#Angl Invst Crdt Txpyr#nd_frm40_tc_ww#nd_angl_invst_crdt_txpyr#1001",
                "txtNdCrdtWorkfrcRecruit#Form 40 Page 4#Crdt Workfrc Recruit#nd_frm40_tc_ww#nd_crdt_workfrc_recruit#1001",
                "OVERRIDE:txtNdCredWagesCorpTc#Form 40 Page 4#Cred Wages Corp Tc#nd_frm40_tc_ww#nd_cred_wages_corp_tc#1001",
                "txtNdAutoManuEquiCrdt#Form 40 Page 4#Auto Manu Equi Crdt#nd_frm40_tc_ww#nd_auto_manu_equi_crdt#1001",
                "txtNdConRuralPgmCrdt#Form 40 Page 4#Con Rural Pgm Crdt#nd_frm40_tc_ww#nd_con_rural_pgm_crdt#1001",
                "OVERRIDE:txtNdWwFedTaxableInc#Form 40 Page 4#Ww Fed Taxable Inc#nd_frm40_tc_ww#nd_ww_fed_taxable_inc#1001",
                "txtNdIncomNonuniAbovLine#Form 40 Page 4#Incom Nonuni Abov Line#nd_frm40_tc_ww#nd_incom_nonuni_abov_line#1001",
                "txtNdIncomUniAbovLine#Form 40 Page 4#Incom Uni Abov Line#nd_frm40_tc_ww#nd_incom_uni_abov_line#1001",
                "txtNdBookIncBeforUni#Form 40 Page 4#Book Inc Befor Uni#nd_frm40_tc_ww#nd_book_inc_befor_uni#1001",
                "txtNdOptionalBookReconcl#Form 40 Page 4#Optional Book Reconcl#nd_frm40_tc_ww#nd_optional_book_reconcl#1001",
                "txtNdIncLossForeignSales#Form 40 Page 4#Inc Loss Foreign Sales#nd_frm40_tc_ww#nd_inc_loss_foreign_sales#1001",
                "txtNdIntercompnyElimnton#Form 40 Page 4#Intercompny Elimnton#nd_frm40_tc_ww#nd_intercompny_elimnton#1001");
            gbxNd40WW.Text = "Worldwide combined filers";
            llbSchRZ.Text = "Schedule RZ";
            llbSchRZ.Tag = "RENVENORSchRZPg1";
            llbSchRZ.SetBounds(600, 20, 150, 18);
            llblNdTotSchdMeCredit.Text = "Schedule ME";
            llblNdTotSchdMeCredit.Tag = "RENVENORME";
            llblNdTotSchdMeCredit.SetBounds(600, 45, 150, 18);
            gbxInputs.Controls.Add(llbSchRZ);
            gbxInputs.Controls.Add(llblNdTotSchdMeCredit);
        }

        /// <summary>The theme's image on the override buttons (the page's other members, which no piece in the tree holds, follow).</summary>
        public void ApplyTheme()
        {
            // Only a non-default theme swaps the image, so the default theme keeps the button's
            // own image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // These are the three fields whose layout specs carry the OVERRIDE: prefix.
                foreach (UltraMaskedEdit txtOverride in new[] { txtNdRenaissanceZoneCrdt, txtNdCredWagesCorpTc, txtNdWwFedTaxableInc })
                {
                    // Index 0 assumes each of these editors already has a right-hand button, or
                    // this line throws.
                    txtOverride.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                }
            }
        }

        /// <summary>Removes the override of the focused line (its button's tag names the table, column and record), after the user confirms.</summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            // The cast yields null when focus is not on a masked editor, and then the handler does
            // nothing.
            UltraMaskedEdit txtTarget = ActiveControl as UltraMaskedEdit;
            if (txtTarget != null && txtTarget.ButtonsRight.Count == 1 && txtTarget.ButtonsRight[0].Key == "OVERRIDE")
            {
                // The Tag must have at least five '#'-separated parts, because parts 2 to 4 are
                // read below.
                string[] strTag = txtTarget.ButtonsRight[0].Tag.ToString().Split('#');
                talsaNorNew objfrmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                // The warning dialog is modal and records the user's answer in
                // BraneNo.gblnWarningConfirmInd, which is read only after it closes.
                objfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The stored override is deleted first, so the recalculation and reload that
                    // follow work from the computed value.
                    BraneNo.DelOverrideFieldOnDelScreen("nd", strTag[2], strTag[3], strTag[4]);
                    CalculateRefundMeter();
                    // The reload runs after the recalculation, so the page shows the refreshed
                    // figures.
                    LoadStoredValues();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save from the context menu runs the same path as the Save button.
            cmdSave_Click(sender, e);
        }
    }
}
