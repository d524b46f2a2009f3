/*
 * Handles focus, arrow-key, mouse-wheel and scratch-pad events for a data-entry user control, and
 * reloads the control's stored dc_d8609a record into its editors. Enter handlers raise the border.
 * For masks containing "double" they also clear a zero value. The matching Leave handlers restore
 * the dashed border and put NullText back when the value is blank or zero. Entering an editor or
 * combo calls showHelpOnIndex, which publishes the focused control's Tag through a shared static
 * field. The scratch-pad handler saves the form, opens a modal dialog and, when that dialog asks
 * for it, runs the refund calculation and then LoadStoredValues.
 */
using NORRILIAClearInputScreen = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;
namespace NorsaVo.ZentaNex.SolnoNex
{
	#region Using Directives
	using System;
	using System.Data;
	using System.ComponentModel;
	using System.Drawing;
	using Infragistics.Win;
	using System.Windows.Forms;
	using Infragistics.Win.UltraWinEditors;
	#endregion Using Directives

	public partial class NORRILIAD8609A : System.Windows.Forms.UserControl
	{

        #region Method for Transferor state to be displayed in Allocated Transferor address display 

         /// <summary>
         /// Work happens only when a real item is selected; SelectedIndex is -1 when the combo is
         /// cleared.
         /// </summary>
         private void cboDcD8609ATransSt_SelectionChanged(object sender, System.EventArgs e)
        {
            if (cboDcD8609ATransSt.SelectedIndex != -1)
            {
                // Setting the region name first means an error report raised during the lookup
                // names this region.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC  D8609A transferor state";
                // Queries the state row for the selected abbreviation, doubling each single quote
                // so the value stays one SQL string literal; for example O'X is sent as O''X.
                DataTable drSTComboQuery = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_name,state_abbr from ref_state_zip where state_abbr ='" + cboDcD8609ATransSt.Value.ToString().Replace("'", "''") + "'");
            }
            
        }
        #endregion Method for Transferor state to be displayed in Allocated Transferor address display 

        #region InfraTestBox Focus Event Handler Funciton
		/// <summary>
		/// Shared Enter handler for UltraTextEditor controls; the explicit cast throws
		/// InvalidCastException if it is wired to any other control type.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl;
			txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;

			txtControl.BorderStyle = UIElementBorderStyle.Raised;
			txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Reverses the Enter look: dashed border and white background.
		/// </summary>
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtControl;
			txtControl = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;

			txtControl.BorderStyle = UIElementBorderStyle.Dashed;
			txtControl.Appearance.BackColor = Color.White;
		}

        #endregion InfraTestBox Focus Event Handler Funciton
		
        #region MaskedEdit Control Focus Event Handler Function

		/// <summary>
		/// Enter handler for masked editors, paired with AfterMaskedTextBoxLeave.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl;
			mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			mskControl.BorderStyle = UIElementBorderStyle.Raised;

			// Only editable editors whose InputMask contains "double" get the tint, select-all and
			// zero clearing; read-only or non-numeric masks only get the raised border.
			if (mskControl.InputMask.IndexOf("double") != -1 && ! mskControl.ReadOnly)
			{
				mskControl.Appearance.BackColor = Color.LightGoldenrodYellow;
				mskControl.SelectAll();
				
				if (mskControl.Text.Trim() != "")
				{
					double ldbVal  = Convert.ToDouble(mskControl.Text);
					// A stored zero such as 0.00 is cleared so the user types into an empty field;
					// the Leave handler restores NullText if they leave it blank.
					if (ldbVal == 0)
					{
						mskControl.Text = "";
					}
				}
			}

