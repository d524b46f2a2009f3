/*
 * Checks the owner and project entries of one D-8609DS record and writes the record to the
 * dc_d8609ds table. A save click calls VerifyAndSaveCustomerInfo. That calls ValidateInputs, which
 * first resets every mark through ClearAllErrorFlags and then marks each failing field. The shared
 * blnErrFlag carries the result between these methods: only when it stays false is the record
 * inserted (in Add mode) and updated, and only then does the click reload the summaries and
 * recalculate. The catch block also sets the flag, so a failed write stops the reload.
 */
using System;
using System.CodeDom.Compiler;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo;
using NorsaVo.TalviRel;
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
	public partial class NORRILIAD8609DS : UserControl
	{
		/// <summary>
		/// Returns the owner and project entry fields to white with no error text, and sets
		/// blnErrFlag back to false. The amount fields are not touched here.
		/// </summary>
		private void ClearAllErrorFlags()
		{
			blnErrFlag = false;
			txtDcD8609DsOwnerName.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerName, "");
			txtDcD8609DsOwnerFin.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerFin, "");
			txtDcD8609DsOwnerAddr.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerAddr, "");
			txtDcD8609DsOwnerCity.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerCity, "");
			cboDcD8609DsOwnerSt.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcD8609DsOwnerSt, "");
			txtDcD8609DsOwnerZipcode.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerZipcode, "");
			txtDcD8609DsOwnerZipext.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerZipext, "");
			txtDcD8609DsOwnerPh.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerPh, "");
			txtDcD8609DsOwnerNaic.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsOwnerNaic, "");
			txtDcD8609DsProjName.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjName, "");
			txtDcD8609DsBldIdNum.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsBldIdNum, "");
			txtDcD8609DsProjOtr.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjOtr, "");
			txtDcD8609DsProjAddr.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjAddr, "");
			txtDcD8609DsProjCity.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjCity, "");
			cboDcD8609DsProjSt.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(cboDcD8609DsProjSt, "");
			txtDcD8609DsProjZipcode.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjZipcode, "");
			txtDcD8609DsProjZipext.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjZipext, "");
			txtDcD8609DsProjPh.Appearance.BackColor = Color.White;
			errproCALDELOR.SetError(txtDcD8609DsProjPh, "");
		}

		/// <summary>
		/// Validation and the write run first. The summaries, the distribution summary and the
		/// refund calculation are refreshed only when that left blnErrFlag false, so a rejected
		/// save leaves the marked fields on screen.
		/// </summary>
		private void cmdD8609DSSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				ReloadD8609DSSummary();
				ReloadDCD8609DSDistInfoSum();
				NORRILIAClearInputScreen.CalculateRefundMeter(this);
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			// Only the "ALL" argument runs the field checks, so any failure here comes from a full
			// check of every owner and project field.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				// The region name is updated at each stage, so an error report names the statement
				// that was running.
				BraneNo.gstrRegionName = "NORRILIAD8609DSUpdate";
				try
				{
					// In Add mode an empty row is inserted first, and its id is read from the
					// first returned row. The mode then becomes EDIT, so a second save updates
					// this row instead of inserting another. If no row comes back, strRecordId
					// keeps its earlier value.
					if (mstrAction.ToUpper() == "ADD")
					{
						BraneNo.gstrRegionName = "DC D8609DS insert";
						dtResData = XMLFormConnect.XMLQuery("insert into dc_d8609ds");
						if (dtResData.Rows.Count > 0)
						{
							strRecordId = dtResData.Rows[0]["dc_d8609dsID"].ToString().Trim();
						}
						mstrAction = "EDIT";
					}
					// One update sets every column. Names, numbers, addresses, cities and amounts
					// go through the BraneNo formatters, while the state and ZIP text only have
					// their single quotes doubled.
					strQueryClause = "update dc_d8609ds set";
					strQueryClause = strQueryClause + " dc_d8609ds_owner_name='" + BraneNo.FormatName(txtDcD8609DsOwnerName.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_fin='" + BraneNo.FormatNumber(txtDcD8609DsOwnerFin.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_addr='" + BraneNo.FormatAddress(txtDcD8609DsOwnerAddr.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_city='" + BraneNo.FormatCity(txtDcD8609DsOwnerCity.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_st='" + cboDcD8609DsOwnerSt.Text.Replace("'", "''") + "'";
					// The five-digit ZIP and its extension are stored as one value. For example,
					// "20001" and "1234" become "200011234", which LoadStoredValues splits back at
					// the fifth character.
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_zip='" + (txtDcD8609DsOwnerZipcode.Text + txtDcD8609DsOwnerZipext.Text).Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_ph='" + BraneNo.FormatNumber(txtDcD8609DsOwnerPh.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_owner_naic='" + BraneNo.FormatNumber(txtDcD8609DsOwnerNaic.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_name='" + BraneNo.FormatName(txtDcD8609DsProjName.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_bld_id_num='" + BraneNo.FormatNumber(txtDcD8609DsBldIdNum.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_otr='" + BraneNo.FormatNumber(txtDcD8609DsProjOtr.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_addr='" + BraneNo.FormatAddress(txtDcD8609DsProjAddr.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_city='" + BraneNo.FormatCity(txtDcD8609DsProjCity.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_st='" + cboDcD8609DsProjSt.Text.Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_zip='" + (txtDcD8609DsProjZipcode.Text + txtDcD8609DsProjZipext.Text).Replace("'", "''") + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_proj_ph='" + BraneNo.FormatNumber(txtDcD8609DsProjPh.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_lihtc_elrevan='" + BraneNo.FormatAmount(txtDcD8609DsLihtcElrevan.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_tot_avail='" + BraneNo.FormatAmount(txtDcD8609DsTotAvail.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_tot_crdt='" + BraneNo.FormatAmount(txtDcD8609DsTotCrdt.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_tot_trans='" + BraneNo.FormatAmount(txtDcD8609DsTotTrans.Text) + "'";
					strQueryClause = strQueryClause + ",dc_d8609ds_elrevan_crdt='" + BraneNo.FormatAmount(txtDcD8609DsElrevanCrdt.Text) + "'";
					// The row is chosen by strRecordId, which holds either the loaded record's id
					// or the id just returned by the insert.
					strQueryClause = strQueryClause + " where dc_d8609dsID='" + strRecordId + "'";
					BraneNo.gstrRegionName = "DC D8609DS update";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception ex)
				{
					// After the error report is shown, blnErrFlag is set so the save click skips
					// its reloads, and then the control disposes itself.
					new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()).ShowDialog();
					blnErrFlag = true;
					Dispose();
				}
			}
		}

		/// <summary>
		/// Each failing check sets an error-provider message and the error colour on its field and
		/// sets blnErrFlag. Every check runs, so several fields can be marked at once. Any argument
		/// other than "ALL" only clears the earlier marks.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Only the name, FEIN, building id and OTR checks add rows to this local table, and
			// their message is read back from the row just added. The table is not used after the
			// method ends.
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("ErrMessage");
			dataTable.Columns.Add("ErrType");
			blnErrFlag = false;
			ClearAllErrorFlags();
			if (strCheckName == "ALL")
			{
				if (txtDcD8609DsOwnerName.Text.Trim() == "")
				{
					dataTable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
					errproCALDELOR.SetError(txtDcD8609DsOwnerName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtDcD8609DsOwnerName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// The FEIN must be non-blank and at least 9 characters long. For example,
				// "12345678" is marked.
				if (txtDcD8609DsOwnerFin.Text.Trim() == "" || (txtDcD8609DsOwnerFin.Text.Trim() != "" && txtDcD8609DsOwnerFin.Text.Length < 9))
				{
					dataTable.Rows.Add("Enter Valid FEIN", "C");
					errproCALDELOR.SetError(txtDcD8609DsOwnerFin, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtDcD8609DsOwnerFin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// The address fails when the text returned by FixText trims to empty.
				if (BraneNo.FixText(txtDcD8609DsOwnerAddr.Text).Trim() == "")
				{
					errproCALDELOR.SetError(txtDcD8609DsOwnerAddr, BraneNo.getErrorMessage("AddrErr"));
					txtDcD8609DsOwnerAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// A city shorter than 3 characters fails; for example, "DC" is marked.
				if (txtDcD8609DsOwnerCity.Text.Length == 0 || txtDcD8609DsOwnerCity.Text.Length < 3 || BraneNo.FixText(txtDcD8609DsOwnerCity.Text).Trim() == "")
				{
					errproCALDELOR.SetError(txtDcD8609DsOwnerCity, BraneNo.getErrorMessage("CityErr"));
					txtDcD8609DsOwnerCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// Index 0 counts as no state chosen. When a state is chosen and the ZIP has 5
				// characters, the ZIP is checked against that state, and a result of 0 from
				// IsValidZip marks the ZIP. Otherwise the state and the ZIP are checked separately
				// below.
				if (cboDcD8609DsOwnerSt.SelectedIndex > 0 && txtDcD8609DsOwnerZipcode.Text.Trim().Length == 5)
				{
					if (BraneNo.IsValidZip(cboDcD8609DsOwnerSt.Value.ToString(), txtDcD8609DsOwnerZipcode.Text.Trim()) == 0)
					{
						errproCALDELOR.SetError(txtDcD8609DsOwnerZipcode, BraneNo.getErrorMessage("ZipErr"));
						txtDcD8609DsOwnerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				else
				{
					// No state is chosen (index 0 or -1), so the state combo is marked.
					if (cboDcD8609DsOwnerSt.SelectedIndex < 1)
					{
						errproCALDELOR.SetError(cboDcD8609DsOwnerSt, BraneNo.getErrorMessage("StateErr"));
						cboDcD8609DsOwnerSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					// This branch also runs when the ZIP is not 5 characters. It marks the ZIP
					// when it is blank, not exactly 5 characters long, or not numeric.
					if (txtDcD8609DsOwnerZipcode.Text.Trim() == "" || txtDcD8609DsOwnerZipcode.Text.Length == 0 || txtDcD8609DsOwnerZipcode.Text.Length != 5 || BraneNo.IsNumeric(txtDcD8609DsOwnerZipcode.Text) == 0)
					{
						errproCALDELOR.SetError(txtDcD8609DsOwnerZipcode, BraneNo.getErrorMessage("ZipErr"));
						txtDcD8609DsOwnerZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// The extension may be blank. If it is filled, it must be exactly 4 characters
				// after trimming, so "123" is marked.
				if (txtDcD8609DsOwnerZipext.Text.Trim() != "" && txtDcD8609DsOwnerZipext.Text.Trim().Length != 4)
				{
					errproCALDELOR.SetError(txtDcD8609DsOwnerZipext, BraneNo.getErrorMessage("NumErr"));
					txtDcD8609DsOwnerZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// The phone must have at least 10 characters after trimming. The owner NAIC field
				// has no check.
				if (txtDcD8609DsOwnerPh.Text.Trim() == "" || txtDcD8609DsOwnerPh.Text.Trim().Length < 10)
				{
					errproCALDELOR.SetError(txtDcD8609DsOwnerPh, BraneNo.getErrorMessage("NumErr"));
					txtDcD8609DsOwnerPh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// The project side repeats the owner checks and adds two required numbers, the
				// building id and the OTR number.
				if (txtDcD8609DsProjName.Text.Trim() == "")
				{
					dataTable.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
					errproCALDELOR.SetError(txtDcD8609DsProjName, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtDcD8609DsProjName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (txtDcD8609DsBldIdNum.Text.Trim() == "")
				{
					dataTable.Rows.Add(BraneNo.getErrorMessage("NumErr"), "C");
					errproCALDELOR.SetError(txtDcD8609DsBldIdNum, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtDcD8609DsBldIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (txtDcD8609DsProjOtr.Text.Trim() == "")
				{
					dataTable.Rows.Add(BraneNo.getErrorMessage("NumErr"), "C");
					errproCALDELOR.SetError(txtDcD8609DsProjOtr, dataTable.Rows[dataTable.Rows.Count - 1]["ErrMessage"].ToString());
					txtDcD8609DsProjOtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (BraneNo.FixText(txtDcD8609DsProjAddr.Text).Trim() == "")
				{
					errproCALDELOR.SetError(txtDcD8609DsProjAddr, BraneNo.getErrorMessage("AddrErr"));
					txtDcD8609DsProjAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				if (txtDcD8609DsProjCity.Text.Length == 0 || txtDcD8609DsProjCity.Text.Length < 3 || BraneNo.FixText(txtDcD8609DsProjCity.Text).Trim() == "")
				{
					errproCALDELOR.SetError(txtDcD8609DsProjCity, BraneNo.getErrorMessage("CityErr"));
					txtDcD8609DsProjCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// The same state and ZIP rule as for the owner applies to the project address.
				if (cboDcD8609DsProjSt.SelectedIndex > 0 && txtDcD8609DsProjZipcode.Text.Trim().Length == 5)
				{
					if (BraneNo.IsValidZip(cboDcD8609DsProjSt.Value.ToString(), txtDcD8609DsProjZipcode.Text.Trim()) == 0)
					{
						errproCALDELOR.SetError(txtDcD8609DsProjZipcode, BraneNo.getErrorMessage("ZipErr"));
						txtDcD8609DsProjZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				else
				{
					if (cboDcD8609DsProjSt.SelectedIndex < 1)
					{
						errproCALDELOR.SetError(cboDcD8609DsProjSt, BraneNo.getErrorMessage("StateErr"));
						cboDcD8609DsProjSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					// A project ZIP that is blank, not 5 characters long or not numeric is marked.
					if (txtDcD8609DsProjZipcode.Text.Trim() == "" || txtDcD8609DsProjZipcode.Text.Length == 0 || txtDcD8609DsProjZipcode.Text.Length != 5 || BraneNo.IsNumeric(txtDcD8609DsProjZipcode.Text) == 0)
					{
						errproCALDELOR.SetError(txtDcD8609DsProjZipcode, BraneNo.getErrorMessage("ZipErr"));
						txtDcD8609DsProjZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				// The project ZIP extension follows the owner rule: either blank or exactly 4
				// characters.
				if (txtDcD8609DsProjZipext.Text.Trim() != "" && txtDcD8609DsProjZipext.Text.Trim().Length != 4)
				{
					errproCALDELOR.SetError(txtDcD8609DsProjZipext, BraneNo.getErrorMessage("NumErr"));
					txtDcD8609DsProjZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
				// The project phone also needs at least 10 characters after trimming.
				if (txtDcD8609DsProjPh.Text.Trim() == "" || txtDcD8609DsProjPh.Text.Trim().Length < 10)
				{
					errproCALDELOR.SetError(txtDcD8609DsProjPh, BraneNo.getErrorMessage("NumErr"));
					txtDcD8609DsProjPh.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					blnErrFlag = true;
				}
			}
		}
	}
}
