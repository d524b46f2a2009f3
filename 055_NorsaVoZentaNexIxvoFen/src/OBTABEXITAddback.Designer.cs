using System;
using System.Windows.Forms;
using System.Drawing;

namespace NorsaVo.ZentaNex.IxvoFen
{
	public partial class OBTABEXITAddback : System.Windows.Forms.UserControl
	{
        private void ClearInputScreen()
		{
			txtGARelIntangiExpCost.Text = txtGARelIntangiExpCost.NullText;
			txtGAExcepCRelName.Text = txtGAExcepCRelName.NullText;
			txtGAExcepCRelFedid.Text = txtGAExcepCRelFedid.NullText;
			txtGAExcepCRelCostpaid.Text = txtGAExcepCRelCostpaid.NullText;
			cboGAExcepCRelTaxpaidStA.Text = cboGAExcepCRelTaxpaidStA.NullText;
			cboGAExcepCRelTaxpaidStB.Text = cboGAExcepCRelTaxpaidStB.NullText;
			cboGAExcepCRelTaxpaidStC.Text = cboGAExcepCRelTaxpaidStC.NullText;
			cboGAExcepCRelTaxpaidStD.Text = cboGAExcepCRelTaxpaidStD.NullText;
			txtGAExcepCRelTaxpaidTypA.Text = txtGAExcepCRelTaxpaidTypA.NullText;
			txtGAExcepCRelTaxpaidTypB.Text = txtGAExcepCRelTaxpaidTypB.NullText;
			txtGAExcepCRelTaxpaidTypC.Text = txtGAExcepCRelTaxpaidTypC.NullText;
			txtGAExcepCRelTaxpaidTypD.Text = txtGAExcepCRelTaxpaidTypD.NullText;
			txtGAExcepCRelCstpaidRepA.Text = txtGAExcepCRelCstpaidRepA.NullText;
			txtGAExcepCRelCstpaidRepB.Text = txtGAExcepCRelCstpaidRepB.NullText;
			txtGAExcepCRelCstpaidRepC.Text = txtGAExcepCRelCstpaidRepC.NullText;
			txtGAExcepCRelCstpaidRepD.Text = txtGAExcepCRelCstpaidRepD.NullText;
			txtGAExcepCRelApporRatioA.Text = txtGAExcepCRelApporRatioA.NullText;
			txtGAExcepCRelApporRatioB.Text = txtGAExcepCRelApporRatioB.NullText;
			txtGAExcepCRelApporRatioC.Text = txtGAExcepCRelApporRatioC.NullText;
			txtGAExcepCRelApporRatioD.Text = txtGAExcepCRelApporRatioD.NullText;
			txtGAExcepCBriefDescStatus.Text = "";
			
			txtGAExcepDRelName.Text = txtGAExcepDRelName.NullText;
			txtGAExcepDRelFedid.Text = txtGAExcepDRelFedid.NullText;
			txtGAExcepDDomiciCountry.Text = txtGAExcepDDomiciCountry.NullText;
			txtGAExcepDDescCompreInctax.Text = "";
			txtGAExcepDDescBusiPurtrans.Text = "";
			txtGAExcepDDescArmlenStatus.Text = "";
			
			txtGAExcepERelName.Text = txtGAExcepERelName.NullText;
			txtGAExcepERelFedid.Text = txtGAExcepERelFedid.NullText;
			txtGAExcepEUnrelName.Text = txtGAExcepEUnrelName.NullText;
			txtGAExcepEUnrelFedid.Text = txtGAExcepEUnrelFedid.NullText;
			txtGAExcepEDescBusipurRel.Text = "";
			txtGAExcepEDescBusipurUnrel.Text = "";
			
			cboGAExcepCRelTaxpaidStA.Value = cboGAExcepCRelTaxpaidStA.NullText;
			cboGAExcepCRelTaxpaidStB.Value = cboGAExcepCRelTaxpaidStB.NullText;
			cboGAExcepCRelTaxpaidStC.Value = cboGAExcepCRelTaxpaidStC.NullText;
			cboGAExcepCRelTaxpaidStD.Value = cboGAExcepCRelTaxpaidStD.NullText;
			
			
			txtGAExcepDTotamtElligExcep.Text = txtGAExcepDTotamtElligExcep.NullText;
			txtGAExcepETotamtElligExcep.Text = txtGAExcepETotamtElligExcep.NullText;
			

			
			ResetAllErrProMsgs();
		}
		
