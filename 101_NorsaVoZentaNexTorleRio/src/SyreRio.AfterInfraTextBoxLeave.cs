/*
 * Handles focus styling, arrow-key navigation and help lookup for the Infragistics edit controls
 * on this user control, saves its amount fields with one update statement, and opens a scratch-pad
 * dialog. Enter handlers clear a zero "double" field so the user starts from blank, and leave
 * handlers put back the field's NullText when it is empty or zero. Both enter handlers call
 * showHelpOnIndex. cmdSave_Click and fnScratchPadValue first call VerifyAndSaveCustomerInfo and go
 * on only when neither mblnErrFlag nor mblnIsExceptionThrown is set. showHelpOnIndex and
 * CalculateRefundMeter signal an ancestor seven levels up by moving one of its named labels to a
 * new location.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class SyreRio: System.Windows.Forms.UserControl
	{				
		#region "Local Events"
		
		/// <summary>
		/// Leave handler for UltraTextEditor fields: it always restores the flat border and white
		/// background, even on read-only editors. The cast throws InvalidCastException if this
		/// handler is wired to any other control type.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			UltraTextEditor txtInfra = (UltraTextEditor) sender;
			txtInfra.BorderStyle         = Infragistics.Win.UIElementBorderStyle.FixedSingle;
			txtInfra.Appearance.BackColor = System.Drawing.Color.White;
		}

		private void AfterMaskedTextBoxEnter(object sender, EventArgs  e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			// A mask containing "double" marks a numeric field. Read-only fields skip this block,
			// so their background and value stay as they are.
			if (txtUltra.InputMask.IndexOf("double") != -1 && ! txtUltra.ReadOnly)
			{
				txtUltra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtUltra.SelectAll();
				if (txtUltra.Text.Trim() != ""){
					if (Convert.ToDouble(txtUltra.Text) == 0) txtUltra.Text = "";
				}
			}
			// The help key comes from ActiveControl rather than sender, and it is looked up for
			// read-only fields as well.
			showHelpOnIndex();
		}

		/// <summary>
		/// The border is reset for every field, but the white background only for editable ones, so
		/// a read-only field keeps whatever colour it already has.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
			if (!txtUltra.ReadOnly)
			{
				txtUltra.Appearance.BackColor = System.Drawing.Color.White;
			}
			// Unlike the enter handler, this block also runs for read-only fields. An empty or
			// zero value both show the trimmed NullText, so a "0" entered by the user looks the
			// same as an untouched field.
			if (txtUltra.InputMask.IndexOf("double") != -1)
			{
				if (txtUltra.Text.Trim() == "")
				{
					txtUltra.Text = txtUltra.NullText.Trim();
				}
				else if (txtUltra.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtUltra.Text) == 0) txtUltra.Text = txtUltra.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Arrow-key navigation: Up and Down become Shift+Tab and Tab. Controls are matched by the
		/// end of their type name, not by type checks.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs e)
		{
			bool tabby = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				tabby = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				tabby = true;
			}
			if (tabby)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// The key is marked handled before the Tab is sent, so the editor does not
					// also act on the arrow.
					e.Handled = true;
					if (e.KeyCode == Keys.Down) 
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up) 
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Variant of AfterMaskedTextBoxEnter: it selects all text for every mask, read-only or
		/// not, and never changes the background colour.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs  e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtUltra.SelectAll();
			if (txtUltra.InputMask.IndexOf("double") != -1 && ! txtUltra.ReadOnly)
			{
				if (txtUltra.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtUltra.Text) == 0) txtUltra.Text = "";
				}
			}
			showHelpOnIndex();
		}


		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtUltra = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtUltra.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
			// Unlike AfterMaskedTextBoxLeave, read-only fields are skipped here, and the
			// background colour is never reset.
			if (txtUltra.InputMask.IndexOf("double") != -1 && ! txtUltra.ReadOnly)
			{
				if (txtUltra.Text.Trim() == "")
				{
					txtUltra.Text= txtUltra.NullText.Trim();
				}
				else if (txtUltra.Text.Trim() != "")
				{
					if (Convert.ToDouble(txtUltra.Text) == 0) txtUltra.Text = txtUltra.NullText.Trim();
				}
			}
		}
		
		#endregion

		#region "Local Procedures"
		
		/// <summary>
		/// Acts only when the focused control is an UltraMaskedEdit with exactly one right-side
		/// button whose Key is "SCRATCH". Any other control makes this a no-op.
		/// </summary>
		private void fnScratchPadValue(object sender,System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtScratchPadCtrl =(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) (this.ActiveControl); 
				if(txtScratchPadCtrl.ButtonsRight.Count == 1)  // Scratch pad point to be handled
				{ 
					if(txtScratchPadCtrl.ButtonsRight[0].Key == "SCRATCH") // Scratch Pad object
					{    
						// The page is validated and saved before the scratch pad opens. If
						// validation fails, mblnErrFlag stays set and no dialog appears; nor does one when
						// the update throws and the page is disposed.
						VerifyAndSaveCustomerInfo();
						if(!mblnErrFlag && !mblnIsExceptionThrown) // User has input all the values fine w/o errors
						{
							string sValue = "";
							string sScreenName = "";
							string sFieldName ="";
							string sKeyIdName = "";
							string sKeyIdValue = "";
							// The button Tag must split on '#' into at least five parts, in order:
							// value, screen name, field name, key id name and key id value.
							// Example: "A#B#C#D#E". Fewer parts throw IndexOutOfRangeException,
							// and any extra parts are ignored.
							string[] words = txtScratchPadCtrl.ButtonsRight[0].Tag.ToString().Split('#');
							sValue = words[0];
							sScreenName = words[1];
							sFieldName = words[2];
							sKeyIdName = words[3];
							sKeyIdValue = words[4];
							frmZentaNexScratchPad objJALVOTIXScratchPad = new frmZentaNexScratchPad("ny",sValue,sScreenName,sFieldName,sKeyIdName,sKeyIdValue);   // Instantiate the object first
							objJALVOTIXScratchPad.ShowDialog();
							// The dialog sets this flag; the meter recalculation and
							// LoadStoredValues run only when it is true.
							if(objJALVOTIXScratchPad.gblnNeedToCallCalculation)
							{
							   CalculateRefundMeter();
							   LoadStoredValues();
							}
							// A form shown with ShowDialog is not disposed when it closes, so it
							// is disposed here.
							objJALVOTIXScratchPad.Dispose();
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The refund meter is recalculated only after a save with no validation error and no
		/// exception.
		/// </summary>
		private void cmdSave_Click(object sender,System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();

			}
		}

		/// <summary>
		/// Validates every input, then writes all fields in one statement. Callers read
		/// mblnErrFlag, left by ValidateInputs, and mblnIsExceptionThrown, set here on failure.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				// The region name is set before the try block, so the error report raised in the
				// catch names this update.
				BraneNo.gstrRegionName = "SYRONOUpdate";
				try
				{
					string strSQL ="";
					strSQL = "update ny_ct3abc set ";
					// Each of the 73 amount fields goes through BraneNo.FormatAmount and is
					// written as a quoted value, one table column per text box.
					strSQL = strSQL + "ny_3abc_oth_fn_ist_cola='" + BraneNo.FormatAmount(txtNy3SolmerenOthFnIstCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_oth_fn_ist_colb='" + BraneNo.FormatAmount(txtNy3SolmerenOthFnIstColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_oth_fn_ist_colc='" + BraneNo.FormatAmount(txtNy3SolmerenOthFnIstColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_net_ot_ist_colc='" + BraneNo.FormatAmount(txtNy3SolmerenNetOtIstColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_brok_com_cola='" + BraneNo.FormatAmount(txtNy3SolmerenBrokComCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_brok_com_colb='" + BraneNo.FormatAmount(txtNy3SolmerenBrokComColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_brok_com_colc='" + BraneNo.FormatAmount(txtNy3SolmerenBrokComColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_brok_acnt_cola='" + BraneNo.FormatAmount(txtNy3SolmerenBrokAcntCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_brok_acnt_colb='" + BraneNo.FormatAmount(txtNy3SolmerenBrokAcntColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_brok_acnt_colc='" + BraneNo.FormatAmount(txtNy3SolmerenBrokAcntColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_fe_adv_ser_cola='" + BraneNo.FormatAmount(txtNy3SolmerenFeAdvSerCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_fe_adv_ser_colb='" + BraneNo.FormatAmount(txtNy3SolmerenFeAdvSerColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_fe_adv_ser_colc='" + BraneNo.FormatAmount(txtNy3SolmerenFeAdvSerColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_sel_cn_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecSelCnCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_sel_cn_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecSelCnColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_sel_cn_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecSelCnColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_acnt_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecAcntCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_acnt_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecAcntColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_acnt_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecAcntColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_fe_man_ser_cola='" + BraneNo.FormatAmount(txtNy3SolmerenFeManSerCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_fe_man_ser_colb='" + BraneNo.FormatAmount(txtNy3SolmerenFeManSerColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_fe_man_ser_colc='" + BraneNo.FormatAmount(txtNy3SolmerenFeManSerColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_int_af_crp_cola='" + BraneNo.FormatAmount(txtNy3SolmerenIntAfCrpCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_int_af_crp_colb='" + BraneNo.FormatAmount(txtNy3SolmerenIntAfCrpColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_int_af_crp_colc='" + BraneNo.FormatAmount(txtNy3SolmerenIntAfCrpColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_pen_crt_cd_cola='" + BraneNo.FormatAmount(txtNy3SolmerenPenCrtCdCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_pen_crt_cd_colb='" + BraneNo.FormatAmount(txtNy3SolmerenPenCrtCdColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_pen_crt_cd_colc='" + BraneNo.FormatAmount(txtNy3SolmerenPenCrtCdColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_ser_crt_cd_cola='" + BraneNo.FormatAmount(txtNy3SolmerenSerCrtCdCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_ser_crt_cd_colb='" + BraneNo.FormatAmount(txtNy3SolmerenSerCrtCdColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_ser_crt_cd_colc='" + BraneNo.FormatAmount(txtNy3SolmerenSerCrtCdColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_mer_ds_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecMerDsCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_mer_ds_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecMerDsColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_mer_ds_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecMerDsColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_cd_aut_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecCdAutCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_cd_aut_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecCdAutColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_cd_aut_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecCdAutColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_oth_cd_pro_cola='" + BraneNo.FormatAmount(txtNy3SolmerenOthCdProCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_oth_cd_pro_colb='" + BraneNo.FormatAmount(txtNy3SolmerenOthCdProColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_oth_cd_pro_colc='" + BraneNo.FormatAmount(txtNy3SolmerenOthCdProColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_inv_co_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecInvCoCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_inv_co_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecInvCoColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_inv_co_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecInvCoColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_truc_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecTrucCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_truc_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecTrucColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_truc_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecTrucColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_op_ves_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecOpVesCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_op_ves_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecOpVesColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_op_ves_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecOpVesColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_air_cola ='" + BraneNo.FormatAmount(txtNy3SolmerenRecAirCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_air_colb ='" + BraneNo.FormatAmount(txtNy3SolmerenRecAirColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_air_colc ='" + BraneNo.FormatAmount(txtNy3SolmerenRecAirColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_av_ser_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecAvSerCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_av_ser_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecAvSerColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_av_ser_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecAvSerColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_news_cola='" + BraneNo.FormatAmount(txtNy3SolmerenAdvNewsCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_news_colb='" + BraneNo.FormatAmount(txtNy3SolmerenAdvNewsColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_news_colc='" + BraneNo.FormatAmount(txtNy3SolmerenAdvNewsColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_tv_cola='" + BraneNo.FormatAmount(txtNy3SolmerenAdvTvCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_tv_colb='" + BraneNo.FormatAmount(txtNy3SolmerenAdvTvColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_tv_colc='" + BraneNo.FormatAmount(txtNy3SolmerenAdvTvColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_oth_cola='" + BraneNo.FormatAmount(txtNy3SolmerenAdvOthCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_oth_colb='" + BraneNo.FormatAmount(txtNy3SolmerenAdvOthColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_adv_oth_colc='" + BraneNo.FormatAmount(txtNy3SolmerenAdvOthColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_trn_gas_cola='" + BraneNo.FormatAmount(txtNy3SolmerenTrnGasCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_trn_gas_colb='" + BraneNo.FormatAmount(txtNy3SolmerenTrnGasColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_trn_gas_colc='" + BraneNo.FormatAmount(txtNy3SolmerenTrnGasColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_oth_cola='" + BraneNo.FormatAmount(txtNy3SolmerenRecOthCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_oth_colb='" + BraneNo.FormatAmount(txtNy3SolmerenRecOthColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_rec_oth_colc='" + BraneNo.FormatAmount(txtNy3SolmerenRecOthColc.Text) + "'";
					strSQL = strSQL + ",ny_3abc_disc_adjst_cola='" + BraneNo.FormatAmount(txtNy3SolmerenDiscAdjstCola.Text) + "'";
					strSQL = strSQL + ",ny_3abc_disc_adjst_colb='" + BraneNo.FormatAmount(txtNy3SolmerenDiscAdjstColb.Text) + "'";
					strSQL = strSQL + ",ny_3abc_disc_adjst_colc='" + BraneNo.FormatAmount(txtNy3SolmerenDiscAdjstColc.Text) + "'";
					// Check boxes are stored as '0' when unchecked and '1' when checked.
					strSQL = strSQL + ((chkNy3SolmerenSec2HInd.Checked == false) ?  ",ny_3abc_sec_2h_ind='0'" : ",ny_3abc_sec_2h_ind='1'");
					strSQL = strSQL + ((chkNy3SolmerenSec2GInd.Checked == false) ?  ",ny_3abc_sec_2g_ind='0'" : ",ny_3abc_sec_2g_ind='1'");
					// Any exception from building or running the statement goes to the catch block
					// below.
					XMLFormConnect.XMLQuery(strSQL);
				}
				catch(Exception exc) //Exception is being thrown
				{
					// This method sets the flag but never clears it, so after one failure the
					// callers skip their follow-up steps on every later call.
					mblnIsExceptionThrown =true;
					// The error report shows the control name, the region name set above, the XML
					// file name and the exception message.
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());   // Instantiate the error report
					objdraveLia.ShowDialog();
					// Disposes this user control itself once the modal report has closed.
					Dispose();
				}
			}
		}
		#endregion

		/// <summary>
		/// Builds a new one-row table on each call, listing the single related PDF with its display
		/// text, key, file name and PubInsInd value "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable STRelatedPdfsDataTable =  new DataTable();
			STRelatedPdfsDataTable.Columns.Add("DisplayText");
			STRelatedPdfsDataTable.Columns.Add("PdfKey");
			STRelatedPdfsDataTable.Columns.Add("TargetLink");
			STRelatedPdfsDataTable.Columns.Add("PubInsInd");
			STRelatedPdfsDataTable.Rows.Add("NY CT 3-AB/C","CT3SOLMEREN","ny_ct3abc.pdf","0");
			return STRelatedPdfsDataTable;
		}
		/// <summary>
		/// Builds a new single-column table on each call, holding 14 help file names in ascending
		/// order.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable STHelpInfoDataTable =  new DataTable();
			STHelpInfoDataTable.Columns.Add("FileName");
			STHelpInfoDataTable.Rows.Add("301001072");
			STHelpInfoDataTable.Rows.Add("301001073");
			STHelpInfoDataTable.Rows.Add("301001074");
			STHelpInfoDataTable.Rows.Add("301001075");
			STHelpInfoDataTable.Rows.Add("301001076");
			STHelpInfoDataTable.Rows.Add("301001077");
			STHelpInfoDataTable.Rows.Add("301001078");
			STHelpInfoDataTable.Rows.Add("301001079");
			STHelpInfoDataTable.Rows.Add("301001080");
			STHelpInfoDataTable.Rows.Add("301001081");
			STHelpInfoDataTable.Rows.Add("301001082");
			STHelpInfoDataTable.Rows.Add("301001083");
			STHelpInfoDataTable.Rows.Add("301001084");                                                      
			STHelpInfoDataTable.Rows.Add("301001085");
			return STHelpInfoDataTable;
		}
		/// <summary>
		/// Chooses a help key and publishes it. A named active control supplies its own Tag. A
		/// nameless one, such as an editor's inner child, supplies its parent's Tag when that is
		/// not blank. Example: a named field tagged " H12 " yields "SHOWHELP#H12".
		/// </summary>
		private void showHelpOnIndex() 
		{
			string strBuildHelpKey="";
			// When both Tags are null, nothing is published. A named control with a null Tag
			// converts to "" and also publishes nothing.
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
				{
					strBuildHelpKey= Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					{
						strBuildHelpKey=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}

				if (strBuildHelpKey!="") 
				{
					// The key is stored in the shared BraneNo field before the label is moved.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#"+strBuildHelpKey;
					//Find dymanically correct parent that has the control for showing help
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		/// <summary>
		/// Computes nothing itself: it only moves lblRefundMeterEvent on the seventh ancestor to
		/// (400, 23). It needs that ancestor chain to exist with such a label, or the chained
		/// Parent access throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			//Find dymanically correct parent that has the control for Calculating the refund meter
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		
	}
}
