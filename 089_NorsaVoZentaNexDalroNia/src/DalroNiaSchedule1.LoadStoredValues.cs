/*
 * Reads stored schedule amounts from the mt_scorp_sch1 table through XMLFormConnect.XMLQuery and
 * fills the control's text boxes from the first row returned, passing each value through
 * BraneNo.InputFieldFmtAmount. It then calls BraneNo.changeApprIfScracthPad once per box, with
 * that box's column name, so each field can be marked when the scratch pad holds a different
 * value. The query text and the result table are kept in the class fields strQueryClause and
 * dtResData, and BraneNo.gstrRegionName is set first so an error report can name this step. Any
 * exception shows an error dialog and disposes the control. A separate helper turns an amount
 * string into a rounded double.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;


namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaSchedule1 : UserControl
    {
        #region LoadStoredValues
        /// <summary>
        /// this method will called in the frmNorsaVo form before this usercontrol gets loaded and retrive the saved values in the database and display it.
        /// </summary>
        /// 
        private void LoadStoredValues()
        {
            //Assigning the current user control name to identify the availability of the data.
            BraneNo.gstrRegionName = "WELVEDORPShipRetrive";

            // Everything from building the query to the last appearance call is in one try block,
            // so a failure at any step skips every step after it and goes to the error dialog.
            try
            {
                // The query is built in pieces in the class field strQueryClause. Each column
                // named here must also be read by name below, because a missing column name would
                // throw when the row is indexed and send control to the catch block.
                strQueryClause = "select ";
                // Most items come as an A and a B column, and each column feeds the text box with
                // the matching name. The order of columns here does not have to match the order of
                // the assignments, because the row is read by column name and not by position.
                strQueryClause += "mt_s1_prop_landA,mt_s1_prop_landB,mt_s1_prop_buildA,mt_s1_prop_buildB,mt_s1_prop_machA,mt_s1_prop_machB,mt_s1_prop_equipA,mt_s1_prop_equipB,mt_s1_prop_furnA";
                strQueryClause += ",mt_s1_prop_furnB,mt_s1_prop_leaspropA,mt_s1_prop_leaspropB,mt_s1_prop_inventA,mt_s1_prop_inventB,mt_s1_deple_assetsA,mt_s1_deple_assetsB,mt_s1_prop_suppA,mt_s1_prop_suppB,mt_s1_prop_foreignA";
                strQueryClause += ",mt_s1_prop_foreignB,mt_s1_prop_unconsolA,mt_s1_prop_unconsolB,mt_s1_prop_pass_throA,mt_s1_prop_pass_throB,mt_s1_prop_rentA,mt_s1_prop_rentB";
                strQueryClause += ",mt_s1_pay_compenA,mt_s1_pay_compenB,mt_s1_pay_salaryA,mt_s1_pay_salaryB,mt_s1_pay_goodsA,mt_s1_pay_goodsB";
                strQueryClause += ",mt_s1_pay_oth_dedA,mt_s1_pay_oth_dedB,mt_s1_pay_foreignA,mt_s1_pay_foreignB,mt_s1_pay_unconsolA,mt_s1_pay_unconsolB,mt_s1_pay_pass_throA,mt_s1_pay_pass_throB";
                // The sale group does not always come in pairs: allow has only an A column, and
                // ship_out, ship_in, ship_to_us, ship_to_st and tangible have only B columns.
                // Adding a column means adding it here, in the assignments, and in the appearance
                // calls.
                strQueryClause += ",mt_s1_sale_allowA,mt_s1_sale_ship_outB,mt_s1_sale_ship_inB,mt_s1_sale_ship_to_usB,mt_s1_sale_ship_to_stB,mt_s1_sale_tangibleB";
                strQueryClause += ",mt_s1_sale_netgainA,mt_s1_sale_netgainB,mt_s1_sale_othgrossA,mt_s1_sale_othgrossB,mt_s1_sale_foreignA,mt_s1_sale_foreignB";
                strQueryClause += ",mt_s1_sale_unconsolA,mt_s1_sale_unconsolB,mt_s1_sale_pass_throA,mt_s1_sale_pass_throB,mt_s1_sale_othintcompA,mt_s1_sale_othintcompB";

                // The query has no filter, so it takes every row of mt_scorp_sch1, and only the
                // first row is used.
                strQueryClause += " from mt_scorp_sch1";

                // The result replaces whatever dtResData held before, so after this call the field
                // always holds the most recent load.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When no row comes back, none of the assignments run and each text box keeps the
                // text it already had. The appearance calls below still run in that case.
                if (dtResData.Rows.Count > 0)
                {
                    // Each stored value is turned into a string with ToString and formatted by
                    // BraneNo.InputFieldFmtAmount before it goes into the box, so the boxes show
                    // the same amount format the input fields use.
                    txtMtS1PropLandA.Text =BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_landA"].ToString());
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
                    txtMtS1PropSuppA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppA"].ToString());
                    txtMtS1PropSuppB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_prop_suppB"].ToString());
                    // The depletion pair is assigned after the supp pair but selected before it.
                    // This makes no difference, because each value is looked up by its column
                    // name.
                    txtMtS1DepleAssetsA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_deple_assetsA"].ToString());
                    txtMtS1DepleAssetsB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_deple_assetsB"].ToString());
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
                    // From here on the boxes follow the uneven A and B set of the sale columns in
                    // the query. A box with no column, such as a B box for allow, is not touched
                    // by this method.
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
                    // This is the last column read from the row; every selected column has exactly
                    // one assignment above.
                    txtMtS1SaleOthintcompB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["mt_s1_sale_othintcompB"].ToString());
                }

                //If there are any changes made in the Scratch Pad, then the color of the field will be changed to signify that the value is different

                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_landA", "1001", txtMtS1PropLandA);
                // Each call passes the same table name, "mt", "1001" and one column with the box
                // that shows it. The calls run whether or not the query returned a row, so a box
                // can be marked even when it was left without a stored value.
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_landB", "1001", txtMtS1PropLandB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_buildA", "1001", txtMtS1PropBuildA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_buildB", "1001", txtMtS1PropBuildB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_machA", "1001", txtMtS1PropMachA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_machB", "1001", txtMtS1PropMachB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_equipA", "1001", txtMtS1PropEquipA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_equipB", "1001", txtMtS1PropEquipB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_furnA", "1001", txtMtS1PropFurnA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_furnB", "1001", txtMtS1PropFurnB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_leaspropA", "1001", txtMtS1PropLeaspropA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_leaspropB", "1001", txtMtS1PropLeaspropB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_inventA", "1001", txtMtS1PropInventA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_inventB", "1001", txtMtS1PropInventB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_deple_assetsA", "1001", txtMtS1DepleAssetsA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_deple_assetsB", "1001", txtMtS1DepleAssetsB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_suppA", "1001", txtMtS1PropSuppA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_suppB", "1001", txtMtS1PropSuppB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_foreignA", "1001", txtMtS1PropForeignA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_foreignB", "1001", txtMtS1PropForeignB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_unconsolA", "1001", txtMtS1PropUnconsolA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_unconsolB", "1001", txtMtS1PropUnconsolB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_pass_throA", "1001", txtMtS1PropPassThroA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_pass_throB", "1001", txtMtS1PropPassThroB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_rentA", "1001", txtMtS1PropRentA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_prop_rentB", "1001", txtMtS1PropRentB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_compenA", "1001", txtMtS1PayCompenA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_compenB", "1001", txtMtS1PayCompenB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_salaryA", "1001", txtMtS1PaySalaryA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_salaryB", "1001", txtMtS1PaySalaryB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_goodsA", "1001", txtMtS1PayGoodsA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_goodsB", "1001", txtMtS1PayGoodsB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_oth_dedA", "1001", txtMtS1PayOthDedA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_oth_dedB", "1001", txtMtS1PayOthDedB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_foreignA", "1001", txtMtS1PayForeignA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_foreignB", "1001", txtMtS1PayForeignB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_unconsolA", "1001", txtMtS1PayUnconsolA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_unconsolB", "1001", txtMtS1PayUnconsolB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_pass_throA", "1001", txtMtS1PayPassThroA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_pay_pass_throB", "1001", txtMtS1PayPassThroB);
                // These sale calls use the same uneven A and B set as the query and the
                // assignments. A box left out here is never marked, even when its value differs in
                // the scratch pad.
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_allowA", "1001", txtMtS1SaleAllowA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_ship_outB", "1001", txtMtS1SaleShipOutB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_ship_inB", "1001", txtMtS1SaleShipInB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_ship_to_usB", "1001", txtMtS1SaleShipToUsB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_ship_to_stB", "1001", txtMtS1SaleShipToStB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_tangibleB", "1001", txtMtS1SaleTangibleB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_netgainA", "1001", txtMtS1SaleNetgainA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_netgainB", "1001", txtMtS1SaleNetgainB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_othgrossA", "1001", txtMtS1SaleOthgrossA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_othgrossB", "1001", txtMtS1SaleOthgrossB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_foreignA", "1001", txtMtS1SaleForeignA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_foreignB", "1001", txtMtS1SaleForeignB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_unconsolA", "1001", txtMtS1SaleUnconsolA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_unconsolB", "1001", txtMtS1SaleUnconsolB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_pass_throA", "1001", txtMtS1SalePassThroA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_pass_throB", "1001", txtMtS1SalePassThroB);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_othintcompA", "1001", txtMtS1SaleOthintcompA);
                BraneNo.changeApprIfScracthPad("mt", "mt_scorp_sch1", "mt_s1_sale_othintcompB", "1001", txtMtS1SaleOthintcompB);


            }
            catch (Exception Excep)
            {
                // The error report gets the control name and region name from BraneNo, the file
                // name from XMLConnect and the exception message. The region name is the value set
                // at the top of this method, because it is assigned before the try block.
                draveLia frmErrReport = new draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, Excep.Message.ToString());
                frmErrReport.ShowDialog();
                // ShowDialog blocks until the dialog is closed, and only then is the control
                // disposed. After that point the control must not be used, so a caller that shows
                // this control has to allow for it being disposed during loading.
                this.Dispose();
            }

        }
        #endregion LoadStoredValues





        /// <summary>
        /// Turns an amount string into a whole-number double. Empty, null and "NaN" inputs all give
        /// 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // The comparison with "" comes before the null check, but string equality in C#
            // handles null without throwing, so a null input also becomes "0" here. Only these
            // three exact values are replaced; other text, such as " NaN" with a space, goes on
            // unchanged.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            // The result starts at 0, so input that is only whitespace, for example "   ", skips
            // the conversion and returns 0.
            double dbAmountVal = 0;
            // After the replacement above, the string is never null here, so Trim cannot throw. A
            // string that is only whitespace fails the first test and is not converted.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dbAmountVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode uses round-half-to-even. So "1234.5" becomes 1234,
                // "1235.5" becomes 1236, and "1234.6" becomes 1235.
                dbAmountVal = Math.Round(dbAmountVal);
            }
            // The value returned is 0 for empty, null, "NaN" or whitespace input; for any other
            // input it is the parsed number rounded to a whole value.
            return dbAmountVal;
        }

    }


}
