/*
 * Loads, validates and saves one Schedule K-1 shareholder record held in a user control.
 * ReloadAddbakSummary fills the addback and deduction grid with rows tied to mintRecordID.
 * VerifyAndSaveCustomerInfo runs ValidateInputs("ALL"), reads the resulting mblnErrFlag, and only
 * then inserts a new row (when the action is ADD) and writes every field with one UPDATE
 * statement. LinkLabelClickEvent and showHelpOnIndex pass requests to the host by setting
 * BraneNo.gstrPRONextUserCtrlName and moving named labels on the ancestor seven parents up. Focus
 * enter and leave handlers restyle editors, blank zero amounts while editing and show NullText
 * again on exit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SelveNix
{
	public partial class SelveNixScheduleK1  : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilds the grid from scratch, adding one row per stored addition in the order code,
		/// formatted amount, id. The id sits in the third cell so each grid row can be matched to
		/// its stored row.
		/// </summary>
		private void ReloadAddbakSummary()
		{
			dgvINK1AddbackDed.Rows.Clear();
			// The region name is set before the try block so that the error dialog below reports
			// this step.
			BraneNo.gstrRegionName = "JALROLIAReloadAddbackDed";
			try
			{
				dtResData2 = XMLFormConnect.XMLQuery("select in_scorp_K1_additionID,in_scorp_K1_code,in_scorp_K1_amnt from in_scorp_K1_addition where in_corp_schdk1_id ='"+mintRecordID.ToString()+"'");
				for(int intLoopIndex = 0; intLoopIndex < dtResData2.Rows.Count; intLoopIndex ++) 
				{
					dgvINK1AddbackDed.Rows.Add(new object[]{dtResData2.Rows[intLoopIndex]["in_scorp_K1_code"].ToString(),BraneNo.FormatAmount(dtResData2.Rows[intLoopIndex]["in_scorp_K1_amnt"].ToString()),dtResData2.Rows[intLoopIndex]["in_scorp_K1_additionID"].ToString()});
				}
				
				// With more than three rows the code column is narrowed to 240, otherwise it is
				// 260. For example, 4 rows give 240 and 3 rows give 260.
				if(dtResData2.Rows.Count>3)
					AddbackDedCodeElrevan.Width = 240;
				else
					AddbackDedCodeElrevan.Width = 260;
			}
			catch(Exception err)
			{
				// On any failure the flag is raised, the error dialog is shown modally, and this
				// control is disposed.
				mblnIsExceptionThrown = true;
				draveLia jalvotixSendInfo=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
				jalvotixSendInfo.ShowDialog();
				this.Dispose();
			}
		}
		/// <summary>
		/// Converts the value to text and doubles each single quote so that it fits inside a quoted
		/// SQL literal. For example, O'Neil becomes O''Neil. A null value yields an empty string,
		/// following Convert.ToString.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
		private void VerifyAndSaveCustomerInfo()
		{
			// A full validation runs first, and nothing is written unless it leaves mblnErrFlag
			// false.
			ValidateInputs("ALL");
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if (mstrAction == "ADD")
					{
						// In ADD mode a blank row is inserted, and its new id is read from the
						// first returned row. The action then switches to EDIT so that later saves
						// only update. If no row comes back, mintRecordID keeps its previous
						// value.
						dtResData = XMLFormConnect.XMLQuery("insert into in_scorp_schdK1");
						if(dtResData.Rows.Count > 0)
						{
							mintRecordID = Convert.ToInt32(dtResData.Rows[0]["in_scorp_schdK1ID"]);
						}											
						mstrAction = "EDIT";
					}

					// Every column is appended as a quoted literal passed through SqlText. The
					// whole record is written in one statement, whatever fields changed.
					string strQuery = "update in_scorp_schdK1 set";
					strQuery += " in_scorp_st_resi_comm='" + SqlText(cboInccorpStResiComm.Value) + "'";
					strQuery += ",in_scorp_k1_comp_cty='" + SqlText(cboInCcorpK1CompCty.Value) + "'";
					strQuery += ",in_scorp_k1_ptet_tax='" + SqlText(txtInccorpK1PtetTax.Text) + "'";
					strQuery += ",in_scorp_stat_tax_whld='" + SqlText(txtInccorpStatTaxWhld.Text) + "'";
					strQuery += ",in_scorp_cty_tax_whld='" + SqlText(txtInccorpCtyTaxWhld.Text) + "'";
					strQuery += ",in_scorp_ord_buss='" + SqlText(txtInccorpOrdBuss.Text) + "'";
					strQuery += ",in_scorp_net_rent='" + SqlText(txtInccorpNetRent.Text) + "'";
					strQuery += ",in_scorp_oth_net_rent='" + SqlText(txtInccorpOthNetRent.Text) + "'";
					strQuery += ",in_scorp_int_income='" + SqlText(txtInccorpIntIncome.Text) + "'";
					strQuery += ",in_scorp_ord_dividend='" + SqlText(txtInccorpOrdDividend.Text) + "'";
					strQuery += ",in_scorp_royalties='" + SqlText(txtInccorpRoyalties.Text) + "'";
					strQuery += ",in_scorp_net_short_cap_gain='" + SqlText(txtInccorpNetShortCapGain.Text) + "'";
					strQuery += ",in_scorp_net_long_cap_gain='" + SqlText(txtInccorpNetLongCapGain.Text) + "'";
					strQuery += ",in_scorp_net_irc_sec_1231='" + SqlText(txtInccorpNetIrcSec1231.Text) + "'";
					strQuery += ",in_scorp_net_oth_inc='" + SqlText(txtInccorpOtherInc.Text) + "'";
					strQuery += ",in_scorp_IRC_179_exp='" + SqlText(txtInccorpIrc179Exp.Text) + "'";
					strQuery += ",in_scorp_k1_portion_invst_polio='" + SqlText(txtInccorpPortionInvstPolio.Text) + "'";
					strQuery += ",in_scorp_k1_invest_int_exp='" + SqlText(txtInccorpK1InvestIntExp.Text) + "'";
					// The first name is normalized with Formatdescription before quoting. The last
					// name below gets the same treatment.
					strQuery += ",in_scorp_share_fname='" + SqlText(BraneNo.Formatdescription(txtInccorpShareFname.Text)) + "'";
					strQuery += ",in_scorp_k1_st_inc='" + SqlText(txtInccorpStIncTaxDed.Text) + "'";
					strQuery += ",in_scorp_k1_net_bonus='" + SqlText(txtInccorpNetBonusDep.Text) + "'";
					strQuery += ",in_scorp_k1_ex_IRC='" + SqlText(txtInccorpExIrc179.Text) + "'";
					strQuery += ",in_scorp_k1_us_obl='" + SqlText(txtInccorpIntUsObl.Text) + "'";
					strQuery += ",in_scorp_share_fin='" + SqlText(txtInccorpShareOthEnttityFin.Text) + "'";
					strQuery += ",in_scorp_share_fed_pro_perct='" + SqlText(txtInccorpSharepercentage.Text) + "'";

					strQuery += ",in_scorp_ssn_ein_ind='" + SqlText(rdoINCorpSsnEinInd.Value) + "'";
					strQuery += ",in_scorp_k1_ent_type='" + SqlText(cboInCcorpK1EntType.Value) + "'";

					// When the SSN/EIN choice is the first option, the last name is stored.
					// Otherwise the last-name column is blanked.
					if(rdoINCorpSsnEinInd.CheckedIndex == 0)
					{
						strQuery += ",in_scorp_share_lname='" + SqlText(BraneNo.Formatdescription(txtInccorpShareLname.Text)) + "'";
					}
					else
					{
						strQuery += ",in_scorp_share_lname=''";
					}

					// Convert.ToInt16 turns the checkbox into 1 or 0, which is stored as quoted
					// text.
					strQuery += ",in_k1_share_foreign_ind='" + Convert.ToInt16(chkInK1ShareForeignInd.Checked) + "'";

					// Only one address group is written: domestic fields when the box is
					// unchecked, foreign fields when checked. The columns of the other group keep
					// their stored values.
					if(chkInK1ShareForeignInd.Checked !=true)
					{
						strQuery += ",in_k1_share_address='" + SqlText(txtInK1ShareAddress.Text) + "'";
						strQuery += ",in_k1_share_city='" + SqlText(txtInK1ShareCity.Text) + "'";
						strQuery += ",in_k1_share_state='" + SqlText(cboInK1ShareState.Value) + "'";
						strQuery += ",in_k1_share_zip='" + SqlText(txtInK1ShareZip.Text) + "'";
					}
					else
					{
						strQuery += ",in_k1_share_for_add='" + SqlText(txtInK1ShareForAdd.Text) + "'";
						strQuery += ",in_k1_share_for_city='" + SqlText(txtInK1ShareForCity.Text) + "'";
						strQuery += ",in_k1_share_for_state='" + SqlText(txtInK1ShareForState.Text) + "'";
						strQuery += ",in_k1_share_for_zip='" + SqlText(txtInK1ShareForZip.Text) + "'";
						strQuery += ",in_k1_share_for_country='" + SqlText(cboInK1ShareForCountry.Value) + "'";
					}

					strQuery += " where in_scorp_schdK1ID =" + mintRecordID.ToString();
					XMLFormConnect.XMLQuery(strQuery);

					// Runs only after the update succeeds, so a failed save never triggers the
					// refund meter label move.
					CalculateRefundMeter();
				}
				catch(Exception err)
				{
					mblnIsExceptionThrown = true;
					draveLia jalvotixSendInfo=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
					jalvotixSendInfo.ShowDialog();
					// A failure here disposes the whole parent form, not just this control.
					this.ParentForm.Dispose();
				}
			}
		}
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{

			// The shortcut acts only while the group box is visible, so hidden pages ignore it.
			if (gbxINSCrop.Visible)
			{
				cmdSave_Click( sender,e);
			}
		}
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (gbxINSCrop.Visible)
			{
				cmdCancel_Click(sender,e);
			
			}
		
		}
		/// <summary>
		/// Passing "ALL" checks every field and may open the summary dialog. Passing a control name
		/// checks only the rules keyed to that name. The error flag and markers are reset first, so
		/// the result reflects this call alone. Each failure adds a row with type "C", sets the
		/// error provider and paints the field with the error colour.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			DataTable dtError= new DataTable();
			dtError.Columns.Add("ErrMessage");
			dtError.Columns.Add("ErrType");

			ResetAllErrProMsgs();
			// The first SSN/EIN option requires a last name, and any other option requires a first
			// name. The cleaned text (FixText, then FormatCorpdescription) is written back into
			// the box before the emptiness test.
			if(rdoINCorpSsnEinInd.CheckedIndex == 0)
			{
				if(strCheckName == "ALL" || strCheckName == "txtInccorpShareLname")
				{
					txtInccorpShareLname.Text = BraneNo.FixText(txtInccorpShareLname.Text);
					txtInccorpShareLname.Text = BraneNo.FormatCorpdescription(txtInccorpShareLname.Text );
					if (txtInccorpShareLname.Text.Trim() == "")
					{
						dtError.Rows.Add(new object[]{"Please enter valid shareholder last name","C"});
						errproSTIN.SetError(txtInccorpShareLname,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
						txtInccorpShareLname.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}
			else 
			{
				if(strCheckName == "ALL" || strCheckName == "txtInccorpShareFname")
				{
					txtInccorpShareFname.Text = BraneNo.FixText(txtInccorpShareFname.Text);
					txtInccorpShareFname.Text = BraneNo.FormatCorpdescription(txtInccorpShareFname.Text);
					if (txtInccorpShareFname.Text.Trim() == "")
					{
						dtError.Rows.Add(new object[]{"Please enter valid shareholder name","C"});
						errproSTIN.SetError(txtInccorpShareFname,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
						txtInccorpShareFname.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}
			}

			if(strCheckName == "ALL" || strCheckName == "txtInccorpShareOthEnttityFin")
			{
				// The identification number must be exactly 9 characters. For example, "12345678"
				// fails.
				if((txtInccorpShareOthEnttityFin.Text == "") || (txtInccorpShareOthEnttityFin.Text.Length != 9))
				{
					dtError.Rows.Add(new object[]{"Please enter valid shareholder identification number","C"});
					errproSTIN.SetError(txtInccorpShareOthEnttityFin,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
					txtInccorpShareOthEnttityFin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			if(strCheckName == "ALL" || strCheckName == "txtInccorpSharepercentage")
			{
				// Values outside 0 to 100 are rejected. The error icon is attached to the percent
				// label rather than the text box.
				if((BraneNo.FormatDouble(txtInccorpSharepercentage.Text) < 0) || (BraneNo.FormatDouble(txtInccorpSharepercentage.Text) > 100))
				{
					dtError.Rows.Add(new object[]{"Shareholder federal pro rata percentage should be between 0 and 100","C"});
					errproSTIN.SetError(lblInCcorpSharePerSym,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
					txtInccorpSharepercentage.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}
			// Address fields are checked only during a full validation, so single-field calls
			// never flag them.
			if(strCheckName == "ALL")
			{
				if(chkInK1ShareForeignInd.Checked==true)
				{
					if(strCheckName == "ALL" || strCheckName == "txtInK1ShareForAdd")
					{	
						if(txtInK1ShareForAdd.Text.Trim() == "")
						{
							dtError.Rows.Add(new object[]{"Please enter the foreign address","C"});
							errproSTIN.SetError(txtInK1ShareForAdd,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
							txtInK1ShareForAdd.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}

					if(strCheckName == "ALL" || strCheckName == "cboInK1ShareForCountry")
					{	
						// An index of 0 or less counts as no choice, which covers both no
						// selection and the first list entry.
						if(cboInK1ShareForCountry.SelectedIndex <= 0)
						{
							dtError.Rows.Add(new object[]{"Please select any foreign country","C"});
							errproSTIN.SetError(cboInK1ShareForCountry,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
							cboInK1ShareForCountry.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}
				}
				else
				{
					if(strCheckName == "ALL" || strCheckName == "txtInK1ShareAddress")
					{	
						if(txtInK1ShareAddress.Text.Trim() == "")
						{
							dtError.Rows.Add(new object[]{"Please enter the address","C"});
							errproSTIN.SetError(txtInK1ShareAddress,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
							txtInK1ShareAddress.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}

					if(strCheckName == "ALL" || strCheckName == "txtInK1ShareCity")
					{	
						if(txtInK1ShareCity.Text.Trim() == "")
						{
							dtError.Rows.Add(new object[]{"Please enter the city","C"});
							errproSTIN.SetError(txtInK1ShareCity,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
							txtInK1ShareCity.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}

					if(strCheckName == "ALL" || strCheckName == "cboInK1ShareState")
					{	
						if(cboInK1ShareState.SelectedIndex <= 0)
						{
							dtError.Rows.Add(new object[]{"Please select any state","C"});
							errproSTIN.SetError(cboInK1ShareState,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
							cboInK1ShareState.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
							mblnErrFlag = true;
						}
					}

					// With a state chosen (index above 0) and a non-empty zip, IsValidZip checks
					// the zip against that state. Otherwise exactly 5 numeric characters are
					// required. For example, no state with "1234" fails the length test, and a
					// state with an empty zip falls to the else branch and fails as empty.
					if(strCheckName == "ALL" || strCheckName == "txtInSch8dCorpZip")
					{	
						string strZip ;

						strZip = txtInK1ShareZip.Text;
		
						if(cboInK1ShareState.SelectedIndex != -1 && cboInK1ShareState.SelectedIndex != 0 && strZip != "")
						{
							if(BraneNo.IsValidZip(cboInK1ShareState.Value.ToString(),strZip) == 0)
							{
								dtError.Rows.Add(new object[]{"Please enter the valid zip code", "C"});
								errproSTIN.SetError(txtInK1ShareZip,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
								txtInK1ShareZip.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}
						else
						{
							if((txtInK1ShareZip.Text == "" || txtInK1ShareZip.Text.Length == 0) || (txtInK1ShareZip.Text.Length != 5) || (BraneNo.IsNumeric(txtInK1ShareZip.Text) == 0))
							{
								dtError.Rows.Add(new object[]{"Please enter the valid zip code","C"});
								errproSTIN.SetError(txtInK1ShareZip,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
								txtInK1ShareZip.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
								mblnErrFlag = true;
							}
						}		
					}
				}

			}

			if(strCheckName == "ALL" || strCheckName == "cboInCcorpK1EntType")
			{
				// An index below 1 means no choice or the first entry, and either counts as
				// missing.
				if(cboInCcorpK1EntType.SelectedIndex < 1)
				{
					dtError.Rows.Add(new object[]{"Please select the type of entity","C"});
					errproSTIN.SetError(cboInCcorpK1EntType,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
					cboInCcorpK1EntType.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

			// This second percentage rule also rejects "" and "0". "0" passes the earlier range
			// test but fails here, giving one error. "150" fails both rules, giving two error
			// rows.
			if(strCheckName == "ALL" || strCheckName == "txtInccorpSharepercentage")
			{
				if  ((txtInccorpSharepercentage.Text  == "" || txtInccorpSharepercentage.Text == "0") ||
					BraneNo.FormatDouble(txtInccorpSharepercentage.Text) > 100)
				{
					dtError.Rows.Add(new object[]{"Please enter valid shareholder federal pro rata percentage.","C"});
					errproSTIN.SetError(lblInCcorpSharePerSym,dtError.Rows[dtError.Rows.Count-1]["ErrMessage"].ToString());
					txtInccorpSharepercentage.Appearance.BackColor =BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
				}
			}

                        // The summary dialog appears only for a full validation that collected
                        // errors. If the user chooses to continue with errors, the markers are
                        // cleared through ResetAllErrProMsgs.
                        if(mblnErrFlag == true && dtError.Rows.Count  > 0 && strCheckName == "ALL") 
			{
				mblnIsBlockValidation = false;
				valvaNix errorMsgDialog = new valvaNix("IN","Schedule K1",dtError);
				errorMsgDialog.ShowDialog(); 
				if(errorMsgDialog.mblnContinueWithErrors == true)
				{
					ResetAllErrProMsgs();
				}
			}
		}
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string[] strValue;
			string Value = "";

			// The help key comes from the focused control's Tag when that control has a name and a
			// Tag. Otherwise it comes from the parent's Tag. The key is trimmed.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) 
			{
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					Value = this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					Value = this.ActiveControl.Parent.Tag.ToString().Trim();	

				if(Value !="")
				{
					DataTable dtblFile=new DataTable();
					dtblFile.Columns.Add("FileName");
					
					// A key containing '#' is split so that each piece becomes one help file row.
					// For example, "a#b" gives two rows.
					if(Value.IndexOf('#') != -1)
					{
						strValue=Value.Split('#');
						
						for(int intLoopIndex=0; intLoopIndex < strValue.Length; intLoopIndex ++)
						{
							dtblFile.Rows.Add(new object[]{strValue[intLoopIndex]});
						}
					}
					else
						dtblFile.Rows.Add(new object[]{Value});
					
					frmHelpShow frmHelp = new frmHelpShow("IN", dtblFile);
					frmHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Returns a one-row table of help file names in the same FileName layout used by the help
		/// viewer above.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("FileName");

			dtbl.Rows.Add(new object[]{"202501006"});

			return dtbl;
		}
		/// <summary>
		/// Lists the related PDFs, one row each, with display text, key, target file and an
		/// indicator value.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			DataTable dtbl = new DataTable();
			dtbl.Columns.Add("DisplayText");
			dtbl.Columns.Add("PdfKey");
			dtbl.Columns.Add("TargetLink");
			dtbl.Columns.Add("PubInsInd");

			dtbl.Rows.Add(new object[]{"Schedule k-1","SCHK1","INSCHK1.pdf","0"});
			dtbl.Rows.Add(new object[]{"IN SELVIRIA0S","SELVIRIA0S","IN20S.pdf","0"});
			
			return dtbl;
		}
		private void SetPageFocus(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Moves a label on the ancestor seven parents up to (400,23). The chain needs all seven
		/// parents and a control with that name, or it throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400,23);
		}
		/// <summary>
		/// Uses the same Tag choice as the help menu. It publishes "SHOWHELP#" plus the key in
		/// gstrPRONextUserCtrlName and then moves a label on the seventh ancestor to (296,23).
		/// Every enter handler below calls it.
		/// </summary>
		public void showHelpOnIndex()
		{
			string Value = "";

			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null) 
			{
				if(this.ActiveControl.Name !="" && this.ActiveControl.Tag != null)
					Value = this.ActiveControl.Tag.ToString().Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					Value = this.ActiveControl.Parent.Tag.ToString().Trim();	

				if(Value !="")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+Value; 

					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296,23);
				}
			}
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			// Records that the list is open so that ComboMouseWheel also counts the open list area
			// as inside the combo.
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
	
		/// <summary>
		/// Sets x to false when the wheel event falls inside the combo, or inside its open list.
		/// The list area starts below the combo, is DropDownListWidth wide (or the combo width when
		/// that is 0), and is (Height-2)*MaxDropDownItems tall. For example, with height 22 and 8
		/// items the area is 160 tall.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool x = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor oCbo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			if (oCbo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				x = false;
			}

			if(mblnisDropDownShowed)
			{
				int intDDWidth = oCbo.DropDownListWidth;
				if(intDDWidth == 0)
					intDDWidth = oCbo.Width;
				Rectangle DDrCBO = new Rectangle(0,oCbo.Height,intDDWidth,(oCbo.Height-2)*oCbo.MaxDropDownItems);
				if (DDrCBO.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					x = false;
				}
			}

			if (x)
			{
			}
		}
		private void LinkLabelClickEvent(object sender,System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{		
			// Saves first. Navigation happens only when the save passed validation and the link
			// has a non-empty Tag.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				LinkLabel loLinkLabel = (LinkLabel)sender;
				if(loLinkLabel.Tag.ToString().Trim() != "")
				{
					// The Tag is trimmed and upper-cased before being handed on. For example, "
					// sch1 " becomes "LINKCTRL#SCH1". The control then disposes itself.
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#"+loLinkLabel.Tag.ToString().ToUpper().Trim(); 
					this.Dispose();
				}
			}
			
		}
		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit  obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			if(obj.InputMask.IndexOf("double") != -1  && obj.ReadOnly == false)
			{
				obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				obj.SelectAll();
				if(obj.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(obj.Text);
					if(dblValue == 0) {obj.Text = "";}
				}
			}

			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit  obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Unlike the plain handler, this one selects the text whatever the mask, and it leaves
			// the background colour unchanged.
			obj.SelectAll();
			if(obj.InputMask.IndexOf("double") != -1  && obj.ReadOnly == false)
			{
				if(obj.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(obj.Text);
					if(dblValue == 0) {obj.Text = "";}
				}
			}

			showHelpOnIndex();
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor obj = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			obj.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox obj = (System.Windows.Forms.TextBox)sender;
			obj.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor obj = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit  obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset  ;
			// The border returns to inset, and editable boxes return to a white background.
			if(obj.ReadOnly == false) 
				obj.Appearance.BackColor = System.Drawing.Color.White;
			// For amount masks, empty or zero text is replaced with NullText, so a stored zero
			// shows the same as an empty field.
			if(obj.InputMask.IndexOf("double") != -1  )
			{
				if(obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if(obj.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(obj.Text);
					if(dblValue == 0) {obj.Text = obj.NullText.Trim();}
				}
			}

			// Leaving the shareholder zip box triggers AutoPullStateAndCity for that field.
			if(obj.Name=="txtInK1ShareZip")
			{
				AutoPullStateAndCity(obj.Name);
			}  
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender,System.EventArgs e)
		{
			UltraMaskedEdit  obj = (UltraMaskedEdit)sender;
			obj.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset  ;
			// Only editable amount boxes get the NullText treatment, and the background colour is
			// not reset here.
			if(obj.InputMask.IndexOf("double") != -1  && obj.ReadOnly == false)
			{
				if(obj.Text.Trim() == "")
				{
					obj.Text = obj.NullText.Trim();
				}
				else if(obj.Text.Trim() != "")
				{
					double dblValue = Convert.ToDouble(obj.Text);
					if(dblValue == 0) {obj.Text = obj.NullText.Trim();}
				}
			}

		}
	}
}
