/*
 * Gives the page's text, masked and combo editors focus styling on enter and leave, turns blank or
 * zero numeric masked values into their NullText, and sends leave events to ValidateInputs unless
 * mblnIsBlockValidation is set. Saving builds one UPDATE of tn_corp_info from the editors' text
 * and runs it through XMLFormConnect.XMLQuery. The scratch-pad and override buttons save first and
 * open their dialogs only when mblnErrFlag and mblnIsExceptionThrown are both false. The page
 * signals its host by moving labels on the control seven parents up and by setting BraneNo
 * globals.
 */
using System;
using System.Windows.Forms;
using System.Data;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.FenriLia;

namespace NorsaVo.ZentaNex.QuateTro
{
	public partial class OLTSTTNFAE170PG2 :  UserControl
	{
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((TextBox) sender).BackColor = System.Drawing.Color.LightGoldenrodYellow;
			// Highlights the box first, then publishes its help tag; showHelpOnIndex reads
			// ActiveControl, which is already this box inside Enter.
			showHelpOnIndex();
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			((UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Restores the dotted border and white background, except on read-only editors, then
			// cleans up numeric masks.
			UltraMaskedEdit objCurMskTxt;
			objCurMskTxt = (UltraMaskedEdit) sender;
			objCurMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (! objCurMskTxt.ReadOnly) {
				objCurMskTxt.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (objCurMskTxt.InputMask.IndexOf("double") != - 1) {
				if (objCurMskTxt.Text.Trim() == "") {
					objCurMskTxt.Text = objCurMskTxt.NullText.Trim();
				} else if (objCurMskTxt.Text.Trim() != "" && Convert.ToDouble(objCurMskTxt.Text) == 0) {
                    objCurMskTxt.Text = objCurMskTxt.NullText.Trim();
                }
			}
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			// Unlike AfterMaskedTextBoxLeave, this leaves the background colour alone and skips
			// the zero cleanup entirely on read-only editors.
			UltraMaskedEdit objCurMskTxt;
			objCurMskTxt = (UltraMaskedEdit) sender;
			objCurMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (objCurMskTxt.InputMask.IndexOf("double") != - 1 && ! objCurMskTxt.ReadOnly) {
				if (objCurMskTxt.Text.Trim() == "") {
					objCurMskTxt.Text = objCurMskTxt.NullText.Trim();
				} else if (objCurMskTxt.Text.Trim() != "" && Convert.ToDouble(objCurMskTxt.Text) == 0) {
                    objCurMskTxt.Text = objCurMskTxt.NullText.Trim();
                }
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// Runs the same steps as AfterMaskedTextBoxLeave and does not call ValidateInputs.
			UltraMaskedEdit objCurMskTxt;
			objCurMskTxt = (UltraMaskedEdit) sender;
			objCurMskTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (! objCurMskTxt.ReadOnly) {
				objCurMskTxt.Appearance.BackColor = System.Drawing.Color.White;
			}
			if (objCurMskTxt.InputMask.IndexOf("double") != - 1) {
				if (objCurMskTxt.Text.Trim() == "") {
					objCurMskTxt.Text = objCurMskTxt.NullText.Trim();
				} else if (objCurMskTxt.Text.Trim() != "" && Convert.ToDouble(objCurMskTxt.Text) == 0) {
                    objCurMskTxt.Text = objCurMskTxt.NullText.Trim();
                }
			}
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor objCurInfraTxt;
			objCurInfraTxt = (UltraTextEditor) sender;
			objCurInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			objCurInfraTxt.Appearance.BackColor = System.Drawing.Color.White;
			// ToUpper makes the name test case-insensitive, so only the TXTSCORPZIP editor is
			// validated on leave.
			if (objCurInfraTxt.Name.ToUpper() == "TXTSCORPZIP") {
				ValidateInputs(objCurInfraTxt.Name);
            }
		}

		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor objCurInfraTxt;
			objCurInfraTxt = (UltraTextEditor) sender;
			objCurInfraTxt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			objCurInfraTxt.Appearance.BackColor = System.Drawing.Color.White;
			// mblnIsBlockValidation suppresses validation while it is set; ValidateInputs clears
			// it only on its "ALL" dialog path.
			if (! mblnIsBlockValidation) {
				ValidateInputs(objCurInfraTxt.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((TextBox) sender).BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			// The plain TextBox counterpart of AfterInfraTextBoxLeaveVerify: reset the colour,
			// then validate by control name unless blocked.
			TextBox objCurWinTxt;
			objCurWinTxt = (TextBox) sender;
			objCurWinTxt.BackColor = System.Drawing.Color.White;
			if (! mblnIsBlockValidation) {
				ValidateInputs(objCurWinTxt.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			((UltraComboEditor) sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor objCurCombo;
			objCurCombo = (UltraComboEditor) sender;
			objCurCombo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if (! mblnIsBlockValidation) {
				ValidateInputs(objCurCombo.Name);
			}
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			bool blnIsApplicable;
			// Next and Prior are PageDown and PageUp. Other keys pass through untouched.
			if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior) {
				blnIsApplicable = false;
				// The EndsWith test on the type name also matches any type whose name ends in
				// TextBox. A focused child of an UltraTextEditor counts as well.
				if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || ActiveControl.GetType().Name.EndsWith("TextBox")) {
					blnIsApplicable = true;
				} else {
					if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
						blnIsApplicable = true;
					}
				}

				if (blnIsApplicable) {
					// Up and Down are swallowed and turned into Shift+Tab and Tab, so arrows move
					// between fields instead of inside them.
					if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) {
						e.Handled = true;
						if (e.KeyCode == Keys.Down) {
							SendKeys.Send("{Tab}");
						} else if (e.KeyCode == Keys.Up) {
							SendKeys.Send("+{Tab}");
						}
					} else if (GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
						if (e.KeyCode == Keys.Next) {
                            // AutoScrollPosition reads back as negative offsets but is set with
                            // positive ones, hence the negation. For example, at 120 pixels down
                            // the getter gives (0, -120) and PageDown sets (0, 170).
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                            e.Handled = true;
                        } else if (e.KeyCode == Keys.Prior) {
                            AutoScrollPosition = new System.Drawing.Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                            e.Handled = true;
                        }
					}
				}
			}
		}

		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			UltraMaskedEdit MyMaskctrl;
			string strQuestionType = null;
			string strDatabase = null;
			string strColumn = null;
			string strParms = null;
			string strQuestionNmbr = null;

			NorsaVo.TalviRel.frmZentaNexScratchPad frmQuestionInformation = null;

			// Acts only for a focused masked editor with exactly one right-side button keyed
			// SCRATCH.
			if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
				MyMaskctrl = (UltraMaskedEdit) ActiveControl;
				if (MyMaskctrl.ButtonsRight.Count == 1) {
                    if (MyMaskctrl.ButtonsRight[0].Key == "SCRATCH") {
                        // Saves first so the scratch pad works on the stored values; a validation
                        // error or save exception stops it from opening.
                        VerifyAndSaveCustomerInfo();
                        if (!mblnErrFlag && !mblnIsExceptionThrown) {
                            string[] arr;
                            // The button Tag must hold at least five '#'-separated parts: question
                            // type, database, column, parameters and question number. Fewer parts
                            // throw IndexOutOfRangeException.
                            arr = MyMaskctrl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });

                            strQuestionType = arr[0];
                            strDatabase = arr[1];
                            strColumn = arr[2];
                            strParms = arr[3];
                            strQuestionNmbr = arr[4];
                            // Characters 5 and 6 of this control's Name, trimmed and lower-cased,
                            // are passed first. A Name of OLTSTTNFAE170PG2 gives "tn", and a Name
                            // shorter than seven characters throws.
                            frmQuestionInformation = new NorsaVo.TalviRel.frmZentaNexScratchPad(Name.Substring(5, 2).Trim().ToLower(), strQuestionType, strDatabase, strColumn, strParms, strQuestionNmbr);
                            frmQuestionInformation.ShowDialog();
                            // The host is told to recalculate and the page reloaded only when the
                            // scratch pad reports that a calculation is needed.
                            if (frmQuestionInformation.gblnNeedToCallCalculation) {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }  
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			// Clears mblnErrFlag and builds an empty two-column message table before resetting the
			// error-provider messages; callers read mblnErrFlag afterwards.
			mblnErrFlag = false;
			DataTable dtblErrorMessage;
			dtblErrorMessage = new DataTable();
			dtblErrorMessage.Columns.Add("ErrMessage");
			dtblErrorMessage.Columns.Add("ErrType");
			ResetAllErrProMsgs();

			if (mblnErrFlag) {
				// The error dialog needs rows in the table and strCheckName "ALL". It clears
				// mblnIsBlockValidation first, and the messages are reset again only if the user
				// chooses to continue with errors.
				if (dtblErrorMessage.Rows.Count > 0 && strCheckName == "ALL") {
                    mblnIsBlockValidation = false;
                    NorsaVo.TalviRel.valvaNix objError = new NorsaVo.TalviRel.valvaNix("TN", "General Information", dtblErrorMessage);
                    objError.ShowDialog();
                    if (objError.mblnContinueWithErrors) {
                        ResetAllErrProMsgs();
                    }
                }
			}
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			// The page is reloaded from storage only after a save that raised neither flag.
			if (! mblnErrFlag && ! mblnIsExceptionThrown) {
				LoadStoredValues();
			}
		}

        private void VerifyAndSaveCustomerInfo()
        {

			// Nothing is written while mblnErrFlag is set.
			if (!mblnErrFlag) {
				// set region name
				BraneNo.gstrRegionName = BraneNo.gstrControlName + "Update";
				try {
					// objStringBuilder is a shared member, so it is emptied before each statement
					// is built.
					objStringBuilder.Remove(0, objStringBuilder.Length);
					objStringBuilder.Append("update tn_corp_info set");
					// Each column takes the raw text of its editor as a quoted string, with single
					// quotes doubled by QuoteSqlText.
					objStringBuilder.Append(" tn_schd_grspremum_taxcdt='" + QuoteSqlText(txtTnSchdGrspremumTaxcdt.Text) + "'");
					objStringBuilder.Append(",tn_schd_tennessee_inctax='" + QuoteSqlText(txtTnSchdTennesseeInctax.Text) + "'");
					objStringBuilder.Append(",tn_schd_greenene_taxcrd='" + QuoteSqlText(txtTnSchdGreenenetaxcrd.Text) + "'");
					objStringBuilder.Append(",tn_schd_carboncha_taxcrd='" + QuoteSqlText(txtTnSchdCarbonchataxcrd.Text) + "'");
					objStringBuilder.Append(",tn_schd_brownfield_tax='" + QuoteSqlText(txtTnSchdBrownfieldtax.Text) + "'");
					objStringBuilder.Append(",tn_headqua_taxcrd='" + QuoteSqlText(txtTnHeadquataxcrd.Text) + "'");
					objStringBuilder.Append(",tn_schd_indmachcdt_frmschT='" + QuoteSqlText(txtTnSchdIndmachcdtFrmscht.Text) + "'");
					objStringBuilder.Append(",tn_schd_jobtaxcdt_frmschX='" + QuoteSqlText(txtTnSchdJobtaxcdtFrmschx.Text) + "'");
					objStringBuilder.Append(",tn_schd_jobtaxcdt_acrdTCA='" + QuoteSqlText(txtTnSchdJobtaxcdtAcrdtca.Text) + "'");
					objStringBuilder.Append(",tn_sche_pverpay_prevyrs='" + QuoteSqlText(txtTnSchePverpayPrevyrs.Text) + "'");
					objStringBuilder.Append(",tn_sche_1stquart_estipay='" + QuoteSqlText(txtTnSche1StquartEstipay.Text) + "'");
					objStringBuilder.Append(",tn_sche_2ndquart_estipay='" + QuoteSqlText(txtTnSche2NdquartEstipay.Text) + "'");
					objStringBuilder.Append(",tn_sche_3rdquart_estipay='" + QuoteSqlText(txtTnSche3RdquartEstipay.Text) + "'");
					objStringBuilder.Append(",tn_sche_4thquart_estipay='" + QuoteSqlText(txtTnSche4ThquartEstipay.Text) + "'");
					objStringBuilder.Append(",tn_sche_exten_payment='" + QuoteSqlText(txtTnScheExtenPayment.Text) + "'");
					objStringBuilder.Append(",tn_schf1_tortalor='" + QuoteSqlText(txtTnSchf1Tortalor.Text) + "'");
					objStringBuilder.Append(",tn_schf1_indebtedness='" + QuoteSqlText(txtTnSchf1Indebtedness.Text) + "'");
					objStringBuilder.Append(",tn_schf2_consoli_tortalor='" + QuoteSqlText(txtTnSchf2ConsoliTortalor.Text) + "'");
					objStringBuilder.Append(",tn_schg_land='" + QuoteSqlText(txtTnSchgLand.Text) + "'");
					objStringBuilder.Append(",tn_schg_build='" + QuoteSqlText(txtTnSchgBuild.Text) + "'");
					objStringBuilder.Append(",tn_schg_machiequip='" + QuoteSqlText(txtTnSchgMachiequip.Text) + "'");
					objStringBuilder.Append(",tn_schg_autotrucks='" + QuoteSqlText(txtTnSchgAutotrucks.Text) + "'");
					objStringBuilder.Append(",tn_schg_prepsupp_tangprop='" + QuoteSqlText(txtTnSchgPrepsuppTangprop.Text) + "'");
					objStringBuilder.Append(",tn_schg_realprop_partshare='" + QuoteSqlText(txtTnSchgRealpropPartshare.Text) + "'");
					objStringBuilder.Append(",tn_schg_invwork_progrss='" + QuoteSqlText(txtTnSchgInvworkProgrss.Text) + "'");
					objStringBuilder.Append(",tn_schg_dedtexempt_inv='" + QuoteSqlText(txtTnSchgDedtexemptInv.Text) + "'");
					objStringBuilder.Append(",tn_schg_dedtval_certiPCE='" + QuoteSqlText(txtTnSchgDedtvalCertipce.Text) + "'");
					objStringBuilder.Append(",tn_schg_eqipro_certiGEPF='" + QuoteSqlText(txtTnSchgEqiproCertigepf.Text) + "'");
					objStringBuilder.Append(",tn_schg_dedtexempt_capinv='" + QuoteSqlText(txtTnSchgDedtexemptCapinv.Text) + "'");
					objStringBuilder.Append(",tn_schg_realprop='" + QuoteSqlText(txtTnSchgRealprop.Text) + "'");
					objStringBuilder.Append(",tn_schg_machiequipmanu='" + QuoteSqlText(txtTnSchgMachiequipmanu.Text) + "'");
					objStringBuilder.Append(",tn_schg_furnioff='" + QuoteSqlText(txtTnSchgFurnioff.Text) + "'");
					objStringBuilder.Append(",tn_schg_delivmobequip='" + QuoteSqlText(txtTnSchgDelivmobequip.Text) + "'");
					objStringBuilder.Append(",tn_schh_grosrecp_fed_tax='" + QuoteSqlText(txtTnschhgrosrecpfedtax.Text) + "'");
					
					XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
					
					// After a successful update the host is told to recalculate.
					CalculateRefundMeter();
					
					
				} catch (Exception ex) {
					// The flag makes callers skip their follow-up steps. After the error dialog
					// closes, this control disposes itself.
					mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objSEP = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSEP.ShowDialog();
					Dispose();
				}
			}
		}
		private static string QuoteSqlText(string strValue)
		{
			// Turns null into an empty string and doubles each apostrophe, so "O'Neil" becomes
			// "O''Neil" inside the quoted literal.
			return strValue == null ? "" : strValue.Replace("'", "''");
		}

		public DataTable GetSTRelatedPDFS()
		{
			// Returns a single row describing this form's PDF, with the column names the caller
			// reads.
			DataTable odtblRelatedPDFS = new DataTable();
			odtblRelatedPDFS.Columns.Add("DisplayText");
			odtblRelatedPDFS.Columns.Add("PdfKey");
			odtblRelatedPDFS.Columns.Add("TargetLink");
			odtblRelatedPDFS.Columns.Add("PubInsInd");
			odtblRelatedPDFS.Rows.Add(new object[] {
				"TN_FAE_170",
				"TNFAE170",
				"TN_FAE_170.pdf",
				"0"
			});
			return odtblRelatedPDFS;
		}

		public DataTable GetSTHelpInfo()
		{
			// Returns a one-column table with five help file names, in order.
			DataTable odtblSTHelpInfo = new DataTable();
			odtblSTHelpInfo.Columns.Add("FileName");
			odtblSTHelpInfo.Rows.Add(new object[] { "200001004" });
			odtblSTHelpInfo.Rows.Add(new object[] { "200001005" });
			odtblSTHelpInfo.Rows.Add(new object[] { "200001006" });
			odtblSTHelpInfo.Rows.Add(new object[] { "200001007" });
			odtblSTHelpInfo.Rows.Add(new object[] { "200001008" });
			return odtblSTHelpInfo;
		}

		private void showHelpOnIndex()
		{
			string strTagName = "";
			// The control's own Tag is used whenever it has a non-empty Name, even if that Tag is
			// empty. The parent's Tag is used only for a nameless control. An empty result leaves
			// everything unchanged.
			if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null) {
				if (ActiveControl.Name != "") {
					strTagName = Convert.ToString(ActiveControl.Tag).Trim();
				} else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") {
					strTagName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				}
				if (strTagName != "") {
					// The help request is stored in the global before the label is moved to (296,
					// 23). If the ancestor chain is shorter than seven levels, a
					// NullReferenceException is thrown.
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTagName;
					Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		private void CalculateRefundMeter()
		{
			// Passes no data; it only moves the lblRefundMeterEvent label, seven parents up, to
			// (400, 23).
			Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{

			string strDatabase = null;
			string strColumn = null;
			string strTaxYear = null;
			string strMsgSrcInd = null;
			string strFormNmbr = null;
			string[] arr;

			// Saves before opening the override dialog; a validation error or save exception
			// cancels the click.
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown) {
				// Reads the first right button's Tag, whichever button was clicked. It must hold
				// at least five '#'-separated parts: database, column, tax year, message source
				// and form number.
				arr = ((UltraMaskedEdit) sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
				strDatabase = arr[0];
				strColumn = arr[1];
				strTaxYear = arr[2];
				strMsgSrcInd = arr[3];
				strFormNmbr = arr[4];
				// The bypass flag is cleared before the dialog. If it is still false afterwards,
				// the page recalculates and reloads, and it is cleared again so the next click
				// starts from false.
				BraneNo.gblnCanBypassWarn = false;
				NorsaVo.ZentaNex.FenriLia.frmOLTSTTNOverride objFormOverride;
				objFormOverride = new frmOLTSTTNOverride(strDatabase, strColumn, strTaxYear, strMsgSrcInd, strFormNmbr, false);
				objFormOverride.ShowDialog();
				if (! BraneNo.gblnCanBypassWarn) {
					CalculateRefundMeter();
					LoadStoredValues();
				}
				BraneNo.gblnCanBypassWarn = false;
			}
		}
	}
}
