/*
 * Loads one stored row of amounts from the table mt_ccorp_sch1 into this control's text boxes,
 * then changes the look of each loaded box through BraneNo helpers. LoadStoredValues builds a
 * select statement in the class field strQueryClause, runs it through XMLFormConnect.XMLQuery into
 * the class field dtResData, and copies the first row's columns into matching text boxes via
 * BraneNo.InputFieldFmtAmount. It then calls either changeApprIfScracthPad or changeApprIfOverride
 * on each of those boxes, with the override calls made last, after the error handler. FormatAmount
 * is a separate helper that turns an amount string into a rounded double and treats blank or "NaN"
 * text as zero.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;


namespace NorsaVo.ZentaNex.ValreLia
{
    public partial class ValreLiaScheduleK : UserControl
    {

        /// <summary>
        /// Fills 58 text boxes from the stored row. Each loaded box then gets exactly one
        /// appearance call: 54 go through changeApprIfScracthPad inside the try, and the four A
        /// fields for land, compensation, salary and goods go through changeApprIfOverride after
        /// the catch. A box added to the form needs its column in the select list, an assignment
        /// from row 0, and one of the two appearance calls.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so that, if anything inside fails, the error dialog built in the
            // catch reports this region name through BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";
            try
            {
                // The statement is built in pieces into the shared field strQueryClause. Every
                // column read from row 0 below must appear in this list, or the indexer on
                // dtResData.Rows[0] throws and control goes to the catch.
                strQueryClause = "select ";
                strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
                strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_prop_dep_assetA,mt_s1_prop_dep_assetB,mt_s1_prop_suppA";
                strQueryClause += ",mt_s1_prop_suppB,mt_s1_prop_foreignA,mt_s1_prop_foreignB,mt_s1_prop_unconsolA,mt_s1_prop_unconsolB,mt_s1_prop_pass_throA,mt_s1_prop_pass_throB,mt_s1_prop_rentA";
                strQueryClause += ",mt_s1_prop_rentB,mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB,mt_s1_pay_oth_dedA";
                strQueryClause += ",mt_s1_pay_oth_dedB,mt_s1_pay_foreignA,mt_s1_pay_foreignB,mt_s1_pay_unconsolA,mt_s1_pay_unconsolB,mt_s1_pay_pass_throA,mt_s1_pay_pass_throB";
                strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB,mt_s1_sale_intcompA";
                strQueryClause += ",mt_s1_sale_intcompB,mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB,mt_s1_sale_foreignA,mt_s1_sale_foreignB";
                strQueryClause += ",mt_s1_sale_unconsolA,mt_s1_sale_unconsolB,mt_s1_sale_pass_throA,mt_s1_sale_pass_throB,mt_s1_sale_othintcompA,mt_s1_sale_othintcompB";
                // The statement has no filter, so it returns every row of the table. Only the
                // first row is ever read.
                strQueryClause += " from mt_ccorp_sch1";
                // The result is kept in the class field dtResData, so it is still available after
                // this method returns.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows, no assignments run and the boxes keep whatever text they already
                // had. The appearance calls that follow still run either way.
                if (dtResData.Rows.Count > 0)
                {
                    // Each value is read by column name from the first row and converted with
                    // ToString, so a database null reaches InputFieldFmtAmount as an empty string.
                    // The formatted result replaces the box text.
                    txtMtS1PropLandA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landA"].ToString());
                    txtMtS1PropLandB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landB"].ToString());
                    txtMtS1PropBuildA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_buildA"].ToString());
                    txtMtS1PropBuildB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_buildB"].ToString());
                    txtMtS1PropMachA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_machA"].ToString());
                    txtMtS1PropMachB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_machB"].ToString());
                    txtMtS1PropEquipA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_equipA"].ToString());
                    txtMtS1PropEquipB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_equipB"].ToString());
                    txtMtS1PropFurnA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_furnA"].ToString());
                    txtMtS1PropFurnB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_furnB"].ToString());
                    txtMtS1PropLeaspropA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_leaspropA"].ToString());
                    txtMtS1PropLeaspropB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_leaspropB"].ToString());
                    txtMtS1PropInventA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_inventA"].ToString());
                    txtMtS1PropInventB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_inventB"].ToString());
                    txtMtS1PropDepAssetA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_dep_assetA"].ToString());
                    txtMtS1PropDepAssetB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_dep_assetB"].ToString());
                    txtMtS1PropSuppA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppA"].ToString());
                    txtMtS1PropSuppB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppB"].ToString());
                    txtMtS1PropForeignA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_foreignA"].ToString());
                    txtMtS1PropForeignB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_foreignB"].ToString());
                    txtMtS1PropUnconsolA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_unconsolA"].ToString());
                    txtMtS1PropUnconsolB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_unconsolB"].ToString());
                    txtMtS1PropPassThroA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_pass_throA"].ToString());
                    txtMtS1PropPassThroB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_pass_throB"].ToString());
                    txtMtS1PropRentA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_rentA"].ToString());
                    txtMtS1PropRentB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_rentB"].ToString());
                    txtMtS1PayCompenA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_compenA"].ToString());
                    txtMtS1PayCompenB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_compenB"].ToString());
                    txtMtS1PaySalaryA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_salaryA"].ToString());
                    txtMtS1PaySalaryB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_salaryB"].ToString());
                    txtMtS1PayGoodsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_goodsA"].ToString());
                    txtMtS1PayGoodsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_goodsB"].ToString());
                    txtMtS1PayOthDedA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedA"].ToString());
                    txtMtS1PayOthDedB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_oth_dedB"].ToString());
                    txtMtS1PayForeignA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_foreignA"].ToString());
                    txtMtS1PayForeignB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_foreignB"].ToString());
                    txtMtS1PayUnconsolA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_unconsolA"].ToString());
                    txtMtS1PayUnconsolB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_unconsolB"].ToString());
                    txtMtS1PayPassThroA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_pass_throA"].ToString());
                    txtMtS1PayPassThroB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_pay_pass_throB"].ToString());
                    // The sale group mixes A and B columns. Five fields have only a B column, and
                    // allowance has only an A column, so those boxes have no paired partner.
                    txtMtS1SaleAllowA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_allowA"].ToString());
                    txtMtS1SaleShipOutB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_outB"].ToString());
                    txtMtS1SaleShipInB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_inB"].ToString());
                    txtMtS1SaleShipToUsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_usB"].ToString());
                    txtMtS1SaleShipToStB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_ship_to_stB"].ToString());
                    txtMtS1SaleTangibleB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_tangibleB"].ToString());
                    txtMtS1SaleNetgainA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_netgainA"].ToString());
                    txtMtS1SaleNetgainB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_netgainB"].ToString());
                    txtMtS1SaleOthgrossA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othgrossA"].ToString());
                    txtMtS1SaleOthgrossB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othgrossB"].ToString());
                    txtMtS1SaleForeignA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_foreignA"].ToString());
                    txtMtS1SaleForeignB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_foreignB"].ToString());
                    txtMtS1SaleUnconsolA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_unconsolA"].ToString());
                    txtMtS1SaleUnconsolB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_unconsolB"].ToString());
                    txtMtS1SalePassThroA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_pass_throA"].ToString());
                    txtMtS1SalePassThroB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_pass_throB"].ToString());
                    txtMtS1SaleOthintcompA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othintcompA"].ToString());
                    txtMtS1SaleOthintcompB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othintcompB"].ToString());
                }
                // Each call passes the same "mt" and "1001" arguments plus the table name, the
                // column name and the box that shows that column. Land A is not in this list
                // because it is handled by the override calls at the end.
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_landB", "1001", txtMtS1PropLandB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_buildA", "1001", txtMtS1PropBuildA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_buildB", "1001", txtMtS1PropBuildB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_machA", "1001", txtMtS1PropMachA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_machB", "1001", txtMtS1PropMachB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_equipA", "1001", txtMtS1PropEquipA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_equipB", "1001", txtMtS1PropEquipB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_furnA", "1001", txtMtS1PropFurnA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_furnB", "1001", txtMtS1PropFurnB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_leaspropA", "1001", txtMtS1PropLeaspropA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_leaspropB", "1001", txtMtS1PropLeaspropB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_inventA", "1001", txtMtS1PropInventA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_inventB", "1001", txtMtS1PropInventB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_dep_assetA", "1001", txtMtS1PropDepAssetA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_dep_assetB", "1001", txtMtS1PropDepAssetB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_suppA", "1001", txtMtS1PropSuppA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_suppB", "1001", txtMtS1PropSuppB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_foreignA", "1001", txtMtS1PropForeignA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_foreignB", "1001", txtMtS1PropForeignB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_unconsolA", "1001", txtMtS1PropUnconsolA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_unconsolB", "1001", txtMtS1PropUnconsolB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_pass_throA", "1001", txtMtS1PropPassThroA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_pass_throB", "1001", txtMtS1PropPassThroB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_rentA", "1001", txtMtS1PropRentA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_prop_rentB", "1001", txtMtS1PropRentB);
                // Only the B sides of compensation, salary and goods are passed here. Their A
                // sides receive changeApprIfOverride at the end of the method instead.
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_compenB", "1001", txtMtS1PayCompenB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_salaryB", "1001", txtMtS1PaySalaryB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_goodsB", "1001", txtMtS1PayGoodsB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_oth_dedA", "1001", txtMtS1PayOthDedA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_oth_dedB", "1001", txtMtS1PayOthDedB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_foreignA", "1001", txtMtS1PayForeignA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_foreignB", "1001", txtMtS1PayForeignB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_unconsolA", "1001", txtMtS1PayUnconsolA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_unconsolB", "1001", txtMtS1PayUnconsolB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_pass_throA", "1001", txtMtS1PayPassThroA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_pay_pass_throB", "1001", txtMtS1PayPassThroB);
                // These calls run inside the try. An exception in any earlier call skips the rest
                // of them and goes to the catch.
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_allowA", "1001", txtMtS1SaleAllowA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_ship_outB", "1001", txtMtS1SaleShipOutB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_ship_inB", "1001", txtMtS1SaleShipInB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_ship_to_usB", "1001", txtMtS1SaleShipToUsB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_ship_to_stB", "1001", txtMtS1SaleShipToStB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_tangibleB", "1001", txtMtS1SaleTangibleB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_netgainA", "1001", txtMtS1SaleNetgainA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_netgainB", "1001", txtMtS1SaleNetgainB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_othgrossA", "1001", txtMtS1SaleOthgrossA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_othgrossB", "1001", txtMtS1SaleOthgrossB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_foreignA", "1001", txtMtS1SaleForeignA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_foreignB", "1001", txtMtS1SaleForeignB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_unconsolA", "1001", txtMtS1SaleUnconsolA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_unconsolB", "1001", txtMtS1SaleUnconsolB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_pass_throA", "1001", txtMtS1SalePassThroA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_pass_throB", "1001", txtMtS1SalePassThroB);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_othintcompA", "1001", txtMtS1SaleOthintcompA);
                BraneNo.changeApprIfScracthPad("mt", "mt_ccorp_sch1", "mt_s1_sale_othintcompB", "1001", txtMtS1SaleOthintcompB);
            }
            catch (Exception exc)
            {
                // Any failure in the query, the column reads or the scratch-pad calls ends up
                // here. The dialog is given the control name, the region name set above, the file
                // name from XMLConnect and the exception message.
                var exReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog is modal, so the disposal on the next line waits until the user
                // closes the report.
                exReport.ShowDialog();
                // After the report is shown, the control disposes of itself, so a failed load
                // removes this control rather than leaving partly filled boxes.
                this.Dispose();
            }
            // These four calls sit outside the try/catch. They run whether or not the load above
            // succeeded, and no handler in this method catches an exception they raise.
            BraneNo.changeApprIfOverride("mt", "mt_ccorp_sch1", "mt_s1_prop_landA", "1001", txtMtS1PropLandA);
            BraneNo.changeApprIfOverride("mt", "mt_ccorp_sch1", "mt_s1_pay_compenA", "1001", txtMtS1PayCompenA);
            BraneNo.changeApprIfOverride("mt", "mt_ccorp_sch1", "mt_s1_pay_salaryA", "1001", txtMtS1PaySalaryA);
            BraneNo.changeApprIfOverride("mt", "mt_ccorp_sch1", "mt_s1_pay_goodsA", "1001", txtMtS1PayGoodsA);
        }

        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }

            double dblAmountVal = 0;
            // Whitespace-only input such as "   " passes the guard above, trims to an empty
            // string, skips parsing, and returns the initial 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The text is parsed with the current culture's number format, so separators are
                // read by that culture. For example, "1,234.56" gives 1234.56 under en-US. Other
                // non-numeric text throws FormatException here.
                dblAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the nearest even number. So 1234.5
                // becomes 1234, 1235.5 becomes 1236, and 1234.56 becomes 1235.
                dblAmountVal = Math.Round(dblAmountVal);
            }
            // The return value is always a whole number or 0, except for input that parses to
            // infinity or to "NaN" in a form other than the exact text checked above.
            return dblAmountVal;
        }

    }
}
