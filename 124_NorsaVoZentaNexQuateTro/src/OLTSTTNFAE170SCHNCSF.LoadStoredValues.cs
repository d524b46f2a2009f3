/*
 * Loads one stored row into this control's input fields and keeps mouse-wheel scrolling on combo
 * editors limited to when the pointer is over them. LoadStoredValues first clears the screen. It
 * then builds a SELECT over tn_corp_schnc_sf in the shared objStringBuilder, runs it through
 * XMLFormConnect.XMLQuery, and copies the first returned row into one combo and a set of amount
 * text boxes. It finishes by passing the filled boxes to BraneNo.changeApprIfScracthPad. The three
 * combo handlers share mblnisDropDownShowed: AfterDropDown sets it, AfterCloseUp clears it, and
 * MouseWheel reads it to decide whether the open list area counts as "inside".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuateTro
{
	public partial class OLTSTTNFAE170SCHNCSF : System.Windows.Forms.UserControl
	{
		#region Private Methods
		/// <summary>
		/// Fills the screen from the database, and it clears the screen first. A query that returns
		/// no row therefore leaves the fields in whatever state ClearInputScreen leaves them, not
		/// holding values from an earlier load. A failure shows an error dialog and disposes the
		/// control. The appearance step after the try/catch runs on every path.
		/// </summary>
		private void LoadStoredValues()
		{								
			
			// This must run before the query, because the assignments below happen only when a row
			// comes back.
			ClearInputScreen();	
			
			// The region name is set before the try so that the error report in the catch names
			// this retrieval step. For example, a control name "Abc" gives the region
			// "AbcRetrive".
			BraneNo.gstrRegionName = BraneNo.gstrControlName+"Retrive";

			try
			{	
				//To fill up the values in the loaded screen
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The Remove above empties the shared builder, so text left by an earlier query
                // cannot end up in front of this SELECT.
                objStringBuilder.Append("select");
                // The first fragment starts with a space after "select". Every later fragment
                // starts with a comma, so the pieces join into one comma-separated column list.
                // Any column added here must keep that leading comma.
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
                objStringBuilder.Append(",tn_schsf_partloans_evy,tn_schsf_affligrpmemb_intn,tn_schsf_affligrpmemb_evy");
                // The leading space keeps "from" apart from the last column name. There is no
                // WHERE clause, so every row of the table is returned, but only Rows[0] is read
                // below.
                objStringBuilder.Append(" from tn_corp_schnc_sf");
				
				// Convert.ToString on the StringBuilder yields the assembled SQL text. The
				// resulting table is kept in the dtResData field rather than a local.
				dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

				// With zero rows nothing is assigned, and the fields keep their cleared state.
				// With several rows, only the first is used.
				if (dtResData.Rows.Count>0)
				{
					// The combo gets the raw column text without trimming or amount formatting. A
					// database null becomes an empty string through ToString.
					cboTnCorpSchncSfSchind.Value=dtResData.Rows[0]["tn_corp_schnc_sf_schind"].ToString();
					// Each amount is converted to text, trimmed, and passed through
					// BraneNo.InputFieldFmtAmount before it reaches the box. A null column
					// therefore reaches the formatter as an empty string.
					txtTnSchncLanbuildBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_bgnintn"].ToString().Trim()); 
					txtTnSchncLanbuildEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_endintn"].ToString().Trim()); 
					txtTnSchncLanbuildBgntotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_bgntotevy"].ToString().Trim()); 
					txtTnSchncLanbuildEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_lanbuild_endtotevy"].ToString().Trim()); 
					txtTnSchncMachequipBgnintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_machequip_bgnintn"].ToString().Trim()); 
					txtTnSchncMachequipEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_machequip_endintn"].ToString().Trim()); 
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
					// The rental columns come as two pairs, rentprop and rentpmul. Each pair has
					// only end-of-period values: an intn box and a totevy box.
					txtTnSchncRentpropEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentprop_endintn"].ToString().Trim()); 
					txtTnSchncRentpmulEndintn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentpmul_endintn"].ToString().Trim()); 
					txtTnSchncRentpropEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentprop_endtotevy"].ToString().Trim()); 
					txtTnSchncRentpmulEndtotevy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_rentpmul_endtotevy"].ToString().Trim()); 
					// Payroll and sales1 have a single intn/evy pair each, with no begin/end
					// split.
					txtTnSchncPayrollIntn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_payroll_intn"].ToString().Trim()); 
					txtTnSchncPayrollEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_payroll_evy"].ToString().Trim()); 
					txtTnSchncSales1Intn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_sales1_intn"].ToString().Trim()); 
					txtTnSchncSales1Evy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schnc_sales1_evy"].ToString().Trim()); 
					// Among the tn_schsf_ columns, only affligrpmemb loads its _intn value into a
					// box. The other schsf entries load just their _evy column, even though the
					// SELECT also reads their _intn columns.
					txtTnSchsfLeaspropEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_leasprop_evy"].ToString().Trim()); 
					txtTnSchsfTangpropEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_tangprop_evy"].ToString().Trim()); 
					txtTnSchsfConsnotsecEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_consnotsec_evy"].ToString().Trim()); 
					txtTnSchsfTpropnotsecEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_tpropnotsec_evy"].ToString().Trim()); 
					txtTnSchsfLettdraftEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_lettdraft_evy"].ToString().Trim()); 
					txtTnSchsfCdtcardEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_cdtcard_evy"].ToString().Trim()); 
					txtTnSchsfSaleofassetEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_saleofasset_evy"].ToString().Trim()); 
					txtTnSchsfFiduothserEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_fiduothser_evy"].ToString().Trim()); 
					txtTnSchsfCheckbondsEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_checkbonds_evy"].ToString().Trim()); 
					txtTnSchsfPartloansEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_partloans_evy"].ToString().Trim()); 
					txtTnSchsfAffligrpmembIntn.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_intn"].ToString().Trim()); 
					txtTnSchsfAffligrpmembEvy.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_evy"].ToString().Trim()); 
				}
			}
			catch(Exception errexc)
			{
				//to show the error & Exception message
				mblnIsExceptionThrown = true;
				// The report carries the control name, the region name set at the top,
				// XMLConnect.gstrFileName, and the exception message. ShowDialog blocks until the
				// user closes it.
				draveLia objSendErrRpt = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,errexc.Message.ToString());
				// mblnIsExceptionThrown is set before the dialog, so it is already true while the
				// report is shown. The control disposes itself only after the dialog closes.
				objSendErrRpt.ShowDialog();   
				//To Close the User Control
				this.Dispose();
			}

			//To make the Field Apprisal Color changed for corresponding fields
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lanbuild_bgnintn"),"1001",txtTnSchncLanbuildBgnintn);
			// Each call passes the "tn" prefix, the table name, the column name, the constant
			// "1001", and the box that column was loaded into. The column string must match the
			// one used for that box in the SELECT and assignment above, or the appearance would be
			// applied to the wrong field.
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lanbuild_endintn"),"1001",txtTnSchncLanbuildEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lanbuild_bgntotevy"),"1001",txtTnSchncLanbuildBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lanbuild_endtotevy"),"1001",txtTnSchncLanbuildEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_machequip_bgnintn"),"1001",txtTnSchncMachequipBgnintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_machequip_endintn"),"1001",txtTnSchncMachequipEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_machequip_bgntotevy"),"1001",txtTnSchncMachequipBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_machequip_endtotevy"),"1001",txtTnSchncMachequipEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_autotruck_bgnintn"),"1001",txtTnSchncAutotruckBgnintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_autotruck_endintn"),"1001",txtTnSchncAutotruckEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_autotruck_bgntotevy"),"1001",txtTnSchncAutotruckBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_autotruck_endtotevy"),"1001",txtTnSchncAutotruckEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_invwork_bgnintn"),"1001",txtTnSchncInvworkBgnintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_invwork_endintn"),"1001",txtTnSchncInvworkEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_invwork_bgntotevy"),"1001",txtTnSchncInvworkBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_invwork_endtotevy"),"1001",txtTnSchncInvworkEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_prepsupp_bgnintn"),"1001",txtTnSchncPrepsuppBgnintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_prepsupp_endintn"),"1001",txtTnSchncPrepsuppEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_prepsupp_bgntotevy"),"1001",txtTnSchncPrepsuppBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_prepsupp_endtotevy"),"1001",txtTnSchncPrepsuppEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_shareprop_bgnintn"),"1001",txtTnSchncSharepropBgnintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_shareprop_endintn"),"1001",txtTnSchncSharepropEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_shareprop_bgntotevy"),"1001",txtTnSchncSharepropBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_shareprop_endtotevy"),"1001",txtTnSchncSharepropEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lesexpinv_bgnintn"),"1001",txtTnSchncLesexpinvBgnintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lesexpinv_endintn"),"1001",txtTnSchncLesexpinvEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lesexpinv_bgntotevy"),"1001",txtTnSchncLesexpinvBgntotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_lesexpinv_endtotevy"),"1001",txtTnSchncLesexpinvEndtotevy);
			// The rentprop pair is passed here, but the rentpmul boxes filled above do not appear
			// in this list.
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_rentprop_endintn"),"1001",txtTnSchncRentpropEndintn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_rentprop_endtotevy"),"1001",txtTnSchncRentpropEndtotevy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_payroll_intn"),"1001",txtTnSchncPayrollIntn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_payroll_evy"),"1001",txtTnSchncPayrollEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_sales1_intn"),"1001",txtTnSchncSales1Intn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schnc_sales1_evy"),"1001",txtTnSchncSales1Evy);
			// The schsf calls follow the same rule as the loading above. They pass the _evy boxes,
			// plus the _intn box for affligrpmemb only.
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_leasprop_evy"),"1001",txtTnSchsfLeaspropEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_tangprop_evy"),"1001",txtTnSchsfTangpropEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_consnotsec_evy"),"1001",txtTnSchsfConsnotsecEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_tpropnotsec_evy"),"1001",txtTnSchsfTpropnotsecEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_lettdraft_evy"),"1001",txtTnSchsfLettdraftEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_cdtcard_evy"),"1001",txtTnSchsfCdtcardEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_saleofasset_evy"),"1001",txtTnSchsfSaleofassetEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_fiduothser_evy"),"1001",txtTnSchsfFiduothserEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_checkbonds_evy"),"1001",txtTnSchsfCheckbondsEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_partloans_evy"),"1001",txtTnSchsfPartloansEvy);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_affligrpmemb_intn"),"1001",txtTnSchsfAffligrpmembIntn);
			BraneNo.changeApprIfScracthPad("tn","tn_corp_schnc_sf",("tn_schsf_affligrpmemb_evy"),"1001",txtTnSchsfAffligrpmembEvy);

		}

		/// <summary>
		/// Records that the list is open, so ComboMouseWheel also treats the area under the combo
		/// as part of the control.
		/// </summary>
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}

		/// <summary>
		/// Clears the flag, so the area below a closed combo no longer counts as inside it.
		/// </summary>
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}

		/// <summary>
		/// Decides whether a wheel turn should scroll the combo. It tests the pointer against the
		/// combo's client rectangle and, when the list is open, against an estimated list rectangle
		/// below it. If neither contains the pointer, focus moves to lblMainHead so that the combo
		/// stops taking the wheel.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
            // Starts as true and stays true only when both containment tests below fail.
            bool blnChanged = true;
            // The sender is cast directly, so this handler must only be wired to UltraComboEditor
            // controls. Any other sender throws InvalidCastException here.
            UltraComboEditor objComboEditor = (UltraComboEditor)sender;

            // If mouse Inside Combo Then Scrolling needs to Happen which the below expression doesnt support. So Changed is made false
            if (objComboEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                blnChanged = false;

            // If Combobox DropDown is Opened then need to find the total area of Combobox plus Drop down list thats shown
           
            if (mblnisDropDownShowed == true)
            {
                //to get the actual width considering dropdownlist width 
                int intActualwidth = objComboEditor.DropDownListWidth;
                // if droopdownlist width is not there then consider control width
                if (intActualwidth == 0)
                    intActualwidth = objComboEditor.Width;

                // e.Location is in the combo's client coordinates, so the list is modelled as
                // starting at x 0, just below the edit area at y Height. Its height is estimated
                // as (Height - 2) pixels per item times MaxDropDownItems. Example: Height 22,
                // MaxDropDownItems 8, DropDownListWidth 0 and Width 150 give a rectangle at (0,
                // 22) that is 150 wide and 20 * 8 = 160 high. A 1 by 1 rectangle at the pointer
                // serves as the point test in both Contains checks.
                System.Drawing.Rectangle rectDropdown = new System.Drawing.Rectangle(0, objComboEditor.Height, intActualwidth, ((objComboEditor.Height - 2) * objComboEditor.MaxDropDownItems));

                // if mouse is inside the rectanle frame then scrolling needs to happen Changed made false again
                if (rectDropdown.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))) == true)
                    blnChanged = false;
            }

            // If blnChanged is still True then the focus is moved away from the ComboBox to stop scrolling
            if (blnChanged == true)
               lblMainHead.Focus();
		}

		#endregion		

	}
}
