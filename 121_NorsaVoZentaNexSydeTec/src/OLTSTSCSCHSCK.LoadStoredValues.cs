/*
 * Fills the schedule screen's amount boxes from a single stored row, then adjusts box appearance
 * through override and scratch pad checks, and wires the reset, help and save actions to that
 * load. LoadStoredValues clears the screen and reads one row of 49 amount columns from
 * sc_scorp_sch_scK. It formats each value into its text box, grouped as column b, column c and
 * column f, plus one total box. The reset menu reuses it, and so does the save button, but only
 * when saving raised no error. The help menu collects help file names from the active control's
 * Tag, or its parent's Tag, and shows them in a help dialog. Any failure during the load sets
 * mblnIsExceptionThrown and shows an error report.
 */
using System;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;

using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SydeTec
{
	public partial class OLTSTSCSCHSCK : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Gets its result in three fixed stages: clear, copy the first row's values into the
		/// boxes, then call the appearance helpers for every amount box. The appearance calls sit
		/// outside the row check, so they run even when the table is empty.
		/// </summary>
		private void LoadStoredValues()
		{
			// Runs ClearInputScreen before querying, so when no row comes back the boxes show
			// whatever state ClearInputScreen leaves rather than earlier values.
			ClearInputScreen();

			// The region name is set before the try block because the error report in the catch
			// block passes it along, so a failure here is reported under this region.
			BraneNo.gstrRegionName= "OLTSTSCRetrive";
			try
			{
				// The query has no filter and only row 0 is read below, so if the table holds
				// several rows only the first is shown. Every column name used in the indexers
				// below must appear in this select list; a missing name throws when the row is
				// indexed, and control goes to the catch block.
				DataTable objDataTable = XMLFormConnect.XMLQuery("select " +
					"sc_schK_ord_bus_inc_colb,sc_schK_ord_bus_inc_colc,sc_schK_ord_bus_inc_colf" + ",sc_schK_netreal_est_colb,sc_schK_netreal_est_colc,sc_schK_netreal_est_colf" + ",sc_schK_oth_net_rent_colb,sc_schK_oth_net_rent_colc,sc_schK_oth_net_rent_colf" + ",sc_schK_interest_inc_colb,sc_schK_interest_inc_colc,sc_schK_interest_inc_colf" + ",sc_schK_ord_div_colb,sc_schK_ord_div_colc,sc_schK_ord_div_colf" + ",sc_schK_qfd_div_colb,sc_schK_qfd_div_colc,sc_schK_qfd_div_colf" + ",sc_schK_royal_colb" + ",sc_schK_royal_colc,sc_schK_royal_colf,sc_schK_net_st_capgn_colb,sc_schK_net_st_capgn_colc,sc_schK_net_st_capgn_colf,sc_schK_net_lt_capgn_colb" + ",sc_schK_net_lt_capgn_colc,sc_schK_net_lt_capgn_colf,sc_schK_net_1231_gn_colb,sc_schK_net_1231_gn_colc,sc_schK_net_1231_gn_colf,sc_schK_oth_inc_colb" + ",sc_schK_oth_inc_colc,sc_schK_oth_inc_colf,sc_schK_179_ded_colb,sc_schK_179_ded_colc,sc_schK_179_ded_colf,sc_schK_contrib_colb,sc_schK_contrib_colc" + ",sc_schK_contrib_colf,sc_schK_inv_int_exp_colb,sc_schK_inv_int_exp_colc,sc_schK_inv_int_exp_colf,sc_schK_59_e2_exp_colb,sc_schK_59_e2_exp_colc" + ",sc_schK_59_e2_exp_colf,sc_schK_oth_ded_colb,sc_schK_oth_ded_colc,sc_schK_oth_ded_colf,sc_schK_tot_cdt_sc1120TC" + " from sc_scorp_sch_scK");
				// With zero rows no box is written, but the override and scratch pad calls after
				// this block still run on the cleared boxes.
				if( objDataTable.Rows.Count > 0 )
				{
					//Fetch the data and display on the respective Control on the User Interface
					txtScSchkOrdBusIncColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_ord_bus_inc_colb"].ToString().Trim());
					// Each value follows the same chain: ToString on the cell, Trim, then
					// InputFieldFmtAmount. A database null becomes DBNull.Value, whose ToString
					// returns an empty string, so the formatter receives "" for an empty column
					// rather than throwing.
					txtScSchkNetrealEstColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_netreal_est_colb"].ToString().Trim());
					txtScSchkOthNetRentColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_net_rent_colb"].ToString().Trim());
					txtScSchkInterestIncColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_interest_inc_colb"].ToString().Trim());
					txtScSchkOrdDivColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_ord_div_colb"].ToString().Trim());
					txtScSchkQfdDivColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_qfd_div_colb"].ToString().Trim());
					txtScSchkRoyalColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_royal_colb"].ToString().Trim());
					txtScSchkNetStCapgnColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_st_capgn_colb"].ToString().Trim());
					txtScSchkNetLtCapgnColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_lt_capgn_colb"].ToString().Trim());
					txtScSchkNet1231GnColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_1231_gn_colb"].ToString().Trim());
					txtScSchkOthIncColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_inc_colb"].ToString().Trim());
					txtScSchk179DedColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_179_ded_colb"].ToString().Trim());
					txtScSchkContribColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_contrib_colb"].ToString().Trim());
					txtScSchkInvIntExpColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_inv_int_exp_colb"].ToString().Trim());
					txtScSchk59E2ExpColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_59_e2_exp_colb"].ToString().Trim());
					txtScSchkOthDedColb.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_ded_colb"].ToString().Trim());
					// Column c boxes, filled in the same order as column b so each line of the
					// schedule lines up across the three columns.
					txtScSchkOrdBusIncColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_ord_bus_inc_colc"].ToString().Trim());
					txtScSchkNetrealEstColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_netreal_est_colc"].ToString().Trim());
					txtScSchkOthNetRentColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_net_rent_colc"].ToString().Trim());
					txtScSchkInterestIncColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_interest_inc_colc"].ToString().Trim());
					txtScSchkOrdDivColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_ord_div_colc"].ToString().Trim());
					txtScSchkQfdDivColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_qfd_div_colc"].ToString().Trim());
					txtScSchkRoyalColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_royal_colc"].ToString().Trim());
					txtScSchkNetStCapgnColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_st_capgn_colc"].ToString().Trim());
					txtScSchkNetLtCapgnColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_lt_capgn_colc"].ToString().Trim());
					txtScSchkNet1231GnColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_1231_gn_colc"].ToString().Trim());
					txtScSchkOthIncColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_inc_colc"].ToString().Trim());
					txtScSchk179DedColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_179_ded_colc"].ToString().Trim());
					txtScSchkContribColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_contrib_colc"].ToString().Trim());
					txtScSchkInvIntExpColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_inv_int_exp_colc"].ToString().Trim());
					txtScSchk59E2ExpColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_59_e2_exp_colc"].ToString().Trim());
					txtScSchkOthDedColc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_ded_colc"].ToString().Trim());
					// Column f boxes, the third set of the same sixteen lines.
					txtScSchkOrdBusIncColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_ord_bus_inc_colf"].ToString().Trim());
					txtScSchkNetrealEstColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_netreal_est_colf"].ToString().Trim());
					txtScSchkOthNetRentColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_net_rent_colf"].ToString().Trim());
					txtScSchkInterestIncColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_interest_inc_colf"].ToString().Trim());
					txtScSchkOrdDivColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_ord_div_colf"].ToString().Trim());
					txtScSchkQfdDivColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_qfd_div_colf"].ToString().Trim());
					txtScSchkRoyalColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_royal_colf"].ToString().Trim());
					txtScSchkNetStCapgnColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_st_capgn_colf"].ToString().Trim());
					txtScSchkNetLtCapgnColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_lt_capgn_colf"].ToString().Trim());
					txtScSchkNet1231GnColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_net_1231_gn_colf"].ToString().Trim());
					txtScSchkOthIncColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_inc_colf"].ToString().Trim());
					txtScSchk179DedColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_179_ded_colf"].ToString().Trim());
					txtScSchkContribColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_contrib_colf"].ToString().Trim());
					txtScSchkInvIntExpColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_inv_int_exp_colf"].ToString().Trim());
					txtScSchk59E2ExpColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_59_e2_exp_colf"].ToString().Trim());
					txtScSchkOthDedColf.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_oth_ded_colf"].ToString().Trim());
					// The total box has only this one column, with no c or f counterpart, so it is
					// the single value outside the three-column pattern.
					txtScSchkTotCdtSc1120Tc.Text = BraneNo.InputFieldFmtAmount(objDataTable.Rows[0]["sc_schK_tot_cdt_sc1120TC"].ToString().Trim());
				}

				// Override appearance is checked only for the sixteen column b boxes and the total
				// box. Each call passes the same "sc" prefix, table name and "1001" value together
				// with that box's own column name. These calls run after the text is assigned, so
				// any appearance change applies to the freshly loaded value.
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_ord_bus_inc_colb", "1001", txtScSchkOrdBusIncColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_netreal_est_colb", "1001", txtScSchkNetrealEstColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_oth_net_rent_colb", "1001", txtScSchkOthNetRentColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_interest_inc_colb", "1001", txtScSchkInterestIncColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_ord_div_colb", "1001", txtScSchkOrdDivColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_qfd_div_colb", "1001", txtScSchkQfdDivColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_royal_colb", "1001", txtScSchkRoyalColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_net_st_capgn_colb", "1001", txtScSchkNetStCapgnColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_net_lt_capgn_colb", "1001", txtScSchkNetLtCapgnColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_net_1231_gn_colb", "1001", txtScSchkNet1231GnColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_oth_inc_colb", "1001", txtScSchkOthIncColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_179_ded_colb", "1001", txtScSchk179DedColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_contrib_colb", "1001", txtScSchkContribColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_inv_int_exp_colb", "1001", txtScSchkInvIntExpColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_59_e2_exp_colb", "1001", txtScSchk59E2ExpColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_oth_ded_colb", "1001", txtScSchkOthDedColb);
				BraneNo.changeApprIfOverride("sc",  "sc_scorp_sch_scK","sc_schK_tot_cdt_sc1120TC", "1001", txtScSchkTotCdtSc1120Tc);
				// Scratch pad appearance is checked only for the column c and column f boxes,
				// thirty-two calls. Column b and the total are not included here, and they get
				// only the override check above.
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_ord_bus_inc_colc", "1001", txtScSchkOrdBusIncColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_netreal_est_colc", "1001", txtScSchkNetrealEstColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_oth_net_rent_colc", "1001", txtScSchkOthNetRentColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_interest_inc_colc", "1001", txtScSchkInterestIncColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_ord_div_colc", "1001", txtScSchkOrdDivColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_qfd_div_colc", "1001", txtScSchkQfdDivColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_royal_colc", "1001", txtScSchkRoyalColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_net_st_capgn_colc", "1001", txtScSchkNetStCapgnColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_net_lt_capgn_colc", "1001", txtScSchkNetLtCapgnColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_net_1231_gn_colc", "1001", txtScSchkNet1231GnColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_oth_inc_colc", "1001", txtScSchkOthIncColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_179_ded_colc", "1001", txtScSchk179DedColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_contrib_colc", "1001", txtScSchkContribColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_inv_int_exp_colc", "1001", txtScSchkInvIntExpColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_59_e2_exp_colc", "1001", txtScSchk59E2ExpColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_oth_ded_colc", "1001", txtScSchkOthDedColc);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_ord_bus_inc_colf", "1001", txtScSchkOrdBusIncColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_netreal_est_colf", "1001", txtScSchkNetrealEstColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_oth_net_rent_colf", "1001", txtScSchkOthNetRentColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_interest_inc_colf", "1001", txtScSchkInterestIncColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_ord_div_colf", "1001", txtScSchkOrdDivColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_qfd_div_colf", "1001", txtScSchkQfdDivColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_royal_colf", "1001", txtScSchkRoyalColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_net_st_capgn_colf", "1001", txtScSchkNetStCapgnColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_net_lt_capgn_colf", "1001", txtScSchkNetLtCapgnColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_net_1231_gn_colf", "1001", txtScSchkNet1231GnColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_oth_inc_colf", "1001", txtScSchkOthIncColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_179_ded_colf", "1001", txtScSchk179DedColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_contrib_colf", "1001", txtScSchkContribColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_inv_int_exp_colf", "1001", txtScSchkInvIntExpColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_59_e2_exp_colf", "1001", txtScSchk59E2ExpColf);
				BraneNo.changeApprIfScracthPad("sc", "sc_scorp_sch_scK","sc_schK_oth_ded_colf", "1001", txtScSchkOthDedColf);
			}
			catch(Exception oException)
			{
				// The flag records the failed load on the instance, so other code on this control
				// can tell that loading did not finish.
				mblnIsExceptionThrown = true;
				// The report carries the control name, the region name set at the top of this
				// method, the file name and the exception message, and it is shown modally before
				// the form is disposed.
				draveLia objJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oException.Message.ToString());
				objJALVOTIXSendErrorReport.ShowDialog();
				// The control cannot continue after a failed load, so the hosting form, if there is
				// one, is disposed once the error report dialog closes; nothing after this catch runs.
				if (this.ParentForm != null)
					this.ParentForm.Dispose();
			}
		}

		/// <summary>
		/// Resetting is just a reload: the screen is cleared and refilled from the stored row, so
		/// values typed but not saved are discarded.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Help is chosen from the focused control. A control with a non-empty Name uses its own
		/// Tag; otherwise the parent's Tag is used. The Tag text is taken as one or more help file
		/// names.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strFileName = "";
			// Help goes ahead only if the active control or its parent carries a Tag; with
			// neither, the handler does nothing.
			if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
			{
				if(ActiveControl.Name != "")
				{
					// Convert.ToString returns an empty string for a null Tag, so a named control
					// without a Tag leaves the name empty and no help dialog opens, even when the
					// parent has a Tag.
					strFileName = Convert.ToString(ActiveControl.Tag).Trim();
				}
				else if(ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}

				// An empty or all-whitespace Tag produces no dialog, because the name is trimmed
				// before this check.
				if (strFileName != "")
				{
					DataTable objDataTable = new DataTable();
					objDataTable.Columns.Add("FileName");
					// Several help files can share one Tag, separated by '#'. For example, the Tag
					// "A#B" yields two rows, "A" and "B". Split keeps empty pieces, so "A#" yields
					// "A" and an empty row.
					if (strFileName.IndexOf('#') != -1)
					{
						string[] strHelp = strFileName.Split('#');
						for (int i = 0; i < strHelp.Length; ++i)
						{
							objDataTable.Rows.Add(new object[] { strHelp[i] });
						}
					}
					else
					{
						objDataTable.Rows.Add(new object[] { strFileName });
					}
					// The dialog receives the "SC" code and the one-column FileName table, with
					// one row per help entry in Tag order.
					frmHelpShow objHelp = new frmHelpShow("SC", objDataTable);
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Saving runs validation and storage first, and the error flag it leaves decides whether
		/// the screen is refreshed.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// --- Data Validation ---
			VerifyAndSaveCustomerInfo();
			// --- Pick the stored Values and populate in the form ---
			if(!mblnErrFlag)
			{
				// After a save with no error, reloading shows the values as stored and formatted
				// and reapplies the override and scratch pad appearance. When mblnErrFlag is set
				// the reload is skipped, so the user's entries stay on screen for correction
				// instead of being overwritten.
				LoadStoredValues();
			}
		}
	}
}