		private void ResetAllErrProMsgs()
		{
			cboGAExcepCRelTaxpaidStA.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGAExcepCRelTaxpaidStA, "");
			cboGAExcepCRelTaxpaidStB.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGAExcepCRelTaxpaidStB, "");
			cboGAExcepCRelTaxpaidStC.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGAExcepCRelTaxpaidStC, "");
			cboGAExcepCRelTaxpaidStD.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGAExcepCRelTaxpaidStD, "");

			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}
		
		private void LoadStoredValues()
		{
			
			ClearInputScreen();
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEX600SRetrive";
			try {
			strQueryClause = "";
			strQueryClause += "select ";
			strQueryClause += "ga_rel_intangi_exp_cost,ga_excepC_rel_name,ga_excepC_rel_fedid,ga_excepC_rel_costpaid,ga_excepC_rel_taxpaid_stA,ga_excepC_rel_taxpaid_stB,ga_excepC_rel_taxpaid_stC,ga_excepC_rel_taxpaid_stD";
			strQueryClause += ",ga_excepC_rel_taxpaid_typA,ga_excepC_rel_taxpaid_typB,ga_excepC_rel_taxpaid_typC,ga_excepC_rel_taxpaid_typD,ga_excepC_rel_cstpaid_repA,ga_excepC_rel_cstpaid_repB";
			strQueryClause += ",ga_excepC_rel_cstpaid_repC,ga_excepC_rel_cstpaid_repD,ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD,ga_excepC_brief_desc_status";
			strQueryClause += ",ga_excepD_rel_name,ga_excepD_rel_fedid,ga_excepD_domici_country,ga_excepD_desc_compre_inctax,ga_excepD_desc_busi_purtrans,ga_excepD_desc_armlen_status";
			strQueryClause += ",ga_excepE_rel_name,ga_excepE_rel_fedid,ga_excepE_unrel_name,ga_excepE_unrel_fedid,ga_excepE_desc_busipur_rel,ga_excepE_desc_busipur_unrel,ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep";
			strQueryClause += " from ga_scorp_it_addback";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
			if (dtResData.Rows.Count > 0) {
				txtGARelIntangiExpCost.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString());
				txtGAExcepCRelName.Text = dtResData.Rows[0]["ga_excepC_rel_name"].ToString();
				txtGAExcepCRelFedid.Text = dtResData.Rows[0]["ga_excepC_rel_fedid"].ToString();
				txtGAExcepCRelCostpaid.Text =  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepC_rel_costpaid"].ToString());
				cboGAExcepCRelTaxpaidStA.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stA"].ToString();
				cboGAExcepCRelTaxpaidStB.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stB"].ToString();
				cboGAExcepCRelTaxpaidStC.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stC"].ToString();
				cboGAExcepCRelTaxpaidStD.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stD"].ToString();
				txtGAExcepCRelTaxpaidTypA.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typA"].ToString();
				txtGAExcepCRelTaxpaidTypB.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typB"].ToString();
				txtGAExcepCRelTaxpaidTypC.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typC"].ToString();
				txtGAExcepCRelTaxpaidTypD.Text = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typD"].ToString();
				txtGAExcepCRelCstpaidRepA.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString());
				txtGAExcepCRelCstpaidRepB.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString());
				txtGAExcepCRelCstpaidRepC.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString());
				txtGAExcepCRelCstpaidRepD.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString());
				txtGAExcepCRelApporRatioA.Text =  NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString()).ToString();
				txtGAExcepCRelApporRatioB.Text =  NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString()).ToString();
				txtGAExcepCRelApporRatioC.Text =  NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString()).ToString();
				txtGAExcepCRelApporRatioD.Text =  NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString()).ToString();
				txtGAExcepCBriefDescStatus.Text = dtResData.Rows[0]["ga_excepC_brief_desc_status"].ToString();
				
				txtGAExcepDRelName.Text = dtResData.Rows[0]["ga_excepD_rel_name"].ToString();
				txtGAExcepDRelFedid.Text = dtResData.Rows[0]["ga_excepD_rel_fedid"].ToString();
				txtGAExcepDDomiciCountry.Text = dtResData.Rows[0]["ga_excepD_domici_country"].ToString();
				txtGAExcepDDescCompreInctax.Text = dtResData.Rows[0]["ga_excepD_desc_compre_inctax"].ToString();
				txtGAExcepDDescBusiPurtrans.Text = dtResData.Rows[0]["ga_excepD_desc_busi_purtrans"].ToString();
				txtGAExcepDDescArmlenStatus.Text = dtResData.Rows[0]["ga_excepD_desc_armlen_status"].ToString();
				
				txtGAExcepERelName.Text = dtResData.Rows[0]["ga_excepE_rel_name"].ToString();
				txtGAExcepERelFedid.Text = dtResData.Rows[0]["ga_excepE_rel_fedid"].ToString();
				txtGAExcepEUnrelName.Text = dtResData.Rows[0]["ga_excepE_unrel_name"].ToString();
				txtGAExcepEUnrelFedid.Text = dtResData.Rows[0]["ga_excepE_unrel_fedid"].ToString();
				txtGAExcepEDescBusipurRel.Text = dtResData.Rows[0]["ga_excepE_desc_busipur_rel"].ToString();
				txtGAExcepEDescBusipurUnrel.Text = dtResData.Rows[0]["ga_excepE_desc_busipur_unrel"].ToString();
				
				
				txtGAExcepDTotamtElligExcep.Text =  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString());
				txtGAExcepETotamtElligExcep.Text =  NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString());
			}
			}
			catch (Exception Ex) {
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, Ex.Message.ToString());
				frmSendErrorReport.ShowDialog();
				this.Dispose();
			}
			
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_rel_intangi_exp_cost", "1001", txtGARelIntangiExpCost);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepC_rel_costpaid", "1001", txtGAExcepCRelCostpaid);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepC_rel_cstpaid_repA", "1001", txtGAExcepCRelCstpaidRepA);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepC_rel_cstpaid_repB", "1001", txtGAExcepCRelCstpaidRepB);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepC_rel_cstpaid_repC", "1001", txtGAExcepCRelCstpaidRepC);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepC_rel_cstpaid_repD", "1001", txtGAExcepCRelCstpaidRepD);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepD_totamt_ellig_excep", "1001", txtGAExcepDTotamtElligExcep);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_scorp_it_addback", "ga_excepE_totamt_ellig_excep", "1001", txtGAExcepETotamtElligExcep);
		}

        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            
            LoadStoredValues();
        }
		
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew fromDeleteConfirmation = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?", 2);
			
			fromDeleteConfirmation.ShowDialog();
			
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ga_scorp_it_addback");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

        private void OBTABEXITAddback_Disposed(System.Object sender, System.EventArgs e)
		{
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}
		
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(mblnErrFlag || mblnIsExceptionThrown)) {
				LoadStoredValues();
			}
		}
	}
}
