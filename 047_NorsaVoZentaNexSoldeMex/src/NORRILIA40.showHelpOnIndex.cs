/*
 * Handles the D-40 screen's events: saving the entered lines to the dc_calculation_a and dc_40
 * tables through XMLFormConnect.XMLQuery, reloading them, and opening help, override and
 * scratch-pad dialogs from the active control's tags. Save, override and undo follow the same
 * order: change the data, call NORRILIAFrmFunctions.CalculateRefundMeter, then call
 * LoadStoredValues so the calculated lines and their look are refreshed. Methods pass results
 * through the field blnErrFlag and through BraneNo globals. gstrRegionName names the current step
 * for the error dialog, and gblnCanBypassWarn and gblnWarningConfirmInd are read after a dialog
 * closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.SolnoNex;
using NorsaVo.ZentaNex.QuataZa;

namespace NorsaVo.ZentaNex.SoldeMex
{
	public partial class NORRILIA40 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The help id comes from the active control's Tag when that control has a name and a Tag,
		/// and otherwise from its parent's trimmed Tag; an empty result sends no request.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpIDArray = "";

			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpIDArray = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpIDArray = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpIDArray != "")
				{
					// The request "SHOWHELP#" plus the id is stored first, then the label is
					// moved. The ancestor seven Parent levels up must exist and own a control
					// named lblIntializeEvent, or this line throws.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIDArray;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}

		}

		/// <summary>
		/// Returns a one-column FileName table holding a single row with the fixed id 1001001.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelpIDs = new System.Data.DataTable();
			dtHelpIDs.Columns.Add("FileName");
			dtHelpIDs.Rows.Add(1001001);
			return dtHelpIDs;
		}

		private void JALVOTIXProcess_ContextMenu( object sender, System.EventArgs e)
		{
			frmHelpShow frmDetail;
			string strHelpIDArray = "";

			if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpIDArray = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strHelpIDArray = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpIDArray != "")
				{
					System.Data.DataTable dtHelpIDs = new System.Data.DataTable();
					dtHelpIDs.Columns.Add("FileName");

					// A tag containing '#' becomes one help row per part, so "A#B" gives the rows
					// "A" and "B"; a tag without '#' becomes a single row.
					if (strHelpIDArray.IndexOf('#') != -1)
					{
						string[] strarrayHelp = strHelpIDArray.Split('#');
						for (int i = 0; i < strarrayHelp.Length; i++)
						{
							dtHelpIDs.Rows.Add(strarrayHelp[i]);
						}
					}
					else
					{
						dtHelpIDs.Rows.Add(strHelpIDArray);
					}
					// The help form gets the key "DC" and the id rows, and ShowDialog blocks until
					// it closes.
					frmDetail = new frmHelpShow("DC", dtHelpIDs);
					frmDetail.ShowDialog();
				}

			}
		}

		private void JALVOTIXResetScreen_ContextMenu( object sender, System.EventArgs e)
		{
			// The inputs are cleared and then refilled from storage, so unsaved edits are dropped
			// and the last saved values come back.
			NORRILIAFrmFunctions.ClearInputScreen(this);
			this.LoadStoredValues();
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			// blnErrFlag is false only when validation passed and neither update threw; only then
			// is the refund recalculated and the screen reloaded to show the new calculated lines.
			if (blnErrFlag == false)
			{
				NORRILIAFrmFunctions.CalculateRefundMeter(this);
				this.LoadStoredValues();
			}
		}

		private void NORRILIAForm40_Disposed(System.Object sender, System.EventArgs e)
		{
			// Runs on every disposal, including the Dispose calls in the error handlers of
			// VerifyAndSaveCustomerInfo and LoadStoredValues.
			XMLFormConnect.StoreMemoryContentToFile();
		}

		private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			// The inputs are saved first, and the override dialog opens only if that save
			// succeeded.
			this.VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				string frmname = "";
				string inputname = "";
				string fieldname = "";
				string tablename = "";
				string parentid = "";
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
				// The button tag must have at least five '#' parts. For example, "DC
				// 40#Contributions#dc_40#dc_contribution#1001" gives frmname "DC 40", inputname
				// "Contributions", tablename "dc_40", fieldname "dc_contribution" and parentid
				// "1001".
				string[] strArrayOverride = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
				frmname = strArrayOverride[0];
				inputname = strArrayOverride[1];
				tablename = strArrayOverride[2];
				fieldname = strArrayOverride[3];
				parentid = strArrayOverride[4];

				// The flag is cleared before the dialog opens. If it is still false when the
				// dialog closes, the refund is recalculated and the screen reloaded. It is then
				// cleared again so the next caller starts from false.
				BraneNo.gblnCanBypassWarn = false;
				frmNORRILIAOverride ofrmCALDELOROverride = new frmNORRILIAOverride(frmname, inputname, tablename, fieldname, parentid);
				ofrmCALDELOROverride.ShowDialog();
				if (BraneNo.gblnCanBypassWarn == false)
				{
					NORRILIAFrmFunctions.CalculateRefundMeter(this);
					this.LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			this.ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAUpdate";
				try
				{
					string strSQLCmd = "";
					// The update has no where clause, so every row of dc_calculation_a gets these
					// values.
					strSQLCmd = "update dc_calculation_a set";
					strSQLCmd = strSQLCmd + " dc_franchise_fid_rtn='" + txtdc_franchise_fid_rtn.Text + "'";
					// The federal benefit amount is kept only when the primary or spouse age is 62
					// or more. Ages 61 and 62 store the box's text, while ages 60 and 61 store '0'
					// whatever the box holds.
					if (intPriAge >= 62 || intSpAge >= 62)
					{
						strSQLCmd = strSQLCmd + ",dc_fedel_benifit_pri='" + txtdc_fedel_benifit_pri.Text + "'";
					}
					else
					{
						strSQLCmd = strSQLCmd + ",dc_fedel_benifit_pri='0'";
					}
					// The region name is set just before each query so that a caught exception
					// reports which query failed.
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10001";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCmd);

					strSQLCmd = "update dc_40 set";
					strSQLCmd = strSQLCmd + " dc_ftdc_busi_inc='" + txtdc_ftdc_busi_inc.Text + "'";
					strSQLCmd = strSQLCmd + ",dc_2002_esti_payment='" + txtdc_2002_esti_payment.Text + "'";
					strSQLCmd = strSQLCmd + ",dc_payment_made_with_ext='" + txtdc_payment_made_with_ext.Text + "'";
					// These two boxes map to columns with other names: txtPayNxtYrElrevan to
					// dc_2003_esti_payment and txtdc_penalty_elrevan to dc_nonpay_penalty.
					strSQLCmd = strSQLCmd + ",dc_2003_esti_payment='" + txtPayNxtYrElrevan.Text + "'";
					strSQLCmd = strSQLCmd + ",dc_nonpay_penalty='" + txtdc_penalty_elrevan.Text + "'";
					strSQLCmd = strSQLCmd + ",dc_penalty_interest='" + txtdc_penalty_interest.Text + "'";
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10002";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCmd);
				}
				catch (System.Exception ex)
				{
					draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
						XMLFormConnect.gstrFileName, ex.Message.ToString());
					draveLia.ShowDialog();
					// Setting blnErrFlag makes the callers skip recalculation and reload after the
					// error dialog has been shown.
					blnErrFlag = true;
					this.Dispose();

				}
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			System.Data.DataTable dtError = new System.Data.DataTable();
			dtError.Columns.Add("ErrMessage"); //0
			dtError.Columns.Add("ErrType");     //1
			// The flag is reset on every call, so a failure from an earlier save does not block
			// this one.
			blnErrFlag = false;

			this.ClearAllErrorFlags();
		}

		private void ClearAllErrorFlags()
		{

		}

		private void LoadStoredValues()
		{
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIARetrive";
			try
			{
				// Only the first row of each result is read. With no rows, the boxes keep their
				// current text. Each amount is passed through BraneNo.InputFieldFmtAmount before
				// it is shown.
				string strSQLCmd = "select dc_franchise_fid_rtn,dc_fedel_benifit_pri,";
				strSQLCmd = strSQLCmd + "dc_taxable_refunds,dc_taxbale_ss from dc_calculation_a";
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10004";
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCmd);
				if (dtResData.Rows.Count > 0)
				{
					txtdc_franchise_fid_rtn.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_franchise_fid_rtn"].ToString()));
					txtdc_fedel_benifit_pri.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fedel_benifit_pri"].ToString()));
					txtdc_taxable_refunds.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_taxable_refunds"].ToString()));
					txtdc_taxbale_ss.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_taxbale_ss"].ToString()));
				}

				strSQLCmd = "select dc_ftdc_busi_inc,dc_2002_esti_payment,dc_payment_made_with_ext,dc_fed_adj_gross_income,dc_addition_fr_SchI,dc_part_year_res,dc_subtraction_fr_SchI,dc_2003_esti_payment,dc_nonpay_penalty,dc_penalty_interest,";
				strSQLCmd = strSQLCmd + "dc_IAT_indicator,dc_oth_non_refund_cred,dc_prop_tax_cdt,dc_oth_refund_cdt,dc_inc_tax_withheld,dc_contribution,dc_d40_undpay_pen from dc_40";
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10005";
				// dtResData is reused, so after this line it holds the dc_40 result rather than
				// the dc_calculation_a one.
				dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCmd);
				if (dtResData.Rows.Count > 0)
				{
					txtdc_ftdc_busi_inc.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_ftdc_busi_inc"].ToString()));
					txtdc_2002_esti_payment.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_2002_esti_payment"].ToString()));
					txtdc_payment_made_with_ext.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_payment_made_with_ext"].ToString()));
					txtPayNxtYrElrevan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_2003_esti_payment"].ToString()));
					txtdc_penalty_elrevan.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_nonpay_penalty"].ToString()));
                    txtdcD40UndpayPen.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d40_undpay_pen"].ToString()));
					txtdc_penalty_interest.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_penalty_interest"].ToString()));
					txtdc_fed_adj_gross_income.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_fed_adj_gross_income"].ToString()));
					txtdc_addition_fr_SchI.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_addition_fr_SchI"].ToString()));
					txtdc_part_year_res.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_part_year_res"].ToString()));
					txtdc_subtraction_fr_SchI.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_subtraction_fr_SchI"].ToString()));
					txtdc_oth_non_refund_cred.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_oth_non_refund_cred"].ToString()));
					txtdc_prop_tax_cdt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_prop_tax_cdt"].ToString()));
					txtdc_oth_refund_cdt.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_oth_refund_cdt"].ToString()));
					txtdc_inc_tax_withheld.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_inc_tax_withheld"].ToString()));
					txtdc_contribution.Text = (BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_contribution"].ToString()));
				}

			}
			catch (System.Exception ex)
			{
				draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
						XMLFormConnect.gstrFileName, ex.Message.ToString());
				draveLia.ShowDialog();
				this.Dispose();
			}
			// These calls run after the try/catch, so they also run when loading failed. Each
			// passes one calculated line's box with its table, field and parent id "1001". The
			// eleven calls cover the same eleven fields that carry override buttons.
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_fed_adj_gross_income", "1001", txtdc_fed_adj_gross_income);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_addition_fr_SchI", "1001", txtdc_addition_fr_SchI);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_part_year_res", "1001", txtdc_part_year_res);
			BraneNo.changeApprIfOverride("dc", "dc_calculation_a", "dc_taxable_refunds", "1001", txtdc_taxable_refunds);
			BraneNo.changeApprIfOverride("dc", "dc_calculation_a", "dc_taxbale_ss", "1001", txtdc_taxbale_ss);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_subtraction_fr_SchI", "1001", txtdc_subtraction_fr_SchI);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_oth_non_refund_cred", "1001", txtdc_oth_non_refund_cred);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_prop_tax_cdt", "1001", txtdc_prop_tax_cdt);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_oth_refund_cdt", "1001", txtdc_oth_refund_cdt);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_inc_tax_withheld", "1001", txtdc_inc_tax_withheld);
			BraneNo.changeApprIfOverride("dc", "dc_40", "dc_contribution", "1001", txtdc_contribution);

			foreach (Control ctrl in gbxDC40Inputs.Controls)
			{
				// Labels, link labels, plain text editors and combo editors are skipped; only
				// UltraMaskedEdit boxes are checked for a scratch-pad button.
				if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor") || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
				{

				}
				else if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
					if (obj.ButtonsRight.Count > 0)
					{
						// The first right button must have the key "SCRATCH" and a non-empty tag,
						// and the tag needs more than four '#' parts, because parts 2 to 4 are
						// passed on as table, field and parent id.
						if (obj.ButtonsRight[0].Key == "SCRATCH" && Convert.ToString(obj.ButtonsRight[0].Tag) != "")
						{
							string[] strScratchArray = obj.ButtonsRight[0].Tag.ToString().Split('#');
							if (strScratchArray.Length > 4)
							{
								BraneNo.changeApprIfScracthPad("dc", strScratchArray[2], strScratchArray[3], strScratchArray[4], obj);
							}
						}
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu( object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void JALVOTIXDoOveride_ContextMenu( object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (obj.ButtonsRight.Count == 1)
				{
					// Only a masked editor with exactly one right button gets here. The
					// accessibility path, child 0 and then its child 3, reaches that button by
					// position and presses it.
					obj.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu( object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit obj = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if (obj.ButtonsRight.Count == 1)
				{
					string frmname = "";
					string inputname = "";
					string tablename = "";
					string fieldname = "";
					string parentid = "";
					if (obj.ButtonsRight[0].Tag != null)
					{
						string strInputTag = obj.ButtonsRight[0].Tag.ToString();
						System.Data.DataTable dtOverRideID = new System.Data.DataTable("RecForDel");
						dtOverRideID.Columns.Add("StOverrideID");
						// A tag without '#' ends the method with no confirmation and no delete.
						if (strInputTag.IndexOf('#') != -1)
						{
							string[] strarrTag = strInputTag.Split('#');
							frmname = strarrTag[0];
							inputname = strarrTag[1];
							tablename = strarrTag[2];
							fieldname = strarrTag[3];
							parentid = strarrTag[4];
							NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10007";
							// The override row is looked up by the tag's table, field and parent
							// id parts, and only the first match is collected.
							dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + tablename + "' & field_name='" + fieldname + "' & parent_id='" + parentid + "'");
							if (dtResData.Rows.Count > 0)
							{

								dtOverRideID.Rows.Add(dtResData.Rows[0]["dc_overrideID"].ToString());

							}
						}
						else
						{
							return;
						}
						if (dtOverRideID.Rows.Count > 0)
						{
							// The confirmation dialog's answer is read from
							// BraneNo.gblnWarningConfirmInd after the dialog closes.
							talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
							talsaNorNew.ShowDialog();
							if (BraneNo.gblnWarningConfirmInd)
							{
								for (int i = 0; i < dtOverRideID.Rows.Count; i++)
								{
									NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D40PG10009";
									NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtOverRideID.Rows[i]["StOverrideID"].ToString() + "'");
								}
								// Recalculating and reloading after the delete puts the computed
								// value back in place of the removed override.
								NORRILIAFrmFunctions.CalculateRefundMeter(this);
								this.LoadStoredValues();
							}
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu( object sender, System.EventArgs e)
		{
			// The context-menu save runs the same save, recalculation and reload as the Save
			// button.
			this.cmdSave_Click(sender, e);
		}
	}
}
