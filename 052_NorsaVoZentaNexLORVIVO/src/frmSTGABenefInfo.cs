/*
 * Shows and edits one beneficiary row of ga_fid_k1 in a modal form. The ID combo is filled from
 * k1_form_1041. In edit mode the name, address, city/state/zip and share of income are loaded from
 * the stored row. The constructor must run in this order: designer setup, theme, combo fill, value
 * load, then context-menu and handler wiring, with leave-validation switched off until that order
 * is done. Saving validates that an ID is chosen. It inserts a row when adding, updates the ID and
 * share of income, writes the in-memory XML store to file and closes. The override button and the
 * context menu open or remove an override on the share field, recalculate the return and reload
 * the screen. blnErrFlag carries the outcome of validation and saving between these paths.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.IxvoFen;
using NorsaVo.ZentaNex.JalreTec;
using NorsaVo.ZentaNex.LORVIVO;
using NorsaVo.EvdaRix;


namespace NorsaVo.ZentaNex.LORVIVO
{
	/// <summary>
	/// The Action argument of the constructor selects add or edit behaviour. It is compared after
	/// ToUpper, so "edit" and "EDIT" act the same.
	/// </summary>
	public class frmSTGABenefInfo : Form
	{
		#region all designer created private vars here

		/// <summary>
		/// Set by ValidateInputs and by a failed save. Saving and the override button go on only
		/// while it is false, and FormClosing cancels a non-save close while it is true.
		/// </summary>
		private bool blnErrFlag = false;
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGABenefName;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboGABenefID;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblGaCourseElrevan;
		private System.Windows.Forms.Label lblGaQualiDate;
		private System.Windows.Forms.Label lblGaDepSSN;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTGA;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTGA;
		
		#endregion private controls

		#region all used internal controls
		/// <summary>
		/// This first instance is replaced in the constructor by the button from
		/// GenerateSaveButton, and only that replacement is added to Controls.
		/// </summary>
		Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
		#endregion all used internal controls

		#region "Datamembers"

		/// <summary>
		/// Holds "ADD" or "EDIT". It is switched to "EDIT" right after the insert, so a later save
		/// or override on the same open form updates that row instead of inserting another.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Primary key of the ga_fid_k1 row. It is filled after an insert and also serves as the
		/// parent key when overrides are looked up.
		/// </summary>
		private string mstrRecordID = "";
		private string mstrType = "";
		/// <summary>
		/// A shared result table that every query call overwrites, so its contents are only valid
		/// right after the query that filled it.
		/// </summary>
		private System.Data.DataTable dtResData = new System.Data.DataTable();
		private string strQueryClause = "";

		#endregion Datamembers
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGABenefAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGACityStzip;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtGABenefShareinc;
        /// <summary>
        /// True while the constructor fills controls, so the Leave events raised during loading do
        /// not run ValidateInputs and flag an empty ID too early.
        /// </summary>
        private bool mblnIsBlockValidation = false;
        /// <summary>
        /// Set by AfterDropDown and cleared by AfterCloseUp. ComboMouseWheel reads it to know
        /// whether the open list area counts as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        /// <summary>
        /// Set just before Close on a successful save, so FormClosing skips its dispose and flag
        /// handling for that close.
        /// </summary>
        private bool blnIsSaveClicked = false;

		public frmSTGABenefInfo(string Action, string RecordID, string HeaderText, string Type)
		{
			InitializeComponent();
			ApplyTheme();
			this.Icon = PribeNia.ShowIcon;
            // Blocks validation before any control is filled. It is released only at the end of
            // the constructor.
            this.mblnIsBlockValidation = true;

			mstrAction  = Action;
			mstrRecordID = RecordID;
			mstrType = Type;

			// IntializeControls adds every beneficiary ID. LoadStoredValues then clears the fields
			// and, in edit mode, rebuilds the list, so these two calls must stay in this order.
			IntializeControls();
			LoadStoredValues();

			JALVOTIXFedContextMenu ContextMenuScreen = new JALVOTIXFedContextMenu();
			ContextMenuStrip CntxtMenu = new ContextMenuStrip();
			CntxtMenu = ContextMenuScreen.GenerateContextMenu();
			this.ContextMenuStrip=CntxtMenu;

			// Puts the save button 25 pixels below the share field. With the designer's Y of 147
			// and height of 15, that gives 147 + 15 + 25 = 187.
			int nSaveButtonY =txtGABenefShareinc.Location.Y + txtGABenefShareinc.Height+25;
			// Menu items are found by their key names in the generated menu. Delete stays disabled
			// because this form offers no delete.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

			cmdSave = ContextMenuScreen.GenerateSaveButton();
			// Fixed X of 490. The tab index follows the share field, so 1495 + 1 gives 1496.
			cmdSave.Location= new Point(490,nSaveButtonY);
			cmdSave.TabIndex= txtGABenefShareinc.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(cmdSave);


			// Each text editor gets highlight-on-enter, validate-on-leave, and Up/Down arrows that
			// act as Shift+Tab/Tab.
			txtGABenefName.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			txtGABenefName.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtGABenefName.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);	

			txtGABenefAddr.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			txtGABenefAddr.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtGABenefAddr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);	

			txtGACityStzip.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
			txtGACityStzip.Leave += new EventHandler(this.AfterInfraTextBoxLeaveVerify);
			txtGACityStzip.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
			
			// The share field uses the override variants of the handlers, which leave a read-only
			// value untouched.
			txtGABenefShareinc.Enter +=new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
			txtGABenefShareinc.Leave +=new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
			txtGABenefShareinc.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            cboGABenefID.Enter += new EventHandler(this.AfterInfraComboEnter);
            cboGABenefID.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);
            // The wheel handler and the drop-down open/close flags work together, as
            // ComboMouseWheel describes.
            cboGABenefID.MouseWheel += new MouseEventHandler(ComboMouseWheel);
            cboGABenefID.AfterCloseUp += new EventHandler(this.ComboAfterCloseUp);
            cboGABenefID.AfterDropDown += new EventHandler(this.ComboAfterDropDown);

            // Clicking the editor button on the share field opens the override dialog through
            // OverrideButtonClickTypeOne.
            txtGABenefShareinc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTGABenefInfo_FormClosing);

			Button btnEscapeButton = ContextMenuScreen.GenerateEscapeButton();
			this.Controls.Add(btnEscapeButton);
			btnEscapeButton.Click += new EventHandler(EscapeKeyPress);
			// Making the generated button the CancelButton means Esc calls EscapeKeyPress, which
			// disposes the form directly.
			this.CancelButton = btnEscapeButton;
			this.mblnIsBlockValidation = false;
		}
		/// <summary>
		/// Adds a blank first entry and then one entry per k1_form_1041 row, in query order. This
		/// full list is what add mode keeps, because ClearInputScreen does not touch the items.
		/// </summary>
		private void IntializeControls()
		{
			cboGABenefID.Items.Add("");
			
			strQueryClause="select f1041_ben_in from k1_form_1041";
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);

			for(int i=0;i<dtResData.Rows.Count;i++)
			{				
				cboGABenefID.Items.Add(dtResData.Rows[i]["f1041_ben_in"].ToString());
			}
		}

		private void ClearInputScreen()
		{
			// Each field is reset to its NullText. For the share field that is "0.00", set in
			// InitializeComponent.
			txtGABenefName.Text	= txtGABenefName.NullText;
			txtGABenefShareinc.Text=txtGABenefShareinc.NullText;
			txtGABenefAddr.Text=txtGABenefAddr.NullText;
			txtGACityStzip.Text = txtGACityStzip.NullText;

			cboGABenefID.SelectedIndex = -1;
			ResetAllErrProMsgs();
		}
		/// <summary>
		/// Clears the error flag and the combo's error colour and message. The combo is the only
		/// control these cover.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			blnErrFlag = false;;
			
			cboGABenefID.Appearance.BackColor = Color.White;
			errproSTGA.SetError(cboGABenefID,"");
		}
		/// <summary>
		/// This routine retrieves and stores the already stored values from database
		/// in appropriate collections and screen controls
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();
			// Only edit mode reads a stored row. In add mode every field stays at the values
			// ClearInputScreen set.
			if(mstrAction.ToUpper() == "EDIT")
			{
				BraneNo.gstrRegionName="OBTABEXRetrive";
				try
				{
					//retrive title info from column and load into the data collections
					strQueryClause="select ";
					strQueryClause = strQueryClause + "ga_k1_benef_idnum,ga_k1_benef_name,ga_k1_benef_addr,ga_k1_benef_city,ga_k1_benef_state,ga_k1_benef_zip,ga_k1_benef_shrincome";
						
					strQueryClause=strQueryClause + " from ga_fid_k1 where ga_fid_k1ID='"+mstrRecordID+"'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);

					// When no row matches the record ID, the list from IntializeControls and the
					// cleared fields stay as they are.
					if(dtResData.Rows.Count>0)
					{
						// The list is rebuilt to show only IDs that no ga_fid_k1 row uses yet,
						// plus this record's own ID at the end. For example, with IDs A, B and C,
						// rows already using A and B, and this record using A, the list becomes C
						// then A. The blank entry is not added back here.
						cboGABenefID.Items.Clear();
						strQueryClause="select f1041_ben_in from k1_form_1041";
						System.Data.DataTable dtResData2 = XMLFormConnect.XMLQuery(strQueryClause);
						for(int i =0;i<dtResData2.Rows.Count;i++)
						{
							string selectBenIDValue = dtResData2.Rows[i]["f1041_ben_in"].ToString();
							string checkExistance = "select ga_fid_k1ID from ga_fid_k1 where ga_k1_benef_idnum='"+selectBenIDValue+"'";
							System.Data.DataTable dtExistBenID = XMLFormConnect.XMLQuery(checkExistance);
							if(dtExistBenID.Rows.Count==0)
							{
								cboGABenefID.Items.Add(dtResData2.Rows[i]["f1041_ben_in"].ToString());
							}
						}
						cboGABenefID.Items.Add(dtResData.Rows[0]["ga_k1_benef_idnum"].ToString());
						// Value is set after the record's own ID has been added, so the stored ID
						// is always present among the items.
						cboGABenefID.Value=dtResData.Rows[0]["ga_k1_benef_idnum"].ToString().Trim();
						txtGABenefName.Text		= dtResData.Rows[0]["ga_k1_benef_name"].ToString().Trim();
						txtGABenefAddr.Text		= dtResData.Rows[0]["ga_k1_benef_addr"].ToString().Trim();
						// City, state and zip are joined with single spaces into one read-only
						// box. These parts are not written back by the save.
						txtGACityStzip.Text		= dtResData.Rows[0]["ga_k1_benef_city"].ToString().Trim()+" "+dtResData.Rows[0]["ga_k1_benef_state"].ToString().Trim()+" "+dtResData.Rows[0]["ga_k1_benef_zip"].ToString().Trim();
						// The local FormatAmount rounds to a whole number, so a stored "1234.56"
						// is shown as 1235. Empty or "NaN" shows as 0.
						txtGABenefShareinc.Text	= FormatAmount(dtResData.Rows[0]["ga_k1_benef_shrincome"].ToString()).ToString();
					}
				}
				catch(Exception exc)
				{
					// A load failure is logged under region "OBTABEXRetrive" and not shown to the
					// user. Fields filled before the failure keep their values.
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exc.Message.ToString());
				}

			}

			// Called in both modes with the GA table, the share field and the record ID, after any
			// edit-mode loading, and passed the share control.
			BraneNo.changeApprIfOverride("ga", "ga_fid_k1", "ga_k1_benef_shrincome", mstrRecordID.ToString(), this.txtGABenefShareinc);
		}

		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// VerifyAndSaveCustomerInfo sets blnErrFlag. The store is written to file and the form
			// closed only when that flag stays false.
			VerifyAndSaveCustomerInfo();
			if(blnErrFlag==false)
			{
                blnIsSaveClicked = true;
				XMLFormConnect.StoreMemoryContentToFile();
				this.Close();
			}			
		}

		private void EscapeKeyPress(object sender, System.EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// For any close that is not a successful save, the form is disposed with
		/// gblnIsReturnClosing raised around the disposal. The close is cancelled if the last
		/// validation failed, and gblnCanBypassWarn is reset to false.
		/// </summary>
		private void frmSTGABenefInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
            if (!this.blnIsSaveClicked)
            {
			BraneNo.gblnIsReturnClosing = true;
			this.Dispose();
			if(blnErrFlag == true)
			{
				e.Cancel = true;
			}
			BraneNo.gblnIsReturnClosing = false;
			BraneNo.gblnCanBypassWarn = false;
            }
        }
		
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			// Runs the full validate-and-save first. In add mode this creates the row and fills
			// mstrRecordID, which then serves as the parent key of the override.
			VerifyAndSaveCustomerInfo();

			if(blnErrFlag==false)
			{
				string strTableName="";
				string strFieldName="";
				string strOveridedField="";
				string strPkey = "";
				string strParentKeyVal="";
				UltraMaskedEdit utbactEdtBox = (UltraMaskedEdit)sender;
				
				// The button Tag is split on '#'. Part 0 is the key, part 1 the overridden-field
				// label, part 2 the table and part 3 the field. The fifth part is not read here.
				string[] stringArrayForTag = utbactEdtBox.ButtonsRight[0].Tag.ToString().Split('#');
				strPkey=stringArrayForTag[0];
				strOveridedField=stringArrayForTag[1];
				strTableName=stringArrayForTag[2];
				strFieldName=stringArrayForTag[3];
				strParentKeyVal=this.mstrRecordID;

				// Cleared before the dialog. Only a true value left after ShowDialog skips the
				// recalculation and reload that follow.
				BraneNo.gblnCanBypassWarn = false;
				frmSTGAOverride objJALVOTIXDepositWarn = new frmSTGAOverride(strPkey,strOveridedField,strTableName,strFieldName,strParentKeyVal,utbactEdtBox.InputMask );
				objJALVOTIXDepositWarn.ShowDialog();
				if(BraneNo.gblnCanBypassWarn == false)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}
				// Reset again so the next override or close starts from false.
				BraneNo.gblnCanBypassWarn = false;
			}

		}
		private void CalculateRefundMeter()
		{
			// A new calculation object is made on every call. The calculation runs on whatever the
			// XML store holds at that moment.
			LORVIVOCalculation objSTGA1041 = new LORVIVOCalculation();
			objSTGA1041.CalculateSTGA1041Return();
		}
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit utbEdtBox = (UltraMaskedEdit)sender;
			utbEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			utbEdtBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			utbEdtBox.SelectAll();	
			if(utbEdtBox.InputMask.IndexOf("double") != -1)
			{
				if(utbEdtBox.Text.Trim() != "")
				{
					if(Convert.ToDouble(utbEdtBox.Text) == 0)
					{
						utbEdtBox.Text = "";
					}
				}
			}
			this.showHelpOnIndex();
		}

		/// <summary>
		/// On leave, an empty or zero value is set back to NullText, so the box never shows a blank
		/// amount.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit utbEdtBox = (UltraMaskedEdit)sender;
			utbEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			utbEdtBox.Appearance.BackColor = Color.White;
			
			if(utbEdtBox.InputMask.IndexOf("double") != -1)
			{
				if(utbEdtBox.Text.Trim() == "")
				{
					utbEdtBox.Text  = utbEdtBox.NullText.Trim();
				}
				else
				{
					if(utbEdtBox.Text.Trim() != "")
					{
						if(Convert.ToDouble(utbEdtBox.Text) == 0)
						{
							utbEdtBox.Text = utbEdtBox.NullText.Trim();
						}
					}
				}
			}
		}
		/// <summary>
		/// Same reset as AfterMaskedTextBoxLeave, followed by validation under the control's Name
		/// unless validation is blocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit utbEdtBox = (UltraMaskedEdit)sender;
			utbEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			utbEdtBox.Appearance.BackColor = Color.White;

			if(utbEdtBox.InputMask.IndexOf("double") != -1)
			{
				if(utbEdtBox.Text.Trim() == "")
				{
					utbEdtBox.Text  = utbEdtBox.NullText.Trim();
				}
				else
				{
					if(utbEdtBox.Text.Trim() != "")
					{
						if(Convert.ToDouble(utbEdtBox.Text) == 0)
						{
							utbEdtBox.Text = utbEdtBox.NullText.Trim();
						}
					}
				}
			}
            if (!this.mblnIsBlockValidation)
            {
			ValidateInputs(utbEdtBox.Name);
            }
		}
		/// <summary>
		/// Enter only changes the border and back colour and asks for context help. Leave restores
		/// the flat white look.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor txtTmpVar = (UltraTextEditor)sender;
			txtTmpVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			txtTmpVar.Appearance.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor txtTmpVar = (UltraTextEditor)sender;
			txtTmpVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			txtTmpVar.Appearance.BackColor = Color.White;
		}
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor txtTmpVar = (UltraTextEditor)sender;
			txtTmpVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			txtTmpVar.Appearance.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
			ValidateInputs(txtTmpVar.Name);
            }
		}
		/// <summary>
		/// The plain TextBox versions only change the back colour, because a standard TextBox has
		/// no Infragistics border style.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox txtTmpVar = (TextBox)sender;
			txtTmpVar.BackColor = Color.LightGoldenrodYellow;
			this.showHelpOnIndex();
		}
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox txtTmpVar = (TextBox)sender;
			txtTmpVar.BackColor = Color.White;
		}
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox txtTmpVar = (TextBox)sender;
			txtTmpVar.BackColor = Color.White;

            if (!this.mblnIsBlockValidation)
            {
			ValidateInputs(txtTmpVar.Name);
            }
		}
		/// <summary>
		/// Combo entry sets only the border, since the back colour is used to show a validation
		/// error.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor cboTmpVar = (UltraComboEditor)sender;
			cboTmpVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			this.showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor cboTmpVar = (UltraComboEditor)sender;
			cboTmpVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor cboTmpVar = (UltraComboEditor)sender;
			cboTmpVar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;

            if (!this.mblnIsBlockValidation)
            {
			ValidateInputs(cboTmpVar.Name);
            }
		}
		/// <summary>
		/// The ReadOnly check keeps a read-only amount intact. The designer sets the share field
		/// ReadOnly, so there a stored zero is not cleared on entry.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit utbEdtBox = (UltraMaskedEdit)sender;
			utbEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
			utbEdtBox.SelectAll();	
			if(utbEdtBox.InputMask.IndexOf("double") != -1)
			{
				if(utbEdtBox.ReadOnly == false)
				{
					if(utbEdtBox.Text.Trim() != "")
					{
						if(Convert.ToDouble(utbEdtBox.Text) == 0)
						{
							utbEdtBox.Text = "";
						}
					}
				}
			}
			this.showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit utbEdtBox = (UltraMaskedEdit)sender;
			utbEdtBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			if(utbEdtBox.InputMask.IndexOf("double") != -1)
			{
				if(utbEdtBox.ReadOnly == false)
				{
					if(utbEdtBox.Text.Trim() == "")
					{
						utbEdtBox.Text  = utbEdtBox.NullText.Trim();
					}
					else
					{
						if(utbEdtBox.Text.Trim() != "")
						{
							if(Convert.ToDouble(utbEdtBox.Text) == 0)
							{
								utbEdtBox.Text = utbEdtBox.NullText.Trim();
							}
						}
					}	
				}
			}			
		}

		/// <summary>
		/// The Parent check covers the case where focus sits in an inner child control of an
		/// UltraTextEditor. Setting e.Handled stops the editor from acting on the arrow itself
		/// before the Tab is sent.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool bIsMaskOrText = false;
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				bIsMaskOrText = true;
			}
			else
			{
				if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					bIsMaskOrText = true;
				}
			}
			if(bIsMaskOrText)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if(e.KeyCode == Keys.Down)												
						SendKeys.Send("{Tab}");
					else if(e.KeyCode == Keys.Up)												
						SendKeys.Send("+{Tab}");
				}			
			}
		}

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }


        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        /// <summary>
        /// The wheel is allowed only over the combo itself or, while its list is open, over an
        /// estimated list area below it. Anywhere else, focus moves to lblMainHead, away from the
        /// combo. For example, with height 18 and MaxDropDownItems 5, the list area starts at Y 18
        /// and is (18 - 2) * 5 = 80 pixels tall. Its width is DropDownListWidth, or 183 when that
        /// is 0.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool bIsScroll = true;
            UltraComboEditor cboTmp = (UltraComboEditor)sender;
            Rectangle RectD = new Rectangle(e.Location, new Size(1, 1));
            if (cboTmp.ClientRectangle.Contains(RectD))
            {
                bIsScroll = false;
            }

            if (this.mblnisDropDownShowed)
            {
                int iWidth = cboTmp.DropDownListWidth;
                if (iWidth == 0)
                    iWidth = cboTmp.Width;

                Rectangle RectDD = new Rectangle(0, cboTmp.Height,
                    iWidth,
                    (cboTmp.Height - 2) * cboTmp.MaxDropDownItems);
                if (RectDD.Contains(RectD))
                {
                    bIsScroll = false;
                }
            }

            if (bIsScroll == true)
                this.lblMainHead.Focus();
        }
		
		
		/// <summary>
		/// This routine captures data on screen and saves in data source structures
		/// which are XML nodes in memory and then stores it to XML file
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{	
			// Validates every checked field, which here is only the beneficiary ID.
			ValidateInputs("ALL");
			
			if(blnErrFlag==false)
			{
				BraneNo.gstrRegionName="OBTABEXUpdate";
				try
				{
					if(mstrAction.ToUpper()=="ADD")
					{
						// The insert query returns the new row, and its ga_fid_k1ID becomes the
						// record key for the update below.
						dtResData = XMLFormConnect.XMLQuery("insert into ga_fid_k1");	
						if(dtResData.Rows.Count>0)
						{
							mstrRecordID=dtResData.Rows[0]["ga_fid_k1ID"].ToString();
							mstrAction="EDIT";
						}
					}
					// Only the ID, passed through BraneNo.FixText, and the share of income are
					// written. The share uses BraneNo.FormatAmount, not this form's own
					// FormatAmount.
					strQueryClause="update ga_fid_k1 set ";
					// The beneficiary ID and the share of income are written here; the amount is
					// passed through FormatAmount before it is stored.
					strQueryClause = strQueryClause + "ga_k1_benef_idnum='"+BraneNo.FixText(cboGABenefID.Text)+"',";
					strQueryClause = strQueryClause + "ga_k1_benef_shrincome='"+BraneNo.FormatAmount(txtGABenefShareinc.Text).ToString() +"'";
					strQueryClause=strQueryClause + " where ga_fid_k1ID='"+mstrRecordID+"'";
					XMLFormConnect.XMLQuery(strQueryClause);
				}
				catch (Exception exc)
				{
					// A failed save shows the error-report dialog, sets blnErrFlag and disposes
					// the form. A caller that checks the flag therefore stops.
					draveLia frmtmpRepo = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,exc.Message.ToString());
					frmtmpRepo.ShowDialog();
					blnErrFlag = true;
					this.Dispose();
				}
			}
		}


		/// <summary>
		/// Resets the flag and the combo error before checking, so leaving any other control also
		/// clears a combo error shown earlier. Only "ALL" and "cboGABenefID" check anything. A name
		/// such as "txtGABenefName" ends with no error.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag=false;
			ClearAllErrorFlags();

			if(strCheckName=="ALL" || strCheckName=="cboGABenefID")
			{
				if(cboGABenefID.Text.Trim()=="")
				{
					errproSTGA.SetError(cboGABenefID,"Select Beneficiary ID");
					cboGABenefID.Appearance.BackColor=BraneNo.JALVOTIXErrColor;						
					blnErrFlag=true;
				}
			}
		}
		private void ClearAllErrorFlags()
		{
			cboGABenefID.Appearance.BackColor=Color.White;
			errproSTGA.SetError(cboGABenefID,"");
		}

		/// <summary>
		/// Empty, null or "NaN" gives 0. Any other text is parsed and rounded with Math.Round's
		/// default to-even rule, so 2.5 gives 2 and 3.5 gives 4. Text that is not numeric throws
		/// FormatException.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{	
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal="0";
			}
			double douAmountVal = 0 ;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				douAmountVal=Convert.ToDouble(strAmountVal);
				douAmountVal=Math.Round(douAmountVal);				
			}
			return douAmountVal;
		}
		/// <summary>
		/// Same handling of empty, null and "NaN" as FormatAmount, but there is no rounding.
		/// Convert.ToInt32 throws on a decimal string such as "12.5".
		/// </summary>
		private int FormatInt(string strAmountVal)
		{	
			if(strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal="0";
			}
			int intRetVal = 0;
			if(strAmountVal.Trim()!="" && strAmountVal.Length>0)
			{
				intRetVal=Convert.ToInt32(strAmountVal);			
			}
			
			return intRetVal;
		}
		

    /// <summary>
    /// This Function will show context sensitive help messages
    /// </summary>
    private void showHelpOnIndex()
    {
      string strIndex = "";
      // Uses the active control's Tag when the control has a Name, otherwise its parent's Tag.
      // With the empty Tags set in InitializeComponent, strIndex stays empty and no help request
      // is made.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
          strIndex = this.ActiveControl.Tag.ToString().Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strIndex = this.ActiveControl.Parent.Tag.ToString().Trim();

        if (strIndex != "")
        {
          // The help key is passed through a global as "SHOWHELP#" plus the tag.
          // lblIntializeEvent, seven parents up, is then moved to (296, 23).
          BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
          this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
        }
      }
    }

    /*
    * This Function is triggered programmatically to OVERRIDE data which is in the
    * presently selected and focused Control on Screen. This case assumes that a overridable control is selected.
    */
    private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
    {
      //*** There are few Infra Gistics Controls which are associated with Override.
      //*** For those Contronls Need to simulate a Mouse Left click event!! ***
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit utbCntrlMaskEdit = (UltraMaskedEdit)this.ActiveControl;
        // Acts only on a masked edit with exactly one right-side button. The accessibility path
        // reaches that button and runs its default action, so the override dialog opens as if
        // clicked.
        if (utbCntrlMaskEdit.ButtonsRight.Count == 1)
        {
          utbCntrlMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
        }
      }
    }

    /*
     * This Function is triggered programmatically to Remove OVERRIDE data which is in the
    * presently selected and focused Control on Screen. This case assumes that a overridable control is selected.
        */
    private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
    {
      //*** There are few Infra Gistics Controls which are associated with Override.
      //*** For those Contronls Need to simulate a Mouse Left click event!! ***
      if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
      {
        UltraMaskedEdit utbCntrlMaskEdit = (UltraMaskedEdit)this.ActiveControl;
        if (utbCntrlMaskEdit.ButtonsRight.Count == 1)
        {
          //Get the Override Tag String
          String overRideParamTag = "";
          String tmpTableName = "";
          String tmpFieldName = "";
          String tmpParentPKeyValue = "";
          if (utbCntrlMaskEdit.ButtonsRight[0].Tag != null)
          {
            overRideParamTag = utbCntrlMaskEdit.ButtonsRight[0].Tag.ToString();
            //Get the OverrideTable ID
            //Prepare the Data Table For Deletion
            DataTable dtOverIdToDelete = new DataTable("RecForDel");
            dtOverIdToDelete.Columns.Add("StOverrideID");
            // Only a Tag containing '#' can name the override row. Without one, the table stays
            // empty and nothing is deleted.
            if (overRideParamTag.IndexOf('#') != -1)
            {
              // Fields 2 and 3 of the Tag are table and field; with this record's ID as parent
              // key they together identify the override row.
              String[] stTemp = overRideParamTag.Split('#');
              tmpTableName = stTemp[2];
              tmpFieldName = stTemp[3];
              tmpParentPKeyValue = this.mstrRecordID;
              // Looks up overrides by table, field and this record's ID. Only the first matching
              // row is queued for deletion.
              DataTable dtQryResult = XMLFormConnect.XMLQuery("select ga_overrideID from ga_override where " +
                                                  "table_name='" + tmpTableName + "' & " +
                                                  "field_name='" + tmpFieldName + "' & " +
                                                  "parent_id='" + tmpParentPKeyValue + "'");
              if (dtQryResult.Rows.Count > 0)
              {
                dtOverIdToDelete.Rows.Add(new Object[] { dtQryResult.Rows[0]["ga_overrideID"].ToString() });
              }
            }

            //If Over Ride Entry is Present then Delete!!
            if (dtOverIdToDelete.Rows.Count > 0)
            {
              talsaNorNew objJALVOTIXWarning = new talsaNorNew("Delete Confirmation",
                                                         "Are you sure you want to cancel the override entry for this line?",
                                                         2);
              objJALVOTIXWarning.ShowDialog();
              // The confirmation dialog reports its answer through the gblnWarningConfirmInd
              // global, which is read right after ShowDialog returns.
              if (BraneNo.gblnWarningConfirmInd)
              {
                //Yes- Delete this Selection
                for (int nCnt = 0; nCnt < dtOverIdToDelete.Rows.Count; nCnt++)
                {
                  XMLFormConnect.XMLQuery("delete from ga_override where ga_overrideID='" +
                              dtOverIdToDelete.Rows[nCnt]["StOverrideID"].ToString() + "'");
                }
                // The return is recalculated and the screen reloaded only after deletion, so the
                // share field shows the value without the override.
                CalculateRefundMeter();
                this.LoadStoredValues();
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// This method is to programatically invoke save button
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
    {
      // Routed through cmdSave_Click, so saving from the menu validates, writes the file and
      // closes exactly like the button.
      this.cmdSave_Click(sender, e);
    }

    /// <summary>
    /// This method is to programatically invoke help screen
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
    {
      string strIndex = "";
      // Chooses the tag in the same way as showHelpOnIndex. A '#'-separated tag becomes one
      // FileName row per part, otherwise a single row, and the rows are shown with the "KY" key.
      if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
      {
        if (this.ActiveControl.Name != "")
          strIndex = this.ActiveControl.Tag.ToString().Trim();
        else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
          strIndex = this.ActiveControl.Parent.Tag.ToString().Trim();

        if (strIndex != "")
        {
          DataTable dtTemp = new DataTable();
          dtTemp.Columns.Add("FileName");
          if (strIndex.IndexOf('#') != -1)
          {
            String[] stTemp = strIndex.Split('#');
            for (int nCnt = 0; nCnt < stTemp.Length; nCnt++)
            {
              dtTemp.Rows.Add(new object[] { stTemp[nCnt] });
            }
          }
          else
          {
            dtTemp.Rows.Add(new object[] { strIndex });
          }
          frmHelpShow objHelpShow = new frmHelpShow("KY", dtTemp);
          objHelpShow.ShowDialog();
        }
      }
    }

    /// <summary>
    ///This will reset the current screen
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
    {
      // Reloads from the store, which throws away unsaved edits and restores the combo list and
      // the override look.
      LoadStoredValues();
    }


		public void ApplyTheme()
		{
			// With the "DEFAULT" theme the designer colours stay. Any other theme replaces
			// borders, label backgrounds, the header colours and the override button image.
			if(PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtGABenefShareinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
		
				////Text Box BorderColor
				txtGABenefName.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
	
				label1.BackColor =PribeNia.FromArgb_245_244_247;
				cboGABenefID.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;;
				cboGABenefID.Appearance.BorderColor3DBase =PribeNia.FromArgb_103_113_156;;
				cboGABenefID.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;;
				label16.BackColor =PribeNia.FromArgb_245_244_247;
				lblGaCourseElrevan.BackColor =PribeNia.FromArgb_245_244_247;
				lblGaQualiDate.BackColor =PribeNia.FromArgb_245_244_247;
				lblGaDepSSN.BackColor =PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor =PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor =PribeNia.FromArgb_88_18_80;
				txtGABenefAddr.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtGACityStzip.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
	
				label2.BackColor =PribeNia.FromArgb_245_244_247;
				txtGABenefShareinc.Appearance.BorderColor =PribeNia.FromArgb_103_113_156;
				txtGABenefShareinc.MaskLiteralsAppearance.BorderColor =PribeNia.FromArgb_103_113_156;
			
				this.BackColor=PribeNia.FromArgb_245_244_247;
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the error provider and the tooltip manager, both created with the
			// container in InitializeComponent.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Lays out the form. The name, address, city/state/zip and share fields are read-only. The
		/// share field uses mask "{double:-11.2}", is non-nullable with NullText "0.00", and
		/// carries a '#'-separated override key in its button Tag.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiary Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Beneficiary ID", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("City, State and Zip", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Share of income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTGABenefInfo));
			this.txtGABenefName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label1 = new System.Windows.Forms.Label();
			this.cboGABenefID = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.label16 = new System.Windows.Forms.Label();
			this.lblGaCourseElrevan = new System.Windows.Forms.Label();
			this.lblGaQualiDate = new System.Windows.Forms.Label();
			this.lblGaDepSSN = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTGA = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTGA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtGABenefAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtGACityStzip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label2 = new System.Windows.Forms.Label();
			this.txtGABenefShareinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtGABenefName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGABenefID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGABenefAddr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGACityStzip)).BeginInit();
			this.SuspendLayout();
			// 
			// txtGABenefName
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtGABenefName.Appearance = appearance1;
			this.txtGABenefName.AutoSize = false;
			this.txtGABenefName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			this.txtGABenefName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGABenefName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGABenefName.Location = new System.Drawing.Point(288, 65);
			this.txtGABenefName.MaxLength = 35;
			this.txtGABenefName.Name = "txtGABenefName";
			this.txtGABenefName.ReadOnly = true;
			this.txtGABenefName.Size = new System.Drawing.Size(183, 15);
			this.txtGABenefName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGABenefName.TabIndex = 2;
			this.txtGABenefName.Tag = "";
			ultraToolTipInfo8.ToolTipText = "Beneficiary Name";
			this.ttmSTGA.SetUltraToolTip(this.txtGABenefName, ultraToolTipInfo8);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(40, 65);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(242, 18);
			this.label1.TabIndex = 1492;
			this.label1.Text = "Beneficiary Name .................................................";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboGABenefID
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8F;
			this.cboGABenefID.Appearance = appearance3;
			this.cboGABenefID.AutoSize = false;
			this.cboGABenefID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(162)), ((System.Byte)(168)), ((System.Byte)(193)));
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cboGABenefID.ButtonAppearance = appearance4;
			this.cboGABenefID.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboGABenefID.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboGABenefID.Location = new System.Drawing.Point(288, 37);
			this.cboGABenefID.MaxDropDownItems = 5;
			this.cboGABenefID.Name = "cboGABenefID";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboGABenefID.NullTextAppearance = appearance5;
			this.cboGABenefID.Size = new System.Drawing.Size(183, 18);
			this.cboGABenefID.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboGABenefID.TabIndex = 0;
			this.cboGABenefID.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Select Beneficiary ID";
			this.ttmSTGA.SetUltraToolTip(this.cboGABenefID, ultraToolTipInfo7);
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(288, 147);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1491;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGaCourseElrevan
			// 
			this.lblGaCourseElrevan.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblGaCourseElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaCourseElrevan.Location = new System.Drawing.Point(40, 147);
			this.lblGaCourseElrevan.Name = "lblGaCourseElrevan";
			this.lblGaCourseElrevan.Size = new System.Drawing.Size(242, 18);
			this.lblGaCourseElrevan.TabIndex = 1490;
			this.lblGaCourseElrevan.Text = "Share of income ...................................................";
			this.lblGaCourseElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGaQualiDate
			// 
			this.lblGaQualiDate.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblGaQualiDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaQualiDate.Location = new System.Drawing.Point(40, 117);
			this.lblGaQualiDate.Name = "lblGaQualiDate";
			this.lblGaQualiDate.Size = new System.Drawing.Size(242, 18);
			this.lblGaQualiDate.TabIndex = 1489;
			this.lblGaQualiDate.Text = "City, State and Zip ................................................";
			this.lblGaQualiDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblGaDepSSN
			// 
			this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblGaDepSSN.Location = new System.Drawing.Point(40, 37);
			this.lblGaDepSSN.Name = "lblGaDepSSN";
			this.lblGaDepSSN.Size = new System.Drawing.Size(242, 18);
			this.lblGaDepSSN.TabIndex = 1488;
			this.lblGaDepSSN.Text = "Select Beneficiary ID ............................................";
			this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(10, 9);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(570, 16);
			this.lblMainHead.TabIndex = 1487;
			this.lblMainHead.Text = "GA K1 Beneficiary Information";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTGA
			// 
			this.errproSTGA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTGA.ContainerControl = this;
			// 
			// ttmSTGA
			// 
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance2.BorderColor = System.Drawing.Color.Blue;
			appearance2.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTGA.Appearance = appearance2;
			this.ttmSTGA.AutoPopDelay = 3000;
			// 
			// txtGABenefAddr
			// 
			appearance16.BackColor = System.Drawing.Color.White;
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtGABenefAddr.Appearance = appearance16;
			this.txtGABenefAddr.AutoSize = false;
			this.txtGABenefAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			this.txtGABenefAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGABenefAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGABenefAddr.Location = new System.Drawing.Point(288, 90);
			this.txtGABenefAddr.MaxLength = 35;
			this.txtGABenefAddr.Name = "txtGABenefAddr";
			this.txtGABenefAddr.ReadOnly = true;
			this.txtGABenefAddr.Size = new System.Drawing.Size(183, 15);
			this.txtGABenefAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGABenefAddr.TabIndex = 3;
			this.txtGABenefAddr.Tag = "";
			// 
			// txtGACityStzip
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtGACityStzip.Appearance = appearance12;
			this.txtGACityStzip.AutoSize = false;
			this.txtGACityStzip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			this.txtGACityStzip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtGACityStzip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtGACityStzip.Location = new System.Drawing.Point(288, 117);
			this.txtGACityStzip.MaxLength = 35;
			this.txtGACityStzip.Name = "txtGACityStzip";
			this.txtGACityStzip.ReadOnly = true;
			this.txtGACityStzip.Size = new System.Drawing.Size(183, 15);
			this.txtGACityStzip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGACityStzip.TabIndex = 4;
			this.txtGACityStzip.Tag = "";
			ultraToolTipInfo3.ToolTipText = "City, State and Zip";
			this.ttmSTGA.SetUltraToolTip(this.txtGACityStzip, ultraToolTipInfo3);
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(40, 90);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(242, 18);
			this.label2.TabIndex = 1494;
			this.label2.Text = "Address ................................................................";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			ultraToolTipInfo9.ToolTipText = "Address";
			this.ttmSTGA.SetUltraToolTip(this.label2, ultraToolTipInfo9);
			// 
			// txtGABenefShareinc
			// 
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtGABenefShareinc.Appearance = appearance19;
			this.txtGABenefShareinc.AutoSize = false;
			this.txtGABenefShareinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Flat;
			appearance18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(163)), ((System.Byte)(162)), ((System.Byte)(198)));
			appearance18.Image = OBTABEXResource.ow;
			editorButton2.Appearance = appearance18;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
			editorButton2.Tag = "GA501#Schedule 2 - Beneficiary share of income#ga_fid_k1#ga_k1_benef_shrincome#1001";
			this.txtGABenefShareinc.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButton[] {
																												  editorButton2});
			this.txtGABenefShareinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGABenefShareinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGABenefShareinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtGABenefShareinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtGABenefShareinc.InputMask = "{double:-11.2}";
			this.txtGABenefShareinc.Location = new System.Drawing.Point(304, 147);
			this.txtGABenefShareinc.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.txtGABenefShareinc.MaskLiteralsAppearance = appearance17;
			this.txtGABenefShareinc.Name = "txtGABenefShareinc";
			this.txtGABenefShareinc.Nullable = false;
			this.txtGABenefShareinc.NullText = "0.00";
			this.txtGABenefShareinc.Padding = 0;
			this.txtGABenefShareinc.PromptChar = ' ';
			this.txtGABenefShareinc.ReadOnly = true;
			this.txtGABenefShareinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtGABenefShareinc.ShowInkButton = Infragistics.Win.ShowInkButton.OnDemand;
			this.txtGABenefShareinc.Size = new System.Drawing.Size(106, 15);
			this.txtGABenefShareinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtGABenefShareinc.TabIndex = 1495;
			this.txtGABenefShareinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtGABenefShareinc.Tag = "";
			this.txtGABenefShareinc.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
			ultraToolTipInfo4.ToolTipText = "Share of income";
			this.ttmSTGA.SetUltraToolTip(this.txtGABenefShareinc, ultraToolTipInfo4);
			// 
			// frmSTGABenefInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(592, 229);
			this.Controls.Add(this.txtGABenefShareinc);
			this.Controls.Add(this.txtGACityStzip);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtGABenefAddr);
			this.Controls.Add(this.txtGABenefName);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cboGABenefID);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.lblGaCourseElrevan);
			this.Controls.Add(this.lblGaQualiDate);
			this.Controls.Add(this.lblGaDepSSN);
			this.Controls.Add(this.lblMainHead);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "frmSTGABenefInfo";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Beneficiary Information";
			((System.ComponentModel.ISupportInitialize)(this.txtGABenefName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboGABenefID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTGA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGABenefAddr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGACityStzip)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
