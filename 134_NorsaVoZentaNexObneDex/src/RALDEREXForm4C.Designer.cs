using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXForm4C : System.Windows.Forms.UserControl
    {
        #region "Form Control Event Sub Routines"

        /// <summary>
        /// Subroutine to load appropriate text based product form type
        /// </summary>
        private void IntializeControls()
        {
            if (BraneNo.gstrProductFormType == "1120")
            {
                this.lblWiTotadditionsSt.Text = "Additions to federal income included on Schedule 4V ..........................";
                this.lblWiFedresearchSt.Text = "Subtractions from federal income included on Schedule 4W.................";
                this.ultraToolTipInfo13.ToolTipText = "Additions to federal income included on Schedule 4V";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsSt, this.ultraToolTipInfo13);
                this.ultraToolTipInfo13.ToolTipText = "Additions to federal income included on Schedule 4V";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsOut, this.ultraToolTipInfo13);
                this.ultraToolTipInfo11.ToolTipText = "Subtractions from federal income included on Schedule 4W";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchSt, this.ultraToolTipInfo11);
                this.ultraToolTipInfo11.ToolTipText = "Subtractions from federal income included on Schedule 4W";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchOut, this.ultraToolTipInfo11);
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                this.lblWiTotadditionsSt.Text = "Additions to federal income included on Form 5S, Part IV, line 10 ........";
                this.lblWiFedresearchSt.Text = "Subtractions from federal income included on Form 5S, Part IV, line 19 ..";
                this.ultraToolTipInfo13.ToolTipText = "Additions to federal income included on Form 5S, Part IV, line 10";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsSt, this.ultraToolTipInfo13);
                this.ultraToolTipInfo13.ToolTipText = "Additions to federal income included on Form 5S, Part IV, line 10";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsOut, this.ultraToolTipInfo13);
                this.ultraToolTipInfo11.ToolTipText = "Subtractions from federal income included on Form 5S, Part IV, line 19";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchSt, this.ultraToolTipInfo11);
                this.ultraToolTipInfo11.ToolTipText = "Subtractions from federal income included on Form 5S, Part IV, line 19";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchOut, this.ultraToolTipInfo11);
            }
            else if (BraneNo.gstrProductFormType == "1065")
            {
                this.lblWiTotadditionsSt.Text = "Additions to federal income included on Form 3, Part III, line 8 .............";
                this.lblWiFedresearchSt.Text = "Subtractions from federal income included on Form 3, Part III, line 16 ..";
                this.ultraToolTipInfo13.ToolTipText = "Additions to federal income included on Form 3, Part III, line 8";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsSt, this.ultraToolTipInfo13);
                this.ultraToolTipInfo13.ToolTipText = "Additions to federal income included on Form 3, Part III, line 8";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiTotadditionsOut, this.ultraToolTipInfo13);
                this.ultraToolTipInfo11.ToolTipText = "Subtractions from federal income included on Form 3, Part III, line 16";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchSt, this.ultraToolTipInfo11);
                this.ultraToolTipInfo11.ToolTipText = "Subtractions from federal income included on Form 3, Part III, line 16";
                this.ttmSTWIForm4C.SetUltraToolTip(this.txtWiFedresearchOut, this.ultraToolTipInfo11);
            }

            GenerateWorkPad(this.txtWiBookincSt, "WI Form C", "wi_ccorp_4part2", "wi_bookinc_st", this.lblWvBussTaxCommElrevan.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiBookincOut, "WI Form C", "wi_ccorp_4part2", "wi_bookinc_out", this.lblWvBussTaxCommElrevan.Text.Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            GenerateWorkPad(this.txtWiFednetincSt, "WI Form C", "wi_ccorp_4part2", "wi_fednetinc_st", this.lblWvBussTaxPaid.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiFednetincOut, "WI Form C", "wi_ccorp_4part2", "wi_fednetinc_out", this.lblWvBussTaxPaid.Text.Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            GenerateWorkPad(this.txtWiSubfednetincSt, "WI Form C", "wi_ccorp_4part2", "wi_subfednetinc_st", this.lblWvBussTaxRetEarn.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiSubfednetincOut, "WI Form C", "wi_ccorp_4part2", "wi_subfednetinc_out", this.lblWvBussTaxRetEarn.Text.Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            GenerateWorkPad(this.txtWiTotadditionsOut, "WI Form C", "wi_ccorp_4part2", "wi_totadditions_out", this.lblWiTotadditionsSt.Text.Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAssetsSt, "WI Form C", "wi_ccorp_4part2", "wi_assets_st", this.label99.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAssetsOut, "WI Form C", "wi_ccorp_4part2", "wi_assets_out", this.label99.Text.Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            GenerateWorkPad(this.txtWiFedresearchOut, "WI Form C", "wi_ccorp_4part2", "wi_fedresearch_out", this.lblWiFedresearchSt.Text.Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofSales1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_sales1", this.lblWvBussTaxGrossInc.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofSales2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_sales2", this.lblWvBussTaxGrossInc.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofPurch1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_purch1", this.lblWvBussTaxTotGrossInc.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofPurch2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_purch2", this.lblWvBussTaxTotGrossInc.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofFeespaid1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_feespaid1", this.lblWvBussFranTaxOthstate.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofFeespaid2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_feespaid2", this.lblWvBussFranTaxOthstate.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofIntpaid1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_intpaid1", this.lblWvBussCapTaxOthstate.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofIntpaid2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_intpaid2", this.lblWvBussCapTaxOthstate.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofRoylpaid1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_roylpaid1", this.label107.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            GenerateWorkPad(this.txtWiAmntofRoylpaid2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_roylpaid2", this.label107.Text.Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.txtWiTotadditionsSt.ButtonsRight[0].Tag = "Form C#" + this.lblWiTotadditionsSt.Text.Replace(".", "") + "#wi_ccorp_4part2#wi_totadditions_st#1001#";
            this.txtWiFedresearchSt.ButtonsRight[0].Tag = "Form C#" + this.lblWiFedresearchSt.Text.Replace(".", "") + "#wi_ccorp_4part2#wi_fedresearch_st#1001#";

        }

        /// <summary>
        /// Subroutine to clear numeric controls in the form
        /// </summary>
        private void ClearInputScreen()
        {
            this.txtWiBookincSt.Text = this.txtWiBookincSt.NullText;
            this.txtWiBookincOut.Text = this.txtWiBookincOut.NullText;
            this.txtWiFednetincSt.Text = this.txtWiFednetincSt.NullText;
            this.txtWiFednetincOut.Text = this.txtWiFednetincOut.NullText;
            this.txtWiSubfednetincSt.Text = this.txtWiSubfednetincSt.NullText;
            this.txtWiSubfednetincOut.Text = this.txtWiSubfednetincOut.NullText;
            this.txtWiTotadditionsSt.Text = this.txtWiTotadditionsSt.NullText;
            this.txtWiTotadditionsOut.Text = this.txtWiTotadditionsOut.NullText;
            this.txtWiAssetsSt.Text = this.txtWiAssetsSt.NullText;
            this.txtWiAssetsOut.Text = this.txtWiAssetsOut.NullText;
            this.txtWiFedresearchSt.Text = this.txtWiFedresearchSt.NullText;
            this.txtWiFedresearchOut.Text = this.txtWiFedresearchOut.NullText;
            this.txtWiAssetsSt.Text = this.txtWiAssetsSt.NullText;
            this.txtWiAssetsOut.Text = this.txtWiAssetsOut.NullText;
            this.txtWiAmntofSales1.Text = this.txtWiAmntofSales1.NullText;
            this.txtWiAmntofSales2.Text = this.txtWiAmntofSales2.NullText;
            this.txtWiAmntofPurch1.Text = this.txtWiAmntofPurch1.NullText;
            this.txtWiAmntofPurch2.Text = this.txtWiAmntofPurch2.NullText;
            this.txtWiAmntofFeespaid1.Text = this.txtWiAmntofFeespaid1.NullText;
            this.txtWiAmntofFeespaid2.Text = this.txtWiAmntofFeespaid2.NullText;
            this.txtWiAmntofIntpaid1.Text = this.txtWiAmntofIntpaid1.NullText;
            this.txtWiAmntofIntpaid2.Text = this.txtWiAmntofIntpaid2.NullText;
            this.txtWiAmntofRoylpaid1.Text = this.txtWiAmntofRoylpaid1.NullText;
            this.txtWiAmntofRoylpaid2.Text = this.txtWiAmntofRoylpaid2.NullText;
            this.txtWiTotIncSt1.Text = this.txtWiTotIncSt1.NullText;
            this.txtWiTotIncOut1.Text = this.txtWiTotIncOut1.NullText;
            this.txtWiTotalInc1.Text = this.txtWiTotalInc1.NullText;
            this.txtWiIncexpExpl.Text = "";
            ResetAllErrProMsgs();

        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
        }

        #endregion


    }
}
