/*
 * Shows a dialog that adds or edits one school tuition credit record: student name, school name,
 * two address lines, city, state, ZIP, county and tuition paid. The constructor fills the state
 * and county drop-downs from reference queries and wires the context menu, a generated Save
 * button, an Escape button and the focus and arrow-key handlers on the group box's editors. It
 * then calls LoadStoredValues, which in EDIT mode reads the record named by mstrRecordID. Save
 * runs ValidateInputs, which sets mblnErrFlag and marks every bad field. Only while the flag stays
 * false does VerifyAndSaveCustomerInfo insert (ADD only) and then update the row, after which
 * cmdSave_Click writes memory content to file and closes the form.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraZo
{
	/// <summary>
	/// Summary description for frmOLTSTOHSchTutiCred.
	/// </summary>
	public class frmOLTSTOHSchTutiCred : System.Windows.Forms.Form
	{
		/// <summary>
		/// strAction is compared case-insensitively against "ADD" and "EDIT", and SchTutiCrdId
		/// becomes the key in every where clause; InitializeComponent must run first because every
		/// later step touches the designer controls.
		/// </summary>
		public frmOLTSTOHSchTutiCred(string strAction,string SchTutiCrdId)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.ApplyTheme();//Skins Apply on this form
			this.Icon=PribeNia.ShowIcon;
			mstrAction=strAction;  // Assign the Add/Edit action
			mstrRecordID = SchTutiCrdId; //Assign the record ID
			
			// The blank first entry at index 0 stands for "nothing chosen"; ValidateInputs rejects
			// index 0 and ResetAllValues returns to it.
			this.cboOhTuitSchCnty.Items.Add("");
			dtResData = XMLConnect.XMLQuery ("select county from ref_county_oh_stoh");
			for(int i = 0;i < dtResData.Rows.Count;i++)
				this.cboOhTuitSchCnty.Items.Add(dtResData.Rows[i]["county"].ToString().ToUpper());
			cboOhTuitSchCnty.SelectedIndex = 0;

			this.cboOhTuitSchSt.Items.Add("");
			// The state list follows the same rule: a blank entry at index 0 and upper-cased
			// abbreviations after it.
			dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for(int i = 0;i < dtResData.Rows.Count;i++)
				this.cboOhTuitSchSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
			cboOhTuitSchSt.SelectedIndex = 0;

			//contextmenu generation
			JALVOTIXFedContextMenu newCont=new JALVOTIXFedContextMenu();
			// The generated menu replaces any designer menu; each item below is looked up by key.
			ContextMenuStrip cont=newCont.GenerateContextMenu() ;
			this.ContextMenuStrip =cont;
			//Event declaration from context menu
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu); 
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu); 
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXCancleButton_ContextMenu); 
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu); 
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);

			//SAVE button generation
			Infragistics.Win.Misc.UltraButton newCmdSave=new Infragistics.Win.Misc.UltraButton();
			newCmdSave=newCont.GenerateSaveButton();

			// Declaring the required event for the form
			newCmdSave.Location = new System.Drawing.Point (this.gbxmain.Width - newCmdSave.Width - 15 , this.gbxmain.Height - newCmdSave.Height - 15); 
			newCmdSave.Click +=new System.EventHandler(this.cmdSave_Click);
			// txtOhTuitPaid has TabIndex 19, so the button gets 20 and Tab reaches it after the
			// last field.
			newCmdSave.TabIndex = this.txtOhTuitPaid.TabIndex + 1;
			this.gbxmain.Controls.Add(newCmdSave);

			// goes thru all the controls in the form and assigns the events 
			for (int i = 0; i < this.gbxmain.Controls.Count; i++)
			{
				if((this.gbxmain.Controls[i].GetType().ToString().Equals("System.Windows.Forms.Label"))||(this.gbxmain.Controls[i].GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))||
					(this.gbxmain.Controls[i].GetType().ToString().Equals("System.Windows.Forms.ErrorProvider"))||(this.gbxmain.Controls[i].GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))

				{}
				else
				{
					this.gbxmain.Controls[i].KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

					// Masked edits with no right-side buttons, or whose first right button is
					// keyed "SCRATCH", get the plain handlers; any other first button gets the
					// override pair, which always selects all text on entry and sets no highlight
					// colour.
					if(this.gbxmain.Controls[i].GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) 
					{
						Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.gbxmain.Controls[i] ;
						if (txt.ButtonsRight.Count == 0) 
						{
							this.gbxmain.Controls[i].Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							this.gbxmain.Controls[i].Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
						}
						else if (txt.ButtonsRight.Count > 0) 
						{
							if (txt.ButtonsRight[0].Key == "SCRATCH") 
							{
								this.gbxmain.Controls[i].Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								this.gbxmain.Controls[i].Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
							}
							else 
							{
								this.gbxmain.Controls[i].Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								this.gbxmain.Controls[i].Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
							}
						}
					}	
					else if(this.gbxmain.Controls[i].GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")) 
					{
						this.gbxmain.Controls[i].Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						this.gbxmain.Controls[i].Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
					}
					else if(this.gbxmain.Controls[i].GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor")) 
					{
						this.gbxmain.Controls[i].Enter += new System.EventHandler(this.AfterInfraComboEnter);
						this.gbxmain.Controls[i].Leave += new System.EventHandler(this.AfterInfraComboLeave);
						this.gbxmain.Controls[i].KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
			
				}
			}
			// Making this button the form's CancelButton lets the Escape key click it, which
			// disposes the form through EscapeKeyPress.
			Button btnEscape = newCont.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click +=new System.EventHandler(this.EscapeKeyPress);
			this.CancelButton = btnEscape;
			// This runs after both drop-downs are filled, so the stored state and county values
			// can match list entries.
			LoadStoredValues();
		}
		/// <summary>
		/// Clears the screen only: text fields go blank, both drop-downs return to index 0 and
		/// tuition paid becomes "0". The database is not touched.
		/// </summary>
		private void ResetAllValues()
		{
			ResetAllErrProMsgs();
			txtOhTuitStuName.Text = "";
			txtOhTuitSchName.Text = "";
			txtOhTuitSchAdd1.Text = "";
			txtOhTuitSchAdd2.Text = "";
			txtOhTuitSchCity.Text = "";
			cboOhTuitSchSt.SelectedIndex = 0;
			txtOhTuitSchZip.Text = "";
			cboOhTuitSchCnty.SelectedIndex = 0;
			txtOhTuitPaid.Text = "0";
		}
		private void LoadStoredValues()
		{
			// In ADD mode nothing is read, so the fields keep the values they already hold.
			if(mstrAction.ToUpper() == "EDIT")
			{
				// gstrRegionName is passed to the error report below, so a failure is reported as
				// coming from this control's "Retrive" step.
				BraneNo.gstrRegionName=BraneNo.gstrControlName + "Retrive";
				try
				{
					strSqlQuery = "select oh_tuit_stu_name,oh_tuit_sch_name,oh_tuit_sch_add1,oh_tuit_sch_add2,oh_tuit_sch_city,oh_tuit_sch_st,oh_tuit_sch_zip,oh_tuit_sch_cnty,oh_tuit_paid";
					strSqlQuery = strSqlQuery + " from oh_sch_tuit_cdt_info where oh_sch_tuit_cdt_infoID='"+ mstrRecordID +"'";
					dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
					// When no row matches the record ID, the fields are left unchanged and no
					// error is shown.
					if(dtResData.Rows.Count>0)
					{
						this.txtOhTuitStuName.Text = dtResData.Rows[0]["oh_tuit_stu_name"].ToString();
						this.txtOhTuitSchName.Text = dtResData.Rows[0]["oh_tuit_sch_name"].ToString();
						this.txtOhTuitSchAdd1.Text = dtResData.Rows[0]["oh_tuit_sch_add1"].ToString();
						this.txtOhTuitSchAdd2.Text = dtResData.Rows[0]["oh_tuit_sch_add2"].ToString();
						this.txtOhTuitSchCity.Text = dtResData.Rows[0]["oh_tuit_sch_city"].ToString();
						// The state and county are set by Value, which selects the drop-down entry
						// holding that text.
						this.cboOhTuitSchSt.Value = dtResData.Rows[0]["oh_tuit_sch_st"].ToString();
						this.txtOhTuitSchZip.Text = dtResData.Rows[0]["oh_tuit_sch_zip"].ToString();
						this.cboOhTuitSchCnty.Value = dtResData.Rows[0]["oh_tuit_sch_cnty"].ToString();
						// The stored amount is passed through InputFieldFmtAmount before it is
						// shown in the masked editor.
						this.txtOhTuitPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_tuit_paid"].ToString());
					}
				}
				catch(System.Exception s)
				{
					// After the error report dialog closes, the form disposes itself.
					draveLia jalvotixSendErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,s.Message.ToString());
					jalvotixSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}
		private void EscapeKeyPress(object sender,System.EventArgs e)
		{
			this.Dispose();
		}
		private void cmdSave_Click(object sender,System.EventArgs e) 
		{
			// VerifyAndSaveCustomerInfo leaves mblnErrFlag true after either a validation failure
			// or an exception during the save.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				// Memory content is written to file and the form closed only after a fully
				// successful save; after a failed check the form stays open with the bad fields
				// marked.
				XMLFormConnect.StoreMemoryContentToFile();
				Close();
			}

		}
		private void cmdCancel_Click(object sender,System.EventArgs e) 
		{
			Close();
		}
		private void ValidateInputs()
		{
			System.Data.DataTable dtClone= new System.Data.DataTable();
			dtClone.Columns.Add("ErrMessage");
			dtClone.Columns.Add("ErrType");
			// The flag is cleared first, so only failures in this pass count.
			mblnErrFlag=false;
			ResetAllErrProMsgs();

			if (txtOhTuitStuName.Text.Length == 0 || txtOhTuitStuName.Text == "") 
			{
				errproSTOH.SetError (txtOhTuitStuName,"Please Enter the Student Name");
				txtOhTuitStuName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}

			if (txtOhTuitSchName.Text.Length == 0 || txtOhTuitSchName.Text == "") 
			{
				errproSTOH.SetError (txtOhTuitSchName,"Please Enter the School Name");
				txtOhTuitSchName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
			if (txtOhTuitSchAdd1.Text.Length == 0 || txtOhTuitSchAdd1.Text == "") 
			{
				errproSTOH.SetError (txtOhTuitSchAdd1,"Please Enter the School Address line 1");
				txtOhTuitSchAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
			// The city must be at least 3 characters and accepted by FmtNamesp; for example "AB"
			// fails on length alone.
			if(txtOhTuitSchCity.Text == "" || txtOhTuitSchCity.Text.Length == 0 || txtOhTuitSchCity.Text.Length < 3 || BraneNo.FmtNamesp(txtOhTuitSchCity.Text)==0) 
			{
				errproSTOH.SetError(txtOhTuitSchCity,BraneNo.getErrorMessage("CityErr")); 
				txtOhTuitSchCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
			if (cboOhTuitSchSt.SelectedIndex == -1 || cboOhTuitSchSt.SelectedIndex == 0)
			{
				errproSTOH.SetError (cboOhTuitSchSt,BraneNo.getErrorMessage("StateErr"));
				cboOhTuitSchSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;				
			}
			// The ZIP must be exactly 5 characters that IsNumeric accepts; "4321" fails on length
			// and "4321A" fails the numeric test.
			if(txtOhTuitSchZip.Text == "" || txtOhTuitSchZip.Text.Length == 0 || txtOhTuitSchZip.Text.Length != 5 || BraneNo.IsNumeric(txtOhTuitSchZip.Text)==0) 
			{
				errproSTOH.SetError(txtOhTuitSchZip,BraneNo.getErrorMessage("ZipErr")); 
				txtOhTuitSchZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;
			}
			// The ZIP is checked against the chosen state only when a state is selected and the
			// ZIP is numeric; a mismatch sets the same ZIP error as above.
			if (cboOhTuitSchSt.SelectedIndex != -1 && cboOhTuitSchSt.SelectedIndex != 0) 
			{
				if (BraneNo.IsNumeric(txtOhTuitSchZip.Text)==1) 
				{
					if(BraneNo.IsValidZip(cboOhTuitSchSt.Value.ToString(),txtOhTuitSchZip.Text)==0) 
					{
						errproSTOH.SetError(txtOhTuitSchZip,BraneNo.getErrorMessage("ZipErr")); 
						txtOhTuitSchZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			}

			if (cboOhTuitSchCnty.SelectedIndex == -1 || cboOhTuitSchCnty.SelectedIndex == 0)
			{
				errproSTOH.SetError (cboOhTuitSchCnty,BraneNo.getErrorMessage("Cntysel"));
				cboOhTuitSchCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
				mblnErrFlag=true;				
			}
		}

		/// <summary>
		/// Also clears mblnErrFlag. Every one of the nine editors is set back to a white background
		/// with no error text, including the two that are never validated.
		/// </summary>
		private void ResetAllErrProMsgs()
		{

			mblnErrFlag=false;

			txtOhTuitStuName.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError (txtOhTuitStuName,"");

			txtOhTuitSchName.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError (txtOhTuitSchName,"");

			txtOhTuitSchAdd1.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(txtOhTuitSchAdd1,"");

			txtOhTuitSchAdd2.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(txtOhTuitSchAdd2,"");

			txtOhTuitSchCity.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(txtOhTuitSchCity,"");

			cboOhTuitSchSt.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhTuitSchSt,"");

			txtOhTuitSchZip.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(txtOhTuitSchZip,"");

			cboOhTuitSchCnty.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(cboOhTuitSchCnty,"");

			txtOhTuitPaid.Appearance.BackColor = System.Drawing.Color.White;
			errproSTOH.SetError(txtOhTuitPaid,"");

		}

		/// <summary>
		/// Nothing is written unless ValidateInputs left mblnErrFlag false.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs();
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName=BraneNo.gstrControlName + "Update";
				try
				{
					// An ADD first inserts an empty row and takes its new ID from the returned
					// data. The mode then becomes EDIT, so a later save updates that row instead
					// of inserting another. If no row comes back, mstrRecordID keeps the value
					// passed to the constructor.
					if (mstrAction.ToUpper() == "ADD") 
					{
						dtResData = XMLFormConnect.XMLQuery ("insert into oh_sch_tuit_cdt_info");
						if (dtResData.Rows.Count > 0) 
						{
							mstrRecordID = dtResData.Rows[0]["oh_sch_tuit_cdt_infoID"].ToString().Trim();
						}
						mstrAction="EDIT";
					}
					// Every column is then written with one update. The text fields pass through
					// FixText, the amount through FormatAmount, and the state, ZIP and county
					// values go in as they are.
					strSqlQuery = "update oh_sch_tuit_cdt_info set ";
					strSqlQuery = strSqlQuery + "oh_tuit_stu_name='"+ BraneNo.FixText(this.txtOhTuitStuName.Text) +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_name='"+ BraneNo.FixText(this.txtOhTuitSchName.Text) +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_add1='"+ BraneNo.FixText(this.txtOhTuitSchAdd1.Text) +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_add2='"+ BraneNo.FixText(this.txtOhTuitSchAdd2.Text) +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_city='"+ BraneNo.FixText(this.txtOhTuitSchCity.Text) +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_st='"+ this.cboOhTuitSchSt.Value +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_zip='"+ this.txtOhTuitSchZip.Text +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_sch_cnty='"+ this.cboOhTuitSchCnty.Value +"'";
					strSqlQuery = strSqlQuery + ",oh_tuit_paid='"+ BraneNo.FormatAmount(this.txtOhTuitPaid.Text) +"'";
					strSqlQuery = strSqlQuery + " where oh_sch_tuit_cdt_infoID='"+ mstrRecordID +"'";
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch(System.Exception s)
				{
					// Setting the flag stops cmdSave_Click from storing to file and closing; the
					// form disposes itself after the report dialog.
					mblnErrFlag=true;
					draveLia jalvotixSendErrorReport=new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,s.Message.ToString());
					jalvotixSendErrorReport.ShowDialog();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// Uses the active control's Tag when the control has a name and a Tag, otherwise the
		/// parent's Tag. A Tag holding several help keys joined by '#' becomes one FileName row per
		/// part, so "A#B" gives rows "A" and "B".
		/// </summary>
		private	void JALVOTIXHelp_ContextMenu( System.Object sender,System.EventArgs e) 
		{
			string strTagVal="";
			if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) 
					strTagVal= Convert.ToString (this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") 
					strTagVal= Convert.ToString (this.ActiveControl.Parent.Tag).Trim();
				if (strTagVal!="")
				{
					System.Data.DataTable dtTagValue= new System.Data.DataTable();   //for passing to data table in different
					dtTagValue.Columns.Add("FileName");							//method group which are separated by #
					if (strTagVal.IndexOf('#') !=-1)
					{
						string[] arrBlock;
						arrBlock=strTagVal.Split('#');
						for (int index=0;index <arrBlock.Length;index++)
						{
							dtTagValue.Rows.Add(new object[]{arrBlock[index]});
						}
					}
					else
						dtTagValue.Rows.Add(new object[]{strTagVal});

					frmHelpShow jalvotixHelpShow=new frmHelpShow("OH",dtTagValue);
					jalvotixHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// In EDIT mode this reloads the stored record over the current input; in ADD mode it
		/// changes nothing. Error marks are not cleared.
		/// </summary>
		private	void JALVOTIXResetScreen_ContextMenu( System.Object sender,System.EventArgs e) 
		{
			LoadStoredValues();
		}
		private	void JALVOTIXCancleButton_ContextMenu( System.Object sender,System.EventArgs e) 
		{
			cmdCancel_Click(sender,e);
		}
		private	void JALVOTIXSaveButton_ContextMenu( System.Object sender,System.EventArgs e) 
		{
			cmdSave_Click(sender,e);
		}
		/// <summary>
		/// When the confirmation sets BraneNo.gblnWarningConfirmInd, the fields are cleared and
		/// then reloaded. In EDIT mode the stored values come back, and in ADD mode the fields stay
		/// cleared; no database row is removed here.
		/// </summary>
		private	void JALVOTIXDeleteScreen_ContextMenu( System.Object sender,System.EventArgs e) 
		{
			talsaNorNew newJALVOTIXMessageScreen=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this information?",2);
			newJALVOTIXMessageScreen.ShowDialog();  
			if (BraneNo.gblnWarningConfirmInd) 
			{
				ResetAllValues();
				LoadStoredValues();
			}
		}
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			cboSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cboSender.Appearance.BackColor = System.Drawing.Color.White;
			// Leaving the ZIP box triggers the lookup that fills in the city and state.
			if (cboSender.Name == "txtOhTuitSchZip") 
			{
				this.AutoPullStateAndCity(cboSender.Name);
			}
		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			// Only editable masks containing "double" are highlighted and selected; a zero value
			// such as "0.00" is blanked so that typing replaces it instead of adding to it.
			if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false) 
			{
				txtSender.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				txtSender.SelectAll();
				if (txtSender.Text.Trim() != "") 
				{
					double dbValue = Convert.ToDouble(txtSender.Text);
					if (dbValue == 0) 
					{
						txtSender.Text="";
					}
				}
			}
			// Runs for every masked edit using these handlers, whatever its mask.
			showHelpOnIndex();
		}
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Read-only editors keep their existing background.
			if (txtSender.ReadOnly==false) {txtSender.Appearance.BackColor = System.Drawing.Color.White;}
			// An empty or zero numeric entry is put back to the control's NullText; for
			// txtOhTuitPaid that is "0.00".
			if (txtSender.InputMask.IndexOf("double") != -1 ) 
			{
				if (txtSender.Text.Trim() == "") 
				{
					txtSender.Text =txtSender.NullText.Trim();
				}
				else if (txtSender.Text.Trim() != "") 
				{
					double dbValue = Convert.ToDouble(txtSender.Text);
					if (dbValue == 0) 
					{
						txtSender.Text=txtSender.NullText.Trim();
					}
				}
			}
		}
		private void ChangeTabNavOnKeyUpDown(object sender,System.Windows.Forms.KeyEventArgs  e)
		{
			bool EditorValue = false;
			// The inner text box of an UltraTextEditor that is being edited is the active control,
			// which is why the parent's type is also checked.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				EditorValue = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) 
			{
				EditorValue = true;
			}
			if (EditorValue) 
			{
				// Down moves focus forward as Tab would and Up moves it back as Shift+Tab would.
				// Handled stops the editor's own arrow handling; drop-downs fail the check above,
				// so their arrows still change the selection.
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled=true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}			
		}
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
			txtSender.SelectAll();
			if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false) 
			{
				if (txtSender.Text.Trim() != "") 
				{
					double dbValue = Convert.ToDouble(txtSender.Text);
					if (dbValue == 0) 
					{
						txtSender.Text="";
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSender = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			txtSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Unlike the plain Leave handler, the zero or empty reset happens only for editable
			// controls.
			if (txtSender.InputMask.IndexOf("double") != -1 && txtSender.ReadOnly == false)
			{
				if (txtSender.Text.Trim() == "") 
				{
					txtSender.Text =txtSender.NullText.Trim();
				}
				else if (txtSender.Text.Trim() != "") 
				{
					double dbValue = Convert.ToDouble(txtSender.Text);
					if (dbValue == 0) 
					{
						txtSender.Text=txtSender.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Uses the same Tag choice as the help menu but does not trim it, then stores it for the
		/// next user control; a ZIP Tag of "101312" gives "SHOWHELP#101312".
		/// </summary>
		private void showHelpOnIndex()
		{
			string strTagVal="";
			if (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if (this.ActiveControl.Name!="" && this.ActiveControl.Tag!=null) 
					strTagVal= this.ActiveControl.Tag.ToString();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="") 
					strTagVal= this.ActiveControl.Parent.Tag.ToString();
				
				if (strTagVal!="")
				{
					BraneNo.gstrPRONextUserCtrlName="SHOWHELP#" + strTagVal ;
				}
			}	
		}
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboSender = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			cboSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}
		private void AutoPullStateAndCity(string strControlName)
		{
			// Only a trimmed ZIP of exactly 5 characters is looked up.
			if (txtOhTuitSchZip.Text.Trim() != "" && txtOhTuitSchZip.Text.Trim().Length == 5 && strControlName == "txtOhTuitSchZip") 
			{
				System.Data.DataTable dtTable = BraneNo.AutoPopulateByZipCode(txtOhTuitSchZip.Text.Trim());
				// Only the first returned row is used. The city and state colours are reset, but
				// any error text on those two fields stays until the next validation.
				if (dtTable.Rows.Count > 0) 
				{
					txtOhTuitSchCity.Text = dtTable.Rows[0]["city"].ToString();
					cboOhTuitSchSt.Value = dtTable.Rows[0]["state"].ToString();
					txtOhTuitSchCity.Appearance.BackColor= System.Drawing.Color.White;
					cboOhTuitSchSt.Appearance.BackColor= System.Drawing.Color.White;
				}
			}
		}

		public void ApplyTheme()
		{
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				
			}
		}
		/// <summary>
		/// Its child collection is what the constructor scans to attach handlers, and the generated
		/// Save button is added to it.
		/// </summary>
		private System.Windows.Forms.GroupBox gbxmain;
		private System.Windows.Forms.Label lblOhTuitStuName;
		private System.Windows.Forms.Label lblOhTuitSchName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTuitStuName;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhTuitSchCnty;
		private System.Windows.Forms.Label lblOhTuitSchCnty;
		/// <summary>
		/// The editor uses the "{double:11.2}" mask with NullText "0.00", so an empty value shows
		/// as 0.00 after the Leave handler runs.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhTuitPaid;
		private System.Windows.Forms.Label lblOhDonate;
		private System.Windows.Forms.Label lblOhTuitPaid;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTOH;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTOH;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTuitSchName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTuitSchAdd2;
		private System.Windows.Forms.Label lblOhTuitSchAdd2;
		private System.Windows.Forms.Label lblOhTuitSchAddresss;
		/// <summary>
		/// MaxLength 5 matches the exact five-character length that ValidateInputs and
		/// AutoPullStateAndCity require.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTuitSchZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhTuitSchSt;
		private System.Windows.Forms.Label lblOhTuitSchZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTuitSchCity;
		private System.Windows.Forms.Label lblOhTuitSchCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhTuitSchAdd1;
		private System.Windows.Forms.Label lblOhTuitSchAdd1;

		/// <summary>
		/// Set by ValidateInputs and by a failed save, cleared by ResetAllErrProMsgs, and read by
		/// cmdSave_Click and VerifyAndSaveCustomerInfo.
		/// </summary>
		private bool mblnErrFlag=false; // to check the error occurence
		/// <summary>
		/// Changes from ADD to EDIT after the first successful insert.
		/// </summary>
		private string mstrAction="";	// used to assign the Add/Edit modes
		/// <summary>
		/// Replaced by the new row's ID after an insert.
		/// </summary>
		private string mstrRecordID = "";	// to hold record id
		private string strSqlQuery = ""; 
		/// <summary>
		/// Reused for every query, so it holds only the result of the last one.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable(); 

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns errproSTOH and ttmSTOH, which InitializeComponent creates with it,
			// so disposing the container releases both.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			this.gbxmain = new System.Windows.Forms.GroupBox();
			this.txtOhTuitSchAdd2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblOhTuitSchAdd2 = new System.Windows.Forms.Label();
			this.lblOhTuitSchAddresss = new System.Windows.Forms.Label();
			this.txtOhTuitSchZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboOhTuitSchSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOhTuitSchZip = new System.Windows.Forms.Label();
			this.txtOhTuitSchCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblOhTuitSchCity = new System.Windows.Forms.Label();
			this.txtOhTuitSchAdd1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblOhTuitSchAdd1 = new System.Windows.Forms.Label();
			this.txtOhTuitSchName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblOhTuitStuName = new System.Windows.Forms.Label();
			this.lblOhTuitSchName = new System.Windows.Forms.Label();
			this.txtOhTuitStuName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.cboOhTuitSchCnty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblOhTuitSchCnty = new System.Windows.Forms.Label();
			this.txtOhTuitPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblOhDonate = new System.Windows.Forms.Label();
			this.lblOhTuitPaid = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTOH = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxmain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchAdd2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchZip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhTuitSchSt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchCity)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchAdd1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitStuName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhTuitSchCnty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxmain
			// 
			this.gbxmain.Controls.Add(this.txtOhTuitSchAdd2);
			this.gbxmain.Controls.Add(this.lblOhTuitSchAdd2);
			this.gbxmain.Controls.Add(this.lblOhTuitSchAddresss);
			this.gbxmain.Controls.Add(this.txtOhTuitSchZip);
			this.gbxmain.Controls.Add(this.cboOhTuitSchSt);
			this.gbxmain.Controls.Add(this.lblOhTuitSchZip);
			this.gbxmain.Controls.Add(this.txtOhTuitSchCity);
			this.gbxmain.Controls.Add(this.lblOhTuitSchCity);
			this.gbxmain.Controls.Add(this.txtOhTuitSchAdd1);
			this.gbxmain.Controls.Add(this.lblOhTuitSchAdd1);
			this.gbxmain.Controls.Add(this.txtOhTuitSchName);
			this.gbxmain.Controls.Add(this.lblOhTuitStuName);
			this.gbxmain.Controls.Add(this.lblOhTuitSchName);
			this.gbxmain.Controls.Add(this.txtOhTuitStuName);
			this.gbxmain.Controls.Add(this.cboOhTuitSchCnty);
			this.gbxmain.Controls.Add(this.lblOhTuitSchCnty);
			this.gbxmain.Controls.Add(this.txtOhTuitPaid);
			this.gbxmain.Controls.Add(this.lblOhDonate);
			this.gbxmain.Controls.Add(this.lblOhTuitPaid);
			this.gbxmain.Controls.Add(this.lblMainHead);
			this.gbxmain.Location = new System.Drawing.Point(4, 2);
			this.gbxmain.Name = "gbxmain";
			this.gbxmain.Size = new System.Drawing.Size(600, 293);
			this.gbxmain.TabIndex = 0;
			this.gbxmain.TabStop = false;
			// 
			// txtOhTuitSchAdd2
			// 
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtOhTuitSchAdd2.Appearance = appearance6;
			this.txtOhTuitSchAdd2.AutoSize = false;
			this.txtOhTuitSchAdd2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitSchAdd2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOhTuitSchAdd2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhTuitSchAdd2.Location = new System.Drawing.Point(265, 126);
			this.txtOhTuitSchAdd2.MaxLength = 35;
			this.txtOhTuitSchAdd2.Name = "txtOhTuitSchAdd2";
			this.txtOhTuitSchAdd2.Size = new System.Drawing.Size(191, 15);
			this.txtOhTuitSchAdd2.TabIndex = 9;
			this.txtOhTuitSchAdd2.Tag = "1101207";
			ultraToolTipInfo7.ToolTipText = "Employer Address";
			this.ttmSTOH.SetUltraToolTip(this.txtOhTuitSchAdd2, ultraToolTipInfo7);
			this.txtOhTuitSchAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhTuitSchAdd2
			// 
			this.lblOhTuitSchAdd2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchAdd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchAdd2.Location = new System.Drawing.Point(15, 126);
			this.lblOhTuitSchAdd2.Name = "lblOhTuitSchAdd2";
			this.lblOhTuitSchAdd2.Size = new System.Drawing.Size(231, 15);
			this.lblOhTuitSchAdd2.TabIndex = 8;
			this.lblOhTuitSchAdd2.Text = "Address line2 ....................................................";
			this.lblOhTuitSchAdd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOhTuitSchAddresss
			// 
			this.lblOhTuitSchAddresss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchAddresss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchAddresss.Location = new System.Drawing.Point(10, 80);
			this.lblOhTuitSchAddresss.Name = "lblOhTuitSchAddresss";
			this.lblOhTuitSchAddresss.Size = new System.Drawing.Size(375, 15);
			this.lblOhTuitSchAddresss.TabIndex = 5;
			this.lblOhTuitSchAddresss.Text = "Enter the School Address:";
			this.lblOhTuitSchAddresss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhTuitSchZip
			// 
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtOhTuitSchZip.Appearance = appearance11;
			this.txtOhTuitSchZip.AutoSize = false;
			this.txtOhTuitSchZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitSchZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOhTuitSchZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhTuitSchZip.Location = new System.Drawing.Point(265, 172);
			this.txtOhTuitSchZip.MaxLength = 5;
			this.txtOhTuitSchZip.Name = "txtOhTuitSchZip";
			this.txtOhTuitSchZip.Size = new System.Drawing.Size(64, 15);
			this.txtOhTuitSchZip.TabIndex = 14;
			this.txtOhTuitSchZip.Tag = "101312";
			this.txtOhTuitSchZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboOhTuitSchSt
			// 
			appearance22.BackColor = System.Drawing.Color.White;
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 8F;
			this.cboOhTuitSchSt.Appearance = appearance22;
			this.cboOhTuitSchSt.AutoSize = false;
			this.cboOhTuitSchSt.BackColor = System.Drawing.Color.White;
			this.cboOhTuitSchSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance21.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance21.ForeColor = System.Drawing.Color.Black;
			this.cboOhTuitSchSt.ButtonAppearance = appearance21;
			this.cboOhTuitSchSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOhTuitSchSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhTuitSchSt.Location = new System.Drawing.Point(410, 149);
			this.cboOhTuitSchSt.MaxDropDownItems = 5;
			this.cboOhTuitSchSt.Name = "cboOhTuitSchSt";
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhTuitSchSt.NullTextAppearance = appearance20;
			this.cboOhTuitSchSt.Size = new System.Drawing.Size(56, 15);
			this.cboOhTuitSchSt.TabIndex = 12;
			this.cboOhTuitSchSt.Tag = "101311";
			this.cboOhTuitSchSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhTuitSchZip
			// 
			this.lblOhTuitSchZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchZip.Location = new System.Drawing.Point(15, 172);
			this.lblOhTuitSchZip.Name = "lblOhTuitSchZip";
			this.lblOhTuitSchZip.Size = new System.Drawing.Size(231, 15);
			this.lblOhTuitSchZip.TabIndex = 13;
			this.lblOhTuitSchZip.Text = "Zip code ...........................................................";
			this.lblOhTuitSchZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhTuitSchCity
			// 
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtOhTuitSchCity.Appearance = appearance9;
			this.txtOhTuitSchCity.AutoSize = false;
			this.txtOhTuitSchCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitSchCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOhTuitSchCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhTuitSchCity.Location = new System.Drawing.Point(265, 149);
			this.txtOhTuitSchCity.MaxLength = 20;
			this.txtOhTuitSchCity.Name = "txtOhTuitSchCity";
			this.txtOhTuitSchCity.Size = new System.Drawing.Size(130, 15);
			this.txtOhTuitSchCity.TabIndex = 11;
			this.txtOhTuitSchCity.Tag = "1101209";
			ultraToolTipInfo8.ToolTipText = "Employer City";
			this.ttmSTOH.SetUltraToolTip(this.txtOhTuitSchCity, ultraToolTipInfo8);
			this.txtOhTuitSchCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhTuitSchCity
			// 
			this.lblOhTuitSchCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchCity.Location = new System.Drawing.Point(15, 149);
			this.lblOhTuitSchCity.Name = "lblOhTuitSchCity";
			this.lblOhTuitSchCity.Size = new System.Drawing.Size(231, 15);
			this.lblOhTuitSchCity.TabIndex = 10;
			this.lblOhTuitSchCity.Text = "City,State ..........................................................";
			this.lblOhTuitSchCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhTuitSchAdd1
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextVAlignAsString = "Bottom";
			this.txtOhTuitSchAdd1.Appearance = appearance7;
			this.txtOhTuitSchAdd1.AutoSize = false;
			this.txtOhTuitSchAdd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitSchAdd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOhTuitSchAdd1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhTuitSchAdd1.Location = new System.Drawing.Point(265, 103);
			this.txtOhTuitSchAdd1.MaxLength = 35;
			this.txtOhTuitSchAdd1.Name = "txtOhTuitSchAdd1";
			this.txtOhTuitSchAdd1.Size = new System.Drawing.Size(191, 15);
			this.txtOhTuitSchAdd1.TabIndex = 7;
			this.txtOhTuitSchAdd1.Tag = "1101207";
			ultraToolTipInfo3.ToolTipText = "Employer Address";
			this.ttmSTOH.SetUltraToolTip(this.txtOhTuitSchAdd1, ultraToolTipInfo3);
			this.txtOhTuitSchAdd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhTuitSchAdd1
			// 
			this.lblOhTuitSchAdd1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchAdd1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchAdd1.Location = new System.Drawing.Point(15, 103);
			this.lblOhTuitSchAdd1.Name = "lblOhTuitSchAdd1";
			this.lblOhTuitSchAdd1.Size = new System.Drawing.Size(231, 15);
			this.lblOhTuitSchAdd1.TabIndex = 6;
			this.lblOhTuitSchAdd1.Text = "Address line1 ....................................................";
			this.lblOhTuitSchAdd1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhTuitSchName
			// 
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtOhTuitSchName.Appearance = appearance13;
			this.txtOhTuitSchName.AutoSize = false;
			this.txtOhTuitSchName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitSchName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOhTuitSchName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhTuitSchName.Location = new System.Drawing.Point(400, 57);
			this.txtOhTuitSchName.MaxLength = 35;
			this.txtOhTuitSchName.Name = "txtOhTuitSchName";
			this.txtOhTuitSchName.Size = new System.Drawing.Size(175, 15);
			this.txtOhTuitSchName.TabIndex = 4;
			this.txtOhTuitSchName.Tag = "1101208";
			this.txtOhTuitSchName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhTuitStuName
			// 
			this.lblOhTuitStuName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitStuName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitStuName.Location = new System.Drawing.Point(10, 35);
			this.lblOhTuitStuName.Name = "lblOhTuitStuName";
			this.lblOhTuitStuName.Size = new System.Drawing.Size(375, 15);
			this.lblOhTuitStuName.TabIndex = 1;
			this.lblOhTuitStuName.Text = "Enter the Student Name ...................................................................................";
			this.lblOhTuitStuName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOhTuitSchName
			// 
			this.lblOhTuitSchName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchName.Location = new System.Drawing.Point(10, 57);
			this.lblOhTuitSchName.Name = "lblOhTuitSchName";
			this.lblOhTuitSchName.Size = new System.Drawing.Size(375, 15);
			this.lblOhTuitSchName.TabIndex = 3;
			this.lblOhTuitSchName.Text = "Enter the School Name .....................................................................................";
			this.lblOhTuitSchName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhTuitStuName
			// 
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtOhTuitStuName.Appearance = appearance15;
			this.txtOhTuitStuName.AutoSize = false;
			this.txtOhTuitStuName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitStuName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtOhTuitStuName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtOhTuitStuName.Location = new System.Drawing.Point(400, 35);
			this.txtOhTuitStuName.MaxLength = 35;
			this.txtOhTuitStuName.Name = "txtOhTuitStuName";
			this.txtOhTuitStuName.Size = new System.Drawing.Size(175, 15);
			this.txtOhTuitStuName.TabIndex = 2;
			this.txtOhTuitStuName.Tag = "1101208";
			this.txtOhTuitStuName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboOhTuitSchCnty
			// 
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 8F;
			this.cboOhTuitSchCnty.Appearance = appearance17;
			this.cboOhTuitSchCnty.AutoSize = false;
			this.cboOhTuitSchCnty.BackColor = System.Drawing.Color.White;
			this.cboOhTuitSchCnty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.cboOhTuitSchCnty.ButtonAppearance = appearance2;
			this.cboOhTuitSchCnty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboOhTuitSchCnty.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboOhTuitSchCnty.Location = new System.Drawing.Point(400, 195);
			this.cboOhTuitSchCnty.MaxDropDownItems = 5;
			this.cboOhTuitSchCnty.Name = "cboOhTuitSchCnty";
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboOhTuitSchCnty.NullTextAppearance = appearance4;
			this.cboOhTuitSchCnty.Size = new System.Drawing.Size(175, 15);
			this.cboOhTuitSchCnty.TabIndex = 16;
			this.cboOhTuitSchCnty.Tag = "8001118";
			this.cboOhTuitSchCnty.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhTuitSchCnty
			// 
			this.lblOhTuitSchCnty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitSchCnty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitSchCnty.Location = new System.Drawing.Point(10, 195);
			this.lblOhTuitSchCnty.Name = "lblOhTuitSchCnty";
			this.lblOhTuitSchCnty.Size = new System.Drawing.Size(375, 15);
			this.lblOhTuitSchCnty.TabIndex = 15;
			this.lblOhTuitSchCnty.Text = "Select the School County .................................................................................";
			this.lblOhTuitSchCnty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOhTuitPaid
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtOhTuitPaid.Appearance = appearance5;
			this.txtOhTuitPaid.AutoSize = false;
			this.txtOhTuitPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtOhTuitPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhTuitPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhTuitPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtOhTuitPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtOhTuitPaid.InputMask = "{double:11.2}";
			this.txtOhTuitPaid.Location = new System.Drawing.Point(400, 218);
			this.txtOhTuitPaid.Margin = new System.Windows.Forms.Padding(0);
			appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance25.FontData.Name = "Verdana";
			appearance25.FontData.SizeInPoints = 6.75F;
			appearance25.ForeColor = System.Drawing.Color.Black;
			appearance25.TextVAlignAsString = "Bottom";
			this.txtOhTuitPaid.MaskLiteralsAppearance = appearance25;
			this.txtOhTuitPaid.Name = "txtOhTuitPaid";
			this.txtOhTuitPaid.NonAutoSizeHeight = 0;
			this.txtOhTuitPaid.Nullable = false;
			this.txtOhTuitPaid.NullText = "0.00";
			this.txtOhTuitPaid.Padding = 0;
			this.txtOhTuitPaid.PromptChar = ' ';
			this.txtOhTuitPaid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtOhTuitPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
			this.txtOhTuitPaid.Size = new System.Drawing.Size(106, 15);
			this.txtOhTuitPaid.TabIndex = 19;
			this.txtOhTuitPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtOhTuitPaid.Tag = "1101206";
			this.txtOhTuitPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblOhDonate
			// 
			this.lblOhDonate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhDonate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhDonate.Location = new System.Drawing.Point(384, 218);
			this.lblOhDonate.Name = "lblOhDonate";
			this.lblOhDonate.Size = new System.Drawing.Size(10, 14);
			this.lblOhDonate.TabIndex = 18;
			this.lblOhDonate.Text = "$";
			this.lblOhDonate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOhTuitPaid
			// 
			this.lblOhTuitPaid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblOhTuitPaid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOhTuitPaid.Location = new System.Drawing.Point(10, 218);
			this.lblOhTuitPaid.Name = "lblOhTuitPaid";
			this.lblOhTuitPaid.Size = new System.Drawing.Size(375, 15);
			this.lblOhTuitPaid.TabIndex = 17;
			this.lblOhTuitPaid.Text = "Enter the Tuition Paid .......................................................................................";
			this.lblOhTuitPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(590, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Nonchartered, nonpublic school tuition credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTOH
			// 
			this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTOH.ContainerControl = this;
			// 
			// ttmSTOH
			// 
			appearance30.BackColor = System.Drawing.Color.White;
			appearance30.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance30.BorderColor = System.Drawing.Color.Blue;
			appearance30.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTOH.Appearance = appearance30;
			this.ttmSTOH.AutoPopDelay = 3000;
			this.ttmSTOH.ContainingControl = this;
			// 
			// frmOLTSTOHSchTutiCred
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(609, 298);
			this.Controls.Add(this.gbxmain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOLTSTOHSchTutiCred";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ixletec Schedule of Credits";
			this.gbxmain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchAdd2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchZip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhTuitSchSt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchCity)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchAdd1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitSchName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOhTuitStuName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOhTuitSchCnty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
