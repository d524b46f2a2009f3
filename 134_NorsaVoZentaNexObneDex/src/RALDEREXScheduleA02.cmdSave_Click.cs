/*
 * Saves, validates, clears, deletes and reloads the A02 schedule screen, a user control of masked
 * edit boxes backed by the wi_sch_a02 table through XMLFormConnect queries, and also handles its
 * scratchpad, help and keyboard scrolling. A save builds one update statement from the box texts,
 * runs it, then calls CalculateRefundMeter. The screen is reloaded only when mblnErrFlag and
 * mblnIsExceptionThrown both stay false afterwards. The scratchpad path runs that same save before
 * it opens its dialog. The shared state is those flags, mblnIsBlockValidation, mblnisScratchPad
 * and the global BraneNo.gstrRegionName, which names the current step for error reports.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ObneDex
{
	public partial class RALDEREXScheduleA02 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Saves first, then reloads only when neither validation nor an exception raised its flag,
		/// so a failed save leaves the typed values on screen for correction.
		/// </summary>
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{ 
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				LoadStoredValues(); 
			}
        }

		/// <summary>
		/// Runs validation, then the update and the refund meter step, each in its own try; nothing
		/// is written when ValidateInputs leaves mblnErrFlag set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// "ALL" is the only check name that lets ValidateInputs show its error dialog;
			// per-field checks pass a control name instead.
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				//Update the Schedule screen in XML File
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "RALDEREXA02Update";
				// The region name set just above is what the error dialog reports, so it is
				// changed before each step to say which one failed.
				try
				{
					// Each box's Text is placed between single quotes, so every column is written
					// as text exactly as the box holds it; the boxes read here are the ones
					// ClearInputScreen resets, and a new field needs adding in both places.
					strQueryClause = "update wi_sch_a02 set";
					strQueryClause = strQueryClause + " wi_a02_real_prop='" + txtWiA02RealProp.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_real_prop_tc='" + txtWiA02RealPropTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_tang_prop='" + txtWiA02TangProp.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_tang_prop_tc='" + txtWiA02TangPropTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_inter='" + txtWiA02GrInter.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_inter_tc='" + txtWiA02GrInterTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_netgn_real='" + txtWiA02NetgnReal.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_netgn_real_tc='" + txtWiA02NetgnRealTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_netgn_tang='" + txtWiA02NetgnTang.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_netgn_tang_tc='" + txtWiA02NetgnTangTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_netgn_uloan='" + txtWiA02NetgnUloan.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_netgn_uloan_tc='" + txtWiA02NetgnUloanTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_crd_rec='" + txtWiA02GrCrdRec.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_crd_rec_tc='" + txtWiA02GrCrdRecTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_ng_crd_rec='" + txtWiA02NgCrdRec.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_ng_crd_rec_tc='" + txtWiA02NgCrdRecTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_crd_rem_fe='" + txtWiA02CrdRemFe.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_crd_rem_fe_tc='" + txtWiA02CrdRemFeTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_mer_dis='" + txtWiA02GrMerDis.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_mer_dis_tc='" + txtWiA02GrMerDisTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_ln_ser_fee='" + txtWiA02LnSerFee.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_ln_ser_fee_tc='" + txtWiA02LnSerFeeTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_mny_ord='" + txtWiA02GrMnyOrd.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_mny_ord_tc='" + txtWiA02GrMnyOrdTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_saf_dep='" + txtWiA02GrSafDep.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_saf_dep_tc='" + txtWiA02GrSafDepTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_main_acc='" + txtWiA02GrMainAcc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_main_acc_tc='" + txtWiA02GrMainAccTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_fund_tra='" + txtWiA02GrFundTra.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_fund_tra_tc='" + txtWiA02GrFundTraTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_mang_ser='" + txtWiA02GrMangSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_mang_ser_tc='" + txtWiA02GrMangSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_tra_ser='" + txtWiA02GrTraSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_tra_ser_tc='" + txtWiA02GrTraSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_img_ser='" + txtWiA02GrImgSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_img_ser_tc='" + txtWiA02GrImgSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_res_ser='" + txtWiA02GrResSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_res_ser_tc='" + txtWiA02GrResSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_trut_ser='" + txtWiA02GrTrutSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_trut_ser_tc='" + txtWiA02GrTrutSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_inv_ser='" + txtWiA02GrInvSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_inv_ser_tc='" + txtWiA02GrInvSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_brok_ser='" + txtWiA02GrBrokSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_brok_ser_tc='" + txtWiA02GrBrokSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_reg_inv='" + txtWiA02GrRegInv.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_reg_inv_tc='" + txtWiA02GrRegInvTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_oth_ser='" + txtWiA02GrOthSer.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_oth_ser_tc='" + txtWiA02GrOthSerTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_real_pro='" + txtWiA02GrRealPro.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_real_pro_tc='" + txtWiA02GrRealProTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_tang_pro='" + txtWiA02GrTangPro.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_tang_pro_tc='" + txtWiA02GrTangProTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_com_soft='" + txtWiA02GrComSoft.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_com_soft_tc='" + txtWiA02GrComSoftTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_tang_exc='" + txtWiA02GrTangExc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_tang_exc_tc='" + txtWiA02GrTangExcTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_sl_tang_pro='" + txtWiA02SlTangPro.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_sl_tang_pro_tc='" + txtWiA02SlTangProTc.Text + "'";
					strQueryClause = strQueryClause + ",wi_a02_gr_not_tax='" + txtWiA02GrNotTax.Text + "'";

                    // The statement runs through XMLFormConnect; any failure there throws into the
                    // catch below.
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
                catch (Exception err)
                {
					mblnIsExceptionThrown = true;
					draveLia objdraveLia;
					// The error dialog gets the control name, the current region name, the data
					// file name and the exception message.
					objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
					// ShowDialog is modal, so the control is disposed only after the user closes
					// the error report.
					objdraveLia.ShowDialog();
					//Incase of Exception closing current form because Function is dependent on this function
					base.Dispose();
				}

				//Recalculate the Refund Meter
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					// CalculateRefundMeter walks seven parents up, so a control that is not placed
					// that deep throws here and lands in this catch.
					CalculateRefundMeter();
				}
                catch (Exception err)
                {
					mblnIsExceptionThrown = true;
					draveLia objdraveLia;
					objdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
					objdraveLia.ShowDialog();
					//Incase of Exception closing current form because Function is dependent on this function
					base.Dispose();
				}

			}
		}

		/// <summary>
		/// Nothing is calculated in this control; the only effect is setting the Location of the
		/// label named lblRefundMeterEvent on the seventh ancestor to (400, 23). Each of the seven
		/// Parent steps must be non-null and that ancestor must hold a control with that name, or
		/// the call throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Builds an error table with ErrMessage and ErrType columns and decides whether to show
		/// it; strCheckName is "ALL" for a full save or a control name for a per-field check on
		/// leave.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable dtError = new DataTable();
			dtError.Columns.Add("ErrMessage");
			dtError.Columns.Add("ErrType");
			// Clearing the flag at the start means each call judges the inputs afresh rather than
			// keeping an earlier result.
			mblnErrFlag = false;


			//Display Error
			if ((mblnErrFlag) && (dtError.Rows.Count > 0) && (strCheckName == "ALL"))
			{
				// Turning validation blocking off before the dialog lets the per-field checks in
				// AfterMaskedTextBoxLeaveVerify run again.
				mblnIsBlockValidation = false;
				// The form key is "WI" plus the control name from index 8, for example
				// "RALDEREXScheduleA02" gives "WIScheduleA02"; a name shorter than eight
				// characters would throw.
				NorsaVo.TalviRel.valvaNix objForm = new valvaNix("WI", ("WI" + this.Name.Substring(8)), dtError);
				objForm.ShowDialog();
				// Only when the user chooses to continue with errors are the flags reset, which
				// also blocks further per-field checks.
				if (objForm.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Puts every A02 box back to its own NullText, so an empty screen shows each control's
		/// placeholder rather than blank text.
		/// </summary>
		private void ClearInputScreen()
		{
			txtWiA02RealProp.Text = txtWiA02RealProp.NullText;
			txtWiA02RealPropTc.Text = txtWiA02RealPropTc.NullText;
			txtWiA02TangProp.Text = txtWiA02TangProp.NullText;
			txtWiA02TangPropTc.Text = txtWiA02TangPropTc.NullText;
			txtWiA02GrInter.Text = txtWiA02GrInter.NullText;
			txtWiA02GrInterTc.Text = txtWiA02GrInterTc.NullText;
			txtWiA02NetgnReal.Text = txtWiA02NetgnReal.NullText;
			txtWiA02NetgnRealTc.Text = txtWiA02NetgnRealTc.NullText;
			txtWiA02NetgnTang.Text = txtWiA02NetgnTang.NullText;
			txtWiA02NetgnTangTc.Text = txtWiA02NetgnTangTc.NullText;
			txtWiA02NetgnUloan.Text = txtWiA02NetgnUloan.NullText;
			txtWiA02NetgnUloanTc.Text = txtWiA02NetgnUloanTc.NullText;
			txtWiA02GrCrdRec.Text = txtWiA02GrCrdRec.NullText;
			txtWiA02GrCrdRecTc.Text = txtWiA02GrCrdRecTc.NullText;
			txtWiA02NgCrdRec.Text = txtWiA02NgCrdRec.NullText;
			txtWiA02NgCrdRecTc.Text = txtWiA02NgCrdRecTc.NullText;
			txtWiA02CrdRemFe.Text = txtWiA02CrdRemFe.NullText;
			txtWiA02CrdRemFeTc.Text = txtWiA02CrdRemFeTc.NullText;
			txtWiA02GrMerDis.Text = txtWiA02GrMerDis.NullText;
			txtWiA02GrMerDisTc.Text = txtWiA02GrMerDisTc.NullText;
			txtWiA02LnSerFee.Text = txtWiA02LnSerFee.NullText;
			txtWiA02LnSerFeeTc.Text = txtWiA02LnSerFeeTc.NullText;
			txtWiA02GrMnyOrd.Text = txtWiA02GrMnyOrd.NullText;
			txtWiA02GrMnyOrdTc.Text = txtWiA02GrMnyOrdTc.NullText;
			txtWiA02GrSafDep.Text = txtWiA02GrSafDep.NullText;
			txtWiA02GrSafDepTc.Text = txtWiA02GrSafDepTc.NullText;
			txtWiA02GrMainAcc.Text = txtWiA02GrMainAcc.NullText;
			txtWiA02GrMainAccTc.Text = txtWiA02GrMainAccTc.NullText;
			txtWiA02GrFundTra.Text = txtWiA02GrFundTra.NullText;
			txtWiA02GrFundTraTc.Text = txtWiA02GrFundTraTc.NullText;
			txtWiA02GrMangSer.Text = txtWiA02GrMangSer.NullText;
			txtWiA02GrMangSerTc.Text = txtWiA02GrMangSerTc.NullText;
			txtWiA02GrTraSer.Text = txtWiA02GrTraSer.NullText;
			txtWiA02GrTraSerTc.Text = txtWiA02GrTraSerTc.NullText;
			txtWiA02GrImgSer.Text = txtWiA02GrImgSer.NullText;
			txtWiA02GrImgSerTc.Text = txtWiA02GrImgSerTc.NullText;
			txtWiA02GrResSer.Text = txtWiA02GrResSer.NullText;
			txtWiA02GrResSerTc.Text = txtWiA02GrResSerTc.NullText;
			txtWiA02GrTrutSer.Text = txtWiA02GrTrutSer.NullText;
			txtWiA02GrTrutSerTc.Text = txtWiA02GrTrutSerTc.NullText;
			txtWiA02GrInvSer.Text = txtWiA02GrInvSer.NullText;
			txtWiA02GrInvSerTc.Text = txtWiA02GrInvSerTc.NullText;
			txtWiA02GrBrokSer.Text = txtWiA02GrBrokSer.NullText;
			txtWiA02GrBrokSerTc.Text = txtWiA02GrBrokSerTc.NullText;
			txtWiA02GrRegInv.Text = txtWiA02GrRegInv.NullText;
			txtWiA02GrRegInvTc.Text = txtWiA02GrRegInvTc.NullText;
			txtWiA02GrOthSer.Text = txtWiA02GrOthSer.NullText;
			txtWiA02GrOthSerTc.Text = txtWiA02GrOthSerTc.NullText;
			txtWiA02GrRealPro.Text = txtWiA02GrRealPro.NullText;
			txtWiA02GrRealProTc.Text = txtWiA02GrRealProTc.NullText;
			txtWiA02GrTangPro.Text = txtWiA02GrTangPro.NullText;
			txtWiA02GrTangProTc.Text = txtWiA02GrTangProTc.NullText;
			txtWiA02GrComSoft.Text = txtWiA02GrComSoft.NullText;
			txtWiA02GrComSoftTc.Text = txtWiA02GrComSoftTc.NullText;
			txtWiA02GrTangExc.Text = txtWiA02GrTangExc.NullText;
			txtWiA02GrTangExcTc.Text = txtWiA02GrTangExcTc.NullText;
			txtWiA02SlTangPro.Text = txtWiA02SlTangPro.NullText;
			txtWiA02SlTangProTc.Text = txtWiA02SlTangProTc.NullText;
			txtWiA02GrNotTax.Text = txtWiA02GrNotTax.NullText;
		}


		/// <summary>
		/// Clears the error flag so a later save can pass the check in cmdSave_Click, and sets
		/// blocking so leaving a box no longer re-validates it.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		//Implementation of ContextMenu Events

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The context menu save takes the same path as the button, including the reload on
			// success.
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// Reset discards unsaved edits by reloading what is stored.
			LoadStoredValues();
		}

		/// <summary>
		/// Asks for confirmation, then removes the A02 data and its scratchpad entries,
		/// recalculates and reloads.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.talsaNorNew objtalsaNorNew;
			objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule A02", 2);
			objtalsaNorNew.ShowDialog();
			// The answer is read from the global BraneNo.gblnWarningConfirmInd, not from a dialog
			// result, so the confirmation form must set that flag before it closes.
			if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
			{
                // The delete has no where clause, so it removes every row in wi_sch_a02; the
                // second query removes only scratchpad rows tagged with this table name.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_sch_a02");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_sch_a02'");
				// Unlike the save path, this call is outside any try, so a failure in the parent
				// chain reaches the caller.
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void RALDEREX4b_Disposed(System.Object sender, System.EventArgs e)
		{
			// Writes the in-memory data out to file when this control is disposed, which includes
			// the dispose done in the error handlers.
			NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
		}

		/// <summary>
		/// Opens the scratchpad for the focused box, but only if that box carries the scratchpad
		/// button and the save succeeds first.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			// mblnisScratchPad is true only while this method runs.
			mblnisScratchPad = true;

			//Get the Scratchpad button and pass tag value
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltaraMasked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				// Exactly one right-side button keyed "SCRATCH" is required; a box given two
				// buttons, for example by calling GenerateWorkPad twice, does not open the
				// scratchpad.
				if (objUltaraMasked.ButtonsRight.Count == 1 && objUltaraMasked.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saving first means the scratchpad works against stored values, and a
					// validation error or exception stops it from opening.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strFrmName = "";
						string strText = "";
						string strTable = "";
						string strField = "";
						string strParentID = "";

						//Get the Table and Field Name
						string[] strTagValues = objUltaraMasked.ButtonsRight[0].Tag.ToString().Split('#');
						// The tag is the five '#'-joined parts from GenerateWorkPad, for example
						// "F#Text#wi_sch_a02#wi_a02_real_prop#1001" splits into five parts, of
						// which indexes 0 to 3 are read; a '#' inside any part would shift the
						// later ones.
						strFrmName = strTagValues[0];
						strText = strTagValues[1];
						strTable = strTagValues[2];
						strField = strTagValues[3];

						//Default Information
						strParentID = "1001";

						// The parent ID passed is the fixed "1001" above, not the fifth tag part.
						NorsaVo.TalviRel.frmZentaNexScratchPad objfrmZentaNexScratchPad;
						objfrmZentaNexScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("WI", strFrmName, strText, strTable, strField, strParentID);
						objfrmZentaNexScratchPad.ShowDialog();
						

						// Only when the scratchpad dialog reports a change needing calculation are
						// the refund meter and the screen refreshed.
						if (objfrmZentaNexScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
			mblnisScratchPad = false;
		}

		/// <summary>
		/// Attaches the scratchpad button to a masked box and stores in its tag everything
		/// fnScratchPadValue needs to open the scratchpad for that field.
		/// </summary>
		public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
		{
			string strFrmName = strFormName;
			string strTableName = strTable;
			string strFieldName = strField;
			string strValueOfText = strText;
			string strReferenceID = strParentID;
			string strDelimter = "#";

			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objUltraMasEdt = TmpTxt;
			Infragistics.Win.UltraWinEditors.EditorButton objEditorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			objEditorButton.Appearance.Image = RALDEREXGenFormResource.scratchpad;
			objEditorButton.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbox;
			objEditorButton.Key = "SCRATCH";
			// The parts are joined with '#' in the order form, text, table, field, reference ID,
			// which is the order fnScratchPadValue reads them back.
			objEditorButton.Tag = strFrmName + strDelimter + strValueOfText + strDelimter + strTableName + strDelimter + strFieldName + strDelimter + strReferenceID;

			// Each call adds another button, and fnScratchPadValue accepts a box only while it has
			// exactly one.
			objUltraMasEdt.ButtonsRight.Add(objEditorButton);
		}

		/// <summary>
		/// Finds the help file name for the focused control and passes it to the host screen
		/// through a global and a label move.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFileName = "";

			// A help name is looked for only when the focused control or its parent has a tag.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					// Convert.ToString turns a null tag into an empty string, so a named control
					// without a tag yields no help request.
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpFileName != "")
				{
					// The global is set before the label moves, so it already holds "SHOWHELP#"
					// plus the file name when the Location of lblIntializeEvent changes.
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpFileName;
				    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		} 

		/// <summary>
		/// Resolves the help name the same way as showHelpOnIndex, then shows the files in its own
		/// help dialog instead of signalling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpFileName = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strHelpFileName != "")
				{
					DataTable dtblFileNames = new DataTable();
					dtblFileNames.Columns.Add("FileName");

					// A name such as "a.htm#b.htm" becomes two rows, "a.htm" one row; an empty
					// part, as in "a##b", becomes an empty row.
					if (strHelpFileName.IndexOf('#') != -1)
					{
						string[] strHelpFiles =  strHelpFileName.Split('#');
						for (int i = 0; i < strHelpFiles.Length; i++)
						{
							dtblFileNames.Rows.Add(new object[]{strHelpFiles[i]});
						}
					}
					else
					{
						dtblFileNames.Rows.Add(new object[]{strHelpFileName});
					}

                    NorsaVo.TalviRel.frmHelpShow objFrmHelpShow;
					objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("WI",dtblFileNames);
					objFrmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// While a vertical scrollbar shows, PageUp and PageDown scroll by 50 pixels, Up and Down
		/// by 5, Left and Right by 50 horizontally.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (this.GetScrollState(System.Windows.Forms.ScrollableControl.ScrollStateVScrollVisible))
			{
				if (keyData == Keys.PageDown) 
				{
					// AutoScrollPosition reads back as negative offsets but is set with positive
					// ones, hence the negation; scrolled 100 down, it reads (0, -100) and PageDown
					// sets (0, 150).
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left) 
				{
					this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
				// The key is still passed to the base after scrolling, so its normal dialog
				// handling, such as moving focus for arrow keys, still happens.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}


		/// <summary>
		/// Highlights the focused box, selects its text and clears a zero amount so the user can
		/// type over it.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			if (!TmpTxt.ReadOnly)
				TmpTxt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			TmpTxt.SelectAll();

			// Only boxes whose input mask contains "double" are treated as amounts here.
			if (TmpTxt.InputMask.IndexOf("double") != -1)
			{
				if (TmpTxt.Text.Trim() != "")
				{
					double dblNos = System.Convert.ToDouble(TmpTxt.Text);
					if (dblNos == 0.0 )
					{
                        TmpTxt.Text = "";
                    }
				}
			}

			// Each time a box gets focus, the host is also told which help file belongs to it.
			showHelpOnIndex();

		}

		/// <summary>
		/// Restores the normal border and background, and sets an empty or zero amount back to its
		/// NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (!TmpTxt.ReadOnly)
				TmpTxt.Appearance.BackColor = System.Drawing.Color.White;

			if (TmpTxt.InputMask.IndexOf("double") != -1)
			{
				if (TmpTxt.Text.Trim() == "")
				{
					// An empty amount gets the trimmed NullText, so the box never shows blank text
					// after leaving it.
					TmpTxt.Text = TmpTxt.NullText.Trim();
				}
				else if (TmpTxt.Text.Trim() != "")
				{
					double dblNos = System.Convert.ToDouble(TmpTxt.Text);
					if (dblNos == 0.0)
					{
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
					
				}
			}
		}

		/// <summary>
		/// Does the same restore and zero handling as AfterMaskedTextBoxLeave, then checks the
		/// field unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			
			TmpTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			if (!TmpTxt.ReadOnly)
				TmpTxt.Appearance.BackColor = System.Drawing.Color.White;

			if (TmpTxt.InputMask.IndexOf("double") != -1)
			{
				if (TmpTxt.Text.Trim() == "")
				{
					TmpTxt.Text = TmpTxt.NullText.Trim();
				}
				else if (TmpTxt.Text.Trim() != "")
				{
					double dblNos = System.Convert.ToDouble(TmpTxt.Text);
					if (dblNos == 0.0)
					{
						TmpTxt.Text = TmpTxt.NullText.Trim();
					}
					
				}
			}

			//Verify Data
			if (!mblnIsBlockValidation)
			{
				// The check name is the box's own name, so this path never shows the error dialog,
				// which needs "ALL".
				ValidateInputs(TmpTxt.Name);
			}
		}
	}
}
