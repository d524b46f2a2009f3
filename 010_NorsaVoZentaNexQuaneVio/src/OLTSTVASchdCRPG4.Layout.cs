/*
 * Builds page 4 of Schedule CR when the control is constructed. Each layout string joins a control
 * name with '#'-separated parts, among them the table and column that LoadStoredValues reads for
 * that control. After layout, theming and control setup, the stored amounts are loaded. A shared
 * context menu and a save button are then attached, and the 18 scratch-pad fields get a
 * double-click handler.
 */
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaneVio
{
    public partial class OLTSTVASchdCRPG4
    {
        public OLTSTVASchdCRPG4()
        {
            // This runs first because every later step, LoadStoredValues included, writes to
            // controls that it creates.
            InitializeComponent();
            ApplyTheme();
            IntializeControls();
            LoadStoredValues();
            JALVOTIXFedContextMenu menuOption = new JALVOTIXFedContextMenu();
            ContextMenuStrip = menuOption.GenerateContextMenu();
            // Menu items are looked up by key, so these names must match the keys
            // GenerateContextMenu gives its items.
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
            Infragistics.Win.Misc.UltraButton UltraBtnSave = menuOption.GenerateSaveButton();
            UltraBtnSave.Click += new System.EventHandler(cmdSave_Click);
            UltraBtnSave.Name = "cmdSave";
            // The button sits 15 pixels in from the bottom-right corner of the size known at this
            // point; with Width 800 and a button 75 wide, X is 800 - 75 - 15 = 710.
            UltraBtnSave.Location = new System.Drawing.Point(Width - UltraBtnSave.Width - 15, Height - UltraBtnSave.Height - 15);
            Controls.Add(UltraBtnSave);
            // A double-click on a scratch-pad line opens its pad, as on the schedule's pages 1 and 2.
            foreach (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPad in new[] { txtVaEduCarryOvrCrd, txtVaElrevanAuthbyEduDept, txtVaElrevanAuthbyFoodDept, txtVaFireCryOvrCrdPri,
                txtVaFireCryOvrCrdSp, txtVaFireSftyTaxCrdPri, txtVaFireSftyTaxCrdSp, txtVaFoodCropCryOvrCrd, txtVaHouseOpporEligiCrd, txtVaHouseTaxCryOvrCrd, txtVaMajorRdeCryOvrCrd,
                txtVaMotionpicProdRefdCrd, txtVaPassThroElecRefdCrd, txtVaReforesTaxCryOvrCrd, txtVaSollavikBestMgtRefdCrd, txtVaTillagePaetcRefdCrd, txtVaWrkTaxCryOvrCrd, txtVaWrkTotEligiCrd })
            {
                txtPad.DoubleClick += new System.EventHandler(fnScratchPadValue);
            }
        }

        /// <summary>The plainest layout of the screen, whose designer code is not in the tree.</summary>
        private void InitializeComponent()
        {
            ZentaNexScreenLayout.Lay(this, "Schedule CR - Credit Computation Page 4", "txtVaEduCarryOvrCrd#Schedule CR#edu carry ovr crd#va_CR_edu_imp_crd#va_edu_carry_ovr_crd#1001", "txtVaElrevanAuthbyEduDept#Schedule CR#elrevan authby edu dept#va_CR_edu_imp_crd#va_elrevan_authby_edu_dept#1001", "txtVaElrevanAuthbyFoodDept#Schedule CR#elrevan authby food dept#va_cr_food_crop_crd#va_elrevan_authby_food_dept#1001", "txtVaFireCryOvrCrdPri#Schedule CR#fire cry ovr crd pri#va_cr_fire_sfty_tax_crd#va_fire_cry_ovr_crd_pri#1001", "txtVaFireCryOvrCrdSp#Schedule CR#fire cry ovr crd sp#va_cr_fire_sfty_tax_crd#va_fire_cry_ovr_crd_sp#1001", "txtVaFireSftyTaxCrdPri#Schedule CR#fire sfty tax crd pri#va_cr_fire_sfty_tax_crd#va_fire_sfty_tax_crd_pri#1001", "txtVaFireSftyTaxCrdSp#Schedule CR#fire sfty tax crd sp#va_cr_fire_sfty_tax_crd#va_fire_sfty_tax_crd_sp#1001", "txtVaFoodCropCryOvrCrd#Schedule CR#food crop cry ovr crd#va_cr_food_crop_crd#va_food_crop_cry_ovr_crd#1001", "txtVaHouseOpporEligiCrd#Schedule CR#house oppor eligi crd#va_cr_house_opp_tax_crd#va_house_oppor_eligi_crd#1001", "txtVaHouseTaxCryOvrCrd#Schedule CR#house cry ovr crd#va_cr_house_opp_tax_crd#va_house_cry_ovr_crd#1001", "txtVaMajorRdeCryOvrCrd#Schedule CR#major rde cry ovr crd#va_cr_major_rde_crd#va_major_rde_cry_ovr_crd#1001", "txtVaMotionpicProdRefdCrd#Schedule CR#motionpic prod refd crd#va_refundable_crd#va_motionpic_prod_refd_crd#1001", "txtVaPassThroElecRefdCrd#Schedule CR#pass thro elec refd crd#va_refundable_crd#va_pass_thro_elec_refd_crd#1001", "txtVaReforesTaxCryOvrCrd#Schedule CR#refor cry ovr crd#va_cr_reforest_tax_crd#va_refor_cry_ovr_crd#1001", "txtVaSollavikBestMgtRefdCrd#Schedule CR#sollavik best mgt refd crd#va_refundable_crd#va_sollavik_best_mgt_refd_crd#1001", "txtVaTillagePaetcRefdCrd#Schedule CR#tillage paetc refd crd#va_refundable_crd#va_tillage_paetc_refd_crd#1001", "txtVaWrkTaxCryOvrCrd#Schedule CR#wrk tax cry ovr crd#va_CR_wrk_tax_cdt#va_wrk_tax_cry_ovr_crd#1001", "txtVaWrkTotEligiCrd#Schedule CR#wrk tot eligi crd#va_CR_wrk_tax_cdt#va_wrk_tot_eligi_crd#1001");
        }
    }
}
