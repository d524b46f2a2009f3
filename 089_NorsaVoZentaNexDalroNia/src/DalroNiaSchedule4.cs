/*
 * Lists the rows of the mt_scorp_sch4 table in a grid and lets the user open one row at a time in
 * a group box to view and update its shareholder name, SSN/FEIN and federal income from the
 * entity. The Edit button, a grid double-click or the context menu opens a row: the row's hidden
 * ID goes into mdecMTScorpSch4ID, mstrAction is set to EDIT, and LoadStoredValues fills the
 * editors from that ID. Save writes the editors back with an update query, and
 * ReloadMTScorpSch4Summary then rebuilds the grid and hides the group box; Cancel and the
 * constructor use the same reload, which clears mstrAction. The focus, key and leave handlers
 * wired in the constructor colour the editors, normalise zero amounts and move focus with the
 * arrow keys. Help, refund-meter and override actions reach the rest of the program through shared
 * BraneNo globals and through labels on a distant ancestor control, and any caught exception shows
 * an error dialog and disposes the control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.Sql;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using NorsaVo.EvdaRix;

using System.Data.OleDb;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.DalroNia
{
    public class DalroNiaSchedule4 :UserControl


	{
		/// <summary>
		/// Error result of the last ValidateInputs call; the save and override paths only proceed
		/// while it is false.
		/// </summary>
		bool blnErrFlag;
        /// <summary>
        /// Result of the most recent LoadStoredValues query; only its first row is read.
        /// </summary>
        DataTable dtResData;
        /// <summary>
        /// Primary key of the row opened for edit, parsed from the hidden grid column; the update,
        /// load and override queries use it rather than the current grid selection.
        /// </summary>
        decimal mdecMTScorpSch4ID;

        bool mblnErrFlag;
        /// <summary>
        /// When true, the verifying leave handlers skip ValidateInputs; at its default of false
        /// every such leave validates its field.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Set by the catch blocks in save, load and reload; nothing here clears it, so once it is
        /// set the save and override paths skip their work for the rest of this control's life.
        /// </summary>
        bool mblnIsExceptionThrown;


    #region Declartion
    /// <summary>
    /// Shared buffer for SQL text; each method rebuilds it from scratch before use.
    /// </summary>
    private string strQueryClause = "";
		/// <summary>
		/// EDIT while a row is open in the group box, empty otherwise; ReloadMTScorpSch4Summary
		/// resets it, and only EDIT lets save and load touch the database.
		/// </summary>
		private string mstrAction = "";
		/// <summary>
		/// Companion to mstrAction for the override path; it is set to EDIT together with
		/// mstrAction but is not cleared by the reload.
		/// </summary>
		private string mstrActionOR = "";
		/// <summary>
		/// True between a combo's drop-down and close-up events, so that ComboMouseWheel also
		/// accepts pointer positions over the open list.
		/// </summary>
		private bool mblnisDropDownShowed;

		/// <summary>
		/// Placeholder instance; the constructor replaces it with the button built by the context
		/// menu helper before adding it to the control.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSubEdit = new Infragistics.Win.Misc.UltraButton();
		
		private IContainer components;
		private Label lblFSchBInfoHead;
		private DataGridView dgvMTScorpSchIV;
		private GroupBox gbxMTState;
		private UltraTextEditor txtMtShareholderName;
		private Label lblMtShareholderFein;
		private Label label4;
		private UltraMaskedEdit txtMtEntityFedInc;
		private Label lblMtShareholderName;
		private Label lblMtEntityFedInc;
		private Label lblMainHead;
		private UltraMaskedEdit txtMtShareholderFein;
		private DataGridViewTextBoxColumn MtScorpName;
		private DataGridViewTextBoxColumn MtScorpSSN;
		private DataGridViewTextBoxColumn MTScorpSch4ID;
		private UltraToolTipManager ttmSTMT;

		


		#endregion
		/// <summary>
		/// Builds the screen in a fixed order: designer layout, theme colours, shared context menu,
		/// the Edit, Save and Cancel buttons, the first grid load, then the focus and key handlers
		/// and the tooltips. ApplyTheme must run after InitializeComponent, or the designer colours
		/// would overwrite the theme.
		/// </summary>
		public DalroNiaSchedule4()
		{
			InitializeComponent();
			ApplyTheme();
			
			// Records this control's name globally; the error dialogs in the catch blocks read it
			// back as BraneNo.gstrControlName.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu olcm = new JALVOTIXFedContextMenu();
			ContextMenuStrip oltconmnu = olcm.GenerateContextMenu();
			this.ContextMenuStrip = oltconmnu;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
			// Delete stays disabled on this screen; ReloadMTScorpSch4Summary and both edit
			// handlers disable it again.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(this.OLTDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(OLTUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(OLTEditButton_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(OLTCancleButton_ContextMenu);
			
			//Edit Button			
			this.cmdSubEdit = olcm.GenerateEditButton();
			this.cmdSubEdit.Click += new System.EventHandler(this.cmdSubEdit_Click);
			this.cmdSubEdit.Name = "cmdSubEdit";
			// The size is set before the position is computed because the X offset below subtracts
			// the button width.
			this.cmdSubEdit.Size = new System.Drawing.Size(55, 19);
			this.cmdSubEdit.TabIndex = this.dgvMTScorpSchIV.TabIndex + 1;
			this.Controls.Add(this.cmdSubEdit);

			// Places the Edit button 20 pixels in from the grid's right edge and 17 pixels below
			// it. With the designer grid at (24, 39), sized 575 by 115, and a 55-pixel button: X =
			// 24 + 575 - 20 - 55 = 524 and Y = 39 + 115 + 17 = 171.
			int ButtonX = this.dgvMTScorpSchIV.Location.X + this.dgvMTScorpSchIV.Width;
			int ButtonY = this.dgvMTScorpSchIV.Location.Y + this.dgvMTScorpSchIV.Height+17;
			ButtonX = ButtonX - 20 - this.cmdSubEdit.Width;
			this.cmdSubEdit.Location = new System.Drawing.Point(ButtonX, ButtonY);
				
			//Save Button
			Infragistics.Win.Misc.UltraButton cmdSave = olcm.GenerateSaveButton();
			gbxMTState.Controls.Add(cmdSave);
			cmdSave.Name = "cmdSave";
			// Tab order continues after the last editor: txtMtEntityFedInc has TabIndex 2, so Save
			// gets 3 and Cancel gets 4.
			cmdSave.TabIndex = this.txtMtEntityFedInc.TabIndex + 1;
			cmdSave.Click += new System.EventHandler(this.cmdSave_Click);

			//Cancel Button
			Infragistics.Win.Misc.UltraButton cmdCancel = olcm.GenerateCancelButton();
			cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			cmdCancel.Name = "cmdCancel";
			cmdCancel.TabIndex = this.txtMtEntityFedInc.TabIndex + 2;
			gbxMTState.Controls.Add(cmdCancel);

			// Positions the Save and Cancel pair inside the group box through the shared helper.
			ZenneRaFunctions.SaveCancelLocation(gbxMTState, cmdSave, cmdCancel,"H");

			// Fills the grid and leaves the group box hidden until a row is opened.
			ReloadMTScorpSch4Summary();
			
			
			//To provide ENTER key fwd navigation and click event
			foreach(Control ctrl in gbxMTState.Controls)
			{
				// Type names are compared as exact strings, so subclasses of these editors are not
				// matched and get no handlers.
				if((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label"))&& (!ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) && ((!ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) && ((!ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))))
				{
					if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
					{
						UltraMaskedEdit txtMaskEdit = (UltraMaskedEdit)ctrl;
						// Masked editors with no right-side buttons, or whose first button has the
						// key SCRATCH, get the validating leave handler; any other button layout
						// gets the override variants, which neither validate nor round.
						if(txtMaskEdit.ButtonsRight.Count == 0)
						{
							txtMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
							txtMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
							txtMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
						}
						else if(txtMaskEdit.ButtonsRight.Count > 0)
						{
							if(txtMaskEdit.ButtonsRight[0].Key == "SCRATCH")
							{
								txtMaskEdit.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
								txtMaskEdit.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeaveVerify);
								txtMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}
							else
							{
								txtMaskEdit.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
								txtMaskEdit.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
								txtMaskEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
							}
						}
					}
					else if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						// Text editors get the plain leave handler, so they change colour on focus
						// but never call ValidateInputs.
						ctrl.Enter += new System.EventHandler(this.AfterInfraTextBoxEnter);
						ctrl.Leave += new System.EventHandler(this.AfterInfraTextBoxLeave);
						ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
					}
				}
			}

			// Writes the in-memory data content to file when the control is disposed.
			this.Disposed += new System.EventHandler(this.DalroNiaSch3_Disposed);
            // A double-click opens the selected row exactly as the Edit button does.
            this.dgvMTScorpSchIV.DoubleClick += new System.EventHandler(this.dgvMTScorpSchIV_DoubleClick);
			//for tooltip
			Tooltip();
				
		}
		#region Generalised Events For Input Fields



		#region UltraMaskedEdit Events

		/// <summary>
		/// Highlights the editor and selects its text, and gives editable fields a yellow
		/// background while read-only ones keep theirs. For masks containing "double", a zero value
		/// is blanked so that typing starts from an empty field: "0.00" parses to 0 and becomes "".
		/// The field's help index is then published through showHelpOnIndex.
		/// </summary>
		private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Solid;
			sendBox.SelectAll();
		
			if(!sendBox.ReadOnly)
			{
				sendBox.Appearance.BackColor = Color.LightGoldenrodYellow;
			}
			//this check has been added for the bug id 13133  
			if(sendBox.InputMask.IndexOf("double") != -1)
			{
				if(sendBox.Text.Trim() != "" && Convert.ToDouble(sendBox.Text) == 0)
				{
					sendBox.Text = "";
				}	
			}	
			showHelpOnIndex();
		}

		/// <summary>
		/// Reverses the enter handler for numeric masks: blank or zero text is replaced by the
		/// editor's NullText, so txtMtEntityFedInc shows "0.00" again. Unlike the verifying
		/// variant, it resets the background even for read-only editors and never validates.
		/// </summary>
		private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;
			sendBox.Appearance.BackColor = Color.White;

			if(sendBox.InputMask.IndexOf("double") != -1)
			{
				if(sendBox.Text.Trim() == "")
				{
					sendBox.Text = sendBox.NullText.Trim();
				}
				else if(sendBox.Text.Trim() != "" && 
					Convert.ToDouble(sendBox.Text) == 0)
				{
					sendBox.Text = sendBox.NullText.Trim();
				}
			}
		}

		/// <summary>
		/// Leave handler wired to the masked editors: it restores the border, puts NullText back
		/// for blank or zero amounts, validates this field unless validation is blocked, and
		/// finally rounds editable numeric fields when the global round-to-next-digit setting is
		/// on.
		/// </summary>
		private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;
			if(!sendBox.ReadOnly)
			{
				sendBox.Appearance.BackColor = Color.White;
			}
			
			if(sendBox.InputMask.IndexOf("double") != -1)
			{
				if(sendBox.Text.Trim() == "")
				{
					sendBox.Text = sendBox.NullText.Trim();
				}
				else if(sendBox.Text.Trim() != "" && 
					Convert.ToDouble(sendBox.Text) == 0)
				{
					sendBox.Text = sendBox.NullText.Trim();
				}
			}

			if(!mblnIsBlockValidation)
				ValidateInputs(sendBox.Name);
		

            // Runs after the NullText substitution, so a blank field is formatted from its
            // NullText value rather than from empty text.
            if ((NorsaVo.TalviRel.BraneNo.gblnRoundtoNextDigit) && sendBox.InputMask.IndexOf("double") != -1 && !sendBox.ReadOnly)
            {
                sendBox.Text=NorsaVo.TalviRel.BraneNo.FormatAmount(sendBox.Text).ToString();
            }
		}

		/// <summary>
		/// Enter handler for masked editors that carry an override button: it applies the same zero
		/// blanking as the plain version, but only when the editor is editable, and it sets no
		/// background highlight.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Solid;
			sendBox.SelectAll();

			if(sendBox.InputMask.IndexOf("double") != -1 && !sendBox.ReadOnly)
			{
				if(sendBox.Text.Trim() != "" && 
					Convert.ToDouble(sendBox.Text) == 0)
				{
					sendBox.Text = "";
				}
			}	
			
			showHelpOnIndex();
		}

		/// <summary>
		/// Leave counterpart for override editors; it restores NullText for blank or zero editable
		/// amounts and skips validation.
		/// </summary>
		private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sendBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;
			
			if(sendBox.InputMask.IndexOf("double") != -1 && !sendBox.ReadOnly)
			{
				if(sendBox.Text.Trim() == "")
				{
					sendBox.Text = sendBox.NullText.Trim();
				}
				else if(sendBox.Text.Trim() != "" && 
					Convert.ToDouble(sendBox.Text) == 0)
				{
					sendBox.Text = sendBox.NullText.Trim();
				}
			}
		}
		
		#endregion
		
		#region UltraTextEditor Events

		/// <summary>
		/// Text editors get the same solid border and yellow background as masked editors, but no
		/// help lookup.
		/// </summary>
		private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor sendBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Solid;
			sendBox.Appearance.BackColor = Color.LightGoldenrodYellow;
		}

		private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor sendBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;
			sendBox.Appearance.BackColor = Color.White;
		}

		/// <summary>
		/// Validating variant for text editors; it does what the plain leave handler does and then
		/// calls ValidateInputs for this field.
		/// </summary>
		private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor sendBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;
			sendBox.Appearance.BackColor = Color.White;
		
			if(!mblnIsBlockValidation)
				ValidateInputs(sendBox.Name);
		}
		
		/// <summary>
		/// Turns Down and Up into Tab and Shift+Tab through SendKeys when the focused control is an
		/// edit box, and suppresses the original key. PageDown and PageUp instead scroll this
		/// control by 50 pixels, but only when its vertical scrollbar is showing and focus sits
		/// inside an UltraTextEditor.
		/// </summary>
		private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Down ||
				e.KeyCode == System.Windows.Forms.Keys.Up ||
				e.KeyCode == System.Windows.Forms.Keys.PageDown ||
				e.KeyCode == System.Windows.Forms.Keys.PageUp)
			{
				bool blnOperation = false;
				if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
					this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") ||
					this.ActiveControl.GetType().Name.EndsWith("TextBox"))
				{
					blnOperation = true;
				}	
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnOperation = true;
			}

				if (blnOperation)
				{
					if (e.KeyCode == System.Windows.Forms.Keys.Down ||
						e.KeyCode == System.Windows.Forms.Keys.Up)
					{
						e.Handled = true;
						if (e.KeyCode == System.Windows.Forms.Keys.Down)
						{
							System.Windows.Forms.SendKeys.Send("{Tab}");
						}
						if (e.KeyCode == System.Windows.Forms.Keys.Up)
						{
							System.Windows.Forms.SendKeys.Send("+{Tab}");
						}
					}
					else
					{
					if(this.GetScrollState(ScrollStateVScrollVisible))
					{
						if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
						{
						if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
						{
							// AutoScrollPosition reads back negative offsets but is set with
							// positive ones, hence the negation: a read of (0, -120) is set as (0,
							// 170) on PageDown and (0, 70) on PageUp.
							this.AutoScrollPosition =  new System.Drawing.Point(-1*this.AutoScrollPosition.X , -1*this.AutoScrollPosition.Y+50);
							e.Handled = true;
						}
						if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
						{
							this.AutoScrollPosition =  new System.Drawing.Point(-1*this.AutoScrollPosition.X , -1*this.AutoScrollPosition.Y-50);
							e.Handled = true;
						}
						}
					}
				}
			}
		}
		}

		#endregion


		#region UltraComboEditor Events

		/// <summary>
		/// The combo focus handlers mirror the editor ones with a border change only; the enter
		/// handler also publishes help.
		/// </summary>
		private void AfterInfraComboEnter(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor sendBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Solid;
			
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor sendBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;
		}

		private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor sendBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor) sender;
			sendBox.BorderStyle= UIElementBorderStyle.Default;

			if(!mblnIsBlockValidation)
				ValidateInputs(sendBox.Name);
		}
		
		private void ComboAfterDropDown(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = true;
		}
		private void ComboAfterCloseUp(object sender, System.EventArgs e)
		{
			mblnisDropDownShowed = false; 
		}

		/// <summary>
		/// Moves focus to lblMainHead when the wheel turns with the pointer outside the combo and,
		/// if its list is open, also outside the estimated list area, so the combo loses focus and
		/// no longer receives the wheel.
		/// </summary>
		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blnCondition = true;
			
			UltraComboEditor sendCombo = (UltraComboEditor) sender;

			if (sendCombo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
			{
				blnCondition = false;
			}

			if (mblnisDropDownShowed)
			{
				// The list area is estimated as starting just below the combo. Its width is
				// DropDownListWidth, or the combo width when that is 0, and its height is (Height
				// - 2) * MaxDropDownItems; for example, a 15-pixel combo with 8 items gives 13 * 8
				// = 104 pixels.
				int intDropWidth = sendCombo.DropDownListWidth;
				if(intDropWidth == 0)
				{
					intDropWidth = sendCombo.Width;
				}

				Rectangle dropDownListRectangle = new Rectangle(0,sendCombo.Height,intDropWidth,(sendCombo.Height -2)*sendCombo.MaxDropDownItems);  
				if (dropDownListRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
				{
					blnCondition = false;
				}
			}

			if (blnCondition)
				this.lblMainHead.Focus();

		}

		#endregion


		#endregion

		#region Context Menu Events
        /// <summary>
        /// Clears every input and then reloads the stored row; outside EDIT mode LoadStoredValues
        /// reads nothing, so the fields stay empty.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
		{	
			ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
			LoadStoredValues();
		}
		#endregion

		private void DalroNiaSch3_Disposed(object sender, System.EventArgs e)
{
	NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
}

		#region Save
		/// <summary>
		/// Saves, and only when validation passed and no exception has been recorded does it
		/// rebuild the grid, hide the group box and refresh the refund meter. On a successful edit
		/// the refund meter is refreshed twice: once inside the save and once here.
		/// </summary>
		private void cmdSave_Click(object sender, System.EventArgs e)
		{
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag & !mblnIsExceptionThrown) //mblnIsExceptionThrown condition has been added for the bugID 12121
            {
                ReloadMTScorpSch4Summary();

                // Logic for SaveButton click after verification and save
                gbxMTState.Visible = false;
                CalculateRefundMeter();
            }
		}

		/// <summary>
		/// Validates all fields, then in EDIT mode writes the three editor values back to the row
		/// whose ID is mdecMTScorpSch4ID. Each single quote in the name is doubled for the SQL
		/// literal, so O'NEIL becomes O''NEIL; the FEIN and income are taken from the editors'
		/// Value in raw mask mode. Outside EDIT mode nothing is written.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if (!blnErrFlag & !mblnIsExceptionThrown)  // !mblnIsExceptionThrown conditon has been added for the bugID 12121
			{
				// Tags any error raised below with this region name for the error dialog.
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "DalroNiaUpdate";
				try
				{
					
					if(mstrAction == "EDIT")
					{
						decimal updateMT_scorp_sch4ID;
						// The row ID is mdecMTScorpSch4ID, stored when the row was opened for
						// edit, so a later change of grid selection does not matter.
						updateMT_scorp_sch4ID = mdecMTScorpSch4ID;
						
						strQueryClause="update mt_scorp_sch4 set";
						strQueryClause = strQueryClause + " mt_sch4_sharehold_name='"+ this.txtMtShareholderName.Text.Replace("'", "''") +"'";
						strQueryClause = strQueryClause + " ,mt_sch4_sharehold_fein='"+ txtMtShareholderFein.Value + "'";
						strQueryClause = strQueryClause + " ,mt_sch4_fed_entityinc='"+ txtMtEntityFedInc.Value + "'";
         				strQueryClause=strQueryClause + " where mt_scorp_sch4ID='"+ updateMT_scorp_sch4ID +"'";
						XMLFormConnect.XMLQuery(strQueryClause);
						
						//Condition to fetch refund and deficiency value after any save needs done //
						CalculateRefundMeter();
					}
				}
				catch(System.Exception excep)
				{
					// On failure the error dialog shows the control name, region name and data
					// file name, and then the control disposes itself, so callers must not use it
					// afterwards.
					mblnIsExceptionThrown = true;  //new line has been added as part of BugId 10020 for global Exception check
					draveLia winStart = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName, excep.Message.ToString());
					winStart.ShowDialog();
					this.Dispose();
				}
			}
		}

		#endregion

		#region Input Verification

		/// <summary>
		/// Builds an empty two-column message table and resets blnErrFlag to false before clearing
		/// the field error marks; the save and override paths read blnErrFlag right afterwards.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
            
            DataTable dtErrMess = new DataTable();
            dtErrMess.Columns.Add("ErrMessage");
            dtErrMess.Columns.Add("ErrType");
            
			blnErrFlag = false;

			//Clear all the set error flags..			
			ClearAllErrorFlags();}
        
		private void ClearAllErrorFlags()
        {
            
           
        }

		#endregion 

		#region Override Routine

		/// <summary>
		/// Override button handler: it saves first, then reads the button Tag for the file path,
		/// table, field and secondary table, uses the open row's ID as the parent, and shows the
		/// override dialog. The shared gblnCanBypassWarn flag is cleared before and after the
		/// dialog; when it is still false on return, the refund meter is refreshed. The fields are
		/// reloaded at the end in either case.
		/// </summary>
		private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag & !mblnIsExceptionThrown)
			{
				
				string strFilePath = "";
				string strTableName = "";
				string strFieldName = "";
				string strSecTableName = "";
				string strParentID = "";

				string[] strSplit;
				// The Tag must hold at least four '#'-separated parts: "p#t#f#s" gives path p,
				// table t, field f and secondary table s, and fewer parts throw
				// IndexOutOfRangeException.
				strSplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');

				strFilePath = strSplit[0];
				strTableName = strSplit[1];
				strFieldName = strSplit[2];
				strSecTableName = strSplit[3];
				
				string strMyThirdTrustID="";
				if(mstrActionOR == "EDIT")
				{
					strMyThirdTrustID = mdecMTScorpSch4ID.ToString();
					decimal updateMT_scorp_sch4ID;
					updateMT_scorp_sch4ID = Convert.ToDecimal(strMyThirdTrustID);
				}
				// Requires mstrActionOR to be EDIT; otherwise the ID string stays empty and
				// Convert.ToDecimal cannot parse it.
				strParentID = Convert.ToString(Convert.ToDecimal(strMyThirdTrustID));


				//To reset override check variable in Harness Header
				TalviRel.BraneNo.gblnCanBypassWarn = false;
								
				//this override form will check for variable "gblnCanBypassWarn" in the Harness Header and take action
				frmWELVEDOROverride winOverRide = new frmWELVEDOROverride(strFilePath,strTableName,strFieldName,strSecTableName,strParentID);
				winOverRide.ShowDialog();

			
				if (!BraneNo.gblnCanBypassWarn)
				{
					//Condition to fetch refund and deficiency value after any override button clicks
					CalculateRefundMeter();
				}

				TalviRel.BraneNo.gblnCanBypassWarn= false;
				LoadStoredValues();
			}
		}

		/// <summary>
		/// Describes the single printable form tied to this screen as one row holding the display
		/// text, key, target file and PubInsInd flag, all stored as strings.
		/// </summary>
		public DataTable GetSTRelatedPDFS()
		{
			System.Data.DataTable dtSTPdfs = new System.Data.DataTable();
			dtSTPdfs.Columns.Add("DisplayText");
			dtSTPdfs.Columns.Add("PdfKey");
			dtSTPdfs.Columns.Add("TargetLink");
			dtSTPdfs.Columns.Add("PubInsInd");

			dtSTPdfs.Rows.Add(new object[] {"MT SCorp Sch4", "MTSCHK4", "MT_scorp_schedule4.pdf", "0"});
			return dtSTPdfs;
		}

		/// <summary>
		/// Lists the 21 help file names for this screen in display order, one per row of the
		/// FileName column.
		/// </summary>
		public DataTable GetSTHelpInfo()
		{
			System.Data.DataTable dtHelpInfo = new System.Data.DataTable();
			dtHelpInfo.Columns.Add("FileName");

			dtHelpInfo.Rows.Add(new object[] {"201001027"});
			dtHelpInfo.Rows.Add(new object[] {"201001028"});
			dtHelpInfo.Rows.Add(new object[] {"201001029"});
			dtHelpInfo.Rows.Add(new object[] {"201001030"});
			dtHelpInfo.Rows.Add(new object[] {"201001031"});
			dtHelpInfo.Rows.Add(new object[] {"201001032"});
			dtHelpInfo.Rows.Add(new object[] {"201001033"});
			dtHelpInfo.Rows.Add(new object[] {"201001034"});
			dtHelpInfo.Rows.Add(new object[] {"201001035"});
			dtHelpInfo.Rows.Add(new object[] {"201001036"});
			dtHelpInfo.Rows.Add(new object[] {"201001037"});
			
			//new line for 2010 New Help
			dtHelpInfo.Rows.Add(new object[] {"201001038"});
			dtHelpInfo.Rows.Add(new object[] {"201001039"});
			dtHelpInfo.Rows.Add(new object[] {"201001040"});
			dtHelpInfo.Rows.Add(new object[] {"201001041"});
			dtHelpInfo.Rows.Add(new object[] {"201001042"});
			dtHelpInfo.Rows.Add(new object[] {"201001043"});
			dtHelpInfo.Rows.Add(new object[] {"201001044"});
			dtHelpInfo.Rows.Add(new object[] {"201001045"});
			dtHelpInfo.Rows.Add(new object[] {"201001046"});
			dtHelpInfo.Rows.Add(new object[] {"201001047"});
			
			return dtHelpInfo;

		}

		/// <summary>
		/// Takes a help index from the focused control's Tag, or from its parent's Tag when the
		/// control is unnamed or untagged. If one is found, it stores "SHOWHELP#" plus the index in
		/// a shared global and moves the lblIntializeEvent label, on the control seven parents up,
		/// to (296, 23). That ancestor chain must exist, because a missing parent throws
		/// NullReferenceException.
		/// </summary>
		private void showHelpOnIndex()
		{
			string strHelpIndex="";

			// A blank tag counts as no help: txtMtShareholderFein has the Tag "", so focusing it
			// publishes nothing.
			if(this.ActiveControl.Tag !=null  || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}
			
				if(strHelpIndex != "")
				{
					TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#"+ strHelpIndex;

					this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
				}
			}
		}

		//To show visible help context menu
		private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
		{
			// Chooses the Tag the same way as showHelpOnIndex but opens the help dialog directly.
			// A '#'-separated tag yields one row per part, so "a#b" gives the rows "a" and "b"; a
			// plain tag gives a single row.
			string strHelpIndex="";
			
			if(this.ActiveControl.Tag !=null  || this.ActiveControl.Parent.Tag != null)
			{
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
				{
					strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
				}
				else
				{
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
					}
				}

				if(strHelpIndex != "")
				{
				
					DataTable dtFileNames = new DataTable();
					dtFileNames.Columns.Add("FileName");
				
					if (strHelpIndex.IndexOf('#') != -1)
					{
						string[] strSplit = strHelpIndex.Split('#');
						for(int intCntr = 0;intCntr<strSplit.Length;intCntr++)
						{
							dtFileNames.Rows.Add(new object[]{strSplit[intCntr]});
						}
					}
					else
						dtFileNames.Rows.Add(new object[]{strHelpIndex});
					
			
					// The dialog receives the MT prefix and the file-name table and is shown
					// modally.
					frmHelpShow winTotCosts = new frmHelpShow("MT",dtFileNames);
					winTotCosts.ShowDialog();
				}
			}
		}

		//This is to display refund meter event
		void CalculateRefundMeter()
		{
			// Moves the lblRefundMeterEvent label, on the control seven parents up, to (400, 23);
			// the save, override and override-removal paths call this after changing data.
			this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}
		#endregion

		#region Retrieve

		/// <summary>
		/// In EDIT mode, reads the name, FEIN and income of row mdecMTScorpSch4ID and copies them
		/// into the editors as text. When no row matches, the editors keep what they held, which
		/// the edit and reset callers have just cleared. Outside EDIT mode it only sets the region
		/// name. The inner catch records the exception and disposes the control; the outer catch
		/// disposes it without setting mblnIsExceptionThrown.
		/// </summary>
		private void LoadStoredValues()
		{
            
            TalviRel.BraneNo.gstrRegionName = "DalroNiaRetrive";
            try
            {

                if (mstrAction == "EDIT")
                {
                    decimal decMTScorpSch4ID = mdecMTScorpSch4ID;
                    //LoadStoredTextBoxes
                    String strScorptFN=XMLConnect.gstrFileName;
                    // The region name changes so that an error raised by the query below is
                    // reported under WELVEDORRetrive.
                    TalviRel.BraneNo.gstrRegionName = "WELVEDORRetrive";
                    try
                    {

                        strQueryClause = "select ";

                        strQueryClause += "mt_sch4_sharehold_name,mt_sch4_sharehold_fein,mt_sch4_fed_entityinc";

                        strQueryClause = strQueryClause + " from mt_scorp_sch4 where mt_scorp_sch4ID='" + decMTScorpSch4ID + "'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                        if (dtResData.Rows.Count > 0)
                        {
                            this.txtMtShareholderName.Text = dtResData.Rows[0]["mt_sch4_sharehold_name"].ToString();
                            this.txtMtShareholderFein.Text = dtResData.Rows[0]["mt_sch4_sharehold_fein"].ToString();
                            this.txtMtEntityFedInc.Text = dtResData.Rows[0]["mt_sch4_fed_entityinc"].ToString();


                      
                        }
                    }
                    catch (System.Exception excep)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia winStart = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strScorptFN, excep.Message.ToString());
                        winStart.ShowDialog();
                        this.Dispose();
                    }
                }

            }
            catch (System.Exception excep)
            {
                draveLia winStart = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                winStart.ShowDialog();
                this.Dispose();
            }
		}
		# endregion
		#region Financial
		/// <summary>
		/// This method converts the string to a double rounded to the nearest whole number
		/// </summary>
		/// <param name="strAmountVal"></param>
		/// <returns></returns>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0";
			}

			double dblAmount = 0.00;

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblAmount = Convert.ToDouble(strAmountVal);
				dblAmount = Math.Round(dblAmount);
			}

			return dblAmount;
		}
		#endregion
		#region Save Button- context menu
		/// <summary>
		/// The context-menu save only acts while the group box is open, that is, while a row is
		/// being edited.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			if(gbxMTState.Visible == true)
			{
				cmdSave_Click(sender, e);
			}
		}
		#endregion
		#region Reload Summary
		
		/// <summary>
		/// Returns the screen to list mode: it clears mstrAction, hides the group box, disables
		/// delete and reset in the menu, clears the inputs, and refills the grid from every
		/// mt_scorp_sch4 row as name, FEIN and hidden ID. An empty table leaves an empty grid; a
		/// failed query shows the error dialog and disposes the control.
		/// </summary>
		private void ReloadMTScorpSch4Summary()
		{
			mstrAction = "";
			gbxMTState.Visible=false;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			ValreLia.ValreLiaClearInputs.ClearInputScreen(this);

			String strScorptFN=XMLConnect.gstrFileName;
			TalviRel.BraneNo.gstrRegionName = "OLTMTReload";
			try
			{
                dgvMTScorpSchIV.Enabled = true;
				// Rows are cleared first so that repeated reloads do not duplicate entries.
				dgvMTScorpSchIV.Rows.Clear();
				DataTable dtResultSet = XMLFormConnect.XMLQuery("select mt_sch4_sharehold_name,mt_sch4_sharehold_fein,mt_scorp_sch4ID from mt_scorp_sch4");

				for(int intCntr = 0; intCntr < dtResultSet.Rows.Count;intCntr++)
				{
					dgvMTScorpSchIV.Rows.Add(new object[]
					{dtResultSet.Rows[intCntr]["mt_sch4_sharehold_name"].ToString(),
					 dtResultSet.Rows[intCntr]["mt_sch4_sharehold_fein"].ToString(),
					 dtResultSet.Rows[intCntr]["mt_scorp_sch4ID"].ToString()});
				}
			}
			catch (System.Exception excep)
			{
                mblnIsExceptionThrown = true;
				draveLia winStart = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName, excep.Message.ToString());
				winStart.ShowDialog();
				this.Dispose();
			}
		}
		#endregion
		#region Cancel
		/// <summary>
		/// Discards unsaved changes by reloading the grid and hiding the group box; nothing is
		/// written.
		/// </summary>
		private void cmdCancel_Click(object sender, System.EventArgs e)
		{
			ReloadMTScorpSch4Summary();
		}
		#endregion

		#region Sub Edit button Event

		/// <summary>
		/// Opens the selected row for edit only when exactly one row is selected, since the grid
		/// allows single selection. The hidden MTScorpSch4ID cell is trimmed, parsed as a decimal
		/// and stored in mdecMTScorpSch4ID, and LoadStoredValues then fills the cleared editors
		/// from it.
		/// </summary>
		private void cmdSubEdit_Click(object sender, System.EventArgs e)
		{
			if(dgvMTScorpSchIV.SelectedRows.Count == 1)
			{
				gbxMTState.Visible=true;

				this.txtMtShareholderName.Focus();

				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

				mstrAction = "EDIT";
				mstrActionOR = "EDIT";

				string strEditMT_scorp_sch4ID;
				strEditMT_scorp_sch4ID = dgvMTScorpSchIV.SelectedRows[0].Cells["MTScorpSch4ID"].Value.ToString().Trim();
				mdecMTScorpSch4ID = Convert.ToDecimal(strEditMT_scorp_sch4ID);

				// The inputs are cleared after the ID is captured and before loading, so no values
				// from a previous row remain if the query finds nothing.
				ValreLia.ValreLiaClearInputs.ClearInputScreen(this);
				
				LoadStoredValues();
			}
		}
        /// <summary>
        /// Repeats cmdSubEdit_Click step for step.
        /// </summary>
        void dgvMTScorpSchIV_DoubleClick(object sender, EventArgs e)
        {
            if (dgvMTScorpSchIV.SelectedRows.Count == 1)
            {
                gbxMTState.Visible = true;

                this.txtMtShareholderName.Focus();

                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;

                mstrAction = "EDIT";
                mstrActionOR = "EDIT";

                string strEditMT_scorp_sch4ID;
                strEditMT_scorp_sch4ID = dgvMTScorpSchIV.SelectedRows[0].Cells["MTScorpSch4ID"].Value.ToString().Trim();
                mdecMTScorpSch4ID = Convert.ToDecimal(strEditMT_scorp_sch4ID);

                ValreLia.ValreLiaClearInputs.ClearInputScreen(this);

                LoadStoredValues();
            }
        }
		#endregion

		#region Delete and override undo functionalitites
		
		/// <summary>
		/// When the focused masked editor has exactly one right-side button, invokes the default
		/// action of the accessible object at child 0, then child 3, of its accessibility tree.
		/// </summary>
		private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit sendBox = (UltraMaskedEdit) this.ActiveControl;
				if (sendBox.ButtonsRight.Count == 1)
				{
					sendBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
				}
			}
		}

		/// <summary>
		/// Removes a stored override for the focused masked editor. The first button's Tag is split
		/// on '#', and parts 2, 3 and 4 give the table, field and parent ID; this layout differs
		/// from the one OverrideButtonClickTypeOne reads, which uses parts 0 to 3. The parent ID is
		/// replaced by the selected grid row's hidden ID whenever a row is selected.
		/// </summary>
		private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
		{
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				UltraMaskedEdit sendBox = (UltraMaskedEdit) this.ActiveControl;

				//If the override button does not exists then Button collection count is one only the x-button will be avale 
				if (sendBox.ButtonsRight.Count == 1)
				{
					string strTableName = "";
					string strFieldName = "";
					string strParentID = "";

					if(sendBox.ButtonsRight[0].Tag !=null)
					{
						string OverrideParam = sendBox.ButtonsRight[0].Tag.ToString();
						
						DataTable dtDelIDs = new DataTable("RecForDel");
						dtDelIDs.Columns.Add("StOverrideID");

						if (OverrideParam.IndexOf('#') != -1)
						{
							string[] strSplit = OverrideParam.Split('#');

							strTableName = strSplit[2];
							strFieldName = strSplit[3];
							strParentID = strSplit[4];

							if(dgvMTScorpSchIV.SelectedRows.Count > 0)
							{
								strParentID = dgvMTScorpSchIV.SelectedRows[0].Cells["MTScorpSch4ID"].Value.ToString().Trim();
							}
							else
							{
								strParentID = strSplit[4];
							}

							// Quotes in each value are doubled for the SQL literals; only the
							// first matching override ID is queued for deletion.
							DataTable dtTemp = XMLFormConnect.XMLQuery("select mt_overrideID from mt_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");

							if(dtTemp.Rows.Count > 0)
								dtDelIDs.Rows.Add(new object[]{dtTemp.Rows[0]["mt_overrideID"].ToString()});
						}

						if (dtDelIDs.Rows.Count > 0)
						{
							// Deletes only after the user confirms, which the dialog reports
							// through the shared gblnWarningConfirmInd flag; the refund meter and
							// the fields are then refreshed.
							talsaNorNew winWariningMSG = new talsaNorNew("Delete Confirmation","Are you sure you want to cancel the override entry for this line.?",2);
							winWariningMSG.ShowDialog();
								
							if (TalviRel.BraneNo.gblnWarningConfirmInd==true)
							{
								for(int intCntr= 0;intCntr < dtDelIDs.Rows.Count; intCntr++)
								{
									XMLFormConnect.XMLQuery("delete from mt_override where mt_overrideID='"+ dtDelIDs.Rows[intCntr]["StOverrideID"].ToString().Replace("'", "''")+"'");
								}
									
								//General function to insert all calculated values into calculate table
								CalculateRefundMeter();

								LoadStoredValues();
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// The menu's Edit item behaves exactly like the Edit button.
		/// </summary>
		private void OLTEditButton_ContextMenu(object sender, EventArgs e)
		{
			cmdSubEdit_Click(sender,e);
		}
		/// <summary>
		/// The menu's Cancel item is ignored unless the group box is open.
		/// </summary>
		private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
		{
			if(gbxMTState.Visible == true)
			{
			
				cmdCancel_Click(sender, e);
			}
		}
		#endregion

		#region Field Formating
		public static string InputFieldFmtAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
			{
				strAmountVal = "0.00";
			}

            double dblAmount = 0.00;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
            }

			return dblAmount.ToString("F2");
		}
		#endregion
		#region Custom Methods

		#region Tooltip Methods

		/// <summary>
		/// Gives each masked or text editor in the group box a tooltip taken from its label. The
		/// "txt" prefix is swapped for "lbl", so txtMtShareholderName pairs with
		/// lblMtShareholderName, whose text becomes "Enter Name...." unless it already starts with
		/// "Enter ". Editors without a matching label get no tooltip, because the Controls lookup
		/// then returns null.
		/// </summary>
		void Tooltip()
		{
			foreach(Control ctrl in this.gbxMTState.Controls)
			{
				if((!ctrl.GetType().ToString().Equals("System.Windows.Forms.Label")))
				{
					if(ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") ||
						ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
					{
						String strCtrlName = "";
						String strLblName = "";
						String strLblText = "";

						// A name without the txt prefix leaves strCtrlName empty, so the lookup is
						// for a label named just "lbl".
						if (ctrl.Name.StartsWith("txt"))
							strCtrlName = ctrl.Name.Remove(0,3);
						strLblName = "lbl" + strCtrlName;

						if (((System.Windows.Forms.Label)(gbxMTState.Controls[strLblName])) != null)
						{
							if(((System.Windows.Forms.Label)(gbxMTState.Controls[strLblName])).Text.StartsWith("Enter "))
								strLblText = ((System.Windows.Forms.Label)(gbxMTState.Controls[strLblName])).Text.ToString();    
							else strLblText = "Enter " + ((System.Windows.Forms.Label)(gbxMTState.Controls[strLblName])).Text.ToString();
							this.ttmSTMT.SetUltraToolTip(ctrl, TalviRel.ZentaNexCommonCode.fnStateTooltipTxt(strLblText));
						}
					}
				}
			}	
		}

		#endregion

		#endregion

		#region Theme and misc

		/// <summary>
		/// Replaces the designer colours with the PribeNia palette whenever the current theme is
		/// not DEFAULT; under DEFAULT the designer colours stay in place.
		/// </summary>
		public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFSchBInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblFSchBInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                dgvMTScorpSchIV.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvMTScorpSchIV.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.txtMtShareholderFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtShareholderFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtShareholderName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMtShareholderFein.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMtEntityFedInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMtEntityFedInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblMtShareholderName.BackColor = PribeNia.FromArgb_245_244_247;
                lblMtEntityFedInc.BackColor = PribeNia.FromArgb_245_244_247;

                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247; 
            }
        }
		#endregion

		#region Dispose
		/// <summary>
		/// Disposes the designer component container, which holds the tooltip manager, before the
		/// base disposal.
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
		#endregion

		#region Component Designer generated code

        /// <summary>
        /// Designer layout: a full-row, single-select grid whose third column holds the hidden row
        /// ID, and a group box with three editors that start read-only with TabStop off. The
        /// editors are a 35-character upper-case name, a ##-####### FEIN mask, and an income field
        /// with the mask {double:-11.2}, NullText 0.00 and a help index in its Tag.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.dgvMTScorpSchIV = new System.Windows.Forms.DataGridView();
            this.MtScorpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtScorpSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTScorpSch4ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxMTState = new System.Windows.Forms.GroupBox();
            this.txtMtShareholderFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtShareholderName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMtShareholderFein = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMtEntityFedInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtShareholderName = new System.Windows.Forms.Label();
            this.lblMtEntityFedInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTScorpSchIV)).BeginInit();
            this.gbxMTState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholderName)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(16, 14);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(590, 15);
            this.lblFSchBInfoHead.TabIndex = 3;
            this.lblFSchBInfoHead.Text = "Montana - Schedule IV - Montana S Corporation Composite Income Tax Schedule";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTScorpSchIV
            // 
            this.dgvMTScorpSchIV.AllowUserToAddRows = false;
            this.dgvMTScorpSchIV.AllowUserToDeleteRows = false;
            this.dgvMTScorpSchIV.AllowUserToResizeColumns = false;
            this.dgvMTScorpSchIV.AllowUserToResizeRows = false;
            this.dgvMTScorpSchIV.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTScorpSchIV.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTScorpSchIV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTScorpSchIV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTScorpSchIV.ColumnHeadersHeight = 20;
            this.dgvMTScorpSchIV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTScorpSchIV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtScorpName,
            this.MtScorpSSN,
            this.MTScorpSch4ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTScorpSchIV.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTScorpSchIV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTScorpSchIV.EnableHeadersVisualStyles = false;
            this.dgvMTScorpSchIV.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTScorpSchIV.Location = new System.Drawing.Point(24, 39);
            this.dgvMTScorpSchIV.MultiSelect = false;
            this.dgvMTScorpSchIV.Name = "dgvMTScorpSchIV";
            this.dgvMTScorpSchIV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTScorpSchIV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTScorpSchIV.RowHeadersVisible = false;
            this.dgvMTScorpSchIV.RowHeadersWidth = 10;
            this.dgvMTScorpSchIV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTScorpSchIV.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTScorpSchIV.RowTemplate.Height = 18;
            this.dgvMTScorpSchIV.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTScorpSchIV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTScorpSchIV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTScorpSchIV.Size = new System.Drawing.Size(575, 115);
            this.dgvMTScorpSchIV.TabIndex = 0;
            // 
            // MtScorpName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtScorpName.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtScorpName.FillWeight = 300F;
            this.MtScorpName.HeaderText = "Name";
            this.MtScorpName.Name = "MtScorpName";
            this.MtScorpName.ReadOnly = true;
            this.MtScorpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtScorpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtScorpName.Width = 300;
            // 
            // MtScorpSSN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtScorpSSN.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtScorpSSN.FillWeight = 275F;
            this.MtScorpSSN.HeaderText = "SSN/FEIN";
            this.MtScorpSSN.Name = "MtScorpSSN";
            this.MtScorpSSN.ReadOnly = true;
            this.MtScorpSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtScorpSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtScorpSSN.Width = 275;
            // 
            // MTScorpSch4ID
            // 
            this.MTScorpSch4ID.FillWeight = 5F;
            this.MTScorpSch4ID.HeaderText = "MTScorpSch4ID";
            this.MTScorpSch4ID.Name = "MTScorpSch4ID";
            this.MTScorpSch4ID.Visible = false;
            this.MTScorpSch4ID.Width = 5;
            // 
            // gbxMTState
            // 
            this.gbxMTState.Controls.Add(this.txtMtShareholderFein);
            this.gbxMTState.Controls.Add(this.txtMtShareholderName);
            this.gbxMTState.Controls.Add(this.lblMtShareholderFein);
            this.gbxMTState.Controls.Add(this.label4);
            this.gbxMTState.Controls.Add(this.txtMtEntityFedInc);
            this.gbxMTState.Controls.Add(this.lblMtShareholderName);
            this.gbxMTState.Controls.Add(this.lblMtEntityFedInc);
            this.gbxMTState.Controls.Add(this.lblMainHead);
            this.gbxMTState.Location = new System.Drawing.Point(21, 202);
            this.gbxMTState.Name = "gbxMTState";
            this.gbxMTState.Size = new System.Drawing.Size(575, 232);
            this.gbxMTState.TabIndex = 2;
            this.gbxMTState.TabStop = false;
            // 
            // txtMtShareholderFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtShareholderFein.Appearance = appearance1;
            this.txtMtShareholderFein.AutoSize = false;
            this.txtMtShareholderFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtMtShareholderFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtShareholderFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtShareholderFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllCharacters;
            this.txtMtShareholderFein.InputMask = "##-#######";
            this.txtMtShareholderFein.Location = new System.Drawing.Point(352, 70);
            this.txtMtShareholderFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtShareholderFein.MaskLiteralsAppearance = appearance2;
            this.txtMtShareholderFein.Name = "txtMtShareholderFein";
            this.txtMtShareholderFein.NullText = "";
            this.txtMtShareholderFein.Padding = 0;
            this.txtMtShareholderFein.PromptChar = ' ';
            this.txtMtShareholderFein.ReadOnly = true;
            this.txtMtShareholderFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtShareholderFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtShareholderFein.Size = new System.Drawing.Size(186, 15);
            this.txtMtShareholderFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtShareholderFein.TabIndex = 1;
            this.txtMtShareholderFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtShareholderFein.TabStop = false;
            this.txtMtShareholderFein.Tag = "";
            // 
            // txtMtShareholderName
            // 
            this.txtMtShareholderName.AutoSize = false;
            this.txtMtShareholderName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtMtShareholderName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtShareholderName.Appearance = appearance3;
            this.txtMtShareholderName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtShareholderName.Location = new System.Drawing.Point(352, 45);
            this.txtMtShareholderName.MaxLength = 35;
            this.txtMtShareholderName.Name = "txtMtShareholderName";
            this.txtMtShareholderName.ReadOnly = true;
            this.txtMtShareholderName.Size = new System.Drawing.Size(186, 15);
            this.txtMtShareholderName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtShareholderName.TabIndex = 0;
            this.txtMtShareholderName.TabStop = false;
            // 
            // lblMtShareholderFein
            // 
            this.lblMtShareholderFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtShareholderFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtShareholderFein.Location = new System.Drawing.Point(20, 70);
            this.lblMtShareholderFein.Name = "lblMtShareholderFein";
            this.lblMtShareholderFein.Size = new System.Drawing.Size(324, 15);
            this.lblMtShareholderFein.TabIndex = 3;
            this.lblMtShareholderFein.Text = "SSN/FEIN........................................................................................";
            this.lblMtShareholderFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(340, 98);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 10;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEntityFedInc
            // 
            this.txtMtEntityFedInc.AccessibleDescription = "SCRATCHPAD";
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtEntityFedInc.Appearance = appearance4;
            this.txtMtEntityFedInc.AutoSize = false;
            this.txtMtEntityFedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            this.txtMtEntityFedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEntityFedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEntityFedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEntityFedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllCharacters;
            this.txtMtEntityFedInc.InputMask = "{double:-11.2}";
            this.txtMtEntityFedInc.Location = new System.Drawing.Point(352, 98);
            this.txtMtEntityFedInc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtMtEntityFedInc.MaskLiteralsAppearance = appearance5;
            this.txtMtEntityFedInc.Name = "txtMtEntityFedInc";
            this.txtMtEntityFedInc.Nullable = false;
            this.txtMtEntityFedInc.NullText = "0.00";
            this.txtMtEntityFedInc.Padding = 0;
            this.txtMtEntityFedInc.PromptChar = ' ';
            this.txtMtEntityFedInc.ReadOnly = true;
            this.txtMtEntityFedInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtEntityFedInc.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMtEntityFedInc.Size = new System.Drawing.Size(105, 15);
            this.txtMtEntityFedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtMtEntityFedInc.TabIndex = 2;
            this.txtMtEntityFedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtEntityFedInc.TabStop = false;
            this.txtMtEntityFedInc.Tag = "2001151";
            // 
            // lblMtShareholderName
            // 
            this.lblMtShareholderName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtShareholderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtShareholderName.Location = new System.Drawing.Point(20, 44);
            this.lblMtShareholderName.Name = "lblMtShareholderName";
            this.lblMtShareholderName.Size = new System.Drawing.Size(324, 15);
            this.lblMtShareholderName.TabIndex = 2;
            this.lblMtShareholderName.Text = "Name................................................................................................";
            this.lblMtShareholderName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEntityFedInc
            // 
            this.lblMtEntityFedInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtEntityFedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtEntityFedInc.Location = new System.Drawing.Point(20, 98);
            this.lblMtEntityFedInc.Name = "lblMtEntityFedInc";
            this.lblMtEntityFedInc.Size = new System.Drawing.Size(324, 15);
            this.lblMtEntityFedInc.TabIndex = 9;
            this.lblMtEntityFedInc.Text = "Federal income from entity................................................................";
            this.lblMtEntityFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 17);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(563, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana S Corporation Composite Income Tax Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance6;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // DalroNiaSchedule4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblFSchBInfoHead);
            this.Controls.Add(this.dgvMTScorpSchIV);
            this.Controls.Add(this.gbxMTState);
            this.Name = "DalroNiaSchedule4";
            this.Size = new System.Drawing.Size(625, 675);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTScorpSchIV)).EndInit();
            this.gbxMTState.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtShareholderName)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
