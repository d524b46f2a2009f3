using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WelreRia
{
    public partial class WelreRiaSchC : System.Windows.Forms.UserControl
    {
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMoCLes20PerDomcorpMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCMor20PerDomcorpMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCDebtFinStockMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCLes20PerPrefstkMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCMor20PerPrefstkMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCMor20PerFgncorpMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCWholOwnFgnsubsMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCDomCorpMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCDivAffilGroupsMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCDivFscsMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCDivFgnCorpMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCIcDiscDivMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCOthDivMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCLes20PerFgncorpMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCDivPaidPrefstkDed.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCIncCtrlDesignMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCFrsrcdivSp10PerMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCSec956InclMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCInclCtrlFrMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCInclTierMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCInclCfcMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCGlbIntangLowMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtMoCSec250DedElrevanMo.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                //ALL
                this.txtMoCLes20PerDomcorpAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCLes20PerDomcorpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCLes20PerDomcorpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCLes20PerDomcorpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCLes20PerDomcorpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCMor20PerDomcorpAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCMor20PerDomcorpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCMor20PerDomcorpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCMor20PerDomcorpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCMor20PerDomcorpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCDebtFinStockAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCDebtFinStockAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDebtFinStockAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCDebtFinStockMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDebtFinStockMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCLes20PerPrefstkAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCLes20PerPrefstkAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCLes20PerPrefstkAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCLes20PerPrefstkMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCLes20PerPrefstkMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCMor20PerPrefstkAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCMor20PerPrefstkAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCMor20PerPrefstkAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCMor20PerPrefstkMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCMor20PerPrefstkMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCMor20PerFgncorpAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCMor20PerFgncorpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCMor20PerFgncorpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCMor20PerFgncorpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCMor20PerFgncorpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCWholOwnFgnsubsAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCWholOwnFgnsubsAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCWholOwnFgnsubsAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCDomCorpAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCDomCorpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDomCorpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCWholOwnFgnsubsMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCWholOwnFgnsubsMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCDomCorpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDomCorpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCDivAffilGroupsMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivAffilGroupsMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCDivFscsAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCDivFscsAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivFscsAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCDivFgnCorpAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCDivFgnCorpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivFgnCorpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCIcDiscDivAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCIcDiscDivAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCIcDiscDivAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCOthDivAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCOthDivAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCOthDivAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCDivFscsMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivFscsMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCDivFgnCorpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivFgnCorpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCIcDiscDivMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCIcDiscDivMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCOthDivMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCOthDivMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCLes20PerFgncorpAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCLes20PerFgncorpAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCLes20PerFgncorpAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCDivAffilGroupsAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCDivAffilGroupsAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivAffilGroupsAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCLes20PerFgncorpMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCLes20PerFgncorpMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCDivPaidPrefstkDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivPaidPrefstkDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCIncCtrlDesignMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCIncCtrlDesignMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCDivpdPrefstkDedall.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCDivpdPrefstkDedall.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCDivpdPrefstkDedall.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCIncCtrlDesignAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCIncCtrlDesignAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCIncCtrlDesignAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCFrsrcdivSp10PerMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCFrsrcdivSp10PerMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCFrsrcdivSp10PerAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCFrsrcdivSp10PerAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCFrsrcdivSp10PerAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCSec956InclMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCSec956InclMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCSec956InclAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCSec956InclAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCSec956InclAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                //MO
                this.txtMoCInclCtrlFrMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCInclCtrlFrMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCInclCtrlFrAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCInclCtrlFrAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCInclCtrlFrAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCInclTierMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCInclTierMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCInclTierAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCInclTierAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCInclTierAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtMoCInclCfcMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCInclCfcMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCInclCfcAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCInclCfcAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCInclCfcAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCGlbIntangLowMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCGlbIntangLowMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCGlbIntangLowAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCGlbIntangLowAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCGlbIntangLowAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //MO
                this.txtMoCSec250DedElrevanMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCSec250DedElrevanMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //ALL
                this.txtMoCSec250DedElrevanAll.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMoCSec250DedElrevanAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCSec250DedElrevanAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Gross up
                //MO
                this.txtMoCFgndivGrossupMo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCFgndivGrossupMo.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                //ALL
                this.txtMoCFgndivGrossupAll.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMoCFgndivGrossupAll.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCSec250.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCSec250LineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCSec250LineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCInclCfc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCInclTier.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCInclCtrlFr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCInclTierLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCInclTierLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCInclCfcLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCInclCfcLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCInclCtrlFrLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCInclCtrlFrLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCGblIntanInc.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCGblIntanIncLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCGblIntanIncLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCSec956Incl.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCSec956InclLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCSec956InclLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCFrsrcdivSp10Per.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCFrsrcdivSp10PerLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCFrsrcdivSp10PerLineNo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.dgvMOCCorpSchCSumm.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvMOCCorpSchCSumm.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label52.BackColor = PribeNia.FromArgb_245_244_247;
                this.label107.BackColor = PribeNia.FromArgb_245_244_247;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.BackColor = PribeNia.FromArgb_245_244_247;
                this.label105.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.label104.BackColor = PribeNia.FromArgb_245_244_247;
                this.label50.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label102.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label100.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label99.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label81.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.label79.BackColor = PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.label78.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.BackColor = PribeNia.FromArgb_245_244_247;
                this.label76.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label74.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivAffilGroups.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivpdPrefstkDed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCOthDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivAffilGroupsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivAffilGroupsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCMor20PerFgncorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCOthDivLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCOthDivLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCDomCorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCMor20PerFgncorpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCMor20PerFgncorpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCIcDiscDiv.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDomCorpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDomCorpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCLes20PerFgncorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCIcDiscDivLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCIcDiscDivLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCWholOwnFgnsubs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivpdPrefstkDedLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivpdPrefstkDedLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCLes20PerFgncorpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCLes20PerFgncorpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCWholOwnFgnsubsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCWholOwnFgnsubsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCMor20PerPrefstk.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCFgndivGrossup.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCMor20PerPrefstkLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCMor20PerPrefstkLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCFgndivGrossupLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCFgndivGrossupLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCLes20PerPrefstkAll.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCLes20PerPrefstkAllLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCLes20PerPrefstkAllLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCDebtFinStockAll.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivFgnCorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDebtFinStockAllLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDebtFinStockAllLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCDivFgnCorpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivFgnCorpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCMor20PerDomcorpAll.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivFscs.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCMor20PerDomcorpAllLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCMor20PerDomcorpAllLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCDivFscsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCDivFscsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCLes20PerDomcorp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCLes20PerDomcorpLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCLes20PerDomcorpLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label101.BackColor = PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCIncCtrlDesignLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMoCIncCtrlDesignLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMoCIncCtrlDesign.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblWarning.BackColor = PribeNia.FromArgb_245_244_247;

                this.lblFormOverrideMsg.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
