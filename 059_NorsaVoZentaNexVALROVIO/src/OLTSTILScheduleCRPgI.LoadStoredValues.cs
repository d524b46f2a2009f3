/*
 * Loads the saved values of a schedule screen into its editors and read-only labels. It first
 * clears the screen and sets the region name used in error reports. It then runs a fixed series of
 * queries through XMLFormConnect.XMLQuery: il_1041_schd_CR fills the editable masked editors,
 * while f1041_return, three scheduleE tables and sche_form_partI fill labels. Every amount passes
 * through BraneNo.InputFieldFmtAmount before it is shown. Most queries read only their first row,
 * but the scheduleE_part4 query sums all its rows. Any exception shows an error dialog, sets the
 * exception flag and disposes the control, which skips the scratch-pad marking at the end.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.VALROVIO
{
	public partial class OLTSTILScheduleCRPgI : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Masked editors in this group take their text from il_1041_schd_CR columns in
		/// LoadStoredValues. Each is later passed to changeApprIfScracthPad so its appearance can
		/// change.
		/// </summary>
		private UltraMaskedEdit txtIl1041NrIncPartScorpIl;
		private UltraMaskedEdit txtIl1041NrRentRoyaltyIl;
		private UltraMaskedEdit txtIl1041NrTotSalesIl;
		private UltraMaskedEdit txtIl1041NrTotSales;
		/// <summary>
		/// Labels in this group are plain WinForms labels, not editors. Their text comes from
		/// f1041_return and the schedule tables, so they display values here rather than take
		/// input.
		/// </summary>
		private Label lblIl1041NrIntUs;
		private Label lblIl1041NrOthIncUs;
		private Label lblIl1041NrAttAccPrepUs;
		private Label lblIl1041NrChariDedUs;
		private Label lblIl1041NrOthDedUs;
		private Label lblIl1041NrFidFeesUs;
		private Label lblIl1041NrTaxesUs;
		private Label lblIl1041NrBussPropUs;
		private Label lblIl1041NrFarmIncUs;
		private Label lblIl1041NrRemicUs;
		private Label lblIl1041NrTrustEstateUs;
		private Label lblIl1041NrIncPartScorpUs;
		private Label lblIl1041NrRentRoyaltyUs;
		private Label lblIl1041NrSaleExgUs;
		private Label lblIl1041NrBussIncUs;
		private Label lblIl1041NrDivUs;
		private Label lblIl1041NrIntIncUs;
		private UltraMaskedEdit txtIl1041NrOthIncIl;
		private UltraMaskedEdit txtIl1041NrTaxesIl;
		private UltraMaskedEdit txtIl1041NrChariDedIl;
		private UltraMaskedEdit txtIl1041NrFidFeesIl;
		private UltraMaskedEdit txtIl1041NrOthDedIl;
		private UltraMaskedEdit txtIl1041NrAttAccPrepIl;
		private UltraMaskedEdit txtIl1041NrFedEstTaxIl;
		private UltraMaskedEdit txtIl1041NrSaleExgIl;
		private UltraMaskedEdit txtIl1041NrBussIncIl;
		private UltraMaskedEdit txtIl1041NrDivIl;
		private UltraMaskedEdit txtIl1041NrIntIncIl;
		private UltraMaskedEdit txtIl1041NrBussPropIl;
		private UltraMaskedEdit txtIl1041NrFarmIncIl;
		private UltraMaskedEdit txtIl1041NrRemicIl;
		private UltraMaskedEdit txtIl1041NrTrustEstateIl;
		private UltraMaskedEdit txtIl1041NrTaxesFid;
		private UltraMaskedEdit txtIl1041NrIntFid;
		private UltraMaskedEdit txtIl1041NrChariDedFid;
		private UltraMaskedEdit txtIl1041NrFidFeesFid;
		private UltraMaskedEdit txtIl1041NrOthDedFid;
		private UltraMaskedEdit txtIl1041NrAttAccPrepFid;
		private UltraMaskedEdit txtIl1041NrOthIncFid;
		private UltraMaskedEdit txtIl1041NrSaleExgFid;
		private UltraMaskedEdit txtIl1041NrBussIncFid;
		private UltraMaskedEdit txtIl1041NrDivFid;
		private UltraMaskedEdit txtIl1041NrIntIncFid;
		private UltraMaskedEdit txtIl1041NrBussPropFid;
		private UltraMaskedEdit txtIl1041NrFarmIncFid;
		private UltraMaskedEdit txtIl1041NrRemicFid;
		private UltraMaskedEdit txtIl1041NrTrustEstateFid;
		private UltraMaskedEdit txtIl1041NrIncPartScorpFid;
		private UltraMaskedEdit txtIl1041NrRentRoyaltyFid;
		/// <summary>
		/// Unlike the other Fid fields, this one is a Label, not an editor. It gets estate_tax_ded
		/// from f1041_return, and the scratch-pad marking does not touch it.
		/// </summary>
		private Label lblIl1041NrFedEstTaxFid;


		/// <summary>
		/// Fills the screen in a fixed order: clear, query and fill editors, query and fill labels,
		/// sum the scheduleE_part4 rows, then mark scratch-pad editors. The last step runs only
		/// when no step before it throws.
		/// </summary>
		private void LoadStoredValues()
		{
			// Runs before any query, so a control that no query reaches (because its table has no
			// rows) keeps whatever ClearInputScreen leaves in it, not a value from an earlier
			// load.
			ClearInputScreen();
			// Set before the try block so the catch handler can pass this region name to the error
			// dialog, whichever query fails.
			BraneNo.gstrRegionName = "OLTSTILRetrive";
			try
			{
				// Rows are read by column name, so the order of names in this string does not
				// matter. However, every name read below must appear here, or the DataRow indexer
				// throws and the catch handler runs.
				string sqlStmt = "select il_1041_CR_int_inc_fid,il_1041_CR_int_inc_il,il_1041_CR_div_fid,il_1041_CR_div_il,il_1041_CR_buss_inc_fid,il_1041_CR_buss_inc_il,il_1041_CR_sale_exg_fid,il_1041_CR_sale_exg_il,";
				sqlStmt += "il_1041_CR_rent_royalty_fid,il_1041_CR_rent_royalty_il,il_1041_CR_inc_part_scorp_fid,il_1041_CR_inc_part_scorp_il,il_1041_CR_trust_estate_fid,il_1041_CR_trust_estate_il,il_1041_CR_REMIC_fid,";
				sqlStmt += "il_1041_CR_REMIC_il,il_1041_CR_farm_inc_fid,il_1041_CR_farm_inc_il,il_1041_CR_buss_prop_fid,il_1041_CR_buss_prop_il,il_1041_CR_oth_inc_fid,il_1041_CR_oth_inc_il,il_1041_CR_int_fid,il_1041_CR_int_il,";
				sqlStmt += "il_1041_CR_taxes_fid,il_1041_CR_taxes_il,il_1041_CR_fid_fees_fid,il_1041_CR_fid_fees_il,il_1041_CR_chari_ded_fid,il_1041_CR_chari_ded_il,il_1041_CR_att_acc_prep_fid,il_1041_CR_att_acc_prep_il,";
				sqlStmt += "il_1041_CR_oth_ded_fid,il_1041_CR_oth_ded_il,il_1041_CR_fed_est_tax_fid,il_1041_CR_fed_est_tax_il,il_1041_CR_exemption_fid,il_1041_CR_exemption_il,il_1041_CR_buss_inc_elec,il_1041_CR_tot_sales_il,";
				sqlStmt += "il_1041_CR_tot_sales from il_1041_schd_CR";
				DataTable dataTable = XMLFormConnect.XMLQuery(sqlStmt);
				// Only row 0 is read. When the table returns no rows, the whole block is skipped
				// and the editors stay as ClearInputScreen left them.
				if (dataTable.Rows.Count > 0)
				{
					// Each value goes through the same steps: ToString turns a database null into
					// an empty string, Trim removes padding, InputFieldFmtAmount formats it, and
					// the result becomes the editor text.
					this.txtIl1041NrIntIncFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_int_inc_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrIntIncIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_int_inc_il"].ToString().Trim()).ToString();
					this.txtIl1041NrDivFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_div_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrDivIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_div_il"].ToString().Trim()).ToString();
					this.txtIl1041NrBussIncFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_buss_inc_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrBussIncIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_buss_inc_il"].ToString().Trim()).ToString();
					this.txtIl1041NrSaleExgFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_sale_exg_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrSaleExgIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_sale_exg_il"].ToString().Trim()).ToString();
					this.txtIl1041NrRentRoyaltyFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_rent_royalty_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrRentRoyaltyIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_rent_royalty_il"].ToString().Trim()).ToString();
					this.txtIl1041NrIncPartScorpFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_inc_part_scorp_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrIncPartScorpIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_inc_part_scorp_il"].ToString().Trim()).ToString();
					this.txtIl1041NrTrustEstateFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_trust_estate_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrTrustEstateIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_trust_estate_il"].ToString().Trim()).ToString();
					this.txtIl1041NrRemicFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_REMIC_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrRemicIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_REMIC_il"].ToString().Trim()).ToString();
					this.txtIl1041NrFarmIncFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_farm_inc_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrFarmIncIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_farm_inc_il"].ToString().Trim()).ToString();
					this.txtIl1041NrBussPropFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_buss_prop_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrBussPropIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_buss_prop_il"].ToString().Trim()).ToString();
					this.txtIl1041NrOthIncFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_oth_inc_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrOthIncIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_oth_inc_il"].ToString().Trim()).ToString();
					// Only the Fid editor exists for this pair, so il_1041_CR_int_il is selected
					// but not displayed.
					this.txtIl1041NrIntFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_int_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrTaxesFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_taxes_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrTaxesIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_taxes_il"].ToString().Trim()).ToString();
					this.txtIl1041NrFidFeesFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_fid_fees_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrFidFeesIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_fid_fees_il"].ToString().Trim()).ToString();
					this.txtIl1041NrChariDedFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_chari_ded_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrChariDedIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_chari_ded_il"].ToString().Trim()).ToString();
					this.txtIl1041NrAttAccPrepFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_att_acc_prep_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrAttAccPrepIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_att_acc_prep_il"].ToString().Trim()).ToString();
					this.txtIl1041NrOthDedFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_oth_ded_fid"].ToString().Trim()).ToString();
					this.txtIl1041NrOthDedIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_oth_ded_il"].ToString().Trim()).ToString();
					// Only the Il editor of this pair is filled from il_1041_schd_CR. The matching
					// Fid control is a label that the f1041_return query sets instead.
					this.txtIl1041NrFedEstTaxIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_fed_est_tax_il"].ToString().Trim()).ToString();
					// These two editors pair il_1041_CR_tot_sales with il_1041_CR_tot_sales_il,
					// unlike the Fid/Il pairs above.
					this.txtIl1041NrTotSales.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_tot_sales"].ToString().Trim()).ToString();
					this.txtIl1041NrTotSalesIl.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["il_1041_CR_tot_sales_il"].ToString().Trim()).ToString();
				}
				// Reuses sqlStmt and dataTable for the next table. The earlier table is no longer
				// needed because its values are already copied into the editors.
				sqlStmt = "select int_income,tot_ord_div,business_inc_loss,capital_gain_loss,farm_inc_loss,ordinary_gain_loss,oth_inc_elrevan,int_deduction,taxes_ded_elrevan,fiduciary_fees,";
				sqlStmt += "charitable_ded,attorn_acct_retprep_fees,oth_ded_notsub_2prec,inc_dist_ded,estate_tax_ded,exemption_ded_elrevan from f1041_return";
				dataTable = XMLFormConnect.XMLQuery(sqlStmt);
				// As above, only the first row is read, and no rows means the labels keep their
				// cleared state.
				if (dataTable.Rows.Count > 0)
				{
					this.lblIl1041NrIntIncUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["int_income"].ToString().Trim()).ToString();
					this.lblIl1041NrDivUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["tot_ord_div"].ToString().Trim()).ToString();
					this.lblIl1041NrBussIncUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["business_inc_loss"].ToString().Trim()).ToString();
					this.lblIl1041NrSaleExgUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["capital_gain_loss"].ToString().Trim()).ToString();
					this.lblIl1041NrFarmIncUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["farm_inc_loss"].ToString().Trim()).ToString();
					this.lblIl1041NrBussPropUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["ordinary_gain_loss"].ToString().Trim()).ToString();
					this.lblIl1041NrOthIncUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["oth_inc_elrevan"].ToString().Trim()).ToString();
					this.lblIl1041NrIntUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["int_deduction"].ToString().Trim()).ToString();
					this.lblIl1041NrTaxesUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["taxes_ded_elrevan"].ToString().Trim()).ToString();
					this.lblIl1041NrFidFeesUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["fiduciary_fees"].ToString().Trim()).ToString();
					this.lblIl1041NrChariDedUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["charitable_ded"].ToString().Trim()).ToString();
					this.lblIl1041NrAttAccPrepUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["attorn_acct_retprep_fees"].ToString().Trim()).ToString();
					this.lblIl1041NrOthDedUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["oth_ded_notsub_2prec"].ToString().Trim()).ToString();
					// This label sits beside the Il estate-tax editor. It takes estate_tax_ded,
					// which is why the Fid side of that line cannot be edited.
					this.lblIl1041NrFedEstTaxFid.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["estate_tax_ded"].ToString().Trim()).ToString();
				}
				// Single-column query whose first row supplies the partnership and S-corporation
				// line label.
				sqlStmt = "select schdE_tot_pands_inc from scheduleE_part2";
				dataTable = XMLFormConnect.XMLQuery(sqlStmt);
				if (dataTable.Rows.Count > 0)
				{
					this.lblIl1041NrIncPartScorpUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["schdE_tot_pands_inc"].ToString().Trim()).ToString();
				}
				// Single-column query whose first row supplies the trust and estate line label.
				sqlStmt = "select schdE_tot_part3_inc from scheduleE_part3";
				dataTable = XMLFormConnect.XMLQuery(sqlStmt);
				if (dataTable.Rows.Count > 0)
				{
					this.lblIl1041NrTrustEstateUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["schdE_tot_part3_inc"].ToString().Trim()).ToString();
				}
				// Accumulator for the one label built from several rows. It starts at 0.0, so a
				// table with no rows still produces a value.
				double num = 0.0;
				sqlStmt = "select sche_part5_tax_inc_ln1b,sche_part5_inc_frm_ln3b from scheduleE_part4";
				dataTable = XMLFormConnect.XMLQuery(sqlStmt);
				// Every row contributes, not only the first. For example, rows (100, 50) and (25,
				// 0) give 100 + 50 + 25 + 0 = 175.
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// FormatAmount returns a number here, because its result is added to a double.
					// Each column is converted separately before adding.
					num += BraneNo.FormatAmount(dataTable.Rows[i]["sche_part5_tax_inc_ln1b"].ToString());
					num += BraneNo.FormatAmount(dataTable.Rows[i]["sche_part5_inc_frm_ln3b"].ToString());
				}
				// Assigned outside any row-count check, so with zero rows the label shows the
				// formatted form of "0" rather than staying cleared.
				this.lblIl1041NrRemicUs.Text = BraneNo.InputFieldFmtAmount(num.ToString());
				// Last query. Its first row supplies the rent and royalty label.
				sqlStmt = "select sche_tot_incomeorloss from sche_form_partI";
				dataTable = XMLFormConnect.XMLQuery(sqlStmt);
				if (dataTable.Rows.Count > 0)
				{
					// Same first-row pattern as the other label queries. No rows leaves the label
					// as cleared.
					this.lblIl1041NrRentRoyaltyUs.Text = BraneNo.InputFieldFmtAmount(dataTable.Rows[0]["sche_tot_incomeorloss"].ToString().Trim()).ToString();
				}
			}
			catch (System.Exception ex)
			{
				// Raised so code outside this method can tell that loading failed and the control
				// is being torn down.
				this.mblnIsExceptionThrown = true;
				// ShowDialog blocks until the user closes the dialog. The dialog receives the
				// control name, the region set above, the current file name and the exception
				// message.
				new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
				// Disposes this control itself. The return that follows keeps the marking calls
				// below from running against disposed editors.
				base.Dispose();
				return;
			}
			// This marking runs outside the try block, after a load without error. It
			// covers only the state editors filled from il_1041_schd_CR. Each call names the state
			// code, table and column, plus "1001", and passes the editor whose look should change
			// when that column is a scratch-pad field.
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_int_inc_fid", "1001", this.txtIl1041NrIntIncFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_int_inc_il", "1001", this.txtIl1041NrIntIncIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_div_fid", "1001", this.txtIl1041NrDivFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_div_il", "1001", this.txtIl1041NrDivIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_buss_inc_fid", "1001", this.txtIl1041NrBussIncFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_buss_inc_il", "1001", this.txtIl1041NrBussIncIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_sale_exg_fid", "1001", this.txtIl1041NrSaleExgFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_sale_exg_il", "1001", this.txtIl1041NrSaleExgIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_rent_royalty_fid", "1001", this.txtIl1041NrRentRoyaltyFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_rent_royalty_il", "1001", this.txtIl1041NrRentRoyaltyIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_inc_part_scorp_fid", "1001", this.txtIl1041NrIncPartScorpFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_inc_part_scorp_il", "1001", this.txtIl1041NrIncPartScorpIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_trust_estate_fid", "1001", this.txtIl1041NrTrustEstateFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_trust_estate_il", "1001", this.txtIl1041NrTrustEstateIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_REMIC_fid", "1001", this.txtIl1041NrRemicFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_REMIC_il", "1001", this.txtIl1041NrRemicIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_farm_inc_fid", "1001", this.txtIl1041NrFarmIncFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_farm_inc_il", "1001", this.txtIl1041NrFarmIncIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_buss_prop_fid", "1001", this.txtIl1041NrBussPropFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_buss_prop_il", "1001", this.txtIl1041NrBussPropIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_oth_inc_fid", "1001", this.txtIl1041NrOthIncFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_oth_inc_il", "1001", this.txtIl1041NrOthIncIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_int_fid", "1001", this.txtIl1041NrIntFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_taxes_fid", "1001", this.txtIl1041NrTaxesFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_taxes_il", "1001", this.txtIl1041NrTaxesIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_fid_fees_fid", "1001", this.txtIl1041NrFidFeesFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_fid_fees_il", "1001", this.txtIl1041NrFidFeesIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_chari_ded_fid", "1001", this.txtIl1041NrChariDedFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_chari_ded_il", "1001", this.txtIl1041NrChariDedIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_att_acc_prep_fid", "1001", this.txtIl1041NrAttAccPrepFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_att_acc_prep_il", "1001", this.txtIl1041NrAttAccPrepIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_oth_ded_fid", "1001", this.txtIl1041NrOthDedFid);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_oth_ded_il", "1001", this.txtIl1041NrOthDedIl);
			// Only the Il estate-tax editor is marked, matching the fill above where the Fid side
			// is a label.
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_fed_est_tax_il", "1001", this.txtIl1041NrFedEstTaxIl);
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_tot_sales", "1001", this.txtIl1041NrTotSales);
			// This list matches the editors filled from il_1041_schd_CR one for one and in the
			// same order. An editor added to that fill needs a matching call here to get the
			// scratch-pad appearance.
			BraneNo.changeApprIfScracthPad("il", "il_1041_schd_CR", "il_1041_CR_tot_sales_il", "1001", this.txtIl1041NrTotSalesIl);
		}
	}
}
