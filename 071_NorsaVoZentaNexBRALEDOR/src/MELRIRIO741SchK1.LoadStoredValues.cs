/*
 * Drives a summary grid of rows from table ky_estate_frmsk1 and a group-box editor for one of
 * those rows. The Add, Edit and double-click handlers set mstrAction and show the editor. On the
 * edit paths mstrRecordID is taken from the selected grid row, the inputs are cleared, and
 * LoadStoredValues fills them from the stored row and from a k1_form_1041 row matched on the
 * beneficiary ID. Delete, Cancel and a successful Save all end in ReloadKYK1Summary, which resets
 * mstrAction, hides the editor and rebuilds the grid. A query failure sets mblnIsExceptionThrown,
 * shows an error dialog and disposes the whole control.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.BRALEDOR
{
	public partial class MELRIRIO741SchK1 : UserControl
	{
	  /// <summary>
	  /// Fills the editor from the stored record whose key is in mstrRecordID. The match on "EDIT"
	  /// is exact and case-sensitive, so in ADD mode, or with an empty action, the method does
	  /// nothing and the inputs keep whatever they held.
	  /// </summary>
	  private void LoadStoredValues() {

			if (mstrAction == "EDIT")
			{
				// Set before the try so that the error dialog in the catch block reports this
				// region name.
				BraneNo.gstrRegionName = "MELRIRIOESTATESCHK1Retrive";
				try
				{
					string SQLText = "select ky_schk1_ben_name,ky_schk1_ben_in,ky_schk1_amended_ind,ky_schk1_final_k1_ind,ky_schk1_interest,ky_schk1_dividend,ky_schk1_short_cap_gain,";
						   SQLText += "ky_schk1_long_cap_gain,ky_schk1_nonpassive_inc,ky_schk1_passive_depreciat,ky_schk1_passive_depletion,ky_schk1_passive_amortiz,ky_schk1_oth_rental_inc,";
						   SQLText += "ky_schk1_othrent_depreciat,ky_schk1_othrent_depletion,ky_schk1_othrent_amortiz,ky_schk1_est_tax_ded,ky_schk1_foreign_taxes,ky_schk1_excess_ded,ky_schk1_short_cap_loss,";
						   SQLText += "ky_schk1_long_cap_loss,ky_schk1_net_oper_loss,ky_schk1_llet_crd,ky_schk1_nr_withholding,ky_schk1_other_elrevan,ky_schk1_other_itemize_elrevan,";
						   SQLText += "ky_schk1_share_percent,ky_schk1_fpassive_depreciat,ky_schk1_fpassive_depletion,ky_schk1_fpassive_amortiz,ky_schk1_cer_rehcrd,ky_schk1_film_indcrd";
						   SQLText += " from ky_estate_frmsk1 where ky_estate_frmsk1ID=" + mstrRecordID;
					DataTable dtRetrieve = XMLFormConnect.XMLQuery(SQLText);
					// When no row matches, the Tags, texts and second query are skipped. The
					// override appearance calls after this block still run.
					if (dtRetrieve.Rows.Count > 0)
					{
						// Each Tag is a '#'-separated string: a section label, a caption, the
						// table, the column and the record ID. Only the 22 amount fields listed
						// here get one. The three fpassive fields get no Tag.
						txtKySchk1Interest.ButtonsRight[0].Tag = "KY SCHK1#Interest#ky_estate_frmsk1#ky_schk1_interest#" + mstrRecordID;
						txtKySchk1Dividend.ButtonsRight[0].Tag = "KY SCHK1#Dividends#ky_estate_frmsk1#ky_schk1_dividend#" + mstrRecordID;
						txtKySchk1ShortCapGain.ButtonsRight[0].Tag = "KY SCHK1#Net short-term capital gain#ky_estate_frmsk1#ky_schk1_short_cap_gain#" + mstrRecordID;
						txtKySchk1LongCapGain.ButtonsRight[0].Tag = "KY SCHK1#Net long-term capital gain#ky_estate_frmsk1#ky_schk1_long_cap_gain#" + mstrRecordID;
						txtKySchk1NonpassiveInc.ButtonsRight[0].Tag = "KY SCHK1#Annuities, royalties and other nonpassive income before directly apportioned deductions#ky_estate_frmsk1#ky_schk1_nonpassive_inc#" + mstrRecordID;
						txtKySchk1PassiveDepreciat.ButtonsRight[0].Tag = "KY SCHK1#Depreciation#ky_estate_frmsk1#ky_schk1_passive_depreciat#" + mstrRecordID;
						txtKySchk1PassiveDepletion.ButtonsRight[0].Tag = "KY SCHK1#Depletion#ky_estate_frmsk1#ky_schk1_passive_depletion#" + mstrRecordID;
						txtKySchk1PassiveAmortiz.ButtonsRight[0].Tag = "KY SCHK1#Amortization#ky_estate_frmsk1#ky_schk1_passive_amortiz#" + mstrRecordID;
						txtKySchk1OthRentalInc.ButtonsRight[0].Tag = "KY SCHK1#Trade or business, rental real estate and other rental income before directly apportioned deductions#ky_estate_frmsk1#ky_schk1_oth_rental_inc#" + mstrRecordID;
						txtKySchk1OthrentDepreciat.ButtonsRight[0].Tag = "KY SCHK1#Depreciation#ky_estate_frmsk1#ky_schk1_othrent_depreciat#" + mstrRecordID;
						txtKySchk1OthrentDepletion.ButtonsRight[0].Tag = "KY SCHK1#Depletion#ky_estate_frmsk1#ky_schk1_othrent_depletion#" + mstrRecordID;
						txtKySchk1OthrentAmortiz.ButtonsRight[0].Tag = "KY SCHK1#Amortization#ky_estate_frmsk1#ky_schk1_othrent_amortiz#" + mstrRecordID;
						txtKySchk1EstTaxDed.ButtonsRight[0].Tag = "KY SCHK1#Federal estate tax deduction#ky_estate_frmsk1#ky_schk1_est_tax_ded#" + mstrRecordID;
						txtKySchk1ForeignTaxes.ButtonsRight[0].Tag = "KY SCHK1#Foreign taxes#ky_estate_frmsk1#ky_schk1_foreign_taxes#" + mstrRecordID;
						txtKySchk1ExcessDed.ButtonsRight[0].Tag = "KY SCHK1#Excess deductions on termination#ky_estate_frmsk1#ky_schk1_excess_ded#" + mstrRecordID;
						txtKySchk1ShortCapLoss.ButtonsRight[0].Tag = "KY SCHK1#Short-term capital loss carryover#ky_estate_frmsk1#ky_schk1_short_cap_loss#" + mstrRecordID;
						txtKySchk1LongCapLoss.ButtonsRight[0].Tag = "KY SCHK1#Long-term capital loss carryover#ky_estate_frmsk1#ky_schk1_long_cap_loss#" + mstrRecordID;
						txtKySchk1NetOperLoss.ButtonsRight[0].Tag = "KY SCHK1#Net operating loss (NOL) carryover#ky_estate_frmsk1#ky_schk1_net_oper_loss#" + mstrRecordID;
						txtKySchk1LletCrd.ButtonsRight[0].Tag = "KY SCHK1#Limited liability entity tax credit#ky_estate_frmsk1#ky_schk1_llet_crd#" + mstrRecordID;
						txtKySchk1NrWithholding.ButtonsRight[0].Tag = "KY SCHK1#Nonresident Withholding from Form VALTAVO-WH not included on Form 741, line 21c#ky_estate_frmsk1#ky_schk1_nr_withholding#" + mstrRecordID;
						txtKySchk1CerRehTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Certified Rehabilitation Tax Credit#ky_estate_frmsk1#ky_schk1_cer_rehcrd#" + mstrRecordID;
						txtKySchk1FilmIndTaxcrd.ButtonsRight[0].Tag = "KY SCHK1#Film Industry Tax Credit#ky_estate_frmsk1#ky_schk1_film_indcrd#" + mstrRecordID;

						// Name and ID are trimmed for display. The share percent is shown as
						// stored, without trimming or amount formatting.
						txtKySchk1BenName.Text = dtRetrieve.Rows[0]["ky_schk1_ben_name"].ToString().Trim();
						// The untrimmed ID is kept in strKySchk1BenIn because it is the key for
						// the k1_form_1041 lookup below. Trimming it would change which row that
						// query matches.
						strKySchk1BenIn = dtRetrieve.Rows[0]["ky_schk1_ben_in"].ToString();
						txtKySchk1BenIn.Text = dtRetrieve.Rows[0]["ky_schk1_ben_in"].ToString().Trim();
						txtKySchk1SharePercent.Text = dtRetrieve.Rows[0]["ky_schk1_share_percent"].ToString();
						// Only the exact text "1" after trimming checks the box. "0", an empty
						// value, DBNull or any other text leaves it unchecked.
						chkKySchk1AmendedInd.Checked = (dtRetrieve.Rows[0]["ky_schk1_amended_ind"].ToString().Trim() == "1") ? true : false;
						chkKySchk1FinalK1Ind.Checked = (dtRetrieve.Rows[0]["ky_schk1_final_k1_ind"].ToString().Trim() == "1") ? true : false;
						// Every amount is trimmed and then passed through
						// BraneNo.InputFieldFmtAmount before display, so the text box shows its
						// formatted form rather than the raw column text.
						txtKySchk1Interest.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_interest"].ToString().Trim());
						txtKySchk1Dividend.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_dividend"].ToString().Trim());
						txtKySchk1ShortCapGain.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_short_cap_gain"].ToString().Trim());
						txtKySchk1LongCapGain.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_long_cap_gain"].ToString().Trim());
						txtKySchk1NonpassiveInc.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_nonpassive_inc"].ToString().Trim());
						txtKySchk1PassiveDepreciat.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_passive_depreciat"].ToString().Trim());
						txtKySchk1PassiveDepletion.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_passive_depletion"].ToString().Trim());
						txtKySchk1PassiveAmortiz.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_passive_amortiz"].ToString().Trim());
						txtKySchk1OthRentalInc.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_oth_rental_inc"].ToString().Trim());
						txtKySchk1OthrentDepreciat.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_othrent_depreciat"].ToString().Trim());
						txtKySchk1OthrentDepletion.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_othrent_depletion"].ToString().Trim());
						txtKySchk1OthrentAmortiz.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_othrent_amortiz"].ToString().Trim());
						txtKySchk1EstTaxDed.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_est_tax_ded"].ToString().Trim());
						txtKySchk1ForeignTaxes.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_foreign_taxes"].ToString().Trim());
						txtKySchk1ExcessDed.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_excess_ded"].ToString().Trim());
						txtKySchk1ShortCapLoss.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_short_cap_loss"].ToString().Trim());
						txtKySchk1LongCapLoss.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_long_cap_loss"].ToString().Trim());
						txtKySchk1NetOperLoss.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_net_oper_loss"].ToString().Trim());
						txtKySchk1LletCrd.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_llet_crd"].ToString().Trim());
						txtKySchk1NrWithholding.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_nr_withholding"].ToString().Trim());
						txtKySchk1CerRehTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_cer_rehcrd"].ToString().Trim());
						txtKySchk1FilmIndTaxcrd.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_film_indcrd"].ToString().Trim());
						txtKySchk1FpassiveDepreciat.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_fpassive_depreciat"].ToString().Trim());
						txtKySchk1FpassiveDepletion.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_fpassive_depletion"].ToString().Trim());
						txtKySchk1FpassiveAmortiz.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["ky_schk1_fpassive_amortiz"].ToString().Trim());

						// Runs only when the first query found a row, and reuses dtRetrieve.
						// Single quotes in the ID are doubled so they stay inside the SQL literal;
						// for example a'b becomes a''b.
						dtRetrieve = XMLFormConnect.XMLQuery("select f1041_ln6b_depreciation,f1041_ln6c_depletion,f1041_ln6d_amortization from k1_form_1041 where f1041_ben_in='" + strKySchk1BenIn.Replace("'", "''") + "'");
						// With no matching k1_form_1041 row, the three F1041 boxes keep their
						// prior text. Both callers shown run ClearInputScreen just before this
						// method.
						if (dtRetrieve.Rows.Count > 0)
						{
							txtF1041Ln6bDepreciation.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["f1041_ln6b_depreciation"].ToString().Trim());
							txtF1041Ln6cDepletion.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["f1041_ln6c_depletion"].ToString());
							txtF1041Ln6dAmortization.Text = BraneNo.InputFieldFmtAmount(dtRetrieve.Rows[0]["f1041_ln6d_amortization"].ToString());
						}
					}

					// These 22 calls cover the same fields that received a Tag, each keyed by the
					// record ID. They sit outside the row-count check, so they also run when the
					// record was not found.
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_interest", Convert.ToString(mstrRecordID), txtKySchk1Interest);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_dividend", Convert.ToString(mstrRecordID), txtKySchk1Dividend);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_short_cap_gain", Convert.ToString(mstrRecordID), txtKySchk1ShortCapGain);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_long_cap_gain", Convert.ToString(mstrRecordID), txtKySchk1LongCapGain);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_nonpassive_inc", Convert.ToString(mstrRecordID), txtKySchk1NonpassiveInc);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_passive_depreciat", Convert.ToString(mstrRecordID), txtKySchk1PassiveDepreciat);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_passive_depletion", Convert.ToString(mstrRecordID), txtKySchk1PassiveDepletion);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_passive_amortiz", Convert.ToString(mstrRecordID), txtKySchk1PassiveAmortiz);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_oth_rental_inc", Convert.ToString(mstrRecordID), txtKySchk1OthRentalInc);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_othrent_depreciat", Convert.ToString(mstrRecordID), txtKySchk1OthrentDepreciat);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_othrent_depletion", Convert.ToString(mstrRecordID), txtKySchk1OthrentDepletion);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_othrent_amortiz", Convert.ToString(mstrRecordID), txtKySchk1OthrentAmortiz);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_est_tax_ded", Convert.ToString(mstrRecordID), txtKySchk1EstTaxDed);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_foreign_taxes", Convert.ToString(mstrRecordID), txtKySchk1ForeignTaxes);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_excess_ded", Convert.ToString(mstrRecordID), txtKySchk1ExcessDed);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_short_cap_loss", Convert.ToString(mstrRecordID), txtKySchk1ShortCapLoss);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_long_cap_loss", Convert.ToString(mstrRecordID), txtKySchk1LongCapLoss);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_net_oper_loss", Convert.ToString(mstrRecordID), txtKySchk1NetOperLoss);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_llet_crd", Convert.ToString(mstrRecordID), txtKySchk1LletCrd);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_nr_withholding", Convert.ToString(mstrRecordID), txtKySchk1NrWithholding);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_cer_rehcrd", Convert.ToString(mstrRecordID), txtKySchk1CerRehTaxcrd);
					BraneNo.changeApprIfOverride("ky", "ky_estate_frmsk1", "ky_schk1_film_indcrd", Convert.ToString(mstrRecordID), txtKySchk1FilmIndTaxcrd);
					// The three fpassive fields go through changeApprIfScracthPad with the fixed
					// argument "1001" instead of the record ID.
					BraneNo.changeApprIfScracthPad("ky", "ky_estate_frmsk1", "ky_schk1_fpassive_depreciat", "1001", txtKySchk1FpassiveDepreciat);
					BraneNo.changeApprIfScracthPad("ky", "ky_estate_frmsk1", "ky_schk1_fpassive_depletion", "1001", txtKySchk1FpassiveDepletion);
					BraneNo.changeApprIfScracthPad("ky", "ky_estate_frmsk1", "ky_schk1_fpassive_amortiz", "1001", txtKySchk1FpassiveAmortiz);
				}
				catch (Exception ex)
				{
					// After Dispose the control can no longer be used. The Edit handler checks
					// IsDisposed before touching its children.
					mblnIsExceptionThrown = true;
					draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());

					draveLia2.ShowDialog();
					Dispose();
				}
			}
		}

		private void updateFormFiledIndicator()
		{
			// Check if user has any k1 data
			DataTable dtRetrieve = XMLFormConnect.XMLQuery("select ky_estate_frmsk1ID from ky_estate_frmsk1 where ky_estate_frmsk1ID='" + mstrRecordID + "'");
			if (dtRetrieve.Rows.Count > 0)
			{
			}
			dtRetrieve = XMLFormConnect.XMLQuery("select ky_estate_frmsk1ID from ky_estate_frmsk1");
		}

		/// <summary>
		/// Opens an empty editor in ADD mode with reset enabled and delete disabled. It does not
		/// clear the inputs or change mstrRecordID.
		/// </summary>
		private void cmdKYK1Add_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxKYK1.Visible = true;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
		}

		private void cmdKYK1Edit_Click(object sender, EventArgs e)
		{
			// Acts only when exactly one grid row is selected. With zero rows, or a multi-row
			// selection, the click does nothing.
			if (dgvKyK1Summary.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxKYK1.Visible = true;
				// The key is read from the cell named BusinessID and normalized with
				// BraneNo.FormatInt. It is stored in mstrRecordID before ClearInputScreen and
				// LoadStoredValues, which depends on it.
				mstrRecordID = BraneNo.FormatInt(dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
				// LoadStoredValues disposes the control when its query fails, so focus is set only
				// if the control still exists.
				if (!IsDisposed)
					gbxKYK1.Controls["chkKySchk1AmendedInd"].Focus();

			}
		}

		/// <summary>
		/// Same load sequence as the Edit button. It also enables the reset menu item, does not set
		/// focus, and makes no IsDisposed check afterwards.
		/// </summary>
		private void dgvKYK1_DoubleClick(object sender, EventArgs e)
		{
			if (dgvKyK1Summary.SelectedRows.Count == 1)
			{
				mstrAction = "EDIT";
				gbxKYK1.Visible = true;
				ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
				mstrRecordID = BraneNo.FormatInt(dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
			}
		}
		private void cmdKYK1Delete_Click(object sender, EventArgs e)
		{
			// The editor is hidden first, whether or not a row is selected.
			gbxKYK1.Visible = false;

			if (dgvKyK1Summary.SelectedRows.Count == 1)
			{
				talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);

				// ShowDialog blocks until the user answers. Only after that is the answer read
				// from the global BraneNo.gblnWarningConfirmInd.
				talsaNorNew1.ShowDialog();

				if (BraneNo.gblnWarningConfirmInd)
				{
					// Deletes by the raw BusinessID cell text, without the FormatInt step the edit
					// paths use. The refund meter is then recalculated and the grid rebuilt.
					XMLFormConnect.XMLQuery("delete from ky_estate_frmsk1 where ky_estate_frmsk1ID=" + dgvKyK1Summary.SelectedRows[0].Cells["BusinessID"].Value.ToString());
					CalculateRefundMeter();
					ReloadKYK1Summary();
				}

			}
			else
			{
				talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from KY SBeneficiary’S Share Of Income, Deductions, Credits, Etc.",1);

				talsaNorNew1.ShowDialog();
			}

		}

		/// <summary>
		/// Discards unsaved input: ReloadKYK1Summary clears the inputs, resets the action and hides
		/// the editor.
		/// </summary>
		private void cmdCancel_Click(object sender, EventArgs e)
		{
			ReloadKYK1Summary();
		}

		/// <summary>
		/// Resets the editor state and rebuilds the grid from every row in ky_estate_frmsk1. No
		/// filter or ordering clause is used, so rows appear in the order the query returns them.
		/// </summary>
		private void ReloadKYK1Summary()
		{
			mstrAction = "";
			gbxKYK1.Visible = false;
			ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ClearInputScreen();
			// Grid rows are removed before the query. If the query throws, the grid stays empty
			// while the error dialog shows.
			dgvKyK1Summary.Rows.Clear();

			BraneNo.gstrRegionName = "MELRIRIOReloadK1";
			try
			{
				DataTable dtRetrieve = XMLFormConnect.XMLQuery("select ky_estate_frmsk1ID,ky_schk1_ben_name,ky_schk1_ben_in,ky_schk1_share_percent from ky_estate_frmsk1");
				for (int rowCounter = 0; rowCounter < dtRetrieve.Rows.Count; rowCounter++)
				{
					string benName = dtRetrieve.Rows[rowCounter]["ky_schk1_ben_name"].ToString().Trim();
					string benIn = dtRetrieve.Rows[rowCounter]["ky_schk1_ben_in"].ToString().Trim();
					string sharePercent = dtRetrieve.Rows[rowCounter]["ky_schk1_share_percent"].ToString().Trim();
					// Cells are added in this order: name, ID and share percent, all trimmed, then
					// the untrimmed record key last. The edit and delete handlers read the key
					// back from the cell named BusinessID.
					dgvKyK1Summary.Rows.Add(new object[]
					{
						benName,
						benIn,
						sharePercent,
						dtRetrieve.Rows[rowCounter]["ky_estate_frmsk1ID"].ToString()
					});
				}
				// The share-percent column width depends only on the row count: 6 rows give 207,
				// while 5 rows or fewer give 225.
				if (dtRetrieve.Rows.Count > 5)
				{
					BenifieciarysPerc.Width = 207;
				}
				else
				{
					BenifieciarysPerc.Width = 225;
				}
			}
			catch (Exception ex)
			{
				mblnIsExceptionThrown = true;
				draveLia draveLia2 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				draveLia2.ShowDialog();
				Dispose();
			}

		}

		/// <summary>
		/// Everything below depends on mblnErrFlag after VerifyAndSaveCustomerInfo returns.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// When the flag is set, nothing here runs, so the editor stays open with the user's
			// input intact. On success the grid is reloaded before the refund meter is
			// recalculated.
			if (!mblnErrFlag)
			{
				mstrAction = "";
				ReloadKYK1Summary();
				gbxKYK1.Visible = false;
				CalculateRefundMeter();
			}
		}
	}
}
