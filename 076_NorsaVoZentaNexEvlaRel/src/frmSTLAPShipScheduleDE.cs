/*
 * Shows and saves one property-sale record (description, acquired and sold dates, and four
 * amounts) as either Schedule D or Schedule E, depending on the identifier passed in. The
 * constructor fills the date combos, then LoadStoredValues reads the row when the action is EDIT,
 * and then the menus, save button and focus/keyboard handlers are wired. Saving runs
 * ValidateInputs("ALL") and then VerifyAndSaveCustomerInfo, which inserts a row first for ADD and
 * then updates every column with XMLQuery. The form-level flags mblnErrFlag and
 * mblnIsExceptionThrown decide whether saving, closing and opening the scratchpad go ahead.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.EvlaRel
{
    public class frmSTLAPShipScheduleDE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Public flag; the code shown here only sets it to false, in the constructor.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
		/// <summary>
		/// Set by ValidateInputs when any check fails and cleared at its start and by
		/// ResetAllErrProMsgs. cmdSave_Click and fnScratchPadValue continue only while it is false,
		/// and the closing handler cancels the close while it is true.
		/// </summary>
		private bool mblnErrFlag=false; 
		/// <summary>
		/// Becomes true only after a successful save, just before Close, so the closing handler
		/// skips its cleanup branch for that close.
		/// </summary>
		private bool blnIsSaveClicked=false;
		private string mstrFormIdentifier="";
		/// <summary>
		/// Compared case-insensitively against "ADD" and "EDIT". After the first save of an ADD it
		/// becomes "EDIT", so later saves (a scratchpad open followed by Save, for example) update
		/// the inserted row instead of inserting another.
		/// </summary>
		private string mstrAction="";
		/// <summary>
		/// Key of the la_pship_schd_de row. It stays as passed in for ADD until the insert in
		/// VerifyAndSaveCustomerInfo returns the new ID.
		/// </summary>
		private string mstrRecordID="";
		private string mstrHeaderText="";
		/// <summary>
		/// Reused for both the select in LoadStoredValues and the update in
		/// VerifyAndSaveCustomerInfo; it holds only the most recent query text.
		/// </summary>
		private string strQueryClause="";
		private DataTable dtResData=new DataTable();
		/// <summary>
		/// True between AfterDropDown and AfterCloseUp of any of the six combos. ComboMouseWheel
		/// uses it to treat the open list area as part of the combo.
		/// </summary>
		private bool mblnisDropDownShowed =false;
		/// <summary>
		/// Set when a load or save query throws. It is checked together with mblnErrFlag before
		/// closing after Save and before opening the scratchpad.
		/// </summary>
		private bool mblnIsExceptionThrown =false;
		/// <summary>
		/// Set to true by ResetAllErrProMsgs; the *Verify leave handlers validate only while it is
		/// false.
		/// </summary>
		private bool mblnIsBlockValidation =false;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipGroSalPri;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipYearAcq;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipDayAcq;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipMonthAcq;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipYearSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipDaySold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLaPshipMonthSold;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipDepriciAllow;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipCostOthrBasis;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtLaPshipExpSale;
        private System.Windows.Forms.ErrorProvider errproSTLAPShip;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTLAPShip;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLaPshipDescProp;
	
		/// <summary>
		/// Order matters here: designer setup and theme, capture of the arguments, scratchpad tags,
		/// title, combo items, stored values, then menus, save button and event wiring. The combos
		/// must be filled by IntializeControls before LoadStoredValues assigns their Value from
		/// stored strings.
		/// </summary>
		public frmSTLAPShipScheduleDE(string FormIdentifier,string Action,string RecordID,
			string HeaderText)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			ApplyTheme();
			
			Icon=PribeNia.ShowIcon;
			BraneNo.gstrControlName=this.Name;
			lblMainHead.Text=HeaderText;
			mstrHeaderText=HeaderText;
			// Upper-cased once, so the later comparisons with "SCHEDULED" and "SCHEDULEE" do not
			// depend on how the caller cased it.
			mstrFormIdentifier=FormIdentifier.ToUpper();
			mstrAction=Action;
			mstrRecordID=RecordID;
            gblnNeedToCallCalculation = false;

			//set tag for scratchpad for all controls

			txtLaPshipGroSalPri.ButtonsRight[0].Tag = "Schedule D,E#" + mstrFormIdentifier + " Gross sales price#la_pship_schd_de#la_pship_gro_sal_pri#1001";
			txtLaPshipDepriciAllow.ButtonsRight[0].Tag = "Schedule D,E#" + mstrFormIdentifier + " Depreciation allowed (or allowable) since acquisition or Jan 1 1934#la_pship_schd_de#la_pship_deprici_allow#1001";
			txtLaPshipCostOthrBasis.ButtonsRight[0].Tag = "Schedule D,E#" + mstrFormIdentifier + " Cost or other basis and cost of improvements subsequent to acquisition or Jan 1 1934#la_pship_schd_de#la_pship_cost_othr_basis#1001";
			txtLaPshipExpSale.ButtonsRight[0].Tag = "Schedule D,E#" + mstrFormIdentifier + " Expense of sale#la_pship_schd_de#la_pship_exp_sale#1001";

			// Any identifier other than SCHEDULEE, including an unrecognised one, gets the
			// Schedule D title.
			if (mstrFormIdentifier=="SCHEDULEE")
				this.Text="Schedule E — Gain or loss from sale of property other than capital assets";
			else
				this.Text="Schedule D — Gain from sale of capital assets";

			//Initialize all input controls

			IntializeControls();
			
			// Runs after IntializeControls, so stored month, day and year strings can match items
			// that already exist in the combos.
			LoadStoredValues();

			// The context menu and the save button come from the shared menu helper. This form
			// hooks the reset, help, save and scratchpad items to its own handlers and leaves
			// delete disabled.
			JALVOTIXFedContextMenu OLTContextMenu=new JALVOTIXFedContextMenu();
			ContextMenuStrip OLTAddNstyleMenu =OLTContextMenu.GenerateContextMenu();
			this.ContextMenuStrip=OLTAddNstyleMenu;	
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(OLTResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(OLTScratchpad_ContextMenu);						

			Infragistics.Win.Misc.UltraButton btnOLTSave=OLTContextMenu.GenerateSaveButton();
			btnOLTSave.Name="cmdSave";
			// The button sits at the bottom-right of the group box with a 15-pixel inset. For the
			// 547x319 box, x = 547 - button width - 15 and y = 319 - button height - 15.
			btnOLTSave.Location = new System.Drawing.Point(gbxStateMain.Width-btnOLTSave.Width-15, gbxStateMain.Height-btnOLTSave.Height-15);
			// Places the button right after the cost-basis field in tab order.
			btnOLTSave.TabIndex=txtLaPshipCostOthrBasis.TabIndex + 1;
			btnOLTSave.Click+=new EventHandler(cmdSave_Click);
			gbxStateMain.Controls.Add(btnOLTSave);	
			//Add events for controls
							
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSTLAPShipScheduleD_FormClosing);

			// The description editor gets the text-editor highlight handlers, the four amount
			// fields get the masked-edit handlers, and all six combos share the combo handlers.
			// Arrow-key tab navigation applies to the text and amount fields only.
			txtLaPshipDescProp.Enter +=new EventHandler(AfterInfraTextBoxEnter);
			txtLaPshipDescProp.Leave +=new EventHandler(AfterInfraTextBoxLeave);
			txtLaPshipDescProp.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaPshipGroSalPri.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaPshipGroSalPri.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaPshipGroSalPri.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaPshipDepriciAllow.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaPshipDepriciAllow.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaPshipDepriciAllow.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaPshipCostOthrBasis.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaPshipCostOthrBasis.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaPshipCostOthrBasis.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			txtLaPshipExpSale.Enter +=new EventHandler(AfterMaskedTextBoxEnter);
			txtLaPshipExpSale.Leave +=new EventHandler(AfterMaskedTextBoxLeave);
			txtLaPshipExpSale.KeyDown +=new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			cboLaPshipMonthAcq.Enter +=new EventHandler(AfterInfraComboEnter);		
			cboLaPshipMonthAcq.Leave +=new EventHandler(AfterInfraComboLeave);
			// The wheel handler moves focus away when the pointer is not over this combo or its
			// open list.
			cboLaPshipMonthAcq.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboLaPshipMonthAcq.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboLaPshipMonthAcq.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboLaPshipDayAcq.Enter +=new EventHandler(AfterInfraComboEnter);		
			cboLaPshipDayAcq.Leave +=new EventHandler(AfterInfraComboLeave);
			cboLaPshipDayAcq.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboLaPshipDayAcq.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboLaPshipDayAcq.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboLaPshipYearAcq.Enter +=new EventHandler(AfterInfraComboEnter);
			cboLaPshipYearAcq.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboLaPshipYearAcq.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboLaPshipYearAcq.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboLaPshipYearAcq.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboLaPshipMonthSold.Enter +=new EventHandler(AfterInfraComboEnter);		
			cboLaPshipMonthSold.Leave +=new EventHandler(AfterInfraComboLeave);
			cboLaPshipMonthSold.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboLaPshipMonthSold.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboLaPshipMonthSold.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboLaPshipDaySold.Enter +=new EventHandler(AfterInfraComboEnter);		
			cboLaPshipDaySold.Leave +=new EventHandler(AfterInfraComboLeave);
			cboLaPshipDaySold.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboLaPshipDaySold.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboLaPshipDaySold.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			cboLaPshipYearSold.Enter +=new EventHandler(AfterInfraComboEnter);
			cboLaPshipYearSold.Leave +=new EventHandler(AfterInfraComboLeave);	
			cboLaPshipYearSold.MouseWheel+=new MouseEventHandler(ComboMouseWheel);
			cboLaPshipYearSold.AfterCloseUp+=new EventHandler(ComboAfterCloseUp);
			cboLaPshipYearSold.AfterDropDown +=new EventHandler(ComboAfterDropDown);

			//SCRATCHPAD DOUBLECLICK EVENTS
			
			txtLaPshipGroSalPri.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtLaPshipDepriciAllow.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtLaPshipCostOthrBasis.DoubleClick +=new EventHandler(fnScratchPadValue);
			txtLaPshipExpSale.DoubleClick +=new EventHandler(fnScratchPadValue);

			// Made the form's CancelButton, so pressing Esc clicks it, and its handler disposes
			// the form without saving.
			Button btnEscape=OLTContextMenu.GenerateEscapeButton();
			this.Controls.Add(btnEscape);
			btnEscape.Click +=new EventHandler(EscapeKeyPress);
			this.CancelButton=btnEscape;
		}

		#region Event Definitions

		/// <summary>
		/// Does its work only on closes that did not come from a successful save. The global
		/// return-closing flag is raised around Dispose and lowered afterwards, and the
		/// bypass-warning flag is cleared.
		/// </summary>
		private void frmSTLAPShipScheduleD_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{		
			if (!blnIsSaveClicked)
			{
				BraneNo.gblnIsReturnClosing=true;

				this.Dispose();

				// If the last validation left errors, the close is cancelled.
				if (mblnErrFlag)
					e.Cancel=true;

				BraneNo.gblnIsReturnClosing=false;
				
				BraneNo.gblnCanBypassWarn=false;
			}
		}

		/// <summary>
		/// Esc path: disposes the form directly, so nothing is validated or saved.
		/// </summary>
		private  void EscapeKeyPress(object sender, EventArgs e)
		{
			this.Dispose();
		}

		/// <summary>
		/// On entry the border is raised. Editable fields with a double mask are also highlighted
		/// and fully selected, and a zero value is blanked so typing starts empty; for example
		/// "0.00" becomes "".
		/// </summary>
		private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender); 
			
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised;
			
			if (txt.InputMask.IndexOf("double")!=-1 && !(txt.ReadOnly))
			{
				txt.Appearance.BackColor=Color.LightGoldenrodYellow;
				txt.SelectAll();
				if (txt.Text.Trim() !="")
				{
					double elrevan_val=Convert.ToDouble(txt.Text);
					if (elrevan_val==0)
					{
						txt.Text="";
					}
				}
			}
		}

		private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt=((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender); 
			
			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised; 
			txt.Appearance.BackColor=Color.LightGoldenrodYellow;
		}

		private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt=((System.Windows.Forms.TextBox)sender); 
		
			txt.BackColor=Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// On leaving, the border goes back to dashed and editable fields turn white again. A blank
		/// or zero double field gets its NullText trimmed, so "" becomes "0.00" for the designer
		/// NullText " 0.00". This is the counterpart of AfterMaskedTextBoxEnter.
		/// </summary>
		private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender); 
					
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; 
			if (!(txt.ReadOnly)) 
				txt.Appearance.BackColor=Color.White; 
			
			if (txt.InputMask.IndexOf("double")!=-1)
			{
				if (txt.Text.Trim()=="")
				{
					txt.Text=txt.NullText.Trim();
				}
				else if (txt.Text.Trim() !="")
				{
					double elrevan_val=Convert.ToDouble(txt.Text);
					if (elrevan_val==0)
					{
						txt.Text=txt.NullText.Trim();
					}
				}
			}
		}

		private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender); 
					
			txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed; 
			if (!(txt.ReadOnly)) 
				txt.Appearance.BackColor=Color.White; 
			
			if (txt.InputMask.IndexOf("double")!=-1)
			{
				if (txt.Text.Trim()=="")
				{
					txt.Text=txt.NullText.Trim();
				}
				else if (txt.Text.Trim() !="")
				{
					double elrevan_val=Convert.ToDouble(txt.Text);
					if (elrevan_val==0)
					{
						txt.Text=txt.NullText.Trim();
					}
				}
			}
			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}
				
		/// <summary>
		/// Restores the editor's look on leaving. Validation runs only for a control named TXTZIP;
		/// the description field has a different name, so leaving it only changes its appearance.
		/// </summary>
		private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt=((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender); 

			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed; 
			txt.Appearance.BackColor=Color.White;

			if (txt.Name.ToUpper()=="TXTZIP")
			{
				ValidateInputs(txt.Name);
			}
		}
			
		private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txt=((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender); 

			txt.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed; 
			txt.Appearance.BackColor=Color.White;

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}
		
		private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt=((System.Windows.Forms.TextBox)sender); 

			txt.BackColor=Color.White; 
		}
		
		private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.TextBox txt=((System.Windows.Forms.TextBox)sender); 

			txt.BackColor=Color.White; 

			if (!mblnIsBlockValidation)
			{
				ValidateInputs(txt.Name);
			}
		}

		/// <summary>
		/// Turns Down into Tab and Up into Shift+Tab while focus is in a text or masked editor, so
		/// the arrows move between fields.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool blnStatus=false;

			// The parent check also covers focus in a child control whose parent is an
			// UltraTextEditor.
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
				blnStatus=true;
			else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				blnStatus=true;

			if (blnStatus)
			{
				if (e.KeyCode==Keys.Down || e.KeyCode==Keys.Up)
				{
					// Marking the key handled keeps the editor from acting on the arrow itself.
					// "+{Tab}" is the SendKeys form of Shift+Tab.
					e.Handled=true;
					if (e.KeyCode==Keys.Down)
						SendKeys.Send("{Tab}");
					else if (e.KeyCode==Keys.Up)
						SendKeys.Send("+{Tab}");
				}
			}
		}
	
		/// <summary>
		/// Raises the combo's border while it has focus; AfterInfraComboLeave sets it back to
		/// dashed.
		/// </summary>
		private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo=((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender); 
			cbo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Raised; 
		}
		
		private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo=((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender); 
			cbo.BorderStyle=Infragistics.Win.UIElementBorderStyle.Dashed; 
		}

		/// <summary>
		/// Records that a list is open, for use by ComboMouseWheel.
		/// </summary>
		private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=true;
		}
		
		private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
		{
			mblnisDropDownShowed=false;
		}

		/// <summary>
		/// Decides whether a wheel turn should stay with the combo. It stays when the pointer is
		/// over the combo or, while a list is open, over the list area below it. Otherwise focus
		/// moves to the header label, which takes focus away from the combo.
		/// </summary>
		private void ComboMouseWheel(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			bool shouldTakeFocus=true;

			Infragistics.Win.UltraWinEditors.UltraComboEditor cbo=((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender); 
			// A 1x1 rectangle at the pointer location, tested against the combo's client area.
			if( cbo.ClientRectangle.Contains(new Rectangle(e.Location,new Size(1, 1)) ))
			{
				shouldTakeFocus=false;
			}

			if (mblnisDropDownShowed)
			{
				int n=cbo.DropDownListWidth;
				if (n==0)
					n=cbo.Width;
				// The list area is estimated below the combo. For the year combo (64x15,
				// MaxDropDownItems 5) it is x 0 to 64, y 15 to 80, because the height is (15-2)*5
				// = 65. A DropDownListWidth of 0 falls back to the combo's width.
				Rectangle rect=new Rectangle(0,cbo.Height,n,((cbo.Height-2)*cbo.MaxDropDownItems));
				if( rect.Contains( new Rectangle( e.Location, new Size(1, 1) ) ) )
				{
					shouldTakeFocus=false;
				}
			}

			if (shouldTakeFocus )
			{
				this.lblMainHead.Focus();
			}
		}

		/// <summary>
		/// Closes the form only when validation passed and no query threw; otherwise the form stays
		/// open with its error markers showing.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!mblnErrFlag && !mblnIsExceptionThrown)
			{
				blnIsSaveClicked=true;
				// Writes the in-memory data to file only after a successful update.
				NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
			}
		}

		#endregion
        
		#region Procedure Definitions

		/// <summary>
		/// Validates everything, then writes the record. For ADD an insert creates the row first
		/// and its ID is kept, and then a single update writes all fields keyed by mstrRecordID.
		/// Nothing is written if validation fails.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!mblnErrFlag)
			{
				//Calls the state Calculations
				
				BraneNo.gblnCanCallStateCalcInTabChange=true;
				BraneNo.gstrRegionName="EvlaRelUpdate";
				
				try
				{
					string strScheduleDEType="";

					if (mstrAction.ToUpper()=="ADD")
					{
						// The insert returns a table whose first row carries the new
						// la_pship_schd_deID. If no row comes back, mstrRecordID keeps its
						// previous value.
						dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into la_pship_schd_de");	
						if (dtResData.Rows.Count>0)
						{
							mstrRecordID=dtResData.Rows[0]["la_pship_schd_deID"].ToString().Trim();
						}
						mstrAction="EDIT";
					}

                    // Identifiers other than these two leave the stored table type empty.
                    if (mstrFormIdentifier.ToUpper() == "SCHEDULED")
                        strScheduleDEType = "SCHEDULED";
                    else if (mstrFormIdentifier.ToUpper() == "SCHEDULEE")
                        strScheduleDEType = "SCHEDULEE";
						
						
					strQueryClause="update la_pship_schd_de set ";
					strQueryClause +="la_pship_desc_prop='"+BraneNo.FixText(txtLaPshipDescProp.Text)+"'";
					// Amount fields are written as their raw text from the double mask, such as
					// "125.50". The description and the combo values go through BraneNo.FixText
					// first.
					strQueryClause +=",la_pship_gro_sal_pri='"+txtLaPshipGroSalPri.Text+"'";
					strQueryClause +=",la_pship_deprici_allow='"+txtLaPshipDepriciAllow.Text+"'";
					strQueryClause +=",la_pship_cost_othr_basis='"+txtLaPshipCostOthrBasis.Text+"'";
					strQueryClause +=",la_pship_exp_sale='"+txtLaPshipExpSale.Text+"'";
					// Convert.ToString of a null Value returns "", so an unselected combo stores
					// an empty string.
					strQueryClause +=",la_pship_month_acq='"+BraneNo.FixText(Convert.ToString(cboLaPshipMonthAcq.Value))+"'";
					strQueryClause +=",la_pship_day_acq='"+BraneNo.FixText(Convert.ToString(cboLaPshipDayAcq.Value))+"'";
					strQueryClause +=",la_pship_year_acq='"+BraneNo.FixText(Convert.ToString(cboLaPshipYearAcq.Value))+"'";
					strQueryClause +=",la_pship_month_sold='"+BraneNo.FixText(Convert.ToString(cboLaPshipMonthSold.Value))+"'";
					strQueryClause +=",la_pship_day_sold='"+BraneNo.FixText(Convert.ToString(cboLaPshipDaySold.Value))+"'";
					strQueryClause +=",la_pship_year_sold='"+BraneNo.FixText(Convert.ToString(cboLaPshipYearSold.Value))+"'";
					strQueryClause +=",la_pship_table_type='"+strScheduleDEType+"'";
					strQueryClause +=" where la_pship_schd_deID='"+mstrRecordID+"'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
				}
					
				catch(Exception exp)
				{
					// On failure the error report dialog is shown and the form is disposed. The
					// flag makes cmdSave_Click and fnScratchPadValue stop.
					mblnIsExceptionThrown=true;
					draveLia frmSndErrRpt=
						new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,exp.Message.ToString());
					frmSndErrRpt.ShowDialog();
					this.Dispose();
				}
			}
		}

		/// <summary>
		/// strCheckName is "ALL" or a single combo's name. A single name runs only that combo's
		/// required check, while the full-date checks and the sold-after-acquired checks run only
		/// for "ALL". Acquired error markers are reset first by ResetAllErrProMsgs, and the sold
		/// markers are reset further down.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			DataTable DtValidateErr=new DataTable();
			DtValidateErr.Columns.Add("ErrMessage");
			DtValidateErr.Columns.Add("ErrType");

			//Datatable shouldbe declared and added columns to hold the error messages
			
			ResetAllErrProMsgs();

			mblnErrFlag=false;

			if (!(cboLaPshipYearAcq.SelectedIndex==-1 && cboLaPshipYearAcq.SelectedIndex==0) || !(cboLaPshipYearAcq.SelectedIndex==-1 && cboLaPshipYearAcq.SelectedIndex==0))
			{
				// SelectedIndex -1 means nothing is chosen and 0 means the blank first item added
				// by IntializeControls; both count as missing.
				if (strCheckName=="ALL" || strCheckName=="cboLaPshipYearAcq")
				{
					if ((cboLaPshipYearAcq.SelectedIndex==-1) || cboLaPshipYearAcq.SelectedIndex==0)
					{
						errproSTLAPShip.SetError(cboLaPshipYearAcq,BraneNo.getErrorMessage("YearErr"));
						cboLaPshipYearAcq.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}

				if (strCheckName=="ALL" || strCheckName=="cboLaPshipMonthAcq")
				{
					if ((cboLaPshipMonthAcq.SelectedIndex==-1) || cboLaPshipMonthAcq.SelectedIndex==0)
					{
						errproSTLAPShip.SetError(cboLaPshipMonthAcq,BraneNo.getErrorMessage("MonthErr"));
						cboLaPshipMonthAcq.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}

				if (strCheckName=="ALL" || strCheckName=="cboLaPshipDayAcq")
				{
					if ((cboLaPshipDayAcq.SelectedIndex==-1) || cboLaPshipDayAcq.SelectedIndex==0)
					{
						errproSTLAPShip.SetError(cboLaPshipDayAcq,BraneNo.getErrorMessage("DayErr"));
						cboLaPshipDayAcq.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}

				// The whole acquired date is checked only for "ALL". Missing parts are passed as
				// 0.
				if (strCheckName=="ALL")
				{
					int day_acq=0;
					int month_acq=0;
					int year_acq=0;

					// Each part stays 0 unless a real item is chosen. The month and day strings
					// such as "07" are converted with FormatInt.
					if (cboLaPshipDayAcq.SelectedIndex !=-1 && cboLaPshipDayAcq.SelectedIndex !=0) day_acq=BraneNo.FormatInt(cboLaPshipDayAcq.Value.ToString());
					if (cboLaPshipMonthAcq.SelectedIndex !=-1 && cboLaPshipMonthAcq.SelectedIndex !=0) month_acq=BraneNo.FormatInt(cboLaPshipMonthAcq.Value.ToString());
					if (cboLaPshipYearAcq.SelectedIndex!=-1 && cboLaPshipYearAcq.SelectedIndex!=0) year_acq=BraneNo.FormatInt(cboLaPshipYearAcq.Value.ToString());
			
					// A result of 0 is treated as an invalid date. The message on the year combo
					// is YearErr when the year is missing and DateErr otherwise, and all three
					// parts are coloured with the error colour.
					if (BraneNo.IsValidDate(year_acq,month_acq,day_acq)==0)
					{
						if ((cboLaPshipYearAcq.SelectedIndex==-1) || cboLaPshipYearAcq.SelectedIndex==0)
							errproSTLAPShip.SetError(cboLaPshipYearAcq,BraneNo.getErrorMessage("YearErr"));
						else
							errproSTLAPShip.SetError(cboLaPshipYearAcq,BraneNo.getErrorMessage("DateErr"));
							
						cboLaPshipDayAcq.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboLaPshipMonthAcq.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboLaPshipYearAcq.Appearance.BackColor=BraneNo.JALVOTIXErrColor;	
					
						mblnErrFlag=true;
					}
				}
			}

			// The sold combos are cleared here because ResetAllErrProMsgs resets only the acquired
			// ones.
			cboLaPshipYearSold.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(cboLaPshipYearSold, "");
			cboLaPshipMonthSold.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(cboLaPshipMonthSold, "");
			cboLaPshipDaySold.Appearance.BackColor = System.Drawing.Color.White;
            errproSTLAPShip.SetError(cboLaPshipDaySold, "");

			// The sold date is optional. It is checked only when at least one part is chosen; for
			// example, choosing only the month flags the missing year and day.
			if (!((cboLaPshipYearSold.SelectedIndex==-1 || cboLaPshipYearSold.SelectedIndex==0) && (cboLaPshipMonthSold.SelectedIndex==-1 || cboLaPshipMonthSold.SelectedIndex==0) && (cboLaPshipDaySold.SelectedIndex==-1 || cboLaPshipDaySold.SelectedIndex==0)))
			{
				if (strCheckName=="ALL" || strCheckName=="cboLaPshipYearSold")
				{
					if ((cboLaPshipYearSold.SelectedIndex==-1) || cboLaPshipYearSold.SelectedIndex==0)
					{
						errproSTLAPShip.SetError(cboLaPshipYearSold,BraneNo.getErrorMessage("YearErr"));
						cboLaPshipYearSold.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}

				if (strCheckName=="ALL" || strCheckName=="cboLaPshipMonthSold")
				{
					if ((cboLaPshipMonthSold.SelectedIndex==-1) || cboLaPshipMonthSold.SelectedIndex==0)
					{
						errproSTLAPShip.SetError(cboLaPshipMonthSold,BraneNo.getErrorMessage("MonthErr"));
						cboLaPshipMonthSold.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}

				if (strCheckName=="ALL" || strCheckName=="cboLaPshipDaySold")
				{
					if ((cboLaPshipDaySold.SelectedIndex==-1) || cboLaPshipDaySold.SelectedIndex==0)
					{
						errproSTLAPShip.SetError(cboLaPshipDaySold,BraneNo.getErrorMessage("DayErr"));
						cboLaPshipDaySold.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						mblnErrFlag=true;
					}
				}

				if (strCheckName=="ALL")
				{
					int day_sold=0;
					int month_sold=0;
					int year_sold=0;

					if (cboLaPshipDaySold.SelectedIndex !=-1 && cboLaPshipDaySold.SelectedIndex !=0) day_sold=BraneNo.FormatInt(cboLaPshipDaySold.Value.ToString());
					if (cboLaPshipMonthSold.SelectedIndex !=-1 && cboLaPshipMonthSold.SelectedIndex !=0) month_sold=BraneNo.FormatInt(cboLaPshipMonthSold.Value.ToString());
					if (cboLaPshipYearSold.SelectedIndex!=-1 && cboLaPshipYearSold.SelectedIndex!=0) year_sold=BraneNo.FormatInt(cboLaPshipYearSold.Value.ToString());
			
					// Same whole-date rule as for the acquired date: a result of 0 flags all three
					// sold parts.
					if (BraneNo.IsValidDate(year_sold,month_sold,day_sold)==0)
					{
						if ((cboLaPshipYearSold.SelectedIndex==-1) || cboLaPshipYearSold.SelectedIndex==0)
							errproSTLAPShip.SetError(cboLaPshipYearSold,BraneNo.getErrorMessage("YearErr"));
						else
							errproSTLAPShip.SetError(cboLaPshipYearSold,BraneNo.getErrorMessage("DateErr"));
							
						cboLaPshipDaySold.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboLaPshipMonthSold.Appearance.BackColor=BraneNo.JALVOTIXErrColor;
						cboLaPshipYearSold.Appearance.BackColor=BraneNo.JALVOTIXErrColor;	
					
						mblnErrFlag=true;
					}
				}
			}


			if (strCheckName=="ALL")
			{
				// The order check runs only when all six parts hold real items, so FormatInt
				// always gets a value here.
				if (cboLaPshipYearAcq.SelectedIndex!=-1 && cboLaPshipYearAcq.SelectedIndex!=0 &&
					cboLaPshipMonthAcq.SelectedIndex!=-1	&& cboLaPshipMonthAcq.SelectedIndex!=0 &&
					cboLaPshipDayAcq.SelectedIndex!=-1 && cboLaPshipDayAcq.SelectedIndex!=0 &&
					cboLaPshipYearSold.SelectedIndex!=-1 && cboLaPshipYearSold.SelectedIndex!=0 &&
					cboLaPshipMonthSold.SelectedIndex!=-1 && 	cboLaPshipMonthSold.SelectedIndex!=0 &&
					cboLaPshipDaySold.SelectedIndex!=-1 && cboLaPshipDaySold.SelectedIndex!=0)
				{
					// Years are compared first, then months within the same year, then days within
					// the same month. With acquired 03/15 and sold 03/10 in the same year, the
					// third branch flags it; with sold 02/20 in the same year, the second branch
					// does. The message always goes on the sold-year combo.
					if (BraneNo.FormatInt(cboLaPshipYearSold.Value.ToString()) < BraneNo.FormatInt(cboLaPshipYearAcq.Value.ToString()))
					{
						errproSTLAPShip.SetError(cboLaPshipYearSold, "Please give the valid sold date.");
						cboLaPshipDaySold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLaPshipMonthSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLaPshipYearSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag = true;
					}
					else if(
						(BraneNo.FormatInt(cboLaPshipYearSold.Value.ToString()) == BraneNo.FormatInt(cboLaPshipYearAcq.Value.ToString())) &&
						(BraneNo.FormatInt(cboLaPshipMonthSold.Value.ToString()) < BraneNo.FormatInt(cboLaPshipMonthAcq.Value.ToString())))
					{
						errproSTLAPShip.SetError(cboLaPshipYearSold, "Please give the valid sold date.");
						cboLaPshipDaySold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLaPshipMonthSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLaPshipYearSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

						mblnErrFlag	=	true;
					}
					else if(
						(BraneNo.FormatInt(cboLaPshipYearSold.Value.ToString()) == BraneNo.FormatInt(cboLaPshipYearAcq.Value.ToString())) &&
						(BraneNo.FormatInt(cboLaPshipMonthSold.Value.ToString()) == BraneNo.FormatInt(cboLaPshipMonthAcq.Value.ToString())) &&
						(BraneNo.FormatInt(cboLaPshipDaySold.Value.ToString()) < BraneNo.FormatInt(cboLaPshipDayAcq.Value.ToString())) )
					{
						errproSTLAPShip.SetError(cboLaPshipYearSold, "Please give the valid sold date.");
						cboLaPshipDaySold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLaPshipMonthSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboLaPshipYearSold.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						mblnErrFlag = true;
					}
				}

				
			}

			if (mblnErrFlag && DtValidateErr.Rows.Count >0 &&  (strCheckName=="ALL"))
			{
				mblnIsBlockValidation=false;
			}
		}

		/// <summary>
		/// Each combo gets a blank first item, so index 0 means "no value". Months are "01" to "12"
		/// at indexes 1 to 12, and days are "01" to "31" whatever the month; impossible days are
		/// left to IsValidDate in ValidateInputs.
		/// </summary>
		private void IntializeControls()
		{
			cboLaPshipMonthAcq.Items.Add("");
			cboLaPshipDayAcq.Items.Add("");
			cboLaPshipYearAcq.Items.Add("");
			cboLaPshipMonthSold.Items.Add("");
			cboLaPshipDaySold.Items.Add("");
			cboLaPshipYearSold.Items.Add("");

			for (int i=1;i<13;i++)
			{
				cboLaPshipMonthAcq.Items.Add(i.ToString("0#"));
                cboLaPshipMonthSold.Items.Add(i.ToString("0#"));
			}
			for (int i=1;i<32;i++)
			{
				cboLaPshipDayAcq.Items.Add(i.ToString("0#"));
				cboLaPshipDaySold.Items.Add(i.ToString("0#"));
			}
			// Years are added as integers, newest first, from TaxYear + 1 down to 2000. If TaxYear
			// is N, index 1 is N + 1 and the last item is 2000.
			for (int i=BraneNo.TaxYear+1;i>=2000;i--)
			{
				cboLaPshipYearAcq.Items.Add(i);
				cboLaPshipYearSold.Items.Add(i);
			}
		}

		/// <summary>
		/// Always clears the screen first. Only EDIT reads the row; ADD keeps the cleared defaults.
		/// The scratchpad appearance is then applied to the four amount fields.
		/// </summary>
		private void LoadStoredValues()
		{
			ClearInputScreen();

			if (mstrAction.ToUpper()=="EDIT")
			{
				// Region name reported if the select fails.
				BraneNo.gstrRegionName="PELDARIARetrive"; 
				try
				{
					string strScheduleDEType="";

                    if (mstrFormIdentifier.ToUpper() == "SCHEDULED")
                        strScheduleDEType = "SCHEDULED";
                    else if (mstrFormIdentifier.ToUpper() == "SCHEDULEE")
                        strScheduleDEType = "SCHEDULEE";
						
					strQueryClause="select la_pship_desc_prop,la_pship_month_acq,la_pship_day_acq,la_pship_year_acq," +
                        "la_pship_month_sold,la_pship_day_sold,la_pship_year_sold,";
						
					strQueryClause+="la_pship_gro_sal_pri,la_pship_deprici_allow,la_pship_cost_othr_basis,"+
									"la_pship_exp_sale";

					// Selects by record ID and by the schedule type derived from the identifier.
					strQueryClause+=" from la_pship_schd_de where la_pship_schd_deID='"+mstrRecordID+"' &" +
						"  la_pship_table_type='"+strScheduleDEType+"'";
					
					dtResData=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
					
					// With no matching row the controls keep the values set by ClearInputScreen.
					if (dtResData.Rows.Count>0)
					{
						//General Information

						txtLaPshipDescProp.Text=dtResData.Rows[0]["la_pship_desc_prop"].ToString().Trim();
					
						// Stored strings such as "07" select the matching item. A value that
						// matches no item is not validated here; ValidateInputs judges it by
						// SelectedIndex.
						cboLaPshipMonthAcq.Value=dtResData.Rows[0]["la_pship_month_acq"].ToString();
						cboLaPshipDayAcq.Value=dtResData.Rows[0]["la_pship_day_acq"].ToString();
						cboLaPshipYearAcq.Value=dtResData.Rows[0]["la_pship_year_acq"].ToString();

						cboLaPshipMonthSold.Value=dtResData.Rows[0]["la_pship_month_sold"].ToString();
						cboLaPshipDaySold.Value=dtResData.Rows[0]["la_pship_day_sold"].ToString();
						cboLaPshipYearSold.Value=dtResData.Rows[0]["la_pship_year_sold"].ToString();
					
						// Amounts go through BraneNo.InputFieldFmtAmount before they are shown in
						// the double-masked fields.
						txtLaPshipGroSalPri.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_gro_sal_pri"].ToString()).ToString();
						txtLaPshipDepriciAllow.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_deprici_allow"].ToString()).ToString();
						txtLaPshipCostOthrBasis.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_cost_othr_basis"].ToString()).ToString();
						txtLaPshipExpSale.Text=BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_pship_exp_sale"].ToString()).ToString();
					}
				}
				catch(Exception exp)
				{
					mblnIsExceptionThrown=true;
					draveLia frmSndErrRpt=
						new draveLia(BraneNo.gstrControlName,
						BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,exp.Message.ToString());
					frmSndErrRpt.ShowDialog();
					this.Dispose();
					// The early return skips the scratchpad appearance step after a failed load.
					return;
				}
			}
			// Runs for ADD as well, with the record ID passed in. It adjusts each amount field's
			// appearance from the scratchpad state for its table and field.
			BraneNo.changeApprIfScracthPad("la", "la_pship_schd_de", "la_pship_gro_sal_pri", mstrRecordID, txtLaPshipGroSalPri);
			 BraneNo.changeApprIfScracthPad("la", "la_pship_schd_de", "la_pship_deprici_allow", mstrRecordID, txtLaPshipDepriciAllow);
             BraneNo.changeApprIfScracthPad("la", "la_pship_schd_de", "la_pship_cost_othr_basis", mstrRecordID, txtLaPshipCostOthrBasis);
             BraneNo.changeApprIfScracthPad("la", "la_pship_schd_de", "la_pship_exp_sale", mstrRecordID, txtLaPshipExpSale);        

		}

		/// <summary>
		/// Puts every input back to its blank state: NullText in the editors, white background and
		/// editable amounts, and SelectedIndex -1 on the combos.
		/// </summary>
		private void ClearInputScreen()
		{
			txtLaPshipDescProp.Text=txtLaPshipDescProp.NullText;
		
			txtLaPshipGroSalPri.Text = txtLaPshipGroSalPri.NullText;
			txtLaPshipDepriciAllow.Text = txtLaPshipDepriciAllow.NullText;
			txtLaPshipCostOthrBasis.Text = txtLaPshipCostOthrBasis.NullText;
			txtLaPshipExpSale.Text = txtLaPshipExpSale.NullText;
			txtLaPshipGroSalPri.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipDepriciAllow.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipCostOthrBasis.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipExpSale.Appearance.BackColor = System.Drawing.Color.White;
			txtLaPshipGroSalPri.ReadOnly=false;
			txtLaPshipDepriciAllow.ReadOnly=false;
			txtLaPshipCostOthrBasis.ReadOnly=false;
			txtLaPshipExpSale.ReadOnly=false;
	
			cboLaPshipMonthAcq.SelectedIndex=-1;
			cboLaPshipDayAcq.SelectedIndex=-1;
			cboLaPshipYearAcq.SelectedIndex=-1;

			cboLaPshipMonthSold.SelectedIndex=-1;
			cboLaPshipDaySold.SelectedIndex=-1;
			cboLaPshipYearSold.SelectedIndex=-1;

			//Reset error providers
			ResetAllErrProMsgs();
		}

		/// <summary>
		/// Clears the error flag and the acquired-date markers only, and sets
		/// mblnIsBlockValidation; the sold-date markers are cleared inside ValidateInputs.
		/// </summary>
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag=false;
			mblnIsBlockValidation=true;

			cboLaPshipYearAcq.Appearance.BackColor=Color.White;
			errproSTLAPShip.SetError(cboLaPshipYearAcq,"");
			
			cboLaPshipMonthAcq.Appearance.BackColor=Color.White;
			errproSTLAPShip.SetError(cboLaPshipMonthAcq,"");

			cboLaPshipDayAcq.Appearance.BackColor=Color.White;
			errproSTLAPShip.SetError(cboLaPshipDayAcq,"");

		}

		/// <summary>
		/// Opens help for the focused control. The control's own Tag is used when it is named and
		/// non-null, and otherwise its parent's Tag. An empty string means no help window opens.
		/// </summary>
		private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strFileName="";

			if (this.ActiveControl.Tag !=null || this.ActiveControl.Parent.Tag !=null)
			{
				if (this.ActiveControl.Name !="" && this.ActiveControl.Tag !=null) strFileName=Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() !="") strFileName=Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strFileName !="")
				{
					DataTable dtHelpFile=new DataTable();
					dtHelpFile.Columns.Add("FileName");

					// A tag containing '#' becomes one row per part, for example "a#b" gives two
					// FileName rows; otherwise the whole tag is one row.
					if (strFileName.IndexOf('#') !=-1)
					{
						string [] strHlpAvlBmp=strFileName.Split('#');
						for (int i=0; i<strHlpAvlBmp.Length; i++)
						{
							dtHelpFile.Rows.Add(new object [] {strHlpAvlBmp[i]});
						}
					}
					else
						dtHelpFile.Rows.Add(new object [] {strFileName});

					frmHelpShow frmHelp =new frmHelpShow("LA",dtHelpFile);
					frmHelp.ShowDialog();
					frmHelp.Dispose();
				}
			}
		}

		/// <summary>
		/// Reloads the stored values and discards unsaved edits. For ADD this just clears the
		/// screen.
		/// </summary>
		private void OLTResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			LoadStoredValues();
		}

		/// <summary>
		/// Opens the scratchpad for the focused amount field. It saves first, so the record exists
		/// (ADD gets its ID here) and current entries are stored. If validation or the save fails,
		/// nothing opens.
		/// </summary>
		private void fnScratchPadValue(object sender,EventArgs e)
		{
			if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

				// Only editors whose single right-hand button has the key "SCRATCH" qualify; the
				// four amount fields are set up this way in InitializeComponent.
				if (txt.ButtonsRight.Count==1 && txt.ButtonsRight[0].Key=="SCRATCH")
				{
					VerifyAndSaveCustomerInfo();
					if (!mblnErrFlag && !mblnIsExceptionThrown)
					{
						string strScrStrForm="";
						string strScrCtrlForm="";
						string strScrTabForm="";
						string strScrFldForm="";

						string strScrRecordID="";

						// The tag set in the constructor is split on '#'. It needs at least four
						// parts, because s[3] is read.
						string [] s=txt.ButtonsRight[0].Tag.ToString().Split('#');
						strScrStrForm=s[0];
						strScrCtrlForm=s[1];
						strScrTabForm=s[2];
						strScrFldForm=s[3];

						strScrRecordID=mstrRecordID;

						frmZentaNexScratchPad frmScratchPad=new frmZentaNexScratchPad("la",
							strScrStrForm,strScrCtrlForm,strScrTabForm,
							strScrFldForm,strScrRecordID);
						frmScratchPad.ShowDialog();
                        // If the scratchpad reports that a recalculation is needed, the form
                        // reloads from storage so the amounts show the stored results.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
						frmScratchPad.Dispose();
					}
				}
			}
		}
	
		/// <summary>
		/// Context-menu save goes through the same validation and close path as the button.
		/// </summary>
		private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}

		/// <summary>
		/// Uses the same ActiveControl checks as a double-click.
		/// </summary>
		private void OLTScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}

		/// <summary>
		/// With a non-DEFAULT theme, applies the PribeNia theme colours to labels, editor borders
		/// and combo buttons. With DEFAULT, the designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor !="DEFAULT")
			{
				label17.BackColor=PribeNia.FromArgb_245_244_247;
				label17.ForeColor=PribeNia.FromArgb_88_18_80;

				label18.BackColor=PribeNia.FromArgb_245_244_247;

				txtLaPshipExpSale.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtLaPshipExpSale.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label21.BackColor=PribeNia.FromArgb_245_244_247;

                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;

				label15.BackColor=PribeNia.FromArgb_245_244_247;
				label15.ForeColor=PribeNia.FromArgb_88_18_80;

				label14.BackColor=PribeNia.FromArgb_245_244_247;
				label14.ForeColor=PribeNia.FromArgb_88_18_80;

				label13.BackColor=PribeNia.FromArgb_245_244_247;
				label13.ForeColor=PribeNia.FromArgb_88_18_80;

				label12.BackColor=PribeNia.FromArgb_245_244_247;
				label12.ForeColor=PribeNia.FromArgb_88_18_80;

				label49.BackColor=PribeNia.FromArgb_245_244_247;
				label49.ForeColor=PribeNia.FromArgb_88_18_80;

				txtLaPshipDescProp.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label11.BackColor=PribeNia.FromArgb_245_244_247;

				label8.BackColor=PribeNia.FromArgb_245_244_247;

				txtLaPshipCostOthrBasis.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtLaPshipCostOthrBasis.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;

				label10.BackColor=PribeNia.FromArgb_245_244_247;

				label5.BackColor=PribeNia.FromArgb_245_244_247;

				txtLaPshipDepriciAllow.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtLaPshipDepriciAllow.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				
				label7.BackColor=PribeNia.FromArgb_245_244_247;

				label1.BackColor=PribeNia.FromArgb_245_244_247;

				label3.BackColor=PribeNia.FromArgb_245_244_247;

				label4.BackColor=PribeNia.FromArgb_245_244_247;

				cboLaPshipYearSold.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboLaPshipYearSold.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboLaPshipYearSold.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;				

				cboLaPshipDaySold.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboLaPshipDaySold.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboLaPshipDaySold.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;		
	
				cboLaPshipMonthSold.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;				
				cboLaPshipMonthSold.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboLaPshipMonthSold.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;		

				label6.BackColor=PribeNia.FromArgb_245_244_247;

				label19.BackColor=PribeNia.FromArgb_245_244_247;

				label20.BackColor=PribeNia.FromArgb_245_244_247;

				cboLaPshipYearAcq.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboLaPshipYearAcq.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboLaPshipYearAcq.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboLaPshipDayAcq.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboLaPshipDayAcq.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboLaPshipDayAcq.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				cboLaPshipMonthAcq.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				cboLaPshipMonthAcq.Appearance.BorderColor3DBase=PribeNia.FromArgb_103_113_156;
				cboLaPshipMonthAcq.ButtonAppearance.BackColor=PribeNia.FromArgb_162_168_193;

				label9.BackColor=PribeNia.FromArgb_245_244_247;

				txtLaPshipGroSalPri.Appearance.BorderColor=PribeNia.FromArgb_103_113_156;
				txtLaPshipGroSalPri.MaskLiteralsAppearance.BorderColor=PribeNia.FromArgb_103_113_156;
				
				label2.BackColor=PribeNia.FromArgb_245_244_247;

				lblMainHead.BackColor=PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor=PribeNia.FromArgb_88_18_80;

				this.BackColor=PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer components container, which owns the error provider and the
        /// tooltip manager, before the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The amount editors use a "{double:11.2}" mask with NullText " 0.00",
        /// which the enter and leave handlers rely on, and each has a SCRATCH button whose tag the
        /// constructor later replaces. The description editor upper-cases input and is limited to
        /// 18 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Expense of sales", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Cost or other basis and cost of improvements subsequent to acquisition or Jan. 1, 1934", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation allowed since acquisition or Jan. 1, 1934", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month sold", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Year acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Day acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Month acquired", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross sales price", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtLaPshipExpSale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.txtLaPshipDescProp = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLaPshipCostOthrBasis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtLaPshipDepriciAllow = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cboLaPshipYearSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPshipDaySold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPshipMonthSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboLaPshipYearAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPshipDayAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboLaPshipMonthAcq = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label9 = new System.Windows.Forms.Label();
            this.txtLaPshipGroSalPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTLAPShip = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTLAPShip = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipDescProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipYearSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipDaySold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipMonthSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipYearAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipDayAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipMonthAcq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label17);
            this.gbxStateMain.Controls.Add(this.label18);
            this.gbxStateMain.Controls.Add(this.txtLaPshipExpSale);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label49);
            this.gbxStateMain.Controls.Add(this.txtLaPshipDescProp);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.txtLaPshipCostOthrBasis);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.txtLaPshipDepriciAllow);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.cboLaPshipYearSold);
            this.gbxStateMain.Controls.Add(this.cboLaPshipDaySold);
            this.gbxStateMain.Controls.Add(this.cboLaPshipMonthSold);
            this.gbxStateMain.Controls.Add(this.label6);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.cboLaPshipYearAcq);
            this.gbxStateMain.Controls.Add(this.cboLaPshipDayAcq);
            this.gbxStateMain.Controls.Add(this.cboLaPshipMonthAcq);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.txtLaPshipGroSalPri);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(0, 5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(547, 319);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(21, 241);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 15);
            this.label17.TabIndex = 1111174;
            this.label17.Text = "7";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(331, 241);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 1111173;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipExpSale
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtLaPshipExpSale.Appearance = appearance1;
            this.txtLaPshipExpSale.AutoSize = false;
            this.txtLaPshipExpSale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Schedule D,E#Expense of sale#la_pship_schd_de#la_pship_exp_sale#1001";
            this.txtLaPshipExpSale.ButtonsRight.Add(editorButton1);
            this.txtLaPshipExpSale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipExpSale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipExpSale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipExpSale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipExpSale.InputMask = "{double:11.2}";
            this.txtLaPshipExpSale.Location = new System.Drawing.Point(342, 241);
            this.txtLaPshipExpSale.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtLaPshipExpSale.MaskLiteralsAppearance = appearance3;
            this.txtLaPshipExpSale.Name = "txtLaPshipExpSale";
            this.txtLaPshipExpSale.NonAutoSizeHeight = 0;
            this.txtLaPshipExpSale.Nullable = false;
            this.txtLaPshipExpSale.NullText = " 0.00";
            this.txtLaPshipExpSale.Padding = 0;
            this.txtLaPshipExpSale.PromptChar = ' ';
            this.txtLaPshipExpSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipExpSale.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaPshipExpSale.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipExpSale.TabIndex = 10;
            this.txtLaPshipExpSale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Expense of sales";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipExpSale, ultraToolTipInfo1);
            this.txtLaPshipExpSale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(35, 240);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(300, 14);
            this.label21.TabIndex = 1111172;
            this.label21.Text = "Expense of sale.......................................................................";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(21, 198);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(14, 15);
            this.label16.TabIndex = 1111170;
            this.label16.Text = "6";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(21, 158);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 15);
            this.label15.TabIndex = 1111169;
            this.label15.Text = "5";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(21, 135);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 15);
            this.label14.TabIndex = 1111168;
            this.label14.Text = "4";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(21, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 15);
            this.label13.TabIndex = 1111167;
            this.label13.Text = "3";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(21, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 15);
            this.label12.TabIndex = 1111166;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label49.Location = new System.Drawing.Point(21, 47);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(14, 15);
            this.label49.TabIndex = 1111165;
            this.label49.Text = "1";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipDescProp
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtLaPshipDescProp.Appearance = appearance4;
            this.txtLaPshipDescProp.AutoSize = false;
            this.txtLaPshipDescProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtLaPshipDescProp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLaPshipDescProp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLaPshipDescProp.Location = new System.Drawing.Point(336, 46);
            this.txtLaPshipDescProp.MaxLength = 18;
            this.txtLaPshipDescProp.Name = "txtLaPshipDescProp";
            this.txtLaPshipDescProp.Size = new System.Drawing.Size(186, 15);
            this.txtLaPshipDescProp.TabIndex = 0;
            this.txtLaPshipDescProp.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Description of property";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipDescProp, ultraToolTipInfo2);
            this.txtLaPshipDescProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(35, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(300, 14);
            this.label11.TabIndex = 1111164;
            this.label11.Text = "Description of property..............................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            ultraToolTipInfo3.ToolTipText = "Description";
            this.ttmSTLAPShip.SetUltraToolTip(this.label11, ultraToolTipInfo3);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(331, 214);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 9;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipCostOthrBasis
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtLaPshipCostOthrBasis.Appearance = appearance5;
            this.txtLaPshipCostOthrBasis.AutoSize = false;
            this.txtLaPshipCostOthrBasis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Schedule D,E#Cost or other basis and cost of improvements subsequent to acquisition" +
                " or Jan. 1, 1934#la_pship_schd_de#la_pship_cost_othr_basis#1001";
            this.txtLaPshipCostOthrBasis.ButtonsRight.Add(editorButton2);
            this.txtLaPshipCostOthrBasis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipCostOthrBasis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipCostOthrBasis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipCostOthrBasis.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipCostOthrBasis.InputMask = "{double:11.2}";
            this.txtLaPshipCostOthrBasis.Location = new System.Drawing.Point(342, 213);
            this.txtLaPshipCostOthrBasis.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtLaPshipCostOthrBasis.MaskLiteralsAppearance = appearance7;
            this.txtLaPshipCostOthrBasis.Name = "txtLaPshipCostOthrBasis";
            this.txtLaPshipCostOthrBasis.NonAutoSizeHeight = 0;
            this.txtLaPshipCostOthrBasis.Nullable = false;
            this.txtLaPshipCostOthrBasis.NullText = " 0.00";
            this.txtLaPshipCostOthrBasis.Padding = 0;
            this.txtLaPshipCostOthrBasis.PromptChar = ' ';
            this.txtLaPshipCostOthrBasis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipCostOthrBasis.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaPshipCostOthrBasis.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipCostOthrBasis.TabIndex = 9;
            this.txtLaPshipCostOthrBasis.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo4.ToolTipText = "Cost or other basis and cost of improvements subsequent to acquisition or Jan. 1, 1934";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipCostOthrBasis, ultraToolTipInfo4);
            this.txtLaPshipCostOthrBasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(35, 198);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(300, 30);
            this.label10.TabIndex = 1111152;
            this.label10.Text = "Cost or other basis and cost of improvements subsequent to acquisition or Jan. 1, 1934......................................................." ;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(331, 173);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 1111150;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipDepriciAllow
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepriciAllow.Appearance = appearance8;
            this.txtLaPshipDepriciAllow.AutoSize = false;
            this.txtLaPshipDepriciAllow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Schedule D,E#Depreciation allowed (or allowable) since acquisition or Jan. 1, 1934#la" +
                "_pship_schd_de#la_pship_deprici_allow#1001";
            this.txtLaPshipDepriciAllow.ButtonsRight.Add(editorButton3);
            this.txtLaPshipDepriciAllow.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepriciAllow.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepriciAllow.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipDepriciAllow.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipDepriciAllow.InputMask = "{double:11.2}";
            this.txtLaPshipDepriciAllow.Location = new System.Drawing.Point(342, 173);
            this.txtLaPshipDepriciAllow.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtLaPshipDepriciAllow.MaskLiteralsAppearance = appearance10;
            this.txtLaPshipDepriciAllow.Name = "txtLaPshipDepriciAllow";
            this.txtLaPshipDepriciAllow.NonAutoSizeHeight = 0;
            this.txtLaPshipDepriciAllow.Nullable = false;
            this.txtLaPshipDepriciAllow.NullText = " 0.00";
            this.txtLaPshipDepriciAllow.Padding = 0;
            this.txtLaPshipDepriciAllow.PromptChar = ' ';
            this.txtLaPshipDepriciAllow.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipDepriciAllow.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaPshipDepriciAllow.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipDepriciAllow.TabIndex = 8;
            this.txtLaPshipDepriciAllow.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Depreciation allowed since acquisition or Jan. 1, 1934";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipDepriciAllow, ultraToolTipInfo5);
            this.txtLaPshipDepriciAllow.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(35, 157);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(300, 30);
            this.label7.TabIndex = 1111149;
            this.label7.Text = "Depreciation allowed (or allowable) since acquisition or Jan. 1, 1934....................................................................................." ;
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(35, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(300, 14);
            this.label1.TabIndex = 1111145;
            this.label1.Text = "Date sold..................................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "/";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(386, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "/";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaPshipYearSold
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboLaPshipYearSold.Appearance = appearance11;
            this.cboLaPshipYearSold.AutoSize = false;
            this.cboLaPshipYearSold.BackColor = System.Drawing.Color.White;
            this.cboLaPshipYearSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipYearSold.ButtonAppearance = appearance12;
            this.cboLaPshipYearSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPshipYearSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPshipYearSold.Location = new System.Drawing.Point(458, 104);
            this.cboLaPshipYearSold.MaxDropDownItems = 5;
            this.cboLaPshipYearSold.Name = "cboLaPshipYearSold";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipYearSold.NullTextAppearance = appearance13;
            this.cboLaPshipYearSold.Size = new System.Drawing.Size(64, 15);
            this.cboLaPshipYearSold.TabIndex = 6;
            this.cboLaPshipYearSold.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Year sold";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboLaPshipYearSold, ultraToolTipInfo6);
            this.cboLaPshipYearSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPshipDaySold
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboLaPshipDaySold.Appearance = appearance14;
            this.cboLaPshipDaySold.AutoSize = false;
            this.cboLaPshipDaySold.BackColor = System.Drawing.Color.White;
            this.cboLaPshipDaySold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipDaySold.ButtonAppearance = appearance15;
            this.cboLaPshipDaySold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPshipDaySold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPshipDaySold.Location = new System.Drawing.Point(399, 104);
            this.cboLaPshipDaySold.MaxDropDownItems = 5;
            this.cboLaPshipDaySold.Name = "cboLaPshipDaySold";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipDaySold.NullTextAppearance = appearance16;
            this.cboLaPshipDaySold.Size = new System.Drawing.Size(45, 15);
            this.cboLaPshipDaySold.TabIndex = 5;
            this.cboLaPshipDaySold.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Day sold";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboLaPshipDaySold, ultraToolTipInfo7);
            this.cboLaPshipDaySold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPshipMonthSold
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 8F;
            this.cboLaPshipMonthSold.Appearance = appearance17;
            this.cboLaPshipMonthSold.AutoSize = false;
            this.cboLaPshipMonthSold.BackColor = System.Drawing.Color.White;
            this.cboLaPshipMonthSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipMonthSold.ButtonAppearance = appearance18;
            this.cboLaPshipMonthSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPshipMonthSold.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPshipMonthSold.Location = new System.Drawing.Point(338, 104);
            this.cboLaPshipMonthSold.MaxDropDownItems = 5;
            this.cboLaPshipMonthSold.Name = "cboLaPshipMonthSold";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipMonthSold.NullTextAppearance = appearance19;
            this.cboLaPshipMonthSold.Size = new System.Drawing.Size(45, 15);
            this.cboLaPshipMonthSold.TabIndex = 4;
            this.cboLaPshipMonthSold.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Month sold";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboLaPshipMonthSold, ultraToolTipInfo8);
            this.cboLaPshipMonthSold.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(35, 75);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(300, 14);
            this.label6.TabIndex = 1111139;
            this.label6.Text = "Date acquired...........................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(445, 76);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 1111136;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(386, 76);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "/";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLaPshipYearAcq
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 8F;
            this.cboLaPshipYearAcq.Appearance = appearance20;
            this.cboLaPshipYearAcq.AutoSize = false;
            this.cboLaPshipYearAcq.BackColor = System.Drawing.Color.White;
            this.cboLaPshipYearAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipYearAcq.ButtonAppearance = appearance21;
            this.cboLaPshipYearAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPshipYearAcq.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPshipYearAcq.Location = new System.Drawing.Point(458, 75);
            this.cboLaPshipYearAcq.MaxDropDownItems = 5;
            this.cboLaPshipYearAcq.Name = "cboLaPshipYearAcq";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipYearAcq.NullTextAppearance = appearance22;
            this.cboLaPshipYearAcq.Size = new System.Drawing.Size(64, 15);
            this.cboLaPshipYearAcq.TabIndex = 3;
            this.cboLaPshipYearAcq.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Year acquired";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboLaPshipYearAcq, ultraToolTipInfo9);
            this.cboLaPshipYearAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPshipDayAcq
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 8F;
            this.cboLaPshipDayAcq.Appearance = appearance23;
            this.cboLaPshipDayAcq.AutoSize = false;
            this.cboLaPshipDayAcq.BackColor = System.Drawing.Color.White;
            this.cboLaPshipDayAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipDayAcq.ButtonAppearance = appearance24;
            this.cboLaPshipDayAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPshipDayAcq.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPshipDayAcq.Location = new System.Drawing.Point(399, 75);
            this.cboLaPshipDayAcq.MaxDropDownItems = 5;
            this.cboLaPshipDayAcq.Name = "cboLaPshipDayAcq";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipDayAcq.NullTextAppearance = appearance25;
            this.cboLaPshipDayAcq.Size = new System.Drawing.Size(45, 15);
            this.cboLaPshipDayAcq.TabIndex = 2;
            this.cboLaPshipDayAcq.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Day acquired";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboLaPshipDayAcq, ultraToolTipInfo10);
            this.cboLaPshipDayAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboLaPshipMonthAcq
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 8F;
            this.cboLaPshipMonthAcq.Appearance = appearance26;
            this.cboLaPshipMonthAcq.AutoSize = false;
            this.cboLaPshipMonthAcq.BackColor = System.Drawing.Color.White;
            this.cboLaPshipMonthAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.cboLaPshipMonthAcq.ButtonAppearance = appearance27;
            this.cboLaPshipMonthAcq.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboLaPshipMonthAcq.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboLaPshipMonthAcq.Location = new System.Drawing.Point(338, 75);
            this.cboLaPshipMonthAcq.MaxDropDownItems = 5;
            this.cboLaPshipMonthAcq.Name = "cboLaPshipMonthAcq";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLaPshipMonthAcq.NullTextAppearance = appearance28;
            this.cboLaPshipMonthAcq.Size = new System.Drawing.Size(45, 15);
            this.cboLaPshipMonthAcq.TabIndex = 1;
            this.cboLaPshipMonthAcq.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Month acquired";
            this.ttmSTLAPShip.SetUltraToolTip(this.cboLaPshipMonthAcq, ultraToolTipInfo11);
            this.cboLaPshipMonthAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(330, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1150;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLaPshipGroSalPri
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtLaPshipGroSalPri.Appearance = appearance29;
            this.txtLaPshipGroSalPri.AutoSize = false;
            this.txtLaPshipGroSalPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance30.Image = global::NorsaVo.ZentaNex.EvlaRel.EvlaRelResource.scratchpad;
            editorButton4.Appearance = appearance30;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "Schedule D,E#Gross sales price#la_pship_schd_de#la_pship_gro_sal_pri#1001";
            this.txtLaPshipGroSalPri.ButtonsRight.Add(editorButton4);
            this.txtLaPshipGroSalPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipGroSalPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipGroSalPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtLaPshipGroSalPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtLaPshipGroSalPri.InputMask = "{double:11.2}";
            this.txtLaPshipGroSalPri.Location = new System.Drawing.Point(342, 135);
            this.txtLaPshipGroSalPri.Margin = new System.Windows.Forms.Padding(0);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtLaPshipGroSalPri.MaskLiteralsAppearance = appearance31;
            this.txtLaPshipGroSalPri.Name = "txtLaPshipGroSalPri";
            this.txtLaPshipGroSalPri.NonAutoSizeHeight = 0;
            this.txtLaPshipGroSalPri.Nullable = false;
            this.txtLaPshipGroSalPri.NullText = " 0.00";
            this.txtLaPshipGroSalPri.Padding = 0;
            this.txtLaPshipGroSalPri.PromptChar = ' ';
            this.txtLaPshipGroSalPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLaPshipGroSalPri.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtLaPshipGroSalPri.Size = new System.Drawing.Size(105, 15);
            this.txtLaPshipGroSalPri.TabIndex = 7;
            this.txtLaPshipGroSalPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo12.ToolTipText = "Gross sales price";
            this.ttmSTLAPShip.SetUltraToolTip(this.txtLaPshipGroSalPri, ultraToolTipInfo12);
            this.txtLaPshipGroSalPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(35, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(300, 14);
            this.label2.TabIndex = 1149;
            this.label2.Text = "Gross sales price.....................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(13, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(524, 16);
            this.lblMainHead.TabIndex = 1143;
            this.lblMainHead.Text = "Schedule D — Gain from sale of capital assets";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTLAPShip
            // 
            this.errproSTLAPShip.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTLAPShip.ContainerControl = this;
            // 
            // ttmSTLAPShip
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTLAPShip.Appearance = appearance32;
            this.ttmSTLAPShip.AutoPopDelay = 3000;
            this.ttmSTLAPShip.ContainingControl = this;
            // 
            // frmSTLAPShipScheduleDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(551, 328);
            this.Controls.Add(this.gbxStateMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmSTLAPShipScheduleDE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule D — Gain from sale of capital assets";
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLaPshipDescProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipYearSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipDaySold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipMonthSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipYearAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipDayAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLaPshipMonthAcq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTLAPShip)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