			// Help refresh runs for every masked editor, numeric or not.
			showHelpOnIndex();
		}

		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl;
			mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			mskControl.BorderStyle = UIElementBorderStyle.Dashed;
			// Read-only editors keep whatever background they already have.
			if (! mskControl.ReadOnly)
				mskControl.Appearance.BackColor = Color.White;
	
			// Unlike AfterMaskedOverRideTextBoxLeave, ReadOnly is not checked here, so read-only
			// numeric fields also get NullText restored.
			if (mskControl.InputMask.IndexOf("double") != -1)
			{
				if (mskControl.Text.Trim() == "")
				{
					// A blank numeric field shows its trimmed NullText instead of staying empty.
					mskControl.Text = mskControl.NullText.Trim();
				}
				else if (mskControl.Text.Trim() != "")
				{
					double ldbVal  = Convert.ToDouble(mskControl.Text);
					// A zero value is replaced by NullText too, so after leaving, 0 and blank look
					// the same.
					if (ldbVal == 0)
					{
						mskControl.Text = mskControl.NullText.Trim();
					}
				}
			}
		}

        #endregion MaskedEdit Control Focus Event Handler Function

		/// <summary>
		/// Combo Leave handler that also validates; ValidateInputs runs only while blnErrFlag is
		/// false and receives the combo's Name.
		/// </summary>
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl;
			cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			cboControl.BorderStyle = UIElementBorderStyle.Dashed;

			if (!blnErrFlag)
			{
				ValidateInputs(cboControl.Name);
			}
		}

        #region Keyboard Navigation Function
		/// <summary>
		/// Turns Up and Down arrows into Shift+Tab and Tab, but only when focus is in a text-like
		/// editor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool AllowChangeFlag = false;
			// Types are matched by the end of their name. The Parent check covers focus sitting in
			// a child control inside an UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")|| this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{ AllowChangeFlag = true; }
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{ AllowChangeFlag =true ;	}
			// For combos and all other controls the arrow keys are left unhandled, so they keep
			// their normal behaviour.
			if (AllowChangeFlag ) 
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up )
				{
					// Marking the key handled before SendKeys stops the control from also acting
					// on the original arrow.
					e.Handled = true;
					// "{Tab}" moves forward; "+{Tab}" is Shift+Tab and moves back.
					if (e.KeyCode == Keys.Down)
						System.Windows.Forms.SendKeys.Send("{Tab}");
					else if (e.KeyCode == Keys.Up)
						System.Windows.Forms.SendKeys.Send("+{Tab}");
				}
			}
		}
        #endregion Keyboard Navigation Function

		#region Fire Help XML Display
		/// <summary>
		/// Variant Enter handler: selects all text whatever the mask and never tints the
		/// background; zero clearing still needs an editable "double" mask.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl;
			mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			mskControl.BorderStyle = UIElementBorderStyle.Raised;
			mskControl.SelectAll();

			if (mskControl.InputMask.IndexOf("double") != -1 && ! mskControl.ReadOnly)
			{
				if (mskControl.Text.Trim() != "")
				{
					double ldbVal  = Convert.ToDouble(mskControl.Text);
					if (ldbVal == 0)
					{
						mskControl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Variant Leave handler: NullText is restored only for editable numeric fields, and the
		/// background is never touched.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskControl;
			mskControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;

			mskControl.BorderStyle = UIElementBorderStyle.Dashed;
				
			if (mskControl.InputMask.IndexOf("double") != -1 && ! mskControl.ReadOnly)
			{
				if (mskControl.Text.Trim() == "")
				{
					mskControl.Text = mskControl.NullText.Trim();
				}
				else if (mskControl.Text.Trim() != "")
				{
					double ldbVal  = Convert.ToDouble(mskControl.Text);
					if (ldbVal == 0)
					{
						mskControl.Text = mskControl.NullText.Trim();
					}
				}
			}
		}
		#endregion Fire Help XML Display
		

		

        #region ScrathPad function
		/// <summary>
		/// Scratch-pad button handler; it acts only when the focused control is a masked editor.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ltxtDCScratch = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) ActiveControl;

				// Requires exactly one right-hand button, and its Key must be "SCRATCH"; other
				// masked editors are ignored.
				if (ltxtDCScratch.ButtonsRight.Count == 1 && ltxtDCScratch.ButtonsRight[0].Key == "SCRATCH")
				{
					// The form is verified and saved first, and the dialog opens only if
					// blnErrFlag is still false afterwards.
					VerifyAndSaveCustomerInfo();
					if (!blnErrFlag)
					{
						String lstrRecipientFein = "", lstrRecipientSsn = "", lstrRecipientName = "", lstrRecipientStreetAddress = "";
                        // The button Tag must hold at least four '#'-separated parts: FEIN, SSN,
                        // name and street address. For example "A#B#C#D" yields four values, while
                        // fewer parts make the indexing below throw IndexOutOfRangeException.
                        String[]  lstrSplitValue = ltxtDCScratch.ButtonsRight[0].Tag.ToString().Split('#');
						lstrRecipientFein  = lstrSplitValue[0];
						lstrRecipientSsn   = lstrSplitValue[1];
						lstrRecipientName  = lstrSplitValue[2];
						lstrRecipientStreetAddress = lstrSplitValue[3];
						NorsaVo.TalviRel.frmZentaNexScratchPad lfrmScratch;
																
						String lstrRecordId = strRecordId;

						// The dialog gets "dc", the four recipient values and the current record
						// id.
						lfrmScratch = new NorsaVo.TalviRel.frmZentaNexScratchPad("dc",lstrRecipientFein,lstrRecipientSsn,lstrRecipientName,lstrRecipientStreetAddress,lstrRecordId);
						// ShowDialog blocks until the scratch pad closes, so the flag below is
						// read only after the user finishes.
						lfrmScratch.ShowDialog();
						if (lfrmScratch.gblnNeedToCallCalculation)
						{
							// Recalculation runs before LoadStoredValues, so the editors are
							// refilled from the table only after the calculation has finished.
							NORRILIAClearInputScreen.CalculateRefundMeter(this);

							LoadStoredValues();
																	
						}
					}
				}
			}
		}
        #endregion  ScrathPad function


        #region Loading Stored Form Value in dc_d8609a table
		/// <summary>
		/// Reads the row of dc_d8609a whose id is strRecordId and copies its columns into the
		/// recipient, project, owner and transferor editors and the allocated credit field.
		/// </summary>
		private void LoadStoredValues()
		{

            // This region name applies until the query is built; it is replaced at the query step,
            // and the catch reports whichever is current.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "NORRILIAD8609ARetrive";

            try
            {
                // ZIP values are held in locals and split into code and extension only after every
                // other field is set.
                String lstrZip1 = "";
                String lstrZip2 = "";
                String lstrZip3 = "";
                String lstrZip4 = "";

                // The query is assembled in the shared strQueryClause field, so any other user of
                // that field sees this text afterwards.
                strQueryClause = "select dc_d8609a_recip_name,dc_d8609a_recip_fein,dc_d8609a_recip_ssn,dc_d8609a_recip_addr";
                strQueryClause += ",dc_d8609a_recip_city,dc_d8609a_recip_st,dc_d8609a_recip_zip,dc_d8609a_recip_ph";
                strQueryClause += ",dc_d8609a_proj_name,dc_d8609a_bld_id_num,dc_d8609a_proj_addr";
                strQueryClause += ",dc_d8609a_proj_city,dc_d8609a_proj_st,dc_d8609a_proj_zip,dc_d8609a_proj_ph";
                strQueryClause += ",dc_d8609a_owner_name,dc_d8609a_owner_fin,dc_d8609a_owner_otr,dc_d8609a_owner_addr";
                strQueryClause += ",dc_d8609a_owner_city,dc_d8609a_owner_st,dc_d8609a_owner_zip,dc_d8609a_owner_ph";
                strQueryClause += ",dc_d8609a_trans_name,dc_d8609a_trans_fin,dc_d8609a_trans_otr,dc_d8609a_trans_addr";
                strQueryClause += ",dc_d8609a_trans_city,dc_d8609a_trans_st,dc_d8609a_trans_zip,dc_d8609a_trans_ph";
                strQueryClause += ",dc_d8609a_alloc_crdt,dc_d8609a_recip_naic,dc_d8609a_pro_naic_num,dc_d8609a_trans_naic"; 
				// A null strRecordId is treated as an empty string, and single quotes are doubled
				// to keep the id one literal.
				strQueryClause += " from dc_d8609a where dc_d8609aID='" + (strRecordId ?? "").Replace("'", "''") + "'";

                NorsaVo.TalviRel.BraneNo.gstrRegionName = "DC D8609A Load values";
                // The result is kept in the dtResData field, and only its first row is read.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                // When no row matches, every editor keeps its current contents.
                if (dtResData.Rows.Count > 0)
                {
                    //Recipinet
                    txtDcD8609ARecipName.Text = dtResData.Rows[0]["dc_d8609a_recip_name"].ToString();
                    txtDcD8609ARecipFein.Text = dtResData.Rows[0]["dc_d8609a_recip_fein"].ToString();
                    txtDcD8609ARecipSsn.Text = dtResData.Rows[0]["dc_d8609a_recip_ssn"].ToString();
                    txtDcD8609ARecipAddr.Text = dtResData.Rows[0]["dc_d8609a_recip_addr"].ToString();
                    txtDcD8609ARecipCity.Text = dtResData.Rows[0]["dc_d8609a_recip_city"].ToString();
                    // Combo values are set from the stored state abbreviation strings.
                    cboDcD8609ARecipSt.Value = dtResData.Rows[0]["dc_d8609a_recip_st"].ToString();
                    lstrZip1 = dtResData.Rows[0]["dc_d8609a_recip_zip"].ToString();
                    txtDcD8609ARecipNaic.Text = dtResData.Rows[0]["dc_d8609a_recip_naic"].ToString(); 
                    txtDcD8609ARecipPh.Text = dtResData.Rows[0]["dc_d8609a_recip_ph"].ToString();

                    //Project
                    txtDcD8609AProjName.Text = dtResData.Rows[0]["dc_d8609a_proj_name"].ToString();
                    txtDcD8609ABldIdNum.Text = dtResData.Rows[0]["dc_d8609a_bld_id_num"].ToString();
                    txtDcD8609AProjAddr.Text = dtResData.Rows[0]["dc_d8609a_proj_addr"].ToString();
                    txtDcD8609AProjCity.Text = dtResData.Rows[0]["dc_d8609a_proj_city"].ToString();
                    cboDcD8609AProjSt.Value = dtResData.Rows[0]["dc_d8609a_proj_st"].ToString();
                    lstrZip2 = dtResData.Rows[0]["dc_d8609a_proj_zip"].ToString();
                    txtDcD8609AProjPh.Text = dtResData.Rows[0]["dc_d8609a_proj_ph"].ToString();

                    //Owner
                    txtDcD8609AOwnerName.Text = dtResData.Rows[0]["dc_d8609a_owner_name"].ToString();
                    txtDcD8609AOwnerFin.Text = dtResData.Rows[0]["dc_d8609a_owner_fin"].ToString();

                    txtDcD8609AProjOwnNaic.Text = dtResData.Rows[0]["dc_d8609a_pro_naic_num"].ToString(); 
                    txtDcD8609AOwnerAddr.Text = dtResData.Rows[0]["dc_d8609a_owner_addr"].ToString();
                    txtDcD8609AOwnerCity.Text = dtResData.Rows[0]["dc_d8609a_owner_city"].ToString();
                    cboDcD8609AOwnerSt.Value = dtResData.Rows[0]["dc_d8609a_owner_st"].ToString();
                    lstrZip3 = dtResData.Rows[0]["dc_d8609a_owner_zip"].ToString();
                    txtDcD8609AOwnerPh.Text = dtResData.Rows[0]["dc_d8609a_owner_ph"].ToString();

                    //Transferor
                    txtDcD8609ATransName.Text = dtResData.Rows[0]["dc_d8609a_trans_name"].ToString();
                    txtDcD8609ATransFin.Text = dtResData.Rows[0]["dc_d8609a_trans_fin"].ToString();
                    txtDcD8609ATransNaic.Text = dtResData.Rows[0]["dc_d8609a_trans_naic"].ToString(); 


                    txtDcD8609ATransOtr.Text = dtResData.Rows[0]["dc_d8609a_trans_otr"].ToString();
                    txtDcD8609ATransAddr.Text = dtResData.Rows[0]["dc_d8609a_trans_addr"].ToString();
                    txtDcD8609ATransCity.Text = dtResData.Rows[0]["dc_d8609a_trans_city"].ToString();
                    cboDcD8609ATransSt.Value = dtResData.Rows[0]["dc_d8609a_trans_st"].ToString();
                    lstrZip4 = dtResData.Rows[0]["dc_d8609a_trans_zip"].ToString();
                    txtDcD8609ATransPh.Text = dtResData.Rows[0]["dc_d8609a_trans_ph"].ToString();

                    //Allocated amount
                    txtDcD8609AAllocCrdt.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["dc_d8609a_alloc_crdt"].ToString());

                    // Each ZIP is stored as one string: the first five characters go to the
                    // zipcode box, and the rest go to the extension. For example "123456789" gives
                    // "12345" and "6789", and "12345" gives "12345" and "". A value shorter than
                    // five characters makes Substring throw, which the catch below handles.
                    if (lstrZip1 != "")
                    {
                        txtDcD8609ARecipZipcode.Text = lstrZip1.Substring(0, 5);
                        txtDcD8609ARecipZipext.Text = lstrZip1.Substring(5);
                    }
                    if (lstrZip2 != "")
                    {
                        txtDcD8609AProjZipcode.Text = lstrZip2.Substring(0, 5);
                        txtDcD8609AProjZipext.Text = lstrZip2.Substring(5);
                    }
                    if (lstrZip3 != "")
                    {
                        txtDcD8609AOwnerZipcode.Text = lstrZip3.Substring(0, 5);
                        txtDcD8609AOwnerZipext.Text = lstrZip3.Substring(5);
                    }
                    // Length > 0 is the same test as the != "" checks above.
                    if (lstrZip4.Length > 0)
                    {
                        txtDcD8609ATransZipcode.Text = lstrZip4.Substring(0, 5);
                        txtDcD8609ATransZipext.Text = lstrZip4.Substring(5);
                    }

                }

            }
            catch (Exception ex)
            {
                // Any exception during loading opens an error-report dialog with the control name,
                // current region name, file name and message.
                NorsaVo.TalviRel.draveLia lfrmSendErrReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                lfrmSendErrReport.ShowDialog();
                // After the report dialog closes, the control's base Dispose is called.
                base.Dispose();
            }
		}
        #endregion Loading Stored Form Value in dc_d8609a table

        #region Set Focus Event Handler Function
		/// <summary>
		/// Combo Enter handler: raises the border and refreshes help.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl;
			cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			cboControl.BorderStyle = UIElementBorderStyle.Raised;

			showHelpOnIndex();
			
		}

		/// <summary>
		/// Plain combo Leave handler with no validation, unlike AfterInfraComboLeaveVerify.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboControl;
			cboControl = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			cboControl.BorderStyle = UIElementBorderStyle.Dashed;
			
		}

		/// <summary>
		/// Set when a combo's list opens; ComboMouseWheel reads it to decide whether the list area
		/// counts.
		/// </summary>
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

        #endregion Set Focus Event Handler Function

		/// <summary>
		/// Cleared when the list closes, so later wheel events test only the combo itself.
		/// </summary>
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

        #region Hide DropDown ContainerList box.
		/// <summary>
		/// If the wheel turns while the pointer is outside the combo and its open list, focus moves
		/// to lblMainHead1 and leaves the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool lblnFireModalWindow = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboMainCombo  = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;

			// The pointer location, in combo client coordinates, is tested as a 1x1 rectangle
			// against the combo's client area.
			if (cboMainCombo.ClientRectangle.Contains(new Rectangle(e.Location,  new Size(1,1))))
			{
				lblnFireModalWindow = false;
			}

			if (mblnisDropDownShowed)
			{
				//Adjust the DropDown Width 
				int DropDownWidth = cboMainCombo.DropDownListWidth;
				// A DropDownListWidth of 0 is treated as the combo's own width.
				if (DropDownWidth == 0) DropDownWidth = cboMainCombo.Width;
				// The open list is estimated as a rectangle just below the combo, (Height-2) ×
				// MaxDropDownItems tall; for example Height 22 and 8 items give 160 pixels.
				Rectangle DropDownClientRectangle = new Rectangle(0,cboMainCombo.Height,DropDownWidth,(cboMainCombo.Height-2) * cboMainCombo.MaxDropDownItems);
				if (DropDownClientRectangle.Contains(new Rectangle(e.Location,  new Size(1,1))))
				{
					lblnFireModalWindow = false;
				}
			}

			if (lblnFireModalWindow)
			{
				lblMainHead1.Focus();
			}
		}
		#endregion Hide DropDown ContainerList box.
        
        #region Show Help on Form Load
		/// <summary>
		/// Returns a one-row table with a FileName column. The column is untyped, so the number
		/// added is stored as a string.
		/// </summary>
		public DataTable GetSTHelpInfo() 
		{
			DataTable ldt = new DataTable();
            ldt.Columns.Add("FileName");
            ldt.Rows.Add(3801119);
			return ldt;
		}
        #endregion Show Help on Form Load

    
        #region It has the ShowHelpOnIndex method to refire help for the respective control by adding the name of the Folderand File name of the Control in Tag property.
		/// <summary>
		/// Publishes the focused control's help Tag so it can be shown for that control.
		/// </summary>
		private void showHelpOnIndex()
		{
            string tmpstr = "";
            if (System.Convert.ToString(this.ActiveControl.Tag) != null || System.Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                

                // A named active control uses its own Tag. An unnamed or untagged one, such as an editor's
                // inner text box, falls back to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tmpstr = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    tmpstr = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // An empty Tag on both the control and its parent publishes nothing.
                if (tmpstr != "")
                {
                    // The Tag is prefixed with "SHOWHELP#"; for example Tag "abc" becomes
                    // "SHOWHELP#abc".
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + tmpstr;
                    // Moves lblIntializeEvent, found on the ancestor seven levels up, to (296,
                    // 23). That ancestor chain and label must exist, or this line throws
                    // NullReferenceException.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
		}
		#endregion It has the ShowHelpOnIndex method to refire help for the respective control by adding the name of the Folderand File name of the Control in Tag property.
	}
}
