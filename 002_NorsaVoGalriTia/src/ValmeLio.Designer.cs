using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.GalriTia
{
    public partial class ValmeLio: TalviRel.NorriLor
    {
        private void fnSetFAQTag()
        {
            txtInclossEquityMethdColC.Tag = "FAQFD1120SM3PIILN1";
            txtInclossEquityMethdColB.Tag = "FAQFD1120SM3PIILN1";
            txtInclossEquityMethdColA.Tag = "FAQFD1120SM3PIILN1";
            txtGrossForeignDivColC.Tag = "FAQFD1120SM3PIILN2";
            txtGrossForeignDivColB.Tag = "FAQFD1120SM3PIILN2";
            txtGrossForeignDivColA.Tag = "FAQFD1120SM3PIILN2";
            txtSubparfQefIncColC.Tag = "FAQFD1120SM3PIILN3";
            txtSubparfQefIncColB.Tag = "FAQFD1120SM3PIILN3";
            txtOthrItemNodiffColA.Tag = "FAQFD1120SM3PIILN25";
            txtOthrInclossItemsDiffColC.Tag = "";
            txtOthrInclossItemsDiffColB.Tag = "";
            txtOthrInclossItemsDiffColA.Tag = " ";
            txtOtherGainlossDisposColC.Tag = "FAQFD1120SM3PIILN21G";
            txtOtherGainlossDisposColB.Tag = "FAQFD1120SM3PIILN21G";
            txtWorthlessStockLossColC.Tag = "FAQFD1120SM3PIILN21F";
            txtWorthlessStockLossColB.Tag = "FAQFD1120SM3PIILN21F";
            txtAbandonLossColC.Tag = "FAQFD1120SM3PIILN21E";
            txtAbandonLossColB.Tag = "FAQFD1120SM3PIILN21E";
            txtFrm4797NetGainlossColC.Tag = "FAQFD1120SM3PIILN21D";
            txtFrm4797NetGainlossColB.Tag = "FAQFD1120SM3PIILN21D";
            txtSchdGrossCaplossColC.Tag = "FAQFD1120SM3PIILN21C";
            txtSchdGrossCaplossColB.Tag = "FAQFD1120SM3PIILN21C";
            txtSchdGrossCapgainColC.Tag = "FAQFD1120SM3PIILN21B";
            txtSchdGrossCapgainColB.Tag = "FAQFD1120SM3PIILN21B";
            txtIncstmtGainlossDisposColC.Tag = "FAQFD1120SM3PIILN21A";
            txtIncstmtGainlossDisposColB.Tag = "FAQFD1120SM3PIILN21A";
            txtIncstmtGainlossDisposColA.Tag = "FAQFD1120SM3PIILN21A";
            txtImputIntOrigDiscColC.Tag = "FAQFD1120SM3PIILN20";
            txtImputIntOrigDiscColB.Tag = "FAQFD1120SM3PIILN20";
            txtImputIntOrigDiscColA.Tag = "FAQFD1120SM3PIILN20";
            txtLtContractIncColC.Tag = "FAQFD1120SM3PIILN19";
            txtLtContractIncColB.Tag = "FAQFD1120SM3PIILN19";
            txtLtContractIncColA.Tag = "FAQFD1120SM3PIILN19";
            txtUnearnedDeferRevenColC.Tag = "FAQFD1120SM3PIILN18";
            txtUnearnedDeferRevenColB.Tag = "FAQFD1120SM3PIILN18";
            txtUnearnedDeferRevenColA.Tag = "FAQFD1120SM3PIILN18";
            txtSec481AAdjustColC.Tag = "FAQFD1120SM3PIILN17";
            txtSec481AAdjustColB.Tag = "FAQFD1120SM3PIILN17";
            txtSaleVersusLeaseColC.Tag = "FAQFD1120SM3PIILN16";
            txtSaleVersusLeaseColB.Tag = "FAQFD1120SM3PIILN16";
            txtSaleVersusLeaseColA.Tag = "FAQFD1120SM3PIILN16";
            txtGoodsSoldCostColC.Tag = "FAQFD1120SM3PIILN15";
            txtGoodsSoldCostColB.Tag = "FAQFD1120SM3PIILN15";
            txtGoodsSoldCostColA.Tag = "FAQFD1120SM3PIILN15";
            txtMarkMarketInclossColC.Tag = "FAQFD1120SM3PIILN14";
            txtMarkMarketInclossColB.Tag = "FAQFD1120SM3PIILN14";
            txtMarkMarketInclossColA.Tag = "FAQFD1120SM3PIILN14";
            txtHedgingTransColC.Tag = "FAQFD1120SM3PIILN13";
            txtHedgingTransColB.Tag = "FAQFD1120SM3PIILN13";
            txtHedgingTransColA.Tag = "FAQFD1120SM3PIILN13";
            txtAccuralCashAdjColC.Tag = "FAQFD1120SM3PIILN12";
            txtAccuralCashAdjColB.Tag = "FAQFD1120SM3PIILN12";
            txtAccuralCashAdjColA.Tag = "FAQFD1120SM3PIILN12";
            txtIntIncomeColC.Tag = "FAQFD1120SM3PIILN11";
            txtIntIncomeColB.Tag = "FAQFD1120SM3PIILN11";
            txtIntIncomeColA.Tag = "FAQFD1120SM3PIILN11";
            txtReportTransItemColC.Tag = "FAQFD1120SM3PIILN10";
            txtReportTransItemColB.Tag = "FAQFD1120SM3PIILN10";
            txtReportTransItemColA.Tag = "FAQFD1120SM3PIILN10";
            txtInclossPassthruEntityColC.Tag = "FAQFD1120SM3PIILN9";
            txtInclossPassthruEntityColB.Tag = "FAQFD1120SM3PIILN9";
            txtInclossPassthruEntityColA.Tag = "FAQFD1120SM3PIILN9";
            txtForeignPshipInclossColC.Tag = "";
            txtForeignPshipInclossColB.Tag = "";
            txtForeignPshipInclossColA.Tag = " ";
            txtUspartnershipInclossColC.Tag = "FAQFD1120SM3PIILN7";
            txtUspartnershipInclossColB.Tag = "FAQFD1120SM3PIILN7";
            txtUspartnershipInclossColA.Tag = "FAQFD1120SM3PIILN7";
            txtUsdivNotelimTaxconsiColC.Tag = "FAQFD1120SM3PIILN6";
            txtUsdivNotelimTaxconsiColB.Tag = "FAQFD1120SM3PIILN6";
            txtUsdivNotelimTaxconsiColA.Tag = "FAQFD1120SM3PIILN6";
            txtUscorpInclossEqtyMthdColC.Tag = "FAQFD1120SM3PIILN5";
            txtUscorpInclossEqtyMthdColB.Tag = "FAQFD1120SM3PIILN5";
            txtUscorpInclossEqtyMthdColA.Tag = "FAQFD1120SM3PIILN5";
            txtGrossForeignDistColC.Tag = "FAQFD1120SM3PIILN4";
            txtGrossForeignDistColB.Tag = "FAQFD1120SM3PIILN4";
            txtGrossForeignDistColA.Tag = "FAQFD1120SM3PIILN4";
        }
        private void IntializeControls()
        {
            fnPageCalculation("ALL");
            dtLinkLabel = new System.Data.DataTable();
            dtLinkLabel.Columns.Add("LinkTagValue");
            dtLinkLabel.Rows.Add(llblUsDivcnsldinfo.Tag.ToString());
            dtLinkLabel.Rows.Add(llblSchm3EoyLossPct.Tag.ToString());
            dtLinkLabel.Rows.Add(llblSchm3Part2OthIncDiff.Tag.ToString());

            for (int intRowCount = 0; intRowCount < dtLinkLabel.Rows.Count; intRowCount ++)
            {
                DynamicLabelText(dtLinkLabel.Rows[intRowCount]["LinkTagValue"].ToString());
            }

            int schm3Output = 0;
            int scorpID = 0;

            System.Data.DataTable dtCorpM3SchM3OutPut = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scorp_schM3ID,f1120S_schm3_p1_only_ind from scorp_schM3");

            if (dtCorpM3SchM3OutPut.Rows.Count > 0)
            {
                scorpID = NorsaVo.TalviRel.BraneNo.FormatInt(dtCorpM3SchM3OutPut.Rows[0]["scorp_schM3ID"].ToString());
                schm3Output = NorsaVo.TalviRel.BraneNo.FormatInt(dtCorpM3SchM3OutPut.Rows[0]["f1120S_schm3_p1_only_ind"].ToString());
            }

            if (scorpID > 0)
            {
                if (schm3Output == 0)
                {
                    gbxScheduleM3P2Inputs.Visible = true;
                    gbxScheduleM3P2Inputs.Enabled = true;
                    gbxScheduleM3P2Inputs.Location = new System.Drawing.Point(5, 5);
                    gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    gbxFormOverrideMsg.Visible = true;
                    lblWarning.Text += " Schedule M3 Part II and III check only can file 1120S Schedule M3 Part II.";
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 5);
                    gbxScheduleM3P2Inputs.Visible = false;
                    gbxScheduleM3P2Inputs.Enabled = false;

                    if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("doOverrideToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("undoOverrideScreenToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Enabled = false;
                    }
                    if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                    {
                        this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Enabled = false;
                    }
                }

            }
        }
        private void ClearInputScreen()
        {
            txtInclossEquityMethdColC.Text = "0.00";
            txtInclossEquityMethdColB.Text = "0.00";
            txtInclossEquityMethdColA.Text = " 0.00";
            txtGrossForeignDivColC.Text = "0.00";
            txtGrossForeignDivColB.Text = "0.00";
            txtGrossForeignDivColA.Text = " 0.00";
            txtSubparfQefIncColC.Text = "0.00";
            txtSubparfQefIncColB.Text = "0.00";
            txtOthrItemNodiffColA.Text = " 0.00";
            txtOthrInclossItemsDiffColC.Text = "0.00";
            txtOthrInclossItemsDiffColB.Text = "0.00";
            txtOthrInclossItemsDiffColA.Text = " 0.00";
            txtOtherGainlossDisposColC.Text = "0.00";
            txtOtherGainlossDisposColB.Text = "0.00";
            txtWorthlessStockLossColC.Text = "0.00";
            txtWorthlessStockLossColB.Text = "0.00";
            txtAbandonLossColC.Text = "0.00";
            txtAbandonLossColB.Text = "0.00";
            txtFrm4797NetGainlossColC.Text = "0.00";
            txtFrm4797NetGainlossColB.Text = "0.00";
            txtSchdGrossCaplossColC.Text = "0.00";
            txtSchdGrossCaplossColB.Text = "0.00";
            txtSchdGrossCapgainColC.Text = "0.00";
            txtSchdGrossCapgainColB.Text = "0.00";
            txtIncstmtGainlossDisposColC.Text = "0.00";
            txtIncstmtGainlossDisposColB.Text = "0.00";
            txtIncstmtGainlossDisposColA.Text = " 0.00";
            txtImputIntOrigDiscColC.Text = "0.00";
            txtImputIntOrigDiscColB.Text = "0.00";
            txtImputIntOrigDiscColA.Text = " 0.00";
            txtLtContractIncColC.Text = "0.00";
            txtLtContractIncColB.Text = "0.00";
            txtLtContractIncColA.Text = " 0.00";
            txtUnearnedDeferRevenColC.Text = "0.00";
            txtUnearnedDeferRevenColB.Text = "0.00";
            txtUnearnedDeferRevenColA.Text = " 0.00";
            txtSec481AAdjustColC.Text = "0.00";
            txtSec481AAdjustColB.Text = "0.00";
            txtSaleVersusLeaseColC.Text = "0.00";
            txtSaleVersusLeaseColB.Text = "0.00";
            txtSaleVersusLeaseColA.Text = " 0.00";
            txtGoodsSoldCostColC.Text = "0.00";
            txtGoodsSoldCostColB.Text = "0.00";
            txtGoodsSoldCostColA.Text = " 0.00";
            txtMarkMarketInclossColC.Text = "0.00";
            txtMarkMarketInclossColB.Text = "0.00";
            txtMarkMarketInclossColA.Text = " 0.00";
            txtHedgingTransColC.Text = "0.00";
            txtHedgingTransColB.Text = "0.00";
            txtHedgingTransColA.Text = " 0.00";
            txtAccuralCashAdjColC.Text = "0.00";
            txtAccuralCashAdjColB.Text = "0.00";
            txtAccuralCashAdjColA.Text = " 0.00";
            txtIntIncomeColC.Text = "0.00";
            txtIntIncomeColB.Text = "0.00";
            txtIntIncomeColA.Text = " 0.00";
            txtReportTransItemColC.Text = "0.00";
            txtReportTransItemColB.Text = "0.00";
            txtReportTransItemColA.Text = " 0.00";
            txtInclossPassthruEntityColC.Text = "0.00";
            txtInclossPassthruEntityColB.Text = "0.00";
            txtInclossPassthruEntityColA.Text = " 0.00";
            txtForeignPshipInclossColC.Text = "0.00";
            txtForeignPshipInclossColB.Text = "0.00";
            txtForeignPshipInclossColA.Text = " 0.00";
            txtUspartnershipInclossColC.Text = "0.00";
            txtUspartnershipInclossColB.Text = "0.00";
            txtUspartnershipInclossColA.Text = " 0.00";
            txtUsdivNotelimTaxconsiColC.Text = "0.00";
            txtUsdivNotelimTaxconsiColB.Text = "0.00";
            txtUsdivNotelimTaxconsiColA.Text = " 0.00";
            txtUscorpInclossEqtyMthdColC.Text = "0.00";
            txtUscorpInclossEqtyMthdColB.Text = "0.00";
            txtUscorpInclossEqtyMthdColA.Text = " 0.00";
            txtGrossForeignDistColC.Text = "0.00";
            txtGrossForeignDistColB.Text = "0.00";
            txtGrossForeignDistColA.Text = " 0.00";

            txtInclossEquityMethdColA.Appearance.BackColor = Color.White;
            txtInclossEquityMethdColB.Appearance.BackColor = Color.White;
            txtInclossEquityMethdColC.Appearance.BackColor = Color.White;
            txtGrossForeignDivColA.Appearance.BackColor = Color.White;
            txtGrossForeignDivColB.Appearance.BackColor = Color.White;
            txtGrossForeignDivColC.Appearance.BackColor = Color.White;
            txtSubparfQefIncColB.Appearance.BackColor = Color.White;
            txtSubparfQefIncColC.Appearance.BackColor = Color.White;
            txtGrossForeignDistColA.Appearance.BackColor = Color.White;
            txtGrossForeignDistColB.Appearance.BackColor = Color.White;
            txtGrossForeignDistColC.Appearance.BackColor = Color.White;
            txtUscorpInclossEqtyMthdColA.Appearance.BackColor = Color.White;
            txtUscorpInclossEqtyMthdColB.Appearance.BackColor = Color.White;
            txtUscorpInclossEqtyMthdColC.Appearance.BackColor = Color.White;
            txtUsdivNotelimTaxconsiColA.Appearance.BackColor = Color.White;
            txtUsdivNotelimTaxconsiColB.Appearance.BackColor = Color.White;
            txtUsdivNotelimTaxconsiColC.Appearance.BackColor = Color.White;
            txtUspartnershipInclossColA.Appearance.BackColor = Color.White;
            txtUspartnershipInclossColB.Appearance.BackColor = Color.White;
            txtUspartnershipInclossColC.Appearance.BackColor = Color.White;
            txtForeignPshipInclossColA.Appearance.BackColor = Color.White;
            txtForeignPshipInclossColB.Appearance.BackColor = Color.White;
            txtForeignPshipInclossColC.Appearance.BackColor = Color.White;
            txtInclossPassthruEntityColA.Appearance.BackColor = Color.White;
            txtInclossPassthruEntityColB.Appearance.BackColor = Color.White;
            txtInclossPassthruEntityColC.Appearance.BackColor = Color.White;
            txtReportTransItemColA.Appearance.BackColor = Color.White;
            txtReportTransItemColB.Appearance.BackColor = Color.White;
            txtReportTransItemColC.Appearance.BackColor = Color.White;
            txtAccuralCashAdjColA.Appearance.BackColor = Color.White;
            txtAccuralCashAdjColB.Appearance.BackColor = Color.White;
            txtAccuralCashAdjColC.Appearance.BackColor = Color.White;
            txtHedgingTransColA.Appearance.BackColor = Color.White;
            txtHedgingTransColB.Appearance.BackColor = Color.White;
            txtHedgingTransColC.Appearance.BackColor = Color.White;
            txtMarkMarketInclossColA.Appearance.BackColor = Color.White;
            txtMarkMarketInclossColB.Appearance.BackColor = Color.White;
            txtMarkMarketInclossColC.Appearance.BackColor = Color.White;
            txtSaleVersusLeaseColA.Appearance.BackColor = Color.White;
            txtSaleVersusLeaseColB.Appearance.BackColor = Color.White;
            txtSaleVersusLeaseColC.Appearance.BackColor = Color.White;
            txtSec481AAdjustColB.Appearance.BackColor = Color.White;
            txtSec481AAdjustColC.Appearance.BackColor = Color.White;
            txtUnearnedDeferRevenColA.Appearance.BackColor = Color.White;
            txtUnearnedDeferRevenColB.Appearance.BackColor = Color.White;
            txtUnearnedDeferRevenColC.Appearance.BackColor = Color.White;
            txtLtContractIncColA.Appearance.BackColor = Color.White;
            txtLtContractIncColB.Appearance.BackColor = Color.White;
            txtLtContractIncColC.Appearance.BackColor = Color.White;
            txtImputIntOrigDiscColA.Appearance.BackColor = Color.White;
            txtImputIntOrigDiscColB.Appearance.BackColor = Color.White;
            txtImputIntOrigDiscColC.Appearance.BackColor = Color.White;
            txtIncstmtGainlossDisposColA.Appearance.BackColor = Color.White;
            txtIncstmtGainlossDisposColB.Appearance.BackColor = Color.White;
            txtIncstmtGainlossDisposColC.Appearance.BackColor = Color.White;
            txtSchdGrossCapgainColB.Appearance.BackColor = Color.White;
            txtSchdGrossCapgainColC.Appearance.BackColor = Color.White;
            txtSchdGrossCaplossColB.Appearance.BackColor = Color.White;
            txtSchdGrossCaplossColC.Appearance.BackColor = Color.White;
            txtFrm4797NetGainlossColB.Appearance.BackColor = Color.White;
            txtFrm4797NetGainlossColC.Appearance.BackColor = Color.White;
            txtAbandonLossColB.Appearance.BackColor = Color.White;
            txtAbandonLossColC.Appearance.BackColor = Color.White;
            txtWorthlessStockLossColB.Appearance.BackColor = Color.White;
            txtWorthlessStockLossColC.Appearance.BackColor = Color.White;
            txtOtherGainlossDisposColB.Appearance.BackColor = Color.White;
            txtOtherGainlossDisposColC.Appearance.BackColor = Color.White;
            txtOthrItemNodiffColA.Appearance.BackColor = Color.White;




            txtInclossEquityMethdColA.ReadOnly = false;
            txtInclossEquityMethdColB.ReadOnly = false;
            txtInclossEquityMethdColC.ReadOnly = false;
            txtGrossForeignDivColA.ReadOnly = false;
            txtGrossForeignDivColB.ReadOnly = false;
            txtGrossForeignDivColC.ReadOnly = false;
            txtSubparfQefIncColB.ReadOnly = false;
            txtSubparfQefIncColC.ReadOnly = false;
            txtGrossForeignDistColA.ReadOnly = false;
            txtGrossForeignDistColB.ReadOnly = false;
            txtGrossForeignDistColC.ReadOnly = false;
            txtUscorpInclossEqtyMthdColA.ReadOnly = false;
            txtUscorpInclossEqtyMthdColB.ReadOnly = false;
            txtUscorpInclossEqtyMthdColC.ReadOnly = false;
            txtUsdivNotelimTaxconsiColA.ReadOnly = false;
            txtUsdivNotelimTaxconsiColB.ReadOnly = false;
            txtUsdivNotelimTaxconsiColC.ReadOnly = false;
            txtUspartnershipInclossColA.ReadOnly = false;
            txtUspartnershipInclossColB.ReadOnly = false;
            txtUspartnershipInclossColC.ReadOnly = false;
            txtForeignPshipInclossColA.ReadOnly = false;
            txtForeignPshipInclossColB.ReadOnly = false;
            txtForeignPshipInclossColC.ReadOnly = false;
            txtInclossPassthruEntityColA.ReadOnly = false;
            txtInclossPassthruEntityColB.ReadOnly = false;
            txtInclossPassthruEntityColC.ReadOnly = false;
            txtReportTransItemColA.ReadOnly = false;
            txtReportTransItemColB.ReadOnly = false;
            txtReportTransItemColC.ReadOnly = false;
            txtAccuralCashAdjColA.ReadOnly = false;
            txtAccuralCashAdjColB.ReadOnly = false;
            txtAccuralCashAdjColC.ReadOnly = false;
            txtHedgingTransColA.ReadOnly = false;
            txtHedgingTransColB.ReadOnly = false;
            txtHedgingTransColC.ReadOnly = false;
            txtMarkMarketInclossColA.ReadOnly = false;
            txtMarkMarketInclossColB.ReadOnly = false;
            txtMarkMarketInclossColC.ReadOnly = false;
            txtSaleVersusLeaseColA.ReadOnly = false;
            txtSaleVersusLeaseColB.ReadOnly = false;
            txtSaleVersusLeaseColC.ReadOnly = false;
            txtSec481AAdjustColB.ReadOnly = false;
            txtSec481AAdjustColC.ReadOnly = false;
            txtUnearnedDeferRevenColA.ReadOnly = false;
            txtUnearnedDeferRevenColB.ReadOnly = false;
            txtUnearnedDeferRevenColC.ReadOnly = false;
            txtLtContractIncColA.ReadOnly = false;
            txtLtContractIncColB.ReadOnly = false;
            txtLtContractIncColC.ReadOnly = false;
            txtImputIntOrigDiscColA.ReadOnly = false;
            txtImputIntOrigDiscColB.ReadOnly = false;
            txtImputIntOrigDiscColC.ReadOnly = false;
            txtIncstmtGainlossDisposColA.ReadOnly = false;
            txtIncstmtGainlossDisposColB.ReadOnly = false;
            txtIncstmtGainlossDisposColC.ReadOnly = false;
            txtSchdGrossCapgainColB.ReadOnly = false;
            txtSchdGrossCapgainColC.ReadOnly = false;
            txtSchdGrossCaplossColB.ReadOnly = false;
            txtSchdGrossCaplossColC.ReadOnly = false;
            txtFrm4797NetGainlossColB.ReadOnly = false;
            txtFrm4797NetGainlossColC.ReadOnly = false;
            txtAbandonLossColB.ReadOnly = false;
            txtAbandonLossColC.ReadOnly = false;
            txtWorthlessStockLossColB.ReadOnly = false;
            txtWorthlessStockLossColC.ReadOnly = false;
            txtOtherGainlossDisposColB.ReadOnly = false;
            txtOtherGainlossDisposColC.ReadOnly = false;
            txtOthrItemNodiffColA.ReadOnly = false;

            ResetAllErrProMsgs();

        }
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
    }
}
