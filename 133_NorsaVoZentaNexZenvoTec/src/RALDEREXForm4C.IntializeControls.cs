/*
 * Fills a form's amount boxes from stored tables, resets them to their placeholders, and handles
 * the form's reset, delete, save, override and income-add actions. IntializeControls attaches
 * worksheet pads to the Part II boxes. LoadStoredValues clears the screen, then queries
 * wi_ccorp_5, then wi_ccorp_4c for its income row and again for its expense row, then
 * wi_ccorp_4part2, and finally asks BraneNo to set each box's look from its stored worksheet
 * entry. The action handlers share the instance flags mblnErrFlag and mblnIsExceptionThrown and
 * several static BraneNo flags, which they set or read around modal dialogs before reloading
 * through LoadStoredValues. Every query result goes through the one dtResData field, so only the
 * latest query's rows are readable at any point.
 */
namespace NorsaVo.ZentaNex.ZenvoTec
{
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.ObneDex;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using System;
    using System.Windows.Forms;

    public partial class RALDEREXForm4C : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Gives each Part II amount box a worksheet pad through GenerateWorkPad, passing the box,
        /// the caption "WI Form C", the table, the box's own column name, a display label and the
        /// code "1001" that every call here uses. The label is a row label with all its periods
        /// removed, followed by a column header in parentheses: a row label "1. Sales." with header
        /// "Col A" gives "1 Sales(Col A)".
        /// </summary>
        private void IntializeControls()
        {
            // Boxes ending in St take their header from lblHeadDesc4 and boxes ending in Out from
            // lblHeadDesc5, so each pair shares one row label and differs only by the header.
            this.GenerateWorkPad(this.txtWiBookincSt, "WI Form C", "wi_ccorp_4part2", "wi_bookinc_st", Convert.ToString(this.lblWvBussTaxCommElrevan.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiBookincOut, "WI Form C", "wi_ccorp_4part2", "wi_bookinc_out", Convert.ToString(this.lblWvBussTaxCommElrevan.Text).Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");

            this.GenerateWorkPad(this.txtWiFednetincSt, "WI Form C", "wi_ccorp_4part2", "wi_fednetinc_st", Convert.ToString(this.lblWvBussTaxPaid.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiFednetincOut, "WI Form C", "wi_ccorp_4part2", "wi_fednetinc_out", Convert.ToString(this.lblWvBussTaxPaid.Text).Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");

            this.GenerateWorkPad(this.txtWiSubfednetincSt, "WI Form C", "wi_ccorp_4part2", "wi_subfednetinc_st", Convert.ToString(this.lblWvBussTaxRetEarn.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiSubfednetincOut, "WI Form C", "wi_ccorp_4part2", "wi_subfednetinc_out", Convert.ToString(this.lblWvBussTaxRetEarn.Text).Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            // The state total-additions box gets no worksheet pad. Instead changeApprIfOverride is
            // called for it with the same prefix, table, column and code pattern, and the box
            // itself is passed so its look can be changed.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("wi", "wi_ccorp_4part2", "wi_totadditions_st", "1001", this.txtWiTotadditionsSt);
            this.GenerateWorkPad(this.txtWiTotadditionsOut, "WI Form C", "wi_ccorp_4part2", "wi_totadditions_out", Convert.ToString(this.label27.Text).Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");

            this.GenerateWorkPad(this.txtWiAssetsSt, "WI Form C", "wi_ccorp_4part2", "wi_assets_st", Convert.ToString(this.label99.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAssetsOut, "WI Form C", "wi_ccorp_4part2", "wi_assets_out", Convert.ToString(this.label99.Text).Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");
            // The state research box is handled like the total-additions box: no pad, only the
            // changeApprIfOverride call. Its out-of-state partner on the next line does get a pad.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("wi", "wi_ccorp_4part2", "wi_fedresearch_st", "1001", this.txtWiFedresearchSt);
            this.GenerateWorkPad(this.txtWiFedresearchOut, "WI Form C", "wi_ccorp_4part2", "wi_fedresearch_out", Convert.ToString(this.label99.Text).Replace(".", "") + "(" + this.lblHeadDesc5.Text + ")", "1001");

            // In the amount rows both numbered boxes, 1 and 2, use lblHeadDesc4 as the header, so
            // the two pads of a row get identical label text.
            this.GenerateWorkPad(this.txtWiAmntofSales1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_sales1", Convert.ToString(this.lblWvBussTaxGrossInc.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofSales2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_sales2", Convert.ToString(this.lblWvBussTaxGrossInc.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofPurch1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_purch1", Convert.ToString(this.lblWvBussTaxTotGrossInc.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofPurch2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_purch2", Convert.ToString(this.lblWvBussTaxTotGrossInc.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofFeespaid1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_feespaid1", Convert.ToString(this.lblWvBussFranTaxOthstate.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofFeespaid2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_feespaid2", Convert.ToString(this.lblWvBussFranTaxOthstate.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofIntpaid1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_intpaid1", Convert.ToString(this.lblWvBussCapTaxOthstate.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofIntpaid2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_intpaid2", Convert.ToString(this.lblWvBussCapTaxOthstate.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofRoylpaid1, "WI Form C", "wi_ccorp_4part2", "wi_amntof_roylpaid1", Convert.ToString(this.label107.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
            this.GenerateWorkPad(this.txtWiAmntofRoylpaid2, "WI Form C", "wi_ccorp_4part2", "wi_amntof_roylpaid2", Convert.ToString(this.label107.Text).Replace(".", "") + "(" + this.lblHeadDesc4.Text + ")", "1001");
        }

        /// <summary>
        /// Sets each amount box's Text to that box's own NullText, so an emptied box shows its
        /// placeholder rather than a fixed string. The free-text explanation box is set to an empty
        /// string instead. The method ends by resetting the error state, so a reload starts with no
        /// pending error.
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

            // The six total boxes are filled only from the wi_ccorp_4c rows in LoadStoredValues,
            // and only when a row is found. Clearing them here keeps totals from an earlier load
            // from surviving a query that finds no row.
            this.txtWiTotIncSt1.Text = this.txtWiTotIncSt1.NullText;
            this.txtWiTotIncOut1.Text = this.txtWiTotIncOut1.NullText;
            this.txtWiTotalInc1.Text = this.txtWiTotalInc1.NullText;
            this.txtWiTotIncSt2.Text = this.txtWiTotIncSt2.NullText;
            this.txtWiTotIncOut2.Text = this.txtWiTotIncOut2.NullText;
            this.txtWiTotalInc2.Text = this.txtWiTotalInc2.NullText;

            this.txtWiIncexpExpl.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, the flag that OverrideButtonClickTypeOne and cmdSave_Click test
        /// right after VerifyAndSaveCustomerInfo, and sets mblnIsBlockValidation to true. It is
        /// called from ClearInputScreen, so every LoadStoredValues run resets both flags.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Rebuilds the screen from storage in a fixed order: clear, then read wi_ccorp_5, the
        /// income totals, the expense totals and Part II, and finally set the worksheet marks.
        /// Because the clear runs first, any box whose query returns no row is left at its
        /// placeholder. BraneNo.gstrRegionName is set before each of the last three blocks so that
        /// a failure in that block is reported under its name.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            try
            {
                this.strSqlQuery = "select wi_combine_ret_ind";
                this.strSqlQuery += " from wi_ccorp_5";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                // Only the first row is read. With no rows nothing happens and the method goes on
                // to the next block.
                if (this.dtResData.Rows.Count > 0)
                {
                    NorsaVo.TalviRel.BraneNo.FormatInt(Convert.ToString(this.dtResData.Rows[0]["wi_combine_ret_ind"]));
                }
            }
            catch (System.Exception exp)
            {
                // Loading stops after a failure: the control is disposed, and the following
                // blocks and the marking calls do not run. mblnIsExceptionThrown stays set, which
                // keeps cmdSave_Click from reloading.
                mblnIsExceptionThrown = true;
                // The error dialog is given the static control name, region name and file name
                // plus the exception message. For this first block the region name is whatever
                // value gstrRegionName held before LoadStoredValues was called.
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Convert.ToString(exp.Message));
                frm.ShowDialog();
                this.Dispose();
                return;
            }
            // gstrRegionName is a static BraneNo field, so after a complete load it keeps the last
            // value set here, "OLTSTRet4CPartII", for any later code that reads it.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRetInc";
            try
            {
                // The row whose wi_netinc_type is 'INC' fills the boxes numbered 1, and the next
                // block reads the same three columns from the 'EXP' row. With several matching
                // rows only the first one counts.
                this.strSqlQuery = "select wi_tot_inc_st,wi_tot_inc_out,wi_total_inc";
                this.strSqlQuery += " from wi_ccorp_4c where wi_netinc_type='INC'";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    // A database null becomes an empty string through Convert.ToString, so
                    // InputFieldFmtAmount receives "" for a missing amount rather than a null.
                    this.txtWiTotIncSt1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_tot_inc_st"]));
                    this.txtWiTotIncOut1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_tot_inc_out"]));
                    this.txtWiTotalInc1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_total_inc"]));
                }
            }
            catch (System.Exception exp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Convert.ToString(exp.Message));
                frm.ShowDialog();
                this.Dispose();
                return;
            }
            // Set before the expense query so a failure here is reported under "OLTSTRetExp" and
            // not under the income block's name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRetExp";
            try
            {
                this.strSqlQuery = "select wi_tot_inc_st,wi_tot_inc_out,wi_total_inc";
                this.strSqlQuery += " from wi_ccorp_4c where wi_netinc_type='EXP'";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                // The expense totals fill the "2" boxes, which ClearInputScreen also resets.
                // After an empty result they keep their cleared value.
                if (this.dtResData.Rows.Count > 0)
                {
                    this.txtWiTotIncSt2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_tot_inc_st"]));
                    this.txtWiTotIncOut2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_tot_inc_out"]));
                    this.txtWiTotalInc2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_total_inc"]));
                }
            }
            catch (System.Exception exp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Convert.ToString(exp.Message));
                frm.ShowDialog();
                this.Dispose();
                return;
            }
            // Set before the Part II query, and the last region name set on a successful load.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTRet4CPartII";
            try
            {
                // The query selects many more columns than this method puts on screen. Only the
                // first row of wi_ccorp_4part2 is used, so the table is read as one record.
                this.strSqlQuery = "select wi_bookinc_st,wi_bookinc_out,wi_bookinc_tot,wi_fednetinc_st,wi_fednetinc_out,wi_fednetinc_tot,wi_subfednetinc_st";
                this.strSqlQuery += ",wi_subfednetinc_out,wi_subfednetinc_tot,wi_intinc_st,wi_intinc_out,wi_intinc_tot,wi_sttax_st,wi_sttax_out";
                this.strSqlQuery += ",wi_sttax_tot,wi_schrtint_st,wi_schrtint_out,wi_schrtint_tot,wi_schrtrnt_st,wi_schrtrnt_out,wi_schrtrnt_tot";
                this.strSqlQuery += ",wi_exprel_st,wi_exprel_out,wi_exprel_tot,wi_percdepl_st,wi_percdepl_out,wi_percdepl_tot,wi_fedsec179_st";
                this.strSqlQuery += ",wi_fedsec179_out,wi_fedsec179_tot,wi_feddepr_st,wi_feddepr_out,wi_feddepr_tot,wi_fedbasis_st,wi_fedbasis_out";
                this.strSqlQuery += ",wi_fedbasis_tot,wi_totadditions_st,wi_totadditions_out,wi_credits_tot,wi_dividends_st,wi_dividends_out,wi_dividends_tot";
                this.strSqlQuery += ",wi_rtintsub_st,wi_rtintsub_out,wi_rtintsub_tot,wi_rtrntsub_st,wi_rtrntsub_out,wi_rtrntsub_tot,wi_intincsub_st";
                this.strSqlQuery += ",wi_intincout_out,wi_intincsub_tot,wi_rntincsub_st,wi_rntincout_out,wi_rntincsub_tot,wi_subpartfinc_st";
                this.strSqlQuery += ",wi_subpartfinc_out,wi_subpartfinc_tot,wi_grossup_st,wi_grossup_out,wi_grossup_tot,wi_nontaxinc_st,wi_nontaxinc_out";
                this.strSqlQuery += ",wi_nontaxinc_tot,wi_foreigntax_st,wi_foreigntax_out,wi_foreigntax_tot,wi_costdepl_st,wi_costdepl_out,wi_costdepl_tot";
                this.strSqlQuery += ",wi_deprec_st,wi_deprec_out,wi_deprec_tot,wi_assets_st,wi_assets_out,wi_assets_tot,wi_tot_oth_inc_st,wi_tot_oth_inc_out";
                this.strSqlQuery += ",wi_fedwork_tot,wi_fedresearch_tot,wi_incexp_expl,wi_corp_inv_sep_acc,wi_fedresearch_st,wi_fedresearch_out";
                this.strSqlQuery += ",wi_amntof_sales1,wi_amntof_purch1,wi_amntof_feespaid1,wi_amntof_intpaid1,wi_amntof_roylpaid1,wi_amntof_sales2,wi_amntof_purch2,wi_amntof_feespaid2,wi_amntof_intpaid2,wi_amntof_roylpaid2";
                this.strSqlQuery += " from wi_ccorp_4part2";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Each amount column goes through InputFieldFmtAmount before display, while
                    // the explanation column is shown exactly as stored.
                    this.txtWiBookincSt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_bookinc_st"]));
                    this.txtWiBookincOut.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_bookinc_out"]));
                    this.txtWiFednetincSt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_fednetinc_st"]));
                    this.txtWiFednetincOut.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_fednetinc_out"]));
                    this.txtWiSubfednetincSt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_subfednetinc_st"]));
                    this.txtWiSubfednetincOut.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_subfednetinc_out"]));
                    this.txtWiTotadditionsSt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_totadditions_st"]));
                    this.txtWiTotadditionsOut.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_totadditions_out"]));
                    this.txtWiAssetsSt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_assets_st"]));
                    this.txtWiAssetsOut.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_assets_out"]));
                    this.txtWiFedresearchSt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_fedresearch_st"]));
                    this.txtWiFedresearchOut.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_fedresearch_out"]));
                    this.txtWiAmntofSales1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_sales1"]));
                    this.txtWiAmntofSales2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_sales2"]));
                    this.txtWiAmntofPurch1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_purch1"]));
                    this.txtWiAmntofPurch2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_purch2"]));
                    this.txtWiAmntofFeespaid1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_feespaid1"]));
                    this.txtWiAmntofFeespaid2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_feespaid2"]));
                    this.txtWiAmntofIntpaid1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_intpaid1"]));
                    this.txtWiAmntofIntpaid2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_intpaid2"]));
                    this.txtWiAmntofRoylpaid1.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_roylpaid1"]));
                    this.txtWiAmntofRoylpaid2.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(this.dtResData.Rows[0]["wi_amntof_roylpaid2"]));
                    this.txtWiIncexpExpl.Text = Convert.ToString(this.dtResData.Rows[0]["wi_incexp_expl"]);
                    // The option set is assigned only when the stored value is non-empty, and both
                    // a null and "" are skipped. ClearInputScreen does not reset
                    // rdoWiCorpInvSepAcc, so after a skip it keeps whatever value it already had.
                    if (Convert.ToString(this.dtResData.Rows[0]["wi_corp_inv_sep_acc"]) != "")
                    {
                        this.rdoWiCorpInvSepAcc.Value = Convert.ToString(this.dtResData.Rows[0]["wi_corp_inv_sep_acc"]);
                    }
                }
            }
            catch (System.Exception exp)
            {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frm = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Convert.ToString(exp.Message));
                frm.ShowDialog();
                this.Dispose();
                return;
            }
            // These calls run after all three loads, so the worksheet
            // marks reflect whatever the boxes now hold. They must follow the text assignments
            // above, or the filled values could replace the changed appearance.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_bookinc_st", "1001", this.txtWiBookincSt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_bookinc_out", "1001", this.txtWiBookincOut);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_fednetinc_st", "1001", this.txtWiFednetincSt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_fednetinc_out", "1001", this.txtWiFednetincOut);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_subfednetinc_st", "1001", this.txtWiSubfednetincSt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_subfednetinc_out", "1001", this.txtWiSubfednetincOut);
            // The state total-additions box and the state research box are not in this list. Their
            // look is set by the changeApprIfOverride calls in IntializeControls and not here.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_totadditions_out", "1001", this.txtWiTotadditionsOut);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_assets_st", "1001", this.txtWiAssetsSt);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_assets_out", "1001", this.txtWiAssetsOut);
            // The mark for the research out-of-state box is looked up by its own field name
            // "wi_fedresearch_out", the key its worksheet pad is created under, so renaming the
            // key changes which stored entry decides its look.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_fedresearch_out", "1001", this.txtWiFedresearchOut);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_sales1", "1001", this.txtWiAmntofSales1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_sales2", "1001", this.txtWiAmntofSales2);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_purch1", "1001", this.txtWiAmntofPurch1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_purch2", "1001", this.txtWiAmntofPurch2);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_feespaid1", "1001", this.txtWiAmntofFeespaid1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_feespaid2", "1001", this.txtWiAmntofFeespaid2);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_intpaid1", "1001", this.txtWiAmntofIntpaid1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_intpaid2", "1001", this.txtWiAmntofIntpaid2);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_roylpaid1", "1001", this.txtWiAmntofRoylpaid1);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("wi", "wi_ccorp_4part2", "wi_amntof_roylpaid2", "1001", this.txtWiAmntofRoylpaid2);
        }

        /// <summary>
        /// Hides only the direct children of usrCntrl whose runtime type's full name is exactly
        /// "Infragistics.Win.Misc.UltraButton". Buttons nested inside panels or group boxes are not
        /// visited, and a subclass of that button has a different type name, so it stays visible.
        /// </summary>
        internal static void invisbleButtons(System.Windows.Forms.UserControl usrCntrl)
        {
            foreach (Control c in usrCntrl.Controls)
            {
                if (c.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton"))
                {
                    c.Visible = false;
                }
            }
        }

        /// <summary>
        /// Throws away unsaved edits by reloading from storage. LoadStoredValues starts by clearing
        /// the screen, so boxes with no stored value return to their placeholders.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Shows a confirmation dialog, created with the mode argument 2, and afterwards reads the
        /// static flag BraneNo.gblnWarningConfirmInd to decide whether to go on. The answer is
        /// taken from that shared flag once ShowDialog returns, not from the dialog object.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", ("Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Form-4C"), 2);
            frm.ShowDialog();
            if ((NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd))
            {
                // The deletes have no where clause, so every row of the three tables is removed.
                // wi_ccorp_5 is not touched, so its indicator is still read on the reload that
                // follows.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_ccorp_4c");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_ccorp_4part2");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_ccorp_4part2_other");
                // After the deletes the refund meter is recalculated, then the screen and both
                // item lists are reloaded. Without the reloads the boxes and lists would still
                // show the deleted values.
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadWIIncome();
                ReloadWIExpenses();
            }
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile and ignores both event arguments.
        /// LoadStoredValues calls Dispose after any load error, which disposes this control.
        /// </summary>
        private void RALDEREXForm4C_Disposed(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Runs the verify-and-save step first and opens the override dialog only when mblnErrFlag
        /// is false afterwards. The sender must be an UltraMaskedEdit, or the cast throws
        /// InvalidCastException.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strTabIndex = "";
                string strGroupIndex = "";
                string strBlockIndex = "";
                string strCorpType = "";
                string strAppcode = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMask = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(sender));
                // The first right-side button's Tag is split on '#' into tab, group, block,
                // corporation type and application code. A tag "T#G#B#C#A" gives the five parts in
                // that order, and a tag with fewer than five parts makes the indexing throw
                // IndexOutOfRangeException.
                string[] arrayButtonTag = txtMask.ButtonsRight[0].Tag.ToString().Split('#');
                strTabIndex = arrayButtonTag[0];
                strGroupIndex = arrayButtonTag[1];
                strBlockIndex = arrayButtonTag[2];
                strCorpType = arrayButtonTag[3];
                strAppcode = arrayButtonTag[4];
                // The bypass flag is cleared before the dialog, so only the dialog can set it. If
                // it is still false once the dialog closes, the meter is recalculated and the
                // screen reloaded, and the flag is cleared again so the next caller starts from
                // false.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                // The box's own InputMask is handed to the override dialog along with the five tag
                // parts.
                NorsaVo.ZentaNex.ObneDex.frmSTWIOverride frm = new NorsaVo.ZentaNex.ObneDex.frmSTWIOverride(strTabIndex, strGroupIndex, strBlockIndex, strCorpType, strAppcode, txtMask.InputMask);
                frm.ShowDialog();
                if (!NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// mblnErrFlag is read right after VerifyAndSaveCustomerInfo, so its state after that call
        /// decides whether the screen reloads. Reloading shows the values as read back from storage
        /// and formatted by InputFieldFmtAmount.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Clears the static recalculation flag before opening the income entry dialog in ADD mode
        /// with the type "INC", so only something during the dialog can set it. The constructor's
        /// title argument says "Form 4C", but Text is then set to "Form C - Items of Income", which
        /// is the title actually shown.
        /// </summary>
        private void cmdWIIncomeAdd_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWIForm4CEntry frmWIForm4CEntry = new frmSTWIForm4CEntry("", "ADD", "0", "0", "Form 4C - Items of Income", "INC");
            frmWIForm4CEntry.Text = "Form C - Items of Income";
            frmWIForm4CEntry.ShowDialog();
            // After the dialog the income list is reloaded, the refund meter is recalculated only
            // if the flag became true, the stored values are always reloaded, and the flag is then
            // cleared for the next caller.
            ReloadWIIncome();
            if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            LoadStoredValues();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
        }
    }
}
