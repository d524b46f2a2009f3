/*
 * Shows one record of the ct_fid_1041C table as a screen: three type check boxes, five read-only
 * amounts that change only through an override dialog, and one editable amount that can also be
 * filled from a scratch pad. LoadStoredValues reads the first row into the controls and restyles
 * fields that have scratch-pad or override entries. VerifyAndSaveCustomerInfo writes every control
 * back in one update before any action that opens a dialog or leaves the screen. Save, override,
 * scratch pad, link and delete all run in the same order: save, then the dialog, then a signal to
 * the host and a reload. Signals to the host go through static fields on BraneNo and by moving
 * named labels seven parent levels up, and disposal flushes the in-memory store to file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.SYRELIX
{
	public partial class SYRELIXForm1041C : System.Windows.Forms.UserControl
	{
		

	#region UserDefinedVars
			/// <summary>
			/// Holds the select text for LoadStoredValues; VerifyAndSaveCustomerInfo builds its
			/// update in a local of the same name, so this field only ever holds the select.
			/// </summary>
			private string strQueryClause = "";
			/// <summary>
			/// True when the last validation found errors; every save-driven action checks it
			/// before going on, and both ValidateInputs and ResetAllErrProMsgs set it back to
			/// false.
			/// </summary>
			private bool mblnErrFlag;
			/// <summary>
			/// When true, leaving the share-of-income box skips per-field validation.
			/// ResetAllErrProMsgs sets it true and only the error branch of ValidateInputs sets it
			/// false, so per-field checks run only after a full validation has reported errors.
			/// </summary>
			bool mblnIsBlockValidation;
			/// <summary>
			/// Set when the refund-meter step of a save throws; cmdSave_Click then skips its
			/// reload.
			/// </summary>
			bool mblnIsExceptionThrown;
			/// <summary>
			/// Tracks whether a combo drop-down is open, so ComboMouseWheel also accepts wheel
			/// events over the list area.
			/// </summary>
			bool mblnisDropDownShowed = false;
			/// <summary>
			/// Result of the last load query; only its first row is read.
			/// </summary>
			DataTable dtResData;
	#endregion

		public SYRELIXForm1041C()
		{
			// This method handles all the events.

			InitializeComponent();
	
			// ApplyTheme changes images and colors on the designer-created controls, so it has to
			// run after InitializeComponent.
			ApplyTheme();

			// Stored globally so the error dialogs raised from any method can name this screen.
			BraneNo.gstrControlName = this.Name;

			// To Get Context menu

			JALVOTIXFedContextMenu OLTCM = new JALVOTIXFedContextMenu();

			ContextMenuStrip OLTCMS = OLTCM.GenerateContextMenu();

			this.ContextMenuStrip = OLTCMS; 
			
			// Menu items are looked up by key, and a missing key gives a null item that throws on
			// the Click subscription; only the scratch-pad item is checked with ContainsKey before
			// subscribing.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			

			if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			}

			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			
			Infragistics.Win.Misc.UltraButton cmdSave = OLTCM.GenerateSaveButton();
			// Places the save button 15 pixels in from the bottom-right corner of the group box,
			// so its position depends only on the box size of 615 by 394 and the button's own
			// size.
			cmdSave.Location = new Point((gbxInputs.Width - cmdSave.Width) - 15, (gbxInputs.Height - cmdSave.Height) - 15);		
			cmdSave.Name = "cmdSave";
			cmdSave.Click += new System.EventHandler(cmdSave_Click);
			// Puts the save button right after the last amount box in tab order:
			// txtCtDecimalPercen has TabIndex 8, so the button gets 9.
			cmdSave.TabIndex = txtCtDecimalPercen.TabIndex + 1;

			gbxInputs.Controls.Add(cmdSave);

			IntializeControls();

			// Besides filling the controls, the load runs ClearInputScreen, which sets
			// mblnIsBlockValidation to true before any Leave handler below is attached.
			LoadStoredValues();

			// Setting the tab stop of CheckBoxes to true. Since some buttons and textboxes also used in Infra tooltip manager.
			chkCt1041CResiInd.TabStop = true;
			chkCt1041CNonresiInd.TabStop = true;
			chkCt1041CFullyearInd.TabStop = true;

			// All masked and text boxes enter and leave events are handled here.
			txtCtFedTaxableInc.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			// The five read-only amount boxes get the override variants of the Enter and Leave
			// handlers, which leave a read-only value untouched instead of blanking a zero.
			txtCtFedTaxableInc.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtCtFedTaxableInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			txtCtAdjustFrmShcb.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtCtAdjustFrmShcb.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtCtAdjustFrmShcb.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCtElrevanFrmShcfaLine4.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtCtElrevanFrmShcfaLine4.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtCtElrevanFrmShcfaLine4.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCtElrevanFrmShcfaLine18.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtCtElrevanFrmShcfaLine18.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtCtElrevanFrmShcfaLine18.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtCtDecimalPercen.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
			txtCtDecimalPercen.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
			txtCtDecimalPercen.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// The share-of-income box is the only editable amount; it gets the plain masked
			// handlers, and its Leave handler can trigger per-field validation.
			txtCtShareInc.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
			txtCtShareInc.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
			txtCtShareInc.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Link labels link click events are handled here.
			llblCT1041B.TabStop =false;
			llblCT1041FA.TabStop =false;
			llblCT1041FA1.TabStop =false;
			// All three links share one handler that saves and then hands the link's Tag to the
			// host as the next screen.
			llblCT1041B.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
			llblCT1041FA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);
			llblCT1041FA1.LinkClicked += new LinkLabelLinkClickedEventHandler(NextCtrlLinkLabelClicked);


			// OverrideButtons click events are handled here.
			txtCtFedTaxableInc.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			// Only the five read-only boxes open the override dialog from their button; the
			// share-of-income box's SCRATCH button gets no click handler here, and its scratch pad
			// is reached by double-click or the context menu.
			txtCtAdjustFrmShcb.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCtElrevanFrmShcfaLine4.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCtElrevanFrmShcfaLine18.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
			txtCtDecimalPercen.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);


			// Dispose is also how this screen closes after an error or a link click, so the store
			// is written to file whenever the control goes away through Dispose.
			this.Disposed += new System.EventHandler(SYRELIXForm1041C_Disposed);

			this.txtCtShareInc.DoubleClick += new System.EventHandler(fnScratchPadValue);
		}

		private void IntializeControls()
		{
		}
		
		#region clearing  controls
		/// <summary>
		/// Resets the six amount boxes to their NullText of "0.00" but leaves the three check boxes
		/// as they are, so after a load that finds no row they keep their previous state.
		/// </summary>
		private void ClearInputScreen()
		{
			txtCtFedTaxableInc.Text = txtCtFedTaxableInc.NullText;
			txtCtAdjustFrmShcb.Text = txtCtAdjustFrmShcb.NullText;
			txtCtShareInc.Text = txtCtShareInc.NullText;
			txtCtElrevanFrmShcfaLine4.Text = txtCtElrevanFrmShcfaLine4.NullText;
			txtCtElrevanFrmShcfaLine18.Text = txtCtElrevanFrmShcfaLine18.NullText;
			txtCtDecimalPercen.Text = txtCtDecimalPercen.NullText;

			ResetAllErrProMsgs();
		}
		#endregion

		#region Validate the form
		/// <summary>
		/// Clears the error flag and blocks per-field validation; called on every clear and when
		/// the user chooses to continue past errors.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		#endregion

		#region Loading Stored Values
		/// <summary>
		/// Reload path: clear, read the first stored row, then restyle the fields that have a
		/// scratch-pad or override entry.
		/// </summary>
		private void LoadStoredValues()
		{
			// This method is used to load all the stored data into the controls.

			ClearInputScreen();

			// The region name is a global label that the error dialog reports; it is set again
			// before each guarded step.
			BraneNo.gstrRegionName = "BRANOLIO8Retrive";
			try
			{
				strQueryClause = "select ct_1041C_resi_ind,ct_1041C_nonresi_ind,ct_1041C_fullyear_ind,ct_fed_taxable_inc,ct_adjust_frm_shcB,ct_share_inc,ct_elrevan_frm_shcFA_line4,ct_elrevan_frm_shcFA_line18,ct_decimal_percen";
				strQueryClause = strQueryClause + " from ct_fid_1041C";

				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				//Assigning the stored values in the controls
				if (dtResData.Rows.Count > 0)
				{
					// Indicator columns are stored as text; only a trimmed "1" checks the box, so
					// "0", an empty value or any other text leaves it unchecked.
					chkCt1041CResiInd.Checked = (dtResData.Rows[0]["ct_1041C_resi_ind"].ToString().Trim() == "1")? true : false ;
					chkCt1041CNonresiInd.Checked = (dtResData.Rows[0]["ct_1041C_nonresi_ind"].ToString().Trim() == "1")? true : false ;
					chkCt1041CFullyearInd.Checked = (dtResData.Rows[0]["ct_1041C_fullyear_ind"].ToString().Trim() == "1")? true : false ;
					// Amounts pass through BraneNo.InputFieldFmtAmount, while the decimal
					// percentage below goes through BraneNo.FormatDouble instead.
					txtCtFedTaxableInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_fed_taxable_inc"].ToString()).ToString();

					txtCtAdjustFrmShcb.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_adjust_frm_shcB"].ToString()).ToString();
					txtCtShareInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_share_inc"].ToString()).ToString();
					txtCtElrevanFrmShcfaLine4.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_elrevan_frm_shcFA_line4"].ToString()).ToString();
					txtCtElrevanFrmShcfaLine18.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ct_elrevan_frm_shcFA_line18"].ToString()).ToString();
					txtCtDecimalPercen.Text = BraneNo.FormatDouble(dtResData.Rows[0]["ct_decimal_percen"].ToString()).ToString();

				}
			}
			catch(Exception Ex)
			{
				// On a load failure the error is shown and the control disposes itself; the
				// restyling calls after the catch still run.
				draveLia ErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
				ErrorBox.ShowDialog();
				this.Dispose();
			}
			
			// Only the share-of-income field is checked for a scratch-pad entry, with the state
			// passed as "CT", while the five override checks below pass "ct".
			BraneNo.changeApprIfScracthPad("CT", "ct_fid_1041C", "ct_share_inc", "1001", txtCtShareInc);
			
			//change approch if override //override field name also sent to indentify with light yellow color
			BraneNo.changeApprIfOverride("ct", "ct_fid_1041C", "ct_fed_taxable_inc", "1001", txtCtFedTaxableInc);
			// Each read-only field is looked up by table, field and parent id 1001, the same
			// values its button Tag carries in its last three parts.
			BraneNo.changeApprIfOverride("ct", "ct_fid_1041C", "ct_adjust_frm_shcB", "1001", txtCtAdjustFrmShcb);
			BraneNo.changeApprIfOverride("ct", "ct_fid_1041C", "ct_elrevan_frm_shcFA_line4", "1001", txtCtElrevanFrmShcfaLine4);
			BraneNo.changeApprIfOverride("ct", "ct_fid_1041C", "ct_elrevan_frm_shcFA_line18", "1001", txtCtElrevanFrmShcfaLine18);
			BraneNo.changeApprIfOverride("ct", "ct_fid_1041C", "ct_decimal_percen", "1001", txtCtDecimalPercen);

		}
		#endregion

		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			// The last argument, 2, is passed as is to the warning dialog. The choice comes back
			// through BraneNo.gblnWarningConfirmInd, not through a return value.
			talsaNorNew ObjWarning = new talsaNorNew("Delete Confirmation","Are you sure you want to delete this form CT-1041C ?" + Environment.NewLine + "Note: This will delete all the related entries in this screen",2);
			ObjWarning.ShowDialog();

			// After confirmation the override entries go first, for the five overridable fields
			// only, then the table's rows, then the host is signaled and the screen reloads; the
			// share-of-income scratch-pad entry is not touched here.
			if (BraneNo.gblnWarningConfirmInd)
			{
				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_1041C","ct_fed_taxable_inc","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_1041C","ct_adjust_frm_shcB","1001");
	
				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_1041C","ct_elrevan_frm_shcFA_line4","1001");
				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_1041C","ct_elrevan_frm_shcFA_line18","1001");

				BraneNo.DelOverrideFieldOnDelScreen("ct","ct_fid_1041C","ct_decimal_percen","1001");

				XMLFormConnect.XMLQuery("delete from ct_fid_1041C");

				CalculateRefundMeter();

				LoadStoredValues();
			}
		}

		/// <summary>
		/// Writes the in-memory store to file whenever the control is disposed.
		/// </summary>
		private void SYRELIXForm1041C_Disposed(object sender, System.EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#region cmdSave_Click
		/// <summary>
		/// Reloads only when validation passed and no refund-meter exception has been flagged;
		/// otherwise the screen keeps the values as entered.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// This method is used to store the given values.
			
			VerifyAndSaveCustomerInfo();

			// Proceed only if there is no validation error.
			if ((! mblnErrFlag) && (! mblnIsExceptionThrown))
			{
				LoadStoredValues();
			}
		}
		#endregion

		#region VerifyAndSaveCustomerInfo
		/// <summary>
		/// Validates, writes every control with one update, then signals the refund meter. The two
		/// steps have separate try blocks, so the signal is still attempted after a failed update,
		/// and only a failed signal sets mblnIsExceptionThrown.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// This method is used to if there is no validation error, save the values.

			ValidateInputs("ALL");

			// Proceed only if there is no validation error.
			if (! mblnErrFlag)
			{
				BraneNo.gstrRegionName = "DORRELIOGeneralFormpdate";
				try
				{
					string strQueryClause;

					strQueryClause = ("update ct_fid_1041C set");

					// Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0,
					// written as quoted text, which matches the "1" that LoadStoredValues compares
					// against.
					strQueryClause = (strQueryClause + " ct_1041C_resi_ind='" + System.Convert.ToInt16(chkCt1041CResiInd.Checked) + "'");
					strQueryClause = (strQueryClause + ",ct_1041C_nonresi_ind='" + System.Convert.ToInt16(chkCt1041CNonresiInd.Checked) + "'");
					strQueryClause = (strQueryClause + ",ct_1041C_fullyear_ind='" + System.Convert.ToInt16(chkCt1041CFullyearInd.Checked) + "'");
					// The amount texts go into the update exactly as they stand in the boxes, each
					// in quotes.
					strQueryClause = (strQueryClause + ",ct_fed_taxable_inc='" + txtCtFedTaxableInc.Text + "'");
					strQueryClause = (strQueryClause + ",ct_adjust_frm_shcB='" + txtCtAdjustFrmShcb.Text + "'");
					strQueryClause = (strQueryClause + ",ct_share_inc='" + txtCtShareInc.Text + "'");
					strQueryClause = (strQueryClause + ",ct_elrevan_frm_shcFA_line4='" + txtCtElrevanFrmShcfaLine4.Text + "'");
					strQueryClause = (strQueryClause + ",ct_elrevan_frm_shcFA_line18='" + txtCtElrevanFrmShcfaLine18.Text + "'");
					strQueryClause = (strQueryClause + ",ct_decimal_percen='" + txtCtDecimalPercen.Text + "'");

					XMLFormConnect.XMLQuery(strQueryClause);

				}
				catch(Exception Ex)
				{
					draveLia ErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					ErrorBox.ShowDialog();
					this.Dispose();
				}

				BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
				try
				{
					CalculateRefundMeter();
				}
				catch(Exception Ex)
				{
					mblnIsExceptionThrown = true;
					draveLia ErrorBox = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
					ErrorBox.ShowDialog();
					this.Dispose();
				}

			}
			
		}
		#endregion

		#region ValidateInputs
		/// <summary>
		/// Starts with an empty error table and a cleared error flag; the dialog branch needs the
		/// flag set, at least one error row and the check name "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
			{
			// This method is used to validate the entered data.
			
			DataTable dtExceptMsg = new DataTable();
			dtExceptMsg.Columns.Add("ErrMessage");
			dtExceptMsg.Columns.Add("ErrType");
			mblnErrFlag = false;

			if (mblnErrFlag && dtExceptMsg.Rows.Count>0 && strCheckName == "ALL")
				{
				// Reaching the dialog also unblocks per-field validation on Leave. The dialog gets
				// this control's name without its first five characters, so "SYRELIXForm1041C" is
				// passed as "IXForm1041C".
				mblnIsBlockValidation = false;

				// If there are any errors show the message.
				valvaNix frmErrMess = new valvaNix("CT",this.Name.Substring(5,this.Name.Length - 5).ToString(), dtExceptMsg);
				frmErrMess.ShowDialog();

				// Reset error flag if the user wishes to continue with errors.
				if (frmErrMess.mblnContinueWithErrors)
					{
					ResetAllErrProMsgs();
					}
			}
		}
		#endregion


		#region ScratchPad
		/// <summary>
		/// Acts only for the share-of-income box, the one masked edit here whose single right
		/// button has the key SCRATCH.
		/// </summary>
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit c = (UltraMaskedEdit) this.ActiveControl;
				
				if (c.ButtonsRight.Count == 1 && c.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves first so the scratch pad works from the values now on screen; a
					// validation error stops it here.
					VerifyAndSaveCustomerInfo();

					if (!mblnErrFlag)
					{
				
						string strLineNo,strFieldName,strTableName,strApproprationIndLine,strDefScratchPadValue;
						// For txtCtShareInc the Tag splits into "CT 1041C", the line prompt,
						// "ct_fid_1041C", "ct_share_inc" and "1001". The first four parts go to
						// the dialog in that order; the fifth is not read, because the default
						// value is fixed at "1001".
						string[] strAppInf = c.ButtonsRight[0].Tag.ToString().Split('#');
				
						strLineNo = strAppInf[0];
						strFieldName = strAppInf[1];
						strTableName = strAppInf[2];
						strApproprationIndLine = strAppInf[3];
						strDefScratchPadValue = "1001";
				
						frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("CT",strLineNo,strFieldName,strTableName,strApproprationIndLine,strDefScratchPadValue);
				
						frmScratchPad.ShowDialog();

						// Recalculates and reloads only when the scratch pad reports that it is
						// needed.
						if(frmScratchPad.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();
						}

					}
				}
			}
		}

		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		#endregion

		#region CalculateRefundMeter
		/// <summary>
		/// Reaches a label seven parent levels up by name and moves it to (400, 23), which is the
		/// only signal this method gives. It throws if the parent chain is shorter or the label is
		/// missing.
		/// </summary>
		private void CalculateRefundMeter()
		{	
			// This method is used to Update the Refund Meter.

			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion
	
		#region OverrideButtonClickTypeOne
		/// <summary>
		/// Saves, then opens the override dialog for the box whose button was clicked, and
		/// recalculates and reloads unless the dialog set BraneNo.gblnCanBypassWarn.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{	
			// This method is used to intialize the override form.
			
			VerifyAndSaveCustomerInfo();
			
			if (!mblnErrFlag)
			{
				string strLineNo,strFieldName,strTableName,strApproprationIndLine,strParentID;
				UltraMaskedEdit csrCtrl = (UltraMaskedEdit)sender;

				string[] strAppInf = csrCtrl.ButtonsRight[0].Tag.ToString().Split('#');

				strLineNo = strAppInf[0];
				strFieldName = strAppInf[1];
				strTableName = strAppInf[2];
				strApproprationIndLine = strAppInf[3];
				strParentID = strAppInf[4];
			
				// The flag is cleared both before and after the dialog, so a value left over from
				// elsewhere cannot suppress the reload and none is left behind.
				BraneNo.gblnCanBypassWarn = false;
				PrinoNo.frmSTCTOverride frmOverride = new NorsaVo.ZentaNex.PrinoNo.frmSTCTOverride(strLineNo,strFieldName,strTableName,strApproprationIndLine,strParentID,csrCtrl.InputMask);
				frmOverride.ShowDialog();

				if (!BraneNo.gblnCanBypassWarn)
				{
					CalculateRefundMeter();
					LoadStoredValues();
				}

				BraneNo.gblnCanBypassWarn = false;
			}
	  }
		#endregion

		#region NextCtrlLinkLabelClicked
		/// <summary>
		/// Saves first; on success the link's Tag, upper-cased and trimmed, is published as
		/// "LINKCTRL#CT1041B" or "LINKCTRL#CT1041FA". The control then disposes itself, which also
		/// writes the store to file.
		/// </summary>
		private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{	
			// This method is used to move to the next control.

			VerifyAndSaveCustomerInfo();

			if (! mblnErrFlag)
			{
				LinkLabel csrLblCtrl = (LinkLabel)sender;

				if (csrLblCtrl.Tag.ToString().Trim() != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + csrLblCtrl.Tag.ToString().ToUpper().Trim();

					this.Dispose();
				}
			}
		}
		#endregion

		#region Showing Help
		/// <summary>
		/// Takes the active control's Tag when it has a name, otherwise its parent's Tag, and posts
		/// it as "SHOWHELP#" plus the key, such as "SHOWHELP#642001035" for the share-of-income
		/// box. It then moves lblIntializeEvent to (296, 23) as the signal.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strArgument = "";

			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					// Convert.ToString turns a null Tag into an empty string, so a named control
					// without a Tag, such as a check box, sends no help request.
					strArgument = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strArgument = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strArgument != "")
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strArgument;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
				}
			}
		}
		#endregion

		#region JALVOTIXHelp_ContextMenu
		/// <summary>
		/// Chooses the key the same way as showHelpOnIndex, but splits it on '#' into one FileName
		/// row per part and shows a help dialog here instead of signaling the host.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strArgument = "";

			if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strArgument = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
				{
					strArgument = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}

				if (strArgument != "")
				{
					DataTable dtTabelInfo = new DataTable();
					dtTabelInfo.Columns.Add("FileName");

					if (strArgument.IndexOf('#') != -1)
					{
						string[] strFileNames = strArgument.Split('#');
						for (int i=0;i<strFileNames.Length;i++)
						{
							dtTabelInfo.Rows.Add(new object[] {strFileNames[i]});
						}
					}
					else
					{
						dtTabelInfo.Rows.Add(new object[] {strArgument});
					}
		
					// The state "CT" is passed as the first argument, the same way as in ValidateInputs.
					frmHelpShow FrmHelp = new frmHelpShow("CT",dtTabelInfo);
					FrmHelp.ShowDialog();
				}
			}
		}
		#endregion

		#region ProcessDialogKey
		/// <summary>
		/// AutoScrollPosition reads back negative offsets but is set with positive ones, hence the
		/// negations. At 100 pixels down, PageDown reads (0, -100) and sets (0, 150). The page keys
		/// and Left and Right move 50 pixels, while Up and Down move 5.
		/// </summary>
		protected override bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			// Scroll the screen with the navigation keys when the vertical scroll bar is shown.
			if (this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
			{
				if (keyData == System.Windows.Forms.Keys.PageDown)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == System.Windows.Forms.Keys.PageUp)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == System.Windows.Forms.Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == System.Windows.Forms.Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == System.Windows.Forms.Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}
			}

			// The key is always passed on, so scrolling does not stop the normal dialog handling
			// of the same key.
			return base.ProcessDialogKey(keyData);
		}
		#endregion

		#region ComboAfterDropDown
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		#endregion

		#region ComboAfterCloseUp
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false;
		}
		#endregion

		#region ComboMouseWheel
		/// <summary>
		/// Keeps the mouse wheel from changing a combo unless the pointer is over the combo or its
		/// open list; otherwise it calls Focus on the heading label to move focus off the combo.
		/// </summary>
		private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool blnHandled = true;

			UltraComboEditor cmbEditor = (UltraComboEditor) sender;

			// Check whether mouse wheel over the combo. if let pass to the combo events other wise mark handled = true.
			if (cmbEditor.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) // checking mouse pointer position
			{
				blnHandled = false;
			}
			// Check whether mouse wheel over the combo dropdown list. if let pass to the combo events other wise mark handled = true.
			if (mblnisDropDownShowed)
			{
				// Calculating dropdown width & height to form rectangle
				int intDDWidth = cmbEditor.DropDownListWidth;
				if (intDDWidth == 0)
				{
					intDDWidth = cmbEditor.Width;
				}
				// The list area is estimated as a rectangle below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is (Height
				// - 2) times MaxDropDownItems, so a 20-pixel combo with 8 items gives 18 × 8 = 144
				// pixels.
				Rectangle cmbDropDownListRect = new Rectangle(0, cmbEditor.Height, intDDWidth, ((cmbEditor.Height - 2) * cmbEditor.MaxDropDownItems));

				if (cmbDropDownListRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) // checking mouse pointer position
				{
					blnHandled = false;
				}
			}

			if (blnHandled)
			{
				lblMainHead.Focus();
			}
		}
		#endregion

		#region TextboxEnter
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ObjCcrtl = (UltraMaskedEdit)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Default;
			
			if (!ObjCcrtl.ReadOnly)
			{
				ObjCcrtl.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
	
			ObjCcrtl.SelectAll();
			if (ObjCcrtl.InputMask.IndexOf("double") !=-1 )
			{
				if (ObjCcrtl.Text.Trim()!="" && System.Convert.ToDouble(ObjCcrtl.Text)==0) 
				{
					ObjCcrtl.Text="";
				}
			}
			showHelpOnIndex();
		}
		#endregion

		#region TextboxLeave
		/// <summary>
		/// Restores the solid border and white background, and puts NullText back when the amount
		/// is blank or zero, so the field is never left empty.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ObjCcrtl = (UltraMaskedEdit)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
			
			if (!ObjCcrtl.ReadOnly)
			{
				ObjCcrtl.Appearance.BackColor = Color.White;
			}
	
			if (ObjCcrtl.InputMask.IndexOf("double") !=-1)
			{
				
				if (ObjCcrtl.Text.Trim() == "") 
				{
					ObjCcrtl.Text = ObjCcrtl.NullText.Trim();
				}
				else if ((ObjCcrtl.Text.Trim()!="") && (System.Convert.ToDouble(ObjCcrtl.Text)==0))
				{
					ObjCcrtl.Text = ObjCcrtl.NullText.Trim();
				}
			}
		}
		#endregion

		#region TextboxLeaveVerify
		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave, then validates this one field by name when
		/// per-field validation is unblocked.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ObjCcrtl = (UltraMaskedEdit)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
			
			if (!ObjCcrtl.ReadOnly)
			{
				ObjCcrtl.Appearance.BackColor = Color.White;
			}
	
			if (ObjCcrtl.InputMask.IndexOf("double") !=-1)
			{
				if (ObjCcrtl.Text.Trim()=="") 
				{
					ObjCcrtl.Text = ObjCcrtl.NullText.Trim();
				}
				else if ((ObjCcrtl.Text.Trim()!="") && (System.Convert.ToDouble(ObjCcrtl.Text)==0))
				{
					ObjCcrtl.Text = ObjCcrtl.NullText.Trim();
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ObjCcrtl.Name);
			}
		}
		#endregion

		#region InfraTextboxEnter
		/// <summary>
		/// Counterpart for UltraTextEditor boxes, with highlighting only and no numeric handling.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor ObjCcrtl = (UltraTextEditor)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Default;
	  
			ObjCcrtl.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		#endregion

		#region InfraTextboxLeave
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor ObjCcrtl = (UltraTextEditor)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
	  
			ObjCcrtl.Appearance.BackColor = Color.White;
		}
		#endregion

		#region InfraTextboxLeavesVerify
		/// <summary>
		/// Same as AfterInfraTextBoxLeave plus the per-field validation gate.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor ObjCcrtl = (UltraTextEditor)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
	  
			ObjCcrtl.Appearance.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ObjCcrtl.Name);
			}
		}
		#endregion

		#region TextBoxEnter
		/// <summary>
		/// Counterparts for plain TextBox controls, changing only the background color.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}
		#endregion

		#region TextBoxLeave
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			((System.Windows.Forms.TextBox)sender).BackColor = Color.White;
		}
		#endregion

		#region TextBoxLeaveVerify
		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txtCurrCtrl = (System.Windows.Forms.TextBox)sender;
			txtCurrCtrl.BackColor = Color.White;
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txtCurrCtrl.Name);
			}
		}
		#endregion

		#region InfraComboEnter
		/// <summary>
		/// Combo counterparts change only the border style.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor ObjCcrtl = (UltraComboEditor)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Default;
			
			showHelpOnIndex();
		}
		#endregion

		#region InfraComboLeave
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor ObjCcrtl = (UltraComboEditor)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
	  }
		#endregion

		#region InfraComboLeavesVerify
		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor ObjCcrtl = (UltraComboEditor)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
	  
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(ObjCcrtl.Name);
			}
		}
		#endregion

		#region OverRideMaskedTextboxEnter
		/// <summary>
		/// Unlike AfterMaskedTextBoxEnter, this leaves the background alone and blanks a zero only
		/// when the box is editable, so the read-only override boxes keep showing "0.00".
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ObjCcrtl = (UltraMaskedEdit)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Default;
			
			ObjCcrtl.SelectAll();
			
			// With bool operands the single & evaluates both sides and gives the same result as
			// &&.
			if (ObjCcrtl.InputMask.IndexOf("double") !=-1 & !ObjCcrtl.ReadOnly)
			{		
				
				if (ObjCcrtl.Text.Trim()!="" && System.Convert.ToDouble(ObjCcrtl.Text)==0) 
				{
					ObjCcrtl.Text="";
				}
			}

			showHelpOnIndex();
		}
		#endregion

		#region OverRideMaskedTextboxLeave
		/// <summary>
		/// Restores NullText only in editable boxes; read-only values are never rewritten on leave.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit ObjCcrtl = (UltraMaskedEdit)sender;
			ObjCcrtl.BorderStyle = UIElementBorderStyle.Solid;
			
			if (ObjCcrtl.InputMask.IndexOf("double") !=-1 & !ObjCcrtl.ReadOnly)
			{
				
				if (ObjCcrtl.Text.Trim() == "") 
				{
					ObjCcrtl.Text = ObjCcrtl.NullText.Trim();
				}
				else if ((ObjCcrtl.Text.Trim()!="") && (System.Convert.ToDouble(ObjCcrtl.Text)==0))
				{
					ObjCcrtl.Text = ObjCcrtl.NullText.Trim();
				}
			}
		}
		#endregion

		#region ChangeTabNavOnKeyUpDown
		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab in masked and text editors, and marks the key
		/// handled so the editor does not also act on it. The parent test covers a focused child
		/// whose parent is an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnHandleTabNav = false;
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") | this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnHandleTabNav = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnHandleTabNav = true;
			}

			if (blnHandleTabNav)
			{
				if ((e.KeyCode == System.Windows.Forms.Keys.Down) | (e.KeyCode == System.Windows.Forms.Keys.Up))
				{
					e.Handled = true;
					if (e.KeyCode == System.Windows.Forms.Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}
		#endregion

		#region GetRelatedPDFSInfo

		/// <summary>
		/// Returns the single PDF entry for this form, with PubInsInd "0".
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			// 'for this class this method has to change only
			DataTable dtPDF = new DataTable();

			dtPDF.Columns.Add("DisplayText");
			dtPDF.Columns.Add("PdfKey");
			dtPDF.Columns.Add("TargetLink");
			dtPDF.Columns.Add("PubInsInd");
			
			dtPDF.Rows.Add(new object[] {"CT 1041C","CT1041C","CT_1041C.pdf","0"});
		
			return dtPDF;
			
		}

		/// <summary>
		/// The six keys are the Tags of the six amount boxes, the same keys showHelpOnIndex sends
		/// when one of them gets focus.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable dtTabelInfo = new DataTable();
			dtTabelInfo.Columns.Add("FileName");

			dtTabelInfo.Rows.Add(new object[] {"642001034"});
			dtTabelInfo.Rows.Add(new object[] {"642001035"});
			dtTabelInfo.Rows.Add(new object[] {"642001092"});
			dtTabelInfo.Rows.Add(new object[] {"642001093"});
			dtTabelInfo.Rows.Add(new object[] {"642001094"});
			dtTabelInfo.Rows.Add(new object[] {"642001095"});
			
			return dtTabelInfo;
		}

		#endregion
		#region functional Methods
		/// <summary>
		/// Null, empty or "NaN" count as 0, and whitespace-only text also yields 0 through the Trim
		/// test; any other non-numeric text throws. Math.Round here uses banker's rounding, so
		/// "2.5" gives 2 and "3.5" gives 4.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			} 

			double dblAmountVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmountVal = System.Convert.ToDouble(strAmountVal);
				dblAmountVal = Math.Round(dblAmountVal);
			}
		
			return dblAmountVal;
		}

		/// <summary>
		/// Rounds half away from zero, so 2.5 gives 3 and -2.5 gives -3; the NaN test compares
		/// against the current culture's text for NaN.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
			{
				dblDataVal = 0;
			} 
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}
		
		/// <summary>
		/// Uses the same guards as FormatAmount but converts with Convert.ToInt32, so a decimal
		/// text such as "12.5" throws instead of rounding.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == null || strAmountVal == "" || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			} 

			int intAmountVal = 0;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intAmountVal = System.Convert.ToInt32(strAmountVal);
			}
		
			return intAmountVal;
		}
		#endregion

		#region Override ContextMenu
		/// <summary>
		/// Acts on any masked edit with exactly one right button, the scratch-pad box included, and
		/// presses that button through the accessibility tree, as the fourth child of the first
		/// child.
		/// </summary>
		private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit csrCtrl = (UltraMaskedEdit) this.ActiveControl;

				if (csrCtrl.ButtonsRight.Count == 1)
				{
					// Press the override button of the active box.
					csrCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit csrCtrl = (UltraMaskedEdit) this.ActiveControl;

				// Tag parts three to five give the table, field and parent id, such as
				// "ct_fid_1041C", "ct_fed_taxable_inc" and "1001" for the federal taxable income
				// box.
				if (csrCtrl.ButtonsRight.Count == 1 && csrCtrl.ButtonsRight[0].Tag != null)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";
					string strAppInfo = csrCtrl.ButtonsRight[0].Tag.ToString();

					DataTable dtRecForDel = new DataTable("RecForDel");
					dtRecForDel.Columns.Add("StOverrideID");

					if (strAppInfo.IndexOf('#') != -1)
					{
						string[] strAppInf = strAppInfo.Split('#');

						strTableName = strAppInf[2];
						strFieldName = strAppInf[3];
						strParentID = strAppInf[4];

						DataTable dtOverride = XMLFormConnect.XMLQuery("select ct_overrideID from ct_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");

						if (dtOverride.Rows.Count > 0)
						{
							// Only the first matching override id is collected, so at most one
							// entry is deleted per call.
							dtRecForDel.Rows.Add(new object[] {dtOverride.Rows[0]["ct_overrideID"].ToString()});
						}
					}

					// With no override on record, nothing is asked and nothing is deleted.
					if (dtRecForDel.Rows.Count > 0)
					{
						talsaNorNew ObjWarning = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
						ObjWarning.ShowDialog();

						if (BraneNo.gblnWarningConfirmInd)
						{
							for (int i=0;i<dtRecForDel.Rows.Count;i++)
							{
								XMLFormConnect.XMLQuery("delete from ct_override where ct_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
							}

							CalculateRefundMeter();
							LoadStoredValues();
						}
					}
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
		#endregion

		#region ApplyTheme
		/// <summary>
		/// Changes nothing unless the theme is not "DEFAULT". Then the five override boxes get the
		/// theme image on their buttons and mask literals, and labels, borders and the background
		/// get theme colors, while the scratch-pad button keeps its designed image.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtCtDecimalPercen.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtDecimalPercen.MaskLiteralsAppearance.Image = PribeNia.ow;
				txtCtElrevanFrmShcfaLine18.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtElrevanFrmShcfaLine18.MaskLiteralsAppearance.Image = PribeNia.ow;
				txtCtElrevanFrmShcfaLine4.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtElrevanFrmShcfaLine4.MaskLiteralsAppearance.Image = PribeNia.ow;
				txtCtAdjustFrmShcb.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtAdjustFrmShcb.MaskLiteralsAppearance.Image = PribeNia.ow;
				txtCtFedTaxableInc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
				txtCtFedTaxableInc.MaskLiteralsAppearance.Image = PribeNia.ow;

				label65.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtShareInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtShareInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label9.BackColor = PribeNia.FromArgb_245_244_247;
				label10.BackColor = PribeNia.FromArgb_245_244_247;
				label10.ForeColor = PribeNia.FromArgb_88_18_80;
				label11.BackColor = PribeNia.FromArgb_245_244_247;
				label83.BackColor = PribeNia.FromArgb_245_244_247;
				label83.ForeColor = PribeNia.FromArgb_88_18_80;
				txtCtDecimalPercen.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtDecimalPercen.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label12.BackColor = PribeNia.FromArgb_245_244_247;
				label13.BackColor = PribeNia.FromArgb_245_244_247;
				label13.ForeColor = PribeNia.FromArgb_88_18_80;
				label14.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtElrevanFrmShcfaLine18.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtElrevanFrmShcfaLine18.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label7.BackColor = PribeNia.FromArgb_245_244_247;
				label8.BackColor = PribeNia.FromArgb_245_244_247;
				label8.ForeColor = PribeNia.FromArgb_88_18_80;
				label18.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtElrevanFrmShcfaLine4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtElrevanFrmShcfaLine4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label4.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;
				label5.ForeColor = PribeNia.FromArgb_88_18_80;
				label6.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtAdjustFrmShcb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtAdjustFrmShcb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label1.BackColor = PribeNia.FromArgb_245_244_247;
				label33.BackColor = PribeNia.FromArgb_245_244_247;
				label33.ForeColor = PribeNia.FromArgb_88_18_80;
				label34.BackColor = PribeNia.FromArgb_245_244_247;
				label32.BackColor = PribeNia.FromArgb_245_244_247;
				txtCtFedTaxableInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtCtFedTaxableInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				label38.BackColor = PribeNia.FromArgb_245_244_247;
				label2.BackColor = PribeNia.FromArgb_245_244_247;
				label2.ForeColor = PribeNia.FromArgb_88_18_80;
				label3.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}
		#endregion
	}
}
