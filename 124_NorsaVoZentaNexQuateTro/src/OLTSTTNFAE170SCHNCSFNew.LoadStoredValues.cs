/*
 * Fills this Windows Forms screen from the tn_corp_schnc_sf table and keeps the wheel from
 * changing an Infragistics combo by accident. LoadStoredValues clears the inputs, builds one
 * SELECT in the shared objStringBuilder and runs it through XMLFormConnect.XMLQuery. It copies the
 * first row into the matching combo and text boxes. It then passes each amount box to
 * BraneNo.changeApprIfScracthPad along with its column name. The three combo handlers share
 * mblnisDropDownShowed: the drop-down events set and clear it, and the wheel handler reads it to
 * decide whether to move focus to lblMainHead.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHNCSFNew : UserControl
    {


        /// <summary>
        /// Reads the stored values in three steps: clear the screen, query and copy row 0 into the
        /// controls, then call changeApprIfScracthPad once per amount box. The same column name
        /// appears in the SELECT list, in the row indexer and in the changeApprIfScracthPad call,
        /// so a field added or renamed must be changed in all three places.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means a control whose column is not copied, or every control when the
            // query returns no rows, shows the cleared state rather than a value left from an
            // earlier load.
            ClearInputScreen();

            // The error dialog in the catch block reads this shared region name, so it must be set
            // before the try. For example, a control name of "Abc" gives a region name of
            // "AbcRetrive".
            BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";

            try
            {
                // objStringBuilder is a field reused between queries, so it is emptied before the
                // new SELECT is built; otherwise this text would be appended to the previous
                // query.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // Each appended piece after the first starts with a comma or a space, so the
                // pieces join into one valid column list without separators being added here.
                objStringBuilder.Append("select");
                objStringBuilder.Append(" tn_corp_schnc_sf_schind,tn_schnc_lanbuild_bgnintn,tn_schnc_lanbuild_endintn,tn_schnc_lanbuild_bgntotevy,tn_schnc_lanbuild_endtotevy,tn_schnc_machequip_bgnintn");
                objStringBuilder.Append(",tn_schnc_machequip_endintn,tn_schnc_machequip_bgntotevy,tn_schnc_machequip_endtotevy,tn_schnc_autotruck_bgnintn,tn_schnc_autotruck_endintn");
                objStringBuilder.Append(",tn_schnc_autotruck_bgntotevy,tn_schnc_autotruck_endtotevy,tn_schnc_invwork_bgnintn,tn_schnc_invwork_endintn,tn_schnc_invwork_bgntotevy");
                objStringBuilder.Append(",tn_schnc_invwork_endtotevy,tn_schnc_prepsupp_bgnintn,tn_schnc_prepsupp_endintn,tn_schnc_prepsupp_bgntotevy,tn_schnc_prepsupp_endtotevy");
                objStringBuilder.Append(",tn_schnc_shareprop_bgnintn,tn_schnc_shareprop_endintn,tn_schnc_shareprop_bgntotevy,tn_schnc_shareprop_endtotevy,tn_schnc_lesexpinv_bgnintn");
                objStringBuilder.Append(",tn_schnc_lesexpinv_endintn,tn_schnc_lesexpinv_bgntotevy,tn_schnc_lesexpinv_endtotevy,tn_schnc_rentprop_endintn,tn_schnc_rentpmul_endintn");
                objStringBuilder.Append(",tn_schnc_rentprop_endtotevy,tn_schnc_rentpmul_endtotevy,tn_schnc_payroll_intn,tn_schnc_payroll_evy,tn_schnc_sales1_intn");
                objStringBuilder.Append(",tn_schnc_sales1_evy,tn_schsf_leasprop_intn,tn_schsf_leasprop_evy,tn_schsf_tangprop_intn,tn_schsf_tangprop_evy");
                objStringBuilder.Append(",tn_schsf_consnotsec_intn,tn_schsf_consnotsec_evy,tn_schsf_tpropnotsec_intn,tn_schsf_tpropnotsec_evy,tn_schsf_lettdraft_intn");
                objStringBuilder.Append(",tn_schsf_lettdraft_evy,tn_schsf_cdtcard_intn,tn_schsf_cdtcard_evy,tn_schsf_saleofasset_intn,tn_schsf_saleofasset_evy");
                objStringBuilder.Append(",tn_schsf_fiduothser_intn,tn_schsf_fiduothser_evy,tn_schsf_checkbonds_intn,tn_schsf_checkbonds_evy,tn_schsf_partloans_intn");
                objStringBuilder.Append(",tn_schsf_partloans_evy,tn_schsf_affligrpmemb_intn,tn_schsf_affligrpmemb_evy,tn_schsf_salofsec_evy,tn_schsf_totrecptsTCA_evy");
                // The statement has no WHERE or ORDER BY, so which row arrives first depends on
                // the table contents and the server.
                objStringBuilder.Append(" from tn_corp_schnc_sf");

                // Convert.ToString on the StringBuilder returns its full text, and that text is
                // the whole statement sent to XMLQuery.
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                // Only Rows[0] is read below, so any further rows are ignored, and with zero rows
                // the controls keep what ClearInputScreen left.
                if (dtResData.Rows.Count > 0)
                {                   
                    // The combo gets the raw column text as its Value, untrimmed and unformatted,
                    // so the value must match one of the combo's item values exactly to select
                    // that item.
                    cboTnCorpSchncSfSchind.Value = dtResData.Rows[0]["tn_corp_schnc_sf_schind"].ToString();
                    // Each amount is taken as text, trimmed, then passed through
                    // BraneNo.InputFieldFmtAmount before it goes into the box. If dtResData is a
                    // DataTable, a database NULL (DBNull) becomes an empty string at ToString.
                    txtTnSchncLanbuildBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_bgnintn"].ToString().Trim());
                    txtTnSchncLanbuildEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_endintn"].ToString().Trim());
                    txtTnSchncLanbuildBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_bgntotevy"].ToString().Trim());
                    txtTnSchncLanbuildEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_endtotevy"].ToString().Trim());
                    txtTnSchncMachequipBgnintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_machequip_bgnintn"].ToString().Trim());
                    txtTnSchncMachequipEndintn.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_machequip_endintn"].ToString().Trim());
                    txtTnSchncMachequipBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_machequip_bgntotevy"].ToString().Trim());
                    txtTnSchncMachequipEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_machequip_endtotevy"].ToString().Trim());
                    txtTnSchncAutotruckBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_autotruck_bgnintn"].ToString().Trim());
                    txtTnSchncAutotruckEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_autotruck_endintn"].ToString().Trim());
                    txtTnSchncAutotruckBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_autotruck_bgntotevy"].ToString().Trim());
                    txtTnSchncAutotruckEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_autotruck_endtotevy"].ToString().Trim());
                    txtTnSchncInvworkBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_invwork_bgnintn"].ToString().Trim());
                    txtTnSchncInvworkEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_invwork_endintn"].ToString().Trim());
                    txtTnSchncInvworkBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_invwork_bgntotevy"].ToString().Trim());
                    txtTnSchncInvworkEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_invwork_endtotevy"].ToString().Trim());
                    txtTnSchncPrepsuppBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_prepsupp_bgnintn"].ToString().Trim());
                    txtTnSchncPrepsuppEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_prepsupp_endintn"].ToString().Trim());
                    txtTnSchncPrepsuppBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_prepsupp_bgntotevy"].ToString().Trim());
                    txtTnSchncPrepsuppEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_prepsupp_endtotevy"].ToString().Trim());
                    txtTnSchncSharepropBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_shareprop_bgnintn"].ToString().Trim());
                    txtTnSchncSharepropEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_shareprop_endintn"].ToString().Trim());
                    txtTnSchncSharepropBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_shareprop_bgntotevy"].ToString().Trim());
                    txtTnSchncSharepropEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_shareprop_endtotevy"].ToString().Trim());
                    txtTnSchncLesexpinvBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_bgnintn"].ToString().Trim());
                    txtTnSchncLesexpinvEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_endintn"].ToString().Trim());
                    txtTnSchncLesexpinvBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_bgntotevy"].ToString().Trim());
                    txtTnSchncLesexpinvEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_endtotevy"].ToString().Trim());
                    txtTnSchncRentpropEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentprop_endintn"].ToString().Trim());
                    txtTnSchncRentpmulEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentpmul_endintn"].ToString().Trim());
                    txtTnSchncRentpropEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentprop_endtotevy"].ToString().Trim());
                    txtTnSchncRentpmulEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentpmul_endtotevy"].ToString().Trim());
                    txtTnSchncPayrollIntn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_payroll_intn"].ToString().Trim());
                    txtTnSchncPayrollEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_payroll_evy"].ToString().Trim());
                    txtTnSchncSales1Intn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_sales1_intn"].ToString().Trim());
                    txtTnSchncSales1Evy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_sales1_evy"].ToString().Trim());
                    // From here the schsf boxes are filled only from the _evy columns (plus one
                    // _intn further down). Most _intn columns named in the SELECT are fetched but
                    // not copied to any control.
                    txtTnSchsfLeaspropEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_leasprop_evy"].ToString().Trim());
                    txtTnSchsfTangpropEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_tangprop_evy"].ToString().Trim());
                    txtTnSchsfConsnotsecEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_consnotsec_evy"].ToString().Trim());
                    txtTnSchsfTpropnotsecEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_tpropnotsec_evy"].ToString().Trim());
                    txtTnSchsfLettdraftEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_lettdraft_evy"].ToString().Trim());
                    txtTnSchsfCdtcardEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_cdtcard_evy"].ToString().Trim());
                    txtTnSchsfSaleofassetEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_saleofasset_evy"].ToString().Trim());
                    txtTnSchsfSalofsecEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_salofsec_evy"].ToString().Trim());
                    txtTnSchsfFiduothserEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_fiduothser_evy"].ToString().Trim());
                    txtTnSchsfCheckbondsEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_checkbonds_evy"].ToString().Trim());
                    txtTnSchsfPartloansEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_partloans_evy"].ToString().Trim());
                    // This indexer uses the mixed-case column name as it appears in the SELECT
                    // list; the DataColumn name that comes back is the key looked up here.
                    txtTnSchsfTotrecptstcaEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_totrecptsTCA_evy"].ToString().Trim());
                    txtTnSchsfAffligrpmembIntn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_intn"].ToString().Trim());
                    txtTnSchsfAffligrpmembEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_evy"].ToString().Trim());
                }
               
            }
            catch (Exception ex)
            {
                // This flag is a field, so code outside this method that checks it can tell the
                // load failed.
                mblnIsExceptionThrown = true;

                // The dialog gets the control name, the region name set above, XMLConnect's file
                // name and the exception message, so the message points to the retrieve step of
                // this control.
                draveLia objErr = new draveLia(BraneNo.gstrControlName,
                                BraneNo.gstrRegionName, XMLConnect.gstrFileName, 
                                ex.Message.ToString());
                // ShowDialog is modal, so the Dispose below runs only after the user closes the
                // error dialog.
                objErr.ShowDialog();
                // Dispose releases this user control and its child controls; the method then goes
                // on past the catch block.
                this.Dispose();
            }

           // These calls are outside the try, so they run whether or not the query succeeded. Each
           // one passes "tn", the table name, one column name, the literal "1001" and the text box
           // showing that column, in the same column order as the assignments above.
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_bgnintn","1001", txtTnSchncLanbuildBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_endintn","1001", txtTnSchncLanbuildEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_bgntotevy","1001", txtTnSchncLanbuildBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_endtotevy","1001", txtTnSchncLanbuildEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_bgnintn","1001", txtTnSchncMachequipBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_endintn","1001", txtTnSchncMachequipEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_bgntotevy","1001", txtTnSchncMachequipBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_endtotevy","1001", txtTnSchncMachequipEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_bgnintn","1001", txtTnSchncAutotruckBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_endintn","1001", txtTnSchncAutotruckEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_bgntotevy","1001", txtTnSchncAutotruckBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_endtotevy","1001", txtTnSchncAutotruckEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_bgnintn","1001", txtTnSchncInvworkBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_endintn","1001", txtTnSchncInvworkEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_bgntotevy","1001", txtTnSchncInvworkBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_endtotevy","1001", txtTnSchncInvworkEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_bgnintn","1001", txtTnSchncPrepsuppBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_endintn","1001", txtTnSchncPrepsuppEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_bgntotevy","1001", txtTnSchncPrepsuppBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_endtotevy","1001", txtTnSchncPrepsuppEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_bgnintn","1001", txtTnSchncSharepropBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_endintn","1001", txtTnSchncSharepropEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_bgntotevy","1001", txtTnSchncSharepropBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_endtotevy","1001", txtTnSchncSharepropEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_bgnintn","1001", txtTnSchncLesexpinvBgnintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_endintn","1001", txtTnSchncLesexpinvEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_bgntotevy","1001", txtTnSchncLesexpinvBgntotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_endtotevy","1001", txtTnSchncLesexpinvEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_rentprop_endintn","1001", txtTnSchncRentpropEndintn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_rentprop_endtotevy","1001", txtTnSchncRentpropEndtotevy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_payroll_intn","1001", txtTnSchncPayrollIntn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_payroll_evy","1001", txtTnSchncPayrollEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_sales1_intn","1001", txtTnSchncSales1Intn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schnc_sales1_evy","1001", txtTnSchncSales1Evy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_leasprop_evy","1001", txtTnSchsfLeaspropEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_tangprop_evy","1001", txtTnSchsfTangpropEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_consnotsec_evy","1001", txtTnSchsfConsnotsecEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_tpropnotsec_evy","1001", txtTnSchsfTpropnotsecEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_lettdraft_evy","1001", txtTnSchsfLettdraftEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_cdtcard_evy","1001", txtTnSchsfCdtcardEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_saleofasset_evy","1001", txtTnSchsfSaleofassetEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_salofsec_evy","1001", txtTnSchsfSalofsecEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_fiduothser_evy","1001", txtTnSchsfFiduothserEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_checkbonds_evy","1001", txtTnSchsfCheckbondsEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_partloans_evy","1001", txtTnSchsfPartloansEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_totrecptsTCA_evy","1001", txtTnSchsfTotrecptstcaEvy);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_affligrpmemb_intn","1001", txtTnSchsfAffligrpmembIntn);
           BraneNo.changeApprIfScracthPad("tn", "tn_corp_schnc_sf", "tn_schsf_affligrpmemb_evy","1001", txtTnSchsfAffligrpmembEvy);
        }      


        /// <summary>
        /// Raised when a combo's list opens. Setting the shared flag tells ComboMouseWheel to treat
        /// the open list area as part of the combo.
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        /// <summary>
        /// Raised when the list closes. Clearing the flag makes later wheel events test only the
        /// combo's own client area.
        /// </summary>
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Works out whether the wheel happened over the combo or its open list. When the pointer
        /// is elsewhere it moves focus to lblMainHead, so the wheel input no longer goes to the
        /// focused combo. e.Location is in the combo's client coordinates, which both rectangle
        /// tests use.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Starts by assuming focus must move; each test below that finds the pointer over the
            // combo or its list clears this.
            bool blnIsChangedFocus = true;

            // The cast assumes the sender is an UltraComboEditor; any other sender type throws
            // InvalidCastException here.
            UltraComboEditor objCmb = (UltraComboEditor)sender;

            // A 1x1 rectangle at the pointer position makes this a point test against the combo's
            // client area. For example, on a combo 120 wide, a pointer at (10, 5) is inside and
            // focus stays.
            if (objCmb.ClientRectangle.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
            {
                blnIsChangedFocus = false;
            }
            // The list lies below the combo's client area, so it needs its own rectangle, and that
            // rectangle is built only while the flag says the list is open.
            if (mblnisDropDownShowed)
            {
                // DropDownListWidth of 0 is treated as "same width as the combo", so the combo's
                // Width is used instead.
                int intLen = objCmb.DropDownListWidth;

                if (intLen == 0)
                {
                    intLen = objCmb.Width;
                }

                // This estimates the list area: it starts at y equal to the combo height and
                // assumes each item is the combo height minus 2 pixels. For example, height 22
                // with MaxDropDownItems 8 gives a rectangle from y 22, 160 high, so a pointer at
                // (30, 100) counts as over the list.
                Rectangle objDropListArea = new Rectangle(0, objCmb.Height, intLen, (objCmb.Height - 2) * objCmb.MaxDropDownItems);

                if (objDropListArea.Contains(new Rectangle(e.Location, new System.Drawing.Size(1, 1))))
                {
                    blnIsChangedFocus = false;
                }
            }

            // Focus moves only when neither test placed the pointer over the combo or its
            // estimated list.
            if (blnIsChangedFocus)
                lblMainHead.Focus();
        }
    }
}
