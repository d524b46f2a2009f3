/*
 * Backs an edit form for one business record: resetting validation marks, filling the input fields
 * from a stored row, context-menu actions, theme colours and disposal. LoadStoredValues clears the
 * screen first and then, only in edit mode, reads one row of oh_nrc_bus by mstrRecordID into the
 * text boxes. It formats every amount column on the way, then hands the eleven schedule and gain
 * boxes to BraneNo.changeApprIfScracthPad. The Reset context item reruns that load, so it discards
 * unsaved edits. Save and Cancel forward to the button handlers, and Help lists the file names
 * held in the focused control's Tag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;


namespace NorsaVo.ZentaNex.FenraZo
{
	public partial class frmOLTSTOHITNRCBus : System.Windows.Forms.Form
	{
		//make all the error flags false and set the backcolor of fields to White
		private void ResetAllErrProMsgs()
		{
			// Clears the form-level error flag. Then, for seven fields, it restores a white
			// background and passes an empty string to SetError, which removes that control's
			// error icon and tooltip.
			mblnErrFlag = false;
			txtPerOwner.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtPerOwner, "");
			txtSSN.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtSSN, "");
			txtBusinessName.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtBusinessName, "");
			txtownedOh.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtownedOh, "");
			txtrentOh.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtrentOh, "");
			txtpayrollOh.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtpayrollOh, "");
			txtsalesOh.Appearance.BackColor = Color.White;
			errproSTOH.SetError(txtsalesOh, "");
		}
		
		/// <summary>
		/// Fills the screen from the stored record. It is called again by the Reset context item,
		/// so it must start from a cleared screen each time.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing comes before the mode check, so any other action leaves a blank form, and a
			// reload in edit mode never mixes old input with stored values.
			OLTSTOHFrmFunction.ClearInputScreen(this);
			// ToUpper makes the check case-insensitive, so "edit" and "Edit" also load the record.
			if(mstrAction.ToUpper() == "EDIT")
			{
				// The region name is passed to the error dialog in the catch block, so a failure
				// here is reported under the control name plus "Retrive".
				BraneNo.gstrRegionName = BraneNo.gstrControlName + "Retrive";
				try
					{
						// The SELECT lists the columns that the assignments below read by name. A
						// column dropped here would throw when its row value is read.
						strSqlQuery = "select oh_nrc_businame,oh_nrc_ssn,oh_nrc_percent,oh_nrc_schb,oh_nrc_schc,oh_nrc_schd,";
						strSqlQuery += "oh_nrc_sche,oh_nrc_guarant_pay,oh_nrc_schf,oh_nrc_schk1,oh_nrc_portion_scha,oh_nrc_portion_scha1,";
						strSqlQuery += "oh_nrc_lessgain,oh_nrc_apport_oh,oh_nrc_owed_oh,oh_nrc_owed_every,oh_nrc_rented_oh,";
						strSqlQuery += "oh_nrc_rented_every,oh_nrc_payroll_oh,oh_nrc_payroll_every,oh_nrc_sales_oh,oh_nrc_sales_every";
						// A null ID becomes an empty string, and each single quote is doubled so
						// the ID stays one SQL string literal. For example, O'Neil is sent as
						// 'O''Neil'.
						strSqlQuery = strSqlQuery + " from oh_nrc_bus where oh_nrc_busID='" + (mstrRecordID ?? "").Replace("'", "''") + "'";

						dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
						// When no row matches, the fields keep the empty values set by
						// ClearInputScreen, and nothing is reported.
						if(dtResData.Rows.Count>0)
						{
							// Name, SSN and ownership percent are shown as stored text. Every
							// later column is a money amount, and each one passes through
							// InputFieldFmtAmount.
							txtBusinessName.Text = dtResData.Rows[0]["oh_nrc_businame"].ToString();
							txtSSN.Text = dtResData.Rows[0]["oh_nrc_ssn"].ToString();
							txtPerOwner.Text = dtResData.Rows[0]["oh_nrc_percent"].ToString();
							txtSchB.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_schb"].ToString());
							txtSchC.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_schc"].ToString());
							txtSchD.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_schd"].ToString());
							txtSchE.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_sche"].ToString());
							txtWages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_guarant_pay"].ToString());
							txtSchF.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_schf"].ToString());
							txtSchK.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_schk1"].ToString());
							txtSchA.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_portion_scha"].ToString());
							txtSchA1.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_portion_scha1"].ToString());
							txtLessGain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_lessgain"].ToString());
							txtGainLossApportOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_apport_oh"].ToString());
							txtownedOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_owed_oh"].ToString());
							txtownedTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_owed_every"].ToString());
							txtrentOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_rented_oh"].ToString());
							txtrentTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_rented_every"].ToString());
							txtpayrollOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_payroll_oh"].ToString());
							txtpayrollTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_payroll_every"].ToString());
							txtsalesOh.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_sales_oh"].ToString());
							txtsalesTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_nrc_sales_every"].ToString());
							
							// After the text is set, each of the eleven schedule and gain boxes is
							// passed to changeApprIfScracthPad with the module, table, column and
							// record ID. The owned, rented, payroll and sales boxes are not
							// passed.
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_schb",mstrRecordID,txtSchB);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_schc",mstrRecordID,txtSchC);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_schd",mstrRecordID,txtSchD);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_sche",mstrRecordID,txtSchE);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_guarant_pay",mstrRecordID,txtWages);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_schf",mstrRecordID,txtSchF);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_schk1",mstrRecordID,txtSchK);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_portion_scha",mstrRecordID,txtSchA);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_portion_scha1",mstrRecordID,txtSchA1);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_lessgain",mstrRecordID,txtLessGain);
							BraneNo.changeApprIfScracthPad("oh","oh_nrc_bus","oh_nrc_apport_oh",mstrRecordID,txtGainLossApportOh);
						}

					}
				
					catch(Exception err)
					{
						// Records that loading failed, so code reading mblnIsExceptionThrown can
						// tell that the form did not load.
						mblnIsExceptionThrown = true;
						// The dialog receives the control name, the region set above, the XML file
						// name and the exception message.
						draveLia frmOLTSErr = new draveLia(BraneNo.gstrControlName,
							BraneNo.gstrRegionName,XMLConnect.gstrFileName,err.Message.ToString());
						// ShowDialog is modal, so the form is disposed only after the user closes
						// the error window.
						frmOLTSErr.ShowDialog();

						// The form is disposed after a load failure, so any code still using it
						// after this call works on a disposed form.
						this.Dispose();
					}
			}


		}
			
		
		
		/// <summary>
		/// This is the method to run when the Reset button is pressed in the context menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// In edit mode this discards unsaved edits and shows the stored values again. In any
			// other mode it only clears the screen.
			LoadStoredValues();
		}



		/// <summary>
		/// This is the method to run when the help button is pressed in the context menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			// Holds the help file list. When it stays empty, no help window opens.
			string strfiles="";
			// Help is looked up on the focused control first and then on its parent. The parent
			// covers controls whose own Tag is unset.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!= null)
			{
				
				// The control's own Tag wins whenever it is non-blank after trimming. The parent's
				// Tag is used only when the control's own Tag is null or blank.
				if(this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "") {strfiles = this.ActiveControl.Tag.ToString().Trim();}
				else if(this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim()!="") {strfiles = this.ActiveControl.Parent.Tag.ToString().Trim();}
				
				
				// A Tag made only of spaces trims to empty, so no window is shown.
				if(strfiles !="")
				{
					// The help window receives the names as rows of a one-column table named
					// FileName.
					DataTable dtFiles = new DataTable();
					dtFiles.Columns.Add("FileName");
					// Several files are joined with '#'. For example, "a.htm#b.htm" gives two
					// rows, "a.htm" and "b.htm". An empty part, as in "a.htm#", is still added as
					// an empty row.
					if(strfiles.IndexOf('#')!=-1)
					{
						string[] strarryval = strfiles.Split('#');
						for(int i = 0;i<strarryval.Length;i++)
						{
							dtFiles.Rows.Add(new object[] { strarryval[i] });
						}
					}
					else{dtFiles.Rows.Add(new object[] { strfiles});}
					// The window title is fixed for every field on this form, and the window is
					// shown modally.
					frmHelpShow frmhelp = new frmHelpShow("OH Banking Info", dtFiles);
					frmhelp.ShowDialog();
				}
			}
		}



		/// <summary>
		/// This is the method to run when the save button is pressed in the context menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Passes the same sender and event args to the Save button handler, so saving from the
			// menu behaves like clicking Save.
			this.cmdSave_Click(sender,e);
		}


		/// <summary>
		/// This is the method to run when the cancel button is pressed in the context menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
		{
			// Passes the same sender and event args to the Cancel button handler, so cancelling
			// from the menu behaves like clicking Cancel.
			this.cmdCancel_Click(sender,e);
		}
		//theme related
		//to apply theme get the color from PribeNia class
		public void ApplyTheme()
		{
			// Colours change only when a non-default theme is active. With "DEFAULT", the colours
			// set in the designer stay as they are.
			if(PribeNia.CurrentThemeColor!="DEFAULT")
			{
				
				// Text boxes take the shared theme border colour. Masked boxes set it on
				// MaskLiteralsAppearance as well, so the literal part of the mask gets the same
				// border.
				txtSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPerOwner.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtPerOwner.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				// Labels take the shared theme background. Some labels also take a foreground
				// colour, set right after their background.
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				txtBusinessName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label42.BackColor = PribeNia.FromArgb_245_244_247;
				label43.BackColor = PribeNia.FromArgb_245_244_247;
				label41.BackColor = PribeNia.FromArgb_223_216_224;
				label41.ForeColor = PribeNia.FromArgb_88_18_80;
				// The main heading shares its background and foreground colours with label41.
				lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;


				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				txtGainLossApportOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtGainLossApportOh.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label23.BackColor = PribeNia.FromArgb_245_244_247;
				label88.BackColor = PribeNia.FromArgb_245_244_247;
				label24.BackColor = PribeNia.FromArgb_245_244_247;
				label24.ForeColor = PribeNia.FromArgb_88_18_80;
				label87.BackColor = PribeNia.FromArgb_245_244_247;
				label87.ForeColor = PribeNia.FromArgb_88_18_80;
				label25.BackColor = PribeNia.FromArgb_245_244_247;
				label86.BackColor = PribeNia.FromArgb_245_244_247;
				txtLessGain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtLessGain.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				txtownedTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtownedTot.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label26.BackColor = PribeNia.FromArgb_245_244_247;
				label26.ForeColor = PribeNia.FromArgb_88_18_80;
				label85.BackColor = PribeNia.FromArgb_245_244_247;
				label27.BackColor = PribeNia.FromArgb_245_244_247;
				txtownedOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtownedOh.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label28.BackColor = PribeNia.FromArgb_245_244_247;
				label28.ForeColor = PribeNia.FromArgb_88_18_80;
				label82.BackColor = PribeNia.FromArgb_245_244_247;
				label29.BackColor = PribeNia.FromArgb_245_244_247;
				label81.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchA1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchA1.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				txtrentTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtrentTot.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label20.BackColor = PribeNia.FromArgb_245_244_247;
				label80.BackColor = PribeNia.FromArgb_245_244_247;
				label21.BackColor = PribeNia.FromArgb_245_244_247;
				label21.ForeColor = PribeNia.FromArgb_88_18_80;
				txtrentOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtrentOh.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label22.BackColor = PribeNia.FromArgb_245_244_247;
				label79.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchA.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchA.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label78.BackColor = PribeNia.FromArgb_245_244_247;
				label15.BackColor = PribeNia.FromArgb_245_244_247;
				label15.ForeColor = PribeNia.FromArgb_88_18_80;
				txtpayrollTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtpayrollTot.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label16.BackColor = PribeNia.FromArgb_245_244_247;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				label18.ForeColor = PribeNia.FromArgb_88_18_80;
				txtpayrollOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtpayrollOh.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label19.BackColor = PribeNia.FromArgb_245_244_247;
				label76.BackColor = PribeNia.FromArgb_245_244_247;
				label76.ForeColor = PribeNia.FromArgb_88_18_80;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label75.BackColor = PribeNia.FromArgb_245_244_247;
				txtWages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWages.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label74.BackColor = PribeNia.FromArgb_245_244_247;
				label74.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				txtsalesTot.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtsalesTot.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchF.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchF.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				txtsalesOh.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtsalesOh.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				txtSchE.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchE.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label35.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchD.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchD.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label36.BackColor = PribeNia.FromArgb_245_244_247;
				label36.ForeColor = PribeNia.FromArgb_88_18_80;
				txtSchC.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchC.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label37.BackColor = PribeNia.FromArgb_245_244_247;
				label37.ForeColor = PribeNia.FromArgb_88_18_80;
				txtSchB.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchB.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				txtSchK.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtSchK.MaskLiteralsAppearance.BorderColor= PribeNia.FromArgb_103_113_156;
				lblOhNonLocGovIntDiv.BackColor = PribeNia.FromArgb_245_244_247;
				lbl31.BackColor = PribeNia.FromArgb_245_244_247;
				lbl31.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label40.BackColor = PribeNia.FromArgb_245_244_247;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label39.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				label32.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				label31.BackColor = PribeNia.FromArgb_245_244_247;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label30.BackColor = PribeNia.FromArgb_245_244_247;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_245_244_247;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				// The form background is set last and matches the label background used
				// throughout.
				this.BackColor = PribeNia.FromArgb_245_244_247;
				
			}
		}
		
		protected override void Dispose( bool disposing )
		{
			// The designer components are disposed only on an explicit Dispose call, not from a
			// finalizer. That is the usual pattern for managed resources.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always runs, so the base Form releases its handle and child controls in both cases.
			base.Dispose( disposing );
		}
	}
}
