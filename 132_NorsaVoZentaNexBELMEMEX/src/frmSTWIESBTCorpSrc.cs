/*
 * A fixed-size dialog that edits one row of the wi_sch_esbt_src table: a corporation's legal name
 * and its nine-character federal EIN. The constructor builds the layout, applies the theme,
 * attaches the context menu, save and escape buttons, and then calls LoadStoredValues, which in
 * EDIT mode reads the row for mstrRecordID through XMLFormConnect.XMLQuery. Saving runs
 * cmdSave_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). In ADD mode an insert
 * first supplies a new record ID, and an update then writes both fields. The form is persisted and
 * closed only while mblnErrFlag stays false. The shared flag mblnIsBlockValidation stops the Leave
 * handlers from validating, and its last write in the constructor sets it to false.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Shared;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.BELMEMEX
{
	/// <summary>
	/// Summary description for frmSTWIESBTCorpSrc.
	/// </summary>
	public class frmSTWIESBTCorpSrc : System.Windows.Forms.Form
	{
		#region "Intialise Variables"
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label lblGaCourseElrevan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWIEsbtSrcLglName;
		private System.Windows.Forms.Label lblSTDescription;
		private System.Windows.Forms.ErrorProvider errproSTWI;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIEsbtSrcFein;
		/// <summary>
		/// When mblnIsBlockValidation is true the LeaveVerify handlers skip ValidateInputs;
		/// mblnisDropDownShowed is set by the combo drop-down handlers and read by ComboMouseWheel.
		/// </summary>
		bool mblnIsBlockValidation= false, mblnisDropDownShowed= false;
		/// <summary>
		/// mblnErrFlag is written by ValidateInputs and by the save catch block, and read by
		/// cmdSave_Click and fnScratchPadValue to decide whether to carry on.
		/// </summary>
		bool mblnisScratchPad=false, mblnErrFlag=false;
		/// <summary>
		/// Set to true only just before the form closes after a successful save.
		/// </summary>
		bool blnIsSaveClicked=false ;
		/// <summary>
		/// mstrAction is compared through ToUpper against "ADD" and "EDIT", so case does not
		/// matter; mstrRecordID is the key used in every WHERE clause and is replaced by the new ID
		/// after an insert.
		/// </summary>
		string mstrAction="", mstrRecordID="", mstrRecordWholeID="", mstrSchTType="", mstrFormType="";
		string strQueryClause="", strSqlQuery="";
		/// <summary>
		/// Holds the result of the most recent XMLQuery call, whether a read or an insert.
		/// </summary>
		System.Data.DataTable dtResData = new DataTable();
		/// <summary>
		/// Replaced in the constructor by the button from GenerateSaveButton.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdSave=new Infragistics.Win.Misc.UltraButton();
		int wi_fidu_elec_ind=0;
		#endregion

		#region "Constructor"
		/// <summary>
		/// InitializeComponent must run before ApplyTheme and before anything else here, because
		/// both touch the controls it creates.
		/// </summary>
		public frmSTWIESBTCorpSrc(string Action,string RecordID,string Type,string FormType,string HeaderText)
		{
			InitializeComponent();
			ApplyTheme();
			this.txtWIEsbtSrcLglName.Focus();
			this.Icon=PribeNia.ShowIcon;
			BraneNo.gstrControlName=this.Name;
			
			// Validation stays blocked during setup so that focus changes and loading do not raise
			// error icons.
			mblnIsBlockValidation=true;
			mstrAction=Action;
			mstrRecordID=RecordID;

			mstrSchTType=Type;
			mstrFormType=FormType;

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objMenuContext=new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip objMenuStrip=objMenuContext.GenerateContextMenu();
			this.ContextMenuStrip =objMenuStrip;
			// The reset and save items are indexed by key directly, while the scratch pad item is
			// wired only if the generated menu contains that key.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) 
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			
			cmdSave=objMenuContext.GenerateSaveButton();
			// Places the button 40 pixels in from the right edge and 50 up from the bottom of the
			// form's outer size; it is then added to the group box, which sits at (2,2).
			cmdSave.Location=new Point(this.Width-cmdSave.Width-40,this.Height-cmdSave.Height-50);
			// Puts the button next in tab order after the EIN editor.
			cmdSave.TabIndex=txtWIEsbtSrcFein.TabIndex+1;
			cmdSave.Click +=new System.EventHandler(cmdSave_Click);
			this.gbxStateMain.Controls.Add(cmdSave);
			//For Esc Key
			System.Windows.Forms.Button objEscapeButton=objMenuContext.GenerateEscapeButton();
			this.Controls.Add(objEscapeButton);
			objEscapeButton.Click +=new System.EventHandler(EscapeKeyPress);
			// Pressing Esc now clicks this button, whose handler disposes the form without saving.
			this.CancelButton = objEscapeButton;
			IntializeControls();
			
			//Load the Stored values into the Controls
			LoadStoredValues();
			
			//wire events
			// Gen Purpose textbox Controls
			this.txtWIEsbtSrcLglName.Leave +=new System.EventHandler(AfterInfraTextBoxLeaveVerify);
			// Each editor gets a highlight on Enter, leave-time validation, and Up/Down arrow
			// navigation; the handlers are attached only after the stored values are loaded.
			this.txtWIEsbtSrcLglName.Enter +=new System.EventHandler(AfterInfraTextBoxEnter);
			this.txtWIEsbtSrcLglName.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtWIEsbtSrcFein.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			this.txtWIEsbtSrcFein.Leave +=new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			this.txtWIEsbtSrcFein.KeyDown +=new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			
			// Only this line sets the block back to false; ResetAllErrProMsgs sets it to true
			// again.
			mblnIsBlockValidation=false;
		}
 		#endregion
		#region "Functions and Multipurpose Event Handler"

		private void IntializeControls()
		{
			//for scratchpad button
			string strToolTip="SCRATCH";
		}
		/// <summary>
		/// Both editors return to their NullText, and the EIN's NullText is an empty string; error
		/// state is then cleared.
		/// </summary>
		private void ClearInputScreen()
		{
			txtWIEsbtSrcLglName.Text = txtWIEsbtSrcLglName.NullText;
			txtWIEsbtSrcFein.Text = txtWIEsbtSrcFein.NullText;

			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Besides clearing the error icons, this turns leave-time validation off.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			this.mblnErrFlag = false;
			this.errproSTWI.Clear();
			this.mblnIsBlockValidation = true;
		}
		/// <summary>
		/// The screen is always cleared first, so ADD starts empty and a reset in EDIT discards
		/// unsaved edits by re-reading the row. If no row matches, both fields stay cleared.
		/// </summary>
		private void LoadStoredValues()
		{

			ClearInputScreen();

			if (this.mstrAction.ToUpper() == "EDIT")
			{
				// The region name is a global that the exception logger receives, so it identifies
				// which step failed.
				BraneNo.gstrRegionName = "RALDEREXRetrive";

					try
					{
						strQueryClause = "select " ;
						strQueryClause+="wi_esbt_src_lgl_name,wi_esbt_src_fein";

						strQueryClause = strQueryClause + " from wi_sch_esbt_src where wi_sch_esbt_srcID='" + mstrRecordID + "'";

						// The query text goes through XMLFormConnect.XMLQuery, which returns a
						// DataTable; only the first row is used.
						dtResData = XMLFormConnect.XMLQuery(strQueryClause);

						if (dtResData.Rows.Count > 0)
						{
							this.txtWIEsbtSrcLglName.Text = dtResData.Rows[0]["wi_esbt_src_lgl_name"].ToString().Trim() ;
							this.txtWIEsbtSrcFein.Text = dtResData.Rows[0]["wi_esbt_src_fein"].ToString().Trim();
						}

					}
					catch(Exception exc)
					{
						// Read errors are logged through JALVOTIXStoreException and no dialog is
						// shown, so the form opens with empty fields.
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
					}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(Object sender, System.EventArgs e)
		{
		    // Reset reloads from storage rather than simply clearing, so in EDIT mode the saved
		    // values come back.
		    LoadStoredValues();
		}
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			// The form is disposed at once, so no validation or save takes place.
			base.Dispose();		
		}
		// Enter key in the Save button
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// Validation and the update happen first; the memory content is written to file and
			// the form closes only if no error flag was raised.
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag)
			{
				blnIsSaveClicked=true;
                XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}
		}

		/// <summary>
		/// Runs ValidateInputs("ALL") and stops if any field fails. Otherwise, in ADD mode, the
		/// insert's first result row supplies the new wi_sch_esbt_srcID. The update then always
		/// runs, passing the name through BraneNo.FormatCorpdescription while the EIN text goes in
		/// as typed.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// perform validation first
			
			ValidateInputs("ALL");    
			// after validation call the save function
			if(!mblnErrFlag)
			{
				BraneNo.gstrRegionName="RALDEREXUpdate" ; 
				try
				{
					
					if(mstrAction.ToUpper()=="ADD")
					{
						dtResData=XMLFormConnect.XMLQuery("insert into wi_sch_esbt_src");
						if(dtResData.Rows.Count>0)
						{
							mstrRecordID=dtResData.Rows[0]["wi_sch_esbt_srcID"].ToString();
						}
						

						// Switching to EDIT makes a second save, or a scratch pad save, update the
						// same row instead of inserting another.
						mstrAction="EDIT";
					}
					strSqlQuery= "update wi_sch_esbt_src set" ;
					strSqlQuery += " wi_esbt_src_lgl_name='" + BraneNo.FormatCorpdescription(this.txtWIEsbtSrcLglName.Text) + "'";
					strSqlQuery += ",wi_esbt_src_fein='" + this.txtWIEsbtSrcFein.Text + "'";
					strSqlQuery=strSqlQuery  + " where wi_sch_esbt_srcID='" + mstrRecordID+ "'";
					
					//Saving in XML file
					XMLFormConnect.XMLQuery(strSqlQuery);
				}
				catch(Exception exc)
				{	
					// On failure an error dialog is shown, the flag is set so callers stop, and
					// the form is disposed.
					NorsaVo.TalviRel.draveLia frmSendErr=new  draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					frmSendErr.ShowDialog();
					mblnErrFlag=true;
					base.Dispose();
				}
			}

		}

		// to validate all the inputs
		private void ValidateInputs(string strCheckName)
		{
			mblnErrFlag=false;
			if(strCheckName=="ALL"||strCheckName=="txtWIEsbtSrcLglName")
			{
				this.txtWIEsbtSrcLglName.Appearance.BackColor=System.Drawing.Color.White;
				errproSTWI.SetError(this.txtWIEsbtSrcLglName,"");
				if(this.txtWIEsbtSrcLglName.Text.Trim()=="")
				{
					this.errproSTWI.SetError(this.txtWIEsbtSrcLglName,"Corporation’s legal name missing");
					this.txtWIEsbtSrcLglName.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			if(strCheckName=="ALL"||strCheckName=="txtWIEsbtSrcFein")
			{
				this.txtWIEsbtSrcFein.Appearance.BackColor=System.Drawing.Color.White;
				this.errproSTWI.SetError(this.txtWIEsbtSrcFein,"");
				// With the nine-position mask in raw mode, Text holds only the typed characters:
				// "12345678" (8) fails and "123456789" passes.
				if(this.txtWIEsbtSrcFein.Text.Trim()=="" || this.txtWIEsbtSrcFein.Text.Length<9)
				{
					this.errproSTWI.SetError(this.txtWIEsbtSrcFein,"Enter valid Federal EIN");
					this.txtWIEsbtSrcFein.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
		}
		
		/// <summary>
		/// Acts only when the active control is a masked editor with exactly one right button keyed
		/// "SCRATCH". The record is saved first, so in ADD mode a record ID exists before the
		/// scratch pad opens.
		/// </summary>
		private void fnScratchPadValue(System.Object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit objControl=(UltraMaskedEdit)this.ActiveControl;
				if(objControl.ButtonsRight.Count==1 && objControl.ButtonsRight[0].Key=="SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
				
					if(!mblnErrFlag)
					{
						string strSchCode="",strLineNo="",strSchField="",strScrRegion="",strRecid="";
						// The button Tag must hold at least four '#'-separated parts; they are
						// passed along in order with the current record ID.
						string[] strFieldArr=objControl.ButtonsRight[0].Tag.ToString().Split('#');
						strSchCode=strFieldArr[0];
						strLineNo=strFieldArr[1];
						strSchField=strFieldArr[2];
						strScrRegion=strFieldArr[3];
						strRecid=mstrRecordID;
						frmZentaNexScratchPad objFrmScratch=new frmZentaNexScratchPad("WI",strSchCode ,strLineNo,strSchField,strScrRegion,strRecid);
						objFrmScratch.ShowDialog();
						// When the scratch pad reports that a calculation is needed, the fields
						// are reloaded from storage.
						if(objFrmScratch.gblnNeedToCallCalculation==true)
						{
							LoadStoredValues();
						}
					}
				}
			}
		}
		/// <summary>
		/// Uses the active control's Tag when that control has a non-empty Name, and otherwise the
		/// parent's Tag. A non-empty result is stored as "SHOWHELP#" plus the tag, and then the
		/// control named lblIntializeEvent on the seventh ancestor is moved to (296,23).
		/// </summary>
		void showHelpOnIndex()
		{
			string strToolTip="";
			//if the tag not found in the active control then find from it's parent
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
					strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
			}
			
			if(strToolTip!="")
			{
				//passing the form name and help file name by passing this value we can get the exact help file
				BraneNo.gstrPRONextUserCtrlName= "SHOWHELP#"+strToolTip;

				// This is a special label for showing every time help files
				this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location=new Point(296,23);
			}
		}
		/// <summary>
		/// Uses the same tag lookup as showHelpOnIndex. A tag containing '#' becomes one row per
		/// part, so "a#b" gives two rows in the single FileName column; the table is then shown in
		/// frmHelpShow under "WI".
		/// </summary>
		private void JALVOTIXProcess_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strToolTip="";
			//if the tag not found in the active control then find from it's parent
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "")
					strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(this.ActiveControl.Parent.Tag.ToString().Trim() !="")
					strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if(strToolTip!="")
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");

					NorsaVo.TalviRel.frmHelpShow objFrmHelp;

					if(strToolTip.IndexOf('#') != -1)
					{
						//for more than one help file
						string[] strMultiHelpArrHelpFiles = strToolTip.Split('#');
						for(int j= 0;j<strMultiHelpArrHelpFiles.Length;j++)
							dt.Rows.Add(new object[] {strMultiHelpArrHelpFiles[j]});
					}
					else
						dt.Rows.Add(new object[] {strToolTip});

					objFrmHelp = new frmHelpShow("WI",dt); 
					objFrmHelp.ShowDialog();
				}
			}
		}
		//for masked edit text box
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtMaskTmp = (UltraMaskedEdit) sender;
			txtMaskTmp.BorderStyle = UIElementBorderStyle.Raised;
			if(!txtMaskTmp.ReadOnly)
				txtMaskTmp.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow; 
			txtMaskTmp.SelectAll();
			
			//removig trailing zero's also because masked edit automatically gives zero when not fill in created problems
			if(txtMaskTmp.InputMask.IndexOf("double")!=-1)
			{
				if(txtMaskTmp.Text.Trim() != "")
				{
					//To check entered value if it is zero
					double dblTemp= System.Convert.ToDouble(txtMaskTmp.Text);
					if(dblTemp == 0) //remove trailing zero
					{
						txtMaskTmp.Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Restores the dashed border and white background; for "double" masks, a blank or zero
		/// value is set to the trimmed NullText.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtMaskTmp = (UltraMaskedEdit) sender;
			txtMaskTmp.BorderStyle = UIElementBorderStyle.Dashed;
			if(!txtMaskTmp.ReadOnly)
				txtMaskTmp.Appearance.BackColor=System.Drawing.Color.White; 
			if(txtMaskTmp.InputMask.IndexOf("double")!=-1)
			{
				if(txtMaskTmp.Text.Trim() == "")
				{
					txtMaskTmp.Text = txtMaskTmp.NullText.Trim();
				}
				else if(txtMaskTmp.Text.Trim() != "")
				{
					//To check entered value if it is zero
					double dblTemp= System.Convert.ToDouble(txtMaskTmp.Text);
					if(dblTemp == 0) //remove trailing zero
					{
						txtMaskTmp.Text = txtMaskTmp.NullText.Trim();
					}
				}
			}
		}
		/// <summary>
		/// Does the same clean-up as AfterMaskedTextBoxLeave, then validates only this control by
		/// passing its Name, unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraMaskedEdit txtMaskTmp = (UltraMaskedEdit) sender;
			txtMaskTmp.BorderStyle = UIElementBorderStyle.Dashed;
			if(!txtMaskTmp.ReadOnly)
				txtMaskTmp.Appearance.BackColor=System.Drawing.Color.White; 
			
			//removig trailing zero's second time just in case of scratch pad adjustments(because of antohter leave event)
			if(txtMaskTmp.InputMask.IndexOf("double")!=-1)
			{
				if(txtMaskTmp.Text.Trim() == "")
				{
					txtMaskTmp.Text = txtMaskTmp.NullText.Trim();
				}
				else if(txtMaskTmp.Text.Trim() != "")
				{
					//To check entered value if it is zero
					double dblTemp= System.Convert.ToDouble(txtMaskTmp.Text);
					if(dblTemp == 0) //remove trailing zero
					{
						txtMaskTmp.Text = txtMaskTmp.NullText.Trim();
					}
				}
			}
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtMaskTmp.Name);
			}
		}
		//for infragistics text box
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// Unlike the masked-editor version, this highlights even read-only editors.
			UltraTextEditor txtInfraTmp = (UltraTextEditor) sender;
			txtInfraTmp.BorderStyle = UIElementBorderStyle.Raised;
			txtInfraTmp.Appearance.BackColor=System.Drawing.Color.LightGoldenrodYellow; 
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraTmp = (UltraTextEditor) sender;
			txtInfraTmp.BorderStyle = UIElementBorderStyle.Dashed;
			if(!txtInfraTmp.ReadOnly)
				txtInfraTmp.Appearance.BackColor=System.Drawing.Color.White; 
		}

		/// <summary>
		/// Validates only the field being left, matched by its control Name.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraTextEditor txtInfraTmp = (UltraTextEditor) sender;
			txtInfraTmp.BorderStyle = UIElementBorderStyle.Dashed;
			if(!txtInfraTmp.ReadOnly)
				txtInfraTmp.Appearance.BackColor=System.Drawing.Color.White; 
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtInfraTmp.Name);
			}
		}
		//for winform text box
		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			// These TextBox handlers mirror the editor handlers but change only the background
			// colour.
			TextBox txtInfraTmp = (TextBox) sender;
			txtInfraTmp.BackColor=System.Drawing.Color.LightGoldenrodYellow; 
		}
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			TextBox txtWinTmp = (TextBox) sender;
			txtWinTmp.BackColor=System.Drawing.Color.White; 
		}
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			TextBox txtWinTmp = (TextBox) sender;
			txtWinTmp.BackColor=System.Drawing.Color.White; 
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(txtWinTmp.Name);
			}
		}
//For Infragistic COMBO
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			// The combo handlers change only the border, and the LeaveVerify version also
			// validates by name.
			UltraComboEditor cboTmp = (UltraComboEditor) sender;
			cboTmp.BorderStyle = UIElementBorderStyle.Raised;
		}
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor cboTmp = (UltraComboEditor) sender;
			cboTmp.BorderStyle = UIElementBorderStyle.Dashed;
		}
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
		{
			UltraComboEditor cboTmp = (UltraComboEditor) sender;
			cboTmp.BorderStyle = UIElementBorderStyle.Dashed;
			if(!mblnIsBlockValidation)
			{
				ValidateInputs(cboTmp.Name);
			}
		}

		//for changing the tab navigation on the press of up and down key
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnIsArrowKeyAllowed=false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") )
			{
				blnIsArrowKeyAllowed=true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))  // for performing the arrow key in autosize scratch text box
			{
				blnIsArrowKeyAllowed=true;										
			}
			if(blnIsArrowKeyAllowed)
			{
				if(e.KeyCode==Keys.Down|| e.KeyCode==Keys.Up )
				{
					e.Handled=true;
					if(e.KeyCode==Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode==Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			// Read by ComboMouseWheel to decide whether the drop-down area counts as inside.
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnIsMouseLocateOutSide = true;
			// If the pointer is outside the combo, and outside the estimated list area when the
			// list is open, focus moves to the header label.
			UltraComboEditor objCombo=(UltraComboEditor) sender;
			//find the mouse is outsite combo box
			if(objCombo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
			{
				blnIsMouseLocateOutSide = false;
			}
			//If dropdown open then find the mouse is outside dropdown box also
			//Dropdown listbox locatio is not mentioned so we have get the dropdown area
			if(mblnisDropDownShowed)
			{
				//objCombo.DropDownListWidth is zero when auto resize is true
				int dblDropDownWidth=objCombo.DropDownListWidth;
				if(dblDropDownWidth==0)dblDropDownWidth=objCombo.Width;
				// The list is estimated to start below the combo at the combo's width when
				// DropDownListWidth is 0; for example, height 18 with 8 items gives a
				// 128-pixel-tall area at y=18.
				Rectangle DropDownRectangle=new Rectangle(0,objCombo.Height,dblDropDownWidth,(objCombo.Height-2) * objCombo.MaxDropDownItems);
				if(DropDownRectangle.Contains(new Rectangle(e.Location,new Size(1,1))))
				{
					blnIsMouseLocateOutSide = false;
				}
			}
			if(blnIsMouseLocateOutSide)
			{
				lblMainHead.Focus();
			}
		}
		/// <summary>
		/// Null, "", and "NaN" become 0, as does a whitespace-only string. Otherwise the value is
		/// parsed and rounded with Math.Round's default to-even rule, so "2.5" gives 2 and "3.5"
		/// gives 4; non-numeric text throws.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			double dblReturnVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblReturnVal = Convert.ToDouble(strAmountVal);
				dblReturnVal = Math.Round(dblReturnVal);
			}
			return dblReturnVal;
		}
		/// <summary>
		/// Rounds away from zero, so 2.5 gives 3 and -2.5 gives -3; a value whose string form is
		/// "NaN" becomes 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Uses the same guards as FormatAmount but does no rounding, so text such as "12.5" makes
		/// Convert.ToInt32 throw.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			int intReturnVal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intReturnVal = Convert.ToInt32(strAmountVal);
			}
			return intReturnVal;
		}
		/// <summary>
		/// Both context menu items reuse the button handlers, so the same validation and save rules
		/// apply.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		private void JALVOTIXScratchpad_ContextMenu(Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		//Function to apply diffrent values for themes
		public void ApplyTheme()
		{
			// Any theme other than "DEFAULT" replaces the designer colours with PribeNia values;
			// the default theme keeps the designer colours.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				txtWIEsbtSrcFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtWIEsbtSrcFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblGaCourseElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				txtWIEsbtSrcLglName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblSTDescription.BackColor = PribeNia.FromArgb_245_244_247;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion

		#region "Dispose"

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer-owned components such as the error provider and tooltip manager are
			// disposed through the components container.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}



#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Lays out the two labelled editors. The EIN editor uses a nine-position mask in raw clip,
		/// data and display modes with a space prompt, and the name editor forces upper case with a
		/// 50-character limit.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance objStyleAppearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance objMaskLiteralAppearance3 = new Infragistics.Win.Appearance();
			UltraToolTipInfo objToolInfo1 = new UltraToolTipInfo("Corporation’s federal EIN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance objStyleAppearance1 = new Infragistics.Win.Appearance();
			UltraToolTipInfo objToolInfo2 = new UltraToolTipInfo("Corporation’s legal name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance objAppearance1 = new Infragistics.Win.Appearance();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.txtWIEsbtSrcFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblGaCourseElrevan = new System.Windows.Forms.Label();
			this.txtWIEsbtSrcLglName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSTDescription = new System.Windows.Forms.Label();
			this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtWIEsbtSrcLglName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(520, 15);
			this.lblMainHead.TabIndex = 1527;
			this.lblMainHead.Text = "Source of Tax-Option (S) Corporation ESBT Income\r\n";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.txtWIEsbtSrcFein);
			this.gbxStateMain.Controls.Add(this.lblGaCourseElrevan);
			this.gbxStateMain.Controls.Add(this.txtWIEsbtSrcLglName);
			this.gbxStateMain.Controls.Add(this.lblSTDescription);
			gbxStateMain.Controls.Add(this.lblMainHead);
			this.gbxStateMain.Location = new System.Drawing.Point(2, 2);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(530, 180);
			this.gbxStateMain.TabIndex = 1527;
			this.gbxStateMain.TabStop = false;
			// 
			// txtWIEsbtSrcFein
			// 
			objStyleAppearance2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			objStyleAppearance2.FontData.Name = "Verdana";
			objStyleAppearance2.FontData.SizeInPoints = 6.75F;
			objStyleAppearance2.ForeColor = System.Drawing.Color.Black;
			objStyleAppearance2.TextVAlignAsString = "Bottom";
			this.txtWIEsbtSrcFein.Appearance = objStyleAppearance2;
			this.txtWIEsbtSrcFein.AutoSize = false;
			this.txtWIEsbtSrcFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWIEsbtSrcFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIEsbtSrcFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIEsbtSrcFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtWIEsbtSrcFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtWIEsbtSrcFein.InputMask = "nnnnnnnnn";
			this.txtWIEsbtSrcFein.Location = new System.Drawing.Point(320, 54);
			this.txtWIEsbtSrcFein.Margin = new System.Windows.Forms.Padding(0);
			objMaskLiteralAppearance3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			objMaskLiteralAppearance3.FontData.Name = "Verdana";
			objMaskLiteralAppearance3.FontData.SizeInPoints = 6.75F;
			objMaskLiteralAppearance3.ForeColor = System.Drawing.Color.Black;
			objMaskLiteralAppearance3.TextVAlignAsString = "Bottom";
			this.txtWIEsbtSrcFein.MaskLiteralsAppearance = objMaskLiteralAppearance3;
			this.txtWIEsbtSrcFein.Name = "txtWIEsbtSrcFein";
			this.txtWIEsbtSrcFein.NonAutoSizeHeight = 0;
			this.txtWIEsbtSrcFein.Nullable = false;
			this.txtWIEsbtSrcFein.NullText = "";
			this.txtWIEsbtSrcFein.Padding = 0;
			this.txtWIEsbtSrcFein.PromptChar = ' ';
			this.txtWIEsbtSrcFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtWIEsbtSrcFein.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtWIEsbtSrcFein.Size = new System.Drawing.Size(190, 18);
			this.txtWIEsbtSrcFein.TabIndex = 1531;
			this.txtWIEsbtSrcFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtWIEsbtSrcFein.Tag = "1001014";
			this.txtWIEsbtSrcFein.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
			objToolInfo1.ToolTipText = "Corporation’s federal EIN";
			this.ttmSTWI.SetUltraToolTip(this.txtWIEsbtSrcFein, objToolInfo1);
			this.txtWIEsbtSrcFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblGaCourseElrevan
			// 
			this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblGaCourseElrevan.Location = new System.Drawing.Point(10, 56);
			this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
			this.lblGaCourseElrevan.Size = new System.Drawing.Size(289, 15);
			this.lblGaCourseElrevan.TabIndex = 1529;
			this.lblGaCourseElrevan.Text = "Corporation’s federal EIN .....................................................";
			this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIEsbtSrcLglName
			// 
			objStyleAppearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			objStyleAppearance1.FontData.Name = "Verdana";
			objStyleAppearance1.FontData.SizeInPoints = 6.75F;
			objStyleAppearance1.ForeColor = System.Drawing.Color.Black;
			objStyleAppearance1.TextVAlignAsString = "Bottom";
			this.txtWIEsbtSrcLglName.Appearance = objStyleAppearance1;
			this.txtWIEsbtSrcLglName.AutoSize = false;
			this.txtWIEsbtSrcLglName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
			this.txtWIEsbtSrcLglName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtWIEsbtSrcLglName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWIEsbtSrcLglName.Location = new System.Drawing.Point(320, 31);
			this.txtWIEsbtSrcLglName.MaxLength = 50;
			this.txtWIEsbtSrcLglName.Name = "txtWIEsbtSrcLglName";
			this.txtWIEsbtSrcLglName.Size = new System.Drawing.Size(190, 18);
			this.txtWIEsbtSrcLglName.TabIndex = 5;
            objToolInfo2.ToolTipText = "Corporation’s legal name";
			this.ttmSTWI.SetUltraToolTip(this.txtWIEsbtSrcLglName, objToolInfo2);
			this.txtWIEsbtSrcLglName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblSTDescription
			// 
			this.lblSTDescription.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblSTDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSTDescription.Location = new System.Drawing.Point(10, 33);
			this.lblSTDescription.Name = "lblSTDescription";
			this.lblSTDescription.Size = new System.Drawing.Size(289, 15);
			this.lblSTDescription.TabIndex = 1528;
			this.lblSTDescription.Text = "Corporation’s legal name ......................................................";
			this.lblSTDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTWI
			// 
			this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTWI.ContainerControl = this;
			// 
			// ttmSTWI
			// 
			objAppearance1.BackColor = System.Drawing.Color.White;
			objAppearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			objAppearance1.BorderColor = System.Drawing.Color.Blue;
			objAppearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTWI.Appearance = objAppearance1;
			this.ttmSTWI.AutoPopDelay = 3000;
			this.ttmSTWI.ContainingControl = this;
			// 
			// frmSTWIESBTCorpSrc
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(534, 184);
			this.Controls.Add(this.gbxStateMain);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTWIESBTCorpSrc";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Schedule ESBT";
			this.gbxStateMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtWIEsbtSrcLglName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
