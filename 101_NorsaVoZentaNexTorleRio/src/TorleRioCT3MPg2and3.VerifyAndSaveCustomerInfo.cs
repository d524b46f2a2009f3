/*
 * Checks every input on the page and, only if that check passes, saves the page's values with one
 * UPDATE statement on the ny_ct3m4m table. The statement is built as a single string: checkbox
 * states become '0' or '1', amount text boxes go through BraneNo.FormatAmount, the name box goes
 * through BraneNo.Formatdescription, and date combo boxes go in as their raw Text. The finished
 * string is run by XMLFormConnect.XMLQuery. ValidateInputs("ALL") must run first, because
 * mblnErrFlag is read right after it and decides whether anything is written. If building or
 * running the statement throws, mblnIsExceptionThrown is set, an error dialog is shown with the
 * region name set before the try, and the control disposes itself.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NorsaVo.TalviRel;
using NorsaVo;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class TorleRioCT3MPg2and3 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Returns nothing; its result is the database write and the two control fields mblnErrFlag
		/// and mblnIsExceptionThrown. When mblnErrFlag is true after validation, the method returns
		/// without building a query, showing a dialog or touching the region name.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Only the try block assigns this string, so it stays empty when validation fails.
			string strquery = "";

			// "ALL" is the scope passed to the page's validation; the flag tested on the next line
			// is read after this call, so moving the call below the test would make the test see
			// an earlier value.
			ValidateInputs("ALL");
			// Update data if no validation error           
			if (mblnErrFlag == false)
			{
				// Set before the try so that the catch block, which passes BraneNo.gstrRegionName
				// to the error dialog, reports "SYRONOUpdate" for any failure in this save.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";

				try
				{
					// Every clause appended after the first begins with a comma, and the first
					// clause has none, which keeps the SET list well formed. For example, with the
					// first box unchecked the string so far is "update ny_ct3m4m set
					// ny_3m_irre_elec_ind='0'".
					strquery = "update ny_ct3m4m set ";
					strquery = strquery + ((!chkNy13IrreElecInd.Checked) ? "ny_3m_irre_elec_ind='0'" : "ny_3m_irre_elec_ind='1'");
					// Each checkbox maps to a quoted character: checked gives '1', unchecked gives
					// '0'. The test is on !Checked, so the '0' text is the true branch of each
					// conditional.
					strquery = strquery + ((!chkNy13Ln11FixPerInd.Checked) ? ",ny_3m_ln11_fix_per_ind='0'" : ",ny_3m_ln11_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13Ln12FixPerInd.Checked) ? ",ny_3m_ln12_fix_per_ind='0'" : ",ny_3m_ln12_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13SecabFixPerInd.Checked) ? ",ny_3m_secab_fix_per_ind='0'" : ",ny_3m_secab_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13SecacFixPerInd.Checked) ? ",ny_3m_secac_fix_per_ind='0'" : ",ny_3m_secac_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13SecadFixPerInd.Checked) ? ",ny_3m_secad_fix_per_ind='0'" : ",ny_3m_secad_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13SecaiFixPerInd.Checked) ? ",ny_3m_secai_fix_per_ind='0'" : ",ny_3m_secai_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13SecajFixPerInd.Checked) ? ",ny_3m_secaj_fix_per_ind='0'" : ",ny_3m_secaj_fix_per_ind='1'");
					strquery = strquery + ((!chkNy13SecahFixPerInd.Checked) ? ",ny_3m_secah_fix_per_ind='0'" : ",ny_3m_secah_fix_per_ind='1'");
					strquery = strquery + ((!chkNy3MSecagFixPerInd.Checked) ? ",ny_3m_secag_fix_per_ind='0'" : ",ny_3m_secag_fix_per_ind='1'");

					// Amount fields are written as the text FormatAmount returns, wrapped in
					// single quotes. For an amount box, the appended text is
					// ",ny_3m_tan_prop_mti_ny='" followed by FormatAmount's output and a closing
					// "'". An exception from FormatAmount on any field leaves the query unrun and
					// goes to the catch.
					strquery = strquery + ",ny_3m_tan_prop_mti_ny='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13TanPropMtiNy.Text) + "'";
					strquery = strquery + ",ny_3m_sal_tan_mti_evry='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13SalTanMtiEvry.Text) + "'";
					strquery = strquery + ",ny_3m_cola_sal_electri='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaSalElectri.Text) + "'";
					strquery = strquery + ",ny_3m_colb_sal_electri='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbSalElectri.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_gain_real='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetGainReal.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_gain_real='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetGainReal.Text) + "'";
					strquery = strquery + ",ny_3m_rent_prop_mti_ny='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13RentPropMtiNy.Text) + "'";
					strquery = strquery + ",ny_3m_rent_prop_mti_evry='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13RentPropMtiEvry.Text) + "'";
					strquery = strquery + ",ny_3m_royal_mti_ny='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13RoyalMtiNy.Text) + "'";
					strquery = strquery + ",ny_3m_royal_mti_evry='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13RoyalMtiEvry.Text) + "'";
					strquery = strquery + ",ny_3m_cola_cl_cir_tv_tra='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaClCirTvTra.Text) + "'";
					strquery = strquery + ",ny_3m_colb_cl_cir_tv_tra='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbClCirTvTra.Text) + "'";
					strquery = strquery + ",ny_3m_cola_sal_lic_grant='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaSalLicGrant.Text) + "'";
					strquery = strquery + ",ny_3m_colb_sal_lic_grant='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbSalLicGrant.Text) + "'";
					strquery = strquery + ",ny_3m_cola_loa_real_pro='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaLoaRealPro.Text) + "'";
					strquery = strquery + ",ny_3m_colb_loa_real_pro='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbLoaRealPro.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_gai_loan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetGaiLoan.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_gai_loan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetGaiLoan.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_loan_not='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntLoanNot.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_loan_not='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntLoanNot.Text) + "'";
					strquery = strquery + ",ny_3m_cola_gai_loa_not='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaGaiLoaNot.Text) + "'";
					strquery = strquery + ",ny_3m_colb_gai_loa_not='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbGaiLoaNot.Text) + "'";
					// Each line names its own column explicitly, so the column a text box feeds
					// depends only on the name written on that line, not on its position. Here the
					// colb column comes before its cola partner, and SET clause order has no
					// effect on the result.
					strquery = strquery + ",ny_3m_colb_int_fed_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntFedDebt.Text) + "'";
					// Several of these controls use the txtNy3M prefix instead of txtNy13; the
					// names stand as written and must match the controls declared for this page.
					strquery = strquery + ",ny_3m_cola_int_fed_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3MColaIntFedDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_poli_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3MColaIntPoliDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_poli_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3MColaNetPoliDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_oth_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3MColaIntOthDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_oth_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy3MColaNetOthDebt.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_poli_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntPoliDebt.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_poli_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetPoliDebt.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_oth_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntOthDebt.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_oth_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetOthDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_agen_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntAgenDebt.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_agen_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntAgenDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_agen_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetAgenDebt.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_agen_debt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetAgenDebt.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_ass_secu='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetAssSecu.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_ass_secu='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetAssSecu.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_cor_bond='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntCorBond.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_cor_bond='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntCorBond.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_cor_bond='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetCorBond.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_cor_bond='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetCorBond.Text) + "'";
					// ny_3m_cola_net_cor_bon and ny_3m_cola_net_cor_bond are separate columns fed
					// by separate text boxes, so each pair is kept on its own line.
					strquery = strquery + ",ny_3m_cola_net_cor_bon='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetCorBon.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_cor_bon='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetCorBon.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_rep_sec='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetRepSec.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_rep_sec='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetRepSec.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_fed_fund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntFedFund.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_fed_fund='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntFedFund.Text) + "'";
					strquery = strquery + ",ny_3m_cola_sal_phy_com='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaSalPhyCom.Text) + "'";
					strquery = strquery + ",ny_3m_colb_sal_phy_com='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbSalPhyCom.Text) + "'";
					strquery = strquery + ",ny_3m_cola_mar_net_gains='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaMarNetGains.Text) + "'";
					strquery = strquery + ",ny_3m_colb_mar_net_gains='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbMarNetGains.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_fini_ins='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntFiniIns.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_fini_ins='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntFiniIns.Text) + "'";
					strquery = strquery + ",ny_3m_cola_net_oth_fin='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaNetOthFin.Text) + "'";
					strquery = strquery + ",ny_3m_colb_net_oth_fin='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbNetOthFin.Text) + "'";
					// From here to the discrepancy adjustment, every column in this run is a cola
					// column. The matching colb run follows in the same order, starting with
					// broker commissions.
					strquery = strquery + ",ny_3m_cola_bro_comm='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaBroComm.Text) + "'";
					strquery = strquery + ",ny_3m_cola_mar_int_bro='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaMarIntBro.Text) + "'";
					strquery = strquery + ",ny_3m_cola_fee_adi_ser='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaFeeAdiSer.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rece_pri_spre='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaRecePriSpre.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rece_acc_main='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaReceAccMain.Text) + "'";
					strquery = strquery + ",ny_3m_cola_fee_man_adi='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaFeeManAdi.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_affi_cor='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntAffiCor.Text) + "'";
					strquery = strquery + ",ny_3m_cola_int_fee_pene='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaIntFeePene.Text) + "'";
					strquery = strquery + ",ny_3m_cola_ser_char_fees='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaSerCharFees.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rece_mer_dis='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaReceMerDis.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rece_auth_set='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaReceAuthSet.Text) + "'";
					strquery = strquery + ",ny_3m_cola_oth_proc_reci='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaOthProcReci.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rec_ser_inv='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaRecSerInv.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rec_rail_tru='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaRecRailTru.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rec_ope_vess='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaRecOpeVess.Text) + "'";
					strquery = strquery + ",ny_3m_cola_fre_forward='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaFreForward.Text) + "'";
					strquery = strquery + ",ny_3m_cola_oth_avi_ser='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaOthAviSer.Text) + "'";
					strquery = strquery + ",ny_3m_cola_ada_news_peri='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaAdaNewsPeri.Text) + "'";
					strquery = strquery + ",ny_3m_cola_ada_tele_rad='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaAdaTeleRad.Text) + "'";
					strquery = strquery + ",ny_3m_cola_ada_oth_means='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaAdaOthMeans.Text) + "'";
					strquery = strquery + ",ny_3m_cola_tra_gas_thr='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaTraGasThr.Text) + "'";
					strquery = strquery + ",ny_3m_cola_rece_oth_spe='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaReceOthSpe.Text) + "'";
					strquery = strquery + ",ny_3m_cola_discr_adjust='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColaDiscrAdjust.Text) + "'";
					// The colb run mirrors the cola run above; when adding a field to one column
					// group, the other group's list needs its own line.
					strquery = strquery + ",ny_3m_colb_bro_comm='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbBroComm.Text) + "'";
					strquery = strquery + ",ny_3m_colb_mar_int_bro='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbMarIntBro.Text) + "'";
					strquery = strquery + ",ny_3m_colb_fee_adi_ser='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbFeeAdiSer.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rece_pri_spre='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbRecePriSpre.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rece_acc_main='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbReceAccMain.Text) + "'";
					strquery = strquery + ",ny_3m_colb_fee_man_adi='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbFeeManAdi.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_affi_cor='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntAffiCor.Text) + "'";
					strquery = strquery + ",ny_3m_colb_int_fee_pene='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbIntFeePene.Text) + "'";
					strquery = strquery + ",ny_3m_colb_ser_char_fees='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbSerCharFees.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rece_mer_dis='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbReceMerDis.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rece_auth_set='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbReceAuthSet.Text) + "'";
					strquery = strquery + ",ny_3m_colb_oth_proc_reci='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbOthProcReci.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rec_ser_inv='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbRecSerInv.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rec_rail_tru='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbRecRailTru.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rec_ope_vess='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbRecOpeVess.Text) + "'";
					strquery = strquery + ",ny_3m_colb_fre_forward='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbFreForward.Text) + "'";
					strquery = strquery + ",ny_3m_colb_oth_avi_ser='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbOthAviSer.Text) + "'";
					strquery = strquery + ",ny_3m_colb_ada_news_peri='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbAdaNewsPeri.Text) + "'";
					strquery = strquery + ",ny_3m_colb_ada_tele_rad='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbAdaTeleRad.Text) + "'";
					// This colb column ends in "oth_mean" while its cola partner ends in
					// "oth_means", so names here are copied exactly rather than derived from the
					// other group.
					strquery = strquery + ",ny_3m_colb_ada_oth_mean='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbAdaOthMean.Text) + "'";
					strquery = strquery + ",ny_3m_colb_tra_gas_thr='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbTraGasThr.Text) + "'";
					strquery = strquery + ",ny_3m_colb_rece_oth_spe='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbReceOthSpe.Text) + "'";
					strquery = strquery + ",ny_3m_colb_discr_adjust='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNy13ColbDiscrAdjust.Text) + "'";
					// The two payroll amounts use the same FormatAmount path as the schedule
					// lines.
					strquery = strquery + ",ny_payroll_mctd='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyPayrollMctd.Text) + "'";
					strquery = strquery + ",ny_payroll_ny='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyPayrollNy.Text) + "'";
					// Date parts are taken straight from the combo boxes' Text without formatting,
					// so an empty selection is written as '' and any typed text is written as
					// entered.
					strquery = strquery + ",ny_fir_ins_mon='" + cboFrinsMonth.Text + "'";
					strquery = strquery + ",ny_fir_ins_day='" + cboFrinsDate.Text + "'";
					strquery = strquery + ",ny_fir_ins_year='" + cboFrinsYear.Text + "'";
					// Each installment is stored as three date parts followed by an amount; this
					// pattern repeats for the second, third and fourth installments and for the
					// extension payment.
					strquery = strquery + ",ny_fir_ins_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyFirInsElrevan.Text) + "'";
					strquery = strquery + ",ny_sec_ins_mon='" + cboSeinsMonth.Text + "'";
					strquery = strquery + ",ny_sec_ins_day='" + cboSeinsDate.Text + "'";
					strquery = strquery + ",ny_sec_ins_year='" + cboSeinsYear.Text + "'";
					// Second installment amount; its date parts come from the cboSeins boxes just
					// above.
					strquery = strquery + ",ny_sec_ins_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNySecInsElrevan.Text) + "'";
					strquery = strquery + ",ny_thr_ins_mon='" + cboThinsMonth.Text + "'";
					strquery = strquery + ",ny_thr_ins_day='" + cboThinsDate.Text + "'";
					strquery = strquery + ",ny_thr_ins_year='" + cboThinsYear.Text + "'";
					// Third installment amount, paired with the cboThins date parts above it.
					strquery = strquery + ",ny_thr_ins_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyThrInsElrevan.Text) + "'";
					strquery = strquery + ",ny_fou_ins_mon='" + cboFoinsMonth.Text + "'";
					strquery = strquery + ",ny_fou_ins_day='" + cboFoinsDate.Text + "'";
					strquery = strquery + ",ny_fou_ins_year='" + cboFoinsYear.Text + "'";
					// Fourth installment amount, paired with the cboFoins date parts above it.
					strquery = strquery + ",ny_fou_ins_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyFouInsElrevan.Text) + "'";
					// The extension payment follows the same three-date-parts-then-amount layout
					// as the installments.
					strquery = strquery + ",ny_pay_ext_mon='" + cboNyPayExtMon.Text + "'";
					strquery = strquery + ",ny_pay_ext_day='" + cboNyPayExtDay.Text + "'";
					strquery = strquery + ",ny_pay_ext_year='" + cboNyPayExtYear.Text + "'";
					strquery = strquery + ",ny_pay_ext_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyPayExtElrevan.Text) + "'";
					// The overpayment credit amount comes before its date parts here, unlike the
					// installments; the order within the SET list has no effect on the stored
					// values.
					strquery = strquery + ",ny_ovrpay_cdt_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyOvrpayCdtElrevan.Text) + "'";
					strquery = strquery + ",ny_ovrpay_ct_mon='" + cboNyOvrpayCtMon.Text + "'";
					strquery = strquery + ",ny_ovrpay_ct_day='" + cboNyOvrpayCtDay.Text + "'";
					strquery = strquery + ",ny_ovrpay_ct_year='" + cboNyOvrpayCtYear.Text + "'";
					strquery = strquery + ",ny_ovrpay_ct_elrevan='" + NorsaVo.TalviRel.BraneNo.FormatAmount(txtNyOvrpayCtElrevan.Text) + "'";
					// The name goes through Formatdescription rather than FormatAmount. This is
					// the last clause, so the statement ends here with no trailing comma and
					// nothing after the SET list.
					strquery = strquery + ",ny_ovrpay_ct_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtNyOvrpayCtName.Text) + "'";

					// The whole SET list reaches the database in this one call; any exception from
					// it, or from the formatting calls above, goes to the catch below.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);
				}
				catch (System.Exception exc)
				{
					// Records the failure on the control itself, separately from mblnErrFlag,
					// which only reflects validation.
					mblnIsExceptionThrown = true;
					// The dialog receives the control name, the region name set to "SYRONOUpdate"
					// above, XMLConnect's file name and the exception message.
					NorsaVo.TalviRel.draveLia frmErrSend = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
					// ShowDialog is modal, so the next line runs only after the user closes the
					// error dialog.
					frmErrSend.ShowDialog();
					// Disposing the control here means it should not be used after a failed save;
					// the method then returns normally, since the exception is not rethrown.
					this.Dispose();
				}
			}
		}
	}
}
