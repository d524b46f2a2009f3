using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WeltaTo
{
	public class MELRIRIOSchdP : System.Windows.Forms.UserControl
	{
		#region Private Control Declarations
		
	
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTKY;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWkshStep3SpInd;
		private System.Windows.Forms.Label lblKyWkshStep3SpInd;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoKyWkshStep3PriInd;
		private System.Windows.Forms.Label lblKyWkshStep3PriInd;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox gbxStateMain;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblHeadDesc1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.DataGridView dgvRetAfter;
		private System.Windows.Forms.DataGridView dgvRetBefore;
		private System.Windows.Forms.Label lblSumAmount2;
		private System.Windows.Forms.Label lblSumAmount1;
		private System.Windows.Forms.Label lblTotalDesc;
		private System.Windows.Forms.Label lblSumAmount3;
		private System.Windows.Forms.Label lblSumAmount4;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.GroupBox gbxPensionIncomeWksh;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPenexcluwkLn3SInp;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPenexcluwkLn3PInp;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.DataGridViewTextBoxColumn AftName;
		private System.Windows.Forms.DataGridViewTextBoxColumn AftElrevanPri;
		private System.Windows.Forms.DataGridViewTextBoxColumn AftElrevanSp;
		private System.Windows.Forms.DataGridViewTextBoxColumn AftID;
		private System.Windows.Forms.DataGridViewTextBoxColumn bfrName;
		private System.Windows.Forms.DataGridViewTextBoxColumn BfrElrevanPri;
		private System.Windows.Forms.DataGridViewTextBoxColumn BfrElrevanSp;
		private System.Windows.Forms.DataGridViewTextBoxColumn BfrID;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2DefCompSp;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2DefCompPri;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2DisRetIncSp;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2DisRetIncPri;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label44;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2OtherRtdIncSp;
		private System.Windows.Forms.Label lblKyPart2OtherRtdInc;
		private System.Windows.Forms.Label label46;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtKyPart2OtherRtdIncPri;
		private System.Windows.Forms.Label label47;
		private bool mblnErrFlag = false;
		private bool mblnIsExceptionThrown = false;
		private string mstrKYFilingStatus = "";
		private bool mblnCanShowSpouseInfo = false;
		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#region Form Constructor and Dispose
		public MELRIRIOSchdP()
		{
			InitializeComponent();
			ApplyTheme();

			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			// Each scratch pad tag holds five '#'-separated parts: form name, region text, table,
			// field and record id. fnScratchPadValue reads them by position 0 to 4, so keep that
			// order and never put a '#' inside the region text.
			txtKyPart2OtherRtdIncPri.ButtonsRight[0].Tag = "KY Schedule P#Enter the total of taxable retirement income not included in line 1(c) above as reported on federal Form 1040, line 15(b) and 16(b) (Form 1040A, line 11(b) and 12(b)). Also report other disability retirement income or deferred compensation included on federal Form 1040, line 7 (Form 1040A, line 7)#ky_schedule_p#ky_part2_other_rtd_inc_pri#1001";
			txtKyPart2OtherRtdIncSp.ButtonsRight[0].Tag = "KY Schedule P#Enter the total of taxable retirement income not included in line 1(c) above as reported on federal Form 1040, line 15(b) and 16(b) (Form 1040A, line 11(b) and 12(b)). Also report other disability retirement income or deferred compensation included on federal Form 1040, line 7 (Form 1040A, line 7)#ky_schedule_p#ky_part2_other_rtd_inc_sp#1001";
			txtKyPart2DefCompPri.ButtonsRight[0].Tag = "KY Schedule P#Enter deferred compensation included in federal form 1040 or form 1040A line 7, if any#ky_schedule_p#ky_part2_def_comp_inc_pri#1001";
			txtKyPart2DefCompSp.ButtonsRight[0].Tag = "KY Schedule P#Enter deferred compensation included in federal form 1040 or form 1040A line 7, if any#ky_schedule_p#ky_part2_def_comp_inc_sp#1001";
			txtKyPart2DisRetIncPri.ButtonsRight[0].Tag = "KY Schedule P#Enter other disability retirement income included in federal form 1040 or form 1040A line 7, if any#ky_schedule_p#ky_part2_disable_rtd_inc_pri#1001";
			txtKyPart2DisRetIncSp.ButtonsRight[0].Tag = "KY Schedule P#Enter other disability retirement income included in federal form 1040 or form 1040A line 7, if any#ky_schedule_p#ky_part2_disable_rtd_inc_sp#1001";
			txtKyPenexcluwkLn3PInp.ButtonsRight[0].Tag = "KY Schedule P#Enter deferred compensation reported on Form 1040, Line 7 or Form 1040A, Line 7#ky_pension_wksh#ky_penexcluwk_ln3_p#1001";
			txtKyPenexcluwkLn3SInp.ButtonsRight[0].Tag = "KY Schedule P#Enter deferred compensation reported on Form 1040, Line 7 or Form 1040A, Line 7#ky_pension_wksh#ky_penexcluwk_ln3_s#1001";
			
			JALVOTIXFedContextMenu objConMenuLib = new JALVOTIXFedContextMenu();
			ContextMenuStrip objConMenu = objConMenuLib.GenerateContextMenu();

			this.ContextMenuStrip = objConMenu;
			// These menu items are looked up by name, so the names must match the ones
			// GenerateContextMenu creates, or the indexer returns null and the Click hookup throws
			// here in the constructor.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

			Infragistics.Win.Misc.UltraButton btnBrefAdd = objConMenuLib.GenerateAddButton();
			btnBrefAdd.Click +=new EventHandler(cmdBfrAdd_Click);
            btnBrefAdd.Name = "cmdBfrAdd";
            // The three Before buttons stack 27 px apart (Y 54, 81, 108) beside dgvRetBefore.
            // Their TabIndex values run on from the grid's, so the tab order goes grid, Add, Edit,
            // Delete.
            btnBrefAdd.Location = new System.Drawing.Point(515,54);
            btnBrefAdd.Size = new System.Drawing.Size(55, 19);
            btnBrefAdd.TabIndex = (dgvRetBefore.TabIndex + 1);
            this.gbxStateMain.Controls.Add(btnBrefAdd);

			Infragistics.Win.Misc.UltraButton btnBrefEdit = objConMenuLib.GenerateEditButton();
			btnBrefEdit.Click +=new EventHandler(cmdBfrEdit_Click);
            btnBrefEdit.Name = "cmdBfrEdit";
            btnBrefEdit.Location = new System.Drawing.Point(515,(btnBrefAdd.Location.Y + 27));
            btnBrefEdit.Size = new System.Drawing.Size(55, 19);
            btnBrefEdit.TabIndex = (btnBrefAdd.TabIndex + 1);
			this.gbxStateMain.Controls.Add(btnBrefEdit);

			Infragistics.Win.Misc.UltraButton btnBrefDelete = objConMenuLib.GenerateDeleteButton();
			btnBrefDelete.Click +=new EventHandler(cmdBfrDelete_Click);
            btnBrefDelete.Name = "cmdBfrDelete";
            btnBrefDelete.Location = new System.Drawing.Point(515,(btnBrefEdit.Location.Y + 27));
            btnBrefDelete.Size = new System.Drawing.Size(55, 19);
            btnBrefDelete.TabIndex = (btnBrefEdit.TabIndex + 1);
			this.gbxStateMain.Controls.Add(btnBrefDelete);

			Infragistics.Win.Misc.UltraButton btnArefAdd = objConMenuLib.GenerateAddButton();
			btnArefAdd.Click +=new EventHandler(cmdAftAdd_Click);
            btnArefAdd.Name = "cmdAftAdd";
            // The After buttons repeat the same layout at Y 180, 207 and 234, beside dgvRetAfter.
            btnArefAdd.Location = new System.Drawing.Point(515,180);
            btnArefAdd.Size = new System.Drawing.Size(55, 19);
            btnArefAdd.TabIndex = (dgvRetAfter.TabIndex + 1);
			this.gbxStateMain.Controls.Add(btnArefAdd);

			Infragistics.Win.Misc.UltraButton btnArefEdit = objConMenuLib.GenerateEditButton();
			btnArefEdit.Click +=new EventHandler(cmdAftEdit_Click);
            btnArefEdit.Name = "cmdAftEdit";
            btnArefEdit.Location = new System.Drawing.Point(515, (btnArefAdd.Location.Y + 27));
            btnArefEdit.Size = new System.Drawing.Size(55, 19);
            btnArefEdit.TabIndex = (btnArefAdd.TabIndex + 1);
			this.gbxStateMain.Controls.Add(btnArefEdit);

			Infragistics.Win.Misc.UltraButton btnArefDelete = objConMenuLib.GenerateDeleteButton();
			btnArefDelete.Click +=new EventHandler(cmdAftDelete_Click);
            btnArefDelete.Name = "cmdAftDelete";
            btnArefDelete.Location = new System.Drawing.Point(515,(btnArefEdit.Location.Y + 27));
            btnArefDelete.Size = new System.Drawing.Size(55, 19);
            btnArefDelete.TabIndex = (btnArefEdit.TabIndex + 1);
			this.gbxStateMain.Controls.Add(btnArefDelete);

			Infragistics.Win.Misc.UltraButton btnGenericSave = objConMenuLib.GenerateSaveButton();
			btnGenericSave.Click +=new EventHandler(cmdSave_Click);
            btnGenericSave.Name = "cmdSave";
            btnGenericSave.Location = new System.Drawing.Point(515, (gbxPensionIncomeWksh.Location.Y + gbxPensionIncomeWksh.Height + 15));
            // Chains the Save button into the tab order directly after the primary worksheet
            // line-3 field, so tabbing off the last input lands on Save.
            btnGenericSave.TabIndex = (txtKyPenexcluwkLn3PInp.TabIndex + 1);
			this.Controls.Add(btnGenericSave);

			//Loading Main Screen Items
            IntializeControls();
            // LoadStoredValues runs before the radio ValueChanged handlers are attached further
            // down, so setting CheckedIndex here does not yet run RadioButtonValueChangeEvent.
            // Later reloads (Reset, Save, scratch pad) do run it.
            LoadStoredValues();

			//This makes the items text to be populated on Zero's
			//textfields entry starts here
			this.txtKyPart2OtherRtdIncSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPart2OtherRtdIncSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPart2OtherRtdIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtKyPart2OtherRtdIncPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPart2OtherRtdIncPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPart2OtherRtdIncPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtKyPenexcluwkLn3SInp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPenexcluwkLn3SInp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPenexcluwkLn3SInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtKyPenexcluwkLn3PInp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPenexcluwkLn3PInp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPenexcluwkLn3PInp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtKyPart2DefCompSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPart2DefCompSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPart2DefCompSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtKyPart2DefCompPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPart2DefCompPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPart2DefCompPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			
			this.txtKyPart2DisRetIncPri.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPart2DisRetIncPri.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPart2DisRetIncPri.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);

			this.txtKyPart2DisRetIncSp.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
			this.txtKyPart2DisRetIncSp.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
			this.txtKyPart2DisRetIncSp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
			//text fields entry codes ends here.

			//double click on a field opens its scratch pad
			txtKyPart2OtherRtdIncPri.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPart2OtherRtdIncSp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPart2DefCompSp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPart2DefCompPri.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPart2DisRetIncSp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPart2DisRetIncPri.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPenexcluwkLn3SInp.DoubleClick += new EventHandler(fnScratchPadValue);
			txtKyPenexcluwkLn3PInp.DoubleClick += new EventHandler(fnScratchPadValue);

			// Persist the in-memory return data to file whenever this screen is torn down,
			// including the Dispose calls made from the error handlers.
			this.Disposed += new EventHandler(MELRIRIOSchdP_Disposed);
			
			//code added to fire on Doubleclick event on grid's and other radio buttons to enable i.e. add/delete/edit
			dgvRetBefore.DoubleClick += new EventHandler(cmdBfrEdit_Click);
			dgvRetAfter.DoubleClick += new EventHandler(cmdAftEdit_Click);
			rdoKyWkshStep3PriInd.ValueChanged += new EventHandler(RadioButtonValueChangeEvent);
			rdoKyWkshStep3SpInd.ValueChanged += new EventHandler(RadioButtonValueChangeEvent);
			//code added to fire on Doubleclick event on grid's ends here 
		}

		private void MELRIRIOSchdP_Disposed(object sender, EventArgs e)
		{
			XMLFormConnect.StoreMemoryContentToFile();
		}
		#endregion
		#region Events
		/// <summary>
		/// Recomputes what is enabled from the two eligibility answers. CheckedIndex 0 is "Yes"
		/// (DataValue "1") and 1 is "No".
		/// </summary>
		private void RadioButtonValueChangeEvent(object sender, EventArgs e) 
		{

			mblnCanShowSpouseInfo = false;
			// Part I/II stays usable when the primary answer is Yes, or when the spouse question
			// is enabled and answered Yes. A "Yes" on a disabled spouse control does not count.
			if ((rdoKyWkshStep3PriInd.CheckedIndex == 0) || ((rdoKyWkshStep3SpInd.Enabled)  && rdoKyWkshStep3SpInd.CheckedIndex == 0))
			{
				this.gbxStateMain.Enabled = true;
			}
			else
			{
				this.gbxStateMain.Enabled = false;
			}

			// Spouse amount fields and spouse data in the payer dialogs are allowed only for
			// sep_combined or joint KY filing status with a spouse "Yes". This flag is passed to
			// every Add/Edit dialog.
			if ((mstrKYFilingStatus == "sep_combined" || mstrKYFilingStatus == "joint") && rdoKyWkshStep3SpInd.CheckedIndex == 0)
			{
				mblnCanShowSpouseInfo = true;
				this.txtKyPart2OtherRtdIncSp.Enabled = true;
				this.txtKyPart2DefCompSp.Enabled = true;	
				this.txtKyPart2DisRetIncSp.Enabled = true;
			}
			else
			{
				this.txtKyPart2OtherRtdIncSp.Enabled = false;
				this.txtKyPart2DefCompSp.Enabled = false;	
				this.txtKyPart2DisRetIncSp.Enabled = false;
			}


		}
		//changes the decoration on entering the infra editor control
		private void AfterInfraTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor t = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			t.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			t.Appearance.BackColor=Color.LightGoldenrodYellow;
		}

		//changes the decoration on leaving the infra editor control
		private void AfterInfraTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor t = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			t.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
			t.Appearance.BackColor=Color.White;
		}

		//changes the decoration on entering the masked control 
		private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			t.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			t.SelectAll();
            // Skipped for read-only fields so they keep their own background color.
            if (!t.ReadOnly) t.Appearance.BackColor=Color.LightGoldenrodYellow;
			//setting the text back to "" on entering the field
			//only when the text is non base i.e. double as control will reject the texts
			if(t.InputMask.IndexOf("double")!=-1)
			{
				if(t.Text.Trim()!="")
				{
					// Text is non-blank here and the mask only allows numbers, so the conversion
					// is expected to parse.
					double dValue = System.Convert.ToDouble(t.Text);
					if (dValue == 0)
					{
						t.Text = "";
					}
				}
			}

			showHelpOnIndex();
		}

		//changes the decoration on leaving the masked control 
		//resets as per user enters control without entering any value.
		private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			t.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;
            if (!t.ReadOnly) t.Appearance.BackColor=Color.White;

			//only when the text is non base i.e. double as control will reject the texts
			if(t.InputMask.IndexOf("double")!=-1)
			{
				if(t.Text.Trim()=="")
				{
					t.Text=t.NullText.Trim();
				}
				else if((t.Text.Trim()!=""))
				{
					double dValue = System.Convert.ToDouble(t.Text);
					if (dValue == 0)
					{
						t.Text = t.NullText.Trim();
					}
				}
			}

		}

		//function to handle the keydown operation of masked edit box.
		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			// Up/Down arrows act as Tab/Shift+Tab, but only when focus is in an UltraMaskedEdit or
			// UltraTextEditor, or in an inner control whose parent is an UltraTextEditor. That
			// parent check catches focus on the editor's embedded child control.
			bool isFromMaskedTextBox=false;
			//to check whether the active control is masked.
			if((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))|| (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
			{
				isFromMaskedTextBox=true;
			}
				//to check whether the name of the masked text box is base as per standard denoting the parent..
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				isFromMaskedTextBox=true;
			}
			
			//when its a masked edit box the key pressed is handled.
			if(isFromMaskedTextBox)
			{
				if((e.KeyCode==Keys.Down) || (e.KeyCode==Keys.Up))
				{
					// The key is marked handled so the editor does not also use the arrow itself
					// before the simulated Tab moves focus.
					e.Handled=true;
					if(e.KeyCode==Keys.Down)
					{
						System.Windows.Forms.SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode==Keys.Up)
					{
						System.Windows.Forms.SendKeys.Send("+{Tab}");
					}
				}
			}

		}
		/// <summary>
		/// Same as AfterMaskedTextBoxEnter, except read-only fields are left completely alone. It
		/// is not attached to any field in this file.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			t.BorderStyle=Infragistics.Win.UIElementBorderStyle.InsetSoft;
			t.SelectAll();
			//setting the text back to "" on entering the field
			//only when the text is non base i.e. double as control will reject the texts
			if(t.InputMask.IndexOf("double")!=-1 && !(t.ReadOnly))
			{
				if(t.Text.Trim()!="")
				{
					double dValue = System.Convert.ToDouble(t.Text);
					if (dValue == 0)
					{
						t.Text = "";
					}
				}
			}
			showHelpOnIndex();
		}
		private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			t.BorderStyle=Infragistics.Win.UIElementBorderStyle.Solid;

			//only when the text is non base i.e. double as control will reject the texts
			if(t.InputMask.IndexOf("double")!=-1 && !(t.ReadOnly))
			{
				if(t.Text.Trim()=="")
				{
					t.Text=t.NullText.Trim();
				}
				else if((t.Text.Trim()!=""))
				{
					double dValue = System.Convert.ToDouble(t.Text);
					if (dValue == 0)
					{
						t.Text = t.NullText.Trim();
					}
				}
			}

		}

		//This function handles the Doubleclick operation
		//It opens the scratch pad for the current active masked edit box
		//using the database tags stored on its scratch pad button.
		private void fnScratchPadValue(object sender, EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{					
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit c1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
				
				if(c1.ButtonsRight.Count==1)
				{
					if( c1.ButtonsRight[0].Key == "SCRATCH")
					{
						// The screen is saved first so the scratch pad works on current stored
						// values. After a failed save (mblnErrFlag) the pad is not opened.
						this.VerifyAndSaveCustomerInfo();
						if(!mblnErrFlag && !mblnIsExceptionThrown)
						{
							string strFormName="";
							string strRegName="";
							string strTableName="";
							string strFieldName="";
							string strRecordId="";
							string[] arrFindTags=(c1.ButtonsRight[0].Tag).ToString().Split('#');

							strFormName=arrFindTags[0];
							strRegName=arrFindTags[1];
							strTableName=arrFindTags[2];
							strFieldName=arrFindTags[3];
							strRecordId=arrFindTags[4];
						
							frmZentaNexScratchPad objScratch=new frmZentaNexScratchPad("ky",strFormName,strRegName,strTableName,strFieldName,strRecordId);
							objScratch.ShowDialog();
							// Only when the scratch pad reports a change is the refund
							// recalculated and the screen reloaded, which picks up the new total
							// and the scratch pad highlight.
							if(objScratch.gblnNeedToCallCalculation)
							{
								CalculateRefundMeter();
								LoadStoredValues();
							}
							objScratch.Dispose();
						}
					}
				}
			}
		}


		
		/// <summary>
		/// Pattern shared by all Add/Edit handlers: save the screen, clear the global recalculation
		/// flag, show the modal dialog, rebuild the grid, and recalculate only if the dialog set
		/// the flag. The flag is then cleared again so a later tab change does not act on it.
		/// </summary>
		private void cmdBfrAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			// "BFR"/"AFT" picks the grid section, "Add"/"Edit" the mode, and "0" stands for a new
			// record. Edit passes the hidden row id instead.
			frmMELRIRIOSchPRetIncomeInfo objfrmMELRIRIOSchPRetIncomeInfo=new frmMELRIRIOSchPRetIncomeInfo("BFR","Add","0", mblnCanShowSpouseInfo);
			objfrmMELRIRIOSchPRetIncomeInfo.ShowDialog();
			ReloadRetBeforeSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdBfrEdit_Click(object sender, EventArgs e)
		{
			if(dgvRetBefore.SelectedRows.Count==1)
			{
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmMELRIRIOSchPRetIncomeInfo objfrmMELRIRIOSchPRetIncomeInfo=new frmMELRIRIOSchPRetIncomeInfo("BFR","Edit",dgvRetBefore.SelectedRows[0].Cells["BfrID"].Value.ToString(), mblnCanShowSpouseInfo);
				objfrmMELRIRIOSchPRetIncomeInfo.ShowDialog();
				ReloadRetBeforeSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}

		private void cmdBfrDelete_Click(object sender, EventArgs e)
		{
			if(dgvRetBefore.SelectedRows.Count==1)
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				objtalsaNorNew.ShowDialog();
				// gblnWarningConfirmInd is set by the modal confirmation dialog. It is read
				// straight after ShowDialog returns.
				if(BraneNo.gblnWarningConfirmInd)
				{
					// Removes the payer row, then the scratch pad entries that hang off it through
					// parent_id. The grid is then rebuilt and the refund recalculated, because
					// totals change.
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_schedule_p where ky_schedule_pID="+ dgvRetBefore.SelectedRows[0].Cells["BfrID"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_p' & parent_id='" + dgvRetBefore.SelectedRows[0].Cells["BfrID"].Value.ToString()+"'");

					ReloadRetBeforeSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("Warning","Please select any one of the record from KY Schedule P Part I - Exempt Retirement Income",1);
				objtalsaNorNew.ShowDialog();
			}
		}

		private void cmdAftAdd_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			BraneNo.gblnCanCallStateCalcInTabChange = false;
			frmMELRIRIOSchPRetIncomeInfo objfrmMELRIRIOSchPRetIncomeInfo=new frmMELRIRIOSchPRetIncomeInfo("AFT","Add","0", mblnCanShowSpouseInfo);
			objfrmMELRIRIOSchPRetIncomeInfo.ShowDialog();
			ReloadRetAfterSummary();
			if (BraneNo.gblnCanCallStateCalcInTabChange)
			{
				CalculateRefundMeter();
			}
			BraneNo.gblnCanCallStateCalcInTabChange = false;
		}

		private void cmdAftEdit_Click(object sender, EventArgs e)
		{
			if(dgvRetAfter.SelectedRows.Count==1)
			{
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnCanCallStateCalcInTabChange = false;
				frmMELRIRIOSchPRetIncomeInfo objfrmMELRIRIOSchPRetIncomeInfo=new frmMELRIRIOSchPRetIncomeInfo("AFT","Edit",dgvRetAfter.SelectedRows[0].Cells["AftID"].Value.ToString(), mblnCanShowSpouseInfo);
				objfrmMELRIRIOSchPRetIncomeInfo.ShowDialog();
				ReloadRetAfterSummary();
				if (BraneNo.gblnCanCallStateCalcInTabChange)
				{
					CalculateRefundMeter();
				}
				BraneNo.gblnCanCallStateCalcInTabChange = false;
			}
		}
		
		private void cmdAftDelete_Click(object sender, EventArgs e)
		{
			if(dgvRetAfter.SelectedRows.Count==1)
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this record?",2);
				objtalsaNorNew.ShowDialog();
				if(BraneNo.gblnWarningConfirmInd)
				{
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_schedule_p where ky_schedule_pID="+ dgvRetAfter.SelectedRows[0].Cells["AftID"].Value.ToString());
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_p' & parent_id='" + dgvRetAfter.SelectedRows[0].Cells["AftID"].Value.ToString()+"'");					
					ReloadRetAfterSummary();
					CalculateRefundMeter();
				}
			}
			else
			{
				talsaNorNew objtalsaNorNew=new talsaNorNew("Warning","Please select any one of the record from KY Schedule P Part I - Exempt Retirement Income",1);
				objtalsaNorNew.ShowDialog();
			}
		}
		

					
		private void ReloadRetBeforeSummary()
		{

			// Uses the KY return's filing status, not the federal one, to decide whether spouse
			// amounts are shown in the grid.
			string strKYFillingStatus = "";
			DataTable objKyQry2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_filing_status from ky_740");
			if (objKyQry2.Rows.Count > 0) 
			{
				strKYFillingStatus = objKyQry2.Rows[0]["ky_filing_status"].ToString().Trim();
			}


			double dTotElrevanPri= 0;
			double dTotElrevanSp= 0;
			double dTotElrevan = 0;
			dgvRetBefore.Rows.Clear();
			DataTable objQry=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_schedule_pID,ky_part1_payername,ky_part1_primary_elrevan,ky_part1_spouse_elrevan from ky_schedule_p where ky_part1_payername!=''");
			for(int n=0;n<objQry.Rows.Count;n++)
			{
				dTotElrevanPri=dTotElrevanPri+ NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_part1_primary_elrevan"].ToString());
				// The spouse total adds the stored spouse amount only for sep_combined or joint,
				// matching the Spouse column.
				if ((strKYFillingStatus == "sep_combined" ) || (strKYFillingStatus == "joint")) dTotElrevanSp=dTotElrevanSp+ NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_part1_spouse_elrevan"].ToString());
				// The Spouse column shows the stored spouse amount only for sep_combined or joint.
				// For other statuses dTotElrevan is never assigned and the column shows 0.
				if ((strKYFillingStatus == "sep_combined" ) || (strKYFillingStatus == "joint")) 
				{
					dTotElrevan =  NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_part1_spouse_elrevan"].ToString());
				}
				dgvRetBefore.Rows.Add(new Object[] {objQry.Rows[n]["ky_part1_payername"].ToString().Trim(),NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_part1_primary_elrevan"].ToString()),dTotElrevan,objQry.Rows[n]["ky_schedule_pID"].ToString()});
			}
			// Adding is allowed only while fewer than three "before" payers exist. A third row
			// disables Add, though Edit and Delete still work.
			if(objQry.Rows.Count<3) this.gbxStateMain.Controls["cmdBfrAdd"].Enabled=true; else this.gbxStateMain.Controls["cmdBfrAdd"].Enabled=false;
			// The grid is 76 px tall with a 20 px header, which leaves 56 px: room for three 18 px
			// rows (54 px). A fourth row brings the vertical scrollbar, so the Spouse column
			// shrinks from 100 to 80 to make room for it.
			if (objQry.Rows.Count > 3) BfrElrevanSp.Width = 80; else BfrElrevanSp.Width = 100;

			//show total under grid

			this.lblSumAmount1.Text = "$ "+NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(dTotElrevanPri));
			this.lblSumAmount2.Text = "$ "+NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(dTotElrevanSp));

			//grid ends
		}

		/// <summary>
		/// Rebuilds the "after" grid from ky_schedule_p rows with a Part II payer name. Unlike the
		/// Before grid, it always shows the stored spouse amount.
		/// </summary>
		private void ReloadRetAfterSummary()
		{
			double dTotElrevanPri= 0;
			double dTotElrevanSp= 0;
			dgvRetAfter.Rows.Clear();
			DataTable objQry=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_schedule_pID,ky_part2_payername,ky_taxable_pension_pri,ky_taxable_pension_sp from ky_schedule_p where ky_part2_payername!=''");
			for(int n=0;n<objQry.Rows.Count;n++)
			{
				dTotElrevanPri=dTotElrevanPri+ NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_taxable_pension_pri"].ToString());
				dTotElrevanSp=dTotElrevanSp+ NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_taxable_pension_sp"].ToString());
				dgvRetAfter.Rows.Add(new Object[] {objQry.Rows[n]["ky_part2_payername"].ToString().Trim(),NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_taxable_pension_pri"].ToString()),NorsaVo.TalviRel.BraneNo.FormatAmount(objQry.Rows[n]["ky_taxable_pension_sp"].ToString()),objQry.Rows[n]["ky_schedule_pID"].ToString()});
			}
			// Up to four "after" payers are allowed. The Add button turns off at four, and the
			// column narrows once the fourth row needs the scrollbar.
			if(objQry.Rows.Count<4) this.gbxStateMain.Controls["cmdAftAdd"].Enabled=true; else this.gbxStateMain.Controls["cmdAftAdd"].Enabled=false;
			if (objQry.Rows.Count > 3) AftElrevanSp.Width = 80; else AftElrevanSp.Width = 100;
			//show total under grid

			this.lblSumAmount3.Text = "$ "+NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(dTotElrevanPri));
			this.lblSumAmount4.Text = "$ "+NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(System.Convert.ToString(dTotElrevanSp));
			//grid ends
		}

		/// <summary>
		/// The refund is recalculated only when both the save and the last load succeeded. The
		/// screen is reloaded either way, so it shows what is actually stored.
		/// </summary>
		private void cmdSave_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!mblnErrFlag && !mblnIsExceptionThrown)
			{
				CalculateRefundMeter();
			}
			LoadStoredValues();
		}

		/// <summary>
		/// Writes all screen fields into three tables. It is skipped entirely once mblnErrFlag is
		/// set.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			if(!mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIOUpdate";
				try
				{
					////General Section////
					DataTable objXMLChkNoOfRecs=NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_schedule_pID from ky_schedule_p");
					// The update statements below need an existing row to change. An empty
					// ky_schedule_p therefore gets a blank row first.
					if(objXMLChkNoOfRecs.Rows.Count==0)
					{
						NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ky_schedule_p");
					}
					
					string strKyPart2Sch="update ky_schedule_p set ";
					strKyPart2Sch=strKyPart2Sch + "ky_part2_other_rtd_inc_pri='" + (this.txtKyPart2OtherRtdIncPri.Text) + "'";
					// A disabled spouse field is stored as '0' instead of its text, so a spouse
					// value left behind from an earlier filing status is cleared on save.
					if(this.txtKyPart2OtherRtdIncSp.Enabled)			strKyPart2Sch=strKyPart2Sch + ",ky_part2_other_rtd_inc_sp='" + (this.txtKyPart2OtherRtdIncSp.Text) + "'";
					else             strKyPart2Sch=strKyPart2Sch + ",ky_part2_other_rtd_inc_sp='0'";
					strKyPart2Sch=strKyPart2Sch + ",ky_part2_def_comp_inc_pri='" + (this.txtKyPart2DefCompPri.Text) + "'";
					if(this.txtKyPart2DefCompSp.Enabled)		        	strKyPart2Sch=strKyPart2Sch + ",ky_part2_def_comp_inc_sp='" + (this.txtKyPart2DefCompSp.Text) + "'";
					else             strKyPart2Sch=strKyPart2Sch + ",ky_part2_def_comp_inc_sp='0'";
					strKyPart2Sch=strKyPart2Sch + ",ky_part2_disable_rtd_inc_pri='" + (this.txtKyPart2DisRetIncPri.Text) + "'";
					if(this.txtKyPart2DisRetIncSp.Enabled)				strKyPart2Sch=strKyPart2Sch + ",ky_part2_disable_rtd_inc_sp='" + (this.txtKyPart2DisRetIncSp.Text) + "'";
					else             strKyPart2Sch=strKyPart2Sch + ",ky_part2_disable_rtd_inc_sp='0'";
					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strKyPart2Sch);
					
					string strKyPenWksh="update ky_pension_wksh set ";
					strKyPenWksh=strKyPenWksh + "ky_penexcluwk_ln3_p='" + (this.txtKyPenexcluwkLn3PInp.Text) + "'";
					// The spouse worksheet line is saved only for sep_combined or joint KY status.
					// LoadStoredValues enables that field from the federal "joint" status instead,
					// so the two checks can disagree.
					if((mstrKYFilingStatus == "sep_combined" ) || (mstrKYFilingStatus == "joint")) strKyPenWksh=strKyPenWksh + ",ky_penexcluwk_ln3_s='" + (this.txtKyPenexcluwkLn3SInp.Text) + "'";
					else
						strKyPenWksh += ",ky_penexcluwk_ln3_s='0'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strKyPenWksh);
					
					string strPenInc="update ky_pen_inc_wksht set ";
					// Indicator columns store '1' for Yes and '0' for No. LoadStoredValues reads
					// them back with the same mapping.
					if(rdoKyWkshStep3PriInd.CheckedIndex==0) strPenInc+="ky_wksh_step3_pri_ind='1'";
					else  strPenInc+="ky_wksh_step3_pri_ind='0'";
					if(rdoKyWkshStep3SpInd.Enabled)
					{
						if(rdoKyWkshStep3SpInd.CheckedIndex==0) strPenInc+=",ky_wksh_step3_sp_ind='1'";
						else  strPenInc+=",ky_wksh_step3_sp_ind='0'";
					}
					else
						strPenInc+=",ky_wksh_step3_sp_ind='0'";

					NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strPenInc);
				}
				catch(Exception err)
				{
					// On any save failure the error report is shown and the whole screen is
					// disposed. The Disposed handler then writes memory to file.
					mblnErrFlag = true;
					NorsaVo.TalviRel.draveLia objdraveLia=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,err.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}
		}

		#endregion

		#region JALVOTIX Specific Functions

		/// <summary>
		/// Get a list of pdfs that are supported by this form.
		/// A Datatable with the columns 'DisplayText', 'PdfKey', 'TargetLink', 'PubInsInd'
		/// is returned.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			
			DataTable objSTPDFTable = new DataTable();
			objSTPDFTable.Columns.Add("DisplayText");
			objSTPDFTable.Columns.Add("PdfKey");
			objSTPDFTable.Columns.Add("TargetLink");
			objSTPDFTable.Columns.Add("PubInsInd");

			objSTPDFTable.Rows.Add(new object[] { "KY 740-NP", "KY740NP", "ky_740_NP.pdf", "0" });
			objSTPDFTable.Rows.Add(new object[] { "KY Schedule M", "KYSchdM", "ky_scheduleM.pdf", "0" });
			objSTPDFTable.Rows.Add(new object[] {"KY Schedule P", "KYSchdP", "ky_scheduleP.pdf","0" });
			return objSTPDFTable;
		}


		/// <summary>
		/// Returns a table with the help file name for this screen.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			DataTable objSTHelpTable = new DataTable();
			objSTHelpTable.Columns.Add("FileName");
			// The single help file id for this screen as a whole. Per-field help comes from each
			// control's Tag.
			objSTHelpTable.Rows.Add(new object[]{"1001013"});
			return objSTHelpTable;
		}

		/// <summary>
		/// Publishes the focused control's help tag through a global as "SHOWHELP#tag", then moves
		/// a label on a far ancestor, which is how this control signals. It needs a non-empty Tag
		/// on the control, or on its parent for unnamed inner controls.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strSelectedControlTag = "";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
			{
				// Focus inside an editor can sit in an unnamed inner control, so the parent's Tag
				// is used in that case.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strSelectedControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strSelectedControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strSelectedControlTag != "")
				{
					NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strSelectedControlTag;
                    // This assumes the screen sits exactly seven parents below the control that
                    // holds lblIntializeEvent. Re-hosting it at another depth breaks help and
                    // recalculation.
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point( 296, 23);
				}
			}
		}

		private void CalculateRefundMeter()
		{
            // Requests the refund recalculation by moving the label named lblRefundMeterEvent on
            // the same ancestor as showHelpOnIndex. It depends on the same seven-level nesting.
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		private void IntializeControls()
		{
		}

		/// <summary>
		/// Resets the screen to defaults, then fills it from the stored tables. The order matters:
		/// the enable rules are applied before the stored answers are set.
		/// </summary>
		private void LoadStoredValues()
		{
            ClearInputScreen();

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
			try
			{
				////Start: Get filling status from 740  values
				String strQry = "";
				strQry = "select ky_filing_status from ky_740";
				DataTable objQry = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				if (objQry.Rows.Count > 0) 
				{
					mstrKYFilingStatus = objQry.Rows[0]["ky_filing_status"].ToString().Trim();
				}
				////End: Get filling status from 740  value
				
				string strFilingStatus = "";
				////filing status Start
				DataTable objXMLFilingStatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
				if (objXMLFilingStatus.Rows.Count > 0) 
				{
					strFilingStatus = objXMLFilingStatus.Rows[0]["filing_status"].ToString().Trim();
				}
				////filing status End
				
				string strKyPEW_pri_amtexceed_ind="";
				string strKyPEW_sp_amtexceed_ind="";
				////Start : Pension Wksh x-> if amount exceed Screens
				DataTable objXMLPWs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_PEW_pri_amtexceed_ind,ky_PEW_sp_amtexceed_ind from ky_pension_wksh");
				if (objXMLPWs.Rows.Count > 0) 
				{
					strKyPEW_pri_amtexceed_ind=objXMLPWs.Rows[0]["ky_PEW_pri_amtexceed_ind"].ToString().Trim();
					strKyPEW_sp_amtexceed_ind=objXMLPWs.Rows[0]["ky_PEW_sp_amtexceed_ind"].ToString().Trim();
				}
					
				if(strFilingStatus=="joint") 
				{
					this.txtKyPenexcluwkLn3SInp.Enabled=true;
				}
				else 
				{
					this.txtKyPenexcluwkLn3SInp.Enabled=false;
				}

				if(strKyPEW_pri_amtexceed_ind=="1") {this.rdoKyWkshStep3PriInd.Enabled=true;}
				else this.rdoKyWkshStep3PriInd.Enabled=false;

				//To Enable the Spouse field if field status is either sep_combined or joint
				if(((mstrKYFilingStatus == "sep_combined" ) || (mstrKYFilingStatus == "joint")) && (strKyPEW_sp_amtexceed_ind=="1")) 
				{
					mblnCanShowSpouseInfo= true;
					this.rdoKyWkshStep3SpInd.Enabled=true;
				}
				else
				{
					this.txtKyPart2OtherRtdIncSp.Enabled=false;
					this.rdoKyWkshStep3SpInd.Enabled=false;
					this.txtKyPart2DefCompSp.Enabled=false;
					this.txtKyPart2DisRetIncSp.Enabled=false;
				}


				//To Check if to show the Spouse Grid
				strQry="select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht";
				objQry=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				if(objQry.Rows.Count>0)
				{
					// Part I/II is enabled when either stored answer is Yes. If both are No, or
					// no worksheet row exists, the group is disabled.
					if (objQry.Rows[0]["ky_wksh_step3_pri_ind"].ToString().Trim() == "1" || objQry.Rows[0]["ky_wksh_step3_sp_ind"].ToString().Trim() == "1")
					{
						this.gbxStateMain.Enabled=true;
					}
					else
					{
						this.gbxStateMain.Enabled=false;
					}

					// A stored spouse "No" removes spouse data from the payer dialogs, even when
					// the flag was set just above.
					if(objQry.Rows[0]["ky_wksh_step3_sp_ind"].ToString().Trim()=="0")
					{
						mblnCanShowSpouseInfo = false;
					}
				}
				else
				{
                    this.gbxStateMain.Enabled = false;
				}

				//To load the values of First Screen
				strQry="select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht";
				objQry=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				if(objQry.Rows.Count>0)
				{
					// Writing CheckedIndex triggers RadioButtonValueChangeEvent once that handler
					// is attached, which recomputes the enabled state from these answers.
					if(objQry.Rows[0]["ky_wksh_step3_pri_ind"].ToString().Trim()=="1") this.rdoKyWkshStep3PriInd.CheckedIndex=0;else this.rdoKyWkshStep3PriInd.CheckedIndex=1;
					if(objQry.Rows[0]["ky_wksh_step3_sp_ind"].ToString().Trim()=="1") this.rdoKyWkshStep3SpInd.CheckedIndex=0; else this.rdoKyWkshStep3SpInd.CheckedIndex=1;
				}
				else
				{
					this.rdoKyWkshStep3PriInd.CheckedIndex=1;
					this.rdoKyWkshStep3SpInd.CheckedIndex=1;
					this.gbxStateMain.Enabled=false;
				}

				strQry="select ky_part2_other_rtd_inc_sp,ky_part2_other_rtd_inc_pri,ky_part2_def_comp_inc_sp,ky_part2_def_comp_inc_pri,ky_part2_disable_rtd_inc_pri,ky_part2_disable_rtd_inc_sp from ky_schedule_p";
				objQry=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				if(objQry.Rows.Count>0)
				{
					// Stored amounts go through InputFieldFmtAmount before display, so the masked
					// fields always receive formatted text.
					this.txtKyPart2OtherRtdIncSp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_part2_other_rtd_inc_sp"].ToString()).ToString();
					this.txtKyPart2OtherRtdIncPri.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_part2_other_rtd_inc_pri"].ToString()).ToString();
					this.txtKyPart2DefCompSp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_part2_def_comp_inc_sp"].ToString()).ToString();
					this.txtKyPart2DefCompPri.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_part2_def_comp_inc_pri"].ToString()).ToString();
					this.txtKyPart2DisRetIncPri.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_part2_disable_rtd_inc_pri"].ToString()).ToString();
					this.txtKyPart2DisRetIncSp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_part2_disable_rtd_inc_sp"].ToString()).ToString();
				}

				//ky_penexcluwk_ln3_s
				strQry="select ky_penexcluwk_ln3_s,ky_penexcluwk_ln3_p from ky_pension_wksh";
				objQry=NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQry);
				if(objQry.Rows.Count>0)
				{
					this.txtKyPenexcluwkLn3SInp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_penexcluwk_ln3_s"].ToString()).ToString();
					this.txtKyPenexcluwkLn3PInp.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(objQry.Rows[0]["ky_penexcluwk_ln3_p"].ToString()).ToString();
				}

			}
			catch(Exception err)
			{
				// Set so Save skips the recalculation after a failed load. Nothing here clears it
				// again.
				mblnIsExceptionThrown = true;
				NorsaVo.TalviRel.draveLia objdraveLia=new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,NorsaVo.TalviRel.BraneNo.gstrRegionName,NorsaVo.TalviRel.XMLConnect.gstrFileName,err.Message.ToString());
				objdraveLia.ShowDialog();
				this.Dispose();
				return;
			}

			//changes the appearance of the fields that have scratchpad values
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_p","ky_part2_other_rtd_inc_sp","1001",txtKyPart2OtherRtdIncSp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_p","ky_part2_other_rtd_inc_pri","1001",txtKyPart2OtherRtdIncPri);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_p","ky_part2_def_comp_inc_pri","1001",txtKyPart2DefCompPri);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_p","ky_part2_def_comp_inc_sp","1001",txtKyPart2DefCompSp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_p","ky_part2_disable_rtd_inc_pri","1001",txtKyPart2DisRetIncPri);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_p","ky_part2_disable_rtd_inc_sp","1001",txtKyPart2DisRetIncSp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_pension_wksh","ky_penexcluwk_ln3_p","1001",txtKyPenexcluwkLn3PInp);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_pension_wksh","ky_penexcluwk_ln3_s","1001",txtKyPenexcluwkLn3SInp);

            // The grids are rebuilt last so the Before grid's spouse column follows the filing
            // status already stored.
            ReloadRetBeforeSummary();
            ReloadRetAfterSummary();
		}

		/// <summary>
		/// Both answers default to "No" and every amount field to its NullText (" 0.00"), matching
		/// what a new return starts with.
		/// </summary>
		private void ClearInputScreen()
		{
            rdoKyWkshStep3PriInd.CheckedIndex = 1;
            rdoKyWkshStep3SpInd.CheckedIndex = 1;
            txtKyPart2OtherRtdIncSp.Text = txtKyPart2OtherRtdIncSp.NullText;
            txtKyPart2OtherRtdIncPri.Text = txtKyPart2OtherRtdIncPri.NullText;
            txtKyPart2DefCompSp.Text = txtKyPart2DefCompSp.NullText;
            txtKyPart2DefCompPri.Text = txtKyPart2DefCompPri.NullText;
            txtKyPart2DisRetIncPri.Text = txtKyPart2DisRetIncPri.NullText;
            txtKyPart2DisRetIncSp.Text = txtKyPart2DisRetIncSp.NullText;
            txtKyPenexcluwkLn3SInp.Text = txtKyPenexcluwkLn3SInp.NullText;
            txtKyPenexcluwkLn3PInp.Text = txtKyPenexcluwkLn3PInp.NullText;	
		}

		/// <summary>
		/// A tag with '#' separators names several help topics, and each part becomes one help row.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strSelectedControlTag="";
			if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag!=null)
			{
				// Unnamed inner editor controls fall back to the parent's Tag, as in
				// showHelpOnIndex.
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
					strSelectedControlTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strSelectedControlTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				if (strSelectedControlTag != "")
				{
					DataTable objSTHelpTable = new DataTable();
					objSTHelpTable.Columns.Add("FileName");
				
					if(strSelectedControlTag.IndexOf('#')!=-1)
					{
						string[] strControlTagList=strSelectedControlTag.Split('#');
						for(int i=0;i<strControlTagList.Length;i++)
						{
							objSTHelpTable.Rows.Add(new object[]{strControlTagList[i]});
						}
					}
					else
						objSTHelpTable.Rows.Add(new object[]{strSelectedControlTag});

					frmHelpShow objHelpShow =  new frmHelpShow("KY",objSTHelpTable);
					objHelpShow.ShowDialog();					
				}
			}
		}
		
		private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
		{
			// Reset discards unsaved edits by reloading from storage. Nothing is written.
			LoadStoredValues();
		}
		
		private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
		{
			talsaNorNew objtalsaNorNew=new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete this information?",2);
			objtalsaNorNew.ShowDialog();
			if(BraneNo.gblnWarningConfirmInd)
			{
				// Clears all three tables this screen writes, plus their scratch pad entries. It
				// then recalculates and reloads, so the screen shows defaults and the refund
				// reflects the removal.
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_schedule_p");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_pen_inc_wksht");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_pension_wksh");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_p'");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_pen_inc_wksht'");
				NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_pension_wksh'");
			
				CalculateRefundMeter();
				LoadStoredValues();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSave_Click(sender, e);
		}
		
		private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}
		#endregion
		public void ApplyTheme()
		{
			// Under the "DEFAULT" theme the designer colors are kept. Any other theme swaps in the
			// PribeNia palette for borders, headers and labels.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.txtKyPenexcluwkLn3SInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPenexcluwkLn3SInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPenexcluwkLn3PInp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPenexcluwkLn3PInp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DefCompSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DefCompSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DefCompPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DefCompPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DisRetIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DisRetIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DisRetIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2DisRetIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2OtherRtdIncPri.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2OtherRtdIncPri.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2OtherRtdIncSp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.txtKyPart2OtherRtdIncSp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

				this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblKyWkshStep3PriInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblKyWkshStep3SpInd.BackColor = PribeNia.FromArgb_245_244_247;
				this.label12.BackColor = PribeNia.FromArgb_245_244_247;
				this.label8.BackColor = PribeNia.FromArgb_245_244_247;
				this.label3.BackColor = PribeNia.FromArgb_245_244_247;
				this.label4.BackColor = PribeNia.FromArgb_245_244_247;
				this.label5.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.BackColor = PribeNia.FromArgb_245_244_247;
				this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label7.BackColor = PribeNia.FromArgb_245_244_247;
				this.label10.BackColor = PribeNia.FromArgb_245_244_247;
				this.label11.BackColor = PribeNia.FromArgb_245_244_247;
				this.label19.BackColor = PribeNia.FromArgb_245_244_247;
				this.label19.ForeColor = PribeNia.FromArgb_88_18_80;				
				this.label9.BackColor = PribeNia.FromArgb_223_216_224;
				this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label1.BackColor = PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label44.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblKyPart2OtherRtdInc.BackColor = PribeNia.FromArgb_245_244_247;
				this.label46.BackColor = PribeNia.FromArgb_245_244_247;
				this.label47.BackColor = PribeNia.FromArgb_245_244_247;
				this.label47.ForeColor = PribeNia.FromArgb_88_18_80;
				this.lblHeadDesc1.BackColor = PribeNia.FromArgb_245_244_247;
				this.lblHeadDesc1.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label2.BackColor = PribeNia.FromArgb_245_244_247;
				this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
				this.label28.BackColor = PribeNia.FromArgb_245_244_247;
				this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
				this.dgvRetAfter.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvRetAfter.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.dgvRetBefore.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
				this.dgvRetBefore.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
				this.label13.BackColor = PribeNia.FromArgb_223_216_224;
				this.label13.ForeColor = PribeNia.FromArgb_88_18_80;				
				this.label14.BackColor = PribeNia.FromArgb_245_244_247;
				this.label15.BackColor = PribeNia.FromArgb_245_244_247;
				this.label16.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.BackColor = PribeNia.FromArgb_245_244_247;
				this.label17.ForeColor = PribeNia.FromArgb_88_18_80;				
				this.label18.BackColor = PribeNia.FromArgb_245_244_247;
				this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
				
			}
		}
		
		#region Component Designer generated code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
			Infragistics.Win.Appearance appearance6_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse deferred compensation reported on Form 1040, Line 7 or Form 1040A, Line 7 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6_3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2_1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter primary deferred compensation reported on Form 1040, Line 7 or Form 1040A, Line 7 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6_5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2_3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse deferred compensation included in federal form 1040 or form 1040A line 7, if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6_7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2_1_3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter primary deferred compensation included in federal form 1040 or form 1040A line 7, if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3_2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter spouse other disability retirement income included in federal form 1040 or form 1040A line 7, if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6_8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance20 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3_2_3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter primary other disability retirement income included in federal form 1040 or form 1040A line 7, if any", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance6_6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance4_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo1_3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the primary total of taxable retirement income not included in line 1(c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance3_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorAppearance11 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2_1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo1_4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the spouse total of taxable retirement income not included in line 1(c)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Do you have retirement income from the federal government, the Commonwealth of Kentucky local government; or supplemental US Railroad Retirement Board benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo toolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Did your spouse have retirement income from the federal government, the Commonwealth of Kentucky local government; or supplemental US Railroad Retirement Board benefits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MELRIRIOSchdP));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ttmSTKY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtKyPenexcluwkLn3SInp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPenexcluwkLn3PInp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPart2DefCompSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPart2DefCompPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPart2DisRetIncSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPart2DisRetIncPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPart2OtherRtdIncPri = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtKyPart2OtherRtdIncSp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.rdoKyWkshStep3PriInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoKyWkshStep3SpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblKyWkshStep3PriInd = new System.Windows.Forms.Label();
			this.lblKyWkshStep3SpInd = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.gbxStateMain = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.lblSumAmount3 = new System.Windows.Forms.Label();
			this.lblSumAmount4 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.lblSumAmount2 = new System.Windows.Forms.Label();
			this.lblSumAmount1 = new System.Windows.Forms.Label();
			this.lblTotalDesc = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.lblKyPart2OtherRtdInc = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.lblHeadDesc1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.dgvRetAfter = new System.Windows.Forms.DataGridView();
			this.AftName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AftElrevanPri = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AftElrevanSp = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AftID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dgvRetBefore = new System.Windows.Forms.DataGridView();
			this.bfrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BfrElrevanPri = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BfrElrevanSp = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BfrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gbxPensionIncomeWksh = new System.Windows.Forms.GroupBox();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3PriInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3SpInd)).BeginInit();
			this.gbxStateMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRetAfter)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvRetBefore)).BeginInit();
			this.gbxPensionIncomeWksh.SuspendLayout();
			this.SuspendLayout();
			// 
			// ttmSTKY
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance6.BorderColor = System.Drawing.Color.Blue;
			appearance6.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTKY.Appearance = appearance6;
			this.ttmSTKY.AutoPopDelay = 3000;
			this.ttmSTKY.ContainingControl = this;
			// 
			// txtKyPenexcluwkLn3SInp
			// 
			appearance6_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6_1.FontData.Name = "Verdana";
			appearance6_1.FontData.SizeInPoints = 6.75F;
			appearance6_1.ForeColor = System.Drawing.Color.Black;
			appearance6_1.TextHAlignAsString = "Right";
			appearance6_1.TextVAlignAsString = "Bottom";
			this.txtKyPenexcluwkLn3SInp.Appearance = appearance6_1;
			this.txtKyPenexcluwkLn3SInp.AutoSize = false;
			this.txtKyPenexcluwkLn3SInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance1.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance2.Appearance = appearance1;
			editorAppearance2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance2.Key = "SCRATCH";
			this.txtKyPenexcluwkLn3SInp.ButtonsRight.Add(editorAppearance2);
			this.txtKyPenexcluwkLn3SInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPenexcluwkLn3SInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPenexcluwkLn3SInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPenexcluwkLn3SInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPenexcluwkLn3SInp.InputMask = "{double:11.2}";
			this.txtKyPenexcluwkLn3SInp.Location = new System.Drawing.Point(393, 59);
			this.txtKyPenexcluwkLn3SInp.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtKyPenexcluwkLn3SInp.MaskLiteralsAppearance = appearance15;
			this.txtKyPenexcluwkLn3SInp.Name = "txtKyPenexcluwkLn3SInp";
			this.txtKyPenexcluwkLn3SInp.NonAutoSizeHeight = 0;
			this.txtKyPenexcluwkLn3SInp.Nullable = false;
			this.txtKyPenexcluwkLn3SInp.NullText = " 0.00";
			this.txtKyPenexcluwkLn3SInp.Padding = 0;
			this.txtKyPenexcluwkLn3SInp.PromptChar = ' ';
			this.txtKyPenexcluwkLn3SInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPenexcluwkLn3SInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPenexcluwkLn3SInp.Size = new System.Drawing.Size(90, 15);
			this.txtKyPenexcluwkLn3SInp.TabIndex = 16;
			this.txtKyPenexcluwkLn3SInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPenexcluwkLn3SInp.Tag = "FAQKYWRKSHTPENLN3";
			toolTipInfo6.ToolTipText = "Enter spouse deferred compensation reported on Form 1040, Line 7 or Form 1040A, Li" +
    "ne 7 ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPenexcluwkLn3SInp, toolTipInfo6);
			this.txtKyPenexcluwkLn3SInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyPenexcluwkLn3PInp
			// 
			appearance6_3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6_3.FontData.Name = "Verdana";
			appearance6_3.FontData.SizeInPoints = 6.75F;
			appearance6_3.ForeColor = System.Drawing.Color.Black;
			appearance6_3.TextHAlignAsString = "Right";
			appearance6_3.TextVAlignAsString = "Bottom";
			this.txtKyPenexcluwkLn3PInp.Appearance = appearance6_3;
			this.txtKyPenexcluwkLn3PInp.AutoSize = false;
			this.txtKyPenexcluwkLn3PInp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance1.Appearance = appearance2;
			editorAppearance1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance1.Key = "SCRATCH";
			this.txtKyPenexcluwkLn3PInp.ButtonsRight.Add(editorAppearance1);
			this.txtKyPenexcluwkLn3PInp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPenexcluwkLn3PInp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPenexcluwkLn3PInp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPenexcluwkLn3PInp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPenexcluwkLn3PInp.InputMask = "{double:11.2}";
			this.txtKyPenexcluwkLn3PInp.Location = new System.Drawing.Point(503, 59);
			this.txtKyPenexcluwkLn3PInp.Margin = new System.Windows.Forms.Padding(0);
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextVAlignAsString = "Bottom";
			this.txtKyPenexcluwkLn3PInp.MaskLiteralsAppearance = appearance10;
			this.txtKyPenexcluwkLn3PInp.Name = "txtKyPenexcluwkLn3PInp";
			this.txtKyPenexcluwkLn3PInp.NonAutoSizeHeight = 0;
			this.txtKyPenexcluwkLn3PInp.Nullable = false;
			this.txtKyPenexcluwkLn3PInp.NullText = " 0.00";
			this.txtKyPenexcluwkLn3PInp.Padding = 0;
			this.txtKyPenexcluwkLn3PInp.PromptChar = ' ';
			this.txtKyPenexcluwkLn3PInp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPenexcluwkLn3PInp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPenexcluwkLn3PInp.Size = new System.Drawing.Size(90, 15);
			this.txtKyPenexcluwkLn3PInp.TabIndex = 17;
			this.txtKyPenexcluwkLn3PInp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPenexcluwkLn3PInp.Tag = "FAQKYWRKSHTPENLN3";
			toolTipInfo2_1.ToolTipText = "Enter primary deferred compensation reported on Form 1040, Line 7 or Form 1040A, " +
    "Line 7 ";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPenexcluwkLn3PInp, toolTipInfo2_1);
			this.txtKyPenexcluwkLn3PInp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyPart2DefCompSp
			// 
			appearance6_5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6_5.FontData.Name = "Verdana";
			appearance6_5.FontData.SizeInPoints = 6.75F;
			appearance6_5.ForeColor = System.Drawing.Color.Black;
			appearance6_5.TextHAlignAsString = "Right";
			appearance6_5.TextVAlignAsString = "Bottom";
			this.txtKyPart2DefCompSp.Appearance = appearance6_5;
			this.txtKyPart2DefCompSp.AutoSize = false;
			this.txtKyPart2DefCompSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance5.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance19.Appearance = appearance5;
			editorAppearance19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance19.Key = "SCRATCH";
			this.txtKyPart2DefCompSp.ButtonsRight.Add(editorAppearance19);
			this.txtKyPart2DefCompSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DefCompSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DefCompSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DefCompSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPart2DefCompSp.InputMask = "{double:11.2}";
			this.txtKyPart2DefCompSp.Location = new System.Drawing.Point(390, 327);
			this.txtKyPart2DefCompSp.Margin = new System.Windows.Forms.Padding(0);
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtKyPart2DefCompSp.MaskLiteralsAppearance = appearance14;
			this.txtKyPart2DefCompSp.Name = "txtKyPart2DefCompSp";
			this.txtKyPart2DefCompSp.NonAutoSizeHeight = 0;
			this.txtKyPart2DefCompSp.Nullable = false;
			this.txtKyPart2DefCompSp.NullText = " 0.00";
			this.txtKyPart2DefCompSp.Padding = 0;
			this.txtKyPart2DefCompSp.PromptChar = ' ';
			this.txtKyPart2DefCompSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPart2DefCompSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPart2DefCompSp.Size = new System.Drawing.Size(90, 15);
			this.txtKyPart2DefCompSp.TabIndex = 10;
			this.txtKyPart2DefCompSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPart2DefCompSp.Tag = "FAQKYSCHPLN2a";
			toolTipInfo2_3.ToolTipText = "Enter spouse deferred compensation included in federal form 1040 or form 1040A li" +
    "ne 7, if any";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPart2DefCompSp, toolTipInfo2_3);
			this.txtKyPart2DefCompSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyPart2DefCompPri
			// 
			appearance6_7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6_7.FontData.Name = "Verdana";
			appearance6_7.FontData.SizeInPoints = 6.75F;
			appearance6_7.ForeColor = System.Drawing.Color.Black;
			appearance6_7.TextHAlignAsString = "Right";
			appearance6_7.TextVAlignAsString = "Bottom";
			this.txtKyPart2DefCompPri.Appearance = appearance6_7;
			this.txtKyPart2DefCompPri.AutoSize = false;
			this.txtKyPart2DefCompPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance3.Appearance = appearance13;
			editorAppearance3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance3.Key = "SCRATCH";
			this.txtKyPart2DefCompPri.ButtonsRight.Add(editorAppearance3);
			this.txtKyPart2DefCompPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DefCompPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DefCompPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DefCompPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPart2DefCompPri.InputMask = "{double:11.2}";
			this.txtKyPart2DefCompPri.Location = new System.Drawing.Point(500, 327);
			this.txtKyPart2DefCompPri.Margin = new System.Windows.Forms.Padding(0);
			appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance66.FontData.Name = "Verdana";
			appearance66.FontData.SizeInPoints = 6.75F;
			appearance66.ForeColor = System.Drawing.Color.Black;
			appearance66.TextVAlignAsString = "Bottom";
			this.txtKyPart2DefCompPri.MaskLiteralsAppearance = appearance66;
			this.txtKyPart2DefCompPri.Name = "txtKyPart2DefCompPri";
			this.txtKyPart2DefCompPri.NonAutoSizeHeight = 0;
			this.txtKyPart2DefCompPri.Nullable = false;
			this.txtKyPart2DefCompPri.NullText = " 0.00";
			this.txtKyPart2DefCompPri.Padding = 0;
			this.txtKyPart2DefCompPri.PromptChar = ' ';
			this.txtKyPart2DefCompPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPart2DefCompPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPart2DefCompPri.Size = new System.Drawing.Size(90, 15);
			this.txtKyPart2DefCompPri.TabIndex = 11;
			this.txtKyPart2DefCompPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPart2DefCompPri.Tag = "FAQKYSCHPLN2a";
			toolTipInfo2_1_3.ToolTipText = "Enter primary deferred compensation included in federal form 1040 or form 1040A l" +
    "ine 7, if any";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPart2DefCompPri, toolTipInfo2_1_3);
			this.txtKyPart2DefCompPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyPart2DisRetIncSp
			// 
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			appearance4.TextVAlignAsString = "Bottom";
			this.txtKyPart2DisRetIncSp.Appearance = appearance4;
			this.txtKyPart2DisRetIncSp.AutoSize = false;
			this.txtKyPart2DisRetIncSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance3.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance16.Appearance = appearance3;
			editorAppearance16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance16.Key = "SCRATCH";
			this.txtKyPart2DisRetIncSp.ButtonsRight.Add(editorAppearance16);
			this.txtKyPart2DisRetIncSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DisRetIncSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DisRetIncSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DisRetIncSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPart2DisRetIncSp.InputMask = "{double:11.2}";
			this.txtKyPart2DisRetIncSp.Location = new System.Drawing.Point(390, 365);
			this.txtKyPart2DisRetIncSp.Margin = new System.Windows.Forms.Padding(0);
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextVAlignAsString = "Bottom";
			this.txtKyPart2DisRetIncSp.MaskLiteralsAppearance = appearance12;
			this.txtKyPart2DisRetIncSp.Name = "txtKyPart2DisRetIncSp";
			this.txtKyPart2DisRetIncSp.NonAutoSizeHeight = 0;
			this.txtKyPart2DisRetIncSp.Nullable = false;
			this.txtKyPart2DisRetIncSp.NullText = " 0.00";
			this.txtKyPart2DisRetIncSp.Padding = 0;
			this.txtKyPart2DisRetIncSp.PromptChar = ' ';
			this.txtKyPart2DisRetIncSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPart2DisRetIncSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPart2DisRetIncSp.Size = new System.Drawing.Size(90, 15);
			this.txtKyPart2DisRetIncSp.TabIndex = 12;
			this.txtKyPart2DisRetIncSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPart2DisRetIncSp.Tag = "FAQKYSCHPLN2b";
			toolTipInfo3_2.ToolTipText = "Enter spouse other disability retirement income included in federal form 1040 or" +
    " form 1040A line 7, if any";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPart2DisRetIncSp, toolTipInfo3_2);
			this.txtKyPart2DisRetIncSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyPart2DisRetIncPri
			// 
			appearance6_8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6_8.FontData.Name = "Verdana";
			appearance6_8.FontData.SizeInPoints = 6.75F;
			appearance6_8.ForeColor = System.Drawing.Color.Black;
			appearance6_8.TextHAlignAsString = "Right";
			appearance6_8.TextVAlignAsString = "Bottom";
			this.txtKyPart2DisRetIncPri.Appearance = appearance6_8;
			this.txtKyPart2DisRetIncPri.AutoSize = false;
			this.txtKyPart2DisRetIncPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance11.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance20.Appearance = appearance11;
			editorAppearance20.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance20.Key = "SCRATCH";
			this.txtKyPart2DisRetIncPri.ButtonsRight.Add(editorAppearance20);
			this.txtKyPart2DisRetIncPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DisRetIncPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DisRetIncPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2DisRetIncPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPart2DisRetIncPri.InputMask = "{double:11.2}";
			this.txtKyPart2DisRetIncPri.Location = new System.Drawing.Point(500, 365);
			this.txtKyPart2DisRetIncPri.Margin = new System.Windows.Forms.Padding(0);
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 6.75F;
			appearance9.ForeColor = System.Drawing.Color.Black;
			appearance9.TextVAlignAsString = "Bottom";
			this.txtKyPart2DisRetIncPri.MaskLiteralsAppearance = appearance9;
			this.txtKyPart2DisRetIncPri.Name = "txtKyPart2DisRetIncPri";
			this.txtKyPart2DisRetIncPri.NonAutoSizeHeight = 0;
			this.txtKyPart2DisRetIncPri.Nullable = false;
			this.txtKyPart2DisRetIncPri.NullText = " 0.00";
			this.txtKyPart2DisRetIncPri.Padding = 0;
			this.txtKyPart2DisRetIncPri.PromptChar = ' ';
			this.txtKyPart2DisRetIncPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPart2DisRetIncPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPart2DisRetIncPri.Size = new System.Drawing.Size(90, 15);
			this.txtKyPart2DisRetIncPri.TabIndex = 13;
			this.txtKyPart2DisRetIncPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPart2DisRetIncPri.Tag = "FAQKYSCHPLN2b";
			toolTipInfo3_2_3.ToolTipText = "Enter primary other disability retirement income included in federal form 1040 o" +
    "r form 1040A line 7, if any";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPart2DisRetIncPri, toolTipInfo3_2_3);
			this.txtKyPart2DisRetIncPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtKyPart2OtherRtdIncPri
			// 
			appearance6_6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6_6.FontData.Name = "Verdana";
			appearance6_6.FontData.SizeInPoints = 6.75F;
			appearance6_6.ForeColor = System.Drawing.Color.Black;
			appearance6_6.TextHAlignAsString = "Right";
			appearance6_6.TextVAlignAsString = "Bottom";
			this.txtKyPart2OtherRtdIncPri.Appearance = appearance6_6;
			this.txtKyPart2OtherRtdIncPri.AutoSize = false;
			this.txtKyPart2OtherRtdIncPri.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4_1.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance17.Appearance = appearance4_1;
			editorAppearance17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance17.Key = "SCRATCH";
			this.txtKyPart2OtherRtdIncPri.ButtonsRight.Add(editorAppearance17);
			this.txtKyPart2OtherRtdIncPri.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2OtherRtdIncPri.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2OtherRtdIncPri.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2OtherRtdIncPri.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPart2OtherRtdIncPri.InputMask = "{double:11.2}";
			this.txtKyPart2OtherRtdIncPri.Location = new System.Drawing.Point(500, 403);
			this.txtKyPart2OtherRtdIncPri.Margin = new System.Windows.Forms.Padding(0);
			appearance5_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance5_1.FontData.Name = "Verdana";
			appearance5_1.FontData.SizeInPoints = 6.75F;
			appearance5_1.ForeColor = System.Drawing.Color.Black;
			appearance5_1.TextVAlignAsString = "Bottom";
			this.txtKyPart2OtherRtdIncPri.MaskLiteralsAppearance = appearance5_1;
			this.txtKyPart2OtherRtdIncPri.Name = "txtKyPart2OtherRtdIncPri";
			this.txtKyPart2OtherRtdIncPri.NonAutoSizeHeight = 0;
			this.txtKyPart2OtherRtdIncPri.Nullable = false;
			this.txtKyPart2OtherRtdIncPri.NullText = " 0.00";
			this.txtKyPart2OtherRtdIncPri.Padding = 0;
			this.txtKyPart2OtherRtdIncPri.PromptChar = ' ';
			this.txtKyPart2OtherRtdIncPri.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPart2OtherRtdIncPri.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPart2OtherRtdIncPri.Size = new System.Drawing.Size(90, 15);
			this.txtKyPart2OtherRtdIncPri.TabIndex = 15;
			this.txtKyPart2OtherRtdIncPri.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPart2OtherRtdIncPri.Tag = "FAQKYSCHPLN2a";
			toolTipInfo1_3.ToolTipText = "Enter the primary total of taxable retirement income not included in line 1(c)";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPart2OtherRtdIncPri, toolTipInfo1_3);
			this.txtKyPart2OtherRtdIncPri.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyPart2OtherRtdIncPri.Visible = false;
			// 
			// txtKyPart2OtherRtdIncSp
			// 
			appearance3_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3_1.FontData.Name = "Verdana";
			appearance3_1.FontData.SizeInPoints = 6.75F;
			appearance3_1.ForeColor = System.Drawing.Color.Black;
			appearance3_1.TextHAlignAsString = "Right";
			appearance3_1.TextVAlignAsString = "Bottom";
			this.txtKyPart2OtherRtdIncSp.Appearance = appearance3_1;
			this.txtKyPart2OtherRtdIncSp.AutoSize = false;
			this.txtKyPart2OtherRtdIncSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.Image = global::NorsaVo.ZentaNex.WeltaTo.MELRIRIOResource.scratchpad;
			editorAppearance11.Appearance = appearance19;
			editorAppearance11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
			editorAppearance11.Key = "SCRATCH";
			this.txtKyPart2OtherRtdIncSp.ButtonsRight.Add(editorAppearance11);
			this.txtKyPart2OtherRtdIncSp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2OtherRtdIncSp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2OtherRtdIncSp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtKyPart2OtherRtdIncSp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Format;
			this.txtKyPart2OtherRtdIncSp.InputMask = "{double:11.2}";
			this.txtKyPart2OtherRtdIncSp.Location = new System.Drawing.Point(390, 403);
			this.txtKyPart2OtherRtdIncSp.Margin = new System.Windows.Forms.Padding(0);
			appearance2_1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2_1.FontData.Name = "Verdana";
			appearance2_1.FontData.SizeInPoints = 6.75F;
			appearance2_1.ForeColor = System.Drawing.Color.Black;
			appearance2_1.TextVAlignAsString = "Bottom";
			this.txtKyPart2OtherRtdIncSp.MaskLiteralsAppearance = appearance2_1;
			this.txtKyPart2OtherRtdIncSp.Name = "txtKyPart2OtherRtdIncSp";
			this.txtKyPart2OtherRtdIncSp.NonAutoSizeHeight = 0;
			this.txtKyPart2OtherRtdIncSp.Nullable = false;
			this.txtKyPart2OtherRtdIncSp.NullText = " 0.00";
			this.txtKyPart2OtherRtdIncSp.Padding = 0;
			this.txtKyPart2OtherRtdIncSp.PromptChar = ' ';
			this.txtKyPart2OtherRtdIncSp.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtKyPart2OtherRtdIncSp.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
			this.txtKyPart2OtherRtdIncSp.Size = new System.Drawing.Size(90, 15);
			this.txtKyPart2OtherRtdIncSp.TabIndex = 14;
			this.txtKyPart2OtherRtdIncSp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtKyPart2OtherRtdIncSp.Tag = "FAQKYSCHPLN2a";
			toolTipInfo1_4.ToolTipText = "Enter the spouse total of taxable retirement income not included in line 1(c)";
			this.ttmSTKY.SetUltraToolTip(this.txtKyPart2OtherRtdIncSp, toolTipInfo1_4);
			this.txtKyPart2OtherRtdIncSp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtKyPart2OtherRtdIncSp.Visible = false;
			// 
			// rdoKyWkshStep3PriInd
			// 
			this.rdoKyWkshStep3PriInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKyWkshStep3PriInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = "Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "No";
			this.rdoKyWkshStep3PriInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.rdoKyWkshStep3PriInd.ItemSpacingHorizontal = 5;
			this.rdoKyWkshStep3PriInd.ItemSpacingVertical = 2;
			this.rdoKyWkshStep3PriInd.Location = new System.Drawing.Point(501, 57);
			this.rdoKyWkshStep3PriInd.Name = "rdoKyWkshStep3PriInd";
			this.rdoKyWkshStep3PriInd.Size = new System.Drawing.Size(89, 15);
			this.rdoKyWkshStep3PriInd.TabIndex = 0;
			this.rdoKyWkshStep3PriInd.Tag = "";
			this.rdoKyWkshStep3PriInd.Text = "No";
			toolTipInfo2.ToolTipText = "Do you have retirement income from the federal government, the Commonwealth of Kentucky local government; or supplemental US Railroad Retirement Board benefits";
			this.ttmSTKY.SetUltraToolTip(this.rdoKyWkshStep3PriInd, toolTipInfo2);
			this.rdoKyWkshStep3PriInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoKyWkshStep3SpInd
			// 
			this.rdoKyWkshStep3SpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoKyWkshStep3SpInd.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "No";
			this.rdoKyWkshStep3SpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.rdoKyWkshStep3SpInd.ItemSpacingHorizontal = 5;
			this.rdoKyWkshStep3SpInd.ItemSpacingVertical = 2;
			this.rdoKyWkshStep3SpInd.Location = new System.Drawing.Point(501, 103);
			this.rdoKyWkshStep3SpInd.Name = "rdoKyWkshStep3SpInd";
			this.rdoKyWkshStep3SpInd.Size = new System.Drawing.Size(89, 15);
			this.rdoKyWkshStep3SpInd.TabIndex = 1;
			this.rdoKyWkshStep3SpInd.Tag = "";
			this.rdoKyWkshStep3SpInd.Text = "No";
			toolTipInfo3.ToolTipText = "Did your spouse have retirement income from the federal government, the Commonwealth of Kentucky local government; or supplemental US Railroad Retirement Board benefits";
			this.ttmSTKY.SetUltraToolTip(this.rdoKyWkshStep3SpInd, toolTipInfo3);
			this.rdoKyWkshStep3SpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(10, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(605, 16);
			this.lblMainHead.TabIndex = 1127;
			this.lblMainHead.Text = "Eligibility Condition                                                                                                                                                Schedule P";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyWkshStep3PriInd
			// 
			this.lblKyWkshStep3PriInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyWkshStep3PriInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyWkshStep3PriInd.Location = new System.Drawing.Point(30, 32);
			this.lblKyWkshStep3PriInd.Name = "lblKyWkshStep3PriInd";
			this.lblKyWkshStep3PriInd.Size = new System.Drawing.Size(461, 40);
			this.lblKyWkshStep3PriInd.TabIndex = 1505;
			this.lblKyWkshStep3PriInd.Text = "Do you have retirement income from the federal government, the Commonwealth of Kentucky local government; or supplemental US Railroad Retirement Board benefits?..................................";
			this.lblKyWkshStep3PriInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblKyWkshStep3SpInd
			// 
			this.lblKyWkshStep3SpInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyWkshStep3SpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyWkshStep3SpInd.Location = new System.Drawing.Point(30, 78);
			this.lblKyWkshStep3SpInd.Name = "lblKyWkshStep3SpInd";
			this.lblKyWkshStep3SpInd.Size = new System.Drawing.Size(461, 40);
			this.lblKyWkshStep3SpInd.TabIndex = 1506;
			this.lblKyWkshStep3SpInd.Text = "Did your spouse have retirement income from the federal government, the Commonwealth of Kentucky local government; or supplemental US Railroad Retirement Board benefits?..................";
			this.lblKyWkshStep3SpInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label12.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
			this.label12.ForeColor = System.Drawing.Color.Black;
			this.label12.Location = new System.Drawing.Point(15, 32);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(13, 15);
			this.label12.TabIndex = 1507;
			this.label12.Text = "*";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label8.Font = new System.Drawing.Font("Arial", 12.5F, System.Drawing.FontStyle.Bold);
			this.label8.ForeColor = System.Drawing.Color.Black;
			this.label8.Location = new System.Drawing.Point(15, 79);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(13, 15);
			this.label8.TabIndex = 1508;
			this.label8.Text = "*";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// gbxStateMain
			// 
			this.gbxStateMain.Controls.Add(this.label3);
			this.gbxStateMain.Controls.Add(this.txtKyPart2DisRetIncSp);
			this.gbxStateMain.Controls.Add(this.label4);
			this.gbxStateMain.Controls.Add(this.label5);
			this.gbxStateMain.Controls.Add(this.txtKyPart2DisRetIncPri);
			this.gbxStateMain.Controls.Add(this.label6);
			this.gbxStateMain.Controls.Add(this.label7);
			this.gbxStateMain.Controls.Add(this.txtKyPart2DefCompSp);
			this.gbxStateMain.Controls.Add(this.label10);
			this.gbxStateMain.Controls.Add(this.label11);
			this.gbxStateMain.Controls.Add(this.txtKyPart2DefCompPri);
			this.gbxStateMain.Controls.Add(this.label19);
			this.gbxStateMain.Controls.Add(this.lblSumAmount3);
			this.gbxStateMain.Controls.Add(this.lblSumAmount4);
			this.gbxStateMain.Controls.Add(this.label49);
			this.gbxStateMain.Controls.Add(this.lblSumAmount2);
			this.gbxStateMain.Controls.Add(this.lblSumAmount1);
			this.gbxStateMain.Controls.Add(this.lblTotalDesc);
			this.gbxStateMain.Controls.Add(this.label9);
			this.gbxStateMain.Controls.Add(this.label1);
			this.gbxStateMain.Controls.Add(this.label44);
			this.gbxStateMain.Controls.Add(this.txtKyPart2OtherRtdIncSp);
			this.gbxStateMain.Controls.Add(this.lblKyPart2OtherRtdInc);
			this.gbxStateMain.Controls.Add(this.label46);
			this.gbxStateMain.Controls.Add(this.txtKyPart2OtherRtdIncPri);
			this.gbxStateMain.Controls.Add(this.label47);
			this.gbxStateMain.Controls.Add(this.lblHeadDesc1);
			this.gbxStateMain.Controls.Add(this.label2);
			this.gbxStateMain.Controls.Add(this.label28);
			this.gbxStateMain.Controls.Add(this.dgvRetAfter);
			this.gbxStateMain.Controls.Add(this.dgvRetBefore);
			this.gbxStateMain.Location = new System.Drawing.Point(5, 125);
			this.gbxStateMain.Name = "gbxStateMain";
			this.gbxStateMain.Size = new System.Drawing.Size(615, 470);
			this.gbxStateMain.TabIndex = 2;
			this.gbxStateMain.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(487, 365);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 5145;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(25, 365);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(356, 29);
			this.label4.TabIndex = 5144;
			this.label4.Text = "Enter other disability retirement income included in federal form 1040 or form 1040A line 7, if any..............................................................................";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(377, 365);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 5143;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label6.Location = new System.Drawing.Point(6, 366);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(22, 15);
			this.label6.TabIndex = 5142;
			this.label6.Text = "2b";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(487, 327);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 5139;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(25, 327);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(356, 29);
			this.label10.TabIndex = 5138;
			this.label10.Text = "Enter deferred compensation included in federal form 1040 or form 1040A line 7, if any.................................................................................................";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label11.Location = new System.Drawing.Point(377, 327);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 5137;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label19.Location = new System.Drawing.Point(6, 328);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(22, 15);
			this.label19.TabIndex = 5136;
			this.label19.Text = "2a";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSumAmount3
			// 
			this.lblSumAmount3.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount3.Location = new System.Drawing.Point(305, 260);
			this.lblSumAmount3.Name = "lblSumAmount3";
			this.lblSumAmount3.Size = new System.Drawing.Size(90, 14);
			this.lblSumAmount3.TabIndex = 5127;
			this.lblSumAmount3.Text = "$ 0.00";
			this.lblSumAmount3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSumAmount4
			// 
			this.lblSumAmount4.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount4.Location = new System.Drawing.Point(404, 260);
			this.lblSumAmount4.Name = "lblSumAmount4";
			this.lblSumAmount4.Size = new System.Drawing.Size(94, 14);
			this.lblSumAmount4.TabIndex = 5126;
			this.lblSumAmount4.Text = "$ 0.00";
			this.lblSumAmount4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.BackColor = System.Drawing.Color.Transparent;
			this.label49.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label49.Location = new System.Drawing.Point(160, 261);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(132, 12);
			this.label49.TabIndex = 5125;
			this.label49.Text = "Total Amounts...........";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSumAmount2
			// 
			this.lblSumAmount2.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount2.Location = new System.Drawing.Point(404, 134);
			this.lblSumAmount2.Name = "lblSumAmount2";
			this.lblSumAmount2.Size = new System.Drawing.Size(94, 14);
			this.lblSumAmount2.TabIndex = 2;
			this.lblSumAmount2.Text = "$ 0.00";
			this.lblSumAmount2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSumAmount1
			// 
			this.lblSumAmount1.BackColor = System.Drawing.Color.Transparent;
			this.lblSumAmount1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSumAmount1.Location = new System.Drawing.Point(305, 134);
			this.lblSumAmount1.Name = "lblSumAmount1";
			this.lblSumAmount1.Size = new System.Drawing.Size(90, 14);
			this.lblSumAmount1.TabIndex = 1;
			this.lblSumAmount1.Text = "$ 0.00";
			this.lblSumAmount1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTotalDesc
			// 
			this.lblTotalDesc.AutoSize = true;
			this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
			this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalDesc.Location = new System.Drawing.Point(160, 135);
			this.lblTotalDesc.Name = "lblTotalDesc";
			this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
			this.lblTotalDesc.TabIndex = 5122;
			this.lblTotalDesc.Text = "Total Amounts...........";
			this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label9.Location = new System.Drawing.Point(5, 10);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(605, 16);
			this.label9.TabIndex = 1536;
			this.label9.Text = "Part I - Exempt Retirement Income Information";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(5, 283);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(605, 16);
			this.label1.TabIndex = 1535;
			this.label1.Text = "Part II - Other Retirement Income                                                                                  ";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label44.Location = new System.Drawing.Point(487, 403);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(10, 14);
			this.label44.TabIndex = 1534;
			this.label44.Text = "$";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label44.Visible = false;
			// 
			// lblKyPart2OtherRtdInc
			// 
			this.lblKyPart2OtherRtdInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblKyPart2OtherRtdInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblKyPart2OtherRtdInc.Location = new System.Drawing.Point(22, 403);
			this.lblKyPart2OtherRtdInc.Name = "lblKyPart2OtherRtdInc";
			this.lblKyPart2OtherRtdInc.Size = new System.Drawing.Size(356, 39);
			this.lblKyPart2OtherRtdInc.TabIndex = 1533;
			this.lblKyPart2OtherRtdInc.Text = resources.GetString("lblKyPart2OtherRtdInc.Text");
			this.lblKyPart2OtherRtdInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblKyPart2OtherRtdInc.Visible = false;
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label46.Location = new System.Drawing.Point(377, 403);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(10, 14);
			this.label46.TabIndex = 1532;
			this.label46.Text = "$";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label46.Visible = false;
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label47.Location = new System.Drawing.Point(7, 403);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(20, 15);
			this.label47.TabIndex = 1531;
			this.label47.Text = "2";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label47.Visible = false;
			// 
			// lblHeadDesc1
			// 
			this.lblHeadDesc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblHeadDesc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHeadDesc1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblHeadDesc1.Location = new System.Drawing.Point(5, 302);
			this.lblHeadDesc1.Name = "lblHeadDesc1";
			this.lblHeadDesc1.Size = new System.Drawing.Size(585, 14);
			this.lblHeadDesc1.TabIndex = 1530;
			this.lblHeadDesc1.Text = "                                                                                                                                        Spouse                      Yourself";
			this.lblHeadDesc1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(10, 158);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(400, 15);
			this.label2.TabIndex = 1529;
			this.label2.Text = "1b.  If date of retirement is after December 31, 1997, enter here.";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label28.Location = new System.Drawing.Point(10, 31);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(400, 15);
			this.label28.TabIndex = 1528;
			this.label28.Text = "1a.  If date of retirement is before January 1, 1998, enter here.";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvRetAfter
			// 
			this.dgvRetAfter.AllowUserToAddRows = false;
			this.dgvRetAfter.AllowUserToDeleteRows = false;
			this.dgvRetAfter.AllowUserToResizeColumns = false;
			this.dgvRetAfter.AllowUserToResizeRows = false;
			this.dgvRetAfter.BackgroundColor = System.Drawing.Color.White;
			this.dgvRetAfter.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvRetAfter.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetAfter.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvRetAfter.ColumnHeadersHeight = 20;
			this.dgvRetAfter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRetAfter.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AftName,
            this.AftElrevanPri,
            this.AftElrevanSp,
            this.AftID});
			this.dgvRetAfter.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvRetAfter.EnableHeadersVisualStyles = false;
			this.dgvRetAfter.GridColor = System.Drawing.Color.LightGray;
			this.dgvRetAfter.Location = new System.Drawing.Point(25, 179);
			this.dgvRetAfter.MultiSelect = false;
			this.dgvRetAfter.Name = "dgvRetAfter";
			this.dgvRetAfter.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetAfter.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvRetAfter.RowHeadersVisible = false;
			this.dgvRetAfter.RowHeadersWidth = 10;
			this.dgvRetAfter.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvRetAfter.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvRetAfter.RowTemplate.Height = 18;
			this.dgvRetAfter.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRetAfter.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvRetAfter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRetAfter.Size = new System.Drawing.Size(475, 76);
			this.dgvRetAfter.StandardTab = true;
			this.dgvRetAfter.TabIndex = 6;
			this.dgvRetAfter.TabStop = false;
			this.dgvRetAfter.Tag = "FAQKYSCHPLN1b";
			// 
			// AftName
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.AftName.DefaultCellStyle = dataGridViewCellStyle4;
			this.AftName.FillWeight = 275F;
			this.AftName.HeaderText = "Name of Payers (After)";
			this.AftName.Name = "AftName";
			this.AftName.ReadOnly = true;
			this.AftName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AftName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.AftName.Width = 275;
			// 
			// AftElrevanPri
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "C2";
			dataGridViewCellStyle5.NullValue = "0.00";
			this.AftElrevanPri.DefaultCellStyle = dataGridViewCellStyle5;
			this.AftElrevanPri.HeaderText = "Primary";
			this.AftElrevanPri.Name = "AftElrevanPri";
			this.AftElrevanPri.ReadOnly = true;
			this.AftElrevanPri.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AftElrevanPri.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// AftElrevanSp
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.AftElrevanSp.DefaultCellStyle = dataGridViewCellStyle6;
			this.AftElrevanSp.HeaderText = "Spouse";
			this.AftElrevanSp.Name = "AftElrevanSp";
			this.AftElrevanSp.ReadOnly = true;
			this.AftElrevanSp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.AftElrevanSp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// AftID
			// 
			this.AftID.HeaderText = "Aft ID";
			this.AftID.Name = "AftID";
			this.AftID.Visible = false;
			// 
			// dgvRetBefore
			// 
			this.dgvRetBefore.AllowUserToAddRows = false;
			this.dgvRetBefore.AllowUserToDeleteRows = false;
			this.dgvRetBefore.AllowUserToResizeColumns = false;
			this.dgvRetBefore.AllowUserToResizeRows = false;
			this.dgvRetBefore.BackgroundColor = System.Drawing.Color.White;
			this.dgvRetBefore.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvRetBefore.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetBefore.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvRetBefore.ColumnHeadersHeight = 20;
			this.dgvRetBefore.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvRetBefore.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bfrName,
            this.BfrElrevanPri,
            this.BfrElrevanSp,
            this.BfrID});
			this.dgvRetBefore.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvRetBefore.EnableHeadersVisualStyles = false;
			this.dgvRetBefore.GridColor = System.Drawing.Color.LightGray;
			this.dgvRetBefore.Location = new System.Drawing.Point(25, 53);
			this.dgvRetBefore.MultiSelect = false;
			this.dgvRetBefore.Name = "dgvRetBefore";
			this.dgvRetBefore.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvRetBefore.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvRetBefore.RowHeadersVisible = false;
			this.dgvRetBefore.RowHeadersWidth = 10;
			this.dgvRetBefore.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvRetBefore.RowsDefaultCellStyle = dataGridViewCellStyle9;
			this.dgvRetBefore.RowTemplate.Height = 18;
			this.dgvRetBefore.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvRetBefore.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvRetBefore.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvRetBefore.Size = new System.Drawing.Size(475, 76);
			this.dgvRetBefore.StandardTab = true;
			this.dgvRetBefore.TabIndex = 2;
			this.dgvRetBefore.TabStop = false;
			this.dgvRetBefore.Tag = "FAQKYSCHPLN1a";
			// 
			// bfrName
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.bfrName.DefaultCellStyle = dataGridViewCellStyle10;
			this.bfrName.FillWeight = 275F;
			this.bfrName.HeaderText = "Names of Payers (Before)";
			this.bfrName.Name = "bfrName";
			this.bfrName.ReadOnly = true;
			this.bfrName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.bfrName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.bfrName.Width = 275;
			// 
			// BfrElrevanPri
			// 
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.Format = "C2";
			dataGridViewCellStyle11.NullValue = "0.00";
			this.BfrElrevanPri.DefaultCellStyle = dataGridViewCellStyle11;
			this.BfrElrevanPri.HeaderText = "Primary";
			this.BfrElrevanPri.Name = "BfrElrevanPri";
			this.BfrElrevanPri.ReadOnly = true;
			this.BfrElrevanPri.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.BfrElrevanPri.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// BfrElrevanSp
			// 
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "C2";
			dataGridViewCellStyle12.NullValue = "0.00";
			this.BfrElrevanSp.DefaultCellStyle = dataGridViewCellStyle12;
			this.BfrElrevanSp.HeaderText = "Spouse";
			this.BfrElrevanSp.Name = "BfrElrevanSp";
			this.BfrElrevanSp.ReadOnly = true;
			this.BfrElrevanSp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.BfrElrevanSp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// BfrID
			// 
			this.BfrID.FillWeight = 5F;
			this.BfrID.HeaderText = "Bfr ID";
			this.BfrID.Name = "BfrID";
			this.BfrID.Visible = false;
			this.BfrID.Width = 5;
			// 
			// gbxPensionIncomeWksh
			// 
			this.gbxPensionIncomeWksh.Controls.Add(this.label13);
			this.gbxPensionIncomeWksh.Controls.Add(this.label14);
			this.gbxPensionIncomeWksh.Controls.Add(this.txtKyPenexcluwkLn3SInp);
			this.gbxPensionIncomeWksh.Controls.Add(this.label15);
			this.gbxPensionIncomeWksh.Controls.Add(this.label16);
			this.gbxPensionIncomeWksh.Controls.Add(this.txtKyPenexcluwkLn3PInp);
			this.gbxPensionIncomeWksh.Controls.Add(this.label17);
			this.gbxPensionIncomeWksh.Controls.Add(this.label18);
			this.gbxPensionIncomeWksh.Location = new System.Drawing.Point(5, 601);
			this.gbxPensionIncomeWksh.Name = "gbxPensionIncomeWksh";
			this.gbxPensionIncomeWksh.Size = new System.Drawing.Size(615, 83);
			this.gbxPensionIncomeWksh.TabIndex = 3;
			this.gbxPensionIncomeWksh.TabStop = false;
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label13.Location = new System.Drawing.Point(5, 10);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(605, 16);
			this.label13.TabIndex = 1535;
			this.label13.Text = "Pension Income Exclusion Worksheet";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(490, 59);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(10, 14);
			this.label14.TabIndex = 1534;
			this.label14.Text = "$";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label15.Location = new System.Drawing.Point(25, 47);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(356, 27);
			this.label15.TabIndex = 1533;
			this.label15.Text = "Enter deferred compensation reported on Form 1040, Line 7 or Form 1040A, Line 7 ...........................................................................................";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(380, 59);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1532;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label17.Location = new System.Drawing.Point(10, 47);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(20, 15);
			this.label17.TabIndex = 1531;
			this.label17.Text = "c";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label18.Location = new System.Drawing.Point(5, 30);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(585, 14);
			this.label18.TabIndex = 1530;
			this.label18.Text = "                                                                                                                                        Spouse                      Yourself";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// MELRIRIOSchdP
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxStateMain);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.rdoKyWkshStep3SpInd);
			this.Controls.Add(this.lblKyWkshStep3SpInd);
			this.Controls.Add(this.rdoKyWkshStep3PriInd);
			this.Controls.Add(this.lblKyWkshStep3PriInd);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.gbxPensionIncomeWksh);
			this.Name = "MELRIRIOSchdP";
			this.Size = new System.Drawing.Size(625, 837);
			((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3PriInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoKyWkshStep3SpInd)).EndInit();
			this.gbxStateMain.ResumeLayout(false);
			this.gbxStateMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvRetAfter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvRetBefore)).EndInit();
			this.gbxPensionIncomeWksh.ResumeLayout(false);
			this.ResumeLayout(false);

		}				
		#endregion
		#endregion
	}
}
