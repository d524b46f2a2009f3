/*
 * A modal dialog edits one row of la_scorp_rc_crd: the user picks a credit from a
 * "code-description" drop-down, enters an amount and, for the musical and theatrical productions
 * credit only, a certification number. The constructor fills the drop-down from
 * ref_la_addtion_cdtCorp_stla. When the action is EDIT it loads the stored row, then adds a
 * context menu, a save button and an escape button. Saving runs ValidateInputs, which marks bad
 * fields through errproSTLA and sets mblnErrFlag. If validation passes, VerifyAndSaveCustomerInfo
 * inserts a row on ADD and then updates the row by its ID. The flags mblnErrFlag,
 * mblnIsExceptionThrown and blnIsSaveClicked decide whether the form closes after a save and what
 * FormClosing does, while shared BraneNo fields carry the control name, region name and closing
 * flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
	public class frmLACorpRefCrds : System.Windows.Forms.Form
	{
		#region Local Variable Declaration

		/// <summary>
		/// Set to true by ValidateInputs when any rule fails and cleared by ResetAllErrProMsgs; it
		/// stops the save query and the close after save.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// Set when a query throws during load or save, so cmdSave_Click does not mark the save as
		/// done.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		/// <summary>
		/// True only after a save that passed validation without an exception, so FormClosing skips
		/// its cleanup branch for that close.
		/// </summary>
		bool blnIsSaveClicked = false;
		/// <summary>
		/// Tracks whether the combo list is open; ComboMouseWheel uses it to accept wheel events
		/// over the list area.
		/// </summary>
		private bool mblnisDropDownShowed=false;
		public bool mblnIsBlockValidation = false;
		/// <summary>
		/// Compared in upper case against "ADD" and "EDIT"; it changes from ADD to EDIT after the
		/// insert, so a second save updates the same row.
		/// </summary>
		string mstrAction = "";
		/// <summary>
		/// Key of the row in la_scorp_rc_crd; on ADD it is filled from the insert result.
		/// </summary>
		string mstrRecordID = "";
		/// <summary>
		/// Rebuilt from scratch on every save.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Holds the row read by LoadStoredValues.
		/// </summary>
		DataTable dtResData = new DataTable();
		#endregion
		
		#region Controls Declaration
		private System.Windows.Forms.ErrorProvider errproSTLA;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLA;
        private System.Windows.Forms.GroupBox gbxLAState;
        private UltraMaskedEdit txtCdtRElrevan;
        private UltraMaskedEdit txtCdtRPri;
        private UltraTextEditor txtRCerNo;
        private Label label1;
        private Label label4;
        private Label lblForiegnEmpID;
        private Label lblForiegnEmpName;
        private UltraComboEditor cboRefCdtDespt;
        private Label lblCertNo;
        private Label lblIncomeElrevan;
        private Label lblMainHead;
        private Label label5;
		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// The constructor - Creates the Instance of dialog.
		/// </summary>
		/// <param name="Action"></param>
		/// <param name="RecordID"></param>
		public frmLACorpRefCrds(string Action, string RecordID)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// ApplyTheme must run after InitializeComponent because it recolours controls created
			// there.
			ApplyTheme();
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			
			// To Identify the Controls on Focus
			BraneNo.gstrControlName = this.Name;

			// Both values must be stored before LoadStoredValues runs, since it branches on
			// mstrAction and queries by mstrRecordID. IntializeControls must also run first,
			// because ClearInputScreen sets SelectedIndex to 0, which needs the blank first item
			// added there.
			mstrAction = Action;
			mstrRecordID = RecordID;

			//Intialize the Controls with the DataBinding
			IntializeControls();

			//To load the Stored Values in State Declarations Datatable
			LoadStoredValues();
			
			// Adding Contect Menu Items.
			JALVOTIXFedContextMenu ocmnu = new JALVOTIXFedContextMenu();

			ContextMenuStrip cntxtStrip;
			// Items are later found by name, so the names used below must match what
			// GenerateContextMenu creates.
			cntxtStrip = ocmnu.GenerateContextMenu();

			this.ContextMenuStrip=cntxtStrip;

			// Reset reloads the stored values, delete is disabled, and help and save route to the
			// handlers in the context menu region.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Generate the Save Button in the PopUp Form
			Infragistics.Win.Misc.UltraButton cmdSave;
			cmdSave=ocmnu.GenerateSaveButton();
			cmdSave.Name="cmdSave";
            // Places the save button 15 pixels in from the bottom-right corner of the group box;
            // for the 787x287 box and a button of width W and height H, the location is (772-W,
            // 272-H).
            cmdSave.Location = new System.Drawing.Point(gbxLAState.Width - cmdSave.Width - 15, gbxLAState.Height - cmdSave.Height - 15);
			// The certification box has tab index 4, so the save button gets 5 and follows it.
			cmdSave.TabIndex=this.txtRCerNo.TabIndex+1;
			cmdSave.Click +=new EventHandler(cmdSave_Click);	
			gbxLAState.Controls.Add(cmdSave);

			this.FormClosing += new FormClosingEventHandler(this.frmLANRCdts_FormClosing);

			//Method for Events on the User Controls.
			this.cboRefCdtDespt.Enter +=new System.EventHandler(this.AfterInfraComboEnter);
			this.cboRefCdtDespt.Leave +=new System.EventHandler(this.AfterInfraComboLeave);
			// The wheel handler relies on the open or closed state recorded by the AfterDropDown
			// and AfterCloseUp handlers wired below.
			this.cboRefCdtDespt.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);
			this.cboRefCdtDespt.AfterCloseUp +=new EventHandler(this.ComboAfterCloseUp);
			this.cboRefCdtDespt.AfterDropDown+=new EventHandler(this.ComboAfterDropDown);
			
			// The amount box clears a zero value on entry, puts the null text back on leave, and
			// moves focus with the Up and Down keys.
			this.txtCdtRElrevan.Enter +=new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtCdtRElrevan.Leave +=new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtCdtRElrevan.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			this.txtRCerNo.Enter +=new System.EventHandler(this.AfterInfraTextBoxEnter);
			this.txtRCerNo.Leave +=new System.EventHandler(this.AfterInfraTextBoxLeave);
			this.txtRCerNo.KeyDown +=new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// Because the button is the CancelButton, pressing Esc clicks it and EscapeKeyPress
			// disposes the form without validating or saving.
			Button btnEscKey=ocmnu.GenerateEscapeButton();
			this.Controls.Add(btnEscKey);
			btnEscKey.Click+=new EventHandler(EscapeKeyPress); 
			this.CancelButton = btnEscKey;
		}

		private void EscapeKeyPress(object sender,EventArgs e)
		{
			this.Dispose();
		}


		#endregion

		#region Form Events

		/// <summary>
		/// The branch runs only for closes that did not follow a successful save. The shared
		/// return-closing flag is raised while the form disposes and lowered afterwards, and the
		/// bypass-warning flag is cleared. The close is cancelled if the last validation left
		/// mblnErrFlag set.
		/// </summary>
		private void frmLANRCdts_FormClosing(object sender,System.Windows.Forms.FormClosingEventArgs e)
		{
			
			if (!blnIsSaveClicked)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing=true;
				this.Dispose();
				if (this.mblnErrFlag)
					e.Cancel=true;
				NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing=false;
				NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn=false;
			}
		}

		#endregion

		#region Other Control Events

		/// <summary>
		/// The focused text editor gets a solid border and a yellow back colour; the Leave handler
		/// restores the flat border and white colour.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor  ultra = (UltraTextEditor)sender;
			ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			ultra.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor  ultra = (UltraTextEditor)sender;
			ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			ultra.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// In text-type controls, Down and Up move focus like Tab and Shift+Tab through SendKeys.
		/// PageDown and PageUp scroll the form by 50 pixels when the vertical scroll bar is visible
		/// and the active control sits inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode==Keys.PageDown || e.KeyCode == Keys.PageUp)
			{
				bool blnActFlg=false;

				// For Form Others than JALVOTIX
				if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") || this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnActFlg=true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					// Covers a focused control that sits inside an UltraTextEditor, identified by
					// its parent's type name.
					blnActFlg=true;
				}
				
				if(blnActFlg)
				{
					//Down Arrow Key Pressed
					if (e.KeyCode==Keys.Down || e.KeyCode== Keys.Up)
					{
						// Marking the key handled keeps the editor from also acting on Up or Down
						// before focus moves.
						e.Handled=true;
				 
						if (e.KeyCode== Keys.Down)
						{
							SendKeys.Send("{Tab}");
						}
						else if (e.KeyCode== Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else
					{
						if (this.GetScrollState(ScrollStateVScrollVisible) && this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") )
						{
							if(e.KeyCode == Keys.PageDown)
							{
								// AutoScrollPosition reads back as negative offsets but is set
								// with positive ones, hence the negation; scrolled 100 pixels
								// down, Y reads -100 and the new position set is 150.
								this.AutoScrollPosition = new System.Drawing.Point (-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y+50);
								e.Handled = true;
							}
							else if(e.KeyCode == Keys.PageUp)
							{
								this.AutoScrollPosition = new System.Drawing.Point (-this.AutoScrollPosition.X,-this.AutoScrollPosition.Y-50);
								e.Handled = true;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// To change the Border Style,Applies on Enter event of Infragistics.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor  ultra = (UltraComboEditor)sender;
			ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		}

		/// <summary>
		/// To change the Border Style,Applies on Leave event of Infragistics.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor  ultra = (UltraComboEditor)sender;
			ultra.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
		}

		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed =true;
		}

		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			this.mblnisDropDownShowed =false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnFlag=true;
			UltraComboEditor  ultra = (UltraComboEditor)sender;
			// A wheel event inside the combo's own box keeps focus on the combo.
			if(ultra.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1,1)) ))
			{
				blnFlag=false;
			}
			
			if(this.mblnisDropDownShowed)
			{
				// While the list is open, its area below the combo is approximated. The width is
				// DropDownListWidth, or the combo width when that is 0. The height is (Height-2) ×
				// MaxDropDownItems, so a combo 22 pixels high with 5 items gives 100 pixels.
				int intLstBoxWidth=ultra.DropDownListWidth;
				if (intLstBoxWidth==0)
					intLstBoxWidth=ultra.Width;
				Rectangle rectLstBoxSize=new Rectangle(0,ultra.Height,intLstBoxWidth,(ultra.Height-2) *ultra.MaxDropDownItems);
				if(rectLstBoxSize.Contains(new Rectangle(e.Location,new Size(1,1)) ))
				{
					blnFlag=false;
				}
			}

			// A wheel event outside both areas moves focus to the heading label, so the wheel no
			// longer reaches the combo.
			if(blnFlag)
			{
				lblMainHead.Focus();
			}
		}

		private void AfterMaskedTextBoxEnter(object sender,System.EventArgs e)
		{
			UltraMaskedEdit  txtBox = (UltraMaskedEdit)sender;
			txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Selects all text so typing replaces the current value.
			txtBox.SelectAll();
			
			if (!txtBox.ReadOnly)
			{
				txtBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			}
			
			// Only for double masks: a zero amount is cleared on entry so typing starts from an
			// empty box, for example "0.00" becomes "".
			if(txtBox.InputMask.IndexOf("double")!=-1)
			{
				if(txtBox.Text.Trim()!="")
				{
					double dblAmount= System.Convert.ToDouble(txtBox.Text);
					if (dblAmount==0)
					{
						txtBox.Text="";
					}
				}
			}
		}

    private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
    {
      UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
      txtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

      if (!txtBox.ReadOnly)
        txtBox.Appearance.BackColor = System.Drawing.Color.White;
      //Condition to Add Zero in Amount Values
      if (txtBox.InputMask.IndexOf("double") != -1)
      {
        // An empty or zero amount gets the trimmed null text back on leave, so " 0.00" shows as
        // "0.00".
        if (txtBox.Text.Trim() == "")
        {
          txtBox.Text = txtBox.NullText.Trim();
        }
        else if (txtBox.Text.Trim() != "")
        {
          double dblAmount = System.Convert.ToDouble(txtBox.Text);
          if (dblAmount == 0)
          {
            txtBox.Text = txtBox.NullText.Trim();
          }
        }
      }
    }
		#endregion Other Controls
		#region Save Button Event

		/// <summary>
		/// Method to save the Credit Information of the Form.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// The form closes only when validation passed and no exception was thrown;
			// blnIsSaveClicked is set before Close so FormClosing skips its cleanup.
			this.VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				blnIsSaveClicked=true;
                Close();
			}
		}

		#endregion

		#region Screen Specific Methods

		/// <summary>
		/// To validate and save the Refundable Credit Details.
		/// </summary>
		private void  VerifyAndSaveCustomerInfo()
		{
			// Runs every rule; any failure leaves the error marks on screen and no query is run.
			this.ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
				// The region name set here is passed to the error report dialog if a query throws.
				NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange=true;
				NorsaVo.TalviRel.BraneNo.gstrRegionName="PELDARIAREFUpdate";
				try
				{
					if (mstrAction.ToUpper()=="ADD")
					{
						// On ADD an insert query runs first and the new ID is read from
						// la_scorp_rc_crdID in its first row, if a row comes back. The action then
						// becomes EDIT so the update below, and any later save, targets that row.
						DataTable dtTemp=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into la_scorp_rc_crd");
						
						if(dtTemp.Rows.Count > 0)
						{
							mstrRecordID = dtTemp.Rows[0]["la_scorp_rc_crdID"].ToString().Trim();
						}
						mstrAction="EDIT";
					}

					string la_cdt_code ="";
					// Items look like "ABC-SOME CREDIT"; Substring(4) drops the three-character
					// code and the dash, and the code is looked up again by description. If no row
					// matches, la_cdt_code stays empty.
					DataTable dtcode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_cdt_code from ref_la_addtion_cdtCorp_stla where la_cdt_despt='" +cboRefCdtDespt.Text.Substring(4) + "'");
					if (dtcode.Rows.Count > 0)	
						la_cdt_code = dtcode.Rows[0]["la_cdt_code"].ToString();
					
						// Starting the query text afresh keeps text from an earlier save out of
						// this one.
						strQueryClause = "update la_scorp_rc_crd set ";
					
					strQueryClause = strQueryClause + "la_crdcode='"+la_cdt_code+"'";
					
					strQueryClause = strQueryClause + ",la_crd_elrevan='" + txtCdtRElrevan.Text + "'";
					// The certification number is passed through BraneNo.Formatdescription before
					// it is stored.
					strQueryClause = strQueryClause + ",la_corp_crd_cer='" + BraneNo.Formatdescription(txtRCerNo .Text) + "'";
			
					strQueryClause = strQueryClause + " where la_scorp_rc_crdID='" + mstrRecordID + "'";
					// The update is keyed by mstrRecordID and stores the amount as the masked
					// box's text.
					XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch (Exception ex)	
				{
					// On failure the flag is set, a report dialog shows the control name, region,
					// file name and message, and the form is disposed.
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia ofrmrepSnd = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					ofrmrepSnd.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// To Validate the rules for Succesful data entry
		/// </summary>
		/// <param name="strCheckName"></param>
		private void  ValidateInputs(string strCheckName)
		{
			// Each failed rule adds a row to this table, and the error provider shows the newest
			// row's message on its control.
			DataTable dtErrMessage=new DataTable();
			dtErrMessage.Columns.Add ("ErrMessage");
			dtErrMessage.Columns.Add ("ErrType");
			// Clearing first removes marks left by an earlier run, so only the current failures
			// are shown.
			this.ResetAllErrProMsgs();
			mblnErrFlag=false;
			
			// "ALL" runs every rule; a control name runs only that control's rule.
			if(strCheckName == "ALL" || strCheckName == "cboRefCdtDespt")
			{
				// Index 0 is the blank item added first by IntializeControls, meaning no credit is
				// chosen.
				if (this.cboRefCdtDespt.SelectedIndex == 0)
				{
					dtErrMessage.Rows.Add(new object[]{"Select Additional Non Refundable Credit","C"});
					errproSTLA.SetError(cboRefCdtDespt,dtErrMessage.Rows[dtErrMessage.Rows.Count-1]["ErrMessage"].ToString());
					cboRefCdtDespt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
					mblnErrFlag=true;
				}
			}
			// The certification number is checked only for the musical and theatrical productions
			// credit; the length test guards the Substring call.
			if (cboRefCdtDespt.Text.Length > 4 && cboRefCdtDespt.Text.Substring(4) == "MUSICAL AND THEATRICAL PRODUCTIONS")
			{
				if(strCheckName == "ALL" || strCheckName == "txtRCerNo")
				{
					// Fails when the box is empty or when BraneNo.IsAlphaNumeric returns 0 for the
					// trimmed text.
					if (txtRCerNo.Text == "" || (txtRCerNo.Text != "" && BraneNo.IsAlphaNumeric(txtRCerNo.Text.Trim())==0))
					{
						dtErrMessage.Rows.Add(new object[]{"Enter the Certification Number","C"});
						errproSTLA.SetError(txtRCerNo,dtErrMessage.Rows[dtErrMessage.Rows.Count-1]["ErrMessage"].ToString());
						txtRCerNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}
			
			}
		}
		#endregion

		#region Database Connections

		/// <summary>
		/// To Initialize the Controls with Databinding.
		/// </summary>
		private void IntializeControls()
        {
            //Desc Drop Downfor State 
            cboRefCdtDespt.Items.Add("");


            // Form type "1041" leaves out codes 65F, 67F and 68F, while other types leave out 77F;
            // each item is built as code, dash, description.
            if (BraneNo.gstrProductFormType == "1041")
            {
                DataTable dtCrdDestp = XMLConnect.XMLQuery("select la_cdt_code,la_cdt_despt from ref_la_addtion_cdtCorp_stla where la_cdt_code != '65F' and la_cdt_code !='67F' and la_cdt_code != '68F'");
                for (int i = 0; i < dtCrdDestp.Rows.Count; i++)
                {
                    cboRefCdtDespt.Items.Add(dtCrdDestp.Rows[i]["la_cdt_code"].ToString() + "-" + dtCrdDestp.Rows[i]["la_cdt_despt"].ToString());
                }
            }
            else
            {
                DataTable dtCrdDestp = XMLConnect.XMLQuery("select la_cdt_code,la_cdt_despt from ref_la_addtion_cdtCorp_stla where la_cdt_code != '77F'");
                for (int i = 0; i < dtCrdDestp.Rows.Count; i++)
                {
                    cboRefCdtDespt.Items.Add(dtCrdDestp.Rows[i]["la_cdt_code"].ToString() + "-" + dtCrdDestp.Rows[i]["la_cdt_despt"].ToString());
                }
            }
            // The list width is the longest item length × 8 pixels, so a 40-character item gives
            // 320 pixels.
            int intMaxItemLength = cboRefCdtDespt.Items[0].ToString().Length;
            for (int i = 1; i < cboRefCdtDespt.Items.Count; i++)
            {
                int intItemLength = cboRefCdtDespt.Items[i].ToString().Length;
                if (intItemLength > intMaxItemLength)
                    intMaxItemLength = intItemLength;
            }
            cboRefCdtDespt.DropDownListWidth = intMaxItemLength * 8;
		}

		/// <summary>
		/// To load the Stored Values for the Selected Record.
		/// </summary>
		private void LoadStoredValues()
		{
			// Clearing first means a reset from the context menu also wipes unsaved edits when the
			// action is ADD.
			ClearInputScreen();
			// Only EDIT reads a stored row; ADD keeps the cleared screen.
			if (mstrAction.ToUpper()=="EDIT")
			{
				string strQuery;
				NorsaVo.TalviRel.BraneNo.gstrRegionName="PELDARIANRCDTEDIT";
				try
				{
					string strCode="";
					strQuery = "select la_crdcode,la_crd_elrevan,la_corp_crd_elrevan_pri,la_corp_crd_cer from la_scorp_rc_crd where la_scorp_rc_crdID='" + mstrRecordID + "'";
					dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
					if (dtResData.Rows.Count>0)
					{
						strCode = dtResData.Rows[0]["la_crdcode"].ToString();
						DataTable dtcode = NorsaVo.TalviRel.XMLConnect.XMLQuery("select la_cdt_despt from ref_la_addtion_cdtCorp_stla where la_cdt_code='" +strCode + "'");
						// The combo text is set only when the code is found in the reference
						// table; otherwise it stays blank from ClearInputScreen.
						if (dtcode.Rows.Count > 0)
							cboRefCdtDespt.Text = strCode +"-"+ dtcode.Rows[0]["la_cdt_despt"].ToString();
						// The stored amount is shown through BraneNo.FormatAmount.
						txtCdtRElrevan.Text=NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["la_crd_elrevan"].ToString().Trim()).ToString();
						txtRCerNo .Text=dtResData.Rows[0]["la_corp_crd_cer"].ToString().Trim().ToString();
					    // Applies the same rule as cboRefCdtDespt_ValueChanged: the certification
					    // box stays enabled only for the musical credit and is otherwise cleared
					    // and disabled.
					    if (cboRefCdtDespt.Text.Length > 4 && cboRefCdtDespt.Text.Substring(4) == "MUSICAL AND THEATRICAL PRODUCTIONS")
					    {
					        txtRCerNo.Enabled = true;
					    }
					    else
					    {
					        txtRCerNo.Text = "";
					        txtRCerNo.Enabled = false;

					    }
					}
				}
				catch (Exception ex)	
				{
					mblnIsExceptionThrown=true;
					NorsaVo.TalviRel.draveLia ofrmrepSnd = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,ex.Message.ToString());
					ofrmrepSnd.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// To Clear the values to initial stage.
		/// </summary>
		private void ClearInputScreen()
		{
			// The amount box's null text is " 0.00", so the screen starts with a zero amount.
			txtCdtRElrevan.Text = txtCdtRElrevan.NullText;
			txtRCerNo.Text = txtRCerNo.NullText;
		    // The selection is reset only while the combo is enabled.
		    if (cboRefCdtDespt.Enabled)
				cboRefCdtDespt.SelectedIndex=0;
			this.ResetAllErrProMsgs();	
		}

		#endregion

		#region Common Screen Methods

		/// <summary>
		/// To Reset the Error Provider Controls and set the associated control to Normal color.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			// Clears the error flag and gives all three input controls a white background and an
			// empty error message.
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
			this.txtCdtRElrevan.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTLA.SetError(txtCdtRElrevan, "");
			this.txtRCerNo.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTLA.SetError(txtRCerNo, "");
			this.cboRefCdtDespt.Appearance.BackColor = System.Drawing.Color.White;
			this.errproSTLA.SetError(cboRefCdtDespt, "");

		}
		#endregion

		#region Context Menu Routines

		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strFileNames="";
			// Help names come from the Tag of the active control or its parent; several names are
			// separated by '#', and each becomes one row for the help dialog.
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if(this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strFileNames = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if(System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strFileNames = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFileNames!="")
				{
					DataTable dtHelpFiles =new DataTable();
					dtHelpFiles.Columns.Add("FileName");
					if (strFileNames.IndexOf('#')!=-1)
					{
						// For example, "A#B" gives two rows, "A" and "B".
						string[] strSplitFileNames=strFileNames.Split(new char []{'#'});
						for(int i=0;i<strSplitFileNames.Length;i++)
						{
							dtHelpFiles.Rows.Add(new object []{strSplitFileNames[i]});
						}
					}
					else
						dtHelpFiles.Rows.Add(new object []{strFileNames});

					NorsaVo.TalviRel.frmHelpShow frmHelp =new NorsaVo.TalviRel.frmHelpShow("LA",dtHelpFiles);
					frmHelp.ShowDialog();
				}
			}
		}

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset reloads: ADD clears the screen and EDIT reads the stored row again.
			LoadStoredValues();
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			// The context-menu save runs the same path as the save button.
			cmdSave_Click(sender,e);
		}
		#endregion
		public void ApplyTheme()
		{
			// Theme colours apply only when the current theme is not "DEFAULT"; otherwise the
			// designer colours stay.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                txtCdtRElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtRElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtRPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtCdtRPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtRCerNo.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				cboRefCdtDespt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
		        cboRefCdtDespt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
		        cboRefCdtDespt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                
                this.gbxLAState.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForiegnEmpID.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblForiegnEmpName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCertNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblIncomeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor=PribeNia.FromArgb_245_244_247;
				
			}
		}

        /// <summary>
        /// Choosing the musical and theatrical productions credit enables the certification box;
        /// any other choice or a blank choice clears and disables it.
        /// </summary>
        private void cboRefCdtDespt_ValueChanged(object sender, EventArgs e)
        {

            if (cboRefCdtDespt.Text != "")
            {
                if (cboRefCdtDespt.Text.Substring(4) == "MUSICAL AND THEATRICAL PRODUCTIONS")
                {
                    txtRCerNo.Enabled = true;
                }
                else
                {
                    txtRCerNo.Text = "";
                    txtRCerNo.Enabled = false;
                }
            }
            else
            {
                txtRCerNo.Text = "";
                txtRCerNo.Enabled = false;
            }
        }
      
		#region "**** Auto Generated Using Visual Studio  ****"
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing the container also releases the error provider and tooltip manager created
			// with it.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        /// <summary>
        /// Both amount boxes use the {double:11.2} mask with " 0.00" as null text. txtCdtRPri, its
        /// "$" label and its prompt label are hidden. The certification box starts disabled,
        /// upper-cased and limited to 26 characters, and the Tags hold the help names read by the
        /// help menu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of Credit Claimed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Amount Prior to Reduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter LDR State Certification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Additional Refundable Credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproSTLA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtCdtRElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtCdtRPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtRCerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cboRefCdtDespt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.gbxLAState = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblForiegnEmpID = new System.Windows.Forms.Label();
            this.lblForiegnEmpName = new System.Windows.Forms.Label();
            this.lblCertNo = new System.Windows.Forms.Label();
            this.lblIncomeElrevan = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRCerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRefCdtDespt)).BeginInit();
            this.gbxLAState.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTLA
            // 
            this.errproSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLA.ContainerControl = this;
            // 
            // ttmSTLA
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLA.Appearance = appearance1;
            this.ttmSTLA.AutoPopDelay = 3000;
            this.ttmSTLA.ContainingControl = this;
            // 
            // txtCdtRElrevan
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCdtRElrevan.Appearance = appearance2;
            this.txtCdtRElrevan.AutoSize = false;
            this.txtCdtRElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtCdtRElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtRElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtRElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtRElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtCdtRElrevan.InputMask = "{double:11.2}";
            this.txtCdtRElrevan.Location = new System.Drawing.Point(335, 112);
            this.txtCdtRElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtCdtRElrevan.MaskLiteralsAppearance = appearance3;
            this.txtCdtRElrevan.Name = "txtCdtRElrevan";
            this.txtCdtRElrevan.NonAutoSizeHeight = 0;
            this.txtCdtRElrevan.Nullable = false;
            this.txtCdtRElrevan.NullText = " 0.00";
            this.txtCdtRElrevan.Padding = 0;
            this.txtCdtRElrevan.PromptChar = ' ';
            this.txtCdtRElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtRElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCdtRElrevan.Size = new System.Drawing.Size(141, 18);
            this.txtCdtRElrevan.TabIndex = 2;
            this.txtCdtRElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtRElrevan.Tag = "2001030";
            ultraToolTipInfo1.ToolTipText = "Enter the Amount of Credit Claimed";
            this.ttmSTLA.SetUltraToolTip(this.txtCdtRElrevan, ultraToolTipInfo1);
            this.txtCdtRElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCdtRPri
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtCdtRPri.Appearance = appearance4;
            this.txtCdtRPri.AutoSize = false;
            this.txtCdtRPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtCdtRPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtRPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtRPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtCdtRPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedNumeric;
            this.txtCdtRPri.InputMask = "{double:11.2}";
            this.txtCdtRPri.Location = new System.Drawing.Point(335, 84);
            this.txtCdtRPri.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtCdtRPri.MaskLiteralsAppearance = appearance5;
            this.txtCdtRPri.Name = "txtCdtRPri";
            this.txtCdtRPri.NonAutoSizeHeight = 0;
            this.txtCdtRPri.Nullable = false;
            this.txtCdtRPri.NullText = " 0.00";
            this.txtCdtRPri.Padding = 0;
            this.txtCdtRPri.PromptChar = ' ';
            this.txtCdtRPri.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCdtRPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtCdtRPri.Size = new System.Drawing.Size(141, 18);
            this.txtCdtRPri.TabIndex = 1;
            this.txtCdtRPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCdtRPri.Tag = "2001030";
            ultraToolTipInfo2.ToolTipText = "Enter Amount Prior to Reduction";
            this.ttmSTLA.SetUltraToolTip(this.txtCdtRPri, ultraToolTipInfo2);
            this.txtCdtRPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCdtRPri.Visible = false;
            // 
            // txtRCerNo
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtRCerNo.Appearance = appearance6;
            this.txtRCerNo.AutoSize = false;
            this.txtRCerNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            this.txtRCerNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRCerNo.Enabled = false;
            this.txtRCerNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtRCerNo.Location = new System.Drawing.Point(335, 138);
            this.txtRCerNo.Margin = new System.Windows.Forms.Padding(4);
            this.txtRCerNo.MaxLength = 26;
            this.txtRCerNo.Name = "txtRCerNo";
            this.txtRCerNo.Size = new System.Drawing.Size(140, 22);
            this.txtRCerNo.TabIndex = 4;
            this.txtRCerNo.Tag = "1001027";
            ultraToolTipInfo3.ToolTipText = "Enter LDR State Certification Number";
            this.ttmSTLA.SetUltraToolTip(this.txtRCerNo, ultraToolTipInfo3);
            this.txtRCerNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboRefCdtDespt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboRefCdtDespt.Appearance = appearance7;
            this.cboRefCdtDespt.AutoSize = false;
            this.cboRefCdtDespt.BackColor = System.Drawing.Color.White;
            this.cboRefCdtDespt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboRefCdtDespt.ButtonAppearance = appearance8;
            this.cboRefCdtDespt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRefCdtDespt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboRefCdtDespt.Location = new System.Drawing.Point(335, 53);
            this.cboRefCdtDespt.Margin = new System.Windows.Forms.Padding(4);
            this.cboRefCdtDespt.MaxDropDownItems = 5;
            this.cboRefCdtDespt.Name = "cboRefCdtDespt";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRefCdtDespt.NullTextAppearance = appearance9;
            this.cboRefCdtDespt.Size = new System.Drawing.Size(395, 22);
            this.cboRefCdtDespt.TabIndex = 0;
            this.cboRefCdtDespt.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Select the Additional Refundable Credits";
            this.ttmSTLA.SetUltraToolTip(this.cboRefCdtDespt, ultraToolTipInfo4);
            this.cboRefCdtDespt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboRefCdtDespt.ValueChanged += new System.EventHandler(this.cboRefCdtDespt_ValueChanged);
            // 
            // gbxLAState
            // 
            this.gbxLAState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxLAState.Controls.Add(this.label5);
            this.gbxLAState.Controls.Add(this.txtCdtRElrevan);
            this.gbxLAState.Controls.Add(this.txtCdtRPri);
            this.gbxLAState.Controls.Add(this.txtRCerNo);
            this.gbxLAState.Controls.Add(this.label1);
            this.gbxLAState.Controls.Add(this.label4);
            this.gbxLAState.Controls.Add(this.lblForiegnEmpID);
            this.gbxLAState.Controls.Add(this.lblForiegnEmpName);
            this.gbxLAState.Controls.Add(this.cboRefCdtDespt);
            this.gbxLAState.Controls.Add(this.lblCertNo);
            this.gbxLAState.Controls.Add(this.lblIncomeElrevan);
            this.gbxLAState.Controls.Add(this.lblMainHead);
            this.gbxLAState.Location = new System.Drawing.Point(-5, 5);
            this.gbxLAState.Margin = new System.Windows.Forms.Padding(4);
            this.gbxLAState.Name = "gbxLAState";
            this.gbxLAState.Padding = new System.Windows.Forms.Padding(4);
            this.gbxLAState.Size = new System.Drawing.Size(787, 287);
            this.gbxLAState.TabIndex = 1;
            this.gbxLAState.TabStop = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(9, 112);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(297, 17);
            this.label5.TabIndex = 1864;
            this.label5.Text = "Enter Amount of credit claimed .....................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(313, 112);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1858;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(315, 85);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 1857;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Visible = false;
            // 
            // lblForiegnEmpID
            // 
            this.lblForiegnEmpID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnEmpID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnEmpID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnEmpID.Location = new System.Drawing.Point(7, 82);
            this.lblForiegnEmpID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForiegnEmpID.Name = "lblForiegnEmpID";
            this.lblForiegnEmpID.Size = new System.Drawing.Size(299, 20);
            this.lblForiegnEmpID.TabIndex = 1847;
            this.lblForiegnEmpID.Text = "Enter Amount Prior to Reduction ....................";
            this.lblForiegnEmpID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblForiegnEmpID.Visible = false;
            // 
            // lblForiegnEmpName
            // 
            this.lblForiegnEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblForiegnEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForiegnEmpName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblForiegnEmpName.Location = new System.Drawing.Point(7, 55);
            this.lblForiegnEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForiegnEmpName.Name = "lblForiegnEmpName";
            this.lblForiegnEmpName.Size = new System.Drawing.Size(296, 17);
            this.lblForiegnEmpName.TabIndex = 1846;
            this.lblForiegnEmpName.Text = "Select Additional Refundable Credits .............";
            this.lblForiegnEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCertNo
            // 
            this.lblCertNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCertNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCertNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCertNo.Location = new System.Drawing.Point(7, 138);
            this.lblCertNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCertNo.Name = "lblCertNo";
            this.lblCertNo.Size = new System.Drawing.Size(299, 17);
            this.lblCertNo.TabIndex = 1181;
            this.lblCertNo.Text = "Enter LDR State Certification Number ...........";
            this.lblCertNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIncomeElrevan
            // 
            this.lblIncomeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIncomeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIncomeElrevan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeElrevan.Location = new System.Drawing.Point(7, 112);
            this.lblIncomeElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIncomeElrevan.Name = "lblIncomeElrevan";
            this.lblIncomeElrevan.Size = new System.Drawing.Size(297, 17);
            this.lblIncomeElrevan.TabIndex = 1180;
            this.lblIncomeElrevan.Text = "Enter Income Tax Amount ..............................";
            this.lblIncomeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(9, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(747, 20);
            this.lblMainHead.TabIndex = 1177;
            this.lblMainHead.Text = "Additional Refundable Credits";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmLACorpRefCrds
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(777, 294);
            this.Controls.Add(this.gbxLAState);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLACorpRefCrds";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Additional Refundable Credits";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRCerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRefCdtDespt)).EndInit();
            this.gbxLAState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
    }
}
