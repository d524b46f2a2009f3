/*
 * Edits one sc_schTC12 row holding employee counts and wages for four tax years of hire, works out
 * the yearly credits from the wages and writes both back through XMLFormConnect.XMLQuery. The
 * constructor builds the layout, applies the theme, adds the shared context menu and the save and
 * escape buttons, and loads the stored values. It then attaches focus, arrow-key and double-click
 * handlers to the ten masked editors. mstrAction and mstrRecordID carry state between calls: a
 * save in ADD mode inserts a row, takes its new ID and switches to EDIT, so later saves and
 * scratch-pad lookups address that row. mblnErrFlag, set when a save throws, stops further saves
 * and the scratch pad, and cancels the close event until ClearInputScreen clears it. A good save
 * sets gblnNeedToCallCalculation and closes the form, so the caller can read the flag afterwards.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Shared;
using NorsaVo.ZentaNex.NorteTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.MeldeRa
{
	/// <summary>
	/// Summary description for frmSTSCTc12.
	/// </summary>
	public class frmSTSCTc12 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set to true when a save throws and cleared by ResetAllErrProMsgs. While it is true,
		/// VerifyAndSaveCustomerInfo does nothing, the save and scratch-pad paths stop, and the
		/// closing handler cancels the close event.
		/// </summary>
		private bool mblnErrFlag;
		//instance varibale for action(add/edit/delete) and recordid
		string mstrAction="";
		/// <summary>
		/// The sc_schTC12ID of the row being edited. In ADD mode it holds the constructor argument
		/// until the insert returns a new ID. The same value goes to the scratch pad and to
		/// changeApprIfScracthPad.
		/// </summary>
		string mstrRecordID = "";

		/// <summary>
		/// One shared buffer for every query built by string concatenation; each method overwrites
		/// it before using it.
		/// </summary>
		string strQueryClause = "";
		/// <summary>
		/// Holds the result of the last query: the inserted row in ADD mode, or the selected row
		/// when loading.
		/// </summary>
		System.Data.DataTable dtResData = new DataTable();

		/// <summary>
		/// Read by the closing handler; while it is false, that handler disposes the form itself.
		/// </summary>
		bool blnIsSaveClicked;
		private bool mblnIsBlockValidation;
		/// <summary>
		/// Public result flag that the caller reads after the form closes. It is false from the
		/// constructor on and is set to true only in cmdSave_Click, after a save with no error.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		/// <summary>
		/// Designer container that owns the tooltip manager and the error provider; Dispose
		/// releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lbl3;
		private System.Windows.Forms.Label lblTC12Wages2ndyear1st12;
		private System.Windows.Forms.Label lblTC12Wages2ndyear2nd12;
		private System.Windows.Forms.Label lblD5;
		private System.Windows.Forms.Label lblD1;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.Label lblTC12Wages1styear;
		private System.Windows.Forms.Label lblTC12NoOfemp1styear;
		private System.Windows.Forms.Label lblTC12NoOfemp2ndyear;
		private System.Windows.Forms.Label lblD3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12Wages2ndyear2nd12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12Wages2ndyear1st12;
		private System.Windows.Forms.Label lbl1;
		/// <summary>
		/// Shows each editor's line text as a tooltip when the pointer rests on the editor.
		/// </summary>
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTSC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12Wages1styear;
		private System.Windows.Forms.Label lblTwo;
		private System.Windows.Forms.Label lbl2;
		private System.Windows.Forms.Label lblOne;
		private System.Windows.Forms.Label lblSubHead2A;
		private System.Windows.Forms.ErrorProvider errproSTSC;
		private System.Windows.Forms.Label lblSubHead2;
		private System.Windows.Forms.Label lblSubHead1;
		private System.Windows.Forms.Label lblSubHead3A;
		private System.Windows.Forms.Label lblTC12Wages3rdyear2nd12;
		private System.Windows.Forms.Label lblD7;
		private System.Windows.Forms.Label lbl6;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12Wages3rdyear2nd12;
		private System.Windows.Forms.Label lblTC12NoOfemp3rdyear;
		private System.Windows.Forms.Label lbl5;
		private System.Windows.Forms.Label lblSubHead3;
		private System.Windows.Forms.Label lblTC12Wages4thyear;
		private System.Windows.Forms.Label lblD0;
		private System.Windows.Forms.Label lbl9;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12Wages4thyear;
		private System.Windows.Forms.Label lblTC12NoOfemp4thyear;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label lblSubHead4;
		private System.Windows.Forms.Label lblTC12Wages3rdyear3rd12;
		private System.Windows.Forms.Label lblD8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12Wages3rdyear3rd12;
		private System.Windows.Forms.Label lbl7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12NoOfemp1styear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12NoOfemp2ndyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12NoOfemp4thyear;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTC12NoOfemp3rdyear;

		/// <summary>
		/// Action is compared with ADD and EDIT after ToUpper, so its case does not matter.
		/// RecordID is the sc_schTC12ID to load, and a save in ADD mode replaces it.
		/// </summary>
		public frmSTSCTc12(string Action, string RecordID)
		{
			InitializeComponent();
			// Must follow InitializeComponent, because it recolours controls that
			// InitializeComponent creates.
			ApplyTheme();
			this.Icon=PribeNia.ShowIcon;
			// Stored globally so that draveLia error reports name this screen.
			BraneNo.gstrControlName= this.Name;
			mstrAction = Action;
			mstrRecordID = RecordID;
			gblnNeedToCallCalculation = false;
			//Add the context menu strip to the forms
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ObjContectMenuStrip;
			ObjContectMenuStrip = objJALVOTIXFedContextMenu.GenerateContextMenu();
			this.ContextMenuStrip = ObjContectMenuStrip;
			// Reset screen clears the boxes and reloads the stored row, which drops any unsaved
			// edits.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			// Delete is turned off for this screen.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

			//Generate the save button
			Infragistics.Win.Misc.UltraButton ObjButtonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			ObjButtonSave.Location = new System.Drawing.Point(514, 436);
			// txtTC12Wages4thyear has TabIndex 9, so the save button gets 10 and comes right after
			// the last wage box in tab order.
			ObjButtonSave.TabIndex = this.txtTC12Wages4thyear.TabIndex + 1;
			ObjButtonSave.Click += new System.EventHandler(this.cmdSave_Click);
			this.Controls.Add(ObjButtonSave);

			// LoadStoredValues clears every box first, so in ADD mode the form opens with zeros
			// showing.
			LoadStoredValues();

			// All ten editors share the same three handlers, and each handler finds the box that
			// fired through sender.
			txtTC12NoOfemp1styear.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12NoOfemp1styear.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12NoOfemp1styear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12Wages1styear.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12Wages1styear.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12Wages1styear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12NoOfemp2ndyear.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12NoOfemp2ndyear.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12NoOfemp2ndyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12Wages2ndyear1st12.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12Wages2ndyear1st12.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12Wages2ndyear1st12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12Wages2ndyear2nd12.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12Wages2ndyear2nd12.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12Wages2ndyear2nd12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12NoOfemp3rdyear.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12NoOfemp3rdyear.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12NoOfemp3rdyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12Wages3rdyear2nd12.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12Wages3rdyear2nd12.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12Wages3rdyear2nd12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12Wages3rdyear3rd12.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12Wages3rdyear3rd12.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12Wages3rdyear3rd12.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12NoOfemp4thyear.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12NoOfemp4thyear.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12NoOfemp4thyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
			txtTC12Wages4thyear.Enter +=new System.EventHandler(AfterMaskedTextBoxEnter);
			txtTC12Wages4thyear.Leave +=new System.EventHandler(AfterMaskedTextBoxLeave);
			txtTC12Wages4thyear.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

			// Only the six wage editors open the scratch pad on double-click, because only they
			// carry a SCRATCH button.
			txtTC12Wages1styear.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtTC12Wages2ndyear1st12.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtTC12Wages2ndyear2nd12.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtTC12Wages3rdyear2nd12.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtTC12Wages3rdyear3rd12.DoubleClick += new System.EventHandler(fnScratchPadValue);
			txtTC12Wages4thyear.DoubleClick += new System.EventHandler(fnScratchPadValue);
			this.FormClosing += new FormClosingEventHandler(frmSCTc12_FormClosing);

            Button objJALVOTIXEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(objJALVOTIXEscapeButton);
			objJALVOTIXEscapeButton.Click += new System.EventHandler(EscapeKeyPress);
			// As the form's CancelButton, pressing Escape clicks this button, which disposes the
			// form without saving.
			this.CancelButton = objJALVOTIXEscapeButton;
		}

		/// <summary>
		/// Closes the form by disposing it and never calls VerifyAndSaveCustomerInfo, so unsaved
		/// edits are dropped.
		/// </summary>
		private void EscapeKeyPress(object sender, System.EventArgs e)
		{	
			this.Dispose(); 

		}



		// To Clear input fields
		private void ClearInputScreen()
		{
			// Each zero string matches its mask: the counts are whole numbers and the wages have
			// two decimals.
			txtTC12NoOfemp1styear.Text="0";
			txtTC12Wages1styear.Text="0.00";
			txtTC12NoOfemp2ndyear.Text="0";
			txtTC12Wages2ndyear1st12.Text="0.00";
			txtTC12Wages2ndyear2nd12.Text="0.00";
			txtTC12NoOfemp3rdyear.Text="0";
			txtTC12Wages3rdyear2nd12.Text="0.00";
			txtTC12Wages3rdyear3rd12.Text="0.00";
			txtTC12NoOfemp4thyear.Text="0";
			txtTC12Wages4thyear.Text="0.00";

			// Gives every box a known look before LoadStoredValues passes each wage box to
			// BraneNo.changeApprIfScracthPad.
			txtTC12Wages1styear.Appearance.BackColor=System.Drawing.Color.White;
			txtTC12Wages2ndyear1st12.Appearance.BackColor=System.Drawing.Color.White;
			txtTC12Wages2ndyear2nd12.Appearance.BackColor=System.Drawing.Color.White;
			txtTC12Wages3rdyear2nd12.Appearance.BackColor=System.Drawing.Color.White;
			txtTC12Wages3rdyear3rd12.Appearance.BackColor=System.Drawing.Color.White;
			txtTC12Wages4thyear.Appearance.BackColor=System.Drawing.Color.White;

			txtTC12Wages1styear.ReadOnly=false;
			txtTC12Wages2ndyear1st12.ReadOnly=false;
			txtTC12Wages2ndyear2nd12.ReadOnly=false;
			txtTC12Wages3rdyear2nd12.ReadOnly=false;
			txtTC12Wages3rdyear3rd12.ReadOnly=false;
			txtTC12Wages4thyear.ReadOnly=false;

			// Also clears the error flag, so a reset screen can be saved again after a failed
			// save.
			ResetAllErrProMsgs();
		}

		private void ResetAllErrProMsgs()
		{
			// Clearing this lets saving, the scratch pad and closing work again.
			mblnErrFlag = false; 
			mblnIsBlockValidation=true;
		}

		/// <summary>
		/// Runs on every close, including the Close at the end of cmdSave_Click.
		/// </summary>
		private void frmSCTc12_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(!blnIsSaveClicked)
			{
				// gblnIsReturnClosing is true only while Dispose runs; afterwards it is set back
				// to false along with gblnCanBypassWarn.
				BraneNo.gblnIsReturnClosing = true;
				this.Dispose(); 
				// After a failed save, the close event is cancelled.
				if(mblnErrFlag == true) 
				{
					e.Cancel = true;
				}
				BraneNo.gblnIsReturnClosing = false;
				BraneNo.gblnCanBypassWarn = false;
			}
		}

		//Functions added to change the back color of the masked edit box when it gets the focus
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			// Highlights the focused editor and selects its text. For double masks, and for
			// editable nnnnnnnnn count masks, a value equal to zero is blanked so typing starts
			// from empty. For example, "0.00" becomes "" on entry, while "12.50" stays and is
			// selected.
			UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
			objMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
			objMasked.SelectAll();

			// Read-only boxes keep their own background.
			if(objMasked.ReadOnly == false)
				objMasked.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			//11/19/2002
			if(objMasked.InputMask.IndexOf("double") != -1 || (objMasked.InputMask.IndexOf("nnnnnnnnn") != -1 && objMasked.ReadOnly ==false))
			{
				if((objMasked.Text.Trim() != "") && (Convert.ToDouble(objMasked.Text) == 0))
				{
					objMasked.Text = "";
				}
			}
		}

		/// <summary>
		/// Works like AfterMaskedTextBoxEnter but leaves the background colour alone, and blanks
		/// zeros only in editable double-mask boxes.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
			objMasked.BorderStyle = UIElementBorderStyle.InsetSoft;
			objMasked.SelectAll();
			//11/19/2002
			if((objMasked.InputMask.IndexOf("double") != -1 )&& objMasked.ReadOnly ==false)
			{
				if((objMasked.Text.Trim() != "") && (Convert.ToDouble(objMasked.Text) == 0))
				{
					objMasked.Text = "";
				}
			}
		}

		/// <summary>
		/// Focus styling for an Infragistics text editor: an inset border and a highlight colour.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			UltraTextEditor objInfraText = (UltraTextEditor)sender;
			objInfraText.BorderStyle = UIElementBorderStyle.InsetSoft;
			objInfraText.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Focus highlight for a plain Windows Forms TextBox.
		/// </summary>
		private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
		{
			TextBox objWinText = (TextBox)sender;
			objWinText.BackColor = System.Drawing.Color.LightGoldenrodYellow;
		}

		/// <summary>
		/// Focus border for an Infragistics combo editor.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
			objInfraCombo.BorderStyle = UIElementBorderStyle.InsetSoft;
		}

		//function added to reset the bacl color of the masked edit box when it loses the focus
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			// Restores the solid border and, for editable boxes, the white background. For double
			// masks, an empty or zero value is replaced by the trimmed NullText, so the designer's
			// " 0.00" shows as "0.00". Count masks are not refilled here: a count blanked on entry
			// stays empty until VerifyAndSaveCustomerInfo passes it through
			// BraneNo.Formatdescription.
			UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
			objMasked.BorderStyle = UIElementBorderStyle.Solid;

			if(objMasked.ReadOnly == false)
				objMasked.Appearance.BackColor = System.Drawing.Color.White;
			//11/19/2002
			if(objMasked.InputMask.IndexOf("double") != -1 )
			{
				if(objMasked.Text.Trim() == "")
				{
					objMasked.Text = objMasked.NullText.Trim();
				}
				else if((objMasked.Text.Trim() != "") && (Convert.ToDouble(objMasked.Text) == 0))
				{
					objMasked.Text = objMasked.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Same zero-to-NullText rule as AfterMaskedTextBoxLeave, but only for editable boxes, and
		/// the background is left alone.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
			objMasked.BorderStyle = UIElementBorderStyle.Solid;
			//11/19/2002
			if(objMasked.InputMask.IndexOf("double")!=-1 && objMasked.ReadOnly==false)
			{
				if(objMasked.Text.Trim() == "")
				{
					objMasked.Text = objMasked.NullText.Trim();
				}
				else if((objMasked.Text.Trim() != "") && (Convert.ToDouble(objMasked.Text) == 0))
				{
					objMasked.Text = objMasked.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Does the same as AfterMaskedTextBoxLeave, step for step.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraMaskedEdit objMasked = (UltraMaskedEdit)sender;
			objMasked.BorderStyle = UIElementBorderStyle.Solid;

			if(objMasked.ReadOnly == false)
				objMasked.Appearance.BackColor = System.Drawing.Color.White;
			//11/19/2002
			if(objMasked.InputMask.IndexOf("double") != -1)
			{
				if(objMasked.Text.Trim() == "")
				{
					objMasked.Text = objMasked.NullText.Trim();
				}
				else if((objMasked.Text.Trim() != "") && (Convert.ToDouble(objMasked.Text) == 0))
				{
					objMasked.Text = objMasked.NullText.Trim();
				}
			}
		}

		//function added to reset the bacl color of the infragistics textbox when it loses the focus
		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			UltraTextEditor objInfraText = (UltraTextEditor)sender;
			objInfraText.BorderStyle = UIElementBorderStyle.Solid;
			objInfraText.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Same as AfterInfraTextBoxLeave.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			UltraTextEditor objInfraText = (UltraTextEditor)sender;
			objInfraText.BorderStyle = UIElementBorderStyle.Solid;
			objInfraText.Appearance.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the white background of a plain TextBox.
		/// </summary>
		private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
		{
			TextBox objWinText = (TextBox)sender;
			objWinText.BackColor = System.Drawing.Color.White;
		}

		private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			TextBox objWinText = (TextBox)sender;
			objWinText.BackColor = System.Drawing.Color.White;
		}

		/// <summary>
		/// Restores the solid border of a combo editor; the Verify variant below does the same.
		/// </summary>
		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
			objInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			UltraComboEditor objInfraCombo = (UltraComboEditor)sender;
			objInfraCombo.BorderStyle = UIElementBorderStyle.Solid;
		}


		//add the navigation key  functionality
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Down and Up act as Tab and Shift+Tab inside text editors. Next and Prior (PageDown
			// and PageUp) scroll the form by 50 pixels, but only when its vertical scroll bar is
			// showing and focus is inside an UltraTextEditor.
			if ( (e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up) || (e.KeyCode ==  Keys.Next) || (e.KeyCode ==  Keys.Prior) )
			{

				bool blnComponetFlag = false;

				// Type names are matched by their ending, so any class whose name ends in TextBox
				// counts.
				if ( (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))||
					(this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))|| 
					(this.ActiveControl.GetType().Name.EndsWith("TextBox")))
				{
					blnComponetFlag = true;
				}
				else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
				{
					// The inner edit control of an UltraTextEditor has the editor as its parent,
					// so it is treated as an editor too.
					blnComponetFlag = true;
				}
				if (blnComponetFlag == true)
				{
					if ((e.KeyCode == Keys.Down)|| (e.KeyCode == Keys.Up) )
					{
						// Marking the key handled stops the editor from acting on the arrow itself
						// before the Tab keystroke arrives.
						e.Handled = true;

						if(e.KeyCode == Keys.Down)
						{
							// SendKeys queues a Tab keystroke, so focus moves to the next control
							// in tab order.
							SendKeys.Send("{Tab}");
						}
						else if(e.KeyCode == Keys.Up)
						{
							SendKeys.Send("+{Tab}");
						}
					}
					else if((this.GetScrollState(ScrollStateVScrollVisible) == true)&& 
						(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
					{
						// The AutoScrollPosition getter returns negative offsets, so the sign is
						// flipped before adding. For example, when scrolled 100 pixels down the
						// getter gives Y = -100, and the new position becomes 150.
						if(e.KeyCode ==  Keys.Next)
						{
							//10/2004 Modified to this so that keyboard scrolling will work with new Infra version
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y+50); 
							e.Handled = true;
						}
						else if(e.KeyCode ==  Keys.Prior)
						{
							this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y-50);
							e.Handled = true;
						}
					}
				}
			}
		}

		// Functionality added for Opening Scratch pad from each control
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Runs on double-click of a wage editor or from the scratch-pad menu item, and it acts
            // on the focused control rather than on sender.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskActControl = (UltraMaskedEdit)this.ActiveControl;
                // Only an editor with exactly one right-hand button keyed SCRATCH qualifies;
                // InitializeComponent gives one to each of the six wage editors.
                if ((mskActControl.ButtonsRight.Count == 1) && (mskActControl.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saves first, so that in ADD mode a row and its record ID exist before the
                    // scratch pad opens for it; a failed save stops here.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strFormName = "";
                        string strQuestion = "";
                        string strBlock = "";
                        string strComponentField = "";
                        string strRecordID = "";

                        string[] strMasterInfo = mskActControl.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                        strFormName = strMasterInfo[0];
                        strQuestion = strMasterInfo[1];
                        strBlock = strMasterInfo[2];
                        strComponentField = strMasterInfo[3];
                        // Uses the current ID, which the save just above may have filled in.
                        strRecordID = mstrRecordID;

                        frmZentaNexScratchPad ObjfrmZentaNexScratchPad = new frmZentaNexScratchPad("sc", strFormName,
                            strQuestion, strBlock, strComponentField, strRecordID);
                        ObjfrmZentaNexScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the screen is cleared and
                        // reloaded from the database.
                        if (ObjfrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }
		//context menu Help, refresh screen and save
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Drops unsaved edits by clearing the screen and reloading the stored row.
			LoadStoredValues();

		}

		/// <summary>
		/// InitializeComponent sets every data editor's Tag to FAQSCFRMTC12DE. A Tag containing '#'
		/// gives one row per part, so "A#B" yields rows A and B. The rows go to frmHelpShow in a
		/// one-column FileName table under the code SC.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strControl = "";

			// The help key comes from the focused control's Tag, or from its parent's Tag for
			// inner editor parts that have none.
			if(this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
			{
				// Convert.ToString turns a null Tag into an empty string, so a null Tag simply
				// falls through to the parent's Tag.
				if(Convert.ToString(this.ActiveControl.Tag).Trim() != "")
				{
					strControl = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
				{
					strControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				}
				if(strControl != "")
				{
					DataTable dtbl = new DataTable();
					dtbl.Columns.Add("FileName");

					if(strControl.IndexOf('#')!= -1)
					{
						string[] astrControlArr = strControl.Split(new char[] {'#'});

						for (int i=0; i<astrControlArr.Length; i++)
						{
							dtbl.Rows.Add(new object[]{astrControlArr[i]});
						}
					}
					else
					{
						dtbl.Rows.Add(new object[]{strControl});
					}
					frmHelpShow frmHelp= new frmHelpShow("SC",dtbl);
					frmHelp.ShowDialog();
				}
			}
		}

		//added new for SOP implementation
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
			// gblnNeedToCallCalculation is set before Close, which raises FormClosing, so the
			// caller sees true.
			VerifyAndSaveCustomerInfo();
			if (mblnErrFlag == false)
			{
				gblnNeedToCallCalculation = true;
				Close();
			}
		}

		//Escape a value placed inside a quoted query literal
		private static string EscapeSqlValue(string strValue)
		{
			// Doubles each single quote so the value stays inside its quoted literal: O'Neil
			// becomes O''Neil, and null becomes "".
			return strValue == null ? "" : strValue.Replace("'", "''");
		}

		//Validate and save the information
		private void VerifyAndSaveCustomerInfo()
		{
			// Set on every save attempt, even one that the error flag then skips.
			BraneNo.gblnCanCallStateCalcInTabChange = true;
			// While an earlier save error stands nothing runs, so callers that check mblnErrFlag
			// still see true.
			if(mblnErrFlag == false)
			{
				//Format the Integer Text boxes
				txtTC12NoOfemp1styear.Text = BraneNo.Formatdescription(txtTC12NoOfemp1styear.Text);
				// Only the four count boxes are reformatted; the wage text goes into the query as
				// typed.
				txtTC12NoOfemp2ndyear.Text = BraneNo.Formatdescription(txtTC12NoOfemp2ndyear.Text);
				txtTC12NoOfemp3rdyear.Text = BraneNo.Formatdescription(txtTC12NoOfemp3rdyear.Text);
				txtTC12NoOfemp4thyear.Text = BraneNo.Formatdescription(txtTC12NoOfemp4thyear.Text);


				// Region name that draveLia reports if this save throws.
				BraneNo.gstrRegionName= "OLTSTSCUpdate";
				double dblTC12Credit1st = 0;
				double dblTC12Credit2nd20per = 0;
				double dblTC12Credit2nd15per=0;
				double dblTC12TotalCredit2nd=0;
				double dblTC12Credit3rd15per = 0;
				double dblTC12Credit3rd10per = 0;
				double dblTC12TotalCredit3rd=0;
				double dblTC12Credit4th=0;
				double dblTotalCredit=0;
				try
				{
					// In ADD mode an empty row is inserted first, and the query result carries its
					// new sc_schTC12ID.
					if(mstrAction.ToUpper() == "ADD" )
					{
						dtResData = XMLFormConnect.XMLQuery("insert into sc_schTC12");
						if(dtResData.Rows.Count > 0)
						{
							// If no row comes back, mstrRecordID keeps its earlier value and the
							// update below addresses that ID.
							mstrRecordID = dtResData.Rows[0]["sc_schTC12ID"].ToString().Trim();
						}
						
						// Switching to EDIT means repeated saves update the same row instead of
						// inserting new ones.
						mstrAction = "EDIT";
					}
					//1St Year Calculations
					dblTC12Credit1st=BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC12Wages1styear.Text) * 0.20);
					// Each part is wages times a rate, rounded by JALVOTIXRound before the parts
					// are added. Year 1 uses 20%. Year 2 uses 20% of the first-12 wages plus 15%
					// of the second-12 wages. Year 3 uses 15% plus 10%, and year 4 uses 10%. For
					// example, wages of 10,000, then 5,000 and 4,000, then 3,000 and 2,000, then
					// 1,000 give credits of 2,000, 1,600 (1,000 + 600), 650 (450 + 200) and 100.
					dblTC12Credit2nd20per=BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC12Wages2ndyear1st12.Text) * 0.20);
					dblTC12Credit2nd15per=BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC12Wages2ndyear2nd12.Text) * 0.15);
					dblTC12TotalCredit2nd=dblTC12Credit2nd20per + dblTC12Credit2nd15per;
	
					dblTC12Credit3rd15per=BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC12Wages3rdyear2nd12.Text) * 0.15);
					dblTC12Credit3rd10per=BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC12Wages3rdyear3rd12.Text) * 0.10);
					dblTC12TotalCredit3rd=dblTC12Credit3rd15per + dblTC12Credit3rd10per;
	
					dblTC12Credit4th=BraneNo.JALVOTIXRound(BraneNo.FormatDouble(txtTC12Wages4thyear.Text) * 0.10);
					// The sum of the four yearly credits; in the example above it is 4,350.
					dblTotalCredit=dblTC12Credit1st + dblTC12TotalCredit2nd + dblTC12TotalCredit3rd + dblTC12Credit4th;
	
					// The row is written only if at least one of the ten inputs is non-zero. If
					// every box is zero, no update runs and the stored row keeps its earlier
					// values.
					if( 	  BraneNo.FormatDouble(txtTC12NoOfemp1styear.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12Wages1styear.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12NoOfemp2ndyear.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12Wages2ndyear1st12.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12Wages2ndyear2nd12.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12NoOfemp3rdyear.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12Wages3rdyear2nd12.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12Wages3rdyear3rd12.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12NoOfemp4thyear.Text) != 0 
						|| BraneNo.FormatDouble(txtTC12Wages4thyear.Text) != 0 )
					{
						// Inputs are written as their text and credits as double.ToString(), each
						// inside single quotes; text from the boxes goes through EscapeSqlValue
						// first.
						strQueryClause =  "update sc_schTC12 set ";
						strQueryClause = strQueryClause + "sc_noOfemp_1styear='"+ EscapeSqlValue(txtTC12NoOfemp1styear.Text) + "'";
						strQueryClause = strQueryClause + ",sc_wages_1styear='"+ EscapeSqlValue(txtTC12Wages1styear.Text) + "'";
						strQueryClause = strQueryClause + ",sc_noOf_emp_2ndyear='"+ EscapeSqlValue(txtTC12NoOfemp2ndyear.Text) + "'";
						strQueryClause = strQueryClause + ",sc_wages_2ndyear_1st12='"+ EscapeSqlValue(txtTC12Wages2ndyear1st12.Text) + "'";
						strQueryClause = strQueryClause + ",sc_wages_2ndyear_2nd12='"+ EscapeSqlValue(txtTC12Wages2ndyear2nd12.Text) + "'";
						strQueryClause = strQueryClause + ",sc_noOf_emp_3rdyear='"+ EscapeSqlValue(txtTC12NoOfemp3rdyear.Text) + "'";
						strQueryClause = strQueryClause + ",sc_wages_3rdyear_2nd12='"+ EscapeSqlValue(txtTC12Wages3rdyear2nd12.Text) + "'";
						strQueryClause = strQueryClause + ",sc_wages_3rdyear_3rd12='"+ EscapeSqlValue(txtTC12Wages3rdyear3rd12.Text) + "'";
						strQueryClause = strQueryClause + ",sc_noOfemp_4thyear='"+ EscapeSqlValue(txtTC12NoOfemp4thyear.Text) + "'";
						strQueryClause = strQueryClause + ",sc_wages_4thyear='"+ EscapeSqlValue(txtTC12Wages4thyear.Text) + "'";
						strQueryClause = strQueryClause + ",sc_cdt_1styear='"+ dblTC12Credit1st.ToString() + "'";		
						strQueryClause = strQueryClause + ",sc_20perwage_2ndyear='"+ dblTC12Credit2nd20per.ToString() + "'";		
						strQueryClause = strQueryClause + ",sc_15perwage_2ndyear='"+ dblTC12Credit2nd15per.ToString() + "'";		
						strQueryClause = strQueryClause + ",sc_cdt_2ndyear='"+ dblTC12TotalCredit2nd.ToString() + "'";
						strQueryClause = strQueryClause + ",sc_15perwage_3rdyear='"+ dblTC12Credit3rd15per.ToString() + "'";
						strQueryClause = strQueryClause + ",sc_10perwage_3rdyear='"+ dblTC12Credit3rd10per.ToString() + "'";
						strQueryClause = strQueryClause + ",sc_cdt_3rdyear='"+ dblTC12TotalCredit3rd.ToString() + "'";
						strQueryClause = strQueryClause + ",sc_cdt_4thyear='"+ dblTC12Credit4th.ToString() + "'";
						strQueryClause = strQueryClause + ",sc_tc12_cdt='"+ dblTotalCredit.ToString() + "'";
						// The WHERE clause limits the update to the row this form edits.
						strQueryClause = strQueryClause + " where sc_schTC12ID='"+ EscapeSqlValue(mstrRecordID)+"'";

						XMLFormConnect.XMLQuery(strQueryClause);

						// This statement has no WHERE clause, so it sets sc_tc12_ind to 1 on every
						// row of sc_cdt_organiser_ind.
						strQueryClause = "update sc_cdt_organiser_ind set sc_tc12_ind=1";
						XMLFormConnect.XMLQuery(strQueryClause);
					}
				}
				catch(Exception ex)
				{
					// After the error report is shown, the form is disposed. The caller still gets
					// back to its check of mblnErrFlag, which this catch sets.
					mblnErrFlag = true;
					draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
					objdraveLia.ShowDialog();
					this.Dispose();
				}
			}
		}

		//load the stored values
		private void LoadStoredValues()
		{
			// Clearing first means any column the query does not fill keeps its zero default.
			ClearInputScreen();
			BraneNo.gstrRegionName = "OLTSTSCRetrive";
			try
			{
				// Only EDIT mode reads from the database; in ADD mode the cleared zeros stay.
				if(mstrAction.ToUpper() == "EDIT" )
				{
					
					strQueryClause = "select sc_noOfemp_1styear,sc_wages_1styear,sc_noOf_emp_2ndyear,sc_wages_2ndyear_1st12,sc_wages_2ndyear_2nd12,sc_noOf_emp_3rdyear,";
					strQueryClause = strQueryClause + "sc_wages_3rdyear_2nd12,sc_wages_3rdyear_3rd12,sc_noOfemp_4thyear,sc_wages_4thyear";
					strQueryClause = strQueryClause + " from sc_schTC12 where sc_schTC12ID='"+ EscapeSqlValue(mstrRecordID) +"'";
					dtResData = XMLFormConnect.XMLQuery(strQueryClause);
					// If no row matches the ID, the zeros from ClearInputScreen remain.
					if(dtResData.Rows.Count > 0)
					{
						// Column values are copied in as text, and a database null becomes an
						// empty string through ToString.
						txtTC12NoOfemp1styear.Text = dtResData.Rows[0]["sc_noOfemp_1styear"].ToString();
						txtTC12Wages1styear.Text = dtResData.Rows[0]["sc_wages_1styear"].ToString();
						txtTC12NoOfemp2ndyear.Text = dtResData.Rows[0]["sc_noOf_emp_2ndyear"].ToString();
						txtTC12Wages2ndyear1st12.Text = dtResData.Rows[0]["sc_wages_2ndyear_1st12"].ToString();
						txtTC12Wages2ndyear2nd12.Text = dtResData.Rows[0]["sc_wages_2ndyear_2nd12"].ToString();
						txtTC12NoOfemp3rdyear.Text = dtResData.Rows[0]["sc_noOf_emp_3rdyear"].ToString();
						txtTC12Wages3rdyear2nd12.Text = dtResData.Rows[0]["sc_wages_3rdyear_2nd12"].ToString();
						txtTC12Wages3rdyear3rd12.Text = dtResData.Rows[0]["sc_wages_3rdyear_3rd12"].ToString();
						txtTC12NoOfemp4thyear.Text = dtResData.Rows[0]["sc_noOfemp_4thyear"].ToString();
						txtTC12Wages4thyear.Text = dtResData.Rows[0]["sc_wages_4thyear"].ToString();
					}
				}
                // Runs in both modes, for the six wage fields that have scratch-pad buttons,
                // passing each field's column name and the current record ID.
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_1styear", mstrRecordID, txtTC12Wages1styear);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_2ndyear_1st12", mstrRecordID, txtTC12Wages2ndyear1st12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_2ndyear_2nd12", mstrRecordID, txtTC12Wages2ndyear2nd12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_3rdyear_2nd12", mstrRecordID, txtTC12Wages3rdyear2nd12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_3rdyear_3rd12", mstrRecordID, txtTC12Wages3rdyear3rd12);
                BraneNo.changeApprIfScracthPad("sc", "sc_schTC12", "sc_wages_4thyear", mstrRecordID, txtTC12Wages4thyear);
			}
			catch(Exception ex)
			{
				// Shows the error with the OLTSTSCRetrive region name set above.
				draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objdraveLia.ShowDialog();
				// Only the parent form is disposed, and only when one exists; otherwise this form
				// stays open.
				if(this.ParentForm != null)
				{
					this.ParentForm.Dispose();
				}
			}
		}

		/// <summary>
		/// The menu's save item follows the same path as the save button.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdSave_Click(sender, e);

		}

		/// <summary>
		/// Like the double-click, this acts on whichever editor has focus.
		/// </summary>
		private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender, e);
		}

		//global theme color selection
		public void ApplyTheme()
		{
			// Apply the theme color
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Runs only when the current theme is not DEFAULT; under DEFAULT the colours set
				// in InitializeComponent stay as they are.
				lbl3.BackColor = PribeNia.FromArgb_245_244_247;
				lbl3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12Wages2ndyear1st12.BackColor = PribeNia.FromArgb_245_244_247;
				lblTC12Wages2ndyear2nd12.BackColor = PribeNia.FromArgb_245_244_247;
				lblD5.BackColor = PribeNia.FromArgb_245_244_247;
				lblD1.BackColor = PribeNia.FromArgb_245_244_247;
				lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
				lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12Wages1styear.BackColor = PribeNia.FromArgb_245_244_247;
				lblTC12NoOfemp1styear.BackColor = PribeNia.FromArgb_245_244_247;
				lblTC12NoOfemp2ndyear.BackColor = PribeNia.FromArgb_245_244_247;
				lblD3.BackColor = PribeNia.FromArgb_245_244_247;
				txtTC12Wages2ndyear2nd12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages2ndyear2nd12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages2ndyear1st12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages2ndyear1st12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lbl1.BackColor = PribeNia.FromArgb_245_244_247;
				lbl1.ForeColor = PribeNia.FromArgb_88_18_80;
				txtTC12Wages1styear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages1styear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages3rdyear2nd12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages3rdyear2nd12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages3rdyear3rd12.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages3rdyear3rd12.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages4thyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12Wages4thyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp1styear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp1styear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp3rdyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp3rdyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp4thyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp4thyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp2ndyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				txtTC12NoOfemp2ndyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
				lblTwo.BackColor = PribeNia.FromArgb_245_244_247;
				lblTwo.ForeColor = PribeNia.FromArgb_88_18_80;
				lbl2.BackColor = PribeNia.FromArgb_245_244_247;
				lbl2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblOne.BackColor = PribeNia.FromArgb_245_244_247;
				lblOne.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead2A.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHead2A.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12NoOfemp3rdyear.BackColor = PribeNia.FromArgb_245_244_247;
				lbl5.BackColor = PribeNia.FromArgb_245_244_247;
				lbl5.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12Wages3rdyear2nd12.BackColor = PribeNia.FromArgb_245_244_247;
				lblD7.BackColor = PribeNia.FromArgb_245_244_247;
				lbl6.BackColor = PribeNia.FromArgb_245_244_247;
				lbl6.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead3A.BackColor = PribeNia.FromArgb_245_244_247;
				lblSubHead3A.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12Wages3rdyear3rd12.BackColor = PribeNia.FromArgb_245_244_247;
				lblD8.BackColor = PribeNia.FromArgb_245_244_247;
				lbl7.BackColor = PribeNia.FromArgb_245_244_247;
				lbl7.ForeColor = PribeNia.FromArgb_88_18_80;
				lblSubHead4.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12NoOfemp4thyear.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.BackColor = PribeNia.FromArgb_245_244_247;
				lbl8.ForeColor = PribeNia.FromArgb_88_18_80;
				lblTC12Wages4thyear.BackColor = PribeNia.FromArgb_245_244_247;
				lblD0.BackColor = PribeNia.FromArgb_245_244_247;
				lbl9.BackColor = PribeNia.FromArgb_245_244_247;
				lbl9.ForeColor = PribeNia.FromArgb_88_18_80;
          		// The form's own background is recoloured last, after the labels and editors.
          		this.BackColor = PribeNia.FromArgb_245_244_247;
			}
		}

		#region Windows Forms Designer generated code
		/// <summary>
		/// Releases the designer container, which owns ttmSTSC and errproSTSC, before the base form
		/// is disposed.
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

		
		/// <summary>
		/// Builds the layout. Wage editors use the {double:11.2} mask with NullText " 0.00", and
		/// count editors use nnnnnnnnn with " 0"; the Enter and Leave handlers test for exactly
		/// these strings. TabIndex runs from 0 to 9 down the page. Each wage editor's SCRATCH
		/// button Tag carries the '#'-separated parts that fnScratchPadValue reads.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualifying wages paid to employees included in line B1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualifying wages paid to employees included in line B1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualifying wages paid to employees included in line 1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualifying wages paid to employees included in line C1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualifying wages paid to employees included in line C1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Total qualifying wages paid to employees included in line D1", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of employees qualifying for the credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of employees from line A1 remaining employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of employees from line A1 remaining employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Number of employees from line A1 remaining employed", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			this.lbl3 = new System.Windows.Forms.Label();
			this.lblTC12Wages2ndyear1st12 = new System.Windows.Forms.Label();
			this.lblTC12Wages2ndyear2nd12 = new System.Windows.Forms.Label();
			this.lblD5 = new System.Windows.Forms.Label();
			this.lblD1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblTC12Wages1styear = new System.Windows.Forms.Label();
			this.lblTC12NoOfemp1styear = new System.Windows.Forms.Label();
			this.lblTC12NoOfemp2ndyear = new System.Windows.Forms.Label();
			this.lblD3 = new System.Windows.Forms.Label();
			this.txtTC12Wages2ndyear2nd12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12Wages2ndyear1st12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lbl1 = new System.Windows.Forms.Label();
			this.ttmSTSC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.txtTC12Wages1styear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12Wages3rdyear2nd12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12Wages3rdyear3rd12 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12Wages4thyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12NoOfemp1styear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12NoOfemp3rdyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12NoOfemp4thyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.txtTC12NoOfemp2ndyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.lblTwo = new System.Windows.Forms.Label();
			this.lbl2 = new System.Windows.Forms.Label();
			this.lblOne = new System.Windows.Forms.Label();
			this.lblSubHead2A = new System.Windows.Forms.Label();
			this.errproSTSC = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblSubHead1 = new System.Windows.Forms.Label();
			this.lblSubHead2 = new System.Windows.Forms.Label();
			this.lblSubHead3 = new System.Windows.Forms.Label();
			this.lblTC12NoOfemp3rdyear = new System.Windows.Forms.Label();
			this.lbl5 = new System.Windows.Forms.Label();
			this.lblTC12Wages3rdyear2nd12 = new System.Windows.Forms.Label();
			this.lblD7 = new System.Windows.Forms.Label();
			this.lbl6 = new System.Windows.Forms.Label();
			this.lblSubHead3A = new System.Windows.Forms.Label();
			this.lblTC12Wages3rdyear3rd12 = new System.Windows.Forms.Label();
			this.lblD8 = new System.Windows.Forms.Label();
			this.lbl7 = new System.Windows.Forms.Label();
			this.lblSubHead4 = new System.Windows.Forms.Label();
			this.lblTC12NoOfemp4thyear = new System.Windows.Forms.Label();
			this.lbl8 = new System.Windows.Forms.Label();
			this.lblTC12Wages4thyear = new System.Windows.Forms.Label();
			this.lblD0 = new System.Windows.Forms.Label();
			this.lbl9 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).BeginInit();
			this.SuspendLayout();
			// 
			// lbl3
			// 
			this.lbl3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl3.Location = new System.Drawing.Point(20, 148);
			this.lbl3.Name = "lbl3";
			this.lbl3.Size = new System.Drawing.Size(10, 15);
			this.lbl3.TabIndex = 1669;
			this.lbl3.Text = "2";
			this.lbl3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12Wages2ndyear1st12
			// 
			this.lblTC12Wages2ndyear1st12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12Wages2ndyear1st12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12Wages2ndyear1st12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12Wages2ndyear1st12.Location = new System.Drawing.Point(35, 148);
			this.lblTC12Wages2ndyear1st12.Name = "lblTC12Wages2ndyear1st12";
			this.lblTC12Wages2ndyear1st12.Size = new System.Drawing.Size(429, 15);
			this.lblTC12Wages2ndyear1st12.TabIndex = 1667;
			this.lblTC12Wages2ndyear1st12.Text = "Total qualifying wages paid to employees included in line B1...........................................";
			this.lblTC12Wages2ndyear1st12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12Wages2ndyear2nd12
			// 
			this.lblTC12Wages2ndyear2nd12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12Wages2ndyear2nd12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12Wages2ndyear2nd12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12Wages2ndyear2nd12.Location = new System.Drawing.Point(35, 194);
			this.lblTC12Wages2ndyear2nd12.Name = "lblTC12Wages2ndyear2nd12";
			this.lblTC12Wages2ndyear2nd12.Size = new System.Drawing.Size(429, 15);
			this.lblTC12Wages2ndyear2nd12.TabIndex = 1666;
			this.lblTC12Wages2ndyear2nd12.Text = "Total qualifying wages paid to employees included in line B1............................................";
			this.lblTC12Wages2ndyear2nd12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblD5
			// 
			this.lblD5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblD5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD5.Location = new System.Drawing.Point(460, 194);
			this.lblD5.Name = "lblD5";
			this.lblD5.Size = new System.Drawing.Size(10, 14);
			this.lblD5.TabIndex = 1665;
			this.lblD5.Text = "$";
			this.lblD5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblD1
			// 
			this.lblD1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD1.Location = new System.Drawing.Point(460, 148);
			this.lblD1.Name = "lblD1";
			this.lblD1.Size = new System.Drawing.Size(10, 14);
			this.lblD1.TabIndex = 1664;
			this.lblD1.Text = "$";
			this.lblD1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(223)), ((System.Byte)(216)), ((System.Byte)(224)));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblMainHead.Location = new System.Drawing.Point(5, 10);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(585, 15);
			this.lblMainHead.TabIndex = 1654;
			this.lblMainHead.Text = "Family Independence Payments Credit";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12Wages1styear
			// 
			this.lblTC12Wages1styear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12Wages1styear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12Wages1styear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12Wages1styear.Location = new System.Drawing.Point(35, 79);
			this.lblTC12Wages1styear.Name = "lblTC12Wages1styear";
			this.lblTC12Wages1styear.Size = new System.Drawing.Size(429, 15);
			this.lblTC12Wages1styear.TabIndex = 1653;
			this.lblTC12Wages1styear.Text = "Total qualifying wages paid to employees included in line 1......................................";
			this.lblTC12Wages1styear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12NoOfemp1styear
			// 
			this.lblTC12NoOfemp1styear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12NoOfemp1styear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12NoOfemp1styear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12NoOfemp1styear.Location = new System.Drawing.Point(35, 56);
			this.lblTC12NoOfemp1styear.Name = "lblTC12NoOfemp1styear";
			this.lblTC12NoOfemp1styear.Size = new System.Drawing.Size(429, 15);
			this.lblTC12NoOfemp1styear.TabIndex = 1652;
			this.lblTC12NoOfemp1styear.Text = "Number of employees qualifying for the credit...................................................................";
			this.lblTC12NoOfemp1styear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12NoOfemp2ndyear
			// 
			this.lblTC12NoOfemp2ndyear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12NoOfemp2ndyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12NoOfemp2ndyear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12NoOfemp2ndyear.Location = new System.Drawing.Point(35, 125);
			this.lblTC12NoOfemp2ndyear.Name = "lblTC12NoOfemp2ndyear";
			this.lblTC12NoOfemp2ndyear.Size = new System.Drawing.Size(429, 15);
			this.lblTC12NoOfemp2ndyear.TabIndex = 1651;
			this.lblTC12NoOfemp2ndyear.Text = "Number of employees from line A1 remaining employed..................................................";
			this.lblTC12NoOfemp2ndyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblD3
			// 
			this.lblD3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblD3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD3.Location = new System.Drawing.Point(460, 79);
			this.lblD3.Name = "lblD3";
			this.lblD3.Size = new System.Drawing.Size(10, 14);
			this.lblD3.TabIndex = 1657;
			this.lblD3.Text = "$";
			this.lblD3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtTC12Wages2ndyear2nd12
			// 
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance5.FontData.Name = "Verdana";
			appearance5.FontData.SizeInPoints = 6.75F;
			appearance5.ForeColor = System.Drawing.Color.Black;
			appearance5.TextHAlignAsString = "Right";
			appearance5.TextVAlignAsString = "Bottom";
			this.txtTC12Wages2ndyear2nd12.Appearance = appearance5;
			this.txtTC12Wages2ndyear2nd12.AutoSize = false;
			this.txtTC12Wages2ndyear2nd12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance23.Image = ((object)(OLTSTSCResource.scratchpad));
			editorButton1.Appearance = appearance23;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Schedule TC12#Total qualifying wages paid to employees included in line B1#sc_schTC12#" +
    "sc_wages_2ndyear_2nd12#1001";
			this.txtTC12Wages2ndyear2nd12.ButtonsRight.Add(editorButton1);
			this.txtTC12Wages2ndyear2nd12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages2ndyear2nd12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages2ndyear2nd12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages2ndyear2nd12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12Wages2ndyear2nd12.InputMask = "{double:11.2}";
			this.txtTC12Wages2ndyear2nd12.Location = new System.Drawing.Point(473, 194);
			this.txtTC12Wages2ndyear2nd12.Margin = new System.Windows.Forms.Padding(0);
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 6.75F;
			appearance6.ForeColor = System.Drawing.Color.Black;
			appearance6.TextVAlignAsString = "Bottom";
			this.txtTC12Wages2ndyear2nd12.MaskLiteralsAppearance = appearance6;
			this.txtTC12Wages2ndyear2nd12.Name = "txtTC12Wages2ndyear2nd12";
			this.txtTC12Wages2ndyear2nd12.NonAutoSizeHeight = 0;
			this.txtTC12Wages2ndyear2nd12.Nullable = false;
			this.txtTC12Wages2ndyear2nd12.NullText = " 0.00";
			this.txtTC12Wages2ndyear2nd12.Padding = 0;
			this.txtTC12Wages2ndyear2nd12.PromptChar = ' ';
			this.txtTC12Wages2ndyear2nd12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTC12Wages2ndyear2nd12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12Wages2ndyear2nd12.Size = new System.Drawing.Size(105, 15);
			this.txtTC12Wages2ndyear2nd12.TabIndex = 4;
			this.txtTC12Wages2ndyear2nd12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12Wages2ndyear2nd12.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo8.ToolTipText = "Total qualifying wages paid to employees included in line B1";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12Wages2ndyear2nd12, ultraToolTipInfo8);
			this.txtTC12Wages2ndyear2nd12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12Wages2ndyear1st12
			// 
			appearance7.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtTC12Wages2ndyear1st12.Appearance = appearance7;
			this.txtTC12Wages2ndyear1st12.AutoSize = false;
			this.txtTC12Wages2ndyear1st12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance24.Image = ((object)(OLTSTSCResource.scratchpad));
			editorButton2.Appearance = appearance24;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "Schedule TC12#Total qualifying wages paid to employees included in line B1#sc_schTC12#" +
    "sc_wages_2ndyear_1st12#1001";
			this.txtTC12Wages2ndyear1st12.ButtonsRight.Add(editorButton2);
			this.txtTC12Wages2ndyear1st12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages2ndyear1st12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages2ndyear1st12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages2ndyear1st12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12Wages2ndyear1st12.InputMask = "{double:11.2}";
			this.txtTC12Wages2ndyear1st12.Location = new System.Drawing.Point(473, 148);
			this.txtTC12Wages2ndyear1st12.Margin = new System.Windows.Forms.Padding(0);
			appearance8.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance8.FontData.Name = "Verdana";
			appearance8.FontData.SizeInPoints = 6.75F;
			appearance8.ForeColor = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Bottom";
			this.txtTC12Wages2ndyear1st12.MaskLiteralsAppearance = appearance8;
			this.txtTC12Wages2ndyear1st12.Name = "txtTC12Wages2ndyear1st12";
			this.txtTC12Wages2ndyear1st12.NonAutoSizeHeight = 0;
			this.txtTC12Wages2ndyear1st12.Nullable = false;
			this.txtTC12Wages2ndyear1st12.NullText = " 0.00";
			this.txtTC12Wages2ndyear1st12.Padding = 0;
			this.txtTC12Wages2ndyear1st12.PromptChar = ' ';
			this.txtTC12Wages2ndyear1st12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTC12Wages2ndyear1st12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12Wages2ndyear1st12.Size = new System.Drawing.Size(105, 15);
			this.txtTC12Wages2ndyear1st12.TabIndex = 3;
			this.txtTC12Wages2ndyear1st12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12Wages2ndyear1st12.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo9.ToolTipText = "Total qualifying wages paid to employees included in line B1";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12Wages2ndyear1st12, ultraToolTipInfo9);
			this.txtTC12Wages2ndyear1st12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lbl1
			// 
			this.lbl1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl1.Location = new System.Drawing.Point(20, 194);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new System.Drawing.Size(10, 15);
			this.lbl1.TabIndex = 1663;
			this.lbl1.Text = "4";
			this.lbl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ttmSTSC
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance9.BorderColor = System.Drawing.Color.Blue;
			appearance9.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTSC.Appearance = appearance9;
			this.ttmSTSC.AutoPopDelay = 3000;
			this.ttmSTSC.ContainingControl = this;
			// 
			// txtTC12Wages1styear
			// 
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance10.FontData.Name = "Verdana";
			appearance10.FontData.SizeInPoints = 6.75F;
			appearance10.ForeColor = System.Drawing.Color.Black;
			appearance10.TextHAlignAsString = "Right";
			appearance10.TextVAlignAsString = "Bottom";
			this.txtTC12Wages1styear.Appearance = appearance10;
			this.txtTC12Wages1styear.AutoSize = false;
			this.txtTC12Wages1styear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance25.Image = ((object)(OLTSTSCResource.scratchpad));
			editorButton3.Appearance = appearance25;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "Schedule TC12#Total qualifying wages paid to employees included in line 1#sc_schTC12#s" +
    "c_wages_1styear#1001";
			this.txtTC12Wages1styear.ButtonsRight.Add(editorButton3);
			this.txtTC12Wages1styear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages1styear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages1styear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages1styear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12Wages1styear.InputMask = "{double:11.2}";
			this.txtTC12Wages1styear.Location = new System.Drawing.Point(473, 79);
			this.txtTC12Wages1styear.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtTC12Wages1styear.MaskLiteralsAppearance = appearance11;
			this.txtTC12Wages1styear.Name = "txtTC12Wages1styear";
			this.txtTC12Wages1styear.NonAutoSizeHeight = 0;
			this.txtTC12Wages1styear.Nullable = false;
			this.txtTC12Wages1styear.NullText = " 0.00";
			this.txtTC12Wages1styear.Padding = 0;
			this.txtTC12Wages1styear.PromptChar = ' ';
			this.txtTC12Wages1styear.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTC12Wages1styear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12Wages1styear.Size = new System.Drawing.Size(105, 15);
			this.txtTC12Wages1styear.TabIndex = 1;
			this.txtTC12Wages1styear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12Wages1styear.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo10.ToolTipText = "Total qualifying wages paid to employees included in line 1";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12Wages1styear, ultraToolTipInfo10);
			this.txtTC12Wages1styear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12Wages3rdyear2nd12
			// 
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Bottom";
			this.txtTC12Wages3rdyear2nd12.Appearance = appearance12;
			this.txtTC12Wages3rdyear2nd12.AutoSize = false;
			this.txtTC12Wages3rdyear2nd12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance26.Image = ((object)(OLTSTSCResource.scratchpad));
			editorButton4.Appearance = appearance26;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "Schedule TC12#Total qualifying wages paid to employees included in line C1#sc_schTC12#" +
    "sc_wages_3rdyear_2nd12#1001";
			this.txtTC12Wages3rdyear2nd12.ButtonsRight.Add(editorButton4);
			this.txtTC12Wages3rdyear2nd12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages3rdyear2nd12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages3rdyear2nd12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages3rdyear2nd12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12Wages3rdyear2nd12.InputMask = "{double:11.2}";
			this.txtTC12Wages3rdyear2nd12.Location = new System.Drawing.Point(473, 263);
			this.txtTC12Wages3rdyear2nd12.Margin = new System.Windows.Forms.Padding(0);
			appearance13.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance13.FontData.Name = "Verdana";
			appearance13.FontData.SizeInPoints = 6.75F;
			appearance13.ForeColor = System.Drawing.Color.Black;
			appearance13.TextVAlignAsString = "Bottom";
			this.txtTC12Wages3rdyear2nd12.MaskLiteralsAppearance = appearance13;
			this.txtTC12Wages3rdyear2nd12.Name = "txtTC12Wages3rdyear2nd12";
			this.txtTC12Wages3rdyear2nd12.NonAutoSizeHeight = 0;
			this.txtTC12Wages3rdyear2nd12.Nullable = false;
			this.txtTC12Wages3rdyear2nd12.NullText = " 0.00";
			this.txtTC12Wages3rdyear2nd12.Padding = 0;
			this.txtTC12Wages3rdyear2nd12.PromptChar = ' ';
			this.txtTC12Wages3rdyear2nd12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTC12Wages3rdyear2nd12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12Wages3rdyear2nd12.Size = new System.Drawing.Size(105, 15);
			this.txtTC12Wages3rdyear2nd12.TabIndex = 6;
			this.txtTC12Wages3rdyear2nd12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12Wages3rdyear2nd12.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo11.ToolTipText = "Total qualifying wages paid to employees included in line C1";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12Wages3rdyear2nd12, ultraToolTipInfo11);
			this.txtTC12Wages3rdyear2nd12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12Wages3rdyear3rd12
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Bottom";
			this.txtTC12Wages3rdyear3rd12.Appearance = appearance14;
			this.txtTC12Wages3rdyear3rd12.AutoSize = false;
			this.txtTC12Wages3rdyear3rd12.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance27.Image = ((object)(OLTSTSCResource.scratchpad));
			editorButton5.Appearance = appearance27;
			editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton5.Key = "SCRATCH";
			editorButton5.Tag = "Schedule TC12#Total qualifying wages paid to employees included in line C1#sc_schTC12#" +
    "sc_wages_3rdyear_3rd12#1001";
			this.txtTC12Wages3rdyear3rd12.ButtonsRight.Add(editorButton5);
			this.txtTC12Wages3rdyear3rd12.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages3rdyear3rd12.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages3rdyear3rd12.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages3rdyear3rd12.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12Wages3rdyear3rd12.InputMask = "{double:11.2}";
			this.txtTC12Wages3rdyear3rd12.Location = new System.Drawing.Point(473, 309);
			this.txtTC12Wages3rdyear3rd12.Margin = new System.Windows.Forms.Padding(0);
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 6.75F;
			appearance15.ForeColor = System.Drawing.Color.Black;
			appearance15.TextVAlignAsString = "Bottom";
			this.txtTC12Wages3rdyear3rd12.MaskLiteralsAppearance = appearance15;
			this.txtTC12Wages3rdyear3rd12.Name = "txtTC12Wages3rdyear3rd12";
			this.txtTC12Wages3rdyear3rd12.NonAutoSizeHeight = 0;
			this.txtTC12Wages3rdyear3rd12.Nullable = false;
			this.txtTC12Wages3rdyear3rd12.NullText = " 0.00";
			this.txtTC12Wages3rdyear3rd12.Padding = 0;
			this.txtTC12Wages3rdyear3rd12.PromptChar = ' ';
			this.txtTC12Wages3rdyear3rd12.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTC12Wages3rdyear3rd12.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12Wages3rdyear3rd12.Size = new System.Drawing.Size(105, 15);
			this.txtTC12Wages3rdyear3rd12.TabIndex = 7;
			this.txtTC12Wages3rdyear3rd12.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12Wages3rdyear3rd12.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo12.ToolTipText = "Total qualifying wages paid to employees included in line C1";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12Wages3rdyear3rd12, ultraToolTipInfo12);
			this.txtTC12Wages3rdyear3rd12.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12Wages4thyear
			// 
			appearance16.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance16.FontData.Name = "Verdana";
			appearance16.FontData.SizeInPoints = 6.75F;
			appearance16.ForeColor = System.Drawing.Color.Black;
			appearance16.TextHAlignAsString = "Right";
			appearance16.TextVAlignAsString = "Bottom";
			this.txtTC12Wages4thyear.Appearance = appearance16;
			this.txtTC12Wages4thyear.AutoSize = false;
			this.txtTC12Wages4thyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance28.Image = ((object)(OLTSTSCResource.scratchpad));
			editorButton6.Appearance = appearance28;
			editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			editorButton6.Key = "SCRATCH";
			editorButton6.Tag = "Schedule TC12#Total qualifying wages paid to employees included in line D1#sc_schTC12#" +
    "sc_wages_4thyear#1001";
			this.txtTC12Wages4thyear.ButtonsRight.Add(editorButton6);
			this.txtTC12Wages4thyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages4thyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages4thyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12Wages4thyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12Wages4thyear.InputMask = "{double:11.2}";
			this.txtTC12Wages4thyear.Location = new System.Drawing.Point(473, 378);
			this.txtTC12Wages4thyear.Margin = new System.Windows.Forms.Padding(0);
			appearance17.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance17.FontData.Name = "Verdana";
			appearance17.FontData.SizeInPoints = 6.75F;
			appearance17.ForeColor = System.Drawing.Color.Black;
			appearance17.TextVAlignAsString = "Bottom";
			this.txtTC12Wages4thyear.MaskLiteralsAppearance = appearance17;
			this.txtTC12Wages4thyear.Name = "txtTC12Wages4thyear";
			this.txtTC12Wages4thyear.NonAutoSizeHeight = 0;
			this.txtTC12Wages4thyear.Nullable = false;
			this.txtTC12Wages4thyear.NullText = " 0.00";
			this.txtTC12Wages4thyear.Padding = 0;
			this.txtTC12Wages4thyear.PromptChar = ' ';
			this.txtTC12Wages4thyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtTC12Wages4thyear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12Wages4thyear.Size = new System.Drawing.Size(105, 15);
			this.txtTC12Wages4thyear.TabIndex = 9;
			this.txtTC12Wages4thyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12Wages4thyear.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo13.ToolTipText = "Total qualifying wages paid to employees included in line D1";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12Wages4thyear, ultraToolTipInfo13);
			this.txtTC12Wages4thyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12NoOfemp1styear
			// 
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 6.75F;
			appearance18.ForeColor = System.Drawing.Color.Black;
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp1styear.Appearance = appearance18;
			this.txtTC12NoOfemp1styear.AutoSize = false;
			this.txtTC12NoOfemp1styear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTC12NoOfemp1styear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp1styear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp1styear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp1styear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12NoOfemp1styear.InputMask = "nnnnnnnnn";
			this.txtTC12NoOfemp1styear.Location = new System.Drawing.Point(473, 56);
			this.txtTC12NoOfemp1styear.Margin = new System.Windows.Forms.Padding(0);
			appearance19.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance19.FontData.Name = "Verdana";
			appearance19.FontData.SizeInPoints = 6.75F;
			appearance19.ForeColor = System.Drawing.Color.Black;
			appearance19.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp1styear.MaskLiteralsAppearance = appearance19;
			this.txtTC12NoOfemp1styear.Name = "txtTC12NoOfemp1styear";
			this.txtTC12NoOfemp1styear.NonAutoSizeHeight = 0;
			this.txtTC12NoOfemp1styear.Nullable = false;
			this.txtTC12NoOfemp1styear.NullText = " 0";
			this.txtTC12NoOfemp1styear.Padding = 0;
			this.txtTC12NoOfemp1styear.PromptChar = ' ';
			this.txtTC12NoOfemp1styear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTC12NoOfemp1styear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12NoOfemp1styear.Size = new System.Drawing.Size(105, 15);
			this.txtTC12NoOfemp1styear.TabIndex = 0;
			this.txtTC12NoOfemp1styear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12NoOfemp1styear.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo14.ToolTipText = "Number of employees qualifying for the credit";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12NoOfemp1styear, ultraToolTipInfo14);
			this.txtTC12NoOfemp1styear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12NoOfemp3rdyear
			// 
			appearance20.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance20.FontData.Name = "Verdana";
			appearance20.FontData.SizeInPoints = 6.75F;
			appearance20.ForeColor = System.Drawing.Color.Black;
			appearance20.TextHAlignAsString = "Right";
			appearance20.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp3rdyear.Appearance = appearance20;
			this.txtTC12NoOfemp3rdyear.AutoSize = false;
			this.txtTC12NoOfemp3rdyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTC12NoOfemp3rdyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp3rdyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp3rdyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp3rdyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12NoOfemp3rdyear.InputMask = "nnnnnnnnn";
			this.txtTC12NoOfemp3rdyear.Location = new System.Drawing.Point(473, 240);
			this.txtTC12NoOfemp3rdyear.Margin = new System.Windows.Forms.Padding(0);
			appearance21.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance21.FontData.Name = "Verdana";
			appearance21.FontData.SizeInPoints = 6.75F;
			appearance21.ForeColor = System.Drawing.Color.Black;
			appearance21.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp3rdyear.MaskLiteralsAppearance = appearance21;
			this.txtTC12NoOfemp3rdyear.Name = "txtTC12NoOfemp3rdyear";
			this.txtTC12NoOfemp3rdyear.NonAutoSizeHeight = 0;
			this.txtTC12NoOfemp3rdyear.Nullable = false;
			this.txtTC12NoOfemp3rdyear.NullText = " 0";
			this.txtTC12NoOfemp3rdyear.Padding = 0;
			this.txtTC12NoOfemp3rdyear.PromptChar = ' ';
			this.txtTC12NoOfemp3rdyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTC12NoOfemp3rdyear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12NoOfemp3rdyear.Size = new System.Drawing.Size(105, 15);
			this.txtTC12NoOfemp3rdyear.TabIndex = 5;
			this.txtTC12NoOfemp3rdyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12NoOfemp3rdyear.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo15.ToolTipText = "Number of employees from line A1 remaining employed";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12NoOfemp3rdyear, ultraToolTipInfo15);
			this.txtTC12NoOfemp3rdyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12NoOfemp4thyear
			// 
			appearance22.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance22.FontData.Name = "Verdana";
			appearance22.FontData.SizeInPoints = 6.75F;
			appearance22.ForeColor = System.Drawing.Color.Black;
			appearance22.TextHAlignAsString = "Right";
			appearance22.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp4thyear.Appearance = appearance22;
			this.txtTC12NoOfemp4thyear.AutoSize = false;
			this.txtTC12NoOfemp4thyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTC12NoOfemp4thyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp4thyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp4thyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp4thyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12NoOfemp4thyear.InputMask = "nnnnnnnnn";
			this.txtTC12NoOfemp4thyear.Location = new System.Drawing.Point(473, 355);
			this.txtTC12NoOfemp4thyear.Margin = new System.Windows.Forms.Padding(0);
			appearance29.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 6.75F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp4thyear.MaskLiteralsAppearance = appearance29;
			this.txtTC12NoOfemp4thyear.Name = "txtTC12NoOfemp4thyear";
			this.txtTC12NoOfemp4thyear.NonAutoSizeHeight = 0;
			this.txtTC12NoOfemp4thyear.Nullable = false;
			this.txtTC12NoOfemp4thyear.NullText = " 0";
			this.txtTC12NoOfemp4thyear.Padding = 0;
			this.txtTC12NoOfemp4thyear.PromptChar = ' ';
			this.txtTC12NoOfemp4thyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTC12NoOfemp4thyear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12NoOfemp4thyear.Size = new System.Drawing.Size(105, 15);
			this.txtTC12NoOfemp4thyear.TabIndex = 8;
			this.txtTC12NoOfemp4thyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12NoOfemp4thyear.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo16.ToolTipText = "Number of employees from line A1 remaining employed";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12NoOfemp4thyear, ultraToolTipInfo16);
			this.txtTC12NoOfemp4thyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtTC12NoOfemp2ndyear
			// 
			appearance30.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance30.FontData.Name = "Verdana";
			appearance30.FontData.SizeInPoints = 6.75F;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextHAlignAsString = "Right";
			appearance30.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp2ndyear.Appearance = appearance30;
			this.txtTC12NoOfemp2ndyear.AutoSize = false;
			this.txtTC12NoOfemp2ndyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtTC12NoOfemp2ndyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp2ndyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp2ndyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtTC12NoOfemp2ndyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
			this.txtTC12NoOfemp2ndyear.InputMask = "nnnnnnnnn";
			this.txtTC12NoOfemp2ndyear.Location = new System.Drawing.Point(473, 125);
			this.txtTC12NoOfemp2ndyear.Margin = new System.Windows.Forms.Padding(0);
			appearance31.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(103)), ((System.Byte)(113)), ((System.Byte)(156)));
			appearance31.FontData.Name = "Verdana";
			appearance31.FontData.SizeInPoints = 6.75F;
			appearance31.ForeColor = System.Drawing.Color.Black;
			appearance31.TextVAlignAsString = "Bottom";
			this.txtTC12NoOfemp2ndyear.MaskLiteralsAppearance = appearance31;
			this.txtTC12NoOfemp2ndyear.Name = "txtTC12NoOfemp2ndyear";
			this.txtTC12NoOfemp2ndyear.NonAutoSizeHeight = 0;
			this.txtTC12NoOfemp2ndyear.Nullable = false;
			this.txtTC12NoOfemp2ndyear.NullText = " 0";
			this.txtTC12NoOfemp2ndyear.Padding = 0;
			this.txtTC12NoOfemp2ndyear.PromptChar = ' ';
			this.txtTC12NoOfemp2ndyear.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.txtTC12NoOfemp2ndyear.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtTC12NoOfemp2ndyear.Size = new System.Drawing.Size(105, 15);
			this.txtTC12NoOfemp2ndyear.TabIndex = 2;
			this.txtTC12NoOfemp2ndyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtTC12NoOfemp2ndyear.Tag = "FAQSCFRMTC12DE";
			ultraToolTipInfo17.ToolTipText = "Number of employees from line A1 remaining employed";
			this.ttmSTSC.SetUltraToolTip(this.txtTC12NoOfemp2ndyear, ultraToolTipInfo17);
			this.txtTC12NoOfemp2ndyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTwo
			// 
			this.lblTwo.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTwo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTwo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblTwo.Location = new System.Drawing.Point(20, 125);
			this.lblTwo.Name = "lblTwo";
			this.lblTwo.Size = new System.Drawing.Size(10, 15);
			this.lblTwo.TabIndex = 1662;
			this.lblTwo.Text = "1";
			this.lblTwo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl2
			// 
			this.lbl2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl2.Location = new System.Drawing.Point(20, 79);
			this.lbl2.Name = "lbl2";
			this.lbl2.Size = new System.Drawing.Size(10, 15);
			this.lbl2.TabIndex = 1661;
			this.lbl2.Text = "2";
			this.lbl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOne
			// 
			this.lblOne.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblOne.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblOne.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblOne.Location = new System.Drawing.Point(20, 56);
			this.lblOne.Name = "lblOne";
			this.lblOne.Size = new System.Drawing.Size(10, 15);
			this.lblOne.TabIndex = 1660;
			this.lblOne.Text = "1";
			this.lblOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead2A
			// 
			this.lblSubHead2A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblSubHead2A.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubHead2A.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubHead2A.Location = new System.Drawing.Point(20, 171);
			this.lblSubHead2A.Name = "lblSubHead2A";
			this.lblSubHead2A.Size = new System.Drawing.Size(466, 15);
			this.lblSubHead2A.TabIndex = 1658;
			this.lblSubHead2A.Text = "Second 12 Months of Employment Occurring in the Second Tax Year of Hire";
			this.lblSubHead2A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTSC
			// 
			this.errproSTSC.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTSC.ContainerControl = this;
			// 
			// lblSubHead1
			// 
			this.lblSubHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubHead1.Location = new System.Drawing.Point(15, 33);
			this.lblSubHead1.Name = "lblSubHead1";
			this.lblSubHead1.Size = new System.Drawing.Size(472, 16);
			this.lblSubHead1.TabIndex = 1670;
			this.lblSubHead1.Text = "A. First 12 months of Employment Occurring in the First Tax year of Hire";
			this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead2
			// 
			this.lblSubHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubHead2.Location = new System.Drawing.Point(15, 102);
			this.lblSubHead2.Name = "lblSubHead2";
			this.lblSubHead2.Size = new System.Drawing.Size(472, 16);
			this.lblSubHead2.TabIndex = 1671;
			this.lblSubHead2.Text = "B. First 12 Months of Employment Occurring in the Second Tax Year of Hire";
			this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead3
			// 
			this.lblSubHead3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubHead3.Location = new System.Drawing.Point(15, 217);
			this.lblSubHead3.Name = "lblSubHead3";
			this.lblSubHead3.Size = new System.Drawing.Size(472, 16);
			this.lblSubHead3.TabIndex = 1672;
			this.lblSubHead3.Text = "C. Second 12 Months of Employment Occurring in the Third Tax year of Hire";
			this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12NoOfemp3rdyear
			// 
			this.lblTC12NoOfemp3rdyear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12NoOfemp3rdyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12NoOfemp3rdyear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12NoOfemp3rdyear.Location = new System.Drawing.Point(35, 240);
			this.lblTC12NoOfemp3rdyear.Name = "lblTC12NoOfemp3rdyear";
			this.lblTC12NoOfemp3rdyear.Size = new System.Drawing.Size(429, 15);
			this.lblTC12NoOfemp3rdyear.TabIndex = 1674;
			this.lblTC12NoOfemp3rdyear.Text = "Number of employees from line A1 remaining employed.....................................................";
			this.lblTC12NoOfemp3rdyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl5
			// 
			this.lbl5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl5.Location = new System.Drawing.Point(20, 240);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(10, 15);
			this.lbl5.TabIndex = 1676;
			this.lbl5.Text = "1";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12Wages3rdyear2nd12
			// 
			this.lblTC12Wages3rdyear2nd12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12Wages3rdyear2nd12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12Wages3rdyear2nd12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12Wages3rdyear2nd12.Location = new System.Drawing.Point(35, 263);
			this.lblTC12Wages3rdyear2nd12.Name = "lblTC12Wages3rdyear2nd12";
			this.lblTC12Wages3rdyear2nd12.Size = new System.Drawing.Size(429, 15);
			this.lblTC12Wages3rdyear2nd12.TabIndex = 1678;
			this.lblTC12Wages3rdyear2nd12.Text = "Total qualifying wages paid to employees included in line C1.............................................";
			this.lblTC12Wages3rdyear2nd12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblD7
			// 
			this.lblD7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblD7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD7.Location = new System.Drawing.Point(460, 263);
			this.lblD7.Name = "lblD7";
			this.lblD7.Size = new System.Drawing.Size(10, 14);
			this.lblD7.TabIndex = 1679;
			this.lblD7.Text = "$";
			this.lblD7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl6
			// 
			this.lbl6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl6.Location = new System.Drawing.Point(20, 263);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(10, 15);
			this.lbl6.TabIndex = 1680;
			this.lbl6.Text = "2";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead3A
			// 
			this.lblSubHead3A.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblSubHead3A.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubHead3A.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubHead3A.Location = new System.Drawing.Point(20, 286);
			this.lblSubHead3A.Name = "lblSubHead3A";
			this.lblSubHead3A.Size = new System.Drawing.Size(466, 15);
			this.lblSubHead3A.TabIndex = 1681;
			this.lblSubHead3A.Text = "Third 12 Months of Employment Occurring in the Third Tax Year of Hire";
			this.lblSubHead3A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12Wages3rdyear3rd12
			// 
			this.lblTC12Wages3rdyear3rd12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12Wages3rdyear3rd12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12Wages3rdyear3rd12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12Wages3rdyear3rd12.Location = new System.Drawing.Point(35, 309);
			this.lblTC12Wages3rdyear3rd12.Name = "lblTC12Wages3rdyear3rd12";
			this.lblTC12Wages3rdyear3rd12.Size = new System.Drawing.Size(429, 15);
			this.lblTC12Wages3rdyear3rd12.TabIndex = 1685;
			this.lblTC12Wages3rdyear3rd12.Text = "Total qualifying wages paid to employees included in line C1............................................";
			this.lblTC12Wages3rdyear3rd12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblD8
			// 
			this.lblD8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblD8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD8.Location = new System.Drawing.Point(460, 309);
			this.lblD8.Name = "lblD8";
			this.lblD8.Size = new System.Drawing.Size(10, 14);
			this.lblD8.TabIndex = 1684;
			this.lblD8.Text = "$";
			this.lblD8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl7
			// 
			this.lbl7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl7.Location = new System.Drawing.Point(20, 309);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(10, 15);
			this.lbl7.TabIndex = 1683;
			this.lbl7.Text = "4";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubHead4
			// 
			this.lblSubHead4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblSubHead4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lblSubHead4.Location = new System.Drawing.Point(15, 332);
			this.lblSubHead4.Name = "lblSubHead4";
			this.lblSubHead4.Size = new System.Drawing.Size(472, 16);
			this.lblSubHead4.TabIndex = 1686;
			this.lblSubHead4.Text = "D.Third 12 Months of Employment Occurring in the Fourth Tax Year of Hire";
			this.lblSubHead4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12NoOfemp4thyear
			// 
			this.lblTC12NoOfemp4thyear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12NoOfemp4thyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12NoOfemp4thyear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12NoOfemp4thyear.Location = new System.Drawing.Point(35, 355);
			this.lblTC12NoOfemp4thyear.Name = "lblTC12NoOfemp4thyear";
			this.lblTC12NoOfemp4thyear.Size = new System.Drawing.Size(429, 15);
			this.lblTC12NoOfemp4thyear.TabIndex = 1688;
			this.lblTC12NoOfemp4thyear.Text = "Number of employees from line A1 remaining employed.....................................................";
			this.lblTC12NoOfemp4thyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl8
			// 
			this.lbl8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl8.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl8.Location = new System.Drawing.Point(20, 355);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(10, 15);
			this.lbl8.TabIndex = 1690;
			this.lbl8.Text = "1";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTC12Wages4thyear
			// 
			this.lblTC12Wages4thyear.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblTC12Wages4thyear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTC12Wages4thyear.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC12Wages4thyear.Location = new System.Drawing.Point(35, 378);
			this.lblTC12Wages4thyear.Name = "lblTC12Wages4thyear";
			this.lblTC12Wages4thyear.Size = new System.Drawing.Size(429, 15);
			this.lblTC12Wages4thyear.TabIndex = 1692;
			this.lblTC12Wages4thyear.Text = "Total qualifying wages paid to employees included in line D1............................................";
			this.lblTC12Wages4thyear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblD0
			// 
			this.lblD0.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lblD0.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblD0.Location = new System.Drawing.Point(460, 378);
			this.lblD0.Name = "lblD0";
			this.lblD0.Size = new System.Drawing.Size(10, 14);
			this.lblD0.TabIndex = 1693;
			this.lblD0.Text = "$";
			this.lblD0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lbl9
			// 
			this.lbl9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.lbl9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl9.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.lbl9.Location = new System.Drawing.Point(20, 378);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(10, 15);
			this.lbl9.TabIndex = 1694;
			this.lbl9.Text = "2";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTSCTc12
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(245)), ((System.Byte)(244)), ((System.Byte)(247)));
			this.ClientSize = new System.Drawing.Size(592, 481);
			this.Controls.Add(this.txtTC12NoOfemp2ndyear);
			this.Controls.Add(this.txtTC12NoOfemp4thyear);
			this.Controls.Add(this.txtTC12NoOfemp3rdyear);
			this.Controls.Add(this.txtTC12NoOfemp1styear);
			this.Controls.Add(this.lblTC12Wages4thyear);
			this.Controls.Add(this.lblD0);
			this.Controls.Add(this.lbl9);
			this.Controls.Add(this.txtTC12Wages4thyear);
			this.Controls.Add(this.lblTC12NoOfemp4thyear);
			this.Controls.Add(this.lbl8);
			this.Controls.Add(this.lblSubHead4);
			this.Controls.Add(this.lblTC12Wages3rdyear3rd12);
			this.Controls.Add(this.lblD8);
			this.Controls.Add(this.txtTC12Wages3rdyear3rd12);
			this.Controls.Add(this.lbl7);
			this.Controls.Add(this.lblSubHead3A);
			this.Controls.Add(this.lblTC12Wages3rdyear2nd12);
			this.Controls.Add(this.lblD7);
			this.Controls.Add(this.lbl6);
			this.Controls.Add(this.txtTC12Wages3rdyear2nd12);
			this.Controls.Add(this.lblTC12NoOfemp3rdyear);
			this.Controls.Add(this.lbl5);
			this.Controls.Add(this.lblSubHead3);
			this.Controls.Add(this.lblSubHead2);
			this.Controls.Add(this.lblSubHead1);
			this.Controls.Add(this.lbl3);
			this.Controls.Add(this.lblTC12Wages2ndyear1st12);
			this.Controls.Add(this.lblTC12Wages2ndyear2nd12);
			this.Controls.Add(this.lblD5);
			this.Controls.Add(this.lblD1);
			this.Controls.Add(this.lblMainHead);
			this.Controls.Add(this.lblTC12Wages1styear);
			this.Controls.Add(this.lblTC12NoOfemp1styear);
			this.Controls.Add(this.lblTC12NoOfemp2ndyear);
			this.Controls.Add(this.lblD3);
			this.Controls.Add(this.txtTC12Wages2ndyear2nd12);
			this.Controls.Add(this.txtTC12Wages2ndyear1st12);
			this.Controls.Add(this.lbl1);
			this.Controls.Add(this.lblTwo);
			this.Controls.Add(this.lbl2);
			this.Controls.Add(this.lblOne);
			this.Controls.Add(this.lblSubHead2A);
			this.Controls.Add(this.txtTC12Wages1styear);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSTSCTc12";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "SCH-TC12 Family Independence Payments Credit";
			((System.ComponentModel.ISupportInitialize)(this.errproSTSC)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Windows Forms Designer generated code


	}
}
