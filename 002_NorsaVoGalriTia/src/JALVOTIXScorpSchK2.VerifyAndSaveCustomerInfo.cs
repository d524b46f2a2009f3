/*
 * Saves the form's checkbox and combo values into the corp_schK2 and corp_schK2_partI tables, and
 * handles actions that must save before they open a dialog: the scratch pad on a masked edit field
 * and the multi-line input summary. VerifyAndSaveCustomerInfo runs ValidateInputs("ALL") and
 * writes only while mblnErrFlag stays false. Its callers check mblnErrFlag again so a dialog opens
 * only after a save that did not fail. For each table, a row is looked up by product form type and
 * 'F1120SSK2' and inserted if missing, then updated with one SQL string built clause by clause. It
 * also supplies the FAQ and PDF tables for the form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.FenleTix;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.GalriTia {
	public partial class JALVOTIXScorpSchK2 : NorriLor {
		
		/// <summary>
		/// Validates every input, then saves; mblnErrFlag is both the gate checked here and the
		/// result callers read afterwards, because a caught exception sets it to true.
		/// </summary>
		private void VerifyAndSaveCustomerInfo() {
			ValidateInputs("ALL");
			if (!mblnErrFlag) {
				// Captured before the try so the error report in the catch can name the file even
				// if a query changes state.
				string strOltnextgen_error_file_name = XMLConnect.gstrFileName;
				// The catch passes this region name to the error report, so it marks where a
				// failure in the queries below came from.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					// Ensures a row exists before the update: when the select returns zero rows,
					// one is inserted keyed on the product form type and 'F1120SSK2'. The update
					// below only sets columns, so without this insert it would have no row to
					// change.
					if (XMLFormConnect.XMLQuery("select corp_schK2ID from corp_schK2 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'").Rows.Count == 0) {
						XMLFormConnect.XMLQuery("insert into corp_schK2 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
					}
					// The update is applied only to the F1120SSK2 row, like the Part I update below.
					string strUpdateString = "update corp_schK2 set ";
					// Each Yes/No checkbox pair maps to three states: Yes stores '1', No stores
					// '0', and neither stores '', so clearing both boxes clears the saved value.
					// Yes is tested first, so if both were checked, '1' would be saved.
					if (chkSchk2CompletePt1IndYes.Checked) {
						// Only this first clause has no leading comma; every later clause starts
						// with one, so this column must stay first in the string.
						strUpdateString = strUpdateString + "schK2_complete_pt1_ind='1'";
					} else if (chkSchk2CompletePt1IndNo.Checked) {
						strUpdateString = strUpdateString + "schK2_complete_pt1_ind='0'";
					} else {
						strUpdateString = strUpdateString + "schK2_complete_pt1_ind=''";
					}
					if (chkSchk2CompletePt2IndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt2_ind='1'";
					} else if (chkSchk2CompletePt2IndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt2_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_complete_pt2_ind=''";
					}
					if (chkSchk2CompletePt3IndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt3_ind='1'";
					} else if (chkSchk2CompletePt3IndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt3_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_complete_pt3_ind=''";
					}
					if (chkSchk2CompletePt4IndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt4_ind='1'";
					} else if (chkSchk2CompletePt4IndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt4_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_complete_pt4_ind=''";
					}
					if (chkSchk2CompletePt5IndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt5_ind='1'";
					} else if (chkSchk2CompletePt5IndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt5_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_complete_pt5_ind=''";
					}
					if (chkSchk2CompletePt6IndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt6_ind='1'";
					} else if (chkSchk2CompletePt6IndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt6_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_complete_pt6_ind=''";
					}
					if (chkSchk2CompletePt7IndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt7_ind='1'";
					} else if (chkSchk2CompletePt7IndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_complete_pt7_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_complete_pt7_ind=''";
					}
					//Part III, Schedule 4
					if (chkSchk2P3S4FrgntaxIndYes.Checked) {
						strUpdateString = strUpdateString + ",schK2_p3s4_frgntax_ind='1'";
					} else if (chkSchk2P3S4FrgntaxIndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_p3s4_frgntax_ind='0'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p3s4_frgntax_ind=''";
					}
					// A non-null combo value is written as its string form inside quotes; a null
					// value stores an empty string instead.
					if (cboSchk2P3S4OthCateCd.Value != null) {
						strUpdateString = strUpdateString + ",schK2_p3s4_oth_cate_cd='" + cboSchk2P3S4OthCateCd.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p3s4_oth_cate_cd=''";
					}
					//Part III, Schedule 2
					if (cboSchk2P3S2CateCode.Value != null) {
						strUpdateString = strUpdateString + ",schK2_p3_s2_cate_code='" + cboSchk2P3S2CateCode.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p3_s2_cate_code=''";
					}
					if (cboSchk2P3S2FrgnConty.Value != null) {
						strUpdateString = strUpdateString + ",schK2_p3_s2_frgn_conty='" + cboSchk2P3S2FrgnConty.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p3_s2_frgn_conty=''";
					}
					//Part VI
					if (cboSchk2P6SepCateCode.Value != null) {
						strUpdateString = strUpdateString + ",schK2_p6_sep_cate_code='" + cboSchk2P6SepCateCode.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p6_sep_cate_code=''";
					}
					// Convert.ToInt32 on a bool gives 1 or 0, so a single checkbox always stores
					// '1' or '0' and never the empty value the Yes/No pairs can store.
					strUpdateString = strUpdateString + ",schK2_p6_sep_cate_ind='" + Convert.ToInt32(chkSchk2P6SepCateInd.Checked) + "'";
					//Part VIII	
					if (chkSchk2P8EinreasonIndYes.Checked) {
						// Yes keeps the reference id and blanks the EIN, No keeps the EIN and
						// blanks the reference id, and neither blanks both, so at most one of the
						// two is ever stored. The kept text is trimmed and passed through
						// BraneNo.Formatdescription before quoting.
						strUpdateString = strUpdateString + ",schK2_p8_einreason_ind='1'";
						strUpdateString = strUpdateString + ",schK2_p8_refid='" + BraneNo.Formatdescription(txtSchk2P8Refid.Text.Trim()) + "'";
						strUpdateString = strUpdateString + ",schK2_p8_ein=''";
					} else if (chkSchk2P8EinreasonIndNo.Checked) {
						strUpdateString = strUpdateString + ",schK2_p8_einreason_ind='0'";
						strUpdateString = strUpdateString + ",schK2_p8_refid=''";
						strUpdateString = strUpdateString + ",schK2_p8_ein='" + BraneNo.Formatdescription(txtSchk2P8Ein.Text.Trim()) + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p8_einreason_ind=''";
						strUpdateString = strUpdateString + ",schK2_p8_refid=''";
						strUpdateString = strUpdateString + ",schK2_p8_ein=''";
					}
					if (cboSchk2P8CateCode.Value != null) {
						strUpdateString = strUpdateString + ",schK2_p8_cate_code='" + cboSchk2P8CateCode.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p8_cate_code=''";
					}
					if (cboSchk2P8PasGrpCode.Value != null) {
						strUpdateString = strUpdateString + ",schK2_p8_pas_grp_code='" + cboSchk2P8PasGrpCode.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schK2_p8_pas_grp_code=''";
					}
					strUpdateString = strUpdateString + ",schK2_p8_mul_sour_ind='" + Convert.ToInt32(chkSchk2P8MulSourInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_p8_us_sour_ind='" + Convert.ToInt32(chkSchk2P8UsSourInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_p8_foge_fori_ind='" + Convert.ToInt32(chkSchk2P8FogeForiInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schk2_amended_ind='" + Convert.ToInt32(chkSchk2AmendedInd.Checked) + "'";
					if (cboSchk2S8FuncCurryCd.Value != null) {
						strUpdateString = strUpdateString + ",schk2_s8_func_curry_cd='" + cboSchk2S8FuncCurryCd.Value + "'";
					} else {
						strUpdateString = strUpdateString + ",schk2_s8_func_curry_cd=''";
					}
					// Every save resets this flag to '0' on the row.
					strUpdateString = strUpdateString + ",imported_not_visited_ind='0'";
					strUpdateString = strUpdateString + " where schK2K3_corp_form_info='F1120SSK2'";
					XMLFormConnect.XMLQuery(strUpdateString);
					if (XMLFormConnect.XMLQuery("select corp_schK2_partIID from corp_schK2_partI where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'").Rows.Count == 0) {
						XMLFormConnect.XMLQuery("insert into corp_schK2_partI where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
					}
					//Part I
					strUpdateString = "update corp_schK2_partI set ";
					strUpdateString = strUpdateString + "schK2_gain_prop_ind='" + Convert.ToInt32(chkSchk2GainPropInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_frgn_oil_gas_ind='" + Convert.ToInt32(chkSchk2FrgnOilGasInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_split_arrg_ind='" + Convert.ToInt32(chkSchk2SplitArrgInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_frgn_tax_ind='" + Convert.ToInt32(chkSchk2FrgnTaxInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_high_tax_inc_ind='" + Convert.ToInt32(chkSchk2HighTaxIncInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_sec267a_ded_ind='" + Convert.ToInt32(chkSchk2Sec267ADedInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_frm8858_info_ind='" + Convert.ToInt32(chkSchk2Frm8858InfoInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_frm5471_info_ind='" + Convert.ToInt32(chkSchk2Frm5471InfoInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_other_forms_ind='" + Convert.ToInt32(chkSchk2OtherFormsInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_share_loan_ind='" + Convert.ToInt32(chkSchk2ShareLoanInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_entity_scorp_ind='" + Convert.ToInt32(chkSchk2EntityScorpInd.Checked) + "'";
					strUpdateString = strUpdateString + ",schK2_other_inter_ind='" + Convert.ToInt32(chkSchk2OtherInterInd.Checked) + "'";
					strUpdateString = strUpdateString + ",imported_not_visited_ind='0'";
					strUpdateString = strUpdateString + " where schK2K3_corp_form_info='F1120SSK2'";
					XMLFormConnect.XMLQuery(strUpdateString);
					// Reached only when both updates ran without an exception; a failure jumps to
					// the catch and skips this call.
					CalculateRefundMeter();
				} catch (Exception SqlExp) {
					// Any exception from the queries is shown in the error report dialog with the
					// control name, region, file name and message. The parent form is then
					// disposed and mblnErrFlag set so callers stop.
					string strOltnextgen_error_description = SqlExp.Message.ToString();
					NorsaVo.TalviRel.draveLia FrmSendErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strOltnextgen_error_file_name, strOltnextgen_error_description);
					FrmSendErrorReport.ShowDialog();
					base.ParentForm.Dispose();
					mblnErrFlag = true;
				}
				// Both flags are reset whenever validation passed, whether or not the save threw.
				NorriLor.isUserInputMode = false;
				BraneNo.gblnUserInputErrFlag = false; 
			}  
		}

		/// <summary>
		/// The context menu save reuses the save button's handler with the same sender and
		/// arguments.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e) {
			this.cmdSave_Click(sender, e);
		}

		private void fnScratchPadValue(object sender, EventArgs e) {
			// Acts only when the active control's type name ends with "UltraMaskedEdit" and it has
			// exactly one right-side button keyed "SCRATCH"; any other control does nothing.
			if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				UltraMaskedEdit oltuctextbox = (UltraMaskedEdit) this.ActiveControl;
				if ((oltuctextbox.ButtonsRight.Count == 1) && (oltuctextbox.ButtonsRight[0].Key == "SCRATCH")) {
					// Saves first so the scratch pad opens on stored data; a validation or save
					// error stops here.
					this.VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag) {
						string controlName = "";
						string textBoxName = "";
						string obroRexPath = "";
						string xdoc = "";
						string xdocLn = "";
						// The button's Tag must hold at least five '#'-separated parts, read in
						// order as control name, text box name, path, xdoc and xdocLn; for example
						// "a#b#c#d#e" gives controlName "a" and xdocLn "e". Fewer parts throw an
						// IndexOutOfRangeException.
						string[] scratchPadTag = oltuctextbox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
						controlName = scratchPadTag[0];
						textBoxName = scratchPadTag[1];
						obroRexPath = scratchPadTag[2];
						xdoc = scratchPadTag[3];
						xdocLn = scratchPadTag[4];
						jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(controlName, textBoxName, obroRexPath, xdoc, xdocLn);
						frmScratchPad.ShowDialog();
						//Need to Call Cal Subs
						if (frmScratchPad.gblnNeedToCallCalculation) {  
		                    CalculateRefundMeter();
		                    LoadStoredValues();
		                }
						// Disposed only after its flag has been read, since the flag lives on the
						// dialog object.
						frmScratchPad.Dispose();
					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
			fnScratchPadValue(sender, e);
		}

		/// <summary>
		/// Returns a one-column FileName table holding a single row.
		/// </summary>
		public DataTable getAllFAQInfo() {
			DataTable jalvotixFAQInfoDataTable = new DataTable();
			jalvotixFAQInfoDataTable.Columns.Add("FileName");
			jalvotixFAQInfoDataTable.Rows.Add("i1120s23");
			return jalvotixFAQInfoDataTable;
		}

		private void fnSetFAQTag() {
		}

		/// <summary>
		/// Returns four columns and two rows, each giving display text, key, target PDF file and
		/// PubInsInd "0".
		/// </summary>
		public DataTable getAllPDFInfo() {
			DataTable jalvotixHeaderPDFInfoDataTable = new DataTable();
			jalvotixHeaderPDFInfoDataTable.Columns.Add("DisplayText");
			jalvotixHeaderPDFInfoDataTable.Columns.Add("PdfKey");
			jalvotixHeaderPDFInfoDataTable.Columns.Add("TargetLink");
			jalvotixHeaderPDFInfoDataTable.Columns.Add("PubInsInd");
			jalvotixHeaderPDFInfoDataTable.Rows.Add("1120S Schedule K-2", "K2", "f1120sk2.pdf", "0");
			jalvotixHeaderPDFInfoDataTable.Rows.Add("1120S Form", "F1120S", "f1120s.pdf", "0");
			return jalvotixHeaderPDFInfoDataTable;
		}

		/// <summary>
		/// Puts focus on lblSchM3Head, away from any input control.
		/// </summary>
		private void SetPageFocus(object sender, EventArgs e) {
			lblSchM3Head.Focus();
		}

		/// <summary>
		/// Walks exactly seven Parent levels up and moves the control named lblRefundMeterEvent to
		/// (400, 23). This relies on the form sitting at that depth: a missing parent or a missing
		/// control of that name gives a null and throws a NullReferenceException.
		/// </summary>
		private void CalculateRefundMeter() {
			base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Saves, opens the summary dialog with the link's Tag as line info and "1001", then writes
		/// the summed total back into that line's text box.
		/// </summary>
		private void llblSchk2MulityInp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag) {
				string strlineInfo = ((LinkLabel)sender).Tag.ToString();
				jalriFenCorpSchKGrossIncomeSummary jalriFenCorpSchKIncomeSummary = new jalriFenCorpSchKGrossIncomeSummary(strlineInfo, "1001");
				jalriFenCorpSchKIncomeSummary.ShowDialog();
				if (jalriFenCorpSchKIncomeSummary.gblnNeedToCallCalculation) {
		            CalculateRefundMeter();
		            LoadStoredValues();
		        }
				jalriFenCorpSchKIncomeSummary.Dispose();
		        // After the dialog closes, this sums schK2_p2_total_elrevan over every matching
		        // row in corp_schK2_partII_sec1, each value passed through BraneNo.FormatAmount.
		        // For example, rows of 100 and 250.5 give 350.5, and no rows leave 0.
		        double dblTotSum = 0;
                DataTable jalvotixInputData = XMLFormConnect.XMLQuery("select schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_line_info='" + strlineInfo.Trim() + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2'");
                if(jalvotixInputData.Rows.Count>0) {
		            for(int i=0;i<jalvotixInputData.Rows.Count;i++) {
		                dblTotSum = dblTotSum + BraneNo.FormatAmount(jalvotixInputData.Rows[i]["schK2_p2_total_elrevan"].ToString()); 
		            }
		        }
		        // The trimmed line info picks the text box that receives the total, formatted by
		        // BraneNo.InputFieldFmtAmount. A key not listed leaves every box unchanged even
		        // though the sum was computed.
		        if(strlineInfo.Trim() == "SALESSK2") {
		            txtSchK2P2S1L1Sales.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "GROSSINCSK2") {
		            txtSchK2P2S1L2GrossInc.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "GROSSRENTSK2") {
		            txtSchK2P2S1L3GrossRent.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "OTHGROSSSK2") {
		            txtSchK2P2S1L4OthGross.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }		        
		        else if(strlineInfo.Trim() == "INTERINCOMESK2") {
		            txtSchK2P2S1L6InterInc.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "ORDINYDIVDSK2") {
		            txtSchK2P2S1L7OrdinyDivd.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }		        
		        else if(strlineInfo.Trim() == "QUALDIVDSK2") {
		            txtSchK2P2S1L8QualDivd.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "ROYALLICENSK2") {
		            txtSchK2P2S1L10RoyalLic.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "NETSHORTSK2") {
		            txtSchK2P2S1L11NetShort.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }		        
		        else if(strlineInfo.Trim() == "NETLONGSK2") {
		            txtSchK2P2S1L12NetLong.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "COLL28GAINSK2") {
		            txtSchK2P2S1L13Coll28Gain.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "UNRES1250GAINSK2") {
		            txtSchK2P2S1L14Unres1250Gain.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }		        
		        else if(strlineInfo.Trim() == "NETS1231GAINSK2") {
		            txtSchK2P2S1L15Net1231Gain.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "SEC951AINCLUSK2") {
		            txtSchK2P2S1L19S951aInc.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }		        
		        else if(strlineInfo.Trim() == "OTHERINCSK2") {
		            txtSchK2P2S1L20OthInc.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
		        else if(strlineInfo.Trim() == "SEC951AAINCLUSK2") {
		            txtSchK2P2S1L19S951AaInc.Text = BraneNo.InputFieldFmtAmount(dblTotSum.ToString()); 
		        }
			}
		}
    }
}
