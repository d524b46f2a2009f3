/*
 * Shows a page of credit amounts as masked decimal edit boxes inside one group box, and keeps them
 * in step with tables that are read and written through XMLFormConnect.XMLQuery. The constructor
 * builds the controls and loads stored values. It then attaches a generated context menu and save
 * button and wires focus, arrow-key and double-click handlers to the edit boxes. Saving runs
 * ValidateInputs("ALL") and then, table by table, either updates it from the box texts or deletes
 * it and its scratch-pad rows. After that the control signals a distant ancestor by moving a
 * label. Three flags are shared by these paths: mblnErrFlag, mblnIsBlockValidation and
 * mblnIsExceptionThrown.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VeldeRio
{
	/// <summary>
	/// The control expects to sit at least seven parents deep under a control that owns labels
	/// named lblIntializeEvent and lblRefundMeterEvent, because showHelpOnIndex and
	/// CalculateRefundMeter reach them through a fixed chain of Parent properties.
	/// </summary>
	public class VeldeRioSch500CRPg2 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the per-box tooltip texts that InitializeComponent registers with SetUltraToolTip.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVA;
		private System.Windows.Forms.ErrorProvider errproSTVA;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// The scratch-pad button Tag of this box is not set by the designer; the constructor
		/// builds it because its description includes BraneNo.TaxYear.
		/// </summary>
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCarryPriorCredit;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label lblVaAgrimgCarryOvrCrd;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgrimgCarryOvrCrd;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaAgrimgQualExpenditure;
		private System.Windows.Forms.Label lblVaAgrimgQualExpenditure;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblDaycarePreviousyesr;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtDaycarePreviousyesr;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label70;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaHisrehabCarryOvrCrd;
		private System.Windows.Forms.Label lblVaHisrehabCarryOvrCrd;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaHisrehabEligibleExp;
		private System.Windows.Forms.Label lblVaHisrehabEligibleExp;
		private System.Windows.Forms.Label lblMainHead10;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label64;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaJobCrdPriorYr;
		private System.Windows.Forms.Label lblVaJobCrdThisYr;
		private System.Windows.Forms.Label lblMainHead9;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaMajbusiAuthorizeElrevan;
		private System.Windows.Forms.Label lblVaMajbusiAuthorizeElrevan;
		private System.Windows.Forms.Label lblMainHead8;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label53;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaVehemisPurLeasePrice;
		private System.Windows.Forms.Label lblVaVehemisPurLeasePrice;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVaCleanfualCarryOvrCrd;
		private System.Windows.Forms.Label lblVaCleanfualCarryOvrCrd;
		private System.Windows.Forms.Label lblMainHead6;
		
		#region Initialization
		/// <summary>
		/// Cleared at the start of every ValidateInputs call; the save, recalculation and
		/// scratch-pad paths go on only while it is false.
		/// </summary>
		bool mblnErrFlag = false;
		/// <summary>
		/// When true, the LeaveVerify handlers skip ValidateInputs; ResetAllErrProMsgs sets it to
		/// true and the error-dialog branch of ValidateInputs sets it back to false.
		/// </summary>
		bool mblnIsBlockValidation = false;
		/// <summary>
		/// Set by the catch blocks of LoadStoredValues and VerifyAndSaveCustomerInfo and not
		/// cleared anywhere in this class, so after one failed query no later save recalculates and
		/// no scratch pad opens.
		/// </summary>
		bool mblnIsExceptionThrown = false;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The order of steps matters here. InitializeComponent must create the controls before
		/// ApplyTheme colours them. The scratch-pad tag must be built before LoadStoredValues, and
		/// the save button is placed using the group box size that the designer set.
		/// </summary>
		public VeldeRioSch500CRPg2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();

            // Recorded globally so that the draveLia error dialog in the catch blocks can name the
            // control that failed.
            BraneNo.gstrControlName = this.Name;
            // The tag has the five '#'-separated fields that fnScratchPadValue reads by index:
            // acronym, description, table name, field name and form id. A description containing
            // '#' would shift every later field.
            txtVaCarryPriorCredit.ButtonsRight[0].Tag = "VA 500CR#Carryover credit for " + BraneNo.TaxYear + " from Form 304#va_CR_major_business_crd#va_carry_prior_credit#1001";

			//Code for Context menu starts
            LoadStoredValues();
			// The menu items are looked up by name. If GenerateContextMenu did not supply one of
			// these keys, the collection indexer would return null and adding the Click handler
			// would throw.
			JALVOTIXFedContextMenu mnu = new JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip local = mnu.GenerateContextMenu();
			this.ContextMenuStrip = local;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			UltraButton cmdSave = mnu.GenerateSaveButton();
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
			cmdSave.Name = "cmdSave";
            // Places the button 15 pixels in from the bottom-right corner of the group box. With
            // the designer size of 615 by 477, the corner position depends only on the generated
            // button's own size.
            cmdSave.Location = new System.Drawing.Point(gbxStateMain.Width - cmdSave.Width - 15, gbxStateMain.Height - cmdSave.Height - 15); 
			// TabIndex 14 here, one past txtVaAgrimgCarryOvrCrd (13), the highest box, so Tab
			// reaches the button after the last amount.
			cmdSave.TabIndex = txtVaAgrimgCarryOvrCrd.TabIndex + 1;
			gbxStateMain.Controls.Add(cmdSave);
			//Code for Context menu ends


			txtVaCleanfualCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaCleanfualCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaCleanfualCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaVehemisPurLeasePrice.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaVehemisPurLeasePrice.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaVehemisPurLeasePrice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaMajbusiAuthorizeElrevan.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaMajbusiAuthorizeElrevan.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaMajbusiAuthorizeElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaJobCrdPriorYr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaJobCrdPriorYr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaJobCrdPriorYr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaHisrehabEligibleExp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaHisrehabEligibleExp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaHisrehabEligibleExp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaHisrehabCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaHisrehabCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaHisrehabCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtDaycarePreviousyesr.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtDaycarePreviousyesr.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtDaycarePreviousyesr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaCarryPriorCredit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaCarryPriorCredit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaCarryPriorCredit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaAgrimgQualExpenditure.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaAgrimgQualExpenditure.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaAgrimgQualExpenditure.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			txtVaAgrimgCarryOvrCrd.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			txtVaAgrimgCarryOvrCrd.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			txtVaAgrimgCarryOvrCrd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

			// Double-click opens the scratch pad only for boxes that carry a single SCRATCH
			// button. txtVaAgrimgQualExpenditure has no such button in InitializeComponent and is
			// not wired here.
			txtVaCleanfualCarryOvrCrd.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaVehemisPurLeasePrice.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaMajbusiAuthorizeElrevan.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaCarryPriorCredit.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaJobCrdPriorYr.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaHisrehabEligibleExp.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaHisrehabCarryOvrCrd.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtDaycarePreviousyesr.DoubleClick += new System.EventHandler (this.fnScratchPadValue);
			txtVaAgrimgCarryOvrCrd.DoubleClick += new System.EventHandler (this.fnScratchPadValue);

			// Storing on Disposed also covers the error paths, which call this.Dispose() after
			// showing the error dialog.
			this.Disposed +=new EventHandler(OLTSTVASchdCRPG12_Disposed);


		}	

		
		/// <summary>
		/// Writes the in-memory XML content to its file, so edits saved through XMLQuery are kept
		/// once the page goes away.
		/// </summary>
		private void OLTSTVASchdCRPG12_Disposed(Object sender,EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}

		#endregion		
				
		
		#region FocusHandlingFunctions
				
		
		/// <summary>
		/// The cast assumes the sender is an UltraTextEditor and throws InvalidCastException for
		/// any other control type.
		/// </summary>
		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e) 
		{
			UltraTextEditor cntrl = (UltraTextEditor)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Same restyling as AfterInfraTextBoxLeave, and it also validates the single control by
		/// name unless mblnIsBlockValidation is set.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e) 
		{
			UltraTextEditor cntrl = (UltraTextEditor)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			cntrl.Appearance.BackColor = System.Drawing.Color.White;
			if (!mblnIsBlockValidation) 
			{
				ValidateInputs(cntrl.Name);
			}
		}

		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e) 
		{
			UltraTextEditor cntrl = (UltraTextEditor)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			cntrl.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		/// <summary>
		/// For an editable box with a "double" mask, it highlights the box and selects all its
		/// text. A zero value is blanked so typing starts from empty: " 0.00" converts to 0 and the
		/// text becomes "", while "150.00" is left as it is.
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e) 
		{
			UltraMaskedEdit cntrl = (UltraMaskedEdit)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			// Every box on this page uses the "{double:11.2}" mask, so the substring test matches
			// all of them.
			if (cntrl.InputMask.IndexOf("double") != -1 && cntrl.ReadOnly == false)
			{
				cntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
				cntrl.SelectAll();
				if (cntrl.Text.Trim()!="")
				{
					double dblCheckHold = System.Convert.ToDouble(cntrl.Text);
					if (dblCheckHold == 0)
					{
						cntrl.Text = "";
					}
				}
			}
			// Runs even for read-only boxes, so help follows focus whatever the edit state.
			showHelpOnIndex();
		}

		/// <summary>
		/// Works like AfterMaskedTextBoxLeave, and when BraneNo.gblnRoundtoNextDigit is set it also
		/// replaces the text of an editable box with the BraneNo.FormatAmount result.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e) 
		{
			UltraMaskedEdit cntrl = (UltraMaskedEdit)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (cntrl.ReadOnly == false)  cntrl.Appearance.BackColor = System.Drawing.Color.White;
			if (cntrl.InputMask.IndexOf("double") != -1)
			{
				if (cntrl.Text.Trim()=="")
				{ 
					// NullText is " 0.00", so the trimmed text written back is "0.00".
					cntrl.Text = cntrl.NullText.Trim(); 
				}
				else if (cntrl.Text.Trim()!="")
				{
					double dblCheckHold = System.Convert.ToDouble(cntrl.Text);
					if (dblCheckHold == 0)
					{
						cntrl.Text = cntrl.NullText.Trim();
					}
				}
			}

            // Rounding runs after the null-text step, so FormatAmount always receives a non-empty
            // text.
            if (BraneNo.gblnRoundtoNextDigit)
            {
                if (cntrl.InputMask.IndexOf("double") != -1 && cntrl.ReadOnly == false)
                {
                    cntrl.Text = BraneNo.FormatAmount(cntrl.Text).ToString();
                }
            }


		}

		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e) 
		{
			UltraMaskedEdit cntrl = (UltraMaskedEdit)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (cntrl.ReadOnly == false)  cntrl.Appearance.BackColor = System.Drawing.Color.White;
			if (cntrl.InputMask.IndexOf("double") != -1)
			{
				if (cntrl.Text.Trim()=="")
				{ 
					cntrl.Text = cntrl.NullText.Trim(); 
				}
				else if (cntrl.Text.Trim()!="")
				{
					double dblCheckHold = System.Convert.ToDouble(cntrl.Text);
					if (dblCheckHold == 0)
					{
						cntrl.Text = cntrl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab, so the arrow keys move between boxes.
		/// e.Handled keeps the editor from also acting on the arrow key itself.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{																   
			bool blnEventSource = false;
			// Checks the focused control's type name by suffix. The second test also catches the
			// inner child control of an UltraTextEditor that holds focus while the user edits.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
				this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnEventSource = true;
			}
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnEventSource = true;
			}
			if (blnEventSource)
			{
				if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					e.Handled = true;
					if (e.KeyCode == Keys.Down) 
					{
						SendKeys.Send("{Tab}");
					}
					else if (e.KeyCode == Keys.Up) 
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// A variant of AfterMaskedTextBoxEnter that always selects all the text and never changes
		/// the back colour; zero is still blanked only for editable "double" boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e) 
		{
			UltraMaskedEdit cntrl = (UltraMaskedEdit)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			cntrl.SelectAll();
			if (cntrl.InputMask.IndexOf("double") != -1 && cntrl.ReadOnly == false)
			{
				if (cntrl.Text.Trim()!="")
				{
					double dblCheckHold = System.Convert.ToDouble(cntrl.Text);
					if (dblCheckHold == 0)
					{
						cntrl.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}

		/// <summary>
		/// Unlike AfterMaskedTextBoxLeave, the null text is restored only for editable boxes, and
		/// the back colour is never reset.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e) 
		{
			UltraMaskedEdit cntrl = (UltraMaskedEdit)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (cntrl.InputMask.IndexOf("double") != -1 && cntrl.ReadOnly == false)
			{
				if (cntrl.Text.Trim()=="")
				{ 
					cntrl.Text = cntrl.NullText.Trim(); 
				}
				else if (cntrl.Text.Trim()!="")
				{
					double dblCheckHold = System.Convert.ToDouble(cntrl.Text);
					if (dblCheckHold == 0)
					{
						cntrl.Text = cntrl.NullText.Trim();
					}
				}
			}
		}

		/// <summary>
		/// Acts on ActiveControl rather than on sender, because the context-menu path passes the
		/// menu item as sender. The menu therefore opens the scratch pad for whichever box has
		/// focus.
		/// </summary>
		private void fnScratchPadValue (System.Object sender, System.EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				string strApprFormId;
				string strApprFormDesCrip;
				string strApprFormAcrynmn;
				string strApprTableName;
				string strApprFieldName;
				UltraMaskedEdit editBox = (UltraMaskedEdit) (this.ActiveControl);
				// Proceeds only when the box has exactly one right-hand button keyed "SCRATCH";
				// other boxes are ignored without a message.
				if (editBox.ButtonsRight.Count == 1 && editBox.ButtonsRight[0].Key == "SCRATCH")
				{
					// Saves and validates first, so the scratch pad works from the amounts on
					// screen; a validation error or an earlier exception stops it here.
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						strApprFormAcrynmn = "";
						strApprFormDesCrip = "";
						strApprTableName = "";
						strApprFieldName = "";
						strApprFormId = "";
						// Expects at least five '#'-separated fields; a shorter tag throws
						// IndexOutOfRangeException when the fields are read.
						string[] arrButtonTag = editBox.ButtonsRight[0].Tag.ToString().Split('#');
						strApprFormAcrynmn = arrButtonTag[0];
						strApprFormDesCrip = arrButtonTag[1];
						strApprTableName = arrButtonTag[2];
						strApprFieldName = arrButtonTag[3];
						strApprFormId = arrButtonTag[4];
						frmZentaNexScratchPad objAppr = new frmZentaNexScratchPad("va", strApprFormAcrynmn, strApprFormDesCrip, strApprTableName, strApprFieldName, strApprFormId);
						objAppr.ShowDialog();
						// When the scratch pad reports a change, the ancestor is asked to
						// recalculate, and the boxes are reloaded so they show the values and
						// appearance the scratch pad left in the tables.
						if (objAppr.gblnNeedToCallCalculation)
						{
							CalculateRefundMeter();
							LoadStoredValues();							                          
						}
						// Disposed only after gblnNeedToCallCalculation has been read.
						objAppr.Dispose();
					}
				}									   
			}	
		}

		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e) 
		{
			UltraComboEditor cntrl = (UltraComboEditor)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			showHelpOnIndex();

		}

		/// <summary>
		/// Like the text-editor verify handler: restyles the combo, then validates it by name
		/// unless blocking is on.
		/// </summary>
		private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e) 
		{
			UltraComboEditor cntrl = (UltraComboEditor)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			if (!mblnIsBlockValidation) 
			{
				ValidateInputs(cntrl.Name);
			}
		}

		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e) 
		{
			UltraComboEditor cntrl = (UltraComboEditor)sender;
			cntrl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
		}
		

		#endregion


		#region Button Events

		/// <summary>
		/// Recalculation is requested only when validation passed and the save raised no exception.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
			}
		}
        /// <summary>
        /// Each credit table is updated when any of its amounts is above zero, and otherwise its
        /// rows and matching scratch-pad rows are deleted. For example, a clean-fuel amount of 0.00
        /// with a vehicle price of 150.00 updates both columns, while 0.00 in both deletes the
        /// table's rows. The update has no where clause, so it writes every row of its table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!mblnErrFlag)
			{
                // Names this step for the error dialog if a query below throws.
                BraneNo.gstrRegionName = "OLTSTVAUpdate";
				try
				{
					string strQuery = "";
					double dblQualifiedExp;
					double dblIncreaseExp;
					// The FormatAmount result only decides between update and delete; the raw box
					// text is what gets written.
					dblQualifiedExp = BraneNo.FormatAmount(txtVaCleanfualCarryOvrCrd.Text);
					dblIncreaseExp  = BraneNo.FormatAmount(txtVaVehemisPurLeasePrice.Text);

					// An amount that FormatAmount gives as zero or less counts as empty, so the
					// rows are deleted.
					if (dblQualifiedExp > 0 || dblIncreaseExp > 0)
					{
						strQuery = "update va_CR_cleanfual_vehemis_crd set " ;
						strQuery = strQuery + "va_cleanfual_carry_ovr_crd='" + txtVaCleanfualCarryOvrCrd.Text + "'";
						strQuery = strQuery + ",va_vehemis_pur_lease_price='" + txtVaVehemisPurLeasePrice.Text + "'" ;
						XMLFormConnect.XMLQuery(strQuery);					
					}
					else
					{
						// Removing the table's scratch-pad rows with it keeps scratch-pad details
						// from outliving the amounts they belong to.
						XMLFormConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_cleanfual_vehemis_crd'");
					}
					
					dblQualifiedExp = BraneNo.FormatAmount(txtVaMajbusiAuthorizeElrevan.Text);						   

					dblIncreaseExp = BraneNo.FormatAmount(txtVaCarryPriorCredit.Text);
					if (dblQualifiedExp > 0 || dblIncreaseExp > 0)
					{
						strQuery = "update va_CR_major_business_crd set " ;
						strQuery = strQuery + "va_majbusi_authorize_elrevan='" + txtVaMajbusiAuthorizeElrevan.Text + "'";
						// The prior-year carryover is stored in the same row as the authorized
						// amount.
						strQuery = strQuery + ",va_carry_prior_credit='" + txtVaCarryPriorCredit.Text + "'" ;
						XMLFormConnect.XMLQuery(strQuery);					
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_major_business_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_major_business_crd'");
					}

					// This table has a single amount, so it alone decides between update and
					// delete.
					dblQualifiedExp = BraneNo.FormatAmount(txtVaJobCrdPriorYr.Text);

					if (dblQualifiedExp > 0)
					{
						strQuery = "update va_CR_fuel_job_crd set " ;
						strQuery = strQuery + "va_job_crd_prior_yr='" + txtVaJobCrdPriorYr.Text + "'";
						XMLFormConnect.XMLQuery(strQuery);					
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_fuel_job_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_fuel_job_crd'");
					}

					// Either the eligible expenses or the carryover being above zero keeps the
					// table; both columns are written together.
					dblQualifiedExp = BraneNo.FormatAmount(txtVaHisrehabEligibleExp.Text);
					dblIncreaseExp =  BraneNo.FormatAmount(txtVaHisrehabCarryOvrCrd.Text);						   

					if (dblQualifiedExp > 0 || dblIncreaseExp >0)
					{
						strQuery = "update va_CR_historic_rehab_crd set " ;
						strQuery = strQuery + "va_hisrehab_eligible_exp='" + txtVaHisrehabEligibleExp.Text + "'";
						strQuery = strQuery + ",va_hisrehab_carry_ovr_crd='" + txtVaHisrehabCarryOvrCrd.Text + "'" ;
						XMLFormConnect.XMLQuery(strQuery);					
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_historic_rehab_crd'");
					}

					// The day-care part is kept or deleted on its carryover amount alone.
					dblIncreaseExp =  BraneNo.FormatAmount(txtDaycarePreviousyesr.Text);		
	
					if (dblIncreaseExp > 0)
					{
						strQuery = "update va_CR_daycare_taxcrd set " ;
						strQuery = strQuery + "va_day_carry_ovr_crd='" + txtDaycarePreviousyesr.Text + "'";
						XMLFormConnect.XMLQuery(strQuery);					
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_daycare_taxcrd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_daycare_taxcrd'");
					}

					// The two agricultural amounts share one table and are written together.
					dblQualifiedExp = BraneNo.FormatAmount(txtVaAgrimgQualExpenditure.Text);
					dblIncreaseExp =  BraneNo.FormatAmount(txtVaAgrimgCarryOvrCrd.Text);						
	
					if (dblQualifiedExp > 0 || dblIncreaseExp > 0)
					{
						strQuery = "update va_CR_agriculture_mgmt_crd set " ;
						strQuery = strQuery + "va_agrimg_qual_expenditure='" + txtVaAgrimgQualExpenditure.Text + "'";
						strQuery = strQuery + ",va_agrimg_carry_ovr_crd='" + txtVaAgrimgCarryOvrCrd.Text + "'" ;
						XMLFormConnect.XMLQuery(strQuery);					
					}
					else
					{
						XMLFormConnect.XMLQuery("delete from va_CR_agriculture_mgmt_crd");
						XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_agriculture_mgmt_crd'");
					}

				}
				catch (System.Exception exc) 
				{
					// The flag stops cmdSave_Click and fnScratchPadValue from going on after the
					// error dialog. The control then disposes itself, and the Disposed handler
					// stores the memory content.
					mblnIsExceptionThrown = true;
                    draveLia cntrlErrorDetail = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,exc.Message.ToString());
					
					cntrlErrorDetail.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// Checks the inputs named by strCheckName, where "ALL" is used on save, and collects
		/// messages in a two-column table. Only an "ALL" check with collected errors shows the
		/// error dialog. If the user chooses to continue, the error state is cleared again.
		/// </summary>
		private void ValidateInputs (string strCheckName)
		{
			DataTable dsValidateErrorMsgs = new DataTable();
			dsValidateErrorMsgs.Columns.Add("ErrMessage");
			dsValidateErrorMsgs.Columns.Add("ErrType");

			// Besides clearing the error flag, this turns validation blocking on, so later
			// LeaveVerify handlers skip validation until the dialog branch turns it off.
			ResetAllErrProMsgs();
			mblnErrFlag = false;

			if (mblnErrFlag)
			{
				if (dsValidateErrorMsgs.Rows.Count>0 && strCheckName == "ALL") 
				{
					mblnIsBlockValidation = false;
                    valvaNix newErrMsg = new valvaNix("VA", "Schedule CR", dsValidateErrorMsgs);
					newErrMsg.ShowDialog();
					if (newErrMsg.mblnContinueWithErrors)
					ResetAllErrProMsgs();
				}
			}
		}	//ValidateInputs ()

		#endregion


		#region State Functions

		/// <summary>
		/// Gives the caller a table of related forms with columns DisplayText, PdfKey, TargetLink
		/// and PubInsInd; both rows carry "0" in PubInsInd.
		/// </summary>
		public System.Data.DataTable GetSTRelatedPDFS()
		{
			DataTable dtRelatedPDFs = new DataTable();
			dtRelatedPDFs.Columns.Add("DisplayText");
			dtRelatedPDFs.Columns.Add("PdfKey");
			dtRelatedPDFs.Columns.Add("TargetLink");
            dtRelatedPDFs.Columns.Add("PubInsInd");

            dtRelatedPDFs.Rows.Add(new object[] { "VA Form 500", "VA500", "va_f500.pdf", "0" });
            dtRelatedPDFs.Rows.Add(new object[] { "VA Schedule 500CR", "VA500CR", "va_s500CR.pdf", "0" } );

			return dtRelatedPDFs;
		}

		/// <summary>
		/// Returns the help file names for this page as one-column rows. The same keys appear in
		/// the Tag properties of the edit boxes, which showHelpOnIndex reads.
		/// </summary>
		public System.Data.DataTable GetSTHelpInfo()
		{
			DataTable dtHelp = new DataTable();
			dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "303001097" });
            dtHelp.Rows.Add(new object[] { "303001098" });
            dtHelp.Rows.Add(new object[] { "303001099" });
            dtHelp.Rows.Add(new object[] { "303001100" });
            dtHelp.Rows.Add(new object[] { "303001101" });
            dtHelp.Rows.Add(new object[] { "303001102" });
            dtHelp.Rows.Add(new object[] { "303001103" });
            dtHelp.Rows.Add(new object[] { "303001104" });
			return dtHelp;
		}

		/// <summary>
		/// Takes the help key from the focused control's Tag when the control has a name, and
		/// otherwise from its parent's non-empty Tag. It publishes the key as "SHOWHELP#key" in a
		/// global and moves lblIntializeEvent on the seventh ancestor to (296, 23). If that label
		/// is missing, the indexer returns null and setting Location throws.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpString = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{																		 
				// Convert.ToString of a null Tag gives an empty string, so a named control without
				// a Tag leaves strHelpString empty and nothing is published.
				if (this.ActiveControl.Name != "") strHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();					
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpString != "") 
				{
					BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpString;
					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		/// <summary>
		/// Moves lblRefundMeterEvent on the seventh ancestor to (400, 23); this label move is the
		/// only way this control asks the ancestor to recalculate.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		/// <summary>
		/// Clears every box and then reads each credit table, using only its first row. Each value
		/// is formatted with InputFieldFmtAmount, and a table with no rows leaves its boxes at the
		/// null text. The daycare query also selects va_25per_elig_exp, but only
		/// va_day_carry_ovr_crd is put into a box.
		/// </summary>
		private void LoadStoredValues() 
		{	
			ClearInputScreen();
            BraneNo.gstrRegionName = "OLTSTVARetrive";
			try
			{
				string strQuery = "select va_cleanfual_carry_ovr_crd,va_vehemis_pur_lease_price,va_vehemis_carry_ovr_crd " +
								  "from va_CR_cleanfual_vehemis_crd";
				DataTable dtTemp = XMLFormConnect.XMLQuery(strQuery);
				if (dtTemp.Rows.Count > 0)
				{
					txtVaCleanfualCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_cleanfual_carry_ovr_crd"].ToString().Trim()).ToString();
					txtVaVehemisPurLeasePrice.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_vehemis_pur_lease_price"].ToString().Trim()).ToString();
				}

				strQuery = "select va_majbusi_authorize_elrevan,va_carry_prior_credit " +
					"from va_CR_major_business_crd";
				dtTemp = XMLFormConnect.XMLQuery(strQuery);
				if (dtTemp.Rows.Count > 0)
				{
					txtVaMajbusiAuthorizeElrevan.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_majbusi_authorize_elrevan"].ToString().Trim()).ToString();
					txtVaCarryPriorCredit.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_carry_prior_credit"].ToString().Trim()).ToString();
				}

				strQuery = "select va_job_crd_prior_yr from va_CR_fuel_job_crd";
				dtTemp = XMLFormConnect.XMLQuery(strQuery);
				if (dtTemp.Rows.Count > 0)
				{
					txtVaJobCrdPriorYr.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_job_crd_prior_yr"].ToString().Trim()).ToString();
				}

				strQuery = "select va_hisrehab_eligible_exp,va_hisrehab_carry_ovr_crd " +
					"from va_CR_historic_rehab_crd";
				dtTemp = XMLFormConnect.XMLQuery(strQuery);
				if (dtTemp.Rows.Count > 0)
				{
					txtVaHisrehabEligibleExp.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_hisrehab_eligible_exp"].ToString().Trim()).ToString();
					txtVaHisrehabCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_hisrehab_carry_ovr_crd"].ToString().Trim()).ToString();
				}

				strQuery = "select va_25per_elig_exp,va_day_carry_ovr_crd " +
					"from va_CR_daycare_taxcrd";
				dtTemp = XMLFormConnect.XMLQuery(strQuery);
				if (dtTemp.Rows.Count > 0)
				{
					txtDaycarePreviousyesr.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_day_carry_ovr_crd"].ToString().Trim()).ToString();
				}

				strQuery = "select va_agrimg_qual_expenditure,va_agrimg_carry_ovr_crd " +
					"from va_CR_agriculture_mgmt_crd";
				dtTemp = XMLFormConnect.XMLQuery(strQuery);
				if (dtTemp.Rows.Count > 0)
				{
					txtVaAgrimgQualExpenditure.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_agrimg_qual_expenditure"].ToString().Trim()).ToString();
					txtVaAgrimgCarryOvrCrd.Text = BraneNo.InputFieldFmtAmount(dtTemp.Rows[0]["va_agrimg_carry_ovr_crd"].ToString().Trim()).ToString();
				}
				
				BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_cleanfual_carry_ovr_crd", "1001", txtVaCleanfualCarryOvrCrd);
				BraneNo.changeApprIfScracthPad("va", "va_CR_cleanfual_vehemis_crd", "va_vehemis_pur_lease_price", "1001", txtVaVehemisPurLeasePrice);

				BraneNo.changeApprIfScracthPad("va", "va_CR_major_business_crd", "va_majbusi_authorize_elrevan", "1001", txtVaMajbusiAuthorizeElrevan);
				BraneNo.changeApprIfScracthPad("va", "va_CR_major_business_crd", "va_carry_prior_credit", "1001", txtVaCarryPriorCredit);

				BraneNo.changeApprIfScracthPad("va", "va_CR_fuel_job_crd", "va_job_crd_prior_yr", "1001", txtVaJobCrdPriorYr);

				BraneNo.changeApprIfScracthPad("va", "va_CR_historic_rehab_crd", "va_hisrehab_eligible_exp", "1001", txtVaHisrehabEligibleExp);
				BraneNo.changeApprIfScracthPad("va", "va_CR_historic_rehab_crd", "va_hisrehab_carry_ovr_crd", "1001", txtVaHisrehabCarryOvrCrd);

				BraneNo.changeApprIfScracthPad("va", "va_CR_daycare_taxcrd", "va_day_carry_ovr_crd", "1001", txtDaycarePreviousyesr);

				BraneNo.changeApprIfScracthPad("va", "va_CR_agriculture_mgmt_crd", "va_agrimg_carry_ovr_crd", "1001", txtVaAgrimgCarryOvrCrd);

			}
			catch (System.Exception exc) 
			{
				// The same failure handling as in VerifyAndSaveCustomerInfo. If this happens
				// during construction, the new control disposes itself before the constructor
				// finishes.
				mblnIsExceptionThrown = true;
                draveLia cntrlErrorDetail = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,exc.Message.ToString());
				cntrlErrorDetail.ShowDialog();
				this.Dispose();
			}
		}

		/// <summary>
		/// Puts each box back to its null text, a white back colour and editable. For
		/// txtVaAgrimgQualExpenditure only the text is reset. It ends by clearing the error state
		/// and turning validation blocking on.
		/// </summary>
		private void ClearInputScreen()
		{           
			txtDaycarePreviousyesr.Text = txtDaycarePreviousyesr.NullText;
			txtDaycarePreviousyesr.Appearance.BackColor = System.Drawing.Color.White;
			txtDaycarePreviousyesr.ReadOnly = false;

			txtVaAgrimgQualExpenditure.Text = txtVaAgrimgQualExpenditure.NullText;
			txtVaAgrimgCarryOvrCrd.Text = txtVaAgrimgCarryOvrCrd.NullText;
			txtVaAgrimgCarryOvrCrd.Appearance.BackColor = System.Drawing.Color.White;
			txtVaAgrimgCarryOvrCrd.ReadOnly = false;

			txtVaCleanfualCarryOvrCrd.Text = txtVaCleanfualCarryOvrCrd.NullText;
			txtVaCleanfualCarryOvrCrd.Appearance.BackColor = System.Drawing.Color.White;
			txtVaCleanfualCarryOvrCrd.ReadOnly = false;
			txtVaVehemisPurLeasePrice.Text = txtVaVehemisPurLeasePrice.NullText;
			txtVaVehemisPurLeasePrice.Appearance.BackColor = System.Drawing.Color.White;
			txtVaVehemisPurLeasePrice.ReadOnly = false;

			txtVaMajbusiAuthorizeElrevan.Text = txtVaMajbusiAuthorizeElrevan.NullText;
			txtVaMajbusiAuthorizeElrevan.Appearance.BackColor = System.Drawing.Color.White;
			txtVaMajbusiAuthorizeElrevan.ReadOnly = false;

			txtVaJobCrdPriorYr.Text = txtVaJobCrdPriorYr.NullText;
			txtVaJobCrdPriorYr.Appearance.BackColor = System.Drawing.Color.White;
			txtVaJobCrdPriorYr.ReadOnly = false;
			txtVaCarryPriorCredit.Text = txtVaCarryPriorCredit.NullText;
			txtVaCarryPriorCredit.Appearance.BackColor = System.Drawing.Color.White;
			txtVaCarryPriorCredit.ReadOnly = false;

			txtVaHisrehabEligibleExp.Text = txtVaHisrehabEligibleExp.NullText;
			txtVaHisrehabEligibleExp.Appearance.BackColor = System.Drawing.Color.White;
			txtVaHisrehabEligibleExp.ReadOnly = false;

			txtVaHisrehabCarryOvrCrd.Text = txtVaHisrehabCarryOvrCrd.NullText;
			txtVaHisrehabCarryOvrCrd.Appearance.BackColor = System.Drawing.Color.White;
			txtVaHisrehabCarryOvrCrd.ReadOnly = false;

			ResetAllErrProMsgs();

		}

		/// <summary>
		/// Clears the error flag and blocks field-level validation; ClearInputScreen and
		/// ValidateInputs both call it.
		/// </summary>
		private void ResetAllErrProMsgs() 
		{
			mblnErrFlag = false;
			mblnIsBlockValidation = true;
		}

		#endregion


		#region ContextMenu methods

		/// <summary>
		/// Chooses the help key the same way as showHelpOnIndex. A '#'-separated key becomes one
		/// row per part, so "a#b" opens the help form with two file names.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) 
		{
			string strHelpString = "";
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "") strHelpString = Convert.ToString(this.ActiveControl.Tag).Trim();					
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if(strHelpString != "") 
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					string[] strHelpNames;
					if(strHelpString.IndexOf('#') != -1)
					{
						strHelpNames = strHelpString.Split('#');
						for(int i=0;i< strHelpNames.Length;i++)
						{
							dt.Rows.Add(new object[]{strHelpNames[i]});
						}
					}
					else 
						dt.Rows.Add(new object[]{strHelpString});
					frmHelpShow newform = new frmHelpShow("VA",dt);
					newform.ShowDialog();
					
				}
			}
		}

		/// <summary>
		/// Reloads the stored values, throwing away unsaved edits on the screen.
		/// </summary>
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e) 
		{
			LoadStoredValues();
		}
		
		/// <summary>
		/// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd. On
		/// yes, eight credit tables and their scratch-pad rows are deleted, including
		/// va_CR_rent_reduc and va_CR_housing_crd, which this page does not load. A recalculation
		/// and a reload then show every box at its null text.
		/// </summary>
		private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e) 
		{
            talsaNorNew delConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Virginia Schedule CR Page 2 information?", 2);
			delConfirm.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				XMLFormConnect.XMLQuery("delete from va_CR_rent_reduc");
				XMLFormConnect.XMLQuery("delete from va_CR_cleanfual_vehemis_crd");
				XMLFormConnect.XMLQuery("delete from va_CR_major_business_crd");
				XMLFormConnect.XMLQuery("delete from va_CR_fuel_job_crd");
				XMLFormConnect.XMLQuery("delete from va_CR_historic_rehab_crd");
				XMLFormConnect.XMLQuery("delete from va_CR_daycare_taxcrd");
				XMLFormConnect.XMLQuery("delete from va_CR_housing_crd");
                XMLFormConnect.XMLQuery("delete from va_CR_agriculture_mgmt_crd");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_rent_reduc'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_cleanfual_vehemis_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_major_business_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_fuel_job_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_historic_rehab_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_daycare_taxcrd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_housing_crd'");
                XMLFormConnect.XMLQuery("delete from va_scratchpad_info where table_name='va_CR_agriculture_mgmt_crd'");
				CalculateRefundMeter();
				LoadStoredValues();
			} 	
		}
		/// <summary>
		/// Runs the same validate, save and recalculate path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e) 
		{
			cmdSave_Click(sender, e);		
		}
		/// <summary>
		/// Works because fnScratchPadValue reads ActiveControl and ignores the sender, which here
		/// is the menu item.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e) 
		{
			fnScratchPadValue(sender, e);
		}

		#endregion
		
		 
		#region Color Functions

		/// <summary>
		/// Recolours the box borders, labels and background only for a theme other than "DEFAULT";
		/// with the default theme, the colours set in InitializeComponent stay.
		/// </summary>
		public void ApplyTheme()
		{

			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				txtVaCleanfualCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaCleanfualCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaVehemisPurLeasePrice.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaVehemisPurLeasePrice.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaMajbusiAuthorizeElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaMajbusiAuthorizeElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaJobCrdPriorYr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaJobCrdPriorYr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaHisrehabEligibleExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaHisrehabEligibleExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaHisrehabCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaHisrehabCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtDaycarePreviousyesr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtDaycarePreviousyesr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaAgrimgQualExpenditure.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaAgrimgQualExpenditure.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaAgrimgCarryOvrCrd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaAgrimgCarryOvrCrd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				txtVaCarryPriorCredit.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtVaCarryPriorCredit.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				lblMainHead6.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead6.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaCleanfualCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
				label45.BackColor = PribeNia.FromArgb_245_244_247;
				label44.BackColor = PribeNia.FromArgb_245_244_247;
				label44.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaVehemisPurLeasePrice.BackColor = PribeNia.FromArgb_245_244_247;
				label53.BackColor = PribeNia.FromArgb_245_244_247;
				label52.BackColor = PribeNia.FromArgb_245_244_247;
				label52.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead8.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead8.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaMajbusiAuthorizeElrevan.BackColor = PribeNia.FromArgb_245_244_247;
				label57.BackColor = PribeNia.FromArgb_245_244_247;
				label56.BackColor = PribeNia.FromArgb_245_244_247;
				label56.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead9.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead9.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaJobCrdThisYr.BackColor = PribeNia.FromArgb_245_244_247;
				label64.BackColor = PribeNia.FromArgb_245_244_247;
				label63.BackColor = PribeNia.FromArgb_245_244_247;
				label63.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead10.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead10.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaHisrehabEligibleExp.BackColor = PribeNia.FromArgb_245_244_247;
				label73.BackColor = PribeNia.FromArgb_245_244_247;
				label72.BackColor = PribeNia.FromArgb_245_244_247;
				label72.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaHisrehabCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
				label70.BackColor = PribeNia.FromArgb_245_244_247;
				label69.BackColor = PribeNia.FromArgb_245_244_247;
				label69.ForeColor = PribeNia.FromArgb_88_18_80;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				label2.BackColor = PribeNia.FromArgb_245_244_247;				
				label1.BackColor = PribeNia.FromArgb_245_244_247;						
				label1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblDaycarePreviousyesr.BackColor = PribeNia.FromArgb_245_244_247;
				label17.BackColor = PribeNia.FromArgb_223_216_224;
				label17.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaAgrimgQualExpenditure.BackColor = PribeNia.FromArgb_245_244_247;				
				label15.BackColor = PribeNia.FromArgb_245_244_247;						
				label14.BackColor = PribeNia.FromArgb_245_244_247;						
				label14.ForeColor = PribeNia.FromArgb_88_18_80;
				label13.BackColor = PribeNia.FromArgb_245_244_247;				
				label11.BackColor = PribeNia.FromArgb_245_244_247;						
				label11.ForeColor = PribeNia.FromArgb_88_18_80;
				lblVaAgrimgCarryOvrCrd.BackColor = PribeNia.FromArgb_245_244_247;
				label5.BackColor = PribeNia.FromArgb_245_244_247;				
				label4.BackColor = PribeNia.FromArgb_245_244_247;						
				label3.BackColor = PribeNia.FromArgb_245_244_247;						
				label3.ForeColor = PribeNia.FromArgb_88_18_80;
				this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion

		#region Component Designer generated code		
		/// <summary>
		/// The components container owns the tooltip manager and the error provider, which were
		/// created with it. base.Dispose raises the Disposed event that stores the memory content.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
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
		/// Each amount box gets the "{double:11.2}" mask, the NullText " 0.00", Nullable false, a
		/// help key in Tag and a tooltip. Boxes with a SCRATCH button also get a five-field button
		/// tag. Tab order runs from 3 to 13 down the page, which the constructor's save button
		/// TabIndex and the arrow-key navigation rely on.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 9 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 9 - Enter 20% of the purchase or lease price paid during the year for qualifi" +
        " ed vehicle emissions testing equipment", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 10 - Enter credit amount authorized by the Department ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 11 - Carryover credit from prior year(s).", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 12 -Enter the amount of eligible expenses", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 12 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 13 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 15 - Enter 25% of qualified expenditures", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 15 - Enter carryover credit from prior year(s)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Part 10 - Enter Carryover credit from Prior Years", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeldeRioSch500CRPg2));
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTVA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtVaCleanfualCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaVehemisPurLeasePrice = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaMajbusiAuthorizeElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaJobCrdPriorYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaHisrehabEligibleExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaHisrehabCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtDaycarePreviousyesr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgrimgQualExpenditure = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaAgrimgCarryOvrCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtVaCarryPriorCredit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead6 = new System.Windows.Forms.Label();
            this.lblVaCleanfualCarryOvrCrd = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lblVaVehemisPurLeasePrice = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.lblMainHead8 = new System.Windows.Forms.Label();
            this.lblVaMajbusiAuthorizeElrevan = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.lblMainHead9 = new System.Windows.Forms.Label();
            this.lblVaJobCrdThisYr = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.lblMainHead10 = new System.Windows.Forms.Label();
            this.lblVaHisrehabEligibleExp = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.lblVaHisrehabCarryOvrCrd = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDaycarePreviousyesr = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblVaAgrimgQualExpenditure = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblVaAgrimgCarryOvrCrd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            // 
            // ttmSTVA
            // 
            appearance127.BackColor = System.Drawing.Color.White;
            appearance127.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance127.BorderColor = System.Drawing.Color.Blue;
            appearance127.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTVA.Appearance = appearance127;
            this.ttmSTVA.AutoPopDelay = 3000;
            this.ttmSTVA.ContainingControl = this;
            // 
            // txtVaCleanfualCarryOvrCrd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtVaCleanfualCarryOvrCrd.Appearance = appearance7;
            this.txtVaCleanfualCarryOvrCrd.AutoSize = false;
            this.txtVaCleanfualCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance1.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton1.Appearance = appearance1;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_cleanfual_vehemis_crd#va_cleanfua" +
                "l_carry_ovr_crd#1001";
            this.txtVaCleanfualCarryOvrCrd.ButtonsRight.Add(editorButton1);
            this.txtVaCleanfualCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaCleanfualCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaCleanfualCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaCleanfualCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaCleanfualCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaCleanfualCarryOvrCrd.Location = new System.Drawing.Point(482, 36);
            this.txtVaCleanfualCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance157.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextVAlignAsString = "Bottom";
            this.txtVaCleanfualCarryOvrCrd.MaskLiteralsAppearance = appearance157;
            this.txtVaCleanfualCarryOvrCrd.Name = "txtVaCleanfualCarryOvrCrd";
            this.txtVaCleanfualCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaCleanfualCarryOvrCrd.Nullable = false;
            this.txtVaCleanfualCarryOvrCrd.NullText = " 0.00";
            this.txtVaCleanfualCarryOvrCrd.Padding = 0;
            this.txtVaCleanfualCarryOvrCrd.PromptChar = ' ';
            this.txtVaCleanfualCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaCleanfualCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaCleanfualCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaCleanfualCarryOvrCrd.TabIndex = 3;
            this.txtVaCleanfualCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaCleanfualCarryOvrCrd.Tag = "303001098";
            ultraToolTipInfo1.ToolTipText = "Part 9 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaCleanfualCarryOvrCrd, ultraToolTipInfo1);
            this.txtVaCleanfualCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaVehemisPurLeasePrice
            // 
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtVaVehemisPurLeasePrice.Appearance = appearance106;
            this.txtVaVehemisPurLeasePrice.AutoSize = false;
            this.txtVaVehemisPurLeasePrice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton2.Appearance = appearance13;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "VA 500CR#Enter 20% of the purchase or lease price paid during the year for qualified " +
                "vehicle .#va_CR_cleanfual_vehemis_crd#va_vehemis_pur_lease_price#1001";
            this.txtVaVehemisPurLeasePrice.ButtonsRight.Add(editorButton2);
            this.txtVaVehemisPurLeasePrice.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaVehemisPurLeasePrice.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaVehemisPurLeasePrice.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaVehemisPurLeasePrice.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaVehemisPurLeasePrice.InputMask = "{double:11.2}";
            this.txtVaVehemisPurLeasePrice.Location = new System.Drawing.Point(482, 63);
            this.txtVaVehemisPurLeasePrice.Margin = new System.Windows.Forms.Padding(0);
            appearance141.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance141.FontData.Name = "Verdana";
            appearance141.FontData.SizeInPoints = 6.75F;
            appearance141.ForeColor = System.Drawing.Color.Black;
            appearance141.TextVAlignAsString = "Bottom";
            this.txtVaVehemisPurLeasePrice.MaskLiteralsAppearance = appearance141;
            this.txtVaVehemisPurLeasePrice.Name = "txtVaVehemisPurLeasePrice";
            this.txtVaVehemisPurLeasePrice.NonAutoSizeHeight = 0;
            this.txtVaVehemisPurLeasePrice.Nullable = false;
            this.txtVaVehemisPurLeasePrice.NullText = " 0.00";
            this.txtVaVehemisPurLeasePrice.Padding = 0;
            this.txtVaVehemisPurLeasePrice.PromptChar = ' ';
            this.txtVaVehemisPurLeasePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaVehemisPurLeasePrice.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaVehemisPurLeasePrice.Size = new System.Drawing.Size(105, 15);
            this.txtVaVehemisPurLeasePrice.TabIndex = 4;
            this.txtVaVehemisPurLeasePrice.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaVehemisPurLeasePrice.Tag = "303001098";
            ultraToolTipInfo2.ToolTipText = "Part 9 - Enter 20% of the purchase or lease price paid during the year for qualifi" +
                " ed vehicle emissions testing equipment";
            this.ttmSTVA.SetUltraToolTip(this.txtVaVehemisPurLeasePrice, ultraToolTipInfo2);
            this.txtVaVehemisPurLeasePrice.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaMajbusiAuthorizeElrevan
            // 
            appearance79.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance79.FontData.Name = "Verdana";
            appearance79.FontData.SizeInPoints = 6.75F;
            appearance79.ForeColor = System.Drawing.Color.Black;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Bottom";
            this.txtVaMajbusiAuthorizeElrevan.Appearance = appearance79;
            this.txtVaMajbusiAuthorizeElrevan.AutoSize = false;
            this.txtVaMajbusiAuthorizeElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton3.Appearance = appearance25;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "VA 500CR#Credit amount authorized by the Department of Taxation.#va_CR_major_busines" +
                "s_crd#va_majbusi_authorize_elrevan#1001";
            this.txtVaMajbusiAuthorizeElrevan.ButtonsRight.Add(editorButton3);
            this.txtVaMajbusiAuthorizeElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaMajbusiAuthorizeElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaMajbusiAuthorizeElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaMajbusiAuthorizeElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaMajbusiAuthorizeElrevan.InputMask = "{double:11.2}";
            this.txtVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(482, 115);
            this.txtVaMajbusiAuthorizeElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance145.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance145.FontData.Name = "Verdana";
            appearance145.FontData.SizeInPoints = 6.75F;
            appearance145.ForeColor = System.Drawing.Color.Black;
            appearance145.TextVAlignAsString = "Bottom";
            this.txtVaMajbusiAuthorizeElrevan.MaskLiteralsAppearance = appearance145;
            this.txtVaMajbusiAuthorizeElrevan.Name = "txtVaMajbusiAuthorizeElrevan";
            this.txtVaMajbusiAuthorizeElrevan.NonAutoSizeHeight = 0;
            this.txtVaMajbusiAuthorizeElrevan.Nullable = false;
            this.txtVaMajbusiAuthorizeElrevan.NullText = " 0.00";
            this.txtVaMajbusiAuthorizeElrevan.Padding = 0;
            this.txtVaMajbusiAuthorizeElrevan.PromptChar = ' ';
            this.txtVaMajbusiAuthorizeElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaMajbusiAuthorizeElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(105, 15);
            this.txtVaMajbusiAuthorizeElrevan.TabIndex = 5;
            this.txtVaMajbusiAuthorizeElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaMajbusiAuthorizeElrevan.Tag = "303001099";
            ultraToolTipInfo3.ToolTipText = "Part 10 - Enter credit amount authorized by the Department ";
            this.ttmSTVA.SetUltraToolTip(this.txtVaMajbusiAuthorizeElrevan, ultraToolTipInfo3);
            this.txtVaMajbusiAuthorizeElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaJobCrdPriorYr
            // 
            appearance75.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance75.FontData.Name = "Verdana";
            appearance75.FontData.SizeInPoints = 6.75F;
            appearance75.ForeColor = System.Drawing.Color.Black;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Bottom";
            this.txtVaJobCrdPriorYr.Appearance = appearance75;
            this.txtVaJobCrdPriorYr.AutoSize = false;
            this.txtVaJobCrdPriorYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton4.Appearance = appearance37;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_fuel_job_crd#va_job_crd_prior_yr#" +
                "1001";
            this.txtVaJobCrdPriorYr.ButtonsRight.Add(editorButton4);
            this.txtVaJobCrdPriorYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaJobCrdPriorYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaJobCrdPriorYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaJobCrdPriorYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaJobCrdPriorYr.InputMask = "{double:11.2}";
            this.txtVaJobCrdPriorYr.Location = new System.Drawing.Point(482, 186);
            this.txtVaJobCrdPriorYr.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtVaJobCrdPriorYr.MaskLiteralsAppearance = appearance67;
            this.txtVaJobCrdPriorYr.Name = "txtVaJobCrdPriorYr";
            this.txtVaJobCrdPriorYr.NonAutoSizeHeight = 0;
            this.txtVaJobCrdPriorYr.Nullable = false;
            this.txtVaJobCrdPriorYr.NullText = " 0.00";
            this.txtVaJobCrdPriorYr.Padding = 0;
            this.txtVaJobCrdPriorYr.PromptChar = ' ';
            this.txtVaJobCrdPriorYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaJobCrdPriorYr.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaJobCrdPriorYr.Size = new System.Drawing.Size(105, 15);
            this.txtVaJobCrdPriorYr.TabIndex = 7;
            this.txtVaJobCrdPriorYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaJobCrdPriorYr.Tag = "303001100";
            ultraToolTipInfo4.ToolTipText = "Part 11 - Carryover credit from prior year(s).";
            this.ttmSTVA.SetUltraToolTip(this.txtVaJobCrdPriorYr, ultraToolTipInfo4);
            this.txtVaJobCrdPriorYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaHisrehabEligibleExp
            // 
            appearance72.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance72.FontData.Name = "Verdana";
            appearance72.FontData.SizeInPoints = 6.75F;
            appearance72.ForeColor = System.Drawing.Color.Black;
            appearance72.TextHAlignAsString = "Right";
            appearance72.TextVAlignAsString = "Bottom";
            this.txtVaHisrehabEligibleExp.Appearance = appearance72;
            this.txtVaHisrehabEligibleExp.AutoSize = false;
            this.txtVaHisrehabEligibleExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "VA 500CR#Enter the amount of eligible expenses.#va_CR_historic_rehab_crd#va_hisreha" +
                "b_eligible_exp#1001";
            this.txtVaHisrehabEligibleExp.ButtonsRight.Add(editorButton5);
            this.txtVaHisrehabEligibleExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaHisrehabEligibleExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaHisrehabEligibleExp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaHisrehabEligibleExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaHisrehabEligibleExp.InputMask = "{double:11.2}";
            this.txtVaHisrehabEligibleExp.Location = new System.Drawing.Point(482, 234);
            this.txtVaHisrehabEligibleExp.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtVaHisrehabEligibleExp.MaskLiteralsAppearance = appearance104;
            this.txtVaHisrehabEligibleExp.Name = "txtVaHisrehabEligibleExp";
            this.txtVaHisrehabEligibleExp.NonAutoSizeHeight = 0;
            this.txtVaHisrehabEligibleExp.Nullable = false;
            this.txtVaHisrehabEligibleExp.NullText = " 0.00";
            this.txtVaHisrehabEligibleExp.Padding = 0;
            this.txtVaHisrehabEligibleExp.PromptChar = ' ';
            this.txtVaHisrehabEligibleExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaHisrehabEligibleExp.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaHisrehabEligibleExp.Size = new System.Drawing.Size(105, 15);
            this.txtVaHisrehabEligibleExp.TabIndex = 8;
            this.txtVaHisrehabEligibleExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaHisrehabEligibleExp.Tag = "303001101";
            ultraToolTipInfo5.ToolTipText = "Part 12 -Enter the amount of eligible expenses";
            this.ttmSTVA.SetUltraToolTip(this.txtVaHisrehabEligibleExp, ultraToolTipInfo5);
            this.txtVaHisrehabEligibleExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaHisrehabCarryOvrCrd
            // 
            appearance57.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Bottom";
            this.txtVaHisrehabCarryOvrCrd.Appearance = appearance57;
            this.txtVaHisrehabCarryOvrCrd.AutoSize = false;
            this.txtVaHisrehabCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton6.Appearance = appearance24;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_historic_rehab_crd#va_hisreha" +
                "b_carry_ovr_crd#1001";
            this.txtVaHisrehabCarryOvrCrd.ButtonsRight.Add(editorButton6);
            this.txtVaHisrehabCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaHisrehabCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaHisrehabCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaHisrehabCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaHisrehabCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaHisrehabCarryOvrCrd.Location = new System.Drawing.Point(482, 254);
            this.txtVaHisrehabCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtVaHisrehabCarryOvrCrd.MaskLiteralsAppearance = appearance64;
            this.txtVaHisrehabCarryOvrCrd.Name = "txtVaHisrehabCarryOvrCrd";
            this.txtVaHisrehabCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaHisrehabCarryOvrCrd.Nullable = false;
            this.txtVaHisrehabCarryOvrCrd.NullText = " 0.00";
            this.txtVaHisrehabCarryOvrCrd.Padding = 0;
            this.txtVaHisrehabCarryOvrCrd.PromptChar = ' ';
            this.txtVaHisrehabCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaHisrehabCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaHisrehabCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaHisrehabCarryOvrCrd.TabIndex = 9;
            this.txtVaHisrehabCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaHisrehabCarryOvrCrd.Tag = "303001101";
            ultraToolTipInfo6.ToolTipText = "Part 12 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaHisrehabCarryOvrCrd, ultraToolTipInfo6);
            this.txtVaHisrehabCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtDaycarePreviousyesr
            // 
            this.txtDaycarePreviousyesr.AllowShiftingAcrossSections = false;
            appearance60.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlignAsString = "Right";
            appearance60.TextVAlignAsString = "Bottom";
            this.txtDaycarePreviousyesr.Appearance = appearance60;
            this.txtDaycarePreviousyesr.AutoSize = false;
            this.txtDaycarePreviousyesr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton7.Appearance = appearance30;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_daycare_taxcrd#va_day_carry_ovr_" +
                "crd#1001";
            this.txtDaycarePreviousyesr.ButtonsRight.Add(editorButton7);
            this.txtDaycarePreviousyesr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDaycarePreviousyesr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDaycarePreviousyesr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtDaycarePreviousyesr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtDaycarePreviousyesr.InputMask = "{double:11.2}";
            this.txtDaycarePreviousyesr.Location = new System.Drawing.Point(482, 300);
            this.txtDaycarePreviousyesr.Margin = new System.Windows.Forms.Padding(0);
            appearance156.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance156.FontData.Name = "Verdana";
            appearance156.FontData.SizeInPoints = 6.75F;
            appearance156.ForeColor = System.Drawing.Color.Black;
            appearance156.TextVAlignAsString = "Bottom";
            this.txtDaycarePreviousyesr.MaskLiteralsAppearance = appearance156;
            this.txtDaycarePreviousyesr.Name = "txtDaycarePreviousyesr";
            this.txtDaycarePreviousyesr.NonAutoSizeHeight = 0;
            this.txtDaycarePreviousyesr.Nullable = false;
            this.txtDaycarePreviousyesr.NullText = " 0.00";
            this.txtDaycarePreviousyesr.Padding = 0;
            this.txtDaycarePreviousyesr.PromptChar = ' ';
            this.txtDaycarePreviousyesr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDaycarePreviousyesr.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtDaycarePreviousyesr.Size = new System.Drawing.Size(105, 15);
            this.txtDaycarePreviousyesr.TabIndex = 10;
            this.txtDaycarePreviousyesr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtDaycarePreviousyesr.Tag = "303001102";
            ultraToolTipInfo7.ToolTipText = "Part 13 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtDaycarePreviousyesr, ultraToolTipInfo7);
            this.txtDaycarePreviousyesr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgrimgQualExpenditure
            // 
            appearance103.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance103.FontData.Name = "Verdana";
            appearance103.FontData.SizeInPoints = 6.75F;
            appearance103.ForeColor = System.Drawing.Color.Black;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Bottom";
            this.txtVaAgrimgQualExpenditure.Appearance = appearance103;
            this.txtVaAgrimgQualExpenditure.AutoSize = false;
            this.txtVaAgrimgQualExpenditure.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtVaAgrimgQualExpenditure.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaAgrimgQualExpenditure.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaAgrimgQualExpenditure.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaAgrimgQualExpenditure.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaAgrimgQualExpenditure.InputMask = "{double:11.2}";
            this.txtVaAgrimgQualExpenditure.Location = new System.Drawing.Point(482, 349);
            this.txtVaAgrimgQualExpenditure.Margin = new System.Windows.Forms.Padding(0);
            appearance122.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance122.FontData.Name = "Verdana";
            appearance122.FontData.SizeInPoints = 6.75F;
            appearance122.ForeColor = System.Drawing.Color.Black;
            appearance122.TextVAlignAsString = "Bottom";
            this.txtVaAgrimgQualExpenditure.MaskLiteralsAppearance = appearance122;
            this.txtVaAgrimgQualExpenditure.Name = "txtVaAgrimgQualExpenditure";
            this.txtVaAgrimgQualExpenditure.NonAutoSizeHeight = 0;
            this.txtVaAgrimgQualExpenditure.Nullable = false;
            this.txtVaAgrimgQualExpenditure.NullText = " 0.00";
            this.txtVaAgrimgQualExpenditure.Padding = 0;
            this.txtVaAgrimgQualExpenditure.PromptChar = ' ';
            this.txtVaAgrimgQualExpenditure.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtVaAgrimgQualExpenditure.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaAgrimgQualExpenditure.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgrimgQualExpenditure.TabIndex = 12;
            this.txtVaAgrimgQualExpenditure.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaAgrimgQualExpenditure.Tag = "303001104";
            ultraToolTipInfo8.ToolTipText = "Part 15 - Enter 25% of qualified expenditures";
            this.ttmSTVA.SetUltraToolTip(this.txtVaAgrimgQualExpenditure, ultraToolTipInfo8);
            this.txtVaAgrimgQualExpenditure.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaAgrimgCarryOvrCrd
            // 
            appearance83.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance83.FontData.Name = "Verdana";
            appearance83.FontData.SizeInPoints = 6.75F;
            appearance83.ForeColor = System.Drawing.Color.Black;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Bottom";
            this.txtVaAgrimgCarryOvrCrd.Appearance = appearance83;
            this.txtVaAgrimgCarryOvrCrd.AutoSize = false;
            this.txtVaAgrimgCarryOvrCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance121.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton8.Appearance = appearance121;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "VA 500CR#Carryover credit from prior year(s).#va_CR_agriculture_mgmt_crd#va_agrim" +
                "g_carry_ovr_crd#1001";
            this.txtVaAgrimgCarryOvrCrd.ButtonsRight.Add(editorButton8);
            this.txtVaAgrimgCarryOvrCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaAgrimgCarryOvrCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaAgrimgCarryOvrCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaAgrimgCarryOvrCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaAgrimgCarryOvrCrd.InputMask = "{double:11.2}";
            this.txtVaAgrimgCarryOvrCrd.Location = new System.Drawing.Point(482, 370);
            this.txtVaAgrimgCarryOvrCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance118.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance118.FontData.Name = "Verdana";
            appearance118.FontData.SizeInPoints = 6.75F;
            appearance118.ForeColor = System.Drawing.Color.Black;
            appearance118.TextVAlignAsString = "Bottom";
            this.txtVaAgrimgCarryOvrCrd.MaskLiteralsAppearance = appearance118;
            this.txtVaAgrimgCarryOvrCrd.Name = "txtVaAgrimgCarryOvrCrd";
            this.txtVaAgrimgCarryOvrCrd.NonAutoSizeHeight = 0;
            this.txtVaAgrimgCarryOvrCrd.Nullable = false;
            this.txtVaAgrimgCarryOvrCrd.NullText = " 0.00";
            this.txtVaAgrimgCarryOvrCrd.Padding = 0;
            this.txtVaAgrimgCarryOvrCrd.PromptChar = ' ';
            this.txtVaAgrimgCarryOvrCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaAgrimgCarryOvrCrd.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaAgrimgCarryOvrCrd.Size = new System.Drawing.Size(105, 15);
            this.txtVaAgrimgCarryOvrCrd.TabIndex = 13;
            this.txtVaAgrimgCarryOvrCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaAgrimgCarryOvrCrd.Tag = "303001104";
            ultraToolTipInfo9.ToolTipText = "Part 15 - Enter carryover credit from prior year(s)";
            this.ttmSTVA.SetUltraToolTip(this.txtVaAgrimgCarryOvrCrd, ultraToolTipInfo9);
            this.txtVaAgrimgCarryOvrCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtVaCarryPriorCredit
            // 
            appearance80.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance80.FontData.Name = "Verdana";
            appearance80.FontData.SizeInPoints = 6.75F;
            appearance80.ForeColor = System.Drawing.Color.Black;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Bottom";
            this.txtVaCarryPriorCredit.Appearance = appearance80;
            this.txtVaCarryPriorCredit.AutoSize = false;
            this.txtVaCarryPriorCredit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance76.Image = global::NorsaVo.ZentaNex.VeldeRio.VeldeRioResource.scratchpad;
            editorButton9.Appearance = appearance76;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton9.Key = "SCRATCH";
            this.txtVaCarryPriorCredit.ButtonsRight.Add(editorButton9);
            this.txtVaCarryPriorCredit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaCarryPriorCredit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaCarryPriorCredit.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtVaCarryPriorCredit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtVaCarryPriorCredit.InputMask = "{double:11.2}";
            this.txtVaCarryPriorCredit.Location = new System.Drawing.Point(482, 139);
            this.txtVaCarryPriorCredit.Margin = new System.Windows.Forms.Padding(0);
            appearance138.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance138.FontData.Name = "Verdana";
            appearance138.FontData.SizeInPoints = 6.75F;
            appearance138.ForeColor = System.Drawing.Color.Black;
            appearance138.TextVAlignAsString = "Bottom";
            this.txtVaCarryPriorCredit.MaskLiteralsAppearance = appearance138;
            this.txtVaCarryPriorCredit.Name = "txtVaCarryPriorCredit";
            this.txtVaCarryPriorCredit.NonAutoSizeHeight = 0;
            this.txtVaCarryPriorCredit.Nullable = false;
            this.txtVaCarryPriorCredit.NullText = " 0.00";
            this.txtVaCarryPriorCredit.Padding = 0;
            this.txtVaCarryPriorCredit.PromptChar = ' ';
            this.txtVaCarryPriorCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVaCarryPriorCredit.ShowInkButton = Infragistics.Win.ShowInkButton.OnHardInputDevice;
            this.txtVaCarryPriorCredit.Size = new System.Drawing.Size(105, 15);
            this.txtVaCarryPriorCredit.TabIndex = 6;
            this.txtVaCarryPriorCredit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Field;
            this.txtVaCarryPriorCredit.Tag = "303001099";
            ultraToolTipInfo10.ToolTipText = "Part 10 - Enter Carryover credit from Prior Years";
            this.ttmSTVA.SetUltraToolTip(this.txtVaCarryPriorCredit, ultraToolTipInfo10);
            this.txtVaCarryPriorCredit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead6
            // 
            this.lblMainHead6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead6.Location = new System.Drawing.Point(5, 12);
            this.lblMainHead6.Name = "lblMainHead6";
            this.lblMainHead6.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead6.TabIndex = 1341;
            this.lblMainHead6.Text = "Part 8 – Clean-Fuel Vehicle and Vehicle emissions testing equipment credit";
            this.lblMainHead6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaCleanfualCarryOvrCrd
            // 
            this.lblVaCleanfualCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaCleanfualCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaCleanfualCarryOvrCrd.Location = new System.Drawing.Point(30, 36);
            this.lblVaCleanfualCarryOvrCrd.Name = "lblVaCleanfualCarryOvrCrd";
            this.lblVaCleanfualCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaCleanfualCarryOvrCrd.TabIndex = 1342;
            this.lblVaCleanfualCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................." +
                "....................................";
            this.lblVaCleanfualCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label45.Location = new System.Drawing.Point(467, 36);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(10, 14);
            this.label45.TabIndex = 1343;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label44.Location = new System.Drawing.Point(10, 36);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(20, 15);
            this.label44.TabIndex = 1344;
            this.label44.Text = "B";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaVehemisPurLeasePrice
            // 
            this.lblVaVehemisPurLeasePrice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaVehemisPurLeasePrice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaVehemisPurLeasePrice.Location = new System.Drawing.Point(30, 57);
            this.lblVaVehemisPurLeasePrice.Name = "lblVaVehemisPurLeasePrice";
            this.lblVaVehemisPurLeasePrice.Size = new System.Drawing.Size(435, 26);
            this.lblVaVehemisPurLeasePrice.TabIndex = 1346;
            this.lblVaVehemisPurLeasePrice.Text = resources.GetString("lblVaVehemisPurLeasePrice.Text");
            this.lblVaVehemisPurLeasePrice.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label53.Location = new System.Drawing.Point(467, 63);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(10, 14);
            this.label53.TabIndex = 1347;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label52.Location = new System.Drawing.Point(10, 57);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(20, 15);
            this.label52.TabIndex = 1348;
            this.label52.Text = "F";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead8
            // 
            this.lblMainHead8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead8.Location = new System.Drawing.Point(5, 92);
            this.lblMainHead8.Name = "lblMainHead8";
            this.lblMainHead8.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead8.TabIndex = 1352;
            this.lblMainHead8.Text = "Part 9 – Major Business Facility Job Tax Credit";
            this.lblMainHead8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaMajbusiAuthorizeElrevan
            // 
            this.lblVaMajbusiAuthorizeElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaMajbusiAuthorizeElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaMajbusiAuthorizeElrevan.Location = new System.Drawing.Point(30, 115);
            this.lblVaMajbusiAuthorizeElrevan.Name = "lblVaMajbusiAuthorizeElrevan";
            this.lblVaMajbusiAuthorizeElrevan.Size = new System.Drawing.Size(435, 15);
            this.lblVaMajbusiAuthorizeElrevan.TabIndex = 1353;
            this.lblVaMajbusiAuthorizeElrevan.Text = "Credit amount authorized by the Department ......................................................" +
                "....................";
            this.lblVaMajbusiAuthorizeElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label57.Location = new System.Drawing.Point(467, 115);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1354;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label56.Location = new System.Drawing.Point(10, 115);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(20, 15);
            this.label56.TabIndex = 1355;
            this.label56.Text = "A";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead9
            // 
            this.lblMainHead9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead9.Location = new System.Drawing.Point(5, 163);
            this.lblMainHead9.Name = "lblMainHead9";
            this.lblMainHead9.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead9.TabIndex = 1356;
            this.lblMainHead9.Text = "Part 10 – Clean Fuel Vehicle Job Creation Tax Credit";
            this.lblMainHead9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaJobCrdThisYr
            // 
            this.lblVaJobCrdThisYr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaJobCrdThisYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaJobCrdThisYr.Location = new System.Drawing.Point(30, 186);
            this.lblVaJobCrdThisYr.Name = "lblVaJobCrdThisYr";
            this.lblVaJobCrdThisYr.Size = new System.Drawing.Size(435, 15);
            this.lblVaJobCrdThisYr.TabIndex = 1357;
            this.lblVaJobCrdThisYr.Text = "Carryover credit from prior year(s) ..........................................................." +
                "....................................";
            this.lblVaJobCrdThisYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label64.Location = new System.Drawing.Point(467, 186);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 14);
            this.label64.TabIndex = 1358;
            this.label64.Text = "$";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label63.Location = new System.Drawing.Point(10, 186);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(20, 15);
            this.label63.TabIndex = 1359;
            this.label63.Text = "A";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead10
            // 
            this.lblMainHead10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead10.Location = new System.Drawing.Point(5, 211);
            this.lblMainHead10.Name = "lblMainHead10";
            this.lblMainHead10.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead10.TabIndex = 1364;
            this.lblMainHead10.Text = "Part 11 – Historic Rehabilitation Tax Credit";
            this.lblMainHead10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaHisrehabEligibleExp
            // 
            this.lblVaHisrehabEligibleExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaHisrehabEligibleExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaHisrehabEligibleExp.Location = new System.Drawing.Point(30, 234);
            this.lblVaHisrehabEligibleExp.Name = "lblVaHisrehabEligibleExp";
            this.lblVaHisrehabEligibleExp.Size = new System.Drawing.Size(435, 15);
            this.lblVaHisrehabEligibleExp.TabIndex = 1365;
            this.lblVaHisrehabEligibleExp.Text = "Enter the amount of eligible expenses .........................................................." +
                "....................................";
            this.lblVaHisrehabEligibleExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label73.Location = new System.Drawing.Point(467, 234);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(10, 14);
            this.label73.TabIndex = 1366;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(10, 234);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 15);
            this.label72.TabIndex = 1367;
            this.label72.Text = "A";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaHisrehabCarryOvrCrd
            // 
            this.lblVaHisrehabCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaHisrehabCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaHisrehabCarryOvrCrd.Location = new System.Drawing.Point(30, 254);
            this.lblVaHisrehabCarryOvrCrd.Name = "lblVaHisrehabCarryOvrCrd";
            this.lblVaHisrehabCarryOvrCrd.Size = new System.Drawing.Size(435, 15);
            this.lblVaHisrehabCarryOvrCrd.TabIndex = 1368;
            this.lblVaHisrehabCarryOvrCrd.Text = "Carryover credit from prior year(s) ..........................................................." +
                "....................................";
            this.lblVaHisrehabCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label70.Location = new System.Drawing.Point(467, 254);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 14);
            this.label70.TabIndex = 1369;
            this.label70.Text = "$";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label69.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label69.Location = new System.Drawing.Point(10, 254);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(20, 15);
            this.label69.TabIndex = 1370;
            this.label69.Text = "C";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 276);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1508;
            this.lblMainHead.Text = "Part 12 – Day-Care Facility Investment Tax Credit                                 " +
                "                           ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(467, 300);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 1512;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 300);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 15);
            this.label1.TabIndex = 1513;
            this.label1.Text = "A";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDaycarePreviousyesr
            // 
            this.lblDaycarePreviousyesr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDaycarePreviousyesr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDaycarePreviousyesr.Location = new System.Drawing.Point(30, 300);
            this.lblDaycarePreviousyesr.Name = "lblDaycarePreviousyesr";
            this.lblDaycarePreviousyesr.Size = new System.Drawing.Size(432, 15);
            this.lblDaycarePreviousyesr.TabIndex = 1514;
            this.lblDaycarePreviousyesr.Text = "Carryover credit from prior year(s) .........................................................." +
                "..............................................";
            this.lblDaycarePreviousyesr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(5, 326);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(605, 16);
            this.label17.TabIndex = 1522;
            this.label17.Text = "Part 13 – Agricultural Best Management Practices Credit";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaAgrimgQualExpenditure
            // 
            this.lblVaAgrimgQualExpenditure.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaAgrimgQualExpenditure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaAgrimgQualExpenditure.Location = new System.Drawing.Point(30, 349);
            this.lblVaAgrimgQualExpenditure.Name = "lblVaAgrimgQualExpenditure";
            this.lblVaAgrimgQualExpenditure.Size = new System.Drawing.Size(432, 15);
            this.lblVaAgrimgQualExpenditure.TabIndex = 1523;
            this.lblVaAgrimgQualExpenditure.Text = "Enter 25% of qualified expenditures ........................................................" +
                "...............................................";
            this.lblVaAgrimgQualExpenditure.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(467, 349);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 1524;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(10, 349);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(20, 15);
            this.label14.TabIndex = 1525;
            this.label14.Text = "A";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(467, 370);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1526;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 370);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 1527;
            this.label11.Text = "B";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVaAgrimgCarryOvrCrd
            // 
            this.lblVaAgrimgCarryOvrCrd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaAgrimgCarryOvrCrd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaAgrimgCarryOvrCrd.Location = new System.Drawing.Point(30, 370);
            this.lblVaAgrimgCarryOvrCrd.Name = "lblVaAgrimgCarryOvrCrd";
            this.lblVaAgrimgCarryOvrCrd.Size = new System.Drawing.Size(432, 15);
            this.lblVaAgrimgCarryOvrCrd.TabIndex = 1528;
            this.lblVaAgrimgCarryOvrCrd.Text = "Carryover credit from prior year(s) .........................................................." +
                "..............................................";
            this.lblVaAgrimgCarryOvrCrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(30, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(435, 15);
            this.label5.TabIndex = 1530;
            this.label5.Text = "Carryover credit from Prior Years............................................................" +
                "...................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(467, 139);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 1531;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 139);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 15);
            this.label3.TabIndex = 1532;
            this.label3.Text = "B";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtVaCarryPriorCredit);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblVaAgrimgCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtVaAgrimgCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.txtVaAgrimgQualExpenditure);
            this.gbxStateMain.Controls.Add(this.lblVaAgrimgQualExpenditure);
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.lblDaycarePreviousyesr);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtDaycarePreviousyesr);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Controls.Add(this.label69);
            this.gbxStateMain.Controls.Add(this.label70);
            this.gbxStateMain.Controls.Add(this.txtVaHisrehabCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaHisrehabCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.label72);
            this.gbxStateMain.Controls.Add(this.label73);
            this.gbxStateMain.Controls.Add(this.txtVaHisrehabEligibleExp);
            this.gbxStateMain.Controls.Add(this.lblVaHisrehabEligibleExp);
            this.gbxStateMain.Controls.Add(this.lblMainHead10);
            this.gbxStateMain.Controls.Add(this.label63);
            this.gbxStateMain.Controls.Add(this.label64);
            this.gbxStateMain.Controls.Add(this.txtVaJobCrdPriorYr);
            this.gbxStateMain.Controls.Add(this.lblVaJobCrdThisYr);
            this.gbxStateMain.Controls.Add(this.lblMainHead9);
            this.gbxStateMain.Controls.Add(this.label56);
            this.gbxStateMain.Controls.Add(this.label57);
            this.gbxStateMain.Controls.Add(this.txtVaMajbusiAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblVaMajbusiAuthorizeElrevan);
            this.gbxStateMain.Controls.Add(this.lblMainHead8);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.label53);
            this.gbxStateMain.Controls.Add(this.txtVaVehemisPurLeasePrice);
            this.gbxStateMain.Controls.Add(this.lblVaVehemisPurLeasePrice);
            this.gbxStateMain.Controls.Add(this.label44);
            this.gbxStateMain.Controls.Add(this.label45);
            this.gbxStateMain.Controls.Add(this.txtVaCleanfualCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblVaCleanfualCarryOvrCrd);
            this.gbxStateMain.Controls.Add(this.lblMainHead6);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 1);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 477);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // VeldeRioSch500CRPg2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "VeldeRioSch500CRPg2";
            this.Size = new System.Drawing.Size(625, 580);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.ResumeLayout(false);

		}		
		#endregion		
		
	}
}
