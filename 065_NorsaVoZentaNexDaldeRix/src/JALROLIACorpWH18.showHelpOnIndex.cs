/*
 * Runs an entry screen for in_wh18 records. It fills the payer and recipient state lists and the
 * recipient defaults from XML queries, loads the selected grid row for editing, fills city and
 * state from a zip code, clears the inputs and their error marks, and deletes one or several
 * records. Context menu handlers pass actions on to the click, double-click and reset code, and
 * save and cancel act only while gbxINState is visible. mstrAction chooses between add, edit and
 * delete behaviour. BraneNo globals and two labels on the ancestor seven Parent levels up carry
 * help and refund-meter requests outward, and a failure while filling or loading shows a draveLia
 * dialog and then disposes the control.
 */
#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1573

using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.DaldeRix
{
    #region INCorp WH18 Class
	/// <summary>
	/// Class to get Incorp WH18.
	/// /// </summary>
	public partial class JALROLIACorpWH18 : UserControl
	{
		#region JALVOTIX Help
		/// <summary>
		/// Method to call the Respective HelpFile.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpFile="";
			// A control with a non-empty Name uses its own Tag when it has one; otherwise the
			// parent Tag is read.
			if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				// Convert.ToString returns an empty string for a null Tag, so a control with an
				// empty Name whose parent has no Tag ends with strHelpFile empty and nothing is
				// requested.
				if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) 
					strHelpFile=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strHelpFile=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFile!="")
				{
					// The global is set before the label moves, so it already holds the request
					// when the move happens; a Tag holding several '#'-separated names is appended
					// whole after the SHOWHELP# prefix.
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strHelpFile;
					// The request is passed on by moving lblIntializeEvent on the ancestor exactly
					// seven Parent levels up to (296,23). If that ancestor or the label is
					// missing, a NullReferenceException is thrown.
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
				}
			}
		}
		#endregion

		#region JALVOTIX CalculateRefundMeter

		/// <summary>
		/// Method to call the Calculate Refund Meter.
		/// </summary>
		private void CalculateRefundMeter()
		{
			// Works the same way as the help request, but moves lblRefundMeterEvent to (400,23).
			// ActionOnDeleteRecord calls this after rows are removed.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location=new Point(400,23);
		}
		#endregion

		#region JALVOTIX Method Defs
		/// <summary>
		/// Method to IntializeControls.
		/// </summary>
		private void IntializeControls()
		{
			//JALVOTIX9.0.0.2 - Defining default values before adding values ref issue #15366 - 20-Jan-16
			gbxINState.Visible = false;
			// The blank entry is added before the state list, so index 0 of both state boxes is an
			// empty choice.
			cboPayerState.Items.Add("");
			cboRecipState.Items.Add("");
			// These globals are set before the try block because the error dialog in the catch
			// block reads them to name the failing control and region.
			BraneNo.gstrControlName=this.Name;
            BraneNo.gstrRegionName = "OLTINRetrive";
			try
			{
                DataTable dtData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                // Each returned row adds the same abbreviation to both combo boxes, so the payer
                // and recipient lists stay in the same order.
                for (int i = 0; i < dtData.Rows.Count; i++)
                {
                    this.cboPayerState.Items.Add(dtData.Rows[i]["state_abbr"].ToString());
                    this.cboRecipState.Items.Add(dtData.Rows[i]["state_abbr"].ToString());
                }
                DataTable dtAddr = XMLFormConnect.XMLQuery("select address1,apartment, city, state, zip from ind_label");
                // Only the first ind_label row is used, and with no rows the recipient address
                // fields stay as they are.
                if (dtAddr.Rows.Count > 0)
                {
                    txtRecpAddr.Text = dtAddr.Rows[0]["address1"].ToString();
                    txtRecpCity.Text = dtAddr.Rows[0]["city"].ToString();
                    cboRecipState.Text = dtAddr.Rows[0]["state"].ToString();
                    txtRecpZip.Text = dtAddr.Rows[0]["zip"].ToString();
                }

                //Fill Recip Name
                string strlnm = "", strfnm = "", strMidNam = "";
                // Only the first customer row with relation 'P' is used to build the recipient
                // name.
                DataTable dtCst = XMLFormConnect.XMLQuery("select ssn,last_name,first_name,middle_initial,suffix from customer where relation='P'");
                if (dtCst.Rows.Count > 0)
                {
                    strlnm = dtCst.Rows[0]["last_name"].ToString();
                    strfnm = dtCst.Rows[0]["first_name"].ToString();
                    strMidNam = dtCst.Rows[0]["middle_initial"].ToString();
                    // With first F, middle M and last L the result is "F M L". With an empty
                    // middle initial it is "F L", so no double space is left.
                    if (strMidNam != "")
                        txtRecpName.Text = strfnm + " " + strMidNam + " " + strlnm;
                    else
                        txtRecpName.Text = strfnm + " " + strlnm;
                    
                }
            }
			catch(Exception objExp)
			{
				mblnIsExceptionThrown=true;
				NorsaVo.TalviRel.draveLia objForm =new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,objExp.Message.ToString());
				objForm.ShowDialog();
				// The error dialog is modal, so the control is disposed only after the user closes
				// it.
				this.Dispose();
			}
			
		}

		/// <summary>
		/// Method to load the stored values when required.
		/// </summary>
		private void LoadStoredValues()
		{
			// Only EDIT loads anything, and any other mstrAction leaves the fields as they are.
			if(mstrAction =="EDIT")
			{
				// Changing the region name makes any error dialog raised below report this load
				// and not the initialization.
				BraneNo.gstrRegionName="JALROLIARetrive";
				try
				{
					string strQuery="select payer_in,payer_name,payer_address,payer_city,payer_state,payer_zip,payer_zip_ext,payer_fed_id,recepiant_in,recepiant_name,recepiant_address,recepiant_city,recepiant_state,recepiant_zip,rec_zip_ext,recepiant_fed_id,";
					// The key comes from the PayerID cell of the first selected grid row. With no
					// selected row, SelectedRows[0] throws inside the try block and ends in the
					// error dialog.
					strQuery = strQuery + "in_county_name,elrevan_of_disttri,in_state_withheld,in_county_withheld from in_wh18 where in_wh18ID='" + dgvINItmWh18Cdts.SelectedRows[0].Cells["PayerID"].Value.ToString().Trim() + "'";
					dtResData=XMLFormConnect.XMLQuery(strQuery);
					// If no record matches, the fields keep their existing values. The reset path
					// clears them first, so there they stay blank.
					if(dtResData.Rows.Count>0)
					{
						//General Information
						txtPayertid.Text=dtResData.Rows[0]["payer_in"].ToString();
						txtPayerName.Text=dtResData.Rows[0]["payer_name"].ToString();
						txtPayerAddress.Text=dtResData.Rows[0]["payer_address"].ToString();
						txtPayerCity.Text=dtResData.Rows[0]["payer_city"].ToString();
						// The state boxes are set through Value here, but through Text in
						// IntializeControls.
						cboPayerState.Value=dtResData.Rows[0]["payer_state"].ToString();
						txtPayerZip.Text=dtResData.Rows[0]["payer_zip"].ToString();
						txtPayerfid.Text=dtResData.Rows[0]["payer_fed_id"].ToString();

						txtReciptid.Text=dtResData.Rows[0]["recepiant_in"].ToString();
						txtRecpName.Text=dtResData.Rows[0]["recepiant_name"].ToString();
						txtRecpAddr.Text=dtResData.Rows[0]["recepiant_address"].ToString();
						txtRecpCity.Text=dtResData.Rows[0]["recepiant_city"].ToString();
						cboRecipState.Value=dtResData.Rows[0]["recepiant_state"].ToString();
						txtRecpZip.Text=dtResData.Rows[0]["recepiant_zip"].ToString();
						txtRecipfid.Text=dtResData.Rows[0]["recepiant_fed_id"].ToString();

						txtCtynamcod.Text=dtResData.Rows[0]["in_county_name"].ToString();
						txtAmtdist.Text=dtResData.Rows[0]["elrevan_of_disttri"].ToString();
						txtSttaxwh.Text=dtResData.Rows[0]["in_state_withheld"].ToString();
						txtCountytaxwh.Text=dtResData.Rows[0]["in_county_withheld"].ToString();

					}
				}
				catch(Exception objExp)
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia objForm =new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,objExp.Message.ToString());
					objForm.ShowDialog();
					this.Dispose();
					// Returning here keeps the three calls below from running on the control that
					// was just disposed.
					return;
				}
				// These run after the try block when the load succeeded, and receive
				// strRecordId and the three amount boxes.
				NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("in", "in_wh18", "elrevan_of_disttri", strRecordId, txtAmtdist);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("in", "in_wh18", "in_state_withheld", strRecordId, txtSttaxwh);
                NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("in", "in_wh18", "in_county_withheld", strRecordId, txtCountytaxwh);
			}
		}

		/// <summary>
		/// Method to Autofill the City and state based on Payer ZipCode.
		/// </summary>
		private void AutoPullStateAndCity()
		{
			// The payer and recipient blocks run independently, so both can update in one call. A
			// zip is looked up only when it has exactly five characters and IsNumeric returns 1:
			// "1234" is skipped and "12345" is looked up.
			if (txtPayerZip.Text!="" && txtPayerZip.Text.Length==5 && BraneNo.IsNumeric(txtPayerZip.Text.Trim())==1)
			{
				DataTable dtCityZip=BraneNo.AutoPopulateByZipCode(txtPayerZip.Text.Trim());
				if (dtCityZip.Rows.Count>0)
				{
					// Only the first returned row is used, and the white background with an empty
					// error clears any earlier mark on the filled fields.
					txtPayerCity.Text=dtCityZip.Rows[0]["city"].ToString();
					txtPayerCity.Appearance.BackColor=Color.White;
					errproSTIN.SetError(txtPayerCity,"");
					cboPayerState.Text=dtCityZip.Rows[0]["state"].ToString();
					cboPayerState.BackColor=Color.White;
					errproSTIN.SetError(cboPayerState,"");
				}
			}
			if (txtRecpZip.Text!="" && txtRecpZip.Text.Length==5 && BraneNo.IsNumeric(txtRecpZip.Text.Trim())==1)
			{
				DataTable dtCityZip=BraneNo.AutoPopulateByZipCode(txtRecpZip.Text.Trim());
				if (dtCityZip.Rows.Count>0)
				{
					txtRecpCity.Text=dtCityZip.Rows[0]["city"].ToString();
					txtRecpCity.Appearance.BackColor=Color.White;
					errproSTIN.SetError(txtRecpCity,"");
					cboRecipState.Text=dtCityZip.Rows[0]["state"].ToString();
					cboRecipState.BackColor=Color.White;
					errproSTIN.SetError(cboRecipState,"");
				}
			}
		}

		/// <summary>
		/// Method to Autofill the City and state based on the Payer or Recipient ZipCode.
		/// </summary>
		private void AutoPullStateAndCity(string p)
		{
			// p names the zip box to use, and any other value does nothing. Unlike the
			// parameterless version, this overload makes no length or digit check before the
			// lookup.
			if (p == "txtPayerZip")
			{
				DataTable dtCityZip = BraneNo.AutoPopulateByZipCode(txtPayerZip.Text.Trim());
				if (dtCityZip.Rows.Count > 0)
				{
					txtPayerCity.Appearance.BackColor = Color.White;
					errproSTIN.SetError(txtPayerCity, "");
					// The state always comes from the first row, even when the zip matches several
					// cities.
					cboPayerState.Value = dtCityZip.Rows[0]["state"].ToString();
					cboPayerState.Appearance.BackColor = Color.White;
					errproSTIN.SetError(cboPayerState, "");
					// With two or more rows the user picks a city in elraLin, which is given the
					// table, the zip and the current city. An empty ZipValue keeps the current
					// city, and with exactly one row the city is taken straight from that row.
					if (dtCityZip.Rows.Count > 1)
					{
						elraLin objForm = new elraLin(dtCityZip, txtPayerZip.Text.ToString(), txtPayerCity.Text.Trim());
						objForm.ShowDialog();
						if (objForm.ZipValue != "")
						{
							txtPayerCity.Text = objForm.ZipValue.ToString();
						}
					}
					else
					{
						txtPayerCity.Text = dtCityZip.Rows[0]["city"].ToString();
					}
				}
			}
			else if (p == "txtRecpZip")
			{
				DataTable dtCityZip = BraneNo.AutoPopulateByZipCode(txtRecpZip.Text.Trim());
				if (dtCityZip.Rows.Count > 0)
				{
					txtRecpCity.Appearance.BackColor = Color.White;
					errproSTIN.SetError(txtRecpCity, "");
					cboRecipState.Value = dtCityZip.Rows[0]["state"].ToString();
					cboRecipState.Appearance.BackColor = Color.White;
					errproSTIN.SetError(cboRecipState, "");
					// Same choice as the payer branch: a picker for several rows, otherwise the
					// single row's city.
					if (dtCityZip.Rows.Count > 1)
					{
						elraLin objForm = new elraLin(dtCityZip, txtRecpZip.Text.ToString(), txtRecpCity.Text.Trim());
						objForm.ShowDialog();
						if (objForm.ZipValue != "")
						{
							txtRecpCity.Text = objForm.ZipValue.ToString();
						}
					}
					else
					{
						txtRecpCity.Text = dtCityZip.Rows[0]["city"].ToString();
					}
				}
			}
		}

		/// <summary>
		/// Method to Clear the Input screen.
		/// </summary>
		private void ClearInputScreen()
		{
			//General Information
			txtPayertid.Text=txtPayertid.NullText;
			txtPayerName.Text=txtPayerName.NullText;
			txtPayerAddress.Text=txtPayerAddress.NullText;
			txtPayerCity.Text=txtPayerCity.NullText;
			// The state box is cleared by dropping its selection rather than by setting NullText.
			cboPayerState.SelectedIndex = -1;
			txtPayerZip.Text=txtPayerZip.NullText;
			// This box is reset with its own NullText.
			txtPayerfid.Text=txtPayerfid.NullText;

			txtReciptid.Text=txtReciptid.NullText;
			txtRecipfid.Text=txtRecipfid.NullText;

			txtCtynamcod.Text=txtCtynamcod.NullText;
			txtAmtdist.Text=txtAmtdist.NullText;
			txtSttaxwh.Text=txtSttaxwh.NullText;
			txtCountytaxwh.Text=txtCountytaxwh.NullText;
			// The three amount boxes also get their background and ReadOnly reset here, so the
			// next record starts with them editable.
			txtAmtdist.Appearance.BackColor=Color.White;
			txtSttaxwh.Appearance.BackColor=Color.White;
			txtCountytaxwh.Appearance.BackColor=Color.White;
			txtAmtdist.ReadOnly=false;
			txtSttaxwh.ReadOnly=false;
			txtCountytaxwh.ReadOnly=false;
			// Error marks are cleared last, after every value has been reset.
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Method to Reset the Error Provider Messages.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Both flags are reset before the visual reset: the error flag is cleared and block
			// validation is switched on.
			mblnErrFlag=false;
			mblnIsBlockValidation=true;
			cboPayerState.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboPayerState,"");
			cboRecipState.Appearance.BackColor=Color.White;
			errproSTIN.SetError(cboRecipState,"");

			// For each input the background is set to white and the errproSTIN message is emptied,
			// which removes any earlier validation mark.
			txtPayerZip.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtPayerZip,"");
			txtPayertid.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtPayertid,"");
			txtPayerName.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtPayerName,"");
			txtPayerAddress.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtPayerAddress,"");
			txtPayerCity.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtPayerCity,"");
			txtPayerfid.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtPayerfid,"");

			txtReciptid.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtReciptid,"");
			txtRecpName.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtRecpName,"");
			txtRecpAddr.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtRecpAddr,"");
			txtRecpCity.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtRecpCity,"");
			txtRecpAddr.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtRecpAddr,"");
			txtRecpZip.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtRecpZip,"");
			txtRecipfid.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtRecipfid,"");

			txtCtynamcod.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtCtynamcod,"");
			txtAmtdist.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtAmtdist,"");
			txtSttaxwh.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtSttaxwh,"");
			txtCountytaxwh.Appearance.BackColor=Color.White;
			errproSTIN.SetError(txtCountytaxwh,"");
		}
		#endregion

		#region JALVOTIX Perform Action
		/// <summary>
		/// ContextMenu to show the selected controls help on GroupBox & DataGridBox on Pressing F1.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strHelpFile="";
			if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) 
					strHelpFile=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
				{
					strHelpFile=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if (strHelpFile!="")
				{
					// Each help file becomes one row of the FileName column. The Tag "a.htm#b.htm"
					// gives two rows, and "a.htm#" gives "a.htm" and an empty row.
					DataTable dtHelpTopics=new DataTable();
					dtHelpTopics.Columns.Add("FileName");
					if(strHelpFile.IndexOf('#')!=-1)
					{
						string[] intArr = strHelpFile.Split('#');
						for(int i=0;i<intArr.Length;i++)
						{
							dtHelpTopics.Rows.Add(intArr[i]);
						}
					}
					else
						dtHelpTopics.Rows.Add(strHelpFile);

					frmHelpShow objForm=new frmHelpShow("IN",dtHelpTopics);
					objForm.ShowDialog();
				}
			}
		}

		/// <summary>
		/// ContextMenu to show events on Pressing ESC for Treevalue & TreeNode.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// ToUpper makes the check case-insensitive, and DELETE or any other action does
			// nothing.
			if (mstrAction.ToUpper()=="ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper()=="EDIT")
			{
				// The screen is cleared first and then reloaded, so edits not yet saved are
				// replaced by the stored record.
				ClearInputScreen();
				LoadStoredValues();
			}
		}

		/// <summary>
		/// With one grid row or an open entry group, the user confirms and then one record is
		/// deleted. With more rows and the group hidden, a multi-pick dialog is shown, and with no
		/// rows and the group hidden nothing happens.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			if (dgvINItmWh18Cdts.Rows.Count == 1 || (gbxINState.Visible))
			{
				talsaNorNew objForm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				objForm.ShowDialog();
				// The confirmation dialog leaves its answer in this global, so it can be read only
				// after ShowDialog returns.
				if (BraneNo.gblnWarningConfirmInd)
				{
					StringCollection strcolRecIDtoDel = new StringCollection();
					if (gbxINState.Visible)
					{
						// While the entry group is open, only the first selected row is deleted.
						strcolRecIDtoDel.Add(dgvINItmWh18Cdts.SelectedRows[0].Cells["PayerID"].Value.ToString().Trim());
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
					else
					{
						// This branch is reached with exactly one row, so the loop collects that
						// single ID.
						for (int i = 0; i < dgvINItmWh18Cdts.Rows.Count; i++)
						{
							strcolRecIDtoDel.Add(dgvINItmWh18Cdts.Rows[i].Cells["PayerID"].Value.ToString().Trim());
						}
						ActionOnDeleteRecord(strcolRecIDtoDel);
					}
				}
			}
			else if (dgvINItmWh18Cdts.Rows.Count > 1)
			{
				DataTable dtRecPickDel = new DataTable("PickRecForDel");
				dtRecPickDel.Columns.Add("RecDesc");
				dtRecPickDel.Columns.Add("AddiInfo");
				dtRecPickDel.Columns.Add("UniqueID");
				// The first picker row holds the PayerName column header with an empty UniqueID.
				// The rows after it pair each payer name with its PayerID.
				dtRecPickDel.Rows.Add(new object[] { dgvINItmWh18Cdts.Columns["PayerName"].HeaderText, "", "" });
				for (int k = 0; k < dgvINItmWh18Cdts.Rows.Count; k++)
				{
					dtRecPickDel.Rows.Add(new object[] { dgvINItmWh18Cdts["PayerName", k].Value.ToString(), "", dgvINItmWh18Cdts["PayerID", k].Value.ToString() });
				}
				frmMultiEntryDelete objForm = new frmMultiEntryDelete("IN", "IN WH-18", false, dtRecPickDel);
				objForm.ShowDialog();
				// Nothing is deleted when the user selects no record.
				if (objForm.gstrcolSelectedRecID.Count > 0)
				{
					ActionOnDeleteRecord(objForm.gstrcolSelectedRecID);
				}
			}
		}

		private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
		{
			// An empty collection does nothing and leaves mstrAction unchanged.
			if (strcolRecIDtoDel.Count > 0)
			{
				mstrAction = "DELETE";
				for (int j = 0; j < strcolRecIDtoDel.Count; j++)
				{
						// Each ID is deleted with its own query.
						XMLFormConnect.XMLQuery("delete from in_wh18 where in_wh18ID='"+strcolRecIDtoDel[j]+"'");
				}
				// The refund meter is signalled and the summary reloaded only after every delete
				// has run.
				CalculateRefundMeter();
				ReloadWh18CdtSummary();
			}
		}


		/// <summary>
		/// ContextMenu to AddButton_Click.
		/// </summary>
		private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
		{
			// The button is looked up by name among this control's direct children, so cmdSubAdd
			// must sit directly on this control.
			if(this.Controls["cmdSubAdd"].Enabled)
			{
				cmdSubAdd_Click(sender,e);
			}
		}

		/// <summary>
		/// ContextMenu to GridViewDoubleClick.
		/// </summary>
		private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
		{
			// The sender and arguments go on unchanged, so editing acts exactly like a
			// double-click on the grid.
			dgvINItmWh18Cdts_DoubleClick(sender,e);
		}

		/// <summary>
		/// ContextMenu to SaveButton_Click.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// Save runs only while the entry group is visible.
			if(gbxINState.Visible)
			{
				cmdSave_Click(sender,e);
			}
		}

		/// <summary>
		/// ContextMenu to CancleButton_Click.
		/// </summary>
		private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
		{
			// Cancel, like save, runs only while the entry group is visible.
			if(gbxINState.Visible)
			{
				cmdCancel_Click(sender,e);
			}
		}
		#endregion


        /// <summary>
        /// The sender and arguments are passed unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        { fnScratchPadValue(sender, e); }




    }
    #endregion

}
#pragma warning restore 1591
#pragma warning restore 1587
#pragma warning restore 1573
