/*
 * Fills this input control from the stored row of the nm_corp_ixreriaABD table, then marks
 * selected amount fields through BraneNo appearance checks. The screen is cleared first. A select
 * over the saved columns is built in the shared objStringBuilder and run through
 * XMLFormConnect.XMLQuery, and values from the first returned row go into a checkbox, six date
 * combo boxes and amount text boxes. Every amount box that gets a value then receives exactly one
 * appearance call, either changeApprIfScracthPad or changeApprIfOverride. Any exception along the
 * way sets mblnIsExceptionThrown, shows a draveLia error dialog and disposes the control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using NorsaVo.EvdaRix;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.CalviTix
{
	public partial class CalviTixCITABD : UserControl
	{
        /// <summary>
		/// This method loads the fields that have been saved previously. 
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing runs before the query because the fill below writes only when a row comes
			// back; with zero rows the controls keep whatever ClearInputScreen left in them.
			ClearInputScreen();
            // The region name is set before the try so that the catch block's draveLia dialog
            // reports this region when the query, the fill or an appearance call fails.
            BraneNo.gstrRegionName = "GALREVANRetrive";
			try
			{
                // objStringBuilder is a shared field, so it is emptied first; otherwise text left
                // from an earlier query would be prepended to this select.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                // The select has no where clause or order by, so it reads every row of the table
                // and the database decides row order; only row 0 is used below.
                objStringBuilder.Append("select nm_cita_apprt_inc_ind,nm_cita_Mon,nm_cita_Day,nm_cita_Year,nm_cita_ty_end_month,nm_cita_ty_end_date,nm_cita_ty_end_year,nm_cita_net_taxable_inc,nm_cita_net_alloc_inc,nm_cita_apport_inc,nm_cita_apport_inc_ln4,nm_cita_avg_inven_eW,nm_cita_avg_inven_nm,");
                objStringBuilder.Append("nm_cita_avg_real_pro_eW,nm_cita_real_pro_nm,nm_cita_avg_personal_eW,nm_cita_avg_personal_nm,nm_cita_avg_rent_pro_eW,");
                objStringBuilder.Append("nm_cita_avg_rent_pro_nm,nm_cita_tot_pro_eW ,nm_cita_tot_pro_nm,nm_cita_pro_factor,nm_cita_tot_compen_eW,nm_cita_tot_compen_nm,nm_cita_payroll_factor,");
                objStringBuilder.Append("nm_cita_gross_receipt_eW,nm_cita_gross_receipt_nm ,nm_cita_sales_fact,nm_cita_tot_fact ,nm_cita_avg_fact,nm_citb_non_busi_colm1,nm_citb_non_busi_colm2,");
                objStringBuilder.Append("nm_citb_non_busi_colm3,nm_citb_non_busi_colm4 ,nm_citb_non_busi_inter_colm1, nm_citb_non_busi_inter_colm2,nm_citb_non_busi_inter_colm3,nm_citb_non_busi_inter_colm4,");
                objStringBuilder.Append("nm_citb_non_busi_rents_colm1,nm_citb_non_busi_rents_colm2 ,nm_citb_non_busi_rents_colm3,nm_citb_non_busi_rents_colm4 ,nm_citb_non_busi_royalty_colm1,nm_citb_non_busi_royalty_colm2,");
                objStringBuilder.Append("nm_citb_non_busi_royalty_colm3,nm_citb_non_busi_royalty_colm4 ,nm_citb_non_busi_assest_colm1,nm_citb_non_busi_assest_colm2 ,nm_citb_non_busi_assest_colm3,nm_citb_non_busi_assest_colm4,");
                objStringBuilder.Append("nm_citb_non_busi_pshipinc_colm1,nm_citb_non_busi_pshipinc_colm2,nm_citb_non_busi_pshipinc_colm3 ,nm_citb_non_busi_pshipinc_colm4,nm_citb_non_busi_inc_colm1,nm_citb_non_busi_inc_colm2,");
                objStringBuilder.Append("nm_citb_non_busi_inc_colm3,nm_citb_non_busi_inc_colm4,nm_citb_net_alloc_inc ,nm_citb_net_nm_alloc_inc, nm_citc_net_taxable_inc,nm_citc_net_nm_alloc_inc,nm_citc_apport_inc,nm_citc_subtotal,");
                objStringBuilder.Append("nm_citc_avg_fact,nm_citd_foregin_divi,nm_citd_divi_ln2,nm_citd_divi_ln3,nm_citd_divi_ln4,nm_citd_deduction from nm_corp_ixreriaABD");

                // Convert.ToString on the StringBuilder yields its built text; a null table here
                // would make the Rows access below throw into the catch.
                DataTable objDataTable = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
				// Fields are filled only when at least one row exists; if there are several, every
				// value comes from the first.
				if (objDataTable.Rows.Count > 0)
				{

					// The box is checked only when the trimmed value is exactly "1"; "0", any
					// other text, or a DBNull (whose ToString is empty) leaves it unchecked.
					chkNmCitaApprtIncInd.Checked = objDataTable .Rows [0]["nm_cita_apprt_inc_ind"].ToString().Trim() =="1" ? true :false;

					// Month, day and year are stored as separate columns and copied as trimmed raw
					// text with no amount formatting; a null column gives an empty combo text.
					cboNmCitaMon.Text = objDataTable.Rows[0]["nm_cita_Mon"].ToString().Trim();
					cboNmCitaDay.Text = objDataTable.Rows[0]["nm_cita_Day"].ToString().Trim();
					cboNmCitaYear.Text = objDataTable.Rows[0]["nm_cita_Year"].ToString().Trim();

					// The tax year end date is split over three columns and three combo boxes in
					// the same way as the date above.
					cboNmCitaTyEndMn.Text = objDataTable.Rows[0]["nm_cita_ty_end_month"].ToString().Trim();
					cboNmCitaTyEndDt.Text = objDataTable.Rows[0]["nm_cita_ty_end_date"].ToString().Trim();
					cboNmCitaTyEndYr.Text = objDataTable.Rows[0]["nm_cita_ty_end_year"].ToString().Trim();

					// Each amount column is trimmed and passed through BraneNo.InputFieldFmtAmount
					// before display, so stored values are shown in that method's input format
					// rather than as raw database text.
					txtNmCitaAvgInvenEw.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_inven_eW"].ToString().Trim());
					txtNmCitaAvgInvenNm.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_inven_nm"].ToString().Trim());
					txtNmCitaAvgRealProEw.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_real_pro_eW"].ToString().Trim());
					// This box reads the column nm_cita_real_pro_nm, without the avg_ prefix its
					// neighbours use; the same name appears in the select list and in its
					// appearance call, and all three must match or the row lookup throws.
					txtNmCitaAvgRealProNm.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_real_pro_nm"].ToString().Trim());
					txtNmCitaAvgPersonalEw.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_personal_eW"].ToString().Trim());
					txtNmCitaAvgPersonalNm.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_personal_nm"].ToString().Trim());
					txtNmCitaAvgRentProEw.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_rent_pro_eW"].ToString().Trim());
					txtNmCitaAvgRentProNm.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_avg_rent_pro_nm"].ToString().Trim());
					
					// Compensation figures load as one pair, the eW column followed by the nm
					// column, the same pairing used by the other factor rows above and below.
					txtNmCitaTotCompenEw.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_tot_compen_eW"].ToString().Trim());
					txtNmCitaTotCompenNm.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_tot_compen_nm"].ToString().Trim());

					
					txtNmCitaGrossReceiptEw.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_gross_receipt_eW"].ToString().Trim());
					txtNmCitaGrossReceiptNm.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_cita_gross_receipt_nm"].ToString().Trim());
					// Each non-business row group fills three text boxes, for columns 1, 2 and 4,
					// and the same three columns get appearance calls further down.
					txtNmCitbNonBusiColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_colm1"].ToString().Trim());
					txtNmCitbNonBusiColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_colm2"].ToString().Trim());
					txtNmCitbNonBusiColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_colm4"].ToString().Trim());

					txtNmCitbNonBusiInterColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_inter_colm1"].ToString().Trim());
					txtNmCitbNonBusiInterColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_inter_colm2"].ToString().Trim());
					txtNmCitbNonBusiInterColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_inter_colm4"].ToString().Trim());

					txtNmCitbNonBusiRentsColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_rents_colm1"].ToString().Trim());
					txtNmCitbNonBusiRentsColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_rents_colm2"].ToString().Trim());
					txtNmCitbNonBusiRentsColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_rents_colm4"].ToString().Trim());

					txtNmCitbNonBusiRoyaltyColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_royalty_colm1"].ToString().Trim());
					txtNmCitbNonBusiRoyaltyColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_royalty_colm2"].ToString().Trim());
					txtNmCitbNonBusiRoyaltyColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_royalty_colm4"].ToString().Trim());

					txtNmCitbNonBusiAssestColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_assest_colm1"].ToString().Trim());
					txtNmCitbNonBusiAssestColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_assest_colm2"].ToString().Trim());
					txtNmCitbNonBusiAssestColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_assest_colm4"].ToString().Trim());

					txtNmCitbNonBusiPshipincColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_pshipinc_colm1"].ToString().Trim());
					txtNmCitbNonBusiPshipincColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_pshipinc_colm2"].ToString().Trim());
					txtNmCitbNonBusiPshipincColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_pshipinc_colm4"].ToString().Trim());

					txtNmCitbNonBusiIncColm1.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_inc_colm1"].ToString().Trim());
					txtNmCitbNonBusiIncColm2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_inc_colm2"].ToString().Trim());
					txtNmCitbNonBusiIncColm4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citb_non_busi_inc_colm4"].ToString().Trim());

					txtNmCitdForeginDivi.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citd_foregin_divi"].ToString().Trim());
					txtNmCitdDiviLn2.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citd_divi_ln2"].ToString().Trim());
					txtNmCitdDiviLn3.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citd_divi_ln3"].ToString().Trim());
					txtNmCitdDiviLn4.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["nm_citd_divi_ln4"].ToString().Trim());
					
					
				}
				//******CHANGE LIGHT COLOR
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_avg_inven_nm", "1001", txtNmCitaAvgInvenNm);
                // The scratch-pad checks run after all text is set and key each control to its own
                // column name under "nm", "nm_corp_ixreriaABD" and "1001". A control paired with the
                // wrong column name would be highlighted from another field's source.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_real_pro_nm", "1001", txtNmCitaAvgRealProNm);
                // Like every appearance call here, this sits outside the row-count check, so it
                // runs even when the query returned no rows and the boxes hold only what
                // ClearInputScreen set.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_avg_personal_eW", "1001", txtNmCitaAvgPersonalEw);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_avg_personal_nm", "1001", txtNmCitaAvgPersonalNm);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_avg_rent_pro_nm", "1001", txtNmCitaAvgRentProNm);

                // Only the nm side of compensation gets the scratch-pad check; its eW partner is
                // handled by the override check below.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_tot_compen_nm", "1001", txtNmCitaTotCompenNm);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_cita_gross_receipt_nm", "1001", txtNmCitaGrossReceiptNm);

                // The non-business scratch-pad calls cover columns 1, 2 and 4 of each group,
                // matching exactly the boxes filled above.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_colm1", "1001", txtNmCitbNonBusiColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_colm2", "1001", txtNmCitbNonBusiColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_colm4", "1001", txtNmCitbNonBusiColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_inter_colm1", "1001", txtNmCitbNonBusiInterColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_inter_colm2", "1001", txtNmCitbNonBusiInterColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_inter_colm4", "1001", txtNmCitbNonBusiInterColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_rents_colm1", "1001", txtNmCitbNonBusiRentsColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_rents_colm2", "1001", txtNmCitbNonBusiRentsColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_rents_colm4", "1001", txtNmCitbNonBusiRentsColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_royalty_colm1", "1001", txtNmCitbNonBusiRoyaltyColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_royalty_colm2", "1001", txtNmCitbNonBusiRoyaltyColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_royalty_colm4", "1001", txtNmCitbNonBusiRoyaltyColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_assest_colm1", "1001", txtNmCitbNonBusiAssestColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_assest_colm2", "1001", txtNmCitbNonBusiAssestColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_assest_colm4", "1001", txtNmCitbNonBusiAssestColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_pshipinc_colm1", "1001", txtNmCitbNonBusiPshipincColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_pshipinc_colm2", "1001", txtNmCitbNonBusiPshipincColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_pshipinc_colm4", "1001", txtNmCitbNonBusiPshipincColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_inc_colm1", "1001", txtNmCitbNonBusiIncColm1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_inc_colm2", "1001", txtNmCitbNonBusiIncColm2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citb_non_busi_inc_colm4", "1001", txtNmCitbNonBusiIncColm4);

                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citd_divi_ln2", "1001", txtNmCitdDiviLn2);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citd_divi_ln3", "1001", txtNmCitdDiviLn3);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreriaABD", "nm_citd_divi_ln4", "1001", txtNmCitdDiviLn4);

				// The override check takes the same arguments as the scratch-pad check: "nm", the
				// table name, the control's own column, "1001" and the control. It covers the eW
				// boxes for inventory, real property, rent, compensation and gross receipts;
				// txtNmCitaAvgPersonalEw instead gets the scratch-pad check above.
				BraneNo.changeApprIfOverride("nm", "nm_corp_ixreriaABD", "nm_cita_avg_inven_eW", "1001", txtNmCitaAvgInvenEw);
				BraneNo.changeApprIfOverride("nm", "nm_corp_ixreriaABD", "nm_cita_avg_real_pro_eW", "1001", txtNmCitaAvgRealProEw);
				BraneNo.changeApprIfOverride("nm", "nm_corp_ixreriaABD", "nm_cita_avg_rent_pro_eW", "1001", txtNmCitaAvgRentProEw);
				
				BraneNo.changeApprIfOverride("nm", "nm_corp_ixreriaABD", "nm_cita_tot_compen_eW", "1001", txtNmCitaTotCompenEw);
				
				BraneNo.changeApprIfOverride("nm", "nm_corp_ixreriaABD", "nm_cita_gross_receipt_eW", "1001", txtNmCitaGrossReceiptEw);

				// This is the last appearance call; with it, every amount box filled above has had
				// exactly one of the two checks, and the checkbox and date combos have had none.
				BraneNo.changeApprIfOverride("nm", "nm_corp_ixreriaABD", "nm_citd_foregin_divi", "1001", txtNmCitdForeginDivi);
			}
			catch (Exception exc)
			{
				// The flag is set first, so it reads true even after the control is disposed
				// below.
				mblnIsExceptionThrown = true;
				// The dialog is given the current control name, the region name set at the start,
				// the XML connection file name and the exception message.
				draveLia frm = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
				// ShowDialog is modal, so the control is disposed only after the user closes the
				// error dialog, including when the failure came from an appearance call after all
				// fields were already filled.
				frm.ShowDialog();
				this.Dispose();
			}
		}
	}
}
