/*
 * Loads the first stored row of the va_500_es table into this form's text editors, combo boxes and
 * option sets, after clearing every input and its error markers. The method option decides which
 * of the two group boxes is enabled, both after a load and whenever the option changes.
 * Context-menu handlers reload the screen, delete the stored rows and reload, show help files
 * named in a control's tag, and forward save and scratchpad requests. Leaving a text editor
 * revalidates it only while mblnIsBlockValidation is false, and ResetAllErrProMsgs sets that flag
 * to true on every clear.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
	public partial class OLTSTVAForm500ES:UserControl
	{
		/// <summary>
		/// Clears the screen before querying, so when the table has no rows every field keeps its
		/// cleared default: both option sets at index 0, no combo selection, and "0.00" in net
		/// income and overpay.
		/// </summary>
		private void LoadStoredValues()
		{
		    ClearInputScreen();
		    // The region name is set before the try block because the catch handler passes it to
		    // the error dialog.
		    BraneNo.gstrRegionName = "OLTSTVARetrive";
		    try
		    {
		        string strSQL = "select va_es_method_ind,va_es_no_of_v_ind,";
		        strSQL += "va_500_overpay_crd_tax,va_500_net_income,va_500es_est_taxyr_elrevan1,va_500es_est_taxyr_elrevan2,va_500es_est_taxyr_elrevan3,va_500es_est_taxyr_elrevan4,";
		        strSQL += "va_500es_mon_1qtr,va_500es_day_1qtr,va_500es_year_1qtr,va_500es_mon_2qtr,va_500es_day_2qtr,va_500es_year_2qtr,";
		        strSQL += "va_500es_mon_3qtr,va_500es_day_3qtr,va_500es_year_3qtr,va_500es_mon_4qtr,va_500es_day_4qtr,va_500es_year_4qtr,";
		        strSQL += "va_500es_voucher_total,va_500es_voucher1_elrevan,va_500es_account_no,va_500es_voucher2_elrevan,va_500es_voucher3_elrevan,va_500es_voucher4_elrevan";
		        strSQL += " from va_500_es";
		        // Only Rows[0] is read and any further rows are ignored; an empty result skips the
		        // whole copy block.
		        System.Data.DataTable objOLEDB = XMLFormConnect.XMLQuery(strSQL);
		        if (objOLEDB.Rows.Count > 0)
		        {
		            // Amount columns are trimmed and passed through InputFieldFmtAmount; a
		            // database null turns into an empty string through DBNull.ToString before it
		            // is formatted.
		            txtVa500EsOverpayV1Elrevan.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_voucher1_elrevan"].ToString().Trim()).ToString();
		            txtVa500EsOverpayV2Elrevan.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_voucher2_elrevan"].ToString().Trim()).ToString();
		            txtVa500EsOverpayV3Elrevan.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_voucher3_elrevan"].ToString().Trim()).ToString();
		            txtVa500EsOverpayV4Elrevan.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_voucher4_elrevan"].ToString().Trim()).ToString();

		            txtVa500EsEstTaxyrElrevan1.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_est_taxyr_elrevan1"].ToString().Trim()).ToString();
		            txtVa500EsEstTaxyrElrevan2.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_est_taxyr_elrevan2"].ToString().Trim()).ToString();
		            txtVa500EsEstTaxyrElrevan3.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_est_taxyr_elrevan3"].ToString().Trim()).ToString();
		            txtVa500EsEstTaxyrElrevan4.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500es_est_taxyr_elrevan4"].ToString().Trim()).ToString();
		            txtVa500NetIncome.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500_net_income"].ToString().Trim()).ToString();
		            txtVa500OverpayCrdTax.Text = BraneNo.InputFieldFmtAmount(objOLEDB.Rows[0]["va_500_overpay_crd_tax"].ToString().Trim()).ToString();

		            // Date parts and the account number are copied as trimmed raw strings with no
		            // amount formatting.
		            cboVa500esMon1Qtr.Value = objOLEDB.Rows[0]["va_500es_mon_1qtr"].ToString().Trim();
		            cboVa500esDay1Qtr.Value = objOLEDB.Rows[0]["va_500es_day_1qtr"].ToString().Trim();
		            cboVa500esYear1Qtr.Value = objOLEDB.Rows[0]["va_500es_year_1qtr"].ToString().Trim();
		            cboVa500esMon2Qtr.Value = objOLEDB.Rows[0]["va_500es_mon_2qtr"].ToString().Trim();
		            cboVa500esDay2Qtr.Value = objOLEDB.Rows[0]["va_500es_day_2qtr"].ToString().Trim();
		            cboVa500esYear2Qtr.Value = objOLEDB.Rows[0]["va_500es_year_2qtr"].ToString().Trim();
		            cboVa500esMon3Qtr.Value = objOLEDB.Rows[0]["va_500es_mon_3qtr"].ToString().Trim();
		            cboVa500esDay3Qtr.Value = objOLEDB.Rows[0]["va_500es_day_3qtr"].ToString().Trim();
		            cboVa500esYear3Qtr.Value = objOLEDB.Rows[0]["va_500es_year_3qtr"].ToString().Trim();
		            cboVa500esMon4Qtr.Value = objOLEDB.Rows[0]["va_500es_mon_4qtr"].ToString().Trim();
		            cboVa500esDay4Qtr.Value = objOLEDB.Rows[0]["va_500es_day_4qtr"].ToString().Trim();
		            cboVa500esYear4Qtr.Value = objOLEDB.Rows[0]["va_500es_year_4qtr"].ToString().Trim();
		            txtVa500ESAccNum.Text = objOLEDB.Rows[0]["va_500es_account_no"].ToString().Trim();

		            // Only a stored "1" selects index 0; any other value, including empty, selects
		            // index 1.
		            if (objOLEDB.Rows[0]["va_es_method_ind"].ToString().Trim() == "1")
		            {
		                rdoVa500EsMethodInd.CheckedIndex = 0;
		            }
		            else
		            {
		                rdoVa500EsMethodInd.CheckedIndex = 1;
		            }

		            // The stored count maps to indexes in reverse: "1" gives 3, "2" gives 2, "3"
		            // gives 1, and anything else, such as an empty value, gives 0.
		            if (objOLEDB.Rows[0]["va_es_no_of_v_ind"].ToString().Trim() == "1")
		                rdoVa500EsNoOfInd.CheckedIndex = 3;
		            else if (objOLEDB.Rows[0]["va_es_no_of_v_ind"].ToString().Trim() == "2")
		                rdoVa500EsNoOfInd.CheckedIndex = 2;
		            else if (objOLEDB.Rows[0]["va_es_no_of_v_ind"].ToString().Trim() == "3")
		                rdoVa500EsNoOfInd.CheckedIndex = 1;
		            else
		                rdoVa500EsNoOfInd.CheckedIndex = 0;

		        }

		        //'************ Special Case ************

		        if (rdoVa500EsMethodInd.CheckedIndex == 1)
		        {
		            // This applies the same rule as rdoVa500EsMethodInd_ValueChanged and also runs
		            // when no row was loaded, so the cleared index 0 leaves the info box enabled
		            // and the voucher box disabled.
		            gbxESInfo.Enabled = false;
		            gbxESVocher.Enabled = true;
		        }
		        else
		        {
		            gbxESInfo.Enabled = true;
		            gbxESVocher.Enabled = false;
		        }

		        // Runs after these two fields have been filled and after ClearInputScreen reset
		        // their colour and read-only state, so whatever appearance this call sets is not
		        // undone by the clear.
		        BraneNo.changeApprIfScracthPad("va", "va_500_es", "va_500_net_income", "1001", txtVa500NetIncome);
		        BraneNo.changeApprIfScracthPad("va", "va_500_es", "va_500_overpay_crd_tax", "1001", txtVa500OverpayCrdTax);
		    }
		    catch (Exception oException)
		    {
		        // On any failure the flag is set, the dialog shows the control name, region, file
		        // name and message, and then the control itself is disposed.
		        mblnIsExceptionThrown = true;
		        draveLia objError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName,
		            oException.Message.ToString());
		        objError.ShowDialog();
		        base.Dispose();
		    }
		}

		/// <summary>
		/// Sets both option sets to index 0, empties every combo selection with -1 and sets each
		/// text editor to its NullText, then ends by clearing all error markers.
		/// </summary>
		private void ClearInputScreen()
		{
			rdoVa500EsNoOfInd.CheckedIndex = 0;
			rdoVa500EsMethodInd.CheckedIndex = 0;


			cboVa500esMon1Qtr.SelectedIndex = -1;
			cboVa500esDay1Qtr.SelectedIndex = -1;
			cboVa500esYear1Qtr.SelectedIndex = -1;

			cboVa500esMon2Qtr.SelectedIndex = -1;
			cboVa500esDay2Qtr.SelectedIndex = -1;
			cboVa500esYear2Qtr.SelectedIndex = -1;

			cboVa500esMon3Qtr.SelectedIndex = -1;
			cboVa500esDay3Qtr.SelectedIndex = -1;
			cboVa500esYear3Qtr.SelectedIndex = -1;

			cboVa500esMon4Qtr.SelectedIndex = -1;
			cboVa500esDay4Qtr.SelectedIndex = -1;
			cboVa500esYear4Qtr.SelectedIndex = -1;



			txtVa500EsOverpayV1Elrevan.Text = txtVa500EsOverpayV1Elrevan.NullText;
			txtVa500EsOverpayV2Elrevan.Text = txtVa500EsOverpayV2Elrevan.NullText;
			txtVa500EsOverpayV3Elrevan.Text = txtVa500EsOverpayV3Elrevan.NullText;
			txtVa500EsOverpayV4Elrevan.Text = txtVa500EsOverpayV4Elrevan.NullText;

			txtVa500EsEstTaxyrElrevan1.Text = txtVa500EsEstTaxyrElrevan1.NullText;
			txtVa500EsEstTaxyrElrevan2.Text = txtVa500EsEstTaxyrElrevan2.NullText;
			txtVa500EsEstTaxyrElrevan3.Text = txtVa500EsEstTaxyrElrevan3.NullText;
			txtVa500EsEstTaxyrElrevan4.Text = txtVa500EsEstTaxyrElrevan4.NullText;

			txtVa500ESAccNum.Text = txtVa500ESAccNum.NullText;
			txtVa500NetIncome.Text = txtVa500NetIncome.NullText;
			txtVa500OverpayCrdTax.Text = txtVa500OverpayCrdTax.NullText;

			// Net income and overpay get an explicit "0.00", a white background and an editable
			// state, so a colour or read-only state left by an earlier load does not carry over.
			txtVa500NetIncome.Text = "0.00";
			txtVa500NetIncome.Appearance.BackColor = System.Drawing.Color.White;
			txtVa500NetIncome.ReadOnly = false;

			txtVa500OverpayCrdTax.Text = "0.00";
			txtVa500OverpayCrdTax.Appearance.BackColor = System.Drawing.Color.White;
			txtVa500OverpayCrdTax.ReadOnly = false;

			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and blocks validation so that AfterInfraTextBoxLeaveVerify skips
		/// ValidateInputs, then whitens each voucher, estimate, date and account control and blanks
		/// its ErrorProvider message.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;

			txtVa500EsOverpayV1Elrevan.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsOverpayV1Elrevan, "");
			txtVa500EsOverpayV2Elrevan.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsOverpayV2Elrevan, "");
			txtVa500EsOverpayV3Elrevan.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsOverpayV3Elrevan, "");
			txtVa500EsOverpayV4Elrevan.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsOverpayV4Elrevan, "");

			txtVa500EsEstTaxyrElrevan1.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsEstTaxyrElrevan1, "");
			txtVa500EsEstTaxyrElrevan2.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsEstTaxyrElrevan2, "");
			txtVa500EsEstTaxyrElrevan3.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsEstTaxyrElrevan3, "");
			txtVa500EsEstTaxyrElrevan4.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500EsEstTaxyrElrevan4, "");

			cboVa500esDay1Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esDay1Qtr, "");
			cboVa500esMon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esMon1Qtr, "");
			cboVa500esYear1Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esYear1Qtr, "");

			cboVa500esDay2Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esDay2Qtr, "");
			cboVa500esMon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esMon2Qtr, "");
			cboVa500esYear2Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esYear2Qtr, "");

			cboVa500esDay3Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esDay3Qtr, "");
			cboVa500esMon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esMon3Qtr, "");
			cboVa500esYear3Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esYear3Qtr, "");

			cboVa500esDay4Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esDay4Qtr, "");
			cboVa500esMon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esMon4Qtr, "");
			cboVa500esYear4Qtr.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(cboVa500esYear4Qtr, "");

			txtVa500ESAccNum.Appearance.BackColor = System.Drawing.Color.White;
			errproState.SetError(txtVa500ESAccNum, "");
		}




		/// <summary>
		/// Takes help file names from the active control's Tag, or from its parent's Tag when the
		/// control's Name is empty.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strHelpDBDtl = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "")
					strHelpDBDtl = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
					strHelpDBDtl = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				// When the resulting string is empty, no help window is shown.
				if (strHelpDBDtl != "")
				{
					System.Data.DataTable dtHelp = new System.Data.DataTable();
					dtHelp.Columns.Add("FileName");
					// A Tag holding several names separated by '#' becomes one row per part; for
					// example "a.htm#b.htm" gives the two rows "a.htm" and "b.htm", while a Tag
					// without '#' gives a single row.
					if (strHelpDBDtl.IndexOf('#') != -1)
					{
						string[] strArr = strHelpDBDtl.Split(new char[] { '#' });

						for (int i = 0; i < strArr.Length; i++)
							dtHelp.Rows.Add(new object[] { strArr[i] });
					}
					else
						dtHelp.Rows.Add(new object[] { strHelpDBDtl });

					frmHelpShow objHelp = new frmHelpShow("VA", dtHelp);
					objHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Reloading from the table discards any unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			// The confirmation dialog reports the answer through the global gblnWarningConfirmInd,
			// which is read as soon as ShowDialog returns.
			talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
			objConfirm.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				// Removes the form row and the scratchpad entries for this table, recalculates the
				// refund meter, and then reloads, which finds no rows and shows the cleared
				// defaults.
				XMLFormConnect.XMLQuery("delete from va_500_es");
				XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_500_es'");
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);
		}

		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			// The cast requires the sender to be an UltraTextEditor; the border and background are
			// reset before validation runs.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			txtTemp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			txtTemp.Appearance.BackColor = System.Drawing.Color.White;

			// Validation runs by control name only after the block flag set in ResetAllErrProMsgs
			// has been cleared.
			if (mblnIsBlockValidation == false)
			{
				ValidateInputs(txtTemp.Name);
			}
		}

		
		private void rdoVa500EsMethodInd_ValueChanged(System.Object sender, System.EventArgs e)
		{
			// The two checks are independent, so any index other than 0 or 1 leaves both group
			// boxes as they were.
			if (rdoVa500EsMethodInd.CheckedIndex == 0)
			{
				gbxESInfo.Enabled = true;
				gbxESVocher.Enabled = false;
			}

			if (rdoVa500EsMethodInd.CheckedIndex == 1)
			{
				gbxESInfo.Enabled = false;
				gbxESVocher.Enabled = true;
			}
		}
	}
}
