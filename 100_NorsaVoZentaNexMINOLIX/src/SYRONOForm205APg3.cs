/*
 * A WinForms user control for entering New York IT-205 schedule 6 and schedule 7 amounts, plus a
 * list of sold properties edited in a separate group box. The constructor fills the date combos,
 * builds the context menu and action buttons from a shared generator, and then attaches focus,
 * arrow-key and scratch-pad handlers to the masked editors. A scratch-pad request first saves the
 * current screen. If that save sets no error, it opens the scratch-pad dialog modally, and
 * recalculates and reloads the screen when the dialog reports a change. Combo focus handlers only
 * swap border styles, and the mouse-wheel handler moves focus away when the pointer is outside the
 * combo.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;


namespace NorsaVo.ZentaNex.MINOLIX
{
	public partial class SYRONOForm205APg3: System.Windows.Forms.UserControl
	{
		#region Declare
		
		/// <summary>
		/// Read by fnScratchPadValue after VerifyAndSaveCustomerInfo or VerifyAndSaveSch7Info; when
		/// true the scratch pad is not opened.
		/// </summary>
		private bool blnErrFlag;
		/// <summary>
		/// Sent as the indicator argument to the scratch pad for property rows, so the dialog
		/// addresses the current ny_205A_sch7_property record.
		/// </summary>
		private decimal gdecRecordID;
		private System.Data.DataTable dtResData;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox gbxNY1041Input;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch6_sec1202_alloc;
		private System.Windows.Forms.Label lblny_sch6_sec1202_alloc;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch6_cap_gains;
		private System.Windows.Forms.Label lblny_sch6_cap_gains;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label lblSubHead1;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch6_charity_contri;
		private System.Windows.Forms.Label lblny_sch6_charity_contri;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch6_charity_elrevan;
		private System.Windows.Forms.Label lblny_sch6_charity_elrevan;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.GroupBox gbxNYState;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoTermInd;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSoldMM;
		private System.Windows.Forms.Label lblDateSold;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label lblZip;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqYY;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqDD;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboAcqMM;
		private System.Windows.Forms.Label lblDateAcq;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescOfProp;
		private System.Windows.Forms.Label lblDescOfProp;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtCostPrice;
		private System.Windows.Forms.Label lblCostPrice;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalesPrice;
		private System.Windows.Forms.Label lblSalesPrice;
		private System.Windows.Forms.Label lblSubHead4;
		private System.Windows.Forms.Label lblny_sch7_capit_distri;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_capit_distri;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label lblSubHead3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_net_long_gains;
		private System.Windows.Forms.Label lblny_sch7_net_long_gains;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label lblny_sch7_long_term_gains;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_long_term_gains;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label36;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_lg_loss_carryover;
		private System.Windows.Forms.Label lblny_sch7_lg_loss_carryover;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label lblny_sch7_sh_loss_carryover;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_sh_loss_carryover;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label lblSubHead2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_net_short_gains;
		private System.Windows.Forms.Label lblny_sch7_net_short_gains;
		private System.Windows.Forms.Label lblMainHead1;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.DataGridView dgvNYSchdeule7;
		private System.Windows.Forms.Label lblny_sch7_short_term_gains;
		private System.Windows.Forms.Label label51;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtny_sch7_short_term_gains;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.ErrorProvider errproSTNY;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
		private System.Windows.Forms.Label lblNySubElrevan;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Desc;
		private System.Windows.Forms.DataGridViewTextBoxColumn DateAcq;
		private System.Windows.Forms.DataGridViewTextBoxColumn DateSold;
		private System.Windows.Forms.DataGridViewTextBoxColumn GL;
		private System.Windows.Forms.DataGridViewTextBoxColumn ID;
		private string mstrAction = "";

		/// <summary>
		/// The order matters: InitializeComponent must run before any control is touched, and the
		/// combo lists are filled before LoadStoredValues runs.
		/// </summary>
		public SYRONOForm205APg3()
		{
			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			ReloadPropertySummary();
			gbxNYState.Visible = false;
			// The label names the year before the tax year, so a TaxYear of N reads "Long-term
			// capital loss carryover from N-1" followed by leader dots.
			lblny_sch7_lg_loss_carryover.Text = "Long-term capital loss carryover from " + Convert.ToString(BraneNo.TaxYear-1) + ".......................................................................";
			// The Tag holds five '#'-separated fields: form, caption, table, column and an
			// indicator. fnScratchPadValue reads them by position, and for schedule tables it
			// passes field 4 on. Unlike the label, the caption here has no space before the year.
			txtny_sch7_lg_loss_carryover.ButtonsRight[0].Tag = "NY 205A" + "#" + "Long-term capital loss carryover from" + (BraneNo.TaxYear-1) + "#" + "ny_205A_schedule7" + "#" + "ny_sch7_lg_loss_carryover" + "#" + "1001";
			// Each month and day combo starts with a blank item so a date part can be left empty.
			cboAcqMM.Items.Add("");
			cboSoldMM.Items.Add("");
			for (int intCount = 1; intCount<13; intCount ++)
			{
				// The "0#" format pads to two digits, so 5 becomes "05" and 12 stays "12".
				cboAcqMM.Items.Add(intCount.ToString("0#"));
				cboSoldMM.Items.Add(intCount.ToString("0#"));
				
			}

			cboAcqDD.Items.Add("");
			cboSoldDD.Items.Add("");
			// Days run 1 to 31 for every month; nothing here ties the day list to the chosen
			// month.
			for (int intCount = 1; intCount<32; intCount ++)
			{
				cboAcqDD.Items.Add(intCount.ToString("0#"));
				cboSoldDD.Items.Add(intCount.ToString("0#"));
				
			}
			cboAcqYY.Items.Add("");
			cboSoldYY.Items.Add("");
			// Years are added as integers, not strings, counting down from the tax year to 2000
			// inclusive, after the blank item.
			for (int intCount = BraneNo.TaxYear; intCount >= 2000; intCount -- )
			{
				cboAcqYY.Items.Add(intCount);
				cboSoldYY.Items.Add(intCount);
			}

			LoadStoredValues();
			JALVOTIXFedContextMenu ofrmSTJalvoTixExtFormAct = new JALVOTIXFedContextMenu();
			ContextMenuStrip = ofrmSTJalvoTixExtFormAct.GenerateContextMenu();
			// Menu items are looked up by name. The string indexer returns null for a missing key,
			// so a renamed item would make these lines throw a NullReferenceException.
			this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
			this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);
			this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
			
			Infragistics.Win.Misc.UltraButton cmdVALVIREL205Save;
			cmdVALVIREL205Save = ofrmSTJalvoTixExtFormAct.GenerateSaveButton();
			gbxNY1041Input.Controls.Add(cmdVALVIREL205Save);
			cmdVALVIREL205Save.Name = "cmdVALVIREL205Save";
			// Pins the save button 30 pixels in from the right and bottom edges of gbxNY1041Input,
			// using the generated button's own size.
			cmdVALVIREL205Save.Location = new Point(gbxNY1041Input.Width - cmdVALVIREL205Save.Width - 30, gbxNY1041Input.Height - cmdVALVIREL205Save.Height -30);
			cmdVALVIREL205Save.TabIndex = txtny_sch7_lg_loss_carryover.TabIndex + 1;
			cmdVALVIREL205Save.Click += new System.EventHandler(cmdSave_Click);


			// The instance created here is replaced at once by the generated button; only the
			// generated one is wired and added.
			Infragistics.Win.Misc.UltraButton cmdNYSCH7Add = new Infragistics.Win.Misc.UltraButton();
			cmdNYSCH7Add = ofrmSTJalvoTixExtFormAct.GenerateAddButton();
			cmdNYSCH7Add.Click += new System.EventHandler(cmdNYSCH7Add_Click);
			// Add, edit and delete are each 55 pixels wide at x 405, 470 and 535, which leaves a
			// 10 pixel gap between them on the row at y 397.
			cmdNYSCH7Add.Location = new Point(405, 397);
			cmdNYSCH7Add.Size = new Size(55,19);
			// Tab order places the list buttons right after the section 1202 field: add, then edit
			// at +1, then delete at +2.
			cmdNYSCH7Add.TabIndex = txtny_sch6_sec1202_alloc.TabIndex + 1;
			gbxNY1041Input.Controls.Add(cmdNYSCH7Add);


			Infragistics.Win.Misc.UltraButton cmdNYSCH7Edit = new Infragistics.Win.Misc.UltraButton();
			cmdNYSCH7Edit = ofrmSTJalvoTixExtFormAct.GenerateEditButton();
			cmdNYSCH7Edit.Click += new System.EventHandler(cmdNYSCH7Edit_Click);
			cmdNYSCH7Edit.Location = new Point(470, 397);
			cmdNYSCH7Edit.Size = new Size(55,19);
			cmdNYSCH7Edit.TabIndex = cmdNYSCH7Add.TabIndex + 1;
			gbxNY1041Input.Controls.Add(cmdNYSCH7Edit);

			Infragistics.Win.Misc.UltraButton cmdNYSCH7Delete = new Infragistics.Win.Misc.UltraButton();
			cmdNYSCH7Delete = ofrmSTJalvoTixExtFormAct.GenerateDeleteButton();
			cmdNYSCH7Delete.Click += new System.EventHandler(cmdNYSCH7Delete_Click);
			cmdNYSCH7Delete.Location = new Point(535, 397);
			cmdNYSCH7Delete.Size = new Size(55,19);
			cmdNYSCH7Delete.TabIndex = cmdNYSCH7Add.TabIndex + 2;
			gbxNY1041Input.Controls.Add(cmdNYSCH7Delete);
			

			Infragistics.Win.Misc.UltraButton cmdCancelSELVIRIA05Sch7 = new Infragistics.Win.Misc.UltraButton();
			cmdCancelSELVIRIA05Sch7 = ofrmSTJalvoTixExtFormAct.GenerateCancelButton();
			cmdCancelSELVIRIA05Sch7.Click += new System.EventHandler(cmdCancelSchD_Click);
			// Right-aligns the cancel button with the right edge of txtCostPrice inside
			// gbxNYState, at y 213.
			cmdCancelSELVIRIA05Sch7.Location = new Point(txtCostPrice.Location.X + txtCostPrice.Size.Width - cmdCancelSELVIRIA05Sch7.Width,213);
			cmdCancelSELVIRIA05Sch7.TabIndex = txtCostPrice.TabIndex + 1;
			gbxNYState.Controls.Add(cmdCancelSELVIRIA05Sch7);

			
			Infragistics.Win.Misc.UltraButton cmdSaveSELVIRIA05Sch7 = new Infragistics.Win.Misc.UltraButton();
			cmdSaveSELVIRIA05Sch7 = ofrmSTJalvoTixExtFormAct.GenerateSaveButton();
			cmdSaveSELVIRIA05Sch7.Click += new System.EventHandler(cmdSaveSchD_Click);
			// The save button sits to the left of the cancel button with a 20 pixel gap between
			// them.
			cmdSaveSELVIRIA05Sch7.Location = new Point(txtCostPrice.Location.X + txtCostPrice.Size.Width - cmdCancelSELVIRIA05Sch7.Width - cmdSaveSELVIRIA05Sch7.Width - 20,213);
			cmdSaveSELVIRIA05Sch7.TabIndex = txtCostPrice.TabIndex + 1;
			gbxNYState.Controls.Add(cmdSaveSELVIRIA05Sch7);


			this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
			this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);


			// These two editors get the scratch-pad handler directly, but it only acts when the
			// focused control has a single button keyed "SCRATCH".
			this.txtSalesPrice.DoubleClick += new EventHandler(fnScratchPadValue);
			this.txtCostPrice.DoubleClick += new EventHandler(fnScratchPadValue);
			// Only direct children of gbxNY1041Input are visited; editors nested inside another
			// container are not.
			foreach (Control lblTemp in gbxNY1041Input.Controls)
			{
				// The whole test reduces to the runtime type name being exactly UltraMaskedEdit,
				// so subclasses are skipped as well as labels.
				if(!(lblTemp.GetType().ToString().Equals("System.Windows.Forms.Label") || 
					lblTemp.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || 
					lblTemp.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || lblTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")) 
					&& lblTemp.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
				{
					Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtbxtemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)lblTemp;
					// Editors without right buttons are plain input. Editable ones get highlight
					// and arrow-key navigation. Read-only ones take the group box background and
					// lose their border so they read as displayed totals.
					if(txtbxtemp.ButtonsRight.Count == 0)
					{
						if (!(txtbxtemp.ReadOnly))
						{
							txtbxtemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							txtbxtemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							txtbxtemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
						}
						if (txtbxtemp.ReadOnly == true)
						{
							txtbxtemp.Appearance.BackColor = this.gbxNY1041Input.BackColor;
							txtbxtemp.BorderStyle = UIElementBorderStyle.None;
						}
					}
					else if (txtbxtemp.ButtonsRight.Count > 0)
					{
						// A first right button keyed "SCRATCH" marks a scratch-pad field. Any
						// other button marks an override field, which gets the override handlers
						// and is forced read-only.
						if (txtbxtemp.ButtonsRight[0].Key == "SCRATCH")
						{
							txtbxtemp.Enter += new EventHandler(AfterMaskedTextBoxEnter);
							txtbxtemp.Leave += new EventHandler(AfterMaskedTextBoxLeave);
							txtbxtemp.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
							txtbxtemp.DoubleClick += new EventHandler(fnScratchPadValue);
						}
						else
						{
							txtbxtemp.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
							txtbxtemp.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
							txtbxtemp.ReadOnly = true;
						}
					}


				}
			}
			this.Disposed += new EventHandler(SYRONOForm205A_Disposed);
			this.dgvNYSchdeule7.DoubleClick += new EventHandler(dgvNYSchdeule7_DoubleClick);
			

			// The date combos only get border-style handlers; unlike AfterInfraComboEnter, their
			// enter handler does not call showHelpOnIndex.
			cboAcqDD.Enter += new EventHandler(ValidateComboOnEnterEvent);
			cboAcqMM.Enter += new EventHandler(ValidateComboOnEnterEvent);
			cboAcqYY.Enter += new EventHandler(ValidateComboOnEnterEvent);
			cboSoldDD.Enter += new EventHandler(ValidateComboOnEnterEvent);
			cboSoldMM.Enter += new EventHandler(ValidateComboOnEnterEvent);
			cboSoldYY.Enter += new EventHandler(ValidateComboOnEnterEvent);

			cboAcqDD.Leave += new EventHandler(ValidateComboOnLeaveEvent);
			cboAcqMM.Leave += new EventHandler(ValidateComboOnLeaveEvent);
			cboAcqYY.Leave += new EventHandler(ValidateComboOnLeaveEvent);
			cboSoldDD.Leave += new EventHandler(ValidateComboOnLeaveEvent);
			cboSoldMM.Leave += new EventHandler(ValidateComboOnLeaveEvent);
			cboSoldYY.Leave += new EventHandler(ValidateComboOnLeaveEvent);

			Tooltip();

			
		}

		private void AfterInfraTextBoxEnter (object sender, EventArgs e)
		{
			// The cast means this handler must only be attached to UltraTextEditor controls; any
			// other sender throws InvalidCastException.
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
			txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;
			showHelpOnIndex();
		}

		private void AfterInfraTextBoxLeave (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemp = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Inset;
			txtTemp.Appearance.BackColor = Color.White;

		}
		
		private void AfterMaskedTextBoxEnter (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
			txtTemp.SelectAll();
			
			// Only masks containing "double" are numeric. For editable ones, a zero value is
			// cleared on entry so typing starts fresh: "0.00" converts to 0 and becomes "".
			// Read-only numeric fields keep their colour and value.
			if (txtTemp.InputMask.IndexOf("double")!=-1)
			{
				if(!txtTemp.ReadOnly)
				{
					txtTemp.Appearance.BackColor = Color.LightGoldenrodYellow;			
					if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
					{
						txtTemp.Text = "";
					}
				}
			}
			showHelpOnIndex();
				
		}

		private void AfterMaskedTextBoxLeave (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Inset;
			if(!txtTemp.ReadOnly)
			{
				txtTemp.Appearance.BackColor = Color.White;
			}
			// Unlike the override variant, this runs even for read-only fields. Blank or zero text
			// is replaced by the trimmed NullText, so "0" and "" both show the placeholder.
			if (txtTemp.InputMask.IndexOf("double")!=-1)
			{
				if (txtTemp.Text.Trim()=="")
				{
					txtTemp.Text = txtTemp.NullText.Trim();
				}
				else if(txtTemp.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtTemp.Text) == 0)
				 		txtTemp.Text = txtTemp.NullText.Trim();
				}
			}
			
		}

		private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
		{
			Boolean blnIsProcess = false;
			// Arrow keys are remapped only when focus is on a masked or text editor, or on a
			// control whose parent is an UltraTextEditor, such as the inner edit box an editor
			// hosts.
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsProcess = true;
			}
			else if(this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
			{
				blnIsProcess = true;
			}
			if(blnIsProcess)
			{
				if(e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
				{
					// Marking the key handled stops the arrow's own action. SendKeys then sends
					// Tab for Down and Shift+Tab ("+{Tab}") for Up, so arrows step through the tab
					// order.
					e.Handled = true;
					if(e.KeyCode == Keys.Down)
					{
						SendKeys.Send("{Tab}");
					}
					else if(e.KeyCode == Keys.Up)
					{
						SendKeys.Send("+{Tab}");
					}
				}
			}
		}

		/// <summary>
		/// Override fields do not change background. Because the constructor makes them read-only,
		/// the zero-clearing branch only runs after something makes the field editable again.
		/// </summary>
		private void AfterMaskedOverRideTextBoxEnter (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Dotted;
			txtTemp.SelectAll();
			
			if (txtTemp.InputMask.IndexOf("double")!=-1 && !txtTemp.ReadOnly)
			{
				if (txtTemp.Text.Trim() != "" && Convert.ToDouble(txtTemp.Text) == 0)
				{
					txtTemp.Text = "";
				}
			}
			showHelpOnIndex();
		}

		private void AfterMaskedOverRideTextBoxLeave (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
			txtTemp.BorderStyle = UIElementBorderStyle.Inset;
			// Unlike AfterMaskedTextBoxLeave, the placeholder substitution here is skipped while
			// the field is read-only.
			if (txtTemp.InputMask.IndexOf("double") != -1 && !txtTemp.ReadOnly)
			{
				if (txtTemp.Text.Trim()=="")
				{
					txtTemp.Text = txtTemp.NullText.Trim();
				}
				else if(txtTemp.Text.Trim() != "")
				{
					if(Convert.ToDouble(txtTemp.Text) == 0)
				 		txtTemp.Text = txtTemp.NullText.Trim();
				}
			}
			
		}

		private void fnScratchPadValue(object sender, EventArgs e)
		{
			// Works from ActiveControl rather than sender, so a double-click acts on whichever
			// editor holds focus. It does nothing unless that editor has exactly one right button
			// keyed "SCRATCH".
			if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if(txtTemp.ButtonsRight.Count == 1)
				{
					if(txtTemp.ButtonsRight[0].Key == "SCRATCH")
					{
						String strFormName = "";
						String strFormPgName = "";
						String strTableName = "";
						String strColumnName  = "";
						String blnInd = "";
						// The Tag must have at least four '#'-separated fields, and five for the
						// schedule tables; fewer fields throw an IndexOutOfRangeException.
						String [] strTxtBoxData = txtTemp.ButtonsRight[0].Tag.ToString().Split('#');
						strFormName = strTxtBoxData[0];
						strFormPgName = strTxtBoxData[1];
						strTableName = strTxtBoxData[2];
						strColumnName = strTxtBoxData[3];
						

						if(strTableName == "ny_205A_schedule6" || strTableName == "ny_205A_schedule7")
						{
							// The screen is saved before the dialog opens so the scratch pad sees
							// current values. A save error leaves blnErrFlag true and the dialog
							// is skipped.
							VerifyAndSaveCustomerInfo();
							if(blnErrFlag != true)
							{
								blnInd = strTxtBoxData[4];
								frmZentaNexScratchPad fsp = new frmZentaNexScratchPad("ny", strFormName, strFormPgName, strTableName, strColumnName, blnInd);
								fsp.ShowDialog();
								// Recalculation and reload happen only when the dialog sets
								// gblnNeedToCallCalculation; otherwise the screen is left as it
								// was.
								if(fsp.gblnNeedToCallCalculation)
								{
									CalculateRefundMeter();
									LoadStoredValues();
								}
							}
						}
						else if(strTableName == "ny_205A_sch7_property")
						{
							// Property fields save the current schedule 7 row first. The indicator
							// is that row's ID rather than Tag field 4, and the refresh uses
							// ShowSavedData.
							VerifyAndSaveSch7Info();
							if(blnErrFlag != true)
							{
								blnInd = gdecRecordID.ToString();
								frmZentaNexScratchPad fsp = new frmZentaNexScratchPad("ny", strFormName, strFormPgName, strTableName, strColumnName, blnInd);
								fsp.ShowDialog();
								if(fsp.gblnNeedToCallCalculation)
								{
									CalculateRefundMeter();
									ShowSavedData();
								}
							}
						}
						
					}
				}
			}
		}

		private void ValidateComboOnLeaveEvent(object sender, EventArgs e)
		{
			// The border reset is skipped while BraneNo.gblnIsReturnClosing is true.
			if(BraneNo.gblnIsReturnClosing == false)
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				cmbTemp.BorderStyle = UIElementBorderStyle.Inset;
			}
		}

		private void ValidateComboOnEnterEvent(object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbTemp.BorderStyle = UIElementBorderStyle.Dotted;
		}

		public System.Data.DataTable GetSTHelpInfo()
		{
			// Returns a one-column FileName table with two fixed help entries, in the order shown.
			DataTable HelpinfoTable = new DataTable();
			HelpinfoTable.Columns.Add("FileName");
			HelpinfoTable.Rows.Add(new object[]{("642001036")});
			HelpinfoTable.Rows.Add(new object[]{("642001037")});
			return HelpinfoTable;
			
		}

			
		/// <summary>
		/// Deletes the screen data
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Clears every input, then reloads, so the screen ends up showing what
			// LoadStoredValues reads back.
			SYRONOFunction.ClearInputScreen(this);
			LoadStoredValues();
		}

		/// <summary>
		/// Deletes the support data which entred by user for Form 205A.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXDeleteScreen_ContextMenu (object sender, System.EventArgs e)
		{
			// The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after the
			// modal closes, not from a return value.
			talsaNorNew obj = new talsaNorNew("JALVOTIX Confirmation","Are you sure you want to delete New York State IT-205 information?" , 2);
			obj.ShowDialog();
			if (BraneNo.gblnWarningConfirmInd)
			{
				//Delete table data
				XMLFormConnect.XMLQuery("delete from ny_205A_schedule6");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule6'");
				XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule6'");
				XMLFormConnect.XMLQuery("delete from ny_205A_schedule7");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_schedule7'");
				XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_205A_schedule7'");
				XMLFormConnect.XMLQuery("delete from ny_205A_sch7_property");
				XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_205A_sch7_property'");
				// The property summary is reloaded and CalculateRefundMeter is called only after
				// all deletes have run; the screen is then cleared and refilled.
				ReloadPropertySummary();

				//Request to Tax return engine to process.
				CalculateRefundMeter();
				//Clear the screen
				SYRONOFunction.ClearInputScreen(this);
				LoadStoredValues();
				ShowSavedData();

					
			}
		}

		private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel LinkControl = (LinkLabel)sender;
			// A blank Tag does nothing. Otherwise the tag is trimmed and upper-cased behind
			// "LINKCTRL#", so " sch7 " becomes "LINKCTRL#SCH7". The control then disposes itself,
			// and the next screen name is left in BraneNo.gstrPRONextUserCtrlName.
			if (LinkControl.Tag.ToString().Trim() != "")
			{
				BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + LinkControl.Tag.ToString().ToUpper().Trim();
				Dispose();
			}
		}

		private void AfterInfraComboEnter (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbTemp.BorderStyle = UIElementBorderStyle.Dotted;
			showHelpOnIndex();
		}

		private void AfterInfraComboLeave (object sender, EventArgs e)
		{
			Infragistics.Win.UltraWinEditors.UltraComboEditor cmbTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
			cmbTemp.BorderStyle = UIElementBorderStyle.Inset;
		}
		
		/// <summary>
		/// Set by ComboAfterDropDown and cleared by ComboAfterCloseUp; ComboMouseWheel reads it to
		/// decide whether the open list area counts as inside the combo.
		/// </summary>
		bool mblnisDropDownShowed;
		private void ComboAfterDropDown(object sender, EventArgs e)
		{
			mblnisDropDownShowed = true;
		}

		private void ComboAfterCloseUp(object sender, EventArgs e)
		{
			mblnisDropDownShowed = false;
		}

		private void ComboMouseWheel(object sender, MouseEventArgs e)
		{
			bool blIsprocess = true;
			Infragistics.Win.UltraWinEditors.UltraComboEditor cboCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
		
			//To check whether the mouse point inside the client rectangle of the Combobox
			if (cboCombo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1))))
			{
				blIsprocess = false;
			}

			// Now calculate the drop down rectangle area.
			if (mblnisDropDownShowed)
			{
				// Calculate what will be the drop down width.
				int intDropDownWidth = cboCombo.DropDownListWidth;
				if (intDropDownWidth == 0)
				{
					intDropDownWidth = cboCombo.Width;
				}
				// Estimates the open list as a box below the combo: its width is
				// DropDownListWidth, or the combo width when that is 0. Its height is (Height - 2)
				// times MaxDropDownItems, so a 21 pixel combo showing 8 items gives 19 * 8 = 152
				// pixels.
				System.Drawing.Rectangle DropDownRectangle = new System.Drawing.Rectangle(0, cboCombo.Height, intDropDownWidth, (cboCombo.Height - 2) * cboCombo.MaxDropDownItems);
				if (DropDownRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size (1,1))))
				{
					blIsprocess = false;
				}
			}
			// When the pointer is outside both the combo and its list, focus is sent to
			// lblMainHead instead of letting the wheel scroll the value.
			if (blIsprocess)
			{
				// Get out of the list to avoid mouse wheel to change the combobox value.
				this.lblMainHead.Focus();
			}
		}

		#endregion Declare
	}
}
