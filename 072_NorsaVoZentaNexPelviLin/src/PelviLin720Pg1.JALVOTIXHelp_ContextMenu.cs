/*
 * Handles the editing behaviour of one form page: enter and leave handlers restyle editors and
 * swap zero values in "double" masked fields with their NullText, and several actions first save
 * every field through one UPDATE statement, then reload stored values. Help is taken from the
 * active control's Tag, or its parent's, and is either shown in a dialog as '#'-separated entries
 * or written into BraneNo.gstrPRONextUserCtrlName while a label seven parents up is moved to a
 * fixed point. Override and scratch-pad actions read five '#'-separated keys from an editor
 * button's Tag. Shared flags such as mblnErrFlag decide whether each step after the save runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.PelviLin
{
	public partial class PelviLin720Pg1 : System.Windows.Forms.UserControl
	{	
		/// <summary>
		/// Builds a one-column FileName table from the help string, one row per '#'-separated part,
		/// and shows it in frmHelpShow with "KY". For example, Tag "A#B" gives rows "A" and "B",
		/// and "A" gives one row. A trailing '#' adds an empty row, because Split keeps empty
		/// parts.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFiles = "";

			// If both Tags are null, nothing happens. The check reads ActiveControl and its
			// Parent, so both must be non-null when the menu fires.
			if( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// A named control with a Tag uses it. Any other, such as the inner part of an
				// editor, falls back to its parent's Tag.
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFiles =  this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFiles =  this.ActiveControl.Parent.Tag.ToString().Trim(); 
				
				// A Tag that is blank or only whitespace ends up as "" after Trim and opens no
				// dialog.
				if( strHelpFiles != "")
				{
					DataTable dtbHelps = new DataTable();
					dtbHelps.Columns.Add("FileName");
				
					// Without a '#', Split would also return the whole string as one element, so
					// both branches give the same single row in that case.
					if(strHelpFiles.IndexOf('#') != -1)
					{
						string[] Helps = strHelpFiles.Split(new char[]{'#'});
						for(int intHelp = 0; intHelp < Helps.Length ; intHelp++)
						{
							dtbHelps.Rows.Add(new object[]{Helps[intHelp]});
						}
					}
					else
						dtbHelps.Rows.Add(new object[]{strHelpFiles});
					
					frmHelpShow frmHelpScreen = new frmHelpShow("KY",dtbHelps);
					frmHelpScreen.ShowDialog();
					// A form shown with ShowDialog is only hidden when it closes, not disposed, so
					// it is released here.
					frmHelpScreen.Dispose();
				}
			}

		}
		
		/// <summary>
		/// Reloads stored values only when the save's validation left mblnErrFlag false.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if(mblnErrFlag == false)
			{
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Doubles each single quote so the value stays inside its '...' literal in the built SQL.
		/// For example, O'Neil becomes O''Neil. A null becomes "" instead of throwing.
		/// </summary>
		private static string EscapeSqlValue(string strValue)
		{
			if(strValue == null)
				return "";
			return strValue.Replace("'", "''");
		}

		/// <summary>
		/// Runs full validation and, only if it passes, sets every listed ky_ccorp_frm720 column
		/// from its matching editor, each value written as a quoted string. On success it calls
		/// CalculateRefundMeter. On any exception it sets mblnIsExceptionThrown, shows an error
		/// report and disposes the parent form. Callers read mblnErrFlag afterwards to decide
		/// whether to go on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{	
			ValidateInputs("ALL");

			if(mblnErrFlag == false)
			{
				// Set before the try so the error report at the catch receives this region name.
				BraneNo.gstrRegionName = "MELRIRIO720Update";
				try
				{
					string sql;
					  
					sql = "update ky_ccorp_frm720 set ";

					// Every text value goes through EscapeSqlValue so that a quote typed into a
					// field cannot end the literal early.
					sql = sql + "ky_720_schllet_computation='" + EscapeSqlValue(txtKy720SchlletComputation.Text) + "'";
					sql = sql + ",ky_720_recyc_equip_recap='" + EscapeSqlValue(txtKy720RecycEquipRecap.Text) + "'";
					sql = sql + ",ky_720_non_ref_llet_crd='" + EscapeSqlValue(txtKy720NonRefLletCrd.Text) + "'";
					sql = sql + ",ky_720_non_ref_tax_crd='" + EscapeSqlValue(txtKy720NonRefTaxCrd.Text) + "'";
					sql = sql + ",ky_720_est_tax_payments='" + EscapeSqlValue(txtKy720EstTaxPayments.Text) + "'";
					sql = sql + ",ky_720_extension_payments='" + EscapeSqlValue(txtKy720ExtensionPayments.Text) + "'";
					sql = sql + ",ky_720_pryr_tax_crd='" + EscapeSqlValue(txtKy720PryrTaxCrd.Text) + "'";
					sql = sql + ",ky_720_crd_inc_tax='" + EscapeSqlValue(txtKy720CrdIncTax.Text) + "'";
					sql = sql + ",ky_720_crd_llet='" + EscapeSqlValue(txtKy720CrdLlet.Text) + "'";
					sql = sql + ",ky_720_cer_rehcrd='" + EscapeSqlValue(txtKy720CerRehCrd.Text) + "'";
					sql = sql + ",ky_720_film_indcrd='" + EscapeSqlValue(txtKy720FilmTaxCrd.Text) + "'";
					sql = sql + ",ky_720_llet_paid_orig='" + EscapeSqlValue(txtKy720LLETPaidOrg.Text) + "'";
					sql = sql + ",ky_720_llet_over_orig='" + EscapeSqlValue(txtKy720LLETOverOrg.Text) + "'";
					sql = sql + ",ky_720_corp_paid_orig='" + EscapeSqlValue(txtKy720CorpPaidOrg.Text) + "'";
					sql = sql + ",ky_720_corp_over_orig='" + EscapeSqlValue(txtKy720CorpOverOrg.Text) + "'";
					// Convert.ToInt16 turns the check state into 1 or 0, which is quoted like the
					// other values.
					sql = sql + ",ky_720_2220k_ind='" + Convert.ToInt16(chkKy7202220kInd.Checked) + "'";
					sql = sql + ",ky_720_income_tax='" + EscapeSqlValue(txtKy720IncomeTax.Text) + "'";
					sql = sql + ",ky_720_recyc_tax_crd='" + EscapeSqlValue(txtKy720RecycTaxCrd.Text) + "'";
					sql = sql + ",ky_720_lifo_recapture='" + EscapeSqlValue(txtKy720LifoRecapture.Text) + "'";
					sql = sql + ",ky_720_non_ref_llet_wkst='" + EscapeSqlValue(txtKy720NonRefLletWkst.Text) + "'";
					sql = sql + ",ky_720_non_refund_tax_crd='" + EscapeSqlValue(txtKy720NonRefundTaxCrd.Text) + "'";
					sql = sql + ",ky_720_esti_tax_payment='" + EscapeSqlValue(txtKy720EstiTaxPayment.Text) + "'";
					sql = sql + ",ky_720_exten_payment='" + EscapeSqlValue(txtKy720ExtenPayment.Text) + "'";
					sql = sql + ",ky_720_pryr_tax_crd_inctax='" + EscapeSqlValue(txtKy720PryrTaxCrdInctax.Text) + "'";
					sql = sql + ",ky_720_crd_llet_inctax='" + EscapeSqlValue(txtKy720CrdLletInctax.Text) + "'";
					sql = sql + ",ky_720_crd_corp_inctax='" + EscapeSqlValue(txtKy720CrdCorpInctax.Text) + "'";
					sql = sql + ",ky_720_penalty_llet='" + EscapeSqlValue(txtKy720PenaltyLlet.Text) + "'";
					sql = sql + ",ky_720_interest_llet='" + EscapeSqlValue(txtKy720InterestLlet.Text) + "'";
					sql = sql + ",ky_720_penalty_income='" + EscapeSqlValue(txtKy720PenaltyIncome.Text) + "'";
					sql = sql + ",ky_720_interest_income='" + EscapeSqlValue(txtKy720InterestIncome.Text) + "'";
					sql = sql + ",ky_720_interest_llet_crd='" + EscapeSqlValue(txtKy720CrdLLETInt.Text) + "'";
					sql = sql + ",ky_720_penalty_llet_crd='" + EscapeSqlValue(txtKy720CrdLLETPen.Text) + "'";
					sql = sql + ",ky_720_interest_income_crd='" + EscapeSqlValue(txtKy720CrdIncInt.Text) + "'";
					sql = sql + ",ky_720_penalty_income_crd='" + EscapeSqlValue(txtKy720CrdIncPen.Text) + "'";

					// CalculateRefundMeter is reached only when XMLQuery returns without throwing.
					XMLFormConnect.XMLQuery(sql);
					CalculateRefundMeter();
				}
				catch (Exception ex)
				{
					// Nothing in this code sets this flag back to false, so once set it stays set.
					// NextCtrlLinkLabelClicked refuses to navigate while it is true.
					mblnIsExceptionThrown = true;
					draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString()); 
					frmSendErrorReport.ShowDialog();
					// Disposes the whole parent form once the error report dialog has closed, not
					// just this control.
					this.ParentForm.Dispose();
				}
			}
                   
		}

		/// <summary>
		/// Always starts by clearing mblnErrFlag and the error displays. The message dialog can
		/// open only for the "ALL" check, so the leave handlers, which pass a control name, never
		/// see it.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtbMessages = new DataTable();
			dtbMessages.Columns.Add("ErrMessage");
			dtbMessages.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			
			if(mblnErrFlag  && dtbMessages.Rows.Count > 0 && strCheckName=="ALL")
			{
				// Clearing this flag lets the leave-verify handlers run ValidateInputs again
				// afterwards, because they skip validation while it is true.
				mblnIsBlockValidation = false;
				valvaNix frmErrMesg = new valvaNix("KY","Form 720",dtbMessages);
				frmErrMesg.ShowDialog();
				// If the dialog reports that the user chose to continue with errors, the error
				// displays are cleared again.
				if(frmErrMesg.mblnContinueWithErrors)
				{
					ResetAllErrProMsgs();
				}
			}
		}

		/// <summary>
		/// Walks exactly seven parents up and moves the label keyed lblRefundMeterEvent in that
		/// control's Controls to (400, 23). The control must sit at that depth under a container
		/// holding the label. Otherwise a parent or the indexer result is null and the call throws.
		/// </summary>
		private void CalculateRefundMeter() 
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Saves first and opens the override dialog only when validation passed. The sender must
		/// be an UltraMaskedEdit whose first right button Tag has at least five '#'-separated
		/// parts, for example "R#F#S#O#W". Fewer parts throw IndexOutOfRangeException.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if(mblnErrFlag == false)
			{
				string strRegionName = "";
				string strFormNbr = "";
				string strS1FormKey = "";
				string strS1OvrKey = "";
				string strWorkPrgmKey = "";

				UltraMaskedEdit txtControl = ((UltraMaskedEdit)(Control)sender);
				string[] ButtonTag = txtControl.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});

				strRegionName = ButtonTag[0];
				strFormNbr = ButtonTag[1];
				strS1FormKey = ButtonTag[2];
				strS1OvrKey = ButtonTag[3];
				strWorkPrgmKey = ButtonTag[4];

				// Cleared before the dialog so that, after it closes, the flag reflects only this
				// dialog. While it stays false, the meter is recalculated and the values reloaded.
				BraneNo.gblnCanBypassWarn = false;
				frmMELRIRIOOverride OverrideValues = new frmMELRIRIOOverride(strRegionName, strFormNbr, strS1FormKey, strS1OvrKey, strWorkPrgmKey,false);
				OverrideValues.ShowDialog();

				if(BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset again so the next reader of this shared flag starts from false.
				BraneNo.gblnCanBypassWarn = false;
			}
		}
	
		/// <summary>
		/// Returns a new table on each call with five fixed rows, each with its PubInsInd set to
		/// "0", so callers may change the result freely.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbSTRelatedPDFs = new DataTable();
			dtbSTRelatedPDFs.Columns.Add("DisplayText");
            dtbSTRelatedPDFs.Columns.Add("PdfKey");
			dtbSTRelatedPDFs.Columns.Add("TargetLink");
			dtbSTRelatedPDFs.Columns.Add("PubInsInd");

			dtbSTRelatedPDFs.Rows.Add(new object[]{"KY 720", "KY720","KY720.pdf", "0" });
            dtbSTRelatedPDFs.Rows.Add(new object[]{"KY SCHNOL", "KYSCHNOL","ky720schnol.pdf", "0" });
			dtbSTRelatedPDFs.Rows.Add(new object[]{"KY SCHLLET", "KYSCHLLET","KYSCHLLET.pdf", "0" });			
			dtbSTRelatedPDFs.Rows.Add(new object[]{"KY SCHTCS", "KYSCHTCS","KYSCHTCS.pdf", "0" });
			dtbSTRelatedPDFs.Rows.Add(new object[]{"KY SCHA", "KYSCHA","KYSCHA.pdf", "0" });

			return dtbSTRelatedPDFs;
		}

		/// <summary>
		/// Returns a new FileName table with 36 fixed help entries. It uses the same column name as
		/// the tables built for frmHelpShow.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbSTHelpGroups = new DataTable();
			dtbSTHelpGroups.Columns.Add("FileName");

			dtbSTHelpGroups.Rows.Add(new object[]{"300251001"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251004"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251005"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251006"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251007"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251008"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251009"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251010"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251011"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251012"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251013"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251014"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251015"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251016"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251017"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251018"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251019"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251020"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251022"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251023"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251024"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251025"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251027"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251028"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251029"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251030"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251031"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251032"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251033"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251034"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251035"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251036"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251037"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251038"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251039"});
			dtbSTHelpGroups.Rows.Add(new object[]{"300251040"});
			return dtbSTHelpGroups;
		}

		/// <summary>
		/// Uses the same Tag lookup as the help menu, but instead of opening a dialog it stores
		/// "SHOWHELP#" plus the help string and moves lblIntializeEvent, seven parents up, to (296,
		/// 23). For example, Tag "X#Y" stores "SHOWHELP#X#Y". Every enter handler below calls this,
		/// so each focus change onto an editor updates the stored value.
		/// </summary>
		public void showHelpOnIndex()
		{
			string strHelpFiles = "";
			if( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFiles =  this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFiles =  this.ActiveControl.Parent.Tag.ToString().Trim(); 
				
				if( strHelpFiles != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+ strHelpFiles;

					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

				}
			}
		}
		
		/// <summary>
		/// Moves focus to lblMainHead, which fires the leave handlers of the editor that had focus.
		/// </summary>
		private void gbxVTSCrop_Click(object sender, System.EventArgs e)
		{
			lblMainHead.Focus();
		}

		/// <summary>
		/// Scrolls only while a scrollbar is visible: Page Down and Page Up move 50 pixels, the Up
		/// and Down arrows 5. The AutoScrollPosition getter returns negative offsets, but the
		/// setter expects positive ones, hence the negation. For example, scrolled 120 down, the
		/// getter gives Y = -120 and Page Down sets 170.
		/// </summary>
		protected override bool ProcessDialogKey(Keys keyData)
		{
			if(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if( keyData == Keys.Next)
				{ 
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+50);
				}
				else if( keyData == Keys.Prior)
				{ 
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y-50);
				}
					else if( keyData == Keys.Down)
				{ 
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+5);
				}
				else if( keyData == Keys.Up)
				{ 
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y-5);
				}
				else if( keyData == Keys.Right)
				{ 
					// The X offset is negated the same way for horizontal steps of 50 pixels, and Y
					// is handed back negated so the vertical position stays.
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X +50, -this.AutoScrollPosition.Y);
				}
				else if( keyData == Keys.Left)
				{ 
					this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X -50, -this.AutoScrollPosition.Y);
				}
				// The base call runs after the scroll step, so every key still gets its normal
				// dialog-key processing.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}

		/// <summary>
		/// Same as the help menu handler, except the Tags are read with Convert.ToString, which
		/// returns "" for null.
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
		{
			string strHelpFiles = "";

			if( this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strHelpFiles = Convert.ToString(this.ActiveControl.Tag).Trim(); 
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strHelpFiles =  Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); 
				
				if( strHelpFiles != "")
				{
					DataTable dtbHelps = new DataTable();
					dtbHelps.Columns.Add("FileName");
				
					if(strHelpFiles.IndexOf('#') != -1)
					{
						string[] Helps = strHelpFiles.Split(new char[]{'#'});
						for(int intHelp = 0; intHelp < Helps.Length ; intHelp++)
						{
							dtbHelps.Rows.Add(new object[]{Helps[intHelp]});
						}
					}
					else
						dtbHelps.Rows.Add(new object[]{strHelpFiles});
					
					frmHelpShow frmHelpScreen = new frmHelpShow("KY",dtbHelps);
					frmHelpScreen.ShowDialog();
					frmHelpScreen.Dispose();
				}
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// mblnisDropDownShowed is read by ComboMouseWheel to include the open list's area in
			// its hit test.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		/// <summary>
		/// Decides whether the pointer is over the combo itself or, while its list is open, over
		/// the list area below it. The list rectangle starts at the combo's height. Its width comes
		/// from DropDownListWidth, or the control width when that is 0, even though the variable is
		/// named intCmbHeight. For example, Height 22 with MaxDropDownItems 8 gives a list 160
		/// pixels tall starting at y = 22.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnMouseOutside = true;
			UltraComboEditor ultComboSender = (UltraComboEditor)sender;
			if(ultComboSender.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnMouseOutside = false;
			}
			if(mblnisDropDownShowed)
			{
				int intCmbHeight = ultComboSender.DropDownListWidth;
				if(intCmbHeight == 0)
					intCmbHeight=ultComboSender.Width;

				Rectangle rectDropDown = new Rectangle(0, 
					ultComboSender.Height, 
					intCmbHeight, 
					(ultComboSender.Height - 2) * ultComboSender.MaxDropDownItems) ;;

				if(rectDropDown.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnMouseOutside = false;
				}
			}
			if(blnMouseOutside)
			{
			}
		}	

		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Raised;
							
			if((txtControl.InputMask.IndexOf("double") != -1 ) && (txtControl.ReadOnly == false ))
			{
				txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
				txtControl.SelectAll();

				if(txtControl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtControl.Text) == 0)
					{
						txtControl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, but it selects all for every mask and leaves the back
		/// color unchanged.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Raised;
			txtControl.SelectAll();

			if((txtControl.InputMask.IndexOf("double") != -1 ) && (txtControl.ReadOnly == false ))
			{
				if(txtControl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtControl.Text) == 0)
					{
						txtControl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Plain text editors get a raised border and the highlight, with no value handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtControl = (UltraTextEditor)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Raised;
			txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtControl = (TextBox)sender;
			txtControl.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor ucbControl = (UltraComboEditor)sender;
			ucbControl.BorderStyle = UIElementBorderStyle.Raised;
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the enter styling, but repaints white only when the field is editable, so a
		/// read-only field keeps its color. For "double" masks, empty text and any value equal to
		/// zero, such as "0.00", are replaced by the trimmed NullText, which undoes the clearing
		/// done on enter.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
			if(txtControl.ReadOnly == false )
			txtControl.Appearance.BackColor = Color.White;
					
			if(txtControl.InputMask.IndexOf("double") != -1 ) 
			{
				if(txtControl.Text.Trim() == "")
				{
					txtControl.Text = txtControl.NullText.Trim();
				}
				else if(txtControl.Text.Trim() != "" )
				{
					if(Convert.ToDouble(txtControl.Text) == 0)
					{
						txtControl.Text = txtControl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, this applies the NullText handling only to editable
		/// fields and never touches the back color.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
					
			if((txtControl.InputMask.IndexOf("double") != -1 ) && (txtControl.ReadOnly == false ))
			{
				if(txtControl.Text.Trim() == "")
				{
					txtControl.Text = txtControl.NullText.Trim();
				}
				else if(txtControl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtControl.Text) == 0)
					{
						txtControl.Text = txtControl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Always repaints white, applies the same NullText rule, then validates this control by
		/// name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
			txtControl.Appearance.BackColor = Color.White;
					
			if(txtControl.InputMask.IndexOf("double")!= -1 ) 
			{
				if(txtControl.Text.Trim() == "")
				{
					txtControl.Text = txtControl.NullText.Trim();
				}
				else if(txtControl.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtControl.Text) == 0)
					{
						txtControl.Text = txtControl.NullText.Trim();
					}
				}
			}
			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(txtControl.Name);
			}
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtControl = (UltraTextEditor)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
			txtControl.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Validates by the control's name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtControl = (UltraTextEditor)sender;
			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
			txtControl.Appearance.BackColor = Color.White;

			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(txtControl.Name);
			}
		}

		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtControl = (TextBox)sender;
			txtControl.BackColor = Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtControl = (TextBox)sender;
			txtControl.BackColor = Color.White;

			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(txtControl.Name);
			}
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor ucbControl = (UltraComboEditor)sender;
			ucbControl.BorderStyle = UIElementBorderStyle.Dashed;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor ucbControl = (UltraComboEditor)sender;
			ucbControl.BorderStyle = UIElementBorderStyle.Dashed;

			if(mblnIsBlockValidation == false)
			{
				ValidateInputs(ucbControl.Name);
			}
		}
		
		/// <summary>
		/// For text-like editors, found by type-name suffix or by having an UltraTextEditor as
		/// parent, Down and Up move focus with Tab and Shift+Tab. Page Down and Page Up scroll 50
		/// pixels only when the vertical bar is visible and the parent is an UltraTextEditor. Any
		/// other key or control is left to normal handling.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Next || e.KeyCode == Keys.Prior)
			{
				bool blnIsChangeNavigation = false;

				if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
					ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnIsChangeNavigation = true;
				}
				else if(ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					blnIsChangeNavigation = true;
				}

				if(blnIsChangeNavigation == true)
				{
					if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
					{
						// Marking the key handled stops the editor from also acting on the arrow
						// before the sent Tab moves focus.
						e.Handled = true;
						if(e.KeyCode == Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");	
						}
					}
					else
					{
                            if(this.GetScrollState(ScrollStateVScrollVisible) && ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                            {
                                if( e.KeyCode == Keys.Next)
                                { 
                                    this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+50);
                                    e.Handled = true;
                                }
                                else if( e.KeyCode == Keys.Prior)
                                { 
                                    this.AutoScrollPosition=new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y-50);
                                    e.Handled = true;
                                }
                            }
                        }
				}
			}
		}

		/// <summary>
		/// Acts only when the active editor has exactly one right button keyed "SCRATCH". It saves
		/// first, parses that button's Tag into the same five keys as the override, and opens the
		/// scratch pad with "ky". The meter is recalculated and values reloaded only if the pad
		/// sets gblnNeedToCallCalculation.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtControl = ((UltraMaskedEdit)this.ActiveControl);
				if(txtControl.ButtonsRight.Count == 1 && txtControl.ButtonsRight[0].Key == "SCRATCH")
				{
					VerifyAndSaveCustomerInfo();

					if(mblnErrFlag == false)
					{
						string strRegionName = "";
						string strFormNbr = "";
						string strS1FormKey = "";
						string strS1OvrKey = "";
						string strWorkPrgmKey = "";

						string[] ButtonTag = txtControl.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
						strRegionName = ButtonTag[0];
						strFormNbr = ButtonTag[1];
						strS1FormKey = ButtonTag[2];
						strS1OvrKey = ButtonTag[3];
						strWorkPrgmKey = ButtonTag[4];

						frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("ky",strRegionName, strFormNbr, strS1FormKey, strS1OvrKey, strWorkPrgmKey);
						frmScratchPad.ShowDialog();

						if(frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}
						frmScratchPad.Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Navigates only when the save raised no validation error and no exception. It stores
		/// "LINKCTRL#" plus the link Tag, trimmed and upper-cased, for example " page2 " becomes
		/// "LINKCTRL#PAGE2", then disposes this control.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if(mblnErrFlag == false && mblnIsExceptionThrown == false)
			{
				LinkLabel objLink = (LinkLabel)sender;
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+objLink.Tag.ToString().ToUpper().Trim();
				this.Dispose();
			}
		}
		
		/// <summary>
		/// Shares the Save button path, so the menu and the button save and reload the same way.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// With one right button present, it runs the default action of the accessible object found
		/// at child 0, then child 3, of the editor. This depends on that fixed position in the
		/// editor's accessibility tree.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit txtControl = ((UltraMaskedEdit)this.ActiveControl);
				if(txtControl.ButtonsRight.Count == 1 )
				{
					txtControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}
	}
}
